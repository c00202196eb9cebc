namespace CommissioningSoftware.iLON_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_Router_Cfg : LON_Device_Cfg {
        
        private string deviceField;
        
        private E_LonString uCPTrouterClassField;
        
        private string uCPTauthKeyField;
        
        private int uCPTportField;
        
        private bool uCPTportFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.RaisePropertyChanged("Device");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString UCPTrouterClass {
            get {
                return this.uCPTrouterClassField;
            }
            set {
                this.uCPTrouterClassField = value;
                this.RaisePropertyChanged("UCPTrouterClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTauthKey {
            get {
                return this.uCPTauthKeyField;
            }
            set {
                this.uCPTauthKeyField = value;
                this.RaisePropertyChanged("UCPTauthKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTport {
            get {
                return this.uCPTportField;
            }
            set {
                this.uCPTportField = value;
                this.RaisePropertyChanged("UCPTport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTportSpecified {
            get {
                return this.uCPTportFieldSpecified;
            }
            set {
                this.uCPTportFieldSpecified = value;
                this.RaisePropertyChanged("UCPTportSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_RNI_Cfg : LON_Device_Cfg {
        
        private int uCPTportField;
        
        private bool uCPTportFieldSpecified;
        
        private int uCPTmaxRxTransactionsField;
        
        private bool uCPTmaxRxTransactionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTport {
            get {
                return this.uCPTportField;
            }
            set {
                this.uCPTportField = value;
                this.RaisePropertyChanged("UCPTport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTportSpecified {
            get {
                return this.uCPTportFieldSpecified;
            }
            set {
                this.uCPTportFieldSpecified = value;
                this.RaisePropertyChanged("UCPTportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UCPTmaxRxTransactions {
            get {
                return this.uCPTmaxRxTransactionsField;
            }
            set {
                this.uCPTmaxRxTransactionsField = value;
                this.RaisePropertyChanged("UCPTmaxRxTransactions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxRxTransactionsSpecified {
            get {
                return this.uCPTmaxRxTransactionsFieldSpecified;
            }
            set {
                this.uCPTmaxRxTransactionsFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxRxTransactionsSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Device_NetworkInterface_Cfg : LON_Device_Cfg {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Channel_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private E_LonString uCPTchannelTypeField;
        
        private E_LonString uCPTtransceiverIdField;
        
        private E_LonString uCPTtransmitTimerField;
        
        private int uCPTretryCountField;
        
        private bool uCPTretryCountFieldSpecified;
        
        private int uCPTmaxPriorityField;
        
        private bool uCPTmaxPriorityFieldSpecified;
        
        private double uCPTdelayField;
        
        private bool uCPTdelayFieldSpecified;
        
        private E_LonString uCPTchannelModeField;
        
        private E_LonString uCPTminOfflineTimeField;
        
        private double uCPTofflineIhbDField;
        
        private bool uCPTofflineIhbDFieldSpecified;
        
        private E_LonString uCPTdynamicField;
        
        private int uCPTslotsField;
        
        private bool uCPTslotsFieldSpecified;
        
        private int uCPTslotWidthField;
        
        private bool uCPTslotWidthFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_UniqueKey UCPThandle {
            get {
                return this.uCPThandleField;
            }
            set {
                this.uCPThandleField = value;
                this.RaisePropertyChanged("UCPThandle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_LonString UCPTchannelType {
            get {
                return this.uCPTchannelTypeField;
            }
            set {
                this.uCPTchannelTypeField = value;
                this.RaisePropertyChanged("UCPTchannelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_LonString UCPTtransceiverId {
            get {
                return this.uCPTtransceiverIdField;
            }
            set {
                this.uCPTtransceiverIdField = value;
                this.RaisePropertyChanged("UCPTtransceiverId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPTtransmitTimer {
            get {
                return this.uCPTtransmitTimerField;
            }
            set {
                this.uCPTtransmitTimerField = value;
                this.RaisePropertyChanged("UCPTtransmitTimer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int UCPTretryCount {
            get {
                return this.uCPTretryCountField;
            }
            set {
                this.uCPTretryCountField = value;
                this.RaisePropertyChanged("UCPTretryCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTretryCountSpecified {
            get {
                return this.uCPTretryCountFieldSpecified;
            }
            set {
                this.uCPTretryCountFieldSpecified = value;
                this.RaisePropertyChanged("UCPTretryCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int UCPTmaxPriority {
            get {
                return this.uCPTmaxPriorityField;
            }
            set {
                this.uCPTmaxPriorityField = value;
                this.RaisePropertyChanged("UCPTmaxPriority");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxPrioritySpecified {
            get {
                return this.uCPTmaxPriorityFieldSpecified;
            }
            set {
                this.uCPTmaxPriorityFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxPrioritySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double UCPTdelay {
            get {
                return this.uCPTdelayField;
            }
            set {
                this.uCPTdelayField = value;
                this.RaisePropertyChanged("UCPTdelay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTdelaySpecified {
            get {
                return this.uCPTdelayFieldSpecified;
            }
            set {
                this.uCPTdelayFieldSpecified = value;
                this.RaisePropertyChanged("UCPTdelaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public E_LonString UCPTchannelMode {
            get {
                return this.uCPTchannelModeField;
            }
            set {
                this.uCPTchannelModeField = value;
                this.RaisePropertyChanged("UCPTchannelMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public E_LonString UCPTminOfflineTime {
            get {
                return this.uCPTminOfflineTimeField;
            }
            set {
                this.uCPTminOfflineTimeField = value;
                this.RaisePropertyChanged("UCPTminOfflineTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double UCPTofflineIhbD {
            get {
                return this.uCPTofflineIhbDField;
            }
            set {
                this.uCPTofflineIhbDField = value;
                this.RaisePropertyChanged("UCPTofflineIhbD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTofflineIhbDSpecified {
            get {
                return this.uCPTofflineIhbDFieldSpecified;
            }
            set {
                this.uCPTofflineIhbDFieldSpecified = value;
                this.RaisePropertyChanged("UCPTofflineIhbDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public E_LonString UCPTdynamic {
            get {
                return this.uCPTdynamicField;
            }
            set {
                this.uCPTdynamicField = value;
                this.RaisePropertyChanged("UCPTdynamic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int UCPTslots {
            get {
                return this.uCPTslotsField;
            }
            set {
                this.uCPTslotsField = value;
                this.RaisePropertyChanged("UCPTslots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTslotsSpecified {
            get {
                return this.uCPTslotsFieldSpecified;
            }
            set {
                this.uCPTslotsFieldSpecified = value;
                this.RaisePropertyChanged("UCPTslotsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int UCPTslotWidth {
            get {
                return this.uCPTslotWidthField;
            }
            set {
                this.uCPTslotWidthField = value;
                this.RaisePropertyChanged("UCPTslotWidth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTslotWidthSpecified {
            get {
                return this.uCPTslotWidthFieldSpecified;
            }
            set {
                this.uCPTslotWidthFieldSpecified = value;
                this.RaisePropertyChanged("UCPTslotWidthSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class LON_Network_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private LON_Network_CfgLnsDatabase lnsDatabaseField;
        
        private E_LonString uCPTlnsSyncField;
        
        private E_LonString uCPTmgmtModeField;
        
        private string uCPTlnsNetworkInterfaceField;
        
        private byte[] uCPTauthenticationKeyField;
        
        private short uCPTuseSecureDownloadField;
        
        private bool uCPTuseSecureDownloadFieldSpecified;
        
        private LON_Network_CfgDomain[] domainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_UniqueKey UCPThandle {
            get {
                return this.uCPThandleField;
            }
            set {
                this.uCPThandleField = value;
                this.RaisePropertyChanged("UCPThandle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LON_Network_CfgLnsDatabase LnsDatabase {
            get {
                return this.lnsDatabaseField;
            }
            set {
                this.lnsDatabaseField = value;
                this.RaisePropertyChanged("LnsDatabase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_LonString UCPTlnsSync {
            get {
                return this.uCPTlnsSyncField;
            }
            set {
                this.uCPTlnsSyncField = value;
                this.RaisePropertyChanged("UCPTlnsSync");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_LonString UCPTmgmtMode {
            get {
                return this.uCPTmgmtModeField;
            }
            set {
                this.uCPTmgmtModeField = value;
                this.RaisePropertyChanged("UCPTmgmtMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTlnsNetworkInterface {
            get {
                return this.uCPTlnsNetworkInterfaceField;
            }
            set {
                this.uCPTlnsNetworkInterfaceField = value;
                this.RaisePropertyChanged("UCPTlnsNetworkInterface");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=5)]
        public byte[] UCPTauthenticationKey {
            get {
                return this.uCPTauthenticationKeyField;
            }
            set {
                this.uCPTauthenticationKeyField = value;
                this.RaisePropertyChanged("UCPTauthenticationKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short UCPTuseSecureDownload {
            get {
                return this.uCPTuseSecureDownloadField;
            }
            set {
                this.uCPTuseSecureDownloadField = value;
                this.RaisePropertyChanged("UCPTuseSecureDownload");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTuseSecureDownloadSpecified {
            get {
                return this.uCPTuseSecureDownloadFieldSpecified;
            }
            set {
                this.uCPTuseSecureDownloadFieldSpecified = value;
                this.RaisePropertyChanged("UCPTuseSecureDownloadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Domain", Order=7)]
        public LON_Network_CfgDomain[] Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.RaisePropertyChanged("Domain");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Dp_Ref : Item_Cfg {
        
        private Dp_RefDataPoint[] dataPointField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataPoint", Order=0)]
        public Dp_RefDataPoint[] DataPoint {
            get {
                return this.dataPointField;
            }
            set {
                this.dataPointField = value;
                this.RaisePropertyChanged("DataPoint");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class Dp_RefDataPoint : E_DpRef {
        
        private E_LonString uCPTserviceTypeField;
        
        private E_Path uCPTservicePathField;
        
        private int uCPTpriorityField;
        
        private bool uCPTpriorityFieldSpecified;
        
        private short uCPTpropagateField;
        
        private bool uCPTpropagateFieldSpecified;
        
        private string uCPTattachmentFileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTserviceType {
            get {
                return this.uCPTserviceTypeField;
            }
            set {
                this.uCPTserviceTypeField = value;
                this.RaisePropertyChanged("UCPTserviceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public E_Path UCPTservicePath {
            get {
                return this.uCPTservicePathField;
            }
            set {
                this.uCPTservicePathField = value;
                this.RaisePropertyChanged("UCPTservicePath");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short UCPTpropagate {
            get {
                return this.uCPTpropagateField;
            }
            set {
                this.uCPTpropagateField = value;
                this.RaisePropertyChanged("UCPTpropagate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTattachmentFileName {
            get {
                return this.uCPTattachmentFileNameField;
            }
            set {
                this.uCPTattachmentFileNameField = value;
                this.RaisePropertyChanged("UCPTattachmentFileName");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_ENUM_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_FPT_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_NVT_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_CPT_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateManager_FILE_Cfg))]
    public partial class TemplateManager_Cfg : Item_Cfg {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_FPT_Cfg : TemplateManager_Cfg {
        
        private string uCPTshortDescriptionField;
        
        private string uCPTfptKeyField;
        
        private short uCPTinheritingField;
        
        private string uCPTreferenceField;
        
        private string uCPTprincipalNameField;
        
        private TemplateManager_FPT_CfgNV[] nvField;
        
        private TemplateManager_FPT_CfgCP[] cpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTshortDescription {
            get {
                return this.uCPTshortDescriptionField;
            }
            set {
                this.uCPTshortDescriptionField = value;
                this.RaisePropertyChanged("UCPTshortDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTfptKey {
            get {
                return this.uCPTfptKeyField;
            }
            set {
                this.uCPTfptKeyField = value;
                this.RaisePropertyChanged("UCPTfptKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short UCPTinheriting {
            get {
                return this.uCPTinheritingField;
            }
            set {
                this.uCPTinheritingField = value;
                this.RaisePropertyChanged("UCPTinheriting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UCPTreference {
            get {
                return this.uCPTreferenceField;
            }
            set {
                this.uCPTreferenceField = value;
                this.RaisePropertyChanged("UCPTreference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTprincipalName {
            get {
                return this.uCPTprincipalNameField;
            }
            set {
                this.uCPTprincipalNameField = value;
                this.RaisePropertyChanged("UCPTprincipalName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NV", Order=5)]
        public TemplateManager_FPT_CfgNV[] NV {
            get {
                return this.nvField;
            }
            set {
                this.nvField = value;
                this.RaisePropertyChanged("NV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CP", Order=6)]
        public TemplateManager_FPT_CfgCP[] CP {
            get {
                return this.cpField;
            }
            set {
                this.cpField = value;
                this.RaisePropertyChanged("CP");
            }
        }
    }
}
