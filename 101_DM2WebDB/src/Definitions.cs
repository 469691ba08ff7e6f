/*
 * Defines the shared numeric vocabulary of the data layer: bit-flag attributes for containers,
 * items, result sets, tags, states and categories; ordinal indexes for settings, preferences and
 * columns; status and type codes for jobs, downloads, migrations and login modes; and a small
 * internal struct of object store details. Many members get their number from declaration order,
 * so reordering or inserting one changes the integer that every later member converts to. Flag
 * enums are combined with | and tested with & or HasFlag.
 */
using System;
using System.Data.Common;
using DM2ContentIndexing;
using System.Data.SqlClient;
using System.Data.Linq;

namespace DM2WebDB
{
    /// <summary>
    /// A plain value type with public fields. A default instance has isCaseSensitive false,
    /// delimiter null and bulkDeletedhreshold 0, so code reading it sees those values until a
    /// caller sets them.
    /// </summary>
    internal struct ObjectStoreDetails
    {
        public bool isCaseSensitive;
        public string delimiter;
        public int bulkDeletedhreshold;
    }

    /// <summary>
    /// Starts at 0 and numbers the rest by declaration order, which gives 25 members from
    /// scriptPath 0 to EmailTitle 24 (sourceServer is 11). Inserting a member shifts every later
    /// number.
    /// </summary>
    public enum AnalysisScriptParam
    {
        scriptPath = 0,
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

    /// <summary>
    /// Values run from 1 to 4 and no member is 0, so default(AnalyticsEngineType) has no name.
    /// </summary>
    public enum AnalyticsEngineType
    {
        CV_ENGINE_ANALYTICS = 1,
        CV_ENGINE_EXTRACTOR = 2,
        CV_ENGINE_DRILL = 3,
        CV_PY_ANALYTICS = 4
    }
    /// <summary>
    /// Values rise from never 0 through allowed 1 to always 2, so an unset field of this type reads
    /// as never.
    /// </summary>
    public enum OnDemandPreviewFeatureStatus
    {
        never   = 0,
        allowed = 1,
        always = 2
    }

    public enum DBObject
    {
        dmEntityToken       
    }

    /// <summary>
    /// id implicitly takes 1, the number after xmlValue.
    /// </summary>
    public enum Columns
    {
        xmlValue = 0,
        id
    }

    /// <summary>
    /// All is 0, so HasFlag(All) is true for every value and x &amp; All is always 0. All can
    /// therefore only be matched by equality, not by a bit test. A container marked for prune and
    /// migrated carries 0x0001 | 0x0008 = 0x0009.
    /// </summary>
    [FlagsAttribute]
    public enum EDMContainerAttribute
    {
        All               = 0x0000,
        Mark_for_prune    = 0x0001,
        Mark_deleted      = 0x0004, 
        Migrated_to_CS    = 0x0008
    }

    /// <summary>
    /// The members are distinct bits, so they combine freely. Mark_deleted plus Mark_Legally_Held
    /// gives 0x0004 | 0x0008 = 0x000C, and clearing one of them with &amp; ~flag leaves the other
    /// set.
    /// </summary>
    [FlagsAttribute]
    public enum EDMContainerItemAttribute
    {
        Mark_for_prune                  = 0x0001,
        Mark_deleted                    = 0x0004,
        Mark_Legally_Held               = 0x0008,
        Mark_download_by_API            = 0x0010,
        Mark_Submit_By_Compliance_Policy = 0x0020
    }

    [FlagsAttribute]
    public enum EDMLegalHoldAttribute
    {
        All             = 0x0000,
        Mark_deleted    = 0x0004
    }

    /// <summary>
    /// All is 0 and so matches nothing as a bit. SyncToCIServer | SubmittedToSync gives 0x0002 |
    /// 0x0008 = 0x000A.
    /// </summary>
    [FlagsAttribute]
    public enum EDMItemTagAttribute
    {
        All               = 0x0000,
        SyncToCIServer    = 0x0002,
        Mark_deleted      = 0x0004,
        SubmittedToSync   = 0x0008
    }

