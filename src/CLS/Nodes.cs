/*
 * Describes one node as a serializable, bindable record: name, geozone, type id and type name, two
 * neuron id strings, group, a second group string, scene, template, a numeric status and
 * latitude/longitude. Every property follows one pattern: the setter compares with the stored
 * value, and only on a difference stores it and raises PropertyChanged with the property's own
 * name, which bindings use to refresh. The record holds no logic of its own, so any checks on ids,
 * coordinates or status must happen in the code that fills it.
 */
using System;
using System.ComponentModel;

namespace CommissioningSoftware.CLS
{
    [Serializable]
    public class Nodes : INotifyPropertyChanged
    {
        private string _name;
        private string _geozone;
        private int _nodetypeid;
        private string _nodetypename;
        private string _neuronid;
        private string _syncneuronid;
        private double _lat;
        private double _lng;
        private string _group;
        private string _groupSS;
        private string _scene;
        private string _template;
        private int _status;

        /// <summary>
        /// Strings start empty rather than null, so readers can compare or concatenate them without
        /// null checks until something assigns null; coordinates start at 0.0, the type id at 0 and
        /// the status at 11.
        /// </summary>
        public Nodes()
        {
            _name = String.Empty;
            _geozone = String.Empty;
            _nodetypeid = 0;
            _neuronid = String.Empty;
            _syncneuronid = String.Empty;
            _lat = 0.0;
            _lng = 0.0;
            _nodetypename = String.Empty;
            _group = String.Empty;
            _scene = String.Empty;
            _template = String.Empty;
            _groupSS = String.Empty;
            _status = 11;
        }

        /// <summary>
        /// NonSerialized on the backing field keeps listeners such as UI elements out of the
        /// serialized node.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            // Without this check a node with no listeners would throw on every property change.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }

        public string Name
        {
            get { return _name; }
            // String != compares contents, so assigning an equal but separate string instance
            // raises nothing, while assigning null to a non-null value is a change and is
            // announced.
            set { if (_name != value) 
            { 
                _name = value; 
                RaisePropertyChanged("Name"); 
            } 
            }
        }
        public string Geozone
        {
            get { return _geozone; }
            set { if (_geozone != value) 
            { 
                _geozone = value; RaisePropertyChanged("Geozone"); 
            } 
            }
        }
        public int TypeId 
        { 
            get { return _nodetypeid; } 
            set { if (_nodetypeid != value) 
            { 
                _nodetypeid = value; 
                RaisePropertyChanged("TypeId"); 
            } 
            } 
        }
        public string TypeName 
        { 
            get { return _nodetypename; } 
            set { if (_nodetypename != value) 
            { 
                _nodetypename = value; 
                RaisePropertyChanged("TypeName"); 
            } 
            } 
        }
        public string NeuronId 
        { 
            get { return _neuronid; } 
            set { if (_neuronid != value) 
            { 
                _neuronid = value; 
                RaisePropertyChanged("NeuronId"); 
            } 
            } 
        }
        public string SyncNeuronId 
        { 
            get { return _syncneuronid; } 
            set { if (_syncneuronid != value) 
            { 
                _syncneuronid = value; 
                RaisePropertyChanged("SyncNeuronId"); 
            } 
            } 
        }
        public string Group 
        { 
            get { return _group; } 
            set { if (_group != value) 
            { 
                _group = value; 
                RaisePropertyChanged("Group"); 
            } 
            } 
        }
        public string GrpupSS 
        { 
            get { return _groupSS; } 
            set { if (_groupSS != value) 
            { _groupSS = value; RaisePropertyChanged("GrpupSS"); } 
            } 
        }
        public string Scene 
        { 
            get { return _scene; } 
            set { if (_scene != value) 
            { 
                _scene = value; 
                RaisePropertyChanged("Scene"); 
            } 
            } 
        }
        public string Template 
        { 
            get { return _template; } 
            set { if (_template != value) 
            { 
                _template = value; 
                RaisePropertyChanged("Template"); 
            } 
            } 
        }
        /// <summary>
        /// Status is a plain int with no range check, so any value, negative included, is stored
        /// and announced.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged("Status");
                }
            }
        }
        public double Lat 
        { 
            get { return _lat; } 
            // Double comparison is exact: NaN never equals itself, so assigning NaN raises the
            // event on every set even when the stored value is already NaN.
            set { if (_lat != value) 
            { 
                _lat = value; 
                RaisePropertyChanged("Lat"); 
            } 
            } 
        }
        public double Lng 
        { 
            get { return _lng; } 
            set { if (_lng != value) 
            { 
                _lng = value; 
                RaisePropertyChanged("Lng"); 
            } } 
        }
    }
}
