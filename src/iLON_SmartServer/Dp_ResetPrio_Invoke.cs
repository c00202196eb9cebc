namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class Dp_ResetPrio_Invoke : Item {
        
        private int uCPTpriorityField;
        
        private bool uCPTpriorityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTpriority {
            get {
                return this.uCPTpriorityField;
            }
            set {
                this.uCPTpriorityField = value;
                this.RaisePropertyChanged("UCPTpriority");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTprioritySpecified {
            get {
                return this.uCPTpriorityFieldSpecified;
            }
            set {
                this.uCPTpriorityFieldSpecified = value;
                this.RaisePropertyChanged("UCPTprioritySpecified");
            }
        }
    }
}