    /// <summary>
    /// ALL_STATE is 0 and works only as an equality value. The other three are single bits that can
    /// be combined, for example DEFAULT_STATE | DISABLED_STATE = 0x0005.
    /// </summary>
    [FlagsAttribute]
    public enum EDMStateAttribute
    {
        ALL_STATE      = 0x0000,
        DEFAULT_STATE  = 0x0001,
        SYSTEM_STATE   = 0x0002,
        DISABLED_STATE = 0x0004
    }

    [FlagsAttribute]
    public enum EDMTagAttribute
    {
        ALL_TAG      = 0x0000,
        DEFAULT_TAG  = 0x0001,
        SYSTEM_TAG   = 0x0002,
        DISABLED_TAG = 0x0004,
        WEBREPORTS_TAG = 0x0005
    }

    /// <summary>
    /// ALL_CATEGORY is 0 and cannot be tested as a bit. The remaining members are the single bits
    /// 0x0001, 0x0002 and 0x0004.
    /// </summary>
    [FlagsAttribute]
    public enum EDMCategoryAttribute
    {
        ALL_CATEGORY      = 0x0000,
        DEFAULT_CATEGORY  = 0x0001,
        SYSTEM_CATEGORY   = 0x0002,
        DISABLED_CATEGORY = 0x0004
    }

    /// <summary>
    /// ADD and REMOVE are separate bits, so ADD | REMOVE is 3, and no member is 0.
    /// </summary>
    [FlagsAttribute]
    public enum EDMTagOperation
    {
        ADD    = 0x0001,
        REMOVE = 0x0002
    }

    /// <summary>
    /// This enum is not marked as flags. ALL is -1, which lies outside the 0 and 1 that name the
    /// two states, so it cannot collide with either of them.
    /// </summary>
    public enum EDMEnabledDisabledTag
    {
        ALL      = -1,
        DISABLED = 0,
        ENABLED = 1
    }

    /// <summary>
    /// Members are consecutive ordinals from 0 to 21, not distinct bits. From 10 onward the numbers
    /// differ from same-named members of EDMUserPreference: Allow_emails_export_to_PST is 11 here
    /// and 10 there. A value of one enum cannot be cast to the other.
    /// </summary>
    [FlagsAttribute]
    public enum EDMSetting
    {
        DEFAULT_Max_number_of_queries_per_user = 0,
        DEFAULT_Max_number_of_result_sets_per_user = 1,
        DEFAULT_Number_of_results_per_page_in_result_set = 2,
        DEFAULT_Search_Timeout = 3,                             // In seconds
        DEFAULT_Results_Polling_Interval = 4,                   // In seconds
        DEFAULT_Number_of_results_per_page_in_Search_results = 5,
        DEFAULT_Switch_to_Review_set_upon_item_add = 6,
        DEFAULT_End_user_based_security = 7,
        DEFAULT_Show_Email_Advanced_search_tabs = 8,
        DEFAULT_Show_File_Advanced_search_tabs = 9,
        DEFAULT_Default_search_tab_to_show = 10,
        DEFAULT_Allow_emails_export_to_PST = 11,
        DEFAULT_Enable_Document_Highlighting = 12,
        DEFAULT_Enable_Search_Option = 13,
        DEFAULT_Enable_Browse_Option = 14,
        DEFAULT_Enable_MyContents_Option = 15,
        DEFAULT_Disable_End_User_Setting =16,
            /// <summary>
            /// The sync codes in the trailing note match EDMRestoreOffsetSyncOption value for
            /// value, from SYNC_NEVER 0 to SYNC_FORCE_ALL 3.
            /// </summary>
            RESTORE_OFFSET_SYNC_OPTION = 17,    //No sync = 0, Turbo sync = 1, Always Sync = 2,  Forced Sync = 3,
            CREATE_DATASOURCE_FOR_REVIEWSET = 18,  //Two datasorce Working and manifest
            ENABLE_ENDUSER_SPECIAL_SEARCH_CRITERIA = 19,
            EnableEndUserTagging = 20,
            EnableTagValuePush = 21

    }
    
