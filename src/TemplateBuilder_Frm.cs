/*
 * Keeps a working copy of the device-type templates in loctemplatelst and shows each one as a grid
 * row, built by addtemplateingrid from the texts Detailinfo produces. The working copy is written
 * back to ProvisioningToolMDI.dsFile.Template when the form closes. The split button's context
 * menu sets SelectFlag, and btnNewTemplate_Click uses it to choose which add dialog to open. The
 * grid's edit column opens the dialog that matches the row's hidden type id, and its delete column
 * removes a single row. A template is not deleted while a node in dsFile.NodeList still references
 * its name, and a rename is copied into every node that used the old name. Adds, deletes and edits
 * set ProvisioningToolMDI.UpdateChk.IsUpdated, and the Save button's Enabled state is bound to
 * that flag.
 */
using System;
using CommissioningSoftware.Languages;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
namespace CommissioningSoftware
{
    public partial class TemplateBuilder_Frm : Form
    {
      
        /// <summary>
        /// Write-only property that lets other code put a message into the header's error label;
        /// reading it back is not possible.
        /// </summary>
        public string SetErrorLabel { set { lblerr.Text = value; } }
        /// <summary>
        /// One strip is shared by btnNewTemplate and holds four items in a fixed order: lighting
        /// controller, TOS, streetlight bridge, direct control. The four menu click handlers set
        /// the check image by Items[0] to Items[3], so inserting or reordering items would move the
        /// check mark to the wrong entry.
        /// </summary>
        ContextMenuStrip menuStrip = new ContextMenuStrip();
        /// <summary>
        /// Lookup source for lamp types. Detailinfo calls GetLampType on it to turn the stored
        /// numeric LampType into a display name.
        /// </summary>
        LampTypeItems lamptypeitems = new LampTypeItems();
        /// <summary>
        /// Picks the kind of device type that btnNewTemplate_Click creates: 1 lighting controller,
        /// 2 TOS, 3 streetlight bridge, 4 direct control. It starts at 1, which matches the check
        /// image the constructor puts on the first menu item. Any other value makes the button do
        /// nothing.
        /// </summary>
        int SelectFlag = 1;
        /// <summary>
        /// Wait dialog that deleteTemplate_click shows modally while the background DeleteTemplate
        /// runs. DeleteTemplate closes it through Invoke, so the dialog is assigned before the
        /// worker thread is started.
        /// </summary>
        private WaitNotification WitNotidlg;
        /// <summary>
        /// Working list that mirrors the grid row for row, with entries matched by case-insensitive
        /// name. It reaches the shared document only through SaveTemplateList.
        /// </summary>
        private List<TemplateMst> loctemplatelst = new List<TemplateMst>();
        #region Constructor

        /// <summary>
        /// The order here matters. InitializeComponent creates the controls, InitializeGridView
        /// must define the columns before any row can be added, and SetUIChanges then replaces the
        /// designer's literal texts with localised ones.
        /// </summary>
        public TemplateBuilder_Frm()
        {
            InitializeComponent();
            lblerr.Text = string.Empty;
            InitializeGridView();
            SetUIChanges();

            //Add sub menu items
            ToolStripMenuItem LightingControllerMenu = new ToolStripMenuItem(LumInsightResource.Lighting_Controller);
            // A menu item's Click handler only changes SelectFlag, the check image and the button
            // text. The add dialog opens later, when btnNewTemplate itself is clicked.
            LightingControllerMenu.Click += new EventHandler(btnCreateDeviceDefination_Click);
            LightingControllerMenu.Name = "Lighting Controller";
            // Only the first item starts with the check image, matching SelectFlag's starting
            // value of 1.
            LightingControllerMenu.Image = Properties.Resources.sucess;
            menuStrip.Items.Add(LightingControllerMenu);
            // The same strip instance is assigned again after each item is added, so the button
            // ends up holding all four items.
            btnNewTemplate.ContextMenuStrip = menuStrip;
            ToolStripMenuItem TosDeviceMenu = new ToolStripMenuItem(LumInsightResource.TOS_Device);
            TosDeviceMenu.Click += new EventHandler(btnCreateTosDefinition_Click);
            TosDeviceMenu.Name = "TOS Device";
            menuStrip.Items.Add(TosDeviceMenu);
            btnNewTemplate.ContextMenuStrip = menuStrip;
            ToolStripMenuItem StreetlightBridgeMenu = new ToolStripMenuItem(LumInsightResource.Streetlight_Bridge);
            StreetlightBridgeMenu.Click += new EventHandler(btnCreateStreetlightBridge_Click);
            StreetlightBridgeMenu.Name = "Streetlight Bridge";
            menuStrip.Items.Add(StreetlightBridgeMenu);
            btnNewTemplate.ContextMenuStrip = menuStrip;
            ToolStripMenuItem ContactorDirectControlMenu = new ToolStripMenuItem(LumInsightResource.ContactorDirectControl);
            ContactorDirectControlMenu.Click += new EventHandler(btnContactorDirectControl_Click);
            ContactorDirectControlMenu.Name = "Direct Control Device";
            menuStrip.Items.Add(ContactorDirectControlMenu);
            btnNewTemplate.ContextMenuStrip = menuStrip;
            // Binds Save's Enabled to UpdateChk.IsUpdated with formatting enabled.
            // DataSourceUpdateMode.Never makes the value flow only from the flag to the button, so
            // the button never writes back into the flag.
            btnSave.DataBindings.Add("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never);
        }

       
        # endregion

        #region Method
        /// <summary>
        /// Replaces the designer's fixed header text, Save caption and tooltips with resource
        /// strings. The tooltip set here for pictureBtnFixtureType replaces the one set in
        /// InitializeComponent.
        /// </summary>
        private void SetUIChanges()
        {
            lbllistofscenes.Text = LumInsightResource.Device_Type;
            toolTipGeneral.SetToolTip(pictureBtnFixtureType, LumInsightResource.Select_Device_Type);
            btnSave.Text = LumInsightResource.Save;
            toolTipGeneral.SetToolTip(btnNext, LumInsightResource.Next);
            toolTipGeneral.SetToolTip(btnSave, LumInsightResource.Save);
            toolTipGeneral.SetToolTip(btnPrevious, LumInsightResource.Previous);
           
        }

        /// <summary>
        /// FillTemplateList
        /// </summary>
        /// <param name="template"></param>
        public void FillTemplateList(List<TemplateMst> template)
        {
            // Clearing before AddRange makes a second call replace the working list instead of
            // appending to it. Only the list is cleared; the grid keeps any rows it already has
            // and gains one row per template.
            loctemplatelst.Clear();
            loctemplatelst.AddRange(template);
            // Iterates the argument list in order, so after a fill into an empty grid, row i shows
            // list entry i.
            foreach (TemplateMst templatevalue in template)
            {
                addtemplateingrid(templatevalue);
            }
        }

        /// <summary>
        /// Replaces the shared document's template collection with the working list as a whole.
        /// FormClosing calls it, so any add, edit or delete made here reaches dsFile when the form
        /// closes.
        /// </summary>
        public void SaveTemplateList()
        {
            ProvisioningToolMDI.dsFile.Template.Clear();
            ProvisioningToolMDI.dsFile.Template.AddRange(loctemplatelst);
        }
        #endregion

        #region Events

        /// <summary>
        /// This event is for save button click
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).Save(true, null);
        }

