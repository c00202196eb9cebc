/*
 * Hosts the main window as an MDI container: a tab ribbon at the top opens one full-size child
 * screen at a time, and the window controls the lifetime of the shared project model. Every screen
 * switch goes through OpenForm, which either reuses an open form of the requested type or closes
 * all MDI children and docks a new borderless one. The static dsFile holds the project,
 * UpdateChk.IsUpdated marks unsaved edits, and FirstTimeLoad and TabIndexFlg keep screens,
 * shortcuts and tab loads off until a project exists. New, Open and Open From Controller first
 * flush the open screen through SaveToObject and offer to save if changes are pending. They then
 * show the welcome page so the old screen closes before a fresh properties screen opens. Save and
 * Save As write the whole dsFile as JSON to a .erdp file.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Collections.Generic;
using CommissioningSoftware.CLS;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Linq;
using CommissioningSoftware.Languages;
using CommissioningSoftware.Properties;
using System.Drawing;

namespace CommissioningSoftware
{
    public class ProvisioningToolMDI : Form
    {
        #region ENUM
     
        #endregion

        #region System Defines
        
        /// <summary>
        /// Read only by the constructor, which builds the thread's UI culture from it before any
        /// localized text is applied.
        /// </summary>
        string culture = "";
       
        #endregion

        #region Variable Declaration

        #region setting for minimize button
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern bool InsertMenu(IntPtr hMenu, int uPosition, int uFlags, int uIDNewItem, string lpNewItem);
        #endregion

        #region setting for menubar button

        #region Settings to show About us button
        /// <summary>
        /// Menu-item flags passed to AppendMenu: MF_STRING adds a text item and MF_SEPARATOR adds a
        /// divider line; these are the standard user32 values.
        /// </summary>
        const int MF_STRING = 0x0000;
        const int MF_SEPARATOR = 0x0800;

        /// <summary>
        /// With bRevert false, GetSystemMenu returns the handle of this window's own system menu,
        /// so the items appended in OnHandleCreated go to this window only.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern bool AppendMenu(IntPtr hMenu, int uFlags, int uIDNewItem, string lpNewItem);
        /// <summary>
        /// Message that Windows sends when a system-menu item is chosen; WndProc compares its
        /// WParam with SYSMENU_ABOUT_ID.
        /// </summary>
        const int WM_SYSCOMMAND = 0x112;
        /// <summary>
        /// Command ID given to the appended About item. WndProc matches on this value alone, so it
        /// must stay distinct from every other system-menu command.
        /// </summary>
        int SYSMENU_ABOUT_ID = 0x1;
        #endregion
        #endregion

        #region Private Variable
        public SaveOpenMode SaveOpen = SaveOpenMode.New;
        public CultureInfo objCI;
        public static short Limit_ObjectWithNeuronId = 250;
        public static short Limit_CDCObject = 1000;
        /// <summary>
        /// Shared unsaved-changes flag. New, Open, Open From Controller and a successful Save clear
        /// IsUpdated. The project switches and FormClosing test it before asking whether to save.
        /// </summary>
        public static UpdateCheck UpdateChk = new UpdateCheck();
        /// <summary>
        /// Stays false until IsFirstLoad runs, or until a tab change after the first load sets it.
        /// While it is false, switching tabs opens no screen.
        /// </summary>
        public static bool TabIndexFlg = false;
        /// <summary>
        /// The single project model that the screens are filled from. LoadNew and Open replace the
        /// whole object, and Save serializes all of it.
        /// </summary>
        public static Design dsFile = null;
        /// <summary>
        /// True until a project is created or opened or a screen is loaded. While it is true, the
        /// screen shortcuts and the save question on closing are skipped.
        /// </summary>
        public static bool FirstTimeLoad = true;
        #endregion

        #region Controls
        ToolTip toolTip;
        private System.ComponentModel.IContainer components = null;
        private Panel menuPanel;
        private CustomTabControl customTabControl1;
        private TabPage Tab1;
        private CustPanel tab1MainPanel;
        private CustPanel custPanel3;
        private TableLayoutPanel tableLayoutPanel3;
        private Label lblmainproperties;
        private Panel propertiespnl1;
        private Button btnsegmentcontroller;
        private Label Seprator2;
        private CustPanel custPanel2;
        private TableLayoutPanel tableLayoutPanel2;
        private Label lblmainSave;
        private Panel savepnl1;
        private Button btnsavetocontroller;
        private Button btnsaveas;
        private Button btnsave;
        private Label Seprator1;
        private CustPanel custPanel1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lblmainProject;
        private Panel projectpnl1;
        private Button btnproperties;
        private Button btnopenfromcontroller;
        private Button btnopen;
        private Button btnnew;
        private TabPage Tab2;
        private CustPanel tab2MainPanel;
        private CustPanel custPanel8;
        private TableLayoutPanel tableLayoutPanel8;
        private Label lblmaintesting;
        private Panel testingpnl1;
        private Button btntroubleshoot;
        private Label Seprator6;
        private CustPanel custPanel7;
        private TableLayoutPanel tableLayoutPanel7;
        private Label lblmainprovisioning;
        private Panel provisioningpnl1;
        private Button btncommission;
        private Label Seprator5;
        private CustPanel custPanel6;
        private TableLayoutPanel tableLayoutPanel6;
        private Label lblmainlightpoint;
        private Panel LightPointpnl1;
        private Button btndevice;
        private Label Seprator4;
        private CustPanel custPanel5;
        private TableLayoutPanel tableLayoutPanel5;
        private Label lblmaindefinition;
        private Panel definitionpnl1;
        private Button btnfixture;
        private Button btnscene;
        private Label Seprator3;
        private CustPanel custPanel4;
        private TableLayoutPanel tableLayoutPanel4;
        private Label lblmaninGroupcontroller;
        private Panel groupcontrollerpnl1;
        private Button btngroupcontroller;
        private TabPage Tab3;
        private CustPanel tab3MainPanel;
        private CustPanel custPanel9;
        private TableLayoutPanel tableLayoutPanel9;
        private Label label1;
        private Panel panel1;
        private Button btnpollingmanager;
        #endregion
        #endregion

        #region Events(Enter,Leave,Click,TextChange)
        #region System
        /// <summary>
        /// Adds a separator and an About item to the window's system menu. The menu belongs to the
        /// window handle, so a recreated handle gets the items again here.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            IntPtr systemMenuHandle = GetSystemMenu(Handle, false);
            AppendMenu(systemMenuHandle, MF_SEPARATOR, 0, string.Empty);
            AppendMenu(systemMenuHandle, MF_STRING, SYSMENU_ABOUT_ID, "&" + ZenneLixResource.About_ZenneLix_Provisioning_Tool);
        }

        /// <summary>
        /// Lets the base class handle every message first, then opens the About dialog modally when
        /// a system command carries SYSMENU_ABOUT_ID.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_SYSCOMMAND &&
                (int)m.WParam == SYSMENU_ABOUT_ID)
            {
                Frm_AboutUs frmAb = new Frm_AboutUs();
                frmAb.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Builds the controls, sets the UI culture, applies the localized texts, creates an empty
        /// project and shows the welcome page. Buttons that need a project stay disabled, as the
        /// designer left them.
        /// </summary>
        public ProvisioningToolMDI()
        {
            
            InitializeComponent();
          
            // Runs before SetUIChanges so that the resource lookups there come after the culture
            // is set.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            SetUIChanges();
            
            // An empty Design exists from the start, so screens that read dsFile never see null
            // before New or Open is used.
            dsFile = new Design();
            LoadWelComePage();
            // Replaces the designer's empty-string Tag with a boxed int, because
            // customTabControl1_SelectedIndexChanged unboxes Tag with (int).
            customTabControl1.Tag =  1;
            // Blocks the UI thread for 3000 ms (3 s) before the splash screen is closed, so the
            // splash stays visible at least that long after setup finishes.
            System.Threading.Thread.Sleep(3000);
            SplashForm.CloseSplash();
        }
        /// <summary>
        /// Replaces the designer texts and tooltips with resource strings and appends the shortcut
        /// that ProcessCmdKey handles, for example F2 for the segment controller. It also sets this
        /// form's Name to the application name resource.
        /// </summary>
        private void SetUIChanges()
        {
            customTabControl1.TabPages[0].Text = ZenneLixResource.Segment_Controller;
            customTabControl1.TabPages[1].Text = ZenneLixResource.DeviceDefinition_Provisioning;
            customTabControl1.TabPages[2].Text = ZenneLixResource.Advanced_Features;
            this.Name = ZenneLixResource.Application_Name;
            lblmainProject.Text = ZenneLixResource.Project;
            lblmainSave.Text = ZenneLixResource.Save;
            lblmainproperties.Text = ZenneLixResource.Properties;
            lblmaninGroupcontroller.Text = ZenneLixResource.Group_Controller;
            lblmaindefinition.Text = ZenneLixResource.Definition;
            lblmainlightpoint.Text = ZenneLixResource.Assets;
            lblmainprovisioning.Text = ZenneLixResource.Provisioning;
            lblmaintesting.Text = ZenneLixResource.Testing;            
            label1.Text=ZenneLixResource.FPM_Configuration;
            btnnew.Text = ZenneLixResource.New;
            toolTip.SetToolTip(btnnew,ZenneLixResource.New_ToolTip_ProvisioningToolMDI +" (Ctrl+N)");
            btnopen.Text = ZenneLixResource.Open;
            toolTip.SetToolTip(btnopen,ZenneLixResource.Open_ToolTip_ProvisioningToolMDI +" (Ctrl+O)");
            btnopenfromcontroller.Text = ZenneLixResource.Open_From_Controller;
            toolTip.SetToolTip(btnopenfromcontroller,ZenneLixResource.OpenFrom_ToolTip_ProvisioningToolMDI +" (Ctrl+Shift+O)");
            btnproperties.Text = ZenneLixResource.Properties;
            toolTip.SetToolTip(btnproperties,ZenneLixResource.Properties_ToolTip_ProvisioningToolMDI +" (F1)");
            btnsave.Text = ZenneLixResource.Save;
            toolTip.SetToolTip(btnsave,ZenneLixResource.Save+" (Ctrl+S)");
            btnsaveas.Text = ZenneLixResource.Save_As;
            toolTip.SetToolTip(btnsaveas,ZenneLixResource.SaveAs_ToolTip_ProvisioningToolMDI);
            btnsavetocontroller.Text = ZenneLixResource.Sav_To_Controller;
            toolTip.SetToolTip(btnsavetocontroller, ZenneLixResource.SaveToSegment_ToolTip_ProvisioningToolMDI + " (Ctrl+Shift+S)");
            btnsegmentcontroller.Text = ZenneLixResource.Segment_Controller;
            toolTip.SetToolTip(btnsegmentcontroller,ZenneLixResource.SegmentController_ToolTip_ProvisioningToolMDI +" (F2)");
            btngroupcontroller.Text=ZenneLixResource.Group;
            toolTip.SetToolTip(btngroupcontroller,ZenneLixResource.Group+" (F3)");
            btnfixture.Text = ZenneLixResource.Device_Type;
            toolTip.SetToolTip(btnfixture,ZenneLixResource.Device_Type_ToolTip_ProvisioningToolMDI +" (F4)");
            btnscene.Text = ZenneLixResource.Scene;
            toolTip.SetToolTip(btnscene,ZenneLixResource.Devicescene_definition_ToolTip_ProvisioningToolMDI +" (F5)");
            btndevice.Text = ZenneLixResource.Device;
            toolTip.SetToolTip(btndevice,ZenneLixResource.Managedevice_ToolTip_ProvisioningToolMDI +" (F6)");
            btncommission.Text = ZenneLixResource.Commission;
            toolTip.SetToolTip(btncommission,ZenneLixResource.Segmentcontroller_provisioning_ToolTip_ProvisioningToolMDI +" (F7)");
            btntroubleshoot.Text = ZenneLixResource.Troubleshoot;
            toolTip.SetToolTip(btntroubleshoot,ZenneLixResource.Troubleshoot_Devices_and_segmentController_ToolTip_ProvisioningToolMDI +" (F8)");
            btnpollingmanager.Text=ZenneLixResource.Polling_Manager;
            toolTip.SetToolTip(btnpollingmanager,ZenneLixResource.FPM_Polling_Manager_ToolTip);
        }

        #region Welcome Page
        /// <summary>
        /// Through OpenForm, the welcome page replaces whatever screen is open. New and Open use
        /// the same call to close the current screen.
        /// </summary>
        private void LoadWelComePage()
        {
            OpenForm(typeof(Welcom_frm));
        }

        #endregion

        #region Open Form
        /// <summary>
        /// Open form in parent container.
        /// </summary>
        /// <param name="t">Type of Form.</param>
        private OpenFormReturn OpenForm(Type t)
        {
            // Starts as not found. The search loop below sets IsFormAlreadyOpen and stores the
            // matching form when one exists.
            OpenFormReturn objReturn = new OpenFormReturn();
            objReturn.IsFormAlreadyOpen = false;

            // Rejects any type that is neither Form nor derived from it before anything is closed,
            // so a bad type leaves the open screens intact.
            if (!(t.IsSubclassOf(typeof(Form))) && !(t == (typeof(Form))))
            {
                throw new ArgumentException(ZenneLixResource.Type_NotForm, "t");
            }

            // Collects the MDI children seen during the search. They are closed only when no form
            // of the requested type turns up.
            List<Form> openForms = new List<Form>();

            try
            {
                // Indexes Application.OpenForms rather than enumerating it. The type test also
                // covers forms that are not MDI children, so any open form of that type counts as
                // already open.
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    Form frm = Application.OpenForms[i];
                    if (frm.IsMdiChild)
                        openForms.Add(frm);
                    // Find out whether form of the same type already exists in collection.
                    if (frm.GetType() == t)
                    {
                        // An existing form is returned as it is, without being activated or
                        // refilled. That is why the Load methods pass data only when
                        // IsFormAlreadyOpen is false.
                        objReturn.IsFormAlreadyOpen = true;
                        objReturn.frm = frm;
                        break;
                    }
                }
            }
            catch (IndexOutOfRangeException)
            {
                //  If out of range, means Application.OpenForms list is attemped to be modified (e.g. new form is launched) while iterating.
            }

            if (!(objReturn.IsFormAlreadyOpen))
            {
                // no form of type 't' found in forms collection, so we'll open a new one.
                while (openForms.Count > 0)
                {
                    Form f;
                    f = openForms[0];
                    f.Close();
                    f.Dispose();
                    openForms.RemoveAt(0);
                }
                // Activator needs a public parameterless constructor on t. The new form is made a
                // child of this window, loses its frame and caption buttons, and is docked to fill
                // the client area below the ribbon.
                Form newFrm = (Form)Activator.CreateInstance(t);
                newFrm.MdiParent = (Form)this;
                newFrm.FormBorderStyle = FormBorderStyle.None;
                newFrm.Dock = DockStyle.Fill;
                newFrm.TopLevel = false;
                newFrm.ControlBox = false;
                newFrm.MaximizeBox = false;
                newFrm.MinimizeBox = false;
                newFrm.ShowIcon = false;
                newFrm.WindowState = FormWindowState.Normal;

                // Show raises the child's Load before the form is stored in the result, so callers
                // get a form that is already loaded.
                newFrm.Show();

                objReturn.frm = newFrm;
            }
            return objReturn;
        }
        #endregion

        #region Enable/Desable Controls
        /// <summary>
        /// Disabling the tab control greys out every ribbon button at once, while each button keeps
        /// its own Enabled value for when the control is enabled again.
        /// </summary>
        public void EnableDisableMainMenuControl(bool IsEnable)
        {
            customTabControl1.Enabled = IsEnable;
        }
        #endregion

        #region General Functions
        /// <summary>
        /// Sets the Enabled state of every button that needs a project; New, Open and Open From
        /// Controller are not touched and stay usable. It always sets TabIndexFlg, so tab changes
        /// open screens from then on.
        /// </summary>
        private void IsFirstLoad(bool Firstload)
        {
            btnsave.Enabled = Firstload;
            btnsaveas.Enabled = Firstload;
            btnsavetocontroller.Enabled = Firstload;
            btnproperties.Enabled = Firstload;
            btnsegmentcontroller.Enabled = Firstload;
            btngroupcontroller.Enabled = Firstload;
            btnscene.Enabled = Firstload;
            btnfixture.Enabled = Firstload;
            btndevice.Enabled = Firstload;
            btncommission.Enabled = Firstload;
            btntroubleshoot.Enabled = Firstload;
            btnpollingmanager.Enabled = Firstload;
            TabIndexFlg = true;
        }
        /// <summary>
        /// Clears the highlight from the nine screen buttons, then puts the bg image on the button
        /// whose screen name matches. Any other name leaves no button highlighted.
        /// </summary>
        public void FormSelected(string Name)
        {
            btnproperties.BackgroundImage = null;
            btnsegmentcontroller.BackgroundImage = null;
            btngroupcontroller.BackgroundImage = null;
            btnscene.BackgroundImage = null;
            btnfixture.BackgroundImage = null;
            btndevice.BackgroundImage = null;
            btncommission.BackgroundImage = null;
            btntroubleshoot.BackgroundImage = null;
            btnpollingmanager.BackgroundImage = null;
            switch (Name)
            { 
                case "Project_Prop_Frm":
                    btnproperties.BackgroundImage = Properties.Resources.bg;
                    break;
                case "Comm_Config_Form":
                   btnsegmentcontroller.BackgroundImage = Properties.Resources.bg;
                    break;
                case "GroupBuilder_Frm"  :
                    btngroupcontroller.BackgroundImage = Properties.Resources.bg;
                    break;
                case "SceneBuilder_Frm":
                            btnscene.BackgroundImage = Properties.Resources.bg;
                    break;
                case "TemplateBuilder_Frm":
                         btnfixture.BackgroundImage = Properties.Resources.bg;
                    break;
                case "Device_List_Frm":
                         btndevice.BackgroundImage = Properties.Resources.bg;
                    break;
                case "Commission_frm":
                         btncommission.BackgroundImage = Properties.Resources.bg;
                    break;
                case "TestDevices_Frm":
                         btntroubleshoot.BackgroundImage = Properties.Resources.bg;
                    break;
                case "PMConfig_Form":
                          btnpollingmanager.BackgroundImage = Properties.Resources.bg;
                    break;
            }
        }

        /// <summary>
        /// Takes the first MDI child, which is the only one under OpenForm. For the device list,
        /// scene and template screens it calls their list-saving method; the other names run
        /// nothing. Returns that form, or null when no child is open, so callers can later post a
        /// message to it.
        /// </summary>
        public Form SaveToObject()
        {
            Form openfrm = MdiChildren.FirstOrDefault();
            if (openfrm != null)
            {
                DelSaveData CallSave = null;

                // Dispatch uses the form's Name property, so a screen whose Name differs from
                // these strings gets no flush.
                switch (openfrm.Name)
                {
                    case "Project_Prop_Frm":
                        break;
                    case "Comm_Config_Form":
                        break;
                    case "Device_List_Frm":
                        CallSave = new DelSaveData(((Device_List_Frm)openfrm).SaveDevieList);
                        CallSave.Invoke();
                        break;
                    case "SceneBuilder_Frm":
                        CallSave = new DelSaveData(((SceneBuilder_Frm)openfrm).SaveSceneList);
                        CallSave.Invoke();
                        break;
                    case "TemplateBuilder_Frm":
                        CallSave = new DelSaveData(((TemplateBuilder_Frm)openfrm).SaveTemplateList);
                        CallSave.Invoke();
                        break;
                }
            }
            return openfrm;
        }

        /// <summary>
        /// With IsSave true (Save), the user is asked for a path only when the project has none.
        /// With IsSave false (Save As), the user is always asked, and the chosen file name also
        /// becomes the project name. A cancelled dialog returns with nothing written and IsUpdated
        /// unchanged.
        /// </summary>
        public void Save(bool IsSave, Form openfrm)
        {
            Stream oStream = null;
            try
            {
                // A null openfrm means the caller has not flushed the open screen yet. It is
                // flushed here, and the returned form receives the success message.
                if (openfrm == null)
                {
                    openfrm = SaveToObject();
                }

                if (IsSave)
                {
                    if (string.IsNullOrEmpty(dsFile.ProjectPropObj.FilePath))
                    {
                        SaveFileDialog savedlg = new SaveFileDialog();
                        // The suggested file name falls back to the New_Project resource text when
                        // the project has no name yet.
                        if (string.IsNullOrEmpty(dsFile.ProjectPropObj.Name))
                        {
                            savedlg.FileName = ZenneLixResource.New_Project;
                        }
                        else
                        {
                            savedlg.FileName = dsFile.ProjectPropObj.Name;
                        }

                        savedlg.Title = ZenneLixResource.Save_Configuration_File;
                        savedlg.Filter = ZenneLixResource.Design_File + " (*.erdp)|*.erdp";
                        savedlg.RestoreDirectory = true;
                        // Passing this as the owner keeps the dialog modal to the main window.
                        // Only OK stores the chosen path in the project.
                        if (savedlg.ShowDialog(this) == DialogResult.OK)
                        {
                            string filePath = savedlg.FileName;
                            dsFile.ProjectPropObj.FilePath = filePath;
                        }
                        else
                        {
                            return;
                        }
                    }

                }
                else
                {
                    SaveFileDialog savedlg = new SaveFileDialog();
                    savedlg.Title =ZenneLixResource.SaveAs_Configuration_File;
                    // The suggested name comes from the current file, so site.erdp suggests site.
                    // A blank path, or one that GetFileNameWithoutExtension rejects, falls back to
                    // the project name.
                    if (string.IsNullOrEmpty(dsFile.ProjectPropObj.FilePath.Trim()))
                    {
                        savedlg.FileName = dsFile.ProjectPropObj.Name;
                    }
                    else
                    {
                        try
                        {
                            savedlg.FileName = System.IO.Path.GetFileNameWithoutExtension(dsFile.ProjectPropObj.FilePath.Trim());
                        }
                        catch
                        {
                            savedlg.FileName = dsFile.ProjectPropObj.Name;
                        }
                    }
                    savedlg.Filter = ZenneLixResource.Configuration_File+ " (*.erdp)|*.erdp";
                
                    savedlg.RestoreDirectory = true;
                    if (savedlg.ShowDialog(this) == DialogResult.OK)
                    {
                        string filePath = savedlg.FileName;
                        try
                        {
                            // Example: choosing site2.erdp renames the project to site2. The
                            // finally still records FilePath if the name cannot be derived, and
                            // that exception then reaches the outer catch and its error box.
                            dsFile.ProjectPropObj.Name = System.IO.Path.GetFileNameWithoutExtension(filePath);
                        }
                        finally
                        {
                            dsFile.ProjectPropObj.FilePath = filePath;
                        }
                    }
                    else
                    {
                        return;
                    }
                }


                // The whole dsFile is written as one JSON text with Json.NET default settings.
                // StreamWriter creates the file at FilePath or overwrites it.
                string json = JsonConvert.SerializeObject(dsFile);
                using (StreamWriter writer = new StreamWriter(dsFile.ProjectPropObj.FilePath))
                {
                    writer.Write(json);
                }
                // Cleared only after the write has succeeded. Any failure above jumps to the catch
                // and leaves the project marked as unsaved.
                UpdateChk.IsUpdated = false;
                SetMessage(openfrm);
            }
            catch
            {
                // Every failure in this method, from the dialogs to the disk write, ends here with
                // the same generic message.
                MessageBox.Show(ZenneLixResource.Unable_to_save_Error_ProvisioningToolMDI, ZenneLixResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (oStream != null)
                    oStream.Close();
            }
        }

        /// <summary>
        /// Builds the success text with the saved path in quotes and puts it on the open screen's
        /// label. A null form, or a screen name not listed below, gets no message.
        /// </summary>
        public void SetMessage(Form openfrm)
        {
            string Msg = ZenneLixResource.SaveSuccessfully_Info_ProvisioningToolMDI+" ' " + dsFile.ProjectPropObj.FilePath + "'";
            if (openfrm == null)
                return;
            switch (openfrm.Name)
            {
                // The properties screen also receives the path and project name, both of which can
                // change after Save As.
                case "Project_Prop_Frm":
                    ((Project_Prop_Frm)(openfrm)).SetErrorLabel = Msg;
                    ((Project_Prop_Frm)(openfrm)).SetFilePath = dsFile.ProjectPropObj.FilePath;
                    ((Project_Prop_Frm)(openfrm)).SetProjectName = dsFile.ProjectPropObj.Name;
                    break;
                case "Comm_Config_Form":
                    ((Comm_Config_Form)(openfrm)).SetErrorLabel = Msg;
                    break;
                case "Device_List_Frm":
                    ((Device_List_Frm)(openfrm)).SetErrorLabel = Msg;
                    break;
                case "Commission_frm":
                    ((Commission_frm)(openfrm)).SetErrorLabel = Msg;
                    break;
                case "GroupBuilder_Frm":
                    ((GroupBuilder_Frm)(openfrm)).SetErrorLabel = Msg;
                    break;
                case "PMConfig_Form":
                    ((PMConfig_Form)(openfrm)).SetErrorLabel = Msg;
                    break;
                case "SceneBuilder_Frm":
                    ((SceneBuilder_Frm)(openfrm)).SetErrorLabel = Msg;
                    break;
                case "TemplateBuilder_Frm":
                    ((TemplateBuilder_Frm)(openfrm)).SetErrorLabel = Msg;
                    break;
            }
        }

        /// <summary>
        /// Delegate types used to call the child screens' fill and save methods; each one matches a
        /// method invoked in this file.
        /// </summary>
        public delegate void DisplayPath();
        public delegate void DelDeviceListPassData(List<Nodes> NodeListObj, double lat, double lng);
        public delegate void DelDeviceListPassDataForTest(List<Nodes> NodeListObj);
        public delegate void DelGroupMstPassdata(GroupMst GroupMstObj);
        public delegate void DelReplaceDevicesPassdata(List<Nodes> NodeListObj);
        public delegate void DelScenePassdata(List<Scenes> SceneListObj);
        public delegate void DelTemplatePassdata(List<TemplateMst> TempleteListObj);
        public delegate void DelSaveData();



        /// <summary>
        /// Returns false only when the file dialog was cancelled. After OK it returns true even if
        /// the file failed to load and the error box was shown.
        /// </summary>
        public bool Open()
        {
            OpenFileDialog opendlg = new OpenFileDialog();
            opendlg.Title = ZenneLixResource.Open_Configuration_File;
            opendlg.Filter = ZenneLixResource.Design_File+" (*.erdp)|*.erdp";
            
             
            opendlg.RestoreDirectory = true;
            DialogResult dr = opendlg.ShowDialog(this);
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                Stream oStream = null;
                try
                {
                    string filePath = opendlg.FileName;
                    // Reads the file line by line; AppendLine adds Environment.NewLine after each
                    // line, and the Replace below removes all of them. Valid JSON keeps its
                    // meaning without line breaks between tokens.
                    StringBuilder json = new StringBuilder();
                    using (StreamReader reader = new StreamReader(filePath))
                    {
                        string lineString; //variable for Line
                        while ((lineString = reader.ReadLine()) != null)
                        {
                            json.AppendLine(lineString);
                        }

                    }
                    string dsfiledata = json.ToString().Replace(Environment.NewLine, string.Empty);
                    json.Clear();

                    // A null result is turned into an exception so that it reaches the
                    // corrupted-file message like any parse error.
                    Design dsfile = JsonConvert.DeserializeObject<Design>(dsfiledata);
                    if (dsfile == null) throw new Exception();
                    // The welcome page closes the open screen while dsFile is still the old
                    // project, so that screen's closing flush can't write into the opened one.
                    OpenFormReturn ofr = OpenForm(typeof(Welcom_frm));
                    // dsFile is replaced only after parsing has succeeded, so a file that fails to
                    // read or parse leaves the current project in place. FilePath is then set to
                    // the path the file was actually opened from, whatever path the file stored.
                    dsFile = null;
                    dsFile = dsfile;
                    dsFile.ProjectPropObj.FilePath = opendlg.FileName;
                    // The properties screen is a fresh one that reads the new dsFile.
                    ofr = OpenForm(typeof(Project_Prop_Frm));
                    (( Project_Prop_Frm)(ofr.frm)).SetErrorLabel = "";
                }
                catch
                {
                    // Any read, parse or screen failure in the block above ends here; Open still
                    // returns true afterward.
                    MessageBox.Show(ZenneLixResource.Filecorrupted_Error_ProvisioningToolMDI, ZenneLixResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (oStream != null)
                        oStream.Close();
                }
            }
            if (dr == DialogResult.Cancel)
            {
                return false;
            }

            return true;
        }
        #endregion
        #endregion
        #region ToolStrip
        private void btnnew_Click(object sender, EventArgs e)
        {
            LoadNew();
        }
        /// <summary>
        /// Returns false only when the user cancels the save question; in that case the current
        /// project and screen stay as they were.
        /// </summary>
        private bool LoadNew()
        {
            // Flushes the open screen first, so a Yes answer saves its latest lists.
            Form openfrm = SaveToObject();

            if (UpdateChk.IsUpdated)
            {
                DialogResult result = MessageBox.Show(ZenneLixResource.Saveproject_Question_ProvisioningToolMDI, ZenneLixResource.Application_Name, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // Yes saves to the current path or asks for one. If that save dialog is cancelled,
                // Save returns quietly and the new project still replaces the old one.
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    //Save
                    Save(true, openfrm);

                } else if (result == System.Windows.Forms.DialogResult.No)
                {
                    //Continue
                } else if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    //  Cancel
                    return false;
                }
            }
            // The welcome page closes the current screen while dsFile still holds the old project.
            OpenForm(typeof(Welcom_frm));
            dsFile = null;
            dsFile = new Design();
            // A fresh Design gets controller groups only when its group list is empty: eight fixed
            // ones, then more up to GroupMst.Limit. Example: a Limit of 12 adds G9 to G12 after G1
            // to G8, twelve in all, while a Limit of 8 or less still gives eight.
            if (dsFile.GroupMst.GroupList.Count() == 0)
            {
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G1_Controller", GroupName = "G1 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G2_Controller", GroupName = "G2 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G3_Controller", GroupName = "G3 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G4_Controller", GroupName = "G4 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G5_Controller", GroupName = "G5 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G6_Controller", GroupName = "G6 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G7_Controller", GroupName = "G7 Controller" });
                dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G8_Controller", GroupName = "G8 Controller" });

                if (dsFile.GroupMst.Limit > 8)
                {
                    for (int s = 9; s <= dsFile.GroupMst.Limit; s++)
                    {
                        dsFile.GroupMst.GroupList.Add(new Group() { SSName = "G" + s + "_Controller", GroupName = "G" + s + " Controller" });
                    }
                }
            }

            // Project properties is the first screen of a new project. The buttons are enabled and
            // IsUpdated is cleared, so the seeded groups do not count as an unsaved change.
            OpenForm(typeof(Project_Prop_Frm));
            FirstTimeLoad = false;
            IsFirstLoad(true);
            UpdateChk.IsUpdated = false;
            return true;
        }
        private void btnopen_Click(object sender, EventArgs e)
        {
           LoadOpen();
        }
        /// <summary>
        /// Same flush and save question as LoadNew. The UI is switched on only when Open returns
        /// true, which includes a file that failed to load.
        /// </summary>
        private bool LoadOpen()
        {
            Form openfrm = SaveToObject();

            if (UpdateChk.IsUpdated)
            {
                DialogResult result = MessageBox.Show(ZenneLixResource.Saveproject_Question_ProvisioningToolMDI, ZenneLixResource.Application_Name, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Save(true, openfrm);
                } else if (result == System.Windows.Forms.DialogResult.No)
                {
                    //Continue
                } else if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel
                    return false;
                }
            }

            if (Open())
            {
                FirstTimeLoad = false;
                IsFirstLoad(true);
                UpdateChk.IsUpdated = false;
                return true;
            }
            return false;
        }
        private void btnopenfromcontroller_Click(object sender, EventArgs e)
        {
            LoadOpenFromController();
        }
        /// <summary>
        /// Same flush and save question as LoadNew, followed by the modal Open From Controller
        /// dialog; only OK goes on to reset the screens.
        /// </summary>
        private bool LoadOpenFromController()
        {
            Form openfrm = SaveToObject();
            if (UpdateChk.IsUpdated)
            {
                DialogResult result = MessageBox.Show(ZenneLixResource.Saveproject_Question_ProvisioningToolMDI, ZenneLixResource.Application_Name, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Save(true, openfrm);
                } else if (result == System.Windows.Forms.DialogResult.No)
                {
                    //Continue
                } else if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel
                    return false;
                }
            }

            Open_From_Controller openctrl = new Open_From_Controller();
            DialogResult dlgResult = openctrl.ShowDialog();
            if (dlgResult == System.Windows.Forms.DialogResult.OK)
            {
                // Opening the welcome page first closes any properties screen, so the following
                // OpenForm builds a new instance instead of returning the old one.
                OpenFormReturn ofr = OpenForm(typeof(Welcom_frm));
                ofr = OpenForm(typeof(Project_Prop_Frm));
                ((Project_Prop_Frm)(ofr.frm)).SetErrorLabel = "";
                FirstTimeLoad = false;
                IsFirstLoad(true);
                UpdateChk.IsUpdated = false;
                return true;
            }
            return false;
        }
        private void btnproperties_Click(object sender, EventArgs e)
        {
            LoadProjectProperties();
        }
        /// <summary>
        /// Each Load method for a screen marks the first load as over, which turns on the screen
        /// shortcuts and the save question on closing.
        /// </summary>
        private void LoadProjectProperties()
        {
            OpenFormReturn ofr = OpenForm(typeof(Project_Prop_Frm));
            FirstTimeLoad = false;
        }
        private void btnsave_Click(object sender, EventArgs e)
        {
            Save(true, null);
        }
        private void btnsaveas_Click(object sender, EventArgs e)
        {
            Save(false, null);
        }
        private void btnsavetocontroller_Click(object sender, EventArgs e)
        {
          LoadSaveToController();
        }
        /// <summary>
        /// Flushes the open screen's lists before the modal Save to Controller dialog runs.
        /// </summary>
        private void LoadSaveToController()
        {
            Form openfrm = SaveToObject();
            Save_to_Controller save_To_Controller = new Save_to_Controller();
            save_To_Controller.ShowDialog();
        }
        private void btnsegmentcontroller_Click(object sender, EventArgs e)
        {
           LoadSegmentController();
        }
        private void LoadSegmentController()
        {
            OpenFormReturn ofr = OpenForm(typeof(Comm_Config_Form));
            FirstTimeLoad = false;
        }
        private void btngroupcontroller_Click(object sender, EventArgs e)
        {
            LoadGroupController();
        }
        /// <summary>
        /// Fills GroupBuilder from dsFile.GroupMst only when the screen was just created; a screen
        /// that is already open keeps its own state.
        /// </summary>
        private void LoadGroupController()
        {
           
            OpenFormReturn ofr = OpenForm(typeof(GroupBuilder_Frm));
            if (!ofr.IsFormAlreadyOpen)
            {
                DelGroupMstPassdata Call = new DelGroupMstPassdata(((GroupBuilder_Frm)(ofr.frm)).FillGroupList);
                Call.Invoke(dsFile.GroupMst);
            }
            FirstTimeLoad = false;
        }
        private void btnscene_Click(object sender, EventArgs e)
        {
           LoadScene();
        }
        /// <summary>
        /// Passes dsFile.Scene only to a newly created scene screen, as LoadGroupController does
        /// with the groups.
        /// </summary>
        private void LoadScene()
        {
           
            OpenFormReturn ofr = OpenForm(typeof(SceneBuilder_Frm));
            if (!ofr.IsFormAlreadyOpen)
            {
                DelScenePassdata Call = new DelScenePassdata(((SceneBuilder_Frm)(ofr.frm)).FillSceneList);
                Call.Invoke(dsFile.Scene);
            }
            FirstTimeLoad = false;
        }
        private void btnfixture_Click(object sender, EventArgs e)
        {
            LoadFixture();
        }
        /// <summary>
        /// Passes dsFile.Template only to a newly created template screen.
        /// </summary>
        private void LoadFixture()
        {
            OpenFormReturn ofr = OpenForm(typeof(TemplateBuilder_Frm));
            if (!ofr.IsFormAlreadyOpen)
            {
                DelTemplatePassdata Call = new DelTemplatePassdata(((TemplateBuilder_Frm)(ofr.frm)).FillTemplateList);
                Call.Invoke(dsFile.Template);
            }
            FirstTimeLoad = false;
        }
        private void btndevice_Click(object sender, EventArgs e)
        {
           LoadDevices();
        }
        private void LoadDevices()
        {
            OpenFormReturn ofr = OpenForm(typeof(Device_List_Frm));
            if (!ofr.IsFormAlreadyOpen)
            {
                DelDeviceListPassData Call = new DelDeviceListPassData(((Device_List_Frm)(ofr.frm)).FillDeviceList);
                Call.Invoke(dsFile.NodeList, Convert.ToDouble(dsFile.SystemPropObj.Lat), Convert.ToDouble(dsFile.SystemPropObj.Lng));
            }
            FirstTimeLoad = false;
        }
        private void btncommission_Click(object sender, EventArgs e)
        {
            LoadCommission();
        }
        /// <summary>
        /// No project data is passed; the commission screen is opened as it is.
        /// </summary>
        private void LoadCommission()
        {
            OpenFormReturn ofr = OpenForm(typeof(Commission_frm));
            FirstTimeLoad = false;
        }
        private void btntroubleshoot_Click(object sender, EventArgs e)
        {
            LoadTroubleshoot();
        }
        /// <summary>
        /// Passes the same node list as the device screen, but without coordinates.
        /// </summary>
        private void LoadTroubleshoot()
        {
            OpenFormReturn ofr = OpenForm(typeof(TestDevices_Frm));
            if (!ofr.IsFormAlreadyOpen)
            {
                DelDeviceListPassDataForTest Call = new DelDeviceListPassDataForTest(((TestDevices_Frm)(ofr.frm)).FillDeviceList);
                Call.Invoke(dsFile.NodeList);
            }
            FirstTimeLoad = false;
        }
        private void btnpollingmanager_Click(object sender, EventArgs e)
        {
            LoadPollingManager();
        }
        private void LoadPollingManager()
        {
            OpenFormReturn ofr = OpenForm(typeof(PMConfig_Form));
            FirstTimeLoad = false;
        }
        #endregion

        #region Tablayout
        /// <summary>
        /// Mode is stored in Tag for the SelectedIndexChanged handler. Mode 0 tells the handler to
        /// skip its default screen for the next change, because the caller opens a specific screen
        /// itself.
        /// </summary>
        public void SelectTabIndex(int index,int Mode)
        {
            customTabControl1.Tag = Mode;
            customTabControl1.SelectedIndex = index;
        }
        private void customTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: F4 calls SelectTabIndex(1, 0). The change lands here, Tag goes back to 1
            // and the handler returns, so LoadFixture then opens the template screen instead of
            // the group screen.
            if ((int)customTabControl1.Tag == 0)
            {
                customTabControl1.Tag = 1;
                return;
            }
            // Before a project exists TabIndexFlg is false, so clicking a tab only switches the
            // ribbon page.
            if (TabIndexFlg)
            {
                
                // Default screen for each tab: 0 opens project properties, 1 opens groups and 2
                // opens the polling manager.
                switch (customTabControl1.SelectedIndex )
                { 
                case 0:
                        LoadProjectProperties();
                        break;
                case 1:
                        LoadGroupController();
                        break;                
                case 2:
                        LoadPollingManager();
                        break;
                }
            }
            // After the first load, any tab change arms TabIndexFlg so later changes open screens.
            if (!FirstTimeLoad)
            {
                TabIndexFlg = true;
            }
        }
        #endregion
        #region Shortcut Key
        /// <summary>
        /// Each handled key returns true so the key goes no further; any other key falls through to
        /// the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The screen keys F1 to F9 and the save keys work only once a project is open. Each
            // one first moves the ribbon to the tab that holds the button.
            if (!FirstTimeLoad)
            {
                switch (keyData)
                {
                    #region for Maintab
                    case Keys.F1:
                        SelectTabIndex(0, 0);
                        LoadProjectProperties();
                        return true;
                    case Keys.F2:
                        SelectTabIndex(0, 0);
                        LoadSegmentController();
                        return true;
                    case Keys.F3:
                        SelectTabIndex(1, 0);
                        LoadGroupController();
                        return true;
                    case Keys.F4:
                        SelectTabIndex(1, 0);
                        LoadFixture();
                        return true;
                    case Keys.F5:
                        SelectTabIndex(1, 0);
                        LoadScene();
                        return true;
                    case Keys.F6:
                        SelectTabIndex(1, 0);
                        LoadDevices();
                        return true;
                    case Keys.F7:
                        SelectTabIndex(1, 0);
                        LoadCommission();
                        return true;
                    case Keys.F8:
                        SelectTabIndex(1, 0);
                        LoadTroubleshoot();
                        return true;
                    case Keys.F9:
                        SelectTabIndex(2, 0);
                        LoadPollingManager();
                        return true;
                    // keyData is compared as a whole, so Ctrl+Shift+S does not match this case and
                    // goes to its own.
                    case Keys.Control | Keys.S:
                        Save(true, null);
                        return true;
                    case Keys.Control | Keys.Shift | Keys.S:
                        LoadSaveToController();
                        return true;
                        #endregion
                }
            }
            // The New and Open keys always work. The ribbon jumps to the first tab only when the
            // action went through.
            switch (keyData)
            {
                #region for Maintab
                case Keys.Control | Keys.N:
                   if ( LoadNew())
                   {
                    SelectTabIndex(0, 0);
                   }
                    return true;

                case Keys.Control | Keys.O:
                    if (LoadOpen())
                    {
                        SelectTabIndex(0, 0);
                    }
                    return true;

                case Keys.Control | Keys.Shift | Keys.O:
                    if (LoadOpenFromController())
                    {
                        SelectTabIndex(0, 0);
                    }
                    return true;
                #endregion
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        /// <summary>
        /// Asks only when there are unsaved changes and a project was loaded. The question offers
        /// Yes and No but no Cancel, so closing is never stopped here.
        /// </summary>
        private void ProvisioningToolMDI_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (UpdateChk.IsUpdated)
            {
                Form openfrm = SaveToObject();
                if (!FirstTimeLoad)
                {
                    DialogResult result = MessageBox.Show(ZenneLixResource.Saveproject_Question_ProvisioningToolMDI, ZenneLixResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.Save(true, openfrm);

                    }
                    else if (result == System.Windows.Forms.DialogResult.No)
                    {
                        //Continue
                    }
                } 
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Ends the application's message loop so that any other open forms close with the main
        /// window.
        /// </summary>
        private void ProvisioningToolMDI_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        #region Designer
        /// <summary>
        /// Disposes the designer container, which owns the tooltip, and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three-tab ribbon. Every button except New, Open and Open From Controller
        /// starts disabled until IsFirstLoad(true) runs. The tab control's Tag starts as an empty
        /// string, which the constructor replaces with an int.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProvisioningToolMDI));
            this.menuPanel = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.customTabControl1 = new System.Windows.Forms.CustomTabControl();
            this.Tab1 = new System.Windows.Forms.TabPage();
            this.tab1MainPanel = new CommissioningSoftware.CLS.CustPanel();
            this.custPanel3 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmainproperties = new System.Windows.Forms.Label();
            this.propertiespnl1 = new System.Windows.Forms.Panel();
            this.btnsegmentcontroller = new System.Windows.Forms.Button();
            this.Seprator2 = new System.Windows.Forms.Label();
            this.custPanel2 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmainSave = new System.Windows.Forms.Label();
            this.savepnl1 = new System.Windows.Forms.Panel();
            this.btnsavetocontroller = new System.Windows.Forms.Button();
            this.btnsaveas = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            this.Seprator1 = new System.Windows.Forms.Label();
            this.custPanel1 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmainProject = new System.Windows.Forms.Label();
            this.projectpnl1 = new System.Windows.Forms.Panel();
            this.btnproperties = new System.Windows.Forms.Button();
            this.btnopenfromcontroller = new System.Windows.Forms.Button();
            this.btnopen = new System.Windows.Forms.Button();
            this.btnnew = new System.Windows.Forms.Button();
            this.Tab2 = new System.Windows.Forms.TabPage();
            this.tab2MainPanel = new CommissioningSoftware.CLS.CustPanel();
            this.custPanel8 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmaintesting = new System.Windows.Forms.Label();
            this.testingpnl1 = new System.Windows.Forms.Panel();
            this.btntroubleshoot = new System.Windows.Forms.Button();
            this.Seprator6 = new System.Windows.Forms.Label();
            this.custPanel7 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmainprovisioning = new System.Windows.Forms.Label();
            this.provisioningpnl1 = new System.Windows.Forms.Panel();
            this.btncommission = new System.Windows.Forms.Button();
            this.Seprator5 = new System.Windows.Forms.Label();
            this.custPanel6 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmainlightpoint = new System.Windows.Forms.Label();
            this.LightPointpnl1 = new System.Windows.Forms.Panel();
            this.btndevice = new System.Windows.Forms.Button();
            this.Seprator4 = new System.Windows.Forms.Label();
            this.custPanel5 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmaindefinition = new System.Windows.Forms.Label();
            this.definitionpnl1 = new System.Windows.Forms.Panel();
            this.btnscene = new System.Windows.Forms.Button();
            this.btnfixture = new System.Windows.Forms.Button();
            this.Seprator3 = new System.Windows.Forms.Label();
            this.custPanel4 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblmaninGroupcontroller = new System.Windows.Forms.Label();
            this.groupcontrollerpnl1 = new System.Windows.Forms.Panel();
            this.btngroupcontroller = new System.Windows.Forms.Button();
            this.Tab3 = new System.Windows.Forms.TabPage();
            this.tab3MainPanel = new CommissioningSoftware.CLS.CustPanel();
            this.custPanel9 = new CommissioningSoftware.CLS.CustPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnpollingmanager = new System.Windows.Forms.Button();
            this.menuPanel.SuspendLayout();
            this.customTabControl1.SuspendLayout();
            this.Tab1.SuspendLayout();
            this.tab1MainPanel.SuspendLayout();
            this.custPanel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.propertiespnl1.SuspendLayout();
            this.custPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.savepnl1.SuspendLayout();
            this.custPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.projectpnl1.SuspendLayout();
            this.Tab2.SuspendLayout();
            this.tab2MainPanel.SuspendLayout();
            this.custPanel8.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.testingpnl1.SuspendLayout();
            this.custPanel7.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.provisioningpnl1.SuspendLayout();
            this.custPanel6.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.LightPointpnl1.SuspendLayout();
            this.custPanel5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.definitionpnl1.SuspendLayout();
            this.custPanel4.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupcontrollerpnl1.SuspendLayout();
            this.Tab3.SuspendLayout();
            this.tab3MainPanel.SuspendLayout();
            this.custPanel9.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuPanel
            // 
            this.menuPanel.AutoSize = true;
            this.menuPanel.Controls.Add(this.customTabControl1);
            this.menuPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.menuPanel.Location = new System.Drawing.Point(0, 0);
            this.menuPanel.Name = "menuPanel";
            this.menuPanel.Size = new System.Drawing.Size(1104, 121);
            this.menuPanel.TabIndex = 7;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 20000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 100;
            // 
            // customTabControl1
            // 
            this.customTabControl1.Controls.Add(this.Tab1);
            this.customTabControl1.Controls.Add(this.Tab2);
            this.customTabControl1.Controls.Add(this.Tab3);
            this.customTabControl1.DisplayStyle = System.Windows.Forms.TabStyle.VS2010;
            this.customTabControl1.DisplayStyleProvider.BorderColor = System.Drawing.Color.Transparent;
            this.customTabControl1.DisplayStyleProvider.BorderColorHot = System.Drawing.Color.FromArgb(155, 167, 183);
            this.customTabControl1.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.FromArgb(127, 157, 185);
            this.customTabControl1.DisplayStyleProvider.CloserColor = System.Drawing.Color.FromArgb(117, 99, 61);
            this.customTabControl1.DisplayStyleProvider.FocusTrack = false;
            this.customTabControl1.DisplayStyleProvider.HotTrack = false;
            this.customTabControl1.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customTabControl1.DisplayStyleProvider.Opacity = 1F;
            this.customTabControl1.DisplayStyleProvider.Overlap = 0;
            this.customTabControl1.DisplayStyleProvider.Padding = new System.Drawing.Point(6, 5);
            this.customTabControl1.DisplayStyleProvider.Radius = 3;
            this.customTabControl1.DisplayStyleProvider.ShowTabCloser = false;
            this.customTabControl1.DisplayStyleProvider.TextColor = System.Drawing.Color.White;
            this.customTabControl1.DisplayStyleProvider.TextColorDisabled = System.Drawing.Color.WhiteSmoke;
            this.customTabControl1.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.customTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.customTabControl1.Location = new System.Drawing.Point(0, 0);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(1104, 121);
            this.customTabControl1.TabIndex = 0;
            this.customTabControl1.Tag = "";
            this.customTabControl1.SelectedIndexChanged += new System.EventHandler(this.customTabControl1_SelectedIndexChanged);
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.tab1MainPanel);
            this.Tab1.Location = new System.Drawing.Point(4, 30);
            this.Tab1.Name = "Tab1";
            this.Tab1.Size = new System.Drawing.Size(1096, 87);
            this.Tab1.TabIndex = 0;
            this.Tab1.Text = "Segment Controller";
            this.Tab1.UseVisualStyleBackColor = true;
            // 
            // tab1MainPanel
            // 
            this.tab1MainPanel.BorderColor = System.Drawing.Color.Gray;
            this.tab1MainPanel.Controls.Add(this.custPanel3);
            this.tab1MainPanel.Controls.Add(this.Seprator2);
            this.tab1MainPanel.Controls.Add(this.custPanel2);
            this.tab1MainPanel.Controls.Add(this.Seprator1);
            this.tab1MainPanel.Controls.Add(this.custPanel1);
            this.tab1MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab1MainPanel.GradientEndColor = System.Drawing.Color.Gray;
            this.tab1MainPanel.GradientStartColor = System.Drawing.Color.White;
            this.tab1MainPanel.Image = CommissioningSoftware.Properties.Resources.bg_img;
            this.tab1MainPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.tab1MainPanel.Location = new System.Drawing.Point(0, 0);
            this.tab1MainPanel.Name = "tab1MainPanel";
            this.tab1MainPanel.ShadowOffSet = 0;
            this.tab1MainPanel.Size = new System.Drawing.Size(1096, 87);
            this.tab1MainPanel.TabIndex = 1;
            // 
            // custPanel3
            // 
            this.custPanel3.BorderColor = System.Drawing.Color.Black;
            this.custPanel3.BorderWidth = 2;
            this.custPanel3.Controls.Add(this.tableLayoutPanel3);
            this.custPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel3.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel3.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel3.Image = null;
            this.custPanel3.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel3.Location = new System.Drawing.Point(760, 0);
            this.custPanel3.Name = "custPanel3";
            this.custPanel3.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel3.RoundCornerRadius = 20;
            this.custPanel3.ShadowOffSet = 0;
            this.custPanel3.Size = new System.Drawing.Size(149, 87);
            this.custPanel3.TabIndex = 8;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblmainproperties, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.propertiespnl1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(139, 77);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // lblmainproperties
            // 
            this.lblmainproperties.AutoSize = true;
            this.lblmainproperties.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmainproperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmainproperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmainproperties.ForeColor = System.Drawing.Color.White;
            this.lblmainproperties.Location = new System.Drawing.Point(4, 60);
            this.lblmainproperties.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmainproperties.Name = "lblmainproperties";
            this.lblmainproperties.Size = new System.Drawing.Size(131, 17);
            this.lblmainproperties.TabIndex = 0;
            this.lblmainproperties.Text = "Properties";
            this.lblmainproperties.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // propertiespnl1
            // 
            this.propertiespnl1.AutoSize = true;
            this.propertiespnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.propertiespnl1.Controls.Add(this.btnsegmentcontroller);
            this.propertiespnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.propertiespnl1.Location = new System.Drawing.Point(3, 3);
            this.propertiespnl1.Name = "propertiespnl1";
            this.propertiespnl1.Size = new System.Drawing.Size(132, 54);
            this.propertiespnl1.TabIndex = 1;
            // 
            // btnsegmentcontroller
            // 
            this.btnsegmentcontroller.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnsegmentcontroller.Enabled = false;
            this.btnsegmentcontroller.FlatAppearance.BorderSize = 0;
            this.btnsegmentcontroller.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsegmentcontroller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnsegmentcontroller.Image = CommissioningSoftware.Properties.Resources.sys;
            this.btnsegmentcontroller.Location = new System.Drawing.Point(0, 0);
            this.btnsegmentcontroller.Name = "btnsegmentcontroller";
            this.btnsegmentcontroller.Size = new System.Drawing.Size(132, 54);
            this.btnsegmentcontroller.TabIndex = 0;
            this.btnsegmentcontroller.Text = "Segment Controller";
            this.btnsegmentcontroller.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnsegmentcontroller.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnsegmentcontroller, "Segment controller properties (F2)");
            this.btnsegmentcontroller.UseVisualStyleBackColor = true;
            this.btnsegmentcontroller.Click += new System.EventHandler(this.btnsegmentcontroller_Click);
            // 
            // Seprator2
            // 
            this.Seprator2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Seprator2.Location = new System.Drawing.Point(757, 0);
            this.Seprator2.Name = "Seprator2";
            this.Seprator2.Size = new System.Drawing.Size(3, 87);
            this.Seprator2.TabIndex = 7;
            // 
            // custPanel2
            // 
            this.custPanel2.BorderColor = System.Drawing.Color.Black;
            this.custPanel2.BorderWidth = 2;
            this.custPanel2.Controls.Add(this.tableLayoutPanel2);
            this.custPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel2.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel2.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel2.Image = null;
            this.custPanel2.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel2.Location = new System.Drawing.Point(423, 0);
            this.custPanel2.Name = "custPanel2";
            this.custPanel2.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel2.RoundCornerRadius = 20;
            this.custPanel2.ShadowOffSet = 0;
            this.custPanel2.Size = new System.Drawing.Size(334, 87);
            this.custPanel2.TabIndex = 6;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblmainSave, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.savepnl1, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(324, 77);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lblmainSave
            // 
            this.lblmainSave.AutoSize = true;
            this.lblmainSave.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmainSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmainSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmainSave.ForeColor = System.Drawing.Color.White;
            this.lblmainSave.Location = new System.Drawing.Point(4, 60);
            this.lblmainSave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmainSave.Name = "lblmainSave";
            this.lblmainSave.Size = new System.Drawing.Size(316, 17);
            this.lblmainSave.TabIndex = 0;
            this.lblmainSave.Text = "Save";
            this.lblmainSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // savepnl1
            // 
            this.savepnl1.AutoSize = true;
            this.savepnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.savepnl1.Controls.Add(this.btnsavetocontroller);
            this.savepnl1.Controls.Add(this.btnsaveas);
            this.savepnl1.Controls.Add(this.btnsave);
            this.savepnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.savepnl1.Location = new System.Drawing.Point(3, 3);
            this.savepnl1.Name = "savepnl1";
            this.savepnl1.Size = new System.Drawing.Size(318, 54);
            this.savepnl1.TabIndex = 1;
            // 
            // btnsavetocontroller
            // 
            this.btnsavetocontroller.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnsavetocontroller.Enabled = false;
            this.btnsavetocontroller.FlatAppearance.BorderSize = 0;
            this.btnsavetocontroller.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsavetocontroller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnsavetocontroller.Image = CommissioningSoftware.Properties.Resources.save_contoller1;
            this.btnsavetocontroller.Location = new System.Drawing.Point(178, 0);
            this.btnsavetocontroller.Name = "btnsavetocontroller";
            this.btnsavetocontroller.Size = new System.Drawing.Size(140, 54);
            this.btnsavetocontroller.TabIndex = 0;
            this.btnsavetocontroller.Text = "Save To Controller";
            this.btnsavetocontroller.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnsavetocontroller, "Save to segment controller (Ctrl+Shift+S)");
            this.btnsavetocontroller.UseVisualStyleBackColor = true;
            this.btnsavetocontroller.Click += new System.EventHandler(this.btnsavetocontroller_Click);
            // 
            // btnsaveas
            // 
            this.btnsaveas.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnsaveas.Enabled = false;
            this.btnsaveas.FlatAppearance.BorderSize = 0;
            this.btnsaveas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsaveas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnsaveas.Image = CommissioningSoftware.Properties.Resources.save_as;
            this.btnsaveas.Location = new System.Drawing.Point(89, 0);
            this.btnsaveas.Name = "btnsaveas";
            this.btnsaveas.Size = new System.Drawing.Size(89, 54);
            this.btnsaveas.TabIndex = 0;
            this.btnsaveas.Text = "Save As";
            this.btnsaveas.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnsaveas, "Save as ");
            this.btnsaveas.UseVisualStyleBackColor = true;
            this.btnsaveas.Click += new System.EventHandler(this.btnsaveas_Click);
            // 
            // btnsave
            // 
            this.btnsave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnsave.Enabled = false;
            this.btnsave.FlatAppearance.BorderSize = 0;
            this.btnsave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnsave.Image = CommissioningSoftware.Properties.Resources.save;
            this.btnsave.Location = new System.Drawing.Point(0, 0);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(89, 54);
            this.btnsave.TabIndex = 0;
            this.btnsave.Text = "Save";
            this.btnsave.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnsave, "Save (Ctrl+S)");
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // Seprator1
            // 
            this.Seprator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Seprator1.Location = new System.Drawing.Point(420, 0);
            this.Seprator1.Name = "Seprator1";
            this.Seprator1.Size = new System.Drawing.Size(3, 87);
            this.Seprator1.TabIndex = 5;
            this.Seprator1.Text = "label1";
            // 
            // custPanel1
            // 
            this.custPanel1.BorderColor = System.Drawing.Color.Black;
            this.custPanel1.BorderWidth = 2;
            this.custPanel1.Controls.Add(this.tableLayoutPanel1);
            this.custPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel1.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel1.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel1.Image = null;
            this.custPanel1.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel1.Location = new System.Drawing.Point(0, 0);
            this.custPanel1.Name = "custPanel1";
            this.custPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel1.RoundCornerRadius = 20;
            this.custPanel1.ShadowOffSet = 0;
            this.custPanel1.Size = new System.Drawing.Size(420, 87);
            this.custPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblmainProject, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.projectpnl1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(410, 77);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblmainProject
            // 
            this.lblmainProject.AutoSize = true;
            this.lblmainProject.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmainProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmainProject.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmainProject.ForeColor = System.Drawing.Color.White;
            this.lblmainProject.Location = new System.Drawing.Point(4, 60);
            this.lblmainProject.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmainProject.Name = "lblmainProject";
            this.lblmainProject.Size = new System.Drawing.Size(402, 17);
            this.lblmainProject.TabIndex = 0;
            this.lblmainProject.Text = "Project";
            this.lblmainProject.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // projectpnl1
            // 
            this.projectpnl1.AutoSize = true;
            this.projectpnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.projectpnl1.Controls.Add(this.btnproperties);
            this.projectpnl1.Controls.Add(this.btnopenfromcontroller);
            this.projectpnl1.Controls.Add(this.btnopen);
            this.projectpnl1.Controls.Add(this.btnnew);
            this.projectpnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.projectpnl1.Location = new System.Drawing.Point(3, 3);
            this.projectpnl1.Name = "projectpnl1";
            this.projectpnl1.Size = new System.Drawing.Size(402, 54);
            this.projectpnl1.TabIndex = 1;
            // 
            // btnproperties
            // 
            this.btnproperties.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnproperties.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnproperties.Enabled = false;
            this.btnproperties.FlatAppearance.BorderSize = 0;
            this.btnproperties.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnproperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnproperties.Image = CommissioningSoftware.Properties.Resources.prop;
            this.btnproperties.Location = new System.Drawing.Point(313, 0);
            this.btnproperties.Name = "btnproperties";
            this.btnproperties.Size = new System.Drawing.Size(89, 54);
            this.btnproperties.TabIndex = 0;
            this.btnproperties.Text = "Properties";
            this.btnproperties.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnproperties, "Project properties (F1)");
            this.btnproperties.UseVisualStyleBackColor = true;
            this.btnproperties.Click += new System.EventHandler(this.btnproperties_Click);
            // 
            // btnopenfromcontroller
            // 
            this.btnopenfromcontroller.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnopenfromcontroller.FlatAppearance.BorderSize = 0;
            this.btnopenfromcontroller.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnopenfromcontroller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnopenfromcontroller.Image = CommissioningSoftware.Properties.Resources.open_controller1;
            this.btnopenfromcontroller.Location = new System.Drawing.Point(167, 0);
            this.btnopenfromcontroller.Name = "btnopenfromcontroller";
            this.btnopenfromcontroller.Size = new System.Drawing.Size(146, 54);
            this.btnopenfromcontroller.TabIndex = 3;
            this.btnopenfromcontroller.Text = "Open From Controller";
            this.btnopenfromcontroller.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnopenfromcontroller, "Open from segment controller (Ctrl+Shift+O)");
            this.btnopenfromcontroller.UseVisualStyleBackColor = true;
            this.btnopenfromcontroller.Click += new System.EventHandler(this.btnopenfromcontroller_Click);
            // 
            // btnopen
            // 
            this.btnopen.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnopen.FlatAppearance.BorderSize = 0;
            this.btnopen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnopen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnopen.Image = CommissioningSoftware.Properties.Resources.open;
            this.btnopen.Location = new System.Drawing.Point(78, 0);
            this.btnopen.Name = "btnopen";
            this.btnopen.Size = new System.Drawing.Size(89, 54);
            this.btnopen.TabIndex = 1;
            this.btnopen.Text = "Open";
            this.btnopen.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnopen, "Open project (Ctrl+O)");
            this.btnopen.UseVisualStyleBackColor = true;
            this.btnopen.Click += new System.EventHandler(this.btnopen_Click);
            // 
            // btnnew
            // 
            this.btnnew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnnew.FlatAppearance.BorderSize = 0;
            this.btnnew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnnew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnnew.Image = CommissioningSoftware.Properties.Resources.Menunew;
            this.btnnew.Location = new System.Drawing.Point(0, 0);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(78, 54);
            this.btnnew.TabIndex = 0;
            this.btnnew.Text = "New";
            this.btnnew.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnnew, "New project  (Ctrl+N)");
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // Tab2
            // 
            this.Tab2.Controls.Add(this.tab2MainPanel);
            this.Tab2.Location = new System.Drawing.Point(4, 30);
            this.Tab2.Name = "Tab2";
            this.Tab2.Size = new System.Drawing.Size(1096, 87);
            this.Tab2.TabIndex = 1;
            this.Tab2.Text = "Device Definition and Provisioning";
            this.Tab2.UseVisualStyleBackColor = true;
            // 
            // tab2MainPanel
            // 
            this.tab2MainPanel.BorderColor = System.Drawing.Color.Gray;
            this.tab2MainPanel.Controls.Add(this.custPanel8);
            this.tab2MainPanel.Controls.Add(this.Seprator6);
            this.tab2MainPanel.Controls.Add(this.custPanel7);
            this.tab2MainPanel.Controls.Add(this.Seprator5);
            this.tab2MainPanel.Controls.Add(this.custPanel6);
            this.tab2MainPanel.Controls.Add(this.Seprator4);
            this.tab2MainPanel.Controls.Add(this.custPanel5);
            this.tab2MainPanel.Controls.Add(this.Seprator3);
            this.tab2MainPanel.Controls.Add(this.custPanel4);
            this.tab2MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab2MainPanel.GradientEndColor = System.Drawing.Color.Gray;
            this.tab2MainPanel.GradientStartColor = System.Drawing.Color.White;
            this.tab2MainPanel.Image = CommissioningSoftware.Properties.Resources.bg_img;
            this.tab2MainPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.tab2MainPanel.Location = new System.Drawing.Point(0, 0);
            this.tab2MainPanel.Name = "tab2MainPanel";
            this.tab2MainPanel.ShadowOffSet = 0;
            this.tab2MainPanel.Size = new System.Drawing.Size(1096, 87);
            this.tab2MainPanel.TabIndex = 0;
            // 
            // custPanel8
            // 
            this.custPanel8.BorderColor = System.Drawing.Color.Black;
            this.custPanel8.BorderWidth = 2;
            this.custPanel8.Controls.Add(this.tableLayoutPanel8);
            this.custPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel8.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel8.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel8.Image = null;
            this.custPanel8.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel8.Location = new System.Drawing.Point(549, 0);
            this.custPanel8.Name = "custPanel8";
            this.custPanel8.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel8.RoundCornerRadius = 20;
            this.custPanel8.ShadowOffSet = 0;
            this.custPanel8.Size = new System.Drawing.Size(119, 87);
            this.custPanel8.TabIndex = 17;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.lblmaintesting, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.testingpnl1, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(109, 77);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // lblmaintesting
            // 
            this.lblmaintesting.AutoSize = true;
            this.lblmaintesting.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmaintesting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmaintesting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmaintesting.ForeColor = System.Drawing.Color.White;
            this.lblmaintesting.Location = new System.Drawing.Point(4, 60);
            this.lblmaintesting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmaintesting.Name = "lblmaintesting";
            this.lblmaintesting.Size = new System.Drawing.Size(101, 17);
            this.lblmaintesting.TabIndex = 0;
            this.lblmaintesting.Text = "Testing";
            this.lblmaintesting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // testingpnl1
            // 
            this.testingpnl1.AutoSize = true;
            this.testingpnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testingpnl1.Controls.Add(this.btntroubleshoot);
            this.testingpnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.testingpnl1.Location = new System.Drawing.Point(3, 3);
            this.testingpnl1.Name = "testingpnl1";
            this.testingpnl1.Size = new System.Drawing.Size(101, 54);
            this.testingpnl1.TabIndex = 1;
            // 
            // btntroubleshoot
            // 
            this.btntroubleshoot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntroubleshoot.Dock = System.Windows.Forms.DockStyle.Left;
            this.btntroubleshoot.Enabled = false;
            this.btntroubleshoot.FlatAppearance.BorderSize = 0;
            this.btntroubleshoot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btntroubleshoot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btntroubleshoot.Image = CommissioningSoftware.Properties.Resources.test;
            this.btntroubleshoot.Location = new System.Drawing.Point(0, 0);
            this.btntroubleshoot.Name = "btntroubleshoot";
            this.btntroubleshoot.Size = new System.Drawing.Size(101, 54);
            this.btntroubleshoot.TabIndex = 0;
            this.btntroubleshoot.Text = "Troubleshoot";
            this.btntroubleshoot.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btntroubleshoot, "Troubleshoot Devices and segment Controller (F8)");
            this.btntroubleshoot.UseVisualStyleBackColor = true;
            this.btntroubleshoot.Click += new System.EventHandler(this.btntroubleshoot_Click);
            // 
            // Seprator6
            // 
            this.Seprator6.Dock = System.Windows.Forms.DockStyle.Left;
            this.Seprator6.Location = new System.Drawing.Point(546, 0);
            this.Seprator6.Name = "Seprator6";
            this.Seprator6.Size = new System.Drawing.Size(3, 87);
            this.Seprator6.TabIndex = 16;
            // 
            // custPanel7
            // 
            this.custPanel7.BorderColor = System.Drawing.Color.Black;
            this.custPanel7.BorderWidth = 2;
            this.custPanel7.Controls.Add(this.tableLayoutPanel7);
            this.custPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel7.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel7.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel7.Image = null;
            this.custPanel7.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel7.Location = new System.Drawing.Point(433, 0);
            this.custPanel7.Name = "custPanel7";
            this.custPanel7.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel7.RoundCornerRadius = 20;
            this.custPanel7.ShadowOffSet = 0;
            this.custPanel7.Size = new System.Drawing.Size(113, 87);
            this.custPanel7.TabIndex = 13;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.lblmainprovisioning, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.provisioningpnl1, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(103, 77);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // lblmainprovisioning
            // 
            this.lblmainprovisioning.AutoSize = true;
            this.lblmainprovisioning.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmainprovisioning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmainprovisioning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmainprovisioning.ForeColor = System.Drawing.Color.White;
            this.lblmainprovisioning.Location = new System.Drawing.Point(4, 60);
            this.lblmainprovisioning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmainprovisioning.Name = "lblmainprovisioning";
            this.lblmainprovisioning.Size = new System.Drawing.Size(95, 17);
            this.lblmainprovisioning.TabIndex = 0;
            this.lblmainprovisioning.Text = "Provisioning";
            this.lblmainprovisioning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // provisioningpnl1
            // 
            this.provisioningpnl1.AutoSize = true;
            this.provisioningpnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.provisioningpnl1.Controls.Add(this.btncommission);
            this.provisioningpnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.provisioningpnl1.Location = new System.Drawing.Point(3, 3);
            this.provisioningpnl1.Name = "provisioningpnl1";
            this.provisioningpnl1.Size = new System.Drawing.Size(95, 54);
            this.provisioningpnl1.TabIndex = 1;
            // 
            // btncommission
            // 
            this.btncommission.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncommission.Dock = System.Windows.Forms.DockStyle.Left;
            this.btncommission.Enabled = false;
            this.btncommission.FlatAppearance.BorderSize = 0;
            this.btncommission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncommission.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btncommission.Image = CommissioningSoftware.Properties.Resources.commi_2;
            this.btncommission.Location = new System.Drawing.Point(0, 0);
            this.btncommission.Name = "btncommission";
            this.btncommission.Size = new System.Drawing.Size(95, 54);
            this.btncommission.TabIndex = 0;
            this.btncommission.Text = "Commission";
            this.btncommission.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btncommission, "Segment controller provisioning (F7)");
            this.btncommission.UseVisualStyleBackColor = true;
            this.btncommission.Click += new System.EventHandler(this.btncommission_Click);
            // 
            // Seprator5
            // 
            this.Seprator5.Dock = System.Windows.Forms.DockStyle.Left;
            this.Seprator5.Location = new System.Drawing.Point(430, 0);
            this.Seprator5.Name = "Seprator5";
            this.Seprator5.Size = new System.Drawing.Size(3, 87);
            this.Seprator5.TabIndex = 15;
            // 
            // custPanel6
            // 
            this.custPanel6.BorderColor = System.Drawing.Color.Black;
            this.custPanel6.BorderWidth = 2;
            this.custPanel6.Controls.Add(this.tableLayoutPanel6);
            this.custPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel6.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel6.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel6.Image = null;
            this.custPanel6.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel6.Location = new System.Drawing.Point(326, 0);
            this.custPanel6.Name = "custPanel6";
            this.custPanel6.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel6.RoundCornerRadius = 20;
            this.custPanel6.ShadowOffSet = 0;
            this.custPanel6.Size = new System.Drawing.Size(104, 87);
            this.custPanel6.TabIndex = 11;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.lblmainlightpoint, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.LightPointpnl1, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(94, 77);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // lblmainlightpoint
            // 
            this.lblmainlightpoint.AutoSize = true;
            this.lblmainlightpoint.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmainlightpoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmainlightpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmainlightpoint.ForeColor = System.Drawing.Color.White;
            this.lblmainlightpoint.Location = new System.Drawing.Point(4, 60);
            this.lblmainlightpoint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmainlightpoint.Name = "lblmainlightpoint";
            this.lblmainlightpoint.Size = new System.Drawing.Size(86, 17);
            this.lblmainlightpoint.TabIndex = 0;
            this.lblmainlightpoint.Text = "Light Point";
            this.lblmainlightpoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LightPointpnl1
            // 
            this.LightPointpnl1.AutoSize = true;
            this.LightPointpnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.LightPointpnl1.Controls.Add(this.btndevice);
            this.LightPointpnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.LightPointpnl1.Location = new System.Drawing.Point(3, 3);
            this.LightPointpnl1.Name = "LightPointpnl1";
            this.LightPointpnl1.Size = new System.Drawing.Size(88, 54);
            this.LightPointpnl1.TabIndex = 1;
            // 
            // btndevice
            // 
            this.btndevice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndevice.Dock = System.Windows.Forms.DockStyle.Left;
            this.btndevice.Enabled = false;
            this.btndevice.FlatAppearance.BorderSize = 0;
            this.btndevice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btndevice.Image = CommissioningSoftware.Properties.Resources.device;
            this.btndevice.Location = new System.Drawing.Point(0, 0);
            this.btndevice.Name = "btndevice";
            this.btndevice.Size = new System.Drawing.Size(89, 54);
            this.btndevice.TabIndex = 0;
            this.btndevice.Text = "Device";
            this.btndevice.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btndevice, "Manage device (F6)");
            this.btndevice.UseVisualStyleBackColor = true;
            this.btndevice.Click += new System.EventHandler(this.btndevice_Click);
            // 
            // Seprator4
            // 
            this.Seprator4.Dock = System.Windows.Forms.DockStyle.Left;
            this.Seprator4.Location = new System.Drawing.Point(323, 0);
            this.Seprator4.Name = "Seprator4";
            this.Seprator4.Size = new System.Drawing.Size(3, 87);
            this.Seprator4.TabIndex = 14;
            // 
            // custPanel5
            // 
            this.custPanel5.BorderColor = System.Drawing.Color.Black;
            this.custPanel5.BorderWidth = 2;
            this.custPanel5.Controls.Add(this.tableLayoutPanel5);
            this.custPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel5.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel5.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel5.Image = null;
            this.custPanel5.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel5.Location = new System.Drawing.Point(129, 0);
            this.custPanel5.Name = "custPanel5";
            this.custPanel5.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel5.RoundCornerRadius = 20;
            this.custPanel5.ShadowOffSet = 0;
            this.custPanel5.Size = new System.Drawing.Size(194, 87);
            this.custPanel5.TabIndex = 10;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.lblmaindefinition, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.definitionpnl1, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(184, 77);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // lblmaindefinition
            // 
            this.lblmaindefinition.AutoSize = true;
            this.lblmaindefinition.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmaindefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmaindefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmaindefinition.ForeColor = System.Drawing.Color.White;
            this.lblmaindefinition.Location = new System.Drawing.Point(4, 60);
            this.lblmaindefinition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmaindefinition.Name = "lblmaindefinition";
            this.lblmaindefinition.Size = new System.Drawing.Size(176, 17);
            this.lblmaindefinition.TabIndex = 0;
            this.lblmaindefinition.Text = "Definition";
            this.lblmaindefinition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // definitionpnl1
            // 
            this.definitionpnl1.AutoSize = true;
            this.definitionpnl1.Controls.Add(this.btnscene);
            this.definitionpnl1.Controls.Add(this.btnfixture);
            this.definitionpnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.definitionpnl1.Location = new System.Drawing.Point(3, 3);
            this.definitionpnl1.Name = "definitionpnl1";
            this.definitionpnl1.Size = new System.Drawing.Size(178, 54);
            this.definitionpnl1.TabIndex = 1;
            // 
            // btnscene
            // 
            this.btnscene.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnscene.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnscene.Enabled = false;
            this.btnscene.FlatAppearance.BorderSize = 0;
            this.btnscene.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnscene.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnscene.Image = CommissioningSoftware.Properties.Resources.SCENE;
            this.btnscene.Location = new System.Drawing.Point(96, 0);
            this.btnscene.Name = "btnscene";
            this.btnscene.Size = new System.Drawing.Size(82, 54);
            this.btnscene.TabIndex = 0;
            this.btnscene.Text = "Scene";
            this.btnscene.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnscene, "Device scene definition (F5)");
            this.btnscene.UseVisualStyleBackColor = true;
            this.btnscene.Click += new System.EventHandler(this.btnscene_Click);
            // 
            // btnfixture
            // 
            this.btnfixture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnfixture.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnfixture.Enabled = false;
            this.btnfixture.FlatAppearance.BorderSize = 0;
            this.btnfixture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnfixture.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnfixture.Image = CommissioningSoftware.Properties.Resources.TEMPLATE;
            this.btnfixture.Location = new System.Drawing.Point(0, 0);
            this.btnfixture.Name = "btnfixture";
            this.btnfixture.Size = new System.Drawing.Size(96, 54);
            this.btnfixture.TabIndex = 0;
            this.btnfixture.Text = "Device Type";
            this.btnfixture.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnfixture, "Device Type Definition  (F4)");
            this.btnfixture.UseVisualStyleBackColor = true;
            this.btnfixture.Click += new System.EventHandler(this.btnfixture_Click);
            // 
            // Seprator3
            // 
            this.Seprator3.Dock = System.Windows.Forms.DockStyle.Left;
            this.Seprator3.Location = new System.Drawing.Point(126, 0);
            this.Seprator3.Name = "Seprator3";
            this.Seprator3.Size = new System.Drawing.Size(3, 87);
            this.Seprator3.TabIndex = 12;
            // 
            // custPanel4
            // 
            this.custPanel4.BorderColor = System.Drawing.Color.Black;
            this.custPanel4.BorderWidth = 2;
            this.custPanel4.Controls.Add(this.tableLayoutPanel4);
            this.custPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel4.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel4.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel4.Image = null;
            this.custPanel4.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel4.Location = new System.Drawing.Point(0, 0);
            this.custPanel4.Name = "custPanel4";
            this.custPanel4.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel4.RoundCornerRadius = 20;
            this.custPanel4.ShadowOffSet = 0;
            this.custPanel4.Size = new System.Drawing.Size(126, 87);
            this.custPanel4.TabIndex = 9;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.lblmaninGroupcontroller, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.groupcontrollerpnl1, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(116, 77);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // lblmaninGroupcontroller
            // 
            this.lblmaninGroupcontroller.AutoSize = true;
            this.lblmaninGroupcontroller.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.lblmaninGroupcontroller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblmaninGroupcontroller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmaninGroupcontroller.ForeColor = System.Drawing.Color.White;
            this.lblmaninGroupcontroller.Location = new System.Drawing.Point(4, 60);
            this.lblmaninGroupcontroller.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmaninGroupcontroller.Name = "lblmaninGroupcontroller";
            this.lblmaninGroupcontroller.Size = new System.Drawing.Size(108, 17);
            this.lblmaninGroupcontroller.TabIndex = 0;
            this.lblmaninGroupcontroller.Text = "Group Controller";
            this.lblmaninGroupcontroller.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupcontrollerpnl1
            // 
            this.groupcontrollerpnl1.AutoSize = true;
            this.groupcontrollerpnl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupcontrollerpnl1.Controls.Add(this.btngroupcontroller);
            this.groupcontrollerpnl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupcontrollerpnl1.Location = new System.Drawing.Point(3, 3);
            this.groupcontrollerpnl1.Name = "groupcontrollerpnl1";
            this.groupcontrollerpnl1.Size = new System.Drawing.Size(109, 54);
            this.groupcontrollerpnl1.TabIndex = 1;
            // 
            // btngroupcontroller
            // 
            this.btngroupcontroller.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btngroupcontroller.Dock = System.Windows.Forms.DockStyle.Left;
            this.btngroupcontroller.Enabled = false;
            this.btngroupcontroller.FlatAppearance.BorderSize = 0;
            this.btngroupcontroller.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngroupcontroller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btngroupcontroller.Image = CommissioningSoftware.Properties.Resources.GROUP;
            this.btngroupcontroller.Location = new System.Drawing.Point(0, 0);
            this.btngroupcontroller.Name = "btngroupcontroller";
            this.btngroupcontroller.Size = new System.Drawing.Size(109, 54);
            this.btngroupcontroller.TabIndex = 0;
            this.btngroupcontroller.Text = "Group";
            this.btngroupcontroller.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btngroupcontroller, "Control Groups (F3)");
            this.btngroupcontroller.UseVisualStyleBackColor = true;
            this.btngroupcontroller.Click += new System.EventHandler(this.btngroupcontroller_Click);
            // 
            // Tab3
            // 
            this.Tab3.Controls.Add(this.tab3MainPanel);
            this.Tab3.Location = new System.Drawing.Point(4, 30);
            this.Tab3.Name = "Tab3";
            this.Tab3.Size = new System.Drawing.Size(1096, 87);
            this.Tab3.TabIndex = 2;
            this.Tab3.Text = "Advanced Features";
            this.Tab3.UseVisualStyleBackColor = true;
            // 
            // tab3MainPanel
            // 
            this.tab3MainPanel.BorderColor = System.Drawing.Color.Gray;
            this.tab3MainPanel.Controls.Add(this.custPanel9);
            this.tab3MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab3MainPanel.GradientEndColor = System.Drawing.Color.Gray;
            this.tab3MainPanel.GradientStartColor = System.Drawing.Color.White;
            this.tab3MainPanel.Image = CommissioningSoftware.Properties.Resources.bg_img;
            this.tab3MainPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.tab3MainPanel.Location = new System.Drawing.Point(0, 0);
            this.tab3MainPanel.Name = "tab3MainPanel";
            this.tab3MainPanel.ShadowOffSet = 0;
            this.tab3MainPanel.Size = new System.Drawing.Size(192, 87);
            this.tab3MainPanel.TabIndex = 0;
            // 
            // custPanel9
            // 
            this.custPanel9.BorderColor = System.Drawing.Color.Black;
            this.custPanel9.BorderWidth = 2;
            this.custPanel9.Controls.Add(this.tableLayoutPanel9);
            this.custPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.custPanel9.GradientEndColor = System.Drawing.Color.Transparent;
            this.custPanel9.GradientStartColor = System.Drawing.Color.Transparent;
            this.custPanel9.Image = null;
            this.custPanel9.ImageLocation = new System.Drawing.Point(4, 4);
            this.custPanel9.Location = new System.Drawing.Point(0, 0);
            this.custPanel9.Name = "custPanel9";
            this.custPanel9.Padding = new System.Windows.Forms.Padding(5);
            this.custPanel9.RoundCornerRadius = 20;
            this.custPanel9.ShadowOffSet = 0;
            this.custPanel9.Size = new System.Drawing.Size(142, 87);
            this.custPanel9.TabIndex = 18;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(132, 77);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(171, 173, 173);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(4, 60);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FPM Configuration";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.btnpollingmanager);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(125, 54);
            this.panel1.TabIndex = 1;
            // 
            // btnpollingmanager
            // 
            this.btnpollingmanager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnpollingmanager.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnpollingmanager.Enabled = false;
            this.btnpollingmanager.FlatAppearance.BorderSize = 0;
            this.btnpollingmanager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnpollingmanager.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnpollingmanager.Image = CommissioningSoftware.Properties.Resources.P_MANAGER;
            this.btnpollingmanager.Location = new System.Drawing.Point(0, 0);
            this.btnpollingmanager.Name = "btnpollingmanager";
            this.btnpollingmanager.Size = new System.Drawing.Size(125, 54);
            this.btnpollingmanager.TabIndex = 0;
            this.btnpollingmanager.Text = "Polling Manager";
            this.btnpollingmanager.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip.SetToolTip(this.btnpollingmanager, "FPM polling manager");
            this.btnpollingmanager.UseVisualStyleBackColor = true;
            this.btnpollingmanager.Click += new System.EventHandler(this.btnpollingmanager_Click);
            // 
            // ProvisioningToolMDI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(83, 83, 83);
            this.ClientSize = new System.Drawing.Size(1104, 716);
            this.Controls.Add(this.menuPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(1120, 755);
            this.Name = "ProvisioningToolMDI";
            this.Text = "ZenneLix Provisioning Tool";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProvisioningToolMDI_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProvisioningToolMDI_FormClosed);
            this.menuPanel.ResumeLayout(false);
            this.customTabControl1.ResumeLayout(false);
            this.Tab1.ResumeLayout(false);
            this.tab1MainPanel.ResumeLayout(false);
            this.custPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.propertiespnl1.ResumeLayout(false);
            this.custPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.savepnl1.ResumeLayout(false);
            this.custPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.projectpnl1.ResumeLayout(false);
            this.Tab2.ResumeLayout(false);
            this.tab2MainPanel.ResumeLayout(false);
            this.custPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.testingpnl1.ResumeLayout(false);
            this.custPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.provisioningpnl1.ResumeLayout(false);
            this.custPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.LightPointpnl1.ResumeLayout(false);
            this.custPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.definitionpnl1.ResumeLayout(false);
            this.custPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupcontrollerpnl1.ResumeLayout(false);
            this.Tab3.ResumeLayout(false);
            this.tab3MainPanel.ResumeLayout(false);
            this.custPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
