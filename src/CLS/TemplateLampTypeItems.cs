/*
 * Supplies the template lamp-type choices as integer Id and Name pairs in a new list on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TemplateLampTypeItems
    {
        public List<ItemTemplate1> GetTemplateLampTypeItems()
        {
            // Ids start at 1 with no prompt entry at 0, unlike the lamp-type list, so an Id of 0
            // matches none of these entries.
            return new List<ItemTemplate1>
                       {
                           new ItemTemplate1{ Id = 1 , Name = "OLC_NUL"},
                           new ItemTemplate1{ Id = 2 , Name = "OLC_DEFULT"},
                           new ItemTemplate1{ Id = 3 , Name = "OLC_RELAY"},
                           new ItemTemplate1{ Id = 4 , Name = "OLC_ECO_MODE"},
                           new ItemTemplate1{ Id = 5 , Name = "OLC_1_to_10"},
                           new ItemTemplate1{ Id = 6 , Name = "OLC_DALI"},
                       };
        }
    }
}
