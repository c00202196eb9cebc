namespace CommissioningSoftware
{
    partial class NewDeviceDlg_frm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewDeviceDlg_frm));
            this.lblNeuronID = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtname = new System.Windows.Forms.TextBox();
            this.txtneuronid = new System.Windows.Forms.TextBox();
            this.tblmain = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureName = new System.Windows.Forms.PictureBox();
            this.pictureNeuronID = new System.Windows.Forms.PictureBox();
            this.lblscene = new System.Windows.Forms.Label();
            this.lblDefinition = new System.Windows.Forms.Label();
            this.cbScene = new System.Windows.Forms.ComboBox();
            this.cbtemplate = new System.Windows.Forms.ComboBox();
            this.lblgroup = new System.Windows.Forms.Label();
            this.cbGroup = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btncancel = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.tblmain.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNeuronID)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNeuronID
            // 
            this.lblNeuronID.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNeuronID.AutoSize = true;
            this.lblNeuronID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeuronID.ForeColor = System.Drawing.Color.Black;
            this.lblNeuronID.Location = new System.Drawing.Point(48, 47);
            this.lblNeuronID.Name = "lblNeuronID";
            this.lblNeuronID.Size = new System.Drawing.Size(75, 18);
            this.lblNeuronID.TabIndex = 6;
            this.lblNeuronID.Text = "Neuron ID";
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(48, 17);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(48, 18);
            this.lblName.TabIndex = 5;
            this.lblName.Text = "Name";
            // 
            // txtname
            // 
            this.txtname.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtname.Location = new System.Drawing.Point(173, 14);
            this.txtname.MaxLength = 25;
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(281, 24);
            this.txtname.TabIndex = 1;
            // 
            // txtneuronid
            // 
            this.txtneuronid.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtneuronid.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtneuronid.Location = new System.Drawing.Point(173, 44);
            this.txtneuronid.MaxLength = 12;
            this.txtneuronid.Name = "txtneuronid";
            this.txtneuronid.Size = new System.Drawing.Size(281, 24);
            this.txtneuronid.TabIndex = 2;
            // 
            // tblmain
            // 
            this.tblmain.ColumnCount = 1;
            this.tblmain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblmain.Controls.Add(this.panel1, 0, 0);
            this.tblmain.Controls.Add(this.panel2, 0, 1);
            this.tblmain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblmain.Location = new System.Drawing.Point(0, 0);
            this.tblmain.Name = "tblmain";
            this.tblmain.RowCount = 2;
            this.tblmain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81.09756F));
            this.tblmain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.90244F));
            this.tblmain.Size = new System.Drawing.Size(501, 236);
            this.tblmain.TabIndex = 27;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureName);
            this.panel1.Controls.Add(this.pictureNeuronID);
            this.panel1.Controls.Add(this.lblscene);
            this.panel1.Controls.Add(this.lblDefinition);
            this.panel1.Controls.Add(this.cbScene);
            this.panel1.Controls.Add(this.cbtemplate);
            this.panel1.Controls.Add(this.lblgroup);
            this.panel1.Controls.Add(this.cbGroup);
            this.panel1.Controls.Add(this.lblNeuronID);
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.txtname);
            this.panel1.Controls.Add(this.txtneuronid);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 10);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.panel1.Size = new System.Drawing.Size(495, 178);
            this.panel1.TabIndex = 0;
            // 
            // pictureName
            // 
            this.pictureName.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureName.Location = new System.Drawing.Point(460, 19);
            this.pictureName.Name = "pictureName";
            this.pictureName.Size = new System.Drawing.Size(16, 16);
            this.pictureName.TabIndex = 54;
            this.pictureName.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureName, "Name can contain only alphanumeric, underscore \"_\" and hyphen \"-\". For example. a valid name might be, \"LAMP_01\"");
            // 
            // pictureNeuronID
            // 
            this.pictureNeuronID.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureNeuronID.Location = new System.Drawing.Point(460, 49);
            this.pictureNeuronID.Name = "pictureNeuronID";
            this.pictureNeuronID.Size = new System.Drawing.Size(16, 16);
            this.pictureNeuronID.TabIndex = 53;
            this.pictureNeuronID.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureNeuronID, "Neuron ID should be 12 hexadecimal digits. Example valid Neuron ID: 123456789012");
            // 
            // lblscene
            // 
            this.lblscene.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblscene.AutoSize = true;
            this.lblscene.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblscene.ForeColor = System.Drawing.Color.Black;
            this.lblscene.Location = new System.Drawing.Point(48, 141);
            this.lblscene.Name = "lblscene";
            this.lblscene.Size = new System.Drawing.Size(115, 18);
            this.lblscene.TabIndex = 12;
            this.lblscene.Text = "Scene Definition";
            // 
            // lblDefinition
            // 
            this.lblDefinition.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDefinition.AutoSize = true;
            this.lblDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefinition.ForeColor = System.Drawing.Color.Black;
            this.lblDefinition.Location = new System.Drawing.Point(48, 109);
            this.lblDefinition.Name = "lblDefinition";
            this.lblDefinition.Size = new System.Drawing.Size(40, 18);
            this.lblDefinition.TabIndex = 11;
            this.lblDefinition.Text = "Type";
            // 
            // cbScene
            // 
            this.cbScene.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbScene.DropDownHeight = 200;
            this.cbScene.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbScene.FormattingEnabled = true;
            this.cbScene.IntegralHeight = false;
            this.cbScene.ItemHeight = 18;
            this.cbScene.Location = new System.Drawing.Point(173, 138);
            this.cbScene.Name = "cbScene";
            this.cbScene.Size = new System.Drawing.Size(281, 26);
            this.cbScene.TabIndex = 5;
            // 
            // cbtemplate
            // 
            this.cbtemplate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbtemplate.DropDownHeight = 200;
            this.cbtemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbtemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbtemplate.FormattingEnabled = true;
            this.cbtemplate.IntegralHeight = false;
            this.cbtemplate.ItemHeight = 18;
            this.cbtemplate.Location = new System.Drawing.Point(173, 106);
            this.cbtemplate.Name = "cbtemplate";
            this.cbtemplate.Size = new System.Drawing.Size(281, 26);
            this.cbtemplate.TabIndex = 4;
            this.cbtemplate.SelectedIndexChanged += new System.EventHandler(this.cbtemplate_SelectedIndexChanged);
            // 
            // lblgroup
            // 
            this.lblgroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblgroup.AutoSize = true;
            this.lblgroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgroup.ForeColor = System.Drawing.Color.Black;
            this.lblgroup.Location = new System.Drawing.Point(48, 77);
            this.lblgroup.Name = "lblgroup";
            this.lblgroup.Size = new System.Drawing.Size(119, 18);
            this.lblgroup.TabIndex = 8;
            this.lblgroup.Text = "Group Controller";
            // 
            // cbGroup
            // 
            this.cbGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbGroup.DropDownHeight = 200;
            this.cbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbGroup.FormattingEnabled = true;
            this.cbGroup.IntegralHeight = false;
            this.cbGroup.ItemHeight = 18;
            this.cbGroup.Location = new System.Drawing.Point(173, 74);
            this.cbGroup.Name = "cbGroup";
            this.cbGroup.Size = new System.Drawing.Size(281, 26);
            this.cbGroup.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btncancel);
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 194);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(495, 39);
            this.panel2.TabIndex = 1;
            // 
            // btncancel
            // 
            this.btncancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btncancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btncancel.Location = new System.Drawing.Point(369, 5);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(85, 31);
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
            this.btnsave.Location = new System.Drawing.Point(278, 5);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 31);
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
            // NewDeviceDlg_frm
            // 
            this.AcceptButton = this.btnsave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(501, 236);
            this.Controls.Add(this.tblmain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(517, 275);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(517, 275);
            this.Name = "NewDeviceDlg_frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Device";
            this.TopMost = true;
            this.tblmain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNeuronID)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblNeuronID;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.TextBox txtneuronid;
        private System.Windows.Forms.TableLayoutPanel tblmain;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btncancel;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.ComboBox cbGroup;
        private System.Windows.Forms.Label lblgroup;
        private System.Windows.Forms.Label lblscene;
        private System.Windows.Forms.Label lblDefinition;
        private System.Windows.Forms.ComboBox cbScene;
        private System.Windows.Forms.ComboBox cbtemplate;
        private System.Windows.Forms.PictureBox pictureNeuronID;
        private System.Windows.Forms.PictureBox pictureName;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
