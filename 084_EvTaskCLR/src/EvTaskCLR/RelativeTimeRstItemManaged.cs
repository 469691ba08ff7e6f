/*
 * Holds a raw native IdIdItem pointer and hands it out through getRelativeTimeRstItem. Both the
 * Dispose path and the finalizer path release it with NativeHeap.Delete, with no Destruct call
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class RelativeTimeRstItemManaged : IDisposable
    {
        private unsafe IdIdItem* m_relTimeItem;

        [HandleProcessCorruptedStateExceptions]
        ~RelativeTimeRstItemManaged()
        {
            this.Dispose(false);
        }

        private unsafe void FinalizeNative()
        {
            NativeHeap.Delete(m_relTimeItem);
        }

        /// <summary>
        /// Returns the raw pointer, which stays owned by this wrapper, so callers must not use it
        /// after Dispose.
        /// </summary>
        public unsafe IdIdItem* getRelativeTimeRstItem()
        {
            return m_relTimeItem;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                NativeHeap.Delete(m_relTimeItem);
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
