/*
 * Keeps a working list of Scenes in locscenelst and shows each one as a row in grdscenes, matching
 * rows to list entries by profile name without regard to case. FillSceneList loads the list and
 * grid from the caller, and SaveSceneList, which also runs on FormClosing, copies the list back
 * into ProvisioningToolMDI.dsFile.Scene. Create and edit go through AddSceneDlg_frm, and
 * ValidSceneOnList rejects a profile name that already exists; a rename is carried into the Scene
 * field of every node in dsFile.NodeList. A delete is refused while any node still uses the scene.
 * Each change sets ProvisioningToolMDI.UpdateChk.IsUpdated, which the constructor binds to the
 * Save button's Enabled state, and Next/Previous switch to another MDI child form through
 * OpenForm.
 */
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;
using CommissioningSoftware.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;

namespace CommissioningSoftware
{
    public partial class SceneBuilder_Frm : Form
    {
        #region Public Declaration

        /// <summary>
        /// Write-only; lets other code show a message in the header's error label, which the create
        /// and edit handlers clear before they start.
        /// </summary>
        public string SetErrorLabel
        {
            set { lblerr.Text = value; }
        }
        /// <summary>
        /// Working copy of the scenes; dsFile.Scene changes only when SaveSceneList runs.
        /// </summary>
        List<Scenes> locscenelst = new List<Scenes>();
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because SetUIChanges and InitializeGridView use the
        /// designer's controls, and the grid columns must exist before any row is added.
        /// </summary>
        public SceneBuilder_Frm()
        {
            InitializeComponent();

            SetUIChanges();

            lblerr.Text = string.Empty;
            InitializeGridView();
            // Binds the Save button's Enabled state to UpdateChk.IsUpdated, so setting that flag
            // anywhere enables Save; DataSourceUpdateMode.Never means the button never writes back
            // to the flag.
            this.btnSave.DataBindings.Add("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never);

        }

        /// <summary>
        /// Replaces the designer's fixed header, button and tooltip texts with localized resource
        /// strings.
        /// </summary>
        private void SetUIChanges()
        {
            lbllistofscenes.Text = ZenneLixResource.Scene_Definition;
            btnNewscene.Text = ZenneLixResource.Create;
            btnSave.Text = ZenneLixResource.Save;
            toolTipGeneral.SetToolTip(btnNext, ZenneLixResource.Next);
            toolTipGeneral.SetToolTip(btnSave, ZenneLixResource.Save);
            toolTipGeneral.SetToolTip(btnPrevious, ZenneLixResource.Previous);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Fill Scenes List
        /// </summary>
        public void FillSceneList(List<Scenes> scenes)
        {
            // The list is cleared and then refilled with the caller's own Scenes objects, so later
            // edits change those same objects; existing grid rows are not cleared here.
            locscenelst.Clear();
            locscenelst.AddRange(scenes);
            foreach (Scenes scn in scenes)
            {
                addsceneingrid(scn);
            }
        }

        /// <summary>
        /// Save Scene List
        /// </summary>
        public void SaveSceneList()
        {
            // Replaces the contents of the shared data set's scene collection with the working
            // list, keeping its order.
            ProvisioningToolMDI.dsFile.Scene.Clear();
            ProvisioningToolMDI.dsFile.Scene.AddRange(locscenelst);
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Saving is delegated to the MDI parent, so this form must have a ProvisioningToolMDI as
        /// MdiParent or the cast throws.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)this.MdiParent).Save(true, null);
        }

        /// <summary>
        /// Create new scenes
        /// </summary>
        private void btnNewscene_Click(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
            // The dialog gets true, an empty Scenes and the current list; the finished scene is
            // read back from DlgScenesObj.
            var locscenesingleobj = new Scenes();
            AddSceneDlg_frm sceenedlgfrm = new AddSceneDlg_frm(true, locscenesingleobj, locscenelst);
            var dlgresult = sceenedlgfrm.ShowDialog();
            // Cancelling the dialog leaves the list, the grid and the updated flag unchanged.
            if (dlgresult != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            // A duplicate name shows an error and adds nothing, so the updated flag stays as it
            // was.
            if (ValidSceneOnList(sceenedlgfrm.DlgScenesObj))
            {
                this.AddGrid(sceenedlgfrm.DlgScenesObj);
                ProvisioningToolMDI.UpdateChk.IsUpdated = true;
            }
        }

        /// <summary>
        /// Add Scenes In grid
        /// </summary>
        /// <param name="locscenesingleobj">Scenes object</param>
        private void AddGrid(Scenes locscenesingleobj)
        {
            // Copies each field into a new Scenes so the list does not hold the dialog's object; a
            // field added to Scenes must also be copied here and in the edit handler.
            Scenes scenesobj = new Scenes();
            scenesobj.Profile = locscenesingleobj.Profile;
            scenesobj.SceneCount = locscenesingleobj.SceneCount;
            scenesobj.Max = locscenesingleobj.Max;
            scenesobj.Mid = locscenesingleobj.Mid;
            scenesobj.Min = locscenesingleobj.Min;
            scenesobj.IsMaxOccup = locscenesingleobj.IsMaxOccup;
            scenesobj.IsMidOccup = locscenesingleobj.IsMidOccup;
            scenesobj.IsMinOccup = locscenesingleobj.IsMinOccup;
            scenesobj.UnOccup = locscenesingleobj.UnOccup;
            scenesobj.Details = locscenesingleobj.Details;

            // The list entry and its grid row are added together, which keeps both in the same
            // order.
            locscenelst.Add(scenesobj);
            addsceneingrid(scenesobj);
        }


        /// <summary>
        /// The values must follow the column order built in InitializeGridView: name, Max, Mid,
        /// Min, Unoccupied, Details, then the three hidden occupancy flags; the Edit and Delete
        /// image columns take their default images.
        /// </summary>
        public void addsceneingrid(Scenes scn)
        {
            string MAX = "---";
            string MID = "---";
            string MIN = "---";
            string Unocc = "---";
            definenames(scn, ref MAX, ref MID, ref MIN, ref Unocc);
            grdscenes.Rows.Add(scn.Profile, MAX, MID, MIN, Unocc, scn.Details, scn.IsMaxOccup, scn.IsMidOccup, scn.IsMinOccup);
        }

        /// <summary>
        /// Fills the display strings for a scene; any level above SceneCount, and every value when
        /// SceneCount is not 1, 2 or 3, keeps "---".
        /// </summary>
        private void definenames(Scenes scn, ref string MAX, ref string MID, ref string MIN, ref string Unocc)
        {
            switch (scn.SceneCount)
            {
                case 1:
                    MAX = scn.Max.ToString();
                    break;
                case 2:
                    MAX = scn.Max.ToString();
                    MID = scn.Mid.ToString();
                    break;
                case 3:
                    MAX = scn.Max.ToString();
                    MID = scn.Mid.ToString();
                    MIN = scn.Min.ToString();
                    break;
                default:
                    break;
            }
            // The unoccupied value appears only when one of the active levels is set for
            // occupancy. Example: SceneCount 2, Max 80, Mid 50, IsMidOccup true, UnOccup 10 gives
            // "80", "50", "---", "10"; with SceneCount 1 and only IsMinOccup set, Unoccupied stays
            // "---".
            switch (scn.SceneCount)
            {
                case 1:
                    if (scn.IsMaxOccup)
                    {
                        Unocc = scn.UnOccup.ToString();
                    }
                    break;
                case 2:
                    if (scn.IsMaxOccup || scn.IsMidOccup)
                    {
                        Unocc = scn.UnOccup.ToString();
                    }
                    break;
                case 3:
                    if (scn.IsMaxOccup || scn.IsMidOccup || scn.IsMinOccup)
                    {
                        Unocc = scn.UnOccup.ToString();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Initialize Scenes Grid
        /// </summary>
        private void InitializeGridView()
        {
            // Replaces the designer's header style, centring the headers in a bold 9-point font.
            System.Windows.Forms.DataGridViewCellStyle gridviewCStyle = new
            System.Windows.Forms.DataGridViewCellStyle();
            gridviewCStyle.Alignment =
                System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.grdscenes.ColumnHeadersDefaultCellStyle = gridviewCStyle;
            this.grdscenes.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font(Control.DefaultFont.FontFamily, 9, FontStyle.Bold);
            
            // Rows size to all their cells, so wrapped names and details make a row taller.
            this.grdscenes.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            DataGridViewCell temp1 = new DataGridViewTextBoxCell();
            DataGridViewCell temp2 = new DataGridViewTextBoxCell();
            DataGridViewCell temp3 = new DataGridViewTextBoxCell();
            DataGridViewCell temp4 = new DataGridViewTextBoxCell();
            DataGridViewCell temp5 = new DataGridViewTextBoxCell();
            DataGridViewCell temp6 = new DataGridViewTextBoxCell();
            DataGridViewCell temp7 = new DataGridViewTextBoxCell();
            DataGridViewCell temp8 = new DataGridViewTextBoxCell();
            DataGridViewCell temp9 = new DataGridViewTextBoxCell();
            // Columns are inserted at fixed positions; CellPainting relies on Max, Mid and Min
            // being at 1 to 3, and the click handler relies on Edit at 9 and Delete at 10.
            DataGridViewColumn nameColumn = new DataGridViewColumn();
            nameColumn.CellTemplate = temp1;
            nameColumn.Name = "grdProfileName";
            nameColumn.HeaderText = ZenneLixResource.Name;
            nameColumn.MinimumWidth = 220;
            nameColumn.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.grdscenes.Columns.Insert(0, nameColumn);
            DataGridViewColumn maxColumn = new DataGridViewColumn();
            maxColumn.CellTemplate = temp2;
            maxColumn.Name = "grdMax";
            maxColumn.HeaderText = "Max";
            maxColumn.MinimumWidth = 50;
            maxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.grdscenes.Columns.Insert(1, maxColumn);
            DataGridViewColumn midColumn = new DataGridViewColumn();
            midColumn.CellTemplate = temp3;
            midColumn.Name = "grdMid";
            midColumn.HeaderText = "Mid";
            midColumn.MinimumWidth = 50;
            midColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.grdscenes.Columns.Insert(2, midColumn);
            DataGridViewColumn minColumn = new DataGridViewColumn();
            minColumn.CellTemplate = temp4;
            minColumn.Name = "grdMin";
            minColumn.HeaderText = "Min";
            minColumn.MinimumWidth = 50;
            minColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.grdscenes.Columns.Insert(3, minColumn);
            DataGridViewColumn unoccupiedColumn = new DataGridViewColumn();
            unoccupiedColumn.CellTemplate = temp5;
            unoccupiedColumn.Name = "grdoccupied";
            unoccupiedColumn.HeaderText = ZenneLixResource.Unoccupied;
            unoccupiedColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.grdscenes.Columns.Insert(4, unoccupiedColumn);
            DataGridViewColumn detailsColumn = new DataGridViewColumn();
            detailsColumn.CellTemplate = temp6;
            detailsColumn.Name = "grddetails";
            detailsColumn.HeaderText = ZenneLixResource.Details;
            detailsColumn.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            detailsColumn.MinimumWidth = 300;
            this.grdscenes.Columns.Insert(5, detailsColumn);
            // The hidden columns hold the bool occupancy flags that CellPainting casts straight to
            // bool.
            DataGridViewColumn isMaxColumn = new DataGridViewColumn();
            isMaxColumn.CellTemplate = temp7;
            isMaxColumn.Name = "grdismax";
            isMaxColumn.Visible = false;
            this.grdscenes.Columns.Insert(6, isMaxColumn);
            DataGridViewColumn isMidColumn = new DataGridViewColumn();
            isMidColumn.CellTemplate = temp8;
            isMidColumn.Name = "grdismid";
            isMidColumn.Visible = false;
            this.grdscenes.Columns.Insert(7, isMidColumn);
            DataGridViewColumn isMinColumn = new DataGridViewColumn();
            isMinColumn.CellTemplate = temp9;
            isMinColumn.Name = "grdismin";
            isMinColumn.Visible = false;
            this.grdscenes.Columns.Insert(8, isMinColumn);

            // Image column at index 9; a click on it opens the edit dialog.
            DataGridViewImageColumn editImageColumn = new DataGridViewImageColumn();
            editImageColumn.Name = "grdupdate";
            editImageColumn.HeaderText = ZenneLixResource.Edit;
            editImageColumn.Image = Resources.edit_16;
            this.grdscenes.Columns.Insert(9, editImageColumn);
            // Image column at index 10; a click on it deletes the row's scene.
            DataGridViewImageColumn removeImageColumn = new DataGridViewImageColumn();
            removeImageColumn.Name = "grdremove";
            removeImageColumn.HeaderText = ZenneLixResource.Delete;
            removeImageColumn.Image = Resources.remo1;
            this.grdscenes.Columns.Insert(10, removeImageColumn);

            //Add contextMenu
            ContextMenuStrip menu = new ContextMenuStrip();
            ToolStripMenuItem item = new ToolStripMenuItem(ZenneLixResource.Delete);
            item.Click += new EventHandler(this.deleteScene_click);
            item.Name = "Delete";
            item.Image = Resources.remo1;
            menu.Items.Add(item);
            this.grdscenes.ContextMenuStrip = menu;
        }

        /// <summary>
        /// Scene Builder Tab FormClosing For Save
        /// </summary>
        private void SceneBuilder_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form writes the working list back to the data set, including the close
            // done by OpenForm during navigation.
            SaveSceneList();
        }

        /// <summary>
        /// Click event Edit and Remove Cell(Data Grid View) 
        /// If Edit then edit existing rows
        /// If Remove then remove existing rows
        /// </summary>
        private void grdscenes_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row or column index means a header was clicked, which opens nothing.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // The current cell's column decides the action: 9 edits the row's scene.
                if (this.grdscenes.CurrentCell != null && this.grdscenes.CurrentCell.ColumnIndex == 9)
                {
                    lblerr.Text = string.Empty;

                    // The scene is found by the trimmed name in the grid row, compared without
                    // regard to case.
                    var profileName = this.grdscenes.Rows[e.RowIndex].Cells["grdProfileName"].Value.ToString().Trim();

                    var locscenesingleobj = locscenelst.Where(sn => sn.Profile.ToLower() == profileName.ToLower()).FirstOrDefault();

                    if (locscenesingleobj != null)
                    {
                        // While subscribed, any PropertyChanged raised by this scene sets the
                        // updated flag; the handler is removed again below whether or not the
                        // dialog returns OK.
                        locscenesingleobj.PropertyChanged += selectedScene_PropertyChanged;
                        // false opens the dialog for an existing scene; the changed values are
                        // read from DlgScenesObj afterwards.
                        AddSceneDlg_frm sceenedlgfrm = new AddSceneDlg_frm(false, locscenesingleobj, locscenelst);
                        var dlgresult = sceenedlgfrm.ShowDialog();
                        if (dlgresult == System.Windows.Forms.DialogResult.OK)
                        {
                            // The duplicate check runs only when the name really changed, since
                            // the scene would otherwise match itself; renaming "Lobby" to "lobby"
                            // skips the check.
                            if (profileName.ToLower() != sceenedlgfrm.DlgScenesObj.Profile.ToLower())
                            {
                                if (!ValidSceneOnList(sceenedlgfrm.DlgScenesObj))
                                {
                                    return;
                                }

                            }
                            // Nodes must be renamed before Profile is overwritten, because the old
                            // name is what they are matched on.
                            updateDeviceScene(locscenesingleobj.Profile, sceenedlgfrm.DlgScenesObj.Profile);

                            // The values are copied into the existing object instead of replacing
                            // it, so the list entry stays the same reference.
                            locscenesingleobj.Profile = sceenedlgfrm.DlgScenesObj.Profile;
                            locscenesingleobj.SceneCount = sceenedlgfrm.DlgScenesObj.SceneCount;
                            locscenesingleobj.Max = sceenedlgfrm.DlgScenesObj.Max;
                            locscenesingleobj.Mid = sceenedlgfrm.DlgScenesObj.Mid;
                            locscenesingleobj.Min = sceenedlgfrm.DlgScenesObj.Min;
                            locscenesingleobj.IsMaxOccup = sceenedlgfrm.DlgScenesObj.IsMaxOccup;
                            locscenesingleobj.IsMidOccup = sceenedlgfrm.DlgScenesObj.IsMidOccup;
                            locscenesingleobj.IsMinOccup = sceenedlgfrm.DlgScenesObj.IsMinOccup;
                            locscenesingleobj.UnOccup = sceenedlgfrm.DlgScenesObj.UnOccup;
                            locscenesingleobj.Details = sceenedlgfrm.DlgScenesObj.Details;
                            string MAX = "---";
                            string MID = "---";
                            string MIN = "---";
                            string Unocc = "---";
                            // The row's cells are refreshed in place with the same rules
                            // addsceneingrid uses.
                            definenames(locscenesingleobj, ref MAX, ref MID, ref MIN, ref Unocc);
                            grdscenes.Rows[e.RowIndex].Cells["grdProfileName"].Value = locscenesingleobj.Profile;
                            grdscenes.Rows[e.RowIndex].Cells["grdMax"].Value = MAX;
                            grdscenes.Rows[e.RowIndex].Cells["grdMid"].Value = MID;
                            grdscenes.Rows[e.RowIndex].Cells["grdMin"].Value = MIN;
                            grdscenes.Rows[e.RowIndex].Cells["grdoccupied"].Value = Unocc;
                            grdscenes.Rows[e.RowIndex].Cells["grddetails"].Value = locscenesingleobj.Details;

                            grdscenes.Rows[e.RowIndex].Cells["grdismax"].Value = locscenesingleobj.IsMaxOccup;
                            grdscenes.Rows[e.RowIndex].Cells["grdismid"].Value = locscenesingleobj.IsMidOccup;
                            grdscenes.Rows[e.RowIndex].Cells["grdismin"].Value = locscenesingleobj.IsMinOccup;
                            // Forces a repaint so the occupancy icons follow the new flags.
                            grdscenes.InvalidateRow(e.RowIndex);
                        }
                        locscenesingleobj.PropertyChanged -= selectedScene_PropertyChanged;
                    }
                }
                // Column 10 is the Delete image column.
                if (this.grdscenes.CurrentCell != null && this.grdscenes.CurrentCell.ColumnIndex == 10)
                {
                    // The name is trimmed to match how the edit path looks scenes up.
                    var snm = grdscenes.Rows[e.RowIndex].Cells["grdProfileName"].Value.ToString().Trim();
                    DeleteScene(snm, e.RowIndex);
                }
            }
        }

        #region Update Ischange To Enable Save Property
        /// <summary>
        /// Update Ischange To Enable Save Property,
        ///  when Modifying the scene.  
        /// </summary>
        /// <param name="sender"> object</param>
        /// <param name="e">Property changed</param>
        public void selectedScene_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any property change on the scene being edited marks the data as updated, which
            // enables Save through the binding.
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }
        #endregion
        /// <summary>
        /// Returns true when no scene in the list has the same profile name (case ignored);
        /// otherwise shows an error and returns false.
        /// </summary>
        private bool ValidSceneOnList(Scenes locscenesingleobj)
        {

            var name = string.Empty;
            // Only the first match matters, since one match is enough to reject the name.
            var checkForExisting = locscenelst.Where(sn => sn.Profile.ToLower() == locscenesingleobj.Profile.ToLower()).FirstOrDefault();
            if (checkForExisting != null)
                name = ZenneLixResource.SceneName_Exist_SceneBuilder_Frm + " \n";

            if (string.IsNullOrEmpty(name))
                return true;
            else
            {
                MessageBox.Show(name, ZenneLixResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Update Scene Name on Device (when Scene name is edited)
        /// </summary>
        /// <param name="SceneName">SceneName</param>
        /// <param name="UpdatedSceneName">Updated Scene</param>
        private void updateDeviceScene(string SceneName, string UpdatedSceneName)
        {
            // Each node whose Scene equals the old name (case ignored) gets the new name, so nodes
            // keep pointing at the scene after a rename.
            foreach (Nodes dev in ProvisioningToolMDI.dsFile.NodeList)
            {
                if (dev.Scene.ToLower() == SceneName.ToLower())
                {
                    dev.Scene = UpdatedSceneName;
                }
            }
        }

        /// <summary>
        /// Delete Scene
        /// </summary>
        /// <param name="SceneName">SceneName</param>
        /// <param name="Rowindex">int Row index</param>
        private void DeleteScene(string SceneName, int Rowindex)
        {
            // Any node still using the scene blocks the delete and shows a warning instead of a
            // confirmation.
            var locdevobj = ProvisioningToolMDI.dsFile.NodeList.Where(nod => nod.Scene.ToLower() == SceneName.ToLower()).FirstOrDefault();
            if (locdevobj == null)
            {
                DialogResult result = MessageBox.Show(ZenneLixResource.Scene_Delete_SceneBuilder_Frm + " '" + SceneName + "' ?", ZenneLixResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Removes the first list entry with this name together with the grid row at
                    // the given index, which keeps the list and the grid in step.
                    var deletelocscenesingleobj = locscenelst.Where(sce => sce.Profile.ToLower() == SceneName.ToLower()).FirstOrDefault();
                    locscenelst.Remove(deletelocscenesingleobj);
                    grdscenes.Rows.RemoveAt(Rowindex);
                    ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                }
            }
            else
            {
                MessageBox.Show("'" + SceneName + "' " + ZenneLixResource.Scene_Asigned_SceneBuilder_Frm, ZenneLixResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Open Form
        /// </summary>
        /// <param name="t">Type</param>
        /// <param name="mdiparent">Form mdiparent</param>
        /// <returns>Return OpenFormReturn Class object</returns>
        private OpenFormReturn OpenForm(System.Type t, System.Windows.Forms.Form mdiparent)
        {
            // Throws ArgumentException unless t is Form or derives from it.
            OpenFormReturn rtn = new OpenFormReturn();
            rtn.IsFormAlreadyOpen = false;
            if (!t.IsSubclassOf(typeof(System.Windows.Forms.Form)) && (t != typeof(System.Windows.Forms.Form)))
            {
                throw new System.ArgumentException(ZenneLixResource.Type_NotForm, "t");
            }
            else
            {
                List<System.Windows.Forms.Form> closeFormList = new List<System.Windows.Forms.Form>();
                try
                {
                    // Collects MDI children while scanning the open forms and stops at the first
                    // form of type t; if one is found it is returned as it is and nothing is
                    // closed.
                    for (int i = 0; i < System.Windows.Forms.Application.OpenForms.Count; i++)
                    {
                        var frm = System.Windows.Forms.Application.OpenForms[i];
                        if (frm.IsMdiChild)
                        {
                            closeFormList.Add(frm);
                        }
                        if (frm.GetType() == t)
                        {
                            rtn.IsFormAlreadyOpen = true;
                            rtn.frm = (System.Windows.Forms.Form)frm;
                            break;
                        }
                    }
                }

                catch (IndexOutOfRangeException)
                {
                }

                if (!rtn.IsFormAlreadyOpen)
                {
                    // Every collected MDI child is closed and disposed before the new form is
                    // created; when this form is one of them, its FormClosing handler saves the
                    // scene list first.
                    while (closeFormList.Count > 0)
                    {
                        var frm = closeFormList[0];
                        frm.Close();
                        frm.Dispose();
                        closeFormList.RemoveAt(0);
                    }
                    // Activator.CreateInstance needs a parameterless constructor; the new form is
                    // embedded borderless and fills the MDI parent.
                    System.Windows.Forms.Form frm1 =
                        (System.Windows.Forms.Form)System.Activator.CreateInstance(t);
                    frm1.MdiParent = mdiparent;
                    frm1.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                    frm1.Dock = System.Windows.Forms.DockStyle.Fill;
                    frm1.TopLevel = false;
                    frm1.ControlBox = false;
                    frm1.MaximizeBox = false;
                    frm1.MinimizeBox = false;
                    frm1.ShowIcon = false;
                    frm1.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    frm1.Show();
                    rtn.frm = frm1;
                }
                return rtn;
            }
        }

        /// <summary>
        /// Open Device List Form
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Opens the device list; it is filled from the data set only when newly created, so an
            // already open instance keeps its current contents.
            var rtnform = this.OpenForm(typeof(Device_List_Frm), MdiParent);

            if (!rtnform.IsFormAlreadyOpen)
            {
                ProvisioningToolMDI.DelDeviceListPassData delDeviceListData = new ProvisioningToolMDI.DelDeviceListPassData(((Device_List_Frm)rtnform.frm).FillDeviceList);
                delDeviceListData(ProvisioningToolMDI.dsFile.NodeList, Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lat), Convert.ToDouble(ProvisioningToolMDI.dsFile.SystemPropObj.Lng));
            }
        }

        /// <summary>
        /// Open Template Builder Form
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Opens the template builder and fills it with the data set's templates only when
            // newly created.
            var rtnform = this.OpenForm(typeof(TemplateBuilder_Frm), MdiParent);

            if (!rtnform.IsFormAlreadyOpen)
            {
                ProvisioningToolMDI.DelTemplatePassdata templatedel = new ProvisioningToolMDI.DelTemplatePassdata(((TemplateBuilder_Frm)rtnform.frm).FillTemplateList);
                templatedel(ProvisioningToolMDI.dsFile.Template);
            }
        }

        /// <summary>
        /// SceneBuilder Tab Activated
        /// </summary>
        private void SceneBuilder_Frm_Activated(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)this.MdiParent).FormSelected(this.Name);
        }

        /// <summary>
        /// Handle Which image(Mid ,Max, min Occuped) show on data grid view cell
        /// </summary>
        private void grdscenes_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // For the Max, Mid and Min columns, draws the occupancy icon when that level's hidden
            // flag is true; other cells use default painting.
            bool isoccupied = false;
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 1 || e.ColumnIndex == 2 || e.ColumnIndex == 3)
                {
                    switch (e.ColumnIndex)
                    {
                        case 1:
                            isoccupied = (bool)grdscenes.Rows[e.RowIndex].Cells["grdismax"].Value;
                            break;
                        case 2:
                            isoccupied = (bool)grdscenes.Rows[e.RowIndex].Cells["grdismid"].Value;
                            break;
                        case 3:
                            isoccupied = (bool)grdscenes.Rows[e.RowIndex].Cells["grdismin"].Value;
                            break;
                        default:
                            break;
                    }
                    if (isoccupied)
                    {
                        // The background and the value are painted first, and Handled is then set
                        // so the grid does not paint the cell again over the icon.
                        e.PaintBackground(e.ClipBounds, true);
                        e.PaintContent(e.ClipBounds);
                        Point p = e.CellBounds.Location;
                        // Integer division runs before the conversion to double; a 40-pixel row
                        // gives 40 / 2 - 8 = 12, so the 16-pixel icon sits from Y+12 to Y+28,
                        // centred, 30 pixels from the left edge.
                        double midpt = e.CellBounds.Size.Height / 2 - 8;
                        e.Graphics.DrawImage(Resources.Occu, e.CellBounds.X + 30, e.CellBounds.Y + (int)midpt, 16, 16);
                        e.Handled = true;
                    }
                }
            }

        }

