/*
 * Base class giving business objects a property-change event that subclasses raise by name; with
 * no subscriber, raising does nothing.
 */
using System.ComponentModel;

namespace Domain
{
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
