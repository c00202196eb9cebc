/*
 * Wraps a SOAP client over BasicHttpBinding. The constructor stores the endpoint host, credentials
 * and timeout, BindClientToSmartServer builds _iLON from them, and CloseBindingToSmartServer
 * closes and clears it, so calls through _iLON work only between those two steps. Static helpers
 * convert between hex strings and byte arrays.
 */
using System;
using System.ServiceModel;

namespace CommissioningSoftware.Communication
{
    [Serializable]
    public class CustErrorMessageLog : Exception
    {
        public CustErrorMessageLog()
            : base() { }

        public CustErrorMessageLog(String message)
            : base(message) { }
    }

    class iLON_SoapCalls
    {
        //iLON 4.0
        private string _iLonEndpointIpAddress = "192.168.1.222";
        private string _iLonEndpointUserName = "ilon";
        private string _iLonEndpointPassword = "ilon";
        private int _SendTimeOut;

        //iLON 4.0
        public iLON_SmartServer.iLON100portTypeClient _iLON;

        public iLON_SoapCalls() { }

        public iLON_SoapCalls(string iLonEndpointIpAddress, string iLonEndpointUserName, string iLonEndpointPassword, int SendTimeOut)
        {
            this._iLonEndpointIpAddress = iLonEndpointIpAddress;
            this._iLonEndpointUserName = iLonEndpointUserName;
            this._iLonEndpointPassword = iLonEndpointPassword;
            this._SendTimeOut = SendTimeOut;
        }

        //iLON 4.0
        public void BindClientToSmartServer()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // The timeout is taken in minutes, so 3 gives a three-minute send timeout; zero or a
            // negative value keeps the binding's default.
            if (_SendTimeOut > 0)
                binding.SendTimeout = TimeSpan.FromMinutes(_SendTimeOut);
            // Raising the receive limit to Int32.MaxValue lets large responses through instead of
            // failing on the binding's default size cap.
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/";

            EndpointAddress endpointAddress = new EndpointAddress("http://" + _iLonEndpointIpAddress + "/WSDL/iLON100.wsdl");
            _iLON = new iLON_SmartServer.iLON100portTypeClient(binding, endpointAddress);
            //Tries to make authrized calls
            if ((!string.IsNullOrEmpty(_iLonEndpointUserName)) || (!string.IsNullOrEmpty(_iLonEndpointPassword)))
            {
                binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                _iLON.ChannelFactory.Credentials.UserName.UserName = _iLonEndpointUserName;
                _iLON.ChannelFactory.Credentials.UserName.Password = _iLonEndpointPassword;
            }
        }

        public void CloseBindingToSmartServer()
        {
            try
            {
                // If Close throws, the finally block still nulls _iLON and the exception
                // propagates, so any later use needs a new BindClientToSmartServer call.
                _iLON.Close();
            }
            finally
            {
                _iLON = null;
            }
        }

        /// <summary>
        /// Reads two characters per byte, so "0aFf" gives {0x0A, 0xFF}; an odd trailing character
        /// is dropped, and a non-hex pair makes byte.Parse throw.
        /// </summary>
        public static byte[] HexStringToArray(string str)
        {
            int numberOfCharInByte = 2;
            int numberOfChars = str.Length;
            int numberOfBytes = numberOfChars / numberOfCharInByte;
            byte[] bytes = new byte[numberOfBytes];

            for (int i = 0; i < numberOfBytes; i++)
            {
                string tmpStr = str.Substring(i * numberOfCharInByte, numberOfCharInByte);

                bytes[i] = byte.Parse(tmpStr, System.Globalization.NumberStyles.HexNumber);
            }

            return bytes;
        }

        /// <summary>
        /// Writes two lowercase hex digits per byte, so {0x0A, 0xFF} gives "0aff"; this is the
        /// reverse of HexStringToArray.
        /// </summary>
        public static string ByteArrayToString(byte[] byt)
        {
            System.Text.StringBuilder hex = new System.Text.StringBuilder(byt.Length * 2);
            foreach (byte b in byt)
                hex.AppendFormat("{0:x2}", b);

            return hex.ToString();
        }
    }
}
