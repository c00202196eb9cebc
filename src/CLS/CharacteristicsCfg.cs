/*
 * Holds five values (base-line power, expected lifetime, model, URL and lamp type) as a
 * serializable object that bound views can watch. Each setter stores the new value and raises
 * PropertyChanged with the property's name only when the value differs. The constructor starts
 * every number at zero and each string as empty.
 */
using System.ComponentModel;
using System;

namespace CommissioningSoftware.CLS
{
    [Serializable()]
    public class CharacteristicsCfg : INotifyPropertyChanged
    {
        public int BaseLinePower
        {
            get { return _basepower; }
            set
            {
                // Equal values are ignored. On a new instance, setting BaseLinePower to 0 raises
                // nothing, while setting it to 150 stores 150 and raises one PropertyChanged for
                // BaseLinePower.
                if (_basepower != value)
                {
                    _basepower = value;
                    // This string must match the property name exactly, because bindings look the
                    // property up by that name, so a rename has to change both.
                    RaisePropertyChanged("BaseLinePower");
                }
            }
        }

        public int ExpectedLifeTime
        {
            get { return _lifetime; }
            set
            {
                if (_lifetime != value)
                {
                    _lifetime = value;
                    RaisePropertyChanged("ExpectedLifeTime");
                }
            }
        }


        public string FixtureModel
        {
            get { return _fixturemodel; }
            set
            {
                // String != compares contents, so assigning an equal but distinct string instance
                // raises no event.
                if (_fixturemodel != value)
                {
                    _fixturemodel = value;
                    RaisePropertyChanged("FixtureModel");
                }
            }
        }

        public string URL
        {
            get { return _url; }
            set
            {
                if (_url != value)
                {
                    _url = value;
                    RaisePropertyChanged("URL");
                }
            }
        }

        public int LampType
        {
            get { return _lamptype; }
            set
            {
                if (_lamptype != value)
                {
                    _lamptype = value;
                    RaisePropertyChanged("LampType");
                }
            }
        }


        private int _basepower;
        private int _lifetime;
        private string _fixturemodel;
        private string _url;
        private int _lamptype;

        public CharacteristicsCfg() : base()
        {
            _basepower = 0;
            _lifetime = 0;
            // Strings start empty rather than null, so a fresh instance reads back blank text.
            _fixturemodel = string.Empty;
            _url = string.Empty;
            _lamptype = 0;

        }
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Keeps the event's delegate field out of serialization, so subscribers are not written
        /// with the object and a deserialized copy starts with no handlers.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(String prop)
        {
            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        #endregion
    }
}
