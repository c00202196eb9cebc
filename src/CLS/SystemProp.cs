/*
 * Holds one system's general settings as serializable data that notifies bindings: a name, a
 * target address string, a description, a time zone number, a latitude and longitude pair and a
 * logical id. Each setter stores the value and raises PropertyChanged only when the value differs,
 * using the property's own name. Values pass through unchecked, so any string, any int and any
 * decimal are accepted, including null strings and out-of-range coordinates.
 */
namespace CommissioningSoftware.CLS
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class SystemProp : INotifyPropertyChanged
    {
        /// <summary>
        /// Handlers are kept out of the serialized data; after a round trip the event is null until
        /// a listener subscribes again.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private string _name;
        private string _cmstargetaddress;
        private string _description;
        private int _timezoneid;
        private decimal _lat;
        private decimal _lng;
        private string _logicalId;
        
        /// <summary>
        /// New instances start with a fixed default name, time zone id 1, empty strings for the
        /// other text fields and zero coordinates.
        /// </summary>
        public SystemProp()
        {
            _name = "SegmentController";
            _cmstargetaddress = string.Empty;
            _timezoneid = 1;
            _description = string.Empty;            
            _lat = 0;
            _lng = 0;
            _logicalId = string.Empty;
        }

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
        public string CMSTargetAddress
        {
            get { return _cmstargetaddress; }
            set
            {
                if (_cmstargetaddress != value)
                {
                    _cmstargetaddress = value;
                    RaisePropertyChanged("CMSTargetAddress");
                }
            }
        }
        /// <summary>
        /// TimezoneId is a bare int; nothing here maps it to a zone or limits its range.
        /// </summary>
        public int TimezoneId
        {
            get { return _timezoneid; }
            set
            {
                if (_timezoneid != value)
                {
                    _timezoneid = value;
                    RaisePropertyChanged("TimezoneId");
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
        /// Decimal equality ignores trailing zeros, so setting Lat to 0.0m while 0 is stored counts
        /// as no change. Nothing is stored, the old scale is kept and no event fires. The same
        /// holds for Lng.
        /// </summary>
        public decimal Lat
        {
            get { return _lat; }
            set
            {
                if (_lat != value)
                {
                    _lat = value;
                    RaisePropertyChanged("Lat");
                }
            }
        }
        public decimal Lng
        {
            get { return _lng; }

            set
            {
                if (_lng != value)
                {
                    _lng = value;
                    RaisePropertyChanged("Lng");
                }
            }
        }
        /// <summary>
        /// LogicalId starts empty and, like the other strings, may be set to null, which counts as
        /// a change from empty and raises a notice.
        /// </summary>
        public string LogicalId
        {
            get { return _logicalId; }
            set
            {
                if (_logicalId != value)
                {
                    _logicalId = value;
                    RaisePropertyChanged("LogicalId");
                }
            }
        }
    }
}
