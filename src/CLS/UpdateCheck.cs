/*
 * Holds a single update flag and announces each change of it through both PropertyChanged and a
 * separate IsUpdatedChanged event. The flag starts false, and unlike the other settings classes
 * here this one is not marked serializable.
 */
using System;
using System.ComponentModel;

namespace CommissioningSoftware.CLS
{
   public class UpdateCheck : INotifyPropertyChanged
    {
      private bool _isupdated;

       public bool IsUpdated
       {
           get
           {
               return _isupdated;
           }
           set
           {
               if (_isupdated != value)
               {
                   _isupdated = value;
                   RaisePropertyChanged("IsUpdated");
                   // Raised after PropertyChanged and only on a real change, so setting true twice
                   // fires each event once.
                   if (IsUpdatedChanged != null)
                       IsUpdatedChanged(this, EventArgs.Empty);
               }
           }
       }
       #region INotifyPropertyChanged Members

       public event PropertyChangedEventHandler PropertyChanged;
       // Mono's bindings listen for <Property>Changed rather than PropertyChanged.
       public event EventHandler IsUpdatedChanged;

       private void RaisePropertyChanged(String prop)
       {
           if (PropertyChanged != null)
               PropertyChanged(this, new PropertyChangedEventArgs(prop));
       }

       #endregion

      public UpdateCheck(): base()
       {
           _isupdated = false;   
       }
    }
}
