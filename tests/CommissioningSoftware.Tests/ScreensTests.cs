/*
 * Exercises the groups, TOS device type, scenes and polling manager screens. Open makes a new
 * project with one device that refers to the group, scene and template names that the tests later
 * rename, then opens a screen by its function key. The tests call private handlers by reflection
 * while MainWindow.Run hands each modal dialog the next prepared answer. Set and Press fill a
 * dialog by control names, choosing the setter by control type. SaveAndReopen saves through the
 * screen and reads the file back, so JSON from before and after can be compared, and message texts
 * gathered by Answer are checked after Run returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommissioningSoftware;
using CommissioningSoftware.CLS;
using Newtonsoft.Json;
using Xunit;

/// <summary>
/// The groups (F3), TOS device type (F4), scenes (F5) and polling manager (F9) screens with their
/// dialogs, through the shared main window.
/// </summary>
public class ScreensTests
{
    static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ScreensTests-" + Guid.NewGuid().ToString("N"))).FullName;
    static Design Project { get { return ProvisioningToolMDI.dsFile; } }
    static string Json(object o) { return JsonConvert.SerializeObject(o); }
    /// <summary>
    /// Searches nested controls too; Single throws if the name is missing or appears more than
    /// once.
    /// </summary>
    static T Find<T>(Form f, string name) where T : Control { return (T)f.Controls.Find(name, true).Single(); }

    /// <summary>A new project with one device in G1, then the screen of the key.</summary>
    static T Open<T>(ProvisioningToolMDI w, Keys key) where T : Form
    {
        // Cleared so LoadNew does not stop to ask whether to save the previous project.
        ProvisioningToolMDI.UpdateChk.IsUpdated = false;
        Assert.True((bool)MainWindow.Call(w, "LoadNew"));
        // The group "G1 Controller", scene "Night" and template "Hall" are the names the dialogs
        // rename or create, so the tests can check that the device follows them.
        Project.NodeList.Add(new Nodes { Name = "L1", Group = "G1 Controller", GrpupSS = "G1_Controller", Scene = "Night", Template = "Hall" });
        // A set path lets the screen's Save write without a file dialog; the file is named after
        // the screen type, such as "GroupBuilder_Frm.erdp", and the tests' Choose answers use the
        // same name.
        Project.ProjectPropObj.FilePath = Path.Combine(Dir, typeof(T).Name + ".erdp");
        // ProcessCmdKey gets an empty Message and only the key; it returns true when the key is
        // handled.
        Assert.True((bool)MainWindow.Call(w, "ProcessCmdKey", new Message(), key));
        // The key must leave exactly one child of type T open.
        return w.MdiChildren.OfType<T>().Single();
    }

    /// <summary>Saves with the screen's Save button and opens the file again (answer: Choose(path)).</summary>
    static void SaveAndReopen(ProvisioningToolMDI w, Form screen)
    {
        // Precondition: the screen has unsaved edits, or this assertion fails before anything is
        // saved.
        Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
        MainWindow.Call(screen, "btnSave_Click", null, EventArgs.Empty);
        Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);
        // LoadOpen shows a file dialog, so the next answer queued for Run must be Choose with the
        // same path.
        Assert.True((bool)MainWindow.Call(w, "LoadOpen"));
    }

    /// <summary>Sets a grid's current cell and clicks it.</summary>
    static void Click(Form f, string grid, int column, int row)
    {
        DataGridView grd = Find<DataGridView>(f, grid);
        // CurrentCell is set first, as a real click would set it, so the handler sees the same row
        // as the event arguments.
        grd.CurrentCell = grd.Rows[row].Cells[column];
        // Handlers are found by the naming pattern grid name plus "_CellContentClick".
        MainWindow.Call(f, grid + "_CellContentClick", grd, new DataGridViewCellEventArgs(column, row));
    }

    static object[] Cells(Form f, string grid, int row, params string[] columns)
    {
        DataGridViewRow r = Find<DataGridView>(f, grid).Rows[row];
        // Values come back in the order the column names are given.
        return columns.Select(c => r.Cells[c].Value).ToArray();
    }

    /// <summary>Sets a window's controls by name and value pairs.</summary>
    static void Set(Form f, object[] pairs)
    {
        // Pairs alternate name and value; a list of odd length throws IndexOutOfRangeException
        // when it reads pairs[i + 1].
        for (int i = 0; i < pairs.Length; i += 2)
        {
            Control c = f.Controls.Find((string)pairs[i], true).Single();
            // Convert.ToDecimal lets int values such as 90 fill a NumericUpDown.
            if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(pairs[i + 1]);
            else if (c is ComboBox) ((ComboBox)c).SelectedValue = pairs[i + 1];
            else if (c is CheckBox) ((CheckBox)c).Checked = (bool)pairs[i + 1];
            else c.Text = (string)pairs[i + 1];
        }
    }

    /// <summary>Sets the dialog's controls, then clicks the button.</summary>
    static Action<Form> Press(string button, params object[] pairs)
    {
        // The returned action is deferred, so it runs only when Run's timer finds the dialog
        // shown.
        return f =>
        {
            Set(f, pairs);
            Find<Button>(f, button).PerformClick();
        };
    }

    [Fact]
    public void GroupIsRenamedWithItsOverrideAndItsDevicesFollow()
    {
        MainWindow.Run(w =>
        {
            GroupBuilder_Frm frm = Open<GroupBuilder_Frm>(w, Keys.F3);
            // Column 10 opens the override dialog for row 0, which takes the first Press; the grid
            // then shows the trimmed name "Main Road".
            Click(frm, "grdgroups", 10, 0);
            Assert.Equal(new object[] { "Main Road", "Min", "Not Used", "Both (Direct Control)" }, Cells(frm, "grdgroups", 0, "grdGroupName", "grdIsDuskDown", "grdLIF", "grdOutPutControl"));
            // Renaming the group also renames it on the device that used "G1 Controller".
            Assert.Equal("Main Road", Project.NodeList[0].Group);
            Assert.Equal(Json(new GroupOverride { IsDuskDown = true, OverrideScene = 3, LocInputFun = 3, OutPutControl = 3, IsContactorDirectControl = true }), Json(Project.GroupMst.GroupList[0].GroupOverride));

            // Without the sensor the scene is not set and dual control may be chosen; direct
            // control needs an output.
            Click(frm, "grdgroups", 10, 0);
            Assert.Equal(new object[] { "Not Set", "Dual Manual ON/OFF Control", "None" }, Cells(frm, "grdgroups", 0, "grdIsDuskDown", "grdLIF", "grdOutPutControl"));
            // The group JSON is captured before saving, so the reload must give it back unchanged.
            string expected = Json(Project.GroupMst);
            // Uses the third answer, Choose, for the Open dialog.
            SaveAndReopen(w, frm);
            Assert.Equal(expected, Json(Project.GroupMst));
            Assert.Equal("Main Road", Project.NodeList[0].Group);
        },
        Press("btnSave", "txtgroupname", " Main Road ", "chkduskdownsensor", true, "cbSceneOverride", 3, "cblocalinputfuncation", 3, "cmboutputcontrol", 3, "chkContactorDirectControl", true),
        f =>
        {
            // The dialog opens with the values just set.
            Assert.Equal(new object[] { "Main Road", true, 3, 3, 3, true, true }, new object[] { Find<TextBox>(f, "txtgroupname").Text, Find<CheckBox>(f, "chkduskdownsensor").Checked,
                Find<ComboBox>(f, "cbSceneOverride").SelectedValue, Find<ComboBox>(f, "cblocalinputfuncation").SelectedValue, Find<ComboBox>(f, "cmboutputcontrol").SelectedValue,
                Find<CheckBox>(f, "chkContactorDirectControl").Checked, Find<Panel>(f, "paneloutputControl").Visible });
            // Press returns an action, which is called on the spot here after the assertions.
            Press("btnSave", "chkduskdownsensor", false, "cblocalinputfuncation", 2, "cmboutputcontrol", 0)(f);
        },
        MainWindow.Choose(Path.Combine(Dir, "GroupBuilder_Frm.erdp")));
    }

    [Fact]
    public void GroupNameThatIsEmptyInvalidOrTakenIsRefused()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            Open<GroupBuilder_Frm>(w, Keys.F3);
            // Blank, a name with '#', and the G1 name in other case with spaces; the third message
            // quotes the name as typed, so duplicates are found regardless of case and surrounding
            // spaces.
            foreach (string name in new[] { "  ", "Road#1", " g1 controller " })
            {
                // Built directly and never shown, so it is not modal and Run's timer answers only
                // the message boxes it raises.
                SetGroup_Override_frm f = new SetGroup_Override_frm("G2_Controller", "G2 Controller", true, 1, 1, 0, false);
                Assert.False(Find<Panel>(f, "paneloutputControl").Visible);
                Find<TextBox>(f, "txtgroupname").Text = name;
                MainWindow.Call(f, "btnsave_Click", null, EventArgs.Empty);
                // A refused name leaves DialogResult at None and raises one message box, which an
                // OK answer closes.
                Assert.Equal(DialogResult.None, f.DialogResult);
            }
            Assert.Equal("G2 Controller", Project.GroupMst.GroupList[1].GroupName);
            // No refused name changes G2 or marks the project as changed.
            Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);
        }, MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK));
        Assert.Equal(new[] { "Control group name must not be empty.", "Control group name may contain only letters, digits, spaces, '-' and '_'.\n", "Control group ' g1 controller ' already exists." }, texts);
    }

    [Fact]
    public void SceneIsAddedEditedAndDeletedButNotWhileADeviceUsesIt()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            SceneBuilder_Frm frm = Open<SceneBuilder_Frm>(w, Keys.F5);
            // Takes the first Press, which makes "Night" with two levels; the min and occupied
            // columns of an unused level show "---".
            MainWindow.Call(frm, "btnNewscene_Click", null, EventArgs.Empty);
            Assert.Equal(new object[] { "Night", "90", "60", "---", "20", "Evening" }, Cells(frm, "grdscenes", 0, "grdProfileName", "grdMax", "grdMid", "grdMin", "grdoccupied", "grddetails"));

            // Column 9 edits the row with the second Press, which changes it to "Late" with three
            // levels; Mid keeps its 60.
            Click(frm, "grdscenes", 9, 0);
            Assert.Equal(new object[] { "Late", "80", "60", "40", "---" }, Cells(frm, "grdscenes", 0, "grdProfileName", "grdMax", "grdMid", "grdMin", "grdoccupied"));
            // The device that used "Night" follows the rename.
            Assert.Equal("Late", Project.NodeList[0].Scene);

            // Column 10 tries to delete, but L1 uses "Late", so the third answer closes the
            // refusal message and the row stays.
            Click(frm, "grdscenes", 10, 0);
            Assert.Equal(1, Find<DataGridView>(frm, "grdscenes").Rows.Count);
            // UnOccup 20 and the details come from the first dialog; the edit did not change them.
            string expected = Json(new Scenes { Profile = "Late", SceneCount = 3, Max = 80, Mid = 60, Min = 40, IsMaxOccup = false, IsMidOccup = false, IsMinOccup = false, UnOccup = 20, Details = "Evening" });
            // Uses the fourth answer, Choose, for the Open dialog.
            SaveAndReopen(w, frm);
            Assert.Equal(expected, Json(Project.Scene.Single()));

            // With no device left, the scene can be deleted; LoadScene reopens the screen on the
            // reloaded project.
            Project.NodeList.Clear();
            MainWindow.Call(w, "LoadScene");
            frm = w.MdiChildren.OfType<SceneBuilder_Frm>().Single();
            // The delete now asks first, and the fifth answer, Yes, confirms it.
            Click(frm, "grdscenes", 10, 0);
            Assert.Equal(0, Find<DataGridView>(frm, "grdscenes").Rows.Count);
            Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
            // Save(true) writes to the path that is already set without a dialog, so the file
            // should hold no scenes.
            w.Save(true, null);
            Assert.Empty(JsonConvert.DeserializeObject<Design>(File.ReadAllText(Project.ProjectPropObj.FilePath)).Scene);
        },
        Press("btnAdd", "txtDataProfile", "Night", "cbScenecount", 2, "SceneMax", 90, "SceneMid", 60, "chkOccupMax", false, "SceneUnoccupied", 20, "txtSceneDetails", "Evening"),
        Press("btnAdd", "txtDataProfile", "Late", "cbScenecount", 3, "SceneMax", 80, "SceneMin", 40, "chkOccupMid", false, "chkOccupMin", false),
        MainWindow.Answer(texts, DialogResult.OK),
        MainWindow.Choose(Path.Combine(Dir, "SceneBuilder_Frm.erdp")),
        MainWindow.Answer(texts, DialogResult.Yes));
        Assert.Equal(new[] { "'Late' is assigned and cannot be deleted.", "Do you want to delete scene definition 'Late' ?" }, texts);
    }

    /// <summary>Each level rule of the scene dialog, and its name rules.</summary>
    [Fact]
    public void SceneLevelsAndNameThatBreakARuleAreRefusedWithTheirMessage()
    {
        // The existing "Night" scene lets the last case hit the duplicate-name rule.
        List<Scenes> list = new List<Scenes> { new Scenes { Profile = "Night" } };
        // Each row holds name and value pairs laid over the dialog's starting values for a "Day"
        // scene.
        object[][] cases =
        {
            new object[] { "txtDataProfile", " " },
            new object[] { "txtDataProfile", "Night!" },
            new object[] { "cbScenecount", 1, "SceneMax", 20, "SceneUnoccupied", 20 },
            new object[] { "cbScenecount", 2, "SceneMax", 50, "chkOccupMax", false, "chkOccupMid", false },
            new object[] { "cbScenecount", 2, "SceneUnoccupied", 75 },
            new object[] { "cbScenecount", 2, "chkOccupMid", false, "SceneUnoccupied", 100 },
            new object[] { "cbScenecount", 2, "chkOccupMax", false, "SceneUnoccupied", 75 },
            new object[] { "SceneMid", 40, "chkOccupMin", false, "chkOccupMid", false, "chkOccupMax", false },
            new object[] { "chkOccupMax", false, "SceneUnoccupied", 75 },
            new object[] { "SceneUnoccupied", 50 },
            new object[] { "txtDataProfile", " night " },
        };
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            foreach (object[] c in cases)
            {
                // A fresh dialog for each case keeps values from one case out of the next.
                AddSceneDlg_frm f = new AddSceneDlg_frm(true, new Scenes { Profile = "Day" }, list);
                Set(f, c);
                MainWindow.Call(f, "btnAdd_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.None, f.DialogResult);
            }
        }, cases.Select(c => MainWindow.Answer(texts, DialogResult.OK)).ToArray());
        // The messages follow the order of the cases; the case that breaks two level rules gets
        // both in one message, and the duplicate message quotes the name trimmed as "night".
        Assert.Equal(new[]
        {
            "Scene definition name must not be empty. \n",
            "Scene definition name may contain only letters, digits, spaces, '-' and '_'. \n",
            "Unoccupied level must be less than Max level (Unoccupied < Max)",
            "Mid level must not be greater than Max level (Mid <= Max)",
            "Unoccupied level must be less than Mid level (Unoccupied < Mid)",
            "Unoccupied level must be less than Max level (Unoccupied < Max)",
            "Unoccupied level must be less than Mid level (Unoccupied < Mid)",
            "Mid level must not be greater than Max level (Mid <= Max" + Environment.NewLine + "Min level must not be greater than Mid level (Min <= Mid)",
            "Unoccupied level must be less than Min level (Unoccupied < Min)",
            "Unoccupied level must be less than Min level (Unoccupied < Min)",
            "Scene definition 'night' already exists.",
        }, texts);
    }

    [Fact]
    public void TosDeviceTypeIsAddedAndEditedAndItsDevicesFollow()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            TemplateBuilder_Frm frm = Open<TemplateBuilder_Frm>(w, Keys.F4);
            // Readies the TOS definition before the new-template dialog, which takes the first
            // Press; " Hall " is stored trimmed.
            MainWindow.Call(frm, "btnCreateTosDefinition_Click", null, EventArgs.Empty);
            MainWindow.Call(frm, "btnNewTemplate_Click", null, EventArgs.Empty);
            Assert.Equal(new object[] { "Hall", "TOS Sienna 3120", "Corridor", string.Join(Environment.NewLine, "Heartbeat: 10 min", "Occupancy Hold Time: 30 Sec", "Active Edge Repeat Time: 5 Sec", "") },
                Cells(frm, "grdtemplates", 0, "grdProfileName", "grdType", "grddesc", "grdDetails"));

            // Column 7 edits with the second answer, which checks the saved values before changing
            // the name, type and times.
            Click(frm, "grdtemplates", 7, 0);
            Assert.Equal(new object[] { "Hall 2", "TOS Sienna 3170" }, Cells(frm, "grdtemplates", 0, "grdProfileName", "grdType"));
            // The device that used "Hall" follows the rename to "Hall 2".
            Assert.Equal("Hall 2", Project.NodeList[0].Template);
            // A type in use is not deleted, and the message leaves the project changed.
            Click(frm, "grdtemplates", 8, 0);
            // The row stays, and the third answer closed the message.
            Assert.Equal(1, Find<DataGridView>(frm, "grdtemplates").Rows.Count);
            TemplateMst expected = new TemplateMst { NodeType = 3, TemplateId = 3, Name = "Hall 2", Description = "Corridor" };
            // TOSCfg is filled after construction; 3600 and 300 are the combo values chosen in the
            // edit.
            expected.TOSCfg.HeartBeat = 3600;
            expected.TOSCfg.HoldTime = 300;
            // Uses the fourth answer, Choose, for the Open dialog.
            SaveAndReopen(w, frm);
            Assert.Equal(Json(expected), Json(Project.Template.Single()));
        },
        Press("btnsave", "txtProfilename", " Hall ", "cbtostype", 2, "cbheartbeat", 600, "cbHoldtime", 30, "chkAERTime", true, "numActiveEdgeRepeatTime", 5, "txtDescription", "Corridor"),
        f =>
        {
            Assert.Equal(new object[] { "Hall", 2, 600, 30, true, 5m }, new object[] { Find<TextBox>(f, "txtProfilename").Text, Find<ComboBox>(f, "cbtostype").SelectedValue,
                Find<ComboBox>(f, "cbheartbeat").SelectedValue, Find<ComboBox>(f, "cbHoldtime").SelectedValue, Find<CheckBox>(f, "chkAERTime").Checked, Find<NumericUpDown>(f, "numActiveEdgeRepeatTime").Value });
            Press("btnsave", "txtProfilename", "Hall 2", "cbtostype", 3, "cbheartbeat", 3600, "cbHoldtime", 300, "chkAERTime", false)(f);
        },
        MainWindow.Answer(texts, DialogResult.OK),
        MainWindow.Choose(Path.Combine(Dir, "TemplateBuilder_Frm.erdp")));
        Assert.Equal(new[] { "'Hall 2' is assigned to devices and cannot be deleted." }, texts);
    }

    [Fact]
    public void TosDeviceTypeNameThatIsEmptyInvalidOrTakenIsRefused()
    {
        List<TemplateMst> list = new List<TemplateMst> { new TemplateMst { Name = "Hall" } };
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            // The duplicate message quotes the name as typed, " hall ", so the check ignores case
            // and spaces.
            foreach (string name in new[] { " ", "Hall/1", " hall " })
            {
                TOSTemplateAddDlg_frm f = new TOSTemplateAddDlg_frm(true, new TemplateMst(), list);
                Find<TextBox>(f, "txtProfilename").Text = name;
                MainWindow.Call(f, "btnsave_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.None, f.DialogResult);
            }
        }, MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK));
        Assert.Equal(new[] { "TOS device type name must not be empty. \n", "TOS device type name may contain only letters, digits, spaces, '-' and '_'. \n", "Device type ' hall ' already exists." }, texts);
    }

    [Fact]
    public void PollingManagerKeepsBothTabsRevertsAnOutOfRangeThresholdAndWarnsWhenDisabled()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            // Types into a box and leaves it.
            Action<string, string> Type = (box, text) =>
            {
                TextBox t = Find<TextBox>(w.MdiChildren.Single(), box);
                t.Text = text;
                // Validating is raised through the protected OnValidating, as leaving the box
                // would raise it; the screen checks the value there.
                typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t, new object[] { new System.ComponentModel.CancelEventArgs() });
            };
            PMConfig_Form frm = Open<PMConfig_Form>(w, Keys.F9);
            Find<ComboBox>(frm, "cbopsPollDelay").SelectedValue = 1000;
            Find<ComboBox>(frm, "cbopsScanInterval").SelectedValue = "T30_Minute";
            Type("txtopsStartDelay", "120");
            Type("txtopsLDT", "5");
            Type("txtopsRFT", "6");
            // The fault tab is opened before its controls are set, and the test expects the values
            // on both tabs to be kept.
            Find<TabControl>(frm, "customTabControl1").SelectedIndex = 1;
            Find<ComboBox>(frm, "cbfaultPollDelay").SelectedValue = 5000;
            Find<ComboBox>(frm, "cbfaultScanInterval").SelectedValue = "T4_Hour";
            Type("txtfaultStartDelay", "900");
            Type("txtfaultLDT", "7");
            Type("txtfaultRFT", "8");
            // Disabling fault polling raises the warning message, which the first answer closes.
            Find<CheckBox>(frm, "chkfaultenable").Checked = false;
            // 70000 is out of range, so the box goes back to the last valid value, "7".
            Type("txtfaultLDT", "70000");
            Assert.Equal("7", Find<TextBox>(frm, "txtfaultLDT").Text);

            // The property name SacnInterval is spelled as the data class spells it.
            PollingManager_PMopData ops = new PollingManager_PMopData { PollDelay = 1000, SacnInterval = "T30_Minute", StartDelay = 120, LostDevThreshold = 5, RespFailThreshold = 6 };
            PollingManager_PMFaultData fault = new PollingManager_PMFaultData { PollDelay = 5000, SacnInterval = "T4_Hour", StartDelay = 900, LostDevThreshold = 7, RespFailThreshold = 8, Enable = false };
            Assert.Equal(Json(ops) + Json(fault), Json(Project.PMopData) + Json(Project.PMFaultData));
            // A modal window (About) leaves the project changed.
            MainWindow.Call(w, "WndProc", Message.Create(w.Handle, 0x112, (IntPtr)1, IntPtr.Zero));
            // Uses the third answer, Choose, for the Open dialog.
            SaveAndReopen(w, frm);
            Assert.Equal(Json(ops) + Json(fault), Json(Project.PMopData) + Json(Project.PMFaultData));
        }, MainWindow.Answer(texts, DialogResult.OK), f => f.DialogResult = DialogResult.OK, MainWindow.Choose(Path.Combine(Dir, "PMConfig_Form.erdp")));
        Assert.Equal(new[] { "Enable polling of this data." }, texts);
    }

    [Fact]
    public void NextAndPreviousFollowTheRibbon()
    {
        MainWindow.Run(w =>
        {
            Form f = Open<GroupBuilder_Frm>(w, Keys.F3);
            List<Type> seen = new List<Type>();
            // Three Next clicks and then four Previous clicks, each starting from whichever screen
            // the click before it left open.
            foreach (string button in new[] { "btnNext_Click", "btnNext_Click", "btnNext_Click", "btnPrevious_Click", "btnPrevious_Click", "btnPrevious_Click", "btnPrevious_Click" })
            {
                MainWindow.Call(f, button, null, EventArgs.Empty);
                // Each click replaces the single MDI child, so the next handler is called on the
                // new screen.
                f = w.MdiChildren.Single();
                seen.Add(f.GetType());
            }
            // Next goes through device type, scenes and device list; Previous walks back past
            // groups to the Comm_Config_Form screen.
            Assert.Equal(new[] { typeof(TemplateBuilder_Frm), typeof(SceneBuilder_Frm), typeof(Device_List_Frm), typeof(SceneBuilder_Frm), typeof(TemplateBuilder_Frm), typeof(GroupBuilder_Frm), typeof(Comm_Config_Form) }, seen);
        });
    }
}
