/*
 * Sends work-queue request XML to native code through a P/Invoke entry point in the EvTaskCLR
 * library and turns the int status it returns into a bool. The disposable members hold nothing to
 * release.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class WorkQueueRequestManaged : IDisposable
    {
        [HandleProcessCorruptedStateExceptions]
        ~WorkQueueRequestManaged()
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

        /// <summary>
        /// CharSet.Ansi makes the runtime marshal xml as a null-terminated ANSI copy for the
        /// duration of the call.
        /// </summary>
        [DllImport("EvTaskCLR", EntryPoint = "WorkQueueRequest__SendWorkQueueMessage", CharSet = CharSet.Ansi)]
        private static extern int SendWorkQueueMessage(string xml, int clientId, int destPath);

        /// <summary>Queues the work request XML for the client (native work queue); true when it was queued.</summary>
        public bool SendWorkQueueMessageManaged(string xml, int clientId, int destPath)
        {
            // Only a native status of 0 gives true; any other value, e.g. -1 or 5, gives false,
            // and the status itself is discarded.
            return SendWorkQueueMessage(xml, clientId, destPath) == 0;
        }
    }
}
