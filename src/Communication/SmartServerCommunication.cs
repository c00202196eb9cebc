/*
 * Runs configuration reads and writes against a remote server over SOAP, using the host,
 * credentials and timeout held in the four fields. Each remote method builds a fresh
 * iLON_SoapCalls or iLon_SystemSoapCalls wrapper, binds it, takes its client, sends its requests
 * and closes the binding in a finally block, so no connection carries over from one call to the
 * next. Requests go out either as item collections naming a path such as "Net" or "Net/LON", or as
 * an XML string for the system service. Replies come back as item collections checked through
 * UCPTfaultCount, or as XML turned into a dictionary. The outer handlers of every method pass
 * their exceptions on to the caller, and GetRandomDomainKey is the one public method that makes no
 * remote call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using CommissioningSoftware.Languages;
using System.ServiceModel;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication.Models;
using System.Xml.Linq;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        /// <summary>
        /// Connection settings are trimmed once in the constructor and then passed unchanged to
        /// each new wrapper, so every method talks to the same host with the same credentials.
        /// </summary>
        private string HostName = string.Empty;
        private string UserName = string.Empty;
        private string Password = string.Empty;
        /// <summary>
        /// Handed to every wrapper constructor as it stands; 2 is used when the caller gives no
        /// value.
        /// </summary>
        private int SendTimeOut = 2;

        /// <summary>
        /// Trim strips stray spaces from typed or pasted values. A null hostname, username or
        /// password makes Trim throw NullReferenceException here, before any connection is tried.
        /// </summary>
        public SmartServerCommunication(string hostname, string username, string password, int sendtimeout = 2)
        {
            this.HostName = hostname.Trim();
            this.UserName = username.Trim();
            this.Password = password.Trim();
            this.SendTimeOut = sendtimeout;
        }

        /// <summary>
        /// Reads the "Net" network configuration with one Get and maps it into a
        /// SmartServerCheckForNet. The flags and domain fields are filled only when items come back
        /// with no faults. If the reply has no items or reports a fault, the new object is returned
        /// with its initial values, so callers can test ISNET_FOUND to tell the cases apart.
        /// </summary>
        public SmartServerCheckForNet CheckForNet()
        {
            iLON_SoapCalls _iLonCalls = null;
            SmartServerCheckForNet s_chknet = new SmartServerCheckForNet();
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                // Every method binds first and only then reads _iLON from the wrapper, so the
                // client it uses belongs to the binding just made.
                _iLonCalls.BindClientToSmartServer();

                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                // Passed by ref to the call, which can fill it with reply properties; it starts
                // empty for each request.
                iLON_SmartServer.messageProperties modemmsgProp = new iLON_SmartServer.messageProperties();

                // A closed channel right after binding means there is no usable connection.
                // Throwing EndpointNotFoundException sends this case down the same path as an
                // unreachable host, and finally still closes the wrapper.
                if (iLon.InnerChannel.State == CommunicationState.Closed)
                {
                    throw new System.ServiceModel.EndpointNotFoundException(LumInsightResource.Communication_Channel_FalutedSmartServerCommunication);
                }

                // The Get request holds a single item whose only identifying value is the path
                // "Net"; the server fills in that item's configuration.
                iLON_SmartServer.Item_Coll itemcoll = new iLON_SmartServer.Item_Coll();
                itemcoll.Item = new iLON_SmartServer.LON_Network_Cfg[1];
                iLON_SmartServer.LON_Network_Cfg t_node = new iLON_SmartServer.LON_Network_Cfg();
                itemcoll.Item[0] = t_node;
                t_node.UCPTname = "Net";

                iLON_SmartServer.Item_CfgColl ResItemcoll = iLon.Get(ref modemmsgProp, itemcoll);
                if (ResItemcoll.Item != null)
                {
                    // Any fault reported by the server leaves the result with its initial values.
                    // The loop only visits items that carry a fault and reads their codes.
                    if (ResItemcoll.UCPTfaultCount > 0)
                    {
                        for (int i = 0; i < ResItemcoll.Item.Length; i++)
                        {
                            if (ResItemcoll.Item[i].fault != null)
                            {
                                int faultcode = ResItemcoll.Item[i].fault.faultcode.Value;
                            }
                        }
                    }
                    else
                    {
                        // Set before the fields below are read. If reading them throws, the
                        // exception leaves the method and the object is never returned.
                        s_chknet.ISNET_FOUND = true;
                        iLON_SmartServer.LON_Network_Cfg _Network = (iLON_SmartServer.LON_Network_Cfg)ResItemcoll.Item[0];
                        // ToUpper makes the match independent of case, so "sync_standalone" also
                        // sets ISSYNC_STANDALONE. Any other sync value leaves the flag unset.
                        String _lns = _Network.UCPTlnsSync.Value.ToString().ToUpper();
                        switch (_lns)
                        {
                            case "SYNC_STANDALONE":
                                s_chknet.ISSYNC_STANDALONE = true;
                                break;
                            default:
                                break;
                        }

                        // Only these two modes set a flag. For example, "LCA_OFFNET" sets
                        // ISLCA_OFFNET and leaves ISLCA_ONNET unset, and an unknown mode sets
                        // neither.
                        String _mgmt = _Network.UCPTmgmtMode.Value.ToString().ToUpper();
                        switch (_mgmt)
                        {
                            case "LCA_ONNET":
                                s_chknet.ISLCA_ONNET = true;
                                break;
                            case "LCA_OFFNET":
                                s_chknet.ISLCA_OFFNET = true;
                                break;
                            default:
                                break;
                        }

                        // Only the first domain entry is read. The reply must carry a non-null
                        // Domain array with at least one entry, or indexing throws and the
                        // exception goes to the caller.
                        s_chknet.DomainIndex = _Network.Domain[0].UCPTdomainIndex;
                        s_chknet.DomainLength = _Network.Domain[0].UCPTdomainLength;
                        s_chknet.DomainKey = _Network.Domain[0].UCPTdomainKey;
                    }
                }

                // Also reached when the reply's Item is null, in which case the result keeps its
                // initial values.
                return s_chknet;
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
                // The null test covers the case where the wrapper constructor itself threw,
                // leaving nothing to close.
                if (_iLonCalls != null)
                {
                    _iLonCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Writes the "Net" configuration in one Set call: sync mode standalone, management mode
        /// chosen by IsOFFNet, and a single domain built from dindex, dlength and dkey. Returns
        /// false when the server reports any fault and true otherwise. Transport errors are passed
        /// on as exceptions.
        /// </summary>
        public bool SetNetAndStandAlone(bool IsOFFNet, int dindex, int dlength, byte[] dkey)
        {
            iLON_SoapCalls _iLonCalls = null;
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonCalls.BindClientToSmartServer();

                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                iLON_SmartServer.messageProperties msgproproperties = new iLON_SmartServer.messageProperties();
                // Set takes an Item_CfgColl and returns an Item_Coll, the reverse of the types Get
                // uses.
                iLON_SmartServer.Item_CfgColl arg_Item_CfgColl = new iLON_SmartServer.Item_CfgColl();

                arg_Item_CfgColl.Item = new iLON_SmartServer.LON_Network_Cfg[1];

                iLON_SmartServer.LON_Network_Cfg resnwinfo = new iLON_SmartServer.LON_Network_Cfg();
                arg_Item_CfgColl.Item[0] = resnwinfo;


                resnwinfo.UCPTname = "Net";

                resnwinfo.UCPThandle = new iLON_SmartServer.E_UniqueKey();
                resnwinfo.UCPThandle.Value = 0;

                resnwinfo.UCPTlnsSync = new iLON_SmartServer.E_LonString();
                // Each string value is sent with a LonFormat that names its field, UCPTlnsSync
                // here and UCPTmgmtMode below. The sync value is SYNC_STANDALONE whatever IsOFFNet
                // is.
                resnwinfo.UCPTlnsSync.LonFormat = "#8000010128000000[4].UCPTlnsSync";
                resnwinfo.UCPTlnsSync.Value = "SYNC_STANDALONE";

                resnwinfo.UCPTmgmtMode = new iLON_SmartServer.E_LonString();
                resnwinfo.UCPTmgmtMode.LonFormat = "#8000010128000000[4].UCPTmgmtMode";

                // true sends LCA_OFFNET and false sends LCA_ONNET. These are the two values
                // CheckForNet maps back into its flags.
                if (IsOFFNet)
                {
                    resnwinfo.UCPTmgmtMode.Value = "LCA_OFFNET";
                }
                else
                {
                    resnwinfo.UCPTmgmtMode.Value = "LCA_ONNET";
                }

                // Exactly one domain entry is written. dkey is sent as given; it can be the array
                // GetRandomDomainKey returns.
                resnwinfo.Domain = new iLON_SmartServer.LON_Network_CfgDomain[1];
                resnwinfo.Domain[0] = new iLON_SmartServer.LON_Network_CfgDomain();
                resnwinfo.Domain[0].UCPTdomainIndex = dindex;
                resnwinfo.Domain[0].UCPTdomainLength = dlength;
                resnwinfo.Domain[0].UCPTdomainKey = dkey;

                iLON_SmartServer.Item_Coll ResItemcoll = iLon.Set(ref msgproproperties, arg_Item_CfgColl);

                // Only the fault count decides the result: one or more faults gives false, zero
                // gives true.
                if (ResItemcoll.UCPTfaultCount > 0)
                {
                    return false;
                }
                return true;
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
                if (_iLonCalls != null)
                {
                    _iLonCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Updates the "Net/LON" channel configuration by read, change and write. It gets the
        /// current configuration, sets channel type, transmit timer and retry count from LONCD, and
        /// sends the whole reply back with Set, so every other field keeps the value the server
        /// reported. Returns false without writing if the Get brings back no items or any fault.
        /// The Set reply is not inspected, so true means the Set call returned without an
        /// exception.
        /// </summary>
        public bool SetRepeatingtransmittimerandretry(LonChannelDriver LONCD)
        {
            bool result = true;
            iLON_SoapCalls _iLonCalls = null;
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonCalls.BindClientToSmartServer();

                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                iLON_SmartServer.messageProperties msgproproperties = new iLON_SmartServer.messageProperties();
                iLON_SmartServer.Item_Coll arg_Item_Coll = new iLON_SmartServer.Item_Coll();
                arg_Item_Coll.Item = new iLON_SmartServer.LON_Channel_Cfg[1];
                iLON_SmartServer.LON_Channel_Cfg t_node = new iLON_SmartServer.LON_Channel_Cfg();
                arg_Item_Coll.Item[0] = t_node;
                t_node.UCPTname = "Net/LON";

                // The Get comes first so that the fields this method does not touch are written
                // back exactly as read.
                iLON_SmartServer.Item_CfgColl ResItemcoll = iLon.Get(ref msgproproperties, arg_Item_Coll);

                if (ResItemcoll.Item == null)
                {
                    result = false;
                    return result;
                }
                if (ResItemcoll.UCPTfaultCount > 0)
                {
                    result = false;
                    return result;
                }

                iLON_SmartServer.LON_Channel_Cfg forlcfg = (iLON_SmartServer.LON_Channel_Cfg)ResItemcoll.Item[0];
                // result is still true at this point, so comparing with it is the same as testing
                // for true. Repeating true gives CT_LON_REPEATING and false gives CT_LON.
                // UCPTchannelType must be present in the Get reply or this line throws.
                bool hasRepeatingl = LONCD.Repeating;
                if (!hasRepeatingl)
                {
                    forlcfg.UCPTchannelType.Value = "CT_LON";
                }
                else if (hasRepeatingl == result)
                {
                    forlcfg.UCPTchannelType.Value = "CT_LON_REPEATING";
                }

                // With IsTransmitTimer false the timer value is cleared to null; with true it is
                // copied from LONCD.TransmitTimer. UCPTtransmitTimer must be present in the reply.
                bool hasIsTransmitTimerl = LONCD.IsTransmitTimer;
                if (!hasIsTransmitTimerl)
                {
                    forlcfg.UCPTtransmitTimer.Value = null;
                }
                else if (hasIsTransmitTimerl == result)
                {
                    forlcfg.UCPTtransmitTimer.Value = LONCD.TransmitTimer;
                }

                // The Specified flag follows the XmlSerializer convention. When it is false the
                // retry count is left out of the request, and the 0 beside it is only a
                // placeholder. When it is true, LONCD.RetryCount is sent.
                bool hasRetryl = LONCD.IsRetryCount;
                if (!hasRetryl)
                {
                    forlcfg.UCPTretryCount = 0;
                    forlcfg.UCPTretryCountSpecified = false;
                }
                else if (hasRetryl == result)
                {
                    forlcfg.UCPTretryCount = LONCD.RetryCount;
                    forlcfg.UCPTretryCountSpecified = true;
                }
                // Sends back the same collection the Get returned, now changed in the three places
                // above.
                iLon.Set(ref msgproproperties, ResItemcoll);

                result = true;
                return result;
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
                if (_iLonCalls != null)
                {
                    _iLonCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Reads the first value of the SoftwareVersion datapoint and returns it trimmed. Returns
        /// an empty string when the reply has no items or reports a fault. As a side result,
        /// LatestLUID is set from the UCPTuniqueId the Read places in the message properties.
        /// </summary>
        public string GetFirmwareVersion(ref String LatestLUID)
        {
            string version = string.Empty;
            iLON_SoapCalls _iLonCalls = null;
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonCalls.BindClientToSmartServer();
                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                iLON_SmartServer.messageProperties msgproproperties = new iLON_SmartServer.messageProperties();
                iLON_SmartServer.Item_Coll itemCol = new iLON_SmartServer.Item_Coll();
                itemCol.Item = new iLON_SmartServer.Item[1];
                iLON_SmartServer.Item item = new iLON_SmartServer.Item();
                itemCol.Item[0] = item;
                item.UCPTname = "Net/VirtCh/iLON System/VirtFb/SoftwareVersion";
                iLON_SmartServer.Item_DataColl itemval = iLon.Read(ref msgproproperties, itemCol);

                if (itemval.Item == null)
                {
                    return string.Empty;
                }
                if (itemval.UCPTfaultCount > 0)
                {
                    return string.Empty;
                }
                // Any failure while converting the unique id is swallowed. LatestLUID then keeps
                // the caller's value and the version is still read and returned.
                try
                {
                    LatestLUID = iLON_SoapCalls.ByteArrayToString(msgproproperties.UCPTuniqueId);
                }
                catch (Exception)
                {
                }
                iLON_SmartServer.Dp_Data newitem = (iLON_SmartServer.Dp_Data)itemval.Item[0];
                if (newitem == null && newitem.UCPTvalue[0].Value.Trim().Length > 0)
                {
                    return string.Empty;
                }
                // Only the first value of the datapoint is used, and surrounding spaces are
                // removed, so " abc " comes back as "abc".
                version = newitem.UCPTvalue[0].Value.Trim().ToString();
                return version;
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
                if (_iLonCalls != null)
                {
                    _iLonCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Reads the OLS_version datapoint as three space-separated integers, major, minor and
        /// patch, and returns true for version 1 0 8 or later. Returns false when the reply has no
        /// items or reports a fault. A value with fewer than three parts, or a part that is not a
        /// number, throws, and the exception reaches the caller.
        /// </summary>
        public bool CheckOLSFirmwareVersion()
        {
            iLON_SoapCalls _iLonCalls = null;
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonCalls.BindClientToSmartServer();
                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                iLON_SmartServer.messageProperties msgproproperties = new iLON_SmartServer.messageProperties();
                iLON_SmartServer.Item_Coll itemCol = new iLON_SmartServer.Item_Coll();
                itemCol.Item = new iLON_SmartServer.Item[1];
                iLON_SmartServer.Item item = new iLON_SmartServer.Item();
                itemCol.Item[0] = item;
                item.UCPTname = "Net/VirtCh/OLS_Apps/Virtual Fb/OLS_version";
                iLON_SmartServer.Item_DataColl itemval = iLon.Read(ref msgproproperties, itemCol);

                if (itemval.Item == null)
                {
                    return false;
                }
                if (itemval.UCPTfaultCount > 0)
                {
                    return false;
                }

                iLON_SmartServer.Dp_Data newitem = (iLON_SmartServer.Dp_Data)itemval.Item[0];
                if (newitem == null && newitem.UCPTvalue[0].Value.Trim().Length > 0)
                {
                    return false;
                }

                // The split is on single spaces, so two spaces in a row produce an empty part, and
                // Convert.ToInt16 then throws FormatException.
                String[] olsvsersion = newitem.UCPTvalue[0].Value.Trim().Split(new Char[] { ' ' });
                Int16 majorversion = Convert.ToInt16(olsvsersion[0]);
                Int16 minorversion = Convert.ToInt16(olsvsersion[1]);
                Int16 patchversion = Convert.ToInt16(olsvsersion[2]);

                // Worked cases through the three tests: "0 9 9" fails here; "1 0 7" passes the
                // first two tests and fails the patch test; "1 0 8", "1 1 0" and "2 0 0" all pass
                // and return true.
                if (majorversion < 1)
                {
                    return false;
                }

                if (majorversion <= 1 && minorversion < 0)
                {
                    return false;
                }

                // This test applies only to major 1 or lower with minor 0 or lower, so for version
                // 1.0 the patch must be at least 8.
                if (majorversion <= 1 && minorversion <= 0 && patchversion < 8)
                {
                    return false;
                }

                return true;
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
                if (_iLonCalls != null)
                {
                    _iLonCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Asks the system service for static system information and returns true when any
        /// top-level value of the parsed "STATIC" dictionary equals "PS_REGISTERED" exactly. The
        /// comparison is by value and case-sensitive, so a value that merely contains that text
        /// does not count.
        /// </summary>
        public bool CheckFPMStatus()
        {
            iLon_SystemSoapCalls _iLonSystemCalls = null;
            try
            {
                _iLonSystemCalls = new iLon_SystemSoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonSystemCalls.BindClientToSmartServer();

                iLon_System_SmartServer.iLON100portTypeClient iLonSystem = _iLonSystemCalls._iLONSystem;
                iLon_System_SmartServer.messageProperties_system msgproproperties_system = new iLon_System_SmartServer.messageProperties_system();


                // A fixed XML request; SI_STATIC chooses the static information set, and
                // GetExpandoFromXml is given the matching "STATIC" element name.
                String Reqparameter = "<iLONSystemService><UCPTsystemInfoType>SI_STATIC</UCPTsystemInfoType></iLONSystemService>";
                string xmlResponse = iLonSystem.SystemService_Read_Info(ref msgproproperties_system, Reqparameter);
                dynamic staticdata = XMLToDynamicDictionary.GetExpandoFromXml(xmlResponse.ToString(), "STATIC");
                IDictionary<string, object> innerDataer = staticdata;

                if (innerDataer.Values.Contains("PS_REGISTERED"))
                {
                    return true;
                }
                return false;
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
        /// Builds a random key as an upper-case hex string and converts it to bytes. Each pass
        /// takes 8 random bytes, turns them into a fraction in [0,1), scales it by 2^(8*len),
        /// rounds it and formats it as hex. Passes repeat until the string has at least len*2
        /// digits and, when oldKey is non-empty, differs from oldKey. Example: for len 6 a fraction
        /// of 0.5 gives 2^47 = 800000000000, 12 digits, which is accepted. A draw below 2^44 gives
        /// 11 digits or fewer and is drawn again.
        /// </summary>
        public byte[] GetRandomDomainKey(int len, string oldKey)
        {
            string randVal = string.Empty;
            using (RNGCryptoServiceProvider randNum = new RNGCryptoServiceProvider())
            {
                byte[] randBytes = new byte[8];
                // The comparison with oldKey is exact and case-sensitive against upper-case hex,
                // so oldKey must be in the same form for the repeat check to match.
                while (randVal.Length < (len * 2) || ((oldKey != null && oldKey != "") && randVal == oldKey))
                {
                    // Convert.ToInt64 below limits len: with len 8 the scaled value can reach
                    // 2^64, above Int64, and throws OverflowException.
                    double power1 = Math.Pow(2, 8 * len);
                    randNum.GetBytes(randBytes);
                    // Shifting right by 11 keeps 53 random bits. Dividing by 2^53 gives a double
                    // in [0,1) that holds those bits exactly.
                    double randNum1 = (BitConverter.ToUInt64(randBytes, 0) >> 11) / (double)(1UL << 53);
                    randVal = Convert.ToInt64(Math.Round((double)(randNum1 * power1))).ToString("X");
                }
            }
            return iLON_SoapCalls.HexStringToArray(randVal);
        }

        /// <summary>
        /// Asks the system service for network information and copies the current address, mask and
        /// gateway into a CurrentTCPIP. Any key missing from the parsed "NETWORK" dictionary leaves
        /// that property at the new object's initial value.
        /// </summary>
        public CommissioningSoftware.Communication.Models.CurrentTCPIP GetCurrentTCPIP()
        {
            iLon_SystemSoapCalls _iLonSystemCalls = null;
            CommissioningSoftware.Communication.Models.CurrentTCPIP tcpip = new CommissioningSoftware.Communication.Models.CurrentTCPIP();
            try
            {
                _iLonSystemCalls = new iLon_SystemSoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonSystemCalls.BindClientToSmartServer();

                iLon_System_SmartServer.iLON100portTypeClient iLonSystem = _iLonSystemCalls._iLONSystem;
                iLon_System_SmartServer.messageProperties_system msgproproperties_system = new iLon_System_SmartServer.messageProperties_system();

                String Reqparameter = "<iLONSystemService><UCPTsystemInfoType>SI_NETWORK</UCPTsystemInfoType></iLONSystemService>";
                string xmlResponse = iLonSystem.SystemService_Read_Info(ref msgproproperties_system, Reqparameter);
                dynamic staticdata = XMLToDynamicDictionary.GetExpandoFromXml(xmlResponse.ToString(), "NETWORK");
                IDictionary<string, object> innerDataer = staticdata;

                if (innerDataer.Keys.Contains("UCPTcurrentIpAddress"))
                {
                    tcpip.IPAddress = innerDataer["UCPTcurrentIpAddress"].ToString();
                }
                if (innerDataer.Keys.Contains("UCPTcurrentIpMask"))
                {
                    tcpip.IPMask = innerDataer["UCPTcurrentIpMask"].ToString();
                }
                if (innerDataer.Keys.Contains("UCPTcurrentGateway"))
                {
                    tcpip.IPGatway = innerDataer["UCPTcurrentGateway"].ToString();
                }
                return tcpip;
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
        /// Writes a complete NETWORK block through the system service: new address, mask, gateway,
        /// DNS servers and names from newTCPIP, the current values from Currip, and the DHCP flags.
        /// Nothing is returned and the reply is not read, so failures show only as exceptions.
        /// </summary>
        public void SetTCPIP(CommissioningSoftware.Communication.Models.CurrentTCPIP Currip, TCPIPConfig newTCPIP)
        {
            iLon_SystemSoapCalls _iLonSystemCalls = null;
            CommissioningSoftware.Communication.Models.CurrentTCPIP tcpip = new CommissioningSoftware.Communication.Models.CurrentTCPIP();
            try
            {
                String newTcpIP = string.Concat(newTCPIP.FixedIP1.Trim(), ".", newTCPIP.FixedIP2.Trim(), ".", newTCPIP.FixedIP3.Trim(), ".", newTCPIP.FixedIP4.Trim());
                String SubnetMsk = string.Concat(newTCPIP.SubnetMsk1.Trim(), ".", newTCPIP.SubnetMsk2.Trim(), ".", newTCPIP.SubnetMsk3.Trim(), ".", newTCPIP.SubnetMsk4.Trim());
                String GatWay = string.Concat(newTCPIP.GatWayIP1.Trim(), ".", newTCPIP.GatWayIP2.Trim(), ".", newTCPIP.GatWayIP3.Trim(), ".", newTCPIP.GatWayIP4.Trim());
                String DNSServerDef = string.Concat(newTCPIP.DefaultDNSServer1.Trim(), ".", newTCPIP.DefaultDNSServer2.Trim(), ".", newTCPIP.DefaultDNSServer3.Trim(), ".", newTCPIP.DefaultDNSServer4.Trim());
                String Dnsblt = string.Concat(newTCPIP.BackupDNSServer1.Trim(), ".", newTCPIP.BackupDNSServer2.Trim(), ".", newTCPIP.BackupDNSServer3.Trim(), ".", newTCPIP.BackupDNSServer4.Trim());

                _iLonSystemCalls = new iLon_SystemSoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonSystemCalls.BindClientToSmartServer();

                iLon_System_SmartServer.iLON100portTypeClient iLonSystem = _iLonSystemCalls._iLONSystem;
                iLon_System_SmartServer.messageProperties_system msgproproperties_system = new iLon_System_SmartServer.messageProperties_system();

                StringBuilder requestparameter = new StringBuilder();
                requestparameter.Append("<iLONSystemService><NETWORK>");
                requestparameter.Append("<UCPTipAddress>" + newTcpIP + "</UCPTipAddress>");
                requestparameter.Append("<UCPTipMask>" + SubnetMsk + "</UCPTipMask>");
                requestparameter.Append("<UCPTgateway>" + GatWay + "</UCPTgateway>");
                requestparameter.Append("<UCPThostName>" + newTCPIP.HostName.Trim() + "</UCPThostName>");
                requestparameter.Append("<UCPTdomainSuffix>" + newTCPIP.DomainNameSuffix.Trim() + "</UCPTdomainSuffix>");
                // Currip can be the result of GetCurrentTCPIP. A null field here throws
                // NullReferenceException after binding but before the write is sent, and finally
                // still closes the binding.
                requestparameter.Append("<UCPTcurrentIpAddress>" + Currip.IPAddress.Trim() + "</UCPTcurrentIpAddress>");
                requestparameter.Append("<UCPTcurrentIpMask>" + Currip.IPMask.Trim() + "</UCPTcurrentIpMask>");
                requestparameter.Append("<UCPTcurrentGateway>" + Currip.IPGatway.Trim() + "</UCPTcurrentGateway>");
                requestparameter.Append("<UCPTdnsServer1>" + DNSServerDef + "</UCPTdnsServer1>");
                requestparameter.Append("<UCPTdnsServer2>" + Dnsblt.Trim() + "</UCPTdnsServer2>");
                // IPAOIP true sends "1" to enable DHCP. DNSAOIP drives both DNS flags, so domain
                // and DNS address via DHCP are always switched on or off together.
                requestparameter.Append("<UCPTdhcpEnabled>" + (newTCPIP.IPAOIP ? "1" : "0") + "</UCPTdhcpEnabled>");
                requestparameter.Append("<UCPTdnsDomainViaDhcpEnabled>" + (newTCPIP.DNSAOIP ? "1" : "0") + "</UCPTdnsDomainViaDhcpEnabled>");
                requestparameter.Append("<UCPTdnsAddressViaDhcpEnabled>" + (newTCPIP.DNSAOIP ? "1" : "0") + "</UCPTdnsAddressViaDhcpEnabled>");
                requestparameter.Append("</NETWORK></iLONSystemService>");

                iLonSystem.SystemService_Write_Info(ref msgproproperties_system, requestparameter.ToString());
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
        /// Waits until the server answers again, for example after a restart. It sleeps 5 s, then
        /// repeats a List of TemplateManager_Cfg items, sleeping 5 s after each failed try, until
        /// one call succeeds. There is no limit on tries, so the calling thread blocks until a List
        /// works or one of the three rethrown exceptions ends the wait.
        /// </summary>
        public void IsRebooted()
        {
            bool isContinue = true;
            iLON_SoapCalls _iLonCalls = null;
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonCalls.BindClientToSmartServer();

                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                iLON_SmartServer.messageProperties msgproproperties = new iLON_SmartServer.messageProperties();
                iLON_SmartServer.E_xSelect eSelect = new iLON_SmartServer.E_xSelect();
                eSelect.xSelect = "//Item[@xsi:type='TemplateManager_Cfg']";

                // The first pause comes before the first try, so the first List is sent no sooner
                // than 5 s after the call starts.
                System.Threading.Thread.Sleep(5000);//5s sleep

                while (isContinue)
                {
                    try
                    {
                        iLon.List(ref msgproproperties, eSelect);
                        isContinue = false;
                    }
                    catch (FaultException)
                    {
                        throw;
                    }
                    catch (System.ServiceModel.Security.MessageSecurityException)
                    {
                        throw;
                    }
                    catch (CommunicationObjectFaultedException)
                    {
                        throw;
                    }
                    catch
                    {
                        System.Threading.Thread.Sleep(5000);//5s sleep
                    }
                }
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
                _iLonCalls.CloseBindingToSmartServer();
            }
        }

        /// <summary>
        /// Makes one List call for every item of type LON_Device_Cfg and reports whether it worked,
        /// without writing anything. Returns true when the reply has a non-null item array and no
        /// faults, and false otherwise.
        /// </summary>
        public bool SetGPRS()
        {
            iLON_SoapCalls _iLonCalls = null;
            try
            {
                _iLonCalls = new iLON_SoapCalls(this.HostName, this.UserName, this.Password, this.SendTimeOut);
                _iLonCalls.BindClientToSmartServer();

                iLON_SmartServer.iLON100portTypeClient iLon = _iLonCalls._iLON;
                iLON_SmartServer.messageProperties msgproproperties = new iLON_SmartServer.messageProperties();
                iLON_SmartServer.Item_Coll itemCol = new iLON_SmartServer.Item_Coll();
                // The xSelect expression picks items by their xsi:type, so only device
                // configuration entries are listed.
                itemCol.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"]";

                iLON_SmartServer.Item_Coll itemCol1 = iLon.List(ref msgproproperties, itemCol);

                if (itemCol1.Item == null)
                {
                    return false;
                }
                if (itemCol1.UCPTfaultCount > 0)
                {
                    return false;
                }
                return true;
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
                if (_iLonCalls != null)
                {
                    _iLonCalls.CloseBindingToSmartServer();
                }
            }
        }
    }
}
