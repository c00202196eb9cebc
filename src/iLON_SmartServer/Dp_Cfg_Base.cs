namespace CommissioningSoftware.iLON_SmartServer {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MBS_Dp_Cfg))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MOD_Dp_Cfg))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Virtual_Dp_Cfg))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Cp_File_Cfg))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Cp_Dp_Cfg))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Dp_Cfg))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Dp_Cfg))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
	public abstract class Dp_Cfg_Base : Item_Cfg {
		private string uCPTformatDescriptionField;
		private ushort uCPTlengthField;
		private bool uCPTlengthFieldSpecified;
		private E_LonString uCPTdirectionField;
		private short uCPTpersistField;
		private bool uCPTpersistFieldSpecified;
		private E_LonString uCPTdefOutputField;
		private E_Unit[] uCPTunitField;
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string UCPTformatDescription {
			get {
				return this.uCPTformatDescriptionField;
			}
			set {
				this.uCPTformatDescriptionField = value;
				this.RaisePropertyChanged("UCPTformatDescription");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ushort UCPTlength {
			get {
				return this.uCPTlengthField;
			}
			set {
				this.uCPTlengthField = value;
				this.RaisePropertyChanged("UCPTlength");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTlengthSpecified {
			get {
				return this.uCPTlengthFieldSpecified;
			}
			set {
				this.uCPTlengthFieldSpecified = value;
				this.RaisePropertyChanged("UCPTlengthSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public E_LonString UCPTdirection {
			get {
				return this.uCPTdirectionField;
			}
			set {
				this.uCPTdirectionField = value;
				this.RaisePropertyChanged("UCPTdirection");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public short UCPTpersist {
			get {
				return this.uCPTpersistField;
			}
			set {
				this.uCPTpersistField = value;
				this.RaisePropertyChanged("UCPTpersist");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTpersistSpecified {
			get {
				return this.uCPTpersistFieldSpecified;
			}
			set {
				this.uCPTpersistFieldSpecified = value;
				this.RaisePropertyChanged("UCPTpersistSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public E_LonString UCPTdefOutput {
			get {
				return this.uCPTdefOutputField;
			}
			set {
				this.uCPTdefOutputField = value;
				this.RaisePropertyChanged("UCPTdefOutput");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("UCPTunit", Order=5)]
		public E_Unit[] UCPTunit {
			get {
				return this.uCPTunitField;
			}
			set {
				this.uCPTunitField = value;
				this.RaisePropertyChanged("UCPTunit");
			}
		}
	}
}
