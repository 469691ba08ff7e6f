/*
 * Builds a native stats object and destroys it within the same call: createRstStats uses
 * CVDroppedRstStats and createAdmStats uses CVDroppedAdminStats, each copying errorStr into an
 * unmanaged ANSI buffer, passing the arguments through the shared ozd, oze, ozg and ozh calls,
 * attaching the error, then freeing the buffer and the object. No native state outlives a call, so
 * Dispose has nothing to release.
 */
using System;
using System.Data.Common;

using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class JMDropJobStatsManaged : IDisposable
    {

        #region Public Members Constructor and Destructor

        public JMDropJobStatsManaged()
        {
        }

        #endregion Public Members Constructor and Destructor

        #region Public Members

        /// <summary>
        /// The create methods cast these values straight to CVJobSubmitError, so the numbers here
        /// are what the native side receives.
        /// </summary>
        public enum CVJob_Submit_Error {
            CONNECTIONERROR=1,
            RECVMSGFAILED=2,
            NORESPONSE=3,
            INVALIDMSGRECVD=4,
            JOBNOTALLOWED=5,
            INITERROR=6,
            ACTIVITYDISABLED=7,
            MAXINSTANCESRUNNING=8,
            OPWINDOWDISABLED=9,
            SENDRESPFAILED=10,
            SCHEDSKIPPEDLATE=11,
            SCHEDSKIPPEDHOLIDAY=12,
            JMRESTARTED=13,
        }
        /// <summary>
        /// Both create methods cast this directly to CVInitiatedFrom; CVINITIATEDFROM_ERROR holds
        /// 0.
        /// </summary>
        public enum CV_Initiated_From {
            CVINITIATEDFROM_ERROR=0,
            THIRDPARTY=1,
            GUIINITIATED=2,
            SCHEDINITIATED=3,
            SYSTEMINITIATED=4,
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool createRstStats(CV_Initiated_From initFrom, Int32 taskId, Int64 jobId, Int32 schedTime, 
            CVJob_Submit_Error error, string errorStr)
        {
            
            // A null errorStr yields IntPtr.Zero here, so owx receives a null pointer; the buffer
            // belongs to this method and is freed after owx.
            void* errorch_void = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(errorStr).ToPointer();
            sbyte* errorch = (sbyte*)errorch_void;

            global::CVDroppedRstStats* pValue = (global::CVDroppedRstStats*)NativeMethods.@new(192u);
            CVDroppedRstStats* pStats;
            try
            {
                pStats = pValue != null ? NativeMethods.owy(pValue) : null;
            }
            catch
            {
                NativeMethods.delete(pValue);
                throw;
            }

            NativeMethods.ozd((global::CVDroppedJobStats*)pStats, (global::CVInitiatedFrom)initFrom);
            // taskId is widened with sign extension, so -1 becomes 18446744073709551615 while 42
            // stays 42.
            NativeMethods.oze((global::CVDroppedJobStats*)pStats, (UInt64)taskId);
            NativeMethods.ozg((global::CVDroppedJobStats*)pStats, jobId);
            NativeMethods.ozh((global::CVDroppedJobStats*)pStats, schedTime);
            NativeMethods.owx(pStats, (global::CVJobSubmitError)error, errorch);

            IntPtr ptr = new IntPtr(errorch);
            // The ANSI buffer is freed right after owx, so nothing may keep errorch past that
            // call.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
            if (pStats != null)
            {
                // owz runs before delete on the same pointer, releasing the stats object built
                // above.
                NativeMethods.owz(pStats);
                NativeMethods.delete(pStats);
            }

            // Returns true whenever no exception escapes the calls above.
            return true;
        }


        /// <summary>
        /// Same sequence as createRstStats with a CVDroppedAdminStats object, ozq and ozr in place
        /// of owy and owz, ozp in place of owx, and one extra step that passes opType through ozf.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool createAdmStats(CV_Initiated_From initFrom, Int32 taskId, Int64 jobId, Int32 schedTime, Int32 opType,
            CVJob_Submit_Error error, string errorStr)
        {

            void* errorch_void = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(errorStr).ToPointer();
            sbyte* errorch = (sbyte*)errorch_void;

            global::CVDroppedAdminStats* pValue = (global::CVDroppedAdminStats*)NativeMethods.@new(200u);
            CVDroppedAdminStats* pStats;
            try
            {
                pStats = pValue != null ? NativeMethods.ozq(pValue) : null;
            }
            catch
            {
                NativeMethods.delete(pValue);
                throw;
            }

            NativeMethods.ozd((global::CVDroppedJobStats*)pStats, (global::CVInitiatedFrom)initFrom);
            NativeMethods.oze((global::CVDroppedJobStats*)pStats, (UInt64)taskId);
            NativeMethods.ozg((global::CVDroppedJobStats*)pStats, jobId);
            // opType is cast straight to CVOpType with no range check.
            NativeMethods.ozf((global::CVDroppedJobStats*)pStats, (global::CVOpType)opType);
            NativeMethods.ozh((global::CVDroppedJobStats*)pStats, schedTime);
            NativeMethods.ozp(pStats, (global::CVJobSubmitError)error, errorch);

            IntPtr ptr = new IntPtr(errorch);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
            if (pStats != null)
            {
                NativeMethods.ozr(pStats);
                NativeMethods.delete(pStats);
            }

            return true;
        }


        #endregion Public Members

        #region IDisposable Members

        /// <summary>
        /// Empty because each create method frees its own buffer and stats object before returning.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