        /// <summary>
        /// Add template in Template List and in Grid
        /// </summary>
        /// <param name="loctemplateleobj"></param>
        private void AddGrid(TemplateMst loctemplateleobj)
        {   
            // The list receives a new TemplateMst instead of the dialog's own object. Only the
            // fields that belong to the node type are copied across; all other fields keep the
            // defaults of a new TemplateMst.
            TemplateMst templateObj = new TemplateMst();
            templateObj.NodeType = loctemplateleobj.NodeType;
            templateObj.Name = loctemplateleobj.Name;
            templateObj.Description = loctemplateleobj.Description;
            // The cast treats NodeType as an enumNodeTypes value. Types with no case here, such as
            // SLBridge, keep only NodeType, Name and Description, so their TemplateId is not
            // carried over.
            switch ((enumNodeTypes)loctemplateleobj.NodeType)
            {
                case enumNodeTypes.EchelonCPD3000:
                    templateObj.ControlCfg.WarmupTm = loctemplateleobj.ControlCfg.WarmupTm;
                    templateObj.ControlCfg.IsCoolDownTm = loctemplateleobj.ControlCfg.IsCoolDownTm;
                    // CoolDownTm is derived here, not copied. With IsCoolDownTm set it takes the
                    // warm-up time, so a WarmupTm of 15 gives a CoolDownTm of 15; otherwise it is
                    // 0.
                    if (loctemplateleobj.ControlCfg.IsCoolDownTm)
                    {
                        templateObj.ControlCfg.CoolDownTm = templateObj.ControlCfg.WarmupTm;
                    }
                    else
                    {
                        templateObj.ControlCfg.CoolDownTm = 0;
                    }
                    templateObj.ControlCfg.MinControlV = loctemplateleobj.ControlCfg.MinControlV;
                    templateObj.ControlCfg.MaxControlV = loctemplateleobj.ControlCfg.MaxControlV;
                    templateObj.ControlCfg.DefaultLev = loctemplateleobj.ControlCfg.DefaultLev;
                    templateObj.LimitCfg.LampFailFault = loctemplateleobj.LimitCfg.LampFailFault;
                    templateObj.LimitCfg.HighTemp = loctemplateleobj.LimitCfg.HighTemp;
                    templateObj.LimitCfg.PFLow = loctemplateleobj.LimitCfg.PFLow;
                    templateObj.LimitCfg.PowerFault = loctemplateleobj.LimitCfg.PowerFault;
                    templateObj.LimitCfg.VoltageFault = loctemplateleobj.LimitCfg.VoltageFault;
                    templateObj.ControlCfg.SupplyVoltage = loctemplateleobj.ControlCfg.SupplyVoltage;
                    templateObj.PowerProfileCfg.P1 = loctemplateleobj.PowerProfileCfg.P1;
                    templateObj.PowerProfileCfg.P2 = loctemplateleobj.PowerProfileCfg.P2;
                    templateObj.PowerProfileCfg.P3 = loctemplateleobj.PowerProfileCfg.P3;
                    templateObj.PowerProfileCfg.P4 = loctemplateleobj.PowerProfileCfg.P4;
                    templateObj.PowerProfileCfg.P5 = loctemplateleobj.PowerProfileCfg.P5;
                    templateObj.CharacteristicsCfg.LampType = loctemplateleobj.CharacteristicsCfg.LampType;
                    templateObj.CharacteristicsCfg.BaseLinePower = loctemplateleobj.CharacteristicsCfg.BaseLinePower;
                    templateObj.CharacteristicsCfg.ExpectedLifeTime = loctemplateleobj.CharacteristicsCfg.ExpectedLifeTime;
                    templateObj.CharacteristicsCfg.FixtureModel = loctemplateleobj.CharacteristicsCfg.FixtureModel;
                    templateObj.CharacteristicsCfg.URL = loctemplateleobj.CharacteristicsCfg.URL;
                    break;
                case enumNodeTypes.TOSSensor:
                    // Only the TOS case copies TemplateId. Detailinfo reads it to pick the TOS
                    // model label: 1, 2 and 3 name specific models, and any other value shows the
                    // generic label.
                    templateObj.TemplateId = loctemplateleobj.TemplateId;
                    templateObj.TOSCfg.HeartBeat = loctemplateleobj.TOSCfg.HeartBeat;
                    templateObj.TOSCfg.HoldTime = loctemplateleobj.TOSCfg.HoldTime;
                    templateObj.TOSCfg.AppRepeatTM = loctemplateleobj.TOSCfg.AppRepeatTM;
                    
                    break;
                case enumNodeTypes.ContactorDirect:
                    templateObj.CharacteristicsCfg.LampType = loctemplateleobj.CharacteristicsCfg.LampType;
                    templateObj.CharacteristicsCfg.BaseLinePower = loctemplateleobj.CharacteristicsCfg.BaseLinePower;
                    templateObj.CharacteristicsCfg.ExpectedLifeTime = loctemplateleobj.CharacteristicsCfg.ExpectedLifeTime;
                    templateObj.CharacteristicsCfg.FixtureModel = loctemplateleobj.CharacteristicsCfg.FixtureModel;
                    templateObj.CharacteristicsCfg.URL = loctemplateleobj.CharacteristicsCfg.URL;
                    break;
            }
            // The entry is appended to the list before its row is added to the grid, so the list
            // and the grid grow in the same order.
            loctemplatelst.Add(templateObj);
            addtemplateingrid(templateObj);
        }

