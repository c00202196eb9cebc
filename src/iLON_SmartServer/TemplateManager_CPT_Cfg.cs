namespace CommissioningSoftware.iLON_SmartServer {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_CPT_Cfg : TemplateManager_Cfg {
        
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
        
        private ushort uCPTlengthField;
        
        private short uCPTinheritingField;
        
        private bool uCPTinheritingFieldSpecified;
        
        private E_LonString uCPTminValueField;
        
        private E_LonString uCPTmaxValueField;
        
        private E_LonString uCPTdefaultValueField;
        
        private TemplateManager_CfgFormatString[] formatStringField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("UCPTunit", Order=1)]
        public E_Unit[] UCPTunit {
            get {
                return this.uCPTunitField;
            }
            set {
                this.uCPTunitField = value;
                this.RaisePropertyChanged("UCPTunit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UCPTmemberName {
            get {
                return this.uCPTmemberNameField;
            }
            set {
                this.uCPTmemberNameField = value;
                this.RaisePropertyChanged("UCPTmemberName");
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
        public TemplateManager_CfgEnum enum_ {
            get {
                return this.enum_Field;
            }
            set {
                this.enum_Field = value;
                this.RaisePropertyChanged("enum_");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TemplateManager_CfgFloat float_ {
            get {
                return this.float_Field;
            }
            set {
                this.float_Field = value;
                this.RaisePropertyChanged("float_");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Member", IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Order=6)]
        public TemplateManager_CfgStructMember[] struct_ {
            get {
                return this.struct_Field;
            }
            set {
                this.struct_Field = value;
                this.RaisePropertyChanged("struct_");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TemplateManager_CfgScalar scalar_ {
            get {
                return this.scalar_Field;
            }
            set {
                this.scalar_Field = value;
                this.RaisePropertyChanged("scalar_");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TemplateManager_CfgBitfield bitfield_ {
            get {
                return this.bitfield_Field;
            }
            set {
                this.bitfield_Field = value;
                this.RaisePropertyChanged("bitfield_");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ushort UCPTlength {
            get {
                return this.uCPTlengthField;
            }
            set {
                this.uCPTlengthField = value;
                this.RaisePropertyChanged("UCPTlength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short UCPTinheriting {
            get {
                return this.uCPTinheritingField;
            }
            set {
                this.uCPTinheritingField = value;
                this.RaisePropertyChanged("UCPTinheriting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTinheritingSpecified {
            get {
                return this.uCPTinheritingFieldSpecified;
            }
            set {
                this.uCPTinheritingFieldSpecified = value;
                this.RaisePropertyChanged("UCPTinheritingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public E_LonString UCPTminValue {
            get {
                return this.uCPTminValueField;
            }
            set {
                this.uCPTminValueField = value;
                this.RaisePropertyChanged("UCPTminValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public E_LonString UCPTmaxValue {
            get {
                return this.uCPTmaxValueField;
            }
            set {
                this.uCPTmaxValueField = value;
                this.RaisePropertyChanged("UCPTmaxValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public E_LonString UCPTdefaultValue {
            get {
                return this.uCPTdefaultValueField;
            }
            set {
                this.uCPTdefaultValueField = value;
                this.RaisePropertyChanged("UCPTdefaultValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormatString", Order=15)]
        public TemplateManager_CfgFormatString[] FormatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
                this.RaisePropertyChanged("FormatString");
            }
        }
    }
}
