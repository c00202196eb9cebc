namespace CommissioningSoftware.iLon_System_SmartServer {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CM_ConfigHost : E_Config {
        private string uCPThostURLField;
        private int[] uCPTconnIndexField;
        private float uCPTconnectTimeoutField;
        private bool uCPTconnectTimeoutFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPThostURL {
            get {
                return this.uCPThostURLField;
            }
            set {
                this.uCPThostURLField = value;
                this.RaisePropertyChanged("UCPThostURL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UCPTconnIndex", Order=1)]
        public int[] UCPTconnIndex {
            get {
                return this.uCPTconnIndexField;
            }
            set {
                this.uCPTconnIndexField = value;
                this.RaisePropertyChanged("UCPTconnIndex");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float UCPTconnectTimeout {
            get {
                return this.uCPTconnectTimeoutField;
            }
            set {
                this.uCPTconnectTimeoutField = value;
                this.RaisePropertyChanged("UCPTconnectTimeout");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTconnectTimeoutSpecified {
            get {
                return this.uCPTconnectTimeoutFieldSpecified;
            }
            set {
                this.uCPTconnectTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("UCPTconnectTimeoutSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CM_ConfigConnection : E_Config {
        private string uCPTdnsAddressField;
        private string uCPTuserNameField;
        private string uCPTuserPasswordField;
        private float uCPTidleTimeoutField;
        private E_LonString_System uCPTpppAuthenticationField;
        private E_LonString_System uCPTconnectionTypeField;
        private CM_ConfigConnectionPhoneConnection phoneConnectionField;
        private CM_ConfigConnectionDDNS dDNSField;
        private CM_ConfigConnectionGPRSCheck gPRSCheckField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string UCPTdnsAddress {
            get {
                return this.uCPTdnsAddressField;
            }
            set {
                this.uCPTdnsAddressField = value;
                this.RaisePropertyChanged("UCPTdnsAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string UCPTuserName {
            get {
                return this.uCPTuserNameField;
            }
            set {
                this.uCPTuserNameField = value;
                this.RaisePropertyChanged("UCPTuserName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string UCPTuserPassword {
            get {
                return this.uCPTuserPasswordField;
            }
            set {
                this.uCPTuserPasswordField = value;
                this.RaisePropertyChanged("UCPTuserPassword");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public float UCPTidleTimeout {
            get {
                return this.uCPTidleTimeoutField;
            }
            set {
                this.uCPTidleTimeoutField = value;
                this.RaisePropertyChanged("UCPTidleTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public E_LonString_System UCPTpppAuthentication {
            get {
                return this.uCPTpppAuthenticationField;
            }
            set {
                this.uCPTpppAuthenticationField = value;
                this.RaisePropertyChanged("UCPTpppAuthentication");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public E_LonString_System UCPTconnectionType {
            get {
                return this.uCPTconnectionTypeField;
            }
            set {
                this.uCPTconnectionTypeField = value;
                this.RaisePropertyChanged("UCPTconnectionType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CM_ConfigConnectionPhoneConnection PhoneConnection {
            get {
                return this.phoneConnectionField;
            }
            set {
                this.phoneConnectionField = value;
                this.RaisePropertyChanged("PhoneConnection");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CM_ConfigConnectionDDNS DDNS {
            get {
                return this.dDNSField;
            }
            set {
                this.dDNSField = value;
                this.RaisePropertyChanged("DDNS");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public CM_ConfigConnectionGPRSCheck GPRSCheck {
            get {
                return this.gPRSCheckField;
            }
            set {
                this.gPRSCheckField = value;
                this.RaisePropertyChanged("GPRSCheck");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CM_ConfigModem : E_Config {
        private E_LonString_System uCPTmodemTypeField;
        private E_InterfaceOptions_System interfaceOptionsField;
        private string uCPTmodemHangUpField;
        private string uCPTmodemAnswerField;
        private string uCPTmodemDialField;
        private CM_ConfigModemModemInitCmd[] modemInitCmdField;
        private CM_ConfigModemAnalogModem analogModemField;
        private CM_ConfigModemGSMModem gSMModemField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public E_LonString_System UCPTmodemType {
            get {
                return this.uCPTmodemTypeField;
            }
            set {
                this.uCPTmodemTypeField = value;
                this.RaisePropertyChanged("UCPTmodemType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public E_InterfaceOptions_System InterfaceOptions {
            get {
                return this.interfaceOptionsField;
            }
            set {
                this.interfaceOptionsField = value;
                this.RaisePropertyChanged("InterfaceOptions");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string UCPTmodemHangUp {
            get {
                return this.uCPTmodemHangUpField;
            }
            set {
                this.uCPTmodemHangUpField = value;
                this.RaisePropertyChanged("UCPTmodemHangUp");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string UCPTmodemAnswer {
            get {
                return this.uCPTmodemAnswerField;
            }
            set {
                this.uCPTmodemAnswerField = value;
                this.RaisePropertyChanged("UCPTmodemAnswer");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string UCPTmodemDial {
            get {
                return this.uCPTmodemDialField;
            }
            set {
                this.uCPTmodemDialField = value;
                this.RaisePropertyChanged("UCPTmodemDial");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ModemInitCmd", Order = 5)]
        public CM_ConfigModemModemInitCmd[] ModemInitCmd {
            get {
                return this.modemInitCmdField;
            }
            set {
                this.modemInitCmdField = value;
                this.RaisePropertyChanged("ModemInitCmd");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CM_ConfigModemAnalogModem AnalogModem {
            get {
                return this.analogModemField;
            }
            set {
                this.analogModemField = value;
                this.RaisePropertyChanged("AnalogModem");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CM_ConfigModemGSMModem GSMModem {
            get {
                return this.gSMModemField;
            }
            set {
                this.gSMModemField = value;
                this.RaisePropertyChanged("GSMModem");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CM_ConfigModemAnalogModem : CM_Modem {
        private bool uCPTphoneDialtonewaitingField;
        private string uCPTphonePrefixField;
        private float uCPTphonePrefixDelayField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool UCPTphoneDialtonewaiting {
            get {
                return this.uCPTphoneDialtonewaitingField;
            }
            set {
                this.uCPTphoneDialtonewaitingField = value;
                this.RaisePropertyChanged("UCPTphoneDialtonewaiting");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTphonePrefix {
            get {
                return this.uCPTphonePrefixField;
            }
            set {
                this.uCPTphonePrefixField = value;
                this.RaisePropertyChanged("UCPTphonePrefix");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float UCPTphonePrefixDelay {
            get {
                return this.uCPTphonePrefixDelayField;
            }
            set {
                this.uCPTphonePrefixDelayField = value;
                this.RaisePropertyChanged("UCPTphonePrefixDelay");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CM_ConfigModemGSMModem : CM_Modem {
        private string uCPTuserPINField;
        private bool uCPTpinQuoteFlagField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string UCPTuserPIN {
            get {
                return this.uCPTuserPINField;
            }
            set {
                this.uCPTuserPINField = value;
                this.RaisePropertyChanged("UCPTuserPIN");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool UCPTpinQuoteFlag {
            get {
                return this.uCPTpinQuoteFlagField;
            }
            set {
                this.uCPTpinQuoteFlagField = value;
                this.RaisePropertyChanged("UCPTpinQuoteFlag");
            }
        }
    }
}
