/*
 * Returns warm-up time choices 0, 3, 5 and 10, where each Id equals the number in its Name; the
 * ids are not consecutive, so a lookup has to match on Id rather than list position.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TemplateWarmupTimeItems
    {
        public List<ItemTemplate1> GetTemplateWarmupTimeItems()
        {
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1 { Id = 0, Name= "0" },
                new ItemTemplate1 { Id = 3, Name= "3" },
                new ItemTemplate1 { Id = 5, Name= "5" },
                new ItemTemplate1 { Id = 10, Name= "10" }
            };
        }
    }
}
