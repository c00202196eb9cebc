/*
 * Drives the segment controller screen that F2 opens in the main window, reaching its private
 * controls by reflection and its handlers through MainWindow.Call. F2 prepares the shared static
 * project (a fresh one with its own temporary file, unless told otherwise), presses F2 and takes
 * the single MDI child. Put types into a box and runs that box's handler, and Err reads the error
 * label the handlers write. Each test then checks one or more of these: the boxes against the
 * project, the project against the boxes, the file Save writes, and the message texts gathered by
 * the Answer helpers passed to MainWindow.Run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
/// The segment controller screen (F2), through the shared main window.
/// </summary>
public class CommConfigTests
{
    /// <summary>
    /// Instance members of either visibility, because the screen's controls are private fields.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    static Design Project { get { return ProvisioningToolMDI.dsFile; } }
    /// <summary>
    /// Looks a control up by its field name. A wrong or renamed name makes GetField return null, so
    /// the test fails here with a NullReferenceException.
    /// </summary>
    static T Get<T>(Form f, string name) { return (T)f.GetType().GetField(name, Any).GetValue(f); }
    /// <summary>
    /// Deserializes what Save put on disk, so a test checks the file itself rather than the
    /// in-memory dsFile.
    /// </summary>
    static Design Read() { return JsonConvert.DeserializeObject<Design>(File.ReadAllText(Project.ProjectPropObj.FilePath)); }
    static string Err(Form f) { return Get<Label>(f, "lblerr").Text; }
    // Under Mono a bound box pushes its edits only once its tab has been shown, as a user's would be.
    static void Tab(Form f, int i) { Get<TabControl>(f, "customTabControl1").SelectedIndex = i; }

    /// <summary>Types text into a box of the screen and runs the handler of the box's event.</summary>
    static TextBox Put(Form f, string box, string text, string evt, EventArgs e = null)
    {
        TextBox t = Get<TextBox>(f, box);
        t.Text = text;
        // CancelEventArgs is the default because Validating handlers take one; Leave and KeyPress
        // callers pass their own arguments instead.
        MainWindow.Call(f, box + "_" + evt, t, e ?? new CancelEventArgs());
        return t;
    }

    /// <summary>The screen opened by F2, by default on a new project with a file of its own.</summary>
    static Comm_Config_Form F2(ProvisioningToolMDI w, bool newProject = true)
    {
        if (newProject)
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            MainWindow.Call(w, "LoadNew");
            // Path.GetTempFileName creates an empty file, so a Save that writes nothing leaves it
            // as "" (the password test relies on this).
            Project.ProjectPropObj.FilePath = Path.GetTempFileName();
        }
        // The shortcut goes through ProcessCmdKey with an empty Message, so only the Keys argument
        // carries F2.
        MainWindow.Call(w, "ProcessCmdKey", new Message(), Keys.F2);
        // Single throws unless exactly one MDI child is open, so this also checks that F2 replaced
        // whatever screen was open before.
        return (Comm_Config_Form)w.MdiChildren.Single();
    }

    [Fact]
    public void F2ShowsEveryTabOfTheProjectAndSaveWritesAnEditThatOpenReadsBack()
    {
        // The same path is handed to MainWindow.Choose for the LoadOpen step at the end of the
        // test.
        string path = Path.GetTempFileName();
        MainWindow.Run(w =>
        {
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            MainWindow.Call(w, "LoadNew");
            Project.ProjectPropObj.FilePath = path;
            // These are set before the screen opens, so the boxes checked below must have been
            // filled from the project.
            Project.SystemPropObj.Name = "SC-01";
            Project.TimeServerConfigObj.DefaultTimeServer = "ntp.example.org";
            Comm_Config_Form f = F2(w, false);
            Assert.Equal(new[] { LumInsightResource.Segment_Controller, LumInsightResource.TCP_IP, LumInsightResource.GPRS, LumInsightResource.Time_Server, LumInsightResource.Web_Server, LumInsightResource.Lon_Channel_Driver, LumInsightResource.Energy_Meter },
                Get<TabControl>(f, "customTabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal(new[] { "SC-01", Project.TCPIPConfigObj.HostName, Project.GPRSConfigobj.ConnectionName, "ntp.example.org", Project.DataColectObj.HostName },
                new[] { "txtSCName", "txttcpiphostnname", "txtConnectionName", "txtdefaultimeserver", "txtDataHostName" }.Select(n => Get<TextBox>(f, n).Text));
            // A new project shows 30, 12 and 2 in these three numeric boxes.
            Assert.Equal(new decimal[] { 30, 12, 2 }, new[] { "numdisconnectifidel", "numDefaultInteval", "numretrycount" }.Select(n => Get<NumericUpDown>(f, n).Value));
            Assert.True(Get<CheckBox>(f, "chkrepeating").Checked && Get<CheckBox>(f, "chkmeterenabled").Checked);
            Assert.Equal(86400, Get<ComboBox>(f, "cmblogInterval").SelectedValue);
            // Only opening the screen must not count as an edit.
            Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);

            // The chosen modem reaches the project under both the id and the name the controller upload matches on.
            Tab(f, 2);
            // The modem is set through SelectedValue, not text, so the name stored in the project
            // has to come from the combo's list: id 5 gives the name asserted below.
            Get<ComboBox>(f, "cbModem").SelectedValue = 5;
            Tab(f, 4);
            Get<TextBox>(f, "txtDataEndPoint").Text = "/collect";
            Assert.Equal(new object[] { 5, "External Cinterion MC75/MC63i Series", true }, new object[] { Project.GPRSConfigobj.ModemId, Project.GPRSConfigobj.ModemName, ProvisioningToolMDI.UpdateChk.IsUpdated });
            // Save writes the file and clears the changed flag, as the next assert shows.
            MainWindow.Call(f, "btnSave_Click", null, EventArgs.Empty);
            Assert.False(ProvisioningToolMDI.UpdateChk.IsUpdated);

            // Changed in memory after the save, so the value read back below can only have come
            // from the file.
            Project.DataColectObj.EndPointAddress = "changed";
            ProvisioningToolMDI.UpdateChk.IsUpdated = false;
            Assert.True((bool)MainWindow.Call(w, "LoadOpen"));
            f = F2(w, false);
            Assert.Equal(new object[] { 5, "External Cinterion MC75/MC63i Series", "/collect", "SC-01" },
                new object[] { Get<ComboBox>(f, "cbModem").SelectedValue, Project.GPRSConfigobj.ModemName, Get<TextBox>(f, "txtDataEndPoint").Text, Get<TextBox>(f, "txtSCName").Text });
        }, MainWindow.Choose(path));
    }

    [Fact]
    public void NextOpensGroupsAndPreviousOpensProjectProperties()
    {
        MainWindow.Run(w =>
        {
            Comm_Config_Form f = F2(w);
            ToolTip tips = Get<ToolTip>(f, "toolTipGeneral");
            // Both buttons carry localized tooltips from the resource class.
            Assert.Equal(new[] { LumInsightResource.Previous, LumInsightResource.Next }, new[] { tips.GetToolTip(Get<Button>(f, "btnPrevious")), tips.GetToolTip(Get<Button>(f, "btnNext")) });
            Get<Button>(f, "btnNext").PerformClick();
            Assert.IsType<GroupBuilder_Frm>(w.MdiChildren.Single());
            // A fresh F2 screen replaces the group builder before Previous is pressed.
            Get<Button>(F2(w), "btnPrevious").PerformClick();
            Assert.IsType<Project_Prop_Frm>(w.MdiChildren.Single());
        });
    }

    [Fact]
    public void IpOctetsOutsideZeroTo255AreResetAndTheFirstOctetSetsTheSubnetMaskByClass()
    {
        MainWindow.Run(w =>
        {
            Comm_Config_Form f = F2(w);
            Func<string> mask = () => string.Join(".", Enumerable.Range(1, 4).Select(i => Get<TextBox>(f, "txtSubnetMask" + i).Text));
            // 300 lies outside 0..255, so the octet is reset to "0" and the error label is set;
            // the mask then follows a first octet of 0 and becomes 255.0.0.0.
            Assert.Equal("0", Put(f, "txtFixedIP1", "300", "Validating").Text);
            Assert.Equal(new[] { LumInsightResource.Segment_NameRange_Comm_Config_Form, "255.0.0.0" }, new[] { Err(f), mask() });
            Put(f, "txtGatwayIP1", "10", "Validating");
            Put(f, "txtFixedIP1", "172", "Validating");
            // 172 gives the mask 255.255.0.0. The gateway's first octet is 10 and no longer
            // matches, so the label now shows the gateway error.
            Assert.Equal(new[] { LumInsightResource.Gateway_Address_Comm_Config_Form, "255.255.0.0" }, new[] { Err(f), mask() });
            Put(f, "txtFixedIP1", "192", "Validating");
            // 192 gives 255.255.255.0.
            Assert.Equal("255.255.255.0", mask());
            // The last octets may differ from the gateway's once the first three agree.
            foreach (string b in new[] { "txtFixedIP", "txtGatwayIP" }) { Get<TextBox>(f, b + "1").Text = "192"; Get<TextBox>(f, b + "2").Text = "168"; Get<TextBox>(f, b + "3").Text = "1"; }
            Put(f, "txtGatwayIP4", "1", "Validating");
            Assert.Equal("", Err(f));
            // DNS octets follow the same range rule, so 256 is reset to 0.
            Assert.Equal("0", Put(f, "txtdefaultDNS2", "256", "Validating").Text);

            KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('7');
            Put(f, "txtSubnetMask2", "", "KeyPress", letter);
            Put(f, "txtSubnetMask2", "", "KeyPress", digit);
            // Handled true on the letter means the box never receives it; the digit goes through.
            Assert.Equal(new[] { true, false }, new[] { letter.Handled, digit.Handled });
        });
    }

    [Fact]
    public void BadNamesAndAddressesAreAnsweredAndBadNamesPutTheStoredOneBack()
    {
        // Collects the texts of the two message boxes that this run answers with OK.
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            Comm_Config_Form f = F2(w);
            Put(f, "txttcpiphostnname", "my host", "Validating");
            Assert.Equal(LumInsightResource.Hostnamt_Space_Comm_Config_Form, Err(f));
            // A host name that starts with a digit brings up a message box, and the stored
            // SmartServer goes back into the box.
            Assert.Equal("SmartServer", Put(f, "txttcpiphostnname", "1host", "Validating").Text);
            // A one-character name and a 51-character name are both refused, and each time the
            // stored SegmentController is put back.
            Assert.Equal("SegmentController", Put(f, "txtSCName", "a", "Validating").Text);
            Assert.Equal("SegmentController", Put(f, "txtSCName", new string('a', 51), "Validating").Text);
            // The domain suffix is checked on Leave rather than Validating, so EventArgs.Empty is
            // passed here.
            Put(f, "txtdomainnamesuffix", "local", "Leave", EventArgs.Empty);
            Assert.Equal(LumInsightResource.Domain_suffix_Short_Comm_Config_Form, Err(f));
            Put(f, "txtdomainnamesuffix", "site..example", "Leave", EventArgs.Empty);
            Assert.Equal(LumInsightResource.Invalid_DomainName_Comm_Config_Form, Err(f));
            Put(f, "txtCMSTarget", "cms", "Validating");
            Assert.Equal(LumInsightResource.Invalid_CMSIPAddress_Comm_Config_Form, Err(f));
            // A host name with a port is accepted, and the valid entry clears the label left by
            // "cms".
            Put(f, "txtCMSTarget", "cms.example.com:8080", "Validating");
            Assert.Equal("", Err(f));
        }, MainWindow.Answer(texts, DialogResult.OK), MainWindow.Answer(texts, DialogResult.OK));
        // The host name message quotes the refused value.
        Assert.StartsWith(LumInsightResource.The_HostName + " '1host' ", texts[0]);
        Assert.StartsWith(LumInsightResource.Invalid_Segment_Comm_Config_Form, texts[1]);
    }

    [Fact]
    public void PortsOver65535AreRevertedAndSaveWaitsForMatchingPasswords()
    {
        List<string> texts = new List<string>();
        MainWindow.Run(w =>
        {
            Comm_Config_Form f = F2(w);
            // The stored port, which any rejected entry reverts to.
            Project.DataColectObj.Port = 8080;
            Assert.Equal("8080", Put(f, "txtDataPort", "70000", "Validating").Text);
            // An entry beyond the range of int reverts in the same way as 70000.
            Assert.Equal("8080", Put(f, "txtDataPort", "99999999999", "Validating").Text);
            Put(f, "txtDataPort", "-", "Validating");
            Assert.Equal(LumInsightResource.Invalid_Port_Comm_Config_Form, Err(f));

            Tab(f, 2);
            Get<TextBox>(f, "txtpassword").Text = "abc";
            Put(f, "txtreenterpassword", "abd", "Leave", EventArgs.Empty);
            Assert.Equal(LumInsightResource.PWD_NotMatch_Comm_Config_Form, Err(f));
            // Turning on dynamic DNS brings its password pair into Save's checks; its retype box
            // is still empty, so that pair differs as well.
            Get<CheckBox>(f, "chkdynaDNS").Checked = true;
            Get<TextBox>(f, "txtDNSpassword").Text = "x";
            // Both pairs differ, so Save writes nothing and the temporary file stays empty.
            MainWindow.Call(f, "btnSave_Click", null, EventArgs.Empty);
            Assert.Equal("", File.ReadAllText(Project.ProjectPropObj.FilePath));
            // Save compares trimmed and regardless of case.
            Get<TextBox>(f, "txtpassword").Text = "ABC ";
            Get<TextBox>(f, "txtreenterpassword").Text = "abc";
            Get<TextBox>(f, "txtDNSretypepassword").Text = "X";
            MainWindow.Call(f, "btnSave_Click", null, EventArgs.Empty);
            // The password is stored exactly as typed, trailing space and case kept; only the
            // comparison trims it and ignores case.
            Assert.Equal("ABC ", Read().GPRSConfigobj.Password);
        }, MainWindow.Answer(texts, DialogResult.OK));
        // The first Save shows a single message that lists both mismatches, each ending in "\n";
        // the second Save shows no message.
        Assert.Equal(LumInsightResource.GPRS_PWD_NotMatch_Comm_Config_Form + "\n" + LumInsightResource.DNS_PWD_NotMatch_Comm_Config_Form + "\n", texts.Single());
    }
}
