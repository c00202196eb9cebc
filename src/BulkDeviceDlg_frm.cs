/*
 * A modal WinForms dialog that builds a batch of device node records from one base name, a start
 * number and a count. The constructor fills the definition, scene and group combo boxes from
 * ProvisioningToolMDI.dsFile, and each list gets a placeholder item at index 0. Picking a
 * definition sets SelectedNodeType and shows or hides the group and scene fields. OK runs
 * checkValidation against the node list passed to the constructor, then SaveNodeDialog, which
 * appends one Nodes entry per number to DlgNodeObjbulk and closes with DialogResult.OK. Cancel and
 * Escape close with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Properties;
using System.ComponentModel;

namespace CommissioningSoftware
{
    public class BulkDeviceDlg_frm : System.Windows.Forms.Form
    {
        #region "      Declarations      "

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.TableLayoutPanel tblmain;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btncancel;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.ComboBox cbGroup;
        private System.Windows.Forms.Label lblGroupController;
        private System.Windows.Forms.Label lblSceneDefinition;
        private System.Windows.Forms.Label lblDefinition;
        private System.Windows.Forms.ComboBox cbScene;
        private System.Windows.Forms.ComboBox cbtemplate;
        private System.Windows.Forms.NumericUpDown numcount;
        private System.Windows.Forms.PictureBox picturelabelRule;
        private System.Windows.Forms.ToolTip toolTipGeneral;

        /// <summary>
        /// Start and Count are overwritten from numstart and numcount each time SaveNodeDialog
        /// runs, so a caller can read the values that were used once the dialog returns OK.
        /// </summary>
        private int _start;
        public int Start
        {
            get { return _start; }
            set { _start = value; }
        }
        private int _count;
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Holds an enumNodeTypes value as an int. The constructor sets it to EchelonCPD3000, and
        /// after that only cbtemplate_SelectedIndexChanged changes it, for the definition types it
        /// handles. Validation and saving both branch on it.
        /// </summary>
        private int _selectedNodeType;
        public int SelectedNodeType
        {
            get { return _selectedNodeType; }
            set { _selectedNodeType = value; }
        }
        private System.Windows.Forms.PictureBox picturecount;
        private System.Windows.Forms.PictureBox picturestart;
        private System.Windows.Forms.Label lblstart;
        private System.Windows.Forms.NumericUpDown numstart;
        /// <summary>
        /// The existing nodes, used only to count devices against the limits in checkValidation.
        /// The constructor replaces this empty default with the caller's list.
        /// </summary>
        private List<Nodes> _locnodelst = new List<Nodes>();
        /// <summary>
        /// Receives the generated nodes. SaveNodeDialog appends to it, and on a name-length failure
        /// it removes only the entries added in that run, so entries already present through
        /// DlgNodeObjbulk are kept.
        /// </summary>
        private List<Nodes> _locnodenulk = new List<Nodes>();
        /// <summary>
        /// A scratch record for the settings shared by every generated node; SaveNodeDialog fills
        /// it once and copies it into each node.
        /// </summary>
        private Nodes _tempNode = new Nodes();
        public List<Nodes> DlgNodeObjbulk
        {
            get { return _locnodenulk; }
            set { _locnodenulk = value; }
        }
        public Nodes TempNode
        {
            get { return _tempNode; }
            set { _tempNode = value; }
        }
        #endregion
        /// <summary>
        /// get device list for limits
        /// </summary>
        /// <param name="locnodelst"></param>
        public BulkDeviceDlg_frm(List<Nodes> locnodelst)
        {
            InitializeComponent();
            // Set before the combo boxes are bound, because binding and preselecting cbtemplate
            // can raise SelectedIndexChanged, and that handler's assignment must win over this
            // default.
            SelectedNodeType = (int)enumNodeTypes.EchelonCPD3000;
            _locnodelst = locnodelst;
            SetUIChanges();
            loadtemplate();
            loadScene();
            loadGroup();
        }

        #region "      Form Events      "

        /// <summary>
        /// Set UI changes
        /// </summary>
        private void SetUIChanges()
        {
            Text = Languages.LumInsightResource.Bulk_Create; ;
            lblDefinition.Text = Languages.LumInsightResource.Type;
            lblName.Text = Languages.LumInsightResource.Name;
            toolTipGeneral.SetToolTip(picturelabelRule, Languages.LumInsightResource.Name_ToolTip);
            lblstart.Text = Languages.LumInsightResource.Start;
            toolTipGeneral.SetToolTip(picturestart, Languages.LumInsightResource.Start_ToolTip);
            lblCount.Text = Languages.LumInsightResource.Count;
            toolTipGeneral.SetToolTip(picturecount, Languages.LumInsightResource.Count_ToolTip);
            lblGroupController.Text = Languages.LumInsightResource.Group_Controller;
            lblSceneDefinition.Text = Languages.LumInsightResource.Scene_Definition;
            btnsave.Text = Languages.LumInsightResource.OK;
            btncancel.Text = Languages.LumInsightResource.Cancel;
        }

        /// <summary>
        /// Load Group ComboBox
        /// </summary>
        private void loadGroup()
        {
            // ToList makes a new list, so inserting the placeholder does not change dsFile's
            // GroupList. The placeholder's empty SSName is its value, and checkValidation rejects
            // index 0 for EchelonCPD3000.
            var templates = ProvisioningToolMDI.dsFile.GroupMst.GroupList.Select(c => c).ToList();
            templates.Insert(0, new CLS.Group
            {
                GroupName = Languages.LumInsightResource.Select_Group_Controller,
                SSName = ""
            });
            cbGroup.DataSource = templates;
            cbGroup.DisplayMember = "GroupName";
            cbGroup.ValueMember = "SSName";
            // The placeholder is always inserted, so this test is always true and the placeholder
            // starts selected.
            if (cbGroup.Items.Count > 0)
            {
                cbGroup.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Load Template ComboBox
        /// </summary>
        private void loadtemplate()
        {
            // Copied to a new list for the same reason as in loadGroup, so the placeholder never
            // enters dsFile.Template.
            var templates = ProvisioningToolMDI.dsFile.Template.Select(c => c).ToList();
            templates.Insert(0, new TemplateMst
            {
                Name = Languages.LumInsightResource.Select_Device_Definition
            });
            cbtemplate.DataSource = templates;
            cbtemplate.DisplayMember = "Name";
            cbtemplate.ValueMember = "Name";
            // A count of 2 means exactly one real definition besides the placeholder, so that
            // definition is preselected and the change handler sets the node type. With zero or
            // several definitions, the placeholder stays selected and the user must choose one.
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
        /// Load Scene ComboBox
        /// </summary>
        private void loadScene()
        {
            var scenes = ProvisioningToolMDI.dsFile.Scene.Select(c => c).ToList();
            scenes.Insert(0, new Scenes
            {
                Profile = Languages.LumInsightResource.Select_Scene_Definition
            });
            cbScene.DataSource = scenes;
            cbScene.DisplayMember = "Profile";
            cbScene.ValueMember = "Profile";
            // The same rule applies to scenes: a single real scene is preselected, and otherwise
            // the placeholder is shown.
            if (cbScene.Items.Count == 2)
            {
                cbScene.SelectedIndex = 1;
            }
            else
            {
                cbScene.SelectedIndex = 0;
            }
        }
        #endregion


        #region "      Button Events      "

        private void btncancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// btnsave_Click calls this only after checkValidation passes. It returns early without
        /// closing when the node type is unknown or a generated name is too long, and the user
        /// stays in the dialog.
        /// </summary>
        public void SaveNodeDialog()
        {
            TempNode.TypeId = 0;
            TempNode.TypeName = string.Empty;
            // The ValueMember is Name, so this is the chosen definition's name.
            TempNode.Template = cbtemplate.SelectedValue.ToString();
            TempNode.Name = txtname.Text.Trim();
            TempNode.Group = string.Empty;
            TempNode.GrpupSS = string.Empty;
            TempNode.Scene = string.Empty;
            // For EchelonCPD3000, the group name, group SSName and scene come from the combo
            // boxes. The other listed types get "N/A" markers. Types not listed keep the empty
            // strings set above.
            switch ((enumNodeTypes)SelectedNodeType)
            {
                case enumNodeTypes.EchelonCPD3000:
                    TempNode.Group = cbGroup.Text;
                    TempNode.GrpupSS = cbGroup.SelectedValue.ToString();
                    TempNode.Scene = cbScene.SelectedValue.ToString();
                    break;
                case enumNodeTypes.TOSSensor:
                    TempNode.Group = "N/A";
                    TempNode.GrpupSS = string.Empty;
                    TempNode.Scene = "N/A";
                    break;
                case enumNodeTypes.SLBridge:
                    TempNode.Group = "N/A";
                    TempNode.GrpupSS = string.Empty;
                    TempNode.Scene = "N/A";
                    break;
                case enumNodeTypes.ContactorDirect:
                    TempNode.NeuronId = "N/A";
                    // Uses the group whose SSName equals G1_CONTROLLER, ignoring case.
                    // When none exists, the group name is left empty.
                    TempNode.Group = ProvisioningToolMDI.dsFile.GroupMst.GroupList.Where(grp => grp.SSName.ToUpper() == "G1_CONTROLLER").Select(grp => grp.GroupName).FirstOrDefault() ?? string.Empty;
                    // GrpupSS is set to this literal whether or not a matching group was found
                    // above.
                    TempNode.GrpupSS = "G1_Controller";
                    TempNode.Scene = "N/A";
                    break;

            }
            // Looks up the type id and display name by SelectedNodeType. When no entry matches, an
            // error is shown and the method returns before any node is added, with DialogResult
            // left unset.
            var nodeType = new NodeTypeItems().GetNodeType().Where(nt => nt.Id == SelectedNodeType).FirstOrDefault();
            if (nodeType != null)
            {
                TempNode.TypeId = nodeType.Id;
                TempNode.TypeName = nodeType.Name;
            }
            else
            {
                MessageBox.Show(Languages.LumInsightResource.DeviceType_NotFound_BulkDeviceDlg_frm, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            Start = Convert.ToInt32(numstart.Value);
            Count = Convert.ToInt32(numcount.Value);
            int startvalue = Start;
            // The list length before this run, used to roll back exactly the nodes this run
            // appended if a later name fails the length check.
            int initialcount = _locnodenulk.Count;
            for (int i = 1; i <= Count; i++)
            {
                DeviceGeozoneName dgn = new DeviceGeozoneName(TempNode.Name);
                // The number is left-padded to at least three digits. A device name part LAMP with
                // startvalue 7 becomes LAMP-007, and with 1234 it becomes LAMP-1234.
                dgn.DeviceName = dgn.DeviceName + "-" + startvalue.ToString().PadLeft(3, '0');
                // The check runs for each node, and the suffix grows with the number, so it can
                // fail partway through a batch after earlier nodes were added. Those nodes are
                // then removed and the dialog stays open.
                if (dgn.CombinedName.Length > 25)
                {
                    MessageBox.Show(Languages.LumInsightResource.Name_Not25more_BulkDeviceDlg_frm, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _locnodenulk.RemoveRange(initialcount, _locnodenulk.Count - initialcount);
                    return;
                }
                else
                {
                    Nodes node = new Nodes();
                    node.Name = dgn.DeviceName;
                    node.Geozone = dgn.GeozoneName;
                    node.TypeId = TempNode.TypeId;
                    node.TypeName = TempNode.TypeName;
                    node.Scene = TempNode.Scene;
                    node.Template = TempNode.Template;
                    node.Group = TempNode.Group;
                    node.GrpupSS = TempNode.GrpupSS;
                    // Only ContactorDirect nodes get "N/A" as NeuronId; all other types start with
                    // an empty one.
                    node.NeuronId = TempNode.TypeId == Convert.ToInt32(enumNodeTypes.ContactorDirect) ? "N/A" : string.Empty;
                    _locnodenulk.Add(node);
                }
                startvalue++;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
        private void btnsave_Click(object sender, EventArgs e)
        {
            // When validation fails, its message has already been shown and the dialog stays open
            // for correction.
            if (checkValidation())
                SaveNodeDialog();
        }
        /// <summary>
        /// Device-limit failures return false at once with their own message. Name, group,
        /// definition and scene problems are gathered into one message so the user sees them
        /// together.
        /// </summary>
        private bool checkValidation()
        {
            enumNodeTypes nt = (enumNodeTypes)SelectedNodeType;
            int nnrcount = 0;
            switch (nt)
            {
                case enumNodeTypes.EchelonCPD3000:
                case enumNodeTypes.TOSSensor:
                case enumNodeTypes.SLBridge:
                    // Existing nodes of every type except ContactorDirect share
                    // Limit_ObjectWithNeuronId. If that limit were 250, 240 existing nodes plus a
                    // count of 11 gives 251 and is refused.
                    nnrcount = _locnodelst.Where(n => n.TypeId != Convert.ToInt32(enumNodeTypes.ContactorDirect)).Count();
                    if ((nnrcount + numcount.Value) > ProvisioningToolMDI.Limit_ObjectWithNeuronId)
                    {
                        MessageBox.Show(Languages.LumInsightResource.DeviceList_DeviceLimit + " [" + ProvisioningToolMDI.Limit_ObjectWithNeuronId + "].", Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                    break;
                case enumNodeTypes.ContactorDirect:
                    // ContactorDirect nodes are counted apart and checked against their own limit,
                    // Limit_CDCObject.
                    nnrcount = _locnodelst.Where(n => n.TypeId == Convert.ToInt32(enumNodeTypes.ContactorDirect)).Count();
                    if ((nnrcount + numcount.Value) > ProvisioningToolMDI.Limit_CDCObject)
                    {
                        MessageBox.Show(Languages.LumInsightResource.DeviceList_CDC_DeviceLimit + " [" + ProvisioningToolMDI.Limit_CDCObject + "].", Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                    break;
                // Types not listed have no limit check.
                default:
                    break;
            }
            var err = string.Empty;
            if (string.IsNullOrEmpty(txtname.Text.Trim()))
            {
                err += Languages.LumInsightResource.Name_NotEmpty_NewDeviceDlg_frm + " \n";
            }
            else
            {
                DeviceGeozoneName DGN;
                DGN = new DeviceGeozoneName(txtname.Text.Trim());
                // The name checks form an else-if chain, so only the first failure is reported.
                // txtname's MaxLength of 18 already stops typed names from going past this length.
                if (txtname.Text.Trim().Length > 18)
                {
                    err += Languages.LumInsightResource.Name_18Char_BulkDeviceDlg_frm + " \n";
                }
                else if (!isvalidrule(txtname.Text.Trim()))
                {
                    err += Languages.LumInsightResource.Name_InValid_NewDeviceDlg_frm + " \n";
                }
                else if (txtname.Text.Trim().Length < 2)
                {
                    if (!Regex.IsMatch(txtname.Text.Trim(), "^[a-zA-Z0-9]"))
                        err += Languages.LumInsightResource.Name_InValid_NewDeviceDlg_frm + " \n";
                }
                else if (!isvalidruleWithSingleUnderscore(txtname.Text.Trim()))
                {
                    err += Languages.LumInsightResource.Name_InValid_NewDeviceDlg_frm + " \n";
                }
            }
            switch (nt)
            {
                case enumNodeTypes.EchelonCPD3000:
                    // An index of 0 or less covers both the placeholder and no selection at all
                    // (-1).
                    if (cbGroup.SelectedIndex <= 0)
                    {
                        err += Languages.LumInsightResource.Group_Controller_NewDeviceDlg_frm + " \n";
                    }
                    break;
                default:
                    break;
            }
            // A definition is required for every type, because SaveNodeDialog reads its name from
            // SelectedValue.
            if (cbtemplate.SelectedIndex <= 0)
            {
                err += Languages.LumInsightResource.Device_Definition_NewDeviceDlg_frm + " \n";
            }
            switch (nt)
            {
                case enumNodeTypes.EchelonCPD3000:
                    if (cbScene.SelectedIndex <= 0)
                    {
                        err += Languages.LumInsightResource.Scene_Definition_NewDeviceDlg_frm + " \n";
                    }
                    break;
                default:
                    break;
            }
            if (!string.IsNullOrEmpty(err))
            {
                MessageBox.Show(err, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Accepts only strings made entirely of letters, digits, hyphens and underscores. The +
        /// makes an empty string fail.
        /// </summary>
        public bool isvalidrule(string str)
        {
            if (Regex.IsMatch(str, "^[a-zA-Z0-9-_]+$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Accepts alphanumeric runs joined by single hyphens, with at most one underscore, and the
        /// name must start and end with an alphanumeric. LAMP_123 and LAMP-13 pass, while LAMP__1,
        /// A_B_C and LAMP- fail.
        /// </summary>
        public bool isvalidruleWithSingleUnderscore(string str)
        {
            if (Regex.IsMatch(str, @"^[a-zA-Z0-9]+(?:-?[a-zA-Z0-9]+)*_{0,1}[a-zA-Z0-9](?:-?[a-zA-Z0-9]+)*$"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Compares the selected value to definition names ignoring case, so the placeholder, which
        /// matches no definition, changes nothing. SLSPLS05M1, EchelonCPD4000_RF and unlisted types
        /// also leave SelectedNodeType and the field visibility as they were.
        /// </summary>
        private void cbtemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            var template = ProvisioningToolMDI.dsFile.Template.Where(t => t.Name.ToLower() == cbtemplate.SelectedValue.ToString().ToLower()).FirstOrDefault();
            if (template != null)
            {
                enumNodeTypes nt = (enumNodeTypes)template.NodeType;
                switch (nt)
                {
                    case enumNodeTypes.SLSPLS05M1: case enumNodeTypes.EchelonCPD4000_RF:
                        break;
                    case enumNodeTypes.EchelonCPD3000:
                        SelectedNodeType = template.NodeType;
                        // Limits how many nodes one run can request. NumericUpDown clamps the
                        // current value if the new maximum is lower.
                        numcount.Maximum = ProvisioningToolMDI.Limit_ObjectWithNeuronId;
                        cbScene.Visible = true;
                        cbGroup.Visible = true;
                        lblGroupController.Visible = true;
                        lblSceneDefinition.Visible = true;
                        break;
                    case enumNodeTypes.TOSSensor:
                    case enumNodeTypes.SLBridge:
                        SelectedNodeType = template.NodeType;
                        numcount.Maximum = ProvisioningToolMDI.Limit_ObjectWithNeuronId;
                        // The group and scene fields are hidden because SaveNodeDialog fills these
                        // types with "N/A" and validation does not require them.
                        cbScene.Visible = false;
                        cbGroup.Visible = false;
                        lblGroupController.Visible = false;
                        lblSceneDefinition.Visible = false;
                        break;
                    case enumNodeTypes.ContactorDirect:
                        SelectedNodeType = template.NodeType;
                        numcount.Maximum = ProvisioningToolMDI.Limit_ObjectWithNeuronId;
                        cbScene.Visible = false;
                        cbGroup.Visible = false;
                        lblGroupController.Visible = false;
                        lblSceneDefinition.Visible = false;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region "      Control Events      "
       
        /// <summary>
        /// To allow Key-Esc certain control in this dialog
        /// We have to override form's ProcessCmdKey event
        /// which react before any other event
        /// we are checking if Key-Esc is pressed then close this form
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks Escape as handled, so it closes the dialog with Cancel even
            // while a combo box or the text box has focus. Every other key goes on to the base
            // handling.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region "      Component Designer Generated code      "

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns toolTipGeneral, so disposing it releases the tooltip too.
                if (components != null) { components.Dispose(); }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkDeviceDlg_frm));
            this.lblCount = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtname = new System.Windows.Forms.TextBox();
            this.tblmain = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picturecount = new System.Windows.Forms.PictureBox();
            this.picturestart = new System.Windows.Forms.PictureBox();
            this.lblstart = new System.Windows.Forms.Label();
            this.numstart = new System.Windows.Forms.NumericUpDown();
            this.picturelabelRule = new System.Windows.Forms.PictureBox();
            this.numcount = new System.Windows.Forms.NumericUpDown();
            this.lblSceneDefinition = new System.Windows.Forms.Label();
            this.lblDefinition = new System.Windows.Forms.Label();
            this.cbScene = new System.Windows.Forms.ComboBox();
            this.cbtemplate = new System.Windows.Forms.ComboBox();
            this.lblGroupController = new System.Windows.Forms.Label();
            this.cbGroup = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btncancel = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.tblmain.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturecount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturestart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numstart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturelabelRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numcount)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCount
            // 
            this.lblCount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCount.AutoSize = true;
            this.lblCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCount.ForeColor = System.Drawing.Color.Black;
            this.lblCount.Location = new System.Drawing.Point(48, 74);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(48, 18);
            this.lblCount.TabIndex = 6;
            this.lblCount.Text = "Count";
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(48, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(48, 18);
            this.lblName.TabIndex = 5;
            this.lblName.Text = "Name";
            // 
            // txtname
            // 
            this.txtname.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtname.Location = new System.Drawing.Point(173, 12);
            this.txtname.MaxLength = 18;
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(281, 24);
            this.txtname.TabIndex = 1;
            // 
            // tblmain
            // 
            this.tblmain.ColumnCount = 1;
            this.tblmain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblmain.Controls.Add(this.panel1, 0, 0);
            this.tblmain.Controls.Add(this.panel2, 0, 1);
            this.tblmain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblmain.Location = new System.Drawing.Point(0, 0);
            this.tblmain.Name = "tblmain";
            this.tblmain.RowCount = 2;
            this.tblmain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81.09756F));
            this.tblmain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.90244F));
            this.tblmain.Size = new System.Drawing.Size(501, 271);
            this.tblmain.TabIndex = 27;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.picturecount);
            this.panel1.Controls.Add(this.picturestart);
            this.panel1.Controls.Add(this.lblstart);
            this.panel1.Controls.Add(this.numstart);
            this.panel1.Controls.Add(this.picturelabelRule);
            this.panel1.Controls.Add(this.numcount);
            this.panel1.Controls.Add(this.lblSceneDefinition);
            this.panel1.Controls.Add(this.lblDefinition);
            this.panel1.Controls.Add(this.cbScene);
            this.panel1.Controls.Add(this.cbtemplate);
            this.panel1.Controls.Add(this.lblGroupController);
            this.panel1.Controls.Add(this.cbGroup);
            this.panel1.Controls.Add(this.lblCount);
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.txtname);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 10);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.panel1.Size = new System.Drawing.Size(495, 206);
            this.panel1.TabIndex = 0;
            // 
            // picturecount
            // 
            this.picturecount.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturecount.Location = new System.Drawing.Point(299, 76);
            this.picturecount.Name = "picturecount";
            this.picturecount.Size = new System.Drawing.Size(16, 16);
            this.picturecount.TabIndex = 60;
            this.picturecount.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturecount, "Number of devices to create");
            // 
            // picturestart
            // 
            this.picturestart.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturestart.Location = new System.Drawing.Point(299, 44);
            this.picturestart.Name = "picturestart";
            this.picturestart.Size = new System.Drawing.Size(16, 16);
            this.picturestart.TabIndex = 59;
            this.picturestart.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturestart, "Stating device prefix number");
            // 
            // lblstart
            // 
            this.lblstart.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblstart.AutoSize = true;
            this.lblstart.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstart.ForeColor = System.Drawing.Color.Black;
            this.lblstart.Location = new System.Drawing.Point(48, 44);
            this.lblstart.Name = "lblstart";
            this.lblstart.Size = new System.Drawing.Size(39, 18);
            this.lblstart.TabIndex = 58;
            this.lblstart.Text = "Start";
            // 
            // numstart
            // 
            this.numstart.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numstart.Location = new System.Drawing.Point(173, 42);
            this.numstart.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numstart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numstart.Name = "numstart";
            this.numstart.Size = new System.Drawing.Size(120, 24);
            this.numstart.TabIndex = 2;
            this.numstart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // picturelabelRule
            // 
            this.picturelabelRule.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturelabelRule.Location = new System.Drawing.Point(460, 15);
            this.picturelabelRule.Name = "picturelabelRule";
            this.picturelabelRule.Size = new System.Drawing.Size(16, 16);
            this.picturelabelRule.TabIndex = 53;
            this.picturelabelRule.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturelabelRule, "Name can contain only alphanumeric, underscore \"_\" and hyphen \"-\". For example. " +
        "a valid name might be, \"LAMP_123, LAMP13\"");
            // 
            // numcount
            // 
            this.numcount.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numcount.Location = new System.Drawing.Point(173, 72);
            this.numcount.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numcount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numcount.Name = "numcount";
            this.numcount.Size = new System.Drawing.Size(120, 24);
            this.numcount.TabIndex = 3;
            this.numcount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblSceneDefinition
            // 
            this.lblSceneDefinition.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSceneDefinition.AutoSize = true;
            this.lblSceneDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSceneDefinition.ForeColor = System.Drawing.Color.Black;
            this.lblSceneDefinition.Location = new System.Drawing.Point(48, 169);
            this.lblSceneDefinition.Name = "lblSceneDefinition";
            this.lblSceneDefinition.Size = new System.Drawing.Size(115, 18);
            this.lblSceneDefinition.TabIndex = 12;
            this.lblSceneDefinition.Text = "Scene Definition";
            // 
            // lblDefinition
            // 
            this.lblDefinition.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDefinition.AutoSize = true;
            this.lblDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefinition.ForeColor = System.Drawing.Color.Black;
            this.lblDefinition.Location = new System.Drawing.Point(48, 137);
            this.lblDefinition.Name = "lblDefinition";
            this.lblDefinition.Size = new System.Drawing.Size(40, 18);
            this.lblDefinition.TabIndex = 11;
            this.lblDefinition.Text = "Type";
            // 
            // cbScene
            // 
            this.cbScene.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbScene.DropDownHeight = 200;
            this.cbScene.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbScene.FormattingEnabled = true;
            this.cbScene.IntegralHeight = false;
            this.cbScene.ItemHeight = 18;
            this.cbScene.Location = new System.Drawing.Point(173, 166);
            this.cbScene.Name = "cbScene";
            this.cbScene.Size = new System.Drawing.Size(281, 26);
            this.cbScene.TabIndex = 6;
            // 
            // cbtemplate
            // 
            this.cbtemplate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbtemplate.DropDownHeight = 200;
            this.cbtemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbtemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbtemplate.FormattingEnabled = true;
            this.cbtemplate.IntegralHeight = false;
            this.cbtemplate.ItemHeight = 18;
            this.cbtemplate.Location = new System.Drawing.Point(173, 134);
            this.cbtemplate.Name = "cbtemplate";
            this.cbtemplate.Size = new System.Drawing.Size(281, 26);
            this.cbtemplate.TabIndex = 5;
            this.cbtemplate.SelectedIndexChanged += new System.EventHandler(this.cbtemplate_SelectedIndexChanged);
            // 
            // lblGroupController
            // 
            this.lblGroupController.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupController.AutoSize = true;
            this.lblGroupController.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupController.ForeColor = System.Drawing.Color.Black;
            this.lblGroupController.Location = new System.Drawing.Point(48, 105);
            this.lblGroupController.Name = "lblGroupController";
            this.lblGroupController.Size = new System.Drawing.Size(119, 18);
            this.lblGroupController.TabIndex = 8;
            this.lblGroupController.Text = "Group Controller";
            // 
            // cbGroup
            // 
            this.cbGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbGroup.DropDownHeight = 200;
            this.cbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbGroup.FormattingEnabled = true;
            this.cbGroup.IntegralHeight = false;
            this.cbGroup.ItemHeight = 18;
            this.cbGroup.Location = new System.Drawing.Point(173, 102);
            this.cbGroup.Name = "cbGroup";
            this.cbGroup.Size = new System.Drawing.Size(281, 26);
            this.cbGroup.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btncancel);
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 222);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(495, 46);
            this.panel2.TabIndex = 1;
            // 
            // btncancel
            // 
            this.btncancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btncancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btncancel.Location = new System.Drawing.Point(369, 5);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(85, 38);
            this.btncancel.TabIndex = 8;
            this.btncancel.Text = "Cancel";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsave.Location = new System.Drawing.Point(278, 5);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 38);
            this.btnsave.TabIndex = 7;
            this.btnsave.Text = "OK";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // BulkDeviceDlg_frm
            // 
            this.AcceptButton = this.btnsave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(501, 271);
            this.Controls.Add(this.tblmain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(517, 310);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(517, 310);
            this.Name = "BulkDeviceDlg_frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bulk Create";
            this.TopMost = true;
            this.tblmain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturecount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturestart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numstart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturelabelRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numcount)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
