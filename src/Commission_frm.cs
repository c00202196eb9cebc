using System.Windows.Forms;

namespace CommissioningSoftware
{
    public partial class Commission_frm : Form
    {
        public string SetErrorLabel { set { } }

        public Commission_frm()
        {
            Name = "Commission_frm";
        }
    }
}
