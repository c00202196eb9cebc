namespace CommissioningSoftware.iLON_SmartServer
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FPM_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Virtual_Fb_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LON_Fb_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MBS_Fb_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MOD_Fb_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdigitalInput_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdigitalOutput_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTpulseCounter_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTnodeObject_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTrealTimeClock_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTscheduler_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTcalendar_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTdataLogger_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmGenerator_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTanalogFunctionBlock_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTalarmNotifier_Cfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFPTtypeTranslator_Cfg))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Fb_Cfg : Item_Cfg
    {
        private E_DpRef[] dataPointField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataPoint", Order=0)]
        public E_DpRef[] DataPoint
        {
            get
            {
                return this.dataPointField;
            }
            set
            {
                this.dataPointField = value;
                this.RaisePropertyChanged("DataPoint");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MBS_Fb_Cfg : Fb_Cfg
    {
        private E_UniqueKey uCPThandleField;

        private string uCPTfptKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_UniqueKey UCPThandle
        {
            get
            {
                return this.uCPThandleField;
            }
            set
            {
                this.uCPThandleField = value;
                this.RaisePropertyChanged("UCPThandle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTfptKey
        {
            get
            {
                return this.uCPTfptKeyField;
            }
            set
            {
                this.uCPTfptKeyField = value;
                this.RaisePropertyChanged("UCPTfptKey");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MOD_Fb_Cfg : Fb_Cfg
    {
        private E_UniqueKey uCPThandleField;

        private string uCPTfptKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_UniqueKey UCPThandle
        {
            get
            {
                return this.uCPThandleField;
            }
            set
            {
                this.uCPThandleField = value;
                this.RaisePropertyChanged("UCPThandle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTfptKey
        {
            get
            {
                return this.uCPTfptKeyField;
            }
            set
            {
                this.uCPTfptKeyField = value;
                this.RaisePropertyChanged("UCPTfptKey");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Virtual_Fb_Cfg : Fb_Cfg
    {
        private E_UniqueKey uCPThandleField;

        private string uCPTfptKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_UniqueKey UCPThandle
        {
            get
            {
                return this.uCPThandleField;
            }
            set
            {
                this.uCPThandleField = value;
                this.RaisePropertyChanged("UCPThandle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTfptKey
        {
            get
            {
                return this.uCPTfptKeyField;
            }
            set
            {
                this.uCPTfptKeyField = value;
                this.RaisePropertyChanged("UCPTfptKey");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LON_Fb_Cfg : Fb_Cfg
    {
        private E_UniqueKey uCPTfbIndexField;

        private string uCPTfptKeyField;

        private E_LonString uCPTdynamicField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_UniqueKey UCPTfbIndex
        {
            get
            {
                return this.uCPTfbIndexField;
            }
            set
            {
                this.uCPTfbIndexField = value;
                this.RaisePropertyChanged("UCPTfbIndex");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UCPTfptKey
        {
            get
            {
                return this.uCPTfptKeyField;
            }
            set
            {
                this.uCPTfptKeyField = value;
                this.RaisePropertyChanged("UCPTfptKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_LonString UCPTdynamic
        {
            get
            {
                return this.uCPTdynamicField;
            }
            set
            {
                this.uCPTdynamicField = value;
                this.RaisePropertyChanged("UCPTdynamic");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTtypeTranslator_Cfg : Fb_Cfg
    {
        private string uCPTtranslatorRuleField;

        private double sCPTdelayTimeField;

        private bool sCPTdelayTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UCPTtranslatorRule
        {
            get
            {
                return this.uCPTtranslatorRuleField;
            }
            set
            {
                this.uCPTtranslatorRuleField = value;
                this.RaisePropertyChanged("UCPTtranslatorRule");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double SCPTdelayTime
        {
            get
            {
                return this.sCPTdelayTimeField;
            }
            set
            {
                this.sCPTdelayTimeField = value;
                this.RaisePropertyChanged("SCPTdelayTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SCPTdelayTimeSpecified
        {
            get
            {
                return this.sCPTdelayTimeFieldSpecified;
            }
            set
            {
                this.sCPTdelayTimeFieldSpecified = value;
                this.RaisePropertyChanged("SCPTdelayTimeSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTscheduler_Cfg : Fb_Cfg
    {
        private UFPTscheduler_CfgEffectivePeriod scheduleEffectivePeriodField;

        private short uCPTsuppressEventRecoveryField;

        private bool uCPTsuppressEventRecoveryFieldSpecified;

        private UFPTscheduler_CfgDayBased[] dayBasedField;

        private UFPTscheduler_CfgDateBased[] dateBasedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UFPTscheduler_CfgEffectivePeriod ScheduleEffectivePeriod
        {
            get
            {
                return this.scheduleEffectivePeriodField;
            }
            set
            {
                this.scheduleEffectivePeriodField = value;
                this.RaisePropertyChanged("ScheduleEffectivePeriod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short UCPTsuppressEventRecovery
        {
            get
            {
                return this.uCPTsuppressEventRecoveryField;
            }
            set
            {
                this.uCPTsuppressEventRecoveryField = value;
                this.RaisePropertyChanged("UCPTsuppressEventRecovery");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UCPTsuppressEventRecoverySpecified
        {
            get
            {
                return this.uCPTsuppressEventRecoveryFieldSpecified;
            }
            set
            {
                this.uCPTsuppressEventRecoveryFieldSpecified = value;
                this.RaisePropertyChanged("UCPTsuppressEventRecoverySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DayBased", Order=2)]
        public UFPTscheduler_CfgDayBased[] DayBased
        {
            get
            {
                return this.dayBasedField;
            }
            set
            {
                this.dayBasedField = value;
                this.RaisePropertyChanged("DayBased");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DateBased", Order=3)]
        public UFPTscheduler_CfgDateBased[] DateBased
        {
            get
            {
                return this.dateBasedField;
            }
            set
            {
                this.dateBasedField = value;
                this.RaisePropertyChanged("DateBased");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTrealTimeClock_Cfg : Fb_Cfg
    {
        private double uCPTdegLongitudeField;

        private double uCPTdegLatitudeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double UCPTdegLongitude
        {
            get
            {
                return this.uCPTdegLongitudeField;
            }
            set
            {
                this.uCPTdegLongitudeField = value;
                this.RaisePropertyChanged("UCPTdegLongitude");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double UCPTdegLatitude
        {
            get
            {
                return this.uCPTdegLatitudeField;
            }
            set
            {
                this.uCPTdegLatitudeField = value;
                this.RaisePropertyChanged("UCPTdegLatitude");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTpulseCounter_Cfg : Fb_Cfg
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTnodeObject_Cfg : Fb_Cfg
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTdigitalOutput_Cfg : Fb_Cfg
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTdigitalInput_Cfg : Fb_Cfg
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UFPTdataLogger_Cfg : Fb_Cfg
    {
        private E_LonString uCPTlogTypeField;

        private float uCPTlogSizeField;

        private E_LonString uCPTlogFormatField;

        private float uCPTlogLevelAlarmField;

        private string uCPTlogFileNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public E_LonString UCPTlogType
        {
            get
            {
                return this.uCPTlogTypeField;
            }
            set
            {
                this.uCPTlogTypeField = value;
                this.RaisePropertyChanged("UCPTlogType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public float UCPTlogSize
        {
            get
            {
                return this.uCPTlogSizeField;
            }
            set
            {
                this.uCPTlogSizeField = value;
                this.RaisePropertyChanged("UCPTlogSize");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public E_LonString UCPTlogFormat
        {
            get
            {
                return this.uCPTlogFormatField;
            }
            set
            {
                this.uCPTlogFormatField = value;
                this.RaisePropertyChanged("UCPTlogFormat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float UCPTlogLevelAlarm
        {
            get
            {
                return this.uCPTlogLevelAlarmField;
            }
            set
            {
                this.uCPTlogLevelAlarmField = value;
                this.RaisePropertyChanged("UCPTlogLevelAlarm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UCPTlogFileName
        {
            get
            {
                return this.uCPTlogFileNameField;
            }
            set
            {
                this.uCPTlogFileNameField = value;
                this.RaisePropertyChanged("UCPTlogFileName");
            }
        }
    }
}
