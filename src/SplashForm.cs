using System;
using System.Threading;
using System.Windows.Forms;
using CommissioningSoftware.Languages;

namespace CommissioningSoftware
{
    public partial class SplashForm : Form
    {
        static SplashForm splash;

        public SplashForm()
        {
            InitializeComponent();
            lblappname.Text = ZenneLixResource.Application_Name;
        }

        /// <summary>
        /// Shows the splash on a thread of its own, so it paints while the main window loads.
        /// </summary>
        public static void ShowSplash()
        {
            splash = new SplashForm();
            Thread splashThread = new Thread(() => Application.Run(splash));
            splashThread.SetApartmentState(ApartmentState.STA);
            splashThread.IsBackground = true;
            splashThread.Start();
        }

        /// <summary>
        /// Closes the splash on its own thread. Does nothing when no splash is shown.
        /// </summary>
        public static void CloseSplash()
        {
            if (splash == null)
                return;
            splash.Invoke(new MethodInvoker(splash.Close));
            splash = null;
        }
    }
}
