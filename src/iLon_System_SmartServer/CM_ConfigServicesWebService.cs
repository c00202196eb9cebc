namespace CommissioningSoftware.iLon_System_SmartServer
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class CM_ConfigServicesWebService : CM_ConfigServiceBase {
        
        private CM_ConfigServicesWebServiceWebParameters webParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CM_ConfigServicesWebServiceWebParameters WebParameters {
            get {
                return this.webParametersField;
            }
            set {
                this.webParametersField = value;
                this.RaisePropertyChanged("WebParameters");
            }
        }
    }
}
