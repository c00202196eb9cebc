/*
 * Pushes time-server, data-collection and clock settings to a SmartServer through its SOAP system
 * interface. Each public method opens its own binding, builds or edits a connection-manager
 * config, sends it in one call and closes the binding in a finally block, so no session is shared
 * between methods. SetTimeServer reads the current config, rewrites the SNTP hosts, the time
 * services and the default-service reference, and writes it all back. SetDataCollect looks up
 * existing host and web-service indices first, then updates the host and the web service in two
 * separate sessions. SetDateTime writes an XML fragment through the system service, and all
 * failures are rethrown to the caller.
 */
using System;
using System.Linq;
using System.Text;
using CommissioningSoftware.iLon_System_SmartServer;
using CommissioningSoftware.Communication.Models;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        #region SetApllinacetoSmartServer:

        #region SetTimeServerInformation:
        /// <summary>
        /// To Save Time Server Parameters
        /// </summary>
        /// <param name="T"></param>
        public void SetTimeServer(TimeServer T)
        {
            // Declared null outside the try so the finally block can skip closing when
            // construction or binding fails.
            iLon_SystemSoapCalls objiLonSystem = null;
            CurrentTCPIP objCurrentComm = new CurrentTCPIP();
            try
            {
                objiLonSystem = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                objiLonSystem.BindClientToSmartServer();
                iLON100portTypeClient iLonSystemPort = objiLonSystem._iLONSystem;
                messageProperties_system messageProp = new messageProperties_system();
                // Host, global PPP and time-service ids from the listing are copied into the
                // request, so the Get call names the sections this method later edits and writes
                // back.
                CM_Info SmartDevice = iLonSystemPort.ConnectionManager_List(ref messageProp);
                CM_Id firstaddrress = new CM_Id();
                firstaddrress.Host = SmartDevice.Host;
                firstaddrress.GlobalPPP = SmartDevice.GlobalPPP;
                firstaddrress.Services = new CM_IdServices();
                firstaddrress.Services.TimeService = SmartDevice.Services.TimeService;
                CM_Config ConfigString = iLonSystemPort.ConnectionManager_Get(ref messageProp, firstaddrress);
                // Taken once, before any insertion, and incremented for each inserted host so new
                // hosts get consecutive indices above all existing ones. For example, with a
                // highest index of 5 and both hosts missing, the primary gets 6 and the backup
                // gets 7. An empty Host array makes Max throw, and that exception reaches the
                // caller.
                int maxHosts = ConfigString.Host.AsEnumerable().Max(h => h.UCPTindex);
                int HostIndex, BackUpHostIndex;
                // Hosts are matched by exact description; if several share one, FirstOrDefault
                // takes the first.
                CM_ConfigHost Chost = ConfigString.Host.Where(hot => hot.UCPTdescription == "OLS_SNTPHost").FirstOrDefault();
                CM_ConfigHost BackUpChost = ConfigString.Host.Where(hot => hot.UCPTdescription == "OLS_BackupSNTPHost").FirstOrDefault();
                // A missing primary host is appended. An existing one keeps its index and only its
                // URL changes, so index references to it stay the same.
                if (Chost == null)
                {
                    CM_ConfigHost[] InsertHost = new CM_ConfigHost[1];
                    InsertHost[0] = new CM_ConfigHost();
                    InsertHost[0].UCPTindex = HostIndex = ++maxHosts;
                    InsertHost[0].UCPTindexSpecified = true;
                    InsertHost[0].UCPTdescription = "OLS_SNTPHost";
                    InsertHost[0].UCPThostURL = T.DefaultTimeServer.Trim();
                    InsertHost[0].UCPTconnIndex = new int[1];
                    // Arrays have a fixed size, so appending rebuilds Host as a new array from the
                    // concatenated lists.
                    ConfigString.Host = ConfigString.Host.ToList().Concat(InsertHost.ToList()).ToArray();
                }
                else
                {
                    HostIndex = Chost.UCPTindex;
                    Chost.UCPThostURL = T.DefaultTimeServer.Trim();
                }
                // Same handling as the primary host, but it draws on the already-incremented
                // maxHosts.
                if (BackUpChost == null)
                {
                    CM_ConfigHost[] InsertHost1 = new CM_ConfigHost[1];
                    InsertHost1[0] = new CM_ConfigHost();
                    InsertHost1[0].UCPTindex = BackUpHostIndex = ++maxHosts;
                    InsertHost1[0].UCPTindexSpecified = true;
                    InsertHost1[0].UCPTdescription = "OLS_BackupSNTPHost";
                    InsertHost1[0].UCPThostURL = T.BackupTimeServer.Trim();
                    InsertHost1[0].UCPTconnIndex = new int[1];
                    ConfigString.Host = ConfigString.Host.ToList().Concat(InsertHost1.ToList()).ToArray();
                }
                else
                {
                    BackUpHostIndex = BackUpChost.UCPTindex;
                    BackUpChost.UCPThostURL = T.BackupTimeServer.Trim();
                }
                // These defaults apply only when the device has no time services; the branches
                // below replace them with existing indices.
                int TimeServeriIndex = 0;
                int BackupTimeServeriIndex = 1;
                CM_ConfigServicesTimeService[] InsertTimeService = new CM_ConfigServicesTimeService[2];
                InsertTimeService[0] = new CM_ConfigServicesTimeService();
                InsertTimeService[0].UCPTdescription = " OLS_TimeService";
                InsertTimeService[0].UCPThostIndex = HostIndex;
                InsertTimeService[0].UCPTindex = TimeServeriIndex = 0;
                InsertTimeService[0].UCPTindexSpecified = true;
                InsertTimeService[0].UCPTport = 123;
                InsertTimeService[0].TimeParameters = new CM_ConfigServicesTimeServiceTimeParameters();
                // A zero interval stays zero; otherwise the interval is multiplied by its type, so
                // an interval of 5 with a type of 60 gives 300.
                InsertTimeService[0].TimeParameters.UCPTsntpPollInterval = T.DefInterval == 0 ? 0 : T.DefInterval * T.DefIntervalType;
                InsertTimeService[0].TimeParameters.UCPTsntpPollMode = new E_LonString_System();
                InsertTimeService[0].TimeParameters.UCPTsntpPollMode.Value = T.DefMode.Trim();
                InsertTimeService[1] = new CM_ConfigServicesTimeService();
                InsertTimeService[1].UCPTdescription = "OLS_BackupTimeService";
                InsertTimeService[1].UCPThostIndex = BackUpHostIndex;
                InsertTimeService[1].UCPTindex = BackupTimeServeriIndex = 1;
                InsertTimeService[1].UCPTindexSpecified = true;
                InsertTimeService[1].UCPTport = 123;
                InsertTimeService[1].TimeParameters = new CM_ConfigServicesTimeServiceTimeParameters();
                // Same calculation for the backup service, using its own interval and type.
                InsertTimeService[1].TimeParameters.UCPTsntpPollInterval = T.BackInterval == 0 ? 0 : T.BackInterval * T.BackIntervalType;
                InsertTimeService[1].TimeParameters.UCPTsntpPollMode = new E_LonString_System();
                InsertTimeService[1].TimeParameters.UCPTsntpPollMode.Value = T.BackMode.Trim();

                // When the device has no time-service array, both new entries go in at indices 0
                // and 1.
                if (ConfigString.Services.TimeService == null)
                {
                    ConfigString.Services.TimeService = new CM_ConfigServicesTimeService[2];
                    ConfigString.Services.TimeService[0] = InsertTimeService[0];
                    ConfigString.Services.TimeService[1] = InsertTimeService[1];
                }
                else if (ConfigString.Services.TimeService.Length == 1)
                {
                    int maxTimeService = ConfigString.Services.TimeService.AsEnumerable().Max(t => t.UCPTindex);
                    TimeServeriIndex = ConfigString.Services.TimeService[0].UCPTindex;
                    InsertTimeService[0].UCPTindex = TimeServeriIndex;
                    ConfigString.Services.TimeService[0] = InsertTimeService[0];

                    InsertTimeService[1].UCPTindex = BackupTimeServeriIndex = ++maxTimeService;
                    CM_ConfigServicesTimeService[] temp1 = new CM_ConfigServicesTimeService[1];
                    temp1[0] = InsertTimeService[1];
                    ConfigString.Services.TimeService = ConfigString.Services.TimeService.ToList().Concat(temp1.ToList()).ToArray();
                }
                else if (ConfigString.Services.TimeService.Length > 1)
                {
                    TimeServeriIndex = ConfigString.Services.TimeService[0].UCPTindex;
                    InsertTimeService[0].UCPTindex = TimeServeriIndex;
                    ConfigString.Services.TimeService[0] = InsertTimeService[0];

                    BackupTimeServeriIndex = ConfigString.Services.TimeService[1].UCPTindex;
                    InsertTimeService[1].UCPTindex = BackupTimeServeriIndex;
                    ConfigString.Services.TimeService[1] = InsertTimeService[1];
                }
                // The first default-service entry that refers to time services is replaced in
                // place; if there is none, a new one is appended. With indices 0 and 1 the value
                // is "../Services/TimeService[UCPTindex=0|UCPTindex=1]".
                string strTSES = ConfigString.GlobalPPP.UCPTdefaultService.Where(str => str.Contains("../Services/TimeService")).FirstOrDefault();
                if (strTSES != null)
                {
                    ConfigString.GlobalPPP.UCPTdefaultService[Array.IndexOf(ConfigString.GlobalPPP.UCPTdefaultService, strTSES)] = "../Services/TimeService[UCPTindex=" + TimeServeriIndex + "|UCPTindex=" + BackupTimeServeriIndex + "]";
                }
                else
                {
                    string[] InsertTime = new string[1];
                    InsertTime[0] = "../Services/TimeService[UCPTindex=" + TimeServeriIndex + "|UCPTindex=" + BackupTimeServeriIndex + "]";
                    ConfigString.GlobalPPP.UCPTdefaultService = ConfigString.GlobalPPP.UCPTdefaultService.ToList().Concat(InsertTime.ToList()).ToArray();
                }
                // The whole edited config is written back in this single call; nothing on the
                // device changes before it.
                iLonSystemPort.ConnectionManager_Set(ref messageProp, ConfigString);
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (System.ServiceModel.ProtocolException exc)
            {
                throw exc;
            }
            catch (System.TimeoutException exce)
            {
                throw exce;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Runs whether the Set succeeded or threw, so the binding is released on every
                // path once it has been created.
                if (objiLonSystem != null)
                {
                    objiLonSystem.CloseBindingToSmartServer();
                }
            }
        }
        #endregion

        #region SetSStoDataCollectionServices:
        /// <summary>
        /// To Save Data Collection Parameters
        /// </summary>
        /// <param name="DC"></param>
        public void SetDataCollect(DataCollect DC)
        {
            BinderHostServiceInfo HostServiceInfo;
            // The lookup runs in its own session before either write. If the host or the web
            // service is reported NotFound, the exception below stops the method before anything
            // is written.
            HostServiceInfo = GetHostServiceIndex();
            if (HostServiceInfo.HostReturnStatus == enumDataLoggerReturnStatus.NotFound || HostServiceInfo.ServiceReturnStatus == enumDataLoggerReturnStatus.NotFound)
            {
                throw new Exception(LumInsightResource.SS_image_incompatible_SmartServerCommunication);
            }
            // SetHost runs before SetWebConnectionTarget, and each opens its own session. If the
            // host write succeeds and the service write then throws, the host change stays on the
            // device.
            SetHost(HostServiceInfo, DC);
            SetWebConnectionTarget(HostServiceInfo, DC);
        }

        public BinderHostServiceInfo GetHostServiceIndex()
        {
            #region HostAndWebServiceNames:
            // Both sides are trimmed and upper-cased before comparison, so the leading space and
            // letter case do not affect matching.
            string HostDescription = " OLS_DataReceiverHost";
            string WebServiceDescription = " OLS_DataReceiverService";
            #endregion
            BinderHostServiceInfo returnObj = new BinderHostServiceInfo();
            iLon_SystemSoapCalls objiLonSystem = null;
            try
            {
                objiLonSystem = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                objiLonSystem.BindClientToSmartServer();
                iLON100portTypeClient iLonSystemPort = objiLonSystem._iLONSystem;
                messageProperties_system messageProp = new messageProperties_system();
                // Only host and web-service ids are placed in the Get request; time services and
                // global PPP are not asked for.
                CM_Info SmartDevice = iLonSystemPort.ConnectionManager_List(ref messageProp);
                CM_Id firstaddrress = new CM_Id();
                firstaddrress.Host = SmartDevice.Host;
                firstaddrress.Services = new CM_IdServices();
                firstaddrress.Services.WebService = SmartDevice.Services.WebService;
                CM_Config ConfigString = iLonSystemPort.ConnectionManager_Get(ref messageProp, firstaddrress);
                // A null config, Host or Services section leaves the matching status and index as
                // the BinderHostServiceInfo constructor set them.
                if (ConfigString != null)
                {
                    if (ConfigString.Host != null)
                    {
                        // The first host whose normalized description matches is taken; later
                        // duplicates are ignored.
                        CM_ConfigHost ObjHost = ConfigString.Host.Where(host => host.UCPTdescription.ToUpper().Trim() == HostDescription.ToUpper().Trim()).FirstOrDefault();
                        if (ObjHost != null)
                        {
                            returnObj.HostReturnStatus = enumDataLoggerReturnStatus.Found;
                            // Convert.ToInt16 throws OverflowException for an index outside the
                            // Int16 range.
                            returnObj.HostIndex = Convert.ToInt16(ObjHost.UCPTindex);
                        }
                    }
                    if (ConfigString.Services != null && ConfigString.Services.WebService != null)
                    {
                        // Matching uses the same normalization as the host lookup.
                        CM_ConfigServicesWebService ObjWebService = ConfigString.Services.WebService.Where(webserv => webserv.UCPTdescription.ToUpper().Trim() == WebServiceDescription.ToUpper().Trim()).FirstOrDefault();
                        if (ObjWebService != null)
                        {
                            returnObj.ServiceReturnStatus = enumDataLoggerReturnStatus.Found;
                            returnObj.ServiceIndex = Convert.ToInt16(ObjWebService.UCPTindex);
                        }
                    }
                }
                return returnObj;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (System.ServiceModel.ProtocolException exc)
            {
                throw exc;
            }
            catch (System.TimeoutException exce)
            {
                throw exce;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (objiLonSystem != null)
                {
                    objiLonSystem.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Meant to receive the result of GetHostServiceIndex, so the host entry it sends reuses
        /// the index found on the device.
        /// </summary>
        public enumDataLoggerReturnStatus SetHost(BinderHostServiceInfo HostServiceInfo, DataCollect DC)
        {
            iLon_SystemSoapCalls objiLonSystem = null;
            try
            {
                objiLonSystem = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                objiLonSystem.BindClientToSmartServer();
                iLON100portTypeClient iLonSystemPort = objiLonSystem._iLONSystem;
                messageProperties_system messageProp = new messageProperties_system();
                // The config sent holds only this one host entry, identified by its UCPTindex.
                CM_ConfigHost[] InsertHost = new CM_ConfigHost[1];
                InsertHost[0] = new CM_ConfigHost();
                // Fields are filled only when the host was found; otherwise the entry goes out
                // with default values.
                if (HostServiceInfo.HostReturnStatus == enumDataLoggerReturnStatus.Found)
                {
                    InsertHost[0].UCPTindex = HostServiceInfo.HostIndex;
                    InsertHost[0].UCPTindexSpecified = true;
                    InsertHost[0].UCPTdescription = "OLS_DataReceiverHost";
                    InsertHost[0].UCPThostURL = DC.HostName.Trim();
                    InsertHost[0].UCPTconnIndex = new int[1];
                    // Under XmlSerializer's Specified pattern, optional values are sent only when
                    // their Specified flag is true, so the 120 timeout would be dropped without
                    // the flag below.
                    InsertHost[0].UCPTconnectTimeout = 120;
                    InsertHost[0].UCPTconnectTimeoutSpecified = true;
                }
                CM_Config HostParam = new CM_Config();
                HostParam.UCPTcommMgrState = "IDEL";
                HostParam.Host = new CM_ConfigHost[1];
                HostParam.Host = InsertHost;
                iLonSystemPort.ConnectionManager_Set(ref messageProp, HostParam);
                // Success always returns Set; every failure comes back as a thrown exception,
                // never as another status.
                return enumDataLoggerReturnStatus.Set;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (System.ServiceModel.ProtocolException exc)
            {
                throw exc;
            }
            catch (System.TimeoutException exce)
            {
                throw exce;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (objiLonSystem != null)
                {
                    objiLonSystem.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Must get the same BinderHostServiceInfo as SetHost, because UCPThostIndex links this
        /// service to the host entry written there.
        /// </summary>
        public enumDataLoggerReturnStatus SetWebConnectionTarget(BinderHostServiceInfo HostServiceInfo, DataCollect DC)
        {
            iLon_SystemSoapCalls objiLonSystem = null;
            try
            {
                objiLonSystem = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                objiLonSystem.BindClientToSmartServer();
                iLON100portTypeClient iLonSystemPort = objiLonSystem._iLONSystem;
                messageProperties_system messageProp = new messageProperties_system();
                CM_ConfigServicesWebService ObjWebService = new CM_ConfigServicesWebService();
                if (HostServiceInfo.ServiceReturnStatus == enumDataLoggerReturnStatus.Found)
                {
                    // Reuses the index found on the device so the existing web service entry is
                    // addressed, not a new one.
                    ObjWebService.UCPTindex = HostServiceInfo.ServiceIndex;
                    ObjWebService.UCPTindexSpecified = true;
                    ObjWebService.UCPTdescription = "OLS_DataReceiverService";
                    ObjWebService.UCPThostIndex = HostServiceInfo.HostIndex;
                    ObjWebService.UCPTport = DC.Port;
                    // With SSL, the same DC.Port goes into both the plain port and the SSL port.
                    if (DC.IsSSL)
                    {
                        ObjWebService.UCPTsslPort = DC.Port;
                        ObjWebService.UCPTsslPortSpecified = true;
                    }
                    ObjWebService.WebParameters = new CM_ConfigServicesWebServiceWebParameters();
                    ObjWebService.WebParameters.UCPTsoapPath = DC.EndPointAddress.Trim();
                    ObjWebService.WebParameters.UCPTvalueFormat = new E_LonString_System();
                    ObjWebService.WebParameters.UCPTvalueFormat.Value = "VF_DP_FORMAT";
                    // RetryTime is passed through unchanged; no range is applied here.
                    ObjWebService.WebParameters.UCPTretryTime = DC.RetryTime;
                    ObjWebService.WebParameters.UCPTwebServiceType = new E_LonString_System();
                    ObjWebService.WebParameters.UCPTwebServiceType.Value = "WST_WEB_BINDER";

                }
                // The user name and password are always sent as empty strings, whatever values the
                // device holds.
                ObjWebService.WebParameters.UCPTuserName = string.Empty;
                ObjWebService.WebParameters.UCPTuserPassword = string.Empty;

                // As in SetHost, the config carries only the one web-service entry plus the
                // manager state.
                CM_Config WebConnection = new CM_Config();
                WebConnection.UCPTcommMgrState = "IDEL";
                WebConnection.Services = new CM_ConfigServices();
                WebConnection.Services.WebService = new CM_ConfigServicesWebService[1];
                WebConnection.Services.WebService[0] = ObjWebService;
                iLonSystemPort.ConnectionManager_Set(ref messageProp, WebConnection);
                return enumDataLoggerReturnStatus.Set;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (System.ServiceModel.ProtocolException exc)
            {
                throw exc;
            }
            catch (System.TimeoutException exce)
            {
                throw exce;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (objiLonSystem != null)
                {
                    objiLonSystem.CloseBindingToSmartServer();
                }
            }
        }
        #endregion

        #region SetDateTime:
        /// <summary>
        /// To Save Date and Time Parameters
        /// </summary>
        public void SetDateTime(string Year, string Month, string Day, string Hours, string Minute, string Second, string GMTValue)
        {
            iLon_SystemSoapCalls objiLonSystem = null;
            CurrentTCPIP objCurrentComm = new CurrentTCPIP();
            try
            {
                objiLonSystem = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                objiLonSystem.BindClientToSmartServer();
                iLON100portTypeClient iLonSystemPort = objiLonSystem._iLONSystem;
                messageProperties_system messageProp = new messageProperties_system();
                // Values are inserted as given after trimming, with no padding or validation. For
                // example, an hour of " 9 " becomes "9", so the time reads as T9:… and not T09:….
                StringBuilder sb = new StringBuilder();
                sb.Append("<iLONSystemService><TIME>");
                sb.Append("<UCPTtimeLastSynched>Unknow</UCPTtimeLastSynched>");
                // The date and time are joined as year-month-day, then "T", then
                // hours:minutes:seconds, in the order the parameters arrive.
                sb.Append("<UCPTsystemTime>" + Year.Trim() + "-" + Month.Trim() + "-" + Day.Trim() + "T" + Hours.Trim() + ":" + Minute.Trim() + ":" + Second.Trim() + "</UCPTsystemTime>");
                // The GMTValue string goes in unchanged apart from trimming; its format is left to
                // the caller.
                sb.Append("<UCPTtimeZone>" + GMTValue.Trim() + "</UCPTtimeZone>");
                sb.Append("</TIME></iLONSystemService>");
                // The XML is sent in one call to the system service; if it throws, the finally
                // block still closes the binding.
                iLonSystemPort.SystemService_Write_Info(ref messageProp, sb.ToString());
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                throw ex;
            }
            catch (System.ServiceModel.ProtocolException exc)
            {
                throw exc;
            }
            catch (System.TimeoutException exce)
            {
                throw exce;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (objiLonSystem != null)
                {
                    objiLonSystem.CloseBindingToSmartServer();
                }
            }
        } 
        #endregion
        #endregion
    }
}
