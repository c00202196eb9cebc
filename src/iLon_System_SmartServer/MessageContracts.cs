namespace CommissioningSoftware.iLon_System_SmartServer {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class CM_Info : E_RootInfo {
        
        private string uCPTcommMgrStateField;
        
        private E_Info globalPPPField;
        
        private CM_InfoServices servicesField;
        
        private E_Info[] hostField;
        
        private E_Info[] connectionField;
        
        private E_Info[] modemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTcommMgrState {
            get {
                return this.uCPTcommMgrStateField;
            }
            set {
                this.uCPTcommMgrStateField = value;
                this.RaisePropertyChanged("UCPTcommMgrState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_Info GlobalPPP {
            get {
                return this.globalPPPField;
            }
            set {
                this.globalPPPField = value;
                this.RaisePropertyChanged("GlobalPPP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CM_InfoServices Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Host", Order=3)]
        public E_Info[] Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.RaisePropertyChanged("Host");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Connection", Order=4)]
        public E_Info[] Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
                this.RaisePropertyChanged("Connection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Modem", Order=5)]
        public E_Info[] Modem {
            get {
                return this.modemField;
            }
            set {
                this.modemField = value;
                this.RaisePropertyChanged("Modem");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_List", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_ListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        public ConnectionManager_ListRequest() {
        }
        
        public ConnectionManager_ListRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system) {
            this.messageProperties_system = messageProperties_system;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_ListResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_ListResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_Info iLONConnectionManager;
        
        public ConnectionManager_ListResponse() {
        }
        
        public ConnectionManager_ListResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_Info iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_Get", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_GetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_Id iLONConnectionManager;
        
        public ConnectionManager_GetRequest() {
        }
        
        public ConnectionManager_GetRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_Id iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_GetResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_GetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_Config iLONConnectionManager;
        
        public ConnectionManager_GetResponse() {
        }
        
        public ConnectionManager_GetResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_Config iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_Set", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_SetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_Config iLONConnectionManager;
        
        public ConnectionManager_SetRequest() {
        }
        
        public ConnectionManager_SetRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_Config iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_SetResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_SetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_ResultId iLONConnectionManager;
        
        public ConnectionManager_SetResponse() {
        }
        
        public ConnectionManager_SetResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_ResultId iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_Delete", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_DeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_Id iLONConnectionManager;
        
        public ConnectionManager_DeleteRequest() {
        }
        
        public ConnectionManager_DeleteRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_Id iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_DeleteResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_DeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_ResultId iLONConnectionManager;
        
        public ConnectionManager_DeleteResponse() {
        }
        
        public ConnectionManager_DeleteResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_ResultId iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_HoldConn", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_HoldConnRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_HoldConn iLONConnectionManager;
        
        public ConnectionManager_HoldConnRequest() {
        }
        
        public ConnectionManager_HoldConnRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_HoldConn iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_HoldConnResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_HoldConnResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public CommissioningSoftware.iLon_System_SmartServer.CM_HoldConnId iLONConnectionManager;
        
        public ConnectionManager_HoldConnResponse() {
        }
        
        public ConnectionManager_HoldConnResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, CommissioningSoftware.iLon_System_SmartServer.CM_HoldConnId iLONConnectionManager) {
            this.messageProperties_system = messageProperties_system;
            this.iLONConnectionManager = iLONConnectionManager;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_Status_Info", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_Status_InfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Data;
        
        public ConnectionManager_Status_InfoRequest() {
        }
        
        public ConnectionManager_Status_InfoRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Data) {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionManager_Status_InfoResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class ConnectionManager_Status_InfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Result;
        
        public ConnectionManager_Status_InfoResponse() {
        }
        
        public ConnectionManager_Status_InfoResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Result) {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemService_Read_Info", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SystemService_Read_InfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Data;
        
        public SystemService_Read_InfoRequest() {
        }
        
        public SystemService_Read_InfoRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Data) {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemService_Read_InfoResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SystemService_Read_InfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Result;
        
        public SystemService_Read_InfoResponse() {
        }
        
        public SystemService_Read_InfoResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Result) {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemService_Write_Info", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SystemService_Write_InfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Data;
        
        public SystemService_Write_InfoRequest() {
        }
        
        public SystemService_Write_InfoRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Data) {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemService_Write_InfoResponse", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SystemService_Write_InfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Result;
        
        public SystemService_Write_InfoResponse() {
        }
        
        public SystemService_Write_InfoResponse(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Result) {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemService_Reboot", WrapperNamespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped=true)]
    public partial class SystemService_RebootRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order=0)]
        public string Data;
        
        public SystemService_RebootRequest() {
        }
        
        public SystemService_RebootRequest(CommissioningSoftware.iLon_System_SmartServer.messageProperties_system messageProperties_system, string Data) {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }
}
