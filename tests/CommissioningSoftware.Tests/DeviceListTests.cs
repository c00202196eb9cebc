/*
 * Drives the device list screen Device_List_Frm through adding devices by dialog and by map, bulk
 * placement, deletion, CSV export, input checks and device limits. Get and Call use Declaring to
 * reach private members that are declared on the screen's class or on a base class. NewProject
 * installs a fixed two-device project as the static dsFile before each screen is built. Robot
 * answers the modal dialogs opened while a handler blocks in its modal loop. Answered message
 * texts are collected so that the tests can compare them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommissioningSoftware;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;
using Xunit;

public class DeviceListTests
{
    public DeviceListTests()
    {
        MainWindow.Start();
    }

    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    // The class of o, or its base, that declares the (private) member.
    static Type Declaring(object o, Func<Type, bool> has)
    {
        // Walks up BaseType until a type declares the member. If none does, t becomes null and the
        // lookup throws NullReferenceException.
        Type t = o.GetType();
        while (!has(t)) t = t.BaseType;
        return t;
    }
    static T Get<T>(object o, string field) { return (T)Declaring(o, t => t.GetField(field, Any) != null).GetField(field, Any).GetValue(o); }
    static void Call(object o, string method, params object[] args)
    {
        // With no arguments, the handler gets null and EventArgs.Empty, the usual event handler
        // pair.
        Declaring(o, t => t.GetMethod(method, Any) != null).GetMethod(method, Any).Invoke(o, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
    }

    /// <summary>
    /// Answers the modal windows opened while it lives: message boxes are closed with Yes/OK and
    /// their texts kept; each other dialog on top gets the next step, or Cancel when none is left.
    /// </summary>
    class Robot : IDisposable
    {
        /// <summary>
        /// Holds the texts of answered message boxes, plus the text of any exception a step throws.
        /// </summary>
        public List<string> Messages = new List<string>();
        readonly Queue<Action<Form>> steps;
        /// <summary>
        /// Dialogs whose step is queued or running. Ticks skip these dialogs, so a second step is
        /// not taken for the same dialog.
        /// </summary>
        readonly HashSet<Form> busy = new HashSet<Form>();
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread, also inside a ShowDialog loop,
        /// every 50 ms.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        public Robot(params Action<Form>[] s)
        {
            steps = new Queue<Action<Form>>(s);
            timer.Tick += Tick;
            timer.Start();
        }
        void Tick(object sender, EventArgs e)
        {
            // The last visible modal form in OpenForms is taken as the dialog on top.
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            // The wait dialog is left open for the code under test to close.
            if (top == null || top is WaitNotification || busy.Contains(top)) return;
            // Any form with a msgbox_text field is treated as a message box.
            FieldInfo text = top.GetType().GetField("msgbox_text", Any);
            if (text != null)
            {
                Messages.Add((string)text.GetValue(top));
                top.DialogResult = DialogResult.Yes;
            }
            else if (steps.Count > 0)
            {
                // Run from the message queue, not from the tick, so that a dialog the step opens
                // is answered too.
                Action<Form> step = steps.Dequeue();
                busy.Add(top);
                // The step runs from the queue, so a dialog it opens is again answered by later
                // ticks.
                top.BeginInvoke((Action)(() =>
                {
                    try { step(top); }
                    catch (Exception ex) { Messages.Add(ex.ToString()); top.DialogResult = DialogResult.Cancel; }
                    busy.Remove(top);
                }));
            }
            else
            {
                // When no steps are left, any other dialog is cancelled.
                top.DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// Stopping the timer ends the answering. Each Robot is disposed right after the call that
        /// opens its dialogs.
        /// </summary>
        public void Dispose() { timer.Dispose(); }
    }

    static Design NewProject()
    {
        Design ds = new Design();
        ds.ProjectPropObj.Name = "Site";
        // Templates: "LC" with NodeType 1 and "CDC" with NodeType 6.
        ds.Template.Add(new TemplateMst { Name = "LC", NodeType = 1 });
        ds.Template.Add(new TemplateMst { Name = "CDC", NodeType = 6 });
        ds.GroupMst.GroupList.Add(new Group { GroupName = "Group 1", SSName = "G1_Controller" });
        ds.Scene.Add(new Scenes { Profile = "S1" });
        // L1 has zone "Z", so the grid shows it as "Z_L1". Its position matches the coordinates
        // the screen is given.
        ds.NodeList.Add(new Nodes { Name = "L1", Geozone = "Z", NeuronId = "00A1B2C3D4E5", TypeId = 1, Template = "LC", Group = "Group 1", Scene = "S1", Lat = 10, Lng = 20 });
        ds.NodeList.Add(new Nodes { Name = "L2", NeuronId = "00A1B2C3D4E6", TypeId = 1, Template = "LC", Group = "Group 1", Scene = "S1" });
        ProvisioningToolMDI.dsFile = ds;
        // The project starts as unchanged, so the check of IsUpdated after saving shows that the
        // screen set it.
        ProvisioningToolMDI.UpdateChk.IsUpdated = false;
        return ds;
    }

    static Device_List_Frm OpenScreen(Design ds)
    {
        Device_List_Frm frm = new Device_List_Frm();
        // The two numbers are the position the screen is given. The bulk devices are laid out from
        // it, at latitude 10 and longitude just above 20.
        frm.FillDeviceList(ds.NodeList, 10, 20);
        return frm;
    }

    static void ClickCell(Device_List_Frm frm, string column, int row)
    {
        DataGridView grd = Get<DataGridView>(frm, "grddevices");
        // The grid is passed as the sender, and the column index is found by name.
        Call(frm, "grddevices_CellContentClick", grd, new DataGridViewCellEventArgs(grd.Columns[column].Index, row));
    }

    // Fills NewDeviceDlg_frm (template: 1 lighting controller, 2 contactor) and presses OK.
    static Action<Form> Fill(string name, string neuronid, int template = 1)
    {
        return f =>
        {
            Get<TextBox>(f, "txtname").Text = name;
            Get<TextBox>(f, "txtneuronid").Text = neuronid;
            Get<ComboBox>(f, "cbtemplate").SelectedIndex = template;
            // Group index 1 is "Group 1", the project's only group.
            Get<ComboBox>(f, "cbGroup").SelectedIndex = 1;
            Call(f, "btnsave_Click");
        };
    }

    // Fills BulkDeviceDlg_frm with the lighting controller type and presses OK.
    static Action<Form> Bulk(int count)
    {
        return f =>
        {
            Get<TextBox>(f, "txtname").Text = "P";
            Get<ComboBox>(f, "cbtemplate").SelectedIndex = 1;
            Get<ComboBox>(f, "cbGroup").SelectedIndex = 1;
            Get<NumericUpDown>(f, "numcount").Value = count;
            Call(f, "btnsave_Click");
        };
    }

    [Fact]
    public void AddsByDialogDeletesAndSavesTheList()
    {
        Design ds = NewProject();
        Device_List_Frm frm = OpenScreen(ds);
        // The name combines the zone and the device name with an underscore.
        Assert.Equal("Z_L1", Get<DataGridView>(frm, "grddevices").Rows[0].Cells["grdName"].Value);
        // "X_L3" with a lowercase Neuron ID is saved as zone X, name L3 and ID "00A1B2C3D4FF".
        using (new Robot(Fill("X_L3", "00a1b2c3d4ff")))
            Call(frm, "btnNewdevice_Click");
        // A robot with no steps answers Yes to the delete confirmation. It cancels any other
        // dialog.
        using (new Robot())
            ClickCell(frm, "grdremove", 0);
        // Saving writes the grid back to NodeList, so the removed L1 is gone.
        frm.SaveDevieList();
        Assert.Equal(new[] { "L2", "L3" }, ds.NodeList.Select(n => n.Name));
        Nodes added = ds.NodeList[1];
        // The type name comes from template LC, and GrpupSS comes from the SSName of Group 1.
        Assert.Equal(new object[] { "X", "00A1B2C3D4FF", "Echelon CPD3000", "Group 1", "G1_Controller", "S1" },
            new object[] { added.Geozone, added.NeuronId, added.TypeName, added.Group, added.GrpupSS, added.Scene });
        Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
    }

    [Fact]
    public void AddsOnTheMapInBulkAndMovesOneDevice()
    {
        Design ds = NewProject();
        Device_List_Frm frm = OpenScreen(ds);
        // The steps are taken in order by each dialog on top. The map opens the bulk dialog, three
        // devices are added, and then the map is saved.
        using (new Robot(
            map => Call(map, "bulkdrop_click"),
            Bulk(3),
            map => Call(map, "btnsave_Click")))
            Call(frm, "btnMapdevice_Click");
        string lat = null, lng = null;
        using (new Robot(map =>
        {
            // A double click at (40, 30) puts the device at a new point, which the map exposes as
            // latitude and longitude text.
            Call(map, "MainMap_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 40, 30, 0));
            lat = ((Map_Frm)map).Latitute;
            lng = ((Map_Frm)map).Longitute;
            Call(map, "btnsave_Click");
        }))
            ClickCell(frm, "grdlocation", 2);
        frm.SaveDevieList();
        Assert.Equal(new[] { "L1", "L2", "P-001", "P-002", "P-003" }, ds.NodeList.Select(n => n.Name));
        // The bulk devices are laid in a row east of the controller; P-001 was moved.
        Assert.Equal(new[] { 10.0, 10.0 }, ds.NodeList.Skip(3).Select(n => n.Lat));
        // The two unmoved bulk devices sit at longitude 20.0016 and 20.0024, rounded to 4 places.
        Assert.Equal(new[] { 20.0016, 20.0024 }, ds.NodeList.Skip(3).Select(n => Math.Round(n.Lng, 4)));
        // The map's text is converted with the current culture and must match the saved position
        // exactly.
        Assert.Equal(Convert.ToDouble(lat), ds.NodeList[2].Lat);
        Assert.Equal(Convert.ToDouble(lng), ds.NodeList[2].Lng);
        Assert.NotEqual(10.0, ds.NodeList[2].Lat);
    }

    [Fact]
    public void ExportsTheListToCsv()
    {
        Device_List_Frm frm = OpenScreen(NewProject());
        // A unique temp file name keeps runs apart; the file is deleted at the end.
        string path = Path.Combine(Path.GetTempPath(), "devices-" + Guid.NewGuid() + ".csv");
        Robot robot;
        using (robot = new Robot(f =>
        {
            // The top form does not hold the file name itself. The FileDialog is reached through
            // the form's private owner field, and its name box and save button are used.
            FileDialog dlg = Get<FileDialog>(f, "owner");
            Get<ComboBox>(dlg, "fileNameComboBox").Text = path;
            Call(dlg, "OnClickOpenSaveButton");
        }))
            Call(frm, "btnExport_Click");
        // Any message collected by the robot is shown as the failure text.
        Assert.True(robot.Messages.Count == 0, string.Join("\n", robot.Messages));
        // The file has the project name, a header, and one line per device. L1 is written as
        // "Z_L1", and L2, which has no position, is written at 0,0.
        Assert.Equal(new[] { "Site", "Name,Neuron ID,Control Group,Type,Scene,Latitude,Longitude",
            "Z_L1,00A1B2C3D4E5,Group 1,LC,S1,10,20", "L2,00A1B2C3D4E6,Group 1,LC,S1,0,0" }, File.ReadAllLines(path));
        File.Delete(path);
    }

    [Fact]
    public void NewDeviceRefusesBadNeuronIdsAndUsedNamesOrIds()
    {
        Design ds = NewProject();
        Device_List_Frm frm = OpenScreen(ds);
        Robot robot;
        // Each refused entry shows a message box, which is answered Yes, and the same dialog stays
        // open for the next Fill. The dialog is cancelled after the fourth.
        using (robot = new Robot(Fill("L3", "00A1B2C3D4E"), Fill("L3", "00A1B2C3D4EG"), Fill("Y_l1", "00A1B2C3D4F0"),
            Fill("L3", "00a1b2c3d4e6")))
            Call(frm, "btnNewdevice_Click");
        string invalid = LumInsightResource.NeuronID_InValid_Device_List_Frm + " \n";
        // An 11-character ID and an ID containing "G" are both invalid. "Y_l1" is refused although
        // its zone and case differ from Z_L1. The lowercase ID matches L2's ID.
        Assert.Equal(new[] { invalid, invalid,
            LumInsightResource.Device_name + " 'Y_l1' " + LumInsightResource.Exist_Device_List_Frm,
            LumInsightResource.Neuron_ID + " '00a1b2c3d4e6' " + LumInsightResource.Exist_Device_List_Frm }, robot.Messages);
        frm.SaveDevieList();
        // None of the four attempts adds a device.
        Assert.Equal(2, ds.NodeList.Count);
    }

    [Fact]
    public void DialogsKeepTheDeviceLimits()
    {
        Design ds = NewProject();
        Device_List_Frm frm = OpenScreen(ds);
        // The limits are static, so they are saved here and restored in finally.
        short limit = ProvisioningToolMDI.Limit_ObjectWithNeuronId, cdc = ProvisioningToolMDI.Limit_CDCObject;
        // With L1 and L2 present, one more device reaches the limit of 3 devices with a Neuron ID.
        ProvisioningToolMDI.Limit_ObjectWithNeuronId = 3;
        ProvisioningToolMDI.Limit_CDCObject = 1;
        Robot maprobot, robot, cdcrobot;
        try
        {
            // On the map the devices already placed count too: after one more reaches the limit,
            // both dialogs refuse the next.
            using (maprobot = new Robot(map => Call(map, "bulkdrop_click"), Bulk(1),
                map =>
                {
                    // After bulk P-001 reaches the limit, both the single device dialog (L5) and
                    // the bulk dialog refuse with the limit message, and each is cancelled.
                    Call(map, "gMapControl1_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 40, 30, 0));
                    Call(map, "devicedrop_click");
                    Call(map, "bulkdrop_click");
                },
                Fill("L5", "00A1B2C3D4F5"), f => Call(f, "btncancel_Click"), Bulk(1), f => Call(f, "btncancel_Click"),
                map => Call(map, "btnsave_Click")))
                Call(frm, "btnMapdevice_Click");
            // Contactors count apart from the devices with a Neuron ID.
            using (robot = new Robot(Fill("L4", "00A1B2C3D4F0"), Fill("C1", "", 2)))
                Call(frm, "btnNewdevice_Click");
            // C2 is refused because contactor C1 already fills the limit of 1.
            using (cdcrobot = new Robot(Fill("C2", "", 2)))
                Call(frm, "btnNewdevice_Click");
        }
        finally
        {
            ProvisioningToolMDI.Limit_ObjectWithNeuronId = limit;
            ProvisioningToolMDI.Limit_CDCObject = cdc;
        }
        // The limit message ends with the limit in brackets, for example " [3].".
        string full = LumInsightResource.DeviceList_DeviceLimit + " [3].";
        // Only messages equal to the full-limit text are counted, so other messages the map robot
        // collected do not matter.
        Assert.Equal(2, maprobot.Messages.Count(m => m == full));
        Assert.Equal(new[] { full }, robot.Messages);
        Assert.Equal(new[] { LumInsightResource.DeviceList_CDC_DeviceLimit + " [1]." }, cdcrobot.Messages);
        frm.SaveDevieList();
        // Only P-001 from the map and contactor C1 are added to the two starting devices.
        Assert.Equal(new[] { "L1", "L2", "P-001", "C1" }, ds.NodeList.Select(n => n.Name));
    }
}
