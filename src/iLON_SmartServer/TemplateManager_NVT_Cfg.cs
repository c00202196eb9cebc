namespace CommissioningSoftware.iLON_SmartServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public partial class TemplateManager_NVT_Cfg : TemplateManager_Cfg {
        
        private string uCPTshortDescriptionField;
        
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
        
        private E_Unit[] uCPTunitField;
        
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
        
        private string uCPTmemberNameField;
        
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
        
        private string uCPTreferenceField;
        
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
        
        private TemplateManager_CfgEnum enum_Field;
        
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
        
        private TemplateManager_CfgFloat float_Field;
        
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
        
        private TemplateManager_CfgStructMember[] struct_Field;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Member", IsNullable=false)]
        public TemplateManager_CfgStructMember[] struct_ {
            get {
                return this.struct_Field;
            }
            set {
                this.struct_Field = value;
                this.RaisePropertyChanged("struct_");
            }
        }
        
        private TemplateManager_CfgStructMember[] union_Field;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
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
        
        private TemplateManager_CfgScalar scalar_Field;
        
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
        
        private TemplateManager_CfgBitfield bitfield_Field;
        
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
        
        private ushort uCPTlengthField;
        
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
        
        private TemplateManager_CfgFormatString[] formatStringField;
        
        [System.Xml.Serialization.XmlElementAttribute("FormatString", Order=11)]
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
