namespace CommissioningSoftware
{
    partial class TOSTemplateAddDlg_frm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TOSTemplateAddDlg_frm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.grpTOSDefinition = new System.Windows.Forms.GroupBox();
            this.lbltype = new System.Windows.Forms.Label();
            this.cbtostype = new System.Windows.Forms.ComboBox();
            this.cbHoldtime = new System.Windows.Forms.ComboBox();
            this.cbheartbeat = new System.Windows.Forms.ComboBox();
            this.chkAERTime = new System.Windows.Forms.CheckBox();
            this.pictureAERTime = new System.Windows.Forms.PictureBox();
            this.pnlAERTime = new System.Windows.Forms.Panel();
            this.numActiveEdgeRepeatTime = new System.Windows.Forms.NumericUpDown();
            this.lblactiveedgerepeattime = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureOccupancyHoldTime = new System.Windows.Forms.PictureBox();
            this.pictureHeartbeat = new System.Windows.Forms.PictureBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.txtProfilename = new System.Windows.Forms.TextBox();
            this.lbldeviceprofile = new System.Windows.Forms.Label();
            this.lblOccuphodtime = new System.Windows.Forms.Label();
            this.lblheartbeat = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btncancel = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.grpTOSDefinition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAERTime)).BeginInit();
            this.pnlAERTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numActiveEdgeRepeatTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureOccupancyHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHeartbeat)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.grpTOSDefinition);
            this.panel1.Location = new System.Drawing.Point(3, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 247);
            this.panel1.TabIndex = 0;
            // 
            // grpTOSDefinition
            // 
            this.grpTOSDefinition.Controls.Add(this.lbltype);
            this.grpTOSDefinition.Controls.Add(this.cbtostype);
            this.grpTOSDefinition.Controls.Add(this.cbHoldtime);
            this.grpTOSDefinition.Controls.Add(this.cbheartbeat);
            this.grpTOSDefinition.Controls.Add(this.chkAERTime);
            this.grpTOSDefinition.Controls.Add(this.pictureAERTime);
            this.grpTOSDefinition.Controls.Add(this.pnlAERTime);
            this.grpTOSDefinition.Controls.Add(this.pictureOccupancyHoldTime);
            this.grpTOSDefinition.Controls.Add(this.pictureHeartbeat);
            this.grpTOSDefinition.Controls.Add(this.lbldescription);
            this.grpTOSDefinition.Controls.Add(this.txtDescription);
            this.grpTOSDefinition.Controls.Add(this.txtProfilename);
            this.grpTOSDefinition.Controls.Add(this.lbldeviceprofile);
            this.grpTOSDefinition.Controls.Add(this.lblOccuphodtime);
            this.grpTOSDefinition.Controls.Add(this.lblheartbeat);
            this.grpTOSDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTOSDefinition.Location = new System.Drawing.Point(3, 3);
            this.grpTOSDefinition.Name = "grpTOSDefinition";
            this.grpTOSDefinition.Size = new System.Drawing.Size(610, 241);
            this.grpTOSDefinition.TabIndex = 0;
            this.grpTOSDefinition.TabStop = false;
            this.grpTOSDefinition.Text = "TOS Device Type";
            // 
            // lbltype
            // 
            this.lbltype.AutoSize = true;
            this.lbltype.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltype.Location = new System.Drawing.Point(23, 66);
            this.lbltype.Name = "lbltype";
            this.lbltype.Size = new System.Drawing.Size(40, 18);
            this.lbltype.TabIndex = 62;
            this.lbltype.Text = "Type";
            // 
            // cbtostype
            // 
            this.cbtostype.DisplayMember = "3";
            this.cbtostype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbtostype.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtostype.FormattingEnabled = true;
            this.cbtostype.ItemHeight = 18;
            this.cbtostype.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbtostype.Location = new System.Drawing.Point(197, 63);
            this.cbtostype.Name = "cbtostype";
            this.cbtostype.Size = new System.Drawing.Size(186, 26);
            this.cbtostype.TabIndex = 1;
            // 
            // cbHoldtime
            // 
            this.cbHoldtime.DisplayMember = "3";
            this.cbHoldtime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHoldtime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHoldtime.FormattingEnabled = true;
            this.cbHoldtime.ItemHeight = 18;
            this.cbHoldtime.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbHoldtime.Location = new System.Drawing.Point(197, 127);
            this.cbHoldtime.Name = "cbHoldtime";
            this.cbHoldtime.Size = new System.Drawing.Size(120, 26);
            this.cbHoldtime.TabIndex = 3;
            // 
            // cbheartbeat
            // 
            this.cbheartbeat.DisplayMember = "3";
            this.cbheartbeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbheartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbheartbeat.FormattingEnabled = true;
            this.cbheartbeat.ItemHeight = 18;
            this.cbheartbeat.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbheartbeat.Location = new System.Drawing.Point(197, 95);
            this.cbheartbeat.Name = "cbheartbeat";
            this.cbheartbeat.Size = new System.Drawing.Size(120, 26);
            this.cbheartbeat.TabIndex = 2;
            // 
            // chkAERTime
            // 
            this.chkAERTime.AutoSize = true;
            this.chkAERTime.Location = new System.Drawing.Point(26, 156);
            this.chkAERTime.Name = "chkAERTime";
            this.chkAERTime.Size = new System.Drawing.Size(180, 22);
            this.chkAERTime.TabIndex = 4;
            this.chkAERTime.Text = "Use Application Repeat";
            this.chkAERTime.UseVisualStyleBackColor = true;
            this.chkAERTime.CheckedChanged += new System.EventHandler(this.chkAERTime_CheckedChanged);
            // 
            // pictureAERTime
            // 
            this.pictureAERTime.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureAERTime.Location = new System.Drawing.Point(355, 162);
            this.pictureAERTime.Name = "pictureAERTime";
            this.pictureAERTime.Size = new System.Drawing.Size(16, 16);
            this.pictureAERTime.TabIndex = 56;
            this.pictureAERTime.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureAERTime, "The TOS device will send out a second message SW_SET_OCCUPIED at the transition from SW_SET_UNOCCUPIED \r\nto improve response in high noise environments when Use Application Repeat is selected.");
            // 
            // pnlAERTime
            // 
            this.pnlAERTime.Controls.Add(this.numActiveEdgeRepeatTime);
            this.pnlAERTime.Controls.Add(this.lblactiveedgerepeattime);
            this.pnlAERTime.Controls.Add(this.label3);
            this.pnlAERTime.Location = new System.Drawing.Point(18, 184);
            this.pnlAERTime.Name = "pnlAERTime";
            this.pnlAERTime.Size = new System.Drawing.Size(394, 39);
            this.pnlAERTime.TabIndex = 57;
            this.pnlAERTime.Visible = false;
            // 
            // numActiveEdgeRepeatTime
            // 
            this.numActiveEdgeRepeatTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numActiveEdgeRepeatTime.Location = new System.Drawing.Point(182, 7);
            this.numActiveEdgeRepeatTime.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numActiveEdgeRepeatTime.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numActiveEdgeRepeatTime.Name = "numActiveEdgeRepeatTime";
            this.numActiveEdgeRepeatTime.Size = new System.Drawing.Size(120, 24);
            this.numActiveEdgeRepeatTime.TabIndex = 5;
            this.numActiveEdgeRepeatTime.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblactiveedgerepeattime
            // 
            this.lblactiveedgerepeattime.AutoSize = true;
            this.lblactiveedgerepeattime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblactiveedgerepeattime.Location = new System.Drawing.Point(3, 9);
            this.lblactiveedgerepeattime.Name = "lblactiveedgerepeattime";
            this.lblactiveedgerepeattime.Size = new System.Drawing.Size(160, 18);
            this.lblactiveedgerepeattime.TabIndex = 7;
            this.lblactiveedgerepeattime.Text = "Active edge repeat time";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(308, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Sec";
            // 
            // pictureOccupancyHoldTime
            // 
            this.pictureOccupancyHoldTime.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureOccupancyHoldTime.Location = new System.Drawing.Point(355, 130);
            this.pictureOccupancyHoldTime.Name = "pictureOccupancyHoldTime";
            this.pictureOccupancyHoldTime.Size = new System.Drawing.Size(16, 16);
            this.pictureOccupancyHoldTime.TabIndex = 55;
            this.pictureOccupancyHoldTime.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureOccupancyHoldTime, "Occupancy hold the occupied event for specified seconds/minutes. \r\nThe occupancy hold time for the sensor should be equal to the heartbeat");
            // 
            // pictureHeartbeat
            // 
            this.pictureHeartbeat.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureHeartbeat.Location = new System.Drawing.Point(355, 100);
            this.pictureHeartbeat.Name = "pictureHeartbeat";
            this.pictureHeartbeat.Size = new System.Drawing.Size(16, 16);
            this.pictureHeartbeat.TabIndex = 54;
            this.pictureHeartbeat.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureHeartbeat, "Propagate occupied/unoccupied event after every specified minutes.");
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(423, 63);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(83, 18);
            this.lbldescription.TabIndex = 25;
            this.lbldescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Location = new System.Drawing.Point(416, 88);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(179, 94);
            this.txtDescription.TabIndex = 6;
            // 
            // txtProfilename
            // 
            this.txtProfilename.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfilename.Location = new System.Drawing.Point(197, 33);
            this.txtProfilename.MaxLength = 32;
            this.txtProfilename.Name = "txtProfilename";
            this.txtProfilename.Size = new System.Drawing.Size(186, 24);
            this.txtProfilename.TabIndex = 0;
            // 
            // lbldeviceprofile
            // 
            this.lbldeviceprofile.AutoSize = true;
            this.lbldeviceprofile.Location = new System.Drawing.Point(23, 36);
            this.lbldeviceprofile.Name = "lbldeviceprofile";
            this.lbldeviceprofile.Size = new System.Drawing.Size(48, 18);
            this.lbldeviceprofile.TabIndex = 22;
            this.lbldeviceprofile.Text = "Name";
            // 
            // lblOccuphodtime
            // 
            this.lblOccuphodtime.AutoSize = true;
            this.lblOccuphodtime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOccuphodtime.Location = new System.Drawing.Point(23, 128);
            this.lblOccuphodtime.Name = "lblOccuphodtime";
            this.lblOccuphodtime.Size = new System.Drawing.Size(155, 18);
            this.lblOccuphodtime.TabIndex = 8;
            this.lblOccuphodtime.Text = "Occupancy Hold Time";
            // 
            // lblheartbeat
            // 
            this.lblheartbeat.AutoSize = true;
            this.lblheartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheartbeat.Location = new System.Drawing.Point(23, 98);
            this.lblheartbeat.Name = "lblheartbeat";
            this.lblheartbeat.Size = new System.Drawing.Size(72, 18);
            this.lblheartbeat.TabIndex = 6;
            this.lblheartbeat.Text = "Heartbeat";
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.btncancel);
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Location = new System.Drawing.Point(3, 262);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(616, 47);
            this.panel2.TabIndex = 1;
            // 
            // btncancel
            // 
            this.btncancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btncancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btncancel.Location = new System.Drawing.Point(510, 3);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(85, 39);
            this.btncancel.TabIndex = 8;
            this.btncancel.Text = "Cancel";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsave.Location = new System.Drawing.Point(419, 3);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 39);
            this.btnsave.TabIndex = 7;
            this.btnsave.Text = "OK";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // TOSTemplateAddDlg_frm
            // 
            this.AcceptButton = this.btnsave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(624, 316);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 355);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 355);
            this.Name = "TOSTemplateAddDlg_frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add New TOS Template";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.grpTOSDefinition.ResumeLayout(false);
            this.grpTOSDefinition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAERTime)).EndInit();
            this.pnlAERTime.ResumeLayout(false);
            this.pnlAERTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numActiveEdgeRepeatTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureOccupancyHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHeartbeat)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grpTOSDefinition;
        private System.Windows.Forms.Label lblheartbeat;
        private System.Windows.Forms.NumericUpDown numActiveEdgeRepeatTime;
        private System.Windows.Forms.Label lblOccuphodtime;
        private System.Windows.Forms.Label lblactiveedgerepeattime;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btncancel;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.TextBox txtProfilename;
        private System.Windows.Forms.Label lbldeviceprofile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureOccupancyHoldTime;
        private System.Windows.Forms.PictureBox pictureHeartbeat;
        private System.Windows.Forms.PictureBox pictureAERTime;
        private System.Windows.Forms.Panel pnlAERTime;
        private System.Windows.Forms.CheckBox chkAERTime;
        private System.Windows.Forms.ComboBox cbHoldtime;
        private System.Windows.Forms.ComboBox cbheartbeat;
        private System.Windows.Forms.ToolTip toolTipGeneral;
        private System.Windows.Forms.Label lbltype;
        private System.Windows.Forms.ComboBox cbtostype;
    }
}
