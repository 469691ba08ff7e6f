/*
 * Implements the disposable pattern with nothing to release. The finalizer and Dispose both route
 * into an empty Dispose(bool), and Dispose suppresses finalization, so the finalizer never runs
 * after an explicit Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class LibConfigAppClientPropManaged : IDisposable
    {
        [HandleProcessCorruptedStateExceptions]
        ~LibConfigAppClientPropManaged()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }
    }
}
