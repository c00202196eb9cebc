/*
 * Returns scene count choices 1 to 3, where each Id equals the number shown as its Name text.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class SecenCountItems
    {
        public List<ItemTemplate1> GetSceneCountItems()
        {
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1 { Id = 1, Name= "1" },
                new ItemTemplate1 { Id = 2, Name= "2" },
                new ItemTemplate1 { Id = 3, Name= "3" }
            }; ;
        }
    }
}
