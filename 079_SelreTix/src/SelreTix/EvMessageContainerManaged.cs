/*
 * Wraps a pointer to a native EvMessageContainer in a disposable managed class and forwards that
 * pointer to Module1 functions. Each push overload passes one value to Module1.dea, ibn or ibo and
 * returns the same instance, so pushes can be chained. The clear, count and assignment members
 * forward the pointer the same way. Every forwarding method ends with GC.KeepAlive(this), so the
 * finalizer cannot free the container while a native call is still using it. Dispose releases the
 * container and suppresses finalization, and if Dispose is never called the finalizer releases it
 * instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace SelreTix
{
    /// <summary>
    /// Owns the native container through the public m_pEvMessageContainer field; the push and clear
    /// members forward that field without a null check, so it must be set before any of them is
    /// called.
    /// </summary>
    public class EvMessageContainerManaged : IDisposable
    {
        /// <summary>
        /// Values are explicit and spaced apart, with MULTIPLEERRORS at -1 below UNDEFINEDERROR at
        /// 0; as with any C# enum, casting an int outside these values still yields an
        /// EvMessageType.
        /// </summary>
        public enum EvMessageType
        {
            MULTIPLEERRORS = -1,
            UNDEFINEDERROR = 0,
            HARDWAREERROR = 100,
            INDEXINGERROR = 150,
            SOFTWAREERROR = 200,
            APPLICATIONERROR = 300,
            NETWORKERROR = 400,
            NORESOURCESERROR = 500,
            ACTIVITYCONTROLERROR = 550,
            OPERATIONWINDOWERROR = 600
        }

        /// <summary>
        /// Values 1 to 55 run without gaps, then NT_SRM_CRITERIA_TRIGGER_REPORT jumps to 200;
        /// because every value is explicit, inserting or reordering members leaves existing numbers
        /// unchanged.
        /// </summary>
        public enum EvAlertCriteriaId
        {
            NT_SUCCEEDED = 1,
            NT_FAILURE_ATTEMTS = 2,
            NT_FAILED = 3,
            NT_SKIPPED = 4,
            NT_DELAYED = 5,
            NT_MEDIA_REQUIRED = 6,
            NT_INITIATED = 7,
            NT_ROLLED_BACK = 8,
            NT_MEDIA_NEEDS_IMPORT = 9,
            NT_MEDIA_HANDLING_REQUIRED = 10,
            NT_MEDIA_PICKED_UP = 11,
            NT_MEDIA_REACHED_DESTINATION = 12,
            NT_MEDIA_RET_SOURCE = 13,
            NT_JOB_ACTIVITY = 14,
            NT_ASR_BACKUP_OCCURED = 15,
            NT_PROPERTIES_MODIFIED = 16,
            NT_ALERT_MODIFIED = 17,
            NT_DISK_SPACE_LOW = 18,
            NT_FORCED_DECONF = 19,
            NT_LIBRARY_OFFLINE = 20,
            NT_SCHEDULER_CHANGES = 21,
            NT_INSUFF_STORAGE = 22,
            NT_TAPE_HANDLING_ERR = 23,
            NT_TAPE_HANDLING_REQ = 24,
            NT_TAPE_MOUNT_ERR = 25,
            NT_MAINT_REQ = 26,
            NT_MAINT_OCCURED = 27,
            NT_USE_OVERWRITE_MEDIA = 28,
            NT_DRIVE_OFFLINE = 29,
            NT_MEDIAAGENT_OFFLINE = 30,
            NT_MOUNTPATH_OFFLINE = 31,
            NT_NW_FAILURE_ATTEMTS = 32,
            NT_JOURNAL_MAILBOX = 33,
            NT_JR_DISK_SPACE_LOW = 34,
            NT_IC_DISK_SPACE_LOW = 35,
            NT_UPDATE_REQUIRED = 36,
            NT_DOWNLOAD_REQUIRED = 37,
            NT_UPDATES_AVAILABLE = 38,
            NT_RELEASE_UPGRADE_REQUIRED = 39,
            NT_UPDATES_REQUIRED = 40,
            NT_MEDIA_READY_IN_CAP = 41,
            NT_FLR_LOG_FILE_HIGH = 42,
            NT_FLR_FREE_SPACE_LOG_FILE_VOL_LOW = 43,
            NT_FLR_NO_PLAY_ACTIVITY = 44,
            NT_FLR_NO_TRANSFER_ACTIVITY = 45,
            NT_NO_DATA_PROTECTION = 46,
            NT_CLASSIFICATION_FAILED = 47,
            NT_FLR_FAILED_REPLICATION = 48,
            NT_SHAREPOINT_VIRTUAL_SERVERS = 49,
            NT_SHAREPOINT_V3_UPGRADE = 50,
            NT_LIBR_MEDIA_RECALLED = 51,
            NT_BACKUP_SIZE_ANOMALY_INCR = 52,
            NT_BACKUP_SIZE_ANOMALY_DECR = 53,
            NT_JOB_STARTED = 54,
            NT_LOGIN_FAILED = 55,
            NT_SRM_CRITERIA_TRIGGER_REPORT = 200,
        }

        /// <summary>
        /// The numbering has gaps: 39 is followed by 49, 55 by 61, then 63 and 66. Code that loops
        /// over a numeric range instead of using Enum.GetValues would therefore hit undefined
        /// values.
        /// </summary>
        public enum EvMessageAlertType
        {
            NT_ALERTTYPE_DATA_AGING = 1,
            NT_ALERTTYPE_AUX_COPY = 2,
            NT_ALERTTYPE_DATA_PROT = 3,
            NT_ALERTTYPE_DATA_RECOV = 4,
            NT_ALERTTYPE_EXP_RECOV = 5,
            NT_ALERTTYPE_DATA_VERIFI = 6,
            NT_ALERTTYPE_MEDIA_INVENT = 7,
            NT_ALERTTYPE_SCH_EXPORT = 8,
            NT_ALERTTYPE_MEDIA_ERASE = 9,
            NT_ALERTTYPE_CLIENTS = 10,
            NT_ALERTTYPE_AGENTS = 11,
            NT_ALERTTYPE_COMMCELL = 12,
            NT_ALERTTYPE_MEDIA_AGENTS = 13,
            NT_ALERTTYPE_SCHE = 14,
            NT_ALERTTYPE_STOR_POL = 15,
            NT_ALERTTYPE_LIBRARY = 16,
            NT_ALERTTYPE_LIB_MAN = 17,
            NT_ALERTTYPE_VAULT_TRAK = 18,
            NT_ALERTTYPE_FTP_DOWNLOAD = 19,
            NT_ALERTTYPE_CLIENT_DIST = 20,
            NT_ALERTTYPE_DEVICE_STATUS = 21,
            NT_ALERTTYPE_ERASE_DATA = 22,
            NT_ALERTTYPE_APP_EXCHANGE = 23,
            NT_ALERTTYPE_DOWNLOAD_AVAIL = 24,
            NT_ALERTTYPE_APP_FLR = 25,
            NT_ALERTTYPE_UPGR_UPDATES = 26,
            NT_ALERTTYPE_DATA_CLASSIFI = 27,
            NT_ALERTTYPE_FLR_JOB = 28,
            NT_ALERTTYPE_OFFLINE_CONT_INDEX = 29,
            NT_ALERTTYPE_APP_SHAREPOINT = 30,
            NT_ALERTTYPE_SRM_WINFS = 31,
            NT_ALERTTYPE_SRM_ORACLE = 32,
            NT_ALERTTYPE_SRM_SQL = 33,
            NT_ALERTTYPE_SRM_NAS = 34,
            NT_ALERTTYPE_SRM_EXCHANGE = 35,
            NT_ALERTTYPE_SRM_SHARE_POINT = 36,
            NT_ALERTTYPE_SRM_UNIXFS = 37,
            NT_ALERTTYPE_SRM_COST_ANALYSIS = 38,
            NT_ALERTTYPE_SRM_NETWARE = 39,
            NT_ALERTTYPE_SRM_ADVISORY = 49,
            NT_ALERTTYPE_SNAP_TO_TAPE = 50,
            NT_ALERTTYPE_SRM = 51,
            NT_ALERTTYPE_REPORT = 52,
            NT_ALERTTYPE_INFO_MANAGEMENT = 53,
            NT_ALERTTYPE_MEDIA_REFRESHING = 54,
            NT_ALERTTYPE_DEDUPDBSYNC = 55,
            NT_ALERTTYPE_BACKUP_COPY = 61,
            NT_ALERTTYPE_WORKFLOW = 63,
            NT_ALERTTYPE_DATA_ANALYTICS = 66,
        }

        /// <summary>
        /// Actions fall into blocks starting at 1, 1001, 2001 and 3001, and AN_WRONG_MEDIA_ACTION
        /// (2020) is declared before 2016 to 2019; declaration order does not affect any value
        /// because each one is assigned explicitly.
        /// </summary>
        public enum EvAlertAction
        {
            AN_NO_ACTION = 1,
            AN_SUCCESS_ACTION = 2,
            AN_WARNING_ACTION = 3,
            AN_FAILURE_ACTION = 4,
            AN_ENABLED_ACTION = 5,
            AN_PROPERTIES_ACTION = 7,
            AN_SECURITY_ACTION = 8,
            AN_MODIFY_ACTION = 9,
            AN_DELETE_ACTION = 10,
            AN_ADD_ACTION = 11,
            AN_UNAUTHORIZED_ACTION = 12,
            AN_INITIATED_ACTION = 13,
            AN_ER_PRUNE = 1001,
            AN_ALERTS_MODIFIED = 1002,
            AN_ALERTS_UNAUTHORIZED = 1003,
            AN_MISSED_SCHEDULE_ACTION = 1005,
            AN_LATE_SCHEDULE_ACTION = 1006,
            AN_FAILED_TO_SCHEDULE_ACTION = 1007,
            AN_DB_DISK_SPACE_ACTION = 1008,
            AN_HOLIDAY_SCHEDULE_MOD_ACTION = 1009,
            AN_HOLIDAY_SKIPPED_ACTION = 1010,
            AN_CLEANCLIENT_ACTION = 1011,
            AN_ER_NO_STORPOLICY = 1012,
            AN_DISK_SPACE_ACTION = 1013,
            AN_MEDAGENT_ONLINE_ACTION = 2001,
            AN_LIBRARY_ONLINE_ACTION = 2002,
            AN_DRIVE_ONLINE_ACTION = 2003,
            AN_MOUNT_ERROR_ACTION = 2005,
            AN_UNMOUNT_ERROR_ACTION = 2006,
            AN_NO_SPARES_ACTION = 2007,
            AN_TAPE_EXPORTED_ACTION = 2008,
            AN_TAPE_DUPLICATE_ACTION = 2009,
            AN_LOW_MEDIA_ACTION = 2010,
            AN_NO_MAGSPACE_ACTION = 2011,
            AN_THRESHOLD_ACTION = 2012,
            AN_WRONGLIB_ACTION = 2013,
            AN_MARKED_RDONLY_ACTION = 2014,
            AN_CLEAN_REQD_ACTION = 2015,
            AN_WRONG_MEDIA_ACTION = 2020,
            AN_INVENTORY_SUCCEEDED_ACTION = 2016,
            AN_INVENTORY_FAILED_ACTION = 2017,
            AN_INVENTORY_FAILED_TO_START_ACTION = 2018,
            AN_INVENTORY_KILLED_ACTION = 2019,
            AN_SCHEDEXPORT_SUCCEEDED_ACTION = 2030,
            AN_SCHEDEXPORT_FAILED_ACTION = 2031,
            AN_SCHEDEXPORT_FAILED_TO_START_ACTION = 2032,
            AN_SCHEDEXPORT_KILLED_ACTION = 2033,
            AN_DRIVECLEAN_SUCCESS = 2040,
            AN_DRIVECLEAN_FAIL = 2041,
            AN_MEDIA_AT_MAILSLOT = 2042,
            AN_VTRK_PMM_CREATED_ACTION = 2050,
            AN_VTRK_PMM_SUCCEEDED_ACTION = 2051,
            AN_VTRK_PMM_FAILED_ACTION = 2052,
            AN_VTRK_NEEDS_IMPORT_ACTION = 2053,
            AN_VTRK_EXPORTED_ACTION = 2054,
            AN_VTRK_MOVED_TO_VIRTUAL_ACTION = 2055,
            AN_VTRK_PICKED_UP_ACTION = 2056,
            AN_VTRK_AT_DESTINATION_ACTION = 2057,
            AN_VTRK_RETURNED_ACTION = 2058,
            AN_VTRK_ROLLED_BACK_ACTION = 2059,
            AN_OVERWRITE_OPTION_ACTION = 2060,
            AN_MEDIA_OVERWRITTEN_ACTION = 2061,
            AN_KILLED_ACTION = 3001,
            AN_RESUME_ACTION = 3002,
            AN_SUSPEND_ACTION = 3003,
            AN_INTERRUPT_ACTION = 3004,
            AN_SYS_RESUME_ACTION = 3005,
            AN_ABORT_ACTION = 3006,
            AN_START_FAIL_ACTION = 3010,
            AN_ENABLE_BKUP_ACTION = 3020,
            AN_ENABLE_REST_ACTION = 3021,
            AN_NEW_CONTENT_ACTION = 3024,
            AN_ASR_BACKUP_ACTION = 3025,
            AN_MEDIA_PREDICT_ACTION = 3026,
            AN_MNT_PATH_ONLINE_ACTION = 3027,
            AN_STARTED_ACTION = 3028,
        }

        /// <summary>
        /// This runs on the Dispose path and releases the native container owned by this object.
        /// The field is cleared afterwards.
        /// </summary>
        private unsafe void DestroyContainer()
        {
            // Module1.dgi receives the pointer before Module1.delete frees it, so the two calls
            // cannot swap order; the 1088UL argument is passed to delete as given.
            var evMessageContainer = m_pEvMessageContainer;
            if (evMessageContainer != null)
            {
                Module1.dgi((ArgumentInfo*) evMessageContainer);
                Module1.delete(evMessageContainer, 1088UL);
                // With the field reset, a second Dispose finds null and skips both calls, so
                // calling Dispose() twice frees the container once.
                m_pEvMessageContainer = null;
            }
            // Keeps this object reachable until the native release has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reached only from the finalizer through Dispose(false); it makes the same two calls as
        /// DestroyContainer but, unlike it, does not reset the field.
        /// </summary>
        private unsafe void FinalizeContainer()
        {
            var evMessageContainer = m_pEvMessageContainer;
            if (evMessageContainer != null)
            {
                Module1.dgi((ArgumentInfo*) evMessageContainer);
                Module1.delete(evMessageContainer, 1088UL);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the raw container pointer to Module1.cjw without the ArgumentInfo cast used
        /// elsewhere; the instance stays alive until the call returns, so the finalizer cannot free
        /// the container mid-call.
        /// </summary>
        public unsafe void Clear()
        {
            Module1.cjw(m_pEvMessageContainer);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards the container, viewed as an ArgumentInfo, to Module1.dgj; it returns nothing,
        /// so callers that chain pushes must call it as a separate statement.
        /// </summary>
        public unsafe void ClearParameters()
        {
            var evMessageContainerAsArgInfo = m_pEvMessageContainer;
            Module1.dgj((ArgumentInfo*) evMessageContainerAsArgInfo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwards the container as an ArgumentInfo to Module1.dgk and keeps this instance alive
        /// until that call returns.
        /// </summary>
        public unsafe void NoOfArgs()
        {
            var evMessageContainerAsArgInfo = m_pEvMessageContainer;
            Module1.dgk((ArgumentInfo*) evMessageContainerAsArgInfo);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// SpecialName marks op_Assign like an operator method, but C# has no assignment-operator
        /// overload, so callers invoke it by name, as in a.op_Assign(b). It hands this container
        /// and then evmsg's container to Module1.cjy and returns this. A null evmsg throws
        /// NullReferenceException when its field is read.
        /// </summary>
        [SpecialName]
        public unsafe EvMessageContainerManaged op_Assign(EvMessageContainerManaged evmsg)
        {
            Module1.cjy(m_pEvMessageContainer, evmsg.m_pEvMessageContainer);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        public unsafe EvMessageContainerManaged push(string _s)
        {
            // StringToHGlobalUni copies _s into unmanaged UTF-16 memory with a terminating null; a
            // null _s gives IntPtr.Zero, so a null pointer reaches Module1.dea.
            char* s = (char*) Marshal.StringToHGlobalUni(_s).ToPointer();
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, s);
            IntPtr ptr = new IntPtr(s);
            // The copy is freed as soon as Module1.dea returns, so the pointer passed is valid
            // only during that call; FreeHGlobal on a zero pointer does nothing.
            Marshal.FreeHGlobal(ptr);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// Passes the caller's pointer straight through; the caller keeps ownership of the buffer,
        /// which must stay valid at least while Module1.dea runs.
        /// </summary>
        public unsafe EvMessageContainerManaged push(char* s)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, s);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// Same as the char* overload, but selects the sbyte* overload of Module1.dea; the caller
        /// still owns the buffer.
        /// </summary>
        public unsafe EvMessageContainerManaged push(sbyte* s)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, s);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// Each numeric push selects the Module1.dea overload matching its parameter type and
        /// returns this, so c.push(5L).push("x") pushes a long and then a string onto one
        /// container.
        /// </summary>
        public unsafe EvMessageContainerManaged push(ulong ull)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, ull);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        public unsafe EvMessageContainerManaged push(long ll)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, ll);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// push(uint) and push(int) go to Module1.ibo and Module1.ibn rather than dea, so choosing
        /// between push(int) and PushInt32 changes which native function receives the value.
        /// </summary>
        public unsafe EvMessageContainerManaged push(uint ul)
        {
            Module1.ibo((ArgumentInfo*) m_pEvMessageContainer, ul);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        public unsafe EvMessageContainerManaged push(int l)
        {
            Module1.ibn((ArgumentInfo*) m_pEvMessageContainer, l);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// Routes a uint through Module1.dea, unlike push(uint), which uses Module1.ibo; keep the
        /// two routes distinct when refactoring.
        /// </summary>
        public unsafe EvMessageContainerManaged PushUInt32(uint ui)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, ui);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// The same split applies to int: PushInt32 uses Module1.dea while push(int) uses
        /// Module1.ibn.
        /// </summary>
        public unsafe EvMessageContainerManaged PushInt32(int i)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, i);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// Overload resolution picks this only for a ushort argument; an int literal such as
        /// push(7) binds to push(int), so reaching this overload needs push((ushort)7).
        /// </summary>
        public unsafe EvMessageContainerManaged push(ushort us)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, us);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        public unsafe EvMessageContainerManaged push(short s)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, s);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// The byte and sbyte overloads likewise need a typed value or an explicit cast, for
        /// example push((byte)1).
        /// </summary>
        public unsafe EvMessageContainerManaged push(byte uc)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, uc);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        public unsafe EvMessageContainerManaged push(sbyte c)
        {
            Module1.dea((ArgumentInfo*) m_pEvMessageContainer, c);
            GC.KeepAlive(this);
            EvMessageContainerManaged result = this;
            return result;
        }

        /// <summary>
        /// disposing is true when called from Dispose() and false when called from the finalizer,
        /// which selects DestroyContainer or FinalizeContainer; MarshalAs U1 marshals the bool as a
        /// single byte.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyContainer();
            }
            else
            {
                FinalizeContainer();
            }
        }

        public void Dispose()
        {
            // Releasing first and then suppressing finalization means the finalizer never repeats
            // the release for an object that was disposed.
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose suppresses finalization.
        /// </summary>
        ~EvMessageContainerManaged()
        {
            Dispose(false);
        }

        /// <summary>
        /// Public and unchecked, so outside code can read or replace it, and whatever pointer it
        /// holds when disposal runs is passed to Module1.delete; only DestroyContainer sets it back
        /// to null.
        /// </summary>
        public unsafe EvMessageContainer* m_pEvMessageContainer;
    }
}
