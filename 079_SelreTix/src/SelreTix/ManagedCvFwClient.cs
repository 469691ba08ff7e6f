/*
 * Holds a native CvFwClient pointer. An explicit Dispose runs DestroyFwClient, deletes 96 bytes
 * and nulls the field; Dispose(false) releases nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


using Microsoft.CSharp;
using System.CodeDom.Compiler;
using CVGui;

namespace SelreTix
{
    unsafe public partial class ManagedCvFwClient : IDisposable
    {
        private const ulong FwClientSize = 96;

        private CvFwClient* fwClientPtr;

        //Implement IDisposable - begin
        void ReleaseFwClient()
        {
            if (fwClientPtr != null)
            {
                Module_CVLibWin32.DestroyFwClient(this.fwClientPtr);
                Module_CVLibWin32.delete(this.fwClientPtr, FwClientSize);
            }

            // The field is nulled even when it was already null, so repeated Dispose calls skip
            // the guarded release.
            this.fwClientPtr = null;   
        }
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.ReleaseFwClient();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        //Implement IDisposable - end

    }
}
