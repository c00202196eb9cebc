using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class Device_List_Frm : Form
    {
        /// <summary>
        /// Write-only. Setting it replaces the text of the header error label.
        /// </summary>
        public string SetErrorLabel
        {
            set { lblerr.Text = value; }
        }
        /// <summary>
        /// The working list of devices. SaveDevieList writes it back to dsFile.NodeList.
        /// </summary>
        List<Nodes> locnodelst = new List<Nodes>();
        // The controller's position, where the map for adding devices opens.
        double controllerlat;
        double controllerlng;

        public Device_List_Frm()
        {
            InitializeComponent();
            SetUIChanges();
            lblerr.Text = string.Empty;
            InitializeGridView();
            // Save is enabled only while UpdateChk.IsUpdated is true, so every change on this page
            // sets that flag.
            btnSave.DataBindings.Add("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never);
        }

        void SetUIChanges()
        {
            lbllistofdevices.Text = ZenneLixResource.Device;
            btnNewdevice.Text = LumInsightResource.Create_Device;
            btnMapdevice.Text = LumInsightResource.Create_Device_From_Map;
            btnExport.Text = LumInsightResource.Save_To_CSV;
            btnSave.Text = LumInsightResource.Save;
            toolTipGeneral.SetToolTip(btnNext, LumInsightResource.Next);
            toolTipGeneral.SetToolTip(btnSave, LumInsightResource.Save);
            toolTipGeneral.SetToolTip(btnPrevious, LumInsightResource.Previous);
        }

        /// <summary>
        /// Fill Device List
        /// </summary>
        public void FillDeviceList(List<Nodes> nodes, double lat, double lng)
        {
            controllerlat = lat;
            controllerlng = lng;
            locnodelst.Clear();
            locnodelst.AddRange(nodes);
            foreach (Nodes nds in nodes)
            {
                addnodeingrid(nds);
            }
        }

        /// <summary>
        /// Save Device List
        /// </summary>
        public void SaveDevieList()
        {
            ProvisioningToolMDI.dsFile.NodeList.Clear();
            ProvisioningToolMDI.dsFile.NodeList.AddRange(locnodelst);
        }

        void InitializeGridView()
        {
            DataGridViewCellStyle headerstyle = new DataGridViewCellStyle();
            headerstyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            grddevices.ColumnHeadersDefaultCellStyle = headerstyle;
            grddevices.ColumnHeadersDefaultCellStyle.Font = new Font(Control.DefaultFont.FontFamily, 9, FontStyle.Bold);
            grddevices.ColumnCount = 9;
            string[] names = { "grdName", "grdNeuronId", "grdType", "grdGroup", "grdScene", "grdTemplate", "grdLat", "grdLng", "grdDevName" };
            string[] headers = { LumInsightResource.Name, LumInsightResource.Neuron_ID, LumInsightResource.Type, LumInsightResource.Group_Controller,
                LumInsightResource.Scene_Definition, LumInsightResource.Device_Type, LumInsightResource.Latitude, LumInsightResource.Longitude, "" };
            for (int i = 0; i < names.Length; i++)
            {
                grddevices.Columns[i].Name = names[i];
                grddevices.Columns[i].HeaderText = headers[i];
                grddevices.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            // The hidden column keeps the name without the geozone, which identifies the device.
            grddevices.Columns["grdDevName"].Visible = false;

            DataGridViewImageColumn imgLocation = new DataGridViewImageColumn();
            imgLocation.Name = "grdlocation";
            imgLocation.HeaderText = LumInsightResource.Select_Geo_Location;
            imgLocation.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            imgLocation.Image = Properties.Resources.geolocation;
            grddevices.Columns.Add(imgLocation);
            DataGridViewImageColumn imgRemove = new DataGridViewImageColumn();
            imgRemove.Name = "grdremove";
            imgRemove.HeaderText = LumInsightResource.Delete;
            imgRemove.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            imgRemove.Image = Properties.Resources.remo1;
            grddevices.Columns.Add(imgRemove);
        }

        /// <summary>
        /// Adds one row per device; the name is shown as geozone_name.
        /// </summary>
        private void addnodeingrid(Nodes nds)
        {
            string strnodename = (nds.Geozone == string.Empty) ? nds.Name : nds.Geozone + "_" + nds.Name;
            grddevices.Rows.Add(strnodename, nds.NeuronId, nds.TypeName, nds.Group, nds.Scene, nds.Template, nds.Lat, nds.Lng, nds.Name);
        }

        private void AddGrid(Nodes nds)
        {
            locnodelst.Add(nds);
            addnodeingrid(nds);
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        /// <summary>
        /// Adds one device. The dialog refuses a bad name or Neuron ID, a name or Neuron ID already
        /// in the list, and devices past the limits.
        /// </summary>
        private void btnNewdevice_Click(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
            NewDeviceDlg_frm dlg = new NewDeviceDlg_frm(locnodelst);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                AddGrid(dlg.DlgNodeObj);
            }
        }

        /// <summary>
        /// Adds the devices dropped on the map, which opens at the controller's position.
        /// DlgNodeObjbulk is null when the user discarded them.
        /// </summary>
        private void btnMapdevice_Click(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
            Map_Frm frm = new Map_Frm(locnodelst, controllerlat, controllerlng);
            if (frm.ShowDialog() == DialogResult.OK && frm.DlgNodeObjbulk != null)
            {
                foreach (Nodes nds in frm.DlgNodeObjbulk)
                {
                    AddGrid(nds);
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            new Helper().Devices_ExporttoCSV(ProvisioningToolMDI.dsFile.ProjectPropObj.Name, locnodelst);
        }

        private void grddevices_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                string devname = grddevices.Rows[e.RowIndex].Cells["grdDevName"].Value.ToString();
                Nodes nds = locnodelst.Where(n => n.Name.ToLower() == devname.ToLower()).FirstOrDefault();
                switch (grddevices.Columns[e.ColumnIndex].Name)
                {
                    case "grdlocation":
                        SetLocation(nds, e.RowIndex);
                        break;
                    case "grdremove":
                        DeleteDevice(nds, e.RowIndex);
                        break;
                }
            }
        }

        /// <summary>
        /// Sets one device's position on the map; Cancel keeps the old one.
        /// </summary>
        private void SetLocation(Nodes nds, int rowindex)
        {
            Map_Frm frm = new Map_Frm(nds.Name, nds.Lat, nds.Lng, false, locnodelst);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                nds.Lat = Convert.ToDouble(frm.Latitute);
                nds.Lng = Convert.ToDouble(frm.Longitute);
                grddevices.Rows[rowindex].Cells["grdLat"].Value = nds.Lat;
                grddevices.Rows[rowindex].Cells["grdLng"].Value = nds.Lng;
                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
            }
        }

        private void DeleteDevice(Nodes nds, int rowindex)
        {
            string devname = grddevices.Rows[rowindex].Cells["grdName"].Value.ToString();
            DialogResult result = MessageBox.Show(LumInsightResource.Delete + " '" + devname + "' ?", LumInsightResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                locnodelst.Remove(nds);
                grddevices.Rows.RemoveAt(rowindex);
                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).Save(true, null);
        }

        private void Device_List_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveDevieList();
        }

        private void Device_List_Frm_Activated(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).FormSelected(Name);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            OpenFormReturn frmreturn = OpenForm(typeof(SceneBuilder_Frm), MdiParent);
            if (!frmreturn.IsFormAlreadyOpen)
            {
                ProvisioningToolMDI.DelScenePassdata FillScenePassData = new ProvisioningToolMDI.DelScenePassdata(((SceneBuilder_Frm)frmreturn.frm).FillSceneList);
                FillScenePassData.Invoke(ProvisioningToolMDI.dsFile.Scene);
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            OpenForm(typeof(Commission_frm), MdiParent);
        }

        /// <summary>
        /// Closes every MDI child, this form included (its FormClosing saves the list), and opens
        /// a form of type t unless one is already open.
        /// </summary>
        private OpenFormReturn OpenForm(Type t, Form mdiparent)
        {
            OpenFormReturn retObject = new OpenFormReturn();
            retObject.IsFormAlreadyOpen = false;
            List<Form> formtoclose = new List<Form>();
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form frm = Application.OpenForms[i];
                if (frm.IsMdiChild)
                {
                    formtoclose.Add(frm);
                }
                if (frm.GetType() == t)
                {
                    retObject.IsFormAlreadyOpen = true;
                    retObject.frm = frm;
                    break;
                }
            }
            if (!retObject.IsFormAlreadyOpen)
            {
                while (formtoclose.Count > 0)
                {
                    formtoclose[0].Close();
                    formtoclose[0].Dispose();
                    formtoclose.RemoveAt(0);
                }
                Form myt = (Form)Activator.CreateInstance(t);
                myt.MdiParent = mdiparent;
                myt.FormBorderStyle = FormBorderStyle.None;
                myt.Dock = DockStyle.Fill;
                myt.TopLevel = false;
                myt.ControlBox = false;
                myt.MaximizeBox = false;
                myt.MinimizeBox = false;
                myt.ShowIcon = false;
                myt.WindowState = FormWindowState.Normal;
                myt.Show();
                retObject.frm = myt;
            }
            return retObject;
        }

        private void grddevices_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = false;
        }
    }
}
