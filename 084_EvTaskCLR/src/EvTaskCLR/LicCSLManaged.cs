/*
 * Owns one native CVCsl on the native heap, built with the parameterless Construct, and releases
 * it through the disposable pattern. Dispose destroys and frees it once. The finalizer frees it
 * when Dispose was never called. The public msgId field is not set anywhere in this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class LicCSLManaged : IDisposable
    {
        public TaskMgrEvent msgId;

        private unsafe CVCsl* _csl;

        public unsafe LicCSLManaged()
        {
            // If Construct throws, constructed stays false and the finally block deletes the raw
            // block before the exception propagates; a null allocation leaves the field null.
            CVCsl* memory = (CVCsl*)NativeHeap.New(896UL);
            CVCsl* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct();
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    NativeHeap.Delete(memory);
                }
            }
            _csl = instance;
        }

        [HandleProcessCorruptedStateExceptions]
        ~LicCSLManaged()
        {
            Dispose(false);
        }

        /// <summary>
        /// The pointer is reset, so a second Dispose does nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            CVCsl* pCVCsl1 = _csl;
            _csl = null;

            if (pCVCsl1 != null)
            {
                pCVCsl1->Destruct();

                NativeHeap.Delete(pCVCsl1);
            }
        }

        private unsafe void FinalizeNative()
        {
            // Unlike DisposeNative, this leaves the field set.
            CVCsl* pCVCsl1 = _csl;

            if (pCVCsl1 != null)
            {
                pCVCsl1->Destruct();

                NativeHeap.Delete(pCVCsl1);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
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
