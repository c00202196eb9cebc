/*
 * Supplies the heartbeat interval choices from 5 to 60 minutes, returning a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TOSHeartBeatItems
    {
        public List<ItemTemplate1> GetTosHeartbeatItems()
        {
            // Each Id is the interval in seconds that matches its Name, for example 2700 = 45 ×
            // 60, and the entries rise in order.
            return new List<ItemTemplate1>
                       {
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
