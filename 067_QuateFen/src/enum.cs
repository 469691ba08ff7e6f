/*
 * Defines the numeric value sets the program passes around for user operations, registration and
 * sync results, REST request kinds, VPN codes and states, pause choices, DLP messages and message
 * box buttons. None of them carries behaviour. Most members have explicit numbers, so any code
 * that casts to or from int depends on exactly those numbers.
 */
using System;
using System.Linq;

namespace QuateFen
{
    /// <summary>
    /// User operation received from Command Line argument or Action Signals.
    /// </summary>
    public enum UserOperation 
    {
        /// <summary>
        /// No operation performed.
        /// </summary>
        NONE = 0,
        /// <summary>
        /// Start Backup operation.
        /// </summary>
        START_BACKUP = 1,
        /// <summary>
        /// Pause Backup operation.
        /// </summary>
        PAUSE_BACKUP = 2,
        /// <summary>
        /// Resume backup operation.
        /// </summary>
        RESUME_BACKUP = 3,
        /// <summary>
        /// Install Updates.
        /// </summary>
        INSTALL_UPDATES = 4
    };

    /// <summary>
    /// Registration, sync, VPN, cloud and user-centric results share one number space. The values
    /// 11 through 14 have no name, so casting one of those ints yields a value whose ToString is
    /// just the digits.
    /// </summary>
    public enum RegistrationErrorCode
    {
        /// <summary>
        /// Zero, so a default-initialized field of this type reads as success rather than as an
        /// error.
        /// </summary>
        SYNC_ERROR_SUCCESS = 0,

        USERACTIVATION_ACT_XML_INPUT_ERR = 1,
        USERACTIVATION_ACT_DB_ERROR = 2,
        USERACTIVATION_ACT_GENERIC_ERR = 3,
        USERACTIVATION_ACT_DEFERRED = 4,
        USERACTIVATION_ACT_ASSOCIATION_EXISTS = 5,
        USERACTIVATION_ACT_IS_NEEDED = 6,
        USERACTIVATION_ACT_IS_NOT_NEEDED = 7,
        USERACTIVATION_ACT_REG_SAVE_FAILED = 8,
        USERACTIVATION_ACT_REG_GET_FAILED = 9,
        USERACTIVATION_ACT_USERCENTRIC_CLIENT_CREATION_FAILED = 10,
        USERACTIVATION_ACT_DUPLICATE_CLIENT_NAME = 15,
        USERACTIVATION_ACT_ALREADY_ACTIVATED = 16,
        USERACTIVATION_ACT_CLIENT_MISSING = 17,
        USERACTIVATION_ACT_USER_MISSING = 18,
        USERACTIVATION_ACT_CUSTOM_DOMIAN_USER_CREATION_FAILED = 19,
        USERACTIVATION_ACT_LOCAL_USER = 20,
        USERACTIVATION_ACT_USER_REQUIRED_FOR_SECURE_INSTALLS = 21,
        USERACTIVATION_ACT_USER_ACTIVATION_SUBMITTED_WF_QUIT = 22,
        USERACTIVATION_ACT_TRY_MANUAL_ACTIVATION = 23,
        USERACTIVATION_ACT_ALREADY_ACTIVATED_ON_SERVER = 24,
        SYNC_ERROR_VALIDATING_ACCOUNT = 25,
        SYNC_ERROR_LINKING_ACCOUNT = 26,
        SYNC_ERROR_VALIDATING_CONFIG = 27,
        SYNC_ERROR_CONFIGURING_NOT_OWNER = 28,
        SYNC_ERROR_CONFIGURING = 29,
        SYNC_ERROR_NOT_LAPTOP_BACKUP = 29,
        SYNC_ERROR_NO_EDGE_DRIVE = 30,
        SYNC_ERROR_AUTH_COMM = 31,
        VPN_ERROR_UNABLE_TO_LOGIN = 32,
        VPN_ERROR_VALIDATING_ACCOUNT = 33,
        VPN_ERROR_AUTH_COMM = 34,
        CLOUD_ERROR_ENABLEEXPPLUGIN = 35,
        CLOUD_ERROR_REQRESTART = 36,
        CLOUD_ERROR_REQREBOOT = 37,
        USERCENTRIC_ERROR_REGISTRATION = 38,
        SYNC_ERROR_DUPLICATE_FOLDERPATH = 39,
        VPN_ERROR_SERVER_ERROR = 40,
        USERCENTRIC_ERROR_CLIENT_REGISTRATION = 41,
        USERCENTRIC_ERROR_REASSOCIATE = 42,
        USERCENTRIC_ERROR_DISPLAYNAME_EMPTY = 43,
        USERCENTRIC_ERROR_DUPLICATE_CLIENT_NAME = 44,
        USERACTIVATION_END = 45,
        USERACTIVATION_REGISTRATION_DONE_NOT_READY_FOR_ACTIVATION = 46,
    };

