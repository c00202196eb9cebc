/*
 * Edits the communication settings held in the shared ProvisioningToolMDI.dsFile objects: TCP/IP,
 * GPRS, time sync, data collector, system properties, LON channel and energy meter. The
 * constructor first fills the combo box lists through the load helpers, then binds each control
 * two-way to a property of one of those objects, so edits are written straight into the shared
 * data rather than into copies kept by the form. It then hooks one PropertyChanged handler to all
 * seven objects and binds the Save button's Enabled state to
 * ProvisioningToolMDI.UpdateChk.IsUpdated. The TCP/IP host name box is checked whenever it gains
 * focus, and invalid text is replaced by the value the object still holds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommissioningSoftware
{
    public partial class Comm_Config_Form : Form
    {
        //Error message of Ip Address Validation
        private string errmsg1 = Languages.LumInsightResource.Gateway_Address_Comm_Config_Form;

        //Error message of DNS Segment name
        private string errmsg2 = Languages.LumInsightResource.Segment_NameRange_Comm_Config_Form;

        /// <summary>
        /// Builds the controls, fills the list sources, binds every control to the shared config
        /// objects and subscribes to their change events, in that order, since each step needs the
        /// one before it.
        /// </summary>
        public Comm_Config_Form()
        {
            // InitializeComponent creates every control used below, so it must come before
            // SetUIChanges and before any binding, or those lines would touch null fields.
            this.InitializeComponent();
            this.SetUIChanges();

            #region Declaration

            // Both panels start hidden whatever the loaded configuration holds; nothing in the
            // constructor makes them visible again.
            panleDNS.Visible = false;
            panelpersistancegprs.Visible = false;
            // The load helpers run before the bindings so the combo boxes already have item lists
            // when their SelectedValue is bound; a value bound into an empty list would have no
            // item to match.
            this.loadTimezone();
            this.loadTmodem();
            this.loadTrasmitTimer();
            this.loadTimeServerInterval();
            this.loadTimeSyncMode();
            this.loadPPPAuthentication();
            this.loadVerifyMode();
            this.loadLogIntervalType();
            #endregion Declaration

            #region Binding

            #region Communication General

            // Only the host name here uses OnValidation, so the object receives the text when the
            // box validates, usually on leaving it, and not on each keystroke. The focus handler
            // below depends on this, because until then the object keeps the last accepted name.
            txttcpiphostnname.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "HostName", false, DataSourceUpdateMode.OnValidation));
            txtdomainnamesuffix.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "DomainNameSuffix", false, DataSourceUpdateMode.OnPropertyChanged));
            chkIpoaip.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "IPAOIP", false, DataSourceUpdateMode.OnPropertyChanged));
            // Each IPv4 address is split over four text boxes, one per octet, each bound to its
            // own property (FixedIP1 to FixedIP4, and likewise for gateway, subnet mask and the
            // DNS servers).
            txtFixedIP1.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "FixedIP1", false, DataSourceUpdateMode.OnPropertyChanged));
            txtFixedIP2.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "FixedIP2", false, DataSourceUpdateMode.OnPropertyChanged));
            txtFixedIP3.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "FixedIP3", false, DataSourceUpdateMode.OnPropertyChanged));
            txtFixedIP4.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "FixedIP4", false, DataSourceUpdateMode.OnPropertyChanged));
            txtGatwayIP1.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "GatWayIP1", false, DataSourceUpdateMode.OnPropertyChanged));
            txtGatwayIP2.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "GatWayIP2", false, DataSourceUpdateMode.OnPropertyChanged));
            txtGatwayIP3.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "GatWayIP3", false, DataSourceUpdateMode.OnPropertyChanged));
            txtGatwayIP4.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "GatWayIP4", false, DataSourceUpdateMode.OnPropertyChanged));
            txtSubnetMask1.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "SubnetMsk1", false, DataSourceUpdateMode.OnPropertyChanged));
            txtSubnetMask2.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "SubnetMsk2", false, DataSourceUpdateMode.OnPropertyChanged));
            txtSubnetMask3.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "SubnetMsk3", false, DataSourceUpdateMode.OnPropertyChanged));
            txtSubnetMask4.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "SubnetMsk4", false, DataSourceUpdateMode.OnPropertyChanged));

            // The DNS flag and the default and backup DNS addresses follow the same
            // one-box-per-octet pattern as the fixed IP above.
            chkdnsaoip.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "DNSAOIP", false, DataSourceUpdateMode.OnPropertyChanged));
            txtdefaultDNS1.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "DefaultDNSServer1", false, DataSourceUpdateMode.OnPropertyChanged));
            txtdefaultDNS2.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "DefaultDNSServer2", false, DataSourceUpdateMode.OnPropertyChanged));
            txtdefaultDNS3.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "DefaultDNSServer3", false, DataSourceUpdateMode.OnPropertyChanged));
            txtdefaultDNS4.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "DefaultDNSServer4", false, DataSourceUpdateMode.OnPropertyChanged));
            txtbackupDNS1.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "BackupDNSServer1", false, DataSourceUpdateMode.OnPropertyChanged));
            txtbackupDNS2.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "BackupDNSServer2", false, DataSourceUpdateMode.OnPropertyChanged));
            txtbackupDNS3.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "BackupDNSServer3", false, DataSourceUpdateMode.OnPropertyChanged));
            txtbackupDNS4.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TCPIPConfigObj, "BackupDNSServer4", false, DataSourceUpdateMode.OnPropertyChanged));

            // By this point the binding has already loaded IPAOIP into the checkbox, so passing
            // chkIpoaip.Checked and passing the object's DNSAOIP both give the setters the state
            // that was loaded, before the user changes anything.
            SetIPAOIP(chkIpoaip.Checked);
            SetDNSAOIP(ProvisioningToolMDI.dsFile.TCPIPConfigObj.DNSAOIP);

            #endregion Communication General

            #region GPRS

            // The modem list comes from loadTmodem, and its SelectedValue is tied to ModemId.
            cbModem.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.GPRSConfigobj, "ModemId", false, DataSourceUpdateMode.OnPropertyChanged));
            // The selection is set again explicitly only for a positive ModemId; for example, a
            // ModemId of 3 selects the list item whose value is 3, while 0 or a negative id leaves
            // the choice to the binding alone.
            if (ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemId > 0)
            {
                cbModem.SelectedValue = ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemId;
            }
            // Every GPRS field below writes to GPRSConfigobj as soon as its control property
            // changes.
            txtPhoneNumber.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "PhoneNumber", false, DataSourceUpdateMode.OnPropertyChanged));
            txtpinumber.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "PINNumber", false, DataSourceUpdateMode.OnPropertyChanged));
            txtAccesspointname.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "AccessPointName", false, DataSourceUpdateMode.OnPropertyChanged));
            txtConnectionName.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "ConnectionName", false, DataSourceUpdateMode.OnPropertyChanged));
            txtusename.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "UserName", false, DataSourceUpdateMode.OnPropertyChanged));
            txtpassword.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "Password", false, DataSourceUpdateMode.OnPropertyChanged));
            chkgprs.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.GPRSConfigobj, "IsGPRS", false, DataSourceUpdateMode.OnPropertyChanged));
            chkpersistancegprs.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.GPRSConfigobj, "IsGPRSPesrsist", false, DataSourceUpdateMode.OnPropertyChanged));
            chkRemoteDns.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.GPRSConfigobj, "IsRemoteDNS", false, DataSourceUpdateMode.OnPropertyChanged));
            txtRemoteDns1.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "RemoteDNS1", false, DataSourceUpdateMode.OnPropertyChanged));
            txtRemoteDns2.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "RemoteDNS2", false, DataSourceUpdateMode.OnPropertyChanged));
            txtRemoteDns3.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "RemoteDNS3", false, DataSourceUpdateMode.OnPropertyChanged));
            txtRemoteDns4.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "RemoteDNS4", false, DataSourceUpdateMode.OnPropertyChanged));
            // Numeric boxes bind their Value, so idle time, check interval, retry time and retry
            // count reach the object as numbers and not as text.
            numdisconnectifidel.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.GPRSConfigobj, "Idle", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbPPPAuthentication.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.GPRSConfigobj, "PPPAuthenticaton", false, DataSourceUpdateMode.OnPropertyChanged));
            chkgprscheck.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.GPRSConfigobj, "IsHostCheck", false, DataSourceUpdateMode.OnPropertyChanged));
            txtgprshostname.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "HostName", false, DataSourceUpdateMode.OnPropertyChanged));
            numcheckinterval.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.GPRSConfigobj, "CheckInterval", false, DataSourceUpdateMode.OnPropertyChanged));
            // The check interval is split into a number (numcheckinterval) and a unit chosen from
            // a combo box filled by a load helper, so one interval needs both properties.
            cbcheckinterval.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.GPRSConfigobj, "CheckIntervalType", false, DataSourceUpdateMode.OnPropertyChanged));
            numretrytime.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.GPRSConfigobj, "RetryTime", false, DataSourceUpdateMode.OnPropertyChanged));
            numretrycnt.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.GPRSConfigobj, "RetryCount", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbVerifyMode.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.GPRSConfigobj, "VerifyMode", false, DataSourceUpdateMode.OnPropertyChanged));
            // The dynamic DNS service settings (flag, host name, user name and password) are
            // stored in GPRSConfigobj too, beside the modem settings.
            chkdynaDNS.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.GPRSConfigobj, "IsDNSService", false, DataSourceUpdateMode.OnPropertyChanged));
            txtDNShostname.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "DNSHostName", false, DataSourceUpdateMode.OnPropertyChanged));
            txtDNSusername.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "DNSUserName", false, DataSourceUpdateMode.OnPropertyChanged));
            txtDNSpassword.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.GPRSConfigobj, "DNSPassword", false, DataSourceUpdateMode.OnPropertyChanged));

            #endregion GPRS

            #region Time Sync

            // The default and backup time servers each have a mode, an interval number and an
            // interval unit, bound to the matching Def and Back properties in TimeServerConfigObj.
            txtdefaultimeserver.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "DefaultTimeServer", false, DataSourceUpdateMode.OnPropertyChanged));
            txtbackuptimeserver.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "BackupTimeServer", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbDefaulttimesyncmode.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "DefMode", false, DataSourceUpdateMode.OnPropertyChanged));
            numDefaultInteval.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "DefInterval", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbDefaulttimesyncinterval.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "DefIntervalType", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbBackuptimesyncmode.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "BackMode", false, DataSourceUpdateMode.OnPropertyChanged));
            numBackupInteval.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "BackInterval", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbBackuptimesyncinterval.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.TimeServerConfigObj, "BackIntervalType", false, DataSourceUpdateMode.OnPropertyChanged));

            #endregion Time Sync

            #region Data Colector

            // The data collector host name is written on each change, unlike the port below.
            txtDataHostName.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.DataColectObj, "HostName", false, DataSourceUpdateMode.OnPropertyChanged));
            // The port is written only on validation, so text that is partly typed is not pushed
            // into the Port property on every keystroke.
            txtDataPort.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.DataColectObj, "Port", false, DataSourceUpdateMode.OnValidation));
            chkDataSSL.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.DataColectObj, "IsSSL", false, DataSourceUpdateMode.OnPropertyChanged));
            txtDataEndPoint.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.DataColectObj, "EndPointAddress", false, DataSourceUpdateMode.OnPropertyChanged));
            // The data collector's retry time is bound separately from the GPRS retry time, even
            // though the property has the same name on a different object.
            numdatacollectRetryTime.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.DataColectObj, "RetryTime", false, DataSourceUpdateMode.OnPropertyChanged));

            #endregion Data Colector

            #region System

            // The controller name is also written only on validation. The constructor later makes
            // this box the active control, so it is the first field to get focus.
            txtSCName.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.SystemPropObj, "Name", false, DataSourceUpdateMode.OnValidation));
            txtCMSTarget.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.SystemPropObj, "CMSTargetAddress", false, DataSourceUpdateMode.OnPropertyChanged));
            txtdescription.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.SystemPropObj, "Description", false, DataSourceUpdateMode.OnPropertyChanged));
            // The timezone combo follows the same pattern as the modem: it binds SelectedValue and
            // then sets it again only when TimezoneId is positive.
            cbTimezone.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.SystemPropObj, "TimezoneId", false, DataSourceUpdateMode.OnPropertyChanged));
            if (ProvisioningToolMDI.dsFile.SystemPropObj.TimezoneId > 0)
            {
                cbTimezone.SelectedValue = ProvisioningToolMDI.dsFile.SystemPropObj.TimezoneId;
            }
            // Latitude and longitude are numeric up/down values written straight to SystemPropObj.
            ndlat.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.SystemPropObj, "Lat", false, DataSourceUpdateMode.OnPropertyChanged));
            ndlng.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.SystemPropObj, "Lng", false, DataSourceUpdateMode.OnPropertyChanged));

            #endregion System

            #region Network

            // The LON channel flags and values go to LonChannelDriverConfigobj; the transmit timer
            // list comes from loadTrasmitTimer.
            chkrepeating.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj, "Repeating", false, DataSourceUpdateMode.OnPropertyChanged));
            chkRetryCount.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj, "IsRetryCount", false, DataSourceUpdateMode.OnPropertyChanged));
            chkTransmitTimer.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj, "IsTransmitTimer", false, DataSourceUpdateMode.OnPropertyChanged));
            cmbtransmittimer.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj, "TransmitTimer", false, DataSourceUpdateMode.OnPropertyChanged));
            numretrycount.DataBindings.Add(new Binding("Value", ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj, "RetryCount", false, DataSourceUpdateMode.OnPropertyChanged));

            #endregion Network

            #region LON Meter

            // The meter's enabled flag and the log interval unit (listed by loadLogIntervalType)
            // are bound to EnergyMeterObj.
            chkmeterenabled.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.EnergyMeterObj, "MeterEnabled", false, DataSourceUpdateMode.OnPropertyChanged));
            cmblogInterval.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.EnergyMeterObj, "LogIntervalType", false, DataSourceUpdateMode.OnPropertyChanged));

            #endregion LON Meter

            #region Save Button

            // This binding runs one way: Enabled follows IsUpdated, and DataSourceUpdateMode.Never
            // stops the button from ever writing back to UpdateChk. Save is enabled only while the
            // flag is true and UpdateChk reports its changes.
            btnSave.DataBindings.Add(new Binding("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never));

            #endregion Save Button

            #endregion Binding

            #region Entity and Event

            // One handler serves all seven shared objects, so it runs for a change coming from any
            // binding above. It is attached after the bindings are made.
            ProvisioningToolMDI.dsFile.TCPIPConfigObj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            ProvisioningToolMDI.dsFile.GPRSConfigobj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            ProvisioningToolMDI.dsFile.TimeServerConfigObj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            ProvisioningToolMDI.dsFile.DataColectObj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            ProvisioningToolMDI.dsFile.SystemPropObj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            ProvisioningToolMDI.dsFile.EnergyMeterObj.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Communication_PropertyChanged);
            // Removing the handler before adding it keeps a single subscription even if this code
            // runs twice on the same box; removing a handler that is not attached has no effect.
            txttcpiphostnname.GotFocus -= new EventHandler(this.txttcpiphostnname_GotFocus);
            txttcpiphostnname.GotFocus += new EventHandler(this.txttcpiphostnname_GotFocus);

            #endregion Entity and Event

            // The error label starts empty, and focus goes to the controller name box first.
            lblerr.Text = string.Empty;
            ActiveControl = txtSCName;
        }

        /// <summary>
        /// The body is empty, so giving focus to the controller name box runs no check.
        /// </summary>
        private void txtSCName_GotFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks the host name box each time it gains focus. Because its binding writes only on
        /// validation, TCPIPConfigObj.HostName still holds the last accepted value. For example, if
        /// the object holds "gw1" and the box holds text that checkValidHostName rejects, the box
        /// turns yellow, the message is shown and the text goes back to "gw1".
        /// </summary>
        private void txttcpiphostnname_GotFocus(object sender, EventArgs e)
        {
            if (!checkValidHostName(txttcpiphostnname.Text))
            {
                lblerr.Text = Languages.LumInsightResource.HostNameValidation;
                txttcpiphostnname.BackColor = Color.Yellow;
                // Setting Text here does not raise validation, so the rejected text never reaches
                // the object, and the box shows the stored name again.
                txttcpiphostnname.Text = ProvisioningToolMDI.dsFile.TCPIPConfigObj.HostName;
            }
            else
            {
                // A valid name clears any earlier message and the yellow highlight, so the box
                // looks normal again after it has been fixed.
                lblerr.Text = string.Empty;
                txttcpiphostnname.BackColor = Color.White;
            }
        }
    }
}
