namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_ProxyData_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_PowerlineData_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_RepeatingData_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_StatusData_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_Data_Invoke))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_Data_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileSystem_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_ListSchedules_Invoke))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_RealTimeClock_Request_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Calendar_Request_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dp_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Calendar_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_ListSchedules_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTrealTimeClock_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_RealTimeClock_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_ClearResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTcalendar_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fb_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_ClearResponse))]
    public class Item_Data : Item {
        
        private System.DateTime uCPTlastUpdateField;
        
        private bool uCPTlastUpdateFieldSpecified;
        
        private string uCPTdescriptionField;
        
        private string uCPTuriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime UCPTlastUpdate {
            get {
                return this.uCPTlastUpdateField;
            }
            set {
                this.uCPTlastUpdateField = value;
                this.RaisePropertyChanged("UCPTlastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTlastUpdateSpecified {
            get {
                return this.uCPTlastUpdateFieldSpecified;
            }
            set {
                this.uCPTlastUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UCPTlastUpdateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTdescription {
            get {
                return this.uCPTdescriptionField;
            }
            set {
                this.uCPTdescriptionField = value;
                this.RaisePropertyChanged("UCPTdescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTuri {
            get {
                return this.uCPTuriField;
            }
            set {
                this.uCPTuriField = value;
                this.RaisePropertyChanged("UCPTuri");
            }
        }
    }
}
