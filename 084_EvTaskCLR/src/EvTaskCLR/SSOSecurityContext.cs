using System;
using System.Runtime.InteropServices;


namespace EvTaskCLR
{
    public partial class SSOSecurityContext : IDisposable
    {

        private IntPtr phCreds;
        private IntPtr phSecCtxt;
        public string contextId;
        public UInt32 userId;

        /// <summary>
        /// Implementation of SSOSecurityContext class.
        /// Constructor takes a string <contextId> which is a unique identifier
        /// for a particular security context
        /// </summary>
        /// <param name="contextId"></param>
        public SSOSecurityContext(string contextId)
        {
            // Both handles start at IntPtr.Zero, meaning not yet acquired, and userId starts at 0.
            this.contextId = contextId;
            this.userId = 0;
            this.phCreds = IntPtr.Zero;
            this.phSecCtxt = IntPtr.Zero;
        }

        #region IDisposable Members

        /// <summary>
        /// Cleanup runs only on explicit disposal; there is no finalizer here, so the credential
        /// and context handles stay held until Dispose is called.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Cleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
