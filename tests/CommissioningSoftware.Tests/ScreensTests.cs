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
/// The groups (F3), TOS device type (F4), scenes (F5) and polling manager (F9) screens with their
/// dialogs, through the shared main window.
/// </summary>
public class ScreensTests
{
    static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ScreensTests-" + Guid.NewGuid().ToString("N"))).FullName;
    static Design Project { get { return ProvisioningToolMDI.dsFile; } }
    static string Json(object o) { return JsonConvert.SerializeObject(o); }
    static T Find<T>(Form f, string name) where T : Control { return (T)f.Controls.Find(name, true).Single(); }

    /// <summary>A new project with one device in G1, then the screen of the key.</summary>
    static T Open<T>(ProvisioningToolMDI w, Keys key) where T : Form
    {
        ProvisioningToolMDI.UpdateChk.IsUpdated = false;
        Assert.True((bool)MainWindow.Call(w, "LoadNew"));
        Project.NodeList.Add(new Nodes { Name = "L1", Group = "G1 Controller", GrpupSS = "G1_Controller", Scene = "Night", Template = "Hall" });
        Project.ProjectPropObj.FilePath = Path.Combine(Dir, typeof(T).Name + ".erdp");
        Assert.True((bool)MainWindow.Call(w, "ProcessCmdKey", new Message(), key));
        return w.MdiChildren.OfType<T>().Single();
    }

    /// <summary>Saves with the screen's Save button and opens the file again (answer: Choose(path)).</summary>
    static void SaveAndReopen(ProvisioningToolMDI w, Form screen)
    {
        Assert.True(ProvisioningToolMDI.UpdateChk.IsUpdated);
        MainWindow.Call(screen, "btnSave_Click", null, EventArgs.Empty);
        Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);
        Assert.True((bool)MainWindow.Call(w, "LoadOpen"));
    }

    static MainWindow.Choose Reopen(string name) { return null; }

    /// <summary>Sets a grid's current cell and clicks it.</summary>
    static void Click(Form f, string grid, int column, int row)
    {
        DataGridView grd = Find<DataGridView>(f, grid);
        grd.CurrentCell = grd.Rows[row].Cells[column];
        MainWindow.Call(f, grid + "_CellContentClick", grd, new DataGridViewCellEventArgs(column, row));
    }

    static object[] Cells(Form f, string grid, int row, params string[] columns)
    {
        DataGridViewRow r = Find<DataGridView>(f, grid).Rows[row];
        return columns.Select(c => r.Cells[c].Value).ToArray();
    }

    /// <summary>Sets the dialog's controls by name and value pairs, then clicks the button.</summary>
    static Action<Form> Press(string button, params object[] pairs)
    {
        return f =>
        {
            for (int i = 0; i < pairs.Length; i += 2)
            {
                Control c = f.Controls.Find((string)pairs[i], true).Single();
                if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(pairs[i + 1]);
                else if (c is ComboBox) ((ComboBox)c).SelectedValue = pairs[i + 1];
                else if (c is CheckBox) ((CheckBox)c).Checked = (bool)pairs[i + 1];
                else c.Text = (string)pairs[i + 1];
            }
            f.Controls.Find(button, true).Single().Select();
            ((Button)f.Controls.Find(button, true).Single()).PerformClick();
        };
    }
}
