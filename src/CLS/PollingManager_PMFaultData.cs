/*
 * Holds the polling settings for one target as a serializable, bindable object: the target name, a
 * poll delay, a scan interval option and offset, a start delay, an enable flag and two thresholds.
 * Each setter stores and announces a value only when it differs from the current one.
 * PollingManager_PMopData has the same members and setters and differs only in the defaults its
 * constructor sets.
 */
using System;
using System.ComponentModel;

namespace CommissioningSoftware.CLS
{
    [Serializable]
    public class PollingManager_PMFaultData : INotifyPropertyChanged
    {
        private string _target;
        private int _polldelay;
        private string _scaninterval;
        private int _scanoffset;
        private int _startdelay;
        private bool _enable;
        private int _lostdevthreshold;
        private int _respfailthreshold;

        /// <summary>
        /// Compared with PollingManager_PMopData, these defaults differ in the target
        /// ("nvoLcStatus" instead of "nvoControlData"), the poll delay (1000 instead of 200) and
        /// the scan interval ("T60_Minute" instead of "DISABLE"); offset 1, start delay 300,
        /// enabled, and thresholds 2 and 3 match.
        /// </summary>
        public PollingManager_PMFaultData ()
        {
            _target = "nvoLcStatus";
            _polldelay = 1000;
            _scaninterval = "T60_Minute";
            _scanoffset = 1;
            _startdelay = 300;
            _enable = true;
            _lostdevthreshold = 2;
            _respfailthreshold = 3;
        }

        /// <summary>
        /// The delegate's backing field is excluded from serialization, so stored settings never
        /// carry references to listeners.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            // Raising is skipped when nothing is subscribed, which is the state right after
            // construction or deserialization.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }

        public string Target 
        {
            get { return _target; }
            set
            {
                if (_target != value)
                {
                    _target = value;
                    RaisePropertyChanged("Target");
                }
            }
        }
        /// <summary>
        /// No validation is done: zero or negative delays and thresholds are stored and announced
        /// like any other value.
        /// </summary>
        public int PollDelay 
        {
            get { return _polldelay; }
            set
            {
                if (_polldelay != value)
                {
                    _polldelay = value;
                    RaisePropertyChanged("PollDelay");
                }
            }
        }
        /// <summary>
        /// Bindings must use the names SacnInterval and SacnOffSet as spelled, since those are both
        /// the property names and the strings raised.
        /// </summary>
        public string SacnInterval 
        {
            get { return _scaninterval; }
            set
            {
                if (_scaninterval != value)
                {
                    _scaninterval = value;
                    RaisePropertyChanged("SacnInterval");
                }
            }
        }
        public int SacnOffSet 
        {
            get { return _scanoffset; }
            set
            {
                if (_scanoffset != value)
                {
                    _scanoffset = value;
                    RaisePropertyChanged("SacnOffSet");
                }
            }
        }
        public int StartDelay 
        {
            get { return _startdelay; }
            set
            {
                if (_startdelay != value)
                {
                    _startdelay = value;
                    RaisePropertyChanged("StartDelay");
                }
            }
        }
        public bool Enable 
        {
            get { return _enable; }
            set
            {
                if (_enable != value)
                {
                    _enable = value;
                    RaisePropertyChanged("Enable");
                }
            }
        }
        public int LostDevThreshold 
        {
            get { return _lostdevthreshold; }
            set
            {
                if (_lostdevthreshold != value)
                {
                    _lostdevthreshold = value;
                    RaisePropertyChanged("LostDevThreshold");
                }
            }
        }
        public int RespFailThreshold 
        {
            get { return _respfailthreshold; }
            set
            {
                if (_respfailthreshold != value)
                {
                    _respfailthreshold = value;
                    RaisePropertyChanged("RespFailThreshold");
                }
            }
        }
    }
}
