/*
 * Wraps a SyncSRMSourceAdvisories pointer held in the public m_pSyncAdv field. The constructor
 * allocates nothing and this class never assigns the field. When the field is set, Dispose clears
 * sync info, nulls the field, then destroys and deletes the object as 312 bytes. The
 * Dispose(false) path frees the object without nulling the field. This class declares no
 * finalizer, so only an explicit Dispose or a subclass reaches the release code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


using Microsoft.CSharp;
using System.CodeDom.Compiler;
using CVGui;

namespace SelreTix
{
    unsafe public class CvSyncSourceAdvisoryManaged : IDisposable
    {
        private const ulong SyncAdvisoriesSize = 312;

        /// <summary>
        /// Whatever code assigns this field hands ownership to Dispose, which deletes the object
        /// with the 312-byte size.
        /// </summary>
        public SyncSRMSourceAdvisories* m_pSyncAdv;
        public CvSyncSourceAdvisoryManaged()
        {

        }
        //Implement IDisposable - begin
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.ReleaseOnDispose();
            else
            {
                this.ReleaseOnFinalize();
            }
        }
        private void ReleaseOnDispose()
        {
            SyncSRMSourceAdvisories* syncAdv = this.m_pSyncAdv;
            if (syncAdv != null)
            {
                // clear dereferences m_pSyncAdv, so it is only called when the pointer is set.
                clear();
                // The field is nulled before freeing, and the local copy keeps the address for the
                // destroy and delete calls.
                this.m_pSyncAdv = null;
                Module_CVLibWin32.DestroyMessageBase((CNMessageBase*)syncAdv);
                Module_CVLibWin32.delete(syncAdv, SyncAdvisoriesSize);
            }

            GC.KeepAlive(this);
        }
        private void ReleaseOnFinalize()
        {
            clear();

            SyncSRMSourceAdvisories* syncAdv = this.m_pSyncAdv;
            if (syncAdv != null)
            {
                Module_CVLibWin32.DestroyMessageBase((CNMessageBase*)syncAdv);
                Module_CVLibWin32.delete(syncAdv, SyncAdvisoriesSize);
            }

            GC.KeepAlive(this);
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        //Implement IDisposable - end

        public void clear()
        {
            Exception ex = null;

            try
            {
                m_pSyncAdv->clearSyncInfo();
            }
            catch (Exception e)
            {
                ex = e;
                // Wrapping keeps only the message from the native-side failure.
                throw new ApplicationException(ex.Message);
            }
            GC.KeepAlive(this);
        }
    }
}
