/*
 * Wraps SOAP calls to the server for device housekeeping: reading the controller clock, listing
 * and deleting device configuration items, and comparing them with the project's node list. It
 * also reads and writes a contactor point and checks a device's commissioning state. Every method
 * builds an iLON_SoapCalls from HostName, UserName, Password and SendTimeOut and binds it. It then
 * calls Read, Write, List, Get or Delete on the _iLON proxy and closes the binding in finally, so
 * no connection is kept between calls. GetMatched_UnMatchDevices collects full item names, which
 * is the form RemoveUnlistedDevices deletes by.
 */
using System.Collections.Generic;
using System.Linq;
using CommissioningSoftware.CLS;
using CommissioningSoftware.iLON_SmartServer;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        /// <summary>
        /// Reads the controller's real-time clock datapoint and parses its first value into a
        /// DateTime. It returns null when the reply has no item array, reports any fault, or holds
        /// an empty item array.
        /// </summary>
        public System.DateTime? ReadControllerDataTime()
        {
            // Declared outside try so finally can reach it; it stays null if the constructor
            // throws, which the null check in finally allows for.
            iLON_SoapCalls iLon_SClass = null;
            try
            {
                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();
                Item_Coll itmColl = new Item_Coll();
                itmColl.Item = new Dp_Data[1];
                Dp_Data dpdata = new Dp_Data();
                itmColl.Item[0] = dpdata;

                dpdata.UCPTname = "Net/LON/iLON App/RTC/nvoRtTimeDate";

                Item_DataColl readRes = clientProxy.Read(ref msgProps, itmColl);

                // Any fault count above zero gives null, even when items are present.
                if (readRes.Item != null && readRes.UCPTfaultCount <= 0)
                {
                    if (readRes.Item.Length > 0)
                    {
                        var dp = (Dp_Data)readRes.Item[0];
                        // DateTime.Parse uses the current culture, so the value text must be in a
                        // format that culture accepts; text it cannot parse throws
                        // FormatException, which the general catch rethrows.
                        return System.DateTime.Parse(dp.UCPTvalue[0].Value);
                    }
                }
                return null;
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)
            {
                // Each catch rethrows what it caught, so callers see the same exception types
                // while finally still closes the binding.
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (iLon_SClass != null)
                {
                    iLon_SClass.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Deletes every visible device configuration item except those annotated as local. When
        /// none qualify, no Delete request is sent.
        /// </summary>
        public void DeleteAll()
        {
            iLON_SoapCalls iLon_SClass = null;

            try
            {

                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();


                E_xSelect e_xselect = new E_xSelect();
                // The XPath selects items of type LON_Device_Cfg whose UCPThidden is 0.
                e_xselect.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"][UCPThidden=0]";

                Item_Coll newItmColl= (Item_Coll)clientProxy.List(ref msgProps, e_xselect);



                // A null item array or any reported fault leaves every item in place and returns
                // without error.
                if (newItmColl.Item != null && newItmColl.UCPTfaultCount <= 0)
                {
                    // Items are dropped when local is one of the whole ';'-separated annotation
                    // parts. For example "App;local" is dropped, while "App;locale" and "local
                    // device" are kept and deleted.
                    Item[] res = newItmColl.Item.Where(item => !item.UCPTannotation.Split(';').Contains("local")).ToArray();



                    if (res.Count() > 0)
                    {
                        // The Delete request only needs names, so fresh LON_Device_Cfg objects
                        // carry just each UCPTname, in the same order as the filtered items.
                        Item_Coll itmColl = new Item_Coll();
                        itmColl.Item = new LON_Device_Cfg[res.Count()];
                        for (int i = 0; i < res.Count(); i++)
                        {
                            LON_Device_Cfg dpdata = new LON_Device_Cfg();
                            itmColl.Item[i] = dpdata;
                            dpdata.UCPTname = res[i].UCPTname;
                        }
                        clientProxy.Delete(ref msgProps, ref itmColl);
                    }
                }
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                iLon_SClass.CloseBindingToSmartServer();
            }
        }


        /// <summary>
        /// Deletes the single device item for one node, with a path prefix chosen by node type.
        /// </summary>
        public void RemoveUnconfiguredDevices(Nodes nodenfo)
        {
            iLON_SoapCalls iLon_SClass = null;

            try
            {
                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();
                Item_Coll itmColl = new Item_Coll();
                itmColl.Item = new LON_Device_Cfg[1];
                LON_Device_Cfg dpdata = new LON_Device_Cfg();
                itmColl.Item[0] = dpdata;

                enumNodeTypes NodeType = (enumNodeTypes)nodenfo.TypeId;
                // Wired types go under Net/LON and the RF type under Net/RF, with the node name
                // trimmed. For example a TOSSensor named " Lamp01 " becomes Net/LON/Lamp01. Types
                // not listed leave UCPTname unassigned.
                switch (NodeType)
                {
                    case enumNodeTypes.EchelonCPD3000:
                    case enumNodeTypes.TOSSensor:
                    case enumNodeTypes.SLBridge:
                        dpdata.UCPTname = "Net/LON/" + nodenfo.Name.Trim();
                        break;
                    case enumNodeTypes.EchelonCPD4000_RF:
                        dpdata.UCPTname = "Net/RF/" + nodenfo.Name.Trim();
                        break;
                }

                clientProxy.Delete(ref msgProps, ref itmColl);
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                iLon_SClass.CloseBindingToSmartServer();
            }
        }


        /// <summary>
        /// Deletes the items whose full names are in UnmatchDevices. An empty list still opens and
        /// closes a binding but sends no Delete.
        /// </summary>
        public void RemoveUnlistedDevices(List<string> UnmatchDevices)
        {

            iLON_SoapCalls iLon_SClass = null;

            try
            {

                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();

                if (UnmatchDevices.Count() > 0)
                {
                    Item_Coll itmColl = new Item_Coll();
                    // One LON_Device_Cfg per name, in list order, holding only UCPTname.
                    itmColl.Item = new LON_Device_Cfg[UnmatchDevices.Count()];
                    for (int i = 0; i < UnmatchDevices.Count(); i++)
                    {
                        LON_Device_Cfg dpdata = new LON_Device_Cfg();
                        itmColl.Item[i] = dpdata;
                        dpdata.UCPTname = UnmatchDevices[i];
                    }
                    clientProxy.Delete(ref msgProps, ref itmColl);
                }
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                iLon_SClass.CloseBindingToSmartServer();
            }
        }

        /// <summary>
        /// Lists visible non-local devices and fills UnmatchDevices with the full names of two
        /// kinds of device. The first kind matches no node. The second matches a node but reports
        /// an unconfigured, stopped, deleted or not-synced status.
        /// </summary>
        public void GetMatched_UnMatchDevices(List<CommissioningSoftware.CLS.Nodes> nodes, out List<string> UnmatchDevices)
        {
            iLON_SoapCalls iLon_SClass = null;

            try
            {
                // Created before the server calls, so it holds an empty list when the listing
                // returns no items or a fault count.
                UnmatchDevices = new List<string>();

                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();
                E_xSelect e_xselect = new E_xSelect();

                e_xselect.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"][UCPThidden=0]";
                

                Item_Coll newItmColl = (Item_Coll)clientProxy.List(ref msgProps, e_xselect);
                if (newItmColl.Item != null && newItmColl.UCPTfaultCount <= 0)
                {
                    char[] delimiterChars = { '/' };

                    // Same local filter as DeleteAll: only devices without a local annotation part
                    // are compared.
                    Item[] res = newItmColl.Item.Where(item => !item.UCPTannotation.Split(';').Contains("local")).ToArray();

                    if (res.Count() > 0)
                    {
                        for (int i = 0; i < res.Count(); i++)
                        {
                            // Errors while checking one item are swallowed, so the loop moves on
                            // to the next item; an item whose check throws is not added.
                            try
                            {
                                // The name is split on '/' and its third segment compared with
                                // node names, ignoring case. For example Net/RF/Lamp01 gives Net,
                                // RF and Lamp01, and matches a node named lamp01.
                                string[] namearray = res[i].UCPTname.Trim().Split(delimiterChars);
                                var node = nodes.Where(n => n.Name.ToUpper() == namearray[2].ToUpper()).FirstOrDefault();
                                if (node != null)
                                {
                                    // A matched device is still listed when its status text is one
                                    // of these four values. Any other status, or no status, keeps
                                    // it off the list.
                                    if (res[i].UCPTitemStatus != null && (res[i].UCPTitemStatus.Value == "IS_UNCONFIGURED" || res[i].UCPTitemStatus.Value == "IS_APP_STOPED" || res[i].UCPTitemStatus.Value == "IS_DELETED" || res[i].UCPTitemStatus.Value == "IS_NOTSYNCED"))
                                    {
                                        UnmatchDevices.Add(res[i].UCPTname);
                                    }
                                }
                                else
                                {
                                    // A device matching no node is always listed, whatever its
                                    // status.
                                    UnmatchDevices.Add(res[i].UCPTname);
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                iLon_SClass.CloseBindingToSmartServer();
            }
        }

        /// <summary>
        /// Uses the same listing and name matching as the two-argument overload, but a matched
        /// device counts only when its status is IS_DELETED. Such a device goes into both lists:
        /// its Nodes object into MatchDevices_IS_DELETED and its full name into UnmatchDevices.
        /// </summary>
        public void GetMatched_UnMatchDevices(List<CommissioningSoftware.CLS.Nodes> nodes, out List<string> UnmatchDevices, out List<CommissioningSoftware.CLS.Nodes> MatchDevices_IS_DELETED)
        {
            iLON_SoapCalls iLon_SClass = null;

            try
            {
                // Both out lists are created before the server calls, so they are empty rather
                // than unset when nothing is listed.
                UnmatchDevices = new List<string>();
                MatchDevices_IS_DELETED = new List<CommissioningSoftware.CLS.Nodes>();

                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;





                messageProperties msgProps = new messageProperties();
                E_xSelect e_xselect = new E_xSelect();

                e_xselect.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"][UCPThidden=0]";


                Item_Coll newItmColl = (Item_Coll)clientProxy.List(ref msgProps, e_xselect);
                if (newItmColl.Item != null && newItmColl.UCPTfaultCount <= 0)
                {
                    char[] delimiterChars = { '/' };

                    Item[] res = newItmColl.Item.Where(item => !item.UCPTannotation.Split(';').Contains("local")).ToArray();

                    if (res.Count() > 0)
                    {
                        for (int i = 0; i < res.Count(); i++)
                        {
                            try
                            {
                                string[] namearray = res[i].UCPTname.Trim().Split(delimiterChars);
                                var node = nodes.Where(n => n.Name.ToUpper() == namearray[2].ToUpper()).FirstOrDefault();
                                if (node != null)
                                {
                                    // Other statuses, including IS_UNCONFIGURED, leave a matched
                                    // device off both lists in this overload.
                                    if (res[i].UCPTitemStatus != null && res[i].UCPTitemStatus.Value == "IS_DELETED")
                                    {
                                        MatchDevices_IS_DELETED.Add(node);
                                        UnmatchDevices.Add(res[i].UCPTname);
                                    }
                                }
                                else
                                {
                                    // A device matching no node goes into UnmatchDevices only,
                                    // never into MatchDevices_IS_DELETED.
                                    UnmatchDevices.Add(res[i].UCPTname);
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                iLon_SClass.CloseBindingToSmartServer();
            }
        }

        /// <summary>
        /// Reads the contactor output point of G1_Controller and reports ON or OFF in DimmerValue.
        /// DimmerValue starts as OFF and only becomes ON for the two command forms handled below.
        /// </summary>
        public CheckDeviceStatus ReadDpDataLiveForContactorDirectControl()
        {
            iLON_SoapCalls iLon_SClass = null;
            CheckDeviceStatus output = new CheckDeviceStatus();
            output.DimmerValue = "OFF";

            try
            {
                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();
                Item_Coll itmColl = new Item_Coll();
                itmColl.Item = new Dp_Data[2];
                Dp_Data dpdata = new Dp_Data();
                itmColl.Item[0] = dpdata;
                //nvoControlSw2 - contactor
                dpdata.UCPTname = "Net/LON/OLS_Controller/G1_Controller/nvoControlSw2";

                Item_DataColl readRes = clientProxy.Read(ref msgProps, itmColl);

                if (readRes.Item == null)
                {
                    // Code 1 marks a reply with no item array; DimmerValue stays OFF.
                    output.Code = 1;
                }
                else if (readRes.UCPTfaultCount > 0)
                {
                    // Any reported fault leaves DimmerValue OFF and Code unchanged.
                    for (int i = 0; i < readRes.Item.Length; i++)
                    {
                        int newf = readRes.Item[i].fault.faultcode.Value;
                        output.DimmerValue = "OFF";
                    }
                }
                else
                {
                    if (readRes.Item.Length > 0)
                    {
                        var dp = (Dp_Data)readRes.Item[0];
                        string[] array_sep = { " " };
                        string[] arr_data = { };
                        if (dp.UCPTvalue[0].Value != null)
                        {
                            // The value is split on spaces with empty parts dropped. For example
                            // "SW_SET_LEVEL 50.0 1" gives SW_SET_LEVEL, 50.0 and 1, and the third
                            // part is the one tested below.
                            arr_data = dp.UCPTvalue[0].Value.Split(array_sep, System.StringSplitOptions.RemoveEmptyEntries);
                            switch (arr_data[0].ToUpper().Trim())
                            {
                                case "SW_RECALL_SCENE":
                                    // For a scene recall, scene numbers 1, 2 and 3 count as ON;
                                    // any other number leaves OFF.
                                    switch (System.Convert.ToInt16(arr_data[2].ToString()))
                                    {
                                        case 1://ON
                                        case 2:
                                        case 3:
                                            output.DimmerValue = "ON";
                                            break;

                                    }
                                    break;
                                case "SW_SET_LEVEL":
                                    // For a level command, ON needs a third part above 0, so
                                    // "SW_SET_LEVEL 0.0 0" stays OFF. Convert.ToInt16 throws on a
                                    // non-integer third part, and the general catch rethrows it.
                                    if (System.Convert.ToInt16(arr_data[2].ToString()) > 0)
                                    {
                                        output.DimmerValue = "ON";
                                    }
                                    break;

                            }
                        }
                    }
                }
                return output;
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (iLon_SClass != null)
                {
                    iLon_SClass.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Switches the contactor through G1_Controller's nviSw2Cmd_G1 input, whose result
        /// ReadDpDataLiveForContactorDirectControl reads back from that group controller's
        /// nvoControlSw2. Codes: ON = 0, DIMMING 10% to 90% = 1 to 9, OFF = 10. For example, code 5
        /// writes "SW_SET_LEVEL 50.0 1" to Net/LON/OLS_Controller/G1_Controller/nviSw2Cmd_G1.
        /// </summary>
        public void TestDeviceContactorDirectControl(Nodes nodeinfo, int Dimmer)
        {
            iLON_SoapCalls iLon_SClass = null;
            try
            {
                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();
                Item_DataColl itmColl = new Item_DataColl();
                itmColl.Item = new Dp_Data[1];
                Dp_Data dpdata = new Dp_Data();
                itmColl.Item[0] = dpdata;
                dpdata.UCPTname = "Net/LON/OLS_Controller/G1_Controller/nviSw2Cmd_G1";
                // Code 0 maps to level 100, code 10 to level 0, and 1 to 9 map to ten times the
                // code.
                int level = Dimmer == 0 ? 100 : Dimmer == 10 ? 0 : Dimmer * 10;
                dpdata.UCPTvalue = new E_LonString[1];
                dpdata.UCPTvalue[0] = new E_LonString();
                dpdata.UCPTvalue[0].LonFormat = "#0000000000000000[0].SNVT_switch_2";
                // The trailing state part is 1 for any level above 0. So code 0 writes
                // "SW_SET_LEVEL 100.0 1" and code 10 writes "SW_SET_LEVEL 0.0 0".
                dpdata.UCPTvalue[0].Value = "SW_SET_LEVEL " + level + ".0 " + (level > 0 ? 1 : 0);
                dpdata.UCPTpriority = 255;
                // Under the XmlSerializer convention for Specified fields, UCPTpriority is sent
                // only when UCPTprioritySpecified is true.
                dpdata.UCPTprioritySpecified = true;
                clientProxy.Write(ref msgProps, itmColl);
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (iLon_SClass != null)
                {
                    iLon_SClass.CloseBindingToSmartServer();
                }
            }
        }

        /// <summary>
        /// Gets one node's device configuration item and turns its command and item statuses into
        /// output.Code. The codes are: 1 not found or deleted, 2 another fault, 3 a setup step not
        /// done or unconfigured, 4 stopped or offline while Code is still 0, and 5 stopped or
        /// offline after a 3.
        /// </summary>
        public CheckDeviceStatus CheckDeviceConfiguration(Nodes nodenfo)
        {
            iLON_SoapCalls iLon_SClass = null;
            CheckDeviceStatus output = new CheckDeviceStatus();

            try
            {
                iLon_SClass = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                iLon_SClass.BindClientToSmartServer();

                iLON100portTypeClient clientProxy = iLon_SClass._iLON;
                messageProperties msgProps = new messageProperties();

                Item_Data itmdata = new Item_Data();

                Item_Coll get_item = new Item_Coll();
                get_item.xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"]";
                get_item.Item = new Item_Data[1];
                get_item.Item[0] = itmdata;

                CommissioningSoftware.CLS.enumNodeTypes NodeType = (CommissioningSoftware.CLS.enumNodeTypes)nodenfo.TypeId;
                // The item name is built from the node type as in RemoveUnconfiguredDevices, with
                // SLSPLS05M1 also placed under Net/LON.
                switch (NodeType)
                {
                    case CommissioningSoftware.CLS.enumNodeTypes.EchelonCPD3000:
                    case CommissioningSoftware.CLS.enumNodeTypes.SLSPLS05M1:
                    case CommissioningSoftware.CLS.enumNodeTypes.TOSSensor:
                    case CommissioningSoftware.CLS.enumNodeTypes.SLBridge:
                        itmdata.UCPTname = "Net/LON/" + nodenfo.Name.Trim();
                        break;
                    case CommissioningSoftware.CLS.enumNodeTypes.EchelonCPD4000_RF:
                        itmdata.UCPTname = "Net/RF/" + nodenfo.Name.Trim();
                        break;

                }
                itmdata.UCPTannotation = "App;xsi:type=\"LON_Device_Cfg\"";
                itmdata.UCPThidden = 0;
                // UCPThiddenSpecified makes the serializer include UCPThidden = 0 in the request.
                itmdata.UCPThiddenSpecified = true;

                Item_CfgColl getRes = clientProxy.Get(ref msgProps, get_item);

                if (getRes.Item == null)
                {
                    output.Code = 1;
                }
                else if (getRes.UCPTfaultCount > 0)
                {
                    // Each item's fault code overwrites Code, so the last item decides: fault code
                    // 6 gives 1 and any other gives 2.
                    for (int i = 0; i < getRes.Item.Length; i++)
                    {
                        int f = getRes.Item[i].fault.faultcode.Value;
                        if (f == 6)
                        {
                            output.Code = 1;
                        }
                        else
                        {
                            output.Code = 2;
                        }
                    }
                }
                else
                {
                    bool is_declare_done = false;
                    bool is_changecommissionstatus_done = false;
                    bool is_changeapplicationstatus_done = false;
                    bool is_fetchprogid = false;
                    for (int i = 0; i < getRes.Item.Length; i++)
                    {
                        if (getRes.Item[i] != null)
                        {
                            LON_Device_Cfg chk_commandDetail = (LON_Device_Cfg)getRes.Item[i];
                            // NeuronId is taken from ConvertByteArrayToHexString of the unique id
                            // and overwritten for each non-null item, so with several items the
                            // last one wins.
                            output.NeuronId = ConvertByteArrayToHexString(chk_commandDetail.UCPTuniqueId);
                            if (chk_commandDetail.Command != null && chk_commandDetail.Command.Length > 0)
                            {
                                // Each of the four commands sets its flag on STATUS_DONE. A
                                // STATUS_FAIL writes FailureReason, and a later failing command
                                // overwrites an earlier reason.
                                foreach (LON_Device_CfgCommand sample in chk_commandDetail.Command)
                                {
                                    if (sample.UCPTcommand == LON_Device_eCommand.GetTemplate)
                                    {
                                        if (sample.UCPTstatus.Value == "STATUS_DONE")
                                            is_declare_done = true;
                                        if (sample.UCPTstatus.Value == "STATUS_FAIL")
                                            output.FailureReason = "Template";
                                    }
                                    if (sample.UCPTcommand == LON_Device_eCommand.ChangeCommissionStatus)
                                    {
                                        if (sample.UCPTstatus.Value == "STATUS_DONE")
                                            is_changecommissionstatus_done = true;
                                        if (sample.UCPTstatus.Value == "STATUS_FAIL")
                                            output.FailureReason = "Commission Status";
                                    }
                                    if (sample.UCPTcommand == LON_Device_eCommand.ChangeApplicationStatus)
                                    {
                                        if (sample.UCPTstatus.Value == "STATUS_DONE")
                                            is_changeapplicationstatus_done = true;
                                        if (sample.UCPTstatus.Value == "STATUS_FAIL")
                                            output.FailureReason = "Application Status";
                                    }
                                    if (sample.UCPTcommand == LON_Device_eCommand.FetchProgId)
                                    {
                                        if (sample.UCPTstatus.Value == "STATUS_DONE")
                                            is_fetchprogid = true;
                                        if (sample.UCPTstatus.Value == "STATUS_FAIL")
                                            output.FailureReason = "Program ID";
                                    }
                                }
                            }
                        }
                    }
                    // All four flags must be set, or Code becomes 3. For example a device whose
                    // FetchProgId is still pending gets 3 even if the other three are done.
                    if (!is_declare_done || !is_changecommissionstatus_done || !is_changeapplicationstatus_done || !is_fetchprogid)
                    {
                        output.Code = 3;
                    }

                    // The item status is read from the first item only and can override the
                    // command result: IS_UNCONFIGURED forces 3 and IS_DELETED forces 1.
                    E_LonString status_value = getRes.Item[0].UCPTitemStatus;
                    if (status_value != null)
                    {
                        switch (status_value.Value)
                        {
                            case "IS_UNCONFIGURED":
                                output.Code = 3;
                                break;
                            case "IS_APP_STOPED":
                            case "IS_OFFLINE":
                                // Stopped or offline raises 0 to 4 and 3 to 5, leaving other codes
                                // as they are. For example a failed GetTemplate with status
                                // IS_OFFLINE gives 3, then 5, with FailureReason Template.
                                switch (output.Code)
                                {
                                    case 0:
                                        output.Code = 4; break;
                                    case 3:
                                        output.Code = 5; break;
                                }
                                break;
                            case "IS_DELETED":
                                output.Code = 1;
                                break;
                        }
                    }
                }

                return output;
            }
            catch (System.ServiceModel.EndpointNotFoundException exEP)//Invalid URL peripheral
            {
                throw exEP;
            }
            catch (System.ServiceModel.ProtocolException exP)//Invalid username/password
            {
                throw exP;
            }
            catch (System.TimeoutException exT)
            {
                throw exT;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (iLon_SClass != null)
                {
                    iLon_SClass.CloseBindingToSmartServer();
                }
            }
        }
    }
}
