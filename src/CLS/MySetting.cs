/*
 * Holds the editable configuration for a commissioning tool as several serializable settings
 * classes. Each class exposes private fields through properties that raise PropertyChanged only
 * when the new value differs from the stored one, using its own RaisePropertyChanged helper.
 * Constructors fill in defaults: most use literals, while DataCollect copies its starting values
 * from the application's Settings.Default. GroupMst owns a list of Group objects, and each Group
 * creates and holds one GroupOverride, so serializing a GroupMst carries the whole tree. The event
 * fields are excluded from serialization, so listeners must subscribe again to any deserialized
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CommissioningSoftware.Properties;
namespace CommissioningSoftware.CLS
{
    /// <summary>
    /// Connection details for the commissioning host. A new instance starts with the host address,
    /// user and password fixed in the constructor, and each can be replaced through its property
    /// setter.
    /// </summary>
    [Serializable]
    public class Commission :INotifyPropertyChanged
    {

        /// <summary>
        /// Backing field for HostName. It changes only through the setter, so every real change
        /// raises a notification.
        /// </summary>
        private string _hostname;
        private string _hostuser;
        private string _hostpass;
        /// <summary>
        /// The attribute targets the delegate field behind the event. Subscribed handlers are
        /// therefore not written out with the object, and a deserialized instance starts with no
        /// listeners.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Notifies listeners that the named property changed. The null check skips the call when
        /// nobody has subscribed. The string passed must match the public property name exactly, or
        /// data bindings will not refresh.
        /// </summary>
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        /// <summary>
        /// Defaults are written to the fields directly rather than through the setters, so
        /// constructing the object raises no events.
        /// </summary>
        public Commission()
        {
            _hostname="192.168.1.222";
            _hostuser="ilon";
            _hostpass="HOST_PASSWORD_PLACEHOLDER";
        }

        public string HostName
        {
            get
            {
                return _hostname;
            }
            set
            {
                // String != compares text, not references. Assigning an equal string, for example
                // the same host typed again, leaves the field alone and raises nothing. Assigning
                // null over a non-null value counts as a change and is announced.
                if (_hostname != value)
                {
                    _hostname = value;
                    RaisePropertyChanged("HostName");
                }
            }
        }
        public string HostUser
        {
            get
            {
                return _hostuser;
            }
            set
            {
                if (_hostuser != value)
                {
                    _hostuser = value;
                    RaisePropertyChanged("HostUser");
                }
            }
        }

        public string HostPass
        {
            get
            {
                return _hostpass;
            }
            set
            {
                if (_hostpass != value)
                {
                    _hostpass = value;
                    RaisePropertyChanged("HostPass");
                }
            }
        }
    }
    /// <summary>
    /// Settings for the data collection endpoint. Host, endpoint address, port, SSL flag and retry
    /// time start from the application settings. The user name and both password fields start null
    /// until a setter assigns them.
    /// </summary>
    [Serializable]
    public class DataCollect : INotifyPropertyChanged
    {

        private string _hostname;
        private string _endpointaddress;
        /// <summary>
        /// Port and retry time are plain ints with no range check in their setters. Any value,
        /// including zero or a negative number, is stored and announced.
        /// </summary>
        private int _port;
        private bool _isssl;
        private string _username;
        private string _password;
        private string _retypepassword;
        private int _retryTime;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        /// <summary>
        /// Copies the current application-settings values once. Later edits to Settings.Default do
        /// not reach an existing instance, and nothing in this class writes changes back to the
        /// settings.
        /// </summary>
        public DataCollect()
        {
            _hostname = Settings.Default.HostName;
            _endpointaddress = Settings.Default.EndPointAddress;
            _port = Settings.Default.Port;
            _isssl = Settings.Default.IsSSL;
            _retryTime = Settings.Default.RetryTime;
        }

        public bool IsSSL
        {
            get
            {
                return _isssl;
            }
            set
            {
                if (_isssl != value)
                {
                    _isssl = value;
                    RaisePropertyChanged("IsSSL");
                }
            }
        }
        public int Port
        {
            get
            {
                return _port;
            }
            set
            {
                if (_port != value)
                {
                    _port = value;
                    RaisePropertyChanged("Port");
                }
            }
        }
        /// <summary>
        /// Write-only. With no getter, a binding or caller can push a value in, but this class
        /// offers no way to read it back, and it does not compare it with RetypePassword.
        /// </summary>
        public string Password
        {
            set
            {
                if (_password != value)
                {
                    _password = value;
                    RaisePropertyChanged("Password");
                }
            }
        }
        /// <summary>
        /// Holds the second entry of the password. The equality check means typing the same text
        /// twice raises PropertyChanged only once.
        /// </summary>
        public string RetypePassword
        {
            set
            {
                if (_retypepassword
             != value)
                {
                    _retypepassword
                  = value;
                    RaisePropertyChanged("RetypePassword");
                }
            }
        }
        /// <summary>
        /// Also write-only. The stored name stays null until first assigned, since the constructor
        /// does not set it.
        /// </summary>
        public string UserName
        {
            set
            {
                if (_username != value)
                {
                    _username = value;
                    RaisePropertyChanged("UserName");
                }
            }
        }
        /// <summary>
        /// This HostName is independent of Commission.HostName; the two classes keep separate
        /// fields.
        /// </summary>
        public string HostName
        {
            get
            {
                return _hostname;
            }
            set
            {
                if (_hostname != value)
                {
                    _hostname = value;
                    RaisePropertyChanged("HostName");
                }
            }
        }
        public string EndPointAddress
        {
            get
            {
                return _endpointaddress;
            }
            set
            {
                if (_endpointaddress != value)
                {
                    _endpointaddress = value;
                    RaisePropertyChanged("EndPointAddress");
                }
            }
        }
        /// <summary>
        /// Starts from Settings.Default.RetryTime, and the setter accepts any int.
        /// </summary>
        public int RetryTime
        {
            get
            {
                return _retryTime;
            }
            set
            {
                if (_retryTime != value)
                {
                    _retryTime = value;
                    RaisePropertyChanged("RetryTime");
                }
            }
        }
    }
    /// <summary>
    /// Meter options. The meter starts enabled and LogIntervalType starts at 86400. The setters
    /// store whatever value they receive without validation.
    /// </summary>
    [Serializable]
    public class EnergyMeter : INotifyPropertyChanged
    {

        private Boolean _meterenabled;
        private int _logintervaltype;
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        /// <summary>
        /// Fields are set directly, so no notifications fire during construction.
        /// </summary>
        public EnergyMeter()
        {
            _meterenabled = true;
            _logintervaltype = 86400;
        }


        public Boolean MeterEnabled
        {
            get
            {
                return _meterenabled;
            }
            set
            {
                if (_meterenabled != value)
                {
                    _meterenabled = value;
                    RaisePropertyChanged("MeterEnabled");
                }
            }
        }
        /// <summary>
        /// Compared with the int != operator, so writing 86400 over 86400 raises nothing. Any other
        /// value, even zero or negative, is stored and announced.
        /// </summary>
        public int LogIntervalType
        {
            get
            {
                return _logintervaltype;
            }
            set
            {
                if (_logintervaltype != value)
                {
                    _logintervaltype = value;
                    RaisePropertyChanged("LogIntervalType");
                }
            }
        }
    }
    /// <summary>
    /// Groups modem, dial-up, DNS and connectivity-check settings. Every field gets an explicit
    /// default in the constructor, so no string property of a new instance is null.
    /// </summary>
    [Serializable]
    public class GPRSConfig : INotifyPropertyChanged
    {
        /// <summary>
        /// ModemId and ModemName start as a pair (1 with the no-modem label). The setters change
        /// them independently, so keeping them consistent is up to the caller.
        /// </summary>
        private int _modemid;
        private string _modemname;
        private string _pinnumber;
        private string _phonenumber;
        private string _accesspoint;
        private string _username;
        private string _password;
        private string _retypepassword;
        private string _connectionname;
        private Boolean _isgprs;
        private Boolean _isgprspersist;
        private Boolean _isremotedns;
        /// <summary>
        /// The four remote DNS entries are separate strings, each defaulting to "0". Nothing in
        /// this class parses or validates them.
        /// </summary>
        private string _remotedns1;
        private string _remotedns2;
        private string _remotedns3;
        private string _remotedns4;
        private int _idle;
        /// <summary>
        /// PPP authentication and verify mode are held as free strings. They default to
        /// PPP_AUTH_NONE and CVM_DEFAULT, and their setters accept any text.
        /// </summary>
        private string _pppauthentication;
        private Boolean _isdnsservice;
        private string _dnshostname;
        private string _dnsusername;
        /// <summary>
        /// Backing field for DNSPassword. Its name differs from the property's, so a search by
        /// field name needs _dnpassword.
        /// </summary>
        private string _dnpassword;
        private string _dnsretypepassword;
        private Boolean _ishostcheck;
        private string _hostname;
        /// <summary>
        /// The check interval is kept as a type and a count, defaulting to 86400 and 1. This class
        /// never combines the two.
        /// </summary>
        private int _checkintervaltype;
        private int _checkinterval;
        private int _retrytime;
        private int _retrycount;
        private string _verifymode;



        /// <summary>
        /// Fields are assigned directly, bypassing the setters, so construction raises no events.
        /// User-entered text starts as empty strings rather than null, so bindings and string
        /// operations see "" at first.
        /// </summary>
        public GPRSConfig()
        {
            _modemid = 1;
            _modemname ="No Modem";
            _phonenumber = string.Empty;
            _pinnumber = string.Empty;
            _accesspoint = string.Empty;
            _username = string.Empty;
            _password = string.Empty;
            _retypepassword = string.Empty;
            _connectionname = "LumInsight";
            _isgprs = false;
            _isgprspersist = false;
            _isremotedns = true;
            _remotedns1 = "0";
            _remotedns2 = "0";
            _remotedns3 = "0";
            _remotedns4 = "0";
            _idle = 30;
            _pppauthentication = "PPP_AUTH_NONE";
            _isdnsservice = false;
            _dnshostname = string.Empty;
            _dnsusername = string.Empty;
            _dnpassword = string.Empty;
            _dnsretypepassword = string.Empty;
            _ishostcheck = false;
            _hostname = "www.google.com";
            _checkintervaltype=86400;
            _checkinterval = 1;
            _retrytime =120;
            _retrycount =3;
            _verifymode= "CVM_DEFAULT";


        }
      
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        
       
        public string ConnectionName
        {
            get
            {
                return _connectionname;
            }
            set
            {
                if (_connectionname != value)
                {
                    _connectionname = value;
                    RaisePropertyChanged("ConnectionName");
                }
            }
        }
         
        public Boolean IsGPRS
        {
            get
            {
                return _isgprs;
            }
            set
            {
                if (_isgprs != value)
                {
                    _isgprs = value;
                    RaisePropertyChanged("IsGPRS");
                }
            }
        }
        /// <summary>
        /// The string passed to RaisePropertyChanged repeats the property name exactly as spelled,
        /// IsGPRSPesrsist. A binding path must use that same spelling, and renaming the property
        /// means changing both places together.
        /// </summary>
        public Boolean IsGPRSPesrsist
        {
            get
            {
                return _isgprspersist;
            }
            set
            {
                if (_isgprspersist != value)
                {
                    _isgprspersist = value;
                    RaisePropertyChanged("IsGPRSPesrsist");
                }
            }
        }

         

        public Boolean IsRemoteDNS
        {
            get
            {
                return _isremotedns;
            }
            set
            {
                if (_isremotedns != value)
                {
                    _isremotedns = value;
                    RaisePropertyChanged("IsRemoteDNS");
                }
            }
        }

        public string RemoteDNS1
        {
            get
            {
                return _remotedns1;
            }
            set
            {
                if (_remotedns1 != value)
                {
                    _remotedns1 = value;
                    RaisePropertyChanged("RemoteDNS1");
                }
            }
        }

        public string RemoteDNS2
        {
            get
            {
                return _remotedns2;
            }
            set
            {
                if (_remotedns2 != value)
                {
                    _remotedns2 = value;
                    RaisePropertyChanged("RemoteDNS2");
                }
            }
        }

        public string RemoteDNS3
        {
            get
            {
                return _remotedns3;
            }
            set
            {
                if (_remotedns3 != value)
                {
                    _remotedns3 = value;
                    RaisePropertyChanged("RemoteDNS3");
                }
            }
        }

        public string RemoteDNS4
        {
            get
            {
                return _remotedns4;
            }
            set
            {
                if (_remotedns4 != value)
                {
                    _remotedns4 = value;
                    RaisePropertyChanged("RemoteDNS4");
                }
            }
        }

        /// <summary>
        /// Idle defaults to 30 and is not range-checked.
        /// </summary>
        public int Idle 
        {
            get
            {
                return _idle;
            }
            set
            {
                if (_idle != value)
                {
                    _idle = value;
                    RaisePropertyChanged("Idle");
                }
            }
        }

        /// <summary>
        /// As with IsGPRSPesrsist, the notification string matches this property's spelling,
        /// PPPAuthenticaton. Bindings must use that spelling, and a rename must update the string
        /// too.
        /// </summary>
        public string PPPAuthenticaton 
        {
            get
            {
                return _pppauthentication;
            }
            set
            {
                if (_pppauthentication != value)
                {
                    _pppauthentication = value;
                    RaisePropertyChanged("PPPAuthenticaton");
                }
            }
        }

        public int CheckIntervalType
        {
            get
            {
                return _checkintervaltype;
            }
            set
            {
                if (_checkintervaltype != value)
                {
                    _checkintervaltype = value;
                    RaisePropertyChanged("CheckIntervalType");
                }
            }
        }

        public int CheckInterval 
        {
            get
            {
                return _checkinterval;
            }
            set
            {
                if (_checkinterval != value)
                {
                    _checkinterval = value;
                    RaisePropertyChanged("CheckInterval");
                }
            }
        }

        /// <summary>
        /// Defaults to 120, with RetryCount at 3. The class stores the two values independently and
        /// never relates them.
        /// </summary>
        public int RetryTime 
        {
            get
            {
                return _retrytime;
            }
            set
            {
                if (_retrytime != value)
                {
                    _retrytime = value;
                    RaisePropertyChanged("RetryTime");
                }
            }
        }

        public int RetryCount
        {
            get
            {
                return _retrycount;
            }
            set
            {
                if (_retrycount != value)
                {
                    _retrycount = value;
                    RaisePropertyChanged("RetryCount");
                }
            }
        }

        public string VerifyMode
        {
            get
            {
                return _verifymode;
            }
            set
            {
                if (_verifymode != value)
                {
                    _verifymode = value;
                    RaisePropertyChanged("VerifyMode");
                }
            }
        }


        public int ModemId
        {
            get
            {
                return _modemid;
            }
            set
            {
                if (_modemid != value)
                {
                    _modemid = value;
                    RaisePropertyChanged("ModemId");
                }
            }
        }

        public string ModemName
        {
            get
            {
                return _modemname;
            }
            set
            {
                if (_modemname != value)
                {
                    _modemname = value;
                    RaisePropertyChanged("ModemName");
                }
            }
        }

        public string PhoneNumber
        {
            get
            {
                return _phonenumber;
            }
            set
            {
                if (_phonenumber != value)
                {
                    _phonenumber = value;
                    RaisePropertyChanged("PhoneNumber");
                }
            }
        }

        public string PINNumber
        {
            get
            {
                return _pinnumber;
            }
            set
            {
                if (_pinnumber != value)
                {
                    _pinnumber = value;
                    RaisePropertyChanged("PINNumber");
                }
            }
        }

        public string AccessPointName
        {
            get
            {
                return _accesspoint;
            }
            set
            {
                if (_accesspoint != value)
                {
                    _accesspoint = value;
                    RaisePropertyChanged("AccessPointName");
                }
            }
        }

        public string UserName
        {
            get
            {
                return _username;
            }
            set
            {
                if (_username != value)
                {
                    _username = value;
                    RaisePropertyChanged("UserName");
                }
            }
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                if (_password != value)
                {
                    _password = value;
                    RaisePropertyChanged("Password");
                }
            }
        }

        /// <summary>
        /// Write-only, like the retype fields in DataCollect. The value is kept in _retypepassword
        /// but is not compared with Password here.
        /// </summary>
        public string ReTypePassword 
        {
            set
            {
                if (_retypepassword
                != value)
                {
                    _retypepassword
                 = value;
                    RaisePropertyChanged("ReTypePassword");
                }
            }
        }



        /// <summary>
        /// IsHostCheck defaults to false and HostName to a public host name. Turning the flag on
        /// neither changes nor checks HostName.
        /// </summary>
        public Boolean IsHostCheck
        {
            get
            {
                return _ishostcheck;
            }
            set
            {
                if (_ishostcheck != value)
                {
                    _ishostcheck = value;
                    RaisePropertyChanged("IsHostCheck");
                }
            }
        }

        public string HostName
        {
            get
            {
                return _hostname;
            }
            set
            {
                if (_hostname != value)
                {
                    _hostname = value;
                    RaisePropertyChanged("HostName");
                }
            }
        }

        /// <summary>
        /// IsDNSService starts false. The DNS host, user and password stay empty strings until set,
        /// and they remain stored even if the flag is later turned off.
        /// </summary>
        public Boolean IsDNSService
        {
            get
            {
                return _isdnsservice;
            }
            set
            {
                if (_isdnsservice != value)
                {
                    _isdnsservice = value;
                    RaisePropertyChanged("IsDNSService");
                }
            }
        }

        public string DNSHostName
        {
            get
            {
                return _dnshostname;
            }
            set
            {
                if (_dnshostname != value)
                {
                    _dnshostname = value;
                    RaisePropertyChanged("DNSHostName");
                }
            }
        }

        public string DNSUserName
        {
            get
            {
                return _dnsusername;
            }
            set
            {
                if (_dnsusername != value)
                {
                    _dnsusername = value;
                    RaisePropertyChanged("DNSUserName");
                }
            }
        }

        public string DNSPassword
        {
            get
            {
                return _dnpassword;
            }
            set
            {
                if (_dnpassword != value)
                {
                    _dnpassword = value;
                    RaisePropertyChanged("DNSPassword");
                }
            }
        }

        /// <summary>
        /// Write-only. Its value is kept apart from DNSPassword and is never read back through this
        /// class.
        /// </summary>
        public string DNSReTypePassword 
        {
            set
            {
                if (_dnsretypepassword
                != value)
                {
                    _dnsretypepassword
                 = value;
                    RaisePropertyChanged("DNSReTypePassword");
                }
            }
        }

    }
    /// <summary>
    /// Holds the list of groups and a limit that defaults to 8. Nothing in this class checks
    /// GroupList.Count against Limit, so adding more than Limit groups succeeds.
    /// </summary>
    [Serializable]
    public class GroupMst : INotifyPropertyChanged
    {
        private int _grplimit;
        private List<Group> _grouplist;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        /// <summary>
        /// The setter compares list references, not contents. Assigning the same list instance
        /// after adding or removing items raises nothing, and List&lt;T&gt; itself sends no change
        /// notifications. Bindings therefore refresh only when a different list object is assigned.
        /// </summary>
        public List<Group> GroupList
        {
            get
            {
                return _grouplist;
            }
            set
            {
                if (_grouplist != value)
                {
                    _grouplist = value;
                    RaisePropertyChanged("GroupList");
                }
            }
        }

        public int Limit
        {
            get
            {
                return _grplimit;
            }
            set
            {
                if (_grplimit != value)
                {
                    _grplimit = value;
                    RaisePropertyChanged("Limit");
                }
            }
        }


        /// <summary>
        /// Unlike the other constructors, this one goes through the GroupList setter. The null
        /// field differs from the new list, so the list is assigned and RaisePropertyChanged is
        /// called. That call returns at once, because no handler can be subscribed yet.
        /// </summary>
        public GroupMst()
        {
            _grplimit = 8;
            GroupList = new List<Group>();

        }
    }
    /// <summary>
    /// One named group with an SSName and its own override settings. Each new Group creates a fresh
    /// GroupOverride, so two groups share one only if the property is assigned that way.
    /// </summary>
    [Serializable]
    public class Group : INotifyPropertyChanged
    {
        private string _groupname;
        private string _ssname;
        private GroupOverride _groupoverride;


        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public string GroupName
        {
            get
            {
                return _groupname;
            }
            set
            {
                if (_groupname != value)
                {
                    _groupname = value;
                    RaisePropertyChanged("GroupName");
                }
            }
        }
        public string SSName
        {
            get
            {
                return _ssname;
            }
            set
            {
                if (_ssname != value)
                {
                    _ssname = value;
                    RaisePropertyChanged("SSName");
                }
            }
        }
        /// <summary>
        /// This setter stores the value with no equality check and raises no PropertyChanged, so
        /// listeners on the Group are not told when the override object is swapped. Changes inside
        /// the GroupOverride are announced only by that object's own event. Assigning null is
        /// accepted.
        /// </summary>
        public GroupOverride GroupOverride
        {
            get
            {
                return _groupoverride;
            }
            set
            {
                _groupoverride = value;

            }
        }

        /// <summary>
        /// GroupName and SSName stay null until set; only the override object is created here.
        /// </summary>
        public Group()
        {
            _groupoverride = new GroupOverride();
        }


    }
    /// <summary>
    /// Per-group override options. A new instance starts with the dusk-down flag on, override scene
    /// and local input function at 1, output control at 0 and direct contactor control off.
    /// </summary>
    [Serializable]
    public class GroupOverride : INotifyPropertyChanged
    {
        private Boolean _isduskdownsensor;
        private int _overridescene;
        private int _localinputfunc;
        private int _outputcontrol;
        private Boolean _iscontactordirectcontrol;

        public GroupOverride()
        {
            _isduskdownsensor = true;
            _overridescene = 1;
            _localinputfunc = 1;
            _outputcontrol = 0;
            _iscontactordirectcontrol = false;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            if (this.PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        /// <summary>
        /// The public name IsDuskDown maps to the field _isduskdownsensor. The notification uses
        /// the property name, which is what bindings listen for.
        /// </summary>
        public Boolean IsDuskDown
        {
            get
            {
                return _isduskdownsensor;
            }
            set
            {
                if (_isduskdownsensor != value)
                {
                    _isduskdownsensor = value;
                    RaisePropertyChanged("IsDuskDown");
                }
            }
        }

        /// <summary>
        /// OverrideScene, LocInputFun and OutPutControl are plain ints with no range check. Any int
        /// the caller assigns is stored, and it is announced when it differs from the current
        /// value.
        /// </summary>
        public int OverrideScene
        {
            get
            {
                return _overridescene;
            }
            set
            {
                if (_overridescene != value)
                {
                    _overridescene = value;
                    RaisePropertyChanged("OverrideScene");
                }
            }
        }

        public int LocInputFun
        {
            get
            {
                return _localinputfunc;
            }
            set
            {
                if (_localinputfunc != value)
                {
                    _localinputfunc = value;
                    RaisePropertyChanged("LocInputFun");
                }
            }
        }
        public int OutPutControl
        {
            get
            {
                return _outputcontrol;
            }
            set
            {
                if (_outputcontrol != value)
                {
                    _outputcontrol = value;
                    RaisePropertyChanged("OutPutControl");
                }
            }
        }
        
        /// <summary>
        /// Defaults to false. Each actual change raises one notification, so setting true twice in
        /// a row raises a single event.
        /// </summary>
        public Boolean IsContactorDirectControl
        {
            get
            {
                return _iscontactordirectcontrol;
            }
            set
            {
                if (_iscontactordirectcontrol != value)
                {
                    _iscontactordirectcontrol = value;
                    RaisePropertyChanged("IsContactorDirectControl");
                }
            }
        }
    }
}
