/*
 * Supplies the logging interval choices as integer Id and Name pairs, building a new list on each
 * call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class LogIntervalItems
    {
        public List<ItemTemplate1> GetLogInterval()
        {
            // Each Id is the interval in seconds that its Name describes, for example 900 = 15 ×
            // 60 and 86400 = 24 × 3600.
            return new List<ItemTemplate1>
                       {
                            new ItemTemplate1 {Id = 900 , Name = "15 Minutes"},
                            new ItemTemplate1 {Id = 1800 , Name = "30 Minutes"},
                            new ItemTemplate1 {Id = 3600 , Name = "60 Minutes"},
                            new ItemTemplate1 {Id = 86400 , Name = "24 Hours"},                                                                                   
                       };
        }
    }
}
