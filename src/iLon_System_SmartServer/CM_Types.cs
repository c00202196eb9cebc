namespace CommissioningSoftware.iLon_System_SmartServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class E_Config : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTindexField;
        
        private bool uCPTindexFieldSpecified;
        
        private string uCPTdescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTindex {
            get {
                return this.uCPTindexField;
            }
            set {
                this.uCPTindexField = value;
                this.RaisePropertyChanged("UCPTindex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTindexSpecified {
            get {
                return this.uCPTindexFieldSpecified;
            }
            set {
                this.uCPTindexFieldSpecified = value;
                this.RaisePropertyChanged("UCPTindexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTdescription {
            get {
                return this.uCPTdescriptionField;
            }
            set {
                this.uCPTdescriptionField = value;
                this.RaisePropertyChanged("UCPTdescription");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServiceBase : E_Config {
        
        private int uCPThostIndexField;
        
        private int uCPTportField;
        
        private int uCPTsslPortField;
        
        private bool uCPTsslPortFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPThostIndex {
            get {
                return this.uCPThostIndexField;
            }
            set {
                this.uCPThostIndexField = value;
                this.RaisePropertyChanged("UCPThostIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UCPTport {
            get {
                return this.uCPTportField;
            }
            set {
                this.uCPTportField = value;
                this.RaisePropertyChanged("UCPTport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTsslPort {
            get {
                return this.uCPTsslPortField;
            }
            set {
                this.uCPTsslPortField = value;
                this.RaisePropertyChanged("UCPTsslPort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTsslPortSpecified {
            get {
                return this.uCPTsslPortFieldSpecified;
            }
            set {
                this.uCPTsslPortFieldSpecified = value;
                this.RaisePropertyChanged("UCPTsslPortSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_Modem : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class E_LonString_System : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class E_InterfaceOptions_System : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class messageProperties_system : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(E_Info))]
    public class E_Id : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class E_Info : E_Id {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_Id : object, System.ComponentModel.INotifyPropertyChanged {
        
        private E_Info globalPPPField;
        
        private CM_IdServices servicesField;
        
        private E_Id[] hostField;
        
        private E_Id[] connectionField;
        
        private E_Id[] modemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_Info GlobalPPP {
            get {
                return this.globalPPPField;
            }
            set {
                this.globalPPPField = value;
                this.RaisePropertyChanged("GlobalPPP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CM_IdServices Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Host", Order=2)]
        public E_Id[] Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.RaisePropertyChanged("Host");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Connection", Order=3)]
        public E_Id[] Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
                this.RaisePropertyChanged("Connection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Modem", Order=4)]
        public E_Id[] Modem {
            get {
                return this.modemField;
            }
            set {
                this.modemField = value;
                this.RaisePropertyChanged("Modem");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_Config : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uCPTcommMgrStateField;
        
        private CM_ConfigGlobalPPP globalPPPField;
        
        private CM_ConfigServices servicesField;
        
        private CM_ConfigHost[] hostField;
        
        private CM_ConfigConnection[] connectionField;
        
        private CM_ConfigModem[] modemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTcommMgrState {
            get {
                return this.uCPTcommMgrStateField;
            }
            set {
                this.uCPTcommMgrStateField = value;
                this.RaisePropertyChanged("UCPTcommMgrState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CM_ConfigGlobalPPP GlobalPPP {
            get {
                return this.globalPPPField;
            }
            set {
                this.globalPPPField = value;
                this.RaisePropertyChanged("GlobalPPP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CM_ConfigServices Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Host", Order=3)]
        public CM_ConfigHost[] Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.RaisePropertyChanged("Host");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Connection", Order=4)]
        public CM_ConfigConnection[] Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
                this.RaisePropertyChanged("Connection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Modem", Order=5)]
        public CM_ConfigModem[] Modem {
            get {
                return this.modemField;
            }
            set {
                this.modemField = value;
                this.RaisePropertyChanged("Modem");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CM_ConfigServicesTimeService[] timeServiceField;
        
        private CM_ConfigServicesWebService[] webServiceField;
        
        private CM_ConfigServicesMailService[] mailServiceField;
        
        private CM_ConfigServicesMsgService[] msgServiceField;
        
        [System.Xml.Serialization.XmlElementAttribute("TimeService", Order=0)]
        public CM_ConfigServicesTimeService[] TimeService {
            get {
                return this.timeServiceField;
            }
            set {
                this.timeServiceField = value;
                this.RaisePropertyChanged("TimeService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WebService", Order=1)]
        public CM_ConfigServicesWebService[] WebService {
            get {
                return this.webServiceField;
            }
            set {
                this.webServiceField = value;
                this.RaisePropertyChanged("WebService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MailService", Order=2)]
        public CM_ConfigServicesMailService[] MailService {
            get {
                return this.mailServiceField;
            }
            set {
                this.mailServiceField = value;
                this.RaisePropertyChanged("MailService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MsgService", Order=3)]
        public CM_ConfigServicesMsgService[] MsgService {
            get {
                return this.msgServiceField;
            }
            set {
                this.msgServiceField = value;
                this.RaisePropertyChanged("MsgService");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigConnectionDDNS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uCPThostNameField;
        
        private string uCPTuserNameField;
        
        private string uCPTuserPasswordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPThostName {
            get {
                return this.uCPThostNameField;
            }
            set {
                this.uCPThostNameField = value;
                this.RaisePropertyChanged("UCPThostName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTuserName {
            get {
                return this.uCPTuserNameField;
            }
            set {
                this.uCPTuserNameField = value;
                this.RaisePropertyChanged("UCPTuserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTuserPassword {
            get {
                return this.uCPTuserPasswordField;
            }
            set {
                this.uCPTuserPasswordField = value;
                this.RaisePropertyChanged("UCPTuserPassword");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigConnectionGPRSCheck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private float uCPTcheckIntervalField;
        
        private int uCPTretryCountField;
        
        private float uCPTretryTimeField;
        
        private string uCPThostNameField;
        
        private E_LonString_System uCPTconnectionVerifyModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public float UCPTcheckInterval {
            get {
                return this.uCPTcheckIntervalField;
            }
            set {
                this.uCPTcheckIntervalField = value;
                this.RaisePropertyChanged("UCPTcheckInterval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UCPTretryCount {
            get {
                return this.uCPTretryCountField;
            }
            set {
                this.uCPTretryCountField = value;
                this.RaisePropertyChanged("UCPTretryCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float UCPTretryTime {
            get {
                return this.uCPTretryTimeField;
            }
            set {
                this.uCPTretryTimeField = value;
                this.RaisePropertyChanged("UCPTretryTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UCPThostName {
            get {
                return this.uCPThostNameField;
            }
            set {
                this.uCPThostNameField = value;
                this.RaisePropertyChanged("UCPThostName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public E_LonString_System UCPTconnectionVerifyMode {
            get {
                return this.uCPTconnectionVerifyModeField;
            }
            set {
                this.uCPTconnectionVerifyModeField = value;
                this.RaisePropertyChanged("UCPTconnectionVerifyMode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigConnectionPhoneConnection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTmodemIndexField;
        
        private string uCPTphoneNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTmodemIndex {
            get {
                return this.uCPTmodemIndexField;
            }
            set {
                this.uCPTmodemIndexField = value;
                this.RaisePropertyChanged("UCPTmodemIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTphoneNumber {
            get {
                return this.uCPTphoneNumberField;
            }
            set {
                this.uCPTphoneNumberField = value;
                this.RaisePropertyChanged("UCPTphoneNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigModemModemInitCmd : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTindexField;
        
        private string uCPTmodemInitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTindex {
            get {
                return this.uCPTindexField;
            }
            set {
                this.uCPTindexField = value;
                this.RaisePropertyChanged("UCPTindex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTmodemInit {
            get {
                return this.uCPTmodemInitField;
            }
            set {
                this.uCPTmodemInitField = value;
                this.RaisePropertyChanged("UCPTmodemInit");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServicesMailServiceMailParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServicesMsgServiceParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServicesTimeServiceTimeParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTsntpPollIntervalField;
        
        private E_LonString_System uCPTsntpPollModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTsntpPollInterval {
            get {
                return this.uCPTsntpPollIntervalField;
            }
            set {
                this.uCPTsntpPollIntervalField = value;
                this.RaisePropertyChanged("UCPTsntpPollInterval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString_System UCPTsntpPollMode {
            get {
                return this.uCPTsntpPollModeField;
            }
            set {
                this.uCPTsntpPollModeField = value;
                this.RaisePropertyChanged("UCPTsntpPollMode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServicesWebServiceWebParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uCPTsoapPathField;
        
        private E_LonString_System uCPTvalueFormatField;
        
        private float uCPTretryTimeField;
        
        private E_LonString_System uCPTwebServiceTypeField;
        
        private string uCPTuserNameField;
        
        private string uCPTuserPasswordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTsoapPath {
            get {
                return this.uCPTsoapPathField;
            }
            set {
                this.uCPTsoapPathField = value;
                this.RaisePropertyChanged("UCPTsoapPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString_System UCPTvalueFormat {
            get {
                return this.uCPTvalueFormatField;
            }
            set {
                this.uCPTvalueFormatField = value;
                this.RaisePropertyChanged("UCPTvalueFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float UCPTretryTime {
            get {
                return this.uCPTretryTimeField;
            }
            set {
                this.uCPTretryTimeField = value;
                this.RaisePropertyChanged("UCPTretryTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString_System UCPTwebServiceType {
            get {
                return this.uCPTwebServiceTypeField;
            }
            set {
                this.uCPTwebServiceTypeField = value;
                this.RaisePropertyChanged("UCPTwebServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTuserName {
            get {
                return this.uCPTuserNameField;
            }
            set {
                this.uCPTuserNameField = value;
                this.RaisePropertyChanged("UCPTuserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UCPTuserPassword {
            get {
                return this.uCPTuserPasswordField;
            }
            set {
                this.uCPTuserPasswordField = value;
                this.RaisePropertyChanged("UCPTuserPassword");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_HoldConn : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_HoldConnId : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ResultId : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
