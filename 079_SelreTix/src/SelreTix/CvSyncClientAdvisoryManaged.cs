/*
 * Owns a 312-byte native SyncSRMClientAdvisories object. The constructor allocates raw memory with
 * the native new, constructs the advisory in place, and then sets the client ID and sync
 * timestamp. An explicit Dispose clears sync info, destroys the object, deletes the memory and
 * nulls the field. The Dispose(false) path does the same but leaves the field set. clear forwards
 * to clearSyncInfo and rethrows any exception as ApplicationException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


using Microsoft.CSharp;
using System.CodeDom.Compiler;
using CVGui;
using SelreTix;

/// <summary>
/// C# wrapper class for C++ CvSyncClientAdvisory Class
///</summary>

namespace SelreTix
{
    unsafe public class CvSyncClientAdvisoryManaged : IDisposable
    {
        /// <summary>
        /// The same byte count is passed to the native new and to every delete, so allocation and
        /// release sizes always match.
        /// </summary>
        private const ulong SyncAdvisoriesSize = 312;

        public SyncSRMClientAdvisories* m_pSyncAdv;

        public CvSyncClientAdvisoryManaged(uint clientId, uint syncTime)
        {
            // The field stays null until construction finishes, so a throw from
            // ConstructSyncAdvisories never leaves a half-built object assigned.
            m_pSyncAdv = null;

            unsafe
            {
                SyncSRMClientAdvisories* newAdv = Module_CVLibWin32.@new(SyncAdvisoriesSize);
                // The flag turns true only after the constructor call returns. If that call
                // throws, the finally block deletes the raw memory.
                bool constructed = false;
                try
                {
                    if (newAdv != null)
                        Module_CVLibWin32.ConstructSyncAdvisories((CNMessageBase*)newAdv, 1, 23);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                        Module_CVLibWin32.delete(newAdv, SyncAdvisoriesSize);
                }
                m_pSyncAdv = newAdv;

                // These uint-to-int casts wrap in an unchecked context; for example, 4294967295
                // becomes -1.
                m_pSyncAdv->setClientID((int)clientId);
                m_pSyncAdv->setSyncTimeStamp((int)syncTime);
            }

            GC.KeepAlive(this);
        }
        
        //Implement IDisposable - begin
        
        ~CvSyncClientAdvisoryManaged()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the explicit path nulls m_pSyncAdv, which lets a second Dispose skip the
            // release.
            if(disposing)
                this.ReleaseOnDispose();
            else
            {
                this.ReleaseOnFinalize();
            }
        }
        private void ReleaseOnDispose()
        {
            SyncSRMClientAdvisories* syncAdv = this.m_pSyncAdv;
            if (syncAdv != null)
            {
                // Sync info is cleared before the object is destroyed; clear dereferences
                // m_pSyncAdv, so it is only called when the pointer is set.
                clear();
                // DestroyMessageBase must run before delete, so the object is torn down while its
                // memory is still allocated.
                Module_CVLibWin32.DestroyMessageBase((CNMessageBase*)syncAdv);
                Module_CVLibWin32.delete(syncAdv, SyncAdvisoriesSize);
                this.m_pSyncAdv = null;
            }


            GC.KeepAlive(this);
        }
        private void ReleaseOnFinalize()
        {
            clear();

            SyncSRMClientAdvisories* syncAdv = this.m_pSyncAdv;
            if (syncAdv != null)
            {
                Module_CVLibWin32.DestroyMessageBase((CNMessageBase*)syncAdv);
                Module_CVLibWin32.delete(syncAdv, SyncAdvisoriesSize);
            }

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
                // Only the message survives; the original exception type and stack trace are not
                // carried over.
                throw new ApplicationException(ex.Message);
            }
            GC.KeepAlive(this);
        }
    }
}
