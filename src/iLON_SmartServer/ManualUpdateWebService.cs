namespace CommissioningSoftware.iLON_SmartServer
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/wsdl/", ConfigurationName = "iLON_SmartServer.iLON100portType")]
    public interface iLON100portType
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/List", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ListResponse List(ListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/List", ReplyAction = "*")]
        System.Threading.Tasks.Task<ListResponse> ListAsync(ListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Get", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetResponse Get(GetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Get", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetResponse> GetAsync(GetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Set", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        SetResponse Set(SetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Set", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetResponse> SetAsync(SetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Delete", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DeleteResponse Delete(DeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Delete", ReplyAction = "*")]
        System.Threading.Tasks.Task<DeleteResponse> DeleteAsync(DeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Read", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ReadResponse Read(ReadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Read", ReplyAction = "*")]
        System.Threading.Tasks.Task<ReadResponse> ReadAsync(ReadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Write", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        WriteResponse Write(WriteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Write", ReplyAction = "*")]
        System.Threading.Tasks.Task<WriteResponse> WriteAsync(WriteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Clear", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ClearResponse Clear(ClearRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/Clear", ReplyAction = "*")]
        System.Threading.Tasks.Task<ClearResponse> ClearAsync(ClearRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/InvokeCmd", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        InvokeCmdResponse InvokeCmd(InvokeCmdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/InvokeCmd", ReplyAction = "*")]
        System.Threading.Tasks.Task<InvokeCmdResponse> InvokeCmdAsync(InvokeCmdRequest request);
    }
}

namespace CommissioningSoftware.iLon_System_SmartServer
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/wsdl/", ConfigurationName = "iLon_System_SmartServer.iLON100portType")]
    public interface iLON100portType
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_List", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        ConnectionManager_ListResponse ConnectionManager_List(ConnectionManager_ListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_List", ReplyAction = "*")]
        System.Threading.Tasks.Task<ConnectionManager_ListResponse> ConnectionManager_ListAsync(ConnectionManager_ListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Get", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        ConnectionManager_GetResponse ConnectionManager_Get(ConnectionManager_GetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Get", ReplyAction = "*")]
        System.Threading.Tasks.Task<ConnectionManager_GetResponse> ConnectionManager_GetAsync(ConnectionManager_GetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Set", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        ConnectionManager_SetResponse ConnectionManager_Set(ConnectionManager_SetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Set", ReplyAction = "*")]
        System.Threading.Tasks.Task<ConnectionManager_SetResponse> ConnectionManager_SetAsync(ConnectionManager_SetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Delete", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        ConnectionManager_DeleteResponse ConnectionManager_Delete(ConnectionManager_DeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Delete", ReplyAction = "*")]
        System.Threading.Tasks.Task<ConnectionManager_DeleteResponse> ConnectionManager_DeleteAsync(ConnectionManager_DeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_HoldConn", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        ConnectionManager_HoldConnResponse ConnectionManager_HoldConn(ConnectionManager_HoldConnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_HoldConn", ReplyAction = "*")]
        System.Threading.Tasks.Task<ConnectionManager_HoldConnResponse> ConnectionManager_HoldConnAsync(ConnectionManager_HoldConnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Status_Info", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        ConnectionManager_Status_InfoResponse ConnectionManager_Status_Info(ConnectionManager_Status_InfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/ConnectionManager_Status_Info", ReplyAction = "*")]
        System.Threading.Tasks.Task<ConnectionManager_Status_InfoResponse> ConnectionManager_Status_InfoAsync(ConnectionManager_Status_InfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Read_Info", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_Read_InfoResponse SystemService_Read_Info(SystemService_Read_InfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Read_Info", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_Read_InfoResponse> SystemService_Read_InfoAsync(SystemService_Read_InfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Write_Info", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_Write_InfoResponse SystemService_Write_Info(SystemService_Write_InfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Write_Info", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_Write_InfoResponse> SystemService_Write_InfoAsync(SystemService_Write_InfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Reboot", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_RebootResponse SystemService_Reboot(SystemService_RebootRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Reboot", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_RebootResponse> SystemService_RebootAsync(SystemService_RebootRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Test", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_TestResponse SystemService_Test(SystemService_TestRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Test", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_TestResponse> SystemService_TestAsync(SystemService_TestRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_List_File", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_List_FileResponse SystemService_List_File(SystemService_List_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_List_File", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_List_FileResponse> SystemService_List_FileAsync(SystemService_List_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Read_File", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_Read_FileResponse SystemService_Read_File(SystemService_Read_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Read_File", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_Read_FileResponse> SystemService_Read_FileAsync(SystemService_Read_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Write_File", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_Write_FileResponse SystemService_Write_File(SystemService_Write_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Write_File", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_Write_FileResponse> SystemService_Write_FileAsync(SystemService_Write_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Delete_File", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_Delete_FileResponse SystemService_Delete_File(SystemService_Delete_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Delete_File", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_Delete_FileResponse> SystemService_Delete_FileAsync(SystemService_Delete_FileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Propagate", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(E_RootInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CM_Modem))]
        SystemService_PropagateResponse SystemService_Propagate(SystemService_PropagateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/action/SystemService_Propagate", ReplyAction = "*")]
        System.Threading.Tasks.Task<SystemService_PropagateResponse> SystemService_PropagateAsync(SystemService_PropagateRequest request);
    }
}
