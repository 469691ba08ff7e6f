/*
 * Wraps one native EvEdgeDriveQuota object per instance: the constructor gets memory from @new,
 * initializes it with osn for the given subClientId and keeps the pointer osn returns, and Dispose
 * passes that pointer to osl and then delete. Dispose() takes the disposing path and suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class EvEdgeDriveQuotaManaged : IDisposable
    {
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// Call the dispose for unmanaged Object
				unsafe
				{
					EvEdgeDriveQuota* pNativePtr = m_pEdgeQuota;
					if (pNativePtr != null)
					{
						// Clearing the field before osl and delete run makes a second
						// Dispose(true) see null and skip both calls.
						m_pEdgeQuota = null;
						NativeMethods.osl(pNativePtr);
						NativeMethods.delete(pNativePtr);
					}
				}
			}
			else
			{
				unsafe
				{
					EvEdgeDriveQuota* pNativePtr = m_pEdgeQuota;
					if (pNativePtr != null)
					{
						NativeMethods.osl(pNativePtr);
						NativeMethods.delete(pNativePtr);
					}
				}
			}
			return;
		}
        #region "IDisposable Members"
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion "IDisposable Members"
		private unsafe global::EvEdgeDriveQuota* m_pEdgeQuota;
		public unsafe EvEdgeDriveQuotaManaged(int subClientId)
		{
			global::EvEdgeDriveQuota* pNativePtr = (global::EvEdgeDriveQuota*)NativeMethods.@new(192UL);
			global::EvEdgeDriveQuota* pResult;
			try
			{
				pResult = pNativePtr != null ? NativeMethods.osn(pNativePtr, subClientId) : null;
			}
			catch
			{
				// If osn throws, the raw block is released and the exception rethrown, so
				// m_pEdgeQuota is never set.
				NativeMethods.delete(pNativePtr);
				throw;
			}
			this.m_pEdgeQuota = pResult;
		}
    }
}
