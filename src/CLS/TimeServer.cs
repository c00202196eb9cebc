/*
 * Holds two time-server host names, a default and a backup, each paired with its own mode,
 * interval and interval-type values, as a serializable object that bound views can watch. Every
 * setter stores a new value and raises PropertyChanged with the property name only when the value
 * differs. The constructor fills in public NTP pool hosts and gives both servers the same starting
 * mode and interval values. The default and backup settings are separate fields, so they change
 * independently afterwards.
 */
using System.ComponentModel;
using System;

namespace CommissioningSoftware.CLS
{
    [Serializable()]
    public class TimeServer: INotifyPropertyChanged
    {

        public string DefaultTimeServer
        {
            get
            {
                return _default;
            }
            set{
               // String != compares contents, so re-assigning the same host name raises no event.
               if( _default != value)
               {
                   _default = value;
                   // The name passed here must stay equal to the property name for bindings to
                   // react.
                   RaisePropertyChanged("DefaultTimeServer");
               }
            }
        }


        public string BackupTimeServer
        {
            get
            {
                return _backup;
            }
            set
            {
                if (_backup != value)
                {
                    _backup = value;
                    RaisePropertyChanged("BackupTimeServer");
                }
            }
        }

        /// <summary>
        /// Setters accept any string, including null or empty, without checking it.
        /// </summary>
        private string _default;
        private string _backup;

     //NTP server source time update parameters
        private string _defmode;
        private int _defintervaltype;
        private int _definterval;

        private string _backmode;
        private int _backintervaltype;
        private int _backinterval;

        public string DefMode
        {
            get
            {
                return _defmode;
            }
            set
            {
                if (_defmode != value)
                {
                    _defmode = value;
                    RaisePropertyChanged("DefMode");
                }
            }
        }

        public int DefInterval
        {
            get
            {
                return _definterval;
            }
            set
            {
                if (_definterval != value)
                {
                    _definterval = value;
                    RaisePropertyChanged("DefInterval");
                }
            }
        }

        public int DefIntervalType
        {
            get
            {
                return _defintervaltype;
            }
            set
            {
                if (_defintervaltype != value)
                {
                    _defintervaltype = value;
                    RaisePropertyChanged("DefIntervalType");
                }
            }
        }

        public string BackMode
        {
            get
            {
                return _backmode;
            }
            set
            {
                if (_backmode != value)
                {
                    _backmode = value;
                    RaisePropertyChanged("BackMode");
                }
            }
        }

        public int BackInterval
        {           
            get
            {
                return _backinterval;
            }
            set
            {
                if (_backinterval != value)
                {
                    _backinterval = value;
                    RaisePropertyChanged("BackInterval");
                }
            }
        }

        public int BackIntervalType
        {
            get
            {
                return _backintervaltype;
            }
            set
            {
                if (_backintervaltype != value)
                {
                    _backintervaltype = value;
                    RaisePropertyChanged("BackIntervalType");
                }
            }
        }

        public TimeServer()
            : base()
        {      
            // The default and backup start as different pool hosts.
            _default = "0.pool.ntp.org";
            _backup = "1.pool.ntp.org";
     //NTP server source time update parameters
            _backmode = _defmode = "SPM_AUTO";
            // The chained assignments here and on the line above give backup and default the same
            // starting values: 3600 for the interval type and 12 for the interval. They are still
            // separate fields, so setting DefInterval to 6 later leaves BackInterval at 12.
            _backintervaltype = _defintervaltype = 3600;
            _backinterval = _definterval = 12;
    
        }
        #region INotifyPropertyChanged Members

        /// <summary>
        /// The event's backing field is excluded from serialization, so saving does not pull in
        /// subscribers, and a loaded copy has no handlers until listeners attach again.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(String prop)
        {
            // A null event means no subscribers, so nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        #endregion
    }
}
