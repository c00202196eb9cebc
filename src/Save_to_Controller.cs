using System.Windows.Forms;

namespace CommissioningSoftware
{
    public partial class Save_to_Controller : Form
    {
        public Save_to_Controller()
        {
        }
    }
}
