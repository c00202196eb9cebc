namespace CommissioningSoftware.iLON_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Item_Coll : E_xSelect {
        
        private int uCPTfaultCountField;
        
        private bool uCPTfaultCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        private E_Fault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_Fault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
                this.RaisePropertyChanged("fault");
            }
        }
        
        private string uCPTcurrentConfigField;
        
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
        
        private Item[] itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item", Order=3)]
        public Item[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }
}
