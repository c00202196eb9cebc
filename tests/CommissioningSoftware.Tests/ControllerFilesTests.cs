/*
 * Drives the main window's Save to controller and Open from controller dialogs against a
 * ControllerStandIn, then checks the stored files through SmartServerCommunication. MainWindow.Run
 * takes an action on the main window and an action for the dialog that this action opens. Button
 * handlers are invoked by reflection through Click. Success or failure is read from the dialog's
 * lblerr label, where an empty text means no error. The tests share the static
 * ProvisioningToolMDI.dsFile and UpdateChk, which NewProject resets before each scenario.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommissioningSoftware;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Languages;
using Controller;
using Newtonsoft.Json;
using Xunit;

/// <summary>
/// Save to controller (Ctrl+Shift+S) and Open from controller (Ctrl+Shift+O) against the
/// controller stand-in.
/// </summary>
public class ControllerFilesTests : IDisposable
{
    /// <summary>
    /// Covers public and private instance members, so the dialogs' private controls can be reached.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    readonly ControllerStandIn controller = new ControllerStandIn();
    readonly SmartServerCommunication sc;

    public ControllerFilesTests()
    {
        MainWindow.Start();
        controller.Start();
        sc = new SmartServerCommunication(controller.HostName, "ilon", "ilon");
    }

    public void Dispose()
    {
        controller.Stop();
    }

    /// <summary>
    /// Looks the field up on the runtime type only, so it cannot find a private field declared on a
    /// base class.
    /// </summary>
    static T Get<T>(object o, string name) { return (T)o.GetType().GetField(name, Any).GetValue(o); }
    static string Err(Form f) { return Get<Label>(f, "lblerr").Text; }
    static void Click(Form f, string button)
    {
        // Under Mono the WCF client may post its reply to this form thread's context, which can't run
        // it while the call blocks the thread: the call would wait out its 2-minute send timeout.
        SynchronizationContext context = SynchronizationContext.Current;
        // The previous context is restored in finally, so the form thread keeps its context even
        // when the handler throws.
        SynchronizationContext.SetSynchronizationContext(null);
        // Handlers are called with a null sender and EventArgs.Empty.
        try { MainWindow.Call(f, button + "_Click", null, EventArgs.Empty); }
        finally { SynchronizationContext.SetSynchronizationContext(context); }
    }

    /// <summary>
    /// Sets only the host and password boxes; the user box keeps what the dialog put there.
    /// </summary>
    static void Login(Form f, string host, string password = "ilon")
    {
        Get<TextBox>(f, "txtHostName").Text = host;
        Get<TextBox>(f, "txtPassword").Text = password;
    }

    /// <summary>A new project in the main window, with one device, logged in to the stand-in.</summary>
    void NewProject(ProvisioningToolMDI w, string name)
    {
        ProvisioningToolMDI.UpdateChk.IsUpdated = false;
        // The edits below are made on the project that LoadNew leaves in dsFile.
        MainWindow.Call(w, "LoadNew");
        ProvisioningToolMDI.dsFile.ProjectPropObj.Name = name;
        ProvisioningToolMDI.dsFile.SystemPropObj.Name = "SC-" + name;
        ProvisioningToolMDI.dsFile.NodeList.Add(new Nodes { Name = "L-" + name, NeuronId = "04A1B2C3D4E5", GrpupSS = "G2_Controller" });
        ProvisioningToolMDI.dsFile.CommissionObj.HostName = controller.HostName;
        ProvisioningToolMDI.dsFile.CommissionObj.HostPass = "ilon";
        // IsUpdated is cleared again after the edits, so the new project counts as unchanged.
        ProvisioningToolMDI.UpdateChk.IsUpdated = false;
    }

    [Fact]
    public void SaveToController_StoresTheErdpJsonUnderTheProjectName()
    {
        string json = null;
        MainWindow.Run(w =>
        {
            NewProject(w, "Site A");
            // The JSON is taken before Ctrl+Shift+S, so the stored file is compared with the
            // project as it was when saved.
            json = JsonConvert.SerializeObject(ProvisioningToolMDI.dsFile);
            MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.Control | Keys.Shift | Keys.S);
        }, f =>
        {
            // The dialog opens with the project's host already filled in.
            Assert.Equal(controller.HostName, Get<TextBox>(f, "txtHostName").Text);
            Click(f, "btnSave");
            Assert.Equal("", Err(f));
        });
        // Exactly one file is listed, named after the project with no extension.
        Assert.Equal(new[] { "Site A" }, sc.ListProjectFiles());
        // The stored text must equal JsonConvert's output character for character.
        Assert.Equal(json, sc.ReadProjectFile("Site A")); Console.Error.WriteLine("JSONLEN " + json.Length);
    }

    [Fact]
    public void OpenFromController_ListsAndOpensTheStoredProjectWithoutAPath()
    {
        Design stored = new Design();
        stored.ProjectPropObj.Name = "Site B";
        // This path is stored in the file, but after opening, FilePath must be empty.
        stored.ProjectPropObj.FilePath = "/elsewhere/Site B.erdp";
        stored.SystemPropObj.Name = "SC-B";
        stored.NodeList.Add(new Nodes { Name = "L-B", NeuronId = "04A1B2C3D4E6", GrpupSS = "G2_Controller" });
        // The file is written straight through the communication class, not through the dialog.
        sc.WriteProjectFile("Site B", JsonConvert.SerializeObject(stored));
        MainWindow.Run(w =>
        {
            NewProject(w, "Current");
            // The device screen is open: its closing flush must not reach the opened project.
            MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F6);
            MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.Control | Keys.Shift | Keys.O);
            // Compared as one array, so a failure shows all four values at once. IsUpdated must be
            // false after opening.
            Assert.Equal(new object[] { "Site B", "SC-B", "", false }, new object[] { ProvisioningToolMDI.dsFile.ProjectPropObj.Name,
                ProvisioningToolMDI.dsFile.SystemPropObj.Name, ProvisioningToolMDI.dsFile.ProjectPropObj.FilePath, ProvisioningToolMDI.UpdateChk.IsUpdated });
            // After opening, exactly one MDI child remains, and it shows the opened project's
            // name.
            Assert.Equal("Site B", Get<TextBox>(w.MdiChildren.Single(), "txtName").Text);
            MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F6);
            // Only the opened project's device, "L-B", is listed; "L-Current" must not be carried
            // over.
            Assert.Equal(new[] { "L-B" }, Get<DataGridView>(w.MdiChildren.Single(), "grddevices").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["grdName"].Value));
        }, f =>
        {
            // The list is filled before opening, because the Open button acts on the selected
            // entry.
            Click(f, "btnList");
            ListBox projects = Get<ListBox>(f, "lstProjects");
            Assert.Equal(new object[] { "Site B" }, projects.Items.Cast<object>());
            projects.SelectedIndex = 0;
            Click(f, "btnOpen");
            Assert.Equal("", Err(f));
        });
    }

    [Fact]
    public void ControllerErrors_ShowInTheDialogAndKeepTheProject()
    {
        // The starting project is kept so that the final Assert.Same can prove that no failed call
        // replaced it.
        Design current = ProvisioningToolMDI.dsFile = new Design();
        // The HostName of a ControllerStandIn that is never started gives an address with nothing
        // answering.
        string unreachable = new ControllerStandIn().HostName;
        using (Save_to_Controller save = new Save_to_Controller())
        {
            Login(save, unreachable);
            Click(save, "btnSave");
            Assert.Equal(ZenneLixResource.SS_NotReachable_TestDevices_Frm, Err(save));
            // The dialog does not close with OK on an error.
            Assert.NotEqual(DialogResult.OK, save.DialogResult);
        }
        using (Open_From_Controller open = new Open_From_Controller())
        {
            Login(open, unreachable);
            Click(open, "btnList");
            Assert.Equal(ZenneLixResource.SS_NotReachable_TestDevices_Frm, Err(open));
            Login(open, controller.HostName, "wrong");
            Click(open, "btnList");
            // A wrong password surfaces as a message containing the HTTP status 401.
            Assert.Contains("401", Err(open));
            Login(open, controller.HostName);
            Click(open, "btnList");
            // A reachable controller with no stored files gives this text rather than an empty
            // list.
            Assert.Equal("No project is stored on the segment controller.", Err(open));

            ListBox projects = Get<ListBox>(open, "lstProjects");
            // "Gone" is added by hand and never stored, so opening it must fail with a message
            // naming it.
            projects.Items.Add("Gone");
            projects.SelectedIndex = 0;
            Click(open, "btnOpen");
            Assert.Contains("Gone", Err(open));
            Assert.NotEqual(DialogResult.OK, open.DialogResult);
        }
        Assert.Same(current, ProvisioningToolMDI.dsFile);
    }
}
