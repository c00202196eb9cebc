/*
 * Returns scan interval choices as string token ids with labels, from a DISABLE option through
 * intervals of ten minutes up to four hours, in a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class ScanIntervalopsDataItems
    {
        public List<ItemTemplate2> GetScanIntervalItems()
        {
            // DISABLE comes first and uses the same text for Id and Name; each other token spells
            // out its interval, so "T15_Minute" is labelled 15 minutes and "T4_Hour" 4 hours.
            return new List<ItemTemplate2>()
            {
                new ItemTemplate2 { Id = "DISABLE", Name= "DISABLE" },
                new ItemTemplate2 { Id = "T10_Minute", Name= "10 Minutes" },
                new ItemTemplate2 { Id = "T15_Minute", Name= "15 Minutes" },
                new ItemTemplate2 { Id = "T30_Minute", Name= "30 Minutes" },
                new ItemTemplate2 { Id = "T60_Minute", Name= "1 Hour" },
                new ItemTemplate2 { Id = "T2_Hour", Name= "2 Hours" },
                new ItemTemplate2 { Id = "T4_Hour", Name= "4 Hours" }
            };
        }
    }
}
