namespace CommissioningSoftware.iLON_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTtypeTranslator_Rule_Cfg : Item_Cfg {
        
        private UFPTtypeTranslator_Rule_CfgDataPointFormat[] dataPointFormatField;
        
        private UFPTtypeTranslator_Rule_CfgCase[] caseField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataPointFormat", Order=0)]
        public UFPTtypeTranslator_Rule_CfgDataPointFormat[] DataPointFormat {
            get {
                return this.dataPointFormatField;
            }
            set {
                this.dataPointFormatField = value;
                this.RaisePropertyChanged("DataPointFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Case", Order=1)]
        public UFPTtypeTranslator_Rule_CfgCase[] Case {
            get {
                return this.caseField;
            }
            set {
                this.caseField = value;
                this.RaisePropertyChanged("Case");
            }
        }
    }
}
