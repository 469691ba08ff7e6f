/*
 * Owns a natively allocated advisory list, whose pointer m_pAdvList CvAlertManaged.SendAlert
 * passes to the native sender. The constructor allocates a 312-byte block with CppRuntime.New and
 * constructs it through CNMessageBase.Construct. add appends advisories' native pointers to the
 * list's alert array. Dispose(true) takes the DestroyNative path and Dispose(false) takes
 * FinalizeNative; both call clear() and then destruct and delete the block.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace SelreTix
{
	public partial class CvAdvisoryListManaged : IDisposable
	{
		public unsafe CVGui.AlertEvAlertExList* m_pAdvList;
		
		public unsafe CvAdvisoryListManaged()
		{
			CVGui.AlertEvAlertExList* num = (CVGui.AlertEvAlertExList*)CppRuntime.New(312UL);
			bool flag = false;
			CVGui.AlertEvAlertExList* num2;
			CVGui.AlertEvAlertExList* num3;
			try
			{
				if (num != null)
				{
					CNMessageBase.Construct((CNMessageBase*)num, 1, 9);
					num2 = num;
				}
				else
				{
					num2 = null;
				}
				num3 = num2;
				// flag becomes true only after construction returns, so if Construct throws, the
				// finally block deletes the raw block and the exception still propagates.
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					CppRuntime.Delete(num);
				}
			}
			m_pAdvList = num3;
		}

		private unsafe void DestroyNative()
		{
			CVGui.AlertEvAlertExList* ptr = m_pAdvList;
			if (ptr != null)
			{
				clear();
				CNMessageBase.Destruct((CNMessageBase*)ptr);
				CppRuntime.Delete(ptr);
				// Nulling the pointer makes a second Dispose(true) skip the block.
				m_pAdvList = null;
			}
		}

		private unsafe void FinalizeNative()
		{
			clear();
			CVGui.AlertEvAlertExList* ptr = m_pAdvList;
			if (ptr != null)
			{
				CNMessageBase.Destruct((CNMessageBase*)ptr);
				CppRuntime.Delete(ptr);
			}
		}

		public unsafe void add(CvAdvisoryManaged adv)
		{
			Exception ex = null;
			try
			{
				CVGui.AlertEvAlertExArray.addTail(CVGui.AlertEvAlertExList.getAlerts(m_pAdvList, false), adv.m_pAdv);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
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
			GC.SuppressFinalize(this);
		}
	}
}
