/*
 * Collects enums and one interface shared across the database layer: column orders, job and
 * download states, attribute bit flags, setting names and fixed numeric constants. Most attribute
 * enums and EDMDownload use power-of-two values, so members can be combined with bitwise OR and
 * tested with a mask. Others rely on implicit values starting at 0 in declaration order. Enums
 * with explicit values leave gaps, so a new member needs its own value chosen to avoid a clash.
 */
using System.Data;
using System.Data.SqlClient;
using AppMsg;

using DM2WebLib.Utils;

namespace DM2WebDB
{
    public enum OnDemandPreviewFeatureStatus
    {
        /// <summary>
        /// Values are explicit, and the default 0 of an unset field reads as never.
        /// </summary>
        never = 0,
        allowed = 1,
        always = 2
    }

    public enum AppTypeDataColumns
    {
        AppTypeId,
        GroupNameResourceKey,
        GroupName,
        IsEmailAppType,
        IsFileAppType,
        IsOnlineAppType,
        IsOfflineAppType
    }

    /// <summary>
    /// Backed by short rather than int; values run 0 for NotStarted to 4 for DonePostValidate, so
    /// inserting a member mid-list changes the value of each later one.
    /// </summary>
    public enum MigrationState : short
    {
        NotStarted,
        Started,
        Failed,
        Completed,
        DonePostValidate,
    
}

    public enum OemConstants
    {
        /// <summary>
        /// 0 is the default for an unset value; the other values are fixed and not sequential.
        /// </summary>
        Unknown = 0,
        Pelvevel = 1,
        Metallic = 119
    }

    /// <summary>
    /// The 25 members take implicit values 0 to 24 in declaration order.
    /// </summary>
    public enum AnalysisScriptParam
    {
        scriptPath,
        sparsity,
        qua,
        numTopic,
        numTermPerTopic,
        ngMin,
        ngMax,
        termLen,
        numDocTraining,
        startIdx,
        groupby,
        sourceServer,
        qpath,
        sourceCore,
        destinationServer,
        destinationCore,
        numIterTest,
        topNTermSolrUpdate,
        docProbFilter,
        training,
        testIterNum,
        fields,
        sort,
        fromP,
        EmailTitle
    }

    public enum AnalyticsEngineType
    {
        /// <summary>
        /// Numbered from 1, so 0 matches no member.
        /// </summary>
        CV_ENGINE_ANALYTICS = 1,
        CV_ENGINE_EXTRACTOR = 2,
        CV_ENGINE_DRILL = 3,
        CV_PY_ANALYTICS = 4
    }

    public enum Columns
    {
        xmlValue,
        id
    }

    public enum DBObject
    {
        dmEntityToken
    }

    public enum EDMAttribute
    {
        None = 0
    }

    public enum EDMCategoryAttribute
    {
        /// <summary>
        /// DEFAULT, SYSTEM and DISABLED each own one bit, so DEFAULT_CATEGORY | DISABLED_CATEGORY
        /// gives 5; ALL_CATEGORY is 0, sets no bit and so cannot be detected with a bitwise AND
        /// test.
        /// </summary>
        ALL_CATEGORY = 0,
        DEFAULT_CATEGORY = 1,
        SYSTEM_CATEGORY = 2,
        DISABLED_CATEGORY = 4
    }

    public enum EDMContainerAttribute
    {
        /// <summary>
        /// Value 2 is unused, and Mark_deleted is 4, so a container with both Mark_for_prune and
        /// Mark_deleted carries 5.
        /// </summary>
        All = 0,
        Mark_for_prune = 1,
        Mark_deleted = 4,
        Migrated_to_CS = 8
    }

    public enum EDMContainerItemAttribute
    {
        /// <summary>
        /// Five single-bit flags from 1 to 16; e.g. Mark_Legally_Held | Mark_download_by_API gives
        /// 24.
        /// </summary>
        Mark_for_prune = 1,
        Mark_deleted = 4,
        Mark_Legally_Held = 8,
        Mark_download_by_API = 16,
        Mark_Submit_By_Compliance_Policy = 32
    }

    public enum EDMDownload
    {
        /// <summary>
        /// ANY is -1, which has every bit set in two's complement, so a bitwise AND with it matches
        /// any nonzero flag; FolderPath is bit 14 (16384) and OwnerField is bit 15 (32768).
        /// </summary>
        ANY = -1,
        None = 0,
        Downloaded = 1,
        FileCreated = 2,
        FolderPath = 16384,
        OwnerField = 32768
    }

    public enum EDMDownloadAttribute
    {
        /// <summary>
        /// MigratedToBlobStorage jumps to 8, leaving 4 unused; combined flags add up, e.g. 8 | 16
        /// gives 24.
        /// </summary>
        None = 0,
        DataInReviewSetIndex = 1,
        DataMayBeInReviewSetIndex = 2,
        MigratedToBlobStorage = 8,
        MigratedToCosmosDb = 16,
        MigratedResultsToCosmosDb = 32
    }

