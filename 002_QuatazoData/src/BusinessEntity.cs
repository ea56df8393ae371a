/*
 * Adds dirty and validity flags with change notification on top of DataEntity. Derived classes
 * call OnPropertyChanged after each edit; it marks the object dirty, raises the notice plus an
 * IsDirty notice when the flag just flipped, and then runs Validate. The base Validate sets
 * IsValid to true and Save does nothing, so validity stays true and saving has no effect unless a
 * subclass overrides them.
 */
using System.ComponentModel;

namespace Quatazo.Data
{
    public class BusinessEntity : DataEntity, INotifyPropertyChanged
    {
        private bool _isDirty = false;
        private bool _isValid = true;

        public bool IsDirty 
        {
            get { return _isDirty; }
            internal set
            {
                if (_isDirty != value)
                {
                    _isDirty = value;
                    OnPropertyChanged("IsDirty");
                }
            }
        }

        public bool IsValid 
        {
            get { return _isValid; }
            internal set
            {
                if (_isValid != value)
                {
                    _isValid = value;
                    OnPropertyChanged("IsValid");
                }
            }
        }


        #region INotifyPropertyChanged Members

        public virtual void Validate()
        {
            IsValid = true;
        }

        public virtual void Save()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every notification but IsDirty's and IsValid's marks the object dirty; each then calls
        /// Validate, so any Validate override runs after each change.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;

            bool wasDirty = _isDirty;
            if (propertyName != "IsDirty" && propertyName != "IsValid")
                _isDirty = true;
            if (handler != null)
            {
                // For example, on a clean object, OnPropertyChanged("Title") raises "Title" and
                // then "IsDirty". A second change raises only "Title", since _isDirty was already
                // true.
                handler(this, new PropertyChangedEventArgs(propertyName));
                if (_isDirty != wasDirty)
                    handler(this, new PropertyChangedEventArgs("IsDirty"));
            }

            
            Validate();
        }

        #endregion
    }
}
