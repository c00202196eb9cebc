/*
 * Sets up and drives the communication settings form: it loads localized captions and tooltips,
 * fills the drop-down lists, and enables or disables fields from the DHCP and DNS check states. It
 * also resizes the tab control for the selected tab, filters and checks the IP and gateway octet
 * boxes, and checks the password pairs before handing the save to the MDI parent. The label lblerr
 * is shared state: the octet Validating handlers write to it, and every tab change clears it. Any
 * bound property change raises the static ProvisioningToolMDI.UpdateChk.IsUpdated flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CLS = CommissioningSoftware.CLS;

namespace CommissioningSoftware
{
    public partial class Comm_Config_Form : Form
    {
        /// <summary>
        /// Assigns every caption and tooltip from Languages.LumInsightResource. Tabs are addressed
        /// by position: 0 segment controller, 1 TCP/IP, 2 cellular modem, 3 time server, 4 web
        /// server, 5 Lon channel driver, 6 energy meter. Reordering tabs means updating these
        /// indices and the switch in customTabControl1_SelectedIndexChanged, which uses the same
        /// numbering.
        /// </summary>
        private void SetUIChanges()
        {
            lblcommunicationpro.Text = Languages.LumInsightResource.Communication_Properties;
            //Segment Controller Tab
            customTabControl1.TabPages[0].Text = Languages.LumInsightResource.Segment_Controller;
            lblSCname.Text = Languages.LumInsightResource.SegmentController_Name;
            lblCMSTargetAddress.Text = Languages.LumInsightResource.CMSTarget;
            // Help text is attached to the small picture boxes beside the fields rather than to
            // the labels, so hovering the label itself shows nothing.
            toolTipGeneral.SetToolTip(pictureSGName, Languages.LumInsightResource.SegmentController_Name_Tooltip);
            toolTipGeneral.SetToolTip(pictureCMSTarget, Languages.LumInsightResource.CMSTarget_Tooltip);
            lbldescription.Text = Languages.LumInsightResource.Description;
            lbltimezone.Text = Languages.LumInsightResource.Timezone;
            lbllat.Text = Languages.LumInsightResource.Latitude;
            lbllng.Text = Languages.LumInsightResource.Longitude;
            toolTipGeneral.SetToolTip(btngeolocation, Languages.LumInsightResource.SegmentController_ToolTip);
            toolTipGeneral.SetToolTip(btnPrevious, Languages.LumInsightResource.Previous);
            toolTipGeneral.SetToolTip(btnNext, Languages.LumInsightResource.Next);
            btnSave.Text = Languages.LumInsightResource.Save;
            toolTipGeneral.SetToolTip(btnSave, Languages.LumInsightResource.Save);
            // Cellular Modem Tab
            customTabControl1.TabPages[2].Text = Languages.LumInsightResource.GPRS;
            llbSelectModem.Text = Languages.LumInsightResource.Select_Modem;
            toolTipGeneral.SetToolTip(pictureGPRSmodem, Languages.LumInsightResource.Select_Modem_ToolTip);
            lblPinname.Text = Languages.LumInsightResource.PIN_Number;
            toolTipGeneral.SetToolTip(pictureGPRSpinnumber, Languages.LumInsightResource.PIN_Number_ToolTip);
            lblAPN.Text = Languages.LumInsightResource.Access_Point_Name;
            toolTipGeneral.SetToolTip(pictureGPRSaccesspointname, Languages.LumInsightResource.Access_Point_Name_ToolTip);
            lblConnectionName.Text = Languages.LumInsightResource.Connection_Name;
            toolTipGeneral.SetToolTip(pictureGPRSConnectionname, Languages.LumInsightResource.Connection_Name_ToolTip);
            lblPhoneNumber.Text = Languages.LumInsightResource.Phone_Number;
            toolTipGeneral.SetToolTip(pictureGPRSphonenumber, Languages.LumInsightResource.Phone_Number_ToolTip);

            // The GPRS checkbox reuses the same resource string as the cellular tab caption, so
            // changing that resource changes both.
            chkgprs.Text = Languages.LumInsightResource.GPRS;
            chkpersistancegprs.Text = Languages.LumInsightResource.Persistent_GPRS;
            lblusername.Text = Languages.LumInsightResource.User_Name;
            lblPassword.Text = Languages.LumInsightResource.Password;
            lblRePassword.Text = Languages.LumInsightResource.Re_enter_Password;
            lblRemoteDNS.Text = Languages.LumInsightResource.Remote_DNS_Server;

            chkRemoteDns.Text = Languages.LumInsightResource.Obtain_automatically;
            toolTipGeneral.SetToolTip(pictureGPRSRemoteDNS, Languages.LumInsightResource.Obtain_automatically_ToolTip);
            lblDiscconect.Text = Languages.LumInsightResource.Disconnect_if_Idle_for;
            toolTipGeneral.SetToolTip(pictureGPRSIdle, Languages.LumInsightResource.Disconnect_if_Idle_for_ToolTip);
            lblPPPAuth.Text = Languages.LumInsightResource.PPP_Authentification;
            toolTipGeneral.SetToolTip(pictureGPRSPPP, Languages.LumInsightResource.PPP_Authentification_ToolTip);
            chkdynaDNS.Text = Languages.LumInsightResource.Use_Dynamic_DNS;
            toolTipGeneral.SetToolTip(pictureGPRSDynamicDNSService, Languages.LumInsightResource.Use_Dynamic_DNS_ToolTip);

            lblGPRSCheck.Text = Languages.LumInsightResource.GPRS_Check;
            toolTipGeneral.SetToolTip(pictureGPRScheckhost, Languages.LumInsightResource.GPRS_Check_ToolTip);
            lblHostnameGPRS.Text = Languages.LumInsightResource.Host_Name_Complete;
            lblCheckInterval.Text = Languages.LumInsightResource.Check_Interval;
            toolTipGeneral.SetToolTip(pictureGPRSCheckInterval, Languages.LumInsightResource.Check_Interval_ToolTip);
            lblRetryTimeGPRS.Text = Languages.LumInsightResource.Retry_Time;
            // The retry-time tooltip on this tab uses the network variant of the resource, while
            // the web server tab further down uses the plain Retry_Time_ToolTip.
            toolTipGeneral.SetToolTip(pictureGPRSRetryTime, Languages.LumInsightResource.Retry_Time_Network_ToolTip);
            lblRetryCountGPRS.Text = Languages.LumInsightResource.Retry_Count;
            toolTipGeneral.SetToolTip(pictureGPRDRetryCount, Languages.LumInsightResource.Retry_Count_ToolTip);
            lblVerifyMode.Text = Languages.LumInsightResource.Verify_Mode;
            toolTipGeneral.SetToolTip(pictureGPRSVerifyMode, Languages.LumInsightResource.Verify_Mode_ToolTip);
            //TCP/IP Tab
            customTabControl1.TabPages[1].Text = Languages.LumInsightResource.TCP_IP;
            lblhostname.Text = Languages.LumInsightResource.Host_Name;
            toolTipGeneral.SetToolTip(pictureHostName, Languages.LumInsightResource.HostNameValidation);
            lbldomainnamesuffix.Text = Languages.LumInsightResource.Domain_Name_Suffix;
            // groupBox2 and groupBox3 are the IP and DNS property frames; only their captions are
            // set here.
            groupBox2.Text = Languages.LumInsightResource.IP_Property;
            chkIpoaip.Text = Languages.LumInsightResource.Obtain_IP_AddressDHCP;
            toolTipGeneral.SetToolTip(pictureTCPIPDHCP, Languages.LumInsightResource.Obtain_IP_AddressDHCP_ToolTip);
            lblFixedip.Text = Languages.LumInsightResource.Fixed_IP_Address;
            toolTipGeneral.SetToolTip(pictureTCPIPFixedIp, Languages.LumInsightResource.Fixed_IP_Address_ToolTip);
            lblsubnetmsk.Text = Languages.LumInsightResource.Subnet_Mask;
            toolTipGeneral.SetToolTip(pictureTCPIPSubnetmsk, Languages.LumInsightResource.Subnet_Mask_ToolTip);
            lblGatwayip.Text = Languages.LumInsightResource.Gateway_Address;
            toolTipGeneral.SetToolTip(pictureTCPIPGateway, Languages.LumInsightResource.Gateway_Address_ToolTip);
            groupBox3.Text = Languages.LumInsightResource.DNS_Property;
            chkdnsaoip.Text = Languages.LumInsightResource.Obtain_IP_Address;
            toolTipGeneral.SetToolTip(pictureTCPIPDNS, Languages.LumInsightResource.Obtain_IP_Address_ToolTip);
            lbldnsdefaultsrv.Text = Languages.LumInsightResource.Default_DNS_Server;
            lbldnsbackupsrv.Text = Languages.LumInsightResource.Backup_DNS_Server;

            //Time Server Tab
            customTabControl1.TabPages[3].Text = Languages.LumInsightResource.Time_Server;
            grpDefaultTimeServer0.Text = Languages.LumInsightResource.Default_Time_Server;
            lblDefaultTimeserver.Text = Languages.LumInsightResource.Default_TimeServerIP_HostName;
            toolTipGeneral.SetToolTip(pictureTSDefaultTime, Languages.LumInsightResource.Default_TimeServerIP_HostName_ToolTip);
            lblTimeSyncModeDefault.Text = Languages.LumInsightResource.Time_Synchronization_Mode;
            toolTipGeneral.SetToolTip(pictureTSDefaultMode, Languages.LumInsightResource.Time_Synchronization_Mode_ToolTip);
            lblTimeSyncIntervalDefault.Text = Languages.LumInsightResource.Time_Synchronization_Interval;
            toolTipGeneral.SetToolTip(pictureTSDefaultInterval, Languages.LumInsightResource.Time_Synchronization_Interval_ToolTip);

            // The backup time server frame is given the Default_Time_Server caption; only the
            // labels and tooltips inside it use the Backup resources.
            grpDefaultTimeServer1.Text = Languages.LumInsightResource.Default_Time_Server;
            lblBackupTimeServer.Text = Languages.LumInsightResource.Backup_TimeServerIP_HostName;
            toolTipGeneral.SetToolTip(pictureTSBackupTime, Languages.LumInsightResource.Backup_TimeServerIP_HostName_ToolTip);
            lblTimeSyncModeBackup.Text = Languages.LumInsightResource.Time_Synchronization_Mode;
            toolTipGeneral.SetToolTip(pictureTSBackupMode, Languages.LumInsightResource.Time_Synchronization_Mode_ToolTip);
            lblTimeSyncIntervalBackup.Text = Languages.LumInsightResource.Time_Synchronization_Interval;
            toolTipGeneral.SetToolTip(pictureTSBackupInterval, Languages.LumInsightResource.Time_Synchronization_Interval_ToolTip);

            //web Server Tab
            customTabControl1.TabPages[4].Text = Languages.LumInsightResource.Web_Server;
            lblIPHostName.Text = Languages.LumInsightResource.IP_or_HostName;
            toolTipGeneral.SetToolTip(pictureDCHostName, Languages.LumInsightResource.IP_or_HostName_ToolTip);
            lblSOAPPath.Text = Languages.LumInsightResource.SOAP_Path;
            toolTipGeneral.SetToolTip(pictureDCDatacollect, Languages.LumInsightResource.SOAP_Path_ToolTip);
            lblHTTPPort.Text = Languages.LumInsightResource.HTTP_Port;
            chkDataSSL.Text = Languages.LumInsightResource.Secured_Connection;
            toolTipGeneral.SetToolTip(pictureDCPort, Languages.LumInsightResource.Secured_Connection_ToolTip);
            // Retry_Time is shared with the cellular tab label, so both captions read the same
            // text.
            lblRetrytime.Text = Languages.LumInsightResource.Retry_Time;
            lblSeconds.Text = Languages.LumInsightResource.Seconds;
            toolTipGeneral.SetToolTip(pictureDCRetryTime, Languages.LumInsightResource.Retry_Time_ToolTip);

            //Lon Channel Drive Tab
            customTabControl1.TabPages[5].Text = Languages.LumInsightResource.Lon_Channel_Driver;
            lblRepeating.Text = Languages.LumInsightResource.Repeating;
            toolTipGeneral.SetToolTip(pictureLCDRepeating, Languages.LumInsightResource.Repeating_ToolTip);
            chkTransmitTimer.Text = Languages.LumInsightResource.Transmit_Timer;
            lblmilliseconds.Text = Languages.LumInsightResource.Milliseconds;
            toolTipGeneral.SetToolTip(pictureLCDTransmitTimer, Languages.LumInsightResource.Transmit_Timer_ToolTip);
            chkRetryCount.Text = Languages.LumInsightResource.Retry_Count;
            // The Lon retry count uses Retry_Count_network_ToolTip, which differs from the
            // Retry_Count_ToolTip used on the cellular tab.
            toolTipGeneral.SetToolTip(pictureLCDRetryCount, Languages.LumInsightResource.Retry_Count_network_ToolTip);

            //Energy Meter Loging Tab
            customTabControl1.TabPages[6].Text = Languages.LumInsightResource.Energy_Meter;
            lblMeterEnabled.Text = Languages.LumInsightResource.Meter_Enabled;
            lbllogInterval.Text = Languages.LumInsightResource.Log_Interval;
            toolTipGeneral.SetToolTip(pictureMeterEnabled, Languages.LumInsightResource.Meter_Enabled_ToolTip);
            toolTipGeneral.SetToolTip(pictureLogInterval, Languages.LumInsightResource.Log_Interval_ToolTip);
        }

        /// <summary>
        /// for IP AOIP settings
        /// </summary>
        /// <param name="flg"></param>
        private void SetIPAOIP(bool flg)
        {
            // A true flg means the address is obtained automatically, so all twelve fixed IP,
            // gateway and subnet octet boxes and the domain suffix are disabled. A false flg
            // enables them. Their contents are left unchanged in both cases.
            txtFixedIP1.Enabled = !(flg);
            txtFixedIP2.Enabled = !(flg);
            txtFixedIP3.Enabled = !(flg);
            txtFixedIP4.Enabled = !(flg);
            txtGatwayIP1.Enabled = !(flg);
            txtGatwayIP2.Enabled = !(flg);
            txtGatwayIP3.Enabled = !(flg);
            txtGatwayIP4.Enabled = !(flg);
            txtSubnetMask1.Enabled = !(flg);
            txtSubnetMask2.Enabled = !(flg);
            txtSubnetMask3.Enabled = !(flg);
            txtSubnetMask4.Enabled = !(flg);
            txtdomainnamesuffix.Enabled = !(flg);
            // The automatic DNS checkbox is enabled only while the IP address is automatic.
            // Disabling it here does not change its Checked state.
            chkdnsaoip.Enabled = flg;
        }

        /// <summary>
        /// for DNS AOIP settings
        /// </summary>
        /// <param name="flg"></param>
        private void SetDNSAOIP(bool flg)
        {
            // Only the four default DNS octet boxes are toggled; the backup DNS fields are not
            // touched by this method.
            txtdefaultDNS1.Enabled = !(flg);
            txtdefaultDNS2.Enabled = !(flg);
            txtdefaultDNS3.Enabled = !(flg);
            txtdefaultDNS4.Enabled = !(flg);
        }

        /// <summary>
        /// validate and save the settings
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving happens only when checkvalidation returns true. The form must be an MDI child
            // of ProvisioningToolMDI: with no parent the call on null throws, and with another
            // parent type the cast throws.
            if ((checkvalidation()))
                ((ProvisioningToolMDI)(MdiParent)).Save(true, null);
        }

        public void Communication_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Sets one static flag no matter which object or property raised the event; nothing in
            // this form resets it.
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        /// <summary>
        /// show or hide panel for dynamic DNS setting
        /// </summary>
        private void chkdynaDNS_CheckedChanged(object sender, EventArgs e)
        {
            // The cast assumes this handler is wired only to CheckBox controls; any other sender
            // throws InvalidCastException.
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                panleDNS.Visible = true;
                // Focus is requested after the panel is made visible, because a hidden control
                // cannot take focus and Focus would return false.
                txtDNShostname.Focus();
            }
            else
                panleDNS.Visible = false;
        }

        private bool checkvalidation()
        {    
            // Messages are appended rather than returned early, so both mismatches appear together
            // in a single message box.
            string text = string.Empty;
            // Both sides are trimmed and upper-cased before comparing, so "Secret " and "secret"
            // count as a match. Two empty boxes also pass.
            if (txtpassword.Text.ToUpper().Trim() != txtreenterpassword.Text.ToUpper().Trim())
                text += Languages.LumInsightResource.GPRS_PWD_NotMatch_Comm_Config_Form + "\n";
            // The dynamic DNS passwords are compared only when dynamic DNS is ticked, so leftover
            // values in the hidden panel never block a save.
            if ((chkdynaDNS.Checked) && (txtDNSpassword.Text.ToUpper().Trim() != txtDNSretypepassword.Text.ToUpper().Trim()))
                text += Languages.LumInsightResource.DNS_PWD_NotMatch_Comm_Config_Form + "\n";

            if (string.IsNullOrEmpty(text))
                return true;

            // On failure the message box lists each mismatch on its own line and the method
            // returns false, which stops btnSave_Click before Save.
            MessageBox.Show(text, Languages.LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// load the modem list
        /// </summary>
        private void loadTmodem()
        {
            CLS.ModemItems items = new CLS.ModemItems();
            List<CLS.ItemTemplate1> lst = items.GetModem();
            // The member names are strings resolved against the bound item type, so they must
            // match the public property names of ItemTemplate1 exactly.
            cbModem.DataSource = lst;
            cbModem.DisplayMember = "Name";
            cbModem.ValueMember = "Id";
            // The Count check guards only the empty list; index 1 makes the second modem entry the
            // default selection.
            if (cbModem.Items.Count > 0)
                cbModem.SelectedIndex = 1;
        }
        private void loadTrasmitTimer()
        {
            CLS.TransmitTimerItems items = new CLS.TransmitTimerItems();
            List<CLS.ItemTemplate2> lst = items.GetTransmitTimerItems();
            cmbtransmittimer.DataSource = lst;
            cmbtransmittimer.DisplayMember = "Name";
            cmbtransmittimer.ValueMember = "Id";
            if (cmbtransmittimer.Items.Count > 0)
                cmbtransmittimer.SelectedIndex = 0;
        }
        /// <summary>
        /// Fills the timezone list from TimeZoneItems and selects the first entry as the default.
        /// </summary>
        private void loadTimezone()
        {
            CLS.TimeZoneItems items = new CLS.TimeZoneItems();
            List<CLS.TimeZoneCls> lst = items.GetTimeZone();
            cbTimezone.DataSource = lst;
            // TimeZoneCls uses lower-case member names, unlike the other item types, so these
            // strings differ in case from the other combos.
            cbTimezone.DisplayMember = "name";
            cbTimezone.ValueMember = "timeZoneId";
            if (cbTimezone.Items.Count > 0)
                cbTimezone.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds the two time sync interval combos and the cellular check-interval combo to the
        /// same provider, each with its first entry selected.
        /// </summary>
        private void loadTimeServerInterval()
        {
            CLS.TimeServerIntervalItems items = new CLS.TimeServerIntervalItems();
            List<CLS.ItemTemplate1> lst = items.GetTimeServerInterval();
            // Each combo is bound to the result of a separate call. If two combos were bound to
            // the same list object, the form's BindingContext would give them one shared
            // CurrencyManager, and changing one selection would move the others.
            List<CLS.ItemTemplate1> lst1 = items.GetTimeServerInterval();
            List<CLS.ItemTemplate1> lst2 = items.GetTimeServerInterval();

            cmbDefaulttimesyncinterval.DataSource = lst;
            cmbDefaulttimesyncinterval.DisplayMember = "Name";
            cmbDefaulttimesyncinterval.ValueMember = "Id";
            cmbBackuptimesyncinterval.DataSource = lst1;
            cmbBackuptimesyncinterval.DisplayMember = "Name";
            cmbBackuptimesyncinterval.ValueMember = "Id";
            // The cellular check interval uses the time server interval items, so editing that
            // provider changes the choices on both tabs.
            cbcheckinterval.DataSource = lst2;
            cbcheckinterval.DisplayMember = "Name";
            cbcheckinterval.ValueMember = "Id";
            if (cmbDefaulttimesyncinterval.Items.Count > 0)
                cmbDefaulttimesyncinterval.SelectedIndex = 0;
            if (cmbBackuptimesyncinterval.Items.Count > 0)
                cmbBackuptimesyncinterval.SelectedIndex = 0;
            if (cbcheckinterval.Items.Count > 0)
                cbcheckinterval.SelectedIndex = 0;
        }
        /// <summary>
        /// Binds the PPP authentication list and defaults to its first entry.
        /// </summary>
        private void loadPPPAuthentication()
        {
            CLS.PPPAuthenticationItems items = new CLS.PPPAuthenticationItems();
            List<CLS.ItemTemplate2> lst = items.GetPPPAuthentication();
            cmbPPPAuthentication.DataSource = lst;
            cmbPPPAuthentication.DisplayMember = "Name";
            cmbPPPAuthentication.ValueMember = "Id";
            if (cmbPPPAuthentication.Items.Count > 0)
                cmbPPPAuthentication.SelectedIndex = 0;
        }
        /// <summary>
        /// Binds the verify mode list and defaults to its first entry.
        /// </summary>
        private void loadVerifyMode()
        {
            CLS.VerifyModeItems items = new CLS.VerifyModeItems();
            List<CLS.ItemTemplate2> lst = items.GetMode();
            cmbVerifyMode.DataSource = lst;
            cmbVerifyMode.DisplayMember = "Name";
            cmbVerifyMode.ValueMember = "Id";
            if (cmbVerifyMode.Items.Count > 0)
                cmbVerifyMode.SelectedIndex = 0;
        }
        private void loadTimeSyncMode()
        {
            CLS.TimeSyncModeItems items = new CLS.TimeSyncModeItems();
            List<CLS.ItemTemplate2> lst = items.GetTimeSyncMode();

            // A second call gives the backup combo its own list, so the default and backup sync
            // modes can be selected independently.
            List<CLS.ItemTemplate2> lst1 = items.GetTimeSyncMode();
            cmbDefaulttimesyncmode.DataSource = lst;
            cmbDefaulttimesyncmode.DisplayMember = "Name";
            cmbDefaulttimesyncmode.ValueMember = "Id";
            cmbBackuptimesyncmode.DataSource = lst1;
            cmbBackuptimesyncmode.DisplayMember = "Name";
            cmbBackuptimesyncmode.ValueMember = "Id";

            if (cmbDefaulttimesyncmode.Items.Count > 0)
                cmbDefaulttimesyncmode.SelectedIndex = 0;
            if (cmbBackuptimesyncmode.Items.Count > 0)
                cmbBackuptimesyncmode.SelectedIndex = 0;
        }
        /// <summary>
        /// Binds the energy meter log interval list from LogIntervalItems.
        /// </summary>
        private void loadLogIntervalType()
        {
            CLS.LogIntervalItems items = new CLS.LogIntervalItems();
            List<CLS.ItemTemplate1> lst = items.GetLogInterval();
            cmblogInterval.DataSource = lst;
            cmblogInterval.DisplayMember = "Name";
            cmblogInterval.ValueMember = "Id";
            if (cmblogInterval.Items.Count > 0)
                cmblogInterval.SelectedIndex = 3;
        }

        /// <summary>
        /// On each tab switch this clears the error label, sets the tab control to a fixed width of
        /// 942 and a height fitted to that tab, focuses the tab's first input, and scrolls back to
        /// the top. The case numbers match the tab indices set in SetUIChanges.
        /// </summary>
        private void customTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
            // The panel height is read before any resizing and is used only to choose the cellular
            // tab's height.
            int panelheight = Contentpanel.Height;
            switch (customTabControl1.SelectedIndex)
            {
                case 0:
                    customTabControl1.Size = new Size(942, 450);
                    txtSCName.Focus();
                    break;
                case 1:
                    customTabControl1.Size = new Size(942, 500);
                    txttcpiphostnname.Focus();
                    break;
                case 2:
                    // The tall cellular tab uses 580 only if the content panel is at least that
                    // high. For example, a 600 panel gives 580 and a 550 panel gives 500.
                    if (panelheight >= 580)
                        customTabControl1.Size = new Size(942, 580);
                    else
                        customTabControl1.Size = new Size(942, 500);
                    cbModem.Focus();
                    break;
                case 3:
                    customTabControl1.Size = new Size(942, 380);
                    txtdefaultimeserver.Focus();
                    break;
                case 4:
                    customTabControl1.Size = new Size(942, 210);
                    txtDataHostName.Focus();
                    break;
                case 5:
                    customTabControl1.Size = new Size(942, 190);
                    chkrepeating.Focus();
                    break;
                case 6:
                    customTabControl1.Size = new Size(942, 150);
                    chkmeterenabled.Focus();
                    break;

            }
            // The scroll reset runs for every index, including any outside 0 to 6. Those keep the
            // previous size because no case matches.
            Contentpanel.VerticalScroll.Value = 0;
        }

        #region IPValidation

        /// <summary>
        /// Whenever CheckNumerica returns true for the keystroke, setting Handled drops the
        /// character before it reaches the box. All eight octet KeyPress handlers below follow this
        /// same pattern.
        /// </summary>
        private void txtFixedIP1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtFixedIP2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtFixedIP3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtFixedIP4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        /// <summary>
        /// Runs when focus leaves the first fixed IP octet. e.Cancel is never set, so focus always
        /// moves on; bad input is corrected in place instead of holding focus.
        /// </summary>
        private void txtFixedIP1_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtFixedIP1))
            {
                txtFixedIP1.Text = "0";
                lblerr.Text = errmsg2;

                txtSubnetMask1.Text = "255";
                txtSubnetMask2.Text = "0";
                txtSubnetMask3.Text = "0";
                txtSubnetMask4.Text = "0";
                return;
            }
            // Parsing depends on CheckValidIPRange having accepted the text. Text that fails to
            // parse here would throw FormatException.
            int temp = Convert.ToInt32(txtFixedIP1.Text.Trim());
            if (temp < 128)
            {
                txtSubnetMask1.Text = "255";
                txtSubnetMask2.Text = "0";
                txtSubnetMask3.Text = "0";
                txtSubnetMask4.Text = "0";
            }
            else if (temp >= 128 && temp < 192)
            {
                txtSubnetMask1.Text = "255";
                txtSubnetMask2.Text = "255";
                txtSubnetMask3.Text = "0";
                txtSubnetMask4.Text = "0";
            }
            else if (temp >= 191 && temp < 224)
            {
                txtSubnetMask1.Text = "255";
                txtSubnetMask2.Text = "255";
                txtSubnetMask3.Text = "255";
                txtSubnetMask4.Text = "0";
            }
            else if (temp >= 224 && temp < 240)
            {
                txtSubnetMask1.Text = "255";
                txtSubnetMask2.Text = "255";
                txtSubnetMask3.Text = "255";
                txtSubnetMask4.Text = "255";
            }

            // The octets are compared as trimmed strings, so "010" and "10" count as different. A
            // mismatch shows errmsg1 and a match clears the label, overwriting any earlier
            // message.
            if (txtFixedIP1.Text.Trim() != txtGatwayIP1.Text.Trim())
            {
                lblerr.Text = errmsg1;
            }
            else
                lblerr.Text = string.Empty;
        }

        /// <summary>
        /// Second and third octets follow the same reset-on-invalid and gateway comparison as the
        /// first, but do not change the subnet mask.
        /// </summary>
        private void txtFixedIP2_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtFixedIP2))
            {
                txtFixedIP2.Text = "0";
                lblerr.Text = errmsg2;
                return;
            }
            if (txtFixedIP2.Text.Trim() != txtGatwayIP2.Text.Trim())
            {
                lblerr.Text = errmsg1;
            }
            else
                lblerr.Text = string.Empty;
        }

        private void txtFixedIP3_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtFixedIP3))
            {
                txtFixedIP3.Text = "0";
                lblerr.Text = errmsg2;
                return;
            }
            if (txtFixedIP3.Text.Trim() != txtGatwayIP3.Text.Trim())
            {
                lblerr.Text = errmsg1;
            }
            else
                lblerr.Text = string.Empty;
        }

        private void txtFixedIP4_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtFixedIP4))
            {
                txtFixedIP4.Text = "0";
                lblerr.Text = errmsg2;
                return;
            }
            if (txtFixedIP1.Text.Trim() == txtGatwayIP1.Text.Trim() && txtFixedIP2.Text.Trim() == txtGatwayIP2.Text.Trim() && txtFixedIP3.Text.Trim() == txtGatwayIP3.Text.Trim())
            {
                lblerr.Text = string.Empty;
            }
            else
                lblerr.Text = errmsg1;
        }

        private void txtGatwayIP1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtGatwayIP2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtGatwayIP3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtGatwayIP4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        /// <summary>
        /// The gateway octet handlers mirror the fixed IP ones: an invalid value becomes "0" with
        /// errmsg2, otherwise the octet is compared with the same fixed IP octet.
        /// </summary>
        private void txtGatwayIP1_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtGatwayIP1))
            {
                txtGatwayIP1.Text = "0";
                lblerr.Text = errmsg2;
                return;
            }
            // Leaving a gateway octet rechecks only this one position, so the label reflects the
            // most recently left box, not all octets together.
            if (txtFixedIP1.Text.Trim() != txtGatwayIP1.Text.Trim())
            {
                lblerr.Text = errmsg1;
            }
            else
                lblerr.Text = string.Empty;
        }

        private void txtGatwayIP2_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtGatwayIP2))
            {
                txtGatwayIP2.Text = "0";
                lblerr.Text = errmsg2;
                return;
            }
            // The same single-octet comparison is made for the second position; a match clears any
            // message set by another box.
            if (txtFixedIP2.Text.Trim() != txtGatwayIP2.Text.Trim())
            {
                lblerr.Text = errmsg1;
            }
            else
                lblerr.Text = string.Empty;
        }

        private void txtGatwayIP3_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidIPRange(txtGatwayIP3))
            {
                txtGatwayIP3.Text = "0";
                lblerr.Text = errmsg2;
                return;
            }
            // Third-position comparison; like the others it sets lblerr without cancelling
            // validation, so the user can still leave the field.
            if (txtFixedIP3.Text.Trim() != txtGatwayIP3.Text.Trim())
            {
                lblerr.Text = errmsg1;
            }
            else
                lblerr.Text = string.Empty;
        } 
        #endregion
    }
}
