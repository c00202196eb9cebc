/*
 * Dialog that creates or edits a streetlight-bridge device type. The constructor fills the type
 * list, copies the given template into the controls, and keeps the existing templates plus the
 * starting name for the duplicate check. OK validates the input and then writes it into
 * DlgTemplateObj, which the caller reads after DialogResult.OK. The passed template is only read;
 * results go into DlgTemplateObj, which starts as a fresh TemplateMst unless the caller assigns
 * one.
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
    /// Streetlight bridge device type: name, bridge type and description.
    /// </summary>
    public partial class StreetlightBridgeAddDlg_Frm : Form
    {
        /// <summary>
        /// Replaced in the constructor by the caller's list, which must not be null, since
        /// checkValidation queries it whenever the name changes.
        /// </summary>
        private List<TemplateMst> _temptemplst = new List<TemplateMst>();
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
            grpDefinition.Text = LumInsightResource.Streetlight_Bridge;
            lbldeviceprofile.Text = LumInsightResource.Name;
            lbldescription.Text = LumInsightResource.Description;
            lbltype.Text = LumInsightResource.Type;
            btnsave.Text = LumInsightResource.OK;
            btncancel.Text = LumInsightResource.Cancel;
        }

        /// <summary>
        /// Tempobj.Name and Description must not be null, because both are trimmed. The list is
        /// loaded before loadTemplateobj, so setting SelectedValue has bound items to match
        /// against.
        /// </summary>
        public StreetlightBridgeAddDlg_Frm(bool flg, TemplateMst Tempobj, List<TemplateMst> TempLst)
        {
            InitializeComponent();
            SetUIChanges();
            loadlist(cbtype, new SLBTemplatePathClsItems().GetSLBTemplatePath());
            loadTemplateobj(Tempobj);
            _temptemplst = TempLst;
            _templatename = Tempobj.Name;
            if (flg)
            {
                this.Text = LumInsightResource.Create_Streetlight_Bridge_Device_Type;
            }
            else
            {
                this.Text = "Edit Streetlight Bridge Device Type";
            }
            txtProfilename.Focus();
        }

        /// <summary>
        /// Binds the items with Name shown and Id as the value, then selects the first item so a
        /// type is chosen even when the template's TemplateId is set later.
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

        private void loadTemplateobj(TemplateMst Tempobj)
        {
            txtProfilename.Text = Tempobj.Name.Trim();
            txtDescription.Text = Tempobj.Description.Trim();
            cbtype.SelectedValue = Tempobj.TemplateId;
        }

        /// <summary>
        /// NodeType is always SLBridge, and TemplateId is the Id of the selected list item.
        /// </summary>
        private void SaveTemplateDialog()
        {
            DlgTemplateObj.NodeType = Convert.ToInt32(enumNodeTypes.SLBridge);
            DlgTemplateObj.TemplateId = Convert.ToInt32(cbtype.SelectedValue);
            DlgTemplateObj.Name = txtProfilename.Text.Trim();
            DlgTemplateObj.Description = txtDescription.Text.Trim();

            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// A failed check leaves the dialog open with its values intact.
        /// </summary>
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
        private bool isvalidrule(string str)
        {
            // The match covers the whole string and needs at least one character; "Bridge_01"
            // passes, while "Bridge.1" or letters outside a-z fail.
            return Regex.IsMatch(str, "^[a-zA-Z0-9-_ ]+$");
        }

        /// <summary>
        /// Returns true only for a non-empty, valid name that no other template uses. Example: a
        /// dialog opened as "Bridge A" and given " bridge a " compares equal after trim and
        /// lower-casing, so the list is not searched. A new dialog typed "North" when "north"
        /// exists fails.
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
                if (_templatename.Trim().ToLower() != txtProfilename.Text.Trim().ToLower()) //in edit mode if user dont change the name
                {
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
            MessageBox.Show(msg, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// The form sets no CancelButton, so Escape is handled here as Cancel; returning true stops
        /// further handling of the key.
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
    }
}
