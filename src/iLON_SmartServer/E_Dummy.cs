namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public abstract class E_Dummy : Item {
        
        private Dp_eType dummyAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Dp_eType DummyA {
            get {
                return this.dummyAField;
            }
            set {
                this.dummyAField = value;
                this.RaisePropertyChanged("DummyA");
            }
        }
    }
}
