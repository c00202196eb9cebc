namespace CommissioningSoftware.iLon_System_SmartServer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigGlobalPPP : E_Config {
        
        private bool uCPTautoAnswerField;
        
        private string uCPTpppIpAddressField;
        
        private string uCPTuserNameField;
        
        private string uCPTuserPasswordField;
        
        private E_LonString_System uCPTpppAuthenticationField;
        
        private string uCPTdefaultModemField;
        
        private byte[] uCPTuniqueIdField;
        
        private string[] uCPTdefaultServiceField;
        
        private E_LonString_System uCPTapplyCfgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool UCPTautoAnswer {
            get {
                return this.uCPTautoAnswerField;
            }
            set {
                this.uCPTautoAnswerField = value;
                this.RaisePropertyChanged("UCPTautoAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTpppIpAddress {
            get {
                return this.uCPTpppIpAddressField;
            }
            set {
                this.uCPTpppIpAddressField = value;
                this.RaisePropertyChanged("UCPTpppIpAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTuserName {
            get {
                return this.uCPTuserNameField;
            }
            set {
                this.uCPTuserNameField = value;
                this.RaisePropertyChanged("UCPTuserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UCPTuserPassword {
            get {
                return this.uCPTuserPasswordField;
            }
            set {
                this.uCPTuserPasswordField = value;
                this.RaisePropertyChanged("UCPTuserPassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public E_LonString_System UCPTpppAuthentication {
            get {
                return this.uCPTpppAuthenticationField;
            }
            set {
                this.uCPTpppAuthenticationField = value;
                this.RaisePropertyChanged("UCPTpppAuthentication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UCPTdefaultModem {
            get {
                return this.uCPTdefaultModemField;
            }
            set {
                this.uCPTdefaultModemField = value;
                this.RaisePropertyChanged("UCPTdefaultModem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=6)]
        public byte[] UCPTuniqueId {
            get {
                return this.uCPTuniqueIdField;
            }
            set {
                this.uCPTuniqueIdField = value;
                this.RaisePropertyChanged("UCPTuniqueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UCPTdefaultService", Order=7)]
        public string[] UCPTdefaultService {
            get {
                return this.uCPTdefaultServiceField;
            }
            set {
                this.uCPTdefaultServiceField = value;
                this.RaisePropertyChanged("UCPTdefaultService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public E_LonString_System UCPTapplyCfg {
            get {
                return this.uCPTapplyCfgField;
            }
            set {
                this.uCPTapplyCfgField = value;
                this.RaisePropertyChanged("UCPTapplyCfg");
            }
        }
    }
}
