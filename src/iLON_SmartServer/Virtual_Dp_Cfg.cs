namespace CommissioningSoftware.iLON_SmartServer {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
	public class Virtual_Dp_Cfg : Dp_Cfg_Base {
		private E_UniqueKey uCPThandleField;
		private double uCPTpollRateField;
		private bool uCPTpollRateFieldSpecified;
		private string uCPTprogrammaticNameField;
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string UCPTprogrammaticName {
			get {
				return this.uCPTprogrammaticNameField;
			}
			set {
				this.uCPTprogrammaticNameField = value;
				this.RaisePropertyChanged("UCPTprogrammaticName");
			}
		}
	}
}
