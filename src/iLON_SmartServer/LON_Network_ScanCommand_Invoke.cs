namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class LON_Network_ScanCommand_Invoke : Item {
        
        private LON_Network_ScanCommand_InvokeCommand[] commandField;
        
        private E_LonString[] uCPTscanField;
        
        private short uCPTpredictiveField;
        
        private bool uCPTpredictiveFieldSpecified;
        
        private int uCPTdeviceLimitField;
        
        private bool uCPTdeviceLimitFieldSpecified;
        
        private short uCPTunCfgOnlyField;
        
        private bool uCPTunCfgOnlyFieldSpecified;
        
        private LON_Network_eScanCommand scanCommandField;
        
        [System.Xml.Serialization.XmlElementAttribute("Command", Order=0)]
        public LON_Network_ScanCommand_InvokeCommand[] Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("Command");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UCPTscan", Order=1)]
        public E_LonString[] UCPTscan {
            get {
                return this.uCPTscanField;
            }
            set {
                this.uCPTscanField = value;
                this.RaisePropertyChanged("UCPTscan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short UCPTpredictive {
            get {
                return this.uCPTpredictiveField;
            }
            set {
                this.uCPTpredictiveField = value;
                this.RaisePropertyChanged("UCPTpredictive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTpredictiveSpecified {
            get {
                return this.uCPTpredictiveFieldSpecified;
            }
            set {
                this.uCPTpredictiveFieldSpecified = value;
                this.RaisePropertyChanged("UCPTpredictiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTdeviceLimit {
            get {
                return this.uCPTdeviceLimitField;
            }
            set {
                this.uCPTdeviceLimitField = value;
                this.RaisePropertyChanged("UCPTdeviceLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTdeviceLimitSpecified {
            get {
                return this.uCPTdeviceLimitFieldSpecified;
            }
            set {
                this.uCPTdeviceLimitFieldSpecified = value;
                this.RaisePropertyChanged("UCPTdeviceLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short UCPTunCfgOnly {
            get {
                return this.uCPTunCfgOnlyField;
            }
            set {
                this.uCPTunCfgOnlyField = value;
                this.RaisePropertyChanged("UCPTunCfgOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTunCfgOnlySpecified {
            get {
                return this.uCPTunCfgOnlyFieldSpecified;
            }
            set {
                this.uCPTunCfgOnlyFieldSpecified = value;
                this.RaisePropertyChanged("UCPTunCfgOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LON_Network_eScanCommand ScanCommand {
            get {
                return this.scanCommandField;
            }
            set {
                this.scanCommandField = value;
                this.RaisePropertyChanged("ScanCommand");
            }
        }
    }
}