    /// <summary>
    /// Consecutive ordinals from 0 to 47. Members 0 to 9 match EDMSetting by name (without the
    /// DEFAULT_ prefix) and by number. After that the numbers diverge: Default_search_tab_to_show
    /// is 15 here and 10 in EDMSetting.
    /// </summary>
    [FlagsAttribute]
    public enum EDMUserPreference
    {
        Max_number_of_queries_per_user = 0,
        Max_number_of_result_sets_per_user = 1,
        Number_of_results_per_page_in_result_set = 2,
        Search_Timeout = 3,                             // In seconds
        Results_Polling_Interval = 4,                   // In seconds
        Number_of_results_per_page_in_Search_results = 5,
        Switch_to_Review_set_upon_item_add = 6,
        End_user_based_security = 7,
        Show_Email_Advanced_search_tabs = 8,
        Show_File_Advanced_search_tabs = 9,
        Allow_emails_export_to_PST = 10,
        Enable_Document_Highlighting = 11,
        Enable_Search_Option = 12,
        Enable_Browse_Option = 13,
        Enable_MyContents_Option = 14,
        Default_search_tab_to_show = 15,
        Display_Original_Email_Fields_Option = 16,
        Default_Query_Language = 17,
        Default_Search_Engine = 18,
		Default_Advanced_search_tabs = 19,
		SearchAllVerRB = 20,
		QueryLangList = 21,
		ContentIndexingJobsCheckBox = 22,
		BackupJobsCheckBox = 23,
		EnableFailedFileCB = 24,
		ApptypTree = 25,
		DataOwnedByDrpDownList = 26,
		ExpandGrpsChkBx = 27,
		SearchEmailCB = 28,
		DateDropDown = 29,
		EmailTree = 30,
		FileTree = 31,
		SearchFileCB = 32,
		timeList = 33,
		dateRangeList = 34,
		DropDownList1 = 35,
        Auto_Redirect_after_adding_items_to_result_set = 36,
        Show_ToMyMailBox = 37,
        MODIFIEDTIME_FACET_COUNT = 38,
        SIZEINKB_FACET_COUNT = 39,
        CLIENTID_FACET_COUNT = 40,
        EXT_NAME_FACET_COUNT = 41,
        EMAIL_FROM_STRING_FACET_COUNT = 42,
        CUSTODIAN_FACET_COUNT = 43,
        FOLDER_PATH_FACET_COUNT = 44,
        Auto_Detect_Search_Engine = 45,
        EndUser_Special_Search_Criteria = 46,
        Configure_End_User_Search_Engine = 47
    }

    [FlagsAttribute]
    public enum ERestoreExtendedOption
    {
       None = 0,    // No Options
       ER_EX_ZIP_FILE_RESTORE = 43  // This is to restore item to file System.
    }

    // Migration state
    public enum MigrationState : short
    {
        /// <summary>
        /// The enum is backed by short, and NotStarted is 0, so a default value reads as not
        /// started.
        /// </summary>
        NotStarted = 0,
        Started = 1,
        Failed = 2,
        Completed = 3
    }


    public enum EDMJobType
    {
        /// <summary>
        /// Downloading is 0, so an unset job type reads as Downloading.
        /// </summary>
        Downloading = 0,
        Pruning = 1
    }

    public enum EDMJobState
    {
        /// <summary>
        /// None is 0 and the named states run from 1 to 9, so default(EDMJobState) is None.
        /// </summary>
        None = 0,
        Started   = 1, Running    = 2, Completed  = 3,  Suspended = 4,  Resumed    = 5,
        Pending  = 6,  Waiting    = 7, Failed     = 8,  Killed    = 9
    }

    [FlagsAttribute]
    public enum EDMDownload
    {
        /// <summary>
        /// ANY is -1, which in two's complement has every bit set, so ANY &amp; x equals x for any
        /// flag. FolderPath 16384 is 0x4000 and OwnerField 32768 is 0x8000, well clear of
        /// Downloaded 1 and FileCreated 2, so all four combine without overlap.
        /// </summary>
        ANY             = -1,
        None            = 0,
        Downloaded      = 1,
        FileCreated     = 2,

        FolderPath      = 16384,
        OwnerField      = 32768
    }

    public enum EDMDownloadFileType
    {
        /// <summary>
        /// The codes run from 0 to 13 in steps of one, and None 0 is the default.
        /// </summary>
        None                            = 0 , 
        PSD                             = 1 , 
        WINZIP                          = 2 , 
        RestoreToInBox                  = 3 , 
        NormalRestore                   = 4 , 
        MultiFileDownload               = 5 , 
        HTMLPreview                     = 6 ,
        CVExportFileAnalyticsReport     = 7 ,
        CVExportEmailAnalyticsReport    = 8 ,
        CVExportFileDiscoveryReport     = 9 ,
        CVExportEmailDiscoveryReport    = 10,
        CVExportFileDuplicateReport     = 11,
        DataCubeExport                  = 12,
        CVReviewSetExport               = 13,
    }

