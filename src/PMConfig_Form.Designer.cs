namespace CommissioningSoftware
{
    partial class PMConfig_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        private System.Windows.Forms.Panel Contentpanel;
        public string SetErrorLabel
        {
            set
            {
                this.lblerr.Text = value;
            }
        }

        #region UI TO LANGUAGE
        private void SetUIChanges()
        {
            this.lblPMPro.Text = CommissioningSoftware.Languages.LumInsightResource.Operation_Data_Fault_Data_Configuration;

            //tbpPMDlg

            ((System.Windows.Forms.TabControl)this.customTabControl1).TabPages[0].Text = CommissioningSoftware.Languages.LumInsightResource.Operation_Data;
            this.grpOpsData.Text = CommissioningSoftware.Languages.LumInsightResource.opsData_Configuration;
            this.lblopsDatapoint.Text = CommissioningSoftware.Languages.LumInsightResource.Data_Point_Traget;

            this.lblopspolldelay.Text = CommissioningSoftware.Languages.LumInsightResource.Poll_Delay;
            toolTipGeneral.SetToolTip(pictureopspolldelay, CommissioningSoftware.Languages.LumInsightResource.Poll_Delay_ToolTip);

            this.lblopsscaninetval.Text = CommissioningSoftware.Languages.LumInsightResource.Scan_Interval;
            toolTipGeneral.SetToolTip(pictureopsscaninetval, CommissioningSoftware.Languages.LumInsightResource.Scan_Interval_opsData_ToolTip);

            this.lblopsstartdelay.Text = CommissioningSoftware.Languages.LumInsightResource.Start_Delay;
            toolTipGeneral.SetToolTip(pictureopsstartdelay, CommissioningSoftware.Languages.LumInsightResource.Start_Delay_ToolTip);

            this.lblopsenable.Text = CommissioningSoftware.Languages.LumInsightResource.Enable;
            toolTipGeneral.SetToolTip(pictureopsenable, CommissioningSoftware.Languages.LumInsightResource.Enable_ToolTip);

            this.lblopsldt.Text = CommissioningSoftware.Languages.LumInsightResource.Lost_Device_Threshold;
            toolTipGeneral.SetToolTip(pictureopsldt, CommissioningSoftware.Languages.LumInsightResource.Lost_Device_Threshold_ToolTip);

            this.lblopsrft.Text = CommissioningSoftware.Languages.LumInsightResource.Response_Fail_Threshold;
            toolTipGeneral.SetToolTip(pictureopsrft, CommissioningSoftware.Languages.LumInsightResource.Response_Fail_Threshold_ToolTip);

            ((System.Windows.Forms.TabControl)this.customTabControl1).TabPages[1].Text = CommissioningSoftware.Languages.LumInsightResource.Fault_Data;
            this.grpFaulltData.Text = CommissioningSoftware.Languages.LumInsightResource.Fault_Data_Configuration;
            this.lblfaultDatapoint.Text = CommissioningSoftware.Languages.LumInsightResource.Data_Point_Traget;

            this.lblfaultpolldelay.Text = CommissioningSoftware.Languages.LumInsightResource.Poll_Delay;
            toolTipGeneral.SetToolTip(picturefaultpolldelay, CommissioningSoftware.Languages.LumInsightResource.Poll_Delay_ToolTip);

            this.lblfaultscaninetval.Text = CommissioningSoftware.Languages.LumInsightResource.Scan_Interval;
            toolTipGeneral.SetToolTip(picturefaultscaninetval, CommissioningSoftware.Languages.LumInsightResource.Scan_Interval_Fault_Data_ToolTip);

            this.lblfaultstartdelay.Text = CommissioningSoftware.Languages.LumInsightResource.Start_Delay;
            toolTipGeneral.SetToolTip(picturefaultstartdelay, CommissioningSoftware.Languages.LumInsightResource.Start_Delay_ToolTip);

            this.lblfaultenable.Text = CommissioningSoftware.Languages.LumInsightResource.Enable;
            toolTipGeneral.SetToolTip(picturefaultenable, CommissioningSoftware.Languages.LumInsightResource.Enable_ToolTip);

            this.lblfaultldt.Text = CommissioningSoftware.Languages.LumInsightResource.Lost_Device_Threshold;
            toolTipGeneral.SetToolTip(picturefaultldt, CommissioningSoftware.Languages.LumInsightResource.Lost_Device_Threshold_ToolTip);

            this.lblfaultrft.Text = CommissioningSoftware.Languages.LumInsightResource.Response_Fail_Threshold;
            toolTipGeneral.SetToolTip(picturefaultrft, CommissioningSoftware.Languages.LumInsightResource.Response_Fail_Threshold_ToolTip);
        }
        #endregion
        #region Designer
        private System.Windows.Forms.Label lblmessage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblPMPro;
        private System.Windows.Forms.Panel Headerpanel;
        private System.Windows.Forms.TableLayoutPanel MaintableLayoutPanel1;
        private System.Windows.Forms.Panel Footerpanel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblerr;
        private System.Windows.Forms.GroupBox grpOpsData;
        private System.Windows.Forms.Label lblopsrft;
        private System.Windows.Forms.Label lblopsldt;
        private System.Windows.Forms.Label lblopsenable;
        private System.Windows.Forms.Label lblopsstartdelay;
        private System.Windows.Forms.TextBox txtopsRFT;
        private System.Windows.Forms.TextBox txtopsLDT;
        private System.Windows.Forms.TextBox txtopsStartDelay;
        private System.Windows.Forms.CheckBox chkopsenable;
        private System.Windows.Forms.Label lblopspolldelay;
        private System.Windows.Forms.Label lblopsscaninetval;
        private System.Windows.Forms.Label lblopsDatapoint;
        private System.Windows.Forms.PictureBox pictureopsstartdelay;
        private System.Windows.Forms.PictureBox pictureopsscaninetval;
        private System.Windows.Forms.PictureBox pictureopspolldelay;
        private System.Windows.Forms.PictureBox pictureopsenable;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbopsScanInterval;
        private System.Windows.Forms.ComboBox cbopsPollDelay;
        private System.Windows.Forms.PictureBox pictureopsrft;
        private System.Windows.Forms.PictureBox pictureopsldt;
        private System.Windows.Forms.GroupBox grpFaulltData;
        private System.Windows.Forms.PictureBox picturefaultrft;
        private System.Windows.Forms.PictureBox picturefaultldt;
        private System.Windows.Forms.ComboBox cbfaultScanInterval;
        private System.Windows.Forms.ComboBox cbfaultPollDelay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox picturefaultenable;
        private System.Windows.Forms.PictureBox picturefaultstartdelay;
        private System.Windows.Forms.PictureBox picturefaultscaninetval;
        private System.Windows.Forms.PictureBox picturefaultpolldelay;
        private System.Windows.Forms.Label lblfaultDatapoint;
        private System.Windows.Forms.Label lblfaultrft;
        private System.Windows.Forms.Label lblfaultldt;
        private System.Windows.Forms.Label lblfaultenable;
        private System.Windows.Forms.Label lblfaultstartdelay;
        private System.Windows.Forms.TextBox txtfaultRFT;
        private System.Windows.Forms.TextBox txtfaultLDT;
        private System.Windows.Forms.TextBox txtfaultStartDelay;
        private System.Windows.Forms.CheckBox chkfaultenable;
        private System.Windows.Forms.Label lblfaultpolldelay;
        private System.Windows.Forms.Label lblfaultscaninetval;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        #endregion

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PMConfig_Form));
            this.Contentpanel = new System.Windows.Forms.Panel();
            this.customTabControl1 = new System.Windows.Forms.CustomTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpOpsData = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureopsrft = new System.Windows.Forms.PictureBox();
            this.pictureopsldt = new System.Windows.Forms.PictureBox();
            this.cbopsScanInterval = new System.Windows.Forms.ComboBox();
            this.cbopsPollDelay = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureopsenable = new System.Windows.Forms.PictureBox();
            this.pictureopsstartdelay = new System.Windows.Forms.PictureBox();
            this.pictureopsscaninetval = new System.Windows.Forms.PictureBox();
            this.pictureopspolldelay = new System.Windows.Forms.PictureBox();
            this.lblopsDatapoint = new System.Windows.Forms.Label();
            this.lblopsrft = new System.Windows.Forms.Label();
            this.lblopsldt = new System.Windows.Forms.Label();
            this.lblopsenable = new System.Windows.Forms.Label();
            this.lblopsstartdelay = new System.Windows.Forms.Label();
            this.txtopsRFT = new System.Windows.Forms.TextBox();
            this.txtopsLDT = new System.Windows.Forms.TextBox();
            this.txtopsStartDelay = new System.Windows.Forms.TextBox();
            this.chkopsenable = new System.Windows.Forms.CheckBox();
            this.lblopspolldelay = new System.Windows.Forms.Label();
            this.lblopsscaninetval = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grpFaulltData = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.picturefaultrft = new System.Windows.Forms.PictureBox();
            this.picturefaultldt = new System.Windows.Forms.PictureBox();
            this.cbfaultScanInterval = new System.Windows.Forms.ComboBox();
            this.cbfaultPollDelay = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.picturefaultenable = new System.Windows.Forms.PictureBox();
            this.picturefaultstartdelay = new System.Windows.Forms.PictureBox();
            this.picturefaultscaninetval = new System.Windows.Forms.PictureBox();
            this.picturefaultpolldelay = new System.Windows.Forms.PictureBox();
            this.lblfaultDatapoint = new System.Windows.Forms.Label();
            this.lblfaultrft = new System.Windows.Forms.Label();
            this.lblfaultldt = new System.Windows.Forms.Label();
            this.lblfaultenable = new System.Windows.Forms.Label();
            this.lblfaultstartdelay = new System.Windows.Forms.Label();
            this.txtfaultRFT = new System.Windows.Forms.TextBox();
            this.txtfaultLDT = new System.Windows.Forms.TextBox();
            this.txtfaultStartDelay = new System.Windows.Forms.TextBox();
            this.chkfaultenable = new System.Windows.Forms.CheckBox();
            this.lblfaultpolldelay = new System.Windows.Forms.Label();
            this.lblfaultscaninetval = new System.Windows.Forms.Label();
            this.lblmessage = new System.Windows.Forms.Label();
            this.lblPMPro = new System.Windows.Forms.Label();
            this.Headerpanel = new System.Windows.Forms.Panel();
            this.lblerr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.MaintableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Footerpanel = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.Contentpanel.SuspendLayout();
            this.customTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpOpsData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsrft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsldt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsenable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsstartdelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsscaninetval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopspolldelay)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.grpFaulltData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultrft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultldt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultenable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultstartdelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultscaninetval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultpolldelay)).BeginInit();
            this.Headerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.MaintableLayoutPanel1.SuspendLayout();
            this.Footerpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Contentpanel
            // 
            this.Contentpanel.AutoScroll = true;
            this.Contentpanel.AutoSize = true;
            this.Contentpanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Contentpanel.BackColor = System.Drawing.Color.Transparent;
            this.Contentpanel.Controls.Add(this.customTabControl1);
            this.Contentpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Contentpanel.Location = new System.Drawing.Point(3, 60);
            this.Contentpanel.Name = "Contentpanel";
            this.Contentpanel.Size = new System.Drawing.Size(1004, 418);
            this.Contentpanel.TabIndex = 1;
            // 
            // customTabControl1
            // 
            this.customTabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.customTabControl1.Controls.Add(this.tabPage1);
            this.customTabControl1.Controls.Add(this.tabPage2);
            this.customTabControl1.DisplayStyle = System.Windows.Forms.TabStyle.VisualStudio;
            this.customTabControl1.DisplayStyleProvider.BorderColor = System.Drawing.Color.Black;
            this.customTabControl1.DisplayStyleProvider.BorderColorHot = System.Drawing.Color.Navy;
            this.customTabControl1.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.customTabControl1.DisplayStyleProvider.CloserColor = System.Drawing.Color.DarkGray;
            this.customTabControl1.DisplayStyleProvider.FocusTrack = false;
            this.customTabControl1.DisplayStyleProvider.HotTrack = true;
            this.customTabControl1.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.customTabControl1.DisplayStyleProvider.Opacity = 1F;
            this.customTabControl1.DisplayStyleProvider.Overlap = 7;
            this.customTabControl1.DisplayStyleProvider.Padding = new System.Drawing.Point(14, 1);
            this.customTabControl1.DisplayStyleProvider.ShowTabCloser = false;
            this.customTabControl1.DisplayStyleProvider.TextColor = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.DisplayStyleProvider.TextColorDisabled = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.TextColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.customTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.customTabControl1.HotTrack = true;
            this.customTabControl1.ItemSize = new System.Drawing.Size(56, 18);
            this.customTabControl1.Location = new System.Drawing.Point(141, 5);
            this.customTabControl1.MaximumSize = new System.Drawing.Size(741, 300);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(741, 300);
            this.customTabControl1.TabIndex = 1;
            this.customTabControl1.SelectedIndexChanged += new System.EventHandler(this.customTabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tabPage1.Controls.Add(this.grpOpsData);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(733, 273);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Operation Data";
            // 
            // grpOpsData
            // 
            this.grpOpsData.AutoSize = true;
            this.grpOpsData.BackColor = System.Drawing.Color.Transparent;
            this.grpOpsData.Controls.Add(this.label12);
            this.grpOpsData.Controls.Add(this.pictureopsrft);
            this.grpOpsData.Controls.Add(this.pictureopsldt);
            this.grpOpsData.Controls.Add(this.cbopsScanInterval);
            this.grpOpsData.Controls.Add(this.cbopsPollDelay);
            this.grpOpsData.Controls.Add(this.label2);
            this.grpOpsData.Controls.Add(this.pictureopsenable);
            this.grpOpsData.Controls.Add(this.pictureopsstartdelay);
            this.grpOpsData.Controls.Add(this.pictureopsscaninetval);
            this.grpOpsData.Controls.Add(this.pictureopspolldelay);
            this.grpOpsData.Controls.Add(this.lblopsDatapoint);
            this.grpOpsData.Controls.Add(this.lblopsrft);
            this.grpOpsData.Controls.Add(this.lblopsldt);
            this.grpOpsData.Controls.Add(this.lblopsenable);
            this.grpOpsData.Controls.Add(this.lblopsstartdelay);
            this.grpOpsData.Controls.Add(this.txtopsRFT);
            this.grpOpsData.Controls.Add(this.txtopsLDT);
            this.grpOpsData.Controls.Add(this.txtopsStartDelay);
            this.grpOpsData.Controls.Add(this.chkopsenable);
            this.grpOpsData.Controls.Add(this.lblopspolldelay);
            this.grpOpsData.Controls.Add(this.lblopsscaninetval);
            this.grpOpsData.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOpsData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpOpsData.Location = new System.Drawing.Point(3, 3);
            this.grpOpsData.Margin = new System.Windows.Forms.Padding(5);
            this.grpOpsData.Name = "grpOpsData";
            this.grpOpsData.Size = new System.Drawing.Size(727, 263);
            this.grpOpsData.TabIndex = 1;
            this.grpOpsData.TabStop = false;
            this.grpOpsData.Text = "opsData Configuration";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(348, 139);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 18);
            this.label12.TabIndex = 54;
            this.label12.Text = "sec";
            // 
            // pictureopsrft
            // 
            this.pictureopsrft.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureopsrft.Location = new System.Drawing.Point(403, 224);
            this.pictureopsrft.Name = "pictureopsrft";
            this.pictureopsrft.Size = new System.Drawing.Size(16, 16);
            this.pictureopsrft.TabIndex = 52;
            this.pictureopsrft.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureopsrft, "When the FPM fails to poll a device at least this number of consecutive intervals" +
        ",\r\n as lost device alarm is raised.");
            // 
            // pictureopsldt
            // 
            this.pictureopsldt.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureopsldt.Location = new System.Drawing.Point(403, 194);
            this.pictureopsldt.Name = "pictureopsldt";
            this.pictureopsldt.Size = new System.Drawing.Size(16, 16);
            this.pictureopsldt.TabIndex = 51;
            this.pictureopsldt.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureopsldt, "The number of confirmed lost devices to raise a system comms alarm");
            // 
            // cbopsScanInterval
            // 
            this.cbopsScanInterval.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbopsScanInterval.DropDownHeight = 150;
            this.cbopsScanInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopsScanInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbopsScanInterval.FormattingEnabled = true;
            this.cbopsScanInterval.IntegralHeight = false;
            this.cbopsScanInterval.ItemHeight = 18;
            this.cbopsScanInterval.Location = new System.Drawing.Point(248, 101);
            this.cbopsScanInterval.Name = "cbopsScanInterval";
            this.cbopsScanInterval.Size = new System.Drawing.Size(148, 26);
            this.cbopsScanInterval.TabIndex = 2;
            // 
            // cbopsPollDelay
            // 
            this.cbopsPollDelay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbopsPollDelay.DropDownHeight = 150;
            this.cbopsPollDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopsPollDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbopsPollDelay.FormattingEnabled = true;
            this.cbopsPollDelay.IntegralHeight = false;
            this.cbopsPollDelay.ItemHeight = 18;
            this.cbopsPollDelay.Location = new System.Drawing.Point(248, 69);
            this.cbopsPollDelay.Name = "cbopsPollDelay";
            this.cbopsPollDelay.Size = new System.Drawing.Size(148, 26);
            this.cbopsPollDelay.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(246, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 18);
            this.label2.TabIndex = 48;
            this.label2.Text = "nvoControlData";
            // 
            // pictureopsenable
            // 
            this.pictureopsenable.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureopsenable.Location = new System.Drawing.Point(403, 164);
            this.pictureopsenable.Name = "pictureopsenable";
            this.pictureopsenable.Size = new System.Drawing.Size(16, 16);
            this.pictureopsenable.TabIndex = 47;
            this.pictureopsenable.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureopsenable, "Disabling the Polling will persist until you take the action to enable again.\r\n " +
        "This will turn off historical data access.");
            // 
            // pictureopsstartdelay
            // 
            this.pictureopsstartdelay.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureopsstartdelay.Location = new System.Drawing.Point(403, 139);
            this.pictureopsstartdelay.Name = "pictureopsstartdelay";
            this.pictureopsstartdelay.Size = new System.Drawing.Size(16, 16);
            this.pictureopsstartdelay.TabIndex = 46;
            this.pictureopsstartdelay.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureopsstartdelay, "Time is seconds to delay calculation of the first scan time to \r\nallow data serve" +
        "r to complete object initialization.");
            // 
            // pictureopsscaninetval
            // 
            this.pictureopsscaninetval.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureopsscaninetval.Location = new System.Drawing.Point(403, 109);
            this.pictureopsscaninetval.Name = "pictureopsscaninetval";
            this.pictureopsscaninetval.Size = new System.Drawing.Size(16, 16);
            this.pictureopsscaninetval.TabIndex = 45;
            this.pictureopsscaninetval.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureopsscaninetval, "Frequency of time to scan the \"nvoControlData\" operation data.");
            // 
            // pictureopspolldelay
            // 
            this.pictureopspolldelay.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureopspolldelay.Location = new System.Drawing.Point(403, 77);
            this.pictureopspolldelay.Name = "pictureopspolldelay";
            this.pictureopspolldelay.Size = new System.Drawing.Size(16, 16);
            this.pictureopspolldelay.TabIndex = 44;
            this.pictureopspolldelay.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureopspolldelay, "Polling delay");
            // 
            // lblopsDatapoint
            // 
            this.lblopsDatapoint.AutoSize = true;
            this.lblopsDatapoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopsDatapoint.ForeColor = System.Drawing.Color.Black;
            this.lblopsDatapoint.Location = new System.Drawing.Point(14, 48);
            this.lblopsDatapoint.Name = "lblopsDatapoint";
            this.lblopsDatapoint.Size = new System.Drawing.Size(123, 18);
            this.lblopsDatapoint.TabIndex = 42;
            this.lblopsDatapoint.Text = "Data Point Traget";
            // 
            // lblopsrft
            // 
            this.lblopsrft.AutoSize = true;
            this.lblopsrft.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopsrft.ForeColor = System.Drawing.Color.Black;
            this.lblopsrft.Location = new System.Drawing.Point(14, 224);
            this.lblopsrft.Name = "lblopsrft";
            this.lblopsrft.Size = new System.Drawing.Size(173, 18);
            this.lblopsrft.TabIndex = 39;
            this.lblopsrft.Text = "Response Fail Threshold";
            // 
            // lblopsldt
            // 
            this.lblopsldt.AutoSize = true;
            this.lblopsldt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopsldt.ForeColor = System.Drawing.Color.Black;
            this.lblopsldt.Location = new System.Drawing.Point(14, 194);
            this.lblopsldt.Name = "lblopsldt";
            this.lblopsldt.Size = new System.Drawing.Size(156, 18);
            this.lblopsldt.TabIndex = 38;
            this.lblopsldt.Text = "Lost Device Threshold";
            // 
            // lblopsenable
            // 
            this.lblopsenable.AutoSize = true;
            this.lblopsenable.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopsenable.ForeColor = System.Drawing.Color.Black;
            this.lblopsenable.Location = new System.Drawing.Point(14, 164);
            this.lblopsenable.Name = "lblopsenable";
            this.lblopsenable.Size = new System.Drawing.Size(53, 18);
            this.lblopsenable.TabIndex = 37;
            this.lblopsenable.Text = "Enable";
            // 
            // lblopsstartdelay
            // 
            this.lblopsstartdelay.AutoSize = true;
            this.lblopsstartdelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopsstartdelay.ForeColor = System.Drawing.Color.Black;
            this.lblopsstartdelay.Location = new System.Drawing.Point(14, 139);
            this.lblopsstartdelay.Name = "lblopsstartdelay";
            this.lblopsstartdelay.Size = new System.Drawing.Size(80, 18);
            this.lblopsstartdelay.TabIndex = 36;
            this.lblopsstartdelay.Text = "Start Delay";
            // 
            // txtopsRFT
            // 
            this.txtopsRFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtopsRFT.Location = new System.Drawing.Point(249, 218);
            this.txtopsRFT.Name = "txtopsRFT";
            this.txtopsRFT.Size = new System.Drawing.Size(94, 24);
            this.txtopsRFT.TabIndex = 6;
            this.txtopsRFT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtopsRFT_KeyPress);
            this.txtopsRFT.Validating += new System.ComponentModel.CancelEventHandler(this.txtopsRFT_Validating);
            // 
            // txtopsLDT
            // 
            this.txtopsLDT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtopsLDT.Location = new System.Drawing.Point(249, 188);
            this.txtopsLDT.Name = "txtopsLDT";
            this.txtopsLDT.Size = new System.Drawing.Size(94, 24);
            this.txtopsLDT.TabIndex = 5;
            this.txtopsLDT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtopsLDT_KeyPress);
            this.txtopsLDT.Validating += new System.ComponentModel.CancelEventHandler(this.txtopsLDT_Validating);
            // 
            // txtopsStartDelay
            // 
            this.txtopsStartDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtopsStartDelay.Location = new System.Drawing.Point(249, 133);
            this.txtopsStartDelay.Name = "txtopsStartDelay";
            this.txtopsStartDelay.Size = new System.Drawing.Size(94, 24);
            this.txtopsStartDelay.TabIndex = 3;
            this.txtopsStartDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtopsStartDelay_KeyPress);
            this.txtopsStartDelay.Validating += new System.ComponentModel.CancelEventHandler(this.txtopsStartDelay_Validating);
            // 
            // chkopsenable
            // 
            this.chkopsenable.AutoSize = true;
            this.chkopsenable.Location = new System.Drawing.Point(249, 168);
            this.chkopsenable.Name = "chkopsenable";
            this.chkopsenable.Size = new System.Drawing.Size(15, 14);
            this.chkopsenable.TabIndex = 4;
            this.chkopsenable.UseVisualStyleBackColor = true;
            this.chkopsenable.CheckedChanged += new System.EventHandler(this.chkopsenable_CheckedChanged);
            // 
            // lblopspolldelay
            // 
            this.lblopspolldelay.AutoSize = true;
            this.lblopspolldelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopspolldelay.ForeColor = System.Drawing.Color.Black;
            this.lblopspolldelay.Location = new System.Drawing.Point(14, 77);
            this.lblopspolldelay.Name = "lblopspolldelay";
            this.lblopspolldelay.Size = new System.Drawing.Size(74, 18);
            this.lblopspolldelay.TabIndex = 30;
            this.lblopspolldelay.Text = "Poll Delay";
            // 
            // lblopsscaninetval
            // 
            this.lblopsscaninetval.AutoSize = true;
            this.lblopsscaninetval.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblopsscaninetval.ForeColor = System.Drawing.Color.Black;
            this.lblopsscaninetval.Location = new System.Drawing.Point(14, 109);
            this.lblopsscaninetval.Name = "lblopsscaninetval";
            this.lblopsscaninetval.Size = new System.Drawing.Size(92, 18);
            this.lblopsscaninetval.TabIndex = 28;
            this.lblopsscaninetval.Text = "Scan Interval";
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tabPage2.Controls.Add(this.grpFaulltData);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(733, 273);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Fault Data";
            // 
            // grpFaulltData
            // 
            this.grpFaulltData.AutoSize = true;
            this.grpFaulltData.BackColor = System.Drawing.Color.Transparent;
            this.grpFaulltData.Controls.Add(this.label11);
            this.grpFaulltData.Controls.Add(this.picturefaultrft);
            this.grpFaulltData.Controls.Add(this.picturefaultldt);
            this.grpFaulltData.Controls.Add(this.cbfaultScanInterval);
            this.grpFaulltData.Controls.Add(this.cbfaultPollDelay);
            this.grpFaulltData.Controls.Add(this.label3);
            this.grpFaulltData.Controls.Add(this.picturefaultenable);
            this.grpFaulltData.Controls.Add(this.picturefaultstartdelay);
            this.grpFaulltData.Controls.Add(this.picturefaultscaninetval);
            this.grpFaulltData.Controls.Add(this.picturefaultpolldelay);
            this.grpFaulltData.Controls.Add(this.lblfaultDatapoint);
            this.grpFaulltData.Controls.Add(this.lblfaultrft);
            this.grpFaulltData.Controls.Add(this.lblfaultldt);
            this.grpFaulltData.Controls.Add(this.lblfaultenable);
            this.grpFaulltData.Controls.Add(this.lblfaultstartdelay);
            this.grpFaulltData.Controls.Add(this.txtfaultRFT);
            this.grpFaulltData.Controls.Add(this.txtfaultLDT);
            this.grpFaulltData.Controls.Add(this.txtfaultStartDelay);
            this.grpFaulltData.Controls.Add(this.chkfaultenable);
            this.grpFaulltData.Controls.Add(this.lblfaultpolldelay);
            this.grpFaulltData.Controls.Add(this.lblfaultscaninetval);
            this.grpFaulltData.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpFaulltData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpFaulltData.Location = new System.Drawing.Point(3, 3);
            this.grpFaulltData.Margin = new System.Windows.Forms.Padding(5);
            this.grpFaulltData.Name = "grpFaulltData";
            this.grpFaulltData.Size = new System.Drawing.Size(727, 263);
            this.grpFaulltData.TabIndex = 2;
            this.grpFaulltData.TabStop = false;
            this.grpFaulltData.Text = "Fault Data Configuration";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(348, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 18);
            this.label11.TabIndex = 53;
            this.label11.Text = "sec";
            // 
            // picturefaultrft
            // 
            this.picturefaultrft.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturefaultrft.Location = new System.Drawing.Point(403, 224);
            this.picturefaultrft.Name = "picturefaultrft";
            this.picturefaultrft.Size = new System.Drawing.Size(16, 16);
            this.picturefaultrft.TabIndex = 52;
            this.picturefaultrft.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturefaultrft, "When the FPM fails to poll a device at least this number of consecutive intervals" +
        ", \r\nas lost device alarm is raised.");
            // 
            // picturefaultldt
            // 
            this.picturefaultldt.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturefaultldt.Location = new System.Drawing.Point(403, 194);
            this.picturefaultldt.Name = "picturefaultldt";
            this.picturefaultldt.Size = new System.Drawing.Size(16, 16);
            this.picturefaultldt.TabIndex = 51;
            this.picturefaultldt.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturefaultldt, "The number of confirmed lost devices to raise a system comms alarm");
            // 
            // cbfaultScanInterval
            // 
            this.cbfaultScanInterval.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbfaultScanInterval.DropDownHeight = 150;
            this.cbfaultScanInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbfaultScanInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbfaultScanInterval.FormattingEnabled = true;
            this.cbfaultScanInterval.IntegralHeight = false;
            this.cbfaultScanInterval.ItemHeight = 18;
            this.cbfaultScanInterval.Location = new System.Drawing.Point(248, 101);
            this.cbfaultScanInterval.Name = "cbfaultScanInterval";
            this.cbfaultScanInterval.Size = new System.Drawing.Size(148, 26);
            this.cbfaultScanInterval.TabIndex = 2;
            // 
            // cbfaultPollDelay
            // 
            this.cbfaultPollDelay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbfaultPollDelay.DropDownHeight = 150;
            this.cbfaultPollDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbfaultPollDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbfaultPollDelay.FormattingEnabled = true;
            this.cbfaultPollDelay.IntegralHeight = false;
            this.cbfaultPollDelay.ItemHeight = 18;
            this.cbfaultPollDelay.Location = new System.Drawing.Point(248, 69);
            this.cbfaultPollDelay.Name = "cbfaultPollDelay";
            this.cbfaultPollDelay.Size = new System.Drawing.Size(148, 26);
            this.cbfaultPollDelay.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(246, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 18);
            this.label3.TabIndex = 48;
            this.label3.Text = "nvoLcStatus";
            // 
            // picturefaultenable
            // 
            this.picturefaultenable.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturefaultenable.Location = new System.Drawing.Point(403, 164);
            this.picturefaultenable.Name = "picturefaultenable";
            this.picturefaultenable.Size = new System.Drawing.Size(16, 16);
            this.picturefaultenable.TabIndex = 47;
            this.picturefaultenable.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturefaultenable, "Disabling the Polling will persist until you take the action to enable again. \r\n" +
        "This will turn off historical data access.");
            // 
            // picturefaultstartdelay
            // 
            this.picturefaultstartdelay.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturefaultstartdelay.Location = new System.Drawing.Point(403, 139);
            this.picturefaultstartdelay.Name = "picturefaultstartdelay";
            this.picturefaultstartdelay.Size = new System.Drawing.Size(16, 16);
            this.picturefaultstartdelay.TabIndex = 46;
            this.picturefaultstartdelay.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturefaultstartdelay, "Time is seconds to delay calculation of the first scan time to allow data server" +
        " \r\nto complete object initialization.");
            // 
            // picturefaultscaninetval
            // 
            this.picturefaultscaninetval.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturefaultscaninetval.Location = new System.Drawing.Point(403, 109);
            this.picturefaultscaninetval.Name = "picturefaultscaninetval";
            this.picturefaultscaninetval.Size = new System.Drawing.Size(16, 16);
            this.picturefaultscaninetval.TabIndex = 45;
            this.picturefaultscaninetval.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturefaultscaninetval, "Frequency of time to scan the \"nvoLcStatus\" fault data.\r\n");
            // 
            // picturefaultpolldelay
            // 
            this.picturefaultpolldelay.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.picturefaultpolldelay.Location = new System.Drawing.Point(403, 77);
            this.picturefaultpolldelay.Name = "picturefaultpolldelay";
            this.picturefaultpolldelay.Size = new System.Drawing.Size(16, 16);
            this.picturefaultpolldelay.TabIndex = 44;
            this.picturefaultpolldelay.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.picturefaultpolldelay, "Polling delay");
            // 
            // lblfaultDatapoint
            // 
            this.lblfaultDatapoint.AutoSize = true;
            this.lblfaultDatapoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultDatapoint.ForeColor = System.Drawing.Color.Black;
            this.lblfaultDatapoint.Location = new System.Drawing.Point(14, 48);
            this.lblfaultDatapoint.Name = "lblfaultDatapoint";
            this.lblfaultDatapoint.Size = new System.Drawing.Size(123, 18);
            this.lblfaultDatapoint.TabIndex = 42;
            this.lblfaultDatapoint.Text = "Data Point Traget";
            // 
            // lblfaultrft
            // 
            this.lblfaultrft.AutoSize = true;
            this.lblfaultrft.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultrft.ForeColor = System.Drawing.Color.Black;
            this.lblfaultrft.Location = new System.Drawing.Point(14, 224);
            this.lblfaultrft.Name = "lblfaultrft";
            this.lblfaultrft.Size = new System.Drawing.Size(173, 18);
            this.lblfaultrft.TabIndex = 39;
            this.lblfaultrft.Text = "Response Fail Threshold";
            // 
            // lblfaultldt
            // 
            this.lblfaultldt.AutoSize = true;
            this.lblfaultldt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultldt.ForeColor = System.Drawing.Color.Black;
            this.lblfaultldt.Location = new System.Drawing.Point(14, 194);
            this.lblfaultldt.Name = "lblfaultldt";
            this.lblfaultldt.Size = new System.Drawing.Size(156, 18);
            this.lblfaultldt.TabIndex = 38;
            this.lblfaultldt.Text = "Lost Device Threshold";
            // 
            // lblfaultenable
            // 
            this.lblfaultenable.AutoSize = true;
            this.lblfaultenable.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultenable.ForeColor = System.Drawing.Color.Black;
            this.lblfaultenable.Location = new System.Drawing.Point(14, 164);
            this.lblfaultenable.Name = "lblfaultenable";
            this.lblfaultenable.Size = new System.Drawing.Size(53, 18);
            this.lblfaultenable.TabIndex = 37;
            this.lblfaultenable.Text = "Enable";
            // 
            // lblfaultstartdelay
            // 
            this.lblfaultstartdelay.AutoSize = true;
            this.lblfaultstartdelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultstartdelay.ForeColor = System.Drawing.Color.Black;
            this.lblfaultstartdelay.Location = new System.Drawing.Point(14, 139);
            this.lblfaultstartdelay.Name = "lblfaultstartdelay";
            this.lblfaultstartdelay.Size = new System.Drawing.Size(80, 18);
            this.lblfaultstartdelay.TabIndex = 36;
            this.lblfaultstartdelay.Text = "Start Delay";
            // 
            // txtfaultRFT
            // 
            this.txtfaultRFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtfaultRFT.Location = new System.Drawing.Point(249, 218);
            this.txtfaultRFT.Name = "txtfaultRFT";
            this.txtfaultRFT.Size = new System.Drawing.Size(94, 24);
            this.txtfaultRFT.TabIndex = 6;
            this.txtfaultRFT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtfaultRFT_KeyPress);
            this.txtfaultRFT.Validating += new System.ComponentModel.CancelEventHandler(this.txtfaultRFT_Validating);
            // 
            // txtfaultLDT
            // 
            this.txtfaultLDT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtfaultLDT.Location = new System.Drawing.Point(249, 188);
            this.txtfaultLDT.Name = "txtfaultLDT";
            this.txtfaultLDT.Size = new System.Drawing.Size(94, 24);
            this.txtfaultLDT.TabIndex = 5;
            this.txtfaultLDT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtfaultLDT_KeyPress);
            this.txtfaultLDT.Validating += new System.ComponentModel.CancelEventHandler(this.txtfaultLDT_Validating);
            // 
            // txtfaultStartDelay
            // 
            this.txtfaultStartDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtfaultStartDelay.Location = new System.Drawing.Point(249, 133);
            this.txtfaultStartDelay.Name = "txtfaultStartDelay";
            this.txtfaultStartDelay.Size = new System.Drawing.Size(94, 24);
            this.txtfaultStartDelay.TabIndex = 3;
            this.txtfaultStartDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtfaultStartDelay_KeyPress);
            this.txtfaultStartDelay.Validating += new System.ComponentModel.CancelEventHandler(this.txtfaultStartDelay_Validating);
            // 
            // chkfaultenable
            // 
            this.chkfaultenable.AutoSize = true;
            this.chkfaultenable.Location = new System.Drawing.Point(249, 168);
            this.chkfaultenable.Name = "chkfaultenable";
            this.chkfaultenable.Size = new System.Drawing.Size(15, 14);
            this.chkfaultenable.TabIndex = 4;
            this.chkfaultenable.UseVisualStyleBackColor = true;
            this.chkfaultenable.CheckedChanged += new System.EventHandler(this.chkfaultenable_CheckedChanged);
            // 
            // lblfaultpolldelay
            // 
            this.lblfaultpolldelay.AutoSize = true;
            this.lblfaultpolldelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultpolldelay.ForeColor = System.Drawing.Color.Black;
            this.lblfaultpolldelay.Location = new System.Drawing.Point(14, 77);
            this.lblfaultpolldelay.Name = "lblfaultpolldelay";
            this.lblfaultpolldelay.Size = new System.Drawing.Size(74, 18);
            this.lblfaultpolldelay.TabIndex = 30;
            this.lblfaultpolldelay.Text = "Poll Delay";
            // 
            // lblfaultscaninetval
            // 
            this.lblfaultscaninetval.AutoSize = true;
            this.lblfaultscaninetval.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblfaultscaninetval.ForeColor = System.Drawing.Color.Black;
            this.lblfaultscaninetval.Location = new System.Drawing.Point(14, 109);
            this.lblfaultscaninetval.Name = "lblfaultscaninetval";
            this.lblfaultscaninetval.Size = new System.Drawing.Size(92, 18);
            this.lblfaultscaninetval.TabIndex = 28;
            this.lblfaultscaninetval.Text = "Scan Interval";
            // 
            // lblmessage
            // 
            this.lblmessage.AutoSize = true;
            this.lblmessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblmessage.Location = new System.Drawing.Point(22, 33);
            this.lblmessage.Margin = new System.Windows.Forms.Padding(5);
            this.lblmessage.Name = "lblmessage";
            this.lblmessage.Size = new System.Drawing.Size(0, 16);
            this.lblmessage.TabIndex = 3;
            // 
            // lblPMPro
            // 
            this.lblPMPro.AutoSize = true;
            this.lblPMPro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.lblPMPro.Location = new System.Drawing.Point(5, 0);
            this.lblPMPro.Margin = new System.Windows.Forms.Padding(5);
            this.lblPMPro.Name = "lblPMPro";
            this.lblPMPro.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblPMPro.Size = new System.Drawing.Size(344, 34);
            this.lblPMPro.TabIndex = 0;
            this.lblPMPro.Text = "Operation Data, Fault Data Configuration";
            // 
            // Headerpanel
            // 
            this.Headerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Headerpanel.Controls.Add(this.lblerr);
            this.Headerpanel.Controls.Add(this.lblmessage);
            this.Headerpanel.Controls.Add(this.pictureBox1);
            this.Headerpanel.Controls.Add(this.lblPMPro);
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
            this.lblerr.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblerr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblerr.ForeColor = System.Drawing.Color.DarkRed;
            this.lblerr.Location = new System.Drawing.Point(39, 37);
            this.lblerr.Name = "lblerr";
            this.lblerr.Size = new System.Drawing.Size(0, 16);
            this.lblerr.TabIndex = 4;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.BackgroundImage = global::CommissioningSoftware.Properties.Resources.P_MANAGER;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(960, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(47, 50);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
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
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.MaintableLayoutPanel1.Size = new System.Drawing.Size(1010, 531);
            this.MaintableLayoutPanel1.TabIndex = 3;
            // 
            // Footerpanel
            // 
            this.Footerpanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Footerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Footerpanel.Controls.Add(this.btnSave);
            this.Footerpanel.Location = new System.Drawing.Point(0, 481);
            this.Footerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Footerpanel.Name = "Footerpanel";
            this.Footerpanel.Size = new System.Drawing.Size(1010, 50);
            this.Footerpanel.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnSave.Image = global::CommissioningSoftware.Properties.Resources.save_1;
            this.btnSave.Location = new System.Drawing.Point(922, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 39);
            this.btnSave.TabIndex = 34;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipGeneral.SetToolTip(this.btnSave, "Save");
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
            // PMConfig_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 531);
            this.ControlBox = false;
            this.Controls.Add(this.MaintableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PMConfig_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.PMConfig_Form_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PMConfig_Form_FormClosing);
            this.Contentpanel.ResumeLayout(false);
            this.customTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grpOpsData.ResumeLayout(false);
            this.grpOpsData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsrft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsldt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsenable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsstartdelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopsscaninetval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureopspolldelay)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.grpFaulltData.ResumeLayout(false);
            this.grpFaulltData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultrft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultldt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultenable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultstartdelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultscaninetval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturefaultpolldelay)).EndInit();
            this.Headerpanel.ResumeLayout(false);
            this.Headerpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MaintableLayoutPanel1.ResumeLayout(false);
            this.MaintableLayoutPanel1.PerformLayout();
            this.Footerpanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CustomTabControl customTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