    public enum EDMDownloadFileType
    {
        /// <summary>
        /// Implicit values run from 0 for None to 24 for Reports, so reordering or inserting
        /// changes the value of every later member.
        /// </summary>
        None,
        PSD,
        WINZIP,
        RestoreToInBox,
        NormalRestore,
        MultiFileDownload,
        HTMLPreview,
        CVExportFileAnalyticsReport,
        CVExportEmailAnalyticsReport,
        CVExportFileDiscoveryReport,
        CVExportEmailDiscoveryReport,
        CVExportFileDuplicateReport,
        DataCubeExport,
        CVReviewSetExport,
        RestoreToWebServer,
        CustomLocationPST,
        SharepointToCustomLocation,
        RestoreEmailToXml,
        PDF,
        ConvertImapXmlToCIFormat,
        CompareResultsReport,
        SingleFileDownload,
        Logs,
        Restores,
        Reports
    }

    public enum EDMDownloadStatus
    {
        /// <summary>
        /// Values fall in three bands: progress stages below 100, completion at 100 and 101, and a
        /// 500 band that ends with PendingPostProcessing at 504; a new member needs an explicit
        /// value that fits these gaps.
        /// </summary>
        None = 0,
        Pending = 1,
        InProgress = 2,
        Search_Items = 10,
        Convert_Items = 20,
        Convert_Completed = 30,
        Convert_Partial = 35,
        Compressing = 40,
        Failed_To_Start = 50,
        Completed_Full = 100,
        Completed_Partial = 101,
        Undefined = 500,
        Failed_Create = 501,
        Failed = 502,
        Killed = 503,
        PendingPostProcessing = 504
    }

    public enum EDMEnabledDisabledTag
    {
        /// <summary>
        /// ALL is -1, which is distinct from both the 0 and 1 states.
        /// </summary>
        ALL = -1,
        DISABLED = 0,
        ENABLED = 1
    }

    public enum EDMItemTagAttribute
    {
        /// <summary>
        /// Value 1 is unused; SyncToCIServer | SubmittedToSync gives 10.
        /// </summary>
        All = 0,
        SyncToCIServer = 2,
        Mark_deleted = 4,
        SubmittedToSync = 8
    }

    public enum EDMJobState
    {
        None,
        Started,
        Running,
        Completed,
        Suspended,
        Resumed,
        Pending,
        Waiting,
        Failed,
        Killed
    }

    public enum EDMJobType
    {
        Downloading,
        Pruning
    }

    public enum EDMLegalHoldAttribute
    {
        All = 0,
        Mark_deleted = 4
    }

    public enum EDMRestoreOffsetSyncOption
    {
        /// <summary>
        /// SYNC_NEVER is 0, the default for an unset value; the other members follow as 1 to 3.
        /// </summary>
        SYNC_NEVER,
        SYNC_ONLY_TURBO,
        SYNC_ALL,
        SYNC_FORCE_ALL
    }

    public enum EDMResultSetAttribute
    {
        /// <summary>
        /// Single-bit flags from 1 to 1024 with 64 skipped; e.g. Mark_for_prune | Mark_deleted
        /// gives 5, and Stub | IsFolder gives 768.
        /// </summary>
        Mark_for_prune = 1,
        Restored_to_zip = 2,
        Mark_deleted = 4,
        Mark_Legally_Held = 8,
        Mark_Legal_Restored_Item = 16,
        Encrypted = 32,
        EdgeDrive_Download_Cache = 128,
        Stub = 256,
        IsFolder = 512,
        Mark_Email_Restore_To_Xml = 1024
    }

    public enum EDMResultSetOperation
    {
        Legal_Hold,
        Tagging,
        ERM_Submit,
        ExportToWebServer
    }

    public enum EDMResultSetOperationStatus
    {
        Not_Submitted,
        Submitted,
        Failed,
        Successful
    }

    public enum EDMSetting
    {
        /// <summary>
        /// Many names repeat EDMUserPreference members with a DEFAULT_ prefix, but the values
        /// differ: DEFAULT_Default_search_tab_to_show is 10 here while Default_search_tab_to_show
        /// is 15 there, so a cast between the two enums lands on a different name.
        /// </summary>
        DEFAULT_Max_number_of_queries_per_user,
        DEFAULT_Max_number_of_result_sets_per_user,
        DEFAULT_Number_of_results_per_page_in_result_set,
        DEFAULT_Search_Timeout,
        DEFAULT_Results_Polling_Interval,
        DEFAULT_Number_of_results_per_page_in_Search_results,
        DEFAULT_Switch_to_Review_set_upon_item_add,
        DEFAULT_End_user_based_security,
        DEFAULT_Show_Email_Advanced_search_tabs,
        DEFAULT_Show_File_Advanced_search_tabs,
        DEFAULT_Default_search_tab_to_show,
        DEFAULT_Allow_emails_export_to_PST,
        DEFAULT_Enable_Document_Highlighting,
        DEFAULT_Enable_Search_Option,
        DEFAULT_Enable_Browse_Option,
        DEFAULT_Enable_MyContents_Option,
        DEFAULT_Disable_End_User_Setting,
        RESTORE_OFFSET_SYNC_OPTION,
        CREATE_DATASOURCE_FOR_REVIEWSET,
        ENABLE_ENDUSER_SPECIAL_SEARCH_CRITERIA,
        EnableEndUserTagging,
        EnableTagValuePush,
        EnableQueryFacet
    }

