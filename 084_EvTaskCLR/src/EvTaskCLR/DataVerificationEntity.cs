/*
 * Carries a policy id, a copy id, a SIDB store id and an event id, all set to zero by the
 * constructor and read through their getters; the class itself never assigns other values.
 * Dispose(bool) is empty, so disposing releases nothing. Dispose suppresses finalization, so the
 * finalizer runs only for instances that were never disposed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class DataVerificationEntity : IDisposable
    {
        private int m_policyId;
        private int m_copyId;
        private int m_sidbStoreId;
        private int m_eventId;

        public DataVerificationEntity()
        {
            m_policyId = 0;
            m_copyId = 0;
            m_sidbStoreId = 0;
            m_eventId = 0;
        }

        [HandleProcessCorruptedStateExceptions]
        ~DataVerificationEntity()
        {
            this.Dispose(false);
        }

        public int getPolicyId()
        {
            return m_policyId;
        }

        public int getCopyId()
        {
            return m_copyId;
        }

        public int getSidbStoreId()
        {
            return m_sidbStoreId;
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
