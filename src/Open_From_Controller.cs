using System.Windows.Forms;

namespace CommissioningSoftware
{
    public partial class Open_From_Controller : Form
    {
        public Open_From_Controller()
        {
        }
    }
}
