/*
 * Declares enumerations and nothing else: no methods, no shared state and no required order of
 * calls. Each enum is marked [XmlType] so XmlSerializer can include it. By default XmlSerializer
 * writes an enum field as its member name, so renaming a member changes the serialized text. Most
 * members get their numbers from their position, so inserting a member before the end renumbers
 * every member after it wherever numeric values are stored or cast. A few sets use explicit gaps
 * or single-bit values, and some members carry an XmlManagedMsg StringValue text that differs from
 * the member name.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// No member has an explicit value, so NONE is 0 and each later member is one more, ending with
    /// APP_GATEWAY at 7; as 0, NONE is also what a never-assigned field of this type reads as.
    /// </summary>
    [XmlType]
    public enum AccessNodeDeployEntryPoint
    {
        NONE,
        HYPERVISOR,
        RESOURCE_POOL,
        STORAGE,
        SERVER_GROUP,
        INDEX_SERVER,
        CLOUD_APPS,
        APP_GATEWAY,
    }

    /// <summary>
    /// Position gives DEFAULT 0, MS_SCIM 1, ALL 2 and CUSTOM 3; the explicit 4 and 5 on OneTouch
    /// and Hyperscale equal what position would give, so they only pin those numbers against later
    /// inserts.
    /// </summary>
    [XmlType]
    public enum AccessTokenType
    {
        /// <summary>
        /// DEFAULT and ALL carry the same StringValue text, so only the member name or number tells
        /// them apart.
        /// </summary>
        [StringValue("All APIs")] DEFAULT = 0,
        [StringValue("Microsoft SCIM")]MS_SCIM,

        [StringValue("All APIs")] ALL,
        [StringValue("Custom")] CUSTOM,
        [StringValue("1-Touch")] OneTouch = 4,
        [StringValue("Hyperscale")] Hyperscale = 5
    }
    [XmlType]
    public enum ActiveManagementRequestSetupType
    {
        OnPrem = 0,
        Cloud = 1,
        Metallic = 2
    }
    /// <summary>
    /// Every value is a distinct power of two from 1 to 8192, so values can be combined with
    /// bitwise OR without colliding; DATA_MANAGEMENT | AUX_COPY is 5, which no single member holds.
    /// The enum has no [Flags] attribute, so ToString on such a combination returns the number
    /// rather than member names.
    /// </summary>
    [XmlType]
    public enum ActivityType
    {
        DATA_MANAGEMENT = 1,
        DATA_RECOVERY = 2,
        AUX_COPY = 4,
        DR_BACKUP = 8,
        DATA_AGING = 16,
        MEDIA_RECYCLE = 32,
        SYNTHETIC_FULL = 64,
        /// <summary>
        /// ALL_ACTIVITY is its own bit, 128, not the OR of the other members, so a mask test for it
        /// checks only that bit.
        /// </summary>
        ALL_ACTIVITY = 128,
        SCHEDULE_POLICY = 256,
        CONTENT_INDEXING = 512,
        OFFLINE_CONTENT_INDEXING = 1024,
        DDB_ACTIVITY = 2048,
        DATA_ANALYTICS = 4096,
        DATA_VERIFICATION = 8192,
    }

    /// <summary>
    /// DISABLED is 0, so an unset field reads as DISABLED; ENABLED is 1 and INCOMPLETE 2.
    /// </summary>
    [XmlType]
    public enum AddonStatus
    {
        DISABLED = 0,
        ENABLED,
        INCOMPLETE
    }
    
    /// <summary>
    /// Numbered by position from DATABASE at 0 to INDEXCOPY at 3.
    /// </summary>
    [XmlType]
    public enum AddonType
    {
        DATABASE = 0, 
        SNAP,
        FILESYSTEM,
        INDEXCOPY
    }

    /// <summary>
    /// Unspecified is 0, so a field never assigned reads as Unspecified rather than ThreatScan.
    /// </summary>
    [XmlType]
    public enum AirgapComputeSolutionType
    {
        Unspecified = 0,
        ThreatScan = 1,
    }

    /// <summary>
    /// The only member is 1, so the default value 0 of an unset field names no member.
    /// </summary>
    [XmlType]
    public enum AirgapComputeMessageType
    {
        Register = 1,
    }
    /// <summary>
    /// Each value equals the day count in the member's name: 1, 7, 15 and 30. No member is 0, so an
    /// unset field holds an unnamed value.
    /// </summary>
    [XmlType]
    public enum AnomalyTimeFrame
    {
        ONE_DAY = 1,
        SEVEN_DAY = 7,
        FIFTEEN_DAY = 15,
        THIRTY_DAY = 30,
    }
    /// <summary>
    /// Values run 1 through 8 in declaration order, with no member for 0.
    /// </summary>
    [XmlType]
    public enum AnomalyType
    {
        FILE_ACTIVITY = 1,
        FILE_TYPE = 2,
        THREAT_ANALYSIS = 3,
        FILE_DATA = 4,
        EXTENSION_BASED = 5,
        REPORTED_BY_THIRDPARTY = 6,
        DATA_WRITTEN = 7,
        VSA_SECURITY_SCAN = 8,
    }
    /// <summary>
    /// ALL is 0, so an unset filter reads as ALL; CLIENT_LEVEL is 1 and FOLDER_LEVEL 2.
    /// </summary>
    [XmlType]
    public enum AnomalyFilter
    {
        ALL = 0,
        CLIENT_LEVEL = 1,
        FOLDER_LEVEL = 2,
    }
    
    /// <summary>
    /// LIST is 0 and DELETE 4, so a never-assigned operation field reads as LIST.
    /// </summary>
    [XmlType]
    public enum ApiAssistantThreadOpType
    {
        LIST = 0,
        DETAILS,
        CREATE,
        EDIT, 
        DELETE,
    }

    /// <summary>
    /// DISABLED is 0, ENABLED 1 and CONFIGURABLE 2.
    /// </summary>
    [XmlType]
    public enum ArlieStatus
    {
        DISABLED = 0,
        ENABLED,
        CONFIGURABLE,
    }

    /// <summary>
    /// Values are consecutive integers, not distinct bits, so each value names exactly one feature;
    /// OR-ing API_ENGINEER (1) with ARLIE_BOT (2) gives 3, the value of JOB_INSIGHTS.
    /// </summary>
    [XmlType]
    public enum AIFeatureFlags
    {
        NONE = 0,
        API_ENGINEER = 1,
        ARLIE_BOT = 2,
        JOB_INSIGHTS = 3,
        JOB_LOG_ANALYSIS = 4,
    }

    [XmlType]
    public enum AIFeatureStatus
    {
        DISABLED = 0,
        ENABLED,
    }

    /// <summary>
    /// YES is 0, so a field of this type that is never assigned reads as YES, not NO.
    /// </summary>
    [XmlType]
    public enum AuthorizeDeleteAction
    {
        YES = 0,
        NO,
    }

    /// <summary>
    /// START is 0, PAUSE 1, RESUME 2 and STOP 3; each StringValue text is the capitalized form of
    /// the name.
    /// </summary>
    [XmlType]
    public enum AutoFailoverAction
    {
        [StringValue("Start")]
        START = 0,
        [StringValue("Pause")]
         PAUSE ,
        [StringValue("Resume")]
         RESUME ,
        [StringValue("Stop")]
         STOP 
    }

    /// <summary>
    /// The StringValue texts differ from the names: SOURCE (0) carries Primary and DESTINATION (1)
    /// carries Secondary, so text-based and name-based code see different words for the same
    /// member.
    /// </summary>
    [XmlType]
    public enum AutoFailoverLocation
    {
        [StringValue("Primary")]
        SOURCE = 0,
        [StringValue("Secondary")]
        DESTINATION,
        [StringValue("Cloud")]
        CLOUD,
        [StringValue("External")]
        EXTERNAL
    }
    /// <summary>
    /// Numbered by position: PEERPORT 0, LEADERPORT 1, CLIENTPORT 2.
    /// </summary>
    [XmlType]
    public enum AutoFailoverPortType
    {
        PEERPORT = 0,
        LEADERPORT,
        CLIENTPORT
    }
    /// <summary>
    /// Values run 0 to 7 in declaration order, from MNTR_DISABLED to MNTR_NOT_CONFIGURED, so
    /// OFFLINE (4) and ONLINE (5) sit between the monitoring states in numeric order.
    /// </summary>
    [XmlType]
    public enum AutoFailoverStatus
    {
        [StringValue("Monitoring Disabled")]
        MNTR_DISABLED = 0,
        [StringValue("Monitoring Failed")]
        MNTR_FAILED,
        [StringValue("Monitoring Enabled")]
        MNTR_ENABLED ,
        [StringValue("Monitoring Paused")]
        MNTR_PAUSED ,
        [StringValue("Offline")]
        OFFLINE ,
        [StringValue("Online")]
        ONLINE ,
        [StringValue("Monitoring Starting")]
        MNTR_STARTING ,
        [StringValue("Not Configured")]
        MNTR_NOT_CONFIGURED 
    }
    /// <summary>
    /// Values 1 to 3 with no member for 0, so an unset field names no criteria.
    /// </summary>
    [XmlType]
    public enum AutoSynthfullCriteriaType
    {
        BASIC_RETENTION_CRITERIA = 1,
        EXTENDED_RETENTION_CRITERIA = 2,
        SELECTIVE_FREQUENCY_CRITERIA = 3
    }
    /// <summary>
    /// SUCCESS is explicitly 1 and FAILED follows as 2; no member is 0.
    /// </summary>
    [XmlType]
    public enum BLRConfigStatus
    {
        [StringValue("Succeeded")]
        SUCCESS = 1,
        [StringValue("Failed")]
        FAILED,
    }
    /// <summary>
    /// Starts at 1, so SKIP_IF_PENDING is 2 and WAIT_FOR_COMPLETION 3.
    /// </summary>
    [XmlType]
    public enum BackupCopyAction
    {
        BASED_ON_RETENTION = 1,
        SKIP_IF_PENDING,
        WAIT_FOR_COMPLETION
    }
    /// <summary>
    /// The first two values are explicit; WaitForBackupCopy follows as 3 and
    /// DisableSnapBasedOnRetention as 4.
    /// </summary>
    [XmlType]
    public enum BackupCopyFallenBehindAction
    {
        DoNotRunNewSnapJob = 1,
        DoNotBackupCopyOldSnap = 2,
        WaitForBackupCopy,
        DisableSnapBasedOnRetention,
    }
    /// <summary>
    /// PIT is 0, so an unset option reads as PIT rather than LATEST.
    /// </summary>
    [XmlType]
    public enum CRMRecordsBrowsePITOptions
    {
        PIT = 0,
        LATEST = 1
    }
    /// <summary>
    /// ALL is 0, LATEST 1 and DELETED 2.
    /// </summary>
    [XmlType]
    public enum CRMRecordsBrowseQueryOptions
    {
        ALL = 0,
        LATEST = 1,
        DELETED = 2
    }

    /// <summary>
    /// SET is 0, UNSET 1, PULL 2, PUSH 3 and INC 4.
    /// </summary>
    [XmlType]
    public enum CTEventCustomPayloadOperation
    {
        SET = 0,
        UNSET,
        PULL,
        PUSH,
        INC
    }

    /// <summary>
    /// NONE is 0 and BKP_JOB_ID is explicitly 1; each later member takes the next number, so
    /// VM_STATUS is 28 and CLOUD_CONNECTION_DETAILS is 84. Adding a member anywhere but the end
    /// renumbers every member after it.
    /// </summary>
    [XmlType]
    public enum CTEventCustomPayloadType
    {
        NONE = 0,
        BKP_JOB_ID = 1,
        BKP_JOB_SIZE,
        BKP_JOB_STATUS,
        BKP_JOB_START_TIME,
        BKP_JOB_END_TIME,
        SUCCESSFUL_BKP_JOB_START_TIME,
        BKP_JOB_JPR,
        NET_READINESS_STATUS,
        NET_READINESS_LAST_UPDATED_TIME,
        NET_READINESS_LAST_ONLINE_TIME,
        NET_READINESS_OFFLINE_TIME,
        APPLICATION_SIZE,
        BKP_JOB_COMMCELL_ID,
        BKP_JOB_FAIL_REASON_IDS,
        BKP_JOB_FAIL_REASON_MSG,
        PLAN_ID,
        PLAN_NAME,
        SERVER_GROUP_NAME,
        COMPANY_ID,
        COMPANY_NAME,
        COMPANY_FLAG,
        TAG_NAME,
        REGION_NAME,
        SLA_STATUS,
        SLA_CATEGORY,
        SLA_CATEGORY_DESCRIPTION,
        SUCCESSFUL_BKP_JOB_END_TIME,
        VM_STATUS,
        VM_SIZE,    
        VM_GUEST_SIZE,
        VM_HOST,
        VSA_HYPERVISOR_SUBCLIENT_ID,
        VSA_HYPERVISOR_SUBCLIENT_NAME,
        VSA_HYPERVISOR_CLIENT_ID,
        VSA_HYPERVISOR_CLIENT_NAME,
        VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_ID,
        VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_NAME,
        VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_ID,
        VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_NAME,
        LAST_BACKUP_TIME,
        BACKUP_ACTIVITY_ENABLED,
        RESTORE_ACTIVITY_ENABLED,
        SUBCLIENT_DETAILS,
        VMGROUP_DETAILS,
        FILER_MIGRATED_SOURCE_SERVER,
        COMPANY_DETAILS,
        USER_SECRET,
        USER_OTP,
        USER_ACCOUNT_LOCK_STATUS,
        USER_ACCOUNT_LOCK_START_TIME,
        USER_ACCOUNT_LOCK_END_TIME,
        USER_LAST_FAILED_LOGIN_ATTEMPT_TIME,
        USER_FAILED_LOGIN_ATTEMPTS,
        USER_FAILED_LOGIN_ATTEMPTS_SINCE_LAST_LOGIN,
        MONGO_CACHE_UPDATE,
        SCHEDULER_RUN_TIME_UPDATE,
        BACKUP_LEVEL,
        SUB_TASK_ID,
        SUBCLIENT_ID,
        STORAGE_POLICY_ID,
        WORKFLOW_ID,
        REFRESH_ENTITY_CACHE,
        JOB_OPTYPE,
        STORAGEPOOL_UTILIZATION,
        GLOBAL_CONFIG_ID,
        VSA_HYPERVISOR_BACKUPSET_ID,
        SLA_EXCLUSION_REASON,
        STORAGE_POLICY_COPY_ID,
        USER_LOGGED_IN_DEVICE_INFO,
        TENANT_ACTIVE_TRIAL,
        TENANT_ACTIVE_SUBSCRIPTION,
        USER_SHOW_QR_CODE,
        USER_USED_TOTP_PINS,
        IS_BREAK_GLASS_ACCOUNT_CONFIGURED,
        USER_DENIED_NAV_ITEMS,
        USER_INCLUDE_NAV_ITEMS,
        USER_GLOBAL_DENIED_NAV_ITEMS,
        USER_GLOVAL_INCLUDE_NAV_ITEMS,
        USER_OTP_CREATE_DATE,
        USER_PASSWORD,
        COMPANY_IS_TRIAL_LOGIN,
        USER_ENFORCE_PIN_FOR_NEXT_LOGIN,
        DB_LAST_LOG_BACKUP_TIME,
        CLOUD_CONNECTION_DETAILS,
    }

    /// <summary>
    /// ENABLE is 0, so an unset operation reads as ENABLE.
    /// </summary>
    [XmlType]
    public enum CloudActiveManagementRequestOpType
    {
        ENABLE = 0,
        DISABLE
    }
    
    /// <summary>
    /// ALL is 0, and the three later options are 1 to 3 in declaration order.
    /// </summary>
    [XmlType]
    public enum ClearCacheOption
    {
        ALL = 0,
        IndexServer ,
        WebserverAssociatedToWebConsole ,
        IndexServerAndWebserverAssociatedToWebConsole
    }
    /// <summary>
    /// NONE is 0 and GXGLOBALPARAM 1.
    /// </summary>
    [XmlType]
    public enum CommServDBLookupDataType
    {
        NONE = 0,
        GXGLOBALPARAM
    }

    /// <summary>
    /// ACTIVATE is 0, so a never-assigned operation reads as ACTIVATE.
    /// </summary>
    [XmlType]
    public enum CompanyOperation
    {
        ACTIVATE = 0,
        DEACTIVATE,
    }
    /// <summary>
    /// NONE (0) is the only non-error status; the error codes run 1 to 12, from GENERIC_ERROR to
    /// OLD_COMPANY_LOCKED_OP_NOT_ALLOW_FOR_NON_COMPANY_USER.
    /// </summary>
    [XmlType]
    public enum CompanyMigrationErrorStatus
    {
        NONE = 0,
        GENERIC_ERROR,
        NOT_OWNER,
        CHILD_OR_PARENT_ASSOCIATED_TO_ANOTHER_COMPANY,
        SUBCLIENT_ASSOCIATED_TO_ANOTHER_COMPANY,
        BACKUPSET_ASSOCIATED_TO_ANOTHER_COMPANY,
        INSTANCE_ASSOCIATED_TO_ANOTHER_COMPANY,
        STORAGE_OF_MA_ASSOCIATED_TO_ANOTHER_COMPANY,
        TENANT_ADMIN_NO_PERMISSION_ON_CLIENT_ASSOCIATED_PLAN,
        LOCKED_CLIENT,
        CLIENT_SECURITY_MISMATCH,
        INFRASTRUCTURE_CLIENT,
        OLD_COMPANY_LOCKED_OP_NOT_ALLOW_FOR_NON_COMPANY_USER,
    }

    /// <summary>
    /// The non-zero members are single bits, 1, 2 and 4, so they can be combined: Sync | DoNotEdit
    /// is 6. Default (0) has no bits set and carries no StringValue.
    /// </summary>
    [XmlType]
    public enum CompanySyncConfigStatusFlag
    {
        Default = 0,
        [StringValue("Decoupled")]
        DoNotSync = 1 << 0,
        [StringValue("Sync Enabled from IDP")]
        Sync = 1 << 1,
        [StringValue("Readonly property")]
        DoNotEdit = 1 << 2,
    }

    /// <summary>
    /// The members up to CI_TARGET_RA are single bits, from 1 to 128, and combine by OR;
    /// CI_TARGET_FSO | CI_TARGET_SDG is 3.
    /// </summary>
    [XmlType]
    public enum ContentIndexing_Target_App
    {
        [StringValue("Not available")]
        CI_TARGET_UNDEFINED = 0,
        [StringValue("File storage optimization")]
        CI_TARGET_FSO = 1 << 0,
        [StringValue("Sensitive data governance")]
        CI_TARGET_SDG = 1 << 1,
        [StringValue("Case manager")]
        CI_TARGET_CM = 1 << 2,
        [StringValue("Content indexing")]
        CI_TARGET_FS = 1 << 3,
        CI_TARGET_VSA = 1 << 4,
        CI_TARGET_THREAT_ANALYSIS = 1 << 5,
        CI_TARGET_FILEDATA_ANALYSIS = 1 << 6,
        [StringValue("Risk analysis")]
        CI_TARGET_RA = 1 << 7,
        /// <summary>
        /// These four follow CI_TARGET_RA by position and are 129 to 132, not single bits; 129 has
        /// the same bits as CI_TARGET_RA | CI_TARGET_FSO.
        /// </summary>
        MACHINE_LEARNING,
        EDiscoveryIndexBackup,
        EDiscoveryEntityManagement,
        BULK_LINGUISTIC_ANALYTICS,
    
}
    
    /// <summary>
    /// Every value is explicit and no member is 2, so a cast from 2 gives an unnamed value; the
    /// highest is EdgeMonitor at 34.
    /// </summary>
    [XmlType]
    public enum DM2ClientType
    {
        Unknown = 0,
        WebClient = 1,
        iOS = 3,
        AutoUploaderApp = 4,
        JavaGui = 5,
        OutlookProvider = 6,
        ThirdParty = 7,
        RSSSearch = 8,
        ValnoRenAddin = 9,
        Android = 10,
        WindowsPhone = 11,
        CVExplorerPlugin = 12,
        CommandLine = 13,
        JavaApplet = 14,
        OutlookAddin = 15,
        API = 16,
        LibraryServer = 17,
        WorkFlow = 18,
        WebConsole = 19,
        CDP = 20,
        AdminConsole = 21,
        SoftwareStore = 22,
        IOS_Cv_Now = 23,
        Android_Cv_Now = 24,
        Search = 25,
        ComplianceSearch = 26,
        SearchAdmin = 27,
        WebDAVClient = 28,
        VCloudDirectorPlugin = 29,
        PythonSDK = 30,
        PowershellSDK = 31,
        ServiceNow = 32,
        Metallic = 33,
        EdgeMonitor = 34,
    }

    /// <summary>
    /// PRIMARY is 0 and so is the default of an unset field; SECONDARY is 1.
    /// </summary>
    [XmlType]
    public enum DRSite
    {
        PRIMARY = 0,
        SECONDARY,
    }

    /// <summary>
    /// ANY_LIBRARY is 0, and LIBRARY, EXPORT and SHELF follow as 1 to 3.
    /// </summary>
    [XmlType]
    public enum DestinationType
    {
        ANY_LIBRARY = 0, 
        LIBRARY,
        EXPORT,
        SHELF,
    }

    /// <summary>
    /// NONE is 0, CUSTOMERINFRA 1 and HOSTEDINFRA 2, all explicit.
    /// </summary>
    [XmlType]
    public enum DeploymentMode
    {
        NONE = 0,
        CUSTOMERINFRA = 1,
        HOSTEDINFRA = 2
    }
    /// <summary>
    /// DEACTIVATED is 0, so a never-assigned status reads as DEACTIVATED.
    /// </summary>
    [XmlType]
    public enum DiscussionStatus
    {
        DEACTIVATED = 0,
        ACTIVE
    }

    /// <summary>
    /// Numbered by position from None (0) to ConfigureEdgeDrive (23); folder and file variants sit
    /// next to each other, such as CreateFolder 1 and CreateFile 2.
    /// </summary>
    [XmlType]
    public enum EdgeActivityType
    {
        None,
        CreateFolder,
        CreateFile,
        RenameFolder,
        RenameFile,
        MoveFolder,
        MoveFile,
        DeleteFolder,
        DeleteFile,
        DownloadFolder,
        DownloadFile,
        ShareFolder,
        ShareFile,
        UpdateShareFolder,
        UpdateShareFile,
        DeleteShareFolder,
        DeleteShareFile,
        PreviewFile,
        PutBackFolderFromTrash,
        PutBackFileFromTrash,
        DeleteFolderFromTrash,
        DeleteFileFromTrash,
        EmptyTrash,
        ConfigureEdgeDrive
    }
    
    /// <summary>
    /// CreateGUID is 0 and so is the default of an unset field; Transaction is 12.
    /// </summary>
    [XmlType]
    public enum EdgeOperationType
    {
        CreateGUID,
        Backup,
        Update,
        Delete,
        PruneDeleted,
        EraseDeleted,
        Undelete,
        RetentionRules,
        UpdateMetadata,
        DeleteProperties,
        InsertExtent,
        IndexContent,
        Transaction
    }

    /// <summary>
    /// ADD_COMPANY is explicitly 1 and every later member adds one, so
    /// BREAK_GLASS_ACCOUNT_REGENERATION is 38.
    /// </summary>
    [XmlType]
    public enum EmailTemplateType
    {
        [XmlManagedMsg.StringValue("Add Company")]
        ADD_COMPANY = 1,
        [XmlManagedMsg.StringValue("Create local user")]
        INVITE_USER,
        [XmlManagedMsg.StringValue("Reset Password local user")]
        RESET_PASSWORD,
        [XmlManagedMsg.StringValue("Invite AD user")]
        INVITE_AD_USER,
        [XmlManagedMsg.StringValue("Invite local user")]
        INVITE_LOCAL_USER,
        [XmlManagedMsg.StringValue("Password confirmation")]
        RESET_PASSWORD_CONFIRMATION,
        [XmlManagedMsg.StringValue("Reset password AD user")]
        RESET_PASSWORD_AD_USER,
        [XmlManagedMsg.StringValue("Create AD user")]
        CREATE_AD_USER,
        [XmlManagedMsg.StringValue("Share content")]
        SHARE_CONTENT,
        [XmlManagedMsg.StringValue("Invite user edgedrive")]
        INVITE_USER_EDGEDRIVE,
        [XmlManagedMsg.StringValue("Invite user edgedrive credentials")]
        INVITE_USER_EDGEDRIVE_CREDENTIALS,
        [XmlManagedMsg.StringValue("Two Factor Authentication With Secret Key")]
        TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY,
        [XmlManagedMsg.StringValue("Two Factor Authentication")]
        TWO_FACTOR_AUTHENTICATION,
        [XmlManagedMsg.StringValue("Web Report")]
        WEB_REPORT,
        [XmlManagedMsg.StringValue("Share owner")]
        SHARE_OWNER,
        [XmlManagedMsg.StringValue("Reshare owner")]
        RESHARE_OWNER,
        [XmlManagedMsg.StringValue("Share password")]
        SHARE_PASSWORD,
        [XmlManagedMsg.StringValue("Export Completed")]
        EXPORT_COMPLETED,
        [XmlManagedMsg.StringValue("Export Failed")]
        EXPORT_FAILED,
        [XmlManagedMsg.StringValue("Reset password for user having multiple accounts")]
        RESET_PASSWORD_MULTIPLE_USER_ACCOUNTS,
        [XmlManagedMsg.StringValue("Backup Codes")]
        BACKUP_CODES,
        [XmlManagedMsg.StringValue("Pin for password change")]
        PIN_FOR_PASSWORD_CHANGE,
        [XmlManagedMsg.StringValue("New Access Token created")]
        NEW_ACCESS_TOKEN_CREATED,
        [XmlManagedMsg.StringValue("Access Token deleted")]
        ACCESS_TOKEN_DELETED,
        [XmlManagedMsg.StringValue("Access Token updated")]
        ACCESS_TOKEN_MODIFIED,
        [XmlManagedMsg.StringValue("Access Token reuse detected")]
        ACCESS_TOKEN_REUSE_DETECTED,
        [XmlManagedMsg.StringValue("Access Token expiry alert email")]
        ACCESS_TOKEN_EXPIRY_ALERT,
        [XmlManagedMsg.StringValue("New device login notification")]
        NEW_DEVICE_LOGGED_IN_ALERT,
        [XmlManagedMsg.StringValue("Reset Password for local user by admin")]
        RESET_PASSWORD_BY_ADMIN,
        [XmlManagedMsg.StringValue("Notification for deviceIP mismatch in API sessions")]
        NEW_IP_FOR_API_TOKEN_ALERT,
        [XmlManagedMsg.StringValue("Blocked Session notification due to device type mismatch")]
        NEW_IP_FOR_WEBSESSION_ALERT,
        [XmlManagedMsg.StringValue("OTP")]
        OTP,
        [XmlManagedMsg.StringValue("Reset Password break glass user")]
        RESET_PASSWORD_BREAK_GLASS_USER,
        [XmlManagedMsg.StringValue("Break Glass Two Factor Authentication")]
        BREAK_GLASS_TWO_FACTOR_AUTHENTICATION,
        [XmlManagedMsg.StringValue("Break Glass Two Factor Authentication with secret")]
        BREAK_GLASS_TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY,
        [XmlManagedMsg.StringValue("User Account Lockout on failed credentials")]
        USER_ACCOUNT_LOCK,
        [XmlManagedMsg.StringValue("Break Glass Account Generation")]
        BREAK_GLASS_ACCOUNT_GENERATION,
        [XmlManagedMsg.StringValue("Break Glass Account Regeneration")]
        BREAK_GLASS_ACCOUNT_REGENERATION,
        /// <summary>
        /// These two carry no StringValue, unlike every member above them, and take the values 39
        /// and 40.
        /// </summary>
        TWO_FACTOR_LOGIN_FIRST_ATTEMPT,
        TWO_FACTOR_LOGIN_SUBSEQUENT_ATTEMPT,
    
}
    
    /// <summary>
    /// ENABLE is 1, DISABLE 2 and NEW_CLIENT 3; no member is 0.
    /// </summary>
    [XmlType]
    public enum EncryptionOperationType
    {
        ENABLE = 1,
        DISABLE,
        NEW_CLIENT
    }
    
    /// <summary>
    /// ACTIVEMQ is 0, WEBAPI 1 and GLOBAL_CONFIG_MGR 2.
    /// </summary>
    [XmlType]
    public enum EntityChangeTrackingEventSource
    {
        ACTIVEMQ = 0,
        WEBAPI,
        GLOBAL_CONFIG_MGR
    }
    
    /// <summary>
    /// FILE_SERVER is 1 and later members count up by position, so DATABASE_INSTANCE is 27. Only
    /// members up to DISTRIBUTED_IDA have StringValue texts, and ARCHIVER_FILE_SERVER among them
    /// has none.
    /// </summary>
    [XmlType]
    public enum EntityName
    {
        [StringValue("File server")]FILE_SERVER = 1,
        [StringValue("Laptop")]LAPTOP ,
        [StringValue("Hypervisor")]HYPERVISOR ,
        [StringValue("VM")]VIRTUAL_MACHINE ,
        [StringValue("Windows cluster")]WINDOWS_CLUSTER ,
        [StringValue("Unix cluster")]UNIX_CLUSTER,
        ARCHIVER_FILE_SERVER ,
        [StringValue("Distributed database")]DISTRIBUTED_DATABASE ,
        [StringValue("IBM i")]IBM_ISERIES_CLIENT ,
        [StringValue("Edge drive")]EDGE_DRIVE,
        [StringValue("Distributed file system")] DISTRIBUTED_FS,
        [StringValue("Distributed ida")] DISTRIBUTED_IDA,
        CLIENT,
        INSTANCE,
        BAKCUPSET,
        SUBCLIENT,
        LIBRARY,
        ARRAY,
        MEDIA_AGENT,
        STORAGE_POOL_DISK,
        STORAGE_POLICY,
        SCHEDULE_POLICY,
        SUBCLIENT_POLICY,
        STORAGE_POOL_CLOUD,
        STORAGE_POOL_HYPERSCALE,
        STORAGE_POOL_TAPE,
        DATABASE_INSTANCE,
        /// <summary>
        /// The explicit 30 leaves 28 and 29 unassigned; members from USER through OBJECT_STORAGE
        /// run 30 to 44.
        /// </summary>
        USER = 30,
        USER_GROUP,
        CLIENT_GROUP,
        PLAN,
        REGION,
        ALERT,
        KEY_MANAGEMENT_SERVER,
        REPORT_PLUS,
        VM_GROUPS,
        ROLE,
        EPICCLIENT,
        K8_APP,
        K8_APPGROUP,
        K8_CLUSTER,
        OBJECT_STORAGE,
        /// <summary>
        /// The explicit 46 leaves 45 unassigned; the remaining members run 46 to 52.
        /// </summary>
        EXCHANGE_APP = 46,
        O365_EXCHANGE_MAILBOXES_APP,
        G_SUITE_APP,
        ACTIVE_DIRECTORY_APP,
        SALESFORCE_CLOUD_APP,
        O365_ONEDRIVE_USERS_APP,
        O365_SHAREPOINT_SITES_APP
    }

    /// <summary>
    /// BACKUP is 1 and WORKLOAD 2, with no member for 0.
    /// </summary>
    [XmlType]
    public enum EntityRegionType
    {
        BACKUP = 1,
        WORKLOAD = 2
    }

    /// <summary>
    /// Values 1 to 4 with no member for 0.
    /// </summary>
    [XmlType]
    public enum EntityRuleType
    {
        CLIENTGROUP = 1,
        REGION = 2,
        TAGS = 3,
        COMPOSITE = 4,
    }
    
    /// <summary>
    /// OFF is 0, so an unset mode reads as OFF.
    /// </summary>
    [XmlType]
    public enum EntityRule_ExecutionMode
    {
        OFF = 0,
        MANUAL = 1,
        AUTOMATIC = 2,
    }

    /// <summary>
    /// Explicit values run 0 to 8 without gaps, with PSEUDO_CLIENT as the default.
    /// </summary>
    [XmlType]
    public enum ExchangeIdxRetentionReqType
    {
        PSEUDO_CLIENT = 0,
        RETENTION_POLICY = 1,
        IDX_CORES = 2,
        USER_INFO = 3,
        WEBSERVER_INFO = 4,
        SUBCLIENT_LIST = 5,
        ARCH_JOURNAL_POLICY = 6,
        MBX_RETENTION_POLICY = 7,
        INDEXGATEWAY_INFO = 8,
    }

    /// <summary>
    /// NONE is 0; the solution types are 1 to 3.
    /// </summary>
    [XmlType]
    public enum ExpressConfigSolutionType
    {
        NONE = 0,
        VSA = 1,
        CLEANROOM_RECOVERY = 2,
        CV_AUTO_SCALE_CONFIGURATION = 3
    }
    
    /// <summary>
    /// The only member is 1, so the default value 0 names no member.
    /// </summary>
    [XmlType]
    public enum ExtensionAnomalyType
    {
        ExtensionAnomaly__STATIC_COUNT_BASED = 1,
    }

    /// <summary>
    /// NONE is 0, so a status never assigned reads as NONE rather than any consent decision.
    /// </summary>
    [XmlType]
    public enum ExternalSecurityConsentStatus
    {
        NONE = 0,
        ACCEPTED,
        DECLINED,
        REVOKED
    }
    
    /// <summary>
    /// INITITATED is 0, so an unset status reads as that value; the others follow as 1 to 3.
    /// </summary>
    [XmlType]
    public enum ExternalSecurityRequestStatus
    {
        INITITATED = 0,
        COMPLETED,
        FAILED,
        CANCELED
    }
    
    /// <summary>
    /// SCAN is 0 and DOWNLOAD_REPORT 1.
    /// </summary>
    [XmlType]
    public enum ExternalSecurityRequestType
    {
        SCAN = 0,
        DOWNLOAD_REPORT,
    }
    
    /// <summary>
    /// Position gives NONE 0 through REVERT_FAILOVER 4; UNDO_FAILOVER is pinned to 6, leaving 5
    /// unused, and TESTBOOT_FAILOVER follows as 7.
    /// </summary>
    [XmlType]
    public enum FailoverType
    {
        [StringValue("")]NONE,
        [StringValue("Planned Failover")]PLANNED_FAILOVER,
        [StringValue("Failback")]FAILBACK,
        [StringValue("UnPlanned Failover")]UNPLANNED_FAILOVER,
        [StringValue("Revert Failover")]REVERT_FAILOVER,
        [StringValue("Undo Failover")]UNDO_FAILOVER = 6,
        [StringValue("TestBoot VM")]TESTBOOT_FAILOVER
    }

    /// <summary>
    /// Explicit values ascend 0 to 4 in declaration order.
    /// </summary>
    [XmlType]
    public enum FileSearchReportModDate
    {
        UP_TO_3_MONTHS = 0,
        FROM_3_TO_6_MONTHS = 1,
        FROM_6_TO_12_MONTHS = 2,
        FROM_1_TO_2_YEARS = 3,
        MORE_2_YEARS = 4,
    }
    
    /// <summary>
    /// ALL_FILES is 0, so an unset option reads as ALL_FILES.
    /// </summary>
    [XmlType]
    public enum FileSearchReportOptions
    {
        ALL_FILES = 0,
        SHOW_DELETED_FILES = 1,
        SHOW_ONLY_ARCHIED_FILES = 2,
    }

    /// <summary>
    /// None is 0, BlockLevel 1 and Full 2.
    /// </summary>
    [XmlType]
    public enum FileHashMode
    {
        None = 0, 
        BlockLevel,
        Full
    }
    
    /// <summary>
    /// LAPTOP to DLP take 0 to 5 by position; the explicit 6 to 9 equal what position would give
    /// and pin those values against inserts above them.
    /// </summary>
    [XmlType]
    public enum Features
    {
        LAPTOP = 0,
        EDGE_DRIVE,
        EDISCOVERY,
        MOBILE,
        FILE_ANALYTICS,
        DLP,
        ActivateThreats = 6,
        ActiveDirectory = 7,
        Attachments = 8,
        Workstation = 9
    }
}
