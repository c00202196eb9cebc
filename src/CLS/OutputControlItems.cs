/*
 * Supplies the digital output choices as integer Id and Name pairs in a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class OutputControlItems
    {
        public List<ItemTemplate1> GetOutputControlItems()
        {
            // Id 0 selects neither output and Id 3 selects both of them.
            return new List<ItemTemplate1>
                       {
                            new ItemTemplate1 {Id =  0 , Name = "None"},
                            new ItemTemplate1 {Id =  1 , Name = "Digital Output 1"},
                            new ItemTemplate1 {Id =  2 , Name = "Digital Output 2"},
                            new ItemTemplate1 {Id =  3 , Name = "Both"},
                       };
        }
    }
}
