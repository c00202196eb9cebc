/*
 * Shows every control group from the shared project data in a grid and lets the user edit a
 * group's override settings through a dialog, writing the results back into the grid and, for
 * renames, into the matching nodes. The constructor builds ten text columns plus an edit image
 * column, and FillGroupList then adds one row per group whose first six hidden cells hold raw
 * values and whose last four show readable text made by SecenName, LIFName and OUTPUTControl.
 * Clicking the edit image reads the hidden cells back by column name, so the column names and
 * Rows.Add order must stay in step. The footer buttons save through the MDI parent or swap this
 * form for the previous or next one via OpenForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class GroupBuilder_Frm : Form
    {
        /// <summary>
        /// Write-only property that lets other forms put a message in the header's error label.
        /// </summary>
        public String SetErrorLabel
        {
            set
            {
                lblerr.Text = value;
            }
        }

        /// <summary>
        /// Reads the groups from the static ProvisioningToolMDI.dsFile rather than from the
        /// argument, and appends rows without clearing the grid, so each call adds another copy of
        /// every group.
        /// </summary>
        public void FillGroupList(GroupMst delgrouplmstobj)
        {
            foreach (var group in ProvisioningToolMDI.dsFile.GroupMst.GroupList)
            {
                String secenName = string.Empty;
                String lifName = string.Empty;
                String outputControl = string.Empty;
                bool IsDirectControl = group.GroupOverride.IsContactorDirectControl;

                secenName = SecenName(group.GroupOverride.IsDuskDown, group.GroupOverride.OverrideScene);
                lifName = LIFName(group.GroupOverride.LocInputFun);
                outputControl = OUTPUTControl(group.GroupOverride.OutPutControl, group.SSName, IsDirectControl);
                // Values are in column order: 0 to 5 are the hidden raw values (name key, dusk
                // flag, scene, local input function, output, direct control), 6 is the visible
                // group name and 7 to 9 are the display strings.
                grdgroups.Rows.Add(
                    group.SSName,
                    group.GroupOverride.IsDuskDown,
                    group.GroupOverride.OverrideScene,
                    group.GroupOverride.LocInputFun,
                    group.GroupOverride.OutPutControl, group.GroupOverride.IsContactorDirectControl,
                    group.GroupName,
                    secenName,
                    lifName,
                    outputControl
                    );
            }
        }

        /// <summary>
        /// InitializeComponent must run first because the later steps set text, columns and
        /// bindings on controls it creates; the columns must exist before FillGroupList adds rows.
        /// </summary>
        public GroupBuilder_Frm()
        {
            InitializeComponent();
            SetUIChanges();
            lblerr.Text = string.Empty;
            InitializeGridView();
            // Enables Save whenever UpdateChk.IsUpdated is true; DataSourceUpdateMode.Never keeps
            // the binding one-way, so the button state never writes back to the flag.
            btnSave.DataBindings.Add("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// Replaces designer text and tooltips with localized strings from LumInsightResource.
        /// </summary>
        void SetUIChanges()
        {
            lbllistofgroups.Text = LumInsightResource.Control_Groups;
            btnSave.Text = LumInsightResource.Save;
            toolTipGeneral.SetToolTip(this.btnNext, LumInsightResource.Next);
            toolTipGeneral.SetToolTip(this.btnSave, LumInsightResource.Save);
            toolTipGeneral.SetToolTip(this.btnPrevious, LumInsightResource.Previous);
        }
        /// <summary>
        /// Builds the grid's columns in code; the ten columns set by ColumnCount are text columns,
        /// and the image column added at the end gets index 10.
        /// </summary>
        void InitializeGridView()
        {
            DataGridViewCellStyle headerstyle = new DataGridViewCellStyle();
            headerstyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            grdgroups.ColumnHeadersDefaultCellStyle = headerstyle;
            grdgroups.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(Control.DefaultFont.FontFamily, 9, FontStyle.Bold);
            // Setting ColumnCount to 10 creates columns 0 to 9, which the block below names and
            // styles one by one.
            grdgroups.ColumnCount = 10;

            // Columns 0 to 5 are hidden; they carry the raw override values that
            // grdgroups_CellContentClick reads back by these exact names and passes to the dialog.
            grdgroups.Columns[0].Name = "grdGroupSSName";
            grdgroups.Columns[0].HeaderText = "SSName";
            grdgroups.Columns[0].MinimumWidth = 10;
            grdgroups.Columns[0].Visible = false;
            grdgroups.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdgroups.Columns[1].Name = "grdvalIsDuskDown";
            grdgroups.Columns[1].HeaderText = "IsDuskDown";
            grdgroups.Columns[1].MinimumWidth = 10;
            grdgroups.Columns[1].Visible = false;
            grdgroups.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdgroups.Columns[2].Name = "grdvalScene";
            grdgroups.Columns[2].HeaderText = "IsDuskDown";
            grdgroups.Columns[2].MinimumWidth = 10;
            grdgroups.Columns[02].Visible = false;
            grdgroups.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdgroups.Columns[3].Name = "grdvalLif";
            grdgroups.Columns[3].HeaderText = "IsDuskDown";
            grdgroups.Columns[3].MinimumWidth = 10;
            grdgroups.Columns[3].Visible = false;
            grdgroups.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdgroups.Columns[4].Name = "grdvalOutPut";
            grdgroups.Columns[4].HeaderText = LumInsightResource.Output_Control;
            grdgroups.Columns[4].MinimumWidth = 10;
            grdgroups.Columns[4].Visible = false;
            grdgroups.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;



            grdgroups.Columns[5].Name = "grdvalDirectControl";
            grdgroups.Columns[5].HeaderText = LumInsightResource.ContactorDirectControl;
            grdgroups.Columns[5].MinimumWidth = 10;
            grdgroups.Columns[5].Visible = false;
            grdgroups.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;


            // Columns 6 to 9 are the visible ones; 7 to 9 show text derived from the hidden
            // values, with header tooltips explaining each setting.
            grdgroups.Columns[6].Name = "grdGroupName";
            grdgroups.Columns[6].HeaderText = LumInsightResource.Control_Group_Name;
            grdgroups.Columns[6].MinimumWidth = 250;
            grdgroups.Columns[6].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdgroups.Columns[7].Name = "grdIsDuskDown";
            grdgroups.Columns[7].HeaderText = LumInsightResource.Dusk_Dawn_Sensor_Scene;
            grdgroups.Columns[7].HeaderCell.ToolTipText = LumInsightResource.Dusk_Dawn_Sensor_Scene_ToolTip;
            grdgroups.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;


            grdgroups.Columns[8].Name = "grdLIF";
            grdgroups.Columns[8].HeaderText = LumInsightResource.Local_Input_Functions;
            // The local input function tooltip is joined from two resource strings on separate
            // lines.
            String LIFToolTip = LumInsightResource.Local_Input_Functions1_ToolTip + System.Environment.NewLine;
            LIFToolTip += LumInsightResource.Local_Input_Functions2_ToolTip;
            grdgroups.Columns[8].HeaderCell.ToolTipText = LIFToolTip;
            
            grdgroups.Columns[8].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdgroups.Columns[9].Name = "grdOutPutControl";
            grdgroups.Columns[9].HeaderText = LumInsightResource.Output_Control;
            grdgroups.Columns[9].HeaderCell.ToolTipText = LumInsightResource.Output_Control_ToolTip;
            grdgroups.Columns[9].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grdgroups.Columns[9].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            // Edit image column; every row shows the same edit_16 icon, and a click on it opens
            // the override dialog.
            DataGridViewImageColumn img = new DataGridViewImageColumn();
            img.Name = "grdrename";
            img.HeaderText = LumInsightResource.Edit;
            img.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            img.Image = CommissioningSoftware.Properties.Resources.edit_16;
            grdgroups.Columns.Add(img);


        }



        /// <summary>
        /// Negative indexes come from header clicks, so only body cells go further.
        /// </summary>
        private void grdgroups_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // Index 10 is the image column added last in InitializeGridView; if columns are
                // added or reordered, this number must follow the edit column.
                if (grdgroups.CurrentCell != null && grdgroups.CurrentCell.ColumnIndex == 10)
                {
                    // Convert.ToBoolean and Convert.ToInt16 turn a null cell into false or 0, so a
                    // row with empty hidden cells opens the dialog with those defaults.
                    bool dusk = Convert.ToBoolean(grdgroups.Rows[e.RowIndex].Cells["grdvalIsDuskDown"].Value);
                    bool isdirectControl = Convert.ToBoolean(grdgroups.Rows[e.RowIndex].Cells["grdvalDirectControl"].Value);
                    int scene = Convert.ToInt16(grdgroups.Rows[e.RowIndex].Cells["grdvalScene"].Value);
                    int lif = Convert.ToInt16(grdgroups.Rows[e.RowIndex].Cells["grdvalLif"].Value);
                    int output = Convert.ToInt16(grdgroups.Rows[e.RowIndex].Cells["grdvalOutPut"].Value);
                    string groupname = grdgroups.Rows[e.RowIndex].Cells["grdGroupName"].Value.ToString();
                    string groupssname = grdgroups.Rows[e.RowIndex].Cells["grdGroupSSName"].Value.ToString();
                    // The dialog gets the group's key and name plus its current override values,
                    // and exposes the edited values as properties once it closes.
                    SetGroup_Override_frm frm = new SetGroup_Override_frm(groupssname,groupname, dusk, scene, lif, output, isdirectControl);
                    DialogResult dialogResult = frm.ShowDialog();
                    // Only OK updates the row; any other result leaves the grid and node data as
                    // they were.
                    switch (dialogResult)
                    {
                        case DialogResult.OK:
                            {
                                String secenName = string.Empty;
                       
                                String lifName = string.Empty;
                              
                                String outputControl= string.Empty;

                                // The display strings are rebuilt from the dialog's values so the
                                // visible columns match the hidden ones written below.
                                secenName = SecenName(frm.IsDuckDown, frm.Scene);
                                lifName = LIFName(frm.LIF);
                                outputControl = OUTPUTControl(frm.OutpuControl, frm.GroupSSName, frm.IsDirectControl);
                                // The comparison ignores case, so renaming a group only changes
                                // node data and the name cell when letters other than case differ;
                                // a case-only change is not written.
                                if (groupname.ToLower() != frm.GroupName.ToLower())
                                {
                                    updateDeviceGroupname(groupssname, frm.GroupName);
                                    grdgroups.Rows[e.RowIndex].Cells["grdGroupName"].Value = frm.GroupName;
                                }
                                // Hidden raw cells and visible text cells are both updated so that
                                // the next click on this row starts from the edited values.
                                grdgroups.Rows[e.RowIndex].Cells["grdvalIsDuskDown"].Value = frm.IsDuckDown;
                                grdgroups.Rows[e.RowIndex].Cells["grdvalScene"].Value = frm.Scene;
                                grdgroups.Rows[e.RowIndex].Cells["grdvalLif"].Value = frm.LIF;
                                grdgroups.Rows[e.RowIndex].Cells["grdIsDuskDown"].Value = secenName;
                                grdgroups.Rows[e.RowIndex].Cells["grdLIF"].Value = lifName;
                                grdgroups.Rows[e.RowIndex].Cells["grdOutPutControl"].Value = outputControl;
                                grdgroups.Rows[e.RowIndex].Cells["grdvalOutPut"].Value = frm.OutpuControl;
                                grdgroups.Rows[e.RowIndex].Cells["grdvalDirectControl"].Value = frm.IsDirectControl;

                                break;
                            }
                    }
                }
                
            }
        }

        /// <summary>
        /// Returns Not_Set whenever the dusk-down flag is false, whatever the scene; with the flag
        /// true, a scene equal to OverrideScene.MID gives "Mid", and any value not matching MAX,
        /// MID or MIN gives Not_Set.
        /// </summary>
        private String SecenName(Boolean isduskdown, int sceneval)
        {
            String secenName = LumInsightResource.Not_Set;
            switch (sceneval)
            {
                case (int)CommissioningSoftware.Enums.OverrideScene.MAX:
                    // Scene labels are fixed English text, unlike the other display strings, which
                    // come from resources.
                    secenName = "Max";
                    break;
                case (int)CommissioningSoftware.Enums.OverrideScene.MID:
                    secenName = "Mid";
                    break;
                case (int)CommissioningSoftware.Enums.OverrideScene.MIN:
                    secenName = "Min";
                    break;
            }
            if (isduskdown == false)
            {
                return LumInsightResource.Not_Set;
                    
            }
            return secenName;
        }

        /// <summary>
        /// Maps a local input function value to its localized label; values matching none of the
        /// three enum members fall back to Not_Used.
        /// </summary>
        private String LIFName(int Lifval)
        {
            String lifName = LumInsightResource.Not_Used;
            switch (Lifval)
            {
                case (int)CommissioningSoftware.Enums.LIFNegotiated.SINGLE_OVERIDE_ON:
                    lifName = LumInsightResource.Single_Override_ON;
                    break;
                case (int)CommissioningSoftware.Enums.LIFNegotiated.DUAL_MANUAL_ON_OF_CONTROL:
                    lifName = LumInsightResource.Dual_Manual_ON_OF_Control;
                    break;
                case (int)CommissioningSoftware.Enums.LIFNegotiated.NOT_USED:
                    lifName = LumInsightResource.Not_Used;
                    break;                
            }
            return lifName;
        }

        /// <summary>
        /// Output text is only worked out for groups whose key is exactly "G1_Controller"; every
        /// other group shows None.
        /// </summary>
        private String OUTPUTControl(int outputc, string ssname, Boolean IsDirectControl)
        {
            String outputControl = LumInsightResource.None;

            // The direct-control suffix is appended after a space; when direct control is off it
            // is empty, leaving a trailing space.
            String strDirectControl = IsDirectControl ? LumInsightResource.DirectControl : string.Empty;

            if (ssname == "G1_Controller")
            {
                // Example: output 2 with direct control on gives Digital_Output2 + " " +
                // DirectControl; 0 or any value outside 0 to 3 keeps None.
                switch (outputc)
                {
                    case 0:
                        outputControl = LumInsightResource.None;
                        break;
                    case 1:
                        outputControl = LumInsightResource.Digital_Output1 + " " + strDirectControl;
                        break;
                    case 2:
                        outputControl = LumInsightResource.Digital_Output2+ " " + strDirectControl;
                        break;
                    case 3:
                        outputControl = LumInsightResource.Both+ " " + strDirectControl;
                        break;
                }
            }
            return outputControl;
        }

        /// <summary>
        /// Saving is delegated to the MDI parent, which holds the shared project data this form
        /// edits.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ProvisioningToolMDI mdiForm = this.MdiParent as ProvisioningToolMDI;
            mdiForm.Save(true,null);
        }

        /// <summary>
        /// Renames the group on every node whose group key matches, ignoring case, so nodes stay
        /// consistent with the edited group name.
        /// </summary>
        void updateDeviceGroupname(string GroupSSName, string UpdatedName)
        {
            foreach (Nodes node in ProvisioningToolMDI.dsFile.NodeList)
            {
                if (node.GrpupSS.ToLower() == GroupSSName.ToLower())
                {
                    node.Group = UpdatedName;
                }
            }
        }

        /// <summary>
        /// Keeps a single child form open in the MDI parent: an open form of type t is returned as
        /// is, otherwise the MDI children found are closed and a new instance of t is created and
        /// docked.
        /// </summary>
        private OpenFormReturn OpenForm(Type t, Form mdiparent)
        {
            OpenFormReturn returnval = new OpenFormReturn();
            returnval.IsFormAlreadyOpen = false;
            // Only Form or its subclasses are accepted, because the instance created below is cast
            // to Form.
            if (!t.IsSubclassOf(typeof(Form)) && (t != typeof(Form)))
            {
                throw new ArgumentException(LumInsightResource.Type_NotForm, "t");
            }

            List<Form> closelist = new List<Form>();

            try
            {
                // MDI children are collected only up to the first form of type t; once a match is
                // found nothing is closed, so a partial list does no harm.
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    Form currentForm = Application.OpenForms[i];

                    // Add this form to our list of child forms (if it is a child form)
                    if (currentForm.IsMdiChild) closelist.Add(currentForm);

                    // Check if our form is already open
                    if (currentForm.GetType() == t)
                    {
                        returnval.IsFormAlreadyOpen = true;
                        returnval.frm = currentForm;
                        break;
                    }
                }
            }
            catch (IndexOutOfRangeException)
            {
            }

            // create our single form.

            if (!returnval.IsFormAlreadyOpen)
            {
                // Closes and disposes each collected child before the new one is shown, so the MDI
                // parent holds one content form at a time.
                while (closelist.Count > 0)
                {
                    Form closeform = closelist[0];
                    closeform.Close();
                    closeform.Dispose();
                    closelist.RemoveAt(0);
                }
                // Activator.CreateInstance needs a public parameterless constructor on t.
                Form singleform = (Form)Activator.CreateInstance(t);
                singleform.MdiParent = mdiparent;
                // Borderless, docked and non-top-level, the new form fills the MDI parent like a
                // page rather than a separate window.
                singleform.FormBorderStyle = FormBorderStyle.None;
                singleform.Dock = DockStyle.Fill;
                singleform.TopLevel = false;
                singleform.ControlBox = false;
                singleform.MaximizeBox = false;
                singleform.MinimizeBox = false;
                singleform.ShowIcon = false;
                singleform.WindowState = FormWindowState.Normal;

                singleform.Show();
                returnval.frm = singleform;
            }
            return returnval;
        }




        /// <summary>
        /// The template list is filled only for a newly created form; an already open
        /// TemplateBuilder_Frm keeps its current contents.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            OpenFormReturn frmreturn = OpenForm(typeof(TemplateBuilder_Frm), MdiParent);
            if (!frmreturn.IsFormAlreadyOpen)
            {

                // Passes the shared template data to the new form's FillTemplateList through the
                // MDI parent's delegate type.
                ProvisioningToolMDI.DelTemplatePassdata dataDevice = new ProvisioningToolMDI.DelTemplatePassdata((frmreturn.frm as TemplateBuilder_Frm).FillTemplateList);
                dataDevice(ProvisioningToolMDI.dsFile.Template);

            }
        }

        /// <summary>
        /// Selects tab 0 in the MDI parent, then shows the configuration form, which replaces this
        /// one through OpenForm.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            ProvisioningToolMDI auo_frm = this.MdiParent as ProvisioningToolMDI;
            auo_frm.SelectTabIndex(0, 0);
            OpenFormReturn frmreturn = OpenForm(typeof(Comm_Config_Form), MdiParent);
        }

        /// <summary>
        /// Tells the MDI parent which child is now active, by form name.
        /// </summary>
        private void GroupBuilder_Frm_Activated(object sender, EventArgs e)
        {
            ProvisioningToolMDI mdiForm = this.MdiParent as ProvisioningToolMDI;
            mdiForm.FormSelected(this.Name);
        }

        /// <summary>
        /// Stops the grid from throwing or showing its default error dialog when a cell value does
        /// not fit its column, and lets the grid carry on.
        /// </summary>
        private void grdgroups_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = false;
        }

    }
}