    public enum EDMStateAttribute
    {
        ALL_STATE = 0,
        DEFAULT_STATE = 1,
        SYSTEM_STATE = 2,
        DISABLED_STATE = 4
    }

    public enum EDMTagAttribute
    {
        /// <summary>
        /// WEBREPORTS_TAG is 5, the same bits as DEFAULT_TAG | DISABLED_TAG, so a bitwise test for
        /// 1 or for 4 also matches it.
        /// </summary>
        ALL_TAG = 0,
        DEFAULT_TAG = 1,
        SYSTEM_TAG = 2,
        DISABLED_TAG = 4,
        WEBREPORTS_TAG = 5
    }

    public enum EDMTagOperation
    {
        /// <summary>
        /// Starts at 1, so 0 is neither operation.
        /// </summary>
        ADD = 1,
        REMOVE = 2
    }

    public enum EDMUserPreference
    {
        Max_number_of_queries_per_user,
        Max_number_of_result_sets_per_user,
        Number_of_results_per_page_in_result_set,
        Search_Timeout,
        Results_Polling_Interval,
        Number_of_results_per_page_in_Search_results,
        Switch_to_Review_set_upon_item_add,
        End_user_based_security,
        Show_Email_Advanced_search_tabs,
        Show_File_Advanced_search_tabs,
        Allow_emails_export_to_PST,
        Enable_Document_Highlighting,
        Enable_Search_Option,
        Enable_Browse_Option,
        Enable_MyContents_Option,
        Default_search_tab_to_show,
        Display_Original_Email_Fields_Option,
        Default_Query_Language,
        Default_Search_Engine,
        Default_Advanced_search_tabs,
        SearchAllVerRB,
        QueryLangList,
        ContentIndexingJobsCheckBox,
        BackupJobsCheckBox,
        EnableFailedFileCB,
        ApptypTree,
        DataOwnedByDrpDownList,
        ExpandGrpsChkBx,
        SearchEmailCB,
        DateDropDown,
        EmailTree,
        FileTree,
        SearchFileCB,
        timeList,
        dateRangeList,
        DropDownList1,
        Auto_Redirect_after_adding_items_to_result_set,
        Show_ToMyMailBox,
        MODIFIEDTIME_FACET_COUNT,
        SIZEINKB_FACET_COUNT,
        CLIENTID_FACET_COUNT,
        EXT_NAME_FACET_COUNT,
        EMAIL_FROM_STRING_FACET_COUNT,
        CUSTODIAN_FACET_COUNT,
        FOLDER_PATH_FACET_COUNT,
        Auto_Detect_Search_Engine,
        EndUser_Special_Search_Criteria,
        Configure_End_User_Search_Engine,
        AlternateWebServerRestoreLocation,
        AlternateWebServerRestoreUserName,
        AlternateWebServerRestorePassword
    }

    public enum ERestoreExtendedOption
    {
        None = 0,
        ER_EX_ZIP_FILE_RESTORE = 43
    }

    public interface IAppTypeData
    {
        DataTable Select();
    }

    public enum RestoreIndexSyncStatus
    {
        None,
        Okay,
        Failed,
        Stub,
        Duplicate,
        OverwrittenResult,
        MapResultAlsoPruned
    }

    public enum RouterCSConstants
    {
        /// <summary>
        /// Several names share a value: CV_COMPONENT_ROUTERCS and CV_COMPONENT_REDIRECTION_RULES
        /// are both 1, and CV_COMPONENT_REMOTECS_FOR_ROUTER_CS and CV_COMPONENT_REDIRECTION_DOMAINS
        /// are both 2, so converting 1 or 2 back to a name does not tell which member was meant.
        /// </summary>
        CV_COMPONENT_ROUTERCOMMCELL = 1047,
        CV_COMPONENT_ROUTERCOMMCELL_CS_TYPE = 1048,
        CV_COMPONENT_ROUTERCS = 1,
        CV_COMPONENT_REMOTECS_FOR_ROUTER_CS = 2,
        CV_COMPONENT_REDIRECTION_RULES = 1,
        CV_COMPONENT_REDIRECTION_DOMAINS = 2
    }

    public enum UserLoggedInMode
    {
        /// <summary>
        /// Starts at 13, so 0, the default value, matches no member.
        /// </summary>
        EC_EMCLI = 13,
        EC_EMJA = 14,
        EC_EMOA = 15,
        EC_API = 16,
        EC_LS_MA = 17,
        EC_EMWORKFLOW = 18,
        EC_EMWEB_CONSOLE = 19
    }
}
