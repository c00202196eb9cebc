namespace CommissioningSoftware
{
    partial class StreetlightBridgeAddDlg_Frm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StreetlightBridgeAddDlg_Frm));
            this.grpDefinition = new System.Windows.Forms.GroupBox();
            this.lbldeviceprofile = new System.Windows.Forms.Label();
            this.txtProfilename = new System.Windows.Forms.TextBox();
            this.lbltype = new System.Windows.Forms.Label();
            this.cbtype = new System.Windows.Forms.ComboBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnsave = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.grpDefinition.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDefinition
            // 
            this.grpDefinition.Controls.Add(this.lbldeviceprofile);
            this.grpDefinition.Controls.Add(this.txtProfilename);
            this.grpDefinition.Controls.Add(this.lbltype);
            this.grpDefinition.Controls.Add(this.cbtype);
            this.grpDefinition.Controls.Add(this.lbldescription);
            this.grpDefinition.Controls.Add(this.txtDescription);
            this.grpDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDefinition.Location = new System.Drawing.Point(8, 6);
            this.grpDefinition.Name = "grpDefinition";
            this.grpDefinition.Size = new System.Drawing.Size(484, 160);
            this.grpDefinition.TabIndex = 0;
            this.grpDefinition.TabStop = false;
            this.grpDefinition.Text = "Streetlight Bridge";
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
            // lbltype
            // 
            this.lbltype.AutoSize = true;
            this.lbltype.Location = new System.Drawing.Point(15, 64);
            this.lbltype.Name = "lbltype";
            this.lbltype.Size = new System.Drawing.Size(40, 18);
            this.lbltype.TabIndex = 3;
            this.lbltype.Text = "Type";
            // 
            // cbtype
            // 
            this.cbtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbtype.FormattingEnabled = true;
            this.cbtype.Location = new System.Drawing.Point(130, 61);
            this.cbtype.Name = "cbtype";
            this.cbtype.Size = new System.Drawing.Size(200, 26);
            this.cbtype.TabIndex = 4;
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(15, 98);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(83, 18);
            this.lbldescription.TabIndex = 5;
            this.lbldescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(130, 95);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(340, 56);
            this.txtDescription.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Controls.Add(this.btncancel);
            this.panel2.Location = new System.Drawing.Point(8, 172);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 47);
            this.panel2.TabIndex = 7;
            // 
            // btnsave
            // 
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsave.Location = new System.Drawing.Point(304, 3);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 39);
            this.btnsave.TabIndex = 8;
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
            this.btncancel.TabIndex = 9;
            this.btncancel.Text = "Cancel";
            this.btncancel.UseVisualStyleBackColor = true;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // StreetlightBridgeAddDlg_Frm
            // 
            this.AcceptButton = this.btnsave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(500, 226);
            this.Controls.Add(this.grpDefinition);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StreetlightBridgeAddDlg_Frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Streetlight Bridge Device Type";
            this.TopMost = true;
            this.grpDefinition.ResumeLayout(false);
            this.grpDefinition.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpDefinition;
        private System.Windows.Forms.Label lbldeviceprofile;
        private System.Windows.Forms.TextBox txtProfilename;
        private System.Windows.Forms.Label lbltype;
        private System.Windows.Forms.ComboBox cbtype;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.Button btncancel;
    }
}
