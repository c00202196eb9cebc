namespace CommissioningSoftware.iLON_SmartServer {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Cp_Dp_Cfg))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
	public class LON_Dp_Cfg : Dp_Cfg_Base {
		private E_UniqueKey uCPTnvIndexField;
		private byte[] uCPTnvSelectorField;
		private E_LonString uCPTdynamicField;
		private double uCPTpollRateField;
		private bool uCPTpollRateFieldSpecified;
		private short uCPTuseAuthenticationField;
		private bool uCPTuseAuthenticationFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public E_UniqueKey UCPTnvIndex {
			get {
				return this.uCPTnvIndexField;
			}
			set {
				this.uCPTnvIndexField = value;
				this.RaisePropertyChanged("UCPTnvIndex");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=1)]
		public byte[] UCPTnvSelector {
			get {
				return this.uCPTnvSelectorField;
			}
			set {
				this.uCPTnvSelectorField = value;
				this.RaisePropertyChanged("UCPTnvSelector");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public E_LonString UCPTdynamic {
			get {
				return this.uCPTdynamicField;
			}
			set {
				this.uCPTdynamicField = value;
				this.RaisePropertyChanged("UCPTdynamic");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public double UCPTpollRate {
			get {
				return this.uCPTpollRateField;
			}
			set {
				this.uCPTpollRateField = value;
				this.RaisePropertyChanged("UCPTpollRate");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTpollRateSpecified {
			get {
				return this.uCPTpollRateFieldSpecified;
			}
			set {
				this.uCPTpollRateFieldSpecified = value;
				this.RaisePropertyChanged("UCPTpollRateSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public short UCPTuseAuthentication {
			get {
				return this.uCPTuseAuthenticationField;
			}
			set {
				this.uCPTuseAuthenticationField = value;
				this.RaisePropertyChanged("UCPTuseAuthentication");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTuseAuthenticationSpecified {
			get {
				return this.uCPTuseAuthenticationFieldSpecified;
			}
			set {
				this.uCPTuseAuthenticationFieldSpecified = value;
				this.RaisePropertyChanged("UCPTuseAuthenticationSpecified");
			}
		}
	}
}
