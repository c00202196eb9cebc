/*
 * A modal dialog that edits one control group's name and override settings: dusk/dawn sensor flag,
 * override scene, local input function, output control and contactor direct control. The
 * constructor fills three drop-down lists from item providers, then applies the caller's values,
 * and the dusk/dawn checkbox decides whether the scene list shows and which local input list is
 * loaded. On OK the name is validated, the group is found by its SS name in
 * ProvisioningToolMDI.dsFile, and the form's values are written to it while temporary handlers
 * flag the project as changed. The chosen values are also kept in the form's public properties for
 * the caller to read after DialogResult.OK.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CommissioningSoftware.CLS;
using Group = CommissioningSoftware.CLS.Group;
namespace CommissioningSoftware
{
	public partial class SetGroup_Override_frm : Form
    {
        #region Variable
        /// <summary>
        /// Key for finding the group in the group list; compared case-insensitively in
        /// btnsave_Click.
        /// </summary>
        private string _groupssname = string.Empty;
        /// <summary>
        /// Starts true and is only overwritten on save; the constructor applies its dusk/dawn
        /// argument to the checkbox, not to this field.
        /// </summary>
        private bool _isduskdown =true;
        private int _scene = 1;
        private int _lif = 1;
        private string _groupname = string.Empty;
        #endregion
        #region Property


        public bool IsDuckDown
        {
            get
            {
                return _isduskdown;
            }
            set
            {
                _isduskdown = value;
            }
        }

        public bool IsDirectControl
        {
            get
            {
                return _iscontactordirectcontrol;
            }
            set
            {
                _iscontactordirectcontrol = value;
            }
        }

        public int Scene
        {
            get
            {
                return _scene;
            }
            set
            {
                _scene = value;
            }
        }

        public int LIF
        {
            get
            {
                return _lif;
            }
            set
            {
                _lif = value;
            }
        }

        public string GroupSSName
        {
            get
            {
                return _groupssname;
            }
            set
            {
                _groupssname = value;
            }
        }

        /// <summary>
        /// Holds the name the dialog opened with until save, so CheckValidation can tell whether
        /// the user renamed the group.
        /// </summary>
        public string GroupName
        {
            get
            {
                return _groupname;
            }
            set
            {
                _groupname = value;
            }
        }

        /// <summary>
        /// Defaults to false and is set only on save.
        /// </summary>
        private bool _iscontactordirectcontrol;
        private int _outputcontrol;
        public int OutpuControl
        {
            get
            {
                return _outputcontrol;
            }
            set
            {
                _outputcontrol = value;
            }
        }
        #endregion
        #region Language
        /// <summary>
        /// Replaces the designer's text and tooltips with localized strings, so it must run after
        /// InitializeComponent has created the controls.
        /// </summary>
        private void SetUIChanges()
        {
            Text = Languages.LumInsightResource.Edit_Control_Group;
            lblgropname.Text = Languages.LumInsightResource.Control_Group_Name;
            chkduskdownsensor.Text = Languages.LumInsightResource.Dusk_Dawn_Sensor;
            toolTipGeneral.SetToolTip(pictureDuskDown, Languages.LumInsightResource.Dusk_Dawn_Sensor_ToolTip);
            lblCDC.Text= Languages.LumInsightResource.ContactorDirectControl;
            toolTipGeneral.SetToolTip(picturecontactordirectcontrol, Languages.LumInsightResource.ContactorDirectControl_ToolTip);
            lbllocalinputfunction.Text = Languages.LumInsightResource.Local_Input_Functions;
            toolTipGeneral.SetToolTip(pictureLIF, Languages.LumInsightResource.Local_Input1_Functions_ToolTip);
            lbloutputcontrol.Text = Languages.LumInsightResource.Output_Control;
            toolTipGeneral.SetToolTip(pictureoutputcontrol, Languages.LumInsightResource.Output_Control_ToolTip);

            btnSave.Text = Languages.LumInsightResource.OK;
            btnCancel.Text = Languages.LumInsightResource.Cancel;
        }
        #endregion
        #region loadsceneoverride and cblocalinputfunction
        /// <summary>
        /// Binding shows each item's Name and returns its Id as SelectedValue; index 0 gives a
        /// default selection before the constructor applies the caller's scene.
        /// </summary>
        private void loadsceneoverride()
        {
            SensorOverrideSceneItems SSItem = new SensorOverrideSceneItems();
            List<ItemTemplate1> ImportTypes = SSItem.GetSensorOverrideSceneItems();
            cbSceneOverride.DataSource = ImportTypes;
            cbSceneOverride.DisplayMember = "Name";
            cbSceneOverride.ValueMember = "Id";

            if (cbSceneOverride.Items.Count > 0)
            {
                cbSceneOverride.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Flg is passed to the item provider, so the list's content follows the dusk/dawn
        /// checkbox; rebinding resets the selection to the first item, which drops any earlier
        /// choice.
        /// </summary>
        private void loadlocalinputfunction(Boolean Flg)
        {
            LocalInputFunctionItems LIFItem = new LocalInputFunctionItems();
            List<ItemTemplate1> ImportTypes = LIFItem.GetLocalInputFuncationItems(Flg);
            cblocalinputfuncation.DataSource = ImportTypes;
            cblocalinputfuncation.DisplayMember = "Name";
            cblocalinputfuncation.ValueMember = "Id";

            if (cblocalinputfuncation.Items.Count > 0)
            {
                cblocalinputfuncation.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Selecting index 0 hides the contactor panel through
        /// cmboutputcontrol_SelectedIndexChanged.
        /// </summary>
        private void loadoutputcontrol()
        {
            OutputControlItems OutputItem = new OutputControlItems();
            List<ItemTemplate1> OutputControlType = OutputItem.GetOutputControlItems();
            cmboutputcontrol.DataSource = OutputControlType;
            cmboutputcontrol.DisplayMember = "Name";
            cmboutputcontrol.ValueMember = "Id";

            if (cmboutputcontrol.Items.Count > 0)
            {
                cmboutputcontrol.SelectedIndex = 0;
            }
        }

        #endregion setsceneoverridecontrol

        /// <summary>
        /// Called both from the constructor and whenever the dusk/dawn checkbox changes, so the
        /// scene list's visibility and the local input list stay in step with the checkbox.
        /// </summary>
        public void SetSceneOverrideControl()
        {
            if (chkduskdownsensor.Checked)
            {
                cbSceneOverride.Visible = true;
                loadlocalinputfunction(true);
            }
            else
            {
                cbSceneOverride.Visible = false;
                loadlocalinputfunction(false);
            }
            
        }

        /// <summary>
        /// Lists are bound before the SelectedValue assignments so the passed Ids can match bound
        /// items. Setting Checked to true raises CheckedChanged, which already reloads the local
        /// input list; when tisdd is false no event fires, so the explicit SetSceneOverrideControl
        /// call is what hides the scene list and loads the false list before tlif is applied.
        /// </summary>
        public SetGroup_Override_frm(string grpssname, string grpname, bool tisdd, int tscene, int tlif,int toutput, bool isdirectcontrol)
        {
            InitializeComponent();
            SetUIChanges();
            loadsceneoverride();
            loadlocalinputfunction(true);
            loadoutputcontrol();
            txtgroupname.Text = grpname.Trim();
            chkduskdownsensor.Checked = tisdd;
            SetSceneOverrideControl();
            cbSceneOverride.SelectedValue = tscene;
            cblocalinputfuncation.SelectedValue =tlif;
            cmboutputcontrol.SelectedValue = toutput;
            chkContactorDirectControl.Checked = isdirectcontrol;
            GroupSSName = grpssname.Trim();
            GroupName = grpname.Trim();
            txtgroupname.Focus();
            paneloutputControl.Visible = false;
            // The output control panel appears only when the untrimmed grpssname equals
            // "G1_Controller" exactly, case included.
            if (grpssname == "G1_Controller")
            {
                paneloutputControl.Visible = true;
            }
        }
        #region Events

        private void chkduskdownsensor_CheckedChanged(object sender, EventArgs e)
        {
            SetSceneOverrideControl();
        }

        /// <summary>
        /// Writes nothing unless CheckValidation passes, and closes with OK only after the group
        /// has been found and updated.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            if (CheckValidation())
            {
                // A missing group shows an error and returns, leaving the dialog open with nothing
                // changed.
                Group tmpgroup = ProvisioningToolMDI.dsFile.GroupMst.GroupList.Where(g => g.SSName.ToLower() == GroupSSName.ToLower()).FirstOrDefault();
                if (tmpgroup != null)
                {
                    // Handlers are attached only for these writes, so any PropertyChanged the
                    // group raises here marks the project as updated; they are detached at the end
                    // so later edits elsewhere do not reach this form.
                    tmpgroup.PropertyChanged += new PropertyChangedEventHandler(tmpgroup_PropertyChanged);
                    tmpgroup.GroupOverride.PropertyChanged += new PropertyChangedEventHandler(GroupOverride_PropertyChanged);
                    GroupName = txtgroupname.Text.Trim();
                    tmpgroup.GroupName = GroupName;
                    IsDuckDown = chkduskdownsensor.Checked;
                    tmpgroup.GroupOverride.IsDuskDown = IsDuckDown;

                    // Combo Ids come back as objects and are converted through their string form
                    // to 16-bit integers.
                    Scene = Convert.ToInt16(cbSceneOverride.SelectedValue.ToString());
                    tmpgroup.GroupOverride.OverrideScene = Scene;

                    LIF = tmpgroup.GroupOverride.LocInputFun = Convert.ToInt16(cblocalinputfuncation.SelectedValue.ToString());

                    OutpuControl = tmpgroup.GroupOverride.OutPutControl = Convert.ToInt16(cmboutputcontrol.SelectedValue.ToString());

                    // Contactor direct control is kept only with a positive output control; for
                    // example an output control of 0 stores false whatever the checkbox shows.
                    if (tmpgroup.GroupOverride.OutPutControl > 0)
                    {
                        tmpgroup.GroupOverride.IsContactorDirectControl = IsDirectControl = chkContactorDirectControl.Checked;
                    }
                    else
                    {
                        tmpgroup.GroupOverride.IsContactorDirectControl = IsDirectControl = false;
                    }
                    // Removing a new delegate works because delegates compare equal by target and
                    // method.
                    tmpgroup.PropertyChanged -= new PropertyChangedEventHandler(tmpgroup_PropertyChanged);
                    tmpgroup.GroupOverride.PropertyChanged -= new PropertyChangedEventHandler(GroupOverride_PropertyChanged);
                }
                else
                {
                    MessageBox.Show(Languages.LumInsightResource.ControlGroup_Update_SetGroup_Override_frm, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Either handler fires for any property name; both only raise the global updated flag.
        /// </summary>
        private void GroupOverride_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        private void tmpgroup_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }
        /// <summary>
        /// Needs at least one character, each a letter, digit, underscore, space or one of the
        /// other listed characters; for example "Group_1 A" passes and "Group#1" fails.
        /// </summary>
        public bool isvalidrule(string str)
        {
            bool valid = false;
            if (Regex.IsMatch(str, @"^[a-zA-Z0-9-_ ]+$") == true)
            {
                valid = true;
            }
            else
            {
                valid = false;
            }
            return valid;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, each showing a message and returning
        /// focus to the name box: blank name, disallowed characters, then a duplicate name.
        /// </summary>
        private bool CheckValidation()
        {
            string msg = string.Empty;
            if (string.IsNullOrEmpty(txtgroupname.Text.Trim()))
            {
                msg = Languages.LumInsightResource.ControlGroup_Blank_SetGroup_Override_frm;
                MessageBox.Show(msg, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtgroupname.Focus();
                return false;
            }
            if (!isvalidrule(txtgroupname.Text.Trim()))
            {

                msg = Languages.LumInsightResource.ControlGroup_Valid_SetGroup_Override_frm + "\n";
                
                MessageBox.Show(msg, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtgroupname.Focus();
                return false;
            }
            // The duplicate check is skipped when the name is unchanged ignoring case and
            // surrounding spaces, so renaming "Hall" to "HALL" never matches the group itself.
            if (GroupName.ToLower().Trim() != txtgroupname.Text.Trim().ToLower())
            {
                // Compares the trimmed, lower-cased names of all groups, so "  lobby " and "Lobby"
                // count as the same name.
                List<Group> groupList = ProvisioningToolMDI.dsFile.GroupMst.GroupList.Where(g => g.GroupName.ToLower().Trim() == txtgroupname.Text.Trim().ToLower()).ToList();
                if (groupList.Count > 0)
                {
                    MessageBox.Show(Languages.LumInsightResource.ControlGroup_SetGroup_Override_frm + " '" + txtgroupname.Text + "' " + Languages.LumInsightResource.ControlGroup_exist_SetGroup_Override_frm, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtgroupname.Focus();
                    return false;
                }
            }
            return true;
        }

        #region btn_Cancel
        /// <summary>
        /// Closes with Cancel and leaves the group and the form's properties untouched.
        /// </summary>
        private void btncancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        #region "Event Esc"

        //Close Form on Pressing Esc Button
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape is caught here ahead of the focused control; returning true stops further
            // handling of the key.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void SetGroup_Override_frm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion


        #endregion

        /// <summary>
        /// The contactor checkbox panel is shown only when an item other than the first is
        /// selected, which also happens when the constructor applies the caller's output control.
        /// </summary>
        private void cmboutputcontrol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmboutputcontrol.SelectedIndex != 0)
            {
                panelContactorDirectControl.Visible = true;
            }
            else
            {
                panelContactorDirectControl.Visible = false;
            }
        }
    }
}
