/*
 * Holds one scene profile as bindable, serializable data: a profile name, free-text details, a
 * scene count, four Int16 levels and three on/off flags. Every setter compares the new value with
 * the stored field. Only on a change does it store the value and raise PropertyChanged with the
 * property's name, so bound views refresh once per real change and repeated assignments stay
 * silent. No setter checks ranges or the order of the levels, and nothing ties SceneCount to the
 * number of levels or flags.
 */
namespace CommissioningSoftware.CLS
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class Scenes : INotifyPropertyChanged
    {
        /// <summary>
        /// The event's backing field is left out of serialization, so subscribers are not written
        /// with the data; after such a round trip the event is null until something subscribes
        /// again.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private string _profile;
        private string _details;
        private int _scenecount;
        private Int16 _max;
        private Int16 _mid;
        private Int16 _min;
        private Int16 _unoccup;
        private bool _ismaxoccup;
        private bool _isminoccup;
        private bool _ismidoccup;

        /// <summary>
        /// Defaults give three scenes, levels descending 100, 75, 50 for Max, Mid, Min and 25 for
        /// UnOccup, all three flags true, and empty rather than null strings.
        /// </summary>
        public Scenes()
        {
            _profile = string.Empty;
            _details = string.Empty;
            _scenecount = 3;
            _max = 100;
            _mid = 75;
            _min = 50;
            _ismaxoccup = true;
            _ismidoccup = true;
            _isminoccup = true;
            _unoccup = 25;
        }

        /// <summary>
        /// The null check lets setters run with no subscriber, including after deserialization; the
        /// string passed must match the property name exactly, or bindings listening for that name
        /// miss the change.
        /// </summary>
        private void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        public string Profile
        {
            get { return _profile; }
            set
            {
                if (_profile != value)
                {
                    _profile = value;
                    RaisePropertyChanged("Profile");
                }
            }
        }

        public string Details
        {
            get { return _details; }
            set
            {
                if (_details != value)
                {
                    _details = value;
                    RaisePropertyChanged("Details");
                }
            }
        }

        public int SceneCount
        {
            get { return _scenecount; }
            set
            {
                if (_scenecount != value)
                {
                    _scenecount = value;
                    RaisePropertyChanged("SceneCount");
                }
            }
        }

        public Int16 Max
        {
            get { return _max; }
            set
            {
                if (_max != value)
                {
                    _max = value;
                    RaisePropertyChanged("Max");
                }
            }
        }

        public Int16 Min
        {
            get { return _min; }
            set
            {
                if (_min != value)
                {
                    _min = value;
                    RaisePropertyChanged("Min");
                }
            }
        }

        public Int16 Mid
        {
            get { return _mid; }
            set
            {
                if (_mid != value)
                {
                    _mid = value;
                    RaisePropertyChanged("Mid");
                }
            }
        }

        /// <summary>
        /// UnOccup has no matching flag; only Max, Mid and Min pair with IsMaxOccup, IsMidOccup and
        /// IsMinOccup.
        /// </summary>
        public Int16 UnOccup
        {
            get { return _unoccup; }
            set
            {
                if (_unoccup != value)
                {
                    _unoccup = value;
                    RaisePropertyChanged("UnOccup");
                }
            }
        }

        public bool IsMaxOccup
        {
            get { return _ismaxoccup; }
            set
            {
                if (_ismaxoccup != value)
                {
                    _ismaxoccup = value;
                    RaisePropertyChanged("IsMaxOccup");
                }
            }
        }

        public bool IsMinOccup
        {
            get { return _isminoccup; }
            set
            {
                if (_isminoccup != value)
                {
                    _isminoccup = value;
                    RaisePropertyChanged("IsMinOccup");
                }
            }
        }

        public bool IsMidOccup
        {
            get { return _ismidoccup; }
            set
            {
                if (_ismidoccup != value)
                {
                    _ismidoccup = value;
                    RaisePropertyChanged("IsMidOccup");
                }
            }
        }
    }
}
