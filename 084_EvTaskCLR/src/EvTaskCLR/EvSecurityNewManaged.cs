/*
 * Holds a pointer to a native EvSecurityNew object, reports its error code through osp and defines
 * the Category numbering. Dispose() takes the disposing path, which hands the pointer to osw and
 * then delete and clears the field, then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    /// <summary>
    /// Class used by all Comm Agents (via tasks) to determine the scope/permissions of a user.
    /// </summary>
    public class EvSecurityNewManaged : IDisposable
    {
        #region "IDisposable Members"
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Call the dispose for unmanaged Object
                unsafe
                {
                    EvSecurityNew* pNativePtr = _evSecurityNew;
                    // The null test makes Dispose(true) a no-op once the field has been cleared,
                    // so repeated Dispose calls do not pass the same pointer to osw or delete
                    // twice.
                    if (pNativePtr != null)
                    {
                        NativeMethods.osw(pNativePtr);
                        NativeMethods.delete(pNativePtr);
                        _evSecurityNew = null;
                    }
                }
            }
            else
            {
                unsafe
                {
                    EvSecurityNew* pNativePtr = _evSecurityNew;
                    if (pNativePtr != null)
                    {
                        NativeMethods.osw(pNativePtr);
                        NativeMethods.delete(pNativePtr);
                    }
                }
            }
            return;
        }

        #endregion "IDisposable Members"

        #region Enum Members

        /// <summary>
        /// Values count up from 101, so SEC_CAT_RESTORE_OVERWRITE_DATA lands on 119 and
        /// SEC_CAT_SUBCLIENT_POLICY_ASSOCIATION on 120; the explicit 129 restarts the count,
        /// leaving 121 to 128 unused and SEC_CAT_WORKFLOW_CREATE at 133. Inserting a member between
        /// 101 and SEC_CAT_REPORT_ADD shifts the implicit values after it, e.g.
        /// SEC_CAT_RESTORE_OVERWRITE_DATA would become 120.
        /// </summary>
        public enum Category
        {
            SEC_CAT_USER_MANAGMENT_USER_MANAGEMENT = 101,
            SEC_CAT_USER_MANAGMENT_USER_GROUP_MANAGEMENT,
            SEC_CAT_USER_MANAGMENT_NAME_SERVER_MANAGEMENT,
            SEC_CAT_USER_MANAGMENT_USER_VIEW,
            SEC_CAT_USER_MANAGMENT_USER_GROUP_VIEW,
            SEC_CAT_USER_MANAGMENT_NAME_SERVER_VIEW,
            SEC_CAT_USER_MANAGMENT_ASSOC_ON_ENTITY,
            SEC_CAT_USER_MANAGEMENT_NAME_SERVER_MANAGE,
            SEC_CAT_MONITORING_POLICY_EDIT,
            SEC_CAT_MONITORING_POLICY_EXECUTE,
            SEC_CAT_MONITORING_POLICY_DELETE,
            SEC_CAT_WORKFLOW_EDIT,
            SEC_CAT_WORKFLOW_EXECUTE,
            SEC_CAT_WORKFLOW_DELETE,
            SEC_CAT_SCHEDULING_POLICY_CREATE,
            SEC_CAT_SCHEDULING_POLICY_EDIT,
            SEC_CAT_SCHEDULING_POLICY_DELETE,
            SEC_CAT_SCHEDULING_POLICY_ASSOCIATIONS_ADD_REMOVE,
            SEC_CAT_RESTORE_OVERWRITE_DATA,
            SEC_CAT_SUBCLIENT_POLICY_ASSOCIATION,
            SEC_CAT_REPORT_ADD = 129,
            SEC_CAT_REPORT_EDIT,
            SEC_CAT_REPORT_DELETE,
            SEC_CAT_REPORT_EXECUTE,
            SEC_CAT_WORKFLOW_CREATE
        }
        #endregion Enum Members


        #region Private Members
        private unsafe EvSecurityNew* _evSecurityNew;
        private string errorResponse;
        #endregion Private Members

        #region Public Members

        /// <summary>
        /// Forwards the stored pointer to osp as is and returns its result; after Dispose(true)
        /// that pointer is null.
        /// </summary>
        public unsafe int getErrorCode()
        {
            return NativeMethods.osp(_evSecurityNew);
        }
        #endregion
    }
}
