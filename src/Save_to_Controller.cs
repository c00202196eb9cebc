/*
 * Uploads the current project to a controller. The constructor fills host, user and password from
 * the project's commissioning settings. Save serializes the whole project with Newtonsoft.Json and
 * writes it through SmartServerCommunication, and sets DialogResult to OK only after that write
 * succeeds.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Languages;
using Newtonsoft.Json;

namespace CommissioningSoftware
{
    public partial class Save_to_Controller : Form
    {
        public Save_to_Controller()
        {
            InitializeComponent();
            SetUIChanges();
            lblerr.Text = string.Empty;
            txtHostName.Text = ProvisioningToolMDI.dsFile.CommissionObj.HostName;
            txtUserName.Text = ProvisioningToolMDI.dsFile.CommissionObj.HostUser;
            txtPassword.Text = ProvisioningToolMDI.dsFile.CommissionObj.HostPass;
        }

        private void SetUIChanges()
        {
            this.Text = ZenneLixResource.Sav_To_Controller;
            lblHostName.Text = LumInsightResource.IP_or_HostName;
            lblUserName.Text = LumInsightResource.User_Name;
            lblPassword.Text = LumInsightResource.Password;
            btnSave.Text = LumInsightResource.Save;
            btnCancel.Text = LumInsightResource.Cancel;
        }

        /// <summary>
        /// Stores the project as the same JSON the .erdp file holds, under the project's name. An
        /// error shows in the dialog, which stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The connection uses the values as typed in the boxes. This form never copies
                // them back into CommissionObj, so edits here apply only to this upload.
                SmartServerCommunication sc = new SmartServerCommunication(txtHostName.Text, txtUserName.Text, txtPassword.Text, 2);
                sc.WriteProjectFile(ProvisioningToolMDI.dsFile.ProjectPropObj.Name, JsonConvert.SerializeObject(ProvisioningToolMDI.dsFile));
            }
            catch (EndpointNotFoundException)
            {
                // An unreachable endpoint gets its own localized message. Returning skips the OK
                // result, so the user can correct the host and try again.
                lblerr.Text = ZenneLixResource.SS_NotReachable_TestDevices_Frm;
                return;
            }
            catch (Exception ex)
            {
                lblerr.Text = ex.Message;
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
