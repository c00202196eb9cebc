/*
 * Two SmartServer SOAP operations: writing one lighting group's override and input-source
 * configuration points, and rebooting the server. Each method creates its own client from the
 * HostName, UserName, Password and SendTimeOut members of the partial class, binds it, makes a
 * single service call and closes the binding in a finally block, so no connection is kept between
 * calls. Any exception from building the client, binding or the call reaches the caller after the
 * binding is closed.
 */
using System;
using System.Collections.Generic;
using CommissioningSoftware.iLon_System_SmartServer;
using CommissioningSoftware.iLON_SmartServer;
using System.ServiceModel;

using CommissioningSoftware.CLS;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        /// <summary>
        /// Derives text values from Grp.GroupOverride and sends five data points, or six when IsG1
        /// is true, under the controller path named by Grp.SSName in one Write request.
        /// </summary>
        public void SetGroupOverrideInputConfiguration(CLS.Group Grp,int nciOffDelayTime, bool IsG1)
        {
            // Declared outside the try so the finally block can close it; it stays null if the
            // constructor throws, which the null check there handles.
            iLON_SoapCalls CommunicationService = null;
            try
            {
                CommunicationService = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                CommunicationService.BindClientToSmartServer();

                // The client comes from the bound service, so this must follow
                // BindClientToSmartServer.
                iLON_SmartServer.iLON100portTypeClient Write_iLON = CommunicationService._iLON;
                iLON_SmartServer.messageProperties messageParams = new iLON_SmartServer.messageProperties();

                // These defaults are sent unchanged when LocInputFun is not 1, 2 or 3 and
                // IsDuskDown is false: scene "0", dusk/dawn source "USE_DP_VALUE", both other
                // sources "NOT_SET".
                string nciLuxOvrdScene = "0";
                string nciDuskDawnSrc = "USE_DP_VALUE";
                string nciAutoManSrc = "NOT_SET";
                string nciManualLevelSrc = "NOT_SET";
                // The enum member's name is the text written; a value with no defined member in
                // enumGroupOutputControl produces its number as text instead.
                string nciSegmentSwCfg = ((enumGroupOutputControl)Grp.GroupOverride.OutPutControl).ToString();

                // Example: 1 sets both sources to "USE_INPUT_1"; 2 gives auto/manual "USE_INPUT_1"
                // and manual level "USE_INPUT_2"; 3 sets both to "USE_DP_VALUE"; any other value
                // keeps "NOT_SET".
                switch (Grp.GroupOverride.LocInputFun)
                {
                    case 1:
                        nciManualLevelSrc = nciAutoManSrc = "USE_INPUT_1";
                        break;

                    case 2:
                        nciAutoManSrc = "USE_INPUT_1";
                        nciManualLevelSrc = "USE_INPUT_2";
                        break;

                    case 3:
                        nciManualLevelSrc = nciAutoManSrc = "USE_DP_VALUE";
                        break;

                    default:
                        break;
                }

                // Applied after the switch and independent of it, so it only changes the scene and
                // dusk/dawn source, never the two sources chosen above.
                if (Grp.GroupOverride.IsDuskDown)
                {
                    nciLuxOvrdScene = Grp.GroupOverride.OverrideScene.ToString();
                    nciDuskDawnSrc = "USE_INPUT_2";
                }

                List<Dp_Data> dataList = new List<Dp_Data>();

                Dp_Data nciLuxOvrdSceneData = new Dp_Data();
                // Trim strips surrounding spaces, so an SSName of " G1 " gives
                // "Net/LON/OLS_Controller/G1/nciLuxOvrdScene"; the same prefix is built for every
                // point below.
                nciLuxOvrdSceneData.UCPTname = "Net/LON/OLS_Controller/" + Grp.SSName.Trim() + "/nciLuxOvrdScene";
                // Each point carries two entries with the same text: the first has no LonFormat,
                // the second is tagged "UCPTvalueDef".
                nciLuxOvrdSceneData.UCPTvalue = new E_LonString[2];
                nciLuxOvrdSceneData.UCPTvalue[0] = new E_LonString();
                nciLuxOvrdSceneData.UCPTvalue[0].Value = nciLuxOvrdScene;
                nciLuxOvrdSceneData.UCPTvalue[1] = new E_LonString();
                nciLuxOvrdSceneData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                nciLuxOvrdSceneData.UCPTvalue[1].Value = nciLuxOvrdScene;
                // UCPTprioritySpecified must be true for the serializer to include UCPTpriority;
                // otherwise the 255 is left out of the request.
                nciLuxOvrdSceneData.UCPTpriority = 255;
                nciLuxOvrdSceneData.UCPTprioritySpecified = true;
                dataList.Add(nciLuxOvrdSceneData);

                Dp_Data nciDuskDawnSrcData = new Dp_Data();
                nciDuskDawnSrcData.UCPTname = "Net/LON/OLS_Controller/" + Grp.SSName.Trim() + "/nciDuskDawnSrc";
                nciDuskDawnSrcData.UCPTvalue = new E_LonString[2];
                nciDuskDawnSrcData.UCPTvalue[0] = new E_LonString();
                nciDuskDawnSrcData.UCPTvalue[0].Value = nciDuskDawnSrc;
                nciDuskDawnSrcData.UCPTvalue[1] = new E_LonString();
                nciDuskDawnSrcData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                nciDuskDawnSrcData.UCPTvalue[1].Value = nciDuskDawnSrc;
                nciDuskDawnSrcData.UCPTpriority = 255;
                nciDuskDawnSrcData.UCPTprioritySpecified = true;
                dataList.Add(nciDuskDawnSrcData);

                Dp_Data nciAutoManSrcData = new Dp_Data();
                nciAutoManSrcData.UCPTname = "Net/LON/OLS_Controller/" + Grp.SSName.Trim() + "/nciAutoManSrc";
                nciAutoManSrcData.UCPTvalue = new E_LonString[2];
                nciAutoManSrcData.UCPTvalue[0] = new E_LonString();
                nciAutoManSrcData.UCPTvalue[0].Value = nciAutoManSrc;
                nciAutoManSrcData.UCPTvalue[1] = new E_LonString();
                nciAutoManSrcData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                nciAutoManSrcData.UCPTvalue[1].Value = nciAutoManSrc;
                nciAutoManSrcData.UCPTpriority = 255;
                nciAutoManSrcData.UCPTprioritySpecified = true;
                dataList.Add(nciAutoManSrcData);

                Dp_Data nciManualLevelSrcData = new Dp_Data();
                nciManualLevelSrcData.UCPTname = "Net/LON/OLS_Controller/" + Grp.SSName.Trim() + "/nciManualLevelSrc";
                nciManualLevelSrcData.UCPTvalue = new E_LonString[2];
                nciManualLevelSrcData.UCPTvalue[0] = new E_LonString();
                nciManualLevelSrcData.UCPTvalue[0].Value = nciManualLevelSrc;
                nciManualLevelSrcData.UCPTvalue[1] = new E_LonString();
                nciManualLevelSrcData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                nciManualLevelSrcData.UCPTvalue[1].Value = nciManualLevelSrc;
                nciManualLevelSrcData.UCPTpriority = 255;
                nciManualLevelSrcData.UCPTprioritySpecified = true;
                dataList.Add(nciManualLevelSrcData);

                Dp_Data nciSegmentSwCfgData = new Dp_Data();
                nciSegmentSwCfgData.UCPTname = "Net/LON/OLS_Controller/" + Grp.SSName.Trim() + "/nciSegmentSwCfg";
                nciSegmentSwCfgData.UCPTvalue = new E_LonString[2];
                nciSegmentSwCfgData.UCPTvalue[0] = new E_LonString();
                nciSegmentSwCfgData.UCPTvalue[0].Value = nciSegmentSwCfg;
                nciSegmentSwCfgData.UCPTvalue[1] = new E_LonString();
                nciSegmentSwCfgData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                nciSegmentSwCfgData.UCPTvalue[1].Value = nciSegmentSwCfg;
                nciSegmentSwCfgData.UCPTpriority = 255;
                nciSegmentSwCfgData.UCPTprioritySpecified = true;
                dataList.Add(nciSegmentSwCfgData);

                // The off-delay point is added only for G1 groups; otherwise the nciOffDelayTime
                // argument is ignored. A value of 30 is written as "30".
                if (IsG1)
                {
                    Dp_Data nciOffDelayTimeData = new Dp_Data();
                    nciOffDelayTimeData.UCPTname = "Net/LON/OLS_Controller/" + Grp.SSName.Trim() + "/nciOffDelayTime";
                    nciOffDelayTimeData.UCPTvalue = new E_LonString[2];
                    nciOffDelayTimeData.UCPTvalue[0] = new E_LonString();
                    nciOffDelayTimeData.UCPTvalue[1] = new E_LonString();
                    nciOffDelayTimeData.UCPTvalue[0].Value = nciOffDelayTime.ToString();
                    nciOffDelayTimeData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                    nciOffDelayTimeData.UCPTvalue[1].Value = nciOffDelayTime.ToString();
                    nciOffDelayTimeData.UCPTpriority = 255;
                    nciOffDelayTimeData.UCPTprioritySpecified = true;
                    dataList.Add(nciOffDelayTimeData);
                }

                // All points go in one request, in the order they were added to dataList.
                Item_DataColl writeData = new Item_DataColl();
                writeData.Item = dataList.ToArray();
                // messageParams is passed by reference and may be replaced by the reply, but
                // nothing reads it afterwards.
                Write_iLON.Write(ref messageParams, writeData);
            }
            catch (EndpointNotFoundException endPoint)
            {
                // Each catch rethrows the exception object it caught, so the caller sees the same
                // exception types; the finally block still runs first.
                throw endPoint;
            }
            catch (ProtocolException endPoint)
            {
                throw endPoint;
            }
            catch (TimeoutException endPoint)
            {
                throw endPoint;
            }
            catch (Exception endPoint)
            {
                throw endPoint;
            }
            finally
            {
                // Runs on success and failure alike, so every binding opened here is closed before
                // the method exits.
                if (CommunicationService != null)
                    CommunicationService.CloseBindingToSmartServer();
            }
        }

        /// <summary>
        /// Uses the separate system-service client instead of the data-point client, following the
        /// same create, bind, call and close sequence.
        /// </summary>
        public void RebootSmartServer()
        {
            iLon_SystemSoapCalls system_CommunicationService = null;
            try
            {
                system_CommunicationService = new iLon_SystemSoapCalls(HostName, UserName, Password, SendTimeOut);
                system_CommunicationService.BindClientToSmartServer();

                // Only valid after BindClientToSmartServer has bound system_CommunicationService.
                iLon_System_SmartServer.iLON100portTypeClient Write_iLONSystem = system_CommunicationService._iLONSystem;
                messageProperties_system messageParams_system = new messageProperties_system();
                // A single reboot call with no data; the returned message properties are not
                // inspected.
                Write_iLONSystem.SystemService_Reboot(ref messageParams_system, string.Empty);
            }
            catch (EndpointNotFoundException endPoint)
            {
                // As in the configuration method, each handler rethrows the caught exception after
                // the finally block closes the binding.
                throw endPoint;
            }
            catch (ProtocolException endPoint)
            {
                throw endPoint;
            }
            catch (TimeoutException endPoint)
            {
                throw endPoint;
            }
            catch (Exception endPoint)
            {
                throw endPoint;
            }
            finally
            {
                // Closes the system binding whether or not the reboot call succeeded; skipped when
                // the constructor failed.
                if (system_CommunicationService != null)
                    system_CommunicationService.CloseBindingToSmartServer();
            }
        }

    }
}
