/*
 * Supplies the transmit timer choices as string Id and display Name pairs, building a new list on
 * each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class TransmitTimerItems
    {
        /// <summary>
        /// Entries run in ascending numeric order except TT_NUL, which sits between TT_768 and
        /// TT_1024, so anything that picks an entry by its list index rather than by its Id must
        /// allow for that position.
        /// </summary>
        public List<ItemTemplate2> GetTransmitTimerItems()
        {
            // Each Name is the number after TT_ in its Id, for example TT_192 shows as 192; the
            // one exception is TT_NUL, which shows as Unknown.
            return new List<ItemTemplate2>
                       {
                           new ItemTemplate2{ Id = "TT_16" , Name = "16"},
                           new ItemTemplate2{ Id = "TT_24" , Name = "24"},
                           new ItemTemplate2{ Id = "TT_48" , Name = "48"},
                           new ItemTemplate2{ Id = "TT_64" , Name = "64"},
                           new ItemTemplate2{ Id = "TT_96" , Name = "96"},
                           new ItemTemplate2{ Id = "TT_128" , Name = "128"},
                           new ItemTemplate2{ Id = "TT_192" , Name = "192"},
                           new ItemTemplate2{ Id = "TT_256" , Name = "256"},
                           new ItemTemplate2{ Id = "TT_384" , Name = "384"},
                           new ItemTemplate2{ Id = "TT_512" , Name = "512"},
                           new ItemTemplate2{ Id = "TT_768" , Name = "768"},
                           new ItemTemplate2{ Id = "TT_NUL" , Name = "Unknown"},
                           new ItemTemplate2{ Id = "TT_1024" , Name = "1024"},
                           new ItemTemplate2{ Id = "TT_1536" , Name = "1536"},
                           new ItemTemplate2{ Id = "TT_2048" , Name = "2048"},
                           new ItemTemplate2{ Id = "TT_3072" , Name = "3072"},                           
                       };
        }
    }
}