    enum RestRequestType
    {
        REST_GET = 0,
        REST_PUT = 1,
        REST_POST = 2,
        REST_DELETE = 3,

    };


    enum VPN
    {
        SYNC_ERROR_SUCCESS = 0,

        /// <summary>
        /// Same numbers as the VPN_ERROR members of RegistrationErrorCode, so a cast between the
        /// two enums keeps the name; for example, 40 maps to VPN_ERROR_SERVER_ERROR in both.
        /// </summary>
        VPN_ERROR_UNABLE_TO_LOGIN = 32,
        VPN_ERROR_VALIDATING_ACCOUNT = 33,
        VPN_ERROR_AUTH_COMM = 34,
        VPN_ERROR_SERVER_ERROR = 40,
    }

    public enum VALNOREN
    {
        /// <summary>
        /// Its only value, 1000, lies above every RegistrationErrorCode number.
        /// </summary>
        AUTH_ERR = 1000

    };

    public enum RegistrationAuthType
    {
        AUTHTYPE_BOTH = 0,
        AUTHTYPE_AUTHCODE = 1,
        AUTHTYPE_USERNAMEPASSWORD = 2,
        /// <summary>
        /// These aliases share numbers with the members above: USER_NAME_PASSWORD is 0 like
        /// AUTHTYPE_BOTH, so equality tests cannot tell aliases apart.
        /// </summary>
        USER_NAME_PASSWORD = AUTHTYPE_BOTH, AUTH_CODE = AUTHTYPE_AUTHCODE, USER_NAME_PASSWORD_WITH_OTP_SUPPORT = AUTHTYPE_USERNAMEPASSWORD,
    }
    public enum VPNConnectionState
    {
        VPN_NO_CONNECTION = 0,
        VPN_LOG_IN = 1,
        VPN_LOG_OFF = 2,
    }

    public enum Pause_Option
    {
        /// <summary>
        /// NONE is -1, so default(Pause_Option) is 0, which is EMENU_PAUSE_1HR rather than NONE;
        /// callers must assign NONE explicitly.
        /// </summary>
        NONE = -1,

        EMENU_PAUSE_1HR = 0,
        EMENU_PAUSE_2HR = 1,
        EMENU_PAUSE_4HR = 2,
        EMENU_PAUSE_8HR = 3,
        EMENU_PAUSE_12HR = 4,
        EMENU_PAUSE_FOREVER = 5,
        EMENU_PAUSE_REG = 6
    }

    public enum DLPMessage
    {
        /// <summary>
        /// Numbering starts at 1, so a zero value has no name here.
        /// </summary>
        MSG_DLPPASSPHRASEEMPTYERR = 1,
        MSG_DLPPASSPHRASEMATCHERR = 2,
        MSG_DLPOLDPASSPHRASEERR = 3,
        MSG_DLPNEWPASSPHRASEERR = 4,
        MSG_DLPPASSPHRASEWEAKERR = 5,
        MSG_DLPDONE = 6

    }

    public enum MessageBoxOption
    {
        /// <summary>
        /// Implicit numbering gives 0, 1 and 2 in declaration order, so inserting or reordering
        /// members changes those numbers.
        /// </summary>
        OkOnly,
        CancelOnly,
        OkAndCancel
    }

}
