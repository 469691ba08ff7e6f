/*
 * Implements the disposable pattern around an empty Dispose(bool), so disposing releases nothing.
 * Dispose suppresses finalization, after which the finalizer no longer runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class NasObjectApiManaged : IDisposable
    {
        public NasObjectApiManaged()
        {
        }

        [HandleProcessCorruptedStateExceptions]
        ~NasObjectApiManaged()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);

            GC.SuppressFinalize(this);
        }
    }
}
