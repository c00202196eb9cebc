#pragma warning disable 1591

namespace CommissioningSoftware.iLon_System_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iLON100portTypeClient : System.ServiceModel.ClientBase<iLON100portType>, iLON100portType {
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
        ConnectionManager_ListResponse iLON100portType.ConnectionManager_List(ConnectionManager_ListRequest request) {
            return base.Channel.ConnectionManager_List(request);
        }
        
        public CM_Info ConnectionManager_List(ref messageProperties_system messageProperties_system) {
            ConnectionManager_ListRequest inValue = new ConnectionManager_ListRequest();
            inValue.messageProperties_system = messageProperties_system;
            ConnectionManager_ListResponse retVal = ((iLON100portType)(this)).ConnectionManager_List(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.iLONConnectionManager;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionManager_ListResponse> iLON100portType.ConnectionManager_ListAsync(ConnectionManager_ListRequest request) {
            return base.Channel.ConnectionManager_ListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionManager_ListResponse> ConnectionManager_ListAsync(messageProperties_system messageProperties_system) {
            ConnectionManager_ListRequest inValue = new ConnectionManager_ListRequest();
            inValue.messageProperties_system = messageProperties_system;
            return ((iLON100portType)(this)).ConnectionManager_ListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionManager_GetResponse iLON100portType.ConnectionManager_Get(ConnectionManager_GetRequest request) {
            return base.Channel.ConnectionManager_Get(request);
        }
        
        public CM_Config ConnectionManager_Get(ref messageProperties_system messageProperties_system, CM_Id iLONConnectionManager) {
            ConnectionManager_GetRequest inValue = new ConnectionManager_GetRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.iLONConnectionManager = iLONConnectionManager;
            ConnectionManager_GetResponse retVal = ((iLON100portType)(this)).ConnectionManager_Get(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.iLONConnectionManager;
        }
        
        public System.Threading.Tasks.Task<ConnectionManager_GetResponse> ConnectionManager_GetAsync(ConnectionManager_GetRequest request) {
            return base.Channel.ConnectionManager_GetAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionManager_SetResponse iLON100portType.ConnectionManager_Set(ConnectionManager_SetRequest request) {
            return base.Channel.ConnectionManager_Set(request);
        }
        
        public CM_ResultId ConnectionManager_Set(ref messageProperties_system messageProperties_system, CM_Config iLONConnectionManager) {
            ConnectionManager_SetRequest inValue = new ConnectionManager_SetRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.iLONConnectionManager = iLONConnectionManager;
            ConnectionManager_SetResponse retVal = ((iLON100portType)(this)).ConnectionManager_Set(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.iLONConnectionManager;
        }
        
        public System.Threading.Tasks.Task<ConnectionManager_SetResponse> ConnectionManager_SetAsync(ConnectionManager_SetRequest request) {
            return base.Channel.ConnectionManager_SetAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionManager_DeleteResponse iLON100portType.ConnectionManager_Delete(ConnectionManager_DeleteRequest request) {
            return base.Channel.ConnectionManager_Delete(request);
        }
        
        public CM_ResultId ConnectionManager_Delete(ref messageProperties_system messageProperties_system, CM_Id iLONConnectionManager) {
            ConnectionManager_DeleteRequest inValue = new ConnectionManager_DeleteRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.iLONConnectionManager = iLONConnectionManager;
            ConnectionManager_DeleteResponse retVal = ((iLON100portType)(this)).ConnectionManager_Delete(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.iLONConnectionManager;
        }
        
        public System.Threading.Tasks.Task<ConnectionManager_DeleteResponse> ConnectionManager_DeleteAsync(ConnectionManager_DeleteRequest request) {
            return base.Channel.ConnectionManager_DeleteAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionManager_HoldConnResponse iLON100portType.ConnectionManager_HoldConn(ConnectionManager_HoldConnRequest request) {
            return base.Channel.ConnectionManager_HoldConn(request);
        }
        
        public CM_HoldConnId ConnectionManager_HoldConn(ref messageProperties_system messageProperties_system, CM_HoldConn iLONConnectionManager) {
            ConnectionManager_HoldConnRequest inValue = new ConnectionManager_HoldConnRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.iLONConnectionManager = iLONConnectionManager;
            ConnectionManager_HoldConnResponse retVal = ((iLON100portType)(this)).ConnectionManager_HoldConn(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.iLONConnectionManager;
        }
        
        public System.Threading.Tasks.Task<ConnectionManager_HoldConnResponse> ConnectionManager_HoldConnAsync(ConnectionManager_HoldConnRequest request) {
            return base.Channel.ConnectionManager_HoldConnAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionManager_Status_InfoResponse iLON100portType.ConnectionManager_Status_Info(ConnectionManager_Status_InfoRequest request) {
            return base.Channel.ConnectionManager_Status_Info(request);
        }
        
        public string ConnectionManager_Status_Info(ref messageProperties_system messageProperties_system, string Data) {
            ConnectionManager_Status_InfoRequest inValue = new ConnectionManager_Status_InfoRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            ConnectionManager_Status_InfoResponse retVal = ((iLON100portType)(this)).ConnectionManager_Status_Info(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionManager_Status_InfoResponse> iLON100portType.ConnectionManager_Status_InfoAsync(ConnectionManager_Status_InfoRequest request) {
            return base.Channel.ConnectionManager_Status_InfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionManager_Status_InfoResponse> ConnectionManager_Status_InfoAsync(messageProperties_system messageProperties_system, string Data) {
            ConnectionManager_Status_InfoRequest inValue = new ConnectionManager_Status_InfoRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).ConnectionManager_Status_InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_Read_InfoResponse iLON100portType.SystemService_Read_Info(SystemService_Read_InfoRequest request) {
            return base.Channel.SystemService_Read_Info(request);
        }
        
        public string SystemService_Read_Info(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_Read_InfoRequest inValue = new SystemService_Read_InfoRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_Read_InfoResponse retVal = ((iLON100portType)(this)).SystemService_Read_Info(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_Read_InfoResponse> iLON100portType.SystemService_Read_InfoAsync(SystemService_Read_InfoRequest request) {
            return base.Channel.SystemService_Read_InfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_Read_InfoResponse> SystemService_Read_InfoAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_Read_InfoRequest inValue = new SystemService_Read_InfoRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_Read_InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_Write_InfoResponse iLON100portType.SystemService_Write_Info(SystemService_Write_InfoRequest request) {
            return base.Channel.SystemService_Write_Info(request);
        }
        
        public string SystemService_Write_Info(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_Write_InfoRequest inValue = new SystemService_Write_InfoRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_Write_InfoResponse retVal = ((iLON100portType)(this)).SystemService_Write_Info(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_Write_InfoResponse> iLON100portType.SystemService_Write_InfoAsync(SystemService_Write_InfoRequest request) {
            return base.Channel.SystemService_Write_InfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_Write_InfoResponse> SystemService_Write_InfoAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_Write_InfoRequest inValue = new SystemService_Write_InfoRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_Write_InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_RebootResponse iLON100portType.SystemService_Reboot(SystemService_RebootRequest request) {
            return base.Channel.SystemService_Reboot(request);
        }
        
        public void SystemService_Reboot(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_RebootRequest inValue = new SystemService_RebootRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_RebootResponse retVal = ((iLON100portType)(this)).SystemService_Reboot(inValue);
            messageProperties_system = retVal.messageProperties_system;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_RebootResponse> iLON100portType.SystemService_RebootAsync(SystemService_RebootRequest request) {
            return base.Channel.SystemService_RebootAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_RebootResponse> SystemService_RebootAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_RebootRequest inValue = new SystemService_RebootRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_RebootAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_TestResponse iLON100portType.SystemService_Test(SystemService_TestRequest request) {
            return base.Channel.SystemService_Test(request);
        }
        
        public string SystemService_Test(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_TestRequest inValue = new SystemService_TestRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_TestResponse retVal = ((iLON100portType)(this)).SystemService_Test(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_TestResponse> iLON100portType.SystemService_TestAsync(SystemService_TestRequest request) {
            return base.Channel.SystemService_TestAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_TestResponse> SystemService_TestAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_TestRequest inValue = new SystemService_TestRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_TestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_List_FileResponse iLON100portType.SystemService_List_File(SystemService_List_FileRequest request) {
            return base.Channel.SystemService_List_File(request);
        }
        
        public string SystemService_List_File(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_List_FileRequest inValue = new SystemService_List_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_List_FileResponse retVal = ((iLON100portType)(this)).SystemService_List_File(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_List_FileResponse> iLON100portType.SystemService_List_FileAsync(SystemService_List_FileRequest request) {
            return base.Channel.SystemService_List_FileAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_List_FileResponse> SystemService_List_FileAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_List_FileRequest inValue = new SystemService_List_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_List_FileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_Read_FileResponse iLON100portType.SystemService_Read_File(SystemService_Read_FileRequest request) {
            return base.Channel.SystemService_Read_File(request);
        }
        
        public string SystemService_Read_File(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_Read_FileRequest inValue = new SystemService_Read_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_Read_FileResponse retVal = ((iLON100portType)(this)).SystemService_Read_File(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_Read_FileResponse> iLON100portType.SystemService_Read_FileAsync(SystemService_Read_FileRequest request) {
            return base.Channel.SystemService_Read_FileAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_Read_FileResponse> SystemService_Read_FileAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_Read_FileRequest inValue = new SystemService_Read_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_Read_FileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_Write_FileResponse iLON100portType.SystemService_Write_File(SystemService_Write_FileRequest request) {
            return base.Channel.SystemService_Write_File(request);
        }
        
        public string SystemService_Write_File(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_Write_FileRequest inValue = new SystemService_Write_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_Write_FileResponse retVal = ((iLON100portType)(this)).SystemService_Write_File(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_Write_FileResponse> iLON100portType.SystemService_Write_FileAsync(SystemService_Write_FileRequest request) {
            return base.Channel.SystemService_Write_FileAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_Write_FileResponse> SystemService_Write_FileAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_Write_FileRequest inValue = new SystemService_Write_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_Write_FileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_Delete_FileResponse iLON100portType.SystemService_Delete_File(SystemService_Delete_FileRequest request) {
            return base.Channel.SystemService_Delete_File(request);
        }
        
        public string SystemService_Delete_File(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_Delete_FileRequest inValue = new SystemService_Delete_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_Delete_FileResponse retVal = ((iLON100portType)(this)).SystemService_Delete_File(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_Delete_FileResponse> iLON100portType.SystemService_Delete_FileAsync(SystemService_Delete_FileRequest request) {
            return base.Channel.SystemService_Delete_FileAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_Delete_FileResponse> SystemService_Delete_FileAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_Delete_FileRequest inValue = new SystemService_Delete_FileRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_Delete_FileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemService_PropagateResponse iLON100portType.SystemService_Propagate(SystemService_PropagateRequest request) {
            return base.Channel.SystemService_Propagate(request);
        }
        
        public string SystemService_Propagate(ref messageProperties_system messageProperties_system, string Data) {
            SystemService_PropagateRequest inValue = new SystemService_PropagateRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            SystemService_PropagateResponse retVal = ((iLON100portType)(this)).SystemService_Propagate(inValue);
            messageProperties_system = retVal.messageProperties_system;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SystemService_PropagateResponse> iLON100portType.SystemService_PropagateAsync(SystemService_PropagateRequest request) {
            return base.Channel.SystemService_PropagateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SystemService_PropagateResponse> SystemService_PropagateAsync(messageProperties_system messageProperties_system, string Data) {
            SystemService_PropagateRequest inValue = new SystemService_PropagateRequest();
            inValue.messageProperties_system = messageProperties_system;
            inValue.Data = Data;
            return ((iLON100portType)(this)).SystemService_PropagateAsync(inValue);
        }
    }
}
#pragma warning restore 1591
