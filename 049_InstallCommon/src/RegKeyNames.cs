/*
 * Holds shared names and codes for the installer: static classes of string constants name registry
 * values and SQL databases, and the enums give step results, log levels, authentication modes and
 * exit or error codes from installer tools and checks. Several enums add alias members with the
 * same underlying value, so comparisons treat the aliases as equal and a switch can't list two
 * aliases as separate case labels.
 */
using System;


namespace InstallCommon
{
    /// <summary>
    /// Registry value names for database access entries; COMMSERV holds the same string as
    /// DatabaseName.COMMSERV.
    /// </summary>
    public static class AccessRegValue
    {
        public const string pAccess = "pAccess";
        public const string pWFAccess = "pWFAccess";
        public const string pDM2Access = "pDM2Access";
        public const string pCLOUDACCESS = "pCLOUDACCESS";
        public const string pLGACCESS = "pLGACCESS";
        public const string COMMSERV = "CommServ";
        //Registry Values for Carma related DBs
        public const string pMetricsAccess = "pMETRICSAccess";
        public const string pTASKMANAGERAccess = "pTASKMANAGERAccess";
        public const string pREADREPLICAADMINACCESS = "pREADREPLICAADMINACCESS";
    }

    public static class ConnectionRegKey
    {
        public const string sCONNECTION = "sCONNECTION";
        public const string sWFCONNECTION = "sWFCONNECTION";
        public const string sDM2CONNECTION = "sDM2CONNECTION";
        public const string sCLOUDCONNECTION = "sCLOUDCONNECTION";
        public const string sLGCONNECTION = "sLGCONNECTION";
        public const string sHISTORYCONNECTION = "sHISTORYCONNECTION";
        //WFC Tables
        public const string sAUDITCONNECTION = "sAUDITCONNECTION";
        public const string sCACHECONNECTION = "sCACHECONNECTION";
        public const string sTEMPLATECONNECTION = "sTEMPLATECONNECTION";

        public const string sRESOURCEMGRCONNECTION = "sRESOURCEMGRCONNECTION";
        public const string sAPPSTUDIOCONNECTION = "sAPPSTUDIOCONNECTION";
        public const string sUSAGEHISTORYCONNECTION = "sUSAGEHISTORYCONNECTION";

        //Carma related Connections
        public const string sTASKMANAGERCONNECTION = "sTASKMANAGERCONNECTION";

    }

    /// <summary>
    /// Database names; TEMP and COMMNET are lowercase ("tempdb", "qnet"), so a case-sensitive
    /// comparison must match them exactly.
    /// </summary>
    public static class DatabaseName
    {
        public const string COMMSERV = "CommServ";
        public const string MASTER = "Master";
        public const string TEMP = "tempdb";
        public const string SRM = "SRM";
        public const string COMMNET = "qnet";
        public const string WFENGINE = "WFEngine";
        public const string DM2 = "DM2";
        public const string CLOUD = "CVCloud";
        public const string CVLICGEN = "CvLicGen";
        public const string HISTORYDB = "HistoryDB";
        public const string AUDITDB = "AuditDB";
        public const string CACHEDB = "CacheDB";
        public const string TEMPLATEDB = "TemplateDB";
        public const string RESOURCEMGRDB = "ResourceMgrDB";
        public const string APPSTUDIODB = "AppStudioDB";
        public const string USAGEHISTORYDB = "UsageHistoryDB";
        public const string TASKMANAGERDB = "TaskManagerDB";
        public const string COMMSERV_READREPLICA = "CommServ_ReadReplica";
        public const string JOBMANAGERDB = "JobManagerDB";
        public const string TROUBLESHOOTINGDB = "TroubleShooting";
    }

    public static class ExecAccessRegValue
    {
        public const string pEXEC_ACCESS = "pEXECACCESS";
        public const string pWFEXEC_ACCESS = "pWFEXECACCESS";
        public const string pDM2EXEC_ACCESS = "pDM2EXECACCESS";
        public const string pCLOUDEXEC_ACCESS = "pCLOUDEXECACCESS";
        public const string pLGEXEC_ACCESS = "pLGEXECACCESS";
        public const string pTASKMANAGER_EXECACCESS = "pTASKMANAGEREXECACCESS";
    }

    public enum ArgType
    {

        String,
        Bool,
        Int

    }

    /// <summary>
    /// Skip is 2 and Skipped aliases it; Finished takes 3.
    /// </summary>
    public enum ExecuteStepResult
    {
        Succeed,
        Failed,
        Skip,
        // Past the last step: nothing ran.
        Finished,
        // the installer's names
        Skipped = Skip
    }

    /// <summary>
    /// Levels are not consecutive (1, 2, 5, 9), and Normal aliases NORMAL.
    /// </summary>
    public enum CommonLogLevel
    {
        NORMAL = 1,
        LOW = 2,
        TRACE = 5,
        TRACE_LOW = 9,
        Normal = NORMAL

    }

