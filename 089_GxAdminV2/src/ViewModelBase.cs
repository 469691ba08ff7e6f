using System.ComponentModel;

using System;

namespace GxAdminV2
{
    /// <summary>
    /// Provides a default implementation of property change notification for view models.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged, IGenericViewModel
    {

        #region Public / Protected Methods

        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="propertyName">
        /// A <see cref="String"/> representing the name of the property
        /// that has a new value.
        /// </param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The delegate is copied first so a handler removed on another thread cannot null it
            // between the check and the call.
            var eh = PropertyChanged;

            if (eh != null)
                eh(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion // Public / Protected Methods

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion // INotifyPropertyChanged Members

    }
}