        /// <summary>
        /// Delete Scene
        /// </summary>
        /// <remarks>This is used to perform a threading action</remarks>
        public void DeleteScene()
        {
            // Runs on a worker thread started by deleteScene_click; grid reads and row removals
            // are marshalled to the UI thread through Invoke, while locscenelst is changed on the
            // worker thread.
            foreach (DataGridViewRow row in grdscenes.SelectedRows)
            {
                string snm = string.Empty;
                grdscenes.Invoke(new MethodInvoker(() =>
                {
                    snm = grdscenes.Rows[row.Index].Cells["grdProfileName"].Value.ToString().Trim();
                }));
                // Only rows whose trimmed name matches a list entry are removed, from both the
                // grid and the list.
                Scenes temploc = locscenelst.Where(temp => temp.Profile.ToLower().Trim() == snm.ToLower().Trim()).FirstOrDefault();
                if (temploc != null)
                {
                    grdscenes.Invoke(new MethodInvoker(() =>
                    {
                        grdscenes.Rows.Remove(row);
                    }));
                    locscenelst.Remove(temploc);
                }
            }
            System.Threading.Thread.Sleep(100);
            // Closing the wait dialog ends its ShowDialog call, which lets deleteScene_click
            // continue.
            WitNotidlg.Invoke(new MethodInvoker(() =>
            {
                WitNotidlg.Close();
            }));
        }

