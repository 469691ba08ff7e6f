/*
 * Takes an instance id in its constructor and implements the disposable pattern around an empty
 * Dispose(bool), so disposing releases nothing. Dispose suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class OracleObjectApiManaged : IDisposable
    {
        public OracleObjectApiManaged(int instanceId)
        {
        }

        [HandleProcessCorruptedStateExceptions]
        ~OracleObjectApiManaged()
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