    /// <summary>
    /// Values fall into bands: 0 to 2, then 50, then 100 to 101, then 500 to 503. A check such as
    /// status &gt;= 500 matches Undefined, Failed_Create, Failed and Killed together.
    /// </summary>
    public enum EDMDownloadStatus
    {
        None            = 0,
        Pending         = 1,
        InProgress      = 2,
        Failed_To_Start = 50,
        Completed_Full  = 100,
        Completed_Partial =101,
        Undefined   = 500,
        Failed_Create   =501,
        Failed = 502,
        Killed = 503
    }

    [FlagsAttribute]
    public enum EDMResultSetOperationStatus
    {
        Not_Submitted       = 0,
        Submitted           = 1,
        Failed              = 2,
        Successful          = 3
    }
    [FlagsAttribute]
    public enum EDMResultSetOperation
    {
        Legal_Hold = 0,
        Tagging = 1,
        ERM_Submit = 2
    }

    /// <summary>
    /// Every member is a single distinct bit from 0x0001 to 0x0200, and 0x0020 and 0x0040 have no
    /// name. For example, Mark_deleted | Stub is 0x0104.
    /// </summary>
    [FlagsAttribute]
    public enum EDMResultSetAttribute
    {
        Mark_for_prune              = 0x0001,
        Restored_to_zip             = 0x0002,
        Mark_deleted                = 0x0004,
        Mark_Legally_Held           = 0x0008,
        Mark_Legal_Restored_Item    = 0x0010,
        EdgeDrive_Download_Cache    = 0x0080,    //used to mark a resultset created for caching files downloaded via edgeDrive
        Stub                        = 0x0100,
        IsFolder = 0x0200
    }

    [FlagsAttribute]
    public enum EDMAttribute
    {
        /// <summary>
        /// Only None (0) is defined, so an EDMAttribute parameter such as the one in
        /// IdmDownLoad.Select carries 0 unless a caller casts an integer to it.
        /// </summary>
        None = 0
    }

    [FlagsAttribute]
    public enum EDMRestoreOffsetSyncOption
    {
        /// <summary>
        /// Ordinals 0 to 3 rise from never syncing to forced sync, and SYNC_NEVER is the default
        /// because it is 0.
        /// </summary>
        SYNC_NEVER = 0,
        SYNC_ONLY_TURBO = 1,
        SYNC_ALL = 2,
        SYNC_FORCE_ALL = 3
    }

    [FlagsAttribute]
    public enum RestoreIndexSyncStatus
    {
        /// <summary>
        /// None is 0, and the outcome codes that follow run consecutively from 1 to 6.
        /// </summary>
        None = 0,
        Okay = 1,
        Failed = 2,
        Stub = 3,
        Duplicate = 4,
        OverwrittenResult = 5,
        MapResultAlsoPruned = 6
    }

    public enum UserLoggedInMode : int
    {
        /// <summary>
        /// Explicitly backed by int, with codes 13 to 19. No member is 0, so
        /// default(UserLoggedInMode) has no name.
        /// </summary>
        EC_EMCLI = 13,
        EC_EMJA = 14,
        EC_EMOA = 15,
        EC_API = 16,
        EC_LS_MA = 17,
        EC_EMWORKFLOW = 18,
        EC_EMWEB_CONSOLE = 19
    }

    //Helper enum to use while accessing app type data
    //in EDM IDM interfaces.  MostIDM interfaes now just return
    //datarows while insulating provider implementation e.g. SQl and Ora in DB layer. 
    //Note the enum maps 1:1 to column ids
    public enum AppTypeDataColumns
    {
        /// <summary>
        /// Ordinals run from AppTypeId 0 to IsOfflineAppType 6, so indexing a row with
        /// (int)AppTypeDataColumns.GroupName reaches column 2.
        /// </summary>
        AppTypeId,
        GroupNameResourceKey,
        GroupName,
        IsEmailAppType,
        IsFileAppType,
        IsOnlineAppType,
        IsOfflineAppType

    }
}
