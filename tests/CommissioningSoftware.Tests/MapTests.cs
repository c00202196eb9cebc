using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommissioningSoftware;
using CommissioningSoftware.CLS;
using Xunit;

public class MapTests
{
    public MapTests()
    {
        MainWindow.Start();
    }

    // Runs the Segment Controller screen's geolocation button. While the map dialog is modal, a
    // timer closes the offline warning (nothing answers a ping here), double-clicks the map at
    // the given offsets from its centre, and presses OK or Cancel. Returns the warnings closed.
    static int PickOnMap(Comm_Config_Form form, bool ok, params int[] offsets)
    {
        int warnings = 0;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    warnings++;
                    f.Close();
                }
                else if (f is Map_Frm && f.Visible)
                {
                    timer.Stop();
                    Control map = f.Controls.Find("gMapControl1", true)[0];
                    MethodInfo dblClick = typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    for (int i = 0; i < offsets.Length; i += 2)
                        dblClick.Invoke(map, new object[] { new MouseEventArgs(MouseButtons.Left, 2, map.Width / 2 + offsets[i], map.Height / 2 + offsets[i + 1], 0) });
                    ((Button)f.Controls.Find(ok ? "btnsave" : "btncancel", true)[0]).PerformClick();
                }
            }
        };
        timer.Start();
        typeof(Comm_Config_Form).GetMethod("btngeolocation_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        timer.Dispose();
        return warnings;
    }

    [Fact]
    public void GeolocationButton_OkReturnsTheLastDoubleClickedSpot_CancelKeepsTheOldOne()
    {
        ProvisioningToolMDI.dsFile = new Design();
        using (var form = new Comm_Config_Form())
        {
            var lat = (NumericUpDown)form.Controls.Find("ndlat", true)[0];
            var lng = (NumericUpDown)form.Controls.Find("ndlng", true)[0];
            // (0, 0) opens at zoom 2, a 1024-pixel world: 256 px right is 90° east, and 256 px up
            // is a quarter of the Mercator height, 66.513° north. The first double-click places
            // the marker, the second moves it.
            Assert.Equal(1, PickOnMap(form, true, 0, 100, 256, -256));
            Assert.Equal(66.51326, (double)lat.Value, 5);
            Assert.Equal(90, (double)lng.Value, 5);

            // Reopened at that spot (zoom 16); a double-click then Cancel leaves the fields.
            PickOnMap(form, false, 50, 50);
            Assert.Equal(66.51326, (double)lat.Value, 5);
            Assert.Equal(90, (double)lng.Value, 5);
        }
    }
}
