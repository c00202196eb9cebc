/*
 * Collects the name, Neuron ID, device template, group controller and scene for one new device,
 * checks them, and writes the result into DlgNodeObj for the caller to read after the dialog
 * closes. The constructors fill the three combo boxes from ProvisioningToolMDI.dsFile, each with a
 * prompt item at index 0. Choosing a template sets SelectedNodeType and shows or hides the fields
 * that type uses. OK runs checkValidation, which checks per-type count limits, field rules and
 * duplicates across TempNodeLst and MapNodeLst, and only then calls SaveNodeDialog; Cancel and
 * Escape close with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CommissioningSoftware.CLS;
using Group = CommissioningSoftware.CLS.Group;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class NewDeviceDlg_frm : Form
    {
        /// <summary>
        /// Backing field for SelectedNodeType; starts as EchelonCPD3000 and changes only when a
        /// template of a handled node type is selected.
        /// </summary>
        int _selectedNodeType;
        #region Declaration
        // working node list
        private List<Nodes> MapNodeLst = new List<Nodes>();
        // temp node list
        private List<Nodes> _locnodelst = new List<Nodes>();
        /// <summary>
        /// Holds the caller's list reference, not a copy; checkValidation reads it for the count
        /// limit and for name and Neuron ID duplicates.
        /// </summary>
        public List<Nodes> TempNodeLst { get { return _locnodelst; } set { _locnodelst = value; } }
        // node object
        private Nodes _locnode = new Nodes();
        /// <summary>
        /// The node this dialog fills in SaveNodeDialog; the caller reads it once DialogResult is
        /// OK.
        /// </summary>
        public Nodes DlgNodeObj { get { return _locnode; } set { _locnode = value; } }
        // node type of the selected template (set in cbtemplate_SelectedIndexChanged of this form)
        public int SelectedNodeType { get { return _selectedNodeType; } set { _selectedNodeType = value; } }
        #endregion

        #region language translation
        /// <summary>
        /// Replaces the designer's fixed texts and tooltips with localized resource strings, so it
        /// must run after InitializeComponent has created the controls.
        /// </summary>
        private void SetUIChanges()
        {
            this.Text = LumInsightResource.Create_Device;
            lblName.Text = LumInsightResource.Name;
            toolTipGeneral.SetToolTip(pictureName, LumInsightResource.Name_ToolTip);

            lblNeuronID.Text = LumInsightResource.Neuron_ID;
            toolTipGeneral.SetToolTip(pictureNeuronID, LumInsightResource.Neuron_ID_ToolTip);

            lblDefinition.Text = LumInsightResource.Type;
            lblgroup.Text = LumInsightResource.Group_Controller;
            lblscene.Text = LumInsightResource.Scene_Definition;
            btnsave.Text = LumInsightResource.OK;
            btncancel.Text = LumInsightResource.Cancel;
        }
        #endregion

        /// <summary>
        /// The default type is set before loadtemplate because binding and preselecting a template
        /// fires cbtemplate_SelectedIndexChanged, which may overwrite it; setting it afterwards
        /// would discard the template's type. With this overload MapNodeLst stays an empty list, so
        /// the map checks are skipped.
        /// </summary>
        public NewDeviceDlg_frm(List<Nodes> tmpnodlst)
        {
            InitializeComponent();
            SelectedNodeType = (int)enumNodeTypes.EchelonCPD3000; // default node type
            SetUIChanges();
            loadtemplate();
            loadScene();
            loadGroup();
            TempNodeLst = tmpnodlst;
            txtname.Focus();
        }
        /// <summary>
        /// Same as the other constructor, but also keeps the map list so limits and duplicates are
        /// checked against both lists.
        /// </summary>
        public NewDeviceDlg_frm(List<Nodes> tmpnodlst, List<Nodes> Mapnewnodelst)
        {
            InitializeComponent();
            SelectedNodeType = (int)enumNodeTypes.EchelonCPD3000; // default node type
            SetUIChanges();
            loadtemplate();
            loadScene();
            loadGroup();
            TempNodeLst = tmpnodlst;
            MapNodeLst = Mapnewnodelst;
            txtname.Focus();
        }
        /// <summary>
        /// Binds a copy of the group list with a prompt item at index 0 whose SSName is empty;
        /// SelectedValue is the SSName. Because of the prompt, Count is at least 1 and index 0 is
        /// always selected here.
        /// </summary>
        private void loadGroup()
        {
            List<Group> grpLst = ProvisioningToolMDI.dsFile.GroupMst.GroupList.Select(c => c).ToList();
            grpLst.Insert(0, new Group() { GroupName = LumInsightResource.Select_Group_Controller, SSName = "" });
            cbGroup.DataSource = grpLst;
            cbGroup.DisplayMember = "GroupName";
            cbGroup.ValueMember = "SSName";
            if (cbGroup.Items.Count > 0)
            {
                cbGroup.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Binds the templates with a prompt at index 0. With exactly one real template (Count ==
        /// 2) it is preselected, which fires the change handler and sets the node type and field
        /// visibility; otherwise the prompt stays selected and checkValidation rejects it.
        /// </summary>
        private void loadtemplate()
        {
            List<TemplateMst> tempList = ProvisioningToolMDI.dsFile.Template.Select(c => c).ToList();
            tempList.Insert(0, new TemplateMst() { Name = LumInsightResource.Select_Device_Definition });
            cbtemplate.DataSource = tempList;
            cbtemplate.DisplayMember = "Name";
            cbtemplate.ValueMember = "Name";
            if (cbtemplate.Items.Count == 2)
            {
                cbtemplate.SelectedIndex = 1;
            }
            else
            {
                cbtemplate.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Same pattern as loadtemplate for scene profiles: a single real scene is preselected,
        /// otherwise the prompt at index 0 is shown.
        /// </summary>
        private void loadScene()
        {
            List<Scenes> sceneList = ProvisioningToolMDI.dsFile.Scene.Select(c => c).ToList();
            sceneList.Insert(0, new Scenes() { Profile = LumInsightResource.Select_Scene_Definition });
            cbScene.DataSource = sceneList;
            cbScene.DisplayMember = "Profile";
            cbScene.ValueMember = "Profile";
            if (cbScene.Items.Count == 2)
            {
                cbScene.SelectedIndex = 1;
            }
            else
            {
                cbScene.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Setting DialogResult tells the caller no node was created; DlgNodeObj is left untouched.
        /// </summary>
        private void btncancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// Saves the node depdending on its type
        /// </summary>
        public void SaveNodeDialog()
        {
            // The trimmed name is handed to DeviceGeozoneName, and its DeviceName and GeozoneName
            // parts are stored separately on the node.
            DeviceGeozoneName device_geozone = new DeviceGeozoneName(txtname.Text.Trim());
            DlgNodeObj.Name = device_geozone.DeviceName;
            DlgNodeObj.Geozone = device_geozone.GeozoneName;
            DlgNodeObj.TypeId = SelectedNodeType;
            DlgNodeObj.TypeName = string.Empty;
            // ValueMember is "Name", so this is the template's name.
            DlgNodeObj.Template = cbtemplate.SelectedValue.ToString();
            // The Neuron ID is stored in upper case, so case-differing input gives the same stored
            // ID.
            DlgNodeObj.NeuronId = txtneuronid.Text.ToUpper().Trim();
            // Looks up the display name for the node type. If none is found the result is Cancel,
            // even though the node fields below are still filled in.
            ItemTemplate1 enumNType = new NodeTypeItems().GetNodeType().Where(nt => nt.Id == SelectedNodeType).FirstOrDefault();
            if (enumNType != null)
            {
                DlgNodeObj.TypeName = enumNType.Name;
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            // Fills group and scene by type: CPD3000 takes the chosen group's name and SSName plus
            // the scene profile; sensors and bridges get "N/A"; ContactorDirect has no Neuron ID
            // and uses a fixed group. SLSPLS05M1 and EchelonCPD4000_RF match no case and keep
            // whatever Group and Scene the node already had.
            switch ((enumNodeTypes)SelectedNodeType)
            {
                case enumNodeTypes.EchelonCPD3000:
                    DlgNodeObj.Group = cbGroup.Text;
                    DlgNodeObj.GrpupSS = cbGroup.SelectedValue.ToString();
                    DlgNodeObj.Scene = cbScene.SelectedValue.ToString();
                    break;
                case enumNodeTypes.TOSSensor:
                case enumNodeTypes.SLBridge:
                    DlgNodeObj.Group = "N/A";
                    DlgNodeObj.GrpupSS = string.Empty;
                    DlgNodeObj.Scene = "N/A";
                    break;
                case enumNodeTypes.ContactorDirect:
                    DlgNodeObj.NeuronId = "N/A";
                    // Uses the group whose SSName equals G1_CONTROLLER in any case. When none
                    // exists, the group name is left empty.
                    DlgNodeObj.Group = ProvisioningToolMDI.dsFile.GroupMst.GroupList.Where(grp => grp.SSName.ToUpper() == "G1_CONTROLLER").Select(grp => grp.GroupName).FirstOrDefault() ?? string.Empty;
                    DlgNodeObj.GrpupSS = "G1_Controller";
                    DlgNodeObj.Scene = "N/A";
                    break;
            }
            // Closes the dialog with the DialogResult chosen above.
            this.Close();
        }
        private void btnsave_Click(object sender, EventArgs e)
        {
            // When validation fails the dialog stays open so the user can correct the input.
            if (checkValidation())
            {
                SaveNodeDialog();
            }
        }
        /// <summary>
        /// A private function to check for number of nodes already added to the current processing list and compare it with the 
        /// limit (for the new device dialog form)
        /// </summary>
        /// <returns>bool</returns>
        private bool checkValidation()
        {
            var selectedNodeType = (enumNodeTypes)SelectedNodeType;
            int alreadyExistingNo = 0;

            #region check number limit on the current processing list (temp list)
            // Types with a Neuron ID are counted together across both lists against
            // Limit_ObjectWithNeuronId, and contactors against Limit_CDCObject. Example: a limit
            // of 100 with 60 such nodes in the temp list and 40 on the map gives 100 >= 100, so
            // the add is refused. Other types skip this check.
            switch (selectedNodeType)
            {
                case enumNodeTypes.EchelonCPD3000:
                case enumNodeTypes.TOSSensor:
                case enumNodeTypes.SLBridge:
                    alreadyExistingNo = _locnodelst.Concat(MapNodeLst).Where(n => n.TypeId != (int)enumNodeTypes.ContactorDirect).Count();
                    if (alreadyExistingNo >= ProvisioningToolMDI.Limit_ObjectWithNeuronId)
                    {
                        MessageBox.Show(LumInsightResource.DeviceList_DeviceLimit + " [" + ProvisioningToolMDI.Limit_ObjectWithNeuronId + "].", LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    break;
                case enumNodeTypes.ContactorDirect:
                    alreadyExistingNo = _locnodelst.Concat(MapNodeLst).Where(n => n.TypeId == (int)enumNodeTypes.ContactorDirect).Count();
                    if (alreadyExistingNo >= ProvisioningToolMDI.Limit_CDCObject)
                    {
                        MessageBox.Show(LumInsightResource.DeviceList_CDC_DeviceLimit + " [" + ProvisioningToolMDI.Limit_CDCObject + "].", LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    break;
            }
            #endregion
            
            DeviceGeozoneName DG = new DeviceGeozoneName(txtname.Text.Trim());
            string msg = string.Empty;
            // Messages are collected so every field error shows in one box. The name checks are an
            // else-if chain, so only the first name problem is reported; a DeviceName shorter than
            // 2 characters is invalid.
            if (string.IsNullOrEmpty(txtname.Text.Trim()))
            {
                msg = LumInsightResource.Name_NotEmpty_NewDeviceDlg_frm + " \n";
            }
            else if (DG.DeviceName.Length < 2)
            {
                msg = msg + LumInsightResource.Name_InValid_NewDeviceDlg_frm + " \n";
            }
            else if (!isvalidName())
            {
                msg = msg + LumInsightResource.Name_InValid_NewDeviceDlg_frm + " \n";
            }

            switch (selectedNodeType)
            {
                case enumNodeTypes.EchelonCPD3000:
                case enumNodeTypes.TOSSensor:
                case enumNodeTypes.SLBridge:
                    // Only types with a Neuron ID are checked. Emptiness is tested on trimmed
                    // text, but length and hex content on the raw text, so the ID must be exactly
                    // 12 hex characters with no surrounding spaces.
                    if (string.IsNullOrEmpty(txtneuronid.Text.Trim()))
                    {
                        msg = msg + LumInsightResource.NeuronID_Empty_NewDeviceDlg_frm + " \n";
                    }
                    else if (txtneuronid.Text.Length != 12)
                    {
                        msg = msg + LumInsightResource.NeuronID_InValid_Device_List_Frm + " \n";
                    }
                    else if (!isvalidNeuronId())
                    {
                        msg = msg + LumInsightResource.NeuronID_InValid_Device_List_Frm + " \n";
                    }
                    break;
            }

            // Group and scene are required only for CPD3000, while a real template (index above 0)
            // is required for every type.
            if (selectedNodeType == enumNodeTypes.EchelonCPD3000 && cbGroup.SelectedIndex <= 0)
            {
                msg = msg + LumInsightResource.Group_Controller_NewDeviceDlg_frm + " \n";
            }
            if (cbtemplate.SelectedIndex <= 0)
            {
                msg = msg + LumInsightResource.Device_Definition_NewDeviceDlg_frm + " \n";
            }
            if (selectedNodeType == enumNodeTypes.EchelonCPD3000 && cbScene.SelectedIndex <= 0)
            {
                msg = msg + LumInsightResource.Scene_Definition_NewDeviceDlg_frm + " \n";
            }
            // Duplicate checks run only when every field rule passed. Names are compared trimmed
            // and case-insensitively using DeviceName, without the geozone part, first against the
            // map list and then against the temp list.
            if (string.IsNullOrEmpty(msg))
            {
                #region compare with map data
                if (MapNodeLst.Count > 0)
                {
                    Nodes n = MapNodeLst.Where(nod => nod.Name.ToLower().Trim() == DG.DeviceName.Trim().ToLower()).FirstOrDefault();
                    if (n != null)
                    {
                        MessageBox.Show(LumInsightResource.Device_name + " '" + DG.CombinedName + "' " + LumInsightResource.Exist_OnMap_NewDeviceDlg_frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtname.Focus();
                        return false;
                    }

                    // ContactorDirect nodes have no Neuron ID, so only the name is checked for
                    // them.
                    if (selectedNodeType != enumNodeTypes.ContactorDirect)
                    {
                        Nodes tempNodelst = MapNodeLst.Where(nod => (nod.NeuronId.ToLower().Trim() == txtneuronid.Text.Trim().ToLower())).FirstOrDefault();
                        if (tempNodelst != null)
                        {
                            MessageBox.Show(LumInsightResource.Neuron_ID + " '" + txtneuronid.Text.Trim() + "' " + LumInsightResource.Exist_OnMap_NewDeviceDlg_frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtneuronid.Focus();
                            return false;
                        }
                    }
                }
                #endregion
                #region compare with provisioning list data
                Nodes nd = TempNodeLst.Where(nod => nod.Name.ToLower().Trim() == DG.DeviceName.Trim().ToLower()).FirstOrDefault();
                if (nd != null)
                {
                    MessageBox.Show(LumInsightResource.Device_name + " '" + DG.CombinedName.Trim() + "' " + LumInsightResource.Exist_Device_List_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtname.Focus();
                    return false;
                }

                if (selectedNodeType != enumNodeTypes.ContactorDirect)
                {
                    Nodes temNod = TempNodeLst.Where(nod => (nod.NeuronId.ToLower().Trim() == txtneuronid.Text.Trim().ToLower())).FirstOrDefault();
                    if (temNod != null)
                    {
                        MessageBox.Show(LumInsightResource.Neuron_ID + " '" + txtneuronid.Text.Trim() + "' " + LumInsightResource.Exist_Device_List_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtneuronid.Focus();
                        return false;
                    }
                }
                #endregion
                return true;
            }
            else
            {
                // Shows all collected field errors at once; nothing is saved.
                MessageBox.Show(msg, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Checks that the whole raw text is hexadecimal; the length of 12 is checked separately in
        /// checkValidation. Example: "0A1B2C3D4E5F" passes and "0A1B2C3D4E5G" fails.
        /// </summary>
        public bool isvalidNeuronId()
        {
            bool isSuccess;
            Match isOk = Regex.Match(txtneuronid.Text, @"^[a-fA-F0-9]+$");
            if (isOk.Success)
            {
                isSuccess = true;
            }
            else
            {
                isSuccess = false;
            }
            return isSuccess;
        }
        /// <summary>
        /// Checks the whole trimmed text: it must start with a letter or digit, a hyphen may appear
        /// only between letters or digits, at most one underscore is allowed, and the look-aheads
        /// forbid "__", "--", "_-" and "-_". Traces: "LAMP_01" and "LAMP-01_A" pass; "LAMP_01_A"
        /// fails on the second underscore; "-LAMP" fails; "A_-B" would fit the main pattern but
        /// fails the "_-" look-ahead.
        /// </summary>
        public bool isvalidName()
        {
            bool isSuccess;
            Match isOk = Regex.Match(txtname.Text.Trim(), @"^(?!.*__.*)(?!.*--.*)(?!.*_-.*)(?!.*-_.*)[a-zA-Z0-9](?:-?[a-zA-Z0-9])*_{0,1}(?:-?[a-zA-Z0-9])*$");
            if (isOk.Success)
            {
                isSuccess = true;
            }
            else
            {
                isSuccess = false;
            }
            return isSuccess;
        }
        /// <summary>
        /// Finds the template by name, ignoring case. The prompt item normally matches no template,
        /// so choosing it keeps the previous node type and field visibility. SLSPLS05M1 and
        /// EchelonCPD4000_RF templates change neither the type nor the visible fields.
        /// </summary>
        private void cbtemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbtemplate.SelectedIndex >= 0)
            {
                TemplateMst tempMst = ProvisioningToolMDI.dsFile.Template.Where(t => t.Name.ToLower() == cbtemplate.SelectedValue.ToString().ToLower()).FirstOrDefault();
                if (tempMst != null )
                {
                    enumNodeTypes TempNodType = (enumNodeTypes)tempMst.NodeType;
                    switch (TempNodType)
                    {
                        case enumNodeTypes.EchelonCPD3000:
                            SelectedNodeType = (int)tempMst.NodeType;
                            txtneuronid.Visible = true; lblNeuronID.Visible = true; pictureNeuronID.Visible = true;
                            cbScene.Visible = true; cbGroup.Visible = true; lblgroup.Visible = true; lblscene.Visible = true;
                            pictureNeuronID.Enabled = true;
                            break;
                        case enumNodeTypes.TOSSensor:
                        case enumNodeTypes.SLBridge:
                            SelectedNodeType = (int)tempMst.NodeType;
                            txtneuronid.Visible = true; lblNeuronID.Visible = true; pictureNeuronID.Visible = true;
                            cbScene.Visible = false; cbGroup.Visible = false; lblgroup.Visible = false; lblscene.Visible = false;
                            pictureNeuronID.Enabled = true;
                            break;
                        case enumNodeTypes.ContactorDirect:
                            SelectedNodeType = (int)tempMst.NodeType;
                            txtneuronid.Visible = false; lblNeuronID.Visible = false; pictureNeuronID.Visible = false;
                            cbScene.Visible = false; cbGroup.Visible = false; lblgroup.Visible = false; lblscene.Visible = false;
                            pictureNeuronID.Enabled = false;
                            break;
                        case enumNodeTypes.SLSPLS05M1:
                        case enumNodeTypes.EchelonCPD4000_RF:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Escape closes the dialog as Cancel from any control; returning true marks the key as
        /// handled so it is not processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
