namespace CommissioningSoftware.iLON_SmartServer {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
	public class Dp_Cfg : Dp_Cfg_Base {
		private E_LonString uCPTbaseTypeField;
		private int uCPTprecisionField;
		private bool uCPTprecisionFieldSpecified;
		private int uCPTmaxFieldsField;
		private bool uCPTmaxFieldsFieldSpecified;
		private float sCPTmaxSendTimeField;
		private bool sCPTmaxSendTimeFieldSpecified;
		private float sCPTminSendTimeField;
		private bool sCPTminSendTimeFieldSpecified;
		private float sCPTmaxRcvTimeField;
		private bool sCPTmaxRcvTimeFieldSpecified;
		private E_LonString sCPTsndDeltaField;
		private E_LonString uCPTminValueField;
		private E_LonString uCPTmaxValueField;
		private E_LonString uCPTinvalidValueField;
		private Dp_CfgValueDef[] valueDefField;
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public E_LonString UCPTbaseType {
			get {
				return this.uCPTbaseTypeField;
			}
			set {
				this.uCPTbaseTypeField = value;
				this.RaisePropertyChanged("UCPTbaseType");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public int UCPTprecision {
			get {
				return this.uCPTprecisionField;
			}
			set {
				this.uCPTprecisionField = value;
				this.RaisePropertyChanged("UCPTprecision");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTprecisionSpecified {
			get {
				return this.uCPTprecisionFieldSpecified;
			}
			set {
				this.uCPTprecisionFieldSpecified = value;
				this.RaisePropertyChanged("UCPTprecisionSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public int UCPTmaxFields {
			get {
				return this.uCPTmaxFieldsField;
			}
			set {
				this.uCPTmaxFieldsField = value;
				this.RaisePropertyChanged("UCPTmaxFields");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTmaxFieldsSpecified {
			get {
				return this.uCPTmaxFieldsFieldSpecified;
			}
			set {
				this.uCPTmaxFieldsFieldSpecified = value;
				this.RaisePropertyChanged("UCPTmaxFieldsSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public float SCPTmaxSendTime {
			get {
				return this.sCPTmaxSendTimeField;
			}
			set {
				this.sCPTmaxSendTimeField = value;
				this.RaisePropertyChanged("SCPTmaxSendTime");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SCPTmaxSendTimeSpecified {
			get {
				return this.sCPTmaxSendTimeFieldSpecified;
			}
			set {
				this.sCPTmaxSendTimeFieldSpecified = value;
				this.RaisePropertyChanged("SCPTmaxSendTimeSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public float SCPTminSendTime {
			get {
				return this.sCPTminSendTimeField;
			}
			set {
				this.sCPTminSendTimeField = value;
				this.RaisePropertyChanged("SCPTminSendTime");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SCPTminSendTimeSpecified {
			get {
				return this.sCPTminSendTimeFieldSpecified;
			}
			set {
				this.sCPTminSendTimeFieldSpecified = value;
				this.RaisePropertyChanged("SCPTminSendTimeSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public float SCPTmaxRcvTime {
			get {
				return this.sCPTmaxRcvTimeField;
			}
			set {
				this.sCPTmaxRcvTimeField = value;
				this.RaisePropertyChanged("SCPTmaxRcvTime");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SCPTmaxRcvTimeSpecified {
			get {
				return this.sCPTmaxRcvTimeFieldSpecified;
			}
			set {
				this.sCPTmaxRcvTimeFieldSpecified = value;
				this.RaisePropertyChanged("SCPTmaxRcvTimeSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public E_LonString SCPTsndDelta {
			get {
				return this.sCPTsndDeltaField;
			}
			set {
				this.sCPTsndDeltaField = value;
				this.RaisePropertyChanged("SCPTsndDelta");
			}
		}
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
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public E_LonString UCPTinvalidValue {
			get {
				return this.uCPTinvalidValueField;
			}
			set {
				this.uCPTinvalidValueField = value;
				this.RaisePropertyChanged("UCPTinvalidValue");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("ValueDef", Order=10)]
		public Dp_CfgValueDef[] ValueDef {
			get {
				return this.valueDefField;
			}
			set {
				this.valueDefField = value;
				this.RaisePropertyChanged("ValueDef");
			}
		}
	}
}
