/*
 * Returns scan interval choices that pair a string token Id with a label, such as "T2_Hour" with
 * "2 Hours"; these three entries are the last three of ScanIntervalopsDataItems.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class ScanIntervalFaultDataItems
    {
        public List<ItemTemplate2> GetScanIntervalItems()
        {
            return new List<ItemTemplate2>()
            {
            	new ItemTemplate2 { Id = "T60_Minute", Name= "1 Hour" },
                new ItemTemplate2 { Id = "T2_Hour", Name= "2 Hours" },
                new ItemTemplate2 { Id = "T4_Hour", Name= "4 Hours" }
            };
        }
    }
}
