/*
 * Shows a grid of devices, one row per node handed in, in which the user ticks rows and then
 * applies a lighting action, recommissions them, reboots the segment controller or runs a
 * troubleshooting pass. Each long run goes through a BackgroundWorker whose work method walks the
 * grid on the worker thread, reading and writing cells through Invoke and talking to the server
 * through SmartServerCommunication. The ticked checkbox column is the shared selection state, and
 * the two hidden columns carry the type id and raw name that each pass uses to rebuild a Nodes
 * object. Before a run starts, SetDefaultStateGrid counts the ticked rows on the UI thread, and
 * that count becomes the worker argument behind every progress step. Results come back as a
 * ResultInfo whose Code (0 success, 1 unreachable endpoint or protocol error, 2 any other
 * exception, 3 timeout) picks the message box in the completion handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using CommissioningSoftware.CLS;
using CommissioningSoftware.iLON_SmartServer;
using CommissioningSoftware.Languages;
using CommissioningSoftware.Communication;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;

namespace CommissioningSoftware
{
    public partial class TestDevices_Frm : Form
    {
        /// <summary>
        /// Receives a copy of the node list each time FillDeviceList runs. The grid is built from
        /// the same nodes, and none of the actions shown read this list back; they read the grid
        /// instead.
        /// </summary>
        List<Nodes> locnodelst = new List<Nodes>();
        /// <summary>
        /// Both action buttons share this field, so only one run (apply action or troubleshoot) can
        /// be in progress at a time. The instance created here only answers the first IsBusy check.
        /// Each click that starts a run replaces it with a fresh worker, and CheckProgressBar
        /// reports through whatever worker the field holds at that moment.
        /// </summary>
        BackgroundWorker bgCommissionWorker = new BackgroundWorker();

        #region Constructor
        /// <summary>
        /// The order matters: the designer code must create the controls before SetUIChanges and
        /// InitializeGridView touch them. The combo box items also have to exist before an index
        /// can be selected.
        /// </summary>
        public TestDevices_Frm()
        {
            InitializeComponent();
            // Replaces the English texts set by the designer with the localized resource strings.
            // It has to run after InitializeComponent, or the controls it writes to would still be
            // null.
            SetUIChanges();
            InitializeGridView();
            // Index 0 is the "Select Action.." placeholder. The apply worker treats a selected
            // index of 0 or less as no action chosen and reports the Select_Action message instead
            // of running anything.
            cmb_chosse_action.SelectedIndex = 0;
        }

        /// <summary>
        /// Only headers and button captions are localized here. The combo box items stay as the
        /// designer's English strings, because the workers match the upper-cased item text against
        /// fixed literals such as "OLC ON" or "DIMMING 50%".
        /// </summary>
        private void SetUIChanges()
        {
            this.lbltestscdevices.Text = ZenneLixResource.Troubleshoot_Devices;
            this.btn_allselect.Text = ZenneLixResource.Select_All;
            this.btn_revertall.Text = ZenneLixResource.Unselect_All;
            this.grpAction.Text = ZenneLixResource.Apply_Action;
            this.btn_apply.Text = ZenneLixResource.Apply;
            this.gpupdate.Text = ZenneLixResource.Check;
            this.btnUpdateAttribute.Text = ZenneLixResource.Troubleshoot;
            this.grpProgress.Text = ZenneLixResource.Progress;
        }
        #endregion
        #region Initialize Grid View
        /// <summary>
        /// Builds nine columns in a fixed order. Every worker method finds cells by these column
        /// names, addnodeingrid fills rows by position in this same order, and the checkbox
        /// handling relies on the checkbox column sitting at index 0. Renaming or reordering a
        /// column therefore breaks those lookups.
        /// </summary>
        private void InitializeGridView()
        {
            // A fresh header style is assigned first and then given a bold 9 point font. The font
            // change works on the instance the grid now holds, so it applies to every column
            // header.
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            grddevices.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            grddevices.ColumnHeadersDefaultCellStyle.Font = new Font(DefaultFont.FontFamily, 9, FontStyle.Bold);
            DataGridViewCell grdname = new DataGridViewTextBoxCell();
            DataGridViewCell groupId = new DataGridViewTextBoxCell();
            DataGridViewCell ControlGroup = new DataGridViewTextBoxCell();
            DataGridViewCell feedback = new DataGridViewTextBoxCell();
            DataGridViewCell status = new DataGridViewTextBoxCell();
            DataGridViewCell failure = new DataGridViewTextBoxCell();
            DataGridViewCell grdtype = new DataGridViewTextBoxCell();
            DataGridViewCell grdOriginaleDeviceName = new DataGridViewTextBoxCell();
            // The checkbox column stores real bool values, because Convert.ToBoolean and the
            // (bool) cast in selectcheckbox read these cells directly. Inserting it at position 0
            // keeps its column index and display index both at 0, which lets grddevices[0, row]
            // and the DisplayIndex comparisons address it.
            DataGridViewCheckBoxColumn chb = new DataGridViewCheckBoxColumn();
            chb.FalseValue = false;
            chb.TrueValue = true;
            chb.Name = "chb";
            chb.MinimumWidth = 50;
            chb.HeaderText = "";
            chb.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(0, chb);


            // Holds the display name, which may carry a geozone prefix. It is used only for
            // highlighting while a row is processed; the name sent to the server comes from the
            // hidden original name column.
            DataGridViewColumn grd1 = new DataGridViewColumn();
            grd1.CellTemplate = grdname;
            grd1.Name = "grdName";
            grd1.HeaderText = ZenneLixResource.Name;
            grd1.MinimumWidth = 220;
            grd1.ReadOnly = true;
            grd1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(1, grd1);


            // Holds the neuron ID. The worker passes read it into Nodes.NeuronId, overwrite it
            // with Unknown while a row is checked, and write back the upper-cased ID returned by
            // the server when the configuration check reports code 0 or 4.
            DataGridViewColumn grd2 = new DataGridViewColumn();
            grd2.CellTemplate = groupId;
            grd2.Name = "grdNeuronId";
            grd2.HeaderText = "Neuron ID";
            grd2.MinimumWidth = 140;
            grd2.ReadOnly = true;
            grd2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(2, grd2);

            DataGridViewColumn grd3 = new DataGridViewColumn();
            grd3.CellTemplate = ControlGroup;
            grd3.MinimumWidth = 100;
            grd3.Name = "grdgroup";
            grd3.HeaderText = ZenneLixResource.Control_Group;
            grd3.ReadOnly = true;
            grd3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(3, grd3);

            // Status, feedback and failure are read-only for the user. Only the code writes them,
            // with values such as OK, PENDING, NOTFOUND or UNCONFIGURED plus a bracketed reason.
            DataGridViewColumn grd4 = new DataGridViewColumn();
            grd4.CellTemplate = status;
            grd4.MinimumWidth = 200;
            grd4.Name = "grdstatus";
            grd4.HeaderText = ZenneLixResource.Status;
            grd4.ReadOnly = true;
            grd4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(4, grd4);

            DataGridViewColumn grd5 = new DataGridViewColumn();
            grd5.CellTemplate = feedback;
            grd5.MinimumWidth = 140;
            grd5.Name = "grdfeedback";
            grd5.HeaderText = ZenneLixResource.FeedBack;
            grd5.ReadOnly = true;
            grd5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(5, grd5);

            DataGridViewColumn grd6 = new DataGridViewColumn();
            grd6.CellTemplate = failure;
            grd6.MinimumWidth = 220;
            grd6.Name = "grdfailure";
            grd6.HeaderText = ZenneLixResource.Failure;
            grd6.ReadOnly = true;
            grd6.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(6, grd6);


            // Hidden, and it holds the numeric node type id. Each pass converts it with
            // Convert.ToInt32 and casts it to enumNodeTypes to choose which server calls to make
            // for the row.
            DataGridViewColumn grd7 = new DataGridViewColumn();
            grd7.CellTemplate = grdtype;
            grd7.Name = "grdtype";
            grd7.HeaderText = "Type";
            grd7.MinimumWidth = 100;
            grd7.Visible = false;
            grd7.ReadOnly = true;
            grd7.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(7, grd7);

            // Hidden, and it holds the node name without the geozone prefix. Each pass copies it
            // into Nodes.Name, which goes into the server calls and into the status label text.
            DataGridViewColumn grd8 = new DataGridViewColumn();
            grd8.CellTemplate = grdOriginaleDeviceName;
            grd8.Name = "grdOriginaleDeviceName";
            grd8.HeaderText = "OriginalDeviceName";
            grd8.Visible = false;
            grd8.ReadOnly = true;
            grd8.MinimumWidth = 50;
            grd8.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grddevices.Columns.Insert(8, grd8);


        }
        #endregion
        #region Fill Local Device Lit
        /// <summary>
        /// Replaces the contents of locnodelst but does not clear the grid, so rows from an earlier
        /// call stay and the new nodes are appended after them. An empty list clears locnodelst and
        /// adds no rows.
        /// </summary>
        public void FillDeviceList(List<Nodes> nodes)
        {
            locnodelst.Clear();
            locnodelst.AddRange(nodes);
            foreach (Nodes nds in nodes)
            {
                // Rows are added in the order of the incoming list, one row per node. Duplicate
                // nodes therefore give duplicate rows, and each row is processed on its own.
                addnodeingrid(nds);
            }
        }
        #endregion
        #region Add Device Node to grd view
        /// <summary>
        /// Each new row starts unticked, with status, feedback and failure shown as Unknown until a
        /// pass updates them.
        /// </summary>
        private void addnodeingrid(Nodes nds)
        {
            // The prefix is left out only when Geozone equals the empty string exactly. For
            // example, Geozone "Z1" and Name "L5" display as "Z1_L5", while an empty Geozone
            // displays as "L5". A null Geozone is not equal to string.Empty, so it would display
            // as "_L5".
            string strnodename = (nds.Geozone == string.Empty) ? nds.Name : nds.Geozone + "_" + nds.Name;
            // The values follow the column order built in InitializeGridView: checkbox, display
            // name, neuron ID, group, status, feedback, failure, hidden type id, hidden raw name.
            this.grddevices.Rows.Add(new Object[]{false, 
                        strnodename, 
                        nds.NeuronId, 
                        nds.Group, 
                        ZenneLixResource.Unknown, 
                        ZenneLixResource.Unknown,
                        ZenneLixResource.Unknown,
                        nds.TypeId,
                        nds.Name});
        }
        #endregion
        #region Unselect All Devices
        /// <summary>
        /// Unselect All Devices.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_revertall_Click(object sender, EventArgs e)
        {
            // The thread must be started before ShowDialog, because ShowDialog blocks this handler
            // until the dialog is closed. The closing is done by the delegate the thread marshals
            // back once the dialog handle exists.
            Thread th1 = new Thread(delegate() { Devicestatechange(false); });
            WitNotidlg = new WaitNotification();
            th1.Start();
            WitNotidlg.ShowDialog();
        }
        #endregion
        #region Select All Devices
        /// <summary>
        /// Select All Devices.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_allselect_Click(object sender, EventArgs e)
        {
            // Same pattern as Unselect All, but passes true so that every row ends up ticked.
            Thread th1 = new Thread(delegate() { Devicestatechange(true); });
            WitNotidlg = new WaitNotification();
            th1.Start();
            WitNotidlg.ShowDialog();
        }
        #endregion
        #region Device State Change
        /// <summary>
        /// Change Device State
        /// </summary>
        /// <param name="flag"></param>
        private void Devicestatechange(bool flag)
        {
            // Invoke needs the dialog's window handle, which exists only after ShowDialog has run
            // on the UI thread; the loop waits until it is there. The grid is set on that thread,
            // which made it too, and then the dialog is closed.
            while (!WitNotidlg.IsHandleCreated)
                Thread.Sleep(100);
            // The delegate runs on the UI thread, so the grid updates and the Close call all
            // happen while the modal dialog is showing. Invoke blocks the background thread until
            // they finish, and the thread then ends.
            WitNotidlg.Invoke((MethodInvoker)delegate
            {
                // Every row is set, including rows scrolled out of view. The checkbox column is
                // assumed to be a DataGridViewCheckBoxCell in every row, as InitializeGridView
                // makes it.
                foreach (DataGridViewRow row in grddevices.Rows)
                {
                    DataGridViewCheckBoxCell dgvch = row.Cells["chb"] as DataGridViewCheckBoxCell;
                    dgvch.Value = flag;
                }
                // Closing the dialog returns control from ShowDialog in the click handler that
                // opened it.
                WitNotidlg.Close();
            });
        }
        #endregion
        #region Reboot Segment Controller.
        /// <summary>
        /// Reboot Segment Controller.
        /// </summary>
        private void Reboot()
        {
            // Builds the client from the host name, user and password held in
            // ProvisioningToolMDI.dsFile.CommissionObj. Every pass in this form builds its client
            // the same way and passes the same trailing 2.
            SmartServerCommunication sc = new SmartServerCommunication(ProvisioningToolMDI.dsFile.CommissionObj.HostName,
                                        ProvisioningToolMDI.dsFile.CommissionObj.HostUser,
                                        ProvisioningToolMDI.dsFile.CommissionObj.HostPass,
                                        2);
            // Any exception from the reboot call reaches the apply worker's catch blocks, which
            // turn it into ResultInfo code 1, 2 or 3.
            sc.RebootSmartServer();
        }
        #endregion
        #region Change State of Selected Devices to Dim
        /// <summary>
        /// Change State of Selected Devices to Dim
        /// <para>Called by BgCommissionWorker in order to avoid UI to get freeze</para>
        /// </summary>
        private void SetDimming(int cnt, string ActionStr)
        {
            // 100 / cnt is integer division, so the step is truncated before it becomes a double.
            // With 3 devices each step adds 33 and the bar reaches 99; with 7 devices each step
            // adds 14 and the bar reaches 98. With more than 100 devices the step is 0 and the bar
            // stays at 0 until the completion handler sets it to 100. The caller only runs this
            // method when cnt is above 0.
            double actualprogress = 0;
            double progress = 100 / cnt;
            int index = 0;
            // Shows "0 out of cnt" before any row is handled. index counts rows that reached a
            // counted outcome, and each update below increments it inside the invoked delegate.
            prgprogressbar.Invoke((MethodInvoker)delegate
            {
                this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + index.ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
            });
            // One client is built per run and reused for every row, and then for the final
            // controller time read.
            SmartServerCommunication sc = new SmartServerCommunication(ProvisioningToolMDI.dsFile.CommissionObj.HostName,
                                                            ProvisioningToolMDI.dsFile.CommissionObj.HostUser,
                                                            ProvisioningToolMDI.dsFile.CommissionObj.HostPass, 2);
            // The row collection is fetched through Invoke, but the foreach then walks it on the
            // worker thread while the cell reads inside the loop go through Invoke again.
            DataGridViewRowCollection dr = null;
            grddevices.Invoke((MethodInvoker)delegate
            {
                dr = grddevices.Rows;
            });
            // Makes sure the contactor command is sent at most once per run, for the first ticked
            // ContactorDirect row that maps to a colour code. Later ticked contactor rows only get
            // the expected values written to the grid.
            bool isdevicecontactorsetaction = false;
            // Every row is visited, ticked or not. Only ticked rows are acted on, and the progress
            // count comes from the ticked count taken before the run.
            foreach (DataGridViewRow row in dr)
            {
                grddevices.Invoke((MethodInvoker)delegate
                {
                    // Moves the current cell to this row's checkbox, so the grid follows the row
                    // being processed. In this pass that happens for unticked rows too.
                    grddevices.CurrentCell = grddevices[0, row.Index];
                });
                DataGridViewCheckBoxCell chb = null;
                grddevices.Invoke((MethodInvoker)delegate
                {
                    chb = row.Cells["chb"] as DataGridViewCheckBoxCell;
                });
                // Rows whose checkbox value is false or null are skipped. Convert.ToBoolean turns
                // a null cell value into false.
                if (Convert.ToBoolean(chb.Value) == true)
                {
                    DataGridViewTextBoxCell grdname = null;
                    DataGridViewTextBoxCell grdOriginaleDeviceName = null;
                    DataGridViewTextBoxCell grdneuron = null;
                    DataGridViewTextBoxCell grdstatus = null;
                    DataGridViewTextBoxCell grdfailure = null;
                    DataGridViewTextBoxCell grdfeedback = null;
                    DataGridViewTextBoxCell grdtype = null;
                    // Each cell is fetched in its own Invoke call. The references are then used on
                    // the worker thread for both reading and writing.
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdname = row.Cells["grdName"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdOriginaleDeviceName = row.Cells["grdOriginaleDeviceName"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdneuron = row.Cells["grdNeuronId"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdstatus = row.Cells["grdstatus"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfailure = row.Cells["grdfailure"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfeedback = row.Cells["grdfeedback"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdtype = row.Cells["grdtype"] as DataGridViewTextBoxCell;
                    });

                    // Rebuilds a Nodes object from the row: the raw name from the hidden column,
                    // the type id, and the neuron ID as it is before this pass overwrites the
                    // cell. Reading the neuron cell first keeps the real ID in nod even though the
                    // cell is set to Unknown just below.
                    int nododevicetypeid = Convert.ToInt32(grdtype.Value);
                    Nodes nod = new Nodes();
                    nod.Name = grdOriginaleDeviceName.Value.ToString();
                    nod.TypeId = nododevicetypeid;
                    nod.NeuronId = grdneuron.Value.ToString();
                    enumNodeTypes deviceType = (enumNodeTypes)nod.TypeId;
                    // Clears any yellow marks left over from an earlier run before this row's
                    // outcome is written.
                    grdneuron.Style.BackColor = Color.White;
                    grdstatus.Style.BackColor = Color.White;
                    grdfailure.Style.BackColor = Color.White;
                    grdfeedback.Style.BackColor = Color.White;
                    // ContactorDirect rows keep their neuron ID and failure text. Every other type
                    // is shown as Unknown and Offline until the server check says otherwise.
                    if (deviceType != enumNodeTypes.ContactorDirect)
                    {
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdneuron.Value = ZenneLixResource.Unknown;
                        });
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdfailure.Value = ZenneLixResource.Offline;
                        });
                    }


                    // Status and feedback start at Unknown and Offline for every ticked row. They
                    // stay that way when no branch below writes them, for example for a device
                    // type that has no case in the switches.
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdstatus.Value = ZenneLixResource.Unknown;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfeedback.Value = ZenneLixResource.Offline;
                    });



                    // A non-contactor row whose neuron ID cell was empty cannot be addressed, so
                    // it is marked NOTFOUND in yellow, counted as done for the text and the bar,
                    // and skipped without any server call.
                    if (deviceType != enumNodeTypes.ContactorDirect && string.IsNullOrEmpty(nod.NeuronId))
                    {
                        grdneuron.Style.BackColor = Color.Yellow;
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = enumDeviceStatus.NOTFOUND.ToString();
                        });
                        grdstatus.Style.BackColor = Color.Yellow;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                        });
                        actualprogress += progress;
                        CheckProgressBar((int)actualprogress, 100);
                        continue;
                    }
                    // Inside this try, endpoint, protocol and timeout exceptions are rethrown so
                    // the whole run stops and the work method can map them to a result code. Any
                    // other exception only marks this row as failed, and the loop goes on with the
                    // next row.
                    try
                    {
                        // The display name cell turns green-yellow while the row is being
                        // processed. The finally block sets it back to white whatever the outcome.
                        grdname.Style.BackColor = Color.GreenYellow;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });

                        // -1 means no action matched. The send calls below run only for values 0
                        // and above, so an action string with no case sends nothing.
                        int colorcode = -1;
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = ZenneLixResource.Applying_action + "..."; });
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });


                        // ContactorDirect rows skip the configuration check and go straight to the
                        // action. Status and feedback show the state that was requested, because
                        // no reading is taken back from the device.
                        if (deviceType == enumNodeTypes.ContactorDirect)
                        {

                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Applying_action + "..."; });
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                            // For contactors and SLSPLS05M1 devices the codes are: OLC ON = 0,
                            // "DIMMING n0%" = n (so "DIMMING 30%" = 3), and OLC OFF = 10.
                            switch (ActionStr.ToUpper().Trim())
                            {
                                case "OLC ON":
                                    colorcode = 0;

                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        // in case of contactor direct, previous state is unknown but we can present the current state
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        // in case of contactor direct, previous state is unknown but we can present the current state
                                        grdfeedback.Value = ZenneLixResource.ON;
                                    });
                                    break;
                                case "DIMMING 10%":
                                    colorcode = 1;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "10.0";
                                    });
                                    break;
                                case "DIMMING 20%":
                                    colorcode = 2;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "20.0";
                                    });
                                    break;
                                case "DIMMING 30%":
                                    colorcode = 3;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "30.0";
                                    });
                                    break;
                                case "DIMMING 40%":
                                    colorcode = 4;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "40.0";
                                    });
                                    break;
                                case "DIMMING 50%":
                                    colorcode = 5;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "50.0";
                                    });
                                    break;
                                case "DIMMING 60%":
                                    colorcode = 6;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "60.0";
                                    });
                                    break;
                                case "DIMMING 70%":
                                    colorcode = 7;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "70.0";
                                    });
                                    break;
                                case "DIMMING 80%":
                                    colorcode = 8;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "80.0";
                                    });
                                    break;
                                case "DIMMING 90%":
                                    colorcode = 9;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = "90.0";
                                    });
                                    break;
                                case "OLC OFF":
                                    colorcode = 10;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = ZenneLixResource.OFF;
                                    });
                                    break;

                            }
                            // Only the first matching contactor row triggers a command. On a later
                            // contactor row the flag is already true, so nothing is sent, yet the
                            // grid still shows OK and the requested feedback.
                            if (!isdevicecontactorsetaction && colorcode >= 0)
                            {
                                sc.TestDeviceContactorDirectControl(nod, colorcode);
                                isdevicecontactorsetaction = true;
                            }
                            // Contactor rows always count as done here, whether or not a command
                            // was sent for them.
                            prgprogressbar.Invoke((MethodInvoker)delegate
                            {
                                this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                            });
                            actualprogress += progress;
                            CheckProgressBar((int)actualprogress, 100);
                        }
                        else
                        {
                            // Non-contactor rows first have their configuration checked on the
                            // server. The returned code decides whether the action is sent at all.
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Updating_status + "..."; });
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                            string appstr = string.Empty;
                            // cds.Code selects the outcome. Codes 0 and 4 let the action go ahead,
                            // while 1, 2, 3 and 5 only record a state. Any other code writes
                            // nothing and does not advance the counter, although the bar is
                            // reported again after the switch.
                            CheckDeviceStatus cds = sc.CheckDeviceConfiguration(nod);

                            switch (cds.Code)
                            {
                                case 0:
                                case 4:
                                    // In this pass code 4 is shown as PENDING in yellow and code 0
                                    // as OK_OFFLINE. The action is sent in both cases.
                                    if (cds.Code == 4)
                                    {
                                        grddevices.Invoke((MethodInvoker)delegate
                                        {
                                            grdstatus.Value = ZenneLixResource.PENDING;
                                        });
                                        grdstatus.Style.BackColor = Color.Yellow;
                                    }
                                    else
                                    {
                                        grddevices.Invoke((MethodInvoker)delegate
                                        {
                                            grdstatus.Value = ZenneLixResource.OK_OFFLINE;
                                        });
                                    }
                                    // The server's neuron ID is upper-cased and written both into
                                    // nod, which the send calls use, and into the grid cell that
                                    // was set to Unknown earlier.
                                    nod.NeuronId = cds.NeuronId.ToUpper();
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdneuron.Value = cds.NeuronId.ToUpper();
                                    });
                                    lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Applying_action + "..."; });
                                    lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                                    // Only SLSPLS05M1 and the two Echelon types get a command. Any
                                    // other type with code 0 or 4 keeps the status written above
                                    // and is still counted as done.
                                    switch (deviceType)
                                    {
                                        case enumNodeTypes.SLSPLS05M1:
                                            switch (ActionStr.ToUpper().Trim())
                                            {
                                                case "OLC ON":
                                                    colorcode = 0;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = ZenneLixResource.ON;
                                                    });
                                                    break;
                                                case "OLC OFF":
                                                    colorcode = 10;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = ZenneLixResource.OFF;
                                                    });
                                                    break;
                                                case "DIMMING 10%":
                                                    colorcode = 1;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "10.0";
                                                    });
                                                    break;
                                                case "DIMMING 20%":
                                                    colorcode = 2;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "20.0";
                                                    });
                                                    break;
                                                case "DIMMING 30%":
                                                    colorcode = 3;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "30.0";
                                                    });
                                                    break;
                                                case "DIMMING 40%":
                                                    colorcode = 4;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "40.0";
                                                    });
                                                    break;
                                                case "DIMMING 50%":
                                                    colorcode = 5;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "50.0";
                                                    });
                                                    break;
                                                case "DIMMING 60%":
                                                    colorcode = 6;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "60.0";
                                                    });
                                                    break;
                                                case "DIMMING 70%":
                                                    colorcode = 7;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "70.0";
                                                    });
                                                    break;
                                                case "DIMMING 80%":
                                                    colorcode = 8;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "80.0";
                                                    });
                                                    break;
                                                case "DIMMING 90%":
                                                    colorcode = 9;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "90.0";
                                                    });
                                                    break;
                                            }
                                            // Sends the SLSPLS05M1 code worked out above, for
                                            // example 5 for "DIMMING 50%". Status and feedback
                                            // were already set to the requested values before the
                                            // call returns.
                                            if (colorcode >= 0)
                                                sc.TestDeviceSLSPLS05M1(nod, colorcode);
                                            break;
                                        // The Echelon types use a shifted scale: OLC ON = 0, OLC
                                        // OFF = 1, and "DIMMING n0%" = n + 1, so "DIMMING 10%" = 2
                                        // and "DIMMING 90%" = 10.
                                        case enumNodeTypes.EchelonCPD4000_RF:
                                        case enumNodeTypes.EchelonCPD3000:
                                            switch (ActionStr.ToUpper().Trim())
                                            {
                                                case "OLC ON":
                                                    colorcode = 0;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = ZenneLixResource.ON;
                                                    });
                                                    break;
                                                case "OLC OFF":
                                                    colorcode = 1;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = ZenneLixResource.OFF;
                                                    });
                                                    break;
                                                case "DIMMING 10%":
                                                    colorcode = 2;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "10.0";
                                                    });
                                                    break;
                                                case "DIMMING 20%":
                                                    colorcode = 3;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "20.0";
                                                    });
                                                    break;
                                                case "DIMMING 30%":
                                                    colorcode = 4;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "30.0";
                                                    });
                                                    break;
                                                case "DIMMING 40%":
                                                    colorcode = 5;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "40.0";
                                                    });
                                                    break;
                                                case "DIMMING 50%":
                                                    colorcode = 6;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "50.0";
                                                    });
                                                    break;
                                                case "DIMMING 60%":
                                                    colorcode = 7;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "60.0";
                                                    });
                                                    break;
                                                case "DIMMING 70%":
                                                    colorcode = 8;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "70.0";
                                                    });
                                                    break;
                                                case "DIMMING 80%":
                                                    colorcode = 9;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "80.0";
                                                    });
                                                    break;
                                                case "DIMMING 90%":
                                                    colorcode = 10;
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdstatus.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = "90.0";
                                                    });
                                                    break;
                                            }
                                            // The shared codes are sent by a different server call
                                            // for each of the two Echelon types.
                                            if (colorcode >= 0)
                                            {
                                                if (deviceType == enumNodeTypes.EchelonCPD3000)
                                                    sc.TestDeviceEchelonCPD3000(nod, colorcode);
                                                else if (deviceType == enumNodeTypes.EchelonCPD4000_RF)
                                                    sc.TestDeviceEchelonRF3514(nod, colorcode);
                                            }
                                            break;
                                    }
                                    // Codes 0 and 4 reach this point whatever the device type, so
                                    // each of those rows adds one step and one count.
                                    prgprogressbar.Invoke((MethodInvoker)delegate
                                    {
                                        this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                                    });
                                    actualprogress += progress;
                                    CheckProgressBar((int)actualprogress, 100);
                                    break;
                                // Code 1 marks both the neuron and status cells yellow as
                                // NOTFOUND. The step is added here, and the bar is reported after
                                // the switch.
                                case 1:
                                    grdneuron.Style.BackColor = Color.Yellow;
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = enumDeviceStatus.NOTFOUND.ToString();
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                                    prgprogressbar.Invoke((MethodInvoker)delegate
                                    {
                                        this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                                    });
                                    actualprogress += progress;
                                    break;
                                // Code 2 shows PENDING in yellow and sends no action.
                                case 2:
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.PENDING;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    prgprogressbar.Invoke((MethodInvoker)delegate
                                    {
                                        this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                                    });
                                    actualprogress += progress;
                                    break;
                                // When the server gives a reason, it is appended in brackets. For
                                // example, reason "X" gives UNCONFIGURED followed by "[ X " plus
                                // the Error text plus " ]". With no reason only UNCONFIGURED is
                                // shown.
                                case 3:
                                    appstr = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + " " + ZenneLixResource.Error + " ]";
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.UNCONFIGURED + appstr;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                                    prgprogressbar.Invoke((MethodInvoker)delegate
                                    {
                                        this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                                    });
                                    actualprogress += progress;
                                    break;
                                // Same as code 3, but with the UNCONFIGURED_OFFLINE text.
                                case 5:
                                    appstr = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + " " + ZenneLixResource.Error + " ]";
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.UNCONFIGURED_OFFLINE + appstr;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                                    prgprogressbar.Invoke((MethodInvoker)delegate
                                    {
                                        this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                                    });
                                    actualprogress += progress;
                                    break;
                            }
                            // A single report after the switch covers the codes that add a step
                            // without reporting it themselves.
                            CheckProgressBar((int)actualprogress, 100);
                        }
                    }
                    catch (EndpointNotFoundException psn) { throw psn; }
                    catch (ProtocolException psn2) { throw psn2; }
                    catch (TimeoutException sd) { throw sd; }
                    catch
                    {
                        // Reached for any failure other than the three rethrown exception types.
                        // The row is marked Error in yellow and the whole bar turns tomato for the
                        // rest of the run.
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdfailure.Value = ZenneLixResource.Error;
                        });
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = ZenneLixResource.Error;
                        });
                        grdfailure.Style.BackColor = Color.Yellow;
                        grdneuron.Style.BackColor = Color.Yellow;
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            prgprogressbar.ProgressColor = Color.Tomato;
                        });
                        // The row is left without adding a step or a count, so after a failure the
                        // "n out of cnt" text ends below cnt. The finally block still runs before
                        // the next row.
                        continue;
                    }
                    finally
                    {
                        // Runs for every ticked row that got past the empty neuron ID check,
                        // including rows that failed and rows whose exception is rethrown. The
                        // highlight and the status label are always reset.
                        grdname.Style.BackColor = Color.White;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });

                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = string.Empty; });
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                    }
                }
            }
            // After all rows, the controller's clock is read and shown in the label, formatted
            // "yyyy-MM-dd HH:mm:ss tt". If no value comes back, the label keeps the empty text set
            // by the last finally block.
            DateTime? dt = sc.ReadControllerDataTime();
            if (dt.HasValue)
                lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = ZenneLixResource.Updated_on_SC_Time + " " + dt.Value.ToString("yyyy-MM-dd HH:mm:ss tt"); });
            grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
        }
        #endregion
        #region Recommission Selected Devices
        /// <summary>
        /// Recommissions the selected devices.
        /// </summary>
        /// <param name="cnt"></param>
        /// <param name="ActionStr"></param>
        private void Recommission(int cnt, string ActionStr)
        {
            // Uses the same truncated step as SetDimming; for example, 4 devices give 25 per row.
            // The apply worker only calls this method when at least one row is ticked.
            double actualprogress = 0;
            double progress = 100 / cnt;
            int index = 0;
            prgprogressbar.Invoke((MethodInvoker)delegate
            {
                this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + index.ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
            });
            SmartServerCommunication sc = new SmartServerCommunication(ProvisioningToolMDI.dsFile.CommissionObj.HostName,
                                                        ProvisioningToolMDI.dsFile.CommissionObj.HostUser,
                                                        ProvisioningToolMDI.dsFile.CommissionObj.HostPass, 2);
            DataGridViewRowCollection dr = null;
            grddevices.Invoke((MethodInvoker)delegate
            {
                dr = grddevices.Rows;
            });
            // Unlike SetDimming, the current cell only moves to ticked rows.
            foreach (DataGridViewRow row in dr)
            {
                DataGridViewCheckBoxCell chb = null;
                grddevices.Invoke((MethodInvoker)delegate
                {
                    chb = row.Cells["chb"] as DataGridViewCheckBoxCell;
                });
                if (Convert.ToBoolean(chb.Value) == true)
                {
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grddevices.CurrentCell = grddevices[0, row.Index];
                    });
                    DataGridViewTextBoxCell grdname = null;
                    DataGridViewTextBoxCell grdOriginaleDeviceName = null;
                    DataGridViewTextBoxCell grdneuron = null;
                    DataGridViewTextBoxCell grdstatus = null;
                    DataGridViewTextBoxCell grdfailure = null;
                    DataGridViewTextBoxCell grdfeedback = null;
                    DataGridViewTextBoxCell grdtype = null;
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdname = row.Cells["grdName"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdOriginaleDeviceName = row.Cells["grdOriginaleDeviceName"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdneuron = row.Cells["grdNeuronId"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdstatus = row.Cells["grdstatus"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfailure = row.Cells["grdfailure"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfeedback = row.Cells["grdfeedback"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdtype = row.Cells["grdtype"] as DataGridViewTextBoxCell;
                    });

                    // Builds nod from the hidden columns and the neuron cell before any of them is
                    // overwritten.
                    int nododevicetypeid = Convert.ToInt32(grdtype.Value);
                    Nodes nod = new Nodes();
                    nod.Name = grdOriginaleDeviceName.Value.ToString();
                    nod.TypeId = nododevicetypeid;
                    nod.NeuronId = grdneuron.Value.ToString();
                    grdneuron.Style.BackColor = Color.White;
                    grdstatus.Style.BackColor = Color.White;
                    grdfailure.Style.BackColor = Color.White;
                    grdfeedback.Style.BackColor = Color.White;

                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdstatus.Value = ZenneLixResource.Unknown;
                    });

                    // ContactorDirect rows cannot be recommissioned. They are marked with the
                    // not-applicable text in yellow and skipped without adding to the count or the
                    // bar.
                    if (nod.TypeId == (int)enumNodeTypes.ContactorDirect)
                    {
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = ZenneLixResource.RecommissinNotApplicable_TestDevices_Frm;
                        });
                        grdstatus.Style.BackColor = Color.Yellow;
                        continue;

                    }

                    // For the remaining rows the neuron, feedback and failure cells are reset. nod
                    // still holds the ID read just before.
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdneuron.Value = ZenneLixResource.Unknown;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfeedback.Value = ZenneLixResource.Offline;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfailure.Value = ZenneLixResource.Offline;
                    });

                    // An empty neuron ID gives NOTFOUND, counts as done and makes no server call.
                    if (string.IsNullOrEmpty(nod.NeuronId))
                    {
                        grdneuron.Style.BackColor = Color.Yellow;
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = enumDeviceStatus.NOTFOUND.ToString();
                        });
                        grdstatus.Style.BackColor = Color.Yellow;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                        });
                        actualprogress += progress;
                        CheckProgressBar((int)actualprogress, 100);
                        continue;
                    }
                    try
                    {
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Updating_status + "..."; });
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });

                        grdname.Style.BackColor = Color.GreenYellow;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });

                        string appstr = string.Empty;
                        // In this pass the code only sets status and neuron ID. Code 4 shows
                        // OK_OFFLINE in yellow and code 0 shows OK, and then the row goes on to
                        // commissioning whichever code was returned.
                        CheckDeviceStatus cds = sc.CheckDeviceConfiguration(nod);
                        switch (cds.Code)
                        {
                            case 1:
                                grdneuron.Style.BackColor = Color.Yellow;
                                grdstatus.Style.BackColor = Color.Yellow;
                                grddevices.Invoke((MethodInvoker)delegate
                                {
                                    grdstatus.Value = enumDeviceStatus.NOTFOUND.ToString();
                                });
                                break;
                            case 2:
                                grddevices.Invoke((MethodInvoker)delegate
                                {
                                    grdstatus.Value = ZenneLixResource.PENDING;
                                });
                                grdstatus.Style.BackColor = Color.Yellow;
                                break;
                            case 3:
                                appstr = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + " " + ZenneLixResource.Error + " ]";
                                grddevices.Invoke((MethodInvoker)delegate
                                {
                                    grdstatus.Value = ZenneLixResource.UNCONFIGURED + appstr;
                                });
                                grdstatus.Style.BackColor = Color.Yellow;
                                break;
                            case 5:
                                appstr = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + " " + ZenneLixResource.Error + " ]";
                                grddevices.Invoke((MethodInvoker)delegate
                                {
                                    grdstatus.Value = ZenneLixResource.UNCONFIGURED_OFFLINE + appstr;
                                });
                                grdstatus.Style.BackColor = Color.Yellow;
                                break;
                            // Only codes 0 and 4 replace nod.NeuronId with the server's
                            // upper-cased ID. For the other codes, commissioning below uses the ID
                            // read from the grid.
                            case 0:
                            case 4:
                                if (cds.Code == 4)
                                {
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK_OFFLINE;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                }
                                else
                                {
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                }
                                nod.NeuronId = cds.NeuronId.ToUpper();
                                grddevices.Invoke((MethodInvoker)delegate
                                {
                                    grdneuron.Value = cds.NeuronId.ToUpper();
                                });
                                break;
                        }

                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Applying_action + "..."; });
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                        // The device configuration is fetched first and passed to Commission,
                        // which returns whether the device was commissioned.
                        LON_Device_Cfg edd = sc.GetDeviceInfo(nod);
                        bool recomissioned = sc.Commission(nod, edd);

                        // On success the status becomes RECOMMISSIONED in yellow, replacing
                        // whatever the check wrote. On a false result the status from the check
                        // stays.
                        if (recomissioned)
                        {
                            grddevices.Invoke((MethodInvoker)delegate
                            {
                                grdstatus.Value = ZenneLixResource.RECOMMISSIONED;
                            });
                            grdstatus.Style.BackColor = Color.Yellow;
                        }
                        // A row that reaches this point counts as done whether commissioning
                        // succeeded or not.
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            this.prgprogressbar.Text = ZenneLixResource.Action_applied_on + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                        });

                        actualprogress += progress;
                        CheckProgressBar((int)actualprogress, 100);

                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                    }
                    catch (EndpointNotFoundException psn) { throw psn; }
                    catch (ProtocolException psn2) { throw psn2; }
                    catch (TimeoutException sd) { throw sd; }
                    catch
                    {
                        // As in SetDimming, other exceptions mark only this row as failed and skip
                        // its progress step. Endpoint, protocol and timeout exceptions stop the
                        // run.
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdfailure.Value = ZenneLixResource.Error;
                        });
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = ZenneLixResource.Error;
                        });
                        grdfailure.Style.BackColor = Color.Yellow;
                        grdneuron.Style.BackColor = Color.Yellow;
                        prgprogressbar.ProgressColor = Color.Tomato;
                        continue;
                    }
                    finally
                    {
                        grdname.Style.BackColor = Color.White;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });

                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = string.Empty; });
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                    }
                }
            }
            // Ends the pass with the same controller time read and label update as SetDimming.
            DateTime? dt = sc.ReadControllerDataTime();
            if (dt.HasValue)
                lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = ZenneLixResource.Updated_on_SC_Time + " " + dt.Value.ToString("yyyy-MM-dd HH:mm:ss tt"); });
            grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
        }
        #endregion
        #region Disable Enable Controls
        /// <summary>
        /// Disable Enable Menu and screen
        /// </summary>
        /// <param name="Flg"></param>
        private void EnableDisableControlWhileCommissioining(bool Flg)
        {
            // FirstTimeLoad is set to the opposite of the flag, so it is true while a run is in
            // progress and false once it is over.
            ProvisioningToolMDI.FirstTimeLoad = !Flg;
            // The form must be an MDI child of ProvisioningToolMDI. Otherwise the as-cast gives
            // null and creating the delegate throws. The delegate is invoked directly, so it runs
            // on the calling thread, which in both callers is the UI thread.
            DelEnableDisableMainMenu EDM = new DelEnableDisableMainMenu((MdiParent as ProvisioningToolMDI).EnableDisableMainMenuControl);
            EDM.Invoke(Flg);
        }
        #endregion
        #region Apply Action Click Event
        /// <summary>
        /// Apply Action Click Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_apply_Click(object sender, EventArgs e)
        {
            // A second click while a run is in progress only shows a message. The same shared
            // worker also guards the troubleshoot button.
            if (!bgCommissionWorker.IsBusy)
            {
                // A new worker is built for each run, so handlers from an earlier run, attached to
                // the old instance, are never called again.
                bgCommissionWorker = new BackgroundWorker();
                lblscmessg.ForeColor = Color.Black;
                lblscmessg.Text = string.Empty;
                lblscmessg.Update();
                // Disables the buttons, the action list and the grid panel, so the checkboxes
                // cannot change while the worker reads them. The main menu is disabled as well
                // through the MDI parent.
                EnableDisableControl(false);
                EnableDisableControlWhileCommissioining(false);
                // Resets the bar to 0 and to its green colour. A failed row in the previous run
                // may have turned it tomato.
                prgprogressbar.Value = 0;
                prgprogressbar.Text = string.Empty;
                prgprogressbar.ProgressColor = Color.GreenYellow;
                // Must run on the UI thread before the worker starts. It resets every row to
                // Unknown and returns the number of ticked rows, which becomes the worker
                // argument. For example, 2 ticked rows out of 5 gives an argument of 2.
                int selected_device_count = SetDefaultStateGrid();
                // The handlers are attached before RunWorkerAsync, and progress reporting is
                // switched on, because CheckProgressBar calls ReportProgress on this worker.
                bgCommissionWorker.DoWork += new DoWorkEventHandler(bgApplyActionWorker_DoWork);
                bgCommissionWorker.ProgressChanged += new ProgressChangedEventHandler(bgApplyActionWorker_ProgressChanged);
                bgCommissionWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgApplyActionWorker_RunWorkerCompleted);
                bgCommissionWorker.WorkerReportsProgress = true;
                bgCommissionWorker.WorkerSupportsCancellation = true;
                bgCommissionWorker.RunWorkerAsync(selected_device_count);
            }
            else
            {
                // Shown when a run is already in progress. No new worker is started.
                MessageBox.Show(ZenneLixResource.Action_Applying, ZenneLixResource.Application_Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Runs on the worker thread. It reads the chosen action through Invoke, runs the matching
        /// pass, and always ends by setting e.Result to a ResultInfo, since every exception is
        /// caught and turned into a code.
        /// </summary>
        private void bgApplyActionWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Code 0 with the Action_Applied message is the default outcome. The branches
                // below may replace the message.
                ResultInfo result = new ResultInfo();
                result.Code = 0;
                result.Message = ZenneLixResource.Action_Applied;
                string ActionStr = string.Empty;
                int index = -1;
                // The text is trimmed and upper-cased so it can be matched against the upper-case
                // literals in the switches. The combo box is read through Invoke because this code
                // runs on the worker thread.
                cmb_chosse_action.Invoke((MethodInvoker)delegate { ActionStr = cmb_chosse_action.Text.Trim().ToUpper(); });
                cmb_chosse_action.Invoke((MethodInvoker)delegate { index = cmb_chosse_action.SelectedIndex; });
                // Index 0 is the placeholder and -1 means nothing is selected. Both throw an
                // exception, which the general catch turns into code 2 carrying the Select_Action
                // text.
                if (index <= 0)
                {
                    throw new Exception(ZenneLixResource.Select_Action);
                }
                // The reboot is handled before the device count is checked, so it runs even when
                // no row is ticked.
                switch (ActionStr)
                {
                    case "REBOOT SEGMENT CONTROLLER":
                        Reboot();
                        result.Message = System.Environment.NewLine + ZenneLixResource.RebootedMsg_TestDevices_Frm;
                        break;
                }
                // With at least one ticked row the matching pass runs. With none, the message
                // becomes the select-device text, and this also happens after a reboot has already
                // run.
                if (((int)e.Argument) > 0)
                {
                    // The cases must match the designer's combo box items after upper-casing.
                    // "RECOMMISSION" and the lighting actions each call their pass with the ticked
                    // count.
                    switch (ActionStr)
                    {
                        case "OLC ON":
                        case "OLC OFF":
                        case "DIMMING 10%":
                        case "DIMMING 20%":
                        case "DIMMING 30%":
                        case "DIMMING 40%":
                        case "DIMMING 50%":
                        case "DIMMING 60%":
                        case "DIMMING 70%":
                        case "DIMMING 80%":
                        case "DIMMING 90%":
                            SetDimming((int)e.Argument, ActionStr);
                            break;

                        case "RECOMMISSION":
                            Recommission((int)e.Argument, ActionStr);
                            // The message depends on the count. One ticked row gives the singular
                            // text, and two or more give the plural text.
                            if (((int)e.Argument) > 1)
                            {
                                result.Message = System.Environment.NewLine + ZenneLixResource.Device_Recommissioned_TestDevices_Frm;
                            }
                            else
                            {
                                result.Message = System.Environment.NewLine + ZenneLixResource.Device_Recommissioned_TestDevice_Frm;
                            }
                            break;
                    }
                }
                else
                {
                    result.Message = System.Environment.NewLine + ZenneLixResource.Select_Device_TestDevices_Frm;
                }

                // Only reached when no exception escaped. The pass methods have already swallowed
                // per-row failures that were not endpoint, protocol or timeout exceptions.
                e.Result = result;

            }
            catch (EndpointNotFoundException en)
            {
                // An unreachable endpoint and a protocol error both map to code 1, which the
                // completion handler shows as the server-not-reachable message.
                ResultInfo result = new ResultInfo();
                result.Code = 1;
                result.Message = en.Message;
                e.Result = result;
            }
            catch (ProtocolException en)
            {
                ResultInfo result = new ResultInfo();
                result.Code = 1;
                result.Message = en.Message;
                e.Result = result;
            }
            catch (TimeoutException ts)
            {
                // A timeout maps to code 3, shown as the SOAP failure message.
                ResultInfo result = new ResultInfo();
                result.Code = 3;
                result.Message = ts.Message;
                e.Result = result;
            }
            catch (Exception es)
            {
                // Any other exception, including the no-action exception thrown above, maps to
                // code 2, and its own message is shown.
                ResultInfo result = new ResultInfo();
                result.Code = 2;
                result.Message = es.Message;
                e.Result = result;
            }
        }

        /// <summary>
        /// Runs on the UI thread once the worker ends. It re-enables the form and the main menu
        /// before any message box, so they are usable again whatever the outcome.
        /// </summary>
        private void bgApplyActionWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The bar is forced to 100, because CheckProgressBar never reports 100 and truncated
            // steps can stop below it.
            prgprogressbar.Value = 100;
            EnableDisableControl(true);
            EnableDisableControlWhileCommissioining(true);
            ResultInfo ri = e.Result as ResultInfo;
            // With no ResultInfo the handler returns without a message. The work method sets one
            // on every path, so this happens only if e.Result is empty.
            if (ri == null) return;
            if (e.Error == null)
            {
                // Codes 1, 2 and 3 show a stop icon and return. Code 0, or any other code, falls
                // through to the information box with the result message.
                switch (ri.Code)
                {
                    case 1:
                        prgprogressbar.ProgressColor = Color.Tomato;
                        MessageBox.Show(ZenneLixResource.SS_NotReachable_TestDevices_Frm, ZenneLixResource.Application_Name,
                            MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    case 3:
                        prgprogressbar.ProgressColor = Color.Yellow;
                        MessageBox.Show(ZenneLixResource.SOAP_Failed_TestDevices_Frm, ZenneLixResource.Application_Name,
                            MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    case 2:
                        prgprogressbar.ProgressColor = Color.Yellow;
                        MessageBox.Show(ri.Message, ZenneLixResource.Application_Name,
                            MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                }
            }
            MessageBox.Show(ri.Message, ZenneLixResource.Application_Name,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Raised on the UI thread for each ReportProgress call, with a percentage below 100.
        /// </summary>
        private void bgApplyActionWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            prgprogressbar.Value = e.ProgressPercentage;
        }
        /// <summary>
        /// Reports the accumulated percentage unless it has reached the limit. For example, with 4
        /// devices the values 25, 50 and 75 are reported and 100 is skipped; the completion handler
        /// then sets 100.
        /// </summary>
        private void CheckProgressBar(int totprog, int Maxlimit)
        {
            if (totprog >= Maxlimit)
                return;
            bgCommissionWorker.ReportProgress(totprog);
        }
        #endregion
        #region Update Attribute
        /// <summary>
        /// Update Attribute.
        /// </summary>
        private void UpdateAttribute(int cnt)
        {
            // The troubleshoot pass. It uses the same truncated step and the same row walk as the
            // other passes, but reads live values from the devices instead of sending commands.
            // Its caller only runs it when cnt is above 0.
            double actualprogress = 0;
            double progress = 100 / cnt;
            int index = 0;
            prgprogressbar.Invoke((MethodInvoker)delegate
            {
                // The counter text begins with the Troubleshoot caption instead of the action
                // caption.
                this.prgprogressbar.Text = ZenneLixResource.Troubleshoot + " " + index.ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
            });
            SmartServerCommunication sc = new SmartServerCommunication(ProvisioningToolMDI.dsFile.CommissionObj.HostName,
                                                        ProvisioningToolMDI.dsFile.CommissionObj.HostUser,
                                                        ProvisioningToolMDI.dsFile.CommissionObj.HostPass, 2);

            DataGridViewRowCollection dr = null;
            grddevices.Invoke((MethodInvoker)delegate
            {
                dr = grddevices.Rows;
            });
            // The live contactor reading is cached for the whole run. The first ContactorDirect
            // row with no cached value triggers the read, and later contactor rows reuse the
            // value.
            string ContactorFeedBack = string.Empty;
            foreach (DataGridViewRow row in dr)
            {
                DataGridViewCheckBoxCell chb = null;
                grddevices.Invoke((MethodInvoker)delegate
                {
                    chb = row.Cells["chb"] as DataGridViewCheckBoxCell;
                });
                if (Convert.ToBoolean(chb.Value) == true)
                {
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grddevices.CurrentCell = grddevices[0, row.Index];
                    });
                    DataGridViewTextBoxCell grdname = null;
                    DataGridViewTextBoxCell grdOriginaleDeviceName = null;
                    DataGridViewTextBoxCell grdneuron = null;
                    DataGridViewTextBoxCell grdstatus = null;
                    DataGridViewTextBoxCell grdfailure = null;
                    DataGridViewTextBoxCell grdfeedback = null;
                    DataGridViewTextBoxCell grdtype = null;
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdname = row.Cells["grdName"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdOriginaleDeviceName = row.Cells["grdOriginaleDeviceName"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdneuron = row.Cells["grdNeuronId"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdstatus = row.Cells["grdstatus"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfailure = row.Cells["grdfailure"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfeedback = row.Cells["grdfeedback"] as DataGridViewTextBoxCell;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdtype = row.Cells["grdtype"] as DataGridViewTextBoxCell;
                    });
                    // As in the other passes, nod is built from the hidden columns and the neuron
                    // cell before the reset below overwrites the neuron cell.
                    int nododevicetypeid = Convert.ToInt32(grdtype.Value);
                    Nodes nod = new Nodes();
                    nod.Name = grdOriginaleDeviceName.Value.ToString();
                    nod.TypeId = nododevicetypeid;
                    nod.NeuronId = grdneuron.Value.ToString();
                    enumNodeTypes deviceType = (enumNodeTypes)nod.TypeId;
                    // Non-contactor rows get their neuron ID shown as Unknown and their failure
                    // text as Offline until the checks below fill them in.
                    if (deviceType != enumNodeTypes.ContactorDirect)
                    {
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdneuron.Value = ZenneLixResource.Unknown;
                        });
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdfailure.Value = ZenneLixResource.Offline;
                        });

                    }

                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdstatus.Value = ZenneLixResource.Unknown;
                    });
                    grddevices.Invoke((MethodInvoker)delegate
                    {
                        grdfeedback.Value = ZenneLixResource.Offline;
                    });



                    // An empty neuron ID on a non-contactor row gives NOTFOUND and counts as done
                    // without any server call.
                    if (deviceType != enumNodeTypes.ContactorDirect && string.IsNullOrEmpty(nod.NeuronId))
                    {
                        grdneuron.Style.BackColor = Color.Yellow;
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = enumDeviceStatus.NOTFOUND.ToString();
                        });
                        grdstatus.Style.BackColor = Color.Yellow;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            prgprogressbar.Text = ZenneLixResource.Troubleshoot + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                        });
                        actualprogress += progress;
                        CheckProgressBar((int)actualprogress, 100);
                        continue;
                    }
                    try
                    {
                        grdname.Style.BackColor = Color.GreenYellow;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });

                        // Contactors are not checked for configuration. Their status and feedback
                        // come only from the cached live reading.
                        if (deviceType == enumNodeTypes.ContactorDirect)
                        {
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Updating_feedback_failure + "..."; });
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                            if (string.IsNullOrEmpty(ContactorFeedBack))
                            {
                                // for direct contactor devices, we need to read live data to shw status as ON or OFF
                                CheckDeviceStatus cds = sc.ReadDpDataLiveForContactorDirectControl();
                                ContactorFeedBack = cds.DimmerValue;
                            }
                            // Only the exact strings "OFF" and "ON" are recognised. Any other
                            // value, including an empty one, leaves status Unknown and feedback
                            // Offline, and because the cache is still empty the next contactor row
                            // reads again.
                            switch (ContactorFeedBack)
                            {
                                case "OFF":
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = ZenneLixResource.OFF;
                                    });
                                    break;
                                case "ON":
                                    // in case of contactor direct, previous state is unknown but we can present the current state
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.OK;
                                    });
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdfeedback.Value = ZenneLixResource.ON;
                                    });
                                    break;

                            }
                        }
                        else
                        {
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Updating_status + "..."; });
                            lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                            string appstr = string.Empty;
                            // The configuration check decides whether a live reading is taken.
                            // Code 4 shows OK_OFFLINE in yellow and code 0 shows OK, and only
                            // these two codes go on to read feedback.
                            CheckDeviceStatus cds = sc.CheckDeviceConfiguration(nod);
                            switch (cds.Code)
                            {
                                case 0:
                                case 4:
                                    if (cds.Code == 4)
                                    {
                                        grddevices.Invoke((MethodInvoker)delegate
                                        {
                                            grdstatus.Value = ZenneLixResource.OK_OFFLINE;
                                        });
                                        grdstatus.Style.BackColor = Color.Yellow;
                                    }
                                    else
                                    {
                                        grddevices.Invoke((MethodInvoker)delegate
                                        {
                                            grdstatus.Value = ZenneLixResource.OK;
                                        });
                                    }
                                    // The upper-cased server ID replaces the grid's ID, both in
                                    // nod for the live reads and in the cell.
                                    nod.NeuronId = cds.NeuronId.ToUpper();
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdneuron.Value = cds.NeuronId.ToUpper();
                                    });

                                    lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = nod.Name + ": " + ZenneLixResource.Updating_feedback_failure + "..."; });
                                    lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                                    CheckDeviceStatus innercds = null;
                                    // Each supported type has its own live read. On code 0 the
                                    // dimmer value and OK are shown and the row is unticked. On
                                    // code 1 the failure is shown in yellow and the row stays
                                    // ticked. After a run only rows that still need attention
                                    // remain selected for the next pass.
                                    switch (deviceType)
                                    {
                                        case enumNodeTypes.EchelonCPD3000:
                                            innercds = sc.ReadDpDataLiveForSingleDeviceEchelonCPD3000(nod);
                                            // For the CPD3000 type the failure text includes the
                                            // reason from the reading, in brackets after the Fault
                                            // text. The other two types show only the Error text.
                                            switch (innercds.Code)
                                            {
                                                case 1:
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = innercds.DimmerValue.ToString();
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfailure.Value = ZenneLixResource.Fault + " [ " + innercds.FailureReason + " ]";
                                                    });
                                                    grdfailure.Style.BackColor = Color.Yellow;
                                                    break;
                                                case 0:
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = innercds.DimmerValue.ToString();
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfailure.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        row.Cells["chb"].Value = false;
                                                    });
                                                    break;
                                            }
                                            break;
                                        case enumNodeTypes.SLSPLS05M1:
                                            innercds = sc.ReadDpDataLiveForSingleDeviceSLSPLS05M1(nod);
                                            switch (innercds.Code)
                                            {
                                                case 1:
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = innercds.DimmerValue.ToString();
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfailure.Value = ZenneLixResource.Error;
                                                    });
                                                    grdfailure.Style.BackColor = Color.Yellow;
                                                    break;
                                                case 0:
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = innercds.DimmerValue.ToString();
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfailure.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        row.Cells["chb"].Value = false;
                                                    });
                                                    break;
                                            }
                                            break;
                                        case enumNodeTypes.EchelonCPD4000_RF:
                                            innercds = sc.ReadDpDataLiveForSingleDeviceEchelonRF3514(nod);
                                            switch (innercds.Code)
                                            {
                                                case 1:
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = innercds.DimmerValue.ToString();
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfailure.Value = ZenneLixResource.Error;
                                                    });
                                                    grdfailure.Style.BackColor = Color.Yellow;
                                                    break;
                                                case 0:
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfeedback.Value = innercds.DimmerValue.ToString();
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        grdfailure.Value = ZenneLixResource.OK;
                                                    });
                                                    grddevices.Invoke((MethodInvoker)delegate
                                                    {
                                                        row.Cells["chb"].Value = false;
                                                    });
                                                    break;
                                            }
                                            break;
                                        // These two types get no live reading. Once their
                                        // configuration check returns 0 or 4 they are simply
                                        // unticked.
                                        case enumNodeTypes.TOSSensor:
                                        case enumNodeTypes.SLBridge:
                                            grddevices.Invoke((MethodInvoker)delegate
                                            {
                                                row.Cells["chb"].Value = false;
                                            });
                                            break;
                                    }
                                    break;

                                // Codes 1, 2, 3 and 5 mark the row the same way as in the apply
                                // pass. The row stays ticked and no reading is taken.
                                case 1:
                                    grdneuron.Style.BackColor = Color.Yellow;
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = enumDeviceStatus.NOTFOUND.ToString();
                                    });
                                    break;
                                case 2:
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.PENDING;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    break;
                                case 3:
                                    appstr = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + ZenneLixResource.Error + " ]";
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.UNCONFIGURED + appstr;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    break;
                                case 5:
                                    appstr = string.IsNullOrEmpty(cds.FailureReason) ? "" : "[ " + cds.FailureReason + " " + ZenneLixResource.Error + " ]";
                                    grddevices.Invoke((MethodInvoker)delegate
                                    {
                                        grdstatus.Value = ZenneLixResource.UNCONFIGURED_OFFLINE + appstr;
                                    });
                                    grdstatus.Style.BackColor = Color.Yellow;
                                    break;
                            }
                        }
                        // Every ticked row that reaches the end of the try adds one step, whatever
                        // the outcome, including contactor rows and types with no case.
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            this.prgprogressbar.Text = ZenneLixResource.Troubleshoot + " " + (index += 1).ToString() + " " + ZenneLixResource.out_of + " " + cnt.ToString();
                        });
                        actualprogress += progress;
                        CheckProgressBar((int)actualprogress, 100);
                    }
                    catch (EndpointNotFoundException psn) { throw psn; }
                    catch (ProtocolException psn2) { throw psn2; }
                    catch (TimeoutException sd) { throw sd; }
                    catch
                    {
                        // Other exceptions mark the row with the upper-cased Error text and skip
                        // its progress step. Endpoint, protocol and timeout exceptions stop the
                        // run.
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdfailure.Value = ZenneLixResource.Error.ToUpper();
                        });
                        grddevices.Invoke((MethodInvoker)delegate
                        {
                            grdstatus.Value = ZenneLixResource.Error.ToUpper();
                        });
                        grdfailure.Style.BackColor = Color.Yellow;
                        grdneuron.Style.BackColor = Color.Yellow;
                        prgprogressbar.Invoke((MethodInvoker)delegate
                        {
                            prgprogressbar.ProgressColor = Color.Tomato;
                        });
                        continue;
                    }
                    finally
                    {
                        grdname.Style.BackColor = Color.White;
                        grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });

                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = string.Empty; });
                        lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Update(); });
                    }
                }
            }
            // Finishes with the same controller time read and label update as the other passes.
            DateTime? dt = sc.ReadControllerDataTime();
            if (dt.HasValue)
                lblscmessg.Invoke((MethodInvoker)delegate { this.lblscmessg.Text = ZenneLixResource.Updated_on_SC_Time + " " + dt.Value.ToString("yyyy-MM-dd HH:mm:ss tt"); });
            grddevices.Invoke((MethodInvoker)delegate { grddevices.Update(); });
        }
        #endregion
        #region Check Feedback Click Event
        /// <summary>
        /// Check Feedback Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdateAttribute_Click(object sender, EventArgs e)
        {
            // Starts the troubleshoot pass on a fresh worker, using the same busy guard as the
            // apply button.
            if (!bgCommissionWorker.IsBusy)
            {
                bgCommissionWorker = new BackgroundWorker();
                lblscmessg.ForeColor = Color.Black;
                lblscmessg.Text = string.Empty;
                lblscmessg.Update();
                // Only the form's controls are disabled here. The main menu stays enabled during
                // troubleshooting, and the completion handler likewise re-enables only the form.
                EnableDisableControl(false);
                prgprogressbar.Value = 0;
                prgprogressbar.Text = string.Empty;
                prgprogressbar.ProgressColor = Color.GreenYellow;
                // Resets the result columns, counts the ticked rows and passes that count to the
                // worker.
                int selected_device_count = SetDefaultStateGrid();
                bgCommissionWorker.DoWork += new DoWorkEventHandler(bgUpdateAttributeWorker_DoWork);
                bgCommissionWorker.ProgressChanged += new ProgressChangedEventHandler(bgTUpdateAttributeWorker_ProgressChanged);
                bgCommissionWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgUpdateAttributeWorker_RunWorkerCompleted);
                bgCommissionWorker.WorkerReportsProgress = true;
                bgCommissionWorker.WorkerSupportsCancellation = true;
                bgCommissionWorker.RunWorkerAsync(selected_device_count);
            }
            else
            {
                MessageBox.Show(ZenneLixResource.Troubleshooting_Progress_TestDevices_Frm, ZenneLixResource.Application_Name, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns code 0 with no message on success. The completion handler then shows its own
        /// completed text.
        /// </summary>
        private void bgUpdateAttributeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // With no ticked rows an exception is thrown, which the general catch turns into
                // code 2 carrying the select-device text.
                if (((int)e.Argument) <= 0)
                {
                    throw new Exception(ZenneLixResource.Select_Sevice_Troubleshoot_TestDevices_Frm);
                }
                UpdateAttribute((int)e.Argument);
                ResultInfo ri = new ResultInfo();
                ri.Code = 0;
                e.Result = ri;
            }
            catch (EndpointNotFoundException en)
            {
                ResultInfo result = new ResultInfo();
                result.Code = 1;
                result.Message = en.Message;
                e.Result = result;
            }
            catch (ProtocolException en)
            {
                ResultInfo result = new ResultInfo();
                result.Code = 1;
                result.Message = en.Message;
                e.Result = result;
            }
            catch (TimeoutException ts)
            {
                ResultInfo result = new ResultInfo();
                result.Code = 3;
                result.Message = ts.Message;
                e.Result = result;
            }
            catch (Exception es)
            {
                ResultInfo result = new ResultInfo();
                result.Code = 2;
                result.Message = es.Message;
                e.Result = result;
            }
        }

        /// <summary>
        /// Forces the bar to 100 and re-enables the form before showing the outcome.
        /// </summary>
        private void bgUpdateAttributeWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            prgprogressbar.Value = 100;
            EnableDisableControl(true);
            // Codes 1, 2 and 3 show their stop messages and return. Code 0 falls through to the
            // troubleshooting completed message.
            if (e.Error == null)
            {
                ResultInfo ri = e.Result as ResultInfo;
                switch (ri.Code)
                {
                    case 1:
                        prgprogressbar.ProgressColor = Color.Tomato;
                        MessageBox.Show(ZenneLixResource.SS_NotReachable_TestDevices_Frm, ZenneLixResource.Application_Name,
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    case 3:
                        prgprogressbar.ProgressColor = Color.Yellow;
                        MessageBox.Show(ZenneLixResource.SOAP_Failed_TestDevices_Frm, ZenneLixResource.Application_Name,
                            MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    case 2:
                        prgprogressbar.ProgressColor = Color.Yellow;
                        MessageBox.Show(ri.Message, ZenneLixResource.Application_Name,
                            MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                }
            }
            MessageBox.Show(ZenneLixResource.Troubleshooting_Completed_TestDevices_Frm, ZenneLixResource.Application_Name,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same handler body as the apply run's progress handler. It is attached only to
        /// troubleshoot workers.
        /// </summary>
        private void bgTUpdateAttributeWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            prgprogressbar.Value = e.ProgressPercentage;
        }
        #endregion
        /// <summary>
        /// Toggles every control that could start a run or change the selection. Disabling the
        /// content panel also disables the grid inside it.
        /// </summary>
        private void EnableDisableControl(bool flg)
        {
            this.btnUpdateAttribute.Enabled = flg;
            this.btn_apply.Enabled = flg;
            this.btn_revertall.Enabled = flg;
            this.btn_allselect.Enabled = flg;
            this.Contentpanel.Enabled = flg;
            this.cmb_chosse_action.Enabled = flg;
        }
        /// <summary>
        /// Must run on the UI thread. It resets the colours of every row, ticked or not, sets
        /// status, feedback and failure to Unknown, and leaves the neuron ID as it was.
        /// </summary>
        private int SetDefaultStateGrid()
        {
            int selected_device_count = 0;
            foreach (DataGridViewRow row in grddevices.Rows)
            {
                DataGridViewCheckBoxCell chb = row.Cells["chb"] as DataGridViewCheckBoxCell;
                DataGridViewTextBoxCell grdname = row.Cells["grdName"] as DataGridViewTextBoxCell;
                DataGridViewTextBoxCell grdneuron = row.Cells["grdNeuronId"] as DataGridViewTextBoxCell;
                DataGridViewTextBoxCell grdstatus = row.Cells["grdstatus"] as DataGridViewTextBoxCell;
                DataGridViewTextBoxCell grdfeedback = row.Cells["grdfeedback"] as DataGridViewTextBoxCell;
                DataGridViewTextBoxCell grdfailure = row.Cells["grdfailure"] as DataGridViewTextBoxCell;
                // Counts the same rows the passes will act on, since both use Convert.ToBoolean on
                // the checkbox value. The count must stay in step with the ticked rows, because it
                // sets both the progress step and the "out of" figure.
                if (Convert.ToBoolean(chb.Value) == true)
                {
                    selected_device_count++;
                }
                grdneuron.Style.BackColor = Color.White;
                grdstatus.Style.BackColor = Color.White;
                grdfailure.Style.BackColor = Color.White;
                grdfeedback.Style.BackColor = Color.White;
                grdname.Style.BackColor = Color.White;
                // The chained assignment gives all three cells the same Unknown text.
                grdstatus.Value = grdfeedback.Value = grdfailure.Value = ZenneLixResource.Unknown;

            }
            grddevices.Update();
            // The count is 0 when no row is ticked, and both work methods turn that into a message
            // instead of dividing by it.
            return selected_device_count;
        }
        #region Toggle Devices Select
        /// <summary>
        /// Tells the MDI parent which child form is active, using the form's Name. The form must be
        /// hosted by ProvisioningToolMDI, or the cast fails.
        /// </summary>
        private void TestDevices_Frm_Activated(object sender, EventArgs e)
        {
            ProvisioningToolMDI MdiF = (ProvisioningToolMDI)this.MdiParent;
            MdiF.FormSelected(this.Name);
        }

        #endregion
        private void toggleDevices()
        {

        }
        /// <summary>
        /// Records that Shift is held while the grid has focus. The flag is only set when Shift is
        /// the sole modifier, so Ctrl+Shift does not set it.
        /// </summary>
        private void grddevices_KeyDown(object sender, KeyEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Shift && !IsShiftDown)
            {
                IsShiftDown = true;
            }
        }

        /// <summary>
        /// Clears the flag when the Shift key itself is released. The shift-click toggling depends
        /// on this pair of handlers.
        /// </summary>
        private void grddevices_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.ShiftKey && IsShiftDown)
            {
                IsShiftDown = false;
            }
        }
        /// <summary>
        /// To select Device State
        /// </summary>
        private void selectcheckbox()
        {
            // The same wait as in Devicestatechange lets the dialog open; the cells are then
            // toggled on its thread and it is closed.
            while (!WitNotidlg.IsHandleCreated)
                Thread.Sleep(100);
            // Runs on the UI thread through the dialog, after the wait above. Every selected cell
            // that lies in the checkbox column has its row flipped.
            WitNotidlg.Invoke((MethodInvoker)delegate
            {
                foreach (DataGridViewCell dgvcell in grddevices.SelectedCells)
                {
                    // Compares the checkbox column's display index with the cell's column index.
                    // Both are 0 because the column was inserted first and the columns are never
                    // reordered in code.
                    if (grddevices.Columns["chb"].DisplayIndex == dgvcell.ColumnIndex)
                    {
                        DataGridViewCheckBoxCell dgvch = grddevices.Rows[dgvcell.RowIndex].Cells["chb"] as DataGridViewCheckBoxCell;
                        // Writes the negated bool back through grddevices[0, row]. A null value in
                        // the cell would make the cast throw, but rows added by addnodeingrid
                        // always start with false.
                        grddevices[0, dgvcell.RowIndex].Value = !(bool)dgvch.Value;
                    }
                }
                // Closing the dialog ends the ShowDialog call in grddevices_CellContentClick.
                WitNotidlg.Close();
            });
        }
        /// <summary>
        /// A click on a checkbox while Shift is held toggles every selected checkbox cell, using
        /// the same background thread and wait dialog pattern as Select All.
        /// </summary>
        private void grddevices_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the checkbox column count, and only while the Shift flag is set.
            // Other clicks are left to the grid's normal handling.
            if (grddevices.Columns["chb"].DisplayIndex == grddevices.Columns[e.ColumnIndex].DisplayIndex && IsShiftDown)
            {
                // As with Select All, the thread starts before the modal dialog is shown, and it
                // closes the dialog itself once the toggling is done.
                Thread th1 = new Thread(selectcheckbox);
                WitNotidlg = new WaitNotification();
                th1.Start();
                WitNotidlg.ShowDialog();
            }
        }
    }
}
