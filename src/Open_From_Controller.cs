/*
 * Lets the user connect to a controller, list the project files stored there and open one as the
 * application's current project. The boxes start with the host, user and password from the shared
 * ProvisioningToolMDI.dsFile. Each List or Open press builds a fresh connection from the boxes.
 * Open turns the chosen file's JSON into a Design, closes the MDI child windows, then replaces
 * dsFile and returns OK. Any error shows in lblerr and keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Languages;
using Newtonsoft.Json;

namespace CommissioningSoftware
{
    public partial class Open_From_Controller : Form
    {
        public Open_From_Controller()
        {
            InitializeComponent();
            SetUIChanges();
            lblerr.Text = string.Empty;
            // Reads the shared dsFile, so a project must already be loaded before this dialog is
            // created.
            txtHostName.Text = ProvisioningToolMDI.dsFile.CommissionObj.HostName;
            txtUserName.Text = ProvisioningToolMDI.dsFile.CommissionObj.HostUser;
            txtPassword.Text = ProvisioningToolMDI.dsFile.CommissionObj.HostPass;
        }

        private void SetUIChanges()
        {
            this.Text = ZenneLixResource.Open_From_Controller;
            lblHostName.Text = LumInsightResource.IP_or_HostName;
            lblUserName.Text = LumInsightResource.User_Name;
            lblPassword.Text = LumInsightResource.Password;
            lblProject.Text = LumInsightResource.Project;
            btnOpen.Text = LumInsightResource.Open;
            btnCancel.Text = LumInsightResource.Cancel;
        }

        private SmartServerCommunication Connection()
        {
            // A new connection is made on every call from what the boxes hold at that moment, so
            // List and Open may reach different hosts if the text is edited between them.
            return new SmartServerCommunication(txtHostName.Text, txtUserName.Text, txtPassword.Text, 2);
        }

        /// <summary>
        /// Lists the projects stored on the controller.
        /// </summary>
        private void btnList_Click(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
            lstProjects.Items.Clear();
            try
            {
                List<string> names = Connection().ListProjectFiles();
                // An empty list only adds the message; AddRange below still runs and adds no
                // items.
                if (names.Count == 0)
                {
                    lblerr.Text = "No project is stored on the segment controller.";
                }
                lstProjects.Items.AddRange(names.ToArray());
            }
            catch (EndpointNotFoundException)
            {
                // An unreachable host gets a localized message, while any other failure below
                // shows the exception's own text.
                lblerr.Text = ZenneLixResource.SS_NotReachable_TestDevices_Frm;
            }
            catch (Exception ex)
            {
                lblerr.Text = ex.Message;
            }
        }

        /// <summary>
        /// Reads the chosen project and makes it the open one, with no file path, so a later Save
        /// asks for one. On an error the current project stays and the error shows here.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // With no project selected, Open does nothing and shows no message.
            if (lstProjects.SelectedItem == null)
                return;
            Design dsfile;
            try
            {
                dsfile = JsonConvert.DeserializeObject<Design>(Connection().ReadProjectFile(lstProjects.SelectedItem.ToString()));
                // JSON text "null" deserializes to null; throwing sends it to the general catch so
                // the corrupted-file message appears.
                if (dsfile == null) throw new Exception(ZenneLixResource.Filecorrupted_Error_ProvisioningToolMDI);
            }
            catch (EndpointNotFoundException)
            {
                lblerr.Text = ZenneLixResource.SS_NotReachable_TestDevices_Frm;
                return;
            }
            catch (Exception ex)
            {
                lblerr.Text = ex.Message;
                return;
            }
            // The open screen closes while dsFile is still the old project, so its closing flush
            // can't write into the opened one.
            foreach (Form frm in Application.OpenForms.Cast<Form>().Where(f => f.IsMdiChild).ToList())
            {
                frm.Close();
                frm.Dispose();
            }
            dsfile.ProjectPropObj.FilePath = string.Empty;
            ProvisioningToolMDI.dsFile = dsfile;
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
