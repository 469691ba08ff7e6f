/*
 * Wraps one native EvGuiAudit on the native heap and forwards GUI audit calls to it. A caller sets
 * the operation and user, can add entity parameters, and then calls guiAudit with an audit time,
 * or with 0 when none is given. Every call dereferences the pointer directly, so the wrapper must
 * not be used after Dispose. Dispose destroys, frees and clears the native object. The finalizer
 * frees it the same way when Dispose was never called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class EvGuiAuditManaged : IDisposable
    {
        private unsafe EvGuiAudit* _evGuiAudit;

        public unsafe EvGuiAuditManaged()
        {
            // If Construct throws, constructed stays false and the finally block deletes the raw
            // block before the exception propagates; a null allocation leaves the field null.
            EvGuiAudit* memory = (EvGuiAudit*)NativeHeap.New(80UL);
            EvGuiAudit* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct(0L);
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
            _evGuiAudit = instance;
        }

        [HandleProcessCorruptedStateExceptions]
        ~EvGuiAuditManaged()
        {
            Dispose(false);
        }

        private unsafe void DisposeNative()
        {
            EvGuiAudit* pEvGuiAudit1 = _evGuiAudit;
            // Clearing before destruction makes a second Dispose find null and do nothing.
            _evGuiAudit = null;

            if (pEvGuiAudit1 != null)
            {
                pEvGuiAudit1->Destruct();

                NativeHeap.Delete(pEvGuiAudit1);
            }
        }

        private unsafe void FinalizeNative()
        {
            // Unlike DisposeNative, this leaves the field set.
            EvGuiAudit* pEvGuiAudit1 = _evGuiAudit;

            if (pEvGuiAudit1 != null)
            {
                pEvGuiAudit1->Destruct();

                NativeHeap.Delete(pEvGuiAudit1);
            }
        }

        public unsafe void setGUIAuditOperation(int opMessageId, int uid)
        {
            _evGuiAudit->setGUIAuditOperation(opMessageId, uid);
        }

        /// <summary>
        /// The enum is cast to its int value, so both overloads reach the same native call.
        /// </summary>
        public unsafe void setGUIAuditOperation(GUIAuditOperation opMessageId, int uid)
        {
            _evGuiAudit->setGUIAuditOperation((int)opMessageId, uid);
        }

        public unsafe void clear()
        {
            _evGuiAudit->clear();
        }

        public unsafe void guiAudit(long auditTime)
        {
            _evGuiAudit->guiAudit(auditTime);
        }

        public unsafe void guiAudit()
        {
            _evGuiAudit->guiAudit(0L);
        }

        public unsafe void prune()
        {
            _evGuiAudit->prune();
        }

        public unsafe void numParam()
        {
            _evGuiAudit->numParam();
        }

        public unsafe int GetAuditOperationId()
        {
            return _evGuiAudit->getAuditOperationId();
        }

        public unsafe void SetEntityParam(int paramEntityType, int paramEntityId)
        {
            // The uint cast folds the range check into one compare, so only 0 to 174 pass. A
            // negative type such as -1 becomes 4294967295 and is dropped without error, so the
            // native call never gets a value above 174.
            if ((uint)paramEntityType <= 174u)
            {
                _evGuiAudit->setEntityParam((CvEntities.EntityType)paramEntityType, paramEntityId);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsAnyDiffAdded()
        {
            return _evGuiAudit->isAnyDiffAdded();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing)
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
