/*
 * Describes one template as a tree of bindable objects. TemplateMst holds a name, a node type
 * number, a template id and a description, plus five sub-objects: cpControlCfg, cpLimitCfg,
 * cpPowerProfileCfg, cpTOSCfg and CharacteristicsCfg. The constructor creates every sub-object, so
 * a new template is complete, with each part carrying its own defaults. Scalar setters raise
 * PropertyChanged only on a real change, while replacing a sub-object raises nothing. Edits inside
 * a sub-object notify only through that sub-object's own event, which TemplateMst does not
 * forward. The four cp classes here are [Serializable] with their events marked NonSerialized.
 */
using System.ComponentModel;

namespace CommissioningSoftware.CLS
{
    using System;

    [Serializable]
    public class TemplateMst : INotifyPropertyChanged
    {
        /// <summary>
        /// Handlers stay out of the serialized data; after a round trip the event is null until a
        /// listener subscribes again.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private string _name;
        private int _nodetype;
        private int _tempId;
        private string _description;
        /// <summary>
        /// These references are set in the constructor and replaced only through the properties
        /// below.
        /// </summary>
        private cpControlCfg _cpcontrolcfg;
        private cpLimitCfg _cplimitcfg;
        private cpPowerProfileCfg _cppowerprofilecfg;
        private cpTOSCfg _cptoscfg;
        private CharacteristicsCfg _characteristicscfg;

        /// <summary>
        /// The template id starts at 1 and the node type at 0 for every new instance, so two fresh
        /// templates share the same id until one is set.
        /// </summary>
        public TemplateMst()
        {
            _name = string.Empty;
            _nodetype = 0;
            _tempId = 1;
            _description = string.Empty;            
            _cpcontrolcfg = new cpControlCfg();
            _cplimitcfg = new cpLimitCfg();
            _cppowerprofilecfg = new cpPowerProfileCfg();
            _cptoscfg = new cpTOSCfg();
            _characteristicscfg = new CharacteristicsCfg();
        }

        /// <summary>
        /// The string must equal the property name exactly; the null check lets changes happen with
        /// no listener attached.
        /// </summary>
        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        /// <summary>
        /// NodeType is a plain int with no list of allowed values here.
        /// </summary>
        public int NodeType
        {
            get { return _nodetype; }
            set
            {
                if (_nodetype != value)
                {
                    _nodetype = value;
                    RaisePropertyChanged("NodeType");
                }
            }
        }
        /// <summary>
        /// The property name TemplateId differs from its _tempId field; the notice uses the
        /// property name.
        /// </summary>
        public int TemplateId
        {
            get { return _tempId; }
            set
            {
                if (_tempId != value)
                {
                    _tempId = value;
                    RaisePropertyChanged("TemplateId");
                }
            }
        }
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        /// <summary>
        /// Assigns the reference with no change check and no notification, and accepts null, after
        /// which reading ControlCfg.DefaultLev would throw NullReferenceException.
        /// </summary>
        public cpControlCfg ControlCfg
        {
            get { return _cpcontrolcfg; }
            set
            {
                _cpcontrolcfg = value;
            }
        }
        /// <summary>
        /// Same pattern as ControlCfg: a bound view of the limits learns of a new object only if it
        /// rereads this property.
        /// </summary>
        public cpLimitCfg LimitCfg
        {
            get { return _cplimitcfg; }
            set
            {
                _cplimitcfg = value;
            }
        }
        public cpPowerProfileCfg PowerProfileCfg
        {
            get { return _cppowerprofilecfg; }
            set
            {
                _cppowerprofilecfg = value;
            }
        }
        public cpTOSCfg TOSCfg
        {
            get { return _cptoscfg; }
            set
            {
                _cptoscfg = value;
            }
        }
        /// <summary>
        /// Like the other four, replacement is silent; the starting object comes from the
        /// parameterless constructor called in TemplateMst's constructor.
        /// </summary>
        public CharacteristicsCfg CharacteristicsCfg
        {
            get { return _characteristicscfg; }
            set
            {
                _characteristicscfg = value;
            }
        }
    }

