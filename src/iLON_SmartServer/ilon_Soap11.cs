namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTanalogFunctionBlock_Cfg : Fb_Cfg {
        
        private E_LonString uCPTcompFunctionField;
        
        private float uCPTmajorityValueField;
        
        private E_LonString uCPTtrueThresholdField;
        
        private E_LonString uCPToutputFunctionField;
        
        private E_LonString sCPTminRngeField;
        
        private E_LonString sCPTmaxRngeField;
        
        private double uCPTcalculationIntervalField;
        
        private int uCPTcalculationMatrixField;
        
        private bool uCPTcalculationMatrixFieldSpecified;
        
        private E_LonString sCPTovrBehaveField;
        
        private E_LonString sCPTovrValueField;
        
        private double uCPTpollOnResetDelayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTcompFunction {
            get {
                return this.uCPTcompFunctionField;
            }
            set {
                this.uCPTcompFunctionField = value;
                this.RaisePropertyChanged("UCPTcompFunction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public float UCPTmajorityValue {
            get {
                return this.uCPTmajorityValueField;
            }
            set {
                this.uCPTmajorityValueField = value;
                this.RaisePropertyChanged("UCPTmajorityValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_LonString UCPTtrueThreshold {
            get {
                return this.uCPTtrueThresholdField;
            }
            set {
                this.uCPTtrueThresholdField = value;
                this.RaisePropertyChanged("UCPTtrueThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPToutputFunction {
            get {
                return this.uCPToutputFunctionField;
            }
            set {
                this.uCPToutputFunctionField = value;
                this.RaisePropertyChanged("UCPToutputFunction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public E_LonString SCPTminRnge {
            get {
                return this.sCPTminRngeField;
            }
            set {
                this.sCPTminRngeField = value;
                this.RaisePropertyChanged("SCPTminRnge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public E_LonString SCPTmaxRnge {
            get {
                return this.sCPTmaxRngeField;
            }
            set {
                this.sCPTmaxRngeField = value;
                this.RaisePropertyChanged("SCPTmaxRnge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double UCPTcalculationInterval {
            get {
                return this.uCPTcalculationIntervalField;
            }
            set {
                this.uCPTcalculationIntervalField = value;
                this.RaisePropertyChanged("UCPTcalculationInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UCPTcalculationMatrix {
            get {
                return this.uCPTcalculationMatrixField;
            }
            set {
                this.uCPTcalculationMatrixField = value;
                this.RaisePropertyChanged("UCPTcalculationMatrix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTcalculationMatrixSpecified {
            get {
                return this.uCPTcalculationMatrixFieldSpecified;
            }
            set {
                this.uCPTcalculationMatrixFieldSpecified = value;
                this.RaisePropertyChanged("UCPTcalculationMatrixSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public E_LonString SCPTovrBehave {
            get {
                return this.sCPTovrBehaveField;
            }
            set {
                this.sCPTovrBehaveField = value;
                this.RaisePropertyChanged("SCPTovrBehave");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public E_LonString SCPTovrValue {
            get {
                return this.sCPTovrValueField;
            }
            set {
                this.sCPTovrValueField = value;
                this.RaisePropertyChanged("SCPTovrValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double UCPTpollOnResetDelay {
            get {
                return this.uCPTpollOnResetDelayField;
            }
            set {
                this.uCPTpollOnResetDelayField = value;
                this.RaisePropertyChanged("UCPTpollOnResetDelay");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class FPM_Cfg : Fb_Cfg {
        
        private string fpmTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fpmType {
            get {
                return this.fpmTypeField;
            }
            set {
                this.fpmTypeField = value;
                this.RaisePropertyChanged("fpmType");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Device_Cfg : Item_Cfg {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Channel_Cfg : Item_Cfg {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Network_Cfg : Item_Cfg {
    }
}

namespace CommissioningSoftware.iLON_SmartServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public E_xSelect iLonItem;
        
        public ListRequest() {
        }
        
        public ListRequest(messageProperties messageProperties, E_xSelect iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ListResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public ListResponse() {
        }
        
        public ListResponse(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public GetRequest() {
        }
        
        public GetRequest(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class GetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_CfgColl iLonItem;
        
        public GetResponse() {
        }
        
        public GetResponse(messageProperties messageProperties, Item_CfgColl iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Set", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_CfgColl iLonItem;
        
        public SetRequest() {
        }
        
        public SetRequest(messageProperties messageProperties, Item_CfgColl iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SetResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public SetResponse() {
        }
        
        public SetResponse(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class DeleteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public DeleteResponse() {
        }
        
        public DeleteResponse(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ReadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public ReadRequest() {
        }
        
        public ReadRequest(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ReadResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_DataColl iLonItem;
        
        public ReadResponse() {
        }
        
        public ReadResponse(messageProperties messageProperties, Item_DataColl iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Write", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class WriteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_DataColl iLonItem;
        
        public WriteRequest() {
        }
        
        public WriteRequest(messageProperties messageProperties, Item_DataColl iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class WriteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public WriteResponse() {
        }
        
        public WriteResponse(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Clear", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public ClearRequest() {
        }
        
        public ClearRequest(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ClearResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public ClearResponse() {
        }
        
        public ClearResponse(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvokeCmd", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class InvokeCmdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public InvokeCmdRequest() {
        }
        
        public InvokeCmdRequest(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvokeCmdResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class InvokeCmdResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties messageProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public Item_Coll iLonItem;
        
        public InvokeCmdResponse() {
        }
        
        public InvokeCmdResponse(messageProperties messageProperties, Item_Coll iLonItem) {
            this.messageProperties = messageProperties;
            this.iLonItem = iLonItem;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iLON100portTypeClient : System.ServiceModel.ClientBase<iLON100portType>, iLON100portType {
        
        public iLON100portTypeClient() {
        }
        
        public iLON100portTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public iLON100portTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public iLON100portTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public iLON100portTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListResponse iLON100portType.List(ListRequest request) {
            return base.Channel.List(request);
        }
        
        public Item_Coll List(ref messageProperties messageProperties, E_xSelect iLonItem) {
            ListRequest inValue = new ListRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            ListResponse retVal = ((iLON100portType)(this)).List(inValue);
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<ListResponse> ListAsync(ListRequest request) {
            return base.Channel.ListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResponse iLON100portType.Get(GetRequest request) {
            return base.Channel.Get(request);
        }
        
        public Item_CfgColl Get(ref messageProperties messageProperties, Item_Coll iLonItem) {
            GetRequest inValue = new GetRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            GetResponse retVal = ((iLON100portType)(this)).Get(inValue);
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<GetResponse> GetAsync(GetRequest request) {
            return base.Channel.GetAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetResponse iLON100portType.Set(SetRequest request) {
            return base.Channel.Set(request);
        }
        
        public Item_Coll Set(ref messageProperties messageProperties, Item_CfgColl iLonItem) {
            SetRequest inValue = new SetRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            SetResponse retVal = ((iLON100portType)(this)).Set(inValue);
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<SetResponse> SetAsync(SetRequest request) {
            return base.Channel.SetAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteResponse iLON100portType.Delete(DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public void Delete(ref messageProperties messageProperties, ref Item_Coll iLonItem) {
            DeleteRequest inValue = new DeleteRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            DeleteResponse retVal = ((iLON100portType)(this)).Delete(inValue);
            messageProperties = retVal.messageProperties;
            iLonItem = retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<DeleteResponse> DeleteAsync(DeleteRequest request) {
            return base.Channel.DeleteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadResponse iLON100portType.Read(ReadRequest request) {
            return base.Channel.Read(request);
        }
        
        public Item_DataColl Read(ref messageProperties messageProperties, Item_Coll iLonItem) {
            ReadRequest inValue = new ReadRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            ReadResponse retVal = ((iLON100portType)(this)).Read(inValue);
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<ReadResponse> ReadAsync(ReadRequest request) {
            return base.Channel.ReadAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteResponse iLON100portType.Write(WriteRequest request) {
            return base.Channel.Write(request);
        }
        
        public Item_Coll Write(ref messageProperties messageProperties, Item_DataColl iLonItem) {
            WriteRequest inValue = new WriteRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            WriteResponse retVal = ((iLON100portType)(this)).Write(inValue);
            messageProperties = retVal.messageProperties;
            return retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<WriteResponse> WriteAsync(WriteRequest request) {
            return base.Channel.WriteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearResponse iLON100portType.Clear(ClearRequest request) {
            return base.Channel.Clear(request);
        }
        
        public void Clear(ref messageProperties messageProperties, ref Item_Coll iLonItem) {
            ClearRequest inValue = new ClearRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            ClearResponse retVal = ((iLON100portType)(this)).Clear(inValue);
            messageProperties = retVal.messageProperties;
            iLonItem = retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<ClearResponse> ClearAsync(ClearRequest request) {
            return base.Channel.ClearAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeCmdResponse iLON100portType.InvokeCmd(InvokeCmdRequest request) {
            return base.Channel.InvokeCmd(request);
        }
        
        public void InvokeCmd(ref messageProperties messageProperties, ref Item_Coll iLonItem) {
            InvokeCmdRequest inValue = new InvokeCmdRequest();
            inValue.messageProperties = messageProperties;
            inValue.iLonItem = iLonItem;
            InvokeCmdResponse retVal = ((iLON100portType)(this)).InvokeCmd(inValue);
            messageProperties = retVal.messageProperties;
            iLonItem = retVal.iLonItem;
        }
        
        public System.Threading.Tasks.Task<InvokeCmdResponse> InvokeCmdAsync(InvokeCmdRequest request) {
            return base.Channel.InvokeCmdAsync(request);
        }
    }
}
