using System;
using Microsoft.Isam.Esent.Interop;

namespace IxroFen {
    /// <summary>
    /// The class hold a session to an instance. Each edb file will have a instance object and
    /// each invoker(callling thread) will have a session which is much like the context
    /// in the old dll The entire dll will have a singleton instance to hold the raw
    /// exchange version
    /// </summary>
    public abstract class MiningSession : IDisposable {

        /// <summary>
        /// One engine session per object, opened on the given instance. Dispose sessions before
        /// their MiningInstance.
        /// </summary>
        internal Session _jetSession;

        private bool _disposed = false;
        internal MiningSession(MiningInstance instance) {
            this._jetSession = new Session(instance._jetInstance);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            if (_disposed) {
                return;
            }
            // Only an explicit Dispose ends the session; the finalizer path leaves it untouched.
            if (disposing) {
                _jetSession.Dispose();
            }
            _disposed = true;
        }

        ~MiningSession() {
            Dispose(false);
        }

        public abstract DatabaseReader CreateDatabaseReader(string edbPath);

    }
}
