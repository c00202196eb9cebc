/*
 * Supplies the supply voltage choices for templates, building a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TemplateSuppVoltageItems
    {
        public List<ItemTemplate1> GetTemplateSuppVoltageItems()
        {
            // Each Id equals the number in its Name, for example Id 230 with Name "230", so either
            // one can be read back as the voltage; the values rise from 100 to 277.
            return new List<ItemTemplate1>
                       {
                            new ItemTemplate1{ Id = 100 , Name = "100"},
                            new ItemTemplate1{ Id = 110 , Name = "110"},
                            new ItemTemplate1{ Id = 115 , Name = "115"},
                            new ItemTemplate1{ Id = 120 , Name = "120"},
                            new ItemTemplate1{ Id = 127 , Name = "127"},
                            new ItemTemplate1{ Id = 220 , Name = "220"},
                            new ItemTemplate1{ Id = 230 , Name = "230"},
                            new ItemTemplate1{ Id = 240 , Name = "240"},
                            new ItemTemplate1{ Id = 277 , Name = "277"},
                       };
        }
    }
}
