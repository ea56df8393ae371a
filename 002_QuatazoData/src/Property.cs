/*
 * Abstract base that raises PropertyChanged for derived classes; OnPropertyChanged copies the
 * handler to a local and fires only when a subscriber exists, with no dirty or validation logic.
 */
using System.ComponentModel;

namespace Quatazo.Data
{
    public abstract class Property : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;

            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
