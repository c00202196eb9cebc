using System.Windows.Forms;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    /// <summary>
    /// Neutral page shown at start and before New and Open; opening it closes every other screen.
    /// </summary>
    public partial class Welcom_frm : Form
    {
        public Welcom_frm()
        {
            InitializeComponent();
            lblwelcome.Text = "Welcome to " + ZenneLixResource.Application_Name;
        }
    }
}
