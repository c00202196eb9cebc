/*
 * Sends commissioning, poll-rate, test-dimming and live-status requests to a controller's SOAP web
 * service. Each method that talks to the controller works the same way. It opens its own client
 * through iLON_SoapCalls with the shared HostName, UserName, Password and SendTimeOut, fills a
 * request collection, makes one Get, Set, Write or Read call and closes the binding in finally.
 * Items are addressed by path strings that start with "Net/LON/" for wired devices or "Net/RF/"
 * for radio devices, followed by the trimmed node name. ResetPollRate chains
 * GetPollRateOfDataPoint into SetPollRate. The wired test and read methods forward to the RF3514
 * versions with the "Net/LON/" network, and the live read names raised status flags through
 * MapfailureReason.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CommissioningSoftware.iLON_SmartServer;
using CommissioningSoftware.CLS;
using System.Globalization;
using System.ServiceModel;
using CommissioningSoftware.Languages;
using System.Windows.Forms;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        #region Streetlight Poll Push on Service


        /// <summary>
        /// Reads the configuration of the node's Traffic_Sensor/nvoOccupSw2 data point and returns
        /// it with UCPTpollRate set to 0, ready to hand to SetPollRate. Endpoint, protocol and
        /// timeout errors reach the caller. Every other exception becomes a null return, including
        /// the ones thrown below for an empty or faulted reply, so a missing data point gives null
        /// rather than an error.
        /// </summary>
        public iLON_SmartServer.Item_Cfg[] GetPollRateOfDataPoint(Nodes nodenfo)
        {
            // Declared outside the try so that finally can close it. It stays null if the
            // constructor throws, which the check in finally allows for.
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            try
            {
                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                // Binding must come before _iLON is read, because the next line takes the client
                // that the binding sets up.
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();
                List<LON_Dp_Cfg> status = new List<LON_Dp_Cfg>();//list of data points
                LON_Dp_Cfg item = new LON_Dp_Cfg();
                // For a node named " Pole7 " the path becomes
                // "Net/LON/Pole7/Traffic_Sensor/nvoOccupSw2", because the name is trimmed first.
                item.UCPTname = "Net/LON/" + nodenfo.Name.Trim() + "/Traffic_Sensor/nvoOccupSw2";
                status.Add(item);

                Item_Coll nodes_logger = new Item_Coll();
                nodes_logger.Item = new LON_Dp_Cfg[status.Count()];
                nodes_logger.Item = status.ToArray();

                // Get returns the stored configuration of each requested item, together with a
                // count of the items that failed.
                Item_CfgColl nodes = obj_iLON.Get(ref msgProperties, nodes_logger);

                // A reply with no items throws the "not configured" message. The general catch
                // turns it into a null return.
                if (nodes.Item == null)
                {
                    throw new Exception(LumInsightResource.Datapoint_nvoOccupSw2_Not_configured);
                }
                // When the controller reports any fault, the first item raises an exception, and
                // the general catch turns it into null.
                if (nodes.UCPTfaultCount > 0)
                {

                    for (int i = 0; i < nodes.Item.Length; i++)
                    {
                        int cd = nodes.Item[i].fault.faultcode.Value;
                        throw new Exception(LumInsightResource.Data_point_nvoOccupSw2_notfound);
                    }
                }
                else
                {
                    for (int i = 0; i < nodes.Item.Length; i++)
                    {
                        // Each returned item is cast to LON_Dp_Cfg. An item of another type throws
                        // InvalidCastException, which also ends in a null return.
                        LON_Dp_Cfg i_tem = (LON_Dp_Cfg)nodes.Item[i];
                        // The Specified flag must be true, or the serializer leaves UCPTpollRate
                        // out of the later Set request and the zero never reaches the controller.
                        i_tem.UCPTpollRate = 0;
                        i_tem.UCPTpollRateSpecified = true;
                    }
                }
                // The objects returned are the ones Get produced, changed in place, so the caller
                // can send them straight back with Set.
                return nodes.Item;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                // Connection failures are rethrown here, unlike other errors, so the caller can
                // tell an unreachable controller apart from a null result.
                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception)
            {

                return null;
            }
            finally
            {
                // Runs on every exit path, including the null return, so the binding is closed
                // even when the read fails.
                if (obj_iLON_SoapCalls != null)
                {
                    //Close ILON100port Connection
                    obj_iLON_SoapCalls.CloseBindingToSmartServer();
                }
            }

        }
        /// <summary>
        /// Sends the given configuration items back to the controller with one Set call and returns
        /// true when no fault is reported. The value written is whatever the items already hold;
        /// GetPollRateOfDataPoint sets poll rate 0. A reported fault throws an exception whose
        /// message is the first item's faultstring, and every exception reaches the caller.
        /// </summary>
        public bool SetPollRate(Nodes nodenfo, iLON_SmartServer.Item_Cfg[] itemcfg, double PollRate)
        {
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            try
            {
                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();

                Item_CfgColl nodes_ = new Item_CfgColl();
                nodes_.Item = new CommissioningSoftware.iLON_SmartServer.Item_Cfg[itemcfg.Count()];
                nodes_.Item = itemcfg;
               
                // Set answers with one result per item, along with a count of the faulted items.
                Item_Coll nodes = obj_iLON.Set(ref msgProperties, nodes_);

                // The fault text from the controller is passed on as the exception message. The
                // general catch rethrows it to the caller.
                if (nodes.UCPTfaultCount > 0)
                {
                    for (int i = 0; i < nodes.Item.Length; i++)
                    {
                        int cd = nodes.Item[i].fault.faultcode.Value;
                        throw new Exception(nodes.Item[i].fault.faultstring);

                    }
                }
                return true;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                // Closes the binding whether Set succeeded or threw.
                if (obj_iLON_SoapCalls != null)
                {
                    //Close ILON100port Connection
                    obj_iLON_SoapCalls.CloseBindingToSmartServer();
                }
            }

        }

        /// <summary>
        /// Sets the occupancy data point's poll rate to zero in two round trips: a read, then a
        /// write. It returns true whenever no exception escapes. That includes the case where
        /// GetPollRateOfDataPoint returned null and no Set was sent. SetPollRate reports failure
        /// only by throwing.
        /// </summary>
        public bool ResetPollRate(Nodes nodenfo)
        {

            try
            {
                // Each call opens and closes its own binding, so this read and the Set that
                // follows use separate connections.
                Item_Cfg[] itemidlist = GetPollRateOfDataPoint(nodenfo);
                if (itemidlist != null)
                {
                    bool result = SetPollRate(nodenfo, itemidlist, 0);
                }
                return true;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion


        #region Echelon RF3514 Device Functionalities

        /// <summary>
        /// Registers a radio device under "Net/RF/&lt;name&gt;" with one Set call. The request
        /// carries the Neuron ID, the template URL, running and commissioned statuses, and five
        /// commands in this order: GetTemplate, FetchProgId, ChangeCommissionStatus,
        /// ChangeApplicationStatus and UpdateCpDefaults. Each command has a STATUS_REQUEST status.
        /// A fault in the reply throws a localized error, and all exceptions reach the caller.
        /// </summary>
        public void AddDeviceEchelonRF3514(Nodes nodeinfo,string TemplateURL)
        {
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            try
            {

                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();
                LON_Device_Cfg lon_dev_cfg = new LON_Device_Cfg();

                Item_CfgColl nodes_ = new Item_CfgColl();
                nodes_.Item = new CommissioningSoftware.iLON_SmartServer.Item_Cfg[1];
                // The collection holds a reference to lon_dev_cfg, so the fields set below still
                // go out in the request.
                nodes_.Item[0] = lon_dev_cfg;

                lon_dev_cfg.UCPTname = "Net/RF/" + nodeinfo.Name.Trim();
                lon_dev_cfg.UCPTannotation = "App";
                // The Specified flag makes the serializer include the 0. Without the flag the
                // field would be left out.
                lon_dev_cfg.UCPThidden = 0;
                lon_dev_cfg.UCPThiddenSpecified = true;
                // The node's Neuron ID is taken as trimmed text and turned into bytes by
                // iLON_SoapCalls.HexStringToArray.
                lon_dev_cfg.UCPTuniqueId = iLON_SoapCalls.HexStringToArray(nodeinfo.NeuronId.ToString().Trim());
                lon_dev_cfg.UCPTapplicationStatus = new E_LonString();
                lon_dev_cfg.UCPTapplicationStatus.Value = "APP_RUNNING";
                lon_dev_cfg.UCPTcommissionStatus = new E_LonString();
                lon_dev_cfg.UCPTcommissionStatus.Value = "COMMISSIONED";
                lon_dev_cfg.UCPTurlTemplate = TemplateURL;
                // The array holds exactly five commands, and the controller receives them in the
                // order of their indices.
                lon_dev_cfg.Command = new LON_Device_CfgCommand[5];

                lon_dev_cfg.Command[0] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[0].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[0].UCPTcommand = LON_Device_eCommand.GetTemplate;
                lon_dev_cfg.Command[0].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[0].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[0].UCPTstatus.Value = "STATUS_REQUEST";

                lon_dev_cfg.Command[1] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[1].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[1].UCPTcommand = LON_Device_eCommand.FetchProgId;
                lon_dev_cfg.Command[1].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[1].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[1].UCPTstatus.Value = "STATUS_REQUEST";

                lon_dev_cfg.Command[2] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[2].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[2].UCPTcommand = LON_Device_eCommand.ChangeCommissionStatus;
                lon_dev_cfg.Command[2].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[2].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[2].UCPTstatus.Value = "STATUS_REQUEST";

                lon_dev_cfg.Command[3] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[3].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[3].UCPTcommand = LON_Device_eCommand.ChangeApplicationStatus;
                lon_dev_cfg.Command[3].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[3].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[3].UCPTstatus.Value = "STATUS_REQUEST";


                lon_dev_cfg.Command[4] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[4].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[4].UCPTcommand = LON_Device_eCommand.UpdateCpDefaults;
                lon_dev_cfg.Command[4].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[4].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[4].UCPTstatus.Value = "STATUS_REQUEST";



                // The device configuration and its five commands go to the controller in this
                // single Set call.
                Item_Coll node = obj_iLON.Set(ref msgProperties, nodes_);
                // Failure is reported by throwing, not by a return value. The catch blocks below
                // pass the exception on.
                if (node.UCPTfaultCount > 0)
                {
                    throw new Exception(LumInsightResource.Error_AddingDevice_SmartServerCommunication);

                }
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                obj_iLON_SoapCalls.CloseBindingToSmartServer();
            }

        }

        /// <summary>
        /// Recommissions a device: sends its configuration, as read by GetDeviceInfo, back with
        /// the same five STATUS_REQUEST commands AddDeviceEchelonRF3514 sends. Without one, a new
        /// configuration is built from the node's name and Neuron ID. The name follows the path
        /// rule of GetDeviceInfo. Returns false when the controller reports a fault.
        /// </summary>
        public bool Commission(Nodes nodeinfo, LON_Device_Cfg edd)
        {
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            try
            {
                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();
                // When edd is given, that same object is changed in place. The caller's instance
                // therefore holds the new name, ID, statuses and commands afterwards.
                LON_Device_Cfg lon_dev_cfg = edd ?? new LON_Device_Cfg();

                Item_CfgColl nodes_ = new Item_CfgColl();
                nodes_.Item = new CommissioningSoftware.iLON_SmartServer.Item_Cfg[1];
                nodes_.Item[0] = lon_dev_cfg;

                // Node types not listed here leave UCPTname as it was. That is the name read into
                // edd, or null for a newly built configuration.
                switch ((enumNodeTypes)nodeinfo.TypeId)
                {
                    case enumNodeTypes.EchelonCPD3000:
                    case enumNodeTypes.SLSPLS05M1:
                    case enumNodeTypes.TOSSensor:
                    case enumNodeTypes.SLBridge:
                        lon_dev_cfg.UCPTname = "Net/LON/" + nodeinfo.Name.Trim();
                        break;
                    case enumNodeTypes.EchelonCPD4000_RF:
                        lon_dev_cfg.UCPTname = "Net/RF/" + nodeinfo.Name.Trim();
                        break;
                }
                lon_dev_cfg.UCPTuniqueId = iLON_SoapCalls.HexStringToArray(nodeinfo.NeuronId.ToString().Trim());
                lon_dev_cfg.UCPTapplicationStatus = new E_LonString();
                lon_dev_cfg.UCPTapplicationStatus.Value = "APP_RUNNING";
                lon_dev_cfg.UCPTcommissionStatus = new E_LonString();
                lon_dev_cfg.UCPTcommissionStatus.Value = "COMMISSIONED";
                // Same command order as AddDeviceEchelonRF3514. The loop gives every command the
                // same STATUS_REQUEST status.
                LON_Device_eCommand[] commands = { LON_Device_eCommand.GetTemplate, LON_Device_eCommand.FetchProgId, LON_Device_eCommand.ChangeCommissionStatus, LON_Device_eCommand.ChangeApplicationStatus, LON_Device_eCommand.UpdateCpDefaults };
                lon_dev_cfg.Command = new LON_Device_CfgCommand[commands.Length];
                for (int i = 0; i < commands.Length; i++)
                {
                    lon_dev_cfg.Command[i] = new LON_Device_CfgCommand();
                    lon_dev_cfg.Command[i].UCPTcommand = commands[i];
                    lon_dev_cfg.Command[i].UCPTstatus = new E_LonString();
                    lon_dev_cfg.Command[i].UCPTstatus.LonFormat = "UCPTstatus";
                    lon_dev_cfg.Command[i].UCPTstatus.Value = "STATUS_REQUEST";
                }

                Item_Coll node = obj_iLON.Set(ref msgProperties, nodes_);
                // Unlike the add methods, a fault gives false here instead of an exception.
                return node.UCPTfaultCount == 0;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                if (obj_iLON_SoapCalls != null)
                {
                    obj_iLON_SoapCalls.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Writes a test dim level to the lamp controller's nviLampValue. This method has no
        /// TimeoutException case, so a timeout reaches the general Exception catch, which rethrows
        /// it. The wired types pass their "Net/LON/" network.
        /// </summary>
        public void TestDeviceEchelonRF3514(Nodes nodeinfo, int Dimmer, string network = "Net/RF/")
        {
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            try
            {
                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();

                Dp_Data dpData = new Dp_Data();
                Item_DataColl nodes_ = new Item_DataColl();
                nodes_.Item = new CommissioningSoftware.iLON_SmartServer.Dp_Data[1];
                nodes_.Item[0] = dpData;

                // For a node named "Pole7" with the default network, the path is
                // "Net/RF/Pole7/LuminairCntrl/nviLampValue".
                dpData.UCPTname = network + nodeinfo.Name.ToString().Trim() + "/LuminairCntrl/nviLampValue";
                dpData.UCPTvalue = new E_LonString[2];
                dpData.UCPTvalue[0] = new E_LonString();
                dpData.UCPTvalue[0].LonFormat = "#0000000000000000[0].SNVT_switch_2";
                // Builds the SNVT_switch value as "SW_SET_LEVEL <level>.0 0" from the screen's
                // Echelon code: 0 = ON (level 100), 1 = OFF (level 0), 2 to 10 = DIMMING 10% to
                // 90%. For example, code 6 gives "SW_SET_LEVEL 50.0 0". The code is not checked,
                // so a code above 10 gives a level above 90.
                switch (Dimmer)
                {
                    case 0:
                        dpData.UCPTvalue[0].Value = "SW_SET_LEVEL 100.0 0";
                        break;
                    case 1:
                        dpData.UCPTvalue[0].Value = "SW_SET_LEVEL 0.0 0";
                        break;
                    default:
                        dpData.UCPTvalue[0].Value = "SW_SET_LEVEL " + (Dimmer - 1) * 10 + ".0 0";
                        break;
                }
                // The second value names the value definition, "Dimmer", and travels with the
                // formatted switch value.
                dpData.UCPTvalue[1] = new E_LonString();
                dpData.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                dpData.UCPTvalue[1].Value = "Dimmer";

                // Priority 255 is flagged as specified so that the serializer includes it in the
                // write.
                dpData.UCPTpriority = 255;
                dpData.UCPTprioritySpecified = true;
                // The reply of Write is not examined. Only exceptions raised by the call itself
                // reach the caller.
                obj_iLON.Write(ref msgProperties, nodes_);
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                if (obj_iLON_SoapCalls != null)
                {
                    //Close ILON100port Connection
                    obj_iLON_SoapCalls.CloseBindingToSmartServer();
                }
            }

        }


        /// <summary>
        /// Writes the test level to a wired Echelon lamp controller under Net/LON/, with the
        /// Echelon codes of TestDeviceEchelonRF3514.
        /// </summary>
        public void TestDeviceEchelonCPD3000(Nodes nodeinfo, int Dimmer)
        {
            TestDeviceEchelonRF3514(nodeinfo, Dimmer, "Net/LON/");
        }

        /// <summary>
        /// Writes the test level to an SLSPLS05M1 under Net/LON/. Its codes (ON = 0, DIMMING 10%
        /// to 90% = 1 to 9, OFF = 10) are turned into the Echelon codes first.
        /// </summary>
        public void TestDeviceSLSPLS05M1(Nodes nodeinfo, int Dimmer)
        {
            // Two examples: SLSPLS05M1 code 5 (50%) becomes Echelon code 6, which gives
            // "SW_SET_LEVEL 50.0 0"; code 10 becomes 1, which gives "SW_SET_LEVEL 0.0 0".
            TestDeviceEchelonRF3514(nodeinfo, Dimmer == 0 ? 0 : Dimmer == 10 ? 1 : Dimmer + 1, "Net/LON/");
        }

        /// <summary>
        /// function provides the adapter status
        /// </summary>
        /// <param name="nodenfo">Node Info</param>
        public CheckDeviceStatus ReadDpDataLiveForSingleDeviceEchelonRF3514(Nodes nodenfo, string network = "Net/RF/")
        {
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            // Created before the try. Fields that no branch below sets keep the values
            // CheckDeviceStatus starts with.
            CheckDeviceStatus output = new CheckDeviceStatus();
            try
            {

                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();
                Dp_Data dpData1 = new Dp_Data();
                Dp_Data dpData2 = new Dp_Data();
                Item_Coll nodes_ = new Item_Coll();
                nodes_.Item = new CommissioningSoftware.iLON_SmartServer.Dp_Data[2];


                nodes_.Item[0] = dpData1;
                dpData1.UCPTname = network + nodenfo.Name.Trim() + "/LuminairCntrl/nvoControlData";
                // Both reads are sent with UCPTmaxAge 0, flagged as specified so the value is
                // serialized.
                dpData1.UCPTmaxAge = 0;
                dpData1.UCPTmaxAgeSpecified = true;

                nodes_.Item[1] = dpData2;
                dpData2.UCPTname = network + nodenfo.Name.Trim() + "/LuminairCntrl/nvoLcStatus";
                dpData2.UCPTmaxAge = 0;
                dpData2.UCPTmaxAgeSpecified = true;

                // The code below takes reply item 0 as nvoControlData and item 1 as nvoLcStatus,
                // which matches the order of the request.
                Item_DataColl node = obj_iLON.Read(ref msgProperties, nodes_);
                //split the obtained values with respect to space
                string[] splitwithspace = { " " };
                string[] strArryControl = new string[13], strArryLCStatus = new string[16];

                // An empty reply marks the device with Code 1 and leaves the dimmer value and
                // failure fields unset.
                if (node.Item == null)
                {
                    output.Code = 1;
                }
                else if (node.UCPTfaultCount > 0)
                {
                    for (int i = 0; i < node.Item.Length; i++)
                    {
                        int cd = node.Item[i].fault.faultcode.Value;
                        output.Code = 1;
                    }
                }
                else if (node.Item.Length > 0)
                {
                    #region  Rf2416

                    // Item 0 is cast to Dp_Data. Only its first value is parsed.
                    iLON_SmartServer.Dp_Data item1 = (iLON_SmartServer.Dp_Data)(node.Item[0]);
                    if (item1.UCPTvalue[0].Value != null)
                    {
                        // Code to map Control Data 
                        strArryControl = item1.UCPTvalue[0].Value.Split(splitwithspace, StringSplitOptions.RemoveEmptyEntries);
                        // The dim level is the seventh token (index 6) of nvoControlData split on
                        // spaces. A value with fewer than seven tokens throws here.
                        // Convert.ToDecimal parses with the invariant culture, so a dot is read
                        // as the decimal separator whatever the PC's locale. Values of 100 or
                        // above show as ON, values of 0 or below show as OFF, and anything in
                        // between is shown as the raw token, for example "50.0".
                        if (Convert.ToDecimal(strArryControl[6].ToString(), CultureInfo.InvariantCulture) >= 100)
                        {
                            output.DimmerValue = "ON";
                        }
                        else if (Convert.ToDecimal(strArryControl[6].ToString(), CultureInfo.InvariantCulture) <= 0)
                        {
                            output.DimmerValue = "OFF";
                        }
                        else
                        {
                            output.DimmerValue = strArryControl[6].ToString();
                        }
                    }

                    // Code to map special failures

                    iLON_SmartServer.Dp_Data item2 = (iLON_SmartServer.Dp_Data)(node.Item[1]);
                    // Item 1 holds the status flags as space-separated tokens. The position of
                    // each token selects its failure name.
                    if (item2.UCPTvalue[0].Value != null)
                    {
                        strArryLCStatus = item2.UCPTvalue[0].Value.Split(splitwithspace, StringSplitOptions.RemoveEmptyEntries);

                        // Position counter for the tokens. For example, "0 1 0 0 0 0 0 0 0 0 1 0 0
                        // 0 0 0" gives FailureReason "HighPower,LampFailed", Code 1 and IsFailure
                        // true. Tokens other than "1" count as clear.
                        int index = 0;
                        //for each is used to read all strings in the array of strArryLCStatus
                        foreach (string str in strArryLCStatus)
                        {
                            // if the array is has all special flow as zero then lamp is working good else display failure
                            if (str == "1")
                            {
                                // value 1 indicates lamp failure and Code to map the failures
                                //Code declared as 1 to be disbaled in the stop function. This will ensure failure to be checked
                                output.Code = 1;
                                // IsFailure is only ever set to true here, so a clean status
                                // string leaves it at its starting value.
                                output.IsFailure = true;
                                if (string.IsNullOrEmpty(output.FailureReason))
                                {
                                    //map failure reason by calling function mapfailurereason
                                    output.FailureReason += MapfailureReason(index);

                                }
                                else
                                {
                                    //append failure to previous failure
                                    output.FailureReason = output.FailureReason + "," + MapfailureReason(index);
                                }
                            }
                            //increment in the array
                            index = index + 1;
                        }
                    }
                    #endregion


                }

                // Code is set to 1 only in the branches above. Otherwise it keeps the value
                // CheckDeviceStatus starts with.
                return output;
            }
            //catch exception
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                // Parse errors, such as a short control string or a bad number token, arrive here
                // and are rethrown.
                throw ex;
            }
            finally
            {
                //close connection with ilon
                if (obj_iLON_SoapCalls != null)
                {
                    //Close ILON100port Connection
                    obj_iLON_SoapCalls.CloseBindingToSmartServer();
                }
            }

        }

        /// <summary>
        /// Live status of a wired Echelon lamp controller, read as for the RF3514 under Net/LON/.
        /// </summary>
        public CheckDeviceStatus ReadDpDataLiveForSingleDeviceEchelonCPD3000(Nodes nodenfo)
        {
            return ReadDpDataLiveForSingleDeviceEchelonRF3514(nodenfo, "Net/LON/");
        }

        /// <summary>
        /// Live status of an SLSPLS05M1, read as for the RF3514 under Net/LON/.
        /// </summary>
        public CheckDeviceStatus ReadDpDataLiveForSingleDeviceSLSPLS05M1(Nodes nodenfo)
        {
            return ReadDpDataLiveForSingleDeviceEchelonRF3514(nodenfo, "Net/LON/");
        }


        #endregion

        #region LonMark String Common Methods
        /// <summary>
        /// Registers a wired device under "Net/LON/&lt;name&gt;". The request is built like the one
        /// in AddDeviceEchelonRF3514: same statuses, same template URL field, same five commands in
        /// the same order. A fault throws the bridge-specific localized error.
        /// </summary>
        public void AddStreetlightBridge(Nodes nodeinfo, string TemplateURL)
        {
            iLON_SoapCalls obj_iLON_SoapCalls = null;
            try
            {

                //Variable Declaration
                obj_iLON_SoapCalls = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                obj_iLON_SoapCalls.BindClientToSmartServer();
                iLON100portTypeClient obj_iLON = obj_iLON_SoapCalls._iLON;
                iLON_SmartServer.messageProperties msgProperties = new iLON_SmartServer.messageProperties();
                LON_Device_Cfg lon_dev_cfg = new LON_Device_Cfg();

                Item_CfgColl nodes_ = new Item_CfgColl();
                nodes_.Item = new CommissioningSoftware.iLON_SmartServer.Item_Cfg[1];
                nodes_.Item[0] = lon_dev_cfg;


                // For a node named " Bridge1 " the device path becomes "Net/LON/Bridge1".
                lon_dev_cfg.UCPTname = "Net/LON/" + nodeinfo.Name.Trim();
                lon_dev_cfg.UCPTannotation = "App";
                lon_dev_cfg.UCPThidden = 0;
                lon_dev_cfg.UCPThiddenSpecified = true;
                lon_dev_cfg.UCPTuniqueId = iLON_SoapCalls.HexStringToArray(nodeinfo.NeuronId.ToString().Trim());
                lon_dev_cfg.UCPTapplicationStatus = new E_LonString();
                lon_dev_cfg.UCPTapplicationStatus.Value = "APP_RUNNING";
                lon_dev_cfg.UCPTcommissionStatus = new E_LonString();
                lon_dev_cfg.UCPTcommissionStatus.Value = "COMMISSIONED";
                lon_dev_cfg.UCPTurlTemplate = TemplateURL;
                // Five commands, sent in index order: GetTemplate, FetchProgId,
                // ChangeCommissionStatus, ChangeApplicationStatus, UpdateCpDefaults.
                lon_dev_cfg.Command = new LON_Device_CfgCommand[5];

                lon_dev_cfg.Command[0] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[0].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[0].UCPTcommand = LON_Device_eCommand.GetTemplate;
                lon_dev_cfg.Command[0].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[0].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[0].UCPTstatus.Value = "STATUS_REQUEST";

                lon_dev_cfg.Command[1] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[1].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[1].UCPTcommand = LON_Device_eCommand.FetchProgId;
                lon_dev_cfg.Command[1].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[1].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[1].UCPTstatus.Value = "STATUS_REQUEST";

                lon_dev_cfg.Command[2] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[2].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[2].UCPTcommand = LON_Device_eCommand.ChangeCommissionStatus;
                lon_dev_cfg.Command[2].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[2].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[2].UCPTstatus.Value = "STATUS_REQUEST";

                lon_dev_cfg.Command[3] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[3].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[3].UCPTcommand = LON_Device_eCommand.ChangeApplicationStatus;
                lon_dev_cfg.Command[3].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[3].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[3].UCPTstatus.Value = "STATUS_REQUEST";


                lon_dev_cfg.Command[4] = new LON_Device_CfgCommand();
                lon_dev_cfg.Command[4].UCPTcommand = LON_Device_eCommand.Reset;
                lon_dev_cfg.Command[4].UCPTcommand = LON_Device_eCommand.UpdateCpDefaults;
                lon_dev_cfg.Command[4].UCPTstatus = new E_LonString();
                lon_dev_cfg.Command[4].UCPTstatus.LonFormat = "UCPTstatus";
                lon_dev_cfg.Command[4].UCPTstatus.Value = "STATUS_REQUEST";



                // One Set call carries the whole device configuration.
                Item_Coll node = obj_iLON.Set(ref msgProperties, nodes_);
                if (node.UCPTfaultCount > 0)
                {
                    throw new Exception(LumInsightResource.Error_Adding_StreetlightBridge);

                }
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {

                throw ex;
            }
            catch (System.ServiceModel.ProtocolException ex)
            {

                throw ex;
            }
            catch (System.TimeoutException ex)
            {

                throw ex;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                obj_iLON_SoapCalls.CloseBindingToSmartServer();
            }

        }

        /// <summary>
        /// Turns each pair of hex digits into one byte, in either letter case. For example, "0A1b"
        /// gives {0x0A, 0x1B}. An empty string gives an empty array. A character that is not a hex
        /// digit makes byte.Parse throw FormatException.
        /// </summary>
        public static byte[] ConvertHexStringToByteArray(string hexString)
        {
            // Every byte needs two digits, so an odd length throws before any parsing happens.
            if (hexString.Length % 2 != 0)
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "The binary key cannot have an odd number of digits: {0}", hexString));
            }

            byte[] HexAsBytes = new byte[hexString.Length / 2];
            for (int index = 0; index < HexAsBytes.Length; index++)
            {
                // Byte n is read from characters 2n and 2n+1. For example, index 1 reads "1b" from
                // "0A1b".
                string byteValue = hexString.Substring(index * 2, 2);
                HexAsBytes[index] = byte.Parse(byteValue, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }

            return HexAsBytes;
        }

        /// <summary>
        /// Function to convert byte array to lonworks neuronid
        /// </summary>
        /// <param name="ba">byte array neuronid</param>
        /// <returns>NeuronId as string</returns>
        public static string ConvertByteArrayToHexString(byte[] ba)
        {
            // The capacity is two characters per byte, which is the exact length of the output.
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }

        /// <summary>
        /// Function to map the failure reason for error index of sltype faultcodes
        /// </summary>
        /// <param name="errorindex"></param>
        /// <returns></returns>
        public string MapfailureReason(int errorindex)
        {
            // errorindex is the position of a "1" token in the nvoLcStatus string. Positions 0 to
            // 15 have names. Any other position returns an empty string, which the caller still
            // joins in after a comma.
            switch (errorindex)
            {
                case 0:
                    return "LowPower";
                case 1:
                    return "HighPower";
                case 2:
                    return "LowSupplyVoltage";
                case 3:
                    return "HighSupplyVoltage";
                case 4:
                    return "RelayFailed";
                case 5:
                    return "FailedStart";
                case 6:
                    return "cycling";
                case 7:
                    return "commMargin";
                case 8:
                    return "RcvTmo";
                case 9:
                    return "HighTemp";
                case 10:
                    return "LampFailed";
                case 11:
                    return "LowPF";
                case 12:
                    return "Mgf1";
                case 13:
                    return "Mgf2";
                case 14:
                    return "Mgf3";
                case 15:
                    return "Mgf4";
                default:
                    return string.Empty;
            }
        }
        #endregion









    }
}
