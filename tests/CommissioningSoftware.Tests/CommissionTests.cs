using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Languages;
using Controller;
using Xunit;

namespace CommissioningSoftware.Tests
{
    // The commission screen against the controller stand-in on a free loopback port.
    public class CommissionTests : IDisposable
    {
        readonly ControllerStandIn controller = new ControllerStandIn();

        public CommissionTests()
        {
            controller.Start();
        }

        public void Dispose()
        {
            controller.Stop();
        }

        // Asks the stand-in directly, to see what it holds; the reply comes back unescaped.
        string Ask(string op, string body)
        {
            using (WebClient web = new WebClient())
            {
                // Basic authentication with ilon:ilon, the same login the tests type into the
                // screen.
                web.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("ilon:ilon"));
                web.Headers["Content-Type"] = "text/xml; charset=utf-8";
                // body is inserted as-is inside the operation's iLonItem, so callers pass XML.
                // After decoding, tests can match plain tags such as ">COMMISSIONED<".
                return WebUtility.HtmlDecode(web.UploadString("http://" + controller.HostName + "/WSDL/iLON100.wsdl",
                    "<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><s:Body><" + op
                    + " xmlns='http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/'><iLonItem>" + body + "</iLonItem></" + op + "></s:Body></s:Envelope>"));
            }
        }

        string Get(string name)
        {
            // Reads one item by name, e.g. "Net/LON/L1".
            return Ask("Get", "<Item><UCPTname>" + name + "</UCPTname></Item>");
        }

