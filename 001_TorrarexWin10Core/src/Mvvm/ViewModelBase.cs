/*
 * View model base with RaisePropertyChanged and an empty Cleanup hook for subclasses.
 */
using System.ComponentModel;

namespace Torrarex.Win10.Core.Mvvm
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers, nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual void Cleanup()
        {
        }
    }
}
