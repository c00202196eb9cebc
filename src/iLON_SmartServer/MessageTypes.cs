namespace CommissioningSoftware.iLON_SmartServer
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlType(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class E_Fault : System.ComponentModel.INotifyPropertyChanged
    {
        private E_FaultFaultcode faultcodeField;
        private string faultstringField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public E_FaultFaultcode faultcode
        {
            get { return this.faultcodeField; }
            set
            {
                this.faultcodeField = value;
                this.RaisePropertyChanged("faultcode");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string faultstring
        {
            get { return this.faultstringField; }
            set
            {
                this.faultstringField = value;
                this.RaisePropertyChanged("faultstring");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    public class E_FaultFaultcode : System.ComponentModel.INotifyPropertyChanged
    {
        private Fault_eType faultTypeField;
        private int valueField;

        [System.Xml.Serialization.XmlAttribute]
        public Fault_eType faultType
        {
            get { return this.faultTypeField; }
            set
            {
                this.faultTypeField = value;
                this.RaisePropertyChanged("faultType");
            }
        }

        [System.Xml.Serialization.XmlText]
        public int Value
        {
            get { return this.valueField; }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LON_Network_ScanCommand_InvokeCommand : System.ComponentModel.INotifyPropertyChanged
    {
        private E_Fault faultField;
        private LON_Device_IlonNi_eCommand uCPTcommandField;
        private System.DateTime uCPTlastUpdateField;
        private bool uCPTlastUpdateFieldSpecified;
        private E_LonString uCPTstatusField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public E_Fault fault
        {
            get { return this.faultField; }
            set
            {
                this.faultField = value;
                this.RaisePropertyChanged("fault");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public LON_Device_IlonNi_eCommand UCPTcommand
        {
            get { return this.uCPTcommandField; }
            set
            {
                this.uCPTcommandField = value;
                this.RaisePropertyChanged("UCPTcommand");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public System.DateTime UCPTlastUpdate
        {
            get { return this.uCPTlastUpdateField; }
            set
            {
                this.uCPTlastUpdateField = value;
                this.RaisePropertyChanged("UCPTlastUpdate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool UCPTlastUpdateSpecified
        {
            get { return this.uCPTlastUpdateFieldSpecified; }
            set
            {
                this.uCPTlastUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UCPTlastUpdateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public E_LonString UCPTstatus
        {
            get { return this.uCPTstatusField; }
            set
            {
                this.uCPTstatusField = value;
                this.RaisePropertyChanged("UCPTstatus");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class E_VariantData : System.ComponentModel.INotifyPropertyChanged
    {
        private int uCPTindexField;
        private bool uCPTindexFieldSpecified;
        private string uCPTnameField;
        private E_LonString uCPTvalueField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int UCPTindex
        {
            get { return this.uCPTindexField; }
            set
            {
                this.uCPTindexField = value;
                this.RaisePropertyChanged("UCPTindex");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool UCPTindexSpecified
        {
            get { return this.uCPTindexFieldSpecified; }
            set
            {
                this.uCPTindexFieldSpecified = value;
                this.RaisePropertyChanged("UCPTindexSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string UCPTname
        {
            get { return this.uCPTnameField; }
            set
            {
                this.uCPTnameField = value;
                this.RaisePropertyChanged("UCPTname");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public E_LonString UCPTvalue
        {
            get { return this.uCPTvalueField; }
            set
            {
                this.uCPTvalueField = value;
                this.RaisePropertyChanged("UCPTvalue");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    public class LON_Device_ProxyData_InvokeResponseProxyAgent : System.ComponentModel.INotifyPropertyChanged
    {
        private string uCPTnameField;
        private E_LonString uCPTfailureHistoryField;
        private LON_Device_DataFrequencyInfo[] frequencyInfoField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string UCPTname
        {
            get { return this.uCPTnameField; }
            set
            {
                this.uCPTnameField = value;
                this.RaisePropertyChanged("UCPTname");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public E_LonString UCPTfailureHistory
        {
            get { return this.uCPTfailureHistoryField; }
            set
            {
                this.uCPTfailureHistoryField = value;
                this.RaisePropertyChanged("UCPTfailureHistory");
            }
        }

        [System.Xml.Serialization.XmlElement("FrequencyInfo", Order = 2)]
        public LON_Device_DataFrequencyInfo[] FrequencyInfo
        {
            get { return this.frequencyInfoField; }
            set
            {
                this.frequencyInfoField = value;
                this.RaisePropertyChanged("FrequencyInfo");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