        // Opens the commission screen with F7 on a new project that fill completes, types the
        // login and runs it; gives back the rows shown ("step=result") and the error label.
        string Run(Action<Design> fill, string password, out string[] rows, params Action<Form>[] answers)
        {
            // Set inside the MainWindow.Run callback and handed back once it returns.
            string error = null;
            string[] shown = null;
            MainWindow.Run(w =>
            {
                ProvisioningToolMDI.UpdateChk.IsUpdated = false;
                MainWindow.Call(w, "LoadNew");
                // Nothing may reach the project's default controller address.
                ProvisioningToolMDI.dsFile.CommissionObj.HostName = "127.0.0.1:1";
                // fill runs after LoadNew, so it edits the fresh project that the screen is about
                // to send.
                fill(ProvisioningToolMDI.dsFile);
                MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F7);
                Form frm = w.MdiChildren.Single();
                // The host and login typed here are what the run uses, not the unreachable default
                // set above.
                Find(frm, "txtHostName").Text = controller.HostName;
                Find(frm, "txtUserName").Text = "ilon";
                Find(frm, "txtPassword").Text = password;
                MainWindow.Call(frm, "btnStart_Click", null, EventArgs.Empty);
                // The main window's tabs are disabled while the run is going; the check after the
                // wait shows that the end of the run enables them again.
                Assert.False(Find(w, "customTabControl1").Enabled);
                // The run is over when its end has given the login back.
                WaitUntilEnabled(frm, "grpLogin");
                Assert.True(Find(w, "customTabControl1").Enabled);
                error = Find(frm, "lblerr").Text;
                // Column 0 holds the step name and column 1 its result.
                shown = ((DataGridView)Find(frm, "grdsteps")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + r.Cells[1].Value).ToArray();
            }, answers);
            rows = shown;
            return error;
        }

        static Control Find(Form frm, string name)
        {
            // Searches nested containers too. A name that matches nothing gives an empty array, so
            // [0] throws IndexOutOfRangeException.
            return frm.Controls.Find(name, true)[0];
        }

        // Serves the screen's worker (its Invoke calls and completion) until the run's end has
        // enabled the control again, for a minute at most.
        static void WaitUntilEnabled(Form frm, string name)
        {
            DateTime until = DateTime.Now.AddMinutes(1);
            // DoEvents lets the worker's queued Invoke calls run on this thread; without it they
            // would never run and the control would stay disabled. If the minute passes, the loop
            // simply ends and the asserts after it fail.
            while (!Find(frm, name).Enabled && DateTime.Now < until)
                Application.DoEvents();
        }

        static Nodes Device(string name, enumNodeTypes type, string template, string neuronId)
        {
            // Every device goes into group G1_Controller, which the commission test also gives to
            // its only group.
            return new Nodes { Name = name, TypeId = (int)type, Template = template, NeuronId = neuronId, GrpupSS = "G1_Controller" };
        }

        [Fact]
        public void Commission_SendsTheProjectToTheController()
        {
            // The controller's network is not standalone and it holds a device the project lacks.
            Ask("Set", "<Item xsi:type='LON_Network_Cfg'><UCPTname>Net</UCPTname><UCPTlnsSync>SYNC_LNS</UCPTlnsSync></Item>");
            // OLD1 is added straight through the communication class and is not in the project, so
            // the run's "Remove unlisted devices" step removes one device.
            new SmartServerCommunication(controller.HostName, "ilon", "ilon").AddStreetlightBridge(new Nodes { Name = "OLD1", NeuronId = "0102" }, null);

            Design ds = null;
            string[] rows;
            string error = Run(d =>
            {
                ds = d;
                // The new project's groups are replaced by a single group, North, on
                // G1_Controller.
                ds.GroupMst.GroupList.Clear();
                ds.GroupMst.GroupList.Add(new Group { SSName = "G1_Controller", GroupName = "North" });
                // This reaches the controller as USE_OUTPUT_1 in the group's nciSegmentSwCfg,
                // which is checked below.
                ds.GroupMst.GroupList[0].GroupOverride.OutPutControl = 1;
                ds.Template.Add(new TemplateMst { Name = "Lamp", NodeType = 1, TemplateId = 1 });
                ds.Template.Add(new TemplateMst { Name = "Sensor", NodeType = 3, TemplateId = 2 });
                ds.Template.Add(new TemplateMst { Name = "Bridge", NodeType = 5, TemplateId = 1 });
                ds.NodeList.Add(Device("L1", enumNodeTypes.EchelonCPD3000, "Lamp", "04A1B2C3D4E5"));
                ds.NodeList.Add(Device("S1", enumNodeTypes.TOSSensor, "Sensor", "04A1B2C3D4E6"));
                ds.NodeList.Add(Device("B1", enumNodeTypes.SLBridge, "Bridge", "04A1B2C3D4E7"));
                // The contactor's Neuron ID is N/A, and it gets no row of its own among the device
                // steps.
                ds.NodeList.Add(Device("C1", enumNodeTypes.ContactorDirect, "Contactor", "N/A"));
                // A bad Neuron ID fails that device's step only.
                ds.NodeList.Add(Device("L2", enumNodeTypes.EchelonCPD3000, "Lamp", "XYZ"));
                ds.GPRSConfigobj.ModemName = "External ETM9300-1";
                ds.GPRSConfigobj.AccessPointName = "apn.test";
                ds.GPRSConfigobj.IsGPRS = true;
                ds.TimeServerConfigObj.DefaultTimeServer = "time.test";
                ds.DataColectObj.HostName = "collector.test";
                ds.SystemPropObj.TimezoneId = 30;
                ds.PMopData.PollDelay = 300;
                ds.TCPIPConfigObj.HostName = "SC-North";
                ds.TCPIPConfigObj.FixedIP1 = "127";
                ds.TCPIPConfigObj.FixedIP2 = ds.TCPIPConfigObj.FixedIP3 = "0";
                ds.TCPIPConfigObj.FixedIP4 = "1";
            }, "ilon", out rows);
            Assert.Equal("", error);
            // The password used for the run is written back into the project.
            Assert.Equal("ilon", ds.CommissionObj.HostPass);
            string ok = "=" + ZenneLixResource.OK;
            // Rows in order: version and status checks, network and services, the group, device
            // removal, devices one by one, then bindings, data, poll rate, TCP/IP and a final
            // reboot. The firmware row shows the version that was read, not OK.
            Assert.Equal(new[] { "Firmware version=4.06.088", "OLS firmware version" + ok, "FPM status" + ok, "LON network" + ok,
                LumInsightResource.Lon_Channel_Driver + ok, LumInsightResource.GPRS + ok, LumInsightResource.Time_Server + ok,
                LumInsightResource.Web_Server + ok, "Real time clock" + ok, LumInsightResource.Timezone + ok, "North" + ok,
                "Remove unlisted devices=1", "L1" + ok, "S1" + ok, "B1" + ok }, rows.Take(15));
            // L2's Neuron ID "XYZ" fails to parse and its row carries the FormatException message;
            // the steps after it still run.
            Assert.StartsWith("L2=Input string was not in a correct form", rows[15]);
            Assert.Equal(new[] { "North binding" + ok, LumInsightResource.Operation_Data + ok, LumInsightResource.Fault_Data + ok,
                "TOS poll rate" + ok, LumInsightResource.TCP_IP + ok, "Reboot" + ok }, rows.Skip(16));

            string net = Get("Net");
            // The run switched the network from SYNC_LNS, set above, to standalone.
            Assert.Contains(">SYNC_STANDALONE<", net);
            Assert.DoesNotContain(">01<", net);
            Assert.Contains(">CT_LON_REPEATING<", Get("Net/LON"));
            Assert.Contains(">TT_512<", Get("Net/LON"));
            // Reads the connection manager sections written by the time, data and modem steps.
            string cm = Ask("ConnectionManager_Get", "<GlobalPPP/><Services><TimeService/><WebService/></Services><Host/><Connection/><Modem/>");
            Assert.Contains("<UCPTdescription>OLS_SNTPHost</UCPTdescription><UCPThostURL>time.test<", cm);
            // Two time service entries are listed as the default, as in the SetTimeServer test
            // below.
            Assert.Contains("<UCPTdefaultService>../Services/TimeService[UCPTindex=0|UCPTindex=1]<", cm);
            Assert.Contains("<UCPTdescription>OLS_DataReceiverHost</UCPTdescription><UCPThostURL>collector.test<", cm);
            // The APN reaches the modem inside an AT+CGDCONT command, the standard command for
            // defining a packet data context.
            Assert.Contains("AT+CGDCONT=1,\"IP\",\"apn.test\"", cm);
            Assert.Contains(">USE_OUTPUT_1<", Ask("Read", "<Item><UCPTname>Net/LON/OLS_Controller/G1_Controller/nciSegmentSwCfg</UCPTname></Item>"));
            Assert.Contains(">COMMISSIONED<", Get("Net/LON/L1"));
            Assert.Contains(">/lonworks/import/TOS/TOS_Sien3120.XIF<", Get("Net/LON/S1"));
            Assert.Contains(">6<", Get("Net/LON/OLD1"));
            // The group's second switch output is bound to L1's lamp value input.
            Assert.Contains(">Net/LON/L1/LuminairCntrl/nviLampValue<", Get("Net/LON/OLS_Controller/G1_Controller/nvoControlSw2"));
            Assert.Contains(">300<", Ask("Read", "<Item><UCPTname>Net/VirtCh/OLS_Apps/PM_opsData/nciPollDelay</UCPTname></Item>"));
            // The TCP/IP step set the host name; the request itself is sent as escaped XML inside
            // Data.
            Assert.Contains("<UCPThostName>SC-North<", Ask("SystemService_Read_Info", "<Data>&lt;iLONSystemService&gt;&lt;UCPTsystemInfoType&gt;SI_NETWORK&lt;/UCPTsystemInfoType&gt;&lt;/iLONSystemService&gt;</Data>"));

            // F8: the troubleshoot screen reads the lamp just commissioned as healthy and off.
            List<string> box = new List<string>();
            // The project commissioned above is still in the static dsFile, so the first row of
            // the device grid is L1.
            MainWindow.Run(w =>
            {
                MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F8);
                Form frm = w.MdiChildren.Single();
                DataGridViewRow lamp = ((DataGridView)Find(frm, "grddevices")).Rows[0];
                // Ticks the lamp's row so that the update includes it.
                lamp.Cells["chb"].Value = true;
                MainWindow.Call(frm, "btnUpdateAttribute_Click", null, EventArgs.Empty);
                // Waits in the same way as Run does, here on the update button.
                WaitUntilEnabled(frm, "btnUpdateAttribute");
                Assert.Equal(new object[] { "L1", ZenneLixResource.OK, ZenneLixResource.OFF, ZenneLixResource.OK },
                    new[] { "grdName", "grdstatus", "grdfeedback", "grdfailure" }.Select(c => lamp.Cells[c].Value));
            }, MainWindow.Answer(box, DialogResult.OK));
            // A single message box, shown when troubleshooting completes.
            Assert.Equal(new[] { ZenneLixResource.Troubleshooting_Completed_TestDevices_Frm }, box);
        }

        [Fact]
        public void LoginIsSavedWithTheProject_PreviousOpensDevices_NextOpensTroubleshoot()
        {
            string path = System.IO.Path.GetTempFileName();
            MainWindow.Run(w =>
            {
                ProvisioningToolMDI.UpdateChk.IsUpdated = false;
                MainWindow.Call(w, "LoadNew");
                ProvisioningToolMDI.dsFile.ProjectPropObj.FilePath = path;
                ProvisioningToolMDI.dsFile.NodeList.Add(Device("L1", enumNodeTypes.EchelonCPD3000, "Lamp", "04A1B2C3D4E5"));
                MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F7);
                Form frm = w.MdiChildren.Single();
                // Typing the host name alone marks the project as changed.
                Find(frm, "txtHostName").Text = "sc.test:8099";
                Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
                MainWindow.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                // Save writes the project as JSON, with the login host under HostName.
                Assert.Contains("\"HostName\":\"sc.test:8099\"", System.IO.File.ReadAllText(path));

                MainWindow.Call(frm, "btnPrevious_Click", null, EventArgs.Empty);
                Assert.IsType<Device_List_Frm>(w.MdiChildren.Single());
                MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F7);
                // Next on a fresh F7 screen opens the troubleshoot screen, which lists the
                // project's L1.
                MainWindow.Call(w.MdiChildren.Single(), "btnNext_Click", null, EventArgs.Empty);
                Assert.Equal("L1", ((DataGridView)Find(w.MdiChildren.Single(), "grddevices")).Rows[0].Cells["grdName"].Value);
            });
        }

        // An unreachable controller or a refused login stops the run at its first step, with
        // its message, and nothing more is sent.
        [Theory]
        [InlineData("wrong", false)]
        [InlineData("ilon", true)]
        public void UnreachableControllerOrWrongLogin_StopsTheRunWithItsMessage(string password, bool stopped)
        {
            // When stopped is true there is nothing listening; when it is false the controller is
            // up but refuses the wrong password.
            if (stopped)
                controller.Stop();
            string[] rows;
            List<string> box = new List<string>();
            // The fill is empty, so only the login differs from a default project.
            string error = Run(d => { }, password, out rows, MainWindow.Answer(box, DialogResult.OK));
            Assert.NotEqual("", error);
            // The same message appears in one message box, in the label and as the result of the
            // single firmware row.
            Assert.Equal(new[] { error }, box);
            Assert.Equal(new[] { "Firmware version=" + error }, rows);
            // After a refused login the LON channel keeps CT_LON, whereas a full run sets
            // CT_LON_REPEATING.
            if (!stopped)
                Assert.Contains(">CT_LON<", Get("Net/LON"));
        }

        // A controller with one time service already in its default services gets that entry
        // rewritten to name the service and its new backup.
        [Fact]
        public void SetTimeServer_RewritesTheControllersTimeServiceEntry()
        {
            // The controller starts with time service index 3 as its only default.
            Ask("ConnectionManager_Set", "<GlobalPPP><UCPTdefaultService>../Services/TimeService[UCPTindex=3]</UCPTdefaultService></GlobalPPP>"
                + "<Services><TimeService><UCPTindex>3</UCPTindex><UCPTdescription>Old</UCPTdescription><UCPThostIndex>0</UCPThostIndex></TimeService></Services>");
            // A new TimeServer with its default values, sent straight through the communication
            // class.
            new SmartServerCommunication(controller.HostName, "ilon", "ilon").SetTimeServer(new TimeServer());
            string cm = Ask("ConnectionManager_Get", "<GlobalPPP/>");
            Assert.Contains(">../Services/TimeService[UCPTindex=3|UCPTindex=4]<", cm);
            Assert.DoesNotContain("[UCPTindex=3]<", cm);
        }
    }
}