        /// <summary>
        /// Produces four display strings for one template through ref parameters: a type label, a
        /// control text, an alarm-limits text and a characteristics text. An output that the
        /// matching case does not set keeps the value the caller passed in, which is how the
        /// callers' "N/A" and Unknown defaults reach the grid. A single StringBuilder is reused,
        /// and it is cleared between sections.
        /// </summary>
        private void Detailinfo(TemplateMst tmp, ref string nodetype, ref string details, ref string alarminfo, ref string charact)
        {
            StringBuilder controlDtlItemValue = new StringBuilder();
          
            // A node type with no case here leaves all four outputs untouched.
            switch ((enumNodeTypes)tmp.NodeType)
            {
                case enumNodeTypes.EchelonCPD3000:
                    nodetype = "Echelon CPD3000";
                    controlDtlItemValue.Append(LumInsightResource.Warmup_Time + ": " + tmp.ControlCfg.WarmupTm + " min" + Environment.NewLine);
                    // When cool-down is enabled, this line shows the warm-up value, which is
                    // consistent with how AddGrid and the edit handler derive CoolDownTm.
                    if (tmp.ControlCfg.IsCoolDownTm)
                        controlDtlItemValue.Append(LumInsightResource.Use_CoolDown_Time + ": " + tmp.ControlCfg.WarmupTm + " min" + Environment.NewLine);
                    else
                        controlDtlItemValue.Append(LumInsightResource.CoolDown_Time + ": 0 min" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Low_Control_Voltage + ": " + tmp.ControlCfg.MinControlV + " VDC" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.High_Control_Voltage + ": " + tmp.ControlCfg.MaxControlV + " VDC" + Environment.NewLine);
                    // The last control line has no trailing NewLine, so the cell text does not end
                    // in an empty line.
                    controlDtlItemValue.Append(LumInsightResource.Default_Level + ": " + tmp.ControlCfg.DefaultLev + " %");
                    details = controlDtlItemValue.ToString();
                    // Clearing the builder here keeps the control text from being repeated at the
                    // start of the alarm-limits text.
                    controlDtlItemValue.Clear();
                    controlDtlItemValue.Append(LumInsightResource.Lamp_Fail + ": " + tmp.LimitCfg.LampFailFault + " %" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Voltage_Fault + ": " + tmp.LimitCfg.VoltageFault + " %" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Power_Fault + ": " + tmp.LimitCfg.PowerFault + " %" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Power_Factor + ": " + tmp.LimitCfg.PFLow + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Temperature + ": " + tmp.LimitCfg.HighTemp);
                    alarminfo = controlDtlItemValue.ToString();
                    controlDtlItemValue.Clear();

                    List<ItemTemplate1> lampitemtemplateres = lamptypeitems.GetLampType();
                    // Finds the lamp-type entry whose Id equals the stored LampType. A matched
                    // entry with Id 0 is shown as "N/A" instead of by name.
                    ItemTemplate1 lampitemsel = lampitemtemplateres.Where(lt => lt.Id == tmp.CharacteristicsCfg.LampType).FirstOrDefault();
                    controlDtlItemValue.Append(LumInsightResource.Lamp_Type + ": " + ((lampitemsel.Id != 0) ? lampitemsel.Name : "N/A") + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.BaseLine_Power + ": " + tmp.CharacteristicsCfg.BaseLinePower + " W" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Expected_Lifetime + ": " + tmp.CharacteristicsCfg.ExpectedLifeTime + " hr" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Model_Number + ": " + ((string.IsNullOrEmpty(tmp.CharacteristicsCfg.FixtureModel.ToString())) ? "N/A" : tmp.CharacteristicsCfg.FixtureModel.ToString()) + Environment.NewLine);
                    charact = controlDtlItemValue.ToString();
                    break;

                case enumNodeTypes.TOSSensor:
                    decimal HeartBeatMin=0;
                    decimal HoldTimeMin = 0;
                    switch (tmp.TemplateId)
                    {
                        case 1:
                            nodetype = "TOS Cern";
                            break;

                        case 2:
                            nodetype = "TOS Sienna 3120";
                            break;

                        case 3:
                            nodetype = "TOS Sienna 3170";
                            break;

                        default:
                            nodetype = "TOS Sensor";
                            break;
                    }
                    // HeartBeat and HoldTime are held in seconds and shown in minutes. Decimal
                    // division keeps the fraction, so a HeartBeat of 90 displays as "1.5 min".
                    HeartBeatMin = (decimal)tmp.TOSCfg.HeartBeat / 60;
                    HoldTimeMin = (decimal)tmp.TOSCfg.HoldTime / 60;
                    controlDtlItemValue.Append(LumInsightResource.Heartbeat + ": " + HeartBeatMin + " min" + Environment.NewLine);
                    // A hold time under 60 seconds is shown as raw seconds, so 45 displays as "45
                    // Sec". From 60 seconds upward it is shown in minutes, so 90 displays as "1.5
                    // min".
                    if (HoldTimeMin < 1)
                    {
                        controlDtlItemValue.Append(LumInsightResource.Occupancy_HoldTime + ": " + tmp.TOSCfg.HoldTime + " Sec" + Environment.NewLine);
                    }
                    else
                    {
                        controlDtlItemValue.Append(LumInsightResource.Occupancy_HoldTime + ": " + HoldTimeMin + " min" + Environment.NewLine);
                    }
                    controlDtlItemValue.Append(LumInsightResource.Active_edge_repeat_time + ": " + tmp.TOSCfg.AppRepeatTM + " Sec" + Environment.NewLine);
                    // The TOS case writes only the type label and the control text. The alarm and
                    // characteristics cells keep the caller's "N/A".
                    details = controlDtlItemValue.ToString();
                    break;

                case enumNodeTypes.SLBridge:
                    // The streetlight bridge case sets only the type label, so its other three
                    // outputs stay at their defaults.
                    nodetype = "Streetlight Bridge";
                    break;
                
                // The direct control case fills the type label and the characteristics text. The
                // control and alarm outputs keep their defaults.
                case enumNodeTypes.ContactorDirect:
                    nodetype = "Direct Control";
                    List<ItemTemplate1> CDClampitemtemplateres = lamptypeitems.GetLampType();
                    ItemTemplate1 CDlampitemsel = CDClampitemtemplateres.Where(lt => lt.Id == tmp.CharacteristicsCfg.LampType).FirstOrDefault();
                    controlDtlItemValue.Append(LumInsightResource.Lamp_Type + ": " + ((CDlampitemsel.Id != 0) ? CDlampitemsel.Name : "N/A") + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.BaseLine_Power + ": " + tmp.CharacteristicsCfg.BaseLinePower + " W" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Expected_Lifetime + ": " + tmp.CharacteristicsCfg.ExpectedLifeTime + " hr" + Environment.NewLine);
                    controlDtlItemValue.Append(LumInsightResource.Model_Number + ": " + ((string.IsNullOrEmpty(tmp.CharacteristicsCfg.FixtureModel.ToString())) ? "N/A" : tmp.CharacteristicsCfg.FixtureModel.ToString()) + Environment.NewLine);
                    charact = controlDtlItemValue.ToString();
                    break;
            }
        }

        /// <summary>
        /// Fills default values, lets Detailinfo overwrite them, and adds one row in the column
        /// order set by InitializeGridView: name, type label, description, control, alarm limits,
        /// characteristics, and the numeric NodeType for the hidden id column. The local named
        /// details receives Detailinfo's type label.
        /// </summary>
        public void addtemplateingrid(TemplateMst tmp)
        {
            // Unknown stays in the Type column for any node type that Detailinfo does not handle.
            string details = LumInsightResource.Unknown;
            string controlDtlItemValue = "N/A";
            string controlDtlItemValue1 = "N/A";
            string controlDtlItemValue2 = "N/A";
            Detailinfo(tmp, ref details, ref controlDtlItemValue, ref controlDtlItemValue1,ref controlDtlItemValue2);
            // Seven values fill the seven text columns. The two image columns added later need no
            // value here, because each of them has its Image property set.
            grdtemplates.Rows.Add(tmp.Name, details, tmp.Description, controlDtlItemValue, controlDtlItemValue1,controlDtlItemValue2, tmp.NodeType);
        }