    /// <summary>
    /// Control settings for a template, each an int, decimal or bool with compare, store and notify
    /// setters. MinControlV 1 and MaxControlV 10 start in order, but neither setter checks the
    /// other, so min can be set above max.
    /// </summary>
    [Serializable]
    public class cpControlCfg : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private int _defaultLev;//default level
        private int _supplyVoltage;
        private int _warmupTm;//warm up time
        private int _coolDownTm;//=== Cool Down Time
        /// <summary>
        /// Flag beside CoolDownTm; it starts true while the time itself starts at 0, and neither
        /// setter reads the other.
        /// </summary>
        private bool _iscoolDownTm;
        private decimal _minControlV;
        private decimal _maxControlV;
        public cpControlCfg()
        {
            _defaultLev = 100;
            _supplyVoltage = 230;
            _warmupTm = 0;
            _coolDownTm = 0;
            _iscoolDownTm = true;
            _minControlV = 1;
            _maxControlV = 10;
        }

        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        /// <summary>
        /// Starts at 100; the setter accepts any int, negative or large, as given.
        /// </summary>
        public int DefaultLev
        {
            get { return _defaultLev; }
            set
            {
                if (_defaultLev != value)
                {
                    _defaultLev = value;
                    RaisePropertyChanged("DefaultLev");
                }
            }
        }
        public int SupplyVoltage
        {
            get { return _supplyVoltage; }
            set
            {
                if (_supplyVoltage != value)
                {
                    _supplyVoltage = value;
                    RaisePropertyChanged("SupplyVoltage");
                }
            }
        }
        public int WarmupTm
        {
            get { return _warmupTm; }
            set
            {
                if (_warmupTm != value)
                {
                    _warmupTm = value;
                    RaisePropertyChanged("WarmupTm");
                }
            }
        }
        public int CoolDownTm
        {
            get { return _coolDownTm; }
            set
            {
                if (_coolDownTm != value)
                {
                    _coolDownTm = value;
                    RaisePropertyChanged("CoolDownTm");
                }
            }
        }
        public bool IsCoolDownTm
        {
            get { return _iscoolDownTm; }
            set
            {
                if (_iscoolDownTm != value)
                {
                    _iscoolDownTm = value;
                    RaisePropertyChanged("IsCoolDownTm");
                }
            }
        } 
        /// <summary>
        /// Decimal equality ignores scale, so setting 1.0m while 1 is stored raises no notice and
        /// keeps the stored 1.
        /// </summary>
        public decimal MinControlV
        {
            get { return _minControlV; }
            set
            {
                if (_minControlV != value)
                {
                    _minControlV = value;
                    RaisePropertyChanged("MinControlV");
                }
            }
        }
        public decimal MaxControlV
        {
            get { return _maxControlV; }
            set
            {
                if (_maxControlV != value)
                {
                    _maxControlV = value;
                    RaisePropertyChanged("MaxControlV");
                }
            }
        }
    }

    /// <summary>
    /// Limit thresholds with the same notify-on-change setters. Nothing in this class compares them
    /// with readings, and each accepts any value, including negatives.
    /// </summary>
    [Serializable]
    public class cpLimitCfg : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private int _powerFault;//power fault
        private int _voltageFault;//Voltage Fault
        private decimal _pfLow;//PF Low
        private int _highTemp;//High Temp
        private int _lampFailFault;//lamp fail

        public cpLimitCfg()
        {
            _powerFault = 20;
            _voltageFault = 20;
            // Convert.ToDecimal on the double 0.6 rounds to 15 significant digits, so the stored
            // value is exactly 0.6m rather than the double's binary approximation.
            _pfLow = Convert.ToDecimal(0.6);
            _highTemp = 65;
            _lampFailFault = 40;
        }

        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        public int PowerFault
        {
            get { return _powerFault; }
            set
            {
                if (_powerFault != value)
                {
                    _powerFault = value;
                    RaisePropertyChanged("PowerFault");
                }
            }
        }
        public int VoltageFault
        {
            get { return _voltageFault; }
            set
            {
                if (_voltageFault != value)
                {
                    _voltageFault = value;
                    RaisePropertyChanged("VoltageFault");
                }
            }
        }
        /// <summary>
        /// PFLow is the one decimal limit; the others are int, so only this one can hold a
        /// fractional threshold.
        /// </summary>
        public decimal PFLow
        {
            get { return _pfLow; }
            set
            {
                if (_pfLow != value)
                {
                    _pfLow = value;
                    RaisePropertyChanged("PFLow");
                }
            }
        }
        public int HighTemp
        {
            get { return _highTemp; }
            set
            {
                if (_highTemp != value)
                {
                    _highTemp = value;
                    RaisePropertyChanged("HighTemp");
                }
            }
        }
        public int LampFailFault
        {
            get { return _lampFailFault; }
            set
            {
                if (_lampFailFault != value)
                {
                    _lampFailFault = value;
                    RaisePropertyChanged("LampFailFault");
                }
            }
        }
    }

    /// <summary>
    /// Five decimal values P1 to P5, all starting at 0; the raised names are the property names P1
    /// to P5, not the _power field names.
    /// </summary>
    [Serializable]
    public class cpPowerProfileCfg : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private decimal _power1;
        private decimal _power2;
        private decimal _power3;
        private decimal _power4;
        private decimal _power5;

        public cpPowerProfileCfg()
        {
            _power1 = 0;
            _power2 = 0;
            _power3 = 0;
            _power4 = 0;
            _power5 = 0;
        }

        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        /// <summary>
        /// Setting P1 to 0.00m while 0 is stored counts as equal and raises nothing.
        /// </summary>
        public decimal P1
        {
            get { return _power1; }
            set
            {
                if (_power1 != value)
                {
                    _power1 = value;
                    RaisePropertyChanged("P1");
                }
            }
        }
        public decimal P2
        {
            get { return _power2; }
            set
            {
                if (_power2 != value)
                {
                    _power2 = value;
                    RaisePropertyChanged("P2");
                }
            }
        }
        public decimal P3
        {
            get { return _power3; }
            set
            {
                if (_power3 != value)
                {
                    _power3 = value;
                    RaisePropertyChanged("P3");
                }
            }
        }
        public decimal P4
        {
            get { return _power4; }
            set
            {
                if (_power4 != value)
                {
                    _power4 = value;
                    RaisePropertyChanged("P4");
                }
            }
        }
        public decimal P5
        {
            get { return _power5; }
            set
            {
                if (_power5 != value)
                {
                    _power5 = value;
                    RaisePropertyChanged("P5");
                }
            }
        }
    }

    /// <summary>
    /// Three int settings and a Mode flag, each with the same notify-on-change setter and no range
    /// check, so zero or negative values pass.
    /// </summary>
    [Serializable]
    public class cpTOSCfg : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private int _heartbeat;
        private int _holdtime;
        private int _apprepeattm;
        /// <summary>
        /// The initializer runs before the constructor body, which sets true again, so Mode is true
        /// either way.
        /// </summary>
        private bool _mode = true;

        public cpTOSCfg()
        {
            _heartbeat = 300;
            _holdtime = 300;
            _apprepeattm = 0;
            _mode = true;
        }

        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public int HeartBeat
        {
            get { return _heartbeat; }
            set
            {
                if (_heartbeat != value)
                {
                    _heartbeat = value;
                    RaisePropertyChanged("HeartBeat");
                }
            }
        }
        public int HoldTime
        {
            get { return _holdtime; }
            set
            {
                if (_holdtime != value)
                {
                    _holdtime = value;
                    RaisePropertyChanged("HoldTime");
                }
            }
        }
        /// <summary>
        /// AppRepeatTM starts at 0 while HeartBeat and HoldTime start at 300; no setter relates the
        /// three.
        /// </summary>
        public int AppRepeatTM
        {
            get { return _apprepeattm; }
            set
            {
                if (_apprepeattm != value)
                {
                    _apprepeattm = value;
                    RaisePropertyChanged("AppRepeatTM");
                }
            }
        }
        /// <summary>
        /// Changing Mode to false and back raises two notices, one per real change.
        /// </summary>
        public bool Mode
        {
            get { return _mode; }
            set
            {
                if (_mode != value)
                {
                    _mode = value;
                    RaisePropertyChanged("Mode");
                }
            }
        }
    }

}
