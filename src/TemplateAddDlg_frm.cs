/*
 * Edits a lighting controller device type in a modal dialog. The constructor fills four combo
 * boxes from item lists, copies an incoming TemplateMst into the controls, and remembers that
 * object's name and the list of existing device types. On OK, checkValidation checks the name's
 * format and uniqueness, then SaveTemplateDialog copies the controls into the object exposed by
 * DlgTemplateObj, sets DialogResult to OK and closes. Cancel and Escape both close with
 * DialogResult.Cancel and leave DlgTemplateObj untouched, and the incoming object is only read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using System.Text.RegularExpressions;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    /// <summary>
    /// Lighting controller (Echelon CPD3000) device type: control, alarm limits, power profile
    /// and characteristics.
    /// </summary>
    public partial class TemplateAddDlg_frm : Form
    {
        /// <summary>
        /// Existing device types, searched by checkValidation for a name clash; replaced by the
        /// constructor's TempLst argument.
        /// </summary>
        private List<TemplateMst> _temptemplst = new List<TemplateMst>();
        /// <summary>
        /// Receives the edited values in SaveTemplateDialog; it starts as a fresh instance, so the
        /// caller reads results here after ShowDialog returns OK.
        /// </summary>
        private TemplateMst _loctemplate = new TemplateMst();
        public TemplateMst DlgTemplateObj
        {
            get { return _loctemplate; }
            set { _loctemplate = value; }
        }

        /// <summary>
        /// The name the dialog opened with (Edit Mode)
        /// </summary>
        private string _templatename;

        private void SetUIChanges()
        {
            grpDefinition.Text = LumInsightResource.Lighting_Controller;
            lbldeviceprofile.Text = LumInsightResource.Name;
            lbltype.Text = LumInsightResource.Type;
            lbldescription.Text = LumInsightResource.Description;
            grpControl.Text = LumInsightResource.Control;
            lblWarmupTime.Text = LumInsightResource.Warmup_Time;
            chkCoolDownTm.Text = LumInsightResource.Use_CoolDown_Time;
            lblLowControlV.Text = LumInsightResource.Low_Control_Voltage;
            lblHighControlV.Text = LumInsightResource.High_Control_Voltage;
            lblDefaultLevel.Text = LumInsightResource.Default_Level;
            grpAlarmLimits.Text = LumInsightResource.Alarm_Limits;
            lblLampFail.Text = LumInsightResource.Lamp_Fail;
            lblVoltageFault.Text = LumInsightResource.Voltage_Fault;
            lblPowerFault.Text = LumInsightResource.Power_Fault;
            lblPowerFactor.Text = LumInsightResource.Power_Factor;
            lblTemperature.Text = LumInsightResource.Temperature;
            grpCharacteristics.Text = LumInsightResource.Characteristics;
            lblLampType.Text = LumInsightResource.Lamp_Type;
            lblBaseLinePower.Text = LumInsightResource.BaseLine_Power;
            lblExpectedLifetime.Text = LumInsightResource.Expected_Lifetime;
            lblModelNumber.Text = LumInsightResource.Model_Number;
            btnsave.Text = LumInsightResource.OK;
            btncancel.Text = LumInsightResource.Cancel;
        }

        /// <summary>
        /// flg true gives the create title, false the edit title; Tempobj supplies the initial
        /// values and the original name, TempLst the names to check against.
        /// </summary>
        public TemplateAddDlg_frm(bool flg, TemplateMst Tempobj, List<TemplateMst> TempLst)
        {
            InitializeComponent();
            SetUIChanges();
            // The lists must be bound before loadTemplateobj, which selects by their "Id" values.
            loadlist(cbtype, new CPDTemplatePathClsItems().GetCPDTemplatePath());
            loadlist(cbWarmupTime, new TemplateWarmupTimeItems().GetTemplateWarmupTimeItems());
            loadlist(cbSupplyVoltage, new TemplateSuppVoltageItems().GetTemplateSuppVoltageItems());
            loadlist(cbLampType, new LampTypeItems().GetLampType());
            loadTemplateobj(Tempobj);
            _temptemplst = TempLst;
            _templatename = Tempobj.Name;
            if (flg)
            {
                this.Text = LumInsightResource.Create_Lighting_Controller_Device_Type;
            }
            else
            {
                this.Text = "Edit Lighting Controller Device Type";
            }
            txtProfilename.Focus();
        }

        /// <summary>
        /// Shows each item's "Name" and uses its "Id" as the value, then selects the first item so
        /// every box has a selection before loadTemplateobj applies the object's values.
        /// </summary>
        private void loadlist(ComboBox cb, object lstitems)
        {
            cb.DataSource = lstitems;
            cb.DisplayMember = "Name";
            cb.ValueMember = "Id";

            if (cb.Items.Count > 0)
            {
                cb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException outside the control's Minimum to
        /// Maximum range, so every numeric field in Tempobj must fall inside the designer ranges or
        /// construction fails.
        /// </summary>
        private void loadTemplateobj(TemplateMst Tempobj)
        {
            txtProfilename.Text = Tempobj.Name.Trim();
            txtDescription.Text = Tempobj.Description.Trim();
            cbtype.SelectedValue = Tempobj.TemplateId;
            cbWarmupTime.SelectedValue = Tempobj.ControlCfg.WarmupTm;
            chkCoolDownTm.Checked = Tempobj.ControlCfg.IsCoolDownTm;
            numLowControlV.Value = Tempobj.ControlCfg.MinControlV;
            numHighControlV.Value = Tempobj.ControlCfg.MaxControlV;
            numDefaultLevel.Value = Tempobj.ControlCfg.DefaultLev;
            cbSupplyVoltage.SelectedValue = Tempobj.ControlCfg.SupplyVoltage;
            numLampFail.Value = Tempobj.LimitCfg.LampFailFault;
            numVoltageFault.Value = Tempobj.LimitCfg.VoltageFault;
            numPowerFault.Value = Tempobj.LimitCfg.PowerFault;
            numPowerFactor.Value = Tempobj.LimitCfg.PFLow;
            numTemperature.Value = Tempobj.LimitCfg.HighTemp;
            numP1.Value = Tempobj.PowerProfileCfg.P1;
            numP2.Value = Tempobj.PowerProfileCfg.P2;
            numP3.Value = Tempobj.PowerProfileCfg.P3;
            numP4.Value = Tempobj.PowerProfileCfg.P4;
            numP5.Value = Tempobj.PowerProfileCfg.P5;
            cbLampType.SelectedValue = Tempobj.CharacteristicsCfg.LampType;
            numBaseLinePower.Value = Tempobj.CharacteristicsCfg.BaseLinePower;
            numExpectedLifetime.Value = Tempobj.CharacteristicsCfg.ExpectedLifeTime;
            txtFixtureModel.Text = Tempobj.CharacteristicsCfg.FixtureModel;
            txtURL.Text = Tempobj.CharacteristicsCfg.URL;
        }

        private void SaveTemplateDialog()
        {
            // The node type is fixed and does not depend on any control.
            DlgTemplateObj.NodeType = Convert.ToInt32(enumNodeTypes.EchelonCPD3000);
            DlgTemplateObj.TemplateId = Convert.ToInt32(cbtype.SelectedValue);
            DlgTemplateObj.Name = txtProfilename.Text.Trim();
            DlgTemplateObj.Description = txtDescription.Text.Trim();
            DlgTemplateObj.ControlCfg.WarmupTm = Convert.ToInt32(cbWarmupTime.SelectedValue);
            DlgTemplateObj.ControlCfg.IsCoolDownTm = chkCoolDownTm.Checked;
            DlgTemplateObj.ControlCfg.MinControlV = numLowControlV.Value;
            DlgTemplateObj.ControlCfg.MaxControlV = numHighControlV.Value;
            // Convert.ToInt32 on a decimal rounds halves to even, so 2.5 becomes 2 and 3.5 becomes
            // 4; control voltages, power factor and P1 to P5 keep their decimal values instead.
            DlgTemplateObj.ControlCfg.DefaultLev = Convert.ToInt32(numDefaultLevel.Value);
            DlgTemplateObj.ControlCfg.SupplyVoltage = Convert.ToInt32(cbSupplyVoltage.SelectedValue);
            DlgTemplateObj.LimitCfg.LampFailFault = Convert.ToInt32(numLampFail.Value);
            DlgTemplateObj.LimitCfg.VoltageFault = Convert.ToInt32(numVoltageFault.Value);
            DlgTemplateObj.LimitCfg.PowerFault = Convert.ToInt32(numPowerFault.Value);
            DlgTemplateObj.LimitCfg.PFLow = numPowerFactor.Value;
            DlgTemplateObj.LimitCfg.HighTemp = Convert.ToInt32(numTemperature.Value);
            DlgTemplateObj.PowerProfileCfg.P1 = numP1.Value;
            DlgTemplateObj.PowerProfileCfg.P2 = numP2.Value;
            DlgTemplateObj.PowerProfileCfg.P3 = numP3.Value;
            DlgTemplateObj.PowerProfileCfg.P4 = numP4.Value;
            DlgTemplateObj.PowerProfileCfg.P5 = numP5.Value;
            DlgTemplateObj.CharacteristicsCfg.LampType = Convert.ToInt32(cbLampType.SelectedValue);
            DlgTemplateObj.CharacteristicsCfg.BaseLinePower = Convert.ToInt32(numBaseLinePower.Value);
            DlgTemplateObj.CharacteristicsCfg.ExpectedLifeTime = Convert.ToInt32(numExpectedLifetime.Value);
            DlgTemplateObj.CharacteristicsCfg.FixtureModel = txtFixtureModel.Text.Trim();
            DlgTemplateObj.CharacteristicsCfg.URL = txtURL.Text.Trim();

            // DialogResult must be set before closing so the ShowDialog caller sees OK and knows
            // DlgTemplateObj holds the new values.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // On failure nothing is written and the dialog stays open with the user's input.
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
        private bool isvalidrule(string str)
        {
            // The ^ and $ anchors make the whole string match, and + requires at least one
            // character.
            return Regex.IsMatch(str, "^[a-zA-Z0-9-_ ]+$");
        }

        /// <summary>
        /// Returns true only when the trimmed name is non-empty, fits isvalidrule and does not
        /// clash with another device type; every failure shows an error box first.
        /// </summary>
        private bool checkValidation()
        {
            string msg = string.Empty;
            if (string.IsNullOrEmpty(txtProfilename.Text.Trim()))
            {
                msg = "Device type name must not be empty. \n";
            }
            else if (!isvalidrule(txtProfilename.Text.Trim()))
            {
                msg = "Device type name may contain only letters, digits, spaces, '-' and '_'. \n";
            }

            if (string.IsNullOrEmpty(msg))
            {
                // Compared trimmed and case-insensitively, so an original "Road A" edited to "
                // road a " counts as unchanged and skips the clash search, letting a device type
                // keep its own name.
                if (_templatename.Trim().ToLower() != txtProfilename.Text.Trim().ToLower()) //in edit mode if user dont change the name
                {
                    // Any entry whose trimmed, lower-cased name equals the new one is a clash;
                    // with "road b" in the list, typing "Road B" is rejected.
                    TemplateMst tempmst = _temptemplst.Where(tm => tm.Name.ToLower().Trim() == txtProfilename.Text.Trim().ToLower()).FirstOrDefault();
                    if (tempmst != null)
                    {
                        MessageBox.Show(LumInsightResource.DefinitionName_TemplateAddDlg_frm + " '" + txtProfilename.Text + "' " + LumInsightResource.ControlGroup_exist_SetGroup_Override_frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtProfilename.Focus();
                        return false;
                    }
                }
                return true;
            }
            // Reached only when the name is empty or has a disallowed character.
            MessageBox.Show(msg, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape is caught at form level, whichever control has focus, and returning true
            // marks the key handled so no control processes it.
            if (keyData == (Keys.Escape))
            {
                DialogResult = DialogResult.Cancel;
                this.Close();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
