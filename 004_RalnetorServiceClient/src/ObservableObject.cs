/*
 * Base class that raises PropertyChanged whenever a derived member calls NotifyPropertyChanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace Ralnetor.Service.Client
{
    [DataContract]
    public class ObservableObject:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // The event is read once into a local so the null check and the invoke use the same
            // delegate. CallerMemberName supplies the caller's name when no argument is passed.
            PropertyChangedEventHandler handler = PropertyChanged;
            handler?.Invoke(this,new PropertyChangedEventArgs(propertyName));
        }
    }
}
