/*
 * Supplies the time server interval units in a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TimeServerIntervalItems
    {
        public List<ItemTemplate1> GetTimeServerInterval()
        {
            // Each Id is the number of seconds in one unit: 60 for a minute, 3600 for an hour and
            // 86400 for a day.
            return new List<ItemTemplate1>
                       {
                           new ItemTemplate1{Id = 60 , Name = "Minutes"},
                           new ItemTemplate1{Id = 3600 , Name = "Hours"},
                           new ItemTemplate1{Id = 86400 , Name = "Days"},
                       };
        }
    }
}
