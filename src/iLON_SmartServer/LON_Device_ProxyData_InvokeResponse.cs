namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class LON_Device_ProxyData_InvokeResponse : Item_Data {
        
        private LON_Device_ProxyData_InvokeResponseProxyAgent[] proxyAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute("ProxyAgent", Order=0)]
        public LON_Device_ProxyData_InvokeResponseProxyAgent[] ProxyAgent {
            get {
                return this.proxyAgentField;
            }
            set {
                this.proxyAgentField = value;
                this.RaisePropertyChanged("ProxyAgent");
            }
        }
    }
}
