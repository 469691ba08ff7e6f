/*
 * Owns one natively allocated advisory record that callers fill through setters and then hand, via
 * m_pAdv, to CvAdvisoryListManaged.add. The constructor allocates and constructs a 312-byte block
 * the same way the list does, then calls CNMessageBase.InitMember twice with fixed arguments. Each
 * setter forwards one value to a CVGui.AlertEvAlertEx call, either directly or by fetching an
 * element and setting it with _k_element_set.setId. Each setter rewraps any exception as an
 * ApplicationException that carries only the message. Disposing routes to DestroyNative or
 * FinalizeNative, which destruct and delete the block.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace SelreTix
{
	public class CvAdvisoryManaged : IDisposable
	{
		public unsafe CVGui.AlertEvAlertEx* m_pAdv;
		
		public unsafe CvAdvisoryManaged()
		{
			CVGui.AlertEvAlertEx* num2 = (CVGui.AlertEvAlertEx*)CppRuntime.New(312UL);
			bool flag = false;
			CVGui.AlertEvAlertEx* num3;
			CVGui.AlertEvAlertEx* num4;
			try
			{
				if (num2 != null)
				{
					CNMessageBase.Construct((CNMessageBase*)num2, 1, 30);
					num3 = num2;
				}
				else
				{
					num3 = null;
				}
				num4 = num3;
				// As in the list constructor, a throwing Construct leaves flag false, so the
				// finally block deletes the block before the exception leaves.
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					CppRuntime.Delete(num2);
				}
			}
			m_pAdv = num4;
			CVGui.AlertEvAlertEx* num = m_pAdv;
			// Both InitMember calls run after m_pAdv is set, so every setter works on a record
			// they have already touched.
			CNMessageBase.InitMember((CNMessageBase*)num, 1, 1, 49L, 0x100001Eu, 0x769064u);
			num = m_pAdv;
			CNMessageBase.InitMember((CNMessageBase*)num, 4, 4, 0xFFFFFFF6L, 0x100001Eu, 0x4E736Cu);
		}

		private unsafe void DestroyNative()
		{
			CVGui.AlertEvAlertEx* ptr = m_pAdv;
			if (ptr != null)
			{
				// The field is cleared before destruction, so a repeated Dispose(true) finds null
				// and does nothing.
				m_pAdv = null;
				CNMessageBase.Destruct((CNMessageBase*)ptr);
				CppRuntime.Delete(ptr);
			}
		}

		private unsafe void FinalizeNative()
		{
			CVGui.AlertEvAlertEx* ptr = m_pAdv;
			if (ptr != null)
			{
				CNMessageBase.Destruct((CNMessageBase*)ptr);
				CppRuntime.Delete(ptr);
			}
		}

		public unsafe void setWhomId(int userId)
		{
			Exception ex = null;
			try
			{
				// The int is reinterpreted as uint, so -1 arrives as 4294967295.
				CVGui.AlertEvAlertEx.setWhomId(m_pAdv, (uint)userId);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		public unsafe void setCommCellId(int commCellId)
		{
			Exception ex = null;
			try
			{
				CVBase._k_element_set.setId(CVGui.AlertEvAlertEx.getCommCell(m_pAdv, false), (uint)commCellId);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		public unsafe void setCondition([MarshalAs(UnmanagedType.U1)] bool cond)
		{
			int v = cond ? 1 : 0;
			Exception ex = null;
			try
			{
				CVGui.AlertEvAlertEx.setCondition(m_pAdv, (uint)v);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		/// <summary>
		/// This overload writes into the record's app-type element, while the int overload writes
		/// the client element; the stored value is the enum's numeric value.
		/// </summary>
		public unsafe void setClientId(CvAppType appType)
		{
			Exception ex = null;
			try
			{
				CVBase._k_element_set.setId(CVGui.AlertEvAlertEx.getAppType(m_pAdv, false), (uint)(int)appType);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		public unsafe void setClientId(int clientId)
		{
			Exception ex = null;
			try
			{
				CVBase._k_element_set.setId(CVGui.AlertEvAlertEx.getClient(m_pAdv, false), (uint)clientId);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		public unsafe void setInstanceId(int instId)
		{
			Exception ex = null;
			try
			{
				CVBase._k_element_set.setId(CVGui.AlertEvAlertEx.getInstance(m_pAdv, false), (uint)instId);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		public unsafe void setAdvisoryType(SRMAdvisoryType advType)
		{
			Exception ex = null;
			try
			{
				CVGui.AlertEvAlertEx.setAdvisoryType(m_pAdv, (int)advType);
			}
			catch (Exception ex2)
			{
				ex = ex2;
				throw new ApplicationException(ex.Message);
			}
		}

		public unsafe void setLastActivityTime(uint unixTm)
		{
			Exception ex = null;
			try
			{
				// The uint is reinterpreted as int, so times above 2147483647 arrive negative; for
				// example, 4294967295 becomes -1.
				CVGui.AlertEvAlertEx.setLastActivityTime(m_pAdv, (int)unixTm);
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
