using System.Reflection;
using System.Windows.Forms;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    /// <summary>
    /// Opened from the About item of the main window's system menu.
    /// </summary>
    public partial class Frm_AboutUs : Form
    {
        public Frm_AboutUs()
        {
            InitializeComponent();
            this.Text = ZenneLixResource.About_ZenneLix_Provisioning_Tool;
            lblappname.Text = ZenneLixResource.Application_Name;
            lblversion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            btnOK.Text = ZenneLixResource.OK;
        }
    }
}
