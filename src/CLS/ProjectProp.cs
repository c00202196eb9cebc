/*
 * Holds a project's name, author, description and file path as a serializable, bindable object,
 * with each setter raising PropertyChanged only when the stored value actually changes.
 */
using System;
using System.ComponentModel;

namespace CommissioningSoftware.CLS
{
    [Serializable]
    public class ProjectProp : INotifyPropertyChanged
    {
        private string _name;
        private string _author;
        private string _description;
        private string _filePath;

        /// <summary>
        /// A new project gets a fixed default name while author, description and file path start
        /// empty, so an empty FilePath is what a newly created project reports until one is
        /// assigned.
        /// </summary>
        public ProjectProp()
        {
            _name = "Segment Controller New Project";
            _author = String.Empty;
            _description = String.Empty;
            _filePath = String.Empty;
        }

        /// <summary>
        /// Listeners are kept out of serialization by marking the compiler-generated event field
        /// NonSerialized.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string prop)
        {
            // The null test lets changes be made safely before anything subscribes.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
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
        public string Author
        {
            get { return _author; }
            set
            {
                if (_author != value)
                {
                    _author = value;
                    RaisePropertyChanged("Author");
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
        public string FilePath
        {
            get { return _filePath; }
            set
            {
                // Paths are compared by exact, case-sensitive content, so a path differing only in
                // letter case counts as a change and is announced.
                if (_filePath != value)
                {
                    _filePath = value;
                    RaisePropertyChanged("FilePath");
                }
            }
        }
    }
}
