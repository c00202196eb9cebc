using System;
using System.ComponentModel;
using System.Windows.Forms;
using CommissioningSoftware.Progressbar;
using CommissioningSoftware.Properties;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;
using System.Drawing;
 
namespace CommissioningSoftware
{
    partial class TestDevices_Frm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WaitNotification WitNotidlg;
        private bool IsShiftDown = false;
        #region Control declaration
        private System.Windows.Forms.Panel Headerpanel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbltestscdevices;
        private System.Windows.Forms.TableLayoutPanel MaintableLayoutPanel1;
        private System.Windows.Forms.Panel Contentpanel;
        private System.Windows.Forms.DataGridView grddevices;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel Footerpanel;
        private System.Windows.Forms.Button btn_revertall;
        private System.Windows.Forms.GroupBox grpAction;
        private System.Windows.Forms.Button btn_apply;
        private System.Windows.Forms.ComboBox cmb_chosse_action;
        private System.Windows.Forms.GroupBox gpupdate;
        private System.Windows.Forms.Button btnUpdateAttribute;
        private System.Windows.Forms.Button btn_allselect;
        private System.Windows.Forms.Label lblscmessg;
        private System.Windows.Forms.GroupBox grpProgress;
        private ProgressBarEx prgprogressbar;
        #endregion
        private System.Windows.Forms.ToolTip toolTipGeneral;
        #region Disable Enable Control delegate
        private delegate void DelEnableDisableMainMenu(bool IsEnable);
        #endregion 
        #region Clean up any resources being used.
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
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestDevices_Frm));
            this.Headerpanel = new System.Windows.Forms.Panel();
            this.btn_revertall = new System.Windows.Forms.Button();
            this.btn_allselect = new System.Windows.Forms.Button();
            this.lblscmessg = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbltestscdevices = new System.Windows.Forms.Label();
            this.MaintableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Contentpanel = new System.Windows.Forms.Panel();
            this.grddevices = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grpProgress = new System.Windows.Forms.GroupBox();
            this.prgprogressbar = new CommissioningSoftware.Progressbar.ProgressBarEx();
            this.Footerpanel = new System.Windows.Forms.Panel();
            this.grpAction = new System.Windows.Forms.GroupBox();
            this.btn_apply = new System.Windows.Forms.Button();
            this.cmb_chosse_action = new System.Windows.Forms.ComboBox();
            this.gpupdate = new System.Windows.Forms.GroupBox();
            this.btnUpdateAttribute = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.Headerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.MaintableLayoutPanel1.SuspendLayout();
            this.Contentpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grddevices)).BeginInit();
            this.panel1.SuspendLayout();
            this.grpProgress.SuspendLayout();
            this.Footerpanel.SuspendLayout();
            this.grpAction.SuspendLayout();
            this.gpupdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // Headerpanel
            // 
            this.Headerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Headerpanel.Controls.Add(this.btn_revertall);
            this.Headerpanel.Controls.Add(this.btn_allselect);
            this.Headerpanel.Controls.Add(this.lblscmessg);
            this.Headerpanel.Controls.Add(this.pictureBox1);
            this.Headerpanel.Controls.Add(this.lbltestscdevices);
            this.Headerpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Headerpanel.Location = new System.Drawing.Point(0, 0);
            this.Headerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Headerpanel.Name = "Headerpanel";
            this.Headerpanel.Size = new System.Drawing.Size(1010, 57);
            this.Headerpanel.TabIndex = 0;
            // 
            // btn_revertall
            // 
            this.btn_revertall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_revertall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_revertall.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btn_revertall.Location = new System.Drawing.Point(86, 34);
            this.btn_revertall.Name = "btn_revertall";
            this.btn_revertall.Size = new System.Drawing.Size(83, 22);
            this.btn_revertall.TabIndex = 2;
            this.btn_revertall.Text = "Unselect All";
            this.btn_revertall.UseVisualStyleBackColor = true;
            this.btn_revertall.Click += new System.EventHandler(this.btn_revertall_Click);
            // 
            // btn_allselect
            // 
            this.btn_allselect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_allselect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_allselect.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btn_allselect.Location = new System.Drawing.Point(9, 34);
            this.btn_allselect.Name = "btn_allselect";
            this.btn_allselect.Size = new System.Drawing.Size(71, 22);
            this.btn_allselect.TabIndex = 1;
            this.btn_allselect.Text = "Select All";
            this.btn_allselect.UseVisualStyleBackColor = true;
            this.btn_allselect.Click += new System.EventHandler(this.btn_allselect_Click);
            // 
            // lblscmessg
            // 
            this.lblscmessg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblscmessg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblscmessg.Location = new System.Drawing.Point(565, 27);
            this.lblscmessg.Name = "lblscmessg";
            this.lblscmessg.Size = new System.Drawing.Size(386, 23);
            this.lblscmessg.TabIndex = 2;
            this.lblscmessg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.BackgroundImage = global::CommissioningSoftware.Properties.Resources.test;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(957, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 47);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lbltestscdevices
            // 
            this.lbltestscdevices.AutoSize = true;
            this.lbltestscdevices.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltestscdevices.Location = new System.Drawing.Point(5, 0);
            this.lbltestscdevices.Margin = new System.Windows.Forms.Padding(5);
            this.lbltestscdevices.Name = "lbltestscdevices";
            this.lbltestscdevices.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lbltestscdevices.Size = new System.Drawing.Size(194, 34);
            this.lbltestscdevices.TabIndex = 0;
            this.lbltestscdevices.Text = "Troubleshoot Devices";
            // 
            // MaintableLayoutPanel1
            // 
            this.MaintableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.MaintableLayoutPanel1.ColumnCount = 1;
            this.MaintableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MaintableLayoutPanel1.Controls.Add(this.Headerpanel, 0, 0);
            this.MaintableLayoutPanel1.Controls.Add(this.Contentpanel, 0, 1);
            this.MaintableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.MaintableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MaintableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.MaintableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.MaintableLayoutPanel1.Name = "MaintableLayoutPanel1";
            this.MaintableLayoutPanel1.RowCount = 3;
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.MaintableLayoutPanel1.Size = new System.Drawing.Size(1010, 523);
            this.MaintableLayoutPanel1.TabIndex = 4;
            // 
            // Contentpanel
            // 
            this.Contentpanel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Contentpanel.Controls.Add(this.grddevices);
            this.Contentpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Contentpanel.Location = new System.Drawing.Point(3, 60);
            this.Contentpanel.Name = "Contentpanel";
            this.Contentpanel.Size = new System.Drawing.Size(1004, 390);
            this.Contentpanel.TabIndex = 1;
            // 
            // grddevices
            // 
            this.grddevices.AllowUserToAddRows = false;
            this.grddevices.AllowUserToDeleteRows = false;
            this.grddevices.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.grddevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grddevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grddevices.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.grddevices.Location = new System.Drawing.Point(0, 0);
            this.grddevices.Name = "grddevices";
            this.grddevices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grddevices.Size = new System.Drawing.Size(1004, 390);
            this.grddevices.TabIndex = 0;
            this.grddevices.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grddevices_CellContentClick);
            this.grddevices.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grddevices_KeyDown);
            this.grddevices.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grddevices_KeyUp);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.grpProgress);
            this.panel1.Controls.Add(this.Footerpanel);
            this.panel1.Location = new System.Drawing.Point(3, 456);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1004, 64);
            this.panel1.TabIndex = 2;
            // 
            // grpProgress
            // 
            this.grpProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpProgress.Controls.Add(this.prgprogressbar);
            this.grpProgress.ForeColor = System.Drawing.Color.MidnightBlue;
            this.grpProgress.Location = new System.Drawing.Point(492, 5);
            this.grpProgress.Name = "grpProgress";
            this.grpProgress.Size = new System.Drawing.Size(503, 50);
            this.grpProgress.TabIndex = 12;
            this.grpProgress.TabStop = false;
            this.grpProgress.Text = "Progress";
            // 
            // prgprogressbar
            // 
            this.prgprogressbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            // Footerpanel
            // 
            this.Footerpanel.AutoSize = true;
            this.Footerpanel.BackColor = System.Drawing.Color.Transparent;
            this.Footerpanel.Controls.Add(this.grpAction);
            this.Footerpanel.Controls.Add(this.gpupdate);
            this.Footerpanel.Location = new System.Drawing.Point(0, 1);
            this.Footerpanel.Name = "Footerpanel";
            this.Footerpanel.Size = new System.Drawing.Size(486, 60);
            this.Footerpanel.TabIndex = 3;
            // 
            // grpAction
            // 
            this.grpAction.Controls.Add(this.btn_apply);
            this.grpAction.Controls.Add(this.cmb_chosse_action);
            this.grpAction.ForeColor = System.Drawing.Color.MidnightBlue;
            this.grpAction.Location = new System.Drawing.Point(17, 3);
            this.grpAction.Name = "grpAction";
            this.grpAction.Size = new System.Drawing.Size(258, 52);
            this.grpAction.TabIndex = 4;
            this.grpAction.TabStop = false;
            this.grpAction.Text = "Apply Action";
            // 
            // btn_apply
            // 
            this.btn_apply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_apply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_apply.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btn_apply.Location = new System.Drawing.Point(187, 22);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Size = new System.Drawing.Size(65, 23);
            this.btn_apply.TabIndex = 4;
            this.btn_apply.Text = "Apply";
            this.btn_apply.UseVisualStyleBackColor = true;
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // cmb_chosse_action
            // 
            this.cmb_chosse_action.BackColor = System.Drawing.Color.GhostWhite;
            this.cmb_chosse_action.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_chosse_action.FormattingEnabled = true;
            this.cmb_chosse_action.Items.AddRange(new object[] {
            "Select Action..",
            "OLC ON",
            "OLC OFF",
            "Dimming 10%",
            "Dimming 20%",
            "Dimming 30%",
            "Dimming 40%",
            "Dimming 50%",
            "Dimming 60%",
            "Dimming 70%",
            "Dimming 80%",
            "Dimming 90%",
            "Recommission",
            "Reboot Segment Controller"});
            this.cmb_chosse_action.Location = new System.Drawing.Point(6, 22);
            this.cmb_chosse_action.Name = "cmb_chosse_action";
            this.cmb_chosse_action.Size = new System.Drawing.Size(175, 21);
            this.cmb_chosse_action.TabIndex = 3;
            // 
            // gpupdate
            // 
            this.gpupdate.Controls.Add(this.btnUpdateAttribute);
            this.gpupdate.ForeColor = System.Drawing.Color.MidnightBlue;
            this.gpupdate.Location = new System.Drawing.Point(281, 3);
            this.gpupdate.Name = "gpupdate";
            this.gpupdate.Size = new System.Drawing.Size(193, 52);
            this.gpupdate.TabIndex = 3;
            this.gpupdate.TabStop = false;
            this.gpupdate.Text = "Check";
            // 
            // btnUpdateAttribute
            // 
            this.btnUpdateAttribute.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnUpdateAttribute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateAttribute.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnUpdateAttribute.Location = new System.Drawing.Point(15, 22);
            this.btnUpdateAttribute.Name = "btnUpdateAttribute";
            this.btnUpdateAttribute.Size = new System.Drawing.Size(172, 23);
            this.btnUpdateAttribute.TabIndex = 5;
            this.btnUpdateAttribute.Text = "Troubleshoot";
            this.btnUpdateAttribute.UseVisualStyleBackColor = true;
            this.btnUpdateAttribute.Click += new System.EventHandler(this.btnUpdateAttribute_Click);
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // TestDevices_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 523);
            this.ControlBox = false;
            this.Controls.Add(this.MaintableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestDevices_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.TestDevices_Frm_Activated);
            this.Headerpanel.ResumeLayout(false);
            this.Headerpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MaintableLayoutPanel1.ResumeLayout(false);
            this.Contentpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grddevices)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grpProgress.ResumeLayout(false);
            this.Footerpanel.ResumeLayout(false);
            this.grpAction.ResumeLayout(false);
            this.gpupdate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
