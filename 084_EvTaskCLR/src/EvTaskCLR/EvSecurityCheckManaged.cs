using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    /// <summary>
    /// Class used by all Comm Agents (via tasks) to determine the scope/permissions of a user.
    /// </summary>
    public partial class EvSecurityCheckManaged : IDisposable
    {
		#region "IDisposable Members"
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// Call the dispose for unmanaged Object
				unsafe
				{
					EvSecurityCheck* pNativePtr = _evSecurityCheck;
					if (pNativePtr != null)
					{
						// Teardown runs before delete in both branches; the pointer is reset
						// to null afterwards, so a second dispose does nothing.
						NativeMethods.osw(pNativePtr);
						NativeMethods.delete(pNativePtr);
						_evSecurityCheck = null;
					}
				}
			}
			else
			{
				unsafe
				{
					EvSecurityCheck* pNativePtr = _evSecurityCheck;
					if (pNativePtr != null)
					{
						NativeMethods.osw(pNativePtr);
						NativeMethods.delete(pNativePtr);
						_evSecurityCheck = null;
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
        #endregion "IDisposable Members"

        #region Enum Members

        /// <summary>
        /// NOT_SUPPORTED is -1, so the values differ from a plain true/false test; RST_FALSE is 0
        /// and RST_TRUE is 1.
        /// </summary>
        public enum RstOverwriteFlags
        {
            NOT_SUPPORTED = -1,
            RST_FALSE,
            RST_TRUE
        }

        /// <summary>
        /// Values are sparse and out of order (SEC_MANAGE_ANNOTATIONS is 32, listed after 35), so
        /// each member keeps its explicit number; the numbers are passed on as plain ids and must
        /// not be renumbered.
        /// </summary>
        public enum Capability
        {
            SEC_SCHEDULE_ADMIN = 1,
            SEC_MANAGE_APPLICATION = 2,
            SEC_SCHEDULE_APPLICATION = 3,
            SEC_MANAGE_ARCHIVES = 4,
            SEC_UPLOAD = 5,
            SEC_DOWNLOAD = 6,
            SEC_MANAGE_LIBRARY = 8,
            SEC_MANAGE_LICENSE = 9,
            SEC_MANAGE_MEDIAAGENT = 10,
            SEC_ADMIN_LIBRARYEV_ADMIN_LIBRARY = 11,
            SEC_BACKUP = 12,
            SEC_BROWSE = 13,
            SEC_MANAGE_USER = 14,
            SEC_RUN_REPORTS	 = 15,
            SEC_MANAGE_OPERATIONS = 16,
            SEC_MANAGE_ALERTS = 18,
            SEC_MANAGE_QNET = 19,
            SEC_RESTORE_IN_PLACE = 20,
            SEC_RESTORE_OUTOF_PLACE = 22,
            SEC_FAST_ENDUSER_SEARCH = 24,
            SEC_FAST_COMPLIANCE_SEARCH = 25,
            SEC_VAULT_TRACKER = 26,
            SEC_MANAGE_TAGS = 27,
            SEC_MANAGE_LEGAL_HOLD = 29,
            SEC_EXECUTE = 33,
            SEC_EDIT = 34,
            SEC_DELETE = 35,
			SEC_MANAGE_ANNOTATIONS = 32,
			SEC_LIVEBROWSE = 38,    
			SEC_FULLRECOVERY = 39,
			SEC_SHARE = 40,
			SEC_MANAGE_DOWNLOADCENTER = 41,
            /// <summary>
            /// Same number as Category.SEC_CAT_RESTORE_OVERWRITE_DATA in EvSecurityNewManaged,
            /// where it follows 101 by implicit numbering.
            /// </summary>
            SEC_CAT_RESTORE_OVERWRITE_DATA = 119
        }
        #endregion Enum Members


        #region Private Members
        private unsafe EvSecurityCheck* _evSecurityCheck;
        private string errorResponse;
        #endregion Private Members

        #region Public Members
        /// <summary>
        /// Constructor for EvSecurityCheckManaged
        /// </summary>
        /// <param name="localeId">The Locale Id</param>
        public unsafe EvSecurityCheckManaged(int localeId)
        {
            errorResponse = string.Empty;
            // The 1480-byte block is given back with the native delete if the native constructor
            // throws; otherwise this object owns it until Dispose.
            global::EvSecurityCheck* pValue = (global::EvSecurityCheck*)NativeMethods.@new(1480UL);
            EvSecurityCheck* pResult;
            try
            {
                // This overload passes 0 for the native constructor argument and applies the
                // locale in a separate call after construction.
                pResult = pValue != null ? NativeMethods.osv(pValue, 0L) : null;
            }
            catch
            {
                NativeMethods.delete(pValue);
                throw;
            }
            this._evSecurityCheck = pResult;
            // Runs after the field is set and with no null check, so a failed native allocation
            // reaches this call with a null pointer.
            NativeMethods.osu((global::EvSecurityMgr*)pResult, localeId);
        }

        /// <summary>
        /// Unlike the Int32 overload, the locale goes straight to the native constructor and no
        /// separate locale call follows.
        /// </summary>
        public unsafe EvSecurityCheckManaged(Int64 localeId)
        {
            errorResponse = string.Empty;
            global::EvSecurityCheck* pValue = (global::EvSecurityCheck*)NativeMethods.@new(1480UL);
            EvSecurityCheck* pResult;
            try
            {
                pResult = pValue != null ? NativeMethods.osv(pValue, localeId) : null;
            }
            catch
            {
                NativeMethods.delete(pValue);
                throw;
            }
            this._evSecurityCheck = pResult;
        }

        /// <summary>
        /// Determines whether a user can browse a given entity.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="srcClientId">Database Id of the client</param>
        /// <param name="appTypeId">Database Id of the Application</param>
        /// <param name="instanceId">Database Id of the Instance</param>
        /// <param name="backupSetId">Database Id of the Backup Set</param>
        /// <param name="subClientId">Database Id of the Sub Client</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canBrowse(uint userId, uint commCellId, uint srcClientId, uint appTypeId, uint instanceId, uint backupSetId, uint subClientId, [MarshalAs(UnmanagedType.U1)] bool isEndUser)
        {
            return NativeMethods.otc(_evSecurityCheck, userId, commCellId, srcClientId, appTypeId, instanceId, backupSetId, subClientId, isEndUser);
        }

        /// <summary>
        /// Determines whether a user can view/modify/delete a scheduler policy.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="clientId">Database Id of the Client</param>
        /// <param name="appTypeId">Database Id of the Application</param>
        /// <param name="instanceId">Database Id of the Instance</param>
        /// <param name="backupSetId">Database Id of the Backup Set</param>
        /// <param name="subClientId">Database Id of the Sub Client</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canScheduleBackup(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId, Int32 subClientId)
        {
		// Signed ids are reinterpreted as unsigned, so a negative id such as -1 arrives as
		// 4294967295 rather than failing.
		return NativeMethods.osx(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, (uint)subClientId);
        }

        /// <summary>
        /// Determines whether a user can perform a backup.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="clientId">Database Id of the client</param>
        /// <param name="appTypeId">Database Id of the Application</param>
        /// <param name="instanceId">Database Id of the Instance</param>
        /// <param name="backupSetId">Database Id of the Backup Set</param>
        /// <param name="subClientId">Database Id of the Sub Client</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canBackup(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId, Int32 subClientId)
        {
		return NativeMethods.osz(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, (uint)subClientId);
        }

        public unsafe RstOverwriteFlags canOverwriteData(Int32 userId, Int32 commCellId, Int32 srcClientId, Int32 appTypeId)
        {
            // The native result is cast unchanged, so any value other than -1, 0 or 1 yields an
            // enum value with no name.
            return (RstOverwriteFlags)NativeMethods.ota(this._evSecurityCheck, (uint)userId, (uint)commCellId, (uint)srcClientId, (uint)appTypeId);
        }
        /// <summary>
        /// Determines whether a user has permissions to the given entity.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="entityId">Database Id of the entity</param>
        /// <param name="entityType">Type of the entity</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool validateClientDataSecurity(uint userId, uint entityId, Int32 entityType)
        {
            // Several checks pass the pointer as EvSecurityMgr, so the native EvSecurityCheck
            // object is used through that base type.
            return NativeMethods.ouu((global::EvSecurityMgr*)_evSecurityCheck, userId, entityId, entityType);
        }

        /// <summary>
        /// Determines whether a user can perform administrative commserve operations.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageCommServe(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.otd(_evSecurityCheck, (uint)userId, (uint)commCellId);
        }

        /// <summary>
        /// Determines whether a user can perform administrative LicensingOperation operations.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageLicense(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.ote(_evSecurityCheck, (uint)userId, (uint)commCellId);
        }

        /// <summary>
        /// Determines whether a user can perform report operations.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the commserv to which authenticated</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageReports(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.ouo((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId);
        }

        /// <summary>
        /// Determines whether a user has permission to execute a workflow
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the commserv to which authenticated</param>
        /// <param name="workflowId">Database Id of the workflow return access for</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canExecuteWorkflow(Int32 userId, Int32 commCellId, Int32 workflowId)
        {
            return NativeMethods.oup((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)workflowId);
        }


        /// <summary>
        /// Determines whether a user can manage a workflow
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the commserv to which authenticated</param>
        /// <param name="workflowId">Database Id of the workflow return access for</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageWorkflow(Int32 userId, Int32 commCellId, Int32 workflowId)
        {
            return NativeMethods.ouq((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)workflowId);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageArchive(Int32 userId, Int32 commCellId, Int32 archiveGroupId)
        {
            return NativeMethods.otg(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)archiveGroupId);
        }
        
        /// <summary>
        /// Access is granted if the user may administer the library itself; only when that fails is
        /// the MediaAgent path tried.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canAdminLibraryMA(Int32 userId, Int32 commCellId, Int32 libraryId, Int32 mediaAgentId, Int32 localeId)
        {
            // first check if the user has rights to remove the library (this should check if the user is doing
            // other stuff like listmedia verify etc all of which allow a MA to remove the Library in certain
            // circumstances)
            if ( NativeMethods.oum((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)libraryId) )
                return true;

            // next check if we do MA check
            if ( !doMACheck() )
                return false;

            // check the access to the MediaAgent using the hosted library authorization check
            return canManageMAForLib(userId, commCellId, libraryId, mediaAgentId, localeId);
        }

        /// <summary>
        /// Determines hwther a user has access to a vault tracker policy
        /// </summary>
        /// <param name="id">Id of the policy to check access against</param>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTrackerPolicy(Int32 userId, Int32 commCellId, Int32 id)
        {
		            return NativeMethods.oth(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)id);
        }

        /// <summary>
        /// Determines hwther a user has access to a vault tracker container
        /// </summary>
        /// <param name="id">Id of the container to check access against</param>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTrackerContainer(Int32 userId, Int32 commCellId, Int32 id)
        {
            return NativeMethods.oti(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)id);
        }

        /// <summary>
        /// Determines hwther a user has access to a vault tracker shelf
        /// </summary>
        /// <param name="id">Id of the shelf to check access against</param>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTrackerShelf(Int32 userId, Int32 commCellId, Int32 id)
        {
            return NativeMethods.otj(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)id);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageInstallation(Int32 userId, Int32 commCellId, Int32 clientId)
        {
            return NativeMethods.otf(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId);
        }

        /// <summary>
        /// Determines hwther a user has access to a vault tracker library
        /// </summary>
        /// <param name="id">Id of the library to check access against</param>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTrackerLibrary(Int32 userId, Int32 commCellId, Int32 id)
        {
            return NativeMethods.otk(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)id);
        }

        /// <summary>
        /// Determines whether a user can manage vault tracker for the given hierarchy.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="clientId">Database Id of the client</param>
        /// <param name="appTypeId">Database Id of the Application</param>
        /// <param name="instanceId">Database Id of the Instance</param>
        /// <param name="backupSetId">Database Id of the Backup Set</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTracker(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId)
        {
            // Overloads with fewer ids pass 0 for the levels left out, so 0 stands for no narrower
            // scope; callers must not use 0 as a real id.
            return NativeMethods.otl(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, 0);
        }

        /// <summary>
        /// Determines whether a user can manage vault tracker for the given hierarchy.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="clientId">Database Id of the client</param>
        /// <param name="appTypeId">Database Id of the Application</param>
        /// <param name="instanceId">Database Id of the Instance</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTracker(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId)
        {
            return NativeMethods.otl(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, 0, 0);
        }

        /// <summary>
        /// Determines whether a user can manage vault tracker for the given hierarchy.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="clientId">Database Id of the client</param>
        /// <param name="appTypeId">Database Id of the Application</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTracker(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId)
        {
            return NativeMethods.otl(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, 0, 0, 0);
        }

        /// <summary>
        /// Determines whether a user can manage vault tracker for the given hierarchy.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="clientId">Database Id of the client</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTracker(Int32 userId, Int32 commCellId, Int32 clientId)
        {
            return NativeMethods.otl(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, 0, 0, 0, 0);
        }

        /// <summary>
        /// Determines whether a user can manage vault tracker for the given hierarchy.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTracker(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.otl(_evSecurityCheck, (uint)userId, (uint)commCellId, 0, 0, 0, 0, 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageVaultTracker(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId, Int32 subClientId)
        {
		            return NativeMethods.otl(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, (uint)subClientId);
        }
        
        /// <summary>
        /// Same scheme as canManageVaultTracker: levels left out are passed as 0 to one native
        /// check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperation(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId)
        {
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperation(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId)
        {
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, 0, 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperation(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId)
        {
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, 0, 0, 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperation(Int32 userId, Int32 commCellId, Int32 clientId)
        {
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, 0, 0, 0, 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperation(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, 0, 0, 0, 0, 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperation(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId, Int32 subClientId)
        {
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, (uint)subClientId);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageOperationByMediaAgent(Int32 userId, Int32 commCellId, Int32 mediaAgentId)
        {
            // The MediaAgent id takes the client slot of the operation check, with every lower
            // level 0.
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)mediaAgentId, 0u, 0u, 0u, 0u);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageImportExport(Int32 userId, Int32 commCellId, Int32 libraryId)
        {
            // The library id also takes the client slot, so this check is the same call as
            // canManageOperation with a client id.
            return NativeMethods.otm(_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)libraryId, 0, 0, 0, 0);
        }

        /// <summary>
        /// Determines whether a user can view/modify/manage an administrative schedule.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canAdministerAdminSchedule(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.otn(_evSecurityCheck, (uint)userId, (uint)commCellId);
        }


        /// <summary>
        /// Determines whether a user can change or delete this library.  Used to determine whether the user is allowed
        /// to administer this library or whether the user can do other things related to this library (list media, verify,
        /// pass through MediaAgent to the library.
        /// Use canAdminLibraryMA() if you want to pass through the MediaAgent.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="libraryId">Database Id of the library</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canAdminLibrary(Int32 userId, Int32 commCellId, Int32 libraryId)
        {
            // Uses the same native check as the first step of canAdminLibraryMA, without the
            // MediaAgent fallback.
            return NativeMethods.oum((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)libraryId);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool userHasCapability(UInt32 userId, UInt32 capabilityId)
        {
            return NativeMethods.ouj((global::EvSecurityMgr*)_evSecurityCheck, userId, capabilityId);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canPerformLMOperation(Int32 userId, Int32 commcellId, Int32 monitoringPolicyId, Int32 opType)
        {
            // opType is cast to LogMonitoring.LMOperationType with no range check.
            return NativeMethods.otx(_evSecurityCheck, (uint)userId, (uint)commcellId, (uint)monitoringPolicyId, (LogMonitoring.LMOperationType)opType);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canEditLMSchedule(UInt32 userId, UInt32 commcellId, UInt32 monitoringPolicyId, UInt32 taskId)
        {
            return NativeMethods.otz(_evSecurityCheck, userId, commcellId, monitoringPolicyId, taskId);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canDeleteLMSchedule(UInt32 userId, UInt32 commcellId, UInt32 monitoringPolicyId, UInt32 taskId)
        {
            return NativeMethods.oty(_evSecurityCheck, userId, commcellId, monitoringPolicyId, taskId);
        }

        /// <summary>
        /// Determines whether a user can view/modify/manage a given Share.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <param name="shareId">Database Id of the Share</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public bool canViewShare(Int32 userId, Int32 commCellId, Int32 shareId)
        {
            // Forwards to the check that also counts excluded entries.
            return canViewShareIncludingExcluded(userId, commCellId, shareId);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canManageApplication(Int32 userId, Int32 commCellId, Int32 clientId, Int32 appTypeId, Int32 instanceId, Int32 backupSetId, Int32 subClientId)
        {
            return NativeMethods.oul((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId, (uint)clientId, (uint)appTypeId, (uint)instanceId, (uint)backupSetId, (uint)subClientId);
        }

        /// <summary>
        /// Determines whether a user can view/modify/manage a given user.
        /// </summary>
        /// <param name="userId">Database Id of the user</param>
        /// <param name="commCellId">Database Id of the CommServe</param>
        /// <returns>true if authorized, false if unauthorized</returns>
        ///<exclude />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool canAdministerUser(Int32 userId, Int32 commCellId)
        {
            return NativeMethods.oun((global::EvSecurityMgr*)_evSecurityCheck, (uint)userId, (uint)commCellId);
	    }
        #endregion
    }
}
