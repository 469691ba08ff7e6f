/*
 * Sends advisory data to the native alert layer through the CVAlert pointer m_pCvAlert. Each send
 * method passes the native pointer held by the given wrapper (m_pAdvList or m_pSyncAdv) and
 * reports true when the native call returns nonzero. A failure inside the call surfaces as an
 * ApplicationException carrying only the original message, not as false. Dispose(true) goes to
 * DestroyNative, and Dispose(false) goes to FinalizeNative.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace SelreTix
{
	public partial class CvAlertManaged : IDisposable
	{
		private unsafe CVAlert* m_pCvAlert;

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SendAlert(CvAdvisoryListManaged advList)
		{
			bool result = false;
			Exception ex = null;
			result = false;
			try
			{
				// A return of 0 leaves result false; any other value, such as 1 or -1, gives true.
				if (CVAlert.SendAlert(m_pCvAlert, advList.m_pAdvList) != 0)
				{
					result = true;
				}
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SyncSRMClientAdvisories(CvSyncClientAdvisoryManaged advList)
		{
			bool result = false;
			Exception ex = null;
			result = false;
			try
			{
				if (CVAlert.SyncSRMClientAdvisories(m_pCvAlert, advList.m_pSyncAdv) != 0)
				{
					result = true;
				}
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SyncSRMSourceAdvisories(CvSyncSourceAdvisoryManaged advList)
		{
			bool result = false;
			Exception ex = null;
			result = false;
			try
			{
				if (CVAlert.SyncSRMSourceAdvisories(m_pCvAlert, advList.m_pSyncAdv) != 0)
				{
					result = true;
				}
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
			return result;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			if (A_0)
			{
				DestroyNative();
			}
			else
			{
				FinalizeNative();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Finalization is suppressed after release, so no finalizer runs for this object
			// afterwards.
			GC.SuppressFinalize(this);
		}
	}
}