        /// <summary>
        /// This is a method to initialize the grid view and to set formatting for grid
        /// </summary>
        private void InitializeGridView()
        {
            // Builds a new header style object and assigns it, and the font is then set on that
            // same object. The result is bold, centred column headers.
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            grdtemplates.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            grdtemplates.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(DefaultFont.FontFamily, 9, FontStyle.Bold);
           
            // AllCells row sizing works together with the wrap mode on the text columns, so
            // multi-line detail texts make their rows taller instead of being cut off.
            grdtemplates.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            // Setting ColumnCount to 7 creates the text columns. Each is then given the name that
            // the rest of the class uses to read and write cells.
            grdtemplates.ColumnCount = 7;
            grdtemplates.Columns[0].Name = "grdProfileName";
            grdtemplates.Columns[0].HeaderText = LumInsightResource.Name;
            grdtemplates.Columns[0].MinimumWidth = 150;
            grdtemplates.Columns[0].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            
            grdtemplates.Columns[1].Name = "grdType";
            grdtemplates.Columns[1].HeaderText = LumInsightResource.Type;
            grdtemplates.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            grdtemplates.Columns[2].Name = "grddesc";
            grdtemplates.Columns[2].HeaderText = LumInsightResource.Description;
            grdtemplates.Columns[2].Width = 175;
            grdtemplates.Columns[2].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
           
            grdtemplates.Columns[3].Name = "grdDetails";
            grdtemplates.Columns[3].HeaderText = LumInsightResource.Control;
            grdtemplates.Columns[3].Width = 200;
            grdtemplates.Columns[3].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
          
            grdtemplates.Columns[4].Name = "grdalarminfo";
            grdtemplates.Columns[4].HeaderText = LumInsightResource.Alarm_Limits;
            grdtemplates.Columns[4].Width =135;
            grdtemplates.Columns[4].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            
            grdtemplates.Columns[5].Name="grdCharacteristics";
            grdtemplates.Columns[5].HeaderText = LumInsightResource.Characteristics;
            grdtemplates.Columns[5].Width = 200;
            grdtemplates.Columns[5].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            
            // Hidden column that holds NodeType as a number. The edit handler parses it back with
            // Convert.ToInt32 to choose which dialog to open.
            grdtemplates.Columns[6].Name = "grdTypeId";
            grdtemplates.Columns[6].HeaderText = "Device Type Id";
            grdtemplates.Columns[6].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            grdtemplates.Columns[6].Visible = false;
           

             //Image Col
            DataGridViewImageColumn imgCol = new DataGridViewImageColumn();
            imgCol.Name = "grdupdate";
            imgCol.HeaderText = LumInsightResource.Edit;
            imgCol.Image = CommissioningSoftware.Properties.Resources.edit_16;
            grdtemplates.Columns.Add(imgCol);

            DataGridViewImageColumn imgColRemove = new DataGridViewImageColumn();
            imgColRemove.Name = "grdremove";
            imgColRemove.HeaderText = LumInsightResource.Delete;
            imgColRemove.Image = CommissioningSoftware.Properties.Resources.remo1;
            grdtemplates.Columns.Add(imgColRemove);

            // The grid's right-click menu provides multi-row deletion through
            // deleteTemplate_click. This is separate from the per-row delete column.
            ContextMenuStrip menu = new ContextMenuStrip();
            ToolStripMenuItem Template = new ToolStripMenuItem(LumInsightResource.Delete);
            Template.Click += new EventHandler(deleteTemplate_click);
            Template.Name = "Delete";
            Template.Image = CommissioningSoftware.Properties.Resources.remo1;
            menu.Items.Add(Template);
            grdtemplates.ContextMenuStrip = menu;
        }

