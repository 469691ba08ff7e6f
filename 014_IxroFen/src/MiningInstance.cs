using System;
using Microsoft.Isam.Esent.Interop;

namespace IxroFen {
    /// <summary>
    /// This class used to hold a instance of ESE db. Each edb file will have an instance to host it.
    /// 
    /// We don't expose any interface by now. Only the ESE instance is persistend for all exe session
    /// so that a single edb file won't be mapped twice.
    /// </summary>
    public abstract class MiningInstance : IDisposable {

        /// <summary>
        /// Owned by this object and released in Dispose before the temp folder is removed.
        /// </summary>
        internal Instance _jetInstance;
        private string _tempPath;

        public abstract MiningSession CreateSession();

        #region IDisposable Members

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool _disposed = false;
        protected virtual void Dispose(bool disposing) {
            if (_disposed) {
                return;
            }
            // The engine instance is disposed first, so it no longer holds files in the temp
            // folder that is deleted next. The finalizer path removes neither.
            if (disposing) {
                if (_jetInstance != null) _jetInstance.Dispose();
                if (!String.IsNullOrEmpty(_tempPath)) {
                    if (System.IO.Directory.Exists(_tempPath)) System.IO.Directory.Delete(_tempPath, true);
                }
            }
            _disposed = true;
        }

        ~MiningInstance() {
            Dispose(false);
        }

        #endregion

        internal MiningInstance() {
            //make sure global paras applied before jet instance created
            SetGlobalParams();

            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MiningInstance.MiningInstance",
                "Create instance with name [{0}]; display name [{1}]", "BelleLioInstance", "BelleLio");

            String instanceName = "BelleLioInstance-" + Guid.NewGuid();

            this._jetInstance = new Instance(instanceName, "BelleLio");

            //apply instance settings before the instance is initialized
            SetInstanceParams();

            _jetInstance.Init();
        }

        /// <summary>
        /// Called from the base constructor, so overrides run before derived fields are initialized
        /// and must not depend on them.
        /// </summary>
        protected virtual void SetGlobalParams() {
            SystemParameters.CacheSizeMax = 4000;
        }

        /// <summary>
        /// Set common JET_instance params only
        /// </summary>
        protected virtual void SetInstanceParams() {
            _jetInstance.Parameters.EnableIndexChecking = false;
            _jetInstance.Parameters.EnableIndexCleanup = false;
            _jetInstance.Parameters.MaxVerPages = 2178;
            _jetInstance.Parameters.Recovery = false;
            _jetInstance.Parameters.DisableCallbacks = true;

            // A fresh GUID gives each instance its own temp folder, and Dispose deletes it
            // recursively.
            _tempPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(),
                "BriveVik_" + Guid.NewGuid().ToString());
            System.IO.Directory.CreateDirectory(_tempPath);
            _jetInstance.Parameters.TempDirectory = _tempPath;
        }
    }
}
