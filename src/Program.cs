using System;
using System.Windows.Forms;

namespace CommissioningSoftware
{
    static class Program
    {
        /// <summary>
        /// The splash runs on its own thread; the main window's constructor closes it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SplashForm.ShowSplash();
            Application.Run(new ProvisioningToolMDI());
        }
    }
}
