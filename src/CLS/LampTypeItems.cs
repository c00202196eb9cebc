/*
 * Supplies the fixed lamp-type choices as integer Id and display Name pairs. GetLampType builds a
 * fresh list on every call, so a caller can change the result without altering what later calls
 * return.
 */
using System;
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class LampTypeItems
    {
        public List<ItemTemplate1> GetLampType()
        {
            // Id 0 is a prompt entry rather than a lamp type, so a selection still at 0 means
            // nothing was chosen; the real types run from 1 to 11.
            return new List<ItemTemplate1>
                       {
                            new ItemTemplate1 {Id = 0 , Name = "Select Lamp Type"},
                            new ItemTemplate1 {Id = 1 , Name = "HPS"},
                            new ItemTemplate1 {Id = 2 , Name = "Metal Halide"},
                            new ItemTemplate1 {Id = 3 , Name = "LPS"},
                            new ItemTemplate1 {Id = 4 , Name = "Fluorescent"},
                            new ItemTemplate1 {Id = 5 , Name = "CFL"},
                            new ItemTemplate1 {Id = 6 , Name = "Haligen"},
                            new ItemTemplate1 {Id = 7 , Name = "Plasma"},
                            new ItemTemplate1 {Id = 8 , Name = "Incandescen"},
                            new ItemTemplate1 {Id = 9 , Name = "LED"},
                            new ItemTemplate1 {Id = 10 , Name = "Induction"},
                            new ItemTemplate1 {Id = 11 , Name = "Other"},                            
                       };
        }
    }
}
