/*
 * Adapts a parameterless action and an optional predicate to ICommand; both ignore the command
 * parameter.
 */
using System;
using System.Windows.Input;

namespace Torrarex.Win10.Core.Mvvm.Commands
{
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;
        /// <summary>
        /// Null means CanExecute always returns true.
        /// </summary>
        private readonly Func<bool> _canExecute;

        public event EventHandler CanExecuteChanged;

        public RelayCommand(Action execute)
            : this(execute, null)
        {
        }

        public RelayCommand(Action execute, Func<bool> canExecute)
        {
            if (execute == null) throw new ArgumentNullException("execute");

            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute();
        }

        public void Execute(object parameter)
        {
            // The predicate is checked again here, so a direct call while it returns false does
            // nothing instead of running the action.
            if (CanExecute(parameter))
            {
                _execute();
            }
        }
    }
}
