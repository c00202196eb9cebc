using System.Windows.Forms;

namespace CommissioningSoftware
{
    /// <summary>
    /// Small modal "please wait" box. The caller starts a worker, then calls ShowDialog; the
    /// worker closes the box through Invoke when it is done.
    /// </summary>
    public class WaitNotification : Form
    {
        private Label lblWait;

        public WaitNotification()
        {
            InitializeComponent();
            // The handle is made here, so a worker that finishes before ShowDialog has shown the
            // box can already Invoke on it; the call then runs inside ShowDialog's message loop.
            CreateHandle();
        }

        private void InitializeComponent()
        {
            this.lblWait = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWait
            // 
            this.lblWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWait.Name = "lblWait";
            this.lblWait.Text = "Please wait...";
            this.lblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WaitNotification
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(220, 70);
            this.ControlBox = false;
            this.Controls.Add(this.lblWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "WaitNotification";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
