/*
 * Follows the same bind and close lifecycle as iLON_SoapCalls, but for _iLONSystem. A caller
 * constructs it with host, credentials and timeout, calls BindClientToSmartServer before any call
 * through _iLONSystem, and calls CloseBindingToSmartServer afterwards.
 */
using System;
using System.ServiceModel;
namespace CommissioningSoftware.Communication
{
    class iLon_SystemSoapCalls
    {
        //iLON 4.0
        private string _iLonEndpointIpAddress = "192.168.1.222";
        private string _iLonEndpointUserName = "ilon";
        private string _iLonEndpointPassword = "ilon";
        private int _SendTimeOut;

        //iLON 4.0
        public iLon_System_SmartServer.iLON100portTypeClient  _iLONSystem;

        public iLon_SystemSoapCalls() { }

        public iLon_SystemSoapCalls(string iLonEndpointIpAddress, string iLonEndpointUserName, string iLonEndpointPassword, int SendTimeOut)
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
            // The timeout is in minutes; zero or a negative value, including the parameterless
            // constructor's default of zero, keeps the binding's own send timeout.
            if (_SendTimeOut > 0)
                binding.SendTimeout = TimeSpan.FromMinutes(_SendTimeOut);
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            // Besides the message size, the reader quota for string content is raised as well, so
            // a response holding one very long text value is not rejected.
            binding.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
            binding.Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/";

            EndpointAddress endpointAddress = new EndpointAddress("http://" + _iLonEndpointIpAddress + "/WSDL/iLON100.wsdl");
            _iLONSystem = new iLon_System_SmartServer.iLON100portTypeClient(binding, endpointAddress);
            //Tries to make authrized calls
            if ((!string.IsNullOrEmpty(_iLonEndpointUserName)) || (!string.IsNullOrEmpty(_iLonEndpointPassword)))
            {
                binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                _iLONSystem.ChannelFactory.Credentials.UserName.UserName = _iLonEndpointUserName;
                _iLONSystem.ChannelFactory.Credentials.UserName.Password = _iLonEndpointPassword;
            }
        }

        public void CloseBindingToSmartServer()
        {
            try
            {
                _iLONSystem.Close();
            }
            finally
            {
                // Clearing the field in finally means that even a failed Close leaves _iLONSystem
                // null, and the exception still reaches the caller.
                _iLONSystem = null;
            }
        }

        public static byte[] HexStringToArray(string str)
        {
            // Each pair of characters becomes one byte, so "0aFf" yields {0x0A, 0xFF}; an odd
            // final character is ignored, and a pair that is not hex makes byte.Parse throw.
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

    }
}
