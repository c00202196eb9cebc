/*
 * Talks to a SmartServer over SOAP to read and write commissioning settings. It checks whether a
 * LON or RF device has its template applied, reads a device's configuration, binds a group's nodes
 * to a controller point, sets a controller function block's description and writes polling-manager
 * settings. Each public method builds its own iLON_SoapCalls from the HostName, UserName, Password
 * and SendTimeOut of the wider partial class and binds it. It then makes one Get, Set or Write, or
 * a Get followed by a Set, and closes the binding in finally. The methods here share no state
 * besides those connection settings. The two read methods turn server faults and item statuses
 * into return values. The two polling-manager writes throw on the first faulted item, and the
 * other writes do not inspect the reply.
 */
using CommissioningSoftware.CLS;
using CommissioningSoftware.iLON_SmartServer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace CommissioningSoftware.Communication
{
    //This class contains all the methods to Commissione loggers and fetch commissioning information loggers
    public partial class SmartServerCommunication
    {
        #region Check the config for given Node.
        /// <summary>
        /// This mehod fetches the Device config informations for the given Node from the Smart Server. 
        /// </summary>
        /// <param name="nodenfo"> This parameter has the node id to get the config.</param>
        public CheckDeviceStatus CheckTemplateConfiguration(Nodes nodenfo)
        {
            // Declared outside the try so finally can reach it; it stays null if the constructor
            // throws, and finally then skips the close.
            iLON_SoapCalls sc = null;
            // Result returned to the caller. Code is changed only by the branches below, so a
            // device that passes every check keeps Code's initial value, which the offline switch
            // further down expects to be 0.
            CheckDeviceStatus _chkDevStatus = new CheckDeviceStatus();
            try
            {
                // A fresh client is built on every call from the connection settings held by the
                // wider partial class.
                sc = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                // Binding happens before sc._iLON is read below; the finally block closes it again
                // on every exit path, including exceptions.
                sc.BindClientToSmartServer();

                //Instantiate iLON 100portTypeClient
                iLON_SmartServer.iLON100portTypeClient _iLON = sc._iLON;
                // Soap head message
                iLON_SmartServer.messageProperties msgProp = new iLON_SmartServer.messageProperties();

                // The same Item_Data instance goes into the request array first and is filled in
                // after the node-type switch, so fields set later still reach the request.
                Item_Data _ItemData = new Item_Data();

                // prepare the items Collection
                Item_Coll _ItemColl = new Item_Coll();
                // Restricts the Get to LON_Device_Cfg items; the success branch casts each
                // returned item to LON_Device_Cfg on that basis.
                _ItemColl.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"]";
                _ItemColl.Item = new Item_Data[1];
                _ItemColl.Item[0] = _ItemData;
                // Builds the device path from the node's network: the four LON types go under
                // Net/LON/ and the RF type under Net/RF/, so a node named " Lamp7 " of type
                // EchelonCPD4000_RF becomes Net/RF/Lamp7. Any other TypeId leaves UCPTname unset.
                switch ((enumNodeTypes)nodenfo.TypeId)
                {
                    case enumNodeTypes.EchelonCPD3000:
                    case enumNodeTypes.SLSPLS05M1:
                    case enumNodeTypes.TOSSensor:
                    case enumNodeTypes.SLBridge:
                        _ItemData.UCPTname = "Net/LON/" + nodenfo.Name.Trim();
                        break;
                    case enumNodeTypes.EchelonCPD4000_RF:
                        _ItemData.UCPTname = "Net/RF/" + nodenfo.Name.Trim();
                        break;
                }
                _ItemData.UCPTannotation = "App;xsi:type=\"LON_Device_Cfg\"";
                _ItemData.UCPThidden = 0; // Do not return hidden items.
                // The serializer writes UCPThidden only when this Specified flag is true; without
                // it the hidden filter would not be sent at all.
                _ItemData.UCPThiddenSpecified = true;
                // Execute the web service.
                iLON_SmartServer.Item_CfgColl _item = _iLON.Get(ref msgProp, _ItemColl);

                // A reply with no item array is reported the same as an unknown device, Code 1.
                if (_item.Item == null)
                    _chkDevStatus.Code = 1;
                else if (_item.UCPTfaultCount > 0)//error
                {
                    // Every item is inspected and each one overwrites Code, so the last item
                    // decides: a fault 6 followed by any other fault code ends at Code 2, while
                    // fault 6 alone gives Code 1.
                    for (int i = 0; i < _item.Item.Length; i++)
                    {
                        int errorCode = _item.Item[i].fault.faultcode.Value;
                        if (errorCode == 6) //Item not found in database [iLON ERR_BASE_DEVICE_NOT_FOUND]
                            _chkDevStatus.Code = 1;
                        else
                            _chkDevStatus.Code = 2;
                    }
                }
                else// Parse and print results
                {
                    // Shared across all items: any one item whose GetTemplate command reports
                    // STATUS_DONE is enough for the template to count as applied.
                    bool _IsCmdDone = false;
                    for (int i = 0; i < _item.Item.Length; i++)
                    {

                        if (_item.Item[i] != null)
                        {
                            // The cast relies on the xSelect filter set on the request.
                            LON_Device_Cfg _devConfig = (LON_Device_Cfg)_item.Item[i];
                            // With several items, NeuronId ends up holding the value from the last
                            // non-null one.
                            _chkDevStatus.NeuronId = ConvertByteArrayToHexString(_devConfig.UCPTuniqueId);

                            if (_devConfig.Command != null && _devConfig.Command.Length > 0)
                            {
                                foreach (LON_Device_CfgCommand command in _devConfig.Command)
                                {
                                    // Only the GetTemplate command is checked; any other commands
                                    // listed on the device are ignored.
                                    if (command.UCPTcommand == LON_Device_eCommand.GetTemplate)
                                    {
                                        if (command.UCPTstatus.Value == ("STATUS_DONE"))
                                            _IsCmdDone = true;
                                        // A failed command sets FailureReason but leaves Code
                                        // alone; unless another item reports STATUS_DONE, the
                                        // missing success is what turns Code into 3 below.
                                        if (command.UCPTstatus.Value == ("STATUS_FAIL"))
                                            _chkDevStatus.FailureReason = "Template";
                                    }
                                }
                            }
                        }
                    }
                    // Code 3 is set only after all items have been scanned, so a STATUS_DONE on
                    // any item prevents it.
                    if (!_IsCmdDone)
                        _chkDevStatus.Code = 3;// Template is not configured in the device.

                    // The item status is read from the first item only, even when several items
                    // were returned.
                    E_LonString _status = _item.Item[0].UCPTitemStatus;
                    if (_status != null)
                    {
                        switch (_status.Value)
                        {
                            case "IS_OFFLINE":
                            case "IS_APP_STOPED":
                                // An offline or stopped device shifts the result: 0 becomes 4 and
                                // 3 becomes 5. A device without a finished template that reports
                                // IS_OFFLINE therefore goes from Code 3 to Code 5. Any other Code
                                // is left as it is.
                                switch (_chkDevStatus.Code)
                                {
                                    case 0:
                                        _chkDevStatus.Code = 4;
                                        break;
                                    case 3:
                                        _chkDevStatus.Code = 5;
                                        break;
                                }
                                break;
                            // A deleted device is reported like an unknown one and overrides Code
                            // 3.
                            case "IS_DELETED":
                                _chkDevStatus.Code = 1;
                                break;
                        }
                    }
                }
                // All three branches end here; only the success branch can produce Codes 3, 4 and
                // 5, and it also yields Code 1 when the item status is IS_DELETED.
                return _chkDevStatus;
            }
            catch (EndpointNotFoundException ex)
            {
                // Each catch rethrows what it caught, so callers get endpoint, protocol, timeout
                // and other failures with their type unchanged, after finally has closed the
                // binding; a failed call produces no status code.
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
                // Null only when the iLON_SoapCalls constructor threw, in which case there is no
                // binding to close.
                if (sc != null)
                    sc.CloseBindingToSmartServer();
            }
        }
        #endregion

        #region Group Binding and Desgin File Configuration

        /// <summary>
        /// This Method Set the Binding Information for the given list of nodes to the group
        /// </summary>
        /// <param name="nodes"> List of nodes</param>
        /// <param name="GroupName">Group name</param>
        public void BindingToGroup(string serviceType, List<Nodes> nodes, string GroupName)
        {
            // Same connection pattern as CheckTemplateConfiguration: create, bind, one call, then
            // close in finally.
            iLON_SoapCalls sc = null;
            try
            {
                sc = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                sc.BindClientToSmartServer();

                //Instantiate iLON 100portTypeClient

                iLON_SmartServer.iLON100portTypeClient _iLON = sc._iLON;

                // Soap head message

                iLON_SmartServer.messageProperties msgProp = new iLON_SmartServer.messageProperties();

                // prepare the items Collection    
                Item_CfgColl _dpRefColl = new Item_CfgColl();
                // A single Dp_Ref describes the group's nvoControlSw2 point. All target data
                // points are attached to it, so one Set wires the group to the poll trigger and to
                // every node.
                _dpRefColl.Item = new Dp_Ref[1];
                Dp_Ref dpRef = new Dp_Ref();
                _dpRefColl.Item[0] = dpRef;

                // GroupName is trimmed and placed under Net/LON/OLS_Controller/, so "G1_A" gives
                // Net/LON/OLS_Controller/G1_A/nvoControlSw2.
                dpRef.UCPTname = "Net/LON/OLS_Controller/" + GroupName.Trim() + "/nvoControlSw2"; //Interface
                dpRef.UCPTannotation = "Dp_In_WebBinding"; // Indicates a sink binding.
                dpRef.UCPThidden = 0; // Do not return hidden items.
                dpRef.UCPThiddenSpecified = true;

                List<Dp_RefDataPoint> _dataPoints = new List<Dp_RefDataPoint>();

                // Only the text before the first underscore names the poll trigger: "G1_A" yields
                // nviSw2Cmd_G1, and a name without an underscore is used whole.
                string[] GroupBits = GroupName.Trim().Split('_');
                // The poll trigger is always the first target and always uses ST_WEB_ACK, whatever
                // serviceType holds.
                Dp_RefDataPoint PollTrigger = new Dp_RefDataPoint();//poll trigger
                PollTrigger.dpType = "Target";
                PollTrigger.UCPTname = "Net/VirtCh/OLS_Apps/PollTrigger/nviSw2Cmd_" + GroupBits[0];
                PollTrigger.UCPTserviceType = new E_LonString();
                PollTrigger.UCPTserviceType.LonFormat = "UCPTserviceType";
                PollTrigger.UCPTserviceType.Value = "ST_WEB_ACK";
                PollTrigger.UCPTservicePath = new E_Path();
                PollTrigger.UCPTservicePath.Value = "//WebService[UCPTindex=0]";
                // UCPTpropagate is sent only because its Specified flag is set.
                PollTrigger.UCPTpropagate = 1;
                PollTrigger.UCPTpropagateSpecified = true;
                _dataPoints.Add(PollTrigger);


                // Adds one target per node, in list order, after the poll trigger. An empty list
                // still sends a binding that holds just the poll trigger.
                foreach (Nodes ntmp in nodes)
                {
                    Dp_RefDataPoint _ref = new Dp_RefDataPoint();
                    _ref.dpType = "Target";
                    // Each node's nviLampValue point sits under Net/LON/ with its trimmed name,
                    // whatever the node's TypeId.
                    _ref.UCPTname = "Net/LON/" + ntmp.Name.Trim() + "/LuminairCntrl/nviLampValue";
                    _ref.UCPTserviceType = new E_LonString();
                    _ref.UCPTserviceType.LonFormat = "UCPTserviceType";
                    // serviceType is trimmed and upper-cased, so "lon " or "Lon" selects
                    // ST_LON_REPEATED. Any other text, including an empty string, selects
                    // ST_WEB_ACK, and a null serviceType throws here.
                    _ref.UCPTserviceType.Value = serviceType.Trim().ToUpper() == "LON"?"ST_LON_REPEATED":"ST_WEB_ACK";
                    _ref.UCPTservicePath = new E_Path();
                    _ref.UCPTservicePath.Value = "//WebService[UCPTindex=0]";
                    _ref.UCPTpropagate = 1;
                    _ref.UCPTpropagateSpecified = true;
                    _dataPoints.Add(_ref);
                }

                //Execute the web service
                dpRef.DataPoint = new Dp_RefDataPoint[_dataPoints.Count];
                // The final array follows the order in which points were added: poll trigger
                // first, then the nodes.
                dpRef.DataPoint = _dataPoints.ToArray();
                // The reply to Set is not inspected, so a fault the server reports for a single
                // target does not surface from this method.
                _iLON.Set(ref msgProp, _dpRefColl);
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
                if (sc != null)
                    sc.CloseBindingToSmartServer();
            }
        }
        #endregion

        #region Set Controller Configuration
        /// <summary>
        /// This Method Set the group description(Logical name of group) in the smart server
        /// </summary>
        /// <param name="GroupName">Group physical name</param>
        /// <param name="GroupLogicalName">Group Logical name</param>
        public void SetControllerLONFBCfg(string GroupName, string GroupLogicalName)
        {
            // Same connection pattern: create, bind, then a Get followed by a Set on one binding,
            // closed in finally.
            iLON_SoapCalls sc = null;
            try
            {
                sc = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                sc.BindClientToSmartServer();

                //Instantiate iLON 100portTypeClient

                iLON_SmartServer.iLON100portTypeClient _iLON = sc._iLON;

                // Soap head message

                iLON_SmartServer.messageProperties msgProp = new iLON_SmartServer.messageProperties();

                // prepare the items Collection

                Item_Coll _ItemColl = new Item_Coll();
                // Reads the group's current LON_Fb_Cfg first, so the Set below can send the whole
                // configuration back with only the description changed.
                _ItemColl.xSelect = "//Item[@xsi:type=\"LON_Fb_Cfg\"]";
                _ItemColl.Item = new Item[1];
                _ItemColl.Item[0] = new Item();
                // The trimmed GroupName selects the function block under Net/LON/OLS_Controller/,
                // the same parent used by BindingToGroup.
                _ItemColl.Item[0].UCPTname = "Net/LON/OLS_Controller/" + GroupName.Trim();

                // Execute the web service.
                Item_CfgColl _item = _iLON.Get(ref msgProp, _ItemColl);

                // Handle the fault response.
                if (_item.Item == null) return;

                // Only fault code 6 on the first item ends the method without writing; any other
                // fault code falls through to the cast and Set below.
                if (_item.UCPTfaultCount > 0 && _item.Item.Length > 0)
                {
                    int errorCode = _item.Item.FirstOrDefault().fault.faultcode.Value;
                    if (errorCode == 6) //Item not found in database [iLON ERR_BASE_DEVICE_NOT_FOUND]
                        return;
                }

                // Set description to the group logical name
                Item_CfgColl outColl = new Item_CfgColl();
                outColl.Item = new LON_Fb_Cfg[1];
                outColl.Item[0] = new LON_Fb_Cfg();
                // The fetched object itself is changed and sent, so every other field carries the
                // value the Get returned.
                LON_Fb_Cfg lonOutcfg = (LON_Fb_Cfg)_item.Item.FirstOrDefault();
                // The description receives the trimmed logical name; a null GroupLogicalName
                // throws here, before anything is written.
                lonOutcfg.UCPTdescription = GroupLogicalName.Trim();
                outColl.Item[0] = lonOutcfg;

                // As in BindingToGroup, the reply to Set is not checked.
                _iLON.Set(ref msgProp, outColl);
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
                if (sc != null)
                    sc.CloseBindingToSmartServer();
            }
        }

        #endregion

        #region Polling Manager, save time option

        /// <summary>
        /// Sets the PM op data informations for the controller group.
        /// </summary>
        /// <param name="Opdata">Operationaldata informations</param>
        public void SetPMOpDataInfos(PollingManager_PMopData Opdata)
        {

            // Same connection pattern: create, bind, one Write of all settings, then close in
            // finally.
            iLON_SoapCalls sc = null;
            try
            {
                sc = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                sc.BindClientToSmartServer();
                //Instantiate iLON 100portTypeClient
                iLON_SmartServer.iLON100portTypeClient _iLON = sc._iLON;
                // Soap head message
                iLON_SmartServer.messageProperties msgProp = new iLON_SmartServer.messageProperties();

                // Collects six points for one Write: poll delay, scan interval, start delay,
                // enable flag, lost-device threshold and response-failure threshold, all under
                // Net/VirtCh/OLS_Apps/PM_opsData.
                List<Dp_Data> _dataPoints = new List<Dp_Data>();
                #region Polling Dalay
                Dp_Data _ref = new Dp_Data();
                _ref.UCPTname = "Net/VirtCh/OLS_Apps/PM_opsData/nciPollDelay";
                // Every point carries two values with the same text. The first has no LonFormat
                // and the second is tagged UCPTvalueDef, so both entries receive the setting in
                // the same Write.
                _ref.UCPTvalue = new E_LonString[2];
                _ref.UCPTvalue[0] = new E_LonString();
                _ref.UCPTvalue[0].Value = Opdata.PollDelay.ToString().Trim();
                _ref.UCPTvalue[1] = new E_LonString();
                _ref.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _ref.UCPTvalue[1].Value = Opdata.PollDelay.ToString().Trim();
                _ref.UCPTpriority = 255; // Default write priority
                _ref.UCPTprioritySpecified = true;
                _dataPoints.Add(_ref);
                #endregion

                #region Scan Interval 
                Dp_Data _ros = new Dp_Data();
                _ros.UCPTname = "Net/VirtCh/OLS_Apps/PM_opsData/nciScanInterval";
                _ros.UCPTvalue = new E_LonString[2];
                _ros.UCPTvalue[0] = new E_LonString();
                // SacnInterval is already a string and is passed on trimmed, without conversion; a
                // null value throws here before any Write.
                _ros.UCPTvalue[0].Value = Opdata.SacnInterval.Trim();
                _ros.UCPTvalue[1] = new E_LonString();
                _ros.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _ros.UCPTvalue[1].Value = Opdata.SacnInterval.Trim();
                _ros.UCPTpriority = 255; // Default write priority
                _ros.UCPTprioritySpecified = true;
                _dataPoints.Add(_ros);
                #endregion

                #region Start Delay
                Dp_Data _stdly = new Dp_Data();
                _stdly.UCPTname = "Net/VirtCh/OLS_Apps/PM_opsData/nciStartDelay";
                _stdly.UCPTvalue = new E_LonString[2];
                _stdly.UCPTvalue[0] = new E_LonString();
                _stdly.UCPTvalue[0].Value = Opdata.StartDelay.ToString().Trim();
                _stdly.UCPTvalue[1] = new E_LonString();
                _stdly.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _stdly.UCPTvalue[1].Value = Opdata.StartDelay.ToString().Trim();
                _stdly.UCPTpriority = 255; // Default write priority
                _stdly.UCPTprioritySpecified = true;
                _dataPoints.Add(_stdly);
                #endregion

                #region Polling enable disable
                Dp_Data _blnenable = new Dp_Data();
                _blnenable.UCPTname = "Net/VirtCh/OLS_Apps/PM_opsData/nciEnable";
                string _penable = string.Empty;
                // The boolean is sent as the text BOOL_TRUE or BOOL_FALSE, identical in both value
                // entries.
                if (Opdata.Enable)
                    _penable = "BOOL_TRUE";
                else
                    _penable = "BOOL_FALSE";
                _blnenable.UCPTvalue = new E_LonString[2];
                _blnenable.UCPTvalue[0] = new E_LonString();
                _blnenable.UCPTvalue[0].Value = _penable;
                _blnenable.UCPTvalue[1] = new E_LonString();
                _blnenable.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _blnenable.UCPTvalue[1].Value = _penable;
                _blnenable.UCPTpriority = 255; // Default write priority
                _blnenable.UCPTprioritySpecified = true;
                _dataPoints.Add(_blnenable);
                #endregion

                #region Lost Device Threshold
                Dp_Data _lstDev = new Dp_Data();
                _lstDev.UCPTname = "Net/VirtCh/OLS_Apps/PM_opsData/nciLostDevThreshold";
                _lstDev.UCPTvalue = new E_LonString[2];
                _lstDev.UCPTvalue[0] = new E_LonString();
                _lstDev.UCPTvalue[0].Value = Opdata.LostDevThreshold.ToString().Trim();
                _lstDev.UCPTvalue[1] = new E_LonString();
                _lstDev.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _lstDev.UCPTvalue[1].Value = Opdata.LostDevThreshold.ToString().Trim();
                _lstDev.UCPTpriority = 255; // Default write priority
                _lstDev.UCPTprioritySpecified = true;
                _dataPoints.Add(_lstDev);
                #endregion

                #region Response Failure Threshold
                Dp_Data _rsp = new Dp_Data();
                _rsp.UCPTname = "Net/VirtCh/OLS_Apps/PM_opsData/nciRespFailThreshold";
                _rsp.UCPTvalue = new E_LonString[2];
                _rsp.UCPTvalue[0] = new E_LonString();
                _rsp.UCPTvalue[0].Value = Opdata.RespFailThreshold.ToString().Trim();
                _rsp.UCPTvalue[1] = new E_LonString();
                _rsp.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _rsp.UCPTvalue[1].Value = Opdata.RespFailThreshold.ToString().Trim();
                _rsp.UCPTpriority = 255; // Default write priority
                _rsp.UCPTprioritySpecified = true;
                _dataPoints.Add(_rsp);
                #endregion

                // All six points travel in a single request, in the order they were added.
                Item_DataColl coll = new Item_DataColl();
                coll.Item = _dataPoints.ToArray();

                // Execute the web service.
                Item_Coll resp = _iLON.Write(ref msgProp, coll);

                // Handle the response.
                for (int i = 0; i < resp.Item.Length; i++)
                {
                    // The first item with a fault ends the method with an Exception that carries
                    // its faultstring; the catch below rethrows it, and finally still closes the
                    // binding. Items without a fault are passed over silently.
                    if (resp.Item[i].fault != null)
                    {
                        int errorCode = resp.Item[i].fault.faultcode.Value;
                        throw new Exception(resp.Item[i].fault.faultstring);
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
                if (sc != null)
                    sc.CloseBindingToSmartServer();
            }

        }

        /// <summary>
        /// Sets the PM fault data informations for the controller group.
        /// </summary>
         /// <param name="Faultdata">Fault data</param>
        public void SetPMFaultDataInfos(PollingManager_PMFaultData Faultdata)
        {
            // Same connection pattern as SetPMOpDataInfos, with its own binding.
            iLON_SoapCalls sc = null;
            try
            {
                sc = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                sc.BindClientToSmartServer();

                //Instantiate iLON 100portTypeClient
                iLON_SmartServer.iLON100portTypeClient _iLON = sc._iLON;

                // Soap head message
                iLON_SmartServer.messageProperties msgProp = new iLON_SmartServer.messageProperties();

                // Uses the same six points and two-value layout as SetPMOpDataInfos, but under
                // Net/VirtCh/OLS_Apps/PM_Faults. A change to one method's layout is not carried
                // over to the other.
                List<Dp_Data> _dataPoints = new List<Dp_Data>();

                #region Polling Dalay
                Dp_Data _pdlay = new Dp_Data();
                _pdlay.UCPTname = "Net/VirtCh/OLS_Apps/PM_Faults/nciPollDelay";
                _pdlay.UCPTvalue = new E_LonString[2];
                _pdlay.UCPTvalue[0] = new E_LonString();
                _pdlay.UCPTvalue[0].Value = Faultdata.PollDelay.ToString().Trim();
                _pdlay.UCPTvalue[1] = new E_LonString();
                _pdlay.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _pdlay.UCPTvalue[1].Value = Faultdata.PollDelay.ToString().Trim();
                _pdlay.UCPTpriority = 255; // Default write priority
                _pdlay.UCPTprioritySpecified = true;
                _dataPoints.Add(_pdlay);
                #endregion

                #region Scan Interval 
                Dp_Data _ros = new Dp_Data();
                _ros.UCPTname = "Net/VirtCh/OLS_Apps/PM_Faults/nciScanInterval";
                _ros.UCPTvalue = new E_LonString[2];
                _ros.UCPTvalue[0] = new E_LonString();
                // As in SetPMOpDataInfos, the scan interval string is trimmed and sent without
                // conversion.
                _ros.UCPTvalue[0].Value = Faultdata.SacnInterval.Trim();
                _ros.UCPTvalue[1] = new E_LonString();
                _ros.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _ros.UCPTvalue[1].Value = Faultdata.SacnInterval.Trim();
                _ros.UCPTpriority = 255; // Default write priority
                _ros.UCPTprioritySpecified = true;
                _dataPoints.Add(_ros);
                #endregion

                #region Start Delay
                Dp_Data _stdly = new Dp_Data();
                _stdly.UCPTname = "Net/VirtCh/OLS_Apps/PM_Faults/nciStartDelay";
                _stdly.UCPTvalue = new E_LonString[2];
                _stdly.UCPTvalue[0] = new E_LonString();
                _stdly.UCPTvalue[0].Value = Faultdata.StartDelay.ToString().Trim();
                _stdly.UCPTvalue[1] = new E_LonString();
                _stdly.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _stdly.UCPTvalue[1].Value = Faultdata.StartDelay.ToString().Trim();
                _stdly.UCPTpriority = 255; // Default write priority
                _stdly.UCPTprioritySpecified = true;
                _dataPoints.Add(_stdly);
                #endregion

                #region Polling enable disable
                Dp_Data _blnenable = new Dp_Data();
                _blnenable.UCPTname = "Net/VirtCh/OLS_Apps/PM_Faults/nciEnable";
                string _penable = string.Empty;
                // Converted to BOOL_TRUE or BOOL_FALSE text, exactly as in SetPMOpDataInfos.
                if (Faultdata.Enable)
                    _penable = "BOOL_TRUE";
                else
                    _penable = "BOOL_FALSE";
                _blnenable.UCPTvalue = new E_LonString[2];
                _blnenable.UCPTvalue[0] = new E_LonString();
                _blnenable.UCPTvalue[0].Value = _penable;
                _blnenable.UCPTvalue[1] = new E_LonString();
                _blnenable.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _blnenable.UCPTvalue[1].Value = _penable;
                _blnenable.UCPTpriority = 255; // Default write priority
                _blnenable.UCPTprioritySpecified = true;
                _dataPoints.Add(_blnenable);
                #endregion

                #region Lost Device Threshold
                Dp_Data _lstDev = new Dp_Data();
                _lstDev.UCPTname = "Net/VirtCh/OLS_Apps/PM_Faults/nciLostDevThreshold";
                _lstDev.UCPTvalue = new E_LonString[2];
                _lstDev.UCPTvalue[0] = new E_LonString();
                _lstDev.UCPTvalue[0].Value = Faultdata.LostDevThreshold.ToString().Trim();
                _lstDev.UCPTvalue[1] = new E_LonString();
                _lstDev.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _lstDev.UCPTvalue[1].Value = Faultdata.LostDevThreshold.ToString().Trim();
                _lstDev.UCPTpriority = 255; // Default write priority
                _lstDev.UCPTprioritySpecified = true;
                _dataPoints.Add(_lstDev);
                #endregion

                #region Response Failure Threshold
                Dp_Data _rsp = new Dp_Data();
                _rsp.UCPTname = "Net/VirtCh/OLS_Apps/PM_Faults/nciRespFailThreshold";
                _rsp.UCPTvalue = new E_LonString[2];
                _rsp.UCPTvalue[0] = new E_LonString();
                _rsp.UCPTvalue[0].Value = Faultdata.RespFailThreshold.ToString().Trim();
                _rsp.UCPTvalue[1] = new E_LonString();
                _rsp.UCPTvalue[1].LonFormat = "UCPTvalueDef";
                _rsp.UCPTvalue[1].Value = Faultdata.RespFailThreshold.ToString().Trim();
                _rsp.UCPTpriority = 255; // Default write priority
                _rsp.UCPTprioritySpecified = true;
                _dataPoints.Add(_rsp);
                #endregion

                // All six points go out in one Write.
                Item_DataColl coll = new Item_DataColl();
                coll.Item = _dataPoints.ToArray();

                // Execute the web service.
                Item_Coll resp = _iLON.Write(ref msgProp, coll);

                // Handle the response.
                for (int i = 0; i < resp.Item.Length; i++)
                {
                    // Stops at the first faulted item and throws with its faultstring, the same
                    // handling as SetPMOpDataInfos.
                    if (resp.Item[i].fault != null)
                    {
                        int errorCode = resp.Item[i].fault.faultcode.Value;
                        throw new Exception(resp.Item[i].fault.faultstring);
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
                if (sc != null)
                    sc.CloseBindingToSmartServer();
            }

        }
        #endregion

        #region Check the config for given Node.
        /// <summary>
        /// This mehod fetches the Device config informations for the given Node from the Smart Server. 
        /// </summary>
        /// <param name="nodeinfo"> This parameter has the node id to get the config.</param>
        public LON_Device_Cfg GetDeviceInfo(Nodes nodeinfo)
        {
            // Same connection pattern: create, bind, one Get, then close in finally.
            iLON_SoapCalls sc = null;
            try
            {
                sc = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                sc.BindClientToSmartServer();

                //Instantiate iLON 100portTypeClient
                iLON_SmartServer.iLON100portTypeClient _iLON = sc._iLON;
                // Soap head message
                iLON_SmartServer.messageProperties msgProp = new iLON_SmartServer.messageProperties();

                // prepare the items Collection
                Item_Coll _ItemColl = new Item_Coll();
                // Uses the same type filter and path rules as CheckTemplateConfiguration, but
                // sends a plain Item with no annotation or hidden-item filter.
                _ItemColl.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"]";
                _ItemColl.Item = new Item[1];
                _ItemColl.Item[0] = new Item();
                // LON types map to Net/LON/ and the RF type to Net/RF/. Other TypeIds leave the
                // name unset.
                switch ((enumNodeTypes)nodeinfo.TypeId)
                {
                    case enumNodeTypes.EchelonCPD3000:
                    case enumNodeTypes.SLSPLS05M1:
                    case enumNodeTypes.TOSSensor:
                    case enumNodeTypes.SLBridge:
                        _ItemColl.Item[0].UCPTname = "Net/LON/" + nodeinfo.Name.Trim();
                        break;
                    case enumNodeTypes.EchelonCPD4000_RF:
                        _ItemColl.Item[0].UCPTname = "Net/RF/" + nodeinfo.Name.Trim();
                        break;
                }
                // Execute the web service.
                Item_CfgColl _item = _iLON.Get(ref msgProp, _ItemColl);

                // Handle the fault response.
                if (_item.Item == null) return null;

                // A missing item array and fault code 6 on the first item both return null, so
                // callers cannot tell them apart. Other fault codes fall through to the return
                // below.
                if (_item.UCPTfaultCount > 0 && _item.Item.Length > 0)
                {
                    int errorCode = _item.Item.FirstOrDefault().fault.faultcode.Value;
                    if (errorCode == 6) //Item not found in database [iLON ERR_BASE_DEVICE_NOT_FOUND]
                        return null;
                }

                // Returns only the first item, cast to LON_Device_Cfg. FirstOrDefault yields null
                // for an empty array.
                return (LON_Device_Cfg)_item.Item.FirstOrDefault();
            }
            catch (EndpointNotFoundException ex)
            {
                // Rethrown like the other catches, after finally has closed the binding.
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
                if (sc != null)
                    sc.CloseBindingToSmartServer();
            }

        }
        #endregion 
    }
}
