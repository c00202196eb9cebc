/*
 * Holds the network settings for one device as serializable, bindable data: a host name, a domain
 * suffix, two flags and four addresses, each kept as four separate string parts. Every setter
 * stores the value and raises PropertyChanged only when the new value differs, so a view bound to
 * each part refreshes once per changed part. The one cross-property rule lives in the IPAOIP
 * setter, which clears DNSAOIP when IPAOIP turns false. No part is parsed or range checked, so
 * text such as "" or "300" is stored as given, and nothing in this class joins the parts into one
 * address.
 */
namespace CommissioningSoftware.CLS
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class TCPIPConfig : INotifyPropertyChanged
    {
        /// <summary>
        /// Kept out of serialization so handlers aren't written with the settings; after such a
        /// round trip the event is null until resubscribed.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private string _hostname;
        private string _domainnamesuffix;
        /// <summary>
        /// Flag read together with DNSAOIP: turning this one off through its property also turns
        /// that one off.
        /// </summary>
        private bool _ipaoip;
        /// <summary>
        /// Four parts of the fixed address, first to last; the defaults give 192.168.1.222.
        /// </summary>
        private string _fixedip1;
        private string _fixedip2;
        private string _fixedip3;
        private string _fixedip4;
        private string _gatewayip1;
        private string _gatewayip2;
        private string _gatewayip3;
        private string _gatewayip4;
        /// <summary>
        /// Mask parts in the same order; the defaults give 255.255.255.0.
        /// </summary>
        private string _subnetmask1;
        private string _subnetmask2;
        private string _subnetmask3;
        private string _subnetmask4;
        /// <summary>
        /// Besides its own property, only the IPAOIP setter writes this flag.
        /// </summary>
        private bool _dnsaoip;
        /// <summary>
        /// Default DNS server parts, all "0" at start, so the starting address reads 0.0.0.0.
        /// </summary>
        private string _defaultdnsserver1;
        private string _defaultdnsserver2;
        private string _defaultdnsserver3;
        private string _defaultdnsserver4;
        /// <summary>
        /// Backup DNS server parts, also "0" at start, giving 0.0.0.0.
        /// </summary>
        private string _backupdnsserver1;
        private string _backupdnsserver2;
        private string _backupdnsserver3;
        private string _backupdnsserver4;

        /// <summary>
        /// Both flags start false, which agrees with the rule in the IPAOIP setter, so a new object
        /// never begins with DNSAOIP true and IPAOIP false.
        /// </summary>
        public TCPIPConfig()
        {
            _hostname = "SmartServer";
            _domainnamesuffix = string.Empty;
            _ipaoip = false;
            _fixedip1 = "192";
            _fixedip2 = "168";
            _fixedip3 = "1";
            _fixedip4 = "222";
            _gatewayip1 = "192";
            _gatewayip2 = "168";
            _gatewayip3 = "1";
            _gatewayip4 = "1";
            _subnetmask1 = "255";
            _subnetmask2 = "255";
            _subnetmask3 = "255";
            _subnetmask4 = "0";
            _dnsaoip = false;
            _defaultdnsserver1 = "0";
            _defaultdnsserver2 = "0";
            _defaultdnsserver3 = "0";
            _defaultdnsserver4 = "0";
            _backupdnsserver1 = "0";
            _backupdnsserver2 = "0";
            _backupdnsserver3 = "0";
            _backupdnsserver4 = "0";
        }

        /// <summary>
        /// The null check lets setters run with no listener attached, as after deserialization; the
        /// name passed must equal the property name for bindings to pick it up.
        /// </summary>
        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        /// <summary>
        /// The host name has a fixed default set in the constructor and accepts any string,
        /// including null or empty, without checks.
        /// </summary>
        public string HostName
        {
            get { return _hostname; }
            set
            {
                if (_hostname != value)
                {
                    _hostname = value;
                    RaisePropertyChanged("HostName");
                }
            }
        }
        public string DomainNameSuffix
        {
            get { return _domainnamesuffix; }
            set
            {
                if (_domainnamesuffix != value)
                {
                    _domainnamesuffix = value;
                    RaisePropertyChanged("DomainNameSuffix");
                }
            }
        }
        /// <summary>
        /// Setting true only stores the value and notifies. Setting false when the value was true
        /// first notifies IPAOIP and then clears DNSAOIP. Example: with both true, assigning false
        /// raises "IPAOIP" then "DNSAOIP"; with IPAOIP true and DNSAOIP false, it raises only
        /// "IPAOIP".
        /// </summary>
        public bool IPAOIP
        {
            get { return _ipaoip; }
            set
            {
                if (_ipaoip != value)
                {
                    _ipaoip = value;
                    RaisePropertyChanged("IPAOIP");
                    // The DNSAOIP change comes after the IPAOIP notice, so an IPAOIP handler still
                    // reads the old DNSAOIP value.
                    if (!_ipaoip)
                    {
                        // This goes through the property, so a DNSAOIP notice is raised if it changes.
                        // Turning IPAOIP true leaves DNSAOIP untouched.
                        DNSAOIP = false;
                    }
                }
            }
        }
        public string FixedIP1
        {
            get { return _fixedip1; }
            set
            {
                if (_fixedip1 != value)
                {
                    _fixedip1 = value;
                    RaisePropertyChanged("FixedIP1");
                }
            }
        }
        public string FixedIP2
        {
            get { return _fixedip2; }
            set
            {
                if (_fixedip2 != value)
                {
                    _fixedip2 = value;
                    RaisePropertyChanged("FixedIP2");
                }
            }
        }
        public string FixedIP3
        {
            get { return _fixedip3; }
            set
            {
                if (_fixedip3 != value)
                {
                    _fixedip3 = value;
                    RaisePropertyChanged("FixedIP3");
                }
            }
        }
        public string FixedIP4
        {
            get { return _fixedip4; }
            set
            {
                if (_fixedip4 != value)
                {
                    _fixedip4 = value;
                    RaisePropertyChanged("FixedIP4");
                }
            }
        }
        /// <summary>
        /// The properties are spelled GatWayIP while the fields use gateway; bindings and the
        /// raised names follow the property spelling. The same holds for SubnetMsk versus the
        /// _subnetmask fields.
        /// </summary>
        public string GatWayIP1
        {
            get { return _gatewayip1; }
            set
            {
                if (_gatewayip1 != value)
                {
                    _gatewayip1 = value;
                    RaisePropertyChanged("GatWayIP1");
                }
            }
        }
        public string GatWayIP2
        {
            get { return _gatewayip2; }
            set
            {
                if (_gatewayip2 != value)
                {
                    _gatewayip2 = value;
                    RaisePropertyChanged("GatWayIP2");
                }
            }
        }
        public string GatWayIP3
        {
            get { return _gatewayip3; }
            set
            {
                if (_gatewayip3 != value)
                {
                    _gatewayip3 = value;
                    RaisePropertyChanged("GatWayIP3");
                }
            }
        }
        public string GatWayIP4
        {
            get { return _gatewayip4; }
            set
            {
                if (_gatewayip4 != value)
                {
                    _gatewayip4 = value;
                    RaisePropertyChanged("GatWayIP4");
                }
            }
        }
        public string SubnetMsk1
        {
            get { return _subnetmask1; }
            set
            {
                if (_subnetmask1 != value)
                {
                    _subnetmask1 = value;
                    RaisePropertyChanged("SubnetMsk1");
                }
            }
        }
        public string SubnetMsk2
        {
            get { return _subnetmask2;}
            set
            {
                if (_subnetmask2 != value)
                {
                    _subnetmask2 = value;
                    RaisePropertyChanged("SubnetMsk2");
                }
            }
        }
        public string SubnetMsk3
        {
            get { return _subnetmask3; }
            set
            {
                if (_subnetmask3 != value)
                {
                    _subnetmask3 = value;
                    RaisePropertyChanged("SubnetMsk3");
                }
            }
        }
        public string SubnetMsk4
        {
            get { return _subnetmask4; }
            set
            {
                if (_subnetmask4 != value)
                {
                    _subnetmask4 = value;
                    RaisePropertyChanged("SubnetMsk4");
                }
            }
        }
        /// <summary>
        /// This setter does not read IPAOIP, so DNSAOIP can be set true while IPAOIP is false. The
        /// link from the other side runs only when IPAOIP changes to false.
        /// </summary>
        public bool DNSAOIP
        {
            get { return _dnsaoip; }
            set
            {
                if (_dnsaoip != value)
                {
                    _dnsaoip = value;
                    RaisePropertyChanged("DNSAOIP");
                }
            }
        }
        /// <summary>
        /// The default DNS parts and the backup parts below follow the same compare, store and
        /// notify pattern, one notice per changed part.
        /// </summary>
        public string DefaultDNSServer1
        {
            get { return _defaultdnsserver1; }
            set
            {
                if (_defaultdnsserver1 != value)
                {
                    _defaultdnsserver1 = value;
                    RaisePropertyChanged("DefaultDNSServer1");
                }
            }
        }
        public string DefaultDNSServer2
        {
            get { return _defaultdnsserver2; }
            set
            {
                if (_defaultdnsserver2 != value)
                {
                    _defaultdnsserver2 = value;
                    RaisePropertyChanged("DefaultDNSServer2");
                }
            }
        }
        public string DefaultDNSServer3
        {
            get { return _defaultdnsserver3; }
            set
            {
                if (_defaultdnsserver3 != value)
                {
                    _defaultdnsserver3 = value;
                    RaisePropertyChanged("DefaultDNSServer3");
                }
            }
        }
        public string DefaultDNSServer4
        {
            get { return _defaultdnsserver4; }
            set
            {
                if (_defaultdnsserver4 != value)
                {
                    _defaultdnsserver4 = value;
                    RaisePropertyChanged("DefaultDNSServer4");
                }
            }
        }
        public string BackupDNSServer1
        {
            get { return _backupdnsserver1; }
            set
            {
                if (_backupdnsserver1 != value)
                {
                    _backupdnsserver1 = value;
                    RaisePropertyChanged("BackupDNSServer1");
                }
            }
        }
        public string BackupDNSServer2
        {
            get { return _backupdnsserver2; }
            set
            {
                if (_backupdnsserver2 != value)
                {
                    _backupdnsserver2 = value;
                    RaisePropertyChanged("BackupDNSServer2");
                }
            }
        }
        public string BackupDNSServer3
        {
            get { return _backupdnsserver3; }
            set
            {
                if (_backupdnsserver3 != value)
                {
                    _backupdnsserver3 = value;
                    RaisePropertyChanged("BackupDNSServer3");
                }
            }
        }
        public string BackupDNSServer4
        {
            get { return _backupdnsserver4; }
            set
            {
                if (_backupdnsserver4 != value)
                {
                    _backupdnsserver4 = value;
                    RaisePropertyChanged("BackupDNSServer4");
                }
            }
        }
    }
}
