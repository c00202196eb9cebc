namespace CommissioningSoftware
{
    partial class Comm_Config_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string SetErrorLabel
        {
            set
            {
                this.lblerr.Text = value;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MaintableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Headerpanel = new System.Windows.Forms.Panel();
            this.Contentpanel = new System.Windows.Forms.Panel();
            this.Footerpanel = new System.Windows.Forms.Panel();
            this.customTabControl1 = new System.Windows.Forms.CustomTabControl();
            this.Segment_Controller = new System.Windows.Forms.TabPage();
            this.TCP_IP = new System.Windows.Forms.TabPage();
            this.GPRS = new System.Windows.Forms.TabPage();
            this.Time_Server = new System.Windows.Forms.TabPage();
            this.Web_Server = new System.Windows.Forms.TabPage();
            this.Lon_Channel_Driver = new System.Windows.Forms.TabPage();
            this.Energy_Meter = new System.Windows.Forms.TabPage();
            this.lblSCname = new System.Windows.Forms.Label();
            this.txtSCName = new System.Windows.Forms.TextBox();
            this.pictureSGName = new System.Windows.Forms.PictureBox();
            this.lblCMSTargetAddress = new System.Windows.Forms.Label();
            this.txtCMSTarget = new System.Windows.Forms.TextBox();
            this.pictureCMSTarget = new System.Windows.Forms.PictureBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.txtdescription = new System.Windows.Forms.TextBox();
            this.lbltimezone = new System.Windows.Forms.Label();
            this.cbTimezone = new System.Windows.Forms.ComboBox();
            this.lbllat = new System.Windows.Forms.Label();
            this.ndlat = new System.Windows.Forms.NumericUpDown();
            this.lbllng = new System.Windows.Forms.Label();
            this.ndlng = new System.Windows.Forms.NumericUpDown();
            this.btngeolocation = new System.Windows.Forms.Button();
            this.lblhostname = new System.Windows.Forms.Label();
            this.txttcpiphostnname = new System.Windows.Forms.TextBox();
            this.pictureHostName = new System.Windows.Forms.PictureBox();
            this.lbldomainnamesuffix = new System.Windows.Forms.Label();
            this.txtdomainnamesuffix = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkIpoaip = new System.Windows.Forms.CheckBox();
            this.pictureTCPIPDHCP = new System.Windows.Forms.PictureBox();
            this.lblFixedip = new System.Windows.Forms.Label();
            this.txtFixedIP1 = new System.Windows.Forms.TextBox();
            this.txtFixedIP2 = new System.Windows.Forms.TextBox();
            this.txtFixedIP3 = new System.Windows.Forms.TextBox();
            this.txtFixedIP4 = new System.Windows.Forms.TextBox();
            this.pictureTCPIPFixedIp = new System.Windows.Forms.PictureBox();
            this.lblsubnetmsk = new System.Windows.Forms.Label();
            this.txtSubnetMask1 = new System.Windows.Forms.TextBox();
            this.txtSubnetMask2 = new System.Windows.Forms.TextBox();
            this.txtSubnetMask3 = new System.Windows.Forms.TextBox();
            this.txtSubnetMask4 = new System.Windows.Forms.TextBox();
            this.pictureTCPIPSubnetmsk = new System.Windows.Forms.PictureBox();
            this.lblGatwayip = new System.Windows.Forms.Label();
            this.txtGatwayIP1 = new System.Windows.Forms.TextBox();
            this.txtGatwayIP2 = new System.Windows.Forms.TextBox();
            this.txtGatwayIP3 = new System.Windows.Forms.TextBox();
            this.txtGatwayIP4 = new System.Windows.Forms.TextBox();
            this.pictureTCPIPGateway = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkdnsaoip = new System.Windows.Forms.CheckBox();
            this.pictureTCPIPDNS = new System.Windows.Forms.PictureBox();
            this.lbldnsdefaultsrv = new System.Windows.Forms.Label();
            this.txtdefaultDNS1 = new System.Windows.Forms.TextBox();
            this.txtdefaultDNS2 = new System.Windows.Forms.TextBox();
            this.txtdefaultDNS3 = new System.Windows.Forms.TextBox();
            this.txtdefaultDNS4 = new System.Windows.Forms.TextBox();
            this.lbldnsbackupsrv = new System.Windows.Forms.Label();
            this.txtbackupDNS1 = new System.Windows.Forms.TextBox();
            this.txtbackupDNS2 = new System.Windows.Forms.TextBox();
            this.txtbackupDNS3 = new System.Windows.Forms.TextBox();
            this.txtbackupDNS4 = new System.Windows.Forms.TextBox();
            this.llbSelectModem = new System.Windows.Forms.Label();
            this.cbModem = new System.Windows.Forms.ComboBox();
            this.pictureGPRSmodem = new System.Windows.Forms.PictureBox();
            this.panelpinnum = new System.Windows.Forms.Panel();
            this.lblPinname = new System.Windows.Forms.Label();
            this.txtpinumber = new System.Windows.Forms.TextBox();
            this.pictureGPRSpinnumber = new System.Windows.Forms.PictureBox();
            this.lblAPN = new System.Windows.Forms.Label();
            this.txtAccesspointname = new System.Windows.Forms.TextBox();
            this.pictureGPRSaccesspointname = new System.Windows.Forms.PictureBox();
            this.lblConnectionName = new System.Windows.Forms.Label();
            this.txtConnectionName = new System.Windows.Forms.TextBox();
            this.pictureGPRSConnectionname = new System.Windows.Forms.PictureBox();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.txtPhoneNumber = new System.Windows.Forms.TextBox();
            this.pictureGPRSphonenumber = new System.Windows.Forms.PictureBox();
            this.chkgprs = new System.Windows.Forms.CheckBox();
            this.chkpersistancegprs = new System.Windows.Forms.CheckBox();
            this.panelpersistancegprs = new System.Windows.Forms.Panel();
            this.lblusername = new System.Windows.Forms.Label();
            this.txtusename = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtpassword = new System.Windows.Forms.TextBox();
            this.lblRePassword = new System.Windows.Forms.Label();
            this.txtreenterpassword = new System.Windows.Forms.TextBox();
            this.lblRemoteDNS = new System.Windows.Forms.Label();
            this.chkRemoteDns = new System.Windows.Forms.CheckBox();
            this.pictureGPRSRemoteDNS = new System.Windows.Forms.PictureBox();
            this.txtRemoteDns1 = new System.Windows.Forms.TextBox();
            this.txtRemoteDns2 = new System.Windows.Forms.TextBox();
            this.txtRemoteDns3 = new System.Windows.Forms.TextBox();
            this.txtRemoteDns4 = new System.Windows.Forms.TextBox();
            this.lblDiscconect = new System.Windows.Forms.Label();
            this.numdisconnectifidel = new System.Windows.Forms.NumericUpDown();
            this.pictureGPRSIdle = new System.Windows.Forms.PictureBox();
            this.lblPPPAuth = new System.Windows.Forms.Label();
            this.cmbPPPAuthentication = new System.Windows.Forms.ComboBox();
            this.pictureGPRSPPP = new System.Windows.Forms.PictureBox();
            this.chkdynaDNS = new System.Windows.Forms.CheckBox();
            this.pictureGPRSDynamicDNSService = new System.Windows.Forms.PictureBox();
            this.panleDNS = new System.Windows.Forms.Panel();
            this.lblDNSHostName = new System.Windows.Forms.Label();
            this.txtDNShostname = new System.Windows.Forms.TextBox();
            this.lblDNSUserName = new System.Windows.Forms.Label();
            this.txtDNSusername = new System.Windows.Forms.TextBox();
            this.lblDNSPassword = new System.Windows.Forms.Label();
            this.txtDNSpassword = new System.Windows.Forms.TextBox();
            this.lblDNSRePassword = new System.Windows.Forms.Label();
            this.txtDNSretypepassword = new System.Windows.Forms.TextBox();
            this.lblGPRSCheck = new System.Windows.Forms.Label();
            this.chkgprscheck = new System.Windows.Forms.CheckBox();
            this.pictureGPRScheckhost = new System.Windows.Forms.PictureBox();
            this.panelGPRSCheck = new System.Windows.Forms.Panel();
            this.lblHostnameGPRS = new System.Windows.Forms.Label();
            this.txtgprshostname = new System.Windows.Forms.TextBox();
            this.lblCheckInterval = new System.Windows.Forms.Label();
            this.numcheckinterval = new System.Windows.Forms.NumericUpDown();
            this.cbcheckinterval = new System.Windows.Forms.ComboBox();
            this.pictureGPRSCheckInterval = new System.Windows.Forms.PictureBox();
            this.lblRetryTimeGPRS = new System.Windows.Forms.Label();
            this.numretrytime = new System.Windows.Forms.NumericUpDown();
            this.pictureGPRSRetryTime = new System.Windows.Forms.PictureBox();
            this.lblRetryCountGPRS = new System.Windows.Forms.Label();
            this.numretrycnt = new System.Windows.Forms.NumericUpDown();
            this.pictureGPRDRetryCount = new System.Windows.Forms.PictureBox();
            this.lblVerifyMode = new System.Windows.Forms.Label();
            this.cmbVerifyMode = new System.Windows.Forms.ComboBox();
            this.pictureGPRSVerifyMode = new System.Windows.Forms.PictureBox();
            this.grpDefaultTimeServer0 = new System.Windows.Forms.GroupBox();
            this.lblDefaultTimeserver = new System.Windows.Forms.Label();
            this.txtdefaultimeserver = new System.Windows.Forms.TextBox();
            this.pictureTSDefaultTime = new System.Windows.Forms.PictureBox();
            this.lblTimeSyncModeDefault = new System.Windows.Forms.Label();
            this.cmbDefaulttimesyncmode = new System.Windows.Forms.ComboBox();
            this.pictureTSDefaultMode = new System.Windows.Forms.PictureBox();
            this.lblTimeSyncIntervalDefault = new System.Windows.Forms.Label();
            this.numDefaultInteval = new System.Windows.Forms.NumericUpDown();
            this.cmbDefaulttimesyncinterval = new System.Windows.Forms.ComboBox();
            this.pictureTSDefaultInterval = new System.Windows.Forms.PictureBox();
            this.grpDefaultTimeServer1 = new System.Windows.Forms.GroupBox();
            this.lblBackupTimeServer = new System.Windows.Forms.Label();
            this.txtbackuptimeserver = new System.Windows.Forms.TextBox();
            this.pictureTSBackupTime = new System.Windows.Forms.PictureBox();
            this.lblTimeSyncModeBackup = new System.Windows.Forms.Label();
            this.cmbBackuptimesyncmode = new System.Windows.Forms.ComboBox();
            this.pictureTSBackupMode = new System.Windows.Forms.PictureBox();
            this.lblTimeSyncIntervalBackup = new System.Windows.Forms.Label();
            this.numBackupInteval = new System.Windows.Forms.NumericUpDown();
            this.cmbBackuptimesyncinterval = new System.Windows.Forms.ComboBox();
            this.pictureTSBackupInterval = new System.Windows.Forms.PictureBox();
            this.lblIPHostName = new System.Windows.Forms.Label();
            this.txtDataHostName = new System.Windows.Forms.TextBox();
            this.pictureDCHostName = new System.Windows.Forms.PictureBox();
            this.lblSOAPPath = new System.Windows.Forms.Label();
            this.txtDataEndPoint = new System.Windows.Forms.TextBox();
            this.pictureDCDatacollect = new System.Windows.Forms.PictureBox();
            this.lblHTTPPort = new System.Windows.Forms.Label();
            this.txtDataPort = new System.Windows.Forms.TextBox();
            this.chkDataSSL = new System.Windows.Forms.CheckBox();
            this.pictureDCPort = new System.Windows.Forms.PictureBox();
            this.lblRetrytime = new System.Windows.Forms.Label();
            this.numdatacollectRetryTime = new System.Windows.Forms.NumericUpDown();
            this.lblSeconds = new System.Windows.Forms.Label();
            this.pictureDCRetryTime = new System.Windows.Forms.PictureBox();
            this.grplonchanneldrive = new System.Windows.Forms.GroupBox();
            this.lblRepeating = new System.Windows.Forms.Label();
            this.chkrepeating = new System.Windows.Forms.CheckBox();
            this.pictureLCDRepeating = new System.Windows.Forms.PictureBox();
            this.chkTransmitTimer = new System.Windows.Forms.CheckBox();
            this.cmbtransmittimer = new System.Windows.Forms.ComboBox();
            this.lblmilliseconds = new System.Windows.Forms.Label();
            this.pictureLCDTransmitTimer = new System.Windows.Forms.PictureBox();
            this.chkRetryCount = new System.Windows.Forms.CheckBox();
            this.numretrycount = new System.Windows.Forms.NumericUpDown();
            this.pictureLCDRetryCount = new System.Windows.Forms.PictureBox();
            this.lblMeterEnabled = new System.Windows.Forms.Label();
            this.chkmeterenabled = new System.Windows.Forms.CheckBox();
            this.pictureMeterEnabled = new System.Windows.Forms.PictureBox();
            this.lbllogInterval = new System.Windows.Forms.Label();
            this.cmblogInterval = new System.Windows.Forms.ComboBox();
            this.pictureLogInterval = new System.Windows.Forms.PictureBox();
            this.lblcommunicationpro = new System.Windows.Forms.Label();
            this.lblerr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.MaintableLayoutPanel1.SuspendLayout();
            this.Headerpanel.SuspendLayout();
            this.Contentpanel.SuspendLayout();
            this.Footerpanel.SuspendLayout();
            this.customTabControl1.SuspendLayout();
            this.Segment_Controller.SuspendLayout();
            this.TCP_IP.SuspendLayout();
            this.GPRS.SuspendLayout();
            this.Time_Server.SuspendLayout();
            this.Web_Server.SuspendLayout();
            this.Lon_Channel_Driver.SuspendLayout();
            this.Energy_Meter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSGName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCMSTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndlat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndlng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHostName)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPDHCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPFixedIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPSubnetmsk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPGateway)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPDNS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSmodem)).BeginInit();
            this.panelpinnum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSpinnumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSaccesspointname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSConnectionname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSphonenumber)).BeginInit();
            this.panelpersistancegprs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSRemoteDNS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdisconnectifidel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSIdle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSPPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSDynamicDNSService)).BeginInit();
            this.panleDNS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRScheckhost)).BeginInit();
            this.panelGPRSCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numcheckinterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSCheckInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numretrytime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSRetryTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numretrycnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRDRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSVerifyMode)).BeginInit();
            this.grpDefaultTimeServer0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSDefaultTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSDefaultMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDefaultInteval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSDefaultInterval)).BeginInit();
            this.grpDefaultTimeServer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSBackupTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSBackupMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBackupInteval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSBackupInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCHostName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCDatacollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdatacollectRetryTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCRetryTime)).BeginInit();
            this.grplonchanneldrive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLCDRepeating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLCDTransmitTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numretrycount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLCDRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMeterEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.MaintableLayoutPanel1.Size = new System.Drawing.Size(1010, 560);
            this.MaintableLayoutPanel1.TabIndex = 0;
            // 
            // Headerpanel
            // 
            this.Headerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Headerpanel.Controls.Add(this.lblcommunicationpro);
            this.Headerpanel.Controls.Add(this.lblerr);
            this.Headerpanel.Controls.Add(this.pictureBox1);
            this.Headerpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Headerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Headerpanel.Name = "Headerpanel";
            this.Headerpanel.Size = new System.Drawing.Size(1010, 57);
            this.Headerpanel.TabIndex = 0;
            // 
            // Contentpanel
            // 
            this.Contentpanel.AutoScroll = true;
            this.Contentpanel.BackColor = System.Drawing.Color.Transparent;
            this.Contentpanel.Controls.Add(this.customTabControl1);
            this.Contentpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Contentpanel.Name = "Contentpanel";
            this.Contentpanel.Size = new System.Drawing.Size(1004, 447);
            this.Contentpanel.TabIndex = 1;
            this.Contentpanel.Resize += new System.EventHandler(this.Contentpanel_Resize);
            // 
            // Footerpanel
            // 
            this.Footerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Footerpanel.Controls.Add(this.btnPrevious);
            this.Footerpanel.Controls.Add(this.btnNext);
            this.Footerpanel.Controls.Add(this.btnSave);
            this.Footerpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Footerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Footerpanel.Name = "Footerpanel";
            this.Footerpanel.Size = new System.Drawing.Size(1010, 50);
            this.Footerpanel.TabIndex = 2;
            // 
            // customTabControl1
            // 
            this.customTabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.customTabControl1.Controls.Add(this.Segment_Controller);
            this.customTabControl1.Controls.Add(this.TCP_IP);
            this.customTabControl1.Controls.Add(this.GPRS);
            this.customTabControl1.Controls.Add(this.Time_Server);
            this.customTabControl1.Controls.Add(this.Web_Server);
            this.customTabControl1.Controls.Add(this.Lon_Channel_Driver);
            this.customTabControl1.Controls.Add(this.Energy_Meter);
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
            this.customTabControl1.Location = new System.Drawing.Point(31, 5);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(942, 450);
            this.customTabControl1.TabIndex = 0;
            this.customTabControl1.SelectedIndexChanged += new System.EventHandler(this.customTabControl1_SelectedIndexChanged);
            // 
            // Segment_Controller
            // 
            this.Segment_Controller.AutoScroll = true;
            this.Segment_Controller.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Segment_Controller.Controls.Add(this.lblSCname);
            this.Segment_Controller.Controls.Add(this.txtSCName);
            this.Segment_Controller.Controls.Add(this.pictureSGName);
            this.Segment_Controller.Controls.Add(this.lblCMSTargetAddress);
            this.Segment_Controller.Controls.Add(this.txtCMSTarget);
            this.Segment_Controller.Controls.Add(this.pictureCMSTarget);
            this.Segment_Controller.Controls.Add(this.lbldescription);
            this.Segment_Controller.Controls.Add(this.txtdescription);
            this.Segment_Controller.Controls.Add(this.lbltimezone);
            this.Segment_Controller.Controls.Add(this.cbTimezone);
            this.Segment_Controller.Controls.Add(this.lbllat);
            this.Segment_Controller.Controls.Add(this.ndlat);
            this.Segment_Controller.Controls.Add(this.lbllng);
            this.Segment_Controller.Controls.Add(this.ndlng);
            this.Segment_Controller.Controls.Add(this.btngeolocation);
            this.Segment_Controller.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Segment_Controller.Location = new System.Drawing.Point(4, 22);
            this.Segment_Controller.Name = "Segment_Controller";
            this.Segment_Controller.Padding = new System.Windows.Forms.Padding(3);
            this.Segment_Controller.Size = new System.Drawing.Size(934, 424);
            this.Segment_Controller.TabIndex = 0;
            // 
            // TCP_IP
            // 
            this.TCP_IP.AutoScroll = true;
            this.TCP_IP.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.TCP_IP.Controls.Add(this.lblhostname);
            this.TCP_IP.Controls.Add(this.txttcpiphostnname);
            this.TCP_IP.Controls.Add(this.pictureHostName);
            this.TCP_IP.Controls.Add(this.lbldomainnamesuffix);
            this.TCP_IP.Controls.Add(this.txtdomainnamesuffix);
            this.TCP_IP.Controls.Add(this.groupBox2);
            this.TCP_IP.Controls.Add(this.groupBox3);
            this.TCP_IP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.TCP_IP.Location = new System.Drawing.Point(4, 22);
            this.TCP_IP.Name = "TCP_IP";
            this.TCP_IP.Padding = new System.Windows.Forms.Padding(3);
            this.TCP_IP.Size = new System.Drawing.Size(934, 424);
            this.TCP_IP.TabIndex = 1;
            // 
            // GPRS
            // 
            this.GPRS.AutoScroll = true;
            this.GPRS.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.GPRS.Controls.Add(this.llbSelectModem);
            this.GPRS.Controls.Add(this.cbModem);
            this.GPRS.Controls.Add(this.pictureGPRSmodem);
            this.GPRS.Controls.Add(this.panelpinnum);
            this.GPRS.Controls.Add(this.lblAPN);
            this.GPRS.Controls.Add(this.txtAccesspointname);
            this.GPRS.Controls.Add(this.pictureGPRSaccesspointname);
            this.GPRS.Controls.Add(this.lblConnectionName);
            this.GPRS.Controls.Add(this.txtConnectionName);
            this.GPRS.Controls.Add(this.pictureGPRSConnectionname);
            this.GPRS.Controls.Add(this.lblPhoneNumber);
            this.GPRS.Controls.Add(this.txtPhoneNumber);
            this.GPRS.Controls.Add(this.pictureGPRSphonenumber);
            this.GPRS.Controls.Add(this.lblusername);
            this.GPRS.Controls.Add(this.txtusename);
            this.GPRS.Controls.Add(this.lblPassword);
            this.GPRS.Controls.Add(this.txtpassword);
            this.GPRS.Controls.Add(this.lblRePassword);
            this.GPRS.Controls.Add(this.txtreenterpassword);
            this.GPRS.Controls.Add(this.lblRemoteDNS);
            this.GPRS.Controls.Add(this.chkRemoteDns);
            this.GPRS.Controls.Add(this.pictureGPRSRemoteDNS);
            this.GPRS.Controls.Add(this.txtRemoteDns1);
            this.GPRS.Controls.Add(this.txtRemoteDns2);
            this.GPRS.Controls.Add(this.txtRemoteDns3);
            this.GPRS.Controls.Add(this.txtRemoteDns4);
            this.GPRS.Controls.Add(this.lblDiscconect);
            this.GPRS.Controls.Add(this.numdisconnectifidel);
            this.GPRS.Controls.Add(this.pictureGPRSIdle);
            this.GPRS.Controls.Add(this.lblPPPAuth);
            this.GPRS.Controls.Add(this.cmbPPPAuthentication);
            this.GPRS.Controls.Add(this.pictureGPRSPPP);
            this.GPRS.Controls.Add(this.chkdynaDNS);
            this.GPRS.Controls.Add(this.pictureGPRSDynamicDNSService);
            this.GPRS.Controls.Add(this.panleDNS);
            this.GPRS.Controls.Add(this.chkgprs);
            this.GPRS.Controls.Add(this.chkpersistancegprs);
            this.GPRS.Controls.Add(this.panelpersistancegprs);
            this.GPRS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.GPRS.Location = new System.Drawing.Point(4, 22);
            this.GPRS.Name = "GPRS";
            this.GPRS.Padding = new System.Windows.Forms.Padding(3);
            this.GPRS.Size = new System.Drawing.Size(934, 424);
            this.GPRS.TabIndex = 2;
            // 
            // Time_Server
            // 
            this.Time_Server.AutoScroll = true;
            this.Time_Server.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Time_Server.Controls.Add(this.grpDefaultTimeServer0);
            this.Time_Server.Controls.Add(this.grpDefaultTimeServer1);
            this.Time_Server.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Time_Server.Location = new System.Drawing.Point(4, 22);
            this.Time_Server.Name = "Time_Server";
            this.Time_Server.Padding = new System.Windows.Forms.Padding(3);
            this.Time_Server.Size = new System.Drawing.Size(934, 424);
            this.Time_Server.TabIndex = 3;
            // 
            // Web_Server
            // 
            this.Web_Server.AutoScroll = true;
            this.Web_Server.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Web_Server.Controls.Add(this.lblIPHostName);
            this.Web_Server.Controls.Add(this.txtDataHostName);
            this.Web_Server.Controls.Add(this.pictureDCHostName);
            this.Web_Server.Controls.Add(this.lblSOAPPath);
            this.Web_Server.Controls.Add(this.txtDataEndPoint);
            this.Web_Server.Controls.Add(this.pictureDCDatacollect);
            this.Web_Server.Controls.Add(this.lblHTTPPort);
            this.Web_Server.Controls.Add(this.txtDataPort);
            this.Web_Server.Controls.Add(this.chkDataSSL);
            this.Web_Server.Controls.Add(this.pictureDCPort);
            this.Web_Server.Controls.Add(this.lblRetrytime);
            this.Web_Server.Controls.Add(this.numdatacollectRetryTime);
            this.Web_Server.Controls.Add(this.lblSeconds);
            this.Web_Server.Controls.Add(this.pictureDCRetryTime);
            this.Web_Server.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Web_Server.Location = new System.Drawing.Point(4, 22);
            this.Web_Server.Name = "Web_Server";
            this.Web_Server.Padding = new System.Windows.Forms.Padding(3);
            this.Web_Server.Size = new System.Drawing.Size(934, 424);
            this.Web_Server.TabIndex = 4;
            // 
            // Lon_Channel_Driver
            // 
            this.Lon_Channel_Driver.AutoScroll = true;
            this.Lon_Channel_Driver.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Lon_Channel_Driver.Controls.Add(this.grplonchanneldrive);
            this.Lon_Channel_Driver.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Lon_Channel_Driver.Location = new System.Drawing.Point(4, 22);
            this.Lon_Channel_Driver.Name = "Lon_Channel_Driver";
            this.Lon_Channel_Driver.Padding = new System.Windows.Forms.Padding(3);
            this.Lon_Channel_Driver.Size = new System.Drawing.Size(934, 424);
            this.Lon_Channel_Driver.TabIndex = 5;
            // 
            // Energy_Meter
            // 
            this.Energy_Meter.AutoScroll = true;
            this.Energy_Meter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Energy_Meter.Controls.Add(this.lblMeterEnabled);
            this.Energy_Meter.Controls.Add(this.chkmeterenabled);
            this.Energy_Meter.Controls.Add(this.pictureMeterEnabled);
            this.Energy_Meter.Controls.Add(this.lbllogInterval);
            this.Energy_Meter.Controls.Add(this.cmblogInterval);
            this.Energy_Meter.Controls.Add(this.pictureLogInterval);
            this.Energy_Meter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Energy_Meter.Location = new System.Drawing.Point(4, 22);
            this.Energy_Meter.Name = "Energy_Meter";
            this.Energy_Meter.Padding = new System.Windows.Forms.Padding(3);
            this.Energy_Meter.Size = new System.Drawing.Size(934, 424);
            this.Energy_Meter.TabIndex = 6;
            // 
            // lblSCname
            // 
            this.lblSCname.AutoSize = true;
            this.lblSCname.Location = new System.Drawing.Point(20, 20);
            this.lblSCname.Name = "lblSCname";
            this.lblSCname.TabIndex = 0;
            // 
            // txtSCName
            // 
            this.txtSCName.Location = new System.Drawing.Point(300, 17);
            this.txtSCName.Name = "txtSCName";
            this.txtSCName.Size = new System.Drawing.Size(500, 22);
            this.txtSCName.TabIndex = 1;
            this.txtSCName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSCName_KeyPress);
            this.txtSCName.Validating += new System.ComponentModel.CancelEventHandler(this.txtSCName_Validating);
            // 
            // pictureSGName
            // 
            this.pictureSGName.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureSGName.Location = new System.Drawing.Point(806, 20);
            this.pictureSGName.Name = "pictureSGName";
            this.pictureSGName.Size = new System.Drawing.Size(16, 16);
            this.pictureSGName.TabIndex = 2;
            this.pictureSGName.TabStop = false;
            // 
            // lblCMSTargetAddress
            // 
            this.lblCMSTargetAddress.AutoSize = true;
            this.lblCMSTargetAddress.Location = new System.Drawing.Point(20, 50);
            this.lblCMSTargetAddress.Name = "lblCMSTargetAddress";
            this.lblCMSTargetAddress.TabIndex = 3;
            // 
            // txtCMSTarget
            // 
            this.txtCMSTarget.Location = new System.Drawing.Point(300, 47);
            this.txtCMSTarget.Name = "txtCMSTarget";
            this.txtCMSTarget.Size = new System.Drawing.Size(500, 22);
            this.txtCMSTarget.TabIndex = 4;
            this.txtCMSTarget.Validating += new System.ComponentModel.CancelEventHandler(this.txtCMSTarget_Validating);
            this.txtCMSTarget.Leave += new System.EventHandler(this.txtCMSTarget_Leave);
            // 
            // pictureCMSTarget
            // 
            this.pictureCMSTarget.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureCMSTarget.Location = new System.Drawing.Point(806, 50);
            this.pictureCMSTarget.Name = "pictureCMSTarget";
            this.pictureCMSTarget.Size = new System.Drawing.Size(16, 16);
            this.pictureCMSTarget.TabIndex = 5;
            this.pictureCMSTarget.TabStop = false;
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(20, 80);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.TabIndex = 6;
            // 
            // txtdescription
            // 
            this.txtdescription.Location = new System.Drawing.Point(300, 77);
            this.txtdescription.Multiline = true;
            this.txtdescription.Name = "txtdescription";
            this.txtdescription.Size = new System.Drawing.Size(500, 150);
            this.txtdescription.TabIndex = 7;
            this.txtdescription.Leave += new System.EventHandler(this.txtdescription_Leave);
            // 
            // lbltimezone
            // 
            this.lbltimezone.AutoSize = true;
            this.lbltimezone.Location = new System.Drawing.Point(20, 240);
            this.lbltimezone.Name = "lbltimezone";
            this.lbltimezone.TabIndex = 8;
            // 
            // cbTimezone
            // 
            this.cbTimezone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimezone.FormattingEnabled = true;
            this.cbTimezone.Location = new System.Drawing.Point(300, 237);
            this.cbTimezone.Name = "cbTimezone";
            this.cbTimezone.Size = new System.Drawing.Size(500, 24);
            this.cbTimezone.TabIndex = 9;
            this.cbTimezone.Leave += new System.EventHandler(this.cbTimezone_Leave);
            // 
            // lbllat
            // 
            this.lbllat.AutoSize = true;
            this.lbllat.Location = new System.Drawing.Point(20, 270);
            this.lbllat.Name = "lbllat";
            this.lbllat.TabIndex = 10;
            // 
            // ndlat
            // 
            this.ndlat.DecimalPlaces = 4;
            this.ndlat.Location = new System.Drawing.Point(300, 267);
            this.ndlat.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ndlat.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.ndlat.Name = "ndlat";
            this.ndlat.Size = new System.Drawing.Size(500, 22);
            this.ndlat.TabIndex = 11;
            this.ndlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndlat.Leave += new System.EventHandler(this.ndlat_Leave);
            // 
            // lbllng
            // 
            this.lbllng.AutoSize = true;
            this.lbllng.Location = new System.Drawing.Point(20, 300);
            this.lbllng.Name = "lbllng";
            this.lbllng.TabIndex = 12;
            // 
            // ndlng
            // 
            this.ndlng.DecimalPlaces = 4;
            this.ndlng.Location = new System.Drawing.Point(300, 297);
            this.ndlng.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.ndlng.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.ndlng.Name = "ndlng";
            this.ndlng.Size = new System.Drawing.Size(500, 22);
            this.ndlng.TabIndex = 13;
            this.ndlng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndlng.Leave += new System.EventHandler(this.ndlng_Leave);
            // 
            // btngeolocation
            // 
            this.btngeolocation.Image = global::CommissioningSoftware.Properties.Resources.geolocation;
            this.btngeolocation.Location = new System.Drawing.Point(806, 267);
            this.btngeolocation.Name = "btngeolocation";
            this.btngeolocation.Size = new System.Drawing.Size(52, 52);
            this.btngeolocation.TabIndex = 14;
            this.btngeolocation.UseVisualStyleBackColor = true;
            this.btngeolocation.Click += new System.EventHandler(this.btngeolocation_Click);
            // 
            // lblhostname
            // 
            this.lblhostname.AutoSize = true;
            this.lblhostname.Location = new System.Drawing.Point(20, 15);
            this.lblhostname.Name = "lblhostname";
            this.lblhostname.TabIndex = 0;
            // 
            // txttcpiphostnname
            // 
            this.txttcpiphostnname.Location = new System.Drawing.Point(300, 12);
            this.txttcpiphostnname.Name = "txttcpiphostnname";
            this.txttcpiphostnname.Size = new System.Drawing.Size(300, 22);
            this.txttcpiphostnname.TabIndex = 1;
            this.txttcpiphostnname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttcpiphostnname_KeyPress);
            this.txttcpiphostnname.Leave += new System.EventHandler(this.txttcpiphostnname_Leave);
            this.txttcpiphostnname.Validating += new System.ComponentModel.CancelEventHandler(this.txttcpiphostnname_Validating);
            // 
            // pictureHostName
            // 
            this.pictureHostName.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureHostName.Location = new System.Drawing.Point(606, 15);
            this.pictureHostName.Name = "pictureHostName";
            this.pictureHostName.Size = new System.Drawing.Size(16, 16);
            this.pictureHostName.TabIndex = 2;
            this.pictureHostName.TabStop = false;
            // 
            // lbldomainnamesuffix
            // 
            this.lbldomainnamesuffix.AutoSize = true;
            this.lbldomainnamesuffix.Location = new System.Drawing.Point(20, 45);
            this.lbldomainnamesuffix.Name = "lbldomainnamesuffix";
            this.lbldomainnamesuffix.TabIndex = 3;
            // 
            // txtdomainnamesuffix
            // 
            this.txtdomainnamesuffix.Location = new System.Drawing.Point(300, 42);
            this.txtdomainnamesuffix.Name = "txtdomainnamesuffix";
            this.txtdomainnamesuffix.Size = new System.Drawing.Size(300, 22);
            this.txtdomainnamesuffix.TabIndex = 4;
            this.txtdomainnamesuffix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdomainnamesuffix_KeyPress);
            this.txtdomainnamesuffix.Leave += new System.EventHandler(this.txtdomainnamesuffix_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkIpoaip);
            this.groupBox2.Controls.Add(this.pictureTCPIPDHCP);
            this.groupBox2.Controls.Add(this.lblFixedip);
            this.groupBox2.Controls.Add(this.txtFixedIP1);
            this.groupBox2.Controls.Add(this.txtFixedIP2);
            this.groupBox2.Controls.Add(this.txtFixedIP3);
            this.groupBox2.Controls.Add(this.txtFixedIP4);
            this.groupBox2.Controls.Add(this.pictureTCPIPFixedIp);
            this.groupBox2.Controls.Add(this.lblsubnetmsk);
            this.groupBox2.Controls.Add(this.txtSubnetMask1);
            this.groupBox2.Controls.Add(this.txtSubnetMask2);
            this.groupBox2.Controls.Add(this.txtSubnetMask3);
            this.groupBox2.Controls.Add(this.txtSubnetMask4);
            this.groupBox2.Controls.Add(this.pictureTCPIPSubnetmsk);
            this.groupBox2.Controls.Add(this.lblGatwayip);
            this.groupBox2.Controls.Add(this.txtGatwayIP1);
            this.groupBox2.Controls.Add(this.txtGatwayIP2);
            this.groupBox2.Controls.Add(this.txtGatwayIP3);
            this.groupBox2.Controls.Add(this.txtGatwayIP4);
            this.groupBox2.Controls.Add(this.pictureTCPIPGateway);
            this.groupBox2.Location = new System.Drawing.Point(20, 75);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(890, 165);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // chkIpoaip
            // 
            this.chkIpoaip.AutoSize = true;
            this.chkIpoaip.Location = new System.Drawing.Point(15, 25);
            this.chkIpoaip.Name = "chkIpoaip";
            this.chkIpoaip.TabIndex = 0;
            this.chkIpoaip.UseVisualStyleBackColor = true;
            this.chkIpoaip.CheckedChanged += new System.EventHandler(this.chkIpoaip_CheckedChanged);
            this.chkIpoaip.Click += new System.EventHandler(this.chkIpoaip_Click);
            // 
            // pictureTCPIPDHCP
            // 
            this.pictureTCPIPDHCP.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTCPIPDHCP.Location = new System.Drawing.Point(526, 27);
            this.pictureTCPIPDHCP.Name = "pictureTCPIPDHCP";
            this.pictureTCPIPDHCP.Size = new System.Drawing.Size(16, 16);
            this.pictureTCPIPDHCP.TabIndex = 1;
            this.pictureTCPIPDHCP.TabStop = false;
            // 
            // lblFixedip
            // 
            this.lblFixedip.AutoSize = true;
            this.lblFixedip.Location = new System.Drawing.Point(15, 60);
            this.lblFixedip.Name = "lblFixedip";
            this.lblFixedip.TabIndex = 2;
            // 
            // txtFixedIP1
            // 
            this.txtFixedIP1.Location = new System.Drawing.Point(280, 57);
            this.txtFixedIP1.Name = "txtFixedIP1";
            this.txtFixedIP1.Size = new System.Drawing.Size(50, 22);
            this.txtFixedIP1.TabIndex = 3;
            this.txtFixedIP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFixedIP1_KeyPress);
            this.txtFixedIP1.Validating += new System.ComponentModel.CancelEventHandler(this.txtFixedIP1_Validating);
            // 
            // txtFixedIP2
            // 
            this.txtFixedIP2.Location = new System.Drawing.Point(340, 57);
            this.txtFixedIP2.Name = "txtFixedIP2";
            this.txtFixedIP2.Size = new System.Drawing.Size(50, 22);
            this.txtFixedIP2.TabIndex = 4;
            this.txtFixedIP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFixedIP2_KeyPress);
            this.txtFixedIP2.Validating += new System.ComponentModel.CancelEventHandler(this.txtFixedIP2_Validating);
            // 
            // txtFixedIP3
            // 
            this.txtFixedIP3.Location = new System.Drawing.Point(400, 57);
            this.txtFixedIP3.Name = "txtFixedIP3";
            this.txtFixedIP3.Size = new System.Drawing.Size(50, 22);
            this.txtFixedIP3.TabIndex = 5;
            this.txtFixedIP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFixedIP3_KeyPress);
            this.txtFixedIP3.Validating += new System.ComponentModel.CancelEventHandler(this.txtFixedIP3_Validating);
            // 
            // txtFixedIP4
            // 
            this.txtFixedIP4.Location = new System.Drawing.Point(460, 57);
            this.txtFixedIP4.Name = "txtFixedIP4";
            this.txtFixedIP4.Size = new System.Drawing.Size(50, 22);
            this.txtFixedIP4.TabIndex = 6;
            this.txtFixedIP4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFixedIP4_KeyPress);
            this.txtFixedIP4.Validating += new System.ComponentModel.CancelEventHandler(this.txtFixedIP4_Validating);
            // 
            // pictureTCPIPFixedIp
            // 
            this.pictureTCPIPFixedIp.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTCPIPFixedIp.Location = new System.Drawing.Point(526, 60);
            this.pictureTCPIPFixedIp.Name = "pictureTCPIPFixedIp";
            this.pictureTCPIPFixedIp.Size = new System.Drawing.Size(16, 16);
            this.pictureTCPIPFixedIp.TabIndex = 7;
            this.pictureTCPIPFixedIp.TabStop = false;
            // 
            // lblsubnetmsk
            // 
            this.lblsubnetmsk.AutoSize = true;
            this.lblsubnetmsk.Location = new System.Drawing.Point(15, 95);
            this.lblsubnetmsk.Name = "lblsubnetmsk";
            this.lblsubnetmsk.TabIndex = 8;
            // 
            // txtSubnetMask1
            // 
            this.txtSubnetMask1.Location = new System.Drawing.Point(280, 92);
            this.txtSubnetMask1.Name = "txtSubnetMask1";
            this.txtSubnetMask1.Size = new System.Drawing.Size(50, 22);
            this.txtSubnetMask1.TabIndex = 9;
            this.txtSubnetMask1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSubnetMask1_KeyPress);
            this.txtSubnetMask1.Validating += new System.ComponentModel.CancelEventHandler(this.txtSubnetMask1_Validating);
            // 
            // txtSubnetMask2
            // 
            this.txtSubnetMask2.Location = new System.Drawing.Point(340, 92);
            this.txtSubnetMask2.Name = "txtSubnetMask2";
            this.txtSubnetMask2.Size = new System.Drawing.Size(50, 22);
            this.txtSubnetMask2.TabIndex = 10;
            this.txtSubnetMask2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSubnetMask2_KeyPress);
            this.txtSubnetMask2.Validating += new System.ComponentModel.CancelEventHandler(this.txtSubnetMask2_Validating);
            // 
            // txtSubnetMask3
            // 
            this.txtSubnetMask3.Location = new System.Drawing.Point(400, 92);
            this.txtSubnetMask3.Name = "txtSubnetMask3";
            this.txtSubnetMask3.Size = new System.Drawing.Size(50, 22);
            this.txtSubnetMask3.TabIndex = 11;
            this.txtSubnetMask3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSubnetMask3_KeyPress);
            this.txtSubnetMask3.Validating += new System.ComponentModel.CancelEventHandler(this.txtSubnetMask3_Validating);
            // 
            // txtSubnetMask4
            // 
            this.txtSubnetMask4.Location = new System.Drawing.Point(460, 92);
            this.txtSubnetMask4.Name = "txtSubnetMask4";
            this.txtSubnetMask4.Size = new System.Drawing.Size(50, 22);
            this.txtSubnetMask4.TabIndex = 12;
            this.txtSubnetMask4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSubnetMask4_KeyPress);
            this.txtSubnetMask4.Validating += new System.ComponentModel.CancelEventHandler(this.txtSubnetMask4_Validating);
            // 
            // pictureTCPIPSubnetmsk
            // 
            this.pictureTCPIPSubnetmsk.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTCPIPSubnetmsk.Location = new System.Drawing.Point(526, 95);
            this.pictureTCPIPSubnetmsk.Name = "pictureTCPIPSubnetmsk";
            this.pictureTCPIPSubnetmsk.Size = new System.Drawing.Size(16, 16);
            this.pictureTCPIPSubnetmsk.TabIndex = 13;
            this.pictureTCPIPSubnetmsk.TabStop = false;
            // 
            // lblGatwayip
            // 
            this.lblGatwayip.AutoSize = true;
            this.lblGatwayip.Location = new System.Drawing.Point(15, 130);
            this.lblGatwayip.Name = "lblGatwayip";
            this.lblGatwayip.TabIndex = 14;
            // 
            // txtGatwayIP1
            // 
            this.txtGatwayIP1.Location = new System.Drawing.Point(280, 127);
            this.txtGatwayIP1.Name = "txtGatwayIP1";
            this.txtGatwayIP1.Size = new System.Drawing.Size(50, 22);
            this.txtGatwayIP1.TabIndex = 15;
            this.txtGatwayIP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGatwayIP1_KeyPress);
            this.txtGatwayIP1.Validating += new System.ComponentModel.CancelEventHandler(this.txtGatwayIP1_Validating);
            // 
            // txtGatwayIP2
            // 
            this.txtGatwayIP2.Location = new System.Drawing.Point(340, 127);
            this.txtGatwayIP2.Name = "txtGatwayIP2";
            this.txtGatwayIP2.Size = new System.Drawing.Size(50, 22);
            this.txtGatwayIP2.TabIndex = 16;
            this.txtGatwayIP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGatwayIP2_KeyPress);
            this.txtGatwayIP2.Validating += new System.ComponentModel.CancelEventHandler(this.txtGatwayIP2_Validating);
            // 
            // txtGatwayIP3
            // 
            this.txtGatwayIP3.Location = new System.Drawing.Point(400, 127);
            this.txtGatwayIP3.Name = "txtGatwayIP3";
            this.txtGatwayIP3.Size = new System.Drawing.Size(50, 22);
            this.txtGatwayIP3.TabIndex = 17;
            this.txtGatwayIP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGatwayIP3_KeyPress);
            this.txtGatwayIP3.Validating += new System.ComponentModel.CancelEventHandler(this.txtGatwayIP3_Validating);
            // 
            // txtGatwayIP4
            // 
            this.txtGatwayIP4.Location = new System.Drawing.Point(460, 127);
            this.txtGatwayIP4.Name = "txtGatwayIP4";
            this.txtGatwayIP4.Size = new System.Drawing.Size(50, 22);
            this.txtGatwayIP4.TabIndex = 18;
            this.txtGatwayIP4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGatwayIP4_KeyPress);
            this.txtGatwayIP4.Validating += new System.ComponentModel.CancelEventHandler(this.txtGatwayIP4_Validating);
            // 
            // pictureTCPIPGateway
            // 
            this.pictureTCPIPGateway.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTCPIPGateway.Location = new System.Drawing.Point(526, 130);
            this.pictureTCPIPGateway.Name = "pictureTCPIPGateway";
            this.pictureTCPIPGateway.Size = new System.Drawing.Size(16, 16);
            this.pictureTCPIPGateway.TabIndex = 19;
            this.pictureTCPIPGateway.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkdnsaoip);
            this.groupBox3.Controls.Add(this.pictureTCPIPDNS);
            this.groupBox3.Controls.Add(this.lbldnsdefaultsrv);
            this.groupBox3.Controls.Add(this.txtdefaultDNS1);
            this.groupBox3.Controls.Add(this.txtdefaultDNS2);
            this.groupBox3.Controls.Add(this.txtdefaultDNS3);
            this.groupBox3.Controls.Add(this.txtdefaultDNS4);
            this.groupBox3.Controls.Add(this.lbldnsbackupsrv);
            this.groupBox3.Controls.Add(this.txtbackupDNS1);
            this.groupBox3.Controls.Add(this.txtbackupDNS2);
            this.groupBox3.Controls.Add(this.txtbackupDNS3);
            this.groupBox3.Controls.Add(this.txtbackupDNS4);
            this.groupBox3.Location = new System.Drawing.Point(20, 250);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(890, 130);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            // 
            // chkdnsaoip
            // 
            this.chkdnsaoip.AutoSize = true;
            this.chkdnsaoip.Location = new System.Drawing.Point(15, 25);
            this.chkdnsaoip.Name = "chkdnsaoip";
            this.chkdnsaoip.TabIndex = 0;
            this.chkdnsaoip.UseVisualStyleBackColor = true;
            this.chkdnsaoip.CheckedChanged += new System.EventHandler(this.chkdnsaoip_CheckedChanged);
            this.chkdnsaoip.Click += new System.EventHandler(this.chkdnsaoip_Click);
            // 
            // pictureTCPIPDNS
            // 
            this.pictureTCPIPDNS.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTCPIPDNS.Location = new System.Drawing.Point(526, 27);
            this.pictureTCPIPDNS.Name = "pictureTCPIPDNS";
            this.pictureTCPIPDNS.Size = new System.Drawing.Size(16, 16);
            this.pictureTCPIPDNS.TabIndex = 1;
            this.pictureTCPIPDNS.TabStop = false;
            // 
            // lbldnsdefaultsrv
            // 
            this.lbldnsdefaultsrv.AutoSize = true;
            this.lbldnsdefaultsrv.Location = new System.Drawing.Point(15, 60);
            this.lbldnsdefaultsrv.Name = "lbldnsdefaultsrv";
            this.lbldnsdefaultsrv.TabIndex = 2;
            // 
            // txtdefaultDNS1
            // 
            this.txtdefaultDNS1.Location = new System.Drawing.Point(280, 57);
            this.txtdefaultDNS1.Name = "txtdefaultDNS1";
            this.txtdefaultDNS1.Size = new System.Drawing.Size(50, 22);
            this.txtdefaultDNS1.TabIndex = 3;
            this.txtdefaultDNS1.Validating += new System.ComponentModel.CancelEventHandler(this.txtdefaultDNS1_Validating);
            // 
            // txtdefaultDNS2
            // 
            this.txtdefaultDNS2.Location = new System.Drawing.Point(340, 57);
            this.txtdefaultDNS2.Name = "txtdefaultDNS2";
            this.txtdefaultDNS2.Size = new System.Drawing.Size(50, 22);
            this.txtdefaultDNS2.TabIndex = 4;
            this.txtdefaultDNS2.Validating += new System.ComponentModel.CancelEventHandler(this.txtdefaultDNS2_Validating);
            // 
            // txtdefaultDNS3
            // 
            this.txtdefaultDNS3.Location = new System.Drawing.Point(400, 57);
            this.txtdefaultDNS3.Name = "txtdefaultDNS3";
            this.txtdefaultDNS3.Size = new System.Drawing.Size(50, 22);
            this.txtdefaultDNS3.TabIndex = 5;
            this.txtdefaultDNS3.Validating += new System.ComponentModel.CancelEventHandler(this.txtdefaultDNS3_Validating);
            // 
            // txtdefaultDNS4
            // 
            this.txtdefaultDNS4.Location = new System.Drawing.Point(460, 57);
            this.txtdefaultDNS4.Name = "txtdefaultDNS4";
            this.txtdefaultDNS4.Size = new System.Drawing.Size(50, 22);
            this.txtdefaultDNS4.TabIndex = 6;
            this.txtdefaultDNS4.Validating += new System.ComponentModel.CancelEventHandler(this.txtdefaultDNS4_Validating);
            // 
            // lbldnsbackupsrv
            // 
            this.lbldnsbackupsrv.AutoSize = true;
            this.lbldnsbackupsrv.Location = new System.Drawing.Point(15, 95);
            this.lbldnsbackupsrv.Name = "lbldnsbackupsrv";
            this.lbldnsbackupsrv.TabIndex = 7;
            // 
            // txtbackupDNS1
            // 
            this.txtbackupDNS1.Location = new System.Drawing.Point(280, 92);
            this.txtbackupDNS1.Name = "txtbackupDNS1";
            this.txtbackupDNS1.Size = new System.Drawing.Size(50, 22);
            this.txtbackupDNS1.TabIndex = 8;
            this.txtbackupDNS1.Validating += new System.ComponentModel.CancelEventHandler(this.txtbackupDNS1_Validating);
            // 
            // txtbackupDNS2
            // 
            this.txtbackupDNS2.Location = new System.Drawing.Point(340, 92);
            this.txtbackupDNS2.Name = "txtbackupDNS2";
            this.txtbackupDNS2.Size = new System.Drawing.Size(50, 22);
            this.txtbackupDNS2.TabIndex = 9;
            this.txtbackupDNS2.Validating += new System.ComponentModel.CancelEventHandler(this.txtbackupDNS2_Validating);
            // 
            // txtbackupDNS3
            // 
            this.txtbackupDNS3.Location = new System.Drawing.Point(400, 92);
            this.txtbackupDNS3.Name = "txtbackupDNS3";
            this.txtbackupDNS3.Size = new System.Drawing.Size(50, 22);
            this.txtbackupDNS3.TabIndex = 10;
            this.txtbackupDNS3.Validating += new System.ComponentModel.CancelEventHandler(this.txtbackupDNS3_Validating);
            // 
            // txtbackupDNS4
            // 
            this.txtbackupDNS4.Location = new System.Drawing.Point(460, 92);
            this.txtbackupDNS4.Name = "txtbackupDNS4";
            this.txtbackupDNS4.Size = new System.Drawing.Size(50, 22);
            this.txtbackupDNS4.TabIndex = 11;
            this.txtbackupDNS4.Validating += new System.ComponentModel.CancelEventHandler(this.txtbackupDNS4_Validating);
            // 
            // llbSelectModem
            // 
            this.llbSelectModem.AutoSize = true;
            this.llbSelectModem.Location = new System.Drawing.Point(10, 13);
            this.llbSelectModem.Name = "llbSelectModem";
            this.llbSelectModem.TabIndex = 0;
            // 
            // cbModem
            // 
            this.cbModem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModem.DropDownWidth = 330;
            this.cbModem.FormattingEnabled = true;
            this.cbModem.Location = new System.Drawing.Point(200, 10);
            this.cbModem.Name = "cbModem";
            this.cbModem.Size = new System.Drawing.Size(210, 24);
            this.cbModem.TabIndex = 1;
            this.cbModem.SelectedIndexChanged += new System.EventHandler(this.cbModem_SelectedIndexChanged);
            // 
            // pictureGPRSmodem
            // 
            this.pictureGPRSmodem.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSmodem.Location = new System.Drawing.Point(415, 13);
            this.pictureGPRSmodem.Name = "pictureGPRSmodem";
            this.pictureGPRSmodem.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSmodem.TabIndex = 2;
            this.pictureGPRSmodem.TabStop = false;
            // 
            // panelpinnum
            // 
            this.panelpinnum.Controls.Add(this.lblPinname);
            this.panelpinnum.Controls.Add(this.txtpinumber);
            this.panelpinnum.Controls.Add(this.pictureGPRSpinnumber);
            this.panelpinnum.Location = new System.Drawing.Point(0, 38);
            this.panelpinnum.Name = "panelpinnum";
            this.panelpinnum.Size = new System.Drawing.Size(460, 28);
            this.panelpinnum.TabIndex = 3;
            // 
            // lblPinname
            // 
            this.lblPinname.AutoSize = true;
            this.lblPinname.Location = new System.Drawing.Point(10, 3);
            this.lblPinname.Name = "lblPinname";
            this.lblPinname.TabIndex = 0;
            // 
            // txtpinumber
            // 
            this.txtpinumber.Location = new System.Drawing.Point(200, 0);
            this.txtpinumber.Name = "txtpinumber";
            this.txtpinumber.Size = new System.Drawing.Size(210, 22);
            this.txtpinumber.TabIndex = 1;
            this.txtpinumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtpinumber_KeyPress);
            this.txtpinumber.Leave += new System.EventHandler(this.txtpinumber_Leave);
            // 
            // pictureGPRSpinnumber
            // 
            this.pictureGPRSpinnumber.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSpinnumber.Location = new System.Drawing.Point(415, 3);
            this.pictureGPRSpinnumber.Name = "pictureGPRSpinnumber";
            this.pictureGPRSpinnumber.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSpinnumber.TabIndex = 2;
            this.pictureGPRSpinnumber.TabStop = false;
            // 
            // lblAPN
            // 
            this.lblAPN.AutoSize = true;
            this.lblAPN.Location = new System.Drawing.Point(10, 69);
            this.lblAPN.Name = "lblAPN";
            this.lblAPN.TabIndex = 4;
            // 
            // txtAccesspointname
            // 
            this.txtAccesspointname.Location = new System.Drawing.Point(200, 66);
            this.txtAccesspointname.Name = "txtAccesspointname";
            this.txtAccesspointname.Size = new System.Drawing.Size(210, 22);
            this.txtAccesspointname.TabIndex = 5;
            // 
            // pictureGPRSaccesspointname
            // 
            this.pictureGPRSaccesspointname.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSaccesspointname.Location = new System.Drawing.Point(415, 69);
            this.pictureGPRSaccesspointname.Name = "pictureGPRSaccesspointname";
            this.pictureGPRSaccesspointname.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSaccesspointname.TabIndex = 6;
            this.pictureGPRSaccesspointname.TabStop = false;
            // 
            // lblConnectionName
            // 
            this.lblConnectionName.AutoSize = true;
            this.lblConnectionName.Location = new System.Drawing.Point(10, 97);
            this.lblConnectionName.Name = "lblConnectionName";
            this.lblConnectionName.TabIndex = 7;
            // 
            // txtConnectionName
            // 
            this.txtConnectionName.Location = new System.Drawing.Point(200, 94);
            this.txtConnectionName.Name = "txtConnectionName";
            this.txtConnectionName.Size = new System.Drawing.Size(210, 22);
            this.txtConnectionName.TabIndex = 8;
            // 
            // pictureGPRSConnectionname
            // 
            this.pictureGPRSConnectionname.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSConnectionname.Location = new System.Drawing.Point(415, 97);
            this.pictureGPRSConnectionname.Name = "pictureGPRSConnectionname";
            this.pictureGPRSConnectionname.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSConnectionname.TabIndex = 9;
            this.pictureGPRSConnectionname.TabStop = false;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.AutoSize = true;
            this.lblPhoneNumber.Location = new System.Drawing.Point(10, 125);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.TabIndex = 10;
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.Location = new System.Drawing.Point(200, 122);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(210, 22);
            this.txtPhoneNumber.TabIndex = 11;
            this.txtPhoneNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhoneNumber_KeyPress);
            this.txtPhoneNumber.Leave += new System.EventHandler(this.txtPhoneNumber_Leave);
            // 
            // pictureGPRSphonenumber
            // 
            this.pictureGPRSphonenumber.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSphonenumber.Location = new System.Drawing.Point(415, 125);
            this.pictureGPRSphonenumber.Name = "pictureGPRSphonenumber";
            this.pictureGPRSphonenumber.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSphonenumber.TabIndex = 12;
            this.pictureGPRSphonenumber.TabStop = false;
            // 
            // chkgprs
            // 
            this.chkgprs.AutoSize = true;
            this.chkgprs.Location = new System.Drawing.Point(470, 160);
            this.chkgprs.Name = "chkgprs";
            this.chkgprs.TabIndex = 35;
            this.chkgprs.UseVisualStyleBackColor = true;
            this.chkgprs.CheckedChanged += new System.EventHandler(this.chkgprs_CheckedChanged);
            // 
            // chkpersistancegprs
            // 
            this.chkpersistancegprs.AutoSize = true;
            this.chkpersistancegprs.Location = new System.Drawing.Point(680, 160);
            this.chkpersistancegprs.Name = "chkpersistancegprs";
            this.chkpersistancegprs.TabIndex = 36;
            this.chkpersistancegprs.UseVisualStyleBackColor = true;
            this.chkpersistancegprs.CheckedChanged += new System.EventHandler(this.chkpersistancegprs_CheckedChanged);
            // 
            // panelpersistancegprs
            // 
            this.panelpersistancegprs.Controls.Add(this.lblGPRSCheck);
            this.panelpersistancegprs.Controls.Add(this.chkgprscheck);
            this.panelpersistancegprs.Controls.Add(this.pictureGPRScheckhost);
            this.panelpersistancegprs.Controls.Add(this.panelGPRSCheck);
            this.panelpersistancegprs.Location = new System.Drawing.Point(460, 188);
            this.panelpersistancegprs.Name = "panelpersistancegprs";
            this.panelpersistancegprs.Size = new System.Drawing.Size(470, 172);
            this.panelpersistancegprs.TabIndex = 37;
            // 
            // lblusername
            // 
            this.lblusername.AutoSize = true;
            this.lblusername.Location = new System.Drawing.Point(10, 153);
            this.lblusername.Name = "lblusername";
            this.lblusername.TabIndex = 13;
            // 
            // txtusename
            // 
            this.txtusename.Location = new System.Drawing.Point(200, 150);
            this.txtusename.Name = "txtusename";
            this.txtusename.Size = new System.Drawing.Size(210, 22);
            this.txtusename.TabIndex = 14;
            this.txtusename.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtusename_KeyPress);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(10, 181);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.TabIndex = 15;
            // 
            // txtpassword
            // 
            this.txtpassword.Location = new System.Drawing.Point(200, 178);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(210, 22);
            this.txtpassword.TabIndex = 16;
            this.txtpassword.UseSystemPasswordChar = true;
            this.txtpassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtpassword_KeyPress);
            // 
            // lblRePassword
            // 
            this.lblRePassword.AutoSize = true;
            this.lblRePassword.Location = new System.Drawing.Point(10, 209);
            this.lblRePassword.Name = "lblRePassword";
            this.lblRePassword.TabIndex = 17;
            // 
            // txtreenterpassword
            // 
            this.txtreenterpassword.Location = new System.Drawing.Point(200, 206);
            this.txtreenterpassword.Name = "txtreenterpassword";
            this.txtreenterpassword.Size = new System.Drawing.Size(210, 22);
            this.txtreenterpassword.TabIndex = 18;
            this.txtreenterpassword.UseSystemPasswordChar = true;
            this.txtreenterpassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtreenterpassword_KeyPress);
            this.txtreenterpassword.Leave += new System.EventHandler(this.txtreenterpassword_Leave);
            // 
            // lblRemoteDNS
            // 
            this.lblRemoteDNS.AutoSize = true;
            this.lblRemoteDNS.Location = new System.Drawing.Point(10, 237);
            this.lblRemoteDNS.Name = "lblRemoteDNS";
            this.lblRemoteDNS.TabIndex = 19;
            // 
            // chkRemoteDns
            // 
            this.chkRemoteDns.AutoSize = true;
            this.chkRemoteDns.Location = new System.Drawing.Point(200, 234);
            this.chkRemoteDns.Name = "chkRemoteDns";
            this.chkRemoteDns.TabIndex = 20;
            this.chkRemoteDns.UseVisualStyleBackColor = true;
            this.chkRemoteDns.CheckedChanged += new System.EventHandler(this.chkRemoteDns_CheckedChanged);
            // 
            // pictureGPRSRemoteDNS
            // 
            this.pictureGPRSRemoteDNS.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSRemoteDNS.Location = new System.Drawing.Point(415, 237);
            this.pictureGPRSRemoteDNS.Name = "pictureGPRSRemoteDNS";
            this.pictureGPRSRemoteDNS.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSRemoteDNS.TabIndex = 21;
            this.pictureGPRSRemoteDNS.TabStop = false;
            // 
            // txtRemoteDns1
            // 
            this.txtRemoteDns1.Location = new System.Drawing.Point(200, 262);
            this.txtRemoteDns1.Name = "txtRemoteDns1";
            this.txtRemoteDns1.Size = new System.Drawing.Size(50, 22);
            this.txtRemoteDns1.TabIndex = 22;
            this.txtRemoteDns1.Validating += new System.ComponentModel.CancelEventHandler(this.txtRemoteDns1_Validating);
            // 
            // txtRemoteDns2
            // 
            this.txtRemoteDns2.Location = new System.Drawing.Point(260, 262);
            this.txtRemoteDns2.Name = "txtRemoteDns2";
            this.txtRemoteDns2.Size = new System.Drawing.Size(50, 22);
            this.txtRemoteDns2.TabIndex = 23;
            this.txtRemoteDns2.Validating += new System.ComponentModel.CancelEventHandler(this.txtRemoteDns2_Validating);
            // 
            // txtRemoteDns3
            // 
            this.txtRemoteDns3.Location = new System.Drawing.Point(320, 262);
            this.txtRemoteDns3.Name = "txtRemoteDns3";
            this.txtRemoteDns3.Size = new System.Drawing.Size(50, 22);
            this.txtRemoteDns3.TabIndex = 24;
            this.txtRemoteDns3.Validating += new System.ComponentModel.CancelEventHandler(this.txtRemoteDns3_Validating);
            // 
            // txtRemoteDns4
            // 
            this.txtRemoteDns4.Location = new System.Drawing.Point(380, 262);
            this.txtRemoteDns4.Name = "txtRemoteDns4";
            this.txtRemoteDns4.Size = new System.Drawing.Size(50, 22);
            this.txtRemoteDns4.TabIndex = 25;
            this.txtRemoteDns4.Validating += new System.ComponentModel.CancelEventHandler(this.txtRemoteDns4_Validating);
            // 
            // lblDiscconect
            // 
            this.lblDiscconect.AutoSize = true;
            this.lblDiscconect.Location = new System.Drawing.Point(10, 293);
            this.lblDiscconect.Name = "lblDiscconect";
            this.lblDiscconect.TabIndex = 26;
            // 
            // numdisconnectifidel
            // 
            this.numdisconnectifidel.Location = new System.Drawing.Point(200, 290);
            this.numdisconnectifidel.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numdisconnectifidel.Name = "numdisconnectifidel";
            this.numdisconnectifidel.Size = new System.Drawing.Size(80, 22);
            this.numdisconnectifidel.TabIndex = 27;
            // 
            // pictureGPRSIdle
            // 
            this.pictureGPRSIdle.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSIdle.Location = new System.Drawing.Point(415, 293);
            this.pictureGPRSIdle.Name = "pictureGPRSIdle";
            this.pictureGPRSIdle.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSIdle.TabIndex = 28;
            this.pictureGPRSIdle.TabStop = false;
            // 
            // lblPPPAuth
            // 
            this.lblPPPAuth.AutoSize = true;
            this.lblPPPAuth.Location = new System.Drawing.Point(10, 321);
            this.lblPPPAuth.Name = "lblPPPAuth";
            this.lblPPPAuth.TabIndex = 29;
            // 
            // cmbPPPAuthentication
            // 
            this.cmbPPPAuthentication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPPPAuthentication.FormattingEnabled = true;
            this.cmbPPPAuthentication.Location = new System.Drawing.Point(200, 318);
            this.cmbPPPAuthentication.Name = "cmbPPPAuthentication";
            this.cmbPPPAuthentication.Size = new System.Drawing.Size(210, 24);
            this.cmbPPPAuthentication.TabIndex = 30;
            // 
            // pictureGPRSPPP
            // 
            this.pictureGPRSPPP.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSPPP.Location = new System.Drawing.Point(415, 321);
            this.pictureGPRSPPP.Name = "pictureGPRSPPP";
            this.pictureGPRSPPP.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSPPP.TabIndex = 31;
            this.pictureGPRSPPP.TabStop = false;
            // 
            // chkdynaDNS
            // 
            this.chkdynaDNS.AutoSize = true;
            this.chkdynaDNS.Location = new System.Drawing.Point(470, 10);
            this.chkdynaDNS.Name = "chkdynaDNS";
            this.chkdynaDNS.TabIndex = 32;
            this.chkdynaDNS.UseVisualStyleBackColor = true;
            this.chkdynaDNS.CheckedChanged += new System.EventHandler(this.chkdynaDNS_CheckedChanged);
            // 
            // pictureGPRSDynamicDNSService
            // 
            this.pictureGPRSDynamicDNSService.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSDynamicDNSService.Location = new System.Drawing.Point(895, 13);
            this.pictureGPRSDynamicDNSService.Name = "pictureGPRSDynamicDNSService";
            this.pictureGPRSDynamicDNSService.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSDynamicDNSService.TabIndex = 33;
            this.pictureGPRSDynamicDNSService.TabStop = false;
            // 
            // panleDNS
            // 
            this.panleDNS.Controls.Add(this.lblDNSHostName);
            this.panleDNS.Controls.Add(this.txtDNShostname);
            this.panleDNS.Controls.Add(this.lblDNSUserName);
            this.panleDNS.Controls.Add(this.txtDNSusername);
            this.panleDNS.Controls.Add(this.lblDNSPassword);
            this.panleDNS.Controls.Add(this.txtDNSpassword);
            this.panleDNS.Controls.Add(this.lblDNSRePassword);
            this.panleDNS.Controls.Add(this.txtDNSretypepassword);
            this.panleDNS.Location = new System.Drawing.Point(460, 38);
            this.panleDNS.Name = "panleDNS";
            this.panleDNS.Size = new System.Drawing.Size(470, 116);
            this.panleDNS.TabIndex = 34;
            // 
            // lblDNSHostName
            // 
            this.lblDNSHostName.AutoSize = true;
            this.lblDNSHostName.Location = new System.Drawing.Point(10, 6);
            this.lblDNSHostName.Name = "lblDNSHostName";
            this.lblDNSHostName.TabIndex = 0;
            this.lblDNSHostName.Text = "Host Name";
            // 
            // txtDNShostname
            // 
            this.txtDNShostname.Location = new System.Drawing.Point(220, 3);
            this.txtDNShostname.Name = "txtDNShostname";
            this.txtDNShostname.Size = new System.Drawing.Size(210, 22);
            this.txtDNShostname.TabIndex = 1;
            // 
            // lblDNSUserName
            // 
            this.lblDNSUserName.AutoSize = true;
            this.lblDNSUserName.Location = new System.Drawing.Point(10, 34);
            this.lblDNSUserName.Name = "lblDNSUserName";
            this.lblDNSUserName.TabIndex = 2;
            this.lblDNSUserName.Text = "User Name";
            // 
            // txtDNSusername
            // 
            this.txtDNSusername.Location = new System.Drawing.Point(220, 31);
            this.txtDNSusername.Name = "txtDNSusername";
            this.txtDNSusername.Size = new System.Drawing.Size(210, 22);
            this.txtDNSusername.TabIndex = 3;
            this.txtDNSusername.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNSusername_KeyPress);
            // 
            // lblDNSPassword
            // 
            this.lblDNSPassword.AutoSize = true;
            this.lblDNSPassword.Location = new System.Drawing.Point(10, 62);
            this.lblDNSPassword.Name = "lblDNSPassword";
            this.lblDNSPassword.TabIndex = 4;
            this.lblDNSPassword.Text = "Password";
            // 
            // txtDNSpassword
            // 
            this.txtDNSpassword.Location = new System.Drawing.Point(220, 59);
            this.txtDNSpassword.Name = "txtDNSpassword";
            this.txtDNSpassword.Size = new System.Drawing.Size(210, 22);
            this.txtDNSpassword.TabIndex = 5;
            this.txtDNSpassword.UseSystemPasswordChar = true;
            this.txtDNSpassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNSpassword_KeyPress);
            // 
            // lblDNSRePassword
            // 
            this.lblDNSRePassword.AutoSize = true;
            this.lblDNSRePassword.Location = new System.Drawing.Point(10, 90);
            this.lblDNSRePassword.Name = "lblDNSRePassword";
            this.lblDNSRePassword.TabIndex = 6;
            this.lblDNSRePassword.Text = "Re-enter Password";
            // 
            // txtDNSretypepassword
            // 
            this.txtDNSretypepassword.Location = new System.Drawing.Point(220, 87);
            this.txtDNSretypepassword.Name = "txtDNSretypepassword";
            this.txtDNSretypepassword.Size = new System.Drawing.Size(210, 22);
            this.txtDNSretypepassword.TabIndex = 7;
            this.txtDNSretypepassword.UseSystemPasswordChar = true;
            this.txtDNSretypepassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNSretypepassword_KeyPress);
            this.txtDNSretypepassword.Leave += new System.EventHandler(this.txtDNSretypepassword_Leave);
            // 
            // lblGPRSCheck
            // 
            this.lblGPRSCheck.AutoSize = true;
            this.lblGPRSCheck.Location = new System.Drawing.Point(10, 6);
            this.lblGPRSCheck.Name = "lblGPRSCheck";
            this.lblGPRSCheck.TabIndex = 0;
            // 
            // chkgprscheck
            // 
            this.chkgprscheck.AutoSize = true;
            this.chkgprscheck.Location = new System.Drawing.Point(220, 3);
            this.chkgprscheck.Name = "chkgprscheck";
            this.chkgprscheck.TabIndex = 1;
            this.chkgprscheck.UseVisualStyleBackColor = true;
            this.chkgprscheck.CheckedChanged += new System.EventHandler(this.chkgprscheck_CheckedChanged);
            // 
            // pictureGPRScheckhost
            // 
            this.pictureGPRScheckhost.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRScheckhost.Location = new System.Drawing.Point(435, 6);
            this.pictureGPRScheckhost.Name = "pictureGPRScheckhost";
            this.pictureGPRScheckhost.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRScheckhost.TabIndex = 2;
            this.pictureGPRScheckhost.TabStop = false;
            // 
            // panelGPRSCheck
            // 
            this.panelGPRSCheck.Controls.Add(this.lblHostnameGPRS);
            this.panelGPRSCheck.Controls.Add(this.txtgprshostname);
            this.panelGPRSCheck.Controls.Add(this.lblCheckInterval);
            this.panelGPRSCheck.Controls.Add(this.numcheckinterval);
            this.panelGPRSCheck.Controls.Add(this.cbcheckinterval);
            this.panelGPRSCheck.Controls.Add(this.pictureGPRSCheckInterval);
            this.panelGPRSCheck.Controls.Add(this.lblRetryTimeGPRS);
            this.panelGPRSCheck.Controls.Add(this.numretrytime);
            this.panelGPRSCheck.Controls.Add(this.pictureGPRSRetryTime);
            this.panelGPRSCheck.Controls.Add(this.lblRetryCountGPRS);
            this.panelGPRSCheck.Controls.Add(this.numretrycnt);
            this.panelGPRSCheck.Controls.Add(this.pictureGPRDRetryCount);
            this.panelGPRSCheck.Controls.Add(this.lblVerifyMode);
            this.panelGPRSCheck.Controls.Add(this.cmbVerifyMode);
            this.panelGPRSCheck.Controls.Add(this.pictureGPRSVerifyMode);
            this.panelGPRSCheck.Location = new System.Drawing.Point(0, 28);
            this.panelGPRSCheck.Name = "panelGPRSCheck";
            this.panelGPRSCheck.Size = new System.Drawing.Size(470, 144);
            this.panelGPRSCheck.TabIndex = 3;
            // 
            // lblHostnameGPRS
            // 
            this.lblHostnameGPRS.AutoSize = true;
            this.lblHostnameGPRS.Location = new System.Drawing.Point(10, 6);
            this.lblHostnameGPRS.Name = "lblHostnameGPRS";
            this.lblHostnameGPRS.TabIndex = 0;
            // 
            // txtgprshostname
            // 
            this.txtgprshostname.Location = new System.Drawing.Point(220, 3);
            this.txtgprshostname.Name = "txtgprshostname";
            this.txtgprshostname.Size = new System.Drawing.Size(210, 22);
            this.txtgprshostname.TabIndex = 1;
            // 
            // lblCheckInterval
            // 
            this.lblCheckInterval.AutoSize = true;
            this.lblCheckInterval.Location = new System.Drawing.Point(10, 34);
            this.lblCheckInterval.Name = "lblCheckInterval";
            this.lblCheckInterval.TabIndex = 2;
            // 
            // numcheckinterval
            // 
            this.numcheckinterval.Location = new System.Drawing.Point(220, 31);
            this.numcheckinterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numcheckinterval.Name = "numcheckinterval";
            this.numcheckinterval.Size = new System.Drawing.Size(60, 22);
            this.numcheckinterval.TabIndex = 3;
            // 
            // cbcheckinterval
            // 
            this.cbcheckinterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcheckinterval.FormattingEnabled = true;
            this.cbcheckinterval.Location = new System.Drawing.Point(285, 31);
            this.cbcheckinterval.Name = "cbcheckinterval";
            this.cbcheckinterval.Size = new System.Drawing.Size(145, 24);
            this.cbcheckinterval.TabIndex = 4;
            // 
            // pictureGPRSCheckInterval
            // 
            this.pictureGPRSCheckInterval.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSCheckInterval.Location = new System.Drawing.Point(435, 34);
            this.pictureGPRSCheckInterval.Name = "pictureGPRSCheckInterval";
            this.pictureGPRSCheckInterval.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSCheckInterval.TabIndex = 5;
            this.pictureGPRSCheckInterval.TabStop = false;
            // 
            // lblRetryTimeGPRS
            // 
            this.lblRetryTimeGPRS.AutoSize = true;
            this.lblRetryTimeGPRS.Location = new System.Drawing.Point(10, 62);
            this.lblRetryTimeGPRS.Name = "lblRetryTimeGPRS";
            this.lblRetryTimeGPRS.TabIndex = 6;
            // 
            // numretrytime
            // 
            this.numretrytime.Location = new System.Drawing.Point(220, 59);
            this.numretrytime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numretrytime.Name = "numretrytime";
            this.numretrytime.Size = new System.Drawing.Size(80, 22);
            this.numretrytime.TabIndex = 7;
            // 
            // pictureGPRSRetryTime
            // 
            this.pictureGPRSRetryTime.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSRetryTime.Location = new System.Drawing.Point(435, 62);
            this.pictureGPRSRetryTime.Name = "pictureGPRSRetryTime";
            this.pictureGPRSRetryTime.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSRetryTime.TabIndex = 8;
            this.pictureGPRSRetryTime.TabStop = false;
            // 
            // lblRetryCountGPRS
            // 
            this.lblRetryCountGPRS.AutoSize = true;
            this.lblRetryCountGPRS.Location = new System.Drawing.Point(10, 90);
            this.lblRetryCountGPRS.Name = "lblRetryCountGPRS";
            this.lblRetryCountGPRS.TabIndex = 9;
            // 
            // numretrycnt
            // 
            this.numretrycnt.Location = new System.Drawing.Point(220, 87);
            this.numretrycnt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numretrycnt.Name = "numretrycnt";
            this.numretrycnt.Size = new System.Drawing.Size(80, 22);
            this.numretrycnt.TabIndex = 10;
            // 
            // pictureGPRDRetryCount
            // 
            this.pictureGPRDRetryCount.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRDRetryCount.Location = new System.Drawing.Point(435, 90);
            this.pictureGPRDRetryCount.Name = "pictureGPRDRetryCount";
            this.pictureGPRDRetryCount.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRDRetryCount.TabIndex = 11;
            this.pictureGPRDRetryCount.TabStop = false;
            // 
            // lblVerifyMode
            // 
            this.lblVerifyMode.AutoSize = true;
            this.lblVerifyMode.Location = new System.Drawing.Point(10, 118);
            this.lblVerifyMode.Name = "lblVerifyMode";
            this.lblVerifyMode.TabIndex = 12;
            // 
            // cmbVerifyMode
            // 
            this.cmbVerifyMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVerifyMode.FormattingEnabled = true;
            this.cmbVerifyMode.Location = new System.Drawing.Point(220, 115);
            this.cmbVerifyMode.Name = "cmbVerifyMode";
            this.cmbVerifyMode.Size = new System.Drawing.Size(210, 24);
            this.cmbVerifyMode.TabIndex = 13;
            // 
            // pictureGPRSVerifyMode
            // 
            this.pictureGPRSVerifyMode.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureGPRSVerifyMode.Location = new System.Drawing.Point(435, 118);
            this.pictureGPRSVerifyMode.Name = "pictureGPRSVerifyMode";
            this.pictureGPRSVerifyMode.Size = new System.Drawing.Size(16, 16);
            this.pictureGPRSVerifyMode.TabIndex = 14;
            this.pictureGPRSVerifyMode.TabStop = false;
            // 
            // grpDefaultTimeServer0
            // 
            this.grpDefaultTimeServer0.Controls.Add(this.lblDefaultTimeserver);
            this.grpDefaultTimeServer0.Controls.Add(this.txtdefaultimeserver);
            this.grpDefaultTimeServer0.Controls.Add(this.pictureTSDefaultTime);
            this.grpDefaultTimeServer0.Controls.Add(this.lblTimeSyncModeDefault);
            this.grpDefaultTimeServer0.Controls.Add(this.cmbDefaulttimesyncmode);
            this.grpDefaultTimeServer0.Controls.Add(this.pictureTSDefaultMode);
            this.grpDefaultTimeServer0.Controls.Add(this.lblTimeSyncIntervalDefault);
            this.grpDefaultTimeServer0.Controls.Add(this.numDefaultInteval);
            this.grpDefaultTimeServer0.Controls.Add(this.cmbDefaulttimesyncinterval);
            this.grpDefaultTimeServer0.Controls.Add(this.pictureTSDefaultInterval);
            this.grpDefaultTimeServer0.Location = new System.Drawing.Point(20, 10);
            this.grpDefaultTimeServer0.Name = "grpDefaultTimeServer0";
            this.grpDefaultTimeServer0.Size = new System.Drawing.Size(890, 130);
            this.grpDefaultTimeServer0.TabIndex = 0;
            this.grpDefaultTimeServer0.TabStop = false;
            // 
            // lblDefaultTimeserver
            // 
            this.lblDefaultTimeserver.AutoSize = true;
            this.lblDefaultTimeserver.Location = new System.Drawing.Point(15, 30);
            this.lblDefaultTimeserver.Name = "lblDefaultTimeserver";
            this.lblDefaultTimeserver.TabIndex = 0;
            // 
            // txtdefaultimeserver
            // 
            this.txtdefaultimeserver.Location = new System.Drawing.Point(300, 27);
            this.txtdefaultimeserver.Name = "txtdefaultimeserver";
            this.txtdefaultimeserver.Size = new System.Drawing.Size(400, 22);
            this.txtdefaultimeserver.TabIndex = 1;
            this.txtdefaultimeserver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdefaultimeserver_KeyPress);
            this.txtdefaultimeserver.Leave += new System.EventHandler(this.txtdefaultimeserver_Leave);
            // 
            // pictureTSDefaultTime
            // 
            this.pictureTSDefaultTime.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTSDefaultTime.Location = new System.Drawing.Point(706, 30);
            this.pictureTSDefaultTime.Name = "pictureTSDefaultTime";
            this.pictureTSDefaultTime.Size = new System.Drawing.Size(16, 16);
            this.pictureTSDefaultTime.TabIndex = 2;
            this.pictureTSDefaultTime.TabStop = false;
            // 
            // lblTimeSyncModeDefault
            // 
            this.lblTimeSyncModeDefault.AutoSize = true;
            this.lblTimeSyncModeDefault.Location = new System.Drawing.Point(15, 60);
            this.lblTimeSyncModeDefault.Name = "lblTimeSyncModeDefault";
            this.lblTimeSyncModeDefault.TabIndex = 3;
            // 
            // cmbDefaulttimesyncmode
            // 
            this.cmbDefaulttimesyncmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefaulttimesyncmode.FormattingEnabled = true;
            this.cmbDefaulttimesyncmode.Location = new System.Drawing.Point(300, 57);
            this.cmbDefaulttimesyncmode.Name = "cmbDefaulttimesyncmode";
            this.cmbDefaulttimesyncmode.Size = new System.Drawing.Size(400, 24);
            this.cmbDefaulttimesyncmode.TabIndex = 4;
            this.cmbDefaulttimesyncmode.SelectedIndexChanged += new System.EventHandler(this.cmbDefaulttimesyncmode_SelectedIndexChanged);
            // 
            // pictureTSDefaultMode
            // 
            this.pictureTSDefaultMode.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTSDefaultMode.Location = new System.Drawing.Point(706, 60);
            this.pictureTSDefaultMode.Name = "pictureTSDefaultMode";
            this.pictureTSDefaultMode.Size = new System.Drawing.Size(16, 16);
            this.pictureTSDefaultMode.TabIndex = 5;
            this.pictureTSDefaultMode.TabStop = false;
            // 
            // lblTimeSyncIntervalDefault
            // 
            this.lblTimeSyncIntervalDefault.AutoSize = true;
            this.lblTimeSyncIntervalDefault.Location = new System.Drawing.Point(15, 90);
            this.lblTimeSyncIntervalDefault.Name = "lblTimeSyncIntervalDefault";
            this.lblTimeSyncIntervalDefault.TabIndex = 6;
            // 
            // numDefaultInteval
            // 
            this.numDefaultInteval.Location = new System.Drawing.Point(300, 87);
            this.numDefaultInteval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numDefaultInteval.Name = "numDefaultInteval";
            this.numDefaultInteval.Size = new System.Drawing.Size(80, 22);
            this.numDefaultInteval.TabIndex = 7;
            // 
            // cmbDefaulttimesyncinterval
            // 
            this.cmbDefaulttimesyncinterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefaulttimesyncinterval.FormattingEnabled = true;
            this.cmbDefaulttimesyncinterval.Location = new System.Drawing.Point(386, 87);
            this.cmbDefaulttimesyncinterval.Name = "cmbDefaulttimesyncinterval";
            this.cmbDefaulttimesyncinterval.Size = new System.Drawing.Size(314, 24);
            this.cmbDefaulttimesyncinterval.TabIndex = 8;
            // 
            // pictureTSDefaultInterval
            // 
            this.pictureTSDefaultInterval.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTSDefaultInterval.Location = new System.Drawing.Point(706, 90);
            this.pictureTSDefaultInterval.Name = "pictureTSDefaultInterval";
            this.pictureTSDefaultInterval.Size = new System.Drawing.Size(16, 16);
            this.pictureTSDefaultInterval.TabIndex = 9;
            this.pictureTSDefaultInterval.TabStop = false;
            // 
            // grpDefaultTimeServer1
            // 
            this.grpDefaultTimeServer1.Controls.Add(this.lblBackupTimeServer);
            this.grpDefaultTimeServer1.Controls.Add(this.txtbackuptimeserver);
            this.grpDefaultTimeServer1.Controls.Add(this.pictureTSBackupTime);
            this.grpDefaultTimeServer1.Controls.Add(this.lblTimeSyncModeBackup);
            this.grpDefaultTimeServer1.Controls.Add(this.cmbBackuptimesyncmode);
            this.grpDefaultTimeServer1.Controls.Add(this.pictureTSBackupMode);
            this.grpDefaultTimeServer1.Controls.Add(this.lblTimeSyncIntervalBackup);
            this.grpDefaultTimeServer1.Controls.Add(this.numBackupInteval);
            this.grpDefaultTimeServer1.Controls.Add(this.cmbBackuptimesyncinterval);
            this.grpDefaultTimeServer1.Controls.Add(this.pictureTSBackupInterval);
            this.grpDefaultTimeServer1.Location = new System.Drawing.Point(20, 150);
            this.grpDefaultTimeServer1.Name = "grpDefaultTimeServer1";
            this.grpDefaultTimeServer1.Size = new System.Drawing.Size(890, 130);
            this.grpDefaultTimeServer1.TabIndex = 1;
            this.grpDefaultTimeServer1.TabStop = false;
            // 
            // lblBackupTimeServer
            // 
            this.lblBackupTimeServer.AutoSize = true;
            this.lblBackupTimeServer.Location = new System.Drawing.Point(15, 30);
            this.lblBackupTimeServer.Name = "lblBackupTimeServer";
            this.lblBackupTimeServer.TabIndex = 0;
            // 
            // txtbackuptimeserver
            // 
            this.txtbackuptimeserver.Location = new System.Drawing.Point(300, 27);
            this.txtbackuptimeserver.Name = "txtbackuptimeserver";
            this.txtbackuptimeserver.Size = new System.Drawing.Size(400, 22);
            this.txtbackuptimeserver.TabIndex = 1;
            this.txtbackuptimeserver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbackuptimeserver_KeyPress);
            this.txtbackuptimeserver.Leave += new System.EventHandler(this.txtbackuptimeserver_Leave);
            // 
            // pictureTSBackupTime
            // 
            this.pictureTSBackupTime.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTSBackupTime.Location = new System.Drawing.Point(706, 30);
            this.pictureTSBackupTime.Name = "pictureTSBackupTime";
            this.pictureTSBackupTime.Size = new System.Drawing.Size(16, 16);
            this.pictureTSBackupTime.TabIndex = 2;
            this.pictureTSBackupTime.TabStop = false;
            // 
            // lblTimeSyncModeBackup
            // 
            this.lblTimeSyncModeBackup.AutoSize = true;
            this.lblTimeSyncModeBackup.Location = new System.Drawing.Point(15, 60);
            this.lblTimeSyncModeBackup.Name = "lblTimeSyncModeBackup";
            this.lblTimeSyncModeBackup.TabIndex = 3;
            // 
            // cmbBackuptimesyncmode
            // 
            this.cmbBackuptimesyncmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackuptimesyncmode.FormattingEnabled = true;
            this.cmbBackuptimesyncmode.Location = new System.Drawing.Point(300, 57);
            this.cmbBackuptimesyncmode.Name = "cmbBackuptimesyncmode";
            this.cmbBackuptimesyncmode.Size = new System.Drawing.Size(400, 24);
            this.cmbBackuptimesyncmode.TabIndex = 4;
            this.cmbBackuptimesyncmode.SelectedIndexChanged += new System.EventHandler(this.cmbBackuptimesyncmode_SelectedIndexChanged);
            // 
            // pictureTSBackupMode
            // 
            this.pictureTSBackupMode.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTSBackupMode.Location = new System.Drawing.Point(706, 60);
            this.pictureTSBackupMode.Name = "pictureTSBackupMode";
            this.pictureTSBackupMode.Size = new System.Drawing.Size(16, 16);
            this.pictureTSBackupMode.TabIndex = 5;
            this.pictureTSBackupMode.TabStop = false;
            // 
            // lblTimeSyncIntervalBackup
            // 
            this.lblTimeSyncIntervalBackup.AutoSize = true;
            this.lblTimeSyncIntervalBackup.Location = new System.Drawing.Point(15, 90);
            this.lblTimeSyncIntervalBackup.Name = "lblTimeSyncIntervalBackup";
            this.lblTimeSyncIntervalBackup.TabIndex = 6;
            // 
            // numBackupInteval
            // 
            this.numBackupInteval.Location = new System.Drawing.Point(300, 87);
            this.numBackupInteval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numBackupInteval.Name = "numBackupInteval";
            this.numBackupInteval.Size = new System.Drawing.Size(80, 22);
            this.numBackupInteval.TabIndex = 7;
            // 
            // cmbBackuptimesyncinterval
            // 
            this.cmbBackuptimesyncinterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackuptimesyncinterval.FormattingEnabled = true;
            this.cmbBackuptimesyncinterval.Location = new System.Drawing.Point(386, 87);
            this.cmbBackuptimesyncinterval.Name = "cmbBackuptimesyncinterval";
            this.cmbBackuptimesyncinterval.Size = new System.Drawing.Size(314, 24);
            this.cmbBackuptimesyncinterval.TabIndex = 8;
            // 
            // pictureTSBackupInterval
            // 
            this.pictureTSBackupInterval.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureTSBackupInterval.Location = new System.Drawing.Point(706, 90);
            this.pictureTSBackupInterval.Name = "pictureTSBackupInterval";
            this.pictureTSBackupInterval.Size = new System.Drawing.Size(16, 16);
            this.pictureTSBackupInterval.TabIndex = 9;
            this.pictureTSBackupInterval.TabStop = false;
            // 
            // lblIPHostName
            // 
            this.lblIPHostName.AutoSize = true;
            this.lblIPHostName.Location = new System.Drawing.Point(20, 13);
            this.lblIPHostName.Name = "lblIPHostName";
            this.lblIPHostName.TabIndex = 0;
            // 
            // txtDataHostName
            // 
            this.txtDataHostName.Location = new System.Drawing.Point(300, 10);
            this.txtDataHostName.Name = "txtDataHostName";
            this.txtDataHostName.Size = new System.Drawing.Size(400, 22);
            this.txtDataHostName.TabIndex = 1;
            // 
            // pictureDCHostName
            // 
            this.pictureDCHostName.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureDCHostName.Location = new System.Drawing.Point(706, 13);
            this.pictureDCHostName.Name = "pictureDCHostName";
            this.pictureDCHostName.Size = new System.Drawing.Size(16, 16);
            this.pictureDCHostName.TabIndex = 2;
            this.pictureDCHostName.TabStop = false;
            // 
            // lblSOAPPath
            // 
            this.lblSOAPPath.AutoSize = true;
            this.lblSOAPPath.Location = new System.Drawing.Point(20, 43);
            this.lblSOAPPath.Name = "lblSOAPPath";
            this.lblSOAPPath.TabIndex = 3;
            // 
            // txtDataEndPoint
            // 
            this.txtDataEndPoint.Location = new System.Drawing.Point(300, 40);
            this.txtDataEndPoint.Name = "txtDataEndPoint";
            this.txtDataEndPoint.Size = new System.Drawing.Size(400, 22);
            this.txtDataEndPoint.TabIndex = 4;
            // 
            // pictureDCDatacollect
            // 
            this.pictureDCDatacollect.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureDCDatacollect.Location = new System.Drawing.Point(706, 43);
            this.pictureDCDatacollect.Name = "pictureDCDatacollect";
            this.pictureDCDatacollect.Size = new System.Drawing.Size(16, 16);
            this.pictureDCDatacollect.TabIndex = 5;
            this.pictureDCDatacollect.TabStop = false;
            // 
            // lblHTTPPort
            // 
            this.lblHTTPPort.AutoSize = true;
            this.lblHTTPPort.Location = new System.Drawing.Point(20, 73);
            this.lblHTTPPort.Name = "lblHTTPPort";
            this.lblHTTPPort.TabIndex = 6;
            // 
            // txtDataPort
            // 
            this.txtDataPort.Location = new System.Drawing.Point(300, 70);
            this.txtDataPort.Name = "txtDataPort";
            this.txtDataPort.Size = new System.Drawing.Size(80, 22);
            this.txtDataPort.TabIndex = 7;
            this.txtDataPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDataPort_KeyPress);
            this.txtDataPort.Validating += new System.ComponentModel.CancelEventHandler(this.txtDataPort_Validating);
            // 
            // chkDataSSL
            // 
            this.chkDataSSL.AutoSize = true;
            this.chkDataSSL.Location = new System.Drawing.Point(400, 70);
            this.chkDataSSL.Name = "chkDataSSL";
            this.chkDataSSL.TabIndex = 8;
            this.chkDataSSL.UseVisualStyleBackColor = true;
            // 
            // pictureDCPort
            // 
            this.pictureDCPort.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureDCPort.Location = new System.Drawing.Point(706, 73);
            this.pictureDCPort.Name = "pictureDCPort";
            this.pictureDCPort.Size = new System.Drawing.Size(16, 16);
            this.pictureDCPort.TabIndex = 9;
            this.pictureDCPort.TabStop = false;
            // 
            // lblRetrytime
            // 
            this.lblRetrytime.AutoSize = true;
            this.lblRetrytime.Location = new System.Drawing.Point(20, 103);
            this.lblRetrytime.Name = "lblRetrytime";
            this.lblRetrytime.TabIndex = 10;
            // 
            // numdatacollectRetryTime
            // 
            this.numdatacollectRetryTime.Location = new System.Drawing.Point(300, 100);
            this.numdatacollectRetryTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numdatacollectRetryTime.Name = "numdatacollectRetryTime";
            this.numdatacollectRetryTime.Size = new System.Drawing.Size(80, 22);
            this.numdatacollectRetryTime.TabIndex = 11;
            // 
            // lblSeconds
            // 
            this.lblSeconds.AutoSize = true;
            this.lblSeconds.Location = new System.Drawing.Point(386, 103);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.TabIndex = 12;
            // 
            // pictureDCRetryTime
            // 
            this.pictureDCRetryTime.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureDCRetryTime.Location = new System.Drawing.Point(706, 103);
            this.pictureDCRetryTime.Name = "pictureDCRetryTime";
            this.pictureDCRetryTime.Size = new System.Drawing.Size(16, 16);
            this.pictureDCRetryTime.TabIndex = 13;
            this.pictureDCRetryTime.TabStop = false;
            // 
            // grplonchanneldrive
            // 
            this.grplonchanneldrive.Controls.Add(this.lblRepeating);
            this.grplonchanneldrive.Controls.Add(this.chkrepeating);
            this.grplonchanneldrive.Controls.Add(this.pictureLCDRepeating);
            this.grplonchanneldrive.Controls.Add(this.chkTransmitTimer);
            this.grplonchanneldrive.Controls.Add(this.cmbtransmittimer);
            this.grplonchanneldrive.Controls.Add(this.lblmilliseconds);
            this.grplonchanneldrive.Controls.Add(this.pictureLCDTransmitTimer);
            this.grplonchanneldrive.Controls.Add(this.chkRetryCount);
            this.grplonchanneldrive.Controls.Add(this.numretrycount);
            this.grplonchanneldrive.Controls.Add(this.pictureLCDRetryCount);
            this.grplonchanneldrive.Location = new System.Drawing.Point(20, 5);
            this.grplonchanneldrive.Name = "grplonchanneldrive";
            this.grplonchanneldrive.Size = new System.Drawing.Size(890, 125);
            this.grplonchanneldrive.TabIndex = 0;
            this.grplonchanneldrive.TabStop = false;
            this.grplonchanneldrive.Text = "LON Channel Driver";
            this.grplonchanneldrive.Paint += new System.Windows.Forms.PaintEventHandler(this.grplonchanneldrive_Paint);
            // 
            // lblRepeating
            // 
            this.lblRepeating.AutoSize = true;
            this.lblRepeating.Location = new System.Drawing.Point(15, 28);
            this.lblRepeating.Name = "lblRepeating";
            this.lblRepeating.TabIndex = 0;
            // 
            // chkrepeating
            // 
            this.chkrepeating.AutoSize = true;
            this.chkrepeating.Location = new System.Drawing.Point(300, 28);
            this.chkrepeating.Name = "chkrepeating";
            this.chkrepeating.TabIndex = 1;
            this.chkrepeating.UseVisualStyleBackColor = true;
            // 
            // pictureLCDRepeating
            // 
            this.pictureLCDRepeating.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureLCDRepeating.Location = new System.Drawing.Point(706, 28);
            this.pictureLCDRepeating.Name = "pictureLCDRepeating";
            this.pictureLCDRepeating.Size = new System.Drawing.Size(16, 16);
            this.pictureLCDRepeating.TabIndex = 2;
            this.pictureLCDRepeating.TabStop = false;
            // 
            // chkTransmitTimer
            // 
            this.chkTransmitTimer.AutoSize = true;
            this.chkTransmitTimer.Location = new System.Drawing.Point(15, 58);
            this.chkTransmitTimer.Name = "chkTransmitTimer";
            this.chkTransmitTimer.TabIndex = 3;
            this.chkTransmitTimer.UseVisualStyleBackColor = true;
            this.chkTransmitTimer.CheckedChanged += new System.EventHandler(this.chkTransmitTimer_CheckedChanged);
            // 
            // cmbtransmittimer
            // 
            this.cmbtransmittimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtransmittimer.FormattingEnabled = true;
            this.cmbtransmittimer.Location = new System.Drawing.Point(300, 55);
            this.cmbtransmittimer.Name = "cmbtransmittimer";
            this.cmbtransmittimer.Size = new System.Drawing.Size(200, 24);
            this.cmbtransmittimer.TabIndex = 4;
            // 
            // lblmilliseconds
            // 
            this.lblmilliseconds.AutoSize = true;
            this.lblmilliseconds.Location = new System.Drawing.Point(506, 58);
            this.lblmilliseconds.Name = "lblmilliseconds";
            this.lblmilliseconds.TabIndex = 5;
            // 
            // pictureLCDTransmitTimer
            // 
            this.pictureLCDTransmitTimer.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureLCDTransmitTimer.Location = new System.Drawing.Point(706, 58);
            this.pictureLCDTransmitTimer.Name = "pictureLCDTransmitTimer";
            this.pictureLCDTransmitTimer.Size = new System.Drawing.Size(16, 16);
            this.pictureLCDTransmitTimer.TabIndex = 6;
            this.pictureLCDTransmitTimer.TabStop = false;
            // 
            // chkRetryCount
            // 
            this.chkRetryCount.AutoSize = true;
            this.chkRetryCount.Location = new System.Drawing.Point(15, 88);
            this.chkRetryCount.Name = "chkRetryCount";
            this.chkRetryCount.TabIndex = 7;
            this.chkRetryCount.UseVisualStyleBackColor = true;
            this.chkRetryCount.CheckedChanged += new System.EventHandler(this.chkRetryCount_CheckedChanged);
            // 
            // numretrycount
            // 
            this.numretrycount.Location = new System.Drawing.Point(300, 85);
            this.numretrycount.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numretrycount.Name = "numretrycount";
            this.numretrycount.Size = new System.Drawing.Size(80, 22);
            this.numretrycount.TabIndex = 8;
            // 
            // pictureLCDRetryCount
            // 
            this.pictureLCDRetryCount.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureLCDRetryCount.Location = new System.Drawing.Point(706, 88);
            this.pictureLCDRetryCount.Name = "pictureLCDRetryCount";
            this.pictureLCDRetryCount.Size = new System.Drawing.Size(16, 16);
            this.pictureLCDRetryCount.TabIndex = 9;
            this.pictureLCDRetryCount.TabStop = false;
            // 
            // lblMeterEnabled
            // 
            this.lblMeterEnabled.AutoSize = true;
            this.lblMeterEnabled.Location = new System.Drawing.Point(20, 18);
            this.lblMeterEnabled.Name = "lblMeterEnabled";
            this.lblMeterEnabled.TabIndex = 0;
            // 
            // chkmeterenabled
            // 
            this.chkmeterenabled.AutoSize = true;
            this.chkmeterenabled.Location = new System.Drawing.Point(300, 18);
            this.chkmeterenabled.Name = "chkmeterenabled";
            this.chkmeterenabled.TabIndex = 1;
            this.chkmeterenabled.UseVisualStyleBackColor = true;
            // 
            // pictureMeterEnabled
            // 
            this.pictureMeterEnabled.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureMeterEnabled.Location = new System.Drawing.Point(706, 18);
            this.pictureMeterEnabled.Name = "pictureMeterEnabled";
            this.pictureMeterEnabled.Size = new System.Drawing.Size(16, 16);
            this.pictureMeterEnabled.TabIndex = 2;
            this.pictureMeterEnabled.TabStop = false;
            // 
            // lbllogInterval
            // 
            this.lbllogInterval.AutoSize = true;
            this.lbllogInterval.Location = new System.Drawing.Point(20, 48);
            this.lbllogInterval.Name = "lbllogInterval";
            this.lbllogInterval.TabIndex = 3;
            // 
            // cmblogInterval
            // 
            this.cmblogInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmblogInterval.FormattingEnabled = true;
            this.cmblogInterval.Location = new System.Drawing.Point(300, 45);
            this.cmblogInterval.Name = "cmblogInterval";
            this.cmblogInterval.Size = new System.Drawing.Size(200, 24);
            this.cmblogInterval.TabIndex = 4;
            // 
            // pictureLogInterval
            // 
            this.pictureLogInterval.Image = global::CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureLogInterval.Location = new System.Drawing.Point(706, 48);
            this.pictureLogInterval.Name = "pictureLogInterval";
            this.pictureLogInterval.Size = new System.Drawing.Size(16, 16);
            this.pictureLogInterval.TabIndex = 5;
            this.pictureLogInterval.TabStop = false;
            // 
            // lblcommunicationpro
            // 
            this.lblcommunicationpro.AutoSize = true;
            this.lblcommunicationpro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.lblcommunicationpro.Location = new System.Drawing.Point(5, 0);
            this.lblcommunicationpro.Margin = new System.Windows.Forms.Padding(5);
            this.lblcommunicationpro.Name = "lblcommunicationpro";
            this.lblcommunicationpro.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblcommunicationpro.TabIndex = 0;
            this.lblcommunicationpro.Text = "Segment Controller Configuration";
            // 
            // lblerr
            // 
            this.lblerr.AutoSize = true;
            this.lblerr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblerr.ForeColor = System.Drawing.Color.DarkRed;
            this.lblerr.Location = new System.Drawing.Point(39, 37);
            this.lblerr.Name = "lblerr";
            this.lblerr.Size = new System.Drawing.Size(0, 16);
            this.lblerr.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::CommissioningSoftware.Properties.Resources.sys;
            this.pictureBox1.Location = new System.Drawing.Point(954, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(53, 50);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrevious.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnPrevious.Image = global::CommissioningSoftware.Properties.Resources.pre_32;
            this.btnPrevious.Location = new System.Drawing.Point(740, 3);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(85, 39);
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNext.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnNext.Image = global::CommissioningSoftware.Properties.Resources.next_32;
            this.btnNext.Location = new System.Drawing.Point(831, 3);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(85, 39);
            this.btnNext.TabIndex = 1;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnSave.Image = global::CommissioningSoftware.Properties.Resources.save;
            this.btnSave.Location = new System.Drawing.Point(922, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 39);
            this.btnSave.TabIndex = 2;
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
            // Comm_Config_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 560);
            this.ControlBox = false;
            this.Controls.Add(this.MaintableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Comm_Config_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.Comm_Config_Form_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Comm_Config_Form_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureSGName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCMSTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndlat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndlng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHostName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPDHCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPFixedIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPSubnetmsk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPGateway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTCPIPDNS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSmodem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSpinnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSaccesspointname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSConnectionname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSphonenumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSRemoteDNS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdisconnectifidel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSIdle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSPPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSDynamicDNSService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRScheckhost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numcheckinterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSCheckInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numretrytime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSRetryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numretrycnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRDRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureGPRSVerifyMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSDefaultTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSDefaultMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDefaultInteval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSDefaultInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSBackupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSBackupMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBackupInteval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTSBackupInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCHostName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCDatacollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdatacollectRetryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDCRetryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLCDRepeating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLCDTransmitTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numretrycount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLCDRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMeterEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MaintableLayoutPanel1.ResumeLayout(false);
            this.Headerpanel.ResumeLayout(false);
            this.Headerpanel.PerformLayout();
            this.Contentpanel.ResumeLayout(false);
            this.Contentpanel.PerformLayout();
            this.Footerpanel.ResumeLayout(false);
            this.Footerpanel.PerformLayout();
            this.customTabControl1.ResumeLayout(false);
            this.Segment_Controller.ResumeLayout(false);
            this.Segment_Controller.PerformLayout();
            this.TCP_IP.ResumeLayout(false);
            this.TCP_IP.PerformLayout();
            this.GPRS.ResumeLayout(false);
            this.GPRS.PerformLayout();
            this.Time_Server.ResumeLayout(false);
            this.Time_Server.PerformLayout();
            this.Web_Server.ResumeLayout(false);
            this.Web_Server.PerformLayout();
            this.Lon_Channel_Driver.ResumeLayout(false);
            this.Lon_Channel_Driver.PerformLayout();
            this.Energy_Meter.ResumeLayout(false);
            this.Energy_Meter.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panelpinnum.ResumeLayout(false);
            this.panelpinnum.PerformLayout();
            this.panelpersistancegprs.ResumeLayout(false);
            this.panelpersistancegprs.PerformLayout();
            this.panleDNS.ResumeLayout(false);
            this.panleDNS.PerformLayout();
            this.panelGPRSCheck.ResumeLayout(false);
            this.panelGPRSCheck.PerformLayout();
            this.grpDefaultTimeServer0.ResumeLayout(false);
            this.grpDefaultTimeServer0.PerformLayout();
            this.grpDefaultTimeServer1.ResumeLayout(false);
            this.grpDefaultTimeServer1.PerformLayout();
            this.grplonchanneldrive.ResumeLayout(false);
            this.grplonchanneldrive.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel MaintableLayoutPanel1;
        private System.Windows.Forms.Panel Headerpanel;
        private System.Windows.Forms.Panel Contentpanel;
        private System.Windows.Forms.Panel Footerpanel;
        private System.Windows.Forms.CustomTabControl customTabControl1;
        private System.Windows.Forms.TabPage Segment_Controller;
        private System.Windows.Forms.TabPage TCP_IP;
        private System.Windows.Forms.TabPage GPRS;
        private System.Windows.Forms.TabPage Time_Server;
        private System.Windows.Forms.TabPage Web_Server;
        private System.Windows.Forms.TabPage Lon_Channel_Driver;
        private System.Windows.Forms.TabPage Energy_Meter;
        private System.Windows.Forms.Label lblSCname;
        private System.Windows.Forms.TextBox txtSCName;
        private System.Windows.Forms.PictureBox pictureSGName;
        private System.Windows.Forms.Label lblCMSTargetAddress;
        private System.Windows.Forms.TextBox txtCMSTarget;
        private System.Windows.Forms.PictureBox pictureCMSTarget;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox txtdescription;
        private System.Windows.Forms.Label lbltimezone;
        private System.Windows.Forms.ComboBox cbTimezone;
        private System.Windows.Forms.Label lbllat;
        private System.Windows.Forms.NumericUpDown ndlat;
        private System.Windows.Forms.Label lbllng;
        private System.Windows.Forms.NumericUpDown ndlng;
        private System.Windows.Forms.Button btngeolocation;
        private System.Windows.Forms.Label lblhostname;
        private System.Windows.Forms.TextBox txttcpiphostnname;
        private System.Windows.Forms.PictureBox pictureHostName;
        private System.Windows.Forms.Label lbldomainnamesuffix;
        private System.Windows.Forms.TextBox txtdomainnamesuffix;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkIpoaip;
        private System.Windows.Forms.PictureBox pictureTCPIPDHCP;
        private System.Windows.Forms.Label lblFixedip;
        private System.Windows.Forms.TextBox txtFixedIP1;
        private System.Windows.Forms.TextBox txtFixedIP2;
        private System.Windows.Forms.TextBox txtFixedIP3;
        private System.Windows.Forms.TextBox txtFixedIP4;
        private System.Windows.Forms.PictureBox pictureTCPIPFixedIp;
        private System.Windows.Forms.Label lblsubnetmsk;
        private System.Windows.Forms.TextBox txtSubnetMask1;
        private System.Windows.Forms.TextBox txtSubnetMask2;
        private System.Windows.Forms.TextBox txtSubnetMask3;
        private System.Windows.Forms.TextBox txtSubnetMask4;
        private System.Windows.Forms.PictureBox pictureTCPIPSubnetmsk;
        private System.Windows.Forms.Label lblGatwayip;
        private System.Windows.Forms.TextBox txtGatwayIP1;
        private System.Windows.Forms.TextBox txtGatwayIP2;
        private System.Windows.Forms.TextBox txtGatwayIP3;
        private System.Windows.Forms.TextBox txtGatwayIP4;
        private System.Windows.Forms.PictureBox pictureTCPIPGateway;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkdnsaoip;
        private System.Windows.Forms.PictureBox pictureTCPIPDNS;
        private System.Windows.Forms.Label lbldnsdefaultsrv;
        private System.Windows.Forms.TextBox txtdefaultDNS1;
        private System.Windows.Forms.TextBox txtdefaultDNS2;
        private System.Windows.Forms.TextBox txtdefaultDNS3;
        private System.Windows.Forms.TextBox txtdefaultDNS4;
        private System.Windows.Forms.Label lbldnsbackupsrv;
        private System.Windows.Forms.TextBox txtbackupDNS1;
        private System.Windows.Forms.TextBox txtbackupDNS2;
        private System.Windows.Forms.TextBox txtbackupDNS3;
        private System.Windows.Forms.TextBox txtbackupDNS4;
        private System.Windows.Forms.Label llbSelectModem;
        private System.Windows.Forms.ComboBox cbModem;
        private System.Windows.Forms.PictureBox pictureGPRSmodem;
        private System.Windows.Forms.Panel panelpinnum;
        private System.Windows.Forms.Label lblPinname;
        private System.Windows.Forms.TextBox txtpinumber;
        private System.Windows.Forms.PictureBox pictureGPRSpinnumber;
        private System.Windows.Forms.Label lblAPN;
        private System.Windows.Forms.TextBox txtAccesspointname;
        private System.Windows.Forms.PictureBox pictureGPRSaccesspointname;
        private System.Windows.Forms.Label lblConnectionName;
        private System.Windows.Forms.TextBox txtConnectionName;
        private System.Windows.Forms.PictureBox pictureGPRSConnectionname;
        private System.Windows.Forms.Label lblPhoneNumber;
        private System.Windows.Forms.TextBox txtPhoneNumber;
        private System.Windows.Forms.PictureBox pictureGPRSphonenumber;
        private System.Windows.Forms.CheckBox chkgprs;
        private System.Windows.Forms.CheckBox chkpersistancegprs;
        private System.Windows.Forms.Panel panelpersistancegprs;
        private System.Windows.Forms.Label lblusername;
        private System.Windows.Forms.TextBox txtusename;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtpassword;
        private System.Windows.Forms.Label lblRePassword;
        private System.Windows.Forms.TextBox txtreenterpassword;
        private System.Windows.Forms.Label lblRemoteDNS;
        private System.Windows.Forms.CheckBox chkRemoteDns;
        private System.Windows.Forms.PictureBox pictureGPRSRemoteDNS;
        private System.Windows.Forms.TextBox txtRemoteDns1;
        private System.Windows.Forms.TextBox txtRemoteDns2;
        private System.Windows.Forms.TextBox txtRemoteDns3;
        private System.Windows.Forms.TextBox txtRemoteDns4;
        private System.Windows.Forms.Label lblDiscconect;
        private System.Windows.Forms.NumericUpDown numdisconnectifidel;
        private System.Windows.Forms.PictureBox pictureGPRSIdle;
        private System.Windows.Forms.Label lblPPPAuth;
        private System.Windows.Forms.ComboBox cmbPPPAuthentication;
        private System.Windows.Forms.PictureBox pictureGPRSPPP;
        private System.Windows.Forms.CheckBox chkdynaDNS;
        private System.Windows.Forms.PictureBox pictureGPRSDynamicDNSService;
        private System.Windows.Forms.Panel panleDNS;
        private System.Windows.Forms.Label lblDNSHostName;
        private System.Windows.Forms.TextBox txtDNShostname;
        private System.Windows.Forms.Label lblDNSUserName;
        private System.Windows.Forms.TextBox txtDNSusername;
        private System.Windows.Forms.Label lblDNSPassword;
        private System.Windows.Forms.TextBox txtDNSpassword;
        private System.Windows.Forms.Label lblDNSRePassword;
        private System.Windows.Forms.TextBox txtDNSretypepassword;
        private System.Windows.Forms.Label lblGPRSCheck;
        private System.Windows.Forms.CheckBox chkgprscheck;
        private System.Windows.Forms.PictureBox pictureGPRScheckhost;
        private System.Windows.Forms.Panel panelGPRSCheck;
        private System.Windows.Forms.Label lblHostnameGPRS;
        private System.Windows.Forms.TextBox txtgprshostname;
        private System.Windows.Forms.Label lblCheckInterval;
        private System.Windows.Forms.NumericUpDown numcheckinterval;
        private System.Windows.Forms.ComboBox cbcheckinterval;
        private System.Windows.Forms.PictureBox pictureGPRSCheckInterval;
        private System.Windows.Forms.Label lblRetryTimeGPRS;
        private System.Windows.Forms.NumericUpDown numretrytime;
        private System.Windows.Forms.PictureBox pictureGPRSRetryTime;
        private System.Windows.Forms.Label lblRetryCountGPRS;
        private System.Windows.Forms.NumericUpDown numretrycnt;
        private System.Windows.Forms.PictureBox pictureGPRDRetryCount;
        private System.Windows.Forms.Label lblVerifyMode;
        private System.Windows.Forms.ComboBox cmbVerifyMode;
        private System.Windows.Forms.PictureBox pictureGPRSVerifyMode;
        private System.Windows.Forms.GroupBox grpDefaultTimeServer0;
        private System.Windows.Forms.Label lblDefaultTimeserver;
        private System.Windows.Forms.TextBox txtdefaultimeserver;
        private System.Windows.Forms.PictureBox pictureTSDefaultTime;
        private System.Windows.Forms.Label lblTimeSyncModeDefault;
        private System.Windows.Forms.ComboBox cmbDefaulttimesyncmode;
        private System.Windows.Forms.PictureBox pictureTSDefaultMode;
        private System.Windows.Forms.Label lblTimeSyncIntervalDefault;
        private System.Windows.Forms.NumericUpDown numDefaultInteval;
        private System.Windows.Forms.ComboBox cmbDefaulttimesyncinterval;
        private System.Windows.Forms.PictureBox pictureTSDefaultInterval;
        private System.Windows.Forms.GroupBox grpDefaultTimeServer1;
        private System.Windows.Forms.Label lblBackupTimeServer;
        private System.Windows.Forms.TextBox txtbackuptimeserver;
        private System.Windows.Forms.PictureBox pictureTSBackupTime;
        private System.Windows.Forms.Label lblTimeSyncModeBackup;
        private System.Windows.Forms.ComboBox cmbBackuptimesyncmode;
        private System.Windows.Forms.PictureBox pictureTSBackupMode;
        private System.Windows.Forms.Label lblTimeSyncIntervalBackup;
        private System.Windows.Forms.NumericUpDown numBackupInteval;
        private System.Windows.Forms.ComboBox cmbBackuptimesyncinterval;
        private System.Windows.Forms.PictureBox pictureTSBackupInterval;
        private System.Windows.Forms.Label lblIPHostName;
        private System.Windows.Forms.TextBox txtDataHostName;
        private System.Windows.Forms.PictureBox pictureDCHostName;
        private System.Windows.Forms.Label lblSOAPPath;
        private System.Windows.Forms.TextBox txtDataEndPoint;
        private System.Windows.Forms.PictureBox pictureDCDatacollect;
        private System.Windows.Forms.Label lblHTTPPort;
        private System.Windows.Forms.TextBox txtDataPort;
        private System.Windows.Forms.CheckBox chkDataSSL;
        private System.Windows.Forms.PictureBox pictureDCPort;
        private System.Windows.Forms.Label lblRetrytime;
        private System.Windows.Forms.NumericUpDown numdatacollectRetryTime;
        private System.Windows.Forms.Label lblSeconds;
        private System.Windows.Forms.PictureBox pictureDCRetryTime;
        private System.Windows.Forms.GroupBox grplonchanneldrive;
        private System.Windows.Forms.Label lblRepeating;
        private System.Windows.Forms.CheckBox chkrepeating;
        private System.Windows.Forms.PictureBox pictureLCDRepeating;
        private System.Windows.Forms.CheckBox chkTransmitTimer;
        private System.Windows.Forms.ComboBox cmbtransmittimer;
        private System.Windows.Forms.Label lblmilliseconds;
        private System.Windows.Forms.PictureBox pictureLCDTransmitTimer;
        private System.Windows.Forms.CheckBox chkRetryCount;
        private System.Windows.Forms.NumericUpDown numretrycount;
        private System.Windows.Forms.PictureBox pictureLCDRetryCount;
        private System.Windows.Forms.Label lblMeterEnabled;
        private System.Windows.Forms.CheckBox chkmeterenabled;
        private System.Windows.Forms.PictureBox pictureMeterEnabled;
        private System.Windows.Forms.Label lbllogInterval;
        private System.Windows.Forms.ComboBox cmblogInterval;
        private System.Windows.Forms.PictureBox pictureLogInterval;
        private System.Windows.Forms.Label lblcommunicationpro;
        private System.Windows.Forms.Label lblerr;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
