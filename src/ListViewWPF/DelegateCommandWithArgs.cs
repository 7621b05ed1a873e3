/*
 * Wraps a delegate as a WPF command that is always executable and passes the command parameter
 * straight to that delegate.
 */
using System;
using System.Windows.Input;

namespace ListViewWPF
{
    public class DelegateCommandWithArgs : ICommand
    {
        private readonly Action<object> _action;

        public DelegateCommandWithArgs(Action<object> action)
        {
            _action = action;
        }

        public void Execute(object parameter)
        {
            _action(parameter);
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// CanExecute never changes, so subscriptions are ignored and the event is never raised.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }
    }
}
