/*
 * Supplies the time sync mode choices as string Id and Name pairs, new on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TimeSyncModeItems
    {
        public List<ItemTemplate2> GetTimeSyncMode()
        {
            // Going by their Names, SPM_TRIGGER ties sync to an active dial-up link and SPM_POLL
            // ties it to a fixed interval.
            return new List<ItemTemplate2>
                       {
                           new ItemTemplate2{Id = "SPM_AUTO" , Name = "Automatic"},
                           new ItemTemplate2{Id = "SPM_TRIGGER" , Name = "Sync when Dial-Up is active"},
                           new ItemTemplate2{Id = "SPM_POLL" , Name = "Fixed Interval"},
                           new ItemTemplate2{Id = "SPM_DISABLE" , Name = "Disabled"},
                       };
        }
    }
}
