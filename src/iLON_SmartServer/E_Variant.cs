namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class E_Variant : Item {
        
        private System.DateTime uCPTlastUpdateField;
        
        private bool uCPTlastUpdateFieldSpecified;
        
        private string uCPTdescriptionField;
        
        private E_VariantData[] dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime UCPTlastUpdate {
            get {
                return this.uCPTlastUpdateField;
            }
            set {
                this.uCPTlastUpdateField = value;
                this.RaisePropertyChanged("UCPTlastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTlastUpdateSpecified {
            get {
                return this.uCPTlastUpdateFieldSpecified;
            }
            set {
                this.uCPTlastUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UCPTlastUpdateSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute("Data", Order=2)]
        public E_VariantData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
}
