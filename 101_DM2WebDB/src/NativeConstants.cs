// Constants of the native CommServe headers (cvLocalStructs, MR_COMMSERV_COMMANDS, PSecurity, QSDKCommands,
// CvRespErrorCodes) that DM2WebDB passes to its stored procedures; no file held them. Their numbers are not known
// from the callers: the enums number their members in declaration order (DM_NO_ERR 0, enabled 1).
namespace DM2WebDB
{
}

namespace DM2WebDB.cvLocalStructs
{
    public enum CvMaxStringLengths { cvMaxNameLength = 255 }

    public static class SSO
    {
        public static class UserCredentials
        {
            public enum IsEligible { disabled = 0, enabled = 1 }
        }
    }

    public static class SecurityCenter
    {
        public static class UserForCommandLine
        {
            public enum SiteMode { WebConsole, EndUser, LegalDiscovery, SearchAdministrator }
        }
    }
}

namespace DM2WebDB.cvLocalStructs.cvAppMgrSystem
{
    public static class cvAppMgrSystem
    {
        public enum CvSmallStringLength { cvSmallStringLength = 1024 }
    }
}

namespace DM2WebDB
{
    public static class MR_COMMSERV_COMMANDS
    {
        public enum SecondLevelClientTypes { WEB_CONSOLE, OUTLOOK_ADD_IN, END_USER, ARCHIVE_SEARCH, SEARCH_ADMIN }
    }

    public static class PSecurity
    {
        public enum EvPermissionConstants
        {
            ACC_PERM_SEARCH, ACC_PERM_VIEW_ALL_USERS, ACC_PERM_PERFORM_ACTIONS, ACC_SEND_MAIL_TO_ALL_SEARCH,
            ACC_SEARCH_HIT_REPORT, ACC_SEARCH_HIT_REPORT_ALL_SEARCH, ACC_EXPORT_PRIVILEGE_ALL_SEARCH
        }
    }

    public static class QSDKCommands
    {
        public static class SecurityCommands
        {
            public enum UserProp_Operation { add, modify, delete }
        }
    }

    public enum CvRespErrorCodes
    {
        DM_NO_ERR = 0, DM_SQL_EXECUTION_FAILED, DM_SERVICE_NOT_FOUND, DM_SENDING_MAIL_TEMPLATE_BY_TEMPLATE_NOT_FOUND,
        DM_LOGIN_TWO_FACTORY_AUTHEN_CONFIGURED_TO_USER, DM_LOGIN_TWO_FACTORY_AUTHEN_EMAIL_SENT
    }
}

namespace DM2WebDB
{
    public static class AppMgrMsg
    {
        /// <summary>Message numbers of the App Manager (not known from the callers).</summary>
        public enum MessageHeaders { JOB_INFO_MSG = 1 }
    }

    public static class CVRegistryConstants
    {
        /// <summary>Registry section of the web search server's settings.</summary>
        public const string DM2WebSearchServerSection = "DM2WebSearchServer";
    }
}
