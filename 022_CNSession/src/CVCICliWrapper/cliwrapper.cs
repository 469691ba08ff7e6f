/*
 * Wraps a native space-check object in a managed class. The two-argument start and stop calls
 * default the analytics service type to free-text search and forward to the overloads that take an
 * explicit type. Dispose(true) calls dxo.
 */
using System;
using System.Runtime.InteropServices;

namespace CVCICliWrapper
{
    public class ManagedFInfoRespItem
    {
        public string docUrl;
        public string cvTurboGuid;
        public UInt32 archFileId;
        public UInt64 archFileOffset;
    }

    public partial class ManagedCVDSpaceCheck : IDisposable
    {
        /// <summary>
        /// Native object pointer handed to Module1.dxc when a service is brought down.
        /// </summary>
        private unsafe CCVDSpaceCheck* pCVDSpaceCheck;

        [return: MarshalAs(UnmanagedType.U1)]
        public bool BringUpAnalyticsService(Int32 clientId, ref Int32 returnCode)
        {
            return BringUpAnalyticsService(clientId, ref returnCode, Convert.ToInt32(CVCliConstants.ContentAnalyticsServiceType.CASTSearchFreeText));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool BringDownAnalyticsService(Int32 clientId, Int32 serviceType)
        {
            // clientId is cast unchecked to unsigned, so a negative id such as -1 arrives as
            // 4294967295.
            return Module1.dxc(this.pCVDSpaceCheck, (UInt32)clientId, serviceType);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool BringDownAnalyticsService(Int32 clientId)
        {
            return BringDownAnalyticsService(clientId, Convert.ToInt32(CVCliConstants.ContentAnalyticsServiceType.CASTSearchFreeText));
        }

        #region IDisposable Members
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
        {
            // dxo runs only on the explicit disposal path, not when called with false.
            if (bDisposing == true)
            {
                dxo();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization after explicit disposal keeps any finalizer from running
            // cleanup a second time.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
