/*
 * Builds the local input function choices as a new list, leaving out one option when Flg is true.
 */
using System;
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class LocalInputFunctionItems
    {
        public List<ItemTemplate1> GetLocalInputFuncationItems(bool Flg)
        {
            List<ItemTemplate1> lst = new List<ItemTemplate1>();

            lst.Add(new ItemTemplate1 { Id = 1, Name = "Single Override ON" });

            // With Flg true the list holds ids 1 and 3; with Flg false it holds ids 1, 2 and 3 in
            // that order.
            if (!Flg)
            {
                lst.Add(new ItemTemplate1 { Id = 2, Name = "Dual Manual ON/OFF Control" });
            }

            lst.Add(new ItemTemplate1 { Id = 3, Name = "Not Used" });

            return lst;
        }
    }
}
