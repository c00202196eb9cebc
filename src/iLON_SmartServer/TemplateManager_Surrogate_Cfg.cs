namespace CommissioningSoftware.iLON_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_Surrogate_Cfg : Item_Cfg {
        
        private Item_CfgColl embeddedItemCollField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Item_CfgColl EmbeddedItemColl {
            get {
                return this.embeddedItemCollField;
            }
            set {
                this.embeddedItemCollField = value;
                this.RaisePropertyChanged("EmbeddedItemColl");
            }
        }
    }
}
