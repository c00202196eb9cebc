/*
 * Writes GPRS modem and connection settings from a GPRSConfig into a SmartServer's connection
 * manager over its SOAP system interface. SetConnectionManagerGPRS opens a login session, lists
 * the connection-manager identifiers, fetches the full configuration and finds the modem by its
 * trimmed name. It then edits that modem's GSM init commands, points the default modem and phone
 * connections at it, adds or overwrites the named connection, and sends the whole configuration
 * back in one Set call. The session binding is closed in the finally block on every exit path.
 */
using System;
using System.Linq;

namespace CommissioningSoftware.Communication
{
   public partial class SmartServerCommunication
    {
        public void SetConnectionManagerGPRS(CommissioningSoftware.CLS.GPRSConfig gprsconfig)
        {
            // Declared outside the try so the finally block can close the binding; it stays null
            // if the constructor throws, which the null check there handles.
            iLon_SystemSoapCalls LoginSession = null;
            try
            {

                CommissioningSoftware.Communication.Models.CurrentTCPIP CurrentTCPIP = new Models.CurrentTCPIP();
                LoginSession = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                LoginSession.BindClientToSmartServer();
                // The client is read from the session after BindClientToSmartServer, and the same
                // client and messageProperties object are passed by ref to List, Get and Set
                // below.
                iLon_System_SmartServer.iLON100portTypeClient iLONSystem = LoginSession._iLONSystem;
                iLon_System_SmartServer.messageProperties_system messageProperties = new iLon_System_SmartServer.messageProperties_system();
                iLon_System_SmartServer.CM_Info CM_InfoOut = iLONSystem.ConnectionManager_List(ref messageProperties);
                // The identifiers returned by ConnectionManager_List are copied into a CM_Id so
                // that ConnectionManager_Get returns the full configuration for those same
                // sections.
                iLon_System_SmartServer.CM_Id CM_IdIn = new iLon_System_SmartServer.CM_Id();
                CM_IdIn.GlobalPPP = CM_InfoOut.GlobalPPP;
                CM_IdIn.Connection = CM_InfoOut.Connection;
                CM_IdIn.Host = CM_InfoOut.Host;
                CM_IdIn.Modem = CM_InfoOut.Modem;
                iLon_System_SmartServer.CM_Config CM_ConfigOut = iLONSystem.ConnectionManager_Get(ref messageProperties, CM_IdIn);
                var getmodems = CM_ConfigOut.Modem;
                // Matching is an exact, case-sensitive comparison of the modem description with
                // the trimmed ModemName; only the first match is used.
                var getmodem = getmodems.Where(mod => mod.UCPTdescription == gprsconfig.ModemName.Trim()).FirstOrDefault();
                int modemIndex = -1;
                if (getmodem != null)
                {
                    modemIndex = getmodem.UCPTindex;
                    // For a modem named "NO MODEM" (in any case) the GSM settings and init
                    // commands are left untouched, but modemIndex is still used below for the
                    // default modem and phone connections.
                    if (gprsconfig.ModemName.Trim().ToUpper() != "NO MODEM")
                    {
                        // A fresh GSMModem object replaces whatever the server returned, so the
                        // PIN quote flag is reset to false and only the PIN is carried over from
                        // the form.
                        getmodem.GSMModem = new iLon_System_SmartServer.CM_ConfigModemGSMModem();
                        getmodem.GSMModem.UCPTpinQuoteFlag = false;
                        getmodem.GSMModem.UCPTuserPIN = gprsconfig.PINNumber.Trim();
                        bool isAPN = false; bool isRTScts = false;
                        // The ?? supplies an empty array so the loop runs zero times when the
                        // modem has no init commands.
                        foreach (var initCmd in getmodem.ModemInitCmd ?? new iLon_System_SmartServer.CM_ConfigModemModemInitCmd[0])
                        {
                            if (initCmd.UCPTmodemInit.Contains("AT+CGDCONT=1,\"IP\","))
                            {
                                initCmd.UCPTmodemInit = "";
                                // An existing APN command is rewritten with the new access point
                                // name, e.g. APN "internet" gives AT+CGDCONT=1,"IP","internet".
                                initCmd.UCPTmodemInit = "AT+CGDCONT=1,\"IP\",\"" + gprsconfig.AccessPointName.Trim() + "\"";
                                isAPN = true;
                            }
                            if (initCmd.UCPTmodemInit.Contains("AT+CGQREQ="))
                            {
                                initCmd.UCPTmodemInit = "";
                                // Any existing AT+CGQREQ= command is reduced to the bare
                                // "AT+CGQREQ=" with nothing after the equals sign.
                                initCmd.UCPTmodemInit = "AT+CGQREQ=";
                                isRTScts = true;
                            }
                        }
                        // No APN command was found, so one is appended; index 1 is kept only when
                        // the modem has no init commands at all.
                        if (!isAPN)
                        {
                            iLon_System_SmartServer.CM_ConfigModemModemInitCmd[] modemIni = new iLon_System_SmartServer.CM_ConfigModemModemInitCmd[1];
                            modemIni[0] = new iLon_System_SmartServer.CM_ConfigModemModemInitCmd();
                            modemIni[0].UCPTmodemInit = "AT+CGDCONT=1,\"IP\",\"" + gprsconfig.AccessPointName.Trim() + "\"";
                            modemIni[0].UCPTindex = 1;
                            if (getmodem.ModemInitCmd != null && getmodem.ModemInitCmd.Count() > 0)
                            {

                                // The new command takes one more than the highest existing index,
                                // e.g. existing indices 1 and 3 give the new command index 4,
                                // keeping indices unique.
                                int ModemIndex = getmodem.ModemInitCmd.AsEnumerable().Max(t => t.UCPTindex);
                                modemIni[0].UCPTindex = ++ModemIndex;
                                var result = getmodem.ModemInitCmd.ToList().Concat(modemIni.ToList());
                                getmodem.ModemInitCmd = result.ToArray();
                            }
                            else
                            {
                                getmodem.ModemInitCmd = modemIni;
                            }
                        }
                        // Runs after the APN step, so if the APN command was just appended, the
                        // max below includes it; with no prior commands the APN gets 1 and this
                        // gets 2.
                        if (!isRTScts)
                        {
                            iLon_System_SmartServer.CM_ConfigModemModemInitCmd[] modemIni = new iLon_System_SmartServer.CM_ConfigModemModemInitCmd[1];
                            modemIni[0] = new iLon_System_SmartServer.CM_ConfigModemModemInitCmd();
                            modemIni[0].UCPTmodemInit = "AT+CGQREQ=";
                            modemIni[0].UCPTindex = 2;
                            if (getmodem.ModemInitCmd != null && getmodem.ModemInitCmd.Count() > 0)
                            {
                                int ModemIndex = getmodem.ModemInitCmd.AsEnumerable().Max(t => t.UCPTindex);
                                modemIni[0].UCPTindex = ++ModemIndex;
                                var result = getmodem.ModemInitCmd.ToList().Concat(modemIni.ToList());
                                getmodem.ModemInitCmd = result.ToArray();
                            }
                            else
                            {
                                getmodem.ModemInitCmd = modemIni;
                            }
                        }

                    }
                }
                else
                {
                    // No modem matched the name, so nothing is sent to the server; the finally
                    // block still closes the session.
                    return;
                }
                // The default modem is stored as a relative path, e.g. modemIndex 3 gives
                // "../Modem[UCPTindex=3]".
                CM_ConfigOut.GlobalPPP.UCPTdefaultModem = "../Modem[UCPTindex=" + modemIndex + "]";
                // Built with the form values for the case where no connection of this name exists
                // yet; it is only appended at the step that checks for a matching connection.
                iLon_System_SmartServer.CM_ConfigConnection[] cmconfig = new iLon_System_SmartServer.CM_ConfigConnection[1];
                cmconfig[0] = new iLon_System_SmartServer.CM_ConfigConnection();
                cmconfig[0].UCPTdescription = gprsconfig.ConnectionName.Trim();
                cmconfig[0].UCPTdnsAddress = gprsconfig.IsRemoteDNS ? "0.0.0.0" : gprsconfig.RemoteDNS1.Trim() + "." + gprsconfig.RemoteDNS2.Trim() + "." + gprsconfig.RemoteDNS3.Trim() + "." + gprsconfig.RemoteDNS4.Trim();
                cmconfig[0].UCPTuserName = gprsconfig.UserName.Trim();
                cmconfig[0].UCPTuserPassword = gprsconfig.Password.Trim();
                cmconfig[0].UCPTidleTimeout = gprsconfig.Idle;
                cmconfig[0].UCPTconnectionType = new iLon_System_SmartServer.E_LonString_System();
                // IsGPRS wins over IsGPRSPesrsist; if neither is set the connection type is
                // CT_PHONE.
                cmconfig[0].UCPTconnectionType.Value = gprsconfig.IsGPRS ? "CT_GPRS" : gprsconfig.IsGPRSPesrsist ? "CT_GPRS_PERSISTENT" : "CT_PHONE";
                cmconfig[0].UCPTpppAuthentication = new iLon_System_SmartServer.E_LonString_System();
                cmconfig[0].UCPTpppAuthentication.Value = gprsconfig.PPPAuthenticaton.Trim();
                cmconfig[0].PhoneConnection = new iLon_System_SmartServer.CM_ConfigConnectionPhoneConnection();
                cmconfig[0].PhoneConnection.UCPTmodemIndex = modemIndex;
                cmconfig[0].PhoneConnection.UCPTphoneNumber = gprsconfig.PhoneNumber.Trim();
                if (gprsconfig.IsHostCheck)
                {
                    cmconfig[0].GPRSCheck = new iLon_System_SmartServer.CM_ConfigConnectionGPRSCheck();
                    // This new entry gets fixed check values (interval 86400, 3 retries, retry
                    // time 120, CVM_DEFAULT); the user's CheckInterval, RetryCount, RetryTime and
                    // VerifyMode are only applied in the loop below.
                    cmconfig[0].GPRSCheck.UCPTcheckInterval = 24 * 60 * 60;
                    cmconfig[0].GPRSCheck.UCPTretryCount = 3;
                    cmconfig[0].GPRSCheck.UCPTretryTime = 120;
                    cmconfig[0].GPRSCheck.UCPThostName = gprsconfig.HostName.Trim();
                    cmconfig[0].GPRSCheck.UCPTconnectionVerifyMode = new iLon_System_SmartServer.E_LonString_System();
                    cmconfig[0].GPRSCheck.UCPTconnectionVerifyMode.Value = "CVM_DEFAULT";
                }
                if (gprsconfig.IsDNSService)
                {
                    cmconfig[0].DDNS = new iLon_System_SmartServer.CM_ConfigConnectionDDNS();
                    cmconfig[0].DDNS.UCPThostName = gprsconfig.DNSHostName.Trim();
                    cmconfig[0].DDNS.UCPTuserName = gprsconfig.DNSUserName.Trim();
                    cmconfig[0].DDNS.UCPTuserPassword = gprsconfig.DNSPassword.Trim();
                }
                var getconnections = CM_ConfigOut.Connection;
                var getconnection = getconnections.Where(con => con.UCPTdescription == gprsconfig.ConnectionName.Trim()).FirstOrDefault();
                int conindex = -1;
                // When no connection has the trimmed ConnectionName, the new entry is appended and
                // conindex stays -1; otherwise conindex holds the matching connection's UCPTindex.
                if (getconnection == null)
                {
                    CM_ConfigOut.Connection = CM_ConfigOut.Connection.ToList().Concat(cmconfig.ToList()).ToArray();
                }
                else
                {
                    conindex = getconnection.UCPTindex;
                }

                // The connection whose UCPTindex equals conindex is overwritten with the form
                // values, while every other connection that has a PhoneConnection is re-pointed at
                // the selected modem.
                for (int i = 0; i < CM_ConfigOut.Connection.Length; i++)
                {
                    if (conindex == CM_ConfigOut.Connection[i].UCPTindex)
                    {
                        CM_ConfigOut.Connection[i].UCPTdescription = gprsconfig.ConnectionName.Trim();
                        CM_ConfigOut.Connection[i].UCPTdnsAddress = gprsconfig.IsRemoteDNS ? "0.0.0.0" : gprsconfig.RemoteDNS1.Trim() + "." + gprsconfig.RemoteDNS2.Trim() + "." + gprsconfig.RemoteDNS3.Trim() + "." + gprsconfig.RemoteDNS4.Trim();
                        CM_ConfigOut.Connection[i].UCPTuserName = gprsconfig.UserName.Trim();
                        CM_ConfigOut.Connection[i].UCPTuserPassword = gprsconfig.Password.Trim();
                        CM_ConfigOut.Connection[i].UCPTidleTimeout = gprsconfig.Idle;
                        CM_ConfigOut.Connection[i].UCPTconnectionType = new iLon_System_SmartServer.E_LonString_System();
                        CM_ConfigOut.Connection[i].UCPTconnectionType.Value = gprsconfig.IsGPRS ? "CT_GPRS" : gprsconfig.IsGPRSPesrsist ? "CT_GPRS_PERSISTENT" : "CT_PHONE";
                        CM_ConfigOut.Connection[i].UCPTpppAuthentication = new iLon_System_SmartServer.E_LonString_System();
                        CM_ConfigOut.Connection[i].UCPTpppAuthentication.Value = gprsconfig.PPPAuthenticaton.Trim();
                        CM_ConfigOut.Connection[i].PhoneConnection = new iLon_System_SmartServer.CM_ConfigConnectionPhoneConnection();
                        CM_ConfigOut.Connection[i].PhoneConnection.UCPTmodemIndex = modemIndex;
                        CM_ConfigOut.Connection[i].PhoneConnection.UCPTphoneNumber = gprsconfig.PhoneNumber.Trim();
                        if (gprsconfig.IsHostCheck)
                        {
                            CM_ConfigOut.Connection[i].GPRSCheck = new iLon_System_SmartServer.CM_ConfigConnectionGPRSCheck();
                            // A CheckInterval of 0 stays 0; otherwise it is scaled by
                            // CheckIntervalType, e.g. 2 with a type of 60 gives 120.
                            CM_ConfigOut.Connection[i].GPRSCheck.UCPTcheckInterval = gprsconfig.CheckInterval == 0 ? 0 : gprsconfig.CheckInterval * gprsconfig.CheckIntervalType;
                            CM_ConfigOut.Connection[i].GPRSCheck.UCPTretryCount = gprsconfig.RetryCount;
                            CM_ConfigOut.Connection[i].GPRSCheck.UCPTretryTime = gprsconfig.RetryTime;
                            CM_ConfigOut.Connection[i].GPRSCheck.UCPThostName = gprsconfig.HostName.Trim();
                            CM_ConfigOut.Connection[i].GPRSCheck.UCPTconnectionVerifyMode = new iLon_System_SmartServer.E_LonString_System();
                            CM_ConfigOut.Connection[i].GPRSCheck.UCPTconnectionVerifyMode.Value = gprsconfig.VerifyMode.Trim();
                        }
                        else
                        {
                            // Clearing GPRSCheck and DDNS when their options are off removes any
                            // such settings the server returned for this connection.
                            CM_ConfigOut.Connection[i].GPRSCheck = null;
                        }
                        if (gprsconfig.IsDNSService)
                        {
                            CM_ConfigOut.Connection[i].DDNS = new iLon_System_SmartServer.CM_ConfigConnectionDDNS();
                            CM_ConfigOut.Connection[i].DDNS.UCPThostName = gprsconfig.DNSHostName.Trim();
                            CM_ConfigOut.Connection[i].DDNS.UCPTuserName = gprsconfig.DNSUserName.Trim();
                            CM_ConfigOut.Connection[i].DDNS.UCPTuserPassword = gprsconfig.DNSPassword.Trim();
                        }
                        else
                        {
                            CM_ConfigOut.Connection[i].DDNS = null;
                        }
                    }
                    else
                    {
                        // Connections without a PhoneConnection are left as they are.
                        if (CM_ConfigOut.Connection[i].PhoneConnection != null)
                            CM_ConfigOut.Connection[i].PhoneConnection.UCPTmodemIndex = modemIndex;
                    }
                }

                // All edits to the modem, default modem and connections reach the server only
                // through this single call; an exception before it leaves the server unchanged.
                iLONSystem.ConnectionManager_Set(ref messageProperties, CM_ConfigOut);
            }
            catch (System.ServiceModel.EndpointNotFoundException Sex)
            {
                // Each catch rethrows, so endpoint, protocol, timeout and other failures all reach
                // the caller after the finally block runs.
                throw Sex;
            }
            catch (System.ServiceModel.ProtocolException Psex)
            {
                throw Psex;
            }
            catch (TimeoutException Toex)
            {
                throw Toex;
            }
            catch (System.Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                // Runs on success, on the early return when no modem matches, and when an
                // exception propagates.
                if (LoginSession != null) { LoginSession.CloseBindingToSmartServer(); }
            }
        }
}
}