    /// <summary>
    /// The uppercase names alias values 1 to 4; THIRD_PARTY_SAML is 5, which has no counterpart in
    /// the first group.
    /// </summary>
    public enum ClientAuthMode
    {
        Default = 0,
        AuthCode = 1,
        Okta = 2,
        UserCredentials = 3,
        AccessToken = 4, //Single Sign
        // the configure-client pages' names
        AUTH_CODE = AuthCode, SSO = Okta, USER_NAME_PASSWORD = UserCredentials, ACCESS_TOKEN = AccessToken, THIRD_PARTY_SAML = 5
    }

    public enum DatabaseRestoreType
    {
        Restore = 0,
        Staging = 1
    }

    public enum CloudRegistrationErrorCode
    {
        Success = 0,
        ExisingUser = 101,
        NoExistingUser = 102,
        IncorrectPassword = 103,
        InvalidInput = 104
    }

    /// <summary>
    /// Members run from 0 to 5 in declaration order.
    /// </summary>
    public enum AutoRegCode
    {
        COMPLETED = 0,
        UPDATE_CC_INFO,
        REQ_SENT,
        RESP_FAILED_ON_CS,
        SERVICE_RESTART,
        UPDATE_SP
    }

    /// <summary>
    /// Codes mix signs and magnitudes: INVALID_URL_AUTHCODE is 1000, INVALID_URL_CREDENTIALS is
    /// -1000 and INVALID_TOKEN is 5, so a cast of a raw exit code gets a name only for values
    /// listed here.
    /// </summary>
    public enum ConnectToCCViaURLExitCode
    {
        SUCCESS = 0,
        INVALID_CREDENTIALS = 1116,
        INVALID_AUTHCODE = 1,
        INVALID_URL_CREDENTIALS = -1000,
        INVALID_URL_AUTHCODE = 1000,

        //This is set when the cs runs on a lower version which doesnt support this feature.
        FEATURE_NOT_SUPPORTED = -1,
        TFA_CHECK_EMAIL = 1133,
        INVALID_TOKEN = 0x05,
    }

    public enum ClusterScriptResourceCreationRetVal
    {
        Success = 0,
        Failure,
        FailedToAddDependency
    }

    /// <summary>
    /// Implicit values continue from the member before, so after Success = 0,
    /// InvalidCumulativePackagePath gets 1, the same value as FAILED and Failure, and
    /// NoCuPackToInstall gets 2, the same as CONFIG_FILE_MISSING; ToString on such a value can
    /// return any of its names.
    /// </summary>
    public enum CUPackErrorCode
    {
        SUCCESS = 0,
        FAILED,
        CONFIG_FILE_MISSING,
        SKIP,
        Success = SUCCESS,
        InvalidCumulativePackagePath,
        // the installer's names
        Failure = FAILED, NoCuPackToInstall
    }

    /// <summary>
    /// NoOSUpdate continues after FailedMissingWindowsUpdate (2) and so is 3, like FATAL_ERROR;
    /// NoVCRedistUpdate is 4 and VCRedistMissing is 5.
    /// </summary>
    public enum ClusterConfigErrorCode
    {
        NON_CLUSTER = 0,
        CLUSTER,
        MISSING_WINDOWS_UPDATE,
        FATAL_ERROR,
        // the installer's names
        ClusterConfigured = CLUSTER, FailedMissingWindowsUpdate = MISSING_WINDOWS_UPDATE, NoOSUpdate, NoVCRedistUpdate, VCRedistMissing
    }

    /// <summary>
    /// The trailing members continue after OtherError (5), giving 6, 7 and 8.
    /// </summary>
    public enum ApplicableMRCheckRetVal
    {
        Success = 0,
        NotApplicable,
        InstallBinariesMissing,
        NoCUAvailable,
        IncompatibleCU,
        OtherError,
        // the installer's names
        MRMissingInMedia, MaintenanceReleaseCorrupt, WrongMRType
    }

    //Backup types for SQL Db backups
    public enum DBBackupType
    {
        None = 0, //none means backup imported database
        FULL,     //type 1
        DIFF,     //type 2
        /// <summary>
        /// DIFF_BACKUP equals DIFF (2), and Full equals FULL (1).
        /// </summary>
        DIFF_BACKUP = DIFF,
        // the installer's names
        Full = FULL
    }

    /// <summary>
    /// ExSetup takes the next value after SQLPatches, 8.
    /// </summary>
    public enum DownloadType
    {
        DVD,
        SQLDVD,
        ZippedDVD,
        Update,
        UnixOSPatches,
        CumulativeUpdatePacks,
        WindowsOSPatches,
        SQLPatches,
        // the installer's names
        ExSetup
    }

    public enum DeploymentOperations
    {
        DownloadingPackages,
        ThirdPartySoftwareInstall,
        PelvevelFeatureInstall,
        PackageCacheDuringInstall
    }

    /// <summary>
    /// Next aliases Forward (0); Back and PreviousStep both alias Backward (1).
    /// </summary>
    public enum ExecuteStepDirection
    {
        Forward,
        Backward,
        // the installer's names
        Back = Backward, Next = Forward, PreviousStep = Backward
    }

    /// <summary>
    /// Value 4 has no member, so a cast of 4 gives an unnamed value.
    /// </summary>
    public enum DriverInstallerExitCode
    {
        Success = 0,
        Failure = 1,
        UpToDate = 2,
        NotRequired = 3,
        RebootRequired = 5,
        RebootRecommended = 6
    }
}
