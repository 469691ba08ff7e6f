using System;
using System.ComponentModel;

namespace GxAdminV2 {
    /// <summary>
    /// A view model base with change notification and a one-time dispose pattern.
    /// </summary>
    public abstract class DisposableViewModelBase : IDisposable, INotifyPropertyChanged, IGenericViewModel {
        #region Dispose methods

        private bool isDisposed;

        public bool IsDisposed {
            get {return isDisposed;}
        }

        /// <summary>
        /// Invoked when this object is being removed from the application
        /// and will be subject to garbage collection.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            // Once managed cleanup has run, the finalizer is no longer needed.
            GC.SuppressFinalize(this);
        }

        ~DisposableViewModelBase() {
            // The finalizer passes false, so only DisposeUnmanaged runs and no other managed
            // objects are touched.
            this.Dispose(false);
        }

        /// <summary>
        /// Child classes can override this method to perform 
        /// clean-up logic, such as removing event handlers.
        /// </summary>
        protected virtual void DisposeManaged() { }

        /// <summary>
        /// Runs on both explicit dispose and finalization.
        /// </summary>
        protected virtual void DisposeUnmanaged() { }

        protected void ThrowIfDisposed() {
            if (this.isDisposed) {
                throw new ObjectDisposedException(this.GetType().Name);
            }
        }

        #endregion // Dispose methods

        #region Public / Protected Methods
        /// <summary>
        /// One lock object is shared by every instance of every subclass.
        /// </summary>
        protected static readonly object _syncObj = new object();

        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="propertyName">
        /// A <see cref="String"/> representing the name of the property that has a new value.
        /// </param>
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handlers = PropertyChanged;
            if (handlers != null)
                handlers(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion // Public / Protected Methods
        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion // INotifyPropertyChanged Members


        /// <summary>
        /// To be called by all the disposed-of subclasses from hereon
        /// </summary>
        private void Dispose(bool disposing) {
            // Repeated Dispose calls do nothing after the first.
            if (!isDisposed) {
                if (disposing) {
                    DisposeManaged();
                }

                DisposeUnmanaged();

                isDisposed = true;
            }
        }

    }
}
