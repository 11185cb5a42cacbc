/*
 * Base class for INotifyPropertyChanged: a derived setter calls NotifyPropertyChanged,
 * CallerMemberName fills in the property name, and the call does nothing when the event has no
 * subscribers.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Ralnetor.Service.Contract
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
