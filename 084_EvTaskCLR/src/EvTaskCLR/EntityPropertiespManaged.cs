/*
 * Stores the user id, locale id and continue-on-error flag passed to the constructor; the
 * parameterless constructor leaves them at 0, 0 and false. setSecurity returns 0 for any
 * arguments. Dispose(bool) is empty, so Dispose and the finalizer release nothing, and Dispose
 * only suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class EntityPropertiespManaged : IDisposable
    {
        private int _inUserId;
        private int _inLocaleId;
        private bool _inContinueOnError;

        public EntityPropertiespManaged(int inUserId, int inLocaleId, [MarshalAs(UnmanagedType.U1)] bool inContinueOnError)
        {
            this._inUserId = inUserId;
            this._inLocaleId = inLocaleId;
            this._inContinueOnError = inContinueOnError;
        }

        public EntityPropertiespManaged()
        {
        }

        [HandleProcessCorruptedStateExceptions]
        ~EntityPropertiespManaged()
        {
            this.Dispose(false);
        }

        public int setSecurity(object oEntityIn, object oSecurityDataDB, object oSecurityDataGui)
        {
            int result;
            result = 0;
            return result;
        }

        [HandleProcessCorruptedStateExceptions]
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
