namespace CommissioningSoftware.iLON_SmartServer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_PowerlineData_InvokeResponse : Item_Data {
        
        private LON_Device_DataFrequencyInfo[] frequencyInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FrequencyInfo", Order=0)]
        public LON_Device_DataFrequencyInfo[] FrequencyInfo {
            get {
                return this.frequencyInfoField;
            }
            set {
                this.frequencyInfoField = value;
                this.RaisePropertyChanged("FrequencyInfo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_RepeatingData_InvokeResponse : Item_Data {
        
        private E_LonString uCPTplrCommissionStatusField;
        
        private E_LonString uCPTplrOnlineStatusField;
        
        private int uCPTcommAttemptsField;
        
        private int uCPTcommFailuresField;
        
        private int uCPTcommAgentSwitchField;
        
        private int uCPTcommSkippedField;
        
        private E_LonString uCPTfailureHistoryField;
        
        private int uCPTproxyAgentCountField;
        
        private int uCPThopCountField;
        
        private LON_Device_RepeatingData_InvokeResponseRepeatChain[] repeatChainField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTplrCommissionStatus {
            get {
                return this.uCPTplrCommissionStatusField;
            }
            set {
                this.uCPTplrCommissionStatusField = value;
                this.RaisePropertyChanged("UCPTplrCommissionStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString UCPTplrOnlineStatus {
            get {
                return this.uCPTplrOnlineStatusField;
            }
            set {
                this.uCPTplrOnlineStatusField = value;
                this.RaisePropertyChanged("UCPTplrOnlineStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTcommAttempts {
            get {
                return this.uCPTcommAttemptsField;
            }
            set {
                this.uCPTcommAttemptsField = value;
                this.RaisePropertyChanged("UCPTcommAttempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTcommFailures {
            get {
                return this.uCPTcommFailuresField;
            }
            set {
                this.uCPTcommFailuresField = value;
                this.RaisePropertyChanged("UCPTcommFailures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int UCPTcommAgentSwitch {
            get {
                return this.uCPTcommAgentSwitchField;
            }
            set {
                this.uCPTcommAgentSwitchField = value;
                this.RaisePropertyChanged("UCPTcommAgentSwitch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int UCPTcommSkipped {
            get {
                return this.uCPTcommSkippedField;
            }
            set {
                this.uCPTcommSkippedField = value;
                this.RaisePropertyChanged("UCPTcommSkipped");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public E_LonString UCPTfailureHistory {
            get {
                return this.uCPTfailureHistoryField;
            }
            set {
                this.uCPTfailureHistoryField = value;
                this.RaisePropertyChanged("UCPTfailureHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UCPTproxyAgentCount {
            get {
                return this.uCPTproxyAgentCountField;
            }
            set {
                this.uCPTproxyAgentCountField = value;
                this.RaisePropertyChanged("UCPTproxyAgentCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int UCPThopCount {
            get {
                return this.uCPThopCountField;
            }
            set {
                this.uCPThopCountField = value;
                this.RaisePropertyChanged("UCPThopCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RepeatChain", Order=9)]
        public LON_Device_RepeatingData_InvokeResponseRepeatChain[] RepeatChain {
            get {
                return this.repeatChainField;
            }
            set {
                this.repeatChainField = value;
                this.RaisePropertyChanged("RepeatChain");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_StatusData_InvokeResponse : Item_Data {
        
        private byte[] uCPTuniqueIdField;
        
        private int uCPTtransmitErrorsField;
        
        private int uCPTtransactionTimeoutsField;
        
        private int uCPTrcvTransactionFullField;
        
        private int uCPTlostMessagesField;
        
        private int uCPTmissedMessagesField;
        
        private E_LonString uCPTresetCauseField;
        
        private int uCPTversionNumberField;
        
        private E_LonString uCPTerrorLogField;
        
        private E_LonString uCPTneuronModelField;
        
        private E_LonString uCPTonlineStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=0)]
        public byte[] UCPTuniqueId {
            get {
                return this.uCPTuniqueIdField;
            }
            set {
                this.uCPTuniqueIdField = value;
                this.RaisePropertyChanged("UCPTuniqueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UCPTtransmitErrors {
            get {
                return this.uCPTtransmitErrorsField;
            }
            set {
                this.uCPTtransmitErrorsField = value;
                this.RaisePropertyChanged("UCPTtransmitErrors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTtransactionTimeouts {
            get {
                return this.uCPTtransactionTimeoutsField;
            }
            set {
                this.uCPTtransactionTimeoutsField = value;
                this.RaisePropertyChanged("UCPTtransactionTimeouts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTrcvTransactionFull {
            get {
                return this.uCPTrcvTransactionFullField;
            }
            set {
                this.uCPTrcvTransactionFullField = value;
                this.RaisePropertyChanged("UCPTrcvTransactionFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int UCPTlostMessages {
            get {
                return this.uCPTlostMessagesField;
            }
            set {
                this.uCPTlostMessagesField = value;
                this.RaisePropertyChanged("UCPTlostMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int UCPTmissedMessages {
            get {
                return this.uCPTmissedMessagesField;
            }
            set {
                this.uCPTmissedMessagesField = value;
                this.RaisePropertyChanged("UCPTmissedMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public E_LonString UCPTresetCause {
            get {
                return this.uCPTresetCauseField;
            }
            set {
                this.uCPTresetCauseField = value;
                this.RaisePropertyChanged("UCPTresetCause");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UCPTversionNumber {
            get {
                return this.uCPTversionNumberField;
            }
            set {
                this.uCPTversionNumberField = value;
                this.RaisePropertyChanged("UCPTversionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public E_LonString UCPTerrorLog {
            get {
                return this.uCPTerrorLogField;
            }
            set {
                this.uCPTerrorLogField = value;
                this.RaisePropertyChanged("UCPTerrorLog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public E_LonString UCPTneuronModel {
            get {
                return this.uCPTneuronModelField;
            }
            set {
                this.uCPTneuronModelField = value;
                this.RaisePropertyChanged("UCPTneuronModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public E_LonString UCPTonlineStatus {
            get {
                return this.uCPTonlineStatusField;
            }
            set {
                this.uCPTonlineStatusField = value;
                this.RaisePropertyChanged("UCPTonlineStatus");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_Data_InvokeResponse))]
    public partial class TemplateManager_Data_Invoke : Item_Data {
        
        private E_LonString[] uCPTvalueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UCPTvalue", Order=0)]
        public E_LonString[] UCPTvalue {
            get {
                return this.uCPTvalueField;
            }
            set {
                this.uCPTvalueField = value;
                this.RaisePropertyChanged("UCPTvalue");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_Data_InvokeResponse : TemplateManager_Data_Invoke {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class FileSystem_Data : Item_Data {
        
        private E_LonString uCPTfileFormatField;
        
        private int uCPTfileSizeField;
        
        private bool uCPTfileSizeFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTfileFormat {
            get {
                return this.uCPTfileFormatField;
            }
            set {
                this.uCPTfileFormatField = value;
                this.RaisePropertyChanged("UCPTfileFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UCPTfileSize {
            get {
                return this.uCPTfileSizeField;
            }
            set {
                this.uCPTfileSizeField = value;
                this.RaisePropertyChanged("UCPTfileSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTfileSizeSpecified {
            get {
                return this.uCPTfileSizeFieldSpecified;
            }
            set {
                this.uCPTfileSizeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTfileSizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTscheduler_ListSchedules_Invoke : Item_Data {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTscheduler_RealTimeClock_Request_Data : Item_Data {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTscheduler_Calendar_Request_Data : Item_Data {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_Data))]
    public partial class Dp_Data : Item_Data {
        
        private E_LonString[] uCPTvalueField;
        
        private E_LonString uCPTpointStatusField;
        
        private int uCPTpriorityField;
        
        private bool uCPTpriorityFieldSpecified;
        
        private float uCPTmaxAgeField;
        
        private bool uCPTmaxAgeFieldSpecified;
        
        private short uCPTpropagateField;
        
        private bool uCPTpropagateFieldSpecified;
        
        private E_Path uCPTmetaDataPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UCPTvalue", Order=0)]
        public E_LonString[] UCPTvalue {
            get {
                return this.uCPTvalueField;
            }
            set {
                this.uCPTvalueField = value;
                this.RaisePropertyChanged("UCPTvalue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString UCPTpointStatus {
            get {
                return this.uCPTpointStatusField;
            }
            set {
                this.uCPTpointStatusField = value;
                this.RaisePropertyChanged("UCPTpointStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTpriority {
            get {
                return this.uCPTpriorityField;
            }
            set {
                this.uCPTpriorityField = value;
                this.RaisePropertyChanged("UCPTpriority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTprioritySpecified {
            get {
                return this.uCPTpriorityFieldSpecified;
            }
            set {
                this.uCPTpriorityFieldSpecified = value;
                this.RaisePropertyChanged("UCPTprioritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float UCPTmaxAge {
            get {
                return this.uCPTmaxAgeField;
            }
            set {
                this.uCPTmaxAgeField = value;
                this.RaisePropertyChanged("UCPTmaxAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxAgeSpecified {
            get {
                return this.uCPTmaxAgeFieldSpecified;
            }
            set {
                this.uCPTmaxAgeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxAgeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short UCPTpropagate {
            get {
                return this.uCPTpropagateField;
            }
            set {
                this.uCPTpropagateField = value;
                this.RaisePropertyChanged("UCPTpropagate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTpropagateSpecified {
            get {
                return this.uCPTpropagateFieldSpecified;
            }
            set {
                this.uCPTpropagateFieldSpecified = value;
                this.RaisePropertyChanged("UCPTpropagateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public E_Path UCPTmetaDataPath {
            get {
                return this.uCPTmetaDataPathField;
            }
            set {
                this.uCPTmetaDataPathField = value;
                this.RaisePropertyChanged("UCPTmetaDataPath");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTscheduler_Data : Dp_Data {
        
        private E_LonString uCPTeventTypeField;
        
        private string uCPTeventSourceField;
        
        private string uCPTexceptionNameField;
        
        private E_LonString uCPTeventInfoField;
        
        private System.DateTime uCPTbaseTimeField;
        
        private bool uCPTbaseTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTeventType {
            get {
                return this.uCPTeventTypeField;
            }
            set {
                this.uCPTeventTypeField = value;
                this.RaisePropertyChanged("UCPTeventType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTeventSource {
            get {
                return this.uCPTeventSourceField;
            }
            set {
                this.uCPTeventSourceField = value;
                this.RaisePropertyChanged("UCPTeventSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTexceptionName {
            get {
                return this.uCPTexceptionNameField;
            }
            set {
                this.uCPTexceptionNameField = value;
                this.RaisePropertyChanged("UCPTexceptionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPTeventInfo {
            get {
                return this.uCPTeventInfoField;
            }
            set {
                this.uCPTeventInfoField = value;
                this.RaisePropertyChanged("UCPTeventInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=4)]
        public System.DateTime UCPTbaseTime {
            get {
                return this.uCPTbaseTimeField;
            }
            set {
                this.uCPTbaseTimeField = value;
                this.RaisePropertyChanged("UCPTbaseTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTbaseTimeSpecified {
            get {
                return this.uCPTbaseTimeFieldSpecified;
            }
            set {
                this.uCPTbaseTimeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTbaseTimeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTdataLogger_Data : Dp_Data {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTalarmNotifier_Data : Dp_Data {
        
        private string uCPTalarmNotifierNameField;
        
        private System.DateTime uCPTalarmTimeField;
        
        private string uCPTuserNameField;
        
        private E_LonString uCPTstatusField;
        
        private UFPTalarmNotifier_DataReadData readDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTalarmNotifierName {
            get {
                return this.uCPTalarmNotifierNameField;
            }
            set {
                this.uCPTalarmNotifierNameField = value;
                this.RaisePropertyChanged("UCPTalarmNotifierName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime UCPTalarmTime {
            get {
                return this.uCPTalarmTimeField;
            }
            set {
                this.uCPTalarmTimeField = value;
                this.RaisePropertyChanged("UCPTalarmTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTuserName {
            get {
                return this.uCPTuserNameField;
            }
            set {
                this.uCPTuserNameField = value;
                this.RaisePropertyChanged("UCPTuserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPTstatus {
            get {
                return this.uCPTstatusField;
            }
            set {
                this.uCPTstatusField = value;
                this.RaisePropertyChanged("UCPTstatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UFPTalarmNotifier_DataReadData ReadData {
            get {
                return this.readDataField;
            }
            set {
                this.readDataField = value;
                this.RaisePropertyChanged("ReadData");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_ListSchedules_InvokeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Calendar_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_RealTimeClock_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTrealTimeClock_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_Meta_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_ClearResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTcalendar_Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_ClearResponse))]
    public abstract partial class Fb_Data : Item_Data {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class UFPTscheduler_ListSchedules_InvokeResponse : Fb_Data {
        
        private System.DateTime uCPTstartField;
        
        private System.DateTime uCPTstopField;
        
        private string[] uCPTeventSourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime UCPTstart {
            get {
                return this.uCPTstartField;
            }
            set {
                this.uCPTstartField = value;
                this.RaisePropertyChanged("UCPTstart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime UCPTstop {
            get {
                return this.uCPTstopField;
            }
            set {
                this.uCPTstopField = value;
                this.RaisePropertyChanged("UCPTstop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UCPTeventSource", Order=2)]
        public string[] UCPTeventSource {
            get {
                return this.uCPTeventSourceField;
            }
            set {
                this.uCPTeventSourceField = value;
                this.RaisePropertyChanged("UCPTeventSource");
            }
        }
    }
}
