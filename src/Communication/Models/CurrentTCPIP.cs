/*
 * Holds one set of TCP/IP settings as three strings for address, mask and gateway; the properties
 * store and return values as given, with no format checks.
 */
using System.Drawing.Design;

namespace CommissioningSoftware.Communication.Models
{
    public class CurrentTCPIP
    {
        // Variable to hold the property values
        private string _ipaddress;
        private string _ipmask;
        private string _ipgateway;

        /// <summary>
        /// All three fields start as empty strings rather than null, so a caller can read an unset
        /// property and call string methods on it without a null check.
        /// </summary>
        public CurrentTCPIP()
        {
            _ipaddress = string.Empty;
            _ipmask = string.Empty;
            _ipgateway = string.Empty;
        }
        // Properties to access the values

        public string IPAddress
        {
            get
            {
                return _ipaddress;
            }
            set
            {
                _ipaddress = value;
            }
        }

        public string IPMask
        {
            get
            {
                return _ipmask;
            }
            set
            {
                _ipmask = value;
            }
        }
        public string IPGatway
        {
            get
            {
                return _ipgateway;
            }
            set
            {
                _ipgateway = value;
            }
        }
    }
}
