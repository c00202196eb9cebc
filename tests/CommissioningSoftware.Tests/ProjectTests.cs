/*
 * Drives the main window's project commands inside MainWindow.Run, calling its private LoadNew,
 * LoadOpen, LoadFixture and WndProc by reflection. Each modal dialog that a step opens takes the
 * next answer passed to Run, so the order of the answers must follow the order in which the
 * dialogs appear. Every test starts from a fresh project through New. It then checks three things:
 * the static ProvisioningToolMDI.dsFile, the UpdateChk.IsUpdated changed flag, and the JSON
 * written to a folder made once per run under the temp path.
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
using Newtonsoft.Json;
using Xunit;

/// <summary>
/// Start, New, Open, Save, Save As and About, through the shared main window.
/// </summary>
public class ProjectTests
{
    /// <summary>
    /// The "N" format gives a 32-hex-digit GUID, so each run writes its files into a fresh folder;
    /// files with the same name in other runs cannot interfere.
    /// </summary>
    static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ProjectTests-" + Guid.NewGuid().ToString("N"))).FullName;
    /// <summary>
    /// This reads the static on every use, so it sees the design that LoadNew or LoadOpen puts in
    /// place; to test identity, the tests copy the old design into a local first.
    /// </summary>
    static Design Project { get { return ProvisioningToolMDI.dsFile; } }
    /// <summary>
    /// Deserializes the file separately from the window, so the assertions check what reached disk
    /// rather than the design in memory.
    /// </summary>
    static Design Read(string path) { return JsonConvert.DeserializeObject<Design>(File.ReadAllText(path)); }
    /// <summary>
    /// GetField returns null for a wrong name, and GetValue then throws NullReferenceException
    /// instead of returning a box.
    /// </summary>
    static TextBox Box(Form form, string name) { return (TextBox)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form); }

    /// <summary>
    /// Returns the only MDI child; Single throws if LoadNew left no child or more than one.
    /// </summary>
    static Form New(ProvisioningToolMDI w)
    {
        // With the flag clear, LoadNew asks nothing; with changes pending it asks to save first,
        // as the last test but one shows.
        ProvisioningToolMDI.UpdateChk.IsUpdated = false;
        Assert.True((bool)MainWindow.Call(w, "LoadNew"));
        return w.MdiChildren.Single();
    }

    [Fact]
    public void NewMakesGroupsG1ToG8AndOpensProjectProperties()
    {
        MainWindow.Run(w =>
        {
            // Kept so that NotSame can prove that LoadNew swapped in a new design object.
            Design old = Project;
            Assert.IsType<Project_Prop_Frm>(New(w));
            Assert.NotSame(old, Project);
            // Range(1, 8) yields the expected names "G1 Controller" to "G8 Controller", in that
            // order.
            Assert.Equal(Enumerable.Range(1, 8).Select(i => "G" + i + " Controller"), Project.GroupMst.GroupList.Select(g => g.GroupName));
            Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);
        });
    }

    [Fact]
    public void SaveWritesTheEditsAndOpenReadsThemBackIntoTheScreens()
    {
        // Both answers are Choose(path), so the Save dialog and the later Open dialog both point
        // at this one file.
        string path = Path.Combine(Dir, "Site A.erdp");
        MainWindow.Run(w =>
        {
            Form prop = New(w);
            Box(prop, "txtName").Text = "Site A";
            Box(prop, "txtAuthor").Text = "Ann";
            // Editing a property box marks the project as changed, and the Save button clears the
            // mark.
            Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
            ((Button)prop.Controls.Find("btnSave", true).Single()).PerformClick();
            Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);
            Assert.Equal("Ann", Read(path).ProjectPropObj.Author);
            Assert.Equal(path, Box(prop, "txtFilePath").Text);

            // The device-type screen, open while the file is opened, holds a list the file lacks.
            Project.Template.Add(new TemplateMst { Name = "LC" });
            // Opens the device-type screen, so that LoadOpen replaces the project while that
            // screen shows an "LC" entry the file never had.
            MainWindow.Call(w, "LoadFixture");
            Assert.True((bool)MainWindow.Call(w, "LoadOpen"));
            Assert.Empty(Project.Template);
            Assert.Equal(new[] { "Site A", "Ann", path }, new[] { Project.ProjectPropObj.Name, Project.ProjectPropObj.Author, Project.ProjectPropObj.FilePath });
            Assert.Equal("Site A", Box(w.MdiChildren.Single(), "txtName").Text);
            Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);
        }, MainWindow.Choose(path), MainWindow.Choose(path));
    }

    [Fact]
    public void SaveAsRenamesTheProjectAfterTheFile()
    {
        string path = Path.Combine(Dir, "Site B.erdp");
        MainWindow.Run(w =>
        {
            Form prop = New(w);
            // With false, Save shows the file dialog even for a project that has a path; the
            // project takes the file name without its extension, so "Site B.erdp" gives "Site B".
            w.Save(false, null);
            Assert.Equal(new[] { "Site B", path }, new[] { Project.ProjectPropObj.Name, Project.ProjectPropObj.FilePath });
            Assert.Equal("Site B", Read(path).ProjectPropObj.Name);
            Assert.Equal("Site B", Box(prop, "txtName").Text);
        }, MainWindow.Choose(path));
    }

    [Fact]
    public void OpenOfAFileThatIsNotAProjectShowsTheCorruptFileMessageAndKeepsTheProject()
    {
        List<string> texts = new List<string>();
        // Each content runs in its own Run with its own two answers, so each pass gets a file
        // dialog and one message box.
        foreach (string content in new[] { "not json", "" })
        {
            // Each pass overwrites the same file.
            string path = Path.Combine(Dir, "Bad.erdp");
            File.WriteAllText(path, content);
            MainWindow.Run(w =>
            {
                Form prop = New(w);
                Design kept = Project;
                MainWindow.Call(w, "LoadOpen");
                Assert.Same(kept, Project);
                Assert.Same(prop, w.MdiChildren.Single());
            }, MainWindow.Choose(path), MainWindow.Answer(texts, DialogResult.OK));
        }
        Assert.Equal(new[] { ZenneLixResource.Filecorrupted_Error_ProvisioningToolMDI, ZenneLixResource.Filecorrupted_Error_ProvisioningToolMDI }, texts);
    }

    [Fact]
    public void SaveThatIsCancelledOrFailsKeepsTheProjectMarkedChanged()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            New(w);
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
            // The file dialog is answered with Cancel, so FilePath stays empty and the project
            // still counts as changed.
            w.Save(true, null);
            Assert.Equal(new object[] { "", true }, new object[] { Project.ProjectPropObj.FilePath, ProvisioningToolMDI.UpdateChk.IsUpdated });
            // A project with a path is saved there without asking.
            Project.ProjectPropObj.FilePath = Path.Combine(Dir, "missing", "x.erdp");
            w.Save(true, null);
            Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
        }, f => f.DialogResult = DialogResult.Cancel, MainWindow.Answer(texts, DialogResult.OK));
        // There is only one message: the cancelled dialog produced none, and the failed write into
        // the missing folder produced this one.
        Assert.Equal(new[] { ZenneLixResource.Unable_to_save_Error_ProvisioningToolMDI }, texts);
    }

    [Fact]
    public void NewWithUnsavedChangesAsksFirst_CancelKeepsTheProject_YesSavesIt()
    {
        string path = Path.Combine(Dir, "Unsaved.erdp");
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            Box(New(w), "txtName").Text = "Edited";
            // With a path set, the Yes answer saves without a file dialog, so only the two message
            // boxes need answers.
            Project.ProjectPropObj.FilePath = path;
            Design edited = Project;
            Assert.False((bool)MainWindow.Call(w, "LoadNew"));
            Assert.Same(edited, Project);
            Assert.True((bool)MainWindow.Call(w, "LoadNew"));
            Assert.NotSame(edited, Project);
            Assert.Equal("Edited", Read(path).ProjectPropObj.Name);
        }, MainWindow.Answer(texts, DialogResult.Cancel), MainWindow.Answer(texts, DialogResult.Yes));
        Assert.Equal(2, texts.Count(t => t == ZenneLixResource.Saveproject_Question_ProvisioningToolMDI));
    }

    [Fact]
    public void SystemMenuAboutCommandOpensAboutWithNameVersionAndOk()
    {
        Form about = null;
        // 0x112 is WM_SYSCOMMAND; the window is expected to open About for this wParam.
        MainWindow.Run(w => MainWindow.Call(w, "WndProc", Message.Create(w.Handle, 0x112, (IntPtr)1, IntPtr.Zero)),
            f => { about = f; ((Button)f.AcceptButton).PerformClick(); });
        Assert.IsType<Frm_AboutUs>(about);
        Assert.Equal(DialogResult.OK, about.DialogResult);
        // The assembly version must appear in the text of some control.
        Assert.Contains(about.Controls.Cast<Control>(), c => c.Text.Contains(typeof(ProvisioningToolMDI).Assembly.GetName().Version.ToString()));
    }
}
