/*
 * Tests three controls. It checks that the template builder's split button opens a type menu and
 * creates the chosen type. It checks that the select and unselect buttons of the device test
 * screen set every row. It checks that each output control choice is written to a
 * ControllerStandIn as a name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CommissioningSoftware;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Communication;
using CommissioningSoftware.Languages;
using CommissioningSoftware.SpliteButton;
using Controller;
using Xunit;

/// <summary>
/// The split button, the wait dialog and the group output names, through the screens and calls
/// that use them.
/// </summary>
public class ControlsTests
{
    public ControlsTests()
    {
        MainWindow.Start();
    }

    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Mouse down is sent at x first, so that PerformClick acts on the part of the button under
    /// that point.
    /// </summary>
    static void Press(SplitButton button, int x)
    {
        MainWindow.Call(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, 5, 0));
        button.PerformClick();
    }

    [Fact]
    public void SplitArrowOpensTheTypeMenuAndTheBodyCreatesTheChosenType()
    {
        Type opened = null;
        MainWindow.Run(w =>
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            MainWindow.Call(w, "LoadNew");
            MainWindow.Call(w, "LoadFixture");
            TemplateBuilder_Frm frm = w.MdiChildren.OfType<TemplateBuilder_Frm>().Single();
            SplitButton button = (SplitButton)frm.Controls.Find("btnNewTemplate", true).Single();

            // A press 5 pixels from the right edge lands on the arrow and shows the menu instead
            // of creating a type.
            Press(button, button.Width - 5);
            Assert.True(button.ContextMenuStrip.Visible);
            // Choosing menu item 1 changes the button's text to the TOS device type. The menu is
            // then closed so that it does not stay open.
            button.ContextMenuStrip.Items[1].PerformClick();
            button.ContextMenuStrip.Close();
            Assert.Equal(LumInsightResource.Create_TOS_Device_Type, button.Text);

            // A press at x 5 hits the body, which opens the dialog for the chosen type; the dialog
            // action records its type and cancels it.
            Press(button, 5);
        }, dialog => { opened = dialog.GetType(); dialog.DialogResult = DialogResult.Cancel; });
        Assert.Equal(typeof(TOSTemplateAddDlg_frm), opened);
    }

    /// <summary>The worker closes the wait dialog as soon as every row is set.</summary>
    [Fact]
    public void SelectAllAndUnselectAllSetEveryDeviceRow()
    {
        using (TestDevices_Frm frm = new TestDevices_Frm())
        {
            frm.FillDeviceList(new List<Nodes> { new Nodes { Name = "L1", Geozone = "" }, new Nodes { Name = "L2", Geozone = "" } });
            DataGridView grid = (DataGridView)typeof(TestDevices_Frm).GetField("grddevices", Any).GetValue(frm);
            // Both handlers are called with a null sender; the rows must be true after the first
            // and false after the second.
            MainWindow.Call(frm, "btn_allselect_Click", null, EventArgs.Empty);
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["chb"].Value));
            MainWindow.Call(frm, "btn_revertall_Click", null, EventArgs.Empty);
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(false, r.Cells["chb"].Value));
        }
    }

    /// <summary>Each output control choice reaches the controller as a name, never as digits.</summary>
    [Fact]
    public void GroupOutputControlIsWrittenToTheControllerByName()
    {
        using (ControllerStandIn controller = new ControllerStandIn())
        {
            controller.Start();
            SmartServerCommunication sc = new SmartServerCommunication(controller.HostName, "ilon", "ilon");
            // The controller's private points map, keyed by data point path, is read to see the
            // values written to it.
            var points = (Dictionary<string, XElement>)typeof(ControllerStandIn).GetField("points", Any).GetValue(controller);
            List<string> written = new List<string>();
            foreach (ItemTemplate1 item in new OutputControlItems().GetOutputControlItems())
            {
                Group grp = new Group { SSName = "G2_Controller", GroupOverride = new GroupOverride { OutPutControl = item.Id } };
                sc.SetGroupOverrideInputConfiguration(grp, 0, false);
                // The last child element of the group's segment switch config point holds the
                // value just written.
                written.Add(points["Net/LON/OLS_Controller/G2_Controller/nciSegmentSwCfg"].Elements().Last().Value);
            }
            // The names follow the order of GetOutputControlItems, one write per item.
            Assert.Equal(new[] { "NOT_SET", "USE_OUTPUT_1", "USE_OUTPUT_2", "USE_OUTPUT_1_AND_2" }, written);
        }
    }
}
