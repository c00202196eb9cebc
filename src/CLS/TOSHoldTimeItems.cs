/*
 * Supplies the hold time choices, from 30 seconds to 60 minutes, in a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TOSHoldTimeItems
    {

        public List<ItemTemplate1> GetTOSHoldTimeItems()
        {
            // Ids are seconds: the first entry is 30 itself, and from 300 = 5 × 60 upward the
            // values match the heartbeat choices.
            return new List<ItemTemplate1>
                       {
                           new ItemTemplate1{Id = 30 , Name = "30 sec"},
                           new ItemTemplate1{Id = 300 , Name = "5 min"},
                           new ItemTemplate1{Id = 600 , Name = "10 min"},
                           new ItemTemplate1{Id = 900 , Name = "15 min"},
                           new ItemTemplate1{Id = 1200 , Name = "20 min"},
                           new ItemTemplate1{Id = 1800 , Name = "30 min"},
                           new ItemTemplate1{Id = 2700 , Name = "45 min"},
                           new ItemTemplate1{Id = 3600 , Name = "60 min"},                           
                       };
        }
    }
}
