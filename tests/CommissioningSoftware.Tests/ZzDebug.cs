using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommissioningSoftware;
using Xunit;
public class ZzDebug
{
    static T Get<T>(Form f, string name) { return (T)f.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f); }
    [Fact]
    public void Dbg()
    {
        List<string> texts = new List<string>();
        string log = "";
        try {
        MainWindow.Run(w =>
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            MainWindow.Call(w, "LoadNew");
            ProvisioningToolMDI.dsFile.ProjectPropObj.FilePath = System.IO.Path.GetTempFileName();
            MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F2);
            var f = (Comm_Config_Form)w.MdiChildren.Single();
            var cb = Get<ComboBox>(f, "cbModem");
            var tz = Get<ComboBox>(f, "cbTimezone"); tz.SelectedIndex = 5;
            log += "tz -> " + ProvisioningToolMDI.dsFile.SystemPropObj.TimezoneId + " sv " + tz.SelectedValue + "; ";
            Get<TabControl>(f, "customTabControl1").SelectedIndex = 2; Application.DoEvents();
            cb.SelectedIndex = 2;
            log += "visible modem -> " + ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemId + " sv " + cb.SelectedValue + "; ";
            var pp = Get<ComboBox>(f, "cmbPPPAuthentication"); pp.SelectedIndex = 1;
            log += "ppp -> " + ProvisioningToolMDI.dsFile.GPRSConfigobj.PPPAuthenticaton + "; ";
            var lg = Get<ComboBox>(f, "cmblogInterval"); lg.SelectedIndex = 1;
            log += "log -> " + ProvisioningToolMDI.dsFile.EnergyMeterObj.LogIntervalType + "; ";
            ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemId = 7;
            log += "src7 -> idx " + cb.SelectedIndex + "; ";
            cb.SelectedIndex = 3;
            log += "idx3 -> " + ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemId + "; ";
            cb.SelectedValue = 6;
            log += "val6 -> " + ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemId + " idx " + cb.SelectedIndex + "; ";
            Get<TextBox>(f, "txtpassword").Text = "abc";
            Get<TextBox>(f, "txtreenterpassword").Text = "ABC ";
            log += "upd " + ProvisioningToolMDI.UpdateChk.IsUpdated + " en " + Get<Button>(f, "btnSave").Enabled + "; ";
            Get<Button>(f, "btnSave").PerformClick();
            log += "after " + ProvisioningToolMDI.UpdateChk.IsUpdated;
            w.WindowState = FormWindowState.Normal; w.Size = new System.Drawing.Size(1100, 900); Application.DoEvents();
            var tc = Get<TabControl>(f, "customTabControl1");
            for (int i = 0; i < 7; i++) {
                tc.SelectedIndex = i; if (i == 2) { Get<CheckBox>(f, "chkpersistancegprs").Checked = true; Get<CheckBox>(f, "chkdynaDNS").Checked = true; } for (int k = 0; k < 20; k++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                System.Diagnostics.Process.Start("/usr/bin/import", "-window root /tmp/cc6w/tab" + i + ".png").WaitForExit();
            }
        }, MainWindow.Answer(texts, DialogResult.OK));
        } catch (Exception e) { log += " EX " + e.Message; }
        Assert.True(false, log + " | " + string.Join("|", texts));
    }
}
