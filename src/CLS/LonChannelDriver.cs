/*
 * Holds the settings of one channel driver as a serializable, bindable object: a repeating flag, a
 * transmit timer option name and a retry count, plus one flag paired with the timer and one paired
 * with the retry count. Each setter stores a new value and raises PropertyChanged only when it
 * differs from the stored one, so bindings refresh on real changes and repeated assignments of the
 * same value stay silent.
 */
using System;
using System.ComponentModel;

namespace CommissioningSoftware.CLS
{
    [Serializable]
    public class LonChannelDriver : INotifyPropertyChanged
    {
        private bool _repeating;
        private string _transmittimer;
        private int _retrycount;
        private bool _istransmittimer;
        private bool _isretrycount;

        /// <summary>
        /// New instances start with repeating on, the timer set to the "TT_512" option, a retry
        /// count of 2 and both paired flags on.
        /// </summary>
        public LonChannelDriver()
        {
            _repeating = true;
            _transmittimer = "TT_512";
            _retrycount = 2;
            _istransmittimer = true;
            _isretrycount = true;
        }

        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field, so
        /// subscribers are not written out with the object and the event is null again after it is
        /// read back.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            // The null check covers an object with no subscribers, including one just read back
            // from serialization, where invoking the delegate would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }

        public bool Repeating
        {
            get { return _repeating; }
            set
            {
                // Bool comparison means assigning the current value raises nothing, so listeners
                // see only real flips.
                if (_repeating != value)
                {
                    _repeating = value;
                    RaisePropertyChanged("Repeating");
                }
            }
        }

        public bool IsTransmitTimer
        {
            get { return _istransmittimer; }
            set
            {
                if (_istransmittimer != value)
                {
                    _istransmittimer = value;
                    RaisePropertyChanged("IsTransmitTimer");
                }
            }
        }

        public bool IsRetryCount
        {
            get { return _isretrycount; }
            set
            {
                if (_isretrycount != value)
                {
                    _isretrycount = value;
                    RaisePropertyChanged("IsRetryCount");
                }
            }
        }

        public string TransmitTimer
        {
            get { return _transmittimer; }
            set
            {
                if (_transmittimer != value)
                {
                    _transmittimer = value;
                    RaisePropertyChanged("TransmitTimer");
                }
            }
        }

        public int RetryCount
        {
            get { return _retrycount; }
            set
            {
                if (_retrycount != value)
                {
                    _retrycount = value;
                    RaisePropertyChanged("RetryCount");
                }
            }
        }
    }
}
