/*
 * Returns the node type choices as a new list on each call; the ids are 1, 3, 5 and 6, so matching
 * has to use Id rather than list position.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class NodeTypeItems
    {
        public List<ItemTemplate1> GetNodeType()
        {
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1 { Id = 1, Name= "Echelon CPD3000" },
                new ItemTemplate1 { Id = 3, Name= "TOS Sensor" },
                new ItemTemplate1 { Id = 5, Name= "Streetlight Bridge" },
                new ItemTemplate1 { Id = 6, Name= "Contactor Direct Control" }
            };
        }
    }
}