        /// <summary>
        /// This event is called when the form is closing
        /// </summary>
        private void TemplateBuilder_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Copies the working list back to the document on every close. This includes the case
            // where OpenForm closes this form while switching to another page.
            SaveTemplateList();
        }

        /// <summary>
        /// This event is for new Node Type button click
        /// </summary>

        private void btnNewTemplate_Click(object sender, EventArgs e)
        {
            // A blank TemplateMst is passed to the dialog together with the working list. The
            // dialog's result is read from its DlgTemplateObj, not from this local object.
            TemplateMst TemplateObj = new TemplateMst();
            // A SelectFlag value outside 1 to 4 matches no case, so nothing opens.
            switch (SelectFlag)
            {
                case 1:
                    lblerr.Text = string.Empty;
                    TemplateAddDlg_frm laddtemplatedlg = new TemplateAddDlg_frm(true, TemplateObj, loctemplatelst);
                    DialogResult DlgRslt = laddtemplatedlg.ShowDialog();
                    switch (DlgRslt)
                    {
                        case DialogResult.Cancel:
                            break;

                        case DialogResult.OK:
                            // The name is checked again here before the entry is added. If the
                            // name is a duplicate, a message box appears and the list, the grid
                            // and the update flag are all left unchanged.
                            if (ValidTemplateOnList(laddtemplatedlg.DlgTemplateObj))
                            {
                                AddGrid(laddtemplatedlg.DlgTemplateObj);
                                // Setting the flag enables Save through the binding set up in the
                                // constructor.
                                ProvisioningToolMDI.UpdateChk.IsUpdated=true;
                            }
                            break;
                    }
                    break;

                case 2:
                    lblerr.Text = string.Empty;
                    TOSTemplateAddDlg_frm laddToStemplatedlg = new TOSTemplateAddDlg_frm(true, TemplateObj, loctemplatelst);
                    DialogResult DlgRsltTOS = laddToStemplatedlg.ShowDialog();
                    switch (DlgRsltTOS)
                    {
                        case DialogResult.Cancel:
                            break;

                        case DialogResult.OK:
                            if (ValidTemplateOnList(laddToStemplatedlg.DlgTemplateObj))
                            {
                                AddGrid(laddToStemplatedlg.DlgTemplateObj);
                                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                            }
                            break;
                    }
                    break;
                case 3:
                    lblerr.Text = string.Empty;
                    StreetlightBridgeAddDlg_Frm StreetlightBridgeDlg = new StreetlightBridgeAddDlg_Frm(true, TemplateObj, loctemplatelst);
                    DialogResult StreetlightBridgeDlgRslt = StreetlightBridgeDlg.ShowDialog();
                    switch (StreetlightBridgeDlgRslt)
                    {
                        case DialogResult.Cancel:
                            break;

                        case DialogResult.OK:
                            if (ValidTemplateOnList(StreetlightBridgeDlg.DlgTemplateObj))
                            {
                                AddGrid(StreetlightBridgeDlg.DlgTemplateObj);
                                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                            }
                            break;
                    }
                    break;

                case 4:
                    lblerr.Text = string.Empty;
                    ContactorDirectControlAddDlg_Frm ContactorDirectControlDlg = new ContactorDirectControlAddDlg_Frm(true, TemplateObj, loctemplatelst);
                    DialogResult ContactorDirectControlDlgRslt = ContactorDirectControlDlg.ShowDialog();
                    switch (ContactorDirectControlDlgRslt)
                    {
                        // Only OK is handled here, so any other dialog result leaves everything
                        // unchanged.
                        case DialogResult.OK:
                            if (ValidTemplateOnList(ContactorDirectControlDlg.DlgTemplateObj))
                            {
                                AddGrid(ContactorDirectControlDlg.DlgTemplateObj);
                                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                            }
                            break;
                    }
                    break;
            }
        }

        private void btnAddTOSTemplate_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This method verifies Template Name exists in the list 
        /// </summary>
        /// <param name="loctempobj"></param>
        /// <returns></returns>
        private bool ValidTemplateOnList(TemplateMst loctempobj)
        {
            // Compares names after lowercasing and trimming, so "Lamp A " and "lamp a" count as
            // the same name. Returns true when no entry matches. Otherwise it shows the localised
            // "already exists" message and returns false.
            string errmsg = string.Empty;

            TemplateMst temp = loctemplatelst.Where(tm => tm.Name.ToLower().Trim() == loctempobj.Name.ToLower().Trim()).FirstOrDefault();

            if (temp != null)
            {
                errmsg = LumInsightResource.Device_Definition_Exist_TemplateBuilder_Frm + " \n";
            }

            if (string.IsNullOrEmpty(errmsg))
            {
                return true;
            }
            else
            {
                MessageBox.Show(errmsg, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// This event handles clicks on the edit and delete columns of the grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdtemplates_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index comes from a header click, which is ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                //Check if clicked on update column
                if (grdtemplates.CurrentCell != null && grdtemplates.CurrentCell.ColumnIndex == 7)
                {
                    string errmsg = string.Empty;
                    lblerr.Text = string.Empty;
                    string profileName = grdtemplates.Rows[e.RowIndex].Cells["grdProfileName"].Value.ToString().Trim();
                    enumNodeTypes NodeType = (enumNodeTypes)Convert.ToInt32(grdtemplates.Rows[e.RowIndex].Cells["grdTypeId"].Value.ToString().Trim());
                    // The entry is found by case-insensitive name. The dialog to open depends on
                    // the hidden type id in the row, not on the entry's own NodeType.
                    TemplateMst TemplateObj = loctemplatelst.Where(sn => sn.Name.ToLower() == profileName.ToLower()).FirstOrDefault();
                    if (TemplateObj != null)
                    {
                        // Handlers are attached while the dialog is open, so any property change
                        // the stored object or its config parts raise in that time sets IsUpdated.
                        // They are removed after the switch; removing with new delegate instances
                        // works because delegates compare equal by target and method.
                        TemplateObj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(selectedtemplate_PropertyChanged);
                        TemplateObj.CharacteristicsCfg.PropertyChanged += new PropertyChangedEventHandler(CharacteristicsCfg_PropertyChanged);
                        TemplateObj.ControlCfg.PropertyChanged += new PropertyChangedEventHandler(ControlCfg_PropertyChanged);
                        TemplateObj.PowerProfileCfg.PropertyChanged += new PropertyChangedEventHandler(PowerProfileCfg_PropertyChanged);
                        TemplateObj.LimitCfg.PropertyChanged += new PropertyChangedEventHandler(LimitCfg_PropertyChanged);
                        TemplateObj.TOSCfg.PropertyChanged += new PropertyChangedEventHandler(TOSCfg_PropertyChanged);
                        switch (NodeType)
                        {
                            case enumNodeTypes.EchelonCPD3000:
                                // The dialog receives the stored object itself. Its edited values
                                // come back in DlgTemplateObj and are copied across field by field
                                // once the name check passes.
                                TemplateAddDlg_frm ltempdlg3000 = new TemplateAddDlg_frm(false, TemplateObj, loctemplatelst);
                                DialogResult DlgRslt3000 = ltempdlg3000.ShowDialog();
                                switch (DlgRslt3000)
                                {
                                    case DialogResult.Cancel:
                                        break;
                                    case DialogResult.OK:
                                        // Uniqueness is checked only when the name changed,
                                        // ignoring case, because the edited entry is itself in the
                                        // list and would always match. Renaming to a name that is
                                        // already used returns without any update.
                                        if ((profileName.ToLower() != ltempdlg3000.DlgTemplateObj.Name.ToLower()) &&
                                                              (!ValidTemplateOnList(ltempdlg3000.DlgTemplateObj)))
                                        {
                                            return;
                                        }
                                        // Node references are renamed before TemplateObj.Name
                                        // changes, because updateDeviceTemplate finds the nodes by
                                        // the old name.
                                        updateDeviceTemplate(TemplateObj.Name, ltempdlg3000.DlgTemplateObj.Name);
                                        TemplateObj.NodeType = ltempdlg3000.DlgTemplateObj.NodeType;
                                        TemplateObj.Name = ltempdlg3000.DlgTemplateObj.Name;
                                        TemplateObj.Description = ltempdlg3000.DlgTemplateObj.Description;
                                        TemplateObj.ControlCfg.WarmupTm = ltempdlg3000.DlgTemplateObj.ControlCfg.WarmupTm;
                                        TemplateObj.ControlCfg.IsCoolDownTm = ltempdlg3000.DlgTemplateObj.ControlCfg.IsCoolDownTm;
                                        // CoolDownTm follows the same rule as in AddGrid: it
                                        // equals WarmupTm when enabled, otherwise 0.
                                        if (ltempdlg3000.DlgTemplateObj.ControlCfg.IsCoolDownTm)
                                        {
                                            TemplateObj.ControlCfg.CoolDownTm = TemplateObj.ControlCfg.WarmupTm;
                                        }
                                        else
                                        {
                                            TemplateObj.ControlCfg.CoolDownTm = 0;
                                        }
                                        TemplateObj.ControlCfg.MinControlV = ltempdlg3000.DlgTemplateObj.ControlCfg.MinControlV;
                                        TemplateObj.ControlCfg.MaxControlV = ltempdlg3000.DlgTemplateObj.ControlCfg.MaxControlV;
                                        TemplateObj.ControlCfg.DefaultLev = ltempdlg3000.DlgTemplateObj.ControlCfg.DefaultLev;
                                        TemplateObj.LimitCfg.LampFailFault = ltempdlg3000.DlgTemplateObj.LimitCfg.LampFailFault;
                                        TemplateObj.LimitCfg.HighTemp = ltempdlg3000.DlgTemplateObj.LimitCfg.HighTemp;
                                        TemplateObj.LimitCfg.PFLow = ltempdlg3000.DlgTemplateObj.LimitCfg.PFLow;
                                        TemplateObj.LimitCfg.PowerFault = ltempdlg3000.DlgTemplateObj.LimitCfg.PowerFault;
                                        TemplateObj.LimitCfg.VoltageFault = ltempdlg3000.DlgTemplateObj.LimitCfg.VoltageFault;
                                        TemplateObj.ControlCfg.SupplyVoltage = ltempdlg3000.DlgTemplateObj.ControlCfg.SupplyVoltage;
                                        TemplateObj.PowerProfileCfg.P1 = ltempdlg3000.DlgTemplateObj.PowerProfileCfg.P1;
                                        TemplateObj.PowerProfileCfg.P2 = ltempdlg3000.DlgTemplateObj.PowerProfileCfg.P2;
                                        TemplateObj.PowerProfileCfg.P3 = ltempdlg3000.DlgTemplateObj.PowerProfileCfg.P3;
                                        TemplateObj.PowerProfileCfg.P4 = ltempdlg3000.DlgTemplateObj.PowerProfileCfg.P4;
                                        TemplateObj.PowerProfileCfg.P5 = ltempdlg3000.DlgTemplateObj.PowerProfileCfg.P5;
                                        TemplateObj.CharacteristicsCfg.LampType = ltempdlg3000.DlgTemplateObj.CharacteristicsCfg.LampType;
                                        TemplateObj.CharacteristicsCfg.BaseLinePower = ltempdlg3000.DlgTemplateObj.CharacteristicsCfg.BaseLinePower;
                                        TemplateObj.CharacteristicsCfg.ExpectedLifeTime = ltempdlg3000.DlgTemplateObj.CharacteristicsCfg.ExpectedLifeTime;
                                        TemplateObj.CharacteristicsCfg.FixtureModel = ltempdlg3000.DlgTemplateObj.CharacteristicsCfg.FixtureModel;
                                        TemplateObj.CharacteristicsCfg.URL = ltempdlg3000.DlgTemplateObj.CharacteristicsCfg.URL;
                                        // Defaults are filled in again and Detailinfo runs again,
                                        // so the row's cells show the new values. The Type cell is
                                        // not rewritten in this branch, whereas the TOS and bridge
                                        // branches do rewrite it.
                                        string details = LumInsightResource.Unknown;
                                        string controlDtlItemValue = "N/A";
                                        string controlDtlItemValue1 = "N/A";
                                        string controlDtlItemValue2 = "N/A";
                                        Detailinfo(TemplateObj, ref details, ref controlDtlItemValue, ref controlDtlItemValue1,ref controlDtlItemValue2);
                                        grdtemplates.Rows[e.RowIndex].Cells["grdProfileName"].Value = TemplateObj.Name;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdCharacteristics"].Value = controlDtlItemValue2;
                                        grdtemplates.Rows[e.RowIndex].Cells["grddesc"].Value = TemplateObj.Description;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdDetails"].Value = controlDtlItemValue;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdalarminfo"].Value = controlDtlItemValue1;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdCharacteristics"].Value = controlDtlItemValue2;
                                        break;
                                }
                                break;
                            case enumNodeTypes.TOSSensor:
                                TOSTemplateAddDlg_frm ltempdlgTos = new TOSTemplateAddDlg_frm(false, TemplateObj, loctemplatelst);
                                DialogResult DlgRsltTos = ltempdlgTos.ShowDialog();
                                switch (DlgRsltTos)
                                {
                                    case DialogResult.Cancel:
                                        break;

                                    case DialogResult.OK:
                                        if ((profileName.ToLower() != ltempdlgTos.DlgTemplateObj.Name.ToLower()) &&
                                                              (!ValidTemplateOnList(ltempdlgTos.DlgTemplateObj)))
                                        {
                                            return;
                                        }
                                        updateDeviceTemplate(TemplateObj.Name, ltempdlgTos.DlgTemplateObj.Name);
                                        TemplateObj.NodeType = ltempdlgTos.DlgTemplateObj.NodeType;
                                        // TemplateId is copied, and it decides the TOS model
                                        // label, so this branch also refreshes the Type cell from
                                        // details1.
                                        TemplateObj.TemplateId = ltempdlgTos.DlgTemplateObj.TemplateId;
                                        TemplateObj.Name = ltempdlgTos.DlgTemplateObj.Name;
                                        TemplateObj.Description = ltempdlgTos.DlgTemplateObj.Description;
                                        TemplateObj.TOSCfg.HeartBeat = ltempdlgTos.DlgTemplateObj.TOSCfg.HeartBeat;
                                        TemplateObj.TOSCfg.HoldTime = ltempdlgTos.DlgTemplateObj.TOSCfg.HoldTime;
                                        TemplateObj.TOSCfg.AppRepeatTM = ltempdlgTos.DlgTemplateObj.TOSCfg.AppRepeatTM;
                                        string details1 = LumInsightResource.Unknown;
                                        string controlDtlItemValue3 = "N/A";
                                        string controlDtlItemValue4 = "N/A";
                                        string controlDtlItemValue5 = "N/A";
                                        Detailinfo(TemplateObj, ref details1, ref controlDtlItemValue3, ref controlDtlItemValue4, ref controlDtlItemValue5);
                                        grdtemplates.Rows[e.RowIndex].Cells["grdProfileName"].Value = TemplateObj.Name;
                                        grdtemplates.Rows[e.RowIndex].Cells["grddesc"].Value = TemplateObj.Description;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdDetails"].Value = controlDtlItemValue3;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdalarminfo"].Value = controlDtlItemValue4;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdType"].Value = details1;
                                        break;
                                }
                                break;

                            case enumNodeTypes.SLBridge:
                                StreetlightBridgeAddDlg_Frm StreetlightBridgeDlg = new StreetlightBridgeAddDlg_Frm(false, TemplateObj, loctemplatelst);
                                DialogResult StreetlightbridgeDlgRslt = StreetlightBridgeDlg.ShowDialog();
                                switch (StreetlightbridgeDlgRslt)
                                {
                                    case DialogResult.Cancel:
                                        break;

                                    case DialogResult.OK:
                                        if ((profileName.ToLower() != StreetlightBridgeDlg.DlgTemplateObj.Name.ToLower()) &&
                                                              (!ValidTemplateOnList(StreetlightBridgeDlg.DlgTemplateObj)))
                                        {
                                            return;
                                        }
                                        updateDeviceTemplate(TemplateObj.Name, StreetlightBridgeDlg.DlgTemplateObj.Name);
                                        // The bridge branch copies only type, description, id and
                                        // name. Detailinfo leaves the control and alarm outputs at
                                        // "N/A", so those cells are set to "N/A".
                                        TemplateObj.NodeType = StreetlightBridgeDlg.DlgTemplateObj.NodeType;
                                        TemplateObj.Description = StreetlightBridgeDlg.DlgTemplateObj.Description;
                                        TemplateObj.TemplateId = StreetlightBridgeDlg.DlgTemplateObj.TemplateId;
                                        TemplateObj.Name = StreetlightBridgeDlg.DlgTemplateObj.Name;
                                        string details2 = LumInsightResource.Unknown;
                                        string controlDtlItemValue6 = "N/A";
                                        string controlDtlItemValue7 = "N/A";
                                        string controlDtlItemValue8 = "N/A";
                                        Detailinfo(TemplateObj, ref details2, ref controlDtlItemValue6, ref controlDtlItemValue7, ref controlDtlItemValue8);
                                        grdtemplates.Rows[e.RowIndex].Cells["grdProfileName"].Value = TemplateObj.Name;
                                        grdtemplates.Rows[e.RowIndex].Cells["grddesc"].Value = TemplateObj.Description;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdDetails"].Value = controlDtlItemValue6;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdalarminfo"].Value = controlDtlItemValue7;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdType"].Value = details2;
                                        break;
                                }
                                break;

                            case enumNodeTypes.ContactorDirect:
                                ContactorDirectControlAddDlg_Frm ContactorDirectControlDlg = new ContactorDirectControlAddDlg_Frm(false, TemplateObj, loctemplatelst);
                                DialogResult ContactorDirectControlDlgRslt = ContactorDirectControlDlg.ShowDialog();
                                switch (ContactorDirectControlDlgRslt)
                                {
                                    case DialogResult.OK:
                                        if ((profileName.ToLower() != ContactorDirectControlDlg.DlgTemplateObj.Name.ToLower()) &&
                                                              (!ValidTemplateOnList(ContactorDirectControlDlg.DlgTemplateObj)))
                                        {
                                            return;
                                        }
                                        updateDeviceTemplate(TemplateObj.Name, ContactorDirectControlDlg.DlgTemplateObj.Name);
                                        TemplateObj.NodeType = ContactorDirectControlDlg.DlgTemplateObj.NodeType;
                                        TemplateObj.Name = ContactorDirectControlDlg.DlgTemplateObj.Name;
                                        TemplateObj.Description = ContactorDirectControlDlg.DlgTemplateObj.Description;
                                        TemplateObj.CharacteristicsCfg.LampType = ContactorDirectControlDlg.DlgTemplateObj.CharacteristicsCfg.LampType;
                                        TemplateObj.CharacteristicsCfg.BaseLinePower = ContactorDirectControlDlg.DlgTemplateObj.CharacteristicsCfg.BaseLinePower;
                                        TemplateObj.CharacteristicsCfg.ExpectedLifeTime = ContactorDirectControlDlg.DlgTemplateObj.CharacteristicsCfg.ExpectedLifeTime;
                                        TemplateObj.CharacteristicsCfg.FixtureModel = ContactorDirectControlDlg.DlgTemplateObj.CharacteristicsCfg.FixtureModel;
                                        TemplateObj.CharacteristicsCfg.URL = ContactorDirectControlDlg.DlgTemplateObj.CharacteristicsCfg.URL;
                                        string details3 = LumInsightResource.Unknown;
                                        string controlDtlItemValue9 = "N/A";
                                        string controlDtlItemValue10 = "N/A";
                                        string controlDtlItemValue11 = "N/A";
                                        Detailinfo(TemplateObj, ref details3, ref controlDtlItemValue9, ref controlDtlItemValue10, ref controlDtlItemValue11);
                                        grdtemplates.Rows[e.RowIndex].Cells["grdProfileName"].Value = TemplateObj.Name;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdCharacteristics"].Value = controlDtlItemValue11;
                                        grdtemplates.Rows[e.RowIndex].Cells["grddesc"].Value = TemplateObj.Description;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdDetails"].Value = controlDtlItemValue9;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdalarminfo"].Value = controlDtlItemValue10;
                                        grdtemplates.Rows[e.RowIndex].Cells["grdCharacteristics"].Value = controlDtlItemValue11;
                                        break;

                                }
                                break;
                        }
                        // The handlers are detached so that later changes to this entry made
                        // elsewhere no longer set the update flag through this form.
                        TemplateObj.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(selectedtemplate_PropertyChanged);
                        TemplateObj.CharacteristicsCfg.PropertyChanged -= new PropertyChangedEventHandler(CharacteristicsCfg_PropertyChanged);
                        TemplateObj.ControlCfg.PropertyChanged -= new PropertyChangedEventHandler(ControlCfg_PropertyChanged);
                        TemplateObj.PowerProfileCfg.PropertyChanged -= new PropertyChangedEventHandler(PowerProfileCfg_PropertyChanged);
                        TemplateObj.LimitCfg.PropertyChanged -= new PropertyChangedEventHandler(LimitCfg_PropertyChanged);
                        TemplateObj.TOSCfg.PropertyChanged -= new PropertyChangedEventHandler(TOSCfg_PropertyChanged);
                    }
                    
                }
                else if (grdtemplates.CurrentCell != null && grdtemplates.CurrentCell.ColumnIndex == 8)
                {
                    // The name taken from the row is passed on. DeleteTemplate checks for node
                    // assignments before it asks for confirmation.
                    string profileName = grdtemplates.Rows[e.RowIndex].Cells["grdProfileName"].Value.ToString().Trim();
                    DeleteTemplate(profileName, e.RowIndex);
                }
            }
        }
        /// <summary>
        /// This handler and the five below it all do the same thing: any raised property change
        /// marks the document as changed. There is one per source object so that each can be
        /// attached and detached separately.
        /// </summary>
        void selectedtemplate_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        void LimitCfg_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        void PowerProfileCfg_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        void ControlCfg_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        void CharacteristicsCfg_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        void TOSCfg_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        /// <summary>
        /// This method updates name of the template of a nodes that were assigned only when the name of where template present
        /// </summary>
        /// <param name="TemplateName"></param>
        /// <param name="UpdatedTemplateName"></param>
        private void updateDeviceTemplate(string TemplateName, string UpdatedTemplateName)
        {
            // Matches node templates without regard to case, so every node using the old name
            // takes the new one. It also runs when only the letter case of the name changes.
            foreach (Nodes node in ProvisioningToolMDI.dsFile.NodeList)
            {
                if (node.Template.ToLower() == TemplateName.ToLower())
                {
                    node.Template = UpdatedTemplateName;
                }
            }
        }

        /// <summary>
        /// This method delete template. If this template was assigned to node/group an indication message is generated
        /// </summary>
        private void DeleteTemplate(string TemplateName, int Rowindex)
        {
            // A single node still referencing the name blocks the deletion with a warning, and
            // nothing else happens. With no references, the user is asked to confirm.
            Nodes nodeObj = ProvisioningToolMDI.dsFile.NodeList.Where(nod => nod.Template.ToLower() == TemplateName.ToLower()).FirstOrDefault();
            if (nodeObj == null)
            {
                DialogResult DlgRslt = MessageBox.Show(LumInsightResource.Device_Definition__Delete_TemplateBuilder_Frm + " '" + TemplateName + "' ?", LumInsightResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DlgRslt == DialogResult.Yes)
                {
                    TemplateMst tmpobj = (from temp in loctemplatelst
                                          where temp.Name.ToLower() == TemplateName.ToLower()
                                          select temp).FirstOrDefault();
                    // Removes the first case-insensitive name match from the list. Rowindex is the
                    // clicked row, so the list and the grid lose the same entry.
                    loctemplatelst.Remove(tmpobj);

                    grdtemplates.Rows.RemoveAt(Rowindex);
                    ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                }
            }
            else
            {
                MessageBox.Show("'" + TemplateName + "' " + LumInsightResource.Device_Definition_Assigned_TemplateBuilder_Frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// This method is to close form if found open or to open form
        /// </summary>
        /// <param name="t"></param>
        /// <param name="mdiparent">This form's parent container form (should be the MDI container</param>
        /// <returns></returns>
        private OpenFormReturn OpenForm(Type t, Form mdiparent)
        {
            // Scans the open forms and collects MDI children until it reaches one of type t. If
            // one is found, that form is returned and nothing is closed. Otherwise every collected
            // MDI child is closed and disposed, and a new t is created through its parameterless
            // constructor. The new form is shown borderless and docked to fill mdiparent.
            OpenFormReturn retObject = new OpenFormReturn();
            retObject.IsFormAlreadyOpen = false;
            // The non-short-circuit & evaluates both tests. The call throws unless t is Form or
            // derives from it, so typeof(Button) fails both tests and throws.
            if (!t.IsSubclassOf(typeof(Form)) &
                 !(t == typeof(Form)))
            {
                throw new ArgumentException(LumInsightResource.Type_NotForm, "t");
            }
            List<Form> formtoclose = new List<Form>();
            try
            {
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    Form frm = Application.OpenForms[i];

                    if (frm.IsMdiChild)
                    {
                        formtoclose.Add(frm);
                    }

                    // The scan stops at the first match. A form already open is reused, and
                    // children listed after it are never collected.
                    if (frm.GetType() == t)
                    {
                        retObject.IsFormAlreadyOpen = true;
                        retObject.frm = frm;
                        break;
                    }
                }
            }
            catch (IndexOutOfRangeException) { }

            if (!retObject.IsFormAlreadyOpen)
            {
                Form formRemove;
                // Each collected form is closed and then disposed. Closing this form runs its
                // FormClosing handler, which saves the template list before the next page is
                // created.
                while (formtoclose.Count > 0)
                {
                    formRemove = formtoclose[0];
                    formRemove.Close();
                    formRemove.Dispose();
                    formtoclose.RemoveAt(0);
                }

                Form myt = (Form)System.Activator.CreateInstance(t);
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

        /// <summary>
        /// This event occurs when the next button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Only a newly created SceneBuilder_Frm is filled with dsFile.Scene; a scene form that
            // is already open is returned unchanged. The delegate wraps FillSceneList and is
            // invoked at once, which is the same as calling it directly.
            OpenFormReturn ret = OpenForm(typeof(SceneBuilder_Frm), MdiParent);
            if (!ret.IsFormAlreadyOpen)
            {
                //Passdata
                ProvisioningToolMDI.DelScenePassdata FillScenePassData
                  = new ProvisioningToolMDI.DelScenePassdata(((SceneBuilder_Frm)ret.frm).FillSceneList);
                FillScenePassData.Invoke(ProvisioningToolMDI.dsFile.Scene);
            }
        }

        /// <summary>
        /// This event occurs when the previous button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Same pattern as Next, but it opens GroupBuilder_Frm and fills a new instance with
            // dsFile.GroupMst through FillGroupList.
            OpenFormReturn ret = OpenForm(typeof(GroupBuilder_Frm), MdiParent);
            if (!ret.IsFormAlreadyOpen)
            {
                ProvisioningToolMDI.DelGroupMstPassdata FillGrpMstPassData = new ProvisioningToolMDI.DelGroupMstPassdata(((GroupBuilder_Frm)ret.frm).FillGroupList);
                FillGrpMstPassData.Invoke(ProvisioningToolMDI.dsFile.GroupMst);
            }
        }

        /// <summary>
        /// This Event occurs when create tos device type clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateTosDefinition_Click(object sender, EventArgs e)
        {   
            // TOS mode: SelectFlag becomes 2, the check image moves to menu item 1, and the button
            // text names the kind of device type that will be created.
            SelectFlag = 2;
            menuStrip.Items[0].Image = null;
            menuStrip.Items[1].Image = Properties.Resources.sucess;
            menuStrip.Items[2].Image = null;
            menuStrip.Items[3].Image = null;
            btnNewTemplate.Text = LumInsightResource.Create_TOS_Device_Type;
        }

        /// <summary>
        /// This Event occurs when create device type clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateDeviceDefination_Click(object sender, EventArgs e)
        {
            // Lighting controller mode: SelectFlag becomes 1, the check image goes on item 0, and
            // the others are cleared.
            SelectFlag = 1;
            menuStrip.Items[0].Image = Properties.Resources.sucess;
            menuStrip.Items[1].Image = null;
            menuStrip.Items[2].Image = null;
            menuStrip.Items[3].Image = null;
            btnNewTemplate.Text = LumInsightResource.Create_Lighting_Controller_Device_Type;
        }

        /// <summary>
        /// This Event occurs when Streetlight Bridge clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        
        private void btnCreateStreetlightBridge_Click(object sender, EventArgs e)
        {
            // Streetlight bridge mode: SelectFlag becomes 3, and the check image goes on item 2.
            SelectFlag = 3;
            menuStrip.Items[0].Image = null;
            menuStrip.Items[1].Image = null;
            menuStrip.Items[2].Image = Properties.Resources.sucess;
            menuStrip.Items[3].Image = null;
            btnNewTemplate.Text = LumInsightResource.Create_Streetlight_Bridge_Device_Type;
        }

        /// <summary>
        /// This Event occurs when Direct Control clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnContactorDirectControl_Click(object sender, EventArgs e)
        {
            // Direct control mode: SelectFlag becomes 4, and the check image goes on item 3.
            SelectFlag = 4;
            menuStrip.Items[0].Image = null;
            menuStrip.Items[1].Image = null;
            menuStrip.Items[2].Image = null;
            menuStrip.Items[3].Image = Properties.Resources.sucess;           
            btnNewTemplate.Text = LumInsightResource.Create_Direct_Control_Device_Type;
        }

        /// <summary>
        /// This event occurs when template builder form get focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TemplateBuilder_Frm_Activated(object sender, EventArgs e)
        {
            // On every activation it resets the button caption and reports the form's Name to the
            // MDI parent through FormSelected.
            btnNewTemplate.Text = LumInsightResource.Create_Lighting_Controller_Device_Type; 
            ((ProvisioningToolMDI)MdiParent).FormSelected(this.Name);
        }

        /// <summary>
        /// When Delete option Clicked in the ContextMenu, removes the selected device types from the grid and the list
        /// </summary>
        public void DeleteTemplate()
        {
            // Runs on the worker thread started by deleteTemplate_click. For each selected row it
            // reads the name, finds the matching entry and removes both the row and the entry.
            // Grid access goes to the UI thread through Invoke, while loctemplatelst is changed on
            // the worker thread.
            TemplateMst tempObj;

            foreach (DataGridViewRow row in grdtemplates.SelectedRows)
            {
                // method is declared inside the loop, so it is null on every pass and the removal
                // delegate is built again for that pass's row.
                MethodInvoker method = null;
                string profilename = string.Empty;
                //Get the ProfileName of the Selected Row
                grdtemplates.Invoke(new MethodInvoker(delegate ()
                    {
                        profilename = grdtemplates.Rows[row.Index].Cells["grdProfileName"].Value.ToString().Trim();
                    }));

                // A selected row whose name has no entry in the list is left in the grid.
                tempObj = loctemplatelst.Where(temp => temp.Name.ToLower().Trim() == profilename.ToLower().Trim()).FirstOrDefault();

                if (tempObj != null)
                {
                    // The row is removed by object rather than by index, so earlier removals,
                    // which shift indexes, do not change which row this one removes.
                    grdtemplates.Invoke(method ?? (method = delegate () { grdtemplates.Rows.Remove(row); }));
                    loctemplatelst.Remove(tempObj);
                }
            }

            // After a short pause the wait dialog is closed on its own thread through Invoke. That
            // ends the ShowDialog call in deleteTemplate_click.
            Thread.Sleep(100);
            WitNotidlg.Invoke(new MethodInvoker(delegate () { WitNotidlg.Close(); }));
        }

        /// <summary>
        /// Works in two passes. The first checks every selected row for node assignments; if any
        /// row is assigned, one warning lists all such names and nothing is deleted. Only when no
        /// selected row is assigned does it ask for a single confirmation and start the delete.
        /// </summary>
        public void deleteTemplate_click(object sender, EventArgs e)
        {
            string errmsg = string.Empty;
            int rowcnt = grdtemplates.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (rowcnt > 0)
            {
                // Selected rows are walked from last to first. This only affects the order in
                // which names appear in the warning text.
                for (int i = rowcnt - 1; i >= 0; i--)
                {
                    string profilename = grdtemplates.SelectedRows[i].Cells["grdProfileName"].Value.ToString().Trim();
                    Nodes nodeObj = ProvisioningToolMDI.dsFile.NodeList.Where(nod => nod.Template.ToLower().Trim() == profilename.ToLower().Trim()).FirstOrDefault();
                    if (nodeObj != null)
                    {
                        errmsg += "'" + profilename + "' " + LumInsightResource.Device_Definition_Assigned_TemplateBuilder_Frm + " \n";
                    }
                }

                if (!string.IsNullOrEmpty(errmsg))
                {
                    MessageBox.Show(errmsg, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {

                    DialogResult DlgRslt = MessageBox.Show(LumInsightResource.Device_Definition__Delete_TemplateBuilder_Frm + " ?", LumInsightResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (DlgRslt == DialogResult.Yes)
                    {
                        // The wait dialog is created before the thread starts, so DeleteTemplate's
                        // final Invoke has a dialog to close. ShowDialog blocks here but keeps
                        // pumping messages, which lets the worker's Invoke calls on the grid run.
                        Thread thr = new Thread(new ThreadStart(DeleteTemplate));
                        WitNotidlg = new WaitNotification();
                        thr.Start();

                        WitNotidlg.ShowDialog();

                        // Set once the wait dialog has closed, which happens after the worker has
                        // finished its removals.
                        ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                    }
                }
            }
        }      

        /// <summary>
        /// Handling DataError with ThrowException false keeps grid data errors from being raised as
        /// exceptions.
        /// </summary>
        private void grdtemplates_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = false;
        }
       

        #endregion
       
    }
}
