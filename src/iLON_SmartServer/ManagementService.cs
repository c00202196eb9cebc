namespace CommissioningSoftware.iLON_SmartServer {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MOD_Device_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private byte[] uCPTprogramIdField;
        
        private int uCPTmaxElementsField;
        
        private bool uCPTmaxElementsFieldSpecified;
        
        private MOD_Device_CfgAddress addressField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=1)]
        public byte[] UCPTprogramId {
            get {
                return this.uCPTprogramIdField;
            }
            set {
                this.uCPTprogramIdField = value;
                this.RaisePropertyChanged("UCPTprogramId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTmaxElements {
            get {
                return this.uCPTmaxElementsField;
            }
            set {
                this.uCPTmaxElementsField = value;
                this.RaisePropertyChanged("UCPTmaxElements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxElementsSpecified {
            get {
                return this.uCPTmaxElementsFieldSpecified;
            }
            set {
                this.uCPTmaxElementsFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxElementsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MOD_Device_CfgAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MOD_Channel_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private E_LonString uCPTchannelTypeField;
        
        private int uCPTportField;
        
        private bool uCPTportFieldSpecified;
        
        private E_InterfaceOptions interfaceOptionsField;
        
        private E_LonString uCPTserialModeField;
        
        private E_LonString uCPTretryCountField;
        
        private E_LonString uCPTminOfflineTimeField;
        
        private uint uCPTassembleTimeField;
        
        private bool uCPTassembleTimeFieldSpecified;
        
        private uint uCPTtimeoutField;
        
        private bool uCPTtimeoutFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTport {
            get {
                return this.uCPTportField;
            }
            set {
                this.uCPTportField = value;
                this.RaisePropertyChanged("UCPTport");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public E_InterfaceOptions InterfaceOptions {
            get {
                return this.interfaceOptionsField;
            }
            set {
                this.interfaceOptionsField = value;
                this.RaisePropertyChanged("InterfaceOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public E_LonString UCPTserialMode {
            get {
                return this.uCPTserialModeField;
            }
            set {
                this.uCPTserialModeField = value;
                this.RaisePropertyChanged("UCPTserialMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public E_LonString UCPTretryCount {
            get {
                return this.uCPTretryCountField;
            }
            set {
                this.uCPTretryCountField = value;
                this.RaisePropertyChanged("UCPTretryCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public E_LonString UCPTminOfflineTime {
            get {
                return this.uCPTminOfflineTimeField;
            }
            set {
                this.uCPTminOfflineTimeField = value;
                this.RaisePropertyChanged("UCPTminOfflineTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public uint UCPTassembleTime {
            get {
                return this.uCPTassembleTimeField;
            }
            set {
                this.uCPTassembleTimeField = value;
                this.RaisePropertyChanged("UCPTassembleTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTassembleTimeSpecified {
            get {
                return this.uCPTassembleTimeFieldSpecified;
            }
            set {
                this.uCPTassembleTimeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTassembleTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public uint UCPTtimeout {
            get {
                return this.uCPTtimeoutField;
            }
            set {
                this.uCPTtimeoutField = value;
                this.RaisePropertyChanged("UCPTtimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTtimeoutSpecified {
            get {
                return this.uCPTtimeoutFieldSpecified;
            }
            set {
                this.uCPTtimeoutFieldSpecified = value;
                this.RaisePropertyChanged("UCPTtimeoutSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MOD_Network_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Virtual_Device_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private byte[] uCPTprogramIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=1)]
        public byte[] UCPTprogramId {
            get {
                return this.uCPTprogramIdField;
            }
            set {
                this.uCPTprogramIdField = value;
                this.RaisePropertyChanged("UCPTprogramId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Virtual_Channel_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private string uCPTchannelTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTchannelType {
            get {
                return this.uCPTchannelTypeField;
            }
            set {
                this.uCPTchannelTypeField = value;
                this.RaisePropertyChanged("UCPTchannelType");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Virtual_Network_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_RNI_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_Router_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Device_NetworkInterface_Cfg))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LON_Device_Cfg : Item_Cfg {
        
        private E_UniqueKey uCPThandleField;
        
        private byte[] uCPTuniqueIdField;
        
        private byte[] uCPTreplacementIdField;
        
        private byte[] uCPTprogramIdField;
        
        private string uCPTgeoPositionField;
        
        private byte[] uCPTlocationIdField;
        
        private byte[] uCPTauthenticationKeyField;
        
        private int uCPTmaxDynamicFbField;
        
        private bool uCPTmaxDynamicFbFieldSpecified;
        
        private int uCPTmaxDynamicDpField;
        
        private bool uCPTmaxDynamicDpFieldSpecified;
        
        private int uCPTmaxTxTransactionsField;
        
        private bool uCPTmaxTxTransactionsFieldSpecified;
        
        private int uCPTmaxTxLifetimeField;
        
        private bool uCPTmaxTxLifetimeFieldSpecified;
        
        private short uCPTlocalField;
        
        private bool uCPTlocalFieldSpecified;
        
        private E_LonString uCPTapplicationStatusField;
        
        private E_LonString uCPTcommissionStatusField;
        
        private string uCPTurlImageField;
        
        private string uCPTurlTemplateField;
        
        private E_LonString uCPTdynamicField;
        
        private LON_Device_CfgUCPTurlCpFile[] uCPTurlCpFileField;
        
        private LON_Device_CfgAddress[] addressField;
        
        private LON_Device_CfgCommand[] commandField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=2)]
        public byte[] UCPTreplacementId {
            get {
                return this.uCPTreplacementIdField;
            }
            set {
                this.uCPTreplacementIdField = value;
                this.RaisePropertyChanged("UCPTreplacementId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=3)]
        public byte[] UCPTprogramId {
            get {
                return this.uCPTprogramIdField;
            }
            set {
                this.uCPTprogramIdField = value;
                this.RaisePropertyChanged("UCPTprogramId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTgeoPosition {
            get {
                return this.uCPTgeoPositionField;
            }
            set {
                this.uCPTgeoPositionField = value;
                this.RaisePropertyChanged("UCPTgeoPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=5)]
        public byte[] UCPTlocationId {
            get {
                return this.uCPTlocationIdField;
            }
            set {
                this.uCPTlocationIdField = value;
                this.RaisePropertyChanged("UCPTlocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=6)]
        public byte[] UCPTauthenticationKey {
            get {
                return this.uCPTauthenticationKeyField;
            }
            set {
                this.uCPTauthenticationKeyField = value;
                this.RaisePropertyChanged("UCPTauthenticationKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UCPTmaxDynamicFb {
            get {
                return this.uCPTmaxDynamicFbField;
            }
            set {
                this.uCPTmaxDynamicFbField = value;
                this.RaisePropertyChanged("UCPTmaxDynamicFb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxDynamicFbSpecified {
            get {
                return this.uCPTmaxDynamicFbFieldSpecified;
            }
            set {
                this.uCPTmaxDynamicFbFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxDynamicFbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int UCPTmaxDynamicDp {
            get {
                return this.uCPTmaxDynamicDpField;
            }
            set {
                this.uCPTmaxDynamicDpField = value;
                this.RaisePropertyChanged("UCPTmaxDynamicDp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxDynamicDpSpecified {
            get {
                return this.uCPTmaxDynamicDpFieldSpecified;
            }
            set {
                this.uCPTmaxDynamicDpFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxDynamicDpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int UCPTmaxTxTransactions {
            get {
                return this.uCPTmaxTxTransactionsField;
            }
            set {
                this.uCPTmaxTxTransactionsField = value;
                this.RaisePropertyChanged("UCPTmaxTxTransactions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxTxTransactionsSpecified {
            get {
                return this.uCPTmaxTxTransactionsFieldSpecified;
            }
            set {
                this.uCPTmaxTxTransactionsFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxTxTransactionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UCPTmaxTxLifetime {
            get {
                return this.uCPTmaxTxLifetimeField;
            }
            set {
                this.uCPTmaxTxLifetimeField = value;
                this.RaisePropertyChanged("UCPTmaxTxLifetime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxTxLifetimeSpecified {
            get {
                return this.uCPTmaxTxLifetimeFieldSpecified;
            }
            set {
                this.uCPTmaxTxLifetimeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxTxLifetimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short UCPTlocal {
            get {
                return this.uCPTlocalField;
            }
            set {
                this.uCPTlocalField = value;
                this.RaisePropertyChanged("UCPTlocal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTlocalSpecified {
            get {
                return this.uCPTlocalFieldSpecified;
            }
            set {
                this.uCPTlocalFieldSpecified = value;
                this.RaisePropertyChanged("UCPTlocalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public E_LonString UCPTapplicationStatus {
            get {
                return this.uCPTapplicationStatusField;
            }
            set {
                this.uCPTapplicationStatusField = value;
                this.RaisePropertyChanged("UCPTapplicationStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public E_LonString UCPTcommissionStatus {
            get {
                return this.uCPTcommissionStatusField;
            }
            set {
                this.uCPTcommissionStatusField = value;
                this.RaisePropertyChanged("UCPTcommissionStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UCPTurlImage {
            get {
                return this.uCPTurlImageField;
            }
            set {
                this.uCPTurlImageField = value;
                this.RaisePropertyChanged("UCPTurlImage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UCPTurlTemplate {
            get {
                return this.uCPTurlTemplateField;
            }
            set {
                this.uCPTurlTemplateField = value;
                this.RaisePropertyChanged("UCPTurlTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public E_LonString UCPTdynamic {
            get {
                return this.uCPTdynamicField;
            }
            set {
                this.uCPTdynamicField = value;
                this.RaisePropertyChanged("UCPTdynamic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UCPTurlCpFile", Order=17)]
        public LON_Device_CfgUCPTurlCpFile[] UCPTurlCpFile {
            get {
                return this.uCPTurlCpFileField;
            }
            set {
                this.uCPTurlCpFileField = value;
                this.RaisePropertyChanged("UCPTurlCpFile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Address", Order=18)]
        public LON_Device_CfgAddress[] Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Command", Order=19)]
        public LON_Device_CfgCommand[] Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.RaisePropertyChanged("Command");
            }
        }
    }
}
