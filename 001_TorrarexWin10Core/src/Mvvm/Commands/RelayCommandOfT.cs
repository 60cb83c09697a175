/*
 * Adapts an Action<T> to ICommand; CanExecute is always true and the parameter is cast to T.
 */
using System;
using System.Windows.Input;

namespace Torrarex.Win10.Core.Mvvm.Commands
{
    public class RelayCommand<T> : ICommand
    {
        private readonly Action<T> _execute;

        public event EventHandler CanExecuteChanged;

        public RelayCommand(Action<T> execute)
        {
            if (execute == null) throw new ArgumentNullException("execute");

            _execute = execute;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // A null parameter becomes default(T), such as 0 for int; a value of another type
            // throws InvalidCastException.
            _execute(parameter == null ? default(T) : (T)parameter);
        }
    }
}
