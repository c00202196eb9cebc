using System;
using System.Net.NetworkInformation;

namespace CommissioningSoftware.CustomMarker
{
    public static class Stuff
    {
        /// <summary>
        /// True when the host answers a ping within a second. A host that can't be resolved or
        /// reached gives false.
        /// </summary>
        public static bool PingNetwork(string hostNameOrAddress)
        {
            bool pingStatus = false;
            using (Ping p = new Ping())
            {
                try
                {
                    PingReply reply = p.Send(hostNameOrAddress, 1000);
                    pingStatus = reply.Status == IPStatus.Success;
                }
                catch (Exception)
                {
                }
            }
            return pingStatus;
        }
    }
}
