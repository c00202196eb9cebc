/*
 * Returns the modem choices as a new list of ItemTemplate1 on each call, starting with the
 * no-modem option at id 1.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class ModemItems
    {
        public List<ItemTemplate1> GetModem()
        {
            // Ids skip 3, so an id is not a list position: id 4 sits at index 2 and id 11 at index
            // 9, and a lookup has to match on Id rather than index.
            return new List<ItemTemplate1>()
            {
                new ItemTemplate1{ Id = 1, Name = "No Modem" },
                new ItemTemplate1{ Id = 2, Name = "External Siemens/Cinterion 35 to 45 Series" },
                new ItemTemplate1{ Id = 4, Name = "External GSM Multitech MTCBA-G-F1" },
                new ItemTemplate1{ Id = 5, Name = "External Cinterion MC75/MC63i Series" },
                new ItemTemplate1{ Id = 6, Name = "External GSM Multitech MTCBA-G-F4 (Europe)" },
                new ItemTemplate1{ Id = 7, Name = "External GSM Multitech MTCBA-G-F4 (US)" },
                new ItemTemplate1{ Id = 8, Name = "External Janus Terminus Termninal (GSM864Q)" },
                new ItemTemplate1{ Id = 9, Name = "External ETM9300-1" },
                new ItemTemplate1{ Id = 10, Name = "External Siemens/Cinterion MC55i" },
                new ItemTemplate1{ Id = 11, Name = "External ETM9440-3" }
            };
        }
    }

}
