using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class Project_Prop_Frm : Form
    {
        /// <summary>
        /// Write-only. Setting it replaces the text of the header error label.
        /// </summary>
        public String SetErrorLabel
        {
            set
            {
                lblerr.Text = value;
            }
        }

        public String SetFilePath
        {
            set
            {
                txtFilePath.Text = value;
            }
        }

        public String SetProjectName
        {
            set
            {
                txtName.Text = value;
            }
        }

        /// <summary>
        /// The fields are bound to dsFile.ProjectPropObj, so edits go straight into the project;
        /// the file path is only shown.
        /// </summary>
        public Project_Prop_Frm()
        {
            InitializeComponent();
            SetUIChanges();
            lblerr.Text = string.Empty;
            txtName.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.ProjectPropObj, "Name", false, DataSourceUpdateMode.OnPropertyChanged));
            txtAuthor.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.ProjectPropObj, "Author", false, DataSourceUpdateMode.OnPropertyChanged));
            txtdescription.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.ProjectPropObj, "Description", false, DataSourceUpdateMode.OnPropertyChanged));
            txtFilePath.Text = ProvisioningToolMDI.dsFile.ProjectPropObj.FilePath;
            // One way: Mono disables the window under a modal dialog through Enabled, which a
            // two-way binding would write back into IsUpdated.
            btnSave.DataBindings.Add(new Binding("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never));
            // Any edit marks the project as changed, which enables Save through the binding.
            ProvisioningToolMDI.dsFile.ProjectPropObj.PropertyChanged += new PropertyChangedEventHandler(ProjectProp_PropertyChanged);
        }

        void SetUIChanges()
        {
            lblname.Text = LumInsightResource.Name;
            lbldescription.Text = LumInsightResource.Description;
            btnSave.Text = LumInsightResource.Save;
            toolTipGeneral.SetToolTip(this.btnSave, LumInsightResource.Save);
            toolTipGeneral.SetToolTip(this.btnNext, LumInsightResource.Next);
        }

        /// <summary>
        /// The file path is set by Save and Open, not edited here, so it does not mark a change.
        /// </summary>
        public void ProjectProp_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != "FilePath")
                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).Save(true, null);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            OpenForm(typeof(Comm_Config_Form), MdiParent);
        }

        private void Project_Prop_Frm_Activated(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).FormSelected(this.Name);
        }

        private void Project_Prop_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unhook from the shared project object, or it keeps calling this closed form.
            ProvisioningToolMDI.dsFile.ProjectPropObj.PropertyChanged -= new PropertyChangedEventHandler(ProjectProp_PropertyChanged);
        }

        /// <summary>
        /// Open Form
        /// </summary>
        private OpenFormReturn OpenForm(System.Type t, Form mdiparent)
        {
            OpenFormReturn returnclass = new OpenFormReturn();
            returnclass.IsFormAlreadyOpen = false;

            List<Form> lForms = new List<Form>();
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form frmInstance = Application.OpenForms[i];
                if (frmInstance.IsMdiChild)
                    lForms.Add(frmInstance);
                if (frmInstance.GetType() == t)
                {
                    returnclass.IsFormAlreadyOpen = true;
                    returnclass.frm = frmInstance;
                    break;
                }
            }

            if (!returnclass.IsFormAlreadyOpen)
            {
                // Every other MDI child is closed and disposed, so only one child stays open.
                while (lForms.Count > 0)
                {
                    Form frmInstance = lForms[0];
                    frmInstance.Close();
                    frmInstance.Dispose();
                    lForms.RemoveAt(0);
                }

                Form frm = (Form)Activator.CreateInstance(t);
                frm.MdiParent = mdiparent;
                frm.FormBorderStyle = FormBorderStyle.None;
                frm.Dock = DockStyle.Fill;
                frm.TopLevel = false;
                frm.ControlBox = false;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                frm.ShowIcon = false;
                frm.WindowState = FormWindowState.Normal;
                frm.Show();

                returnclass.frm = frm;
            }
            return returnclass;
        }
    }
}
