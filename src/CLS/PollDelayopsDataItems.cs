/*
 * Returns poll delay choices from 200 to 5000 milliseconds with matching labels, such as 500 as
 * "500ms" and 2000 as "2s"; it shares 1000, 2000 and 5000 with PollDelayFaultDataItems, but not
 * 10000.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class PollDelayopsDataItems
    {
        public List<ItemTemplate1> GetPoolDelayItems()
        {
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1 { Id = 200, Name= "200ms" },
                new ItemTemplate1 { Id = 500, Name= "500ms" },
                new ItemTemplate1 { Id = 1000, Name= "1s" },
                new ItemTemplate1 { Id = 2000, Name= "2s" },
                new ItemTemplate1 { Id = 5000, Name= "5s" }
            };
        }
    }
}
