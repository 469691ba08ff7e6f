/*
 * Calls the native GetSubclientDir to fill a caller-supplied buffer. Dispose releases nothing,
 * because ReleaseOnDispose is empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


using Microsoft.CSharp;
using System.CodeDom.Compiler;
using CVGui;

namespace SelreTix
{
    unsafe public class SRMMisc : IDisposable
    {
        public SRMMisc()
        {
        }

        //Implement IDisposable - begin
        void ReleaseOnDispose()
        {

        }
        //Implement IDisposable - end
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.ReleaseOnDispose();
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The caller owns subclientDir and must pass a buffer the native call can write to.
        /// </summary>
        public int GetSubclientDirManaged(uint commCellId, uint appId, sbyte* subclientDir)
        {
            Exception ex = null;
            int ret = -1;

            try
            {
                // On success the native return value is passed back unchanged. On failure the
                // exception is rethrown as ApplicationException with only its message, so -1 is
                // never returned from the catch.
                ret = Module_CVLibWin32.GetSubclientDir(commCellId, appId, subclientDir);
            }
            catch (Exception e)
            {
                ex = e;
                ret = -1;
                throw new ApplicationException(ex.Message);
            }
            return ret;
        }
    }
}
