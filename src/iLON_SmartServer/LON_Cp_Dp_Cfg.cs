namespace CommissioningSoftware.iLON_SmartServer {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
	public class LON_Cp_Dp_Cfg : LON_Dp_Cfg {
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
		private string uCPTrelationField;
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public short UCPTreadOnlyFlag {
			get {
				return this.uCPTreadOnlyFlagField;
			}
			set {
				this.uCPTreadOnlyFlagField = value;
				this.RaisePropertyChanged("UCPTreadOnlyFlag");
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public short UCPTdeviceFlag {
			get {
				return this.uCPTdeviceFlagField;
			}
			set {
				this.uCPTdeviceFlagField = value;
				this.RaisePropertyChanged("UCPTdeviceFlag");
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public short UCPTmanufactureFlag {
			get {
				return this.uCPTmanufactureFlagField;
			}
			set {
				this.uCPTmanufactureFlagField = value;
				this.RaisePropertyChanged("UCPTmanufactureFlag");
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public short UCPTobjDisableFlag {
			get {
				return this.uCPTobjDisableFlagField;
			}
			set {
				this.uCPTobjDisableFlagField = value;
				this.RaisePropertyChanged("UCPTobjDisableFlag");
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public short UCPTofflineFlag {
			get {
				return this.uCPTofflineFlagField;
			}
			set {
				this.uCPTofflineFlagField = value;
				this.RaisePropertyChanged("UCPTofflineFlag");
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public short UCPTresetFlag {
			get {
				return this.uCPTresetFlagField;
			}
			set {
				this.uCPTresetFlagField = value;
				this.RaisePropertyChanged("UCPTresetFlag");
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string UCPTrelation {
			get {
				return this.uCPTrelationField;
			}
			set {
				this.uCPTrelationField = value;
				this.RaisePropertyChanged("UCPTrelation");
			}
		}
	}
}
