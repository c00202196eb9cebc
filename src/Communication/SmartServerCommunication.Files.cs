/*
 * Writes, lists and reads project files kept in one folder on the controller, through its SOAP
 * system service. Each method opens its own binding with the host, user, password and send
 * timeout, builds an XML request string, makes one call and closes the binding in finally. The
 * three agree on naming: Plant is stored as /root/user/Projects/Plant.erdp, listed back as Plant
 * and read with that name. Every catch rethrows the same exception object, so callers see the
 * endpoint, protocol and timeout types unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.ServiceModel;
using System.Xml.Linq;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        /// <summary>
        /// Projects are stored in this folder of the controller, one "<project name>.erdp" file
        /// each.
        /// </summary>
        private const string ProjectFolder = "/root/user/Projects/";

        /// <summary>
        /// Stores text as the project file of that name, replacing one already there.
        /// </summary>
        public void WriteProjectFile(string name, string data)
        {
            // Declared outside try so finally can close a binding that exists, and skip closing
            // when the constructor itself threw.
            iLon_SystemSoapCalls _iLonSystemCalls = null;
            try
            {
                _iLonSystemCalls = new iLon_SystemSoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonSystemCalls.BindClientToSmartServer();

                iLon_System_SmartServer.iLON100portTypeClient iLonSystem = _iLonSystemCalls._iLONSystem;
                iLon_System_SmartServer.messageProperties_system msgproproperties_system = new iLon_System_SmartServer.messageProperties_system();

                // The file text is escaped, since a project's JSON may hold markup characters.
                String Reqparameter = "<iLONSystemService><UCPTfilePath>" + SecurityElement.Escape(ProjectFolder + name + ".erdp") + "</UCPTfilePath><UCPTfileData>" + SecurityElement.Escape(data) + "</UCPTfileData></iLONSystemService>";
                // The path is escaped as well, so a name holding & or < still gives a well-formed
                // request; A&B becomes A&amp;B.erdp inside the element.
                iLonSystem.SystemService_Write_File(ref msgproproperties_system, Reqparameter);
            }
            catch (EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (ProtocolException ex)
            {
                throw ex;
            }
            catch (TimeoutException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_iLonSystemCalls != null)
                {
                    // Closing is attempted on success and after every exception once the binding
                    // object exists.
                    _iLonSystemCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Names of the projects stored on the controller, without folder and extension. Empty
        /// when none is stored.
        /// </summary>
        public List<string> ListProjectFiles()
        {
            iLon_SystemSoapCalls _iLonSystemCalls = null;
            try
            {
                _iLonSystemCalls = new iLon_SystemSoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonSystemCalls.BindClientToSmartServer();

                iLon_System_SmartServer.iLON100portTypeClient iLonSystem = _iLonSystemCalls._iLONSystem;
                iLon_System_SmartServer.messageProperties_system msgproproperties_system = new iLon_System_SmartServer.messageProperties_system();

                // The folder constant needs no escaping, and the request names the folder itself,
                // not a file.
                String Reqparameter = "<iLONSystemService><UCPTfilePath>" + ProjectFolder + "</UCPTfilePath></iLONSystemService>";
                // Only direct children of the reply's root named UCPTfilePath are read.
                // Path.GetFileNameWithoutExtension drops the folder and only the last extension,
                // so /root/user/Projects/a.b.erdp lists as a.b.
                string xmlResponse = iLonSystem.SystemService_List_File(ref msgproproperties_system, Reqparameter);
                // The reply holds one UCPTfilePath per stored file.
                return XElement.Parse(xmlResponse).Elements("UCPTfilePath").Select(f => Path.GetFileNameWithoutExtension(f.Value)).ToList();
            }
            catch (EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (ProtocolException ex)
            {
                throw ex;
            }
            catch (TimeoutException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_iLonSystemCalls != null)
                {
                    _iLonSystemCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// The text of the project file of that name. A name that is not stored throws.
        /// </summary>
        public string ReadProjectFile(string name)
        {
            iLon_SystemSoapCalls _iLonSystemCalls = null;
            try
            {
                _iLonSystemCalls = new iLon_SystemSoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonSystemCalls.BindClientToSmartServer();

                iLon_System_SmartServer.iLON100portTypeClient iLonSystem = _iLonSystemCalls._iLONSystem;
                iLon_System_SmartServer.messageProperties_system msgproproperties_system = new iLon_System_SmartServer.messageProperties_system();

                // Built and escaped as in WriteProjectFile, so a name listed from an .erdp file
                // rebuilds the same path.
                String Reqparameter = "<iLONSystemService><UCPTfilePath>" + SecurityElement.Escape(ProjectFolder + name + ".erdp") + "</UCPTfilePath></iLONSystemService>";
                string xmlResponse = iLonSystem.SystemService_Read_File(ref msgproproperties_system, Reqparameter);
                // Element takes the first direct UCPTfileData child of the root, and Value returns
                // its text with XML entities decoded, so markup escaped on write comes back as
                // written.
                return XElement.Parse(xmlResponse).Element("UCPTfileData").Value;
            }
            catch (EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (ProtocolException ex)
            {
                throw ex;
            }
            catch (TimeoutException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_iLonSystemCalls != null)
                {
                    _iLonSystemCalls.CloseBindingToSmartServer();
                }
            }
        }
    }
}
