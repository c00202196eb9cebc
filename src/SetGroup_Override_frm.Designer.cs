using System.Windows.Forms;
using CommissioningSoftware.Languages;
namespace CommissioningSoftware
{
    partial class SetGroup_Override_frm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetGroup_Override_frm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelContactorDirectControl = new System.Windows.Forms.Panel();
            this.lblCDC = new System.Windows.Forms.Label();
            this.picturecontactordirectcontrol = new System.Windows.Forms.PictureBox();
            this.chkContactorDirectControl = new System.Windows.Forms.CheckBox();
            this.paneloutputControl = new System.Windows.Forms.Panel();
            this.cmboutputcontrol = new System.Windows.Forms.ComboBox();
            this.lbloutputcontrol = new System.Windows.Forms.Label();
            this.pictureoutputcontrol = new System.Windows.Forms.PictureBox();
            this.pictureLIF = new System.Windows.Forms.PictureBox();
            this.pictureDuskDown = new System.Windows.Forms.PictureBox();
            this.lblgropname = new System.Windows.Forms.Label();
            this.txtgroupname = new System.Windows.Forms.TextBox();
            this.chkduskdownsensor = new System.Windows.Forms.CheckBox();
            this.cblocalinputfuncation = new System.Windows.Forms.ComboBox();
            this.cbSceneOverride = new System.Windows.Forms.ComboBox();
            this.lbllocalinputfunction = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelContactorDirectControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturecontactordirectcontrol)).BeginInit();
            this.paneloutputControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureoutputcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDuskDown)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75.83334F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.16667F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(504, 239);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelContactorDirectControl);
            this.panel1.Controls.Add(this.paneloutputControl);
            this.panel1.Controls.Add(this.pictureLIF);
            this.panel1.Controls.Add(this.pictureDuskDown);
            this.panel1.Controls.Add(this.lblgropname);
            this.panel1.Controls.Add(this.txtgroupname);
            this.panel1.Controls.Add(this.chkduskdownsensor);
            this.panel1.Controls.Add(this.cblocalinputfuncation);
            this.panel1.Controls.Add(this.cbSceneOverride);
            this.panel1.Controls.Add(this.lbllocalinputfunction);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(498, 175);
            this.panel1.TabIndex = 0;
            // 
            // panelContactorDirectControl
            // 
            this.panelContactorDirectControl.AutoSize = true;
            this.panelContactorDirectControl.Controls.Add(this.lblCDC);
            this.panelContactorDirectControl.Controls.Add(this.picturecontactordirectcontrol);
            this.panelContactorDirectControl.Controls.Add(this.chkContactorDirectControl);
            this.panelContactorDirectControl.Location = new System.Drawing.Point(23, 149);
            this.panelContactorDirectControl.Name = "panelContactorDirectControl";
            this.panelContactorDirectControl.Size = new System.Drawing.Size(450, 22);
            this.panelContactorDirectControl.TabIndex = 56;
            this.panelContactorDirectControl.Visible = false;
            // 
            // lblCDC
            // 
            this.lblCDC.AutoSize = true;
            this.lblCDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDC.ForeColor = System.Drawing.Color.Black;
            this.lblCDC.Location = new System.Drawing.Point(4, 0);
            this.lblCDC.Name = "lblCDC";
            this.lblCDC.Size = new System.Drawing.Size(162, 18);
            this.lblCDC.TabIndex = 58;
            this.lblCDC.Text = "ContactorDirectControl";
            // 
            // picturecontactordirectcontrol
            // 
            this.picturecontactordirectcontrol.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturecontactordirectcontrol.Location = new System.Drawing.Point(431, 3);
            this.picturecontactordirectcontrol.Name = "picturecontactordirectcontrol";
            this.picturecontactordirectcontrol.Size = new System.Drawing.Size(16, 16);
            this.picturecontactordirectcontrol.TabIndex = 57;
            this.picturecontactordirectcontrol.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturecontactordirectcontrol, "Sequence the digital outputs to control a contactor that switches power to the se" +
        "gment.");
            // 
            // chkContactorDirectControl
            // 
            this.chkContactorDirectControl.AutoSize = true;
            this.chkContactorDirectControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.chkContactorDirectControl.Location = new System.Drawing.Point(195, 3);
            this.chkContactorDirectControl.Name = "chkContactorDirectControl";
            this.chkContactorDirectControl.Size = new System.Drawing.Size(15, 14);
            this.chkContactorDirectControl.TabIndex = 56;
            this.chkContactorDirectControl.UseVisualStyleBackColor = true;
            // 
            // paneloutputControl
            // 
            this.paneloutputControl.AutoSize = true;
            this.paneloutputControl.Controls.Add(this.cmboutputcontrol);
            this.paneloutputControl.Controls.Add(this.lbloutputcontrol);
            this.paneloutputControl.Controls.Add(this.pictureoutputcontrol);
            this.paneloutputControl.Location = new System.Drawing.Point(23, 117);
            this.paneloutputControl.Name = "paneloutputControl";
            this.paneloutputControl.Size = new System.Drawing.Size(450, 29);
            this.paneloutputControl.TabIndex = 7;
            this.paneloutputControl.Visible = false;
            // 
            // cmboutputcontrol
            // 
            this.cmboutputcontrol.DropDownHeight = 150;
            this.cmboutputcontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboutputcontrol.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmboutputcontrol.FormattingEnabled = true;
            this.cmboutputcontrol.IntegralHeight = false;
            this.cmboutputcontrol.ItemHeight = 18;
            this.cmboutputcontrol.Location = new System.Drawing.Point(195, 0);
            this.cmboutputcontrol.Name = "cmboutputcontrol";
            this.cmboutputcontrol.Size = new System.Drawing.Size(232, 26);
            this.cmboutputcontrol.TabIndex = 4;
            this.cmboutputcontrol.SelectedIndexChanged += new System.EventHandler(this.cmboutputcontrol_SelectedIndexChanged);
            // 
            // lbloutputcontrol
            // 
            this.lbloutputcontrol.AutoSize = true;
            this.lbloutputcontrol.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloutputcontrol.ForeColor = System.Drawing.Color.Black;
            this.lbloutputcontrol.Location = new System.Drawing.Point(4, 0);
            this.lbloutputcontrol.Name = "lbloutputcontrol";
            this.lbloutputcontrol.Size = new System.Drawing.Size(105, 18);
            this.lbloutputcontrol.TabIndex = 53;
            this.lbloutputcontrol.Text = "Output Control";
            // 
            // pictureoutputcontrol
            // 
            this.pictureoutputcontrol.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureoutputcontrol.Location = new System.Drawing.Point(431, 3);
            this.pictureoutputcontrol.Name = "pictureoutputcontrol";
            this.pictureoutputcontrol.Size = new System.Drawing.Size(16, 16);
            this.pictureoutputcontrol.TabIndex = 54;
            this.pictureoutputcontrol.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureoutputcontrol, "Sequence the digital outputs to control a contactor that switches power to the se" +
        "gment.");
            // 
            // pictureLIF
            // 
            this.pictureLIF.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureLIF.Location = new System.Drawing.Point(454, 88);
            this.pictureLIF.Name = "pictureLIF";
            this.pictureLIF.Size = new System.Drawing.Size(16, 16);
            this.pictureLIF.TabIndex = 52;
            this.pictureLIF.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureLIF, resources.GetString("pictureLIF.ToolTip"));
            // 
            // pictureDuskDown
            // 
            this.pictureDuskDown.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureDuskDown.Location = new System.Drawing.Point(454, 55);
            this.pictureDuskDown.Name = "pictureDuskDown";
            this.pictureDuskDown.Size = new System.Drawing.Size(16, 16);
            this.pictureDuskDown.TabIndex = 51;
            this.pictureDuskDown.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureDuskDown, "Check/Uncheck to control the dusk dawn by digital input (DI_2 of segment controlle" +
        "r) with selected Max,Mid or Min scene.");
            // 
            // lblgropname
            // 
            this.lblgropname.AutoSize = true;
            this.lblgropname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgropname.ForeColor = System.Drawing.Color.Black;
            this.lblgropname.Location = new System.Drawing.Point(27, 26);
            this.lblgropname.Name = "lblgropname";
            this.lblgropname.Size = new System.Drawing.Size(147, 18);
            this.lblgropname.TabIndex = 8;
            this.lblgropname.Text = "Control Group Name";
            // 
            // txtgroupname
            // 
            this.txtgroupname.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtgroupname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgroupname.Location = new System.Drawing.Point(218, 23);
            this.txtgroupname.MaxLength = 32;
            this.txtgroupname.Name = "txtgroupname";
            this.txtgroupname.Size = new System.Drawing.Size(232, 24);
            this.txtgroupname.TabIndex = 0;
            // 
            // chkduskdownsensor
            // 
            this.chkduskdownsensor.AutoSize = true;
            this.chkduskdownsensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.chkduskdownsensor.Location = new System.Drawing.Point(29, 55);
            this.chkduskdownsensor.Name = "chkduskdownsensor";
            this.chkduskdownsensor.Size = new System.Drawing.Size(156, 22);
            this.chkduskdownsensor.TabIndex = 1;
            this.chkduskdownsensor.Text = "Dusk/Dawn Sensor";
            this.chkduskdownsensor.UseVisualStyleBackColor = true;
            this.chkduskdownsensor.CheckedChanged += new System.EventHandler(this.chkduskdownsensor_CheckedChanged);
            // 
            // cblocalinputfuncation
            // 
            this.cblocalinputfuncation.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cblocalinputfuncation.DropDownHeight = 150;
            this.cblocalinputfuncation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cblocalinputfuncation.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cblocalinputfuncation.FormattingEnabled = true;
            this.cblocalinputfuncation.IntegralHeight = false;
            this.cblocalinputfuncation.ItemHeight = 18;
            this.cblocalinputfuncation.Location = new System.Drawing.Point(218, 85);
            this.cblocalinputfuncation.Name = "cblocalinputfuncation";
            this.cblocalinputfuncation.Size = new System.Drawing.Size(232, 26);
            this.cblocalinputfuncation.TabIndex = 3;
            // 
            // cbSceneOverride
            // 
            this.cbSceneOverride.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbSceneOverride.DropDownHeight = 150;
            this.cbSceneOverride.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSceneOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbSceneOverride.FormattingEnabled = true;
            this.cbSceneOverride.IntegralHeight = false;
            this.cbSceneOverride.ItemHeight = 18;
            this.cbSceneOverride.Location = new System.Drawing.Point(218, 53);
            this.cbSceneOverride.Name = "cbSceneOverride";
            this.cbSceneOverride.Size = new System.Drawing.Size(232, 26);
            this.cbSceneOverride.TabIndex = 2;
            // 
            // lbllocalinputfunction
            // 
            this.lbllocalinputfunction.AutoSize = true;
            this.lbllocalinputfunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllocalinputfunction.ForeColor = System.Drawing.Color.Black;
            this.lbllocalinputfunction.Location = new System.Drawing.Point(27, 88);
            this.lbllocalinputfunction.Name = "lbllocalinputfunction";
            this.lbllocalinputfunction.Size = new System.Drawing.Size(148, 18);
            this.lbllocalinputfunction.TabIndex = 4;
            this.lbllocalinputfunction.Text = "Local Input Functions";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 184);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(498, 52);
            this.panel2.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnSave.Location = new System.Drawing.Point(274, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 39);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "OK";
            this.btnSave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnCancel.Location = new System.Drawing.Point(367, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 39);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // SetGroup_Override_frm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(504, 239);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetGroup_Override_frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Control Group";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SetGroup_Override_frm_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelContactorDirectControl.ResumeLayout(false);
            this.panelContactorDirectControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturecontactordirectcontrol)).EndInit();
            this.paneloutputControl.ResumeLayout(false);
            this.paneloutputControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureoutputcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDuskDown)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        private Button btnSave;
        private Button btnCancel;
        private CheckBox chkduskdownsensor;
        private ComboBox cblocalinputfuncation;
        private ComboBox cbSceneOverride;
        private Label lbllocalinputfunction;
        private Label lblgropname;
        private TextBox txtgroupname;
        private PictureBox pictureDuskDown;
        private PictureBox pictureLIF;
        private ToolTip toolTipGeneral;
        private ComboBox cmboutputcontrol;
        private Label lbloutputcontrol;
        private PictureBox pictureoutputcontrol;
        private Panel paneloutputControl;
        private Panel panelContactorDirectControl;
        private CheckBox chkContactorDirectControl;
        private Label lblCDC;
        private PictureBox picturecontactordirectcontrol;
    }
}
