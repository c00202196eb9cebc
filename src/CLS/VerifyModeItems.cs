/*
 * Supplies the connection verify mode choices as string Id and Name pairs in a new list on each
 * call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class VerifyModeItems
    {
        public List<ItemTemplate2> GetMode()
        {
            // The two Ids other than the default select the check named in their Names: pinging a
            // host or testing an HTTP connection.
            return new List<ItemTemplate2>
                       {
                            new ItemTemplate2 {Id = "CVM_DEFAULT",  Name = "Default"},
                            new ItemTemplate2 {Id = "CVM_PING",  Name = "Ping Host"},
                            new ItemTemplate2 {Id = "CVM_HTTP",  Name = "Check HTTP Connection"},
                       };
        }   
    }
}
