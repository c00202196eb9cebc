/*
 * Commissions a segment controller from this form. The login fields bind to the shared project's
 * commission settings, and Start launches a background worker that sends the project to the
 * controller in a fixed sequence of steps. Each step goes through RunStep, which turns the step's
 * result or exception into a grid row. RunStep also advances the progress bar through ShowStep,
 * which does both updates on the UI thread. The totalsteps and donesteps fields are shared by the
 * worker and those updates. While a run is active the login group, footer and main menu are
 * disabled, and the completed handler enables them again and reports a stopping error. Previous
 * and Next replace this MDI child with the device list or device test form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Communication.Models;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class Commission_frm : Form
    {
        /// <summary>
        /// Created afresh in btnStart_Click for each run, and its DoWork runs
        /// CommissionSegmentController off the UI thread.
        /// </summary>
        BackgroundWorker bgCommissionWorker;
        // Steps of the running commission and how many are done, for the progress bar.
        int totalsteps;
        int donesteps;

        /// <summary>
        /// Write-only: other code can set the error label's text through it, but there is no
        /// getter.
        /// </summary>
        public string SetErrorLabel
        {
            set { lblerr.Text = value; }
        }

        public Commission_frm()
        {
            InitializeComponent();
            SetUIChanges();
            lblerr.Text = string.Empty;
            // The controller login is edited here only; the troubleshoot screen reads it.
            txtHostName.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.CommissionObj, "HostName", false, DataSourceUpdateMode.OnPropertyChanged));
            txtUserName.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.CommissionObj, "HostUser", false, DataSourceUpdateMode.OnPropertyChanged));
            txtPassword.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.CommissionObj, "HostPass", false, DataSourceUpdateMode.OnPropertyChanged));
            // Enabled follows UpdateChk.IsUpdated one way, and Never means the button never writes
            // back into it.
            btnSave.DataBindings.Add("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never);
            // Any change of the commission settings sets IsUpdated and so enables Save, including
            // typing in the three bound boxes, since they update on each keystroke; FormClosing
            // removes this handler again.
            ProvisioningToolMDI.dsFile.CommissionObj.PropertyChanged += new PropertyChangedEventHandler(CommissionObj_PropertyChanged);
        }

        void SetUIChanges()
        {
            lblcommission.Text = ZenneLixResource.Commission;
            grpLogin.Text = LumInsightResource.Segment_Controller;
            lblHostName.Text = LumInsightResource.IP_or_HostName;
            lblUserName.Text = LumInsightResource.User_Name;
            lblPassword.Text = LumInsightResource.Password;
            btnStart.Text = ZenneLixResource.Commission;
            grpProgress.Text = ZenneLixResource.Progress;
            btnSave.Text = LumInsightResource.Save;
            // The column names grdStep and grdResult are the names ShowStep uses to find the
            // status cell.
            grdsteps.Columns.Add("grdStep", ZenneLixResource.Name);
            grdsteps.Columns.Add("grdResult", ZenneLixResource.Status);
            toolTipGeneral.SetToolTip(this.btnNext, LumInsightResource.Next);
            toolTipGeneral.SetToolTip(this.btnSave, LumInsightResource.Save);
            toolTipGeneral.SetToolTip(this.btnPrevious, LumInsightResource.Previous);
        }

        private void CommissionObj_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        #region Commission
        /// <summary>
        /// Sends the project to the controller, step by step in the order their dependencies
        /// allow; TCP/IP goes last since it moves the controller. Runs on the worker thread.
        /// </summary>
        private void CommissionSegmentController()
        {
            Design ds = ProvisioningToolMDI.dsFile;
            // A single connection built from the bound login serves every step below.
            SmartServerCommunication sc = new SmartServerCommunication(ds.CommissionObj.HostName, ds.CommissionObj.HostUser, ds.CommissionObj.HostPass, 2);
            List<Group> groups = ds.GroupMst.GroupList;
            // Contactors are switched through their group's output; they are no network devices.
            List<Nodes> devices = ds.NodeList.Where(n => n.TypeId != (int)enumNodeTypes.ContactorDirect).ToList();
            // Counts the RunStep calls below: ten fixed steps before the groups, one per group,
            // one for removing unlisted devices, one per device, one binding per group, three
            // polling steps and the two TCP/IP steps, 16 fixed in all. With 3 groups and 10
            // devices that is 16 + 6 + 10 = 32. Adding or removing a step means changing this sum,
            // or the percentage will not finish at 100.
            totalsteps = 16 + 2 * groups.Count + devices.Count;
            donesteps = 0;

            // Checks
            RunStep("Firmware version", () =>
            {
                string luid = string.Empty;
                // An empty version shows the Error resource; any other version text becomes the
                // row's result and, not being OK, gets a yellow cell.
                string version = sc.GetFirmwareVersion(ref luid);
                return version == string.Empty ? ZenneLixResource.Error : version;
            });
            RunStep("OLS firmware version", () => Result(sc.CheckOLSFirmwareVersion()));
            RunStep("FPM status", () => Result(sc.CheckFPMStatus()));

            // Network
            RunStep("LON network", () =>
            {
                SmartServerCheckForNet net = sc.CheckForNet();
                // A controller already in synced standalone mode is left as it is.
                if (net.ISSYNC_STANDALONE)
                    return ZenneLixResource.OK;
                // Otherwise a domain key is requested with 6 and the current key as a hex string,
                // or an empty string when the controller reported none, and the network is set
                // with that key and its length.
                byte[] key = sc.GetRandomDomainKey(6, net.DomainKey == null ? string.Empty : SmartServerCommunication.ConvertByteArrayToHexString(net.DomainKey));
                return Result(sc.SetNetAndStandAlone(false, net.DomainIndex, key.Length, key));
            });
            RunStep(LumInsightResource.Lon_Channel_Driver, () => Result(sc.SetRepeatingtransmittimerandretry(ds.LonChannelDriverConfigobj)));

            // Connection manager
            RunStep(LumInsightResource.GPRS, () =>
            {
                // Trim and ToUpper make " no modem" match too; its None result is not OK, so the
                // cell turns yellow.
                if (ds.GPRSConfigobj.ModemName.Trim().ToUpper() == "NO MODEM")
                    return LumInsightResource.None;
                sc.SetConnectionManagerGPRS(ds.GPRSConfigobj);
                return ZenneLixResource.OK;
            });
            // Steps like these report OK once the call returns; only an exception marks them
            // failed.
            RunStep(LumInsightResource.Time_Server, () => { sc.SetTimeServer(ds.TimeServerConfigObj); return ZenneLixResource.OK; });
            RunStep(LumInsightResource.Web_Server, () => { sc.SetDataCollect(ds.DataColectObj); return ZenneLixResource.OK; });

            // Clock
            RunStep("Real time clock", () => { sc.SetRealTimeClock(ds.SystemPropObj.Lat, ds.SystemPropObj.Lng); return ZenneLixResource.OK; });
            RunStep(LumInsightResource.Timezone, () =>
            {
                // The zone value holds the UTC offset in minutes as its second field.
                TimeZoneCls zone = new TimeZoneItems().GetTimeZone().Where(t => t.timeZoneId == ds.SystemPropObj.TimezoneId).FirstOrDefault();
                // Example: a second field of 60 gives UtcNow plus one hour, and that time is sent
                // as six separate parts along with the zone value.
                DateTime now = DateTime.UtcNow.AddMinutes(Convert.ToInt32(zone.value.Split(':')[1]));
                sc.SetDateTime(now.ToString("yyyy"), now.ToString("MM"), now.ToString("dd"), now.ToString("HH"), now.ToString("mm"), now.ToString("ss"), zone.value);
                return ZenneLixResource.OK;
            });

            // Groups
            foreach (Group grp in groups)
            {
                RunStep(grp.GroupName, () =>
                {
                    // Every group passes 0, and only the group whose SSName is G1_Controller
                    // passes true as the third argument.
                    sc.SetGroupOverrideInputConfiguration(grp, 0, grp.SSName == "G1_Controller");
                    sc.SetControllerLONFBCfg(grp.SSName, grp.GroupName);
                    return ZenneLixResource.OK;
                });
            }

            // Devices
            RunStep("Remove unlisted devices", () =>
            {
                List<string> unmatch;
                // unmatch comes back from the match call and goes straight to removal; the row
                // shows its count, such as 2, and even 0 is yellow since it is not OK.
                sc.GetMatched_UnMatchDevices(devices, out unmatch);
                sc.RemoveUnlistedDevices(unmatch);
                return unmatch.Count.ToString();
            });
            foreach (Nodes nds in devices)
            {
                // Each device is its own step, so one failing device leaves a yellow row and the
                // rest still run.
                RunStep(nds.Name, () => AddDevice(sc, nds));
            }
            // Bindings run after every device step, and each group binds the devices whose GrpupSS
            // equals its SSName; a group with none passes an empty list.
            foreach (Group grp in groups)
            {
                RunStep(grp.GroupName + " binding", () =>
                {
                    sc.BindingToGroup("LON", devices.Where(n => n.GrpupSS == grp.SSName).ToList(), grp.SSName);
                    return ZenneLixResource.OK;
                });
            }

            // Polling manager
            RunStep(LumInsightResource.Operation_Data, () => { sc.SetPMOpDataInfos(ds.PMopData); return ZenneLixResource.OK; });
            RunStep(LumInsightResource.Fault_Data, () => { sc.SetPMFaultDataInfos(ds.PMFaultData); return ZenneLixResource.OK; });
            RunStep("TOS poll rate", () =>
            {
                // Only TOS sensors have their poll rate reset.
                foreach (Nodes nds in devices.Where(n => n.TypeId == (int)enumNodeTypes.TOSSensor))
                    sc.ResetPollRate(nds);
                return ZenneLixResource.OK;
            });

            // TCP/IP
            CurrentTCPIP currentip = null;
            // currentip is shared with the Reboot step and stays null when reading the current
            // address failed, which makes Reboot report PENDING.
            RunStep(LumInsightResource.TCP_IP, () =>
            {
                currentip = sc.GetCurrentTCPIP();
                sc.SetTCPIP(currentip, ds.TCPIPConfigObj);
                return ZenneLixResource.OK;
            });
            RunStep("Reboot", () =>
            {
                TCPIPConfig ip = ds.TCPIPConfigObj;
                sc.RebootSmartServer();
                // A controller that comes back at another address can't be waited for here.
                if (ip.IPAOIP || currentip == null || currentip.IPAddress != ip.FixedIP1.Trim() + "." + ip.FixedIP2.Trim() + "." + ip.FixedIP3.Trim() + "." + ip.FixedIP4.Trim())
                    return ZenneLixResource.PENDING;
                // The step waits with IsRebooted and reports OK only when IPAOIP is off and the
                // read address equals the four FixedIP parts joined with dots, such as 10, 0, 0, 5
                // giving 10.0.0.5.
                sc.IsRebooted();
                return ZenneLixResource.OK;
            });
        }

        /// <summary>
        /// Adds one device with its device type's template and reports the controller's status
        /// of it. Lamp controllers, sensors and bridges sit on Net/LON, the RF type on Net/RF.
        /// </summary>
        private string AddDevice(SmartServerCommunication sc, Nodes nds)
        {
            // Template names match ignoring case. With no match the id is 0, and the path lookups
            // below then return the URL with id 0 or, failing that, null.
            TemplateMst template = ProvisioningToolMDI.dsFile.Template.Where(t => t.Name.ToLower() == nds.Template.ToLower()).FirstOrDefault();
            int templateid = template == null ? 0 : template.TemplateId;
            // The RF type uses the CPD paths but a different add call. Every type not listed, lamp
            // controllers included, goes through AddStreetlightBridge with the CPD paths.
            switch ((enumNodeTypes)nds.TypeId)
            {
                case enumNodeTypes.TOSSensor:
                    sc.AddStreetlightBridge(nds, new TOSTemplatePathClsItems().GetTOSTemplatePath().Where(t => t.Id == templateid).Select(t => t.URL).FirstOrDefault());
                    break;
                case enumNodeTypes.SLBridge:
                    sc.AddStreetlightBridge(nds, new SLBTemplatePathClsItems().GetSLBTemplatePath().Where(t => t.Id == templateid).Select(t => t.URL).FirstOrDefault());
                    break;
                case enumNodeTypes.EchelonCPD4000_RF:
                    sc.AddDeviceEchelonRF3514(nds, new CPDTemplatePathClsItems().GetCPDTemplatePath().Where(t => t.Id == templateid).Select(t => t.URL).FirstOrDefault());
                    break;
                default:
                    sc.AddStreetlightBridge(nds, new CPDTemplatePathClsItems().GetCPDTemplatePath().Where(t => t.Id == templateid).Select(t => t.URL).FirstOrDefault());
                    break;
            }
            // The controller's status is read after the add, whatever type was added.
            CheckDeviceStatus cds = sc.CheckTemplateConfiguration(nds);
            // With a FailureReason of X the suffix is "[ X " plus the Error resource plus " ]"; an
            // empty or null reason gives no suffix.
            string reason = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + " " + ZenneLixResource.Error + " ]";
            // Codes 3 and 5 carry the suffix, 1 shows the enum name rather than a resource, and 2
            // or any code not listed reports PENDING.
            switch (cds.Code)
            {
                case 0:
                    return ZenneLixResource.OK;
                case 1:
                    return enumDeviceStatus.NOTFOUND.ToString();
                case 3:
                    return ZenneLixResource.UNCONFIGURED + reason;
                case 4:
                    return ZenneLixResource.OK_OFFLINE;
                case 5:
                    return ZenneLixResource.UNCONFIGURED_OFFLINE + reason;
                default:
                    return ZenneLixResource.PENDING;
            }
        }

        /// <summary>
        /// Maps a boolean check to the OK or Error resource, so false becomes a yellow row, not a
        /// stop.
        /// </summary>
        private string Result(bool ok)
        {
            return ok ? ZenneLixResource.OK : ZenneLixResource.Error;
        }

        /// <summary>
        /// Runs one step and shows its result. A failing step shows its message and the run goes
        /// on, unless the controller can't be reached or refuses the login: that stops the run.
        /// </summary>
        private void RunStep(string step, Func<string> call)
        {
            string result;
            try
            {
                result = call();
            }
            catch (Exception ex)
            {
                ShowStep(step, ex.Message);
                // These types stop the run: rethrowing reaches bgCommissionWorker_DoWork and skips
                // every remaining step, while this step's row is already shown and counted.
                if (ex is EndpointNotFoundException || ex is ProtocolException || ex is MessageSecurityException || ex is WebException || ex is TimeoutException)
                    throw;
                return;
            }
            ShowStep(step, result);
        }

        private void ShowStep(string step, string result)
        {
            // The step is counted before the UI updates. Invoke blocks the worker until each
            // update is done on the UI thread, so rows appear in step order.
            donesteps++;
            grdsteps.Invoke((MethodInvoker)delegate
            {
                int row = grdsteps.Rows.Add(step, result);
                // Any text other than exactly OK gets a yellow status cell, such as PENDING, a
                // version, a count or an error message.
                if (result != ZenneLixResource.OK)
                    grdsteps.Rows[row].Cells["grdResult"].Style.BackColor = Color.Yellow;
                grdsteps.FirstDisplayedScrollingRowIndex = row;
            });
            prgprogressbar.Invoke((MethodInvoker)delegate
            {
                // Integer percent: step 8 of 32 gives 8 * 100 / 32 = 25.
                prgprogressbar.Value = donesteps * 100 / totalsteps;
                prgprogressbar.Text = step;
            });
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // A new worker per run keeps the handlers of an earlier run from firing again.
            bgCommissionWorker = new BackgroundWorker();
            lblerr.Text = string.Empty;
            grdsteps.Rows.Clear();
            // Login, footer and main menu stay disabled until RunWorkerCompleted, so the bound
            // settings and navigation cannot change during a run.
            EnableDisableControl(false);
            EnableDisableControlWhileCommissioining(false);
            prgprogressbar.Value = 0;
            prgprogressbar.Text = string.Empty;
            prgprogressbar.ProgressColor = Color.GreenYellow;
            bgCommissionWorker.DoWork += new DoWorkEventHandler(bgCommissionWorker_DoWork);
            bgCommissionWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgCommissionWorker_RunWorkerCompleted);
            // Both handlers are attached before the run starts.
            bgCommissionWorker.RunWorkerAsync();
        }

        private void bgCommissionWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            ResultInfo result = new ResultInfo();
            try
            {
                CommissionSegmentController();
            }
            catch (Exception ex)
            {
                // Only a controller that can't be reached, times out or refuses the login gets here.
                result.Code = 1;
                result.Message = ex.Message;
            }
            // The result carries either success or the stopping message to RunWorkerCompleted,
            // which runs on the UI thread because the worker was created there.
            e.Result = result;
        }

        private void bgCommissionWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EnableDisableControl(true);
            EnableDisableControlWhileCommissioining(true);
            ResultInfo ri = e.Result as ResultInfo;
            // A finished run fills the bar even if some rows are yellow; only a stopping error
            // turns it Tomato and shows a message box.
            if (ri == null || ri.Code == 0)
            {
                prgprogressbar.Value = 100;
                return;
            }
            prgprogressbar.ProgressColor = Color.Tomato;
            lblerr.Text = ri.Message;
            MessageBox.Show(ri.Message, ZenneLixResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
        #endregion

        #region Disable Enable Controls
        private void EnableDisableControlWhileCommissioining(bool Flg)
        {
            // FirstTimeLoad is true during a run and false after it, and the parent's main menu is
            // switched through a delegate called synchronously.
            ProvisioningToolMDI.FirstTimeLoad = !Flg;
            DelEnableDisableMainMenu EDM = new DelEnableDisableMainMenu((MdiParent as ProvisioningToolMDI).EnableDisableMainMenuControl);
            EDM.Invoke(Flg);
        }

        private void EnableDisableControl(bool flg)
        {
            grpLogin.Enabled = flg;
            Footerpanel.Enabled = flg;
        }
        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).Save(true, null);
        }

        private void Commission_frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Detaches from the shared settings object, which outlives this form, so a closed form
            // no longer sets IsUpdated or stays referenced by the event.
            ProvisioningToolMDI.dsFile.CommissionObj.PropertyChanged -= new PropertyChangedEventHandler(CommissionObj_PropertyChanged);
        }

        /// <summary>
        /// Tells the MDI parent this form's Name whenever the form is activated.
        /// </summary>
        private void Commission_frm_Activated(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).FormSelected(Name);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // OpenForm closes this form too. The device list is filled only when it was just
            // created, with the node list and the site's latitude and longitude as doubles.
            OpenFormReturn frmreturn = OpenForm(typeof(Device_List_Frm), MdiParent);
            if (!frmreturn.IsFormAlreadyOpen)
            {
                ProvisioningToolMDI.DelDeviceListPassData FillDevicePassData = new ProvisioningToolMDI.DelDeviceListPassData(((Device_List_Frm)frmreturn.frm).FillDeviceList);
                FillDevicePassData.Invoke(ProvisioningToolMDI.dsFile.NodeList, Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lat), Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lng));
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Same as Previous, but the test form gets only the node list.
            OpenFormReturn frmreturn = OpenForm(typeof(TestDevices_Frm), MdiParent);
            if (!frmreturn.IsFormAlreadyOpen)
            {
                ProvisioningToolMDI.DelDeviceListPassDataForTest FillDevicePassData = new ProvisioningToolMDI.DelDeviceListPassDataForTest(((TestDevices_Frm)frmreturn.frm).FillDeviceList);
                FillDevicePassData.Invoke(ProvisioningToolMDI.dsFile.NodeList);
            }
        }

        /// <summary>
        /// Closes every MDI child, this form included, and opens a form of type t unless one is
        /// already open.
        /// </summary>
        private OpenFormReturn OpenForm(Type t, Form mdiparent)
        {
            OpenFormReturn retObject = new OpenFormReturn();
            retObject.IsFormAlreadyOpen = false;
            List<Form> formtoclose = new List<Form>();
            // MDI children are gathered first and closed afterwards, since closing inside this
            // loop would change Application.OpenForms while it is being indexed.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form frm = Application.OpenForms[i];
                if (frm.IsMdiChild)
                {
                    formtoclose.Add(frm);
                }
                // The search stops at the first form of type t; when one is found nothing is
                // closed and that form is returned.
                if (frm.GetType() == t)
                {
                    retObject.IsFormAlreadyOpen = true;
                    retObject.frm = frm;
                    break;
                }
            }
            if (!retObject.IsFormAlreadyOpen)
            {
                foreach (Form frm in formtoclose)
                {
                    frm.Close();
                    frm.Dispose();
                }
                // The type needs a parameterless constructor, and the new form is shown borderless
                // and docked to fill the MDI client.
                Form newfrm = (Form)Activator.CreateInstance(t);
                newfrm.MdiParent = mdiparent;
                newfrm.FormBorderStyle = FormBorderStyle.None;
                newfrm.Dock = DockStyle.Fill;
                newfrm.TopLevel = false;
                newfrm.ControlBox = false;
                newfrm.MaximizeBox = false;
                newfrm.MinimizeBox = false;
                newfrm.ShowIcon = false;
                newfrm.WindowState = FormWindowState.Normal;
                newfrm.Show();
                retObject.frm = newfrm;
            }
            return retObject;
        }
    }
}
