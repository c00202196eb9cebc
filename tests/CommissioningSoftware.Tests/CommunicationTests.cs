/*
 * Tests SmartServerCommunication and the troubleshoot screen TestDevices_Frm against a
 * ControllerStandIn that each test starts and Dispose stops. Some tests call the communication
 * methods directly and check what they read back. Others drive the screen's private worker steps
 * by reflection through Call, which runs each step on a second thread while the test thread pumps
 * the form's messages. Device, Field and Row build devices and reach the screen's private grid.
 * One test writes a data point itself with the iLON100 SOAP client so that the controller reports
 * failures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Communication.Models;
using CommissioningSoftware.iLON_SmartServer;
using CommissioningSoftware.Languages;
using Controller;
using Xunit;

namespace CommissioningSoftware.Tests
{
    // SmartServerCommunication against the controller stand-in on a free loopback port.
    public class CommunicationTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// controller, which Dispose stops afterwards.
        /// </summary>
        readonly ControllerStandIn controller = new ControllerStandIn();
        readonly SmartServerCommunication sc;

        /// <summary>
        /// MainWindow.Start runs before the controller is started and before any form is built. The
        /// client uses the "ilon"/"ilon" login, which the controller accepts; it refuses a wrong
        /// password.
        /// </summary>
        public CommunicationTests()
        {
            MainWindow.Start();
            controller.Start();
            sc = new SmartServerCommunication(controller.HostName, "ilon", "ilon");
        }

        public void Dispose()
        {
            // This also runs after UnreachableController_Throws, which has already called Stop
            // itself.
            controller.Stop();
        }

        static Nodes Device(string name, enumNodeTypes type)
        {
            // Every device gets the same NeuronId and group, so the tests tell devices apart only
            // by Name. For example, the status point path "Net/LON/L1/..." is built from the name.
            return new Nodes { Name = name, TypeId = (int)type, NeuronId = "04A1B2C3D4E5", GrpupSS = "G1_Controller" };
        }

        static T Field<T>(TestDevices_Frm frm, string name)
        {
            // Reads a private instance field by name. A misspelt name makes GetField return null,
            // and the GetValue call then throws NullReferenceException.
            return (T)typeof(TestDevices_Frm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        static DataGridViewRow Row(TestDevices_Frm frm, int row)
        {
            return Field<DataGridView>(frm, "grddevices").Rows[row];
        }

        // Runs a step of the screen's worker on a thread of its own, as its BackgroundWorker does,
        // while this thread, which owns the screen, serves the step's Invoke calls.
        static void Call(TestDevices_Frm frm, string method, params object[] args)
        {
            // A failure in the step is caught on the worker thread and rethrown here so that xUnit
            // sees it. TargetInvocationException is unwrapped so that the step's own exception is
            // the one reported.
            Exception error = null;
            Thread worker = new Thread(() =>
            {
                try { typeof(TestDevices_Frm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, args); }
                catch (TargetInvocationException ex) { error = ex.InnerException; }
            });
            worker.Start();
            // Join with a 10 ms timeout instead of a plain Join. Between tries,
            // Application.DoEvents runs the screen's queued Invoke calls, which wait on this
            // thread; blocking in Join would leave the step waiting forever.
            while (!worker.Join(10))
                Application.DoEvents();
            if (error != null)
                throw error;
        }

        [Fact]
        public void NetworkSetStandAlone_IsReadBackByCheckForNet()
        {
            byte[] key = { 0xAB, 0xCD, 0xEF };
            // DomainIndex, DomainLength and DomainKey must come back exactly as written here.
            // Assert.Equal compares the key arrays byte by byte.
            Assert.True(sc.SetNetAndStandAlone(false, 1, 3, key));

            SmartServerCheckForNet net = sc.CheckForNet();
            Assert.True(net.ISLCA_ONNET);
            Assert.Equal(1, net.DomainIndex);
            Assert.Equal(3, net.DomainLength);
            Assert.Equal(key, net.DomainKey);
        }

        // The troubleshoot screen on the stand-in, filled with the devices and all of them ticked;
        // its worker reports progress as the buttons set it up.
        TestDevices_Frm Screen(params Nodes[] devices)
        {
            // The screen takes no host argument. It reaches the controller through the static
            // project, so the project is set before the form is built, and it stays set after the
            // test.
            ProvisioningToolMDI.dsFile = new Design();
            ProvisioningToolMDI.dsFile.CommissionObj.HostName = controller.HostName;
            ProvisioningToolMDI.dsFile.CommissionObj.HostUser = ProvisioningToolMDI.dsFile.CommissionObj.HostPass = "ilon";
            TestDevices_Frm frm = new TestDevices_Frm();
            // Reading Handle creates the window handle, which Control.Invoke needs before the
            // worker steps can marshal calls to this thread. The local variable itself is not
            // used.
            IntPtr handle = frm.Handle;
            frm.FillDeviceList(new List<Nodes>(devices));
            for (int i = 0; i < devices.Length; i++)
                Row(frm, i).Cells["chb"].Value = true;
            // BackgroundWorker.ReportProgress throws InvalidOperationException when
            // WorkerReportsProgress is false. The steps report progress even though RunWorkerAsync
            // never starts the worker here.
            Field<BackgroundWorker>(frm, "bgCommissionWorker").WorkerReportsProgress = true;
            return frm;
        }

        // On a PC whose locale writes decimals with a comma, as the screen's worker threads take it.
        [Fact]
        public void TroubleshootScreen_RecommissionsDimsTo50AndReadsItBack()
        {
            // DefaultThreadCurrentCulture applies to threads that have not set a culture of their
            // own, such as the Thread made in Call. The steps therefore run under de-DE, yet the
            // feedback must still read "50.0" with a point, not "50,0".
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                // The three rows cover two lighting controller types and one RF type, each read
                // through its own method.
                using (TestDevices_Frm frm = Screen(Device("L1", enumNodeTypes.EchelonCPD3000), Device("L2", enumNodeTypes.SLSPLS05M1), Device("R1", enumNodeTypes.EchelonCPD4000_RF)))
                {
                    // The worker's steps for RECOMMISSION, DIMMING 50% and Troubleshoot, run in turn.
                    Call(frm, "Recommission", 2, "RECOMMISSION");
                    // Only the first row is checked after RECOMMISSION. All three rows are checked
                    // after dimming.
                    Assert.Equal(ZenneLixResource.RECOMMISSIONED, Row(frm, 0).Cells["grdstatus"].Value);
                    Call(frm, "SetDimming", 2, "DIMMING 50%");
                    Call(frm, "UpdateAttribute", 2);
                    for (int i = 0; i < 3; i++)
                    {
                        Assert.Equal(ZenneLixResource.OK, Row(frm, i).Cells["grdstatus"].Value);
                        Assert.Equal("50.0", Row(frm, i).Cells["grdfeedback"].Value);
                        Assert.Equal(ZenneLixResource.OK, Row(frm, i).Cells["grdfailure"].Value);
                    }
                }
            }
            finally
            {
                // The reset sits in finally, so a failed assertion cannot leave later tests in the
                // process running under de-DE.
                CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        [Fact]
        public void OnAndOffCodes_OfEachTable_ReadBackAsOnAndOff()
        {
            // The same code is read differently per device type. A code of 1 on the CPD3000 reads
            // "OFF", 0 reads "ON" on the SLS and RF devices, and 10 on the SLS reads "OFF".
            Nodes cpd = Device("L1", enumNodeTypes.EchelonCPD3000), sls = Device("L2", enumNodeTypes.SLSPLS05M1), rf = Device("R1", enumNodeTypes.EchelonCPD4000_RF);
            sc.TestDeviceEchelonCPD3000(cpd, 1);
            sc.TestDeviceSLSPLS05M1(sls, 0);
            sc.TestDeviceEchelonRF3514(rf, 0);
            Assert.Equal("OFF", sc.ReadDpDataLiveForSingleDeviceEchelonCPD3000(cpd).DimmerValue);
            Assert.Equal("ON", sc.ReadDpDataLiveForSingleDeviceSLSPLS05M1(sls).DimmerValue);
            Assert.Equal("ON", sc.ReadDpDataLiveForSingleDeviceEchelonRF3514(rf).DimmerValue);

            sc.TestDeviceSLSPLS05M1(sls, 10);
            Assert.Equal("OFF", sc.ReadDpDataLiveForSingleDeviceSLSPLS05M1(sls).DimmerValue);
        }

        // OLC ON and OLC OFF on a contactor row, then Troubleshoot reads the group controller back.
        [Fact]
        public void TroubleshootScreen_SwitchesTheContactorAndReadsItBack()
        {
            using (TestDevices_Frm frm = Screen(Device("C1", enumNodeTypes.ContactorDirect)))
            {
                // OFF is set and read after ON on the same row, so the second check sees a change
                // made by the test.
                foreach (string state in new[] { "ON", "OFF" })
                {
                    // The command text becomes "OLC ON", then "OLC OFF".
                    Call(frm, "SetDimming", 1, "OLC " + state);
                    Call(frm, "UpdateAttribute", 1);
                    Assert.Equal(state, Row(frm, 0).Cells["grdfeedback"].Value);
                }
            }
        }

        [Fact]
        public void FaultyOrMissingDevice_ReadsAsCode1()
        {
            Nodes cpd = Device("L1", enumNodeTypes.EchelonCPD3000);
            // Code 6 is written first; after it, the device reads back a DimmerValue of "50.0".
            // The status point is then overwritten directly.
            sc.TestDeviceEchelonCPD3000(cpd, 6);
            // The controller reports two failure flags (supply voltage low, lamp failed).
            iLON100portTypeClient client = new iLON100portTypeClient(new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly),
                new EndpointAddress("http://" + controller.HostName + "/WSDL/iLON100.wsdl"));
            ((BasicHttpBinding)client.Endpoint.Binding).Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            // TransportCredentialOnly with Basic sends this user name and password over plain
            // http, matching the login SmartServerCommunication uses.
            client.ClientCredentials.UserName.UserName = client.ClientCredentials.UserName.Password = "ilon";
            messageProperties props = new messageProperties();
            // The point path is built from the device name "L1". The failure flags the read
            // returns come from this point.
            client.Write(ref props, new Item_DataColl { Item = new Item_Data[] { new Dp_Data { UCPTname = "Net/LON/L1/LuminairCntrl/nvoLcStatus",
                UCPTvalue = new[] { new E_LonString { Value = "0 0 1 0 0 0 0 0 0 0 1 0 0 0 0 0" } } } } });
            client.Close();

            CheckDeviceStatus faulty = sc.ReadDpDataLiveForSingleDeviceEchelonCPD3000(cpd);
            // A device with failure flags gives Code 1. FailureReason joins the flag names with
            // commas and no spaces.
            Assert.Equal(1, faulty.Code);
            Assert.True(faulty.IsFailure);
            Assert.Equal("LowSupplyVoltage,LampFailed", faulty.FailureReason);
            Assert.Equal("50.0", faulty.DimmerValue);

            // "L9" was never written to the controller, and it still gives Code 1, the same code
            // as the faulty device.
            CheckDeviceStatus missing = sc.ReadDpDataLiveForSingleDeviceSLSPLS05M1(Device("L9", enumNodeTypes.SLSPLS05M1));
            Assert.Equal(1, missing.Code);
            Assert.Equal("OFF", missing.DimmerValue);
        }

        [Fact]
        public void UnreachableController_Throws()
        {
            controller.Stop();
            // The WCF EndpointNotFoundException reaches the caller; the communication class does
            // not turn it into a result.
            Assert.Throws<EndpointNotFoundException>(() => sc.TestDeviceEchelonCPD3000(Device("L1", enumNodeTypes.EchelonCPD3000), 6));
        }
    }
}
