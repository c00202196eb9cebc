namespace CommissioningSoftware.iLON_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_FILE_Cfg : TemplateManager_Cfg {
        
        private string uCPTresourceFileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTresourceFile {
            get {
                return this.uCPTresourceFileField;
            }
            set {
                this.uCPTresourceFileField = value;
                this.RaisePropertyChanged("UCPTresourceFile");
            }
        }
        
        private string uCPTdataVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTdataVersion {
            get {
                return this.uCPTdataVersionField;
            }
            set {
                this.uCPTdataVersionField = value;
                this.RaisePropertyChanged("UCPTdataVersion");
            }
        }
        
        private string uCPTformatVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTformatVersion {
            get {
                return this.uCPTformatVersionField;
            }
            set {
                this.uCPTformatVersionField = value;
                this.RaisePropertyChanged("UCPTformatVersion");
            }
        }
        
        private string uCPTcreatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UCPTcreator {
            get {
                return this.uCPTcreatorField;
            }
            set {
                this.uCPTcreatorField = value;
                this.RaisePropertyChanged("UCPTcreator");
            }
        }
    }
}
