/*
 * Wraps a native EvAlertEx object in a managed, disposable class. Each public method passes the
 * stored pointer m_pEvAlert to a matching Client9 function, turning enums into ints, some ints
 * into uints, and strings into temporary ANSI buffers in unmanaged memory. Most setters catch any
 * exception from the native call and rethrow it as an ApplicationException that carries only the
 * message, while the two getters and setAlertCriteria let exceptions through unchanged. Every
 * method that touches the pointer ends with GC.KeepAlive(this), and the push overloads return this
 * so calls can be chained. Dispose() releases the native object through dif, which clears the
 * pointer, while Dispose(false) uses dig, which releases it but leaves the field set.
 */
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    /// <summary>
    /// Owns the native object behind m_pEvAlert. After Dispose() has run, that field is null, and
    /// any later call hands a null pointer to Client9.
    /// </summary>
    public class EvAlertManaged : IDisposable
    {

        /// <summary>
        /// These values reach the native side as plain ints through setCondition, so DELETE_ACTION
        /// arrives at Client9.setCondition as 10.
        /// </summary>
        public enum CV_ALERT_ACTION
        {
            MODIFY_ACTION = 9,
            DELETE_ACTION = 10,
            ADD_ACTION = 11,
            FAILED_TO_SCHEDULE_ACTION = 1007,
        }

        /// <summary>
        /// setAlertType sends these as ints to Client9.setMAlert, so SCHED_ALERT arrives as 1001.
        /// setAlert calls the same function with a raw int.
        /// </summary>
        public enum CV_ALERT_TYPE
        {
            NO_ALERT = 1,
            SCHED_ALERT = 1001,
        }

        /// <summary>
        /// Pointer to the native alert object. No method checks it for null before use, and in the
        /// shown code only dif writes to it, setting it to null.
        /// </summary>
        unsafe private EvAlertEx* m_pEvAlert;

        //
        // DESTRUCTOR
        //

        unsafe private void dif()
        {
            {
                // Copying to a local makes the null check, both release calls and the clearing all
                // act on the same pointer value.
                EvAlertEx* _pEvAlert = m_pEvAlert;
                if (_pEvAlert != null)
                {
                    // Releases through Client9 first and then frees the memory with
                    // TalkToSDKCpp.delete. dig keeps the same order.
                    Client9.destroyMEvAlertEx(_pEvAlert);
                    // The condition is the constant true, so delete runs whenever the pointer was
                    // non-null.
                    if ((true || false))
                        TalkToSDKCpp.delete(_pEvAlert, 2736);
                    // Clearing the field makes a second Dispose() a no-op, because the null check
                    // above then skips both release calls.
                    m_pEvAlert = null;
                }
            }
            // Keeps this wrapper reachable until both release calls have returned.
            System.GC.KeepAlive(this);
        }

        // C++ FINALIZER
        unsafe private void dig()
        {
            {
                // Same release sequence as dif, except that m_pEvAlert keeps its old value
                // afterward.
                EvAlertEx* _pEvAlert = m_pEvAlert;
                if (_pEvAlert != null)
                {
                    Client9.destroyMEvAlertEx(_pEvAlert);
                    if ((true || false))
                        TalkToSDKCpp.delete(_pEvAlert, 2736);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The enum is cast to int and sent through the same native setter that setAlert uses, so
        /// NO_ALERT sends 1 and SCHED_ALERT sends 1001.
        /// </summary>
        public unsafe void setAlertType(EvAlertManaged.CV_ALERT_TYPE type)
        {
            // e only carries the caught exception to the rethrow. The new ApplicationException
            // gets just the message with no inner exception, so callers lose the original type and
            // stack trace.
            Exception e = null;
            {
                // Any exception from Client9 is caught here, whatever its type, and converted by
                // the catch below.
                try
                {
                    Client9.setMAlert(m_pEvAlert, (int)(type));
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            // Keeps the wrapper from being collected while Client9 is still using m_pEvAlert.
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The condition is sent as its int value, so ADD_ACTION reaches Client9.setCondition as 11
        /// and FAILED_TO_SCHEDULE_ACTION as 1007.
        /// </summary>
        public unsafe void setCondition(EvAlertManaged.CV_ALERT_ACTION condition)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setCondition(m_pEvAlert, (int)(condition));
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The int is forwarded to Client9.setMCommCellId unchanged, with no range check on the
        /// managed side.
        /// </summary>
        public unsafe void setCommCellId(int commCellId)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setMCommCellId(m_pEvAlert, commCellId);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The URL crosses to native code as an ANSI C string, allocated before the call and freed
        /// after it returns.
        /// </summary>
        public unsafe void setSRMreportURL(string urlName)
        {
            sbyte* _nativeParam_urlName;
            Exception e = null;
            // StringToHGlobalAnsi copies the string into newly allocated unmanaged memory using
            // the system ANSI code page. A null urlName yields IntPtr.Zero, so the native call
            // then receives a null pointer.
            IntPtr _tmp_urlName = Marshal.StringToHGlobalAnsi(urlName);
            _nativeParam_urlName = (sbyte*)_tmp_urlName.ToPointer();
            try
            {
                // The buffer must stay allocated until this call returns, which is why it is freed
                // only afterward.
                Client9.setSRMReportURL(m_pEvAlert, _nativeParam_urlName);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            // Rebuilds an IntPtr from the same pointer and frees the buffer allocated above.
            // FreeHGlobal ignores IntPtr.Zero, so a null string is harmless at this step.
            IntPtr __tmpNativeString_urlName1 = new IntPtr(_nativeParam_urlName);
            Marshal.FreeHGlobal(__tmpNativeString_urlName1);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Numeric report id, passed through unchanged. The history id set by setSRMreportHistId
        /// goes in as a string instead.
        /// </summary>
        public unsafe void setSRMreportId(int val)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setSRMReportId(m_pEvAlert, val);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The long is passed as-is, so 64-bit job ids are not truncated on the managed side.
        /// </summary>
        public unsafe void setJobId(long id)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setmJobId(m_pEvAlert, id);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Appends an ANSI copy of inStr through Client9.pushMEvAlertEx and returns this for
        /// chaining. For example, in alert.push("name").push(5) the literal 5 picks push(int),
        /// while 5u would pick push(uint).
        /// </summary>
        public unsafe EvAlertManaged push(string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                // The string overload of pushMEvAlertEx receives the unmanaged buffer, which is
                // freed only after this call returns.
                Client9.pushMEvAlertEx(m_pEvAlert, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
            // Returning the same instance lets the next push act on the same native object.
            return this;
        }

        public unsafe EvAlertManaged push(uint ui)
        {
            Exception e = null;
            {
                try
                {
                    // The uint overload of pushMEvAlertEx is chosen here, so the unsigned value is
                    // not reinterpreted as int on the managed side.
                    Client9.pushMEvAlertEx(m_pEvAlert, ui);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
            return this;
        }

        public unsafe EvAlertManaged push(int i)
        {
            Exception e = null;
            {
                try
                {
                    // The int overload of pushMEvAlertEx is chosen here.
                    Client9.pushMEvAlertEx(m_pEvAlert, i);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
            return this;
        }

        /// <summary>
        /// Unlike push, this sends ul to Client9.pushMEvAlertString and returns nothing, so it
        /// cannot be chained.
        /// </summary>
        public unsafe void pushEventMsgString(uint ul)
        {
            Exception e = null;
            {
                try
                {
                    Client9.pushMEvAlertString(m_pEvAlert, ul);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Sends any int to the setter that setAlertType also uses. Passing 1001 has the same
        /// effect as setAlertType(SCHED_ALERT).
        /// </summary>
        public unsafe void setAlert(int id)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setMAlert(m_pEvAlert, id);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The id and the ANSI copy of inStr go to the native setter together in one call. The
        /// setters from setClientId through setStorPolicyId follow the same pattern with their own
        /// Client9 function.
        /// </summary>
        public unsafe void setClientGroupId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMClientGroupId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setClientId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMClientId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setInstanceId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMInstanceId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setBackupsetId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMBackupSetId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setsubclientId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMSubclientId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setAppTypeId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMAppTypeId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setMediaAgentId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setMMediaAgentId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        public unsafe void setStorPolicyId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                // The storage-policy id and name go to Client9.setMStorePolicyId.
                Client9.setMStorePolicyId(m_pEvAlert, id, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Makes two native calls, first the id cast to uint and then the name. If setMCopyId
        /// throws, setCopyName is never reached.
        /// </summary>
        public unsafe void setCopyId(int id, string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                // The cast is unchecked by default, so an id of -1 becomes 4294967295 on the
                // native side.
                Client9.setMCopyId(m_pEvAlert, (uint)(id));
                Client9.setCopyName(m_pEvAlert, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The same id goes to two setters, as int to setmMmIdGrpId and as uint to setMVtPolicyId.
        /// </summary>
        public unsafe void setVtPolicyId(int id, string inStr)
        {
            Exception e = null;
            IntPtr __tmpNativeString_inStr1;
            sbyte* _nativeParam_inStr;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                // Runs before the policy setter, so an exception here means setMVtPolicyId is
                // never called.
                Client9.setmMmIdGrpId(m_pEvAlert, id);
                Client9.setMVtPolicyId(m_pEvAlert, (uint)(id));
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The level is cast to uint without a check, so -2 arrives as 4294967294 while 0 to
        /// int.MaxValue pass through unchanged.
        /// </summary>
        public unsafe void setBackupLevel(int level)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setmBackupLevel(m_pEvAlert, (uint)(level));
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        public void setScheduledTime(int inTime)
        {
            Exception e = null;
            try
            {
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            System.GC.KeepAlive(this);
        }

        //
        // MEMBER FUNCTIONS
        //

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool sendAlert(EvMessageContainerManaged.EvMessageAlertType alertType, EvMessageContainerManaged.EvAlertCriteriaId alertCriteria, int alertStatus)
        {
            // Forwards both enums as ints along with alertStatus and returns Client9.sendMAlert's
            // bool. The return attribute marshals that bool as one byte.
            Exception e = null;
            // Assigned only inside try. Because the catch always throws, the return below runs
            // only after a successful native call.
            bool __retVal;
            {
                try
                {
                    __retVal = Client9.sendMAlert(m_pEvAlert, (int)(alertType), (int)(alertCriteria), alertStatus);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
            return __retVal;
        }

        /// <summary>
        /// The history id is passed as an ANSI string, not an int, and follows the same allocate,
        /// call, free order as the other string setters.
        /// </summary>
        public unsafe void setSRMreportHistId(string inStr)
        {
            sbyte* _nativeParam_inStr;
            Exception e = null;
            IntPtr _tmp_inStr = Marshal.StringToHGlobalAnsi(inStr);
            _nativeParam_inStr = (sbyte*)_tmp_inStr.ToPointer();
            try
            {
                Client9.setSRMReportHistId(m_pEvAlert, _nativeParam_inStr);
            }
            catch (Exception ex)
            {
                e = ex;
                throw new System.ApplicationException(e.Message);
            }
            IntPtr __tmpNativeString_inStr1 = new IntPtr(_nativeParam_inStr);
            Marshal.FreeHGlobal(__tmpNativeString_inStr1);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The user id is forwarded unchanged to Client9.setmWhoId.
        /// </summary>
        public unsafe void setWhoId(int userId)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setmWhoId(m_pEvAlert, userId);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The task id is forwarded unchanged to Client9.setMTaskId.
        /// </summary>
        public unsafe void setTaskId(int inTaskId)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setMTaskId(m_pEvAlert, inTaskId);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Despite the parameter name, the value goes to Client9.setSchedPolicyId.
        /// </summary>
        public unsafe void setSchedPolicyId(int inTaskId)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setSchedPolicyId(m_pEvAlert, inTaskId);
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored through setmAlertTypeId as the enum's int value. getAlertTypeId returns it as a
        /// plain int.
        /// </summary>
        public unsafe void setAlertTypeId(EvMessageContainerManaged.EvMessageAlertType alertType)
        {
            Exception e = null;
            {
                try
                {
                    Client9.setmAlertTypeId(m_pEvAlert, (int)(alertType));
                }
                catch (Exception ex)
                {
                    e = ex;
                    throw new System.ApplicationException(e.Message);
                }
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// There is no try/catch here, so an exception from Client9 reaches the caller with its
        /// original type instead of ApplicationException.
        /// </summary>
        public unsafe int getAlertTypeId()
        {
            int __retVal = Client9.getAlertTypeId(m_pEvAlert);
            System.GC.KeepAlive(this);
            return __retVal;
        }

        /// <summary>
        /// Also unwrapped, so native exceptions pass through as they are. getAlertCriteria reads
        /// the value back as an int.
        /// </summary>
        public unsafe void setAlertCriteria(EvMessageContainerManaged.EvAlertCriteriaId val)
        {
            Client9.setAlertCriteria(m_pEvAlert, (int)(val));
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the criterion as an int, so callers must cast it to EvAlertCriteriaId to compare
        /// it with enum members.
        /// </summary>
        public unsafe int getAlertCriteria()
        {
            int __retVal = Client9.getAlertCriteria(m_pEvAlert);
            System.GC.KeepAlive(this);
            return __retVal;
        }

        /// <summary>
        /// A_0 true selects dif, which releases and clears the pointer. False selects dig, which
        /// releases without clearing, so the two paths differ in what m_pEvAlert holds afterward.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                dif();
            }
            else
            {
                dig();
            }
        }

        /// <summary>
        /// Entry point for releasing the native alert object deterministically. Repeated calls do
        /// nothing after the first, because dif leaves the field null.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Runs after the release and tells the runtime not to finalize this instance.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
