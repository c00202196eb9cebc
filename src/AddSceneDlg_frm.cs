/*
 * A modal dialog for creating or editing one scene definition: a name, a count of 1 to 3 light
 * levels (Max, Mid, Min), an occupancy-driven flag per level, an unoccupied level and free-text
 * details. The constructor fills the controls from a given Scenes object, and the scene-count
 * combo and the three checkboxes decide which level and unoccupied controls are visible. On OK,
 * checkValidation checks the name and the level ordering, then rejects a name that another scene
 * in TempLocSceneLst already uses. Only after that does SaveSceneDialog copy the inputs into
 * DlgScenesObj and close with DialogResult.OK, so callers read DlgScenesObj only after an OK
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;
namespace CommissioningSoftware
{
    public partial class AddSceneDlg_frm : Form
    {
        /// <summary>
        /// Receives the saved values; it starts as a new Scenes, not the object passed to the
        /// constructor, so an edit is returned here rather than written into the caller's object.
        /// </summary>
        private Scenes _locscenes = new Scenes();
        public Scenes DlgScenesObj { get { return _locscenes; } set { _locscenes = value; } }
        /// <summary>
        /// Scenes to check for name clashes; set by the constructor from the caller's list.
        /// </summary>
        List<Scenes> Templocscenelst = new List<Scenes>();
        public List<Scenes> TempLocSceneLst { get { return Templocscenelst; } set { Templocscenelst = value; } }
        /// <summary>
        /// The name the scene had when the dialog opened; a name equal to it, ignoring case, skips
        /// the duplicate check, so an unchanged edit is not reported as clashing with itself.
        /// </summary>
        private string _sceneName;
        public string SceneName { get { return _sceneName; } set { _sceneName = value; } }
        /// <summary>
        /// Swaps the designer's fixed texts for localized resource strings; it runs right after
        /// InitializeComponent so later code can override the title.
        /// </summary>
        private void SetUIChanges()
        {
            this.Text = LumInsightResource.Create_Scene_Definition;
            lblProfile.Text = LumInsightResource.Name;
            lblunoccupied.Text = LumInsightResource.Unoccupied;
            lblSceneCount.Text = LumInsightResource.Scene_Count;
            chkOccupMax.Text = LumInsightResource.Occ_Driven;
            chkOccupMid.Text = LumInsightResource.Occ_Driven;
            chkOccupMin.Text = LumInsightResource.Occ_Driven;
            lblDetails.Text = LumInsightResource.Details;
            btnAdd.Text = LumInsightResource.OK;
            btnCancel.Text = LumInsightResource.Cancel;
        }//END
        /// <summary>
        /// flg true means create and false means edit; it only changes the window title, since both
        /// branches set the same OK text.
        /// </summary>
        public AddSceneDlg_frm(bool flg, Scenes scenobj, List<Scenes> temploclst)
        {
            InitializeComponent();
            SetUIChanges();
            // Must run before loadsceneobj, because SelectedValue in loadsceneobj matches items
            // through the ValueMember and DataSource that loadscene sets.
            loadscene();
            loadsceneobj(scenobj);
            TempLocSceneLst = temploclst;
            // Read after loadsceneobj, which already calls Trim on Profile, so a null Profile
            // fails there first.
            SceneName = scenobj.Profile;
            if (flg)
            {
                this.Text = LumInsightResource.Create_Scene_Definition;
                btnAdd.Text = LumInsightResource.OK;
            }
            else
            {
                this.Text = LumInsightResource.Edit_Scene_Definition;
                btnAdd.Text = LumInsightResource.OK;
            }
            txtDataProfile.Focus();
        }//END
        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, and the
        /// designer sets Minimum 1 and leaves Maximum at its default of 100, so Max, Mid, Min and
        /// UnOccup must each be 1 to 100. Setting the checkboxes fires their CheckedChanged
        /// handlers, which recompute the unoccupied controls from the current combo value.
        /// </summary>
        private void loadsceneobj(Scenes Scens)
        {
            txtDataProfile.Text = Scens.Profile.Trim();
            cbScenecount.SelectedValue = Scens.SceneCount;
            SceneMax.Value = Scens.Max;
            SceneMid.Value = Scens.Mid;
            SceneMin.Value = Scens.Min;
            chkOccupMax.Checked = Scens.IsMaxOccup;
            chkOccupMid.Checked = Scens.IsMidOccup;
            chkOccupMin.Checked = Scens.IsMinOccup;
            SceneUnoccupied.Value = Scens.UnOccup;
            txtSceneDetails.Text = Scens.Details.Trim();
            // Shows the level rows for the stored count even if the combo selection did not match
            // it.
            SetScreen(Scens.SceneCount);
        }
        /// <summary>
        /// Binds the scene-count items by Id and Name and selects the first; that selection fires
        /// cbScenecount_SelectedIndexChanged, which lays out the level rows before any scene is
        /// loaded.
        /// </summary>
        private void loadscene()
        {
            SecenCountItems sc = new SecenCountItems();
            List<ItemTemplate1> list = sc.GetSceneCountItems();
            cbScenecount.DisplayMember = "Name"; //value to be displeyed on the Screen
            cbScenecount.ValueMember = "Id"; //actual value that is returned when the control is grabbed
            cbScenecount.DataSource = list;
            if (cbScenecount.Items.Count > 0)
            {
                cbScenecount.SelectedIndex = 0;
            }
        }//END
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (checkValidation())
            {
                SaveSceneDialog();
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }//END
        /// <summary>
        /// The name must have at least one character, and every character must be a letter, digit,
        /// space, hyphen or underscore. For example, "Room 1_A" passes and "Room#1" fails.
        /// </summary>
        public bool isvalidrule(string str)
        {
            bool b;
            Match match = Regex.Match(str, @"^[a-zA-Z0-9-_ ]+$");
            if (match.Success == true)
            {
                b = true;
            }
            else
            {
                b = false;
            }
            return b;
        }
        /// <summary>
        /// for checking validation return true or false
        /// </summary>
        private bool checkValidation()
        {
            // Each failing check assigns this string rather than appending to it, so when several
            // checks fail only the last message found is shown.
            string strValidation = string.Empty;
            // check for not empty value
            if (string.IsNullOrEmpty(txtDataProfile.Text.Trim()))
            {
                strValidation = LumInsightResource.Scene_NotEmpty_AddSceneDlg_frm + " \n";
                txtDataProfile.Focus();
            }
            else
            {
                //check for valid
                if (!isvalidrule(txtDataProfile.Text.Trim()))
                {
                    strValidation = LumInsightResource.Scene_InValid_AddSceneDlg_frm + " \n";
                    txtDataProfile.Focus();
                }
            }
            // check for valid value
            int ScenceNum = Convert.ToInt16(cbScenecount.SelectedValue);
            int intmax = Convert.ToInt16(SceneMax.Value);
            int intmid = Convert.ToInt16(SceneMid.Value);
            int intMin = Convert.ToInt16(SceneMin.Value);
            int intUnOcc = Convert.ToInt16(SceneUnoccupied.Value);
            switch (ScenceNum)
            {
                // With one level, the unoccupied value must be strictly below Max only when Max is
                // occupancy-driven; for example, Max 100 with Unoccupied 100 fails.
                case 1:
                    if (chkOccupMax.Checked)
                    {
                        if (intmax <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMax_AddSceneDlg_frm + ")";
                        }
                    }
                    break;
                // Max may equal Mid but not be below it. Among the occupancy-driven levels, the
                // unoccupied value must be below the lower one: for example, with both checked,
                // Max 100, Mid 75 and Unoccupied 80 fail on Mid.
                case 2:
                    if (intmax < intmid)
                    {
                        strValidation = LumInsightResource.LessToMid_AddSceneDlg_frm + ")";
                    }
                    if (chkOccupMax.Checked && chkOccupMid.Checked)
                    {
                        if (intmid <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMid_Unoccupied_AddSceneDlg_frm + ")";
                        }
                    }
                    else if (chkOccupMax.Checked)
                    {
                        if (intmax <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMax_AddSceneDlg_frm + ")";
                        }
                    }
                    else if (chkOccupMid.Checked)
                    {
                        if (intmid <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMid_Unoccupied_AddSceneDlg_frm + ")";
                        }
                    }
                    break;
                case 3:
                    // Equal neighbouring levels are allowed; for example, Max 80, Mid 80, Min 50
                    // passes this check, while Max 70, Mid 80 fails it.
                    if ((intmax < intmid) || (intmid < intMin))
                    {
                        strValidation = LumInsightResource.LessToMid_AddSceneDlg_frm + Environment.NewLine + LumInsightResource.EqualToMin_AddSceneDlg_frm;
                    }
                    // When all three levels are occupancy-driven, only Min is compared with the
                    // unoccupied level. Otherwise only the lowest checked level is compared. For
                    // example, Max 100, Mid 75, Min 50 with Unoccupied 25 passes, and with
                    // Unoccupied 50 it fails.
                    if (chkOccupMax.Checked && chkOccupMid.Checked && chkOccupMin.Checked)
                    {
                        if (intMin <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMin_AddSceneDlg_frm + ")";
                        }
                    }
                    else if (chkOccupMax.Checked && !chkOccupMid.Checked && !chkOccupMin.Checked)
                    {
                        if (intmax <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMax_AddSceneDlg_frm + ")";
                        }
                    }
                    else if (chkOccupMid.Checked && !chkOccupMin.Checked)
                    {
                        if (intmid <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMid_Unoccupied_AddSceneDlg_frm + ")";
                        }
                    }
                    else if (chkOccupMin.Checked)
                    {
                        if (intMin <= intUnOcc)
                        {
                            strValidation = LumInsightResource.LessToMin_AddSceneDlg_frm + ")";
                        }
                    }
                    break;
            }
            if (string.IsNullOrEmpty(strValidation))
            {
                // The duplicate check compares trimmed, lower-cased text against each stored
                // Profile in lower case; stored names are not trimmed before the comparison.
                if (SceneName.Trim().ToLower() != txtDataProfile.Text.Trim().ToLower())
                {
                    Scenes existinglist = Templocscenelst.Where(sn => (sn.Profile).ToLower() == txtDataProfile.Text.Trim().ToLower()).FirstOrDefault();
                    if (existinglist != null)
                    {
                        MessageBox.Show(LumInsightResource.Scene_AddSceneDlg_frm + " '" + txtDataProfile.Text.Trim() + "' " + LumInsightResource.ControlGroup_exist_SetGroup_Override_frm, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDataProfile.Focus();
                        return false;
                    }
                }
                return true;
            }
            else
            {
                //some validation error
                MessageBox.Show(strValidation, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Values are converted with Convert.ToInt16; the controls hold whole numbers from 1 to
        /// 100, so no rounding or overflow occurs. Max, Mid and Min are saved whatever the count,
        /// but the occupancy flag of each level beyond the count is forced to false. For example, a
        /// count of 2 stores IsMinOccup false even when its hidden checkbox is ticked. A count
        /// outside 1 to 3 leaves all three flags as they were in DlgScenesObj.
        /// </summary>
        public void SaveSceneDialog()
        {
            DlgScenesObj.Profile = txtDataProfile.Text.Trim();
            DlgScenesObj.SceneCount = Convert.ToInt16(cbScenecount.SelectedValue);
            DlgScenesObj.Max = Convert.ToInt16(SceneMax.Value);
            DlgScenesObj.Mid = Convert.ToInt16(SceneMid.Value);
            DlgScenesObj.Min = Convert.ToInt16(SceneMin.Value);
            switch (DlgScenesObj.SceneCount)
            {
                case 1:
                    DlgScenesObj.IsMaxOccup = chkOccupMax.Checked;
                    DlgScenesObj.IsMidOccup = false;
                    DlgScenesObj.IsMinOccup = false;
                    break;
                case 2:
                    DlgScenesObj.IsMaxOccup = chkOccupMax.Checked;
                    DlgScenesObj.IsMidOccup = chkOccupMid.Checked;
                    DlgScenesObj.IsMinOccup = false;
                    break;
                case 3:
                    DlgScenesObj.IsMaxOccup = chkOccupMax.Checked;
                    DlgScenesObj.IsMidOccup = chkOccupMid.Checked;
                    DlgScenesObj.IsMinOccup = chkOccupMin.Checked;
                    break;
            }
            DlgScenesObj.UnOccup = Convert.ToInt16(SceneUnoccupied.Value);
            DlgScenesObj.Details = txtSceneDetails.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }
        /// <summary>
        /// Hides every level row first and then shows only the rows for scennum, so switching from
        /// 3 to 1 hides the Mid and Min rows. A count outside 1 to 3 leaves every level row hidden.
        /// </summary>
        private void SetScreen(int scennum)
        {
            SceneMax.Visible = false;
            SceneMid.Visible = false;
            SceneMin.Visible = false;
            chkOccupMax.Visible = false;
            chkOccupMid.Visible = false;
            chkOccupMin.Visible = false;
            lblMax.Visible = false;
            lblMid.Visible = false;
            lblMin.Visible = false;
            lblMaxSymbol.Visible = false;
            lblMidSymbol.Visible = false;
            lblMinsymbol.Visible = false;
            // This uses the combo's current value rather than scennum, so during loadsceneobj the
            // unoccupied row follows the combo selection.
            SetuncooupiedScreen(Convert.ToInt16(cbScenecount.SelectedValue));
            switch (scennum)
            {
                case 1:
                    SceneMax.Visible = true;
                    lblMax.Visible = true;
                    lblMaxSymbol.Visible = true;
                    chkOccupMax.Visible = true;
                    break;
                case 2:
                    SceneMax.Visible = true;
                    SceneMid.Visible = true;
                    chkOccupMax.Visible = true;
                    chkOccupMid.Visible = true;
                    lblMax.Visible = true;
                    lblMid.Visible = true;
                    lblMaxSymbol.Visible = true;
                    lblMidSymbol.Visible = true;
                    break;
                case 3:
                    SceneMax.Visible = true;
                    SceneMid.Visible = true;
                    SceneMin.Visible = true;
                    chkOccupMax.Visible = true;
                    chkOccupMid.Visible = true;
                    chkOccupMin.Visible = true;
                    lblMax.Visible = true;
                    lblMid.Visible = true;
                    lblMin.Visible = true;
                    lblMaxSymbol.Visible = true;
                    lblMidSymbol.Visible = true;
                    lblMinsymbol.Visible = true;
                    break;
            }
        }
        private void cbScenecount_SelectedIndexChanged(object sender, EventArgs e)
        {
            int scn = Convert.ToInt16(cbScenecount.SelectedValue);
            SetScreen(scn);
        }
        /// <summary>
        /// The unoccupied row is shown when at least one visible level is occupancy-driven; ticks
        /// on levels beyond the count are ignored. For example, with a count of 1, only Max
        /// unchecked hides it even if Mid and Min are ticked. For a count outside 1 to 3,
        /// visibility is left unchanged.
        /// </summary>
        private void SetuncooupiedScreen(int scennum)
        {
            switch (scennum)
            {
                case 1:
                    if (chkOccupMax.Checked)
                    {
                        SceneUnoccupied.Visible = true;
                        lblunoccupied.Visible = true;
                        lblunoccupiedsymbol.Visible = true;
                    }
                    else
                    {
                        SceneUnoccupied.Visible = false;
                        lblunoccupied.Visible = false;
                        lblunoccupiedsymbol.Visible = false;
                    }
                    break;
                case 2:
                    if (chkOccupMax.Checked || chkOccupMid.Checked)
                    {
                        SceneUnoccupied.Visible = true;
                        lblunoccupied.Visible = true;
                        lblunoccupiedsymbol.Visible = true;
                    }
                    else
                    {
                        SceneUnoccupied.Visible = false;
                        lblunoccupied.Visible = false;
                        lblunoccupiedsymbol.Visible = false;
                    }
                    break;
                case 3:
                    if (chkOccupMax.Checked || chkOccupMid.Checked || chkOccupMin.Checked)
                    {
                        SceneUnoccupied.Visible = true;
                        lblunoccupied.Visible = true;
                        lblunoccupiedsymbol.Visible = true;
                    }
                    else
                    {
                        SceneUnoccupied.Visible = false;
                        lblunoccupied.Visible = false;
                        lblunoccupiedsymbol.Visible = false;
                    }
                    break;
            }
        }
        /// <summary>
        /// Each checkbox handler re-evaluates the unoccupied row against the current scene count,
        /// so ticking or unticking any level takes effect at once.
        /// </summary>
        private void chkOccupMax_CheckedChanged(object sender, EventArgs e)
        {
            SetuncooupiedScreen(Convert.ToInt16(cbScenecount.SelectedValue));
        }
        private void chkOccupMid_CheckedChanged(object sender, EventArgs e)
        {
            SetuncooupiedScreen(Convert.ToInt16(cbScenecount.SelectedValue));
        }
        private void chkOccupMin_CheckedChanged(object sender, EventArgs e)
        {
            SetuncooupiedScreen(Convert.ToInt16(cbScenecount.SelectedValue));
        }
        //ESC for Cancel
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the dialog as Cancel from any control; returning true marks the key as
            // handled so it goes no further.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
