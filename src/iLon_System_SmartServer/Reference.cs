namespace CommissioningSoftware.iLon_System_SmartServer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_IdServices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private E_Id[] configServiceField;
        
        private E_Id[] mailServiceField;
        
        private E_Id[] msgServiceField;
        
        private E_Id[] timeServiceField;
        
        private E_Id[] webServiceField;

        [System.Xml.Serialization.XmlElementAttribute("ConfigService", Order=0)]
        public E_Id[] ConfigService {
            get {
                return this.configServiceField;
            }
            set {
                this.configServiceField = value;
                this.RaisePropertyChanged("ConfigService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MailService", Order=1)]
        public E_Id[] MailService {
            get {
                return this.mailServiceField;
            }
            set {
                this.mailServiceField = value;
                this.RaisePropertyChanged("MailService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MsgService", Order=2)]
        public E_Id[] MsgService {
            get {
                return this.msgServiceField;
            }
            set {
                this.msgServiceField = value;
                this.RaisePropertyChanged("MsgService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeService", Order=3)]
        public E_Id[] TimeService {
            get {
                return this.timeServiceField;
            }
            set {
                this.timeServiceField = value;
                this.RaisePropertyChanged("TimeService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WebService", Order=4)]
        public E_Id[] WebService {
            get {
                return this.webServiceField;
            }
            set {
                this.webServiceField = value;
                this.RaisePropertyChanged("WebService");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CM_Info))]
    public class E_RootInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sCPTobjMajVerField;
        
        private int sCPTobjMinVerField;
        
        private string uCPTcurrentConfigField;
        
        private int uCPTfaultCountField;
        
        private bool uCPTfaultCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SCPTobjMajVer {
            get {
                return this.sCPTobjMajVerField;
            }
            set {
                this.sCPTobjMajVerField = value;
                this.RaisePropertyChanged("SCPTobjMajVer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SCPTobjMinVer {
            get {
                return this.sCPTobjMinVerField;
            }
            set {
                this.sCPTobjMinVerField = value;
                this.RaisePropertyChanged("SCPTobjMinVer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTcurrentConfig {
            get {
                return this.uCPTcurrentConfigField;
            }
            set {
                this.uCPTcurrentConfigField = value;
                this.RaisePropertyChanged("UCPTcurrentConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTfaultCount {
            get {
                return this.uCPTfaultCountField;
            }
            set {
                this.uCPTfaultCountField = value;
                this.RaisePropertyChanged("UCPTfaultCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTfaultCountSpecified {
            get {
                return this.uCPTfaultCountFieldSpecified;
            }
            set {
                this.uCPTfaultCountFieldSpecified = value;
                this.RaisePropertyChanged("UCPTfaultCountSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_InfoServices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private E_Info[] configServiceField;
        
        private E_Info[] mailServiceField;
        
        private E_Info[] msgServiceField;
        
        private E_Info[] timeServiceField;
        
        private E_Info[] webServiceField;

        [System.Xml.Serialization.XmlElementAttribute("ConfigService", Order=0)]
        public E_Info[] ConfigService {
            get {
                return this.configServiceField;
            }
            set {
                this.configServiceField = value;
                this.RaisePropertyChanged("ConfigService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MailService", Order=1)]
        public E_Info[] MailService {
            get {
                return this.mailServiceField;
            }
            set {
                this.mailServiceField = value;
                this.RaisePropertyChanged("MailService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MsgService", Order=2)]
        public E_Info[] MsgService {
            get {
                return this.msgServiceField;
            }
            set {
                this.msgServiceField = value;
                this.RaisePropertyChanged("MsgService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeService", Order=3)]
        public E_Info[] TimeService {
            get {
                return this.timeServiceField;
            }
            set {
                this.timeServiceField = value;
                this.RaisePropertyChanged("TimeService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WebService", Order=4)]
        public E_Info[] WebService {
            get {
                return this.webServiceField;
            }
            set {
                this.webServiceField = value;
                this.RaisePropertyChanged("WebService");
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
}
