/*
 * Returns poll delay choices whose Id is the delay in milliseconds and whose Name shows it in
 * seconds, so 5000 pairs with "5s"; the range runs from 1000 to 10000.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class PollDelayFaultDataItems
    {
        public List<ItemTemplate1> GetPoolDelayItems()
        {
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1 { Id = 1000, Name= "1s" },
                new ItemTemplate1 { Id = 2000, Name= "2s" },
                new ItemTemplate1 { Id = 5000, Name= "5s" },
                new ItemTemplate1 { Id = 10000, Name= "10s" }
            };
        }
    }
}
