/*
 * Collects group names into one static list shared by every instance: set Group, call AddGroupName
 * to append it (duplicates and nulls included), then read the count or the live list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CommissioningSoftware.CLS
{
   internal class GroupName
    {
       public static List<string> group = new List<string>();
       
       
       public GroupName()
       {

        }
        public string Group { get; set; }
        public void AddGroupName()
        {
            group.Add(this.Group);
        }

        public int numberofGroup()
        {
            return group.Count();
        }
        public List<string> getlist()
        {
            return group;
        }
    }
}
