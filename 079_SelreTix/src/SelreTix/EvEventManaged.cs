/*
 * Wraps one native event object, held as a raw EvEvent pointer, in a managed IDisposable class
 * whose methods forward that pointer and their arguments to MarshalManaged entry points and hand
 * back whatever those return. Managed strings are copied into unmanaged ANSI or UTF-16 buffers
 * that live only for the length of one call, while numbers and caller-supplied pointers pass
 * straight through. The Push family returns the wrapper itself so values can be chained onto the
 * event. Most other methods rethrow any exception from the native call as an ApplicationException,
 * and nearly every method ends with GC.KeepAlive so the object cannot be finalized while its
 * pointer is still in use. Dispose() releases the native event once through DestroyNativeEvent and
 * then suppresses finalization; the nested enums give names to fixed integer codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace SelreTix
{
    public partial class EvEventManaged : IDisposable
    {
        /// <summary>
        /// Owned by this wrapper and released by DestroyNativeEvent or FinalizeNativeEvent.
        /// DestroyNativeEvent sets it back to null after release, so a second Dispose does not
        /// pass the same freed pointer to the native side again.
        /// </summary>
        unsafe EvEvent* m_pEvEvent;
        /// <summary>
        /// Names fixed integer codes with explicit values. Members are not listed in value order,
        /// so declaration order says nothing about numeric order. Any member added without an
        /// initializer takes the previous member's value plus one, which can silently equal an
        /// existing code. For example, an unvalued member placed after MSG_SCHED_ON_DAY would get
        /// 587203406, the same as MSG_SCHED_ON.
        /// </summary>
        public enum CV_MSGS
        {
            MSG_SCHED_ONE_TIME = 587203399,
            MSG_SCHED_EVERY_DAY = 587203400,
            MSG_SCHED_EVERY_WEEKS = 587203401,
            MSG_SCHED_EVERY_DAYS = 587203402,
            MSG_SCHED_EVERY_MONTHS = 587203403,
            MSG_SCHED_ON_DAY = 587203405,
            MSG_SCHED_ON = 587203406,
            MSG_SCHED_EVERY_YRS = 587203407,
            /// <summary>
            /// Listed after MSG_SCHED_EVERY_YRS (587203407) but smaller than it, a concrete case of
            /// declaration order differing from value order.
            /// </summary>
            MSG_SCHED_EVERY_MONTH = 587203404,
            MSG_SCHED_AT = 587203408,
            MSG_SCHED_UNTIL = 587203410,
            MSG_SCHED_FOR_OCCUR = 587203411,
            MSG_SCHED_STARTING = 587203412,
            MSG_SCHED_EB_TEMPLATE = 587203470,
            MSG_SCHED_TT_BACKUP = 587203444,
            MSG_SCHED_TT_RESTORE = 587203445,
            MSG_SCHED_TT_ADMIN = 587203446,
            MSG_SCHED_EB_FULL = 587203447,
            MSG_SCHED_EB_DIFFERENTIAL = 587203448,
            MSG_SCHED_ER_TO_LOCATION = 587203932,
            MSG_SCHED_ALL_COPIES = 587203933,
            MSG_SCHED_EB_STARTNEWMEDIA = 587203453,
            MSG_SCHED_SRM_ANALYSIS = 587203824,
            MSG_SCHED_SRM_DISCOVERY = 587203825,
            MSG_SCHED_DATA_RECOVERY = 587203934,
            MSG_SCHED_DATAAGING = 587203935,
            MSG_SCHED_ERASEDATA = 587203936,
            MSG_SCHED_DATAAGINGFORECAST = 587203937,
            MSG_SCHED_DR_BACKUP = 587203938,
            MSG_SCHED_AUXCOPY = 587203939,
            MSG_SCHED_VERIFYDATA = 587203940,
            MSG_SCHED_REPORT = 587203941,
            MSG_SCHED_VT = 587203942,
            MSG_SCHED_MEDIA_INV = 587203943,
            MSG_SCHED_EXPORT = 587203944,
            MSG_SCHED_TAPE_ERASE = 587203945,
            MSG_SCHED_MEDIAPREDICTION = 587203946,
            MSG_SCHED_DRIVE_VALIDATION = 587203947,
            MSG_SCHED_DRIVE_CLEANING = 587203948,
            MSG_SCHED_DOWNLOADUPD = 587203949,
            MSG_SCHED_INSTALLUPD = 587203950,
            MSG_SCHED_SRM_REPORT = 587203951,
            MSG_SCHED_OFFLINECI = 587203952,
            MSG_SCHED_MAGLIB_MAINT = 587203953,
            MSG_SCHED_CCM_CAPT = 587203954,
            MSG_SCHED_CCM_MERGE = 587203955,
            MSG_SCHED_MAGLIBVOLRECON = 587203956,
            MSG_SCHED_FDC = 587203957,
            MSG_SCHED_PREPARATION = 587203958,
            MSG_SCHED_MEDIA_REFRESH = 587203959,
            MSG_SCHED_EXT_DATA_PROCESSOR = 587203960,
            MSG_SCHED_CATALOG_MEDIA = 587203961,
            MSG_SCHED_INFOMGMT = 587203962,
            MSG_SCHED_SNAPTOTAPE = 587203963,
            /// <summary>
            /// January through December run consecutively from 587203413 to 587203424, and Sunday
            /// through Saturday continue from 587203425 to 587203431, so a new value placed inside
            /// either run would collide with a listed member.
            /// </summary>
            MSG_SCHED_DATA_JANUARY = 587203413,
            MSG_SCHED_DATA_FEBRUARY = 587203414,
            MSG_SCHED_DATA_MARCH = 587203415,
            MSG_SCHED_DATA_APRIL = 587203416,
            MSG_SCHED_DATA_MAY = 587203417,
            MSG_SCHED_DATA_JUNE = 587203418,
            MSG_SCHED_DATA_JULY = 587203419,
            MSG_SCHED_DATA_AUGUST = 587203420,
            MSG_SCHED_DATA_SEPTEMBER = 587203421,
            MSG_SCHED_DATA_OCTOBER = 587203422,
            MSG_SCHED_DATA_NOVEMBER = 587203423,
            MSG_SCHED_DATA_DECEMBER = 587203424,
            MSG_SCHED_DATA_SUNDAY = 587203425,
            MSG_SCHED_DATA_MONDAY = 587203426,
            MSG_SCHED_DATA_TUESDAY = 587203427,
            MSG_SCHED_DATA_WEDNESDAY = 587203428,
            MSG_SCHED_DATA_THURSDAY = 587203429,
            MSG_SCHED_DATA_FRIDAY = 587203430,
            MSG_SCHED_DATA_SATURDAY = 587203431,
            MSG_SCHED_DATA_WEEKDAY = 587203432,
            MSG_SCHED_DATA_DAY = 587203433,
            MSG_SCHED_DATA_WEEKEND = 587203434,
            MSG_SCHED_FIRST = 587203964,
            MSG_SCHED_SECOND = 587203965,
            MSG_SCHED_THIRD = 587203966,
            MSG_SCHED_FOURTH = 587203967,
            MSG_SCHED_LAST = 587203968,
            MSG_TM_ONETIME = 587203969,
            MSG_TM_DAILY = 587203970,
            MSG_TM_WEEKLY = 587203971,
            MSG_TM_MONTHLY = 587203972,
            MSG_TM_MONTHLY_REL = 587203973,
            MSG_TM_YEARLY = 587203974,
            MSG_TM_YEARLY_REL = 587203975,
            MSG_TM_UNTIL = 587203976,
            MSG_TM_STARTING = 587203977,
            MSG_TM_AT = 587203978,
            MSG_TM_ASSOCIATIONS = 587203979,
            MSG_TM_CLIENT = 587203980,
            MSG_TM_APPTYPE = 587203981,
            MSG_TM_INSTANCE = 587203982,
            MSG_TM_BKPSET = 587203983,
            MSG_TM_SUBCLIENT = 587203984,
            MSG_TM_SPOLICY = 587203985,
            MSG_TM_SPOLCOPY = 587203986,
            MSG_SCHED_DATA_IMMEDIATE = 587203435,
            MSG_TM_SCHED = 587203987,
            MSG_TM_SCHENAME = 587203988,
            MSG_TASK_PERFORM_OPERATION_FAILED = 587203991,
            MSG_TASK_CLONE_FAILED = 587203992,
            MSG_TASK_RUN_FAILED = 587203993,
            MSG_TASK_DELETE_FAILED = 587203994,
            MSG_TASK_ENABLE_FAILED = 587203995,
            MSG_TASK_DISABLE_FAILED = 587203996,
            MSG_TASK_DECOUPLE_FAILED = 587203997,
            MSG_CREATE_TASK_INFO_MISSING = 587203999,
            MSG_CREATE_TASK_DUPLICATE = 587204000,
            MSG_CREATE_TASK_FAILED = 587204001,
            MSG_CREATE_SUBTASK_DUPLICATE = 587204002,
            MSG_TASK_FAILED_JOB_DETAIL = 587203998,
            MSG_TASK_INVALID = 587204024,
            MSG_TASK_DISABLED = 587204025,
            MSG_TASK_DELETED = 587204026,
            MSG_TASK_INVALID_TIMEZONE = 587204027,
            MSG_TASK_RESCHEDULE_ERROR = 587204028,
            MSG_TASK_NO_PATTERN = 587204029,
            MSG_TASK_INVALID_PATTERN = 587204030,
            MSG_TASK_EXPIRED_PATTERN = 587204031,
            MSG_TASK_SAS_FAILED = 587204032,
            MSG_TASK_SAS_FILE_EXISTS = 587204033,
            MSG_TASK_SAS_INVALID_PATH = 587204034,
            MSG_TASK_PREV_FAILED = 587204039,
            MSG_TASK_CALENDER_EXCEPTION = 587204040,
            MSG_TASK_NEXT_BACKUP_EXCEPTION = 587207147,
            MSG_TASK_SECURITY_CHECK_FAILED = 587204041,
            MSG_TASK_LICENSE_CHECK_FAILED = 587204042,
            MSG_TASK_SECURITY_INVALID_TASK_TYPE = 587204043,
            MSG_TASK_SECURITY_INVALID_STASK_TYPE = 587204044,
            MSG_TASK_SECURITY_INVALID_POLICY_TYPE = 587204045,
            MSG_TASK_SAS_INVALID_PATH_FOLDER = 587204046,
            MSG_TASK_FAIL_NO_STASK = 587204047,
            MSG_MODIFY_TASK_FAILED = 587204048,
            MSG_TASK_RUN_FAILED_NO_TASK = 587204049,
            MSG_TASK_RUN_FAILED_NO_ASSOC = 587204050,
            MSG_TASK_RUN_FAILED_NO_SC = 587207178,
            MSG_TASK_PAT_MAX_OCCUR = 587204051,
            MSG_TASK_INVALID_FREQ_TYPE = 587204052,
            MSG_TASK_HOL_CHECK_FAIL = 587204053,
            MSG_CREATE_REPORT_DUPLICATE = 587204054,
            MSG_TASK_OPERATIONUNKNOWN = 587202574,
            MSG_TASK_EVMGRS_SCHED_CANT_DECOUPLE = 587202864,
            MSG_TASK_EVMGRS_SCHED_CANT_DECOUPLE_GENERIC_POLICY = 587203235,
            MSG_CREATE_TASK_MISSING_AGENTLESS_ENTITY = 587204222,
            MSG_CREATE_TASK_MISSING_APPLICATION_ENTITY = 587204223,
            MSG_CREATE_TASK_MISSING_BACKUPSET_ENTITY = 587204224,
            MSG_CREATE_TASK_MISSING_CLIENT_GROUP_ENTITY = 587204225,
            MSG_CREATE_TASK_MISSING_CLIENT_ENTITY = 587204226,
            MSG_CREATE_TASK_MISSING_COPY_ENTITY = 587204227,
            MSG_CREATE_TASK_MISSING_STORAGE_POLICY_ENTITY = 587204228,
            MSG_CREATE_TASK_MISSING_INSTANCE_ENTITY = 587204229,
            MSG_CREATE_TASK_MISSING_SUBCLIENT_ENTITY = 587204230,
            MSG_CREATE_TASK_MISSING_TRACKING_POLICY_ENTITY = 587204231,
            MSG_CREATE_TASK_MISSING_MEDIA_AGENT_ENTITY = 587204232,
            MSG_CREATE_TASK_MISSING_SRM_REPORTSET_ENTITY = 587204233,
            MSG_CREATE_TASK_MISSING_SRM_TEMPLATE_ENTITY = 587204234,
            MSG_MODIFY_AGENTLESS_POLICY_JOB_RUNNING = 587204235,
            MSG_DELETE_AGENTLESS_POLICY_JOB_RUNNING = 587204236,
            MSG_CREATE_DEDUP_TASK_FAILED = 587204279,
            MSG_TM_ASSOCCLIENT = 587204431,
            MSG_TM_ASSOCAPPTYPE = 587204432,
            MSG_TM_ASSOCINSTANCE = 587204433,
            MSG_TM_ASSOCBKPSET = 587204434,
            MSG_TM_ASSOCSUBCLIENT = 587204435,
            MSG_TM_ASSOCSTORAGEPOLICY = 587204436,
            MSG_TM_ASSOCSTORAGEPOLICYCOPY = 587204437,
            MSG_TM_ASSOCCLIENTGROUP = 587204463,
            MSG_GUIAUDIT_PARAMS_USER_GROUP = 1426063574,
            MSG_GUIAUDIT_PARAMS_CLIENT_GROUP_NAME = 1426063582,
            MSG_GUIAUDIT_PARAMS_CLIENT_NAME = 1426063562,
            MSG_GUIAUDIT_PARAMS_APPLICATION_TYPE = 1426063566,
            MSG_GUIAUDIT_PARAMS_INSTANCE_NAME = 1426063567,
            MSG_GUIAUDIT_PARAMS_BACKUP_SET = 1426063568,
            MSG_GUIAUDIT_PARAMS_SUBCLIENT_NAME = 1426063571,
            MSG_GUIMSG_SECURITY_USER_CAPABILITY = 587203022,
            MSG_GUIMSG_CAPABILITY_SCHEDULE_APPLICATION_NAME = 587203531,
            MSG_GUIMSG_SECURITY_OBJECT_CLIENT_TYPE = 587203567,
            MSG_TASK_NO_SPECIFIC_FS_AGENT_ASSOCIATION = 587204534,
            MSG_GUIMSG_CAPABILITY_SCHEDULE_ADMIN_NAME = 587203529,
            MSG_GUIMSG_TASK_CANNOT_RESUBMIT_JOB_FOR_OTHER = 587204610,
            MSG_GUIMSG_TFA_EMAIL_SUBJECT = 587204651,
            MSG_GUIMSG_TFA_EMAIL_MAIN_TEXT = 587204652,
            MSG_GUIMSG_TFA_EMAIL_SECRET_TEXT = 587204653,
            MSG_GUIMSG_TFA_EMAIL_LOGIN = 587204654,
            MSG_GUIMSG_TFA_EMAIL_SECRET_KEY = 587204655,
            MSG_GUIMSG_TFA_EMAIL_OTP = 587204656,
            MSG_GUIMSG_TFA_EMAIL_SIGNATURE = 587204657,
            MSG_GUIMSG_CREATE_AUXCOPY_JOB_FAILED = 587204723,
            MSG_GUIMSG_CREATE_OFFLINE_CI_JOB_FAILED = 587204724,
            MSG_GUIMSG_CREATE_SNAP_BACKUP_JOB_FAILED = 587204725,
            MSG_GUIMSG_ALERT_SCOM_NOT_REACHABLE = 587204767,
            MSG_GUIMSG_ALERT_SCOM_BAD_USERNAME_PASSWORD = 587204768,
            MSG_GUIMSG_ALERT_SCOM_IMPORT_MP_FAILED = 587204769,
            MSG_GUIMSG_ALERT_SCOM_MULTIPLE_MP_FOUND = 587204770,
            MSG_GUIMSG_ALERT_SCOM_TEST_FAILED = 587204771,
            MSG_GUIMSG_ALERT_SCOM_TEST_SUCCESS = 587204772,
            MSG_GUIMSG_ALERT_SCOM_IMPORT_MP_SUCCESS = 587204773,
            MSG_GUIMSG_ALERT_SCOM_MP_QUERY_FAILED = 587204774,
            MSG_GUIMSG_ALERT_SCOM_MP_QUERY_MP_PRESENT = 587204775,
            MSG_GUIMSG_ALERT_SCOM_MP_UNINSTALL_SUCCESS = 587204776,
            MSG_GUIMSG_ALERT_SCOM_MP_UNINSTALL_FAILED = 587204777,
            MSG_GUIMSG_ALERT_SCOM_MP_CONFIGURED = 587204778,
            MSG_GUIMSG_ALERT_SCOM_MP_CONFIGURED_UPDATE = 587204779,
            MSG_GUIMSG_ALERT_SCOM_MP_NOT_CONFIGURED = 587204780,
            MSG_GUIMSG_ALERT_SCOM_MULTIPLE_MP_STATUS_FOUND = 587204781,
            MSG_GUIAUDIT_OPS_CHANGE_REFCOPY_ASSOCIATION_CHANGE = 1409286515,
            MSG_GUIMSG_SET_CLIENT_LOCK_OWNER_VALIDATION_FAIL = 587204824,
            MSG_GUIMSG_CLIENT_LOCK_FAILED = 587204850,
            MSG_GUIMSG_SC_OPERATIONFAIL = 587202572,
            MSG_GUIMSG_USER_CAN_NOT_MANAGE_LOCKEDCLIENT_OWNER = 587204858,
            MSG_GUIMSG_USER_NEEDS_EMAIL_BEFORE_LOCK = 587204859,
            MSG_GUIMSG_USER_CANNOT_LOCK_WITH_UG = 587204860,
            MSG_GUIMSG_CREATE_REPLICATION_JOB_FAILED = 587204870,
            MSG_GUIMSG_CANNOT_DELETE_SYS_DDB_BACKUP_SCHPOLICY = 587204922,
            MSG_GUIMSG_ENDUSER_CANNOT_RUN_PREPOST_CMDS_RESTORE = 587204898,
            MSG_GUIMSG_SECURITY_INPLACE_SAME_FOLDER = 587204911,
            MSG_GUIMSG_CREATE_SCHEDULE_DUPLICATE = 587205304,
            MSG_GUIMSG_SCHEDULE_DUPLICATE_VMS = 587207335,
            MSG_USER_PASSWORD_RESET_EMAIL_TEMPLATE_BODY = 587205359,
            MSG_USER_PASSWORD_RESET_EMAIL_SUBJECT = 587205038,
            MSG_GUIMSG_USER_PASSWORD_RESET_EMAIL_TEMPLATE_BODY_TITLE = 587205358,
            MSG_GUIMSG_SECURITY_INPLACE_MAP_FILE = 587205348,
            MSG_GUIMSG_CREATE_SCHEDULE_DUPLICATE_ORA_LIVE_SYNC = 587205535,
            MSG_GUIMSG_USER_PASSWORD_RESET_AD_USER_TEMPLATE_BODY = 587205563,
            MSG_GUIMSG_USER_PASSWORD_RESET_EMAIL_TEMPLATE_NEW_BODY = 587205564,
            MSG_GUIMSG_USER_PASSWORD_CHANGE_NOTIFICATION_EMAIL_TEMPLATE_BODY_TITLE = 587205566,
            MSG_GUIMSG_USER_PASSWORD_CHANGE_NOTIFICATION_EMAIL_TEMPLATE_BODY = 587205567,
            MSG_GUIMSG_USER_PASSWORD_CHANGE_NOTIFICATION_EMAIL_SUBJECT = 587205565,
            MSG_GUIMSG_AUTHORIZE_DELETE_CONTACT_ADMIN_SUBJECT = 587205568,
            MSG_GUIMSG_AUTHORIZE_DELETE_CONTACT_ADMIN_BODY_TITLE = 587205569,
            MSG_GUIMSG_AUTHORIZE_DELETE_CONTACT_ADMIN_BODY = 587205570,
            MSG_GUIMSG_AUTHORIZE_DELETE_CONTACT_USER_SUBJECT = 587205571,
            MSG_GUIMSG_AUTHORIZE_DELETE_CONTACT_USER_BODY_TITLE = 587205572,
            MSG_GUIMSG_AUTHORIZE_DELETE_CONTACT_USER_BODY = 587205573,
            MSG_GUIMSG_CANNOT_DELETE_SYSTEM_SCHEDULE_POLICY = 587205586,
            MSG_GUIMSG_CUSTOM_PROPERTY_DUPLICATE_FOUND = 587205626,
            MSG_GUIMSG_CUSTOM_PROPERTY_NOT_FOUND = 587205627,
            MSG_GUIMSG_PERMISSION_CUSTOM_PROPERTY_DENIED = 587205666,
            MSG_GUIMSG_GENERIC_FAILURE_NO_PERMISSION = 587204438,
            MSG_GUIMSG_CREATE_FILE_ACTIVITY = 587205796,
            MSG_GUIMSG_CREATE_FOLDER_ACTIVITY = 587205797,
            MSG_GUIMSG_DELETE_FILE_ACTIVITY = 587205798,
            MSG_GUIMSG_DELETE_FOLDER_ACTIVITY = 587205799,
            MSG_GUIMSG_DOWNLOAD_FILE_ACTIVITY = 587205801,
            MSG_GUIMSG_DOWNLOAD_FOLDER_ACTIVITY = 587205802,
            MSG_GUIMSG_MOVE_FILE_ACTIVITY = 587205803,
            MSG_GUIMSG_MOVE_FOLDER_ACTIVITY = 587205804,
            MSG_GUIMSG_RENAME_FILE_ACTIVITY = 587205805,
            MSG_GUIMSG_RENAME_FOLDER_ACTIVITY = 587205806,
            MSG_GUIMSG_SHARE_FILE_ACTIVITY = 587205807,
            MSG_GUIMSG_SHARE_FOLDER_ACTIVITY = 587205808,
            MSG_GUIMSG_UPDATE_SHARE_ACTIVITY = 587205809,
            MSG_GUIMSG_DELETE_SHARE_ACTIVITY = 587205800,
            MSG_GUIMSG_GLOBAL_WEBCONSOLE_DISABLE_ALL = 587207214,
            MSG_GUIMSG_GLOBAL_WEBCONSOLE_DISABLE_PRIMARY = 587207215,
            MSG_GUIMSG_SERVICECOMMCELL_GLOBAL_WEBCONSOLE_STATUC_SERVICEPACK = 587207216,
            MSG_SIM_INVALID_ARG_COMBO = 67108871,
            MSG_ALERT_TOKEN_OPERATION_DATA = 1241515249,
            MSG_ALERT_TOKEN_ENTITY_TYPE = 1241515248,
            MSG_ALERT_TOKEN_ENTITY_NAME = 1241515247,
            MSG_ALERT_TOKEN_USER_ID = 1241515227,
            MSG_ALERT_TOKEN_BROWSE_URL = 1241515254,
            MSG_ALERT_TOKEN_ADMIN_URL = 1241515253,
            MSG_ALERT_TOKEN_SHARE_FILEINFO = 1241515267,
            MSG_ALERT_MESSAGE_SHARE_FILEINFO = 1241515266,
            MSG_ALERT_TOKEN_OPERATION_DATA_BODY = 1241515284,
            MSG_ALERT_MESSAGE_SHARE_SUMMARY = 1241515271,
            MSG_ALERT_TOKEN_SHARE_NAME = 1241515285,
            MSG_ALERT_TOKEN_ACTIVITY_NAME = 1241515278,
            MSG_ALERT_TOKEN_ACTIVITY = 1241515277,
            MSG_ALERT_TOKEN_FILE_ACTIVITY = 1241515281,
            MSG_ALERT_TOKEN_FILERFOLDER_NAME = 1241515282,
            MSG_ALERT_TOKEN_OLD_FILENAME = 1241515283,
            MSG_ALERT_TOKEN_VERSION_GUID = 1241515366,
            MSG_ALERT_TOKEN_DETECTED_TIME_EPOCH = 1241515365,
            MSG_GUIMSG_SHARE_ACTIVITY_MESSAGE_TIME = 587205938,
            MSG_ALERT_MESSAGE_SHARE_SUBJECT = 1241515270,
            MSG_ALERT_TOKEN_DIGEST_INFO = 1241515279,
            MSG_GUIMSG_TASK_DELETE_FAILED_PLAN_ASSOCIATED = 587205912,
            MSG_GUIMSG_MULTI_CREATE_FILE_ACTIVITY = 587205922,
            MSG_GUIMSG_MULTI_CREATE_FOLDER_ACTIVITY = 587205923,
            MSG_GUIMSG_MULTI_DELETE_FILE_ACTIVITY = 587205924,
            MSG_GUIMSG_MULTI_DELETE_FOLDER_ACTIVITY = 587205925,
            MSG_GUIMSG_MULTI_DOWNLOAD_FILE_ACTIVITY = 587205926,
            MSG_GUIMSG_MULTI_DOWNLOAD_FOLDER_ACTIVITY = 587205927,
            MSG_GUIMSG_MULTI_MOVE_FILE_ACTIVITY = 587205928,
            MSG_GUIMSG_MULTI_MOVE_FOLDER_ACTIVITY = 587205929,
            MSG_GUIMSG_MULTI_RENAME_FILE_ACTIVITY = 587205930,
            MSG_GUIMSG_MULTI_RENAME_FOLDER_ACTIVITY = 587205931,
            MSG_ALERT_TOKEN_ENTITY_GUID = 1241515280,
            MSG_ALERT_TOKEN_DATETIME = 1241513991,
            MSG_GUIMSG_CREATE_FILE_ACTIVITY_DIGEST = 587205977,
            MSG_GUIMSG_CREATE_FOLDER_ACTIVITY_DIGEST = 587205978,
            MSG_GUIMSG_DELETE_FILE_ACTIVITY_DIGEST = 587205979,
            MSG_GUIMSG_DELETE_FOLDER_ACTIVITY_DIGEST = 587205980,
            MSG_GUIMSG_DOWNLOAD_FILE_ACTIVITY_DIGEST = 587205982,
            MSG_GUIMSG_DOWNLOAD_FOLDER_ACTIVITY_DIGEST = 587205983,
            MSG_GUIMSG_MOVE_FILE_ACTIVITY_DIGEST = 587205984,
            MSG_GUIMSG_MOVE_FOLDER_ACTIVITY_DIGEST = 587205985,
            MSG_GUIMSG_RENAME_FILE_ACTIVITY_DIGEST = 587205986,
            MSG_GUIMSG_RENAME_FOLDER_ACTIVITY_DIGEST = 587205987,
            MSG_GUIMSG_SHARE_FILE_ACTIVITY_DIGEST = 587205988,
            MSG_GUIMSG_SHARE_FOLDER_ACTIVITY_DIGEST = 587205989,
            MSG_GUIMSG_UPDATE_SHARE_ACTIVITY_DIGEST = 587205990,
            MSG_GUIMSG_DELETE_SHARE_ACTIVITY_DIGEST = 587205981,
            MSG_ALERT_TOKEN_SHARE_NOTIFICATION_WIDTH = 1241515288,
            MSG_ALERT_TOKEN_SHARE_ID = 1241515287,
            MSG_ALERT_TOKEN_USER_NAME = 1241514167,
            MSG_GUIAUDIT_OPS_REPORT_SEARCH_ANALYTIC_ENGINE = 1409286724,
            MSG_GUIAUDIT_PARAMS_REPORT_SEARCH_SYNC = 1426064943,
            MSG_GUIAUDIT_PARAMS_REPORT_SEARCH_ANALYTIC_ENGINE_CHANGE = 1426064942,
            MSG_GUIAUDIT_PARAMS_ENABLE_REPORT_SEARCH_ANALYTIC_ENGINE = 1426064941,
            MSG_GUIAUDIT_PARAMS_DISABLE_REPORT_SEARCH_ANALYTIC_ENGINE = 1426064940,
            MSG_GUIAUDIT_PARAMS_DM2_LOGOUT = 1426065006,
            MSG_GUIAUDIT_PARAMS_WEBCONSOLE_LOGIN_FAILURE = 1426065007,
            MSG_GUIAUDIT_PARAMS_WEBCONSOLE_LOGIN_SUCCESS = 1426065008,
            MSG_GUIMSG_USER_CANNOT_LOCK_EDGE_CLIENTS = 587205415,
            MSG_GUIMSG_USER_NOT_ADMIN_COMMCELL = 587206076,
            MSG_GUIMSG_USER_NOT_TADMIN_COMMCELL = 587206077,
            MSG_GUIMSG_CLIENT_LOCK_NOT_ENABLED_FOR_COMPANY = 587206216,
            MSG_GUIMSG_PUTBACK_FILE_ACTIVITY = 587206116,
            MSG_GUIMSG_PUTBACK_FOLDER_ACTIVITY = 587206117,
            MSG_GUIMSG_MULTI_PUTBACK_FILE_ACTIVITY = 587206114,
            MSG_GUIMSG_UNSUPPORTED_OPERATION = 587203352,
            MSG_GUIMSG_MULTI_PUTBACK_FOLDER_ACTIVITY = 587206115,
            MSG_GUIMSG_PUTBACK_FILE_ACTIVITY_DIGEST = 587206125,
            MSG_GUIMSG_PUTBACK_FOLDER_ACTIVITY_DIGEST = 587206126,
            MSG_GUIMSG_USER_CANNOT_LOCK_COMMCELL = 587206218,
            MSG_GUIMSG_COMPANY_LOCK_FAILED = 587206217,
            MSG_GUIMSG_EMAILTEMPLATE_ERROR_TEMPLATE_NOT_FOUND = 587206195,
            MSG_GUIMSG_INVALID_OPERATION_RULE_ENTITY = 587206215,
            MSG_GUIMSG_EMAILTEMPLATE_ERROR_DUPLICATE_NAME = 587206259,
            MSG_GUIMSG_EMAILTEMPLATE_ERROR_TYPE_NOT_PROVIDED = 587206260,
            MSG_GUIMSG_ERROR_CRASH = 587206261,
            MSG_GUIMSG_RECORD_NOT_FOUND = 587206262,
            MSG_GUIMSG_GENERIC_FAILURE = 587203847,
            MSG_GUIMSG_PRINT_ERR_OPERATION_NOT_SUPPORTED = 587204800,
            MSG_GUIMSG_MA_PACKAGES_MISSING = 587206337,
            MSG_GUIMSG_REGION_DUPLICATE_FOUND = 587206316,
            MSG_GUIMSG_REGION_NOT_FOUND = 587206317,
            MSG_GUIMSG_REGION_NAME_DUPLICATE_FOUND = 587206338,
            MSG_GUIMSG_FAILED_DISABLE_SNAP_ADDON_PLAN = 587206342,
            MSG_GUIMSG_CI_SETUP_FAILED_PLAN_MISSING = 587206362,
            MSG_GUIMSG_POLICY_ASSOCIATION_MODIFICATION_NOT_ALLOWED = 587206369,
            MSG_GUIMSG_POLICY_PATTERN_MODIFICATION_NOT_ALLOWED = 587206370,
            MSG_GUIMSG_POLICY_ADD_DELETE_SCHEDULE_NOT_ALLOWED = 587206368,
            MSG_GUIMSG_FREQ_TYPE_NOT_SUPPORTED_FOR_SYSTEM_SCHEDULE = 587206502,
            MSG_GUIMSG_FAILOVER_BACKUP_SCHEDULE_UNSUPPORTED = 587206545,
            MSG_GUIMSG_FAILOVER_LIVSYNC_SCHEDULE_UNSUPPORTED = 587206546,
            MSG_GUIMSG_POLICY_DELETE_TL_FAILOVER_SCHEDULE_NOT_ALLOWED = 587206547,
            MSG_GUIMSG_POLICY_BACKUPTYPE_MODIFICATION_NOT_ALLOWED = 587206536,
            MSG_GUIAUDIT_OPS_CHANGE_REGION_PROPS = 1409286788,
            MSG_GUIAUDIT_PARAMS_REGION_NAME = 1426065101,
            MSG_GUIAUDIT_OPS_V2_CASE_DEFN_CREATE = 1409286791,
            MSG_GUIAUDIT_OPS_V2_CASE_DEFN_DELETE = 1409286792,
            MSG_GUIAUDIT_OPS_V2_CASE_DEFN_UPDATE = 1409286793,
            MSG_GUIAUDIT_PARAMS_V2_CASE_DEFN_NAME = 1426065106,
            MSG_GUIAUDIT_PARAMS_V2_CASE_NAME = 1426065107,
            MSG_GUIAUDIT_PARAMS_DELETED_COUNT = 1426065105,
            MSG_GUIAUDIT_OPS_COMPLIANCE_USER_DELETED_EMAILS = 1409286766,
            MSG_GUIAUDIT_OPS_COMPLIANCE_SEARCH = 1409286368,
            MSG_GUIMSG_RPO_SCHEDULE_DELETE_NOT_ALLOWED = 587207031,
            MSG_GUIMSG_CANNOT_DELETE_ALL_SCHEDULES_FOR_POLICY = 587207030,
            MSG_GUIAUDIT_OPS_CREATE_REPLICATION_GROUP = 1409286816,
            MSG_GUIAUDIT_PARAMS_REPLICATION_GROUP_CREATE = 1426065150,
            MSG_GUIMSG_POLICY_CONTINUOUS_MODIFICATION_NOT_ALLOWED = 587207138,
            MSG_GUIMSG_POLICY_DAILY_MODIFICATION_NOT_ALLOWED = 587207139,
            MSG_GUIMSG_POLICY_OTHERS_MODIFICATION_NOT_ALLOWED = 587207140,
            MSG_GUIAUDIT_OPS_CLOUDSERVICE_LINKING = 1409286849,
            MSG_GUIAUDIT_PARAMS_CLOUDSERVICE_LINKING = 1426065229,
            MSG_GUIAUDIT_PARAMS_ACCOUNT_LOCKED = 1426065235,
            MSG_GUIMSG_REPLICATION_ALREADY_RAN = 587207315,
            MSG_GUIAUDIT_PARAMS_SECURITY_KEY_ADD = 1426065241,
            MSG_GUIAUDIT_PARAMS_SECURITY_KEY_REMOVE = 1426065242,
            MSG_GUIMSG_TM_ADM_TASK_CLIENT = 587204007,
            MSG_GUIAUDIT_OPS_EXPORT_SET_DELETED = 1409286864,
            MSG_GUIAUDIT_PARAMS_EXPORT_SET_DELETED = 1426065244,
            MSG_GUIAUDIT_OPS_CLOUDSERVICE_UNLINKING = 1409286865,
            MSG_GUIAUDIT_PARAMS_CLOUDSERVICE_MSP_LINKING = 1426065246,
            MSG_GGUIAUDIT_PARAMS_CLOUDSERVICE_MSP_UNLINKING = 1426065247,
            MSG_GUIAUDIT_PARAMS_CLOUDSERVICE_UNLINKING = 1426065248,
            MSG_GUIAUDIT_PARAMS_LOGIN_NAME = 1426063384,
            MSG_GUIMSG_PERMISSION_OPERATION_DATA_MANAGEMENT_CAPABILITY = 587207958,
            MSG_GUIMSG_SENDLOGS_HTTP_SITE = 587203757,
            MSG_GUIMSG_SENDLOGS_HTTP_USER = 587203758,
            MSG_GUIMSG_SENDLOGS_HTTP_PASSWORD = 587203759,
            MSG_GUIMSG_SECURITY_DB_OUT_OF_PLACE = 587207538,
            MSG_GUIMSG_SECURITYERR = 587204333,
            MSG_GUIAUDIT_PARAMS_BACKUP_CODE_GENERATED = 1426065417,
            MSG_GUIAUDIT_PARAMS_BACKUP_CODE_USED = 1426065418,
            MSG_GUIAUDIT_PARAMS_DELETED_COUNT_AND_CLIENT_NAME = 1426065434,
            MSG_GUIAUDIT_PARAMS_DELETE_DETAILS = 1426065435
        }
        /// <summary>
        /// A second, separate set of integer codes. Its values are also unordered; for example
        /// DEFAULT_ERROR_MESSAGE (587205887) comes before the smaller CLOUD_CREATION_FAILED
        /// (587205879). The same implicit-increment rule applies to any member added without a
        /// value.
        /// </summary>
        public enum DM2_MSGS
        {
            DEFAULT_ERROR_MESSAGE = 587205887,
            CLOUD_CREATION_FAILED = 587205879,
            CLOUD_NAME_ALREADY_EXISTS = 587206042,
            CLOUD_NOT_EXISTS = 587205886,
            CLOUD_DELETE_FAILED = 587205880,
            INDEX_DIRECTORY_INVALID_PATH = 587206045,
            INDEX_DIRECTORY_INVALID_DRIVE = 587206044,
            PORTNO_ALREADY_INUSE = 587206043,
            NODE_INSUFFICIENT_MEMORY = 587206141,
            INDEX_DIRECTORY_ROOT_DRIVE = 587206140,
            SERVICE_START_FAILED = 587206182,
            SERVICE_STOP_FAILED = 587206183,
            NODE_CLIENT_UNREACHABLE = 587206184,
            INDEX_DIRECTORY_UNC_PATH = 587206188,
            NO_USER_PERMISSION_ON_CLOUD = 587206187,
            NODE_AVAILABLE_MEMORY_LIMIT = 587206189,
            EMPTY_AUTH_CODE = 587206220,
            INVALID_AUTH_CODE = 587206221,
            HAC_ELECTION_PORTNO_INUSE = 587206452,
            HAC_DATA_PORTNO_INUSE = 587206451,
            HAC_LISTINER_PORTNO_INUSE = 587206453,
            HAC_SERVICE_START_FAILED = 587206476,
            HAC_SERVICE_STOP_FAILED = 587206477
        }
        /// <summary>
        /// The members from VSA_PLUGIN_ALREADY_EXISTS to VSA_RECONFIG_VM_FAILED take consecutive
        /// values from 1526726750 to 1526726766. Any new member in that run needs its own unused
        /// explicit value.
        /// </summary>
        public enum VS_MSGS
        {
            VSA_PLUGIN_ALREADY_EXISTS = 1526726750,
            VSA_PLUGIN_REGISTER_ERROR = 1526726751,
            VSA_PLUGIN_NOT_EXISTS = 1526726752,
            VSA_PLUGIN_UNREGISTER_ERROR = 1526726753,
            VSA_PLUGIN_INVALID_OPERATION = 1526726754,
            VSA_PLUGIN_OPERATION_ERROR = 1526726755,
            VSA_POWER_ON_VM_FAILED = 1526726756,
            VSA_POWER_OFF_VM_FAILED = 1526726757,
            VSA_CLONE_VM_FAILED = 1526726758,
            VSA_DELETE_VM_FAILED = 1526726759,
            VSA_SUSPEND_VM_FAILED = 1526726760,
            VSA_CUSTOMIZE_VM_FAILED = 1526726761,
            VSA_NO_SNAPSHOT_FOUND = 1526726762,
            VSA_SNAPSHOT_VM_FAILED = 1526726763,
            VSA_REVERT_SNAP_VM_FAILED = 1526726764,
            VSA_DELETE_SNAP_VM_FAILED = 1526726765,
            VSA_RECONFIG_VM_FAILED = 1526726766,
            /// <summary>
            /// Sits far outside the consecutive run above. A member appended after it without an
            /// initializer would get 67109013, not 1526726767.
            /// </summary>
            SC_UNKNOWNEXCEPTION = 67109012
        }
        /// <summary>
        /// Release path used by Dispose(true). The field is cleared after release, so later calls
        /// on this wrapper see a null pointer rather than freed memory.
        /// </summary>
        unsafe void DestroyNativeEvent()
        {
            // The field is read once into a local, so the null test and both native calls all use
            // the same pointer value.
            EvEvent* pEvEvent_member = m_pEvEvent;

            if (pEvEvent_member != null)
            {
                // dhf receives the pointer before delete does. Reversing these two calls would
                // hand dhf a pointer that delete has already been given.
                MarshalManaged.dhf(pEvEvent_member);
                MarshalManaged.delete(pEvEvent_member, 104ul);
                m_pEvEvent = null;
            }

            // Keeps the wrapper reachable until the release above has finished.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Release path used by Dispose(false). It makes the same two native calls as
        /// DestroyNativeEvent but leaves m_pEvEvent unchanged afterwards.
        /// </summary>
        unsafe void FinalizeNativeEvent()
        {
            EvEvent* pEvEvent_member = m_pEvEvent;

            if (pEvEvent_member != null)
            {
                MarshalManaged.dhf(pEvEvent_member);
                MarshalManaged.delete(pEvEvent_member, 104ul);
            }

            GC.KeepAlive(this);
        }
        /// <summary>
        /// Unlike the other forwarding methods, this one does not pass m_pEvEvent; dgq receives
        /// only the copied name, the product type and the overwrite flag. The flag is marshalled as
        /// a single byte.
        /// </summary>
        unsafe public void setFocus(string vmManaged, PELVEVEL_PRODUCT_TYPE productType, [MarshalAs(UnmanagedType.U1)] bool bOverWrite)
        {
            sbyte* pvmManaged;

            System.Exception __unmanagedException = null;
            // Makes a null-terminated ANSI copy of the string in unmanaged memory. For a null
            // string StringToHGlobalAnsi returns IntPtr.Zero, so dgq would then receive a null
            // pointer.
            IntPtr ptrToPvmManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(vmManaged);
            pvmManaged = (sbyte*)ptrToPvmManaged.ToPointer();
            try
            {
                // The cast names the global-namespace PELVEVEL_PRODUCT_TYPE explicitly so the
                // value reaches dgq as that type.
                MarshalManaged.dgq(pvmManaged, (global::PELVEVEL_PRODUCT_TYPE)productType, bOverWrite);
                IntPtr _ptr1 = new IntPtr(pvmManaged);
                // Frees the ANSI copy once dgq has returned. After this line the pointer passed to
                // dgq must not be used.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr1);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                // Only the message of the original exception is kept. The new ApplicationException
                // has no inner exception, so the original type and stack trace do not reach the
                // caller.
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            // Keeps the wrapper reachable until after the native call, so a finalizer cannot run
            // while native code still works on the object.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Copies the function name and the message to ANSI buffers, function first, then passes
        /// both to dgl along with the event pointer. Both buffers are freed after dgl returns.
        /// </summary>
        unsafe public void Debug(string functionManaged, string messageManaged)
        {
            sbyte* pfunctionManaged;

            sbyte* pmessageManaged;

            System.Exception __unmanagedException = null;
            // Each string gets its own unmanaged ANSI buffer. A null string gives IntPtr.Zero, and
            // FreeHGlobal later accepts that value without effect.
            IntPtr ptrToPfunctionManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(functionManaged);
            pfunctionManaged = (sbyte*)ptrToPfunctionManaged.ToPointer();
            IntPtr ptrToPmessageManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(messageManaged);
            pmessageManaged = (sbyte*)ptrToPmessageManaged.ToPointer();
            try
            {
                // Reinterprets the stored EvEvent pointer as EvDebug*. This is a plain pointer
                // cast with no check on the managed side. After Dispose() the field is null, so a
                // null pointer is what gets passed.
                MarshalManaged.dgl(((EvDebug*)m_pEvEvent), pfunctionManaged, pmessageManaged);
                // Both buffers are freed in the order they were allocated, and only after dgl
                // returns, because dgl receives their addresses.
                IntPtr _ptr1 = new IntPtr(pfunctionManaged);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr1);
                IntPtr _ptr2 = new IntPtr(pmessageManaged);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr2);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                // The caller sees an ApplicationException carrying only the original message.
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same marshalling as Debug. The integer level is passed to dgm between the function name
        /// and the message, unchanged.
        /// </summary>
        unsafe public void DebugLvl(string functionManaged, int DebugLvl, string messageManaged)
        {
            sbyte* pfunctionManaged;

            sbyte* pmessageManaged;

            System.Exception __unmanagedException = null;
            IntPtr ptrToPfunctionManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(functionManaged);
            pfunctionManaged = (sbyte*)ptrToPfunctionManaged.ToPointer();
            IntPtr ptrToPmessageManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(messageManaged);
            pmessageManaged = (sbyte*)ptrToPmessageManaged.ToPointer();
            try
            {
                // The stored pointer is reinterpreted as EvDebug* here as well. The level goes
                // through as a plain int, with no range check on this side.
                MarshalManaged.dgm(((EvDebug*)m_pEvEvent), pfunctionManaged, DebugLvl, pmessageManaged);
                IntPtr _ptr1 = new IntPtr(pfunctionManaged);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr1);
                IntPtr _ptr2 = new IntPtr(pmessageManaged);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr2);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as Debug: two ANSI copies are made, the call goes to dgn with the event
        /// pointer cast to EvDebug*, and both copies are freed after the call returns.
        /// </summary>
        unsafe public void Error(string functionManaged, string messageManaged)
        {
            sbyte* pfunctionManaged;

            sbyte* pmessageManaged;

            System.Exception __unmanagedException = null;
            IntPtr ptrToPfunctionManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(functionManaged);
            pfunctionManaged = (sbyte*)ptrToPfunctionManaged.ToPointer();
            IntPtr ptrToPmessageManaged = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(messageManaged);
            pmessageManaged = (sbyte*)ptrToPmessageManaged.ToPointer();
            try
            {
                // The buffers passed here stay valid only until the FreeHGlobal calls that follow.
                MarshalManaged.dgn(((EvDebug*)m_pEvEvent), pfunctionManaged, pmessageManaged);
                IntPtr _ptr1 = new IntPtr(pfunctionManaged);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr1);
                IntPtr _ptr2 = new IntPtr(pmessageManaged);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr2);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Passes platformType to dhh along with the event pointer and returns dhh's int result
        /// unchanged. Exceptions are rewrapped as ApplicationException.
        /// </summary>
        unsafe public int getEventClientType(uint platformType)
        {
            System.Exception __unmanagedException = null;
            int __unmanagedReturnValue;
            try
            {
                // The result is assigned inside the try but returned only after GC.KeepAlive, so
                // the wrapper stays reachable until the native call has finished.
                __unmanagedReturnValue = MarshalManaged.dhh(m_pEvEvent, platformType);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// Passes a caller-owned UTF-16 pointer straight to deb. Nothing is copied or freed here,
        /// so the caller must keep the memory valid for the call. Like every Push overload, it
        /// returns this so calls can be chained, for example ev.Push(a).Push(b).
        /// </summary>
        unsafe public EvEventManaged Push(char* s)
        {
            MarshalManaged.deb(m_pEvEvent, s);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Caller-owned pointer variant for 8-bit characters. It is passed through unchanged, and
        /// the caller keeps ownership of the memory.
        /// </summary>
        unsafe public EvEventManaged Push(sbyte* s)
        {
            MarshalManaged.deb(m_pEvEvent, s);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Copies the managed string as null-terminated UTF-16, not ANSI as the logging methods do,
        /// and passes it to the char* form of deb. The copy is freed before returning.
        /// </summary>
        unsafe public EvEventManaged Push(string _s)
        {
            char* s;
            // A null string gives IntPtr.Zero, so deb would receive a null char pointer.
            // FreeHGlobal later ignores that value.
            IntPtr ptrTo_s = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(_s);
            s = (char*)ptrTo_s.ToPointer();
            MarshalManaged.deb(m_pEvEvent, s);
            IntPtr _ptr1 = new IntPtr(s);
            // There is no try block here. If deb throws, the exception reaches the caller
            // unwrapped and this FreeHGlobal is not reached.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(_ptr1);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Numeric Push overloads forward the value to the matching deb overload without
        /// conversion. Push(5UL) binds here.
        /// </summary>
        unsafe public EvEventManaged Push(ulong ull)
        {
            MarshalManaged.deb(m_pEvEvent, ull);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Chosen for long arguments, for example Push(5L) or a long variable. The value goes to
        /// deb as is.
        /// </summary>
        unsafe public EvEventManaged Push(long ll)
        {
            MarshalManaged.deb(m_pEvEvent, ll);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Unlike PushUnsigned, this uint overload calls ibq rather than deb. Push(5u) therefore
        /// ends in ibq, while PushUnsigned(5u) ends in deb.
        /// </summary>
        unsafe public EvEventManaged Push(uint ul)
        {
            MarshalManaged.ibq(m_pEvEvent, ul);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Calls ibp, not deb. A plain int literal such as Push(5) binds here, since 5 is an int.
        /// Use PushSigned(5) to send the same value through deb instead.
        /// </summary>
        unsafe public EvEventManaged Push(int l)
        {
            MarshalManaged.ibp(m_pEvEvent, l);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Exists so a uint can reach the deb path, which Push(uint) does not use.
        /// </summary>
        unsafe public EvEventManaged PushUnsigned(uint ui)
        {
            MarshalManaged.deb(m_pEvEvent, ui);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Exists so an int can reach the deb path, which Push(int) does not use.
        /// </summary>
        unsafe public EvEventManaged PushSigned(int i)
        {
            MarshalManaged.deb(m_pEvEvent, i);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Chosen for ushort arguments, for example Push((ushort)7). A literal without a cast binds
        /// to Push(int) instead.
        /// </summary>
        unsafe public EvEventManaged Push(ushort us)
        {
            MarshalManaged.deb(m_pEvEvent, us);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Chosen only for short-typed values; Push(3) picks Push(int), not this overload.
        /// </summary>
        unsafe public EvEventManaged Push(short s)
        {
            MarshalManaged.deb(m_pEvEvent, s);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Chosen for byte-typed values and passed to deb unchanged.
        /// </summary>
        unsafe public EvEventManaged Push(byte uc)
        {
            MarshalManaged.deb(m_pEvEvent, uc);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// This sbyte value overload is distinct from Push(sbyte*), which takes a pointer to a
        /// character buffer.
        /// </summary>
        unsafe public EvEventManaged Push(sbyte c)
        {
            MarshalManaged.deb(m_pEvEvent, c);
            GC.KeepAlive(this);
            return this;
        }
        /// <summary>
        /// Returns dhi's result for the stored event pointer. The bool is marshalled as a single
        /// byte, as declared by the U1 return attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool deleteCurrentThreadArguments()
        {
            System.Exception __unmanagedException = null;
            bool __unmanagedReturnValue;
            try
            {
                __unmanagedReturnValue = MarshalManaged.dhi(m_pEvEvent);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// Passes the container's native pointer, the job id and the flags to dhj. The int-id
        /// overload below reaches the same entry point with a number instead of a container.
        /// </summary>
        unsafe public void Info(EvMessageContainerManaged inEvCont, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                // inEvCont is dereferenced inside the try, so a null container raises a
                // NullReferenceException here. That exception is then rethrown as an
                // ApplicationException carrying its message.
                MarshalManaged.dhj(m_pEvEvent, inEvCont.m_pEvMessageContainer, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// An enum code such as a CV_MSGS member has to be cast to int to use this overload,
        /// because C# has no implicit enum-to-int conversion.
        /// </summary>
        unsafe public void Info(int id, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhj(m_pEvEvent, id, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as Info, routed to dhk. A null container fails inside the try and surfaces as
        /// an ApplicationException.
        /// </summary>
        unsafe public void minor(EvMessageContainerManaged inEvCont, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhk(m_pEvEvent, inEvCont.m_pEvMessageContainer, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as the int-id Info overload, routed to dhk.
        /// </summary>
        unsafe public void minor(int id, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhk(m_pEvEvent, id, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as Info, routed to dhl, with the container's native pointer read inside the
        /// try.
        /// </summary>
        unsafe public void major(EvMessageContainerManaged inEvCont, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhl(m_pEvEvent, inEvCont.m_pEvMessageContainer, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as the int-id Info overload, routed to dhl.
        /// </summary>
        unsafe public void major(int id, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhl(m_pEvEvent, id, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as Info, routed to dhm. A null container surfaces as an ApplicationException.
        /// </summary>
        unsafe public void critical(EvMessageContainerManaged inEvCont, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhm(m_pEvEvent, inEvCont.m_pEvMessageContainer, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Same shape as the int-id Info overload, routed to dhm.
        /// </summary>
        unsafe public void critical(int id, long jobID, int ET_Flags)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhm(m_pEvEvent, id, jobID, ET_Flags);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Forwards the id to dhn unchanged. Negative and zero values are not checked on the
        /// managed side.
        /// </summary>
        unsafe public void setMediaId(int mediaId)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhn(m_pEvEvent, mediaId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Forwards the id to dho unchanged, with the same exception wrapping as the other setters.
        /// </summary>
        unsafe public void setDriveId(int driveId)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dho(m_pEvEvent, driveId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Forwards the id to dhp unchanged.
        /// </summary>
        unsafe public void setLibraryId(int libraryId)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhp(m_pEvEvent, libraryId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Forwards the id to dhq unchanged.
        /// </summary>
        unsafe public void setMAClientId(int maClientId)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhq(m_pEvEvent, maClientId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Returns dhr's result for the stored pointer, marshalled as a single-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool getReady()
        {
            System.Exception __unmanagedException = null;
            bool __unmanagedReturnValue;
            try
            {
                __unmanagedReturnValue = MarshalManaged.dhr(m_pEvEvent);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// Forwards the 64-bit job id to dhs. getJobId reads a value back through dht.
        /// </summary>
        unsafe public void setJobId(long jobId)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhs(m_pEvEvent, jobId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Returns dht's long result unchanged. It is returned only after GC.KeepAlive, once the
        /// native call has finished.
        /// </summary>
        unsafe public long getJobId()
        {
            System.Exception __unmanagedException = null;
            long __unmanagedReturnValue;
            try
            {
                __unmanagedReturnValue = MarshalManaged.dht(m_pEvEvent);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// Calls dhu with only the event pointer; no value is passed or returned.
        /// </summary>
        unsafe public void setReady()
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhu(m_pEvEvent);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Not marked unsafe and never reads m_pEvEvent, because dhv takes no arguments. This is
        /// the one instance method whose native call does not involve the stored pointer at all.
        /// </summary>
        public void terminate()
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhv();
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            // Reached only when dhv returns normally; a thrown exception leaves through the catch
            // above.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Forwards the flag to dhw as a single byte and returns dhw's result, also as a
        /// single-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool setupConnection([MarshalAs(UnmanagedType.U1)] bool initial)
        {
            System.Exception __unmanagedException = null;
            bool __unmanagedReturnValue;
            try
            {
                __unmanagedReturnValue = MarshalManaged.dhw(m_pEvEvent, initial);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// Calls dhx with the event pointer. Like the other forwarding methods, it does not change
        /// m_pEvEvent.
        /// </summary>
        unsafe public void disconnect()
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhx(m_pEvEvent);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Calls dhy with the event pointer. The wrapper itself keeps the pointer, so Dispose is
        /// still needed afterwards to release the event.
        /// </summary>
        unsafe public void closeHandles()
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dhy(m_pEvEvent);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Both setLocaleId overloads call dia; the argument type decides which native overload
        /// runs. A constant int such as setLocaleId(5) binds here, because uint is the better
        /// conversion target than long.
        /// </summary>
        unsafe public void setLocaleId(uint localeId)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dia(m_pEvEvent, localeId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// A non-constant int argument binds to this long overload, since a variable int has no
        /// implicit conversion to uint. The value then goes to the long form of dia.
        /// </summary>
        unsafe public void setLocaleId(long sequenceNumber)
        {
            System.Exception __unmanagedException = null;
            try
            {
                MarshalManaged.dia(m_pEvEvent, sequenceNumber);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// The caller supplies the uint* destination, and it must point to writable memory that
        /// outlives the call. The bool returned by dib is passed back unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool getLocaleId(uint* localeId)
        {
            System.Exception __unmanagedException = null;
            bool __unmanagedReturnValue;
            try
            {
                __unmanagedReturnValue = MarshalManaged.dib(m_pEvEvent, localeId);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// Returns dic's result for the given sequence number, marshalled as a single-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool isOperationCancelled(long serverSequenceNumber)
        {
            System.Exception __unmanagedException = null;
            bool __unmanagedReturnValue;
            try
            {
                __unmanagedReturnValue = MarshalManaged.dic(m_pEvEvent, serverSequenceNumber);
            }
            catch (System.Exception __ex)
            {
                __unmanagedException = __ex;
                throw new System.ApplicationException(__unmanagedException.Message);
            }
            GC.KeepAlive(this);
            return __unmanagedReturnValue;
        }
        /// <summary>
        /// A true argument takes the release path that also clears the field; a false argument
        /// takes the path that leaves it set. Derived classes can override this method because it
        /// is protected virtual.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Dispose() passes true, so the explicit-disposal path always goes through
            // DestroyNativeEvent.
            if (A_0)
            {
                this.DestroyNativeEvent();
            }
            else {
                // Any call with false frees the native event but leaves m_pEvEvent holding the old
                // address.
                this.FinalizeNativeEvent();
            }
        }
        /// <summary>
        /// SuppressFinalize is called after the native release, so the finalizer path will not run
        /// for an object already disposed. Calling Dispose twice frees the pointer only once.
        /// </summary>
        public void Dispose()
        {
            // Calls the release path that sets m_pEvEvent to null, which keeps repeated Dispose
            // calls from touching the freed event.
            this.Dispose(true);
            // Removes this object from the finalization queue, so the false path of Dispose(bool)
            // is not run for it later by the runtime.
            GC.SuppressFinalize(this);
            // Keeps the wrapper reachable until disposal and the SuppressFinalize call have both
            // finished.
            GC.KeepAlive(this);
        }
    }
}
