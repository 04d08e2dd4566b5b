/*
 * Base class for view models: OnPropertyChanged gets the caller's member name from the compiler,
 * and SetPropertyValue assigns the backing field and then notifies, even when the value is
 * unchanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pelrano.ViewModel
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void SetPropertyValue<T>(ref T backingField, T value, [CallerMemberName] string propertyName = null)
        {
            backingField = value;
            OnPropertyChanged(propertyName);
        }
    }
}
