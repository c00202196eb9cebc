namespace CommissioningSoftware
{
    partial class Commission_frm
    {
        private System.ComponentModel.IContainer components = null;
        private delegate void DelEnableDisableMainMenu(bool IsEnable);

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MaintableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Headerpanel = new System.Windows.Forms.Panel();
            this.lblerr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblcommission = new System.Windows.Forms.Label();
            this.Contentpanel = new System.Windows.Forms.Panel();
            this.grdsteps = new System.Windows.Forms.DataGridView();
            this.grpLogin = new System.Windows.Forms.GroupBox();
            this.lblHostName = new System.Windows.Forms.Label();
            this.txtHostName = new System.Windows.Forms.TextBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.Footerpanel = new System.Windows.Forms.Panel();
            this.grpProgress = new System.Windows.Forms.GroupBox();
            this.prgprogressbar = new CommissioningSoftware.Progressbar.ProgressBarEx();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.MaintableLayoutPanel1.SuspendLayout();
            this.Headerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.Contentpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdsteps)).BeginInit();
            this.grpLogin.SuspendLayout();
            this.Footerpanel.SuspendLayout();
            this.grpProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // MaintableLayoutPanel1
            // 
            this.MaintableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.MaintableLayoutPanel1.ColumnCount = 1;
            this.MaintableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MaintableLayoutPanel1.Controls.Add(this.Headerpanel, 0, 0);
            this.MaintableLayoutPanel1.Controls.Add(this.Contentpanel, 0, 1);
            this.MaintableLayoutPanel1.Controls.Add(this.Footerpanel, 0, 2);
            this.MaintableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MaintableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.MaintableLayoutPanel1.Name = "MaintableLayoutPanel1";
            this.MaintableLayoutPanel1.RowCount = 3;
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.MaintableLayoutPanel1.Size = new System.Drawing.Size(1010, 523);
            this.MaintableLayoutPanel1.TabIndex = 4;
            // 
            // Headerpanel
            // 
            this.Headerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Headerpanel.Controls.Add(this.lblerr);
            this.Headerpanel.Controls.Add(this.pictureBox1);
            this.Headerpanel.Controls.Add(this.lblcommission);
            this.Headerpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Headerpanel.Location = new System.Drawing.Point(0, 0);
            this.Headerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Headerpanel.Name = "Headerpanel";
            this.Headerpanel.Size = new System.Drawing.Size(1010, 57);
            this.Headerpanel.TabIndex = 0;
            // 
            // lblerr
            // 
            this.lblerr.AutoSize = true;
            this.lblerr.ForeColor = System.Drawing.Color.DarkRed;
            this.lblerr.Location = new System.Drawing.Point(39, 37);
            this.lblerr.Name = "lblerr";
            this.lblerr.Size = new System.Drawing.Size(0, 13);
            this.lblerr.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.BackgroundImage = global::CommissioningSoftware.Properties.Resources.commi_2;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(960, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(47, 47);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lblcommission
            // 
            this.lblcommission.AutoSize = true;
            this.lblcommission.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcommission.Location = new System.Drawing.Point(5, 0);
            this.lblcommission.Margin = new System.Windows.Forms.Padding(5);
            this.lblcommission.Name = "lblcommission";
            this.lblcommission.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblcommission.Size = new System.Drawing.Size(105, 34);
            this.lblcommission.TabIndex = 0;
            this.lblcommission.Text = "Commission";
            // 
            // Contentpanel
            // 
            this.Contentpanel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Contentpanel.Controls.Add(this.grdsteps);
            this.Contentpanel.Controls.Add(this.grpLogin);
            this.Contentpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Contentpanel.Location = new System.Drawing.Point(3, 60);
            this.Contentpanel.Name = "Contentpanel";
            this.Contentpanel.Size = new System.Drawing.Size(1004, 400);
            this.Contentpanel.TabIndex = 1;
            // 
            // grdsteps
            // 
            this.grdsteps.AllowUserToAddRows = false;
            this.grdsteps.AllowUserToDeleteRows = false;
            this.grdsteps.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdsteps.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.grdsteps.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdsteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdsteps.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.grdsteps.Location = new System.Drawing.Point(0, 60);
            this.grdsteps.Name = "grdsteps";
            this.grdsteps.ReadOnly = true;
            this.grdsteps.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdsteps.Size = new System.Drawing.Size(1004, 340);
            this.grdsteps.TabIndex = 1;
            // 
            // grpLogin
            // 
            this.grpLogin.Controls.Add(this.lblHostName);
            this.grpLogin.Controls.Add(this.txtHostName);
            this.grpLogin.Controls.Add(this.lblUserName);
            this.grpLogin.Controls.Add(this.txtUserName);
            this.grpLogin.Controls.Add(this.lblPassword);
            this.grpLogin.Controls.Add(this.txtPassword);
            this.grpLogin.Controls.Add(this.btnStart);
            this.grpLogin.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLogin.ForeColor = System.Drawing.Color.MidnightBlue;
            this.grpLogin.Location = new System.Drawing.Point(0, 0);
            this.grpLogin.Name = "grpLogin";
            this.grpLogin.Size = new System.Drawing.Size(1004, 60);
            this.grpLogin.TabIndex = 0;
            this.grpLogin.TabStop = false;
            this.grpLogin.Text = "Segment Controller";
            // 
            // lblHostName
            // 
            this.lblHostName.AutoSize = true;
            this.lblHostName.Location = new System.Drawing.Point(10, 27);
            this.lblHostName.Name = "lblHostName";
            this.lblHostName.Size = new System.Drawing.Size(95, 13);
            this.lblHostName.TabIndex = 0;
            this.lblHostName.Text = "IP or Host Name";
            // 
            // txtHostName
            // 
            this.txtHostName.Location = new System.Drawing.Point(115, 24);
            this.txtHostName.Name = "txtHostName";
            this.txtHostName.Size = new System.Drawing.Size(180, 20);
            this.txtHostName.TabIndex = 1;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(315, 27);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(60, 13);
            this.lblUserName.TabIndex = 2;
            this.lblUserName.Text = "User Name";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(385, 24);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(130, 20);
            this.txtUserName.TabIndex = 3;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(535, 27);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(53, 13);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(598, 24);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(130, 20);
            this.txtPassword.TabIndex = 5;
            // 
            // btnStart
            // 
            this.btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStart.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnStart.Location = new System.Drawing.Point(750, 22);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(110, 23);
            this.btnStart.TabIndex = 6;
            this.btnStart.Text = "Commission";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // Footerpanel
            // 
            this.Footerpanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Footerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Footerpanel.Controls.Add(this.grpProgress);
            this.Footerpanel.Controls.Add(this.btnPrevious);
            this.Footerpanel.Controls.Add(this.btnNext);
            this.Footerpanel.Controls.Add(this.btnSave);
            this.Footerpanel.Location = new System.Drawing.Point(0, 463);
            this.Footerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Footerpanel.Name = "Footerpanel";
            this.Footerpanel.Size = new System.Drawing.Size(1010, 60);
            this.Footerpanel.TabIndex = 2;
            // 
            // grpProgress
            // 
            this.grpProgress.Controls.Add(this.prgprogressbar);
            this.grpProgress.ForeColor = System.Drawing.Color.MidnightBlue;
            this.grpProgress.Location = new System.Drawing.Point(9, 3);
            this.grpProgress.Name = "grpProgress";
            this.grpProgress.Size = new System.Drawing.Size(503, 50);
            this.grpProgress.TabIndex = 12;
            this.grpProgress.TabStop = false;
            this.grpProgress.Text = "Progress";
            // 
            // prgprogressbar
            // 
            this.prgprogressbar.BackColor = System.Drawing.Color.Transparent;
            this.prgprogressbar.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prgprogressbar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.prgprogressbar.GradiantColor = System.Drawing.SystemColors.WindowFrame;
            this.prgprogressbar.GradiantPosition = CommissioningSoftware.Progressbar.ProgressBarEx.GradiantArea.Center;
            this.prgprogressbar.Image = null;
            this.prgprogressbar.Location = new System.Drawing.Point(6, 19);
            this.prgprogressbar.Name = "prgprogressbar";
            this.prgprogressbar.ShowText = true;
            this.prgprogressbar.Size = new System.Drawing.Size(491, 23);
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnPrevious.Image = global::CommissioningSoftware.Properties.Resources.pre_32;
            this.btnPrevious.Location = new System.Drawing.Point(740, 8);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(85, 39);
            this.btnPrevious.TabIndex = 38;
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnNext.Image = global::CommissioningSoftware.Properties.Resources.next_32;
            this.btnNext.Location = new System.Drawing.Point(831, 8);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(85, 39);
            this.btnNext.TabIndex = 37;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnSave.Image = global::CommissioningSoftware.Properties.Resources.save;
            this.btnSave.Location = new System.Drawing.Point(922, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 39);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // Commission_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 523);
            this.ControlBox = false;
            this.Controls.Add(this.MaintableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Commission_frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Activated += new System.EventHandler(this.Commission_frm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Commission_frm_FormClosing);
            this.MaintableLayoutPanel1.ResumeLayout(false);
            this.Headerpanel.ResumeLayout(false);
            this.Headerpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.Contentpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdsteps)).EndInit();
            this.grpLogin.ResumeLayout(false);
            this.grpLogin.PerformLayout();
            this.Footerpanel.ResumeLayout(false);
            this.grpProgress.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel MaintableLayoutPanel1;
        private System.Windows.Forms.Panel Headerpanel;
        private System.Windows.Forms.Label lblerr;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblcommission;
        private System.Windows.Forms.Panel Contentpanel;
        private System.Windows.Forms.DataGridView grdsteps;
        private System.Windows.Forms.GroupBox grpLogin;
        private System.Windows.Forms.Label lblHostName;
        private System.Windows.Forms.TextBox txtHostName;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Panel Footerpanel;
        private System.Windows.Forms.GroupBox grpProgress;
        private CommissioningSoftware.Progressbar.ProgressBarEx prgprogressbar;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
