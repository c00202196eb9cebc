using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace CommissioningSoftware.iLon_System_SmartServer
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_RebootResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SystemService_RebootResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        public SystemService_RebootResponse()
        {
        }

        public SystemService_RebootResponse(messageProperties_system messageProperties_system)
        {
            this.messageProperties_system = messageProperties_system;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Test", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_TestRequest
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Data;

        public SystemService_TestRequest()
        {
        }

        public SystemService_TestRequest(messageProperties_system messageProperties_system, string Data)
        {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_TestResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_TestResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Result;

        public SystemService_TestResponse()
        {
        }

        public SystemService_TestResponse(messageProperties_system messageProperties_system, string Result)
        {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_List_File", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_List_FileRequest
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Data;

        public SystemService_List_FileRequest()
        {
        }

        public SystemService_List_FileRequest(messageProperties_system messageProperties_system, string Data)
        {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_List_FileResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_List_FileResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Result;

        public SystemService_List_FileResponse()
        {
        }

        public SystemService_List_FileResponse(messageProperties_system messageProperties_system, string Result)
        {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Read_File", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_Read_FileRequest
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Data;

        public SystemService_Read_FileRequest()
        {
        }

        public SystemService_Read_FileRequest(messageProperties_system messageProperties_system, string Data)
        {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Read_FileResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_Read_FileResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Result;

        public SystemService_Read_FileResponse()
        {
        }

        public SystemService_Read_FileResponse(messageProperties_system messageProperties_system, string Result)
        {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Write_File", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_Write_FileRequest
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Data;

        public SystemService_Write_FileRequest()
        {
        }

        public SystemService_Write_FileRequest(messageProperties_system messageProperties_system, string Data)
        {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Write_FileResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_Write_FileResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Result;

        public SystemService_Write_FileResponse()
        {
        }

        public SystemService_Write_FileResponse(messageProperties_system messageProperties_system, string Result)
        {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Delete_File", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_Delete_FileRequest
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Data;

        public SystemService_Delete_FileRequest()
        {
        }

        public SystemService_Delete_FileRequest(messageProperties_system messageProperties_system, string Data)
        {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Delete_FileResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_Delete_FileResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Result;

        public SystemService_Delete_FileResponse()
        {
        }

        public SystemService_Delete_FileResponse(messageProperties_system messageProperties_system, string Result)
        {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_Propagate", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_PropagateRequest
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Data;

        public SystemService_PropagateRequest()
        {
        }

        public SystemService_PropagateRequest(messageProperties_system messageProperties_system, string Data)
        {
            this.messageProperties_system = messageProperties_system;
            this.Data = Data;
        }
    }

	[DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SystemService_PropagateResponse", WrapperNamespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", IsWrapped = true)]
    public class SystemService_PropagateResponse
    {
        [MessageHeader(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
        public messageProperties_system messageProperties_system;

        [MessageBodyMember(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/", Order = 0)]
        public string Result;

        public SystemService_PropagateResponse()
        {
        }

        public SystemService_PropagateResponse(messageProperties_system messageProperties_system, string Result)
        {
            this.messageProperties_system = messageProperties_system;
            this.Result = Result;
        }
    }
}
