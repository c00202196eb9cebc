using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Resources;
using CommissioningSoftware;
using CommissioningSoftware.Languages;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void FormResources_HoldTheIconsTheDesignersRead()
    {
        Type[] forms = { typeof(ProvisioningToolMDI), typeof(AddSceneDlg_frm), typeof(BulkDeviceDlg_frm), typeof(Map_Frm),
            typeof(NewDeviceDlg_frm), typeof(PMConfig_Form), typeof(SetGroup_Override_frm), typeof(System_Prop_Frm),
            typeof(TestDevices_Frm), typeof(TOSTemplateAddDlg_frm) };
        foreach (Type form in forms)
            Assert.IsType<Icon>(new ComponentResourceManager(form).GetObject("$this.Icon"));
        Assert.False(string.IsNullOrEmpty(new ComponentResourceManager(typeof(SetGroup_Override_frm)).GetString("pictureLIF.ToolTip")));
    }

    [Fact]
    public void StringTable_ServesBothClassNamesWithTextForEveryKey()
    {
        ResourceSet lum = LumInsightResource.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
        ResourceSet zen = ZenneLixResource.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
        var lumTexts = lum.Cast<System.Collections.DictionaryEntry>().ToDictionary(e => (string)e.Key, e => (string)e.Value);
        var zenTexts = zen.Cast<System.Collections.DictionaryEntry>().ToDictionary(e => (string)e.Key, e => (string)e.Value);
        Assert.Equal(lumTexts.OrderBy(e => e.Key), zenTexts.OrderBy(e => e.Key));
        Assert.DoesNotContain(lumTexts.Values, string.IsNullOrWhiteSpace);
        Assert.Equal(LumInsightResource.Application_Name, ZenneLixResource.Application_Name);
    }
}
