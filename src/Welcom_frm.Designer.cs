namespace CommissioningSoftware
{
    partial class Welcom_frm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblwelcome = new System.Windows.Forms.Label();
            this.lblinfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblwelcome
            // 
            this.lblwelcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblwelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwelcome.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblwelcome.Location = new System.Drawing.Point(0, 0);
            this.lblwelcome.Name = "lblwelcome";
            this.lblwelcome.Size = new System.Drawing.Size(1010, 443);
            this.lblwelcome.TabIndex = 0;
            this.lblwelcome.Text = "Welcome";
            this.lblwelcome.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblinfo
            // 
            this.lblinfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblinfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinfo.Location = new System.Drawing.Point(0, 443);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new System.Drawing.Size(1010, 80);
            this.lblinfo.TabIndex = 1;
            this.lblinfo.Text = "Create a new project (Ctrl+N) or open an existing one (Ctrl+O).";
            this.lblinfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Welcom_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 523);
            this.Controls.Add(this.lblwelcome);
            this.Controls.Add(this.lblinfo);
            this.Name = "Welcom_frm";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblwelcome;
        private System.Windows.Forms.Label lblinfo;
    }
}