        /// <summary>
        /// Wait dialog shared by the UI thread and the delete worker; it must be created before the
        /// worker starts so that the final Invoke has a target.
        /// </summary>
        WaitNotification WitNotidlg;
        public void deleteScene_click(object sender, EventArgs e)
        {
            string devname = string.Empty;
            // Counts the selected rows; with none selected nothing happens.
            int Cnt = grdscenes.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (Cnt > 0)
            {
                // Every selected scene is checked against the nodes first, and the messages for
                // all scenes still in use are joined into one warning.
                for (int i = Cnt - 1; i >= 0; i--)
                {
                    var snm = grdscenes.SelectedRows[i].Cells["grdProfileName"].Value.ToString().Trim();

                    var nodeRow = ProvisioningToolMDI.dsFile.NodeList.Where(nod => nod.Scene.ToLower().Trim() == snm.ToLower().Trim()).FirstOrDefault();
                    if (nodeRow != null)
                    {
                        devname += "'" + snm + "' " + ZenneLixResource.Scene_Asigned_SceneBuilder_Frm + " \n";

                    }
                }
                // If even one selected scene is still in use, nothing is deleted.
                if (!string.IsNullOrEmpty(devname))
                {
                    MessageBox.Show(devname, ZenneLixResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult result = MessageBox.Show(ZenneLixResource.Scene_Delete_SceneBuilder_Frm + " ?", ZenneLixResource.Application_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The dialog is created before the thread starts; ShowDialog then blocks this
                    // handler while its modal message loop still runs the worker's Invoke calls.
                    Thread t = new Thread(new ThreadStart(DeleteScene));
                    WitNotidlg = new WaitNotification();
                    t.Start();
                    WitNotidlg.ShowDialog();
                    // The updated flag is set only after the worker has closed the wait dialog.
                    ProvisioningToolMDI.UpdateChk.IsUpdated = true;
                }
            }
        }

        /// <summary>
        /// Suppress data errors raised by the grid
        /// </summary>
        private void grdscenes_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Grid data errors are swallowed, so no default error dialog appears and the grid
            // carries on.
            e.ThrowException = false;
            e.Cancel = false;
        }
        #endregion

    }
}
