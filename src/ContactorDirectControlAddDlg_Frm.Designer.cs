namespace CommissioningSoftware
{
    partial class ContactorDirectControlAddDlg_Frm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactorDirectControlAddDlg_Frm));
            this.grpDefinition = new System.Windows.Forms.GroupBox();
            this.lbldeviceprofile = new System.Windows.Forms.Label();
            this.txtProfilename = new System.Windows.Forms.TextBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.grpCharacteristics = new System.Windows.Forms.GroupBox();
            this.lblLampType = new System.Windows.Forms.Label();
            this.cbLampType = new System.Windows.Forms.ComboBox();
            this.lblBaseLinePower = new System.Windows.Forms.Label();
            this.numBaseLinePower = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExpectedLifetime = new System.Windows.Forms.Label();
            this.numExpectedLifetime = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lblModelNumber = new System.Windows.Forms.Label();
            this.txtFixtureModel = new System.Windows.Forms.TextBox();
            this.lblURL = new System.Windows.Forms.Label();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnsave = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.grpDefinition.SuspendLayout();
            this.grpCharacteristics.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBaseLinePower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExpectedLifetime)).BeginInit();
            this.SuspendLayout();
            // 
            // grpDefinition
            // 
            this.grpDefinition.Controls.Add(this.lbldeviceprofile);
            this.grpDefinition.Controls.Add(this.txtProfilename);
            this.grpDefinition.Controls.Add(this.lbldescription);
            this.grpDefinition.Controls.Add(this.txtDescription);
            this.grpDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDefinition.Location = new System.Drawing.Point(8, 6);
            this.grpDefinition.Name = "grpDefinition";
            this.grpDefinition.Size = new System.Drawing.Size(484, 130);
            this.grpDefinition.TabIndex = 0;
            this.grpDefinition.TabStop = false;
            this.grpDefinition.Text = "Contactor Direct Control";
            // 
            // lbldeviceprofile
            // 
            this.lbldeviceprofile.AutoSize = true;
            this.lbldeviceprofile.Location = new System.Drawing.Point(15, 30);
            this.lbldeviceprofile.Name = "lbldeviceprofile";
            this.lbldeviceprofile.Size = new System.Drawing.Size(48, 18);
            this.lbldeviceprofile.TabIndex = 1;
            this.lbldeviceprofile.Text = "Name";
            // 
            // txtProfilename
            // 
            this.txtProfilename.Location = new System.Drawing.Point(130, 27);
            this.txtProfilename.MaxLength = 32;
            this.txtProfilename.Name = "txtProfilename";
            this.txtProfilename.Size = new System.Drawing.Size(200, 24);
            this.txtProfilename.TabIndex = 2;
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(15, 64);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(83, 18);
            this.lbldescription.TabIndex = 3;
            this.lbldescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(130, 61);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(340, 56);
            this.txtDescription.TabIndex = 4;
            // 
            // grpCharacteristics
            // 
            this.grpCharacteristics.Controls.Add(this.lblLampType);
            this.grpCharacteristics.Controls.Add(this.cbLampType);
            this.grpCharacteristics.Controls.Add(this.lblBaseLinePower);
            this.grpCharacteristics.Controls.Add(this.numBaseLinePower);
            this.grpCharacteristics.Controls.Add(this.label1);
            this.grpCharacteristics.Controls.Add(this.lblExpectedLifetime);
            this.grpCharacteristics.Controls.Add(this.numExpectedLifetime);
            this.grpCharacteristics.Controls.Add(this.label2);
            this.grpCharacteristics.Controls.Add(this.lblModelNumber);
            this.grpCharacteristics.Controls.Add(this.txtFixtureModel);
            this.grpCharacteristics.Controls.Add(this.lblURL);
            this.grpCharacteristics.Controls.Add(this.txtURL);
            this.grpCharacteristics.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCharacteristics.Location = new System.Drawing.Point(8, 142);
            this.grpCharacteristics.Name = "grpCharacteristics";
            this.grpCharacteristics.Size = new System.Drawing.Size(484, 190);
            this.grpCharacteristics.TabIndex = 5;
            this.grpCharacteristics.TabStop = false;
            this.grpCharacteristics.Text = "Characteristics";
            // 
            // lblLampType
            // 
            this.lblLampType.AutoSize = true;
            this.lblLampType.Location = new System.Drawing.Point(15, 28);
            this.lblLampType.Name = "lblLampType";
            this.lblLampType.Size = new System.Drawing.Size(150, 18);
            this.lblLampType.TabIndex = 6;
            this.lblLampType.Text = "Lamp Type";
            // 
            // cbLampType
            // 
            this.cbLampType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLampType.FormattingEnabled = true;
            this.cbLampType.Location = new System.Drawing.Point(170, 25);
            this.cbLampType.Name = "cbLampType";
            this.cbLampType.Size = new System.Drawing.Size(200, 26);
            this.cbLampType.TabIndex = 7;
            // 
            // lblBaseLinePower
            // 
            this.lblBaseLinePower.AutoSize = true;
            this.lblBaseLinePower.Location = new System.Drawing.Point(15, 60);
            this.lblBaseLinePower.Name = "lblBaseLinePower";
            this.lblBaseLinePower.Size = new System.Drawing.Size(150, 18);
            this.lblBaseLinePower.TabIndex = 8;
            this.lblBaseLinePower.Text = "Baseline Power";
            // 
            // numBaseLinePower
            // 
            this.numBaseLinePower.Location = new System.Drawing.Point(170, 57);
            this.numBaseLinePower.Maximum = new decimal(new int[] { 100000, 0, 0, 0});
            this.numBaseLinePower.Name = "numBaseLinePower";
            this.numBaseLinePower.Size = new System.Drawing.Size(100, 24);
            this.numBaseLinePower.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(275, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "W";
            // 
            // lblExpectedLifetime
            // 
            this.lblExpectedLifetime.AutoSize = true;
            this.lblExpectedLifetime.Location = new System.Drawing.Point(15, 92);
            this.lblExpectedLifetime.Name = "lblExpectedLifetime";
            this.lblExpectedLifetime.Size = new System.Drawing.Size(150, 18);
            this.lblExpectedLifetime.TabIndex = 11;
            this.lblExpectedLifetime.Text = "Expected Lifetime";
            // 
            // numExpectedLifetime
            // 
            this.numExpectedLifetime.Location = new System.Drawing.Point(170, 89);
            this.numExpectedLifetime.Maximum = new decimal(new int[] { 1000000, 0, 0, 0});
            this.numExpectedLifetime.Name = "numExpectedLifetime";
            this.numExpectedLifetime.Size = new System.Drawing.Size(100, 24);
            this.numExpectedLifetime.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(275, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "hr";
            // 
            // lblModelNumber
            // 
            this.lblModelNumber.AutoSize = true;
            this.lblModelNumber.Location = new System.Drawing.Point(15, 124);
            this.lblModelNumber.Name = "lblModelNumber";
            this.lblModelNumber.Size = new System.Drawing.Size(150, 18);
            this.lblModelNumber.TabIndex = 14;
            this.lblModelNumber.Text = "Model Number";
            // 
            // txtFixtureModel
            // 
            this.txtFixtureModel.Location = new System.Drawing.Point(170, 121);
            this.txtFixtureModel.Name = "txtFixtureModel";
            this.txtFixtureModel.Size = new System.Drawing.Size(280, 24);
            this.txtFixtureModel.TabIndex = 15;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(15, 156);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(150, 18);
            this.lblURL.TabIndex = 16;
            this.lblURL.Text = "URL";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(170, 153);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(280, 24);
            this.txtURL.TabIndex = 17;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Controls.Add(this.btncancel);
            this.panel2.Location = new System.Drawing.Point(8, 338);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 47);
            this.panel2.TabIndex = 18;
            // 
            // btnsave
            // 
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsave.Location = new System.Drawing.Point(304, 3);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 39);
            this.btnsave.TabIndex = 19;
            this.btnsave.Text = "OK";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btncancel
            // 
            this.btncancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btncancel.Location = new System.Drawing.Point(394, 3);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(85, 39);
            this.btncancel.TabIndex = 20;
            this.btncancel.Text = "Cancel";
            this.btncancel.UseVisualStyleBackColor = true;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // ContactorDirectControlAddDlg_Frm
            // 
            this.AcceptButton = this.btnsave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(500, 392);
            this.Controls.Add(this.grpDefinition);
            this.Controls.Add(this.grpCharacteristics);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContactorDirectControlAddDlg_Frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Direct Control Device Type";
            this.TopMost = true;
            this.grpDefinition.ResumeLayout(false);
            this.grpDefinition.PerformLayout();
            this.grpCharacteristics.ResumeLayout(false);
            this.grpCharacteristics.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numBaseLinePower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExpectedLifetime)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpDefinition;
        private System.Windows.Forms.Label lbldeviceprofile;
        private System.Windows.Forms.TextBox txtProfilename;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.GroupBox grpCharacteristics;
        private System.Windows.Forms.Label lblLampType;
        private System.Windows.Forms.ComboBox cbLampType;
        private System.Windows.Forms.Label lblBaseLinePower;
        private System.Windows.Forms.NumericUpDown numBaseLinePower;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblExpectedLifetime;
        private System.Windows.Forms.NumericUpDown numExpectedLifetime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblModelNumber;
        private System.Windows.Forms.TextBox txtFixtureModel;
        private System.Windows.Forms.Label lblURL;
        private System.Windows.Forms.TextBox txtURL;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.Button btncancel;
    }
}
