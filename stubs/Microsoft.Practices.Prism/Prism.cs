// Stands in for Prism 4 (Microsoft.Practices.Prism: NotificationObject, DelegateCommand, regions, modularity),
// which no registry serves: property-change notification and commands over delegates.
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace Microsoft.Practices.Prism { internal static class Marker { } }
namespace Microsoft.Practices.Prism.Regions { internal static class Marker { } }
namespace Microsoft.Practices.Prism.Modularity { internal static class Marker { } }

namespace Microsoft.Practices.Prism.ViewModel
{
    public abstract class NotificationObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void RaisePropertyChanged(params string[] propertyNames)
        {
            foreach (string name in propertyNames) RaisePropertyChanged(name);
        }

        protected void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<Func<T>> property)
        {
            RaisePropertyChanged(((System.Linq.Expressions.MemberExpression)property.Body).Member.Name);
        }
    }
}

namespace Microsoft.Practices.Prism.Commands
{
    public class DelegateCommand<T> : ICommand
    {
        readonly Action<T> execute;
        readonly Func<T, bool> canExecute;

        public DelegateCommand(Action<T> executeMethod) : this(executeMethod, null) { }
        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
        {
            if (executeMethod == null) throw new ArgumentNullException("executeMethod");
            execute = executeMethod;
            canExecute = canExecuteMethod;
        }

        public event EventHandler CanExecuteChanged;
        public bool CanExecute(T parameter) { return canExecute == null || canExecute(parameter); }
        public void Execute(T parameter) { execute(parameter); }
        public void RaiseCanExecuteChanged() { CanExecuteChanged?.Invoke(this, EventArgs.Empty); }
        bool ICommand.CanExecute(object parameter) { return CanExecute((T)parameter); }
        void ICommand.Execute(object parameter) { Execute((T)parameter); }
    }

    public class DelegateCommand : DelegateCommand<object>
    {
        public DelegateCommand(Action executeMethod) : this(executeMethod, null) { }
        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
            : base(o => executeMethod(), o => canExecuteMethod == null || canExecuteMethod()) { }
        public void Execute() { Execute(null); }
        public bool CanExecute() { return CanExecute(null); }
    }
}
