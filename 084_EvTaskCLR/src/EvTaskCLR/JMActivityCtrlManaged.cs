/*
 * Owns one native JMActivityCtrl object: the constructor allocates it with @new, initializes it
 * through oxa and stores the pointer oxa returns, and Dispose passes that pointer to oxb and then
 * delete. The class also defines the CV_ACTIVITY_TYPE codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class JMActivityCtrlManaged : IDisposable
    {
        #region IDisposable Members

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Call the dispose for unmanaged Object
                unsafe
                {
                    JMActivityCtrl* pNativePtr = _jmActivityCtrl;
                    if (pNativePtr != null)
                    {
                        // oxb runs before delete on the same pointer, and the field is cleared
                        // afterwards so a repeated Dispose(true) skips both calls.
                        NativeMethods.oxb(pNativePtr);
                        NativeMethods.delete(pNativePtr);
                        _jmActivityCtrl = null;
                    }
                }
            }
            else
            {
                unsafe
                {
                    JMActivityCtrl* pNativePtr = _jmActivityCtrl;
                    if (pNativePtr != null)
                    {
                        NativeMethods.oxb(pNativePtr);
                        NativeMethods.delete(pNativePtr);
                    }
                }
            }
            return;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }


        #endregion

        #region Private Member
        private unsafe JMActivityCtrl* _jmActivityCtrl;
        /// <summary>
        /// Members are consecutive codes from 0x1 to 0x15, not bit flags: BKPACTIVITY | RSTACTIVITY
        /// gives 0x3, which is AUXCOPYACTIVITY, so values should be compared, not combined.
        /// </summary>
        public enum CV_ACTIVITY_TYPE
        {
            BKPACTIVITY = 0x1,
            RSTACTIVITY = 0x2,
            AUXCOPYACTIVITY = 0x3,
            DRBACKUPACTIVITY = 0x4,
            ARCHPRUNEACTIVITY = 0x5,
            MEDRECYCLEACTIVITY = 0x6,
            SYNTHFULLACTIVITY = 0x7,
            ALLACTIVITY = 0x8,
            SCHEDEXPORTACTIVITY = 0x9,
            MEDIAINVENTORYACTIVITY = 0xa,
            REPORTACTIVITY = 0xb,
            SCHEDACTIVITY = 0xc,
            ARCHCHECKACTIVITY = 0xd,
            TAPEERASEACTIVITY = 0xe,
            SHELFMGMTACTIVITY = 0xf,
            PATCHUPDATEACTIVITY = 0x10,
            SELECTIVEDELETEACTIVITY = 0x11,
            PATCHDOWNLOADACTIVITY = 0x12,
            ONLINECONTENTINDEXACTIVITY = 0x13,
            OFFLINECONTENTINDEXACTIVITY = 0x14,
            INFOMGMTACTIVITY = 0x15,
        }
        #endregion

        public unsafe JMActivityCtrlManaged()
        {
            global::JMActivityCtrl* pValue = (global::JMActivityCtrl*)NativeMethods.@new(208UL);
            JMActivityCtrl* pResult;
            try
            {
                // A null block from @new leaves the field null, which Dispose then skips;
                // otherwise the field takes whatever pointer oxa returns.
                pResult = pValue != null ? NativeMethods.oxa(pValue) : null;
            }
            catch
            {
                // Releases the raw block if oxa throws and rethrows, so no half-initialized
                // pointer is stored.
                NativeMethods.delete(pValue);
                throw;
            }
            this._jmActivityCtrl = pResult;
        }
    }
}
