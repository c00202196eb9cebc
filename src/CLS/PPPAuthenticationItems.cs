/*
 * Supplies the PPP authentication choices as string Id and display Name pairs, new on each call.
 */
using System.Collections.Generic;

namespace CommissioningSoftware.CLS
{
    public class PPPAuthenticationItems
    {
        public List<ItemTemplate2> GetPPPAuthentication()
        {
            // The PPP_AUTH_NONE Id is shown to users as Automatic.
            return new List<ItemTemplate2>
                       {
                            new ItemTemplate2{   Id = "PPP_AUTH_NONE" ,Name = "Automatic"},
                            new ItemTemplate2{Id = "PPP_AUTH_PAP" ,Name = "PAP"},
                            new ItemTemplate2{Id = "PPP_AUTH_CHAP" ,Name = "CHAP"},
                       };
        }
    }
}
