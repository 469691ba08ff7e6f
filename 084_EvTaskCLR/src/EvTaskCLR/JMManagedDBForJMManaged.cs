/*
 * Wraps a native CVManageDBForJM for job manager queries: whether jobs are running for an
 * agentless policy, and which operation type applies to a subtask of a job. Managed ints are cast
 * to the native types, a uint policy id and TMMsg.SubTaskType, without any checks. Dispose
 * destroys and frees the native object and clears the pointer. The finalizer frees it when Dispose
 * was never called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class JMManagedDBForJMManaged : IDisposable
    {
        private unsafe CVManageDBForJM* _jmManageDBForJM;

        public unsafe JMManagedDBForJMManaged()
        {
            // If Construct throws, constructed stays false and the finally block deletes the raw
            // block before the exception propagates; a null allocation leaves the field null.
            CVManageDBForJM* memory = (CVManageDBForJM*)NativeHeap.New(296UL);
            CVManageDBForJM* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct();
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
            _jmManageDBForJM = instance;
        }

        [HandleProcessCorruptedStateExceptions]
        ~JMManagedDBForJMManaged()
        {
            Dispose(false);
        }

        /// <summary>
        /// Runs on explicit Dispose; the pointer is cleared, so a second Dispose does nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            CVManageDBForJM* pCVManageDBForJM1 = _jmManageDBForJM;
            _jmManageDBForJM = null;

            if (pCVManageDBForJM1 != null)
            {
                pCVManageDBForJM1->Destruct();

                NativeHeap.Delete(pCVManageDBForJM1);
            }
        }

        private unsafe void FinalizeNative()
        {
            // Unlike DisposeNative, this leaves the field set.
            CVManageDBForJM* pCVManageDBForJM1 = _jmManageDBForJM;

            if (pCVManageDBForJM1 != null)
            {
                pCVManageDBForJM1->Destruct();

                NativeHeap.Delete(pCVManageDBForJM1);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool areJobsRunningForAgentLessPolicy(int agentLessPolicyId, [MarshalAs(UnmanagedType.U1)] bool ignoreStoppedJobs)
        {
            // The cast wraps negative ids, e.g. -1 becomes 4294967295. The third native argument
            // is always 0 here.
            return _jmManageDBForJM->areJobsRunningForAgentLessPolicy((uint)agentLessPolicyId, ignoreStoppedJobs, 0);
        }

        public unsafe int GetJmOperationType(int tmSubTaskType, int tmSubTaskOperationType, long jobId)
        {
            // Any int becomes a SubTaskType here, even one with no named member, because C# enum
            // casts do not validate the value.
            return _jmManageDBForJM->GetJmOperationType((TMMsg.SubTaskType)tmSubTaskType, tmSubTaskOperationType, jobId);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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
