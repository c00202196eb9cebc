namespace CommissioningSoftware.iLON_SmartServer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class TemplateManager_FPT_CfgNV : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTindexField;
        
        private string uCPTnameField;
        
        private string uCPTdescriptionField;
        
        private int uCPTmemberIndexField;
        
        private short uCPTmandatoryField;
        
        private string uCPTshortDescriptionField;
        
        private string uCPTreferenceField;
        
        private E_LonString uCPTminValueField;
        
        private E_LonString uCPTmaxValueField;
        
        private E_LonString uCPTdirectionField;
        
        private E_LonString uCPTserviceTypeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTindex {
            get {
                return this.uCPTindexField;
            }
            set {
                this.uCPTindexField = value;
                this.RaisePropertyChanged("UCPTindex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTname {
            get {
                return this.uCPTnameField;
            }
            set {
                this.uCPTnameField = value;
                this.RaisePropertyChanged("UCPTname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTdescription {
            get {
                return this.uCPTdescriptionField;
            }
            set {
                this.uCPTdescriptionField = value;
                this.RaisePropertyChanged("UCPTdescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTmemberIndex {
            get {
                return this.uCPTmemberIndexField;
            }
            set {
                this.uCPTmemberIndexField = value;
                this.RaisePropertyChanged("UCPTmemberIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short UCPTmandatory {
            get {
                return this.uCPTmandatoryField;
            }
            set {
                this.uCPTmandatoryField = value;
                this.RaisePropertyChanged("UCPTmandatory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UCPTshortDescription {
            get {
                return this.uCPTshortDescriptionField;
            }
            set {
                this.uCPTshortDescriptionField = value;
                this.RaisePropertyChanged("UCPTshortDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UCPTreference {
            get {
                return this.uCPTreferenceField;
            }
            set {
                this.uCPTreferenceField = value;
                this.RaisePropertyChanged("UCPTreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public E_LonString UCPTminValue {
            get {
                return this.uCPTminValueField;
            }
            set {
                this.uCPTminValueField = value;
                this.RaisePropertyChanged("UCPTminValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public E_LonString UCPTmaxValue {
            get {
                return this.uCPTmaxValueField;
            }
            set {
                this.uCPTmaxValueField = value;
                this.RaisePropertyChanged("UCPTmaxValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public E_LonString UCPTdirection {
            get {
                return this.uCPTdirectionField;
            }
            set {
                this.uCPTdirectionField = value;
                this.RaisePropertyChanged("UCPTdirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public E_LonString UCPTserviceType {
            get {
                return this.uCPTserviceTypeField;
            }
            set {
                this.uCPTserviceTypeField = value;
                this.RaisePropertyChanged("UCPTserviceType");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class TemplateManager_FPT_CfgCP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uCPTindexField;
        
        private string uCPTnameField;
        
        private string uCPTdescriptionField;
        
        private int uCPTmemberIndexField;
        
        private short uCPTmandatoryField;
        
        private string uCPTshortDescriptionField;
        
        private string uCPTreferenceField;
        
        private E_LonString uCPTminValueField;
        
        private E_LonString uCPTmaxValueField;
        
        private E_LonString uCPTdefaultValueField;
        
        private string uCPTappliesToField;
        
        private short uCPTreadOnlyFlagField;
        
        private bool uCPTreadOnlyFlagFieldSpecified;
        
        private short uCPTdeviceFlagField;
        
        private bool uCPTdeviceFlagFieldSpecified;
        
        private short uCPTmanufactureFlagField;
        
        private bool uCPTmanufactureFlagFieldSpecified;
        
        private short uCPTobjDisableFlagField;
        
        private bool uCPTobjDisableFlagFieldSpecified;
        
        private short uCPTofflineFlagField;
        
        private bool uCPTofflineFlagFieldSpecified;
        
        private short uCPTresetFlagField;
        
        private bool uCPTresetFlagFieldSpecified;
        
        private int uCPTminArraySizeField;
        
        private bool uCPTminArraySizeFieldSpecified;
        
        private int uCPTmaxArraySizeField;
        
        private bool uCPTmaxArraySizeFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UCPTindex {
            get {
                return this.uCPTindexField;
            }
            set {
                this.uCPTindexField = value;
                this.RaisePropertyChanged("UCPTindex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTname {
            get {
                return this.uCPTnameField;
            }
            set {
                this.uCPTnameField = value;
                this.RaisePropertyChanged("UCPTname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTdescription {
            get {
                return this.uCPTdescriptionField;
            }
            set {
                this.uCPTdescriptionField = value;
                this.RaisePropertyChanged("UCPTdescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UCPTmemberIndex {
            get {
                return this.uCPTmemberIndexField;
            }
            set {
                this.uCPTmemberIndexField = value;
                this.RaisePropertyChanged("UCPTmemberIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short UCPTmandatory {
            get {
                return this.uCPTmandatoryField;
            }
            set {
                this.uCPTmandatoryField = value;
                this.RaisePropertyChanged("UCPTmandatory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UCPTshortDescription {
            get {
                return this.uCPTshortDescriptionField;
            }
            set {
                this.uCPTshortDescriptionField = value;
                this.RaisePropertyChanged("UCPTshortDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UCPTreference {
            get {
                return this.uCPTreferenceField;
            }
            set {
                this.uCPTreferenceField = value;
                this.RaisePropertyChanged("UCPTreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public E_LonString UCPTminValue {
            get {
                return this.uCPTminValueField;
            }
            set {
                this.uCPTminValueField = value;
                this.RaisePropertyChanged("UCPTminValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public E_LonString UCPTmaxValue {
            get {
                return this.uCPTmaxValueField;
            }
            set {
                this.uCPTmaxValueField = value;
                this.RaisePropertyChanged("UCPTmaxValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public E_LonString UCPTdefaultValue {
            get {
                return this.uCPTdefaultValueField;
            }
            set {
                this.uCPTdefaultValueField = value;
                this.RaisePropertyChanged("UCPTdefaultValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UCPTappliesTo {
            get {
                return this.uCPTappliesToField;
            }
            set {
                this.uCPTappliesToField = value;
                this.RaisePropertyChanged("UCPTappliesTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short UCPTreadOnlyFlag {
            get {
                return this.uCPTreadOnlyFlagField;
            }
            set {
                this.uCPTreadOnlyFlagField = value;
                this.RaisePropertyChanged("UCPTreadOnlyFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTreadOnlyFlagSpecified {
            get {
                return this.uCPTreadOnlyFlagFieldSpecified;
            }
            set {
                this.uCPTreadOnlyFlagFieldSpecified = value;
                this.RaisePropertyChanged("UCPTreadOnlyFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short UCPTdeviceFlag {
            get {
                return this.uCPTdeviceFlagField;
            }
            set {
                this.uCPTdeviceFlagField = value;
                this.RaisePropertyChanged("UCPTdeviceFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTdeviceFlagSpecified {
            get {
                return this.uCPTdeviceFlagFieldSpecified;
            }
            set {
                this.uCPTdeviceFlagFieldSpecified = value;
                this.RaisePropertyChanged("UCPTdeviceFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public short UCPTmanufactureFlag {
            get {
                return this.uCPTmanufactureFlagField;
            }
            set {
                this.uCPTmanufactureFlagField = value;
                this.RaisePropertyChanged("UCPTmanufactureFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmanufactureFlagSpecified {
            get {
                return this.uCPTmanufactureFlagFieldSpecified;
            }
            set {
                this.uCPTmanufactureFlagFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmanufactureFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short UCPTobjDisableFlag {
            get {
                return this.uCPTobjDisableFlagField;
            }
            set {
                this.uCPTobjDisableFlagField = value;
                this.RaisePropertyChanged("UCPTobjDisableFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTobjDisableFlagSpecified {
            get {
                return this.uCPTobjDisableFlagFieldSpecified;
            }
            set {
                this.uCPTobjDisableFlagFieldSpecified = value;
                this.RaisePropertyChanged("UCPTobjDisableFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public short UCPTofflineFlag {
            get {
                return this.uCPTofflineFlagField;
            }
            set {
                this.uCPTofflineFlagField = value;
                this.RaisePropertyChanged("UCPTofflineFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTofflineFlagSpecified {
            get {
                return this.uCPTofflineFlagFieldSpecified;
            }
            set {
                this.uCPTofflineFlagFieldSpecified = value;
                this.RaisePropertyChanged("UCPTofflineFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short UCPTresetFlag {
            get {
                return this.uCPTresetFlagField;
            }
            set {
                this.uCPTresetFlagField = value;
                this.RaisePropertyChanged("UCPTresetFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTresetFlagSpecified {
            get {
                return this.uCPTresetFlagFieldSpecified;
            }
            set {
                this.uCPTresetFlagFieldSpecified = value;
                this.RaisePropertyChanged("UCPTresetFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int UCPTminArraySize {
            get {
                return this.uCPTminArraySizeField;
            }
            set {
                this.uCPTminArraySizeField = value;
                this.RaisePropertyChanged("UCPTminArraySize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTminArraySizeSpecified {
            get {
                return this.uCPTminArraySizeFieldSpecified;
            }
            set {
                this.uCPTminArraySizeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTminArraySizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int UCPTmaxArraySize {
            get {
                return this.uCPTmaxArraySizeField;
            }
            set {
                this.uCPTmaxArraySizeField = value;
                this.RaisePropertyChanged("UCPTmaxArraySize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTmaxArraySizeSpecified {
            get {
                return this.uCPTmaxArraySizeFieldSpecified;
            }
            set {
                this.uCPTmaxArraySizeFieldSpecified = value;
                this.RaisePropertyChanged("UCPTmaxArraySizeSpecified");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class TemplateManager_ENUM_CfgMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uCPTdescriptionField;
        
        private string uCPTmemberNameField;
        
        private int uCPTvalueField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTdescription {
            get {
                return this.uCPTdescriptionField;
            }
            set {
                this.uCPTdescriptionField = value;
                this.RaisePropertyChanged("UCPTdescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTmemberName {
            get {
                return this.uCPTmemberNameField;
            }
            set {
                this.uCPTmemberNameField = value;
                this.RaisePropertyChanged("UCPTmemberName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UCPTvalue {
            get {
                return this.uCPTvalueField;
            }
            set {
                this.uCPTvalueField = value;
                this.RaisePropertyChanged("UCPTvalue");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class TemplateManager_CfgStructMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uCPTdescriptionField;
        
        private string uCPTshortDescriptionField;
        
        private E_Unit[] uCPTunitField;
        
        private string uCPTmemberNameField;
        
        private string uCPTreferenceField;
        
        private TemplateManager_CfgEnum enum_Field;
        
        private TemplateManager_CfgFloat float_Field;
        
        private TemplateManager_CfgStructMember[] struct_Field;
        
        private TemplateManager_CfgStructMember[] union_Field;
        
        private TemplateManager_CfgScalar scalar_Field;
        
        private TemplateManager_CfgBitfield bitfield_Field;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTdescription {
            get {
                return this.uCPTdescriptionField;
            }
            set {
                this.uCPTdescriptionField = value;
                this.RaisePropertyChanged("UCPTdescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTshortDescription {
            get {
                return this.uCPTshortDescriptionField;
            }
            set {
                this.uCPTshortDescriptionField = value;
                this.RaisePropertyChanged("UCPTshortDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UCPTunit", Order=2)]
        public E_Unit[] UCPTunit {
            get {
                return this.uCPTunitField;
            }
            set {
                this.uCPTunitField = value;
                this.RaisePropertyChanged("UCPTunit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UCPTmemberName {
            get {
                return this.uCPTmemberNameField;
            }
            set {
                this.uCPTmemberNameField = value;
                this.RaisePropertyChanged("UCPTmemberName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTreference {
            get {
                return this.uCPTreferenceField;
            }
            set {
                this.uCPTreferenceField = value;
                this.RaisePropertyChanged("UCPTreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TemplateManager_CfgEnum enum_ {
            get {
                return this.enum_Field;
            }
            set {
                this.enum_Field = value;
                this.RaisePropertyChanged("enum_");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TemplateManager_CfgFloat float_ {
            get {
                return this.float_Field;
            }
            set {
                this.float_Field = value;
                this.RaisePropertyChanged("float_");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Member", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public TemplateManager_CfgStructMember[] struct_ {
            get {
                return this.struct_Field;
            }
            set {
                this.struct_Field = value;
                this.RaisePropertyChanged("struct_");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Member", IsNullable=false)]
        public TemplateManager_CfgStructMember[] union_ {
            get {
                return this.union_Field;
            }
            set {
                this.union_Field = value;
                this.RaisePropertyChanged("union_");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TemplateManager_CfgScalar scalar_ {
            get {
                return this.scalar_Field;
            }
            set {
                this.scalar_Field = value;
                this.RaisePropertyChanged("scalar_");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TemplateManager_CfgBitfield bitfield_ {
            get {
                return this.bitfield_Field;
            }
            set {
                this.bitfield_Field = value;
                this.RaisePropertyChanged("bitfield_");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
