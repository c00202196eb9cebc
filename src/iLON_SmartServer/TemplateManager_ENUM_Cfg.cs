namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_ENUM_Cfg : TemplateManager_Cfg {
        
        private TemplateManager_ENUM_CfgMember[] memberField;

        [System.Xml.Serialization.XmlElementAttribute("Member", Order=0)]
        public TemplateManager_ENUM_CfgMember[] Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
                this.RaisePropertyChanged("Member");
            }
        }
    }
}
