// DM2WebDB's log levels and error numbers its files pass to the logger and put in their errors; no file held
// them. Levels grow with the detail of a line (1 = least); the error numbers are distinct and not known from
// the callers.
namespace DM2WebDB
{
    public static class DebugLevels
    {
        public const int LOGGER_DEBUG_LEVEL_MINIMAL = 1, LOGGER_DEBUG_LEVEL_NORMAL = 2, LOGGER_DEBUG_LEVEL_VERBOSE = 3,
            LOGGER_DEBUG_LEVEL_DATA = 4;
    }

    public static class EevDebug_lvl_Helper
    {
        public const int E_LG_ERR = 1, E_LG_INFO = 1, E_LG_INFO_X2 = 2, E_LG_INFO_X3 = 3, E_LG_INFO_X4 = 4, E_LG_INFO_X5 = 5,
            E_LG_INFO_X10 = 10;
    }

    public static class EevDebug_LvlDef
    {
        public const int E_LG_ERR = EevDebug_lvl_Helper.E_LG_ERR, E_LG_INFO_X3 = EevDebug_lvl_Helper.E_LG_INFO_X3,
            E_LG_INFO_X10 = EevDebug_lvl_Helper.E_LG_INFO_X10;
    }

    public static class LogLevel
    {
        public const int MAJOR = 1, SUBROUTINELEVEL = 3, FLDRLEVEL = 5;
    }

    public static class CvDebug
    {
        public const int Debug1 = 1, Debug2 = 2, Debug4 = 4, Debug5 = 5, Debug10 = 10;
    }

    public static class CvDebugDM2
    {
        public const int SANE = 1, MORE_INFO = 2, TIL6 = 6, SYSTEM_DETAIL = 8;
    }

    /// <summary>Log levels by number (FLAG_nn is level nn).</summary>
    public static class ILogger
    {
        public const int FLAG_01 = 1, FLAG_02 = 2, FLAG_03 = 3, FLAG_05 = 5, FLAG_10 = 10, FLAG_20 = 20;
    }

    public static class ErrorCodes
    {
        public const int CVEV_ERROR_FAILURE = 1, CVEV_ERROR_DB_UNEXP = 2, CVEV_ERROR_DB_NO_RESPONSE = 3, CVEV_ERROR_NO_RESPONSE = 4,
            CVEV_ERROR_NO_USER_GUID = 5, CVEV_ERROR_NO_EVENT_ID = 6, CVEV_ERROR_NO_EVENT_RESPONSE = 7, CVEV_ERROR_EVENT_NOT_FOUND = 8,
            CVEV_ERROR_NO_GROUP_ID = 9, CVEV_ERROR_GROUP_NOT_FOUND = 10, CVEV_ERROR_DELETE_GROUP_FAILED = 11,
            CVEV_ERROR_NO_NOTIFICATION = 12, CVEV_ERROR_GET_TOTP_MAIL_SETTINGS_FAILED = 13, CVEV_ERROR_IMAGE_FILE_NOT_FOUND = 14,
            CVEV_ERROR_UPDATED_EVENT_IMAGE_FAILED = 15, CVEV_ERROR_RESET_OLDEVENT_FAILED = 16,
            CVEV_ERROR_EVENT_ADD_EDIT_MAIL_CONTENT_FAILED = 17, CVEV_ERROR_EVENT_ADD_EDIT_MAIL_CONTENT_SUCCESS = 0,
            INVALID_DC_PLAN = 18, SEARCH_SERVER_UPDATE_STATS_EXCEPTION = 19, SERVER_ERROR = 20;
    }

    public static class DM2GenericErrorCodes
    {
        public const int IDataAccessError = 21;
    }
}
