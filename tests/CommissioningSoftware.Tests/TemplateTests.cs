/*
 * Drives the device type screen through the shared main window: each test calls the screen's
 * private click handlers by reflection and passes MainWindow.Run the answers for the modal
 * windows, which it hands out in the order they open. Helpers read the screen's private type list,
 * fill a dialog's controls by name and press OK, and click the grid's edit or delete cells. The
 * project lives in the static ProvisioningToolMDI.dsFile, read through Project, so tests that use
 * it first make a new project or reopen a saved one. The first test saves a lighting controller
 * type to a file and reads it back; the others cover bridge, direct control and name rules.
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
/// The device type screen (F4) with the lighting controller, streetlight bridge and direct
/// control dialogs, through the shared main window.
/// </summary>
public class TemplateTests
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    static Design Project { get { return ProvisioningToolMDI.dsFile; } }
    static string Json(object o) { return JsonConvert.SerializeObject(o); }
    /// <summary>
    /// Reads the screen's private list; the cast throws if that field changes type.
    /// </summary>
    static List<TemplateMst> List(TemplateBuilder_Frm frm) { return (List<TemplateMst>)typeof(TemplateBuilder_Frm).GetField("loctemplatelst", Any).GetValue(frm); }
    /// <summary>
    /// Single throws on a missing or duplicated control name, so a renamed control fails the test
    /// at once.
    /// </summary>
    static Control Find(Form f, string name) { return f.Controls.Find(name, true).Single(); }

    /// <summary>A new project with the F4 screen open.</summary>
    static TemplateBuilder_Frm Open(ProvisioningToolMDI w, bool isNew = true)
    {
        // With isNew false the current project is kept, for example one just reopened, and only
        // the screen is opened.
        if (isNew)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            Assert.True((bool)MainWindow.Call(w, "LoadNew"));
        }
        MainWindow.Call(w, "LoadFixture");
        // Single requires exactly one open copy of the screen.
        return w.MdiChildren.OfType<TemplateBuilder_Frm>().Single();
    }

    /// <summary>Clicks grid column 7 (edit) or 8 (delete) of a row.</summary>
    static void ClickCell(TemplateBuilder_Frm frm, int column, int row)
    {
        DataGridView grd = (DataGridView)Find(frm, "grdtemplates");
        // The current cell is set first, as a real click would, before the handler is called
        // directly with the same cell.
        grd.CurrentCell = grd.Rows[row].Cells[column];
        MainWindow.Call(frm, "grdtemplates_CellContentClick", grd, new DataGridViewCellEventArgs(column, row));
    }

    /// <summary>Sets the dialog's controls by name and value pairs, then presses OK.</summary>
    static Action<Form> Ok(params object[] pairs)
    {
        // Pairs alternate control name and value; NumericUpDown values go through
        // Convert.ToDecimal, so 0.75 becomes 0.75m and ints work too, while a checkbox or text
        // value of the wrong type throws on its cast.
        return f =>
        {
            for (int i = 0; i < pairs.Length; i += 2)
            {
                Control c = Find(f, (string)pairs[i]);
                if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(pairs[i + 1]);
                else if (c is ComboBox) ((ComboBox)c).SelectedValue = pairs[i + 1];
                else if (c is CheckBox) ((CheckBox)c).Checked = (bool)pairs[i + 1];
                else c.Text = (string)pairs[i + 1];
            }
            ((Button)Find(f, "btnsave")).PerformClick();
        };
    }

    [Fact]
    public void LightingControllerTypeKeepsEveryValueAfterSaveAndOpenAndIsEditedFromTheGrid()
    {
        // A fresh file name per run keeps runs from sharing a project file.
        string path = Path.Combine(Path.GetTempPath(), "TemplateTests-" + Guid.NewGuid().ToString("N") + ".erdp");
        // Whole objects are later compared as JSON, so every field left unset here must keep its
        // default through save and open.
        TemplateMst expected = new TemplateMst { NodeType = 1, Name = "LC 1", Description = "Main road" };
        // The dialog answer sets only cbWarmupTime, yet the expected cool-down time is 5 as well.
        expected.ControlCfg.WarmupTm = expected.ControlCfg.CoolDownTm = 5;
        expected.ControlCfg.MinControlV = 1.5m;
        expected.ControlCfg.MaxControlV = 9.5m;
        expected.ControlCfg.DefaultLev = 80;
        expected.ControlCfg.SupplyVoltage = 120;
        expected.LimitCfg.LampFailFault = 30;
        expected.LimitCfg.VoltageFault = 15;
        expected.LimitCfg.PowerFault = 25;
        expected.LimitCfg.PFLow = 0.75m;
        expected.LimitCfg.HighTemp = 70;
        expected.PowerProfileCfg.P1 = 10.5m;
        expected.PowerProfileCfg.P2 = 20;
        expected.PowerProfileCfg.P3 = 30;
        expected.PowerProfileCfg.P4 = 40;
        expected.PowerProfileCfg.P5 = 50;
        expected.CharacteristicsCfg.LampType = 9;
        expected.CharacteristicsCfg.BaseLinePower = 60;
        expected.CharacteristicsCfg.ExpectedLifeTime = 50000;
        expected.CharacteristicsCfg.FixtureModel = "XR-60";
        expected.CharacteristicsCfg.URL = "lamps/xr60";
        // Four answers in order: fill the new type, choose the path, edit the type, choose the
        // path again; Run fails if a different number of modal windows opens.
        MainWindow.Run(w =>
        {
            MainWindow.Call(Open(w), "btnNewTemplate_Click", null, EventArgs.Empty);
            Project.ProjectPropObj.FilePath = path;
            w.Save(true, null);
            Assert.True((bool)MainWindow.Call(w, "LoadOpen"));
            // The name was typed as " LC 1 ", so a match with "LC 1" shows it is stored trimmed.
            Assert.Equal(Json(expected), Json(Project.Template.Single()));

            // Editing renames the devices of the type; without cool-down its time is 0.
            Project.NodeList.Add(new Nodes { Name = "L1", Template = "LC 1" });
            // isNew is false so the device L1 just added stays in the reopened project.
            TemplateBuilder_Frm frm = Open(w, false);
            ClickCell(frm, 7, 0);
            Assert.Equal(new object[] { "LC 2", 0, false, "LC 2" }, new object[] { List(frm)[0].Name, List(frm)[0].ControlCfg.CoolDownTm, List(frm)[0].ControlCfg.IsCoolDownTm, Project.NodeList[0].Template });
            // The grid row shows the new name as well as the list entry.
            Assert.Equal("LC 2", ((DataGridView)Find(frm, "grdtemplates")).Rows[0].Cells["grdProfileName"].Value);

            // A stored name with surrounding spaces finds no entry from the trimmed grid name:
            // its edit click opens nothing and changes nothing.
            File.WriteAllText(path, File.ReadAllText(path).Replace("\"LC 1\"", "\" LC 1 \""));
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            // This LoadOpen takes the last answer, the same path, and reads the file with the
            // padded name.
            Assert.True((bool)MainWindow.Call(w, "LoadOpen"));
            frm = Open(w, false);
            ClickCell(frm, 7, 0);
            // Single also shows that no entry was added.
            Assert.Equal(" LC 1 ", List(frm).Single().Name);
        },
        Ok("txtProfilename", " LC 1 ", "txtDescription", "Main road", "cbWarmupTime", 5, "numLowControlV", 1.5, "numHighControlV", 9.5,
           "numDefaultLevel", 80, "cbSupplyVoltage", 120, "numLampFail", 30, "numVoltageFault", 15, "numPowerFault", 25,
           "numPowerFactor", 0.75, "numTemperature", 70, "numP1", 10.5, "numP2", 20, "numP3", 30, "numP4", 40, "numP5", 50,
           "cbLampType", 9, "numBaseLinePower", 60, "numExpectedLifetime", 50000, "txtFixtureModel", "XR-60", "txtURL", "lamps/xr60"),
        MainWindow.Choose(path),
        f =>
        {
            // The dialog opens with the stored values.
            Assert.Equal(new object[] { 0.75m, 9, 120, true }, new object[] { ((NumericUpDown)Find(f, "numPowerFactor")).Value,
                ((ComboBox)Find(f, "cbLampType")).SelectedValue, ((ComboBox)Find(f, "cbSupplyVoltage")).SelectedValue, ((CheckBox)Find(f, "chkCoolDownTm")).Checked });
            // After checking the stored values, the same helper renames the type, clears cool-down
            // and presses OK.
            Ok("txtProfilename", "LC 2", "chkCoolDownTm", false)(f);
        },
        MainWindow.Choose(path));
    }

    [Fact]
    public void StreetlightBridgeTypeIsCreatedAndNotDeletedWhileADeviceUsesIt()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            TemplateBuilder_Frm frm = Open(w);
            // The device names "slb 1" in lower case while the type becomes "SLB 1"; the refused
            // delete below shows the match ignores case.
            Project.NodeList.Add(new Nodes { Name = "B1", Template = "slb 1" });
            // Choosing the bridge kind first makes New open the bridge dialog, giving NodeType 5.
            MainWindow.Call(frm, "btnCreateStreetlightBridge_Click", null, EventArgs.Empty);
            MainWindow.Call(frm, "btnNewTemplate_Click", null, EventArgs.Empty);
            TemplateMst t = List(frm).Single();
            Assert.Equal(new object[] { 5, "SLB 1", "North", 1 }, new object[] { t.NodeType, t.Name, t.Description, t.TemplateId });
            Assert.Equal("Streetlight Bridge", ((DataGridView)Find(frm, "grdtemplates")).Rows[0].Cells["grdType"].Value);

            // With a device using the type, delete shows a message box, answered OK, and keeps the
            // entry.
            ClickCell(frm, 8, 0);
            Assert.Single(List(frm));
            Project.NodeList.Clear();
            // With no devices left, delete asks for confirmation, answered Yes, and the entry is
            // removed.
            ClickCell(frm, 8, 0);
            Assert.Empty(List(frm));
        }, Ok("txtProfilename", "SLB 1", "txtDescription", "North"), MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.Yes));
        // texts[1] holds the confirmation's text and is not checked.
        Assert.Contains("assigned", texts[0]);
    }

    [Fact]
    public void DirectControlTypeIsCreatedAndEscapeLeavesItsEditUnchanged()
    {
        MainWindow.Run(w =>
        {
            TemplateBuilder_Frm frm = Open(w);
            // The direct control kind gives NodeType 6.
            MainWindow.Call(frm, "btnContactorDirectControl_Click", null, EventArgs.Empty);
            MainWindow.Call(frm, "btnNewTemplate_Click", null, EventArgs.Empty);
            TemplateMst t = List(frm).Single();
            Assert.Equal(new object[] { 6, "CDC", "Yard", 4, 150, 20000, "M1", "u" },
                new object[] { t.NodeType, t.Name, t.Description, t.CharacteristicsCfg.LampType, t.CharacteristicsCfg.BaseLinePower, t.CharacteristicsCfg.ExpectedLifeTime, t.CharacteristicsCfg.FixtureModel, t.CharacteristicsCfg.URL });
            // Lamp type 4 shows in the characteristics column as text containing "Fluorescent".
            Assert.Contains("Fluorescent", (string)((DataGridView)Find(frm, "grdtemplates")).Rows[0].Cells["grdCharacteristics"].Value);

            // A JSON snapshot taken before the edit catches any field the cancelled dialog would
            // change.
            string before = Json(t);
            ClickCell(frm, 7, 0);
            Assert.Equal(before, Json(t));
        },
        Ok("txtProfilename", "CDC", "txtDescription", "Yard", "cbLampType", 4, "numBaseLinePower", 150, "numExpectedLifetime", 20000, "txtFixtureModel", "M1", "txtURL", "u"),
        f =>
        {
            ((TextBox)Find(f, "txtProfilename")).Text = "Other";
            // ProcessCmdKey takes its message by ref, so the arguments go in an array; a default
            // Message is enough because only the key is Escape.
            object[] args = { new Message(), Keys.Escape };
            // True means the dialog handled Escape; the unchanged JSON above shows the typed name
            // "Other" was dropped.
            Assert.True((bool)MainWindow.Call(f, "ProcessCmdKey", args));
        });
    }

    /// <summary>
    /// Each dialog's name rules: required, letters/digits/space/'-'/'_', unique in the list
    /// ignoring case and spaces unless unchanged.
    /// </summary>
    [Theory]
    [InlineData(typeof(TemplateAddDlg_frm))]
    [InlineData(typeof(StreetlightBridgeAddDlg_Frm))]
    [InlineData(typeof(ContactorDirectControlAddDlg_Frm))]
    public void NameIsRequiredValidAndUnique(Type dialog)
    {
        List<TemplateMst> list = new List<TemplateMst> { new TemplateMst { Name = "Pole A" } };
        List<string> texts = new List<string>();
        // Builds the dialog with isNew, the type and the list, types the name and calls the save
        // handler; DialogResult stays None when the name is rejected.
        Func<bool, TemplateMst, string, DialogResult> press = (isNew, t, name) =>
        {
            Form f = (Form)Activator.CreateInstance(dialog, isNew, t, list);
            Find(f, "txtProfilename").Text = name;
            MainWindow.Call(f, "btnsave_Click", null, EventArgs.Empty);
            return f.DialogResult;
        };
        MainWindow.Run(w =>
        {
            // A name of spaces only counts as empty.
            Assert.Equal(DialogResult.None, press(true, new TemplateMst(), "  "));
            // '#' is outside the allowed characters.
            Assert.Equal(DialogResult.None, press(true, new TemplateMst(), "Pole#1"));
            // Matches "Pole A" once case and spaces are ignored.
            Assert.Equal(DialogResult.None, press(true, new TemplateMst(), " pole a "));
            // Editing list[0] itself with only a case change counts as unchanged and is accepted.
            Assert.Equal(DialogResult.OK, press(false, list[0], "POLE A"));
            Assert.Equal(DialogResult.OK, press(true, new TemplateMst(), "Pole_B-2"));
        }, MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK));
        // Three rejections give three message boxes; the duplicate message quotes the name as
        // typed, spaces kept.
        Assert.Equal(new[] { "Device type name must not be empty. \n", "Device type name may contain only letters, digits, spaces, '-' and '_'. \n", "Device type ' pole a ' already exists." }, texts);
    }
}
