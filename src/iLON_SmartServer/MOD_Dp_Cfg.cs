namespace CommissioningSoftware.iLON_SmartServer {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
	public class MOD_Dp_Cfg : Dp_Cfg_Base {
		private E_UniqueKey uCPThandleField;
		private E_LonString uCPTbaseTypeField;
		private E_LonString uCPTmodbusTableField;
		private int uCPTstartAddressField;
		private int uCPTstartBitField;
		private int uCPTbitLengthField;
		private bool uCPTbitLengthFieldSpecified;
		private E_LonString uCPTdataOrderingField;
		private double uCPTpollRateField;
		private bool uCPTpollRateFieldSpecified;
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
		public E_LonString UCPTbaseType {
			get {
				return this.uCPTbaseTypeField;
			}
			set {
				this.uCPTbaseTypeField = value;
				this.RaisePropertyChanged("UCPTbaseType");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public E_LonString UCPTmodbusTable {
			get {
				return this.uCPTmodbusTableField;
			}
			set {
				this.uCPTmodbusTableField = value;
				this.RaisePropertyChanged("UCPTmodbusTable");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public int UCPTstartAddress {
			get {
				return this.uCPTstartAddressField;
			}
			set {
				this.uCPTstartAddressField = value;
				this.RaisePropertyChanged("UCPTstartAddress");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public int UCPTstartBit {
			get {
				return this.uCPTstartBitField;
			}
			set {
				this.uCPTstartBitField = value;
				this.RaisePropertyChanged("UCPTstartBit");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public int UCPTbitLength {
			get {
				return this.uCPTbitLengthField;
			}
			set {
				this.uCPTbitLengthField = value;
				this.RaisePropertyChanged("UCPTbitLength");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UCPTbitLengthSpecified {
			get {
				return this.uCPTbitLengthFieldSpecified;
			}
			set {
				this.uCPTbitLengthFieldSpecified = value;
				this.RaisePropertyChanged("UCPTbitLengthSpecified");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public E_LonString UCPTdataOrdering {
			get {
				return this.uCPTdataOrderingField;
			}
			set {
				this.uCPTdataOrderingField = value;
				this.RaisePropertyChanged("UCPTdataOrdering");
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
	}
}
