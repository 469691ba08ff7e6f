/*
 * Holds an event id that is zero after construction and read through getEventId. The disposable
 * pattern is wired to an empty Dispose(bool), and Dispose suppresses finalization, so the
 * finalizer runs only for instances never disposed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class AdminObjectApiManaged : IDisposable
    {
        private int m_eventId;

        public AdminObjectApiManaged()
        {
            this.m_eventId = 0;
        }

        [HandleProcessCorruptedStateExceptions]
        ~AdminObjectApiManaged()
        {
            this.Dispose(false);
        }

        public int getEventId()
        {
            return m_eventId;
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
