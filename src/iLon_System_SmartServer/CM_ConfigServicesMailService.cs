namespace CommissioningSoftware.iLon_System_SmartServer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServicesMailService : CM_ConfigServiceBase {
        
        private CM_ConfigServicesMailServiceMailParameters mailParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CM_ConfigServicesMailServiceMailParameters MailParameters {
            get {
                return this.mailParametersField;
            }
            set {
                this.mailParametersField = value;
                this.RaisePropertyChanged("MailParameters");
            }
        }
    }
}
