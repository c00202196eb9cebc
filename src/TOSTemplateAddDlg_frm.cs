/*
 * Edits a TOS device template in a modal dialog. The constructor applies localized captions, binds
 * the heartbeat, hold-time and type lists, and then copies the given template into the controls.
 * OK runs checkValidation. Only if that passes does SaveTemplateDialog write the control values
 * into DlgTemplateObj and close with DialogResult.OK. The Cancel button and the Escape key both
 * close with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using System.Text.RegularExpressions;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class TOSTemplateAddDlg_frm : Form
    {
        /// <summary>
        /// Holds the existing templates, used only to reject a new name that is already taken.
        /// </summary>
        private List<TemplateMst> _temptemplst = new List<TemplateMst>();
        /// <summary>
        /// Receives the saved values; it starts as a new TemplateMst rather than the object passed
        /// to the constructor, so the caller reads the result from DlgTemplateObj.
        /// </summary>
        private TemplateMst _loctemplate = new TemplateMst();
        public TemplateMst DlgTemplateObj
        {
            get { return _loctemplate; }
            set { _loctemplate = value; }
        }

        public List<TemplateMst> TempList
        {
            get { return _temptemplst;}
            set { _temptemplst = value; }

        }
        /// <summary>
        /// Holds the template's name as it was at construction, so that keeping the same name in
        /// edit mode skips the duplicate check.
        /// </summary>
        private string _templatename;
        /// <summary>
        /// Method to maintain the old Template Name (In Edit Mode)
        /// </summary>
        public string TemplateName
        {
            get { return _templatename; }
            set { _templatename = value; }
        }

        /// <summary>
        /// Overwrites the designer's captions and tooltips with resource strings, so it must run
        /// after InitializeComponent; the constructor then replaces the window title again.
        /// </summary>
        private void SetUIChanges()
        {
            this.Text = LumInsightResource.Add_New_TOSTemplate;
            grpTOSDefinition.Text = LumInsightResource.TOS_Device;
            lbldeviceprofile.Text = LumInsightResource.Name;
            lbltype.Text = LumInsightResource.Type;
            lblheartbeat.Text = LumInsightResource.Heartbeat;
            toolTipGeneral.SetToolTip(pictureHeartbeat, LumInsightResource.Heartbeat_ToolTip);
            lblOccuphodtime.Text = LumInsightResource.Occupancy_HoldTime;
            toolTipGeneral.SetToolTip(pictureOccupancyHoldTime, LumInsightResource.Occupancy_HoldTime_ToolTip);
            chkAERTime.Text = LumInsightResource.Use_Application_Repeat;
            toolTipGeneral.SetToolTip(pictureAERTime, LumInsightResource.Use_Application_Repeat_ToolTip);
            lblactiveedgerepeattime.Text = LumInsightResource.Active_edge_repeat_time;
            lbldescription.Text = LumInsightResource.Description;
            btnsave.Text = LumInsightResource.OK;
            btncancel.Text = LumInsightResource.Cancel;
        }

        /// <summary>
        /// flg only chooses the title (true for create, false for edit). The lists are bound before
        /// loadTemplateobj so that its SelectedValue assignments can match item Ids. Tempobj and
        /// its Name, Description and TOSCfg must not be null, as they are dereferenced here and
        /// later trimmed.
        /// </summary>
        public TOSTemplateAddDlg_frm(bool flg, TemplateMst Tempobj, List<TemplateMst> TempLst)
        {
            InitializeComponent();
            SetUIChanges();
            loadheartbeat();
            loadholdtime();
            loadTOSType();
            loadTemplateobj(Tempobj);
            TempList = TempLst;
            TemplateName = Tempobj.Name;
            if (flg)
            {
                this.Text = LumInsightResource.Create_TOS_Device_Type;
                btnsave.Text = LumInsightResource.OK;
            }
            else
            {
                this.Text = LumInsightResource.Edit_TOS_DeviceType;
                btnsave.Text = LumInsightResource.OK;
            }
            txtProfilename.Focus();
        }

        /// <summary>
        /// Shows each item's Name and uses its Id as the value; index 0 is the default until
        /// loadTemplateobj selects a stored value.
        /// </summary>
        private void loadheartbeat()
        {
            TOSHeartBeatItems obj = new TOSHeartBeatItems();
            List<ItemTemplate1> lstprofiles = obj.GetTosHeartbeatItems();
            cbheartbeat.DataSource = lstprofiles;
            cbheartbeat.DisplayMember = "Name";
            cbheartbeat.ValueMember = "Id";

            if (cbheartbeat.Items.Count > 0)
            {
                cbheartbeat.SelectedIndex = 0;
            } 
        }

        private void loadholdtime()
        {
            TOSHoldTimeItems obj = new TOSHoldTimeItems();
            List<ItemTemplate1> lstprofiles = obj.GetTOSHoldTimeItems();
            cbHoldtime.DataSource = lstprofiles;
            cbHoldtime.DisplayMember = "Name";
            cbHoldtime.ValueMember = "Id";

            if (cbHoldtime.Items.Count > 0)
            {
                cbHoldtime.SelectedIndex = 0;
            }  
        }

        private void loadTOSType()
        {
            TOSTemplatePathClsItems obj = new TOSTemplatePathClsItems();
            List<TOSTemplatePathCls> lstprofiles = obj.GetTOSTemplatePath();
            cbtostype.DataSource = lstprofiles;
            cbtostype.DisplayMember = "Name";
            cbtostype.ValueMember = "Id";

            if (cbtostype.Items.Count > 0)
            {
                cbtostype.SelectedIndex = 0;
            }
        }

        private void loadTemplateobj(TemplateMst Tempobj)
        {
            txtProfilename.Text = Tempobj.Name.Trim();
            txtDescription.Text = Tempobj.Description.Trim();
            // SelectedValue is matched against the Id of the bound items, e.g. a stored HeartBeat
            // of 5 selects the item whose Id is 5.
            cbheartbeat.SelectedValue = Tempobj.TOSCfg.HeartBeat;
            cbHoldtime.SelectedValue = Tempobj.TOSCfg.HoldTime;
            cbtostype.SelectedValue = Tempobj.TemplateId;
            // A repeat time of 0 means the feature is off. A nonzero value checks the box, which
            // raises CheckedChanged and shows the panel. That value must lie in the spinner's 2 to
            // 15 range, or NumericUpDown throws ArgumentOutOfRangeException.
            if (Tempobj.TOSCfg.AppRepeatTM == 0)
            {
                chkAERTime.Checked = false;
            }
            else
            {
                chkAERTime.Checked = true;
                numActiveEdgeRepeatTime.Value = Tempobj.TOSCfg.AppRepeatTM;
            }
        }

        public void SaveTemplateDialog()
        {
            DlgTemplateObj.NodeType = Convert.ToInt32(enumNodeTypes.TOSSensor);
            DlgTemplateObj.TemplateId = Convert.ToInt32(cbtostype.SelectedValue); 
            DlgTemplateObj.Name = txtProfilename.Text.Trim();
            DlgTemplateObj.Description = txtDescription.Text.Trim();
            DlgTemplateObj.TOSCfg.HeartBeat = Convert.ToInt32(cbheartbeat.SelectedValue);
            DlgTemplateObj.TOSCfg.HoldTime = Convert.ToInt32(cbHoldtime.SelectedValue);
            // This mirrors the load rule: checked with 5 in the spinner stores 5, while unchecked
            // stores 0 whatever the spinner shows.
            DlgTemplateObj.TOSCfg.AppRepeatTM = chkAERTime.Checked ? Convert.ToInt16(numActiveEdgeRepeatTime.Value) : 0;

            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (checkValidation())
            {
                SaveTemplateDialog();
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Method to Validate the Template Name (Accept Number, Letter, Space, Hyphen, Underscore (0-9, a-z, A-Z, space, hyphen, underscore))
        /// </summary>
        /// <param name="str"></param>
        /// <returns>Return bool Value</returns>
        public bool isvalidrule(string str)
        {
            // The + requires at least one character, so an empty string fails; "Hall_01 A"
            // matches, while "Hall#1" does not.
            if (Regex.IsMatch(str, "^[a-zA-Z0-9-_ ]+$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private bool checkValidation()
        {
            string msg = string.Empty;
            // The character rule is only checked when the trimmed name is non-empty, so at most
            // one message is built.
            if (string.IsNullOrEmpty(txtProfilename.Text.Trim()))
            {
                msg = LumInsightResource.TOS_Definition_Empty_TOSTemplateAddDlg_frm + " \n";
                
            }
            else if (!isvalidrule(txtProfilename.Text.Trim()))
            {
                msg = LumInsightResource.TOS_Definition_InValid_TOSTemplateAddDlg_frm + " \n";
            }


            if (string.IsNullOrEmpty(msg))
            {

                // The comparison is trimmed and case-insensitive: an original "Hall A" and typed "
                // hall a " count as unchanged. Skipping the lookup stops an edited template from
                // matching its own entry in TempList.
                if (TemplateName.Trim().ToLower() != txtProfilename.Text.Trim().ToLower()) //in edit mode if user dont change the name
                {
                    // The list names are lowered and trimmed too, so "HALL B " collides with a
                    // typed "hall b".
                    TemplateMst tempmst = TempList.Where(tm => tm.Name.ToLower().Trim() == txtProfilename.Text.Trim().ToLower()).FirstOrDefault();
                    if (tempmst != null)
                    {
                        MessageBox.Show(LumInsightResource.DefinitionName_TemplateAddDlg_frm + " '" + txtProfilename.Text + "' " + LumInsightResource.ControlGroup_exist_SetGroup_Override_frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtProfilename.Focus();
                        return false;
                    }

                }
                return true;
            }
            // Reached only when the name was empty or had a disallowed character.
            MessageBox.Show(msg, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;

        }

        /// <summary>
        /// Catches Escape before the focused control sees it, closes as Cancel and returns true to
        /// mark the key handled; any other key goes on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Escape))
            {
                DialogResult = DialogResult.Cancel;
                this.Close();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The repeat-time panel is visible only while the box is checked, matching
        /// SaveTemplateDialog, which reads the spinner only in that case.
        /// </summary>
        private void chkAERTime_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAERTime.Checked)
            {
                pnlAERTime.Visible = true;
            }
            else
            {
                pnlAERTime.Visible = false;
            }
        }
    }
}
