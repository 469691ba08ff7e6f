/*
 * Holds only public const strings for the code in this namespace: cache keys, setting names, and
 * folder or file names. There is no state and no required call order. Each value is either a fixed
 * name used exactly as written, or a composite format string whose {0} and {1} placeholders a
 * caller fills per object (for example with string.Format) to get one key per GUID, ID, session or
 * pair. Because the members are const, C# copies each value into every assembly that reads it at
 * compile time. A changed value reaches those callers only after they are rebuilt.
 */
using System;
using System.IO;
namespace DM2WebLib.DM2Cache
{
    /// <summary>
    /// Class containing constants for cache object key and its constituents format.
    /// </summary>
    public class CacheConsts
    {
        /// <summary>
        /// These first keys have no placeholder, so each names exactly one entry. Their text
        /// matches the identifier letter for letter, including the spelling ENVIROMENT. Renaming
        /// the constant without touching the literal leaves the stored key unchanged.
        /// </summary>
        public const string SET_GALAXY_ENVIROMENT_PATH = "SET_GALAXY_ENVIROMENT_PATH";
        public const string CHUNK_SIZE_VAL = "CHUNK_SIZE_VAL";
        public const string ID_FILE_PATH_FOR_DOWNLOAD = "ID_FILE_PATH_FOR_DOWNLOAD";
        /// <summary>
        /// Takes one argument. A group name such as "Sales" yields
        /// "COMMCELL_GROUP_GUID_BY_NAME_Sales". The reverse mapping on the next line uses a
        /// different prefix, so name-to-GUID and GUID-to-name entries can both be cached without
        /// overwriting each other.
        /// </summary>
        public const string COMMCELL_GROUP_GUID_BY_NAME = "COMMCELL_GROUP_GUID_BY_NAME_{0}";
        public const string COMMCELL_GROUP_NAME_BY_GUID = "COMMCELL_GROUP_NAME_BY_GUID_{0}";
        public const string DOWNLOAD_CENTER_ENGINE_HOST = "DOWNLOAD_CENTER_ENGINE_HOST";
        /// <summary>
        /// Keyed by the CCID value: 42 gives "COMMCELL_NUMBER_FOR_CCID_42". A formatting call that
        /// passes no argument makes string.Format throw FormatException, because the text refers to
        /// index 0.
        /// </summary>
        public const string COMMCELL_NUMBER_FOR_CCID = "COMMCELL_NUMBER_FOR_CCID_{0}";
        /// <summary>
        /// The subclient ID and GUID mappings use opposite prefixes for each direction. An ID of 17
        /// gives "SUBCLIENT_GUID_BY_ID_17", while a GUID string lands under "SUBCLIENT_ID_BY_GUID_"
        /// followed by that GUID.
        /// </summary>
        public const string SUBCLIENT_ID_BY_GUID = "SUBCLIENT_ID_BY_GUID_{0}";
        public const string SUBCLIENT_GUID_BY_ID = "SUBCLIENT_GUID_BY_ID_{0}";
        public const string CLIENT_GUID_BY_ID = "CLIENT_GUID_BY_ID_{0}";
        /// <summary>
        /// Needs two arguments, placed in order: 5 and 12 give "CLIENT_GUID_BY_SUBCLIENTID_5_12".
        /// Swapping them produces "CLIENT_GUID_BY_SUBCLIENTID_12_5", a different key, so every
        /// writer and reader must pass the pair in the same order. Passing only one argument makes
        /// string.Format throw FormatException.
        /// </summary>
        public const string CLIENT_GUID_BY_SUBCLIENTID = "CLIENT_GUID_BY_SUBCLIENTID_{0}_{1}";
        /// <summary>
        /// Counts and maximum IDs sit under single fixed keys, so each holds one value for the
        /// whole set rather than one per client or subclient.
        /// </summary>
        public const string CLIENT_COUNT = "CLIENT_COUNT";
        public const string SUBCLIENT_COUNT = "SUBCLIENT_COUNT";
        public const string CLIENT_ID_MAX = "CLIENT_ID_MAX";
        public const string SUBCLIENT_ID_MAX = "SUBCLIENT_ID_MAX";
        /// <summary>
        /// Another fixed name whose text equals its identifier; formatting it with any argument
        /// returns it unchanged.
        /// </summary>
        public const string USER_CREDENTIALS_TIME_CHANGE = "USER_CREDENTIALS_TIME_CHANGE";
        public const string MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE="MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE";
        public const string TAG_COUNT="TAG_COUNT";
        /// <summary>
        /// From here on, the literal often differs from the identifier (here "ArchiveFileList").
        /// Anything that reads or writes the stored name directly must use the quoted value, not
        /// the constant's name.
        /// </summary>
        public const string ARCHIVE_FILE_LIST = "ArchiveFileList";     
        public const string DOMAIN_NAME_BY_GUID = "DOMAIN_NAME_BY_GUID_{0}";
        public const string PREVIEW_SERVICE_INIT = "PreviewServiceInitStatus";    
        public const string ENABLE_REMOTE_DM2_SUPPORT = "EnableRemoteDM2";
        public const string ADD_ITEMS_TO_RS_REMOTE_DB_BATCH_SIZE = "ReviewSetBatchSizeForRemoteDB";
        public const string ADD_ITEMS_TO_LH_REMOTE_DB_BATCH_SIZE = "LegalHoldBatchSizeForRemoteDB";
        /// <summary>
        /// The placeholder follows the prefix with no separator. Argument 2 yields
        /// "ContentPreviewServiceURL2" and 12 yields "ContentPreviewServiceURL12".
        /// </summary>
        public const string CONTENT_EXTRACTOR_SERVICE_URL_KEY = "ContentPreviewServiceURL{0}";
        /// <summary>
        /// In this run the values mostly begin with a lowercase letter followed by a longer name.
        /// The literal text, prefix letter included, is the name that gets used, so editing only
        /// the identifier changes nothing stored.
        /// </summary>
        public const string SHRINK_APPID_LIST = "sAllowAppIDShrinking";
        public const string SKIP_DNC_STEP = "sSkipDNCStep";
        public const string DISABLE_FACET_QUERY = "sDisableFacetQuery";
        public const string RETRY_COUNT_FOR_PREVIEW = "sRetryCountForPreview";
        public const string DO_INCREMENT_INDEX = "sDoIncrementIndex";
        public const string ENGINENAME_FOR_PREVIEW = "sEngineNameForPreview";
        public const string FEDERATED_SEARCH_ENABLED = "sFederatedSearch";
        public const string CACHE_DATAFILES_PATH = "sZCACHEDATAFILESPATH";
        public const string COMMSERVE_HOST_NAME = "sCSHOSTNAME";
        public const string GALAXY_HOME_PATH = "dGALAXYHOME";
        /// <summary>
        /// This value carries no leading lowercase letter, unlike its neighbours; its exact text is
        /// "QueryTimeoutInMs".
        /// </summary>
        public const string QUERY_TIMEOUT_IN_MILLISEC = "QueryTimeoutInMs";
        public const string MAX_LOG_FILES_FOR_EDGE = "sMaxLogFilesForEdge";
        public const string DISABLE_EDGE_OPERATION_MONITOR = "sDisableEdgeOperationMonitor";
        public const string ENABLE_EDGE_COLLECT_LOGS = "sKeepCollectInfo";
        public const string PERFCOUNTER_LOGGING_INTERVAL = "sPerfmonLoggingIntervalMS";
        public const string ENABLE_EDGE_PERFORMANCE_COUNTERS = "sEnableEdgePerfmonCounters";        
        public const string SECURITY_DISABLED_FOR_SUGGESTION = "sSuggestionWithoutSecurity";     
        public const string ALLOW_FAKE_RESOURCE_DOMAINUSER = "sAllowFakeResourceDomainUser";
        public const string ALLOW_CUSTOM_RANKING = "sAllowCustomRanking";
        public const string DELETE_DM2_CACHE_FILE = "sDM2DELETEFILE";
        public const string MAXSIZE_STRING_TO_PRINT_IN_VERBOSE = "sMaxNumberOfChar";
        public const string LDAP_BATCH_COUNT = "sLDAPBatchCount";
        public const string LOG_REFRESH_PARAM_TIME = "LogParamRefreshTimeInMS";
        public const string COMMSERVE_CLIENT_NAME = "sCSCLIENTNAME";
        public const string REGISTRY_DRIVEN_FACETS = "sFacetChoice";
        public const string DOWNLOADCENTER_BOOST_PARAMS = "sDCBoostParams";
        public const string BKP_ENDTIME_FILTER = "sBkpEndTimeFilter";        
        public const string SEARCH_USING_GUID = "sUseGUIDForMailboxOwnership";
        public const string SEARCH_WITH_ALTERNATE_SMTP = "sSearchWithAlternateSMTP";
        public const string INCLUDE_FROM_IN_MAILBOX_OWNERSHIP = "sIncludeFromInMailboxOwnership";
        public const string DIRECTORY_SERVICE_MIGRATION_MODE_FOR_MAILBOX = "sEnableDirectoryServiceMigrationMode";
        public const string GROUPING_ENABLED = "sEnableGrouping";
        public const string CONTENT_INDEXING_ENABLED = "sEnableContentIndexingDuringUpload";
        /// <summary>
        /// A mixed-case fixed name with no leading letter; the literal is used exactly as written.
        /// </summary>
        public const string EDGE_CLIENT_CI_MSGLIST = "EdgeClientCIMessageList";

        public const string MAX_FOLDER_COUNT_FOR_CALBETIA = "sMaxFolderInCalbeTia";
        public const string SKIP_ITERATE_REPARSE_POINT = "sDoSkipIterateReparsePoint";
        public const string ENABLE_FORMATTED_SQL_STMT = "sEnableFormatQuery";
        public const string IS_DISCOVERY_SEARCH_ENABLED_FOR_DOMINO = "sEnableDiscoveryForDominoUserSearch";
        public const string ALLOW_SERVER_ROUTING_VIA_TPPM = "sEnableADRoutingViaTppm";
        public const string DOWNLOAD_JOURNAL_EMAIL_WITHOUT_ENVELOPE = "DownloadJournalEmailWithoutEnvelope";
        public const string MAX_WEB_SERVICE_CONNECTIONS = "MaxWebServiceConnections";
        public const string DISABLE_AFCORE_LOOKUP = "sDisableAFCoreLookup";
        public const string ENABLE_JSON_FACET = "sEnableJSONFacet";
        /// <summary>
        /// These two identifiers are in mixed case, unlike the constants around them. Code refers
        /// to them by identifier, while their stored text begins with "b" and "s" respectively.
        /// </summary>
        public const string IsDCubeDynamicFieldDisabled = "bDisableDCubeDynamicField";
        public const string IsEnableTagFiltering = "sEnableTagFiltering";
        public const string ENABLE_CI_DIAGNOSTIC = "sEnableCIDiagnostic";
        public const string ENABLE_CI_FAILED_ONLY = "sEnableCIFailedOnly";
        public const string CI_CONTENT_PREVIEW_TIMEOUT_IN_MILLISEC = "sCIContentPreviewTimeoutInMs";
        public const string CI_CACHED_PREVIEW_PATH = "sCICachedPreviewPath";
        /// <summary>
        /// Fixed names whose literals are mixed case and shorter than their identifiers;
        /// "NewDownload" is the text actually stored.
        /// </summary>
        public const string NEW_DOWNLOAD_ENABLED = "NewDownload";
        public const string ADD_TO_REVIEWSET_TIMEOUT = "AddItemsToReviewSetTimeout";
        public const string RESET_PASSWORD_PAGE = "sResetPasswordPage";
        public const string EXTERNAL_AUTHENTICATION_ENABLED = "bExternalAuthenticationEnabled";
        public const string AUTOMAPPER_RESET_INTERVAL_InSec = "MapperResetInSec";
        public const string ANALYTICS_RESET_INTERVAL_InSec = "AnalyticsResetInSec";
        public const string IS_FACE_DETECTION_ENABLED = "sEnableEdgeFaceDetection";
        public const string COMPLIANCEREPORT_RESET_INTERVAL_InSec = "ComplianceReportResetInSec";
        public const string FORMATTED_RCLST_SEARCH = "sFormattedRCLSTSearch";
        public const string HANDLE_SPECIAL_FOLDER_CHAR = "sHandleSpecialFolderChar";
        public const string CLIENT_GROUPS_FOR_AGGREGATES = "sClientGroupForFLA";
        public const string ALLOW_PARTIAL_RESULT_FOR_ANALYTICS = "sAllowPartialAnalyticsData";
        public const string ENABLE_FIREWALL_CODE = "EnableFirewallFunction";
        /// <summary>
        /// Begins with a lowercase letter, "forceCloudDeletion"; the exact casing is part of the
        /// name.
        /// </summary>
        public const string FORCE_CLOUD_DELETION = "forceCloudDeletion";
        /// <summary>
        /// From here the literals mostly repeat their identifiers in uppercase. Exceptions include
        /// the entries below that append a unit suffix, and a few, such as
        /// COMMSERVE_HOST_NAME_IN_CSDB, whose literal differs from the identifier.
        /// </summary>
        public const string EDRM_PAGE_SIZE = "EDRM_PAGE_SIZE";
        public const string IS_REFRESH_USERCREDENTIAL_ALWAYS_ENABLED = "ALWAYS_UPDATE_USERCREDENTIAL";
        public const string POPULATE_OWNER_AS_MAILBOXOWNER = "POPULATE_OWNERFIELD_AS_MAILBOXOWNER";
        public const string COMMSERVE_HOST_NAME_IN_CSDB = "CSHOSTNAME_FROM_CSDB";
        public const string PROVIDER_LIST = "PROVIDER_LIST";
        public const string DOMAIN_LIST_MAP = "DOMAIN_LIST_MAP";
        public const string WEBSERVER_HOST_NAME = "WEBSERVER_HOST_NAME";
        /// <summary>
        /// One of the few placeholders in this run. A client ID such as 9 gives
        /// "STATUS_FOR_CLIENT_9". CI_STATE_FOR_TYPE puts its argument straight after
        /// "CI_STATE_FOR_".
        /// </summary>
        public const string STATUS_FOR_CLIENT = "STATUS_FOR_CLIENT_{0}";
        public const string CI_STATE_FOR_TYPE = "CI_STATE_FOR_{0}";
        /// <summary>
        /// Fixed names again; each formats to itself whatever arguments are passed.
        /// </summary>
        public const string REPLACE_CHAR_FOR_INVALID_FILENAME_CHAR = "REPLACE_CHAR_FOR_INVALID_FILENAME_CHAR";
        public const string SKIP_NODES_FOR_PREVIEW = "SKIP_NODES_FOR_PREVIEW";
        public const string RETURN_SERVICE_USERNAME_PWD = "RETURN_SERVICE_USERNAME_PWD";
        public const string IGNORE_BATCH_FAILURE_ON_GRESULTSET_FETCH = "IGNORE_BATCH_FAILURE_ON_GRESULTSET_FETCH";
        public const string ENABLE_MULTITHREAD_FOR_BULK = "ENABLE_MULTITHREAD_FOR_BULK";
        /// <summary>
        /// Fixed name; the number read under it is not part of the key, so one entry covers every
        /// caller.
        /// </summary>
        public const string NUM_THREADS_TO_SPAWN = "NUM_THREADS_TO_SPAWN";
        public const string ENABLE_MULTINODE_SEARCH_AS_SEQUENTIAL_IN_BULKOPERATION = "ENABLE_MULTINODE_SEARCH_AS_SEQUENTIAL_IN_BULKOPERATION";
        public const string ALLOW_SINGLENODE_AS_NEW_MULTINODE_FLOW = "ALLOW_SINGLENODE_AS_NEW_MULTINODE_FLOW";
        public const string IGNORE_MISMATCH_BETWEEN_TOTAL_AND_CUMMULATIVE_MULTINODE = "IGNORE_MISMATCH_BETWEEN_TOTAL_AND_CUMMULATIVE_MULTINODE";
        public const string ENABLE_DEFAULT_REVIEWSET_PRUNE = "ENABLE_DEFAULT_REVIEWSET_PRUNE";
        /// <summary>
        /// Values ending in "_InHrs" keep that suffix in the stored name. The text to look up is
        /// "PRUNE_REVIEWSET_INTERVAL_InHrs", not the shorter identifier.
        /// </summary>
        public const string PRUNE_REVIEWSET_INTERVAL = "PRUNE_REVIEWSET_INTERVAL_InHrs";
        public const string PRUNE_FAILED_INDEX_INTERVAL = "PRUNE_FAILED_INDEX_INTERVAL_InHrs";
        /// <summary>
        /// Unlike the prune intervals around it, this value carries no unit suffix; the literal is
        /// exactly "INDEX_SYNC_INTERVAL".
        /// </summary>
        public const string INDEX_SYNC_INTERVAL = "INDEX_SYNC_INTERVAL";
        public const string PRUNE_CI_ITEMS_InHrs = "PRUNE_CI_ITEMS_InHrs";
        public const string PRUNE_RECALL_ITEMS_InHrs = "PRUNE_RECALL_ITEMS_InHrs";
        public const string ENABLE_ORPHAN_RS_RESULTSET_PRUNE = "ENABLE_ORPHAN_RS_RESULTSET_PRUNE";
        public const string ENABLE_ORPHAN_REVIEWSET_PRUNING = "ENABLE_ORPHAN_REVIEWSET_PRUNING";
        public const string ENABLE_ORPHAN_ITEM_PRUNING = "ENABLE_ORPHAN_ITEM_PRUNING";
        /// <summary>
        /// Identifier and literal match here, suffix included.
        /// </summary>
        public const string PRUNE_INTERVAL_FOR_ORPHAN_ITEMS_InHrs = "PRUNE_INTERVAL_FOR_ORPHAN_ITEMS_InHrs"; 
        public const string ENABLE_PRUNE_ITEMS_SYNC_WITH_INDEX = "ENABLE_PRUNE_ITEMS_SYNC_WITH_INDEX";
        public const string ENABLE_RECALL_ITEMS_PRUNE = "ENABLE_RECALL_ITEMS_PRUNE";
        public const string DISABLE_ORPHAN_PRUNE_FILES = "DISABLE_ORPHAN_PRUNE_FILES";
        public const string USE_OLD_PRUNING_METHOD = "USE_OLD_PRUNING_METHOD";
        /// <summary>
        /// Two separate batch-count names, one for deleting and one for inserting, so each is
        /// stored and read on its own.
        /// </summary>
        public const string PRUNE_BATCH_COUNT_TO_DELETE = "PRUNE_BATCH_COUNT_TO_DELETE";
        public const string PRUNE_BATCH_COUNT_TO_INSERT = "PRUNE_BATCH_COUNT_TO_INSERT";
        public const string IGNORE_FOLDER_LIST_DURING_PRUNE = "IGNORE_FOLDER_LIST_DURING_PRUNE";
        public const string IGNORE_EMPTY_FOLDER_LIST_DURING_PRUNE = "IGNORE_EMPTY_FOLDER_LIST_DURING_PRUNE";
        public const string STUB_RETENTION_DAYS_FOR_USER = "STUB_RETENTION_DAYS_FOR_USER";
        /// <summary>
        /// The identifier ends in _MS while the value ends in "_InMS". The value is the text that
        /// is stored and looked up.
        /// </summary>
        public const string USERSESSION_SYNC_INTERVAL_WITH_DB_MS = "USERSESSION_SYNC_INTERVAL_WITH_DB_InMS";
        public const string USERSESSION_SLIDING_EXPIRATION_MAP_InSec = "USERSESSION_SLIDING_EXPIRATION_MAP_InSec";
        public const string DISABLE_JAVA_GUI_DISCOVERY_SECURITY = "DISABLE_JAVA_GUI_DISCOVERY_SECURITY";
        public const string INVOKE_INDEXSYNC_ALWAYS = "INVOKE_INDEXSYNC_ALWAYS";
        public const string APPTYPE_TO_APPTYPEGROUP_MAPPING = "APPTYPE_TO_APPTYPEGROUP_MAPPING";
        /// <summary>
        /// Although the identifier ends in _FORMAT, only the literal matters: a container ID of 3
        /// formats to "CONTAINER_GUID_FOR_ID_3". The next key formats a subclient ID the same way
        /// under its own prefix.
        /// </summary>
        public const string CONTAINER_GUID_FOR_ID_FORMAT = "CONTAINER_GUID_FOR_ID_{0}";
        public const string FETCH_INFO_OBJECT_FOR_SUBCLIENT = "FETCH_INFO_OBJECT_FOR_SUBCLIENT_{0}";
        public const string WEB_SERVER_API_TO_WORKFLOW_MAPPING = "WEB_SERVER_API_TO_WORKFLOW_MAPPING";
        public const string USERGUID_AND_SMTP_BASED_SEARCH = "EnableUserGUIDsAndSMTPBasedSearch";
        public const string USER_GROUP_MAILBOX_DELEGATION_SETTING = "USER_GROUP_MAILBOX_DELEGATION_SETTING";
        /// <summary>
        /// Fixed names written without spaces around the equals sign; the literals still equal
        /// their identifiers.
        /// </summary>
        public const string ENABLE_EDGE_PREVIEW_CACHE_ITEMS_PRUNE="ENABLE_EDGE_PREVIEW_CACHE_ITEMS_PRUNE";
        public const string ENABLE_EDGE_SYNCUPLOAD_CACHE_ITEMS_PRUNE="ENABLE_EDGE_SYNCUPLOAD_CACHE_ITEMS_PRUNE";
        public const string PRUNE_PREVIEWCACHE_ITEMS_InHrs="PRUNE_PREVIEWCACHE_ITEMS_InHrs";
        public const string PRUNE_AGGRESSIVE_PREVIEWCACHE_ITEMS_InHrs="PRUNE_AGGRESSIVE_PREVIEWCACHE_ITEMS_InHrs";
        public const string PRUNE_FILE_SIZE_IN_BYTES = "PRUNE_FILE_SIZE_IN_BYTES";
        public const string REMOTE_CS_LOGIN_REQ_TIMEOUT = "REMOTE_CS_LOGIN_REQ_TIMEOUT";
        /// <summary>
        /// Lowercase prefix: a container name "abc" gives "containerns_abc". The casing of the
        /// prefix is part of the key.
        /// </summary>
        public const string CONTAINER_ENTRY = "containerns_{0}";
        public const string SKIP_EMAIL_RECALL_CACHE_CHECK = "SkipEmailsRecallCacheCheck";
        public const string USE_JSON_OLD_FORMAT = "UseJsonOldformat";
        public const string DCUBE_DATASOURCE_TYPE_MAP = "DCUBE_DATASOURCE_TYPE_MAP";
        /// <summary>
        /// Per-site keys. Site "s1" gives "DynamicDisplayColumnsForSite_s1" and
        /// "DBCallLockOfColumnConfigForSite_s1", so the two entries pair up through the same site
        /// argument.
        /// </summary>
        public const string DYNAMIC_DISPLAY_COLUMN_LIST_FOR_SITE = "DynamicDisplayColumnsForSite_{0}";
        public const string DB_CALL_LOCK_OF_COLUMN_CONFIG_FOR_SITE = "DBCallLockOfColumnConfigForSite_{0}";
        /// <summary>
        /// One entry per argument: "h1" gives "TPPMRunningPort_h1".
        /// </summary>
        public const string TPPM_RUNNING_PORT = "TPPMRunningPort_{0}";
        public const string AUTO_DETECT_USER_SEARCH_ENGINE = "AUTO_DETECT_USER_SEARCH_ENGINE";
        /// <summary>
        /// Despite their names, these values have no placeholder. Passing an argument to
        /// string.Format returns the text unchanged, so the key itself does not vary per subclient
        /// or user.
        /// </summary>
        public const string CASE_SENSITIVITY_FOR_SUBCLIENT = "CASE_SENSITIVITY_FOR_SUBCLIENT";
        public const string DELIMITER_FOR_SUBCLIENT = "DELIMITER_FOR_SUBCLIENT";
        public const string EDGE_SUBCLIENT_ID_FOR_USER_ID = "EDGE_SUBCLIENT_ID_FOR_USER_ID";
        public const string OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID = "OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID";
        /// <summary>
        /// The only key in this group that varies per argument: 8 gives
        /// "IS_HEALTH_CARE_OBJECT_STORE_8".
        /// </summary>
        public const string IS_HEALTH_CARE_OBJECT_STORE = "IS_HEALTH_CARE_OBJECT_STORE_{0}";
        public const string PERMISSION_CHECK_ENABLED_FOR_CLIENT = "PERMISSION_CHECK_ENABLED_FOR_CLIENT";
        public const string EDGE_BULK_DELETE_THRESHOLD = "EDGE_BULK_DELETE_THRESHOLD";
        public const string REST_API_USE_FORMAT_ELEMENT_BASED = "REST_API_USE_FORMAT_ELEMENT_BASED";
        public const string INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID = "INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID";
        public const string IGNORE_USERNAME_IN_TAGNAME = "IgnoreUserNameInTag";  
        /// <summary>
        /// Holds UserInfo object for an SessionId.
        /// </summary>
        public const string USERINFO_BY_SESSION_ID = "USERINFO_FOR_SESSION{0}";
        /// <summary>
        /// Holds UserInfo object for a UserGuid.
        /// </summary>
        public const string USERINFO_FOR_USERGUID = "USERINFO_FOR_{0}";
        /// <summary>
        /// Holds LoginName for UserGuid.
        /// </summary>
        public const string USERGUID_FOR_LOGINNAME = "UserGUID_FOR_{0}";
        /// <summary>
        /// Holds UserGuid for UserID
        /// </summary>
        public const string USERGUID_FOR_USERID = "UserGUID_FOR_{0}";
        /// <summary>
        /// Holds UserSMTP for UserID
        /// </summary>
        public const string USEREMAIL_FOR_ID = "USEREMAIL_FOR_{0}";
        /// <summary>
        /// Holds Full name for UserGuid.
        /// </summary>
        public const string USERDISPLAYNAME_FOR_ID = "USERDISPLAYNAME_FOR_{0}";
        /// <summary>
        /// Holds UserInfo Unmarshalled object for a UserGuid.
        /// </summary>
        public const string USERINFO_OBJECT_FOR_USERGUID = "USERINFO_OBJECT_FOR_{0}";
        /// <summary>
        /// Holds capability mask for UserGuid.
        /// </summary>
        public const string CAPABILITY_MASK_FOR_USERGUID = "CAPABILITY_MASK_FOR_{0}";
        /// <summary>
        /// Holds CommServe name for SessionId.
        /// </summary>
        public const string CSNAME_FOR_USER_TOKEN = "CSNAME_FOR_USER_TOKEN_{0}";
        /// <summary>
        /// Holds CommServe Client name for SessionId.
        /// </summary>
        public const string CS_CLIENT_NAME_FOR_USER_TOKEN = "CS_CLIENT_NAME_FOR_USER_TOKEN_{0}";
        /// <summary>
        /// Holds time out info for SessionId.
        /// </summary>
        public const string TIME_OUT_FOR_SESSION = "TIME_OUT_FOR_SESSION_{0}";
        /// <summary>
        /// Holds AWS_TOKEN for userId and clientId combination
        /// </summary>
        public const string AWS_TOKEN_FOR_GIVEN__USER_AND_CLIENT = "AWS_TOKEN_FOR_USER_{0}_AND_CLIENT_{1}";
        /// <summary>
        /// Holds Exchange Delegates for SessionId.
        /// </summary>
        public const string EXCHANGE_DELEGATES_FOR_USER = "EXCHANGE_DELEGATES_FOR_USER_{0}";
        /// <summary>
        /// Holds UserGroup name for user guid
        /// </summary>
        public const string USERGROUPINFO_FOR_GUID = "USERGROUPINFO_FOR_{0}";
        /// <summary>
        /// Holds User Name for user guid
        /// </summary>
        public const string LOGIN_NAME_FOR_USERGUID = "loginName";
       
        /// <summary>
        /// Caching the User's security dt
        /// </summary>
        public const string SECURITY_DATATABLE_FOR_USER = "{0}_{1}_security_datatable";
        /// <summary>
        /// The two arguments come first and the fixed text last: 3 and 7 give
        /// "3_7_security_capability_mask". The in-progress variants append "_in_progress" to their
        /// base text, so "3_7_security_datatable" and "3_7_security_datatable_in_progress" are
        /// separate entries for the same pair.
        /// </summary>
        public const string SECURITY_CAPABILITY_MASK_FOR_USER = "{0}_{1}_security_capability_mask";
        public const string SECURITY_DATATABLE_FOR_USER_IN_PROGRESS = "{0}_{1}_security_datatable_in_progress";
        /// <summary>
        /// Same layout for the object entry and its in-progress companion. Only the suffix tells
        /// them apart, so both must be formatted with the same arguments in the same order to refer
        /// to the same pair.
        /// </summary>
        public const string SECURITY_OBJECT_FOR_USER = "{0}_{1}_security_object";
        public const string SECURITY_OBJECT_FOR_USER_IN_PROGRESS = "{0}_{1}_security_object_in_progress";

        /// <summary>
        /// Launch Network Path For Search and Review.
        /// </summary>
         public const string LN_BROWSE_PATH = "LN_BROWSE_PATH";

        /// <summary>
        /// Holds list of ClientItem object for a UserId/UserGuid.
        /// </summary>
        public const string CLIENT_ITEM_LIST = "CLIENT_ITEM_LIST";

        /// <summary>
        /// Holds search request used for suggestions for the given site mode.
        /// </summary>
        public const string SEARCHREQUEST_FOR_SUGGESTION_WITH_SITEMODE = "SearchRequest_For_Suggestion_{0}";

        /// <summary>
        /// Holds Searcher object used for suggestions.
        /// </summary>
        public const string SOLR_SEARCHER_OBJECT = "SOLR_Searcher_{0}";

        /// <summary>
        /// Solr Export Field Mapping
        /// </summary>
        public const string SOLR_EXPORT_FIELD_MAP = "SOLR_Export_Field_{0}";

        /// <summary>
        /// Holds lists of CI servers the user can go to first.
        /// </summary>
        public const string DEFAULT_CI_SERVER_FOR_USER = "getDefaultCIServers_{0}";

        /// <summary>
        /// Holds value for canonical name for given userGuid.
        /// </summary>
        public const string CANONICAL_NAME_USERGUID = "CANONICAL_NAME";

        /// <summary>
        /// Holds primary SMTP addresses for given userGuid.
        /// </summary>
        public const string PRIMARY_SMTP_ADDRESSES_BY_USERGUID = "PRIMARY_SMTP_ADDRESSES_BY_USERGUID_{0}";

        /// <summary>
        /// One argument: "u1" gives "TAGS_FOR_USER_u1". The stored prefix reads "TAGS_FOR_USER_",
        /// not the identifier USER_TAGS.
        /// </summary>
        public const string USER_TAGS =  "TAGS_FOR_USER_{0}";

        /// <summary>
        /// Holds whether the Java GUI Discovery response
        /// </summary>
        public const string DISCOVERY_RESPONSE = "DISCOVERY_RESPONSE";

        /// <summary>
        /// Holds whether the Java GUI Discovery config.
        /// </summary>
        public const string JAVA_GUI_DISCOVERY_SEARCH_FILTER = "JAVA_GUI_DISCOVERY_SEARCH_FILTER";

        /// <summary>
        /// Holds whether the Java GUI Discovery config is valid or not .
        /// </summary>
        public const string JAVA_GUI_DISCOVERY_VALID = "JAVA_GUI_DISCOVERY_VALID";
        /// <summary>
        /// Holds the default container.
        /// </summary>
        public const string DEFAULT_CONTAINER = "DEFAULT_CONTAINER_{0}";

        /// <summary>
        /// Holds SMTP address to user GUIDs mappings.
        /// </summary>
        public const string SMTP_TO_GUIDS_MAPPING = "SMTP_TO_GUIDS_MAPPING_{0}";
        /// <summary>
        /// Holds User group name to Domain and grpID mappings
        /// </summary>
        public const string USER_GROUP_MAPPING = "USER_GROUP_MAPPING_{0}";


        /// <summary>
        /// Holds data set with datasourceInfo for the given user.
        /// </summary>
        public const string DATASOURCEINFO_FOR_USER = "DATASOURCEINFO_FOR_{0}";
        
       /// <summary>
        /// CommCell To LoginURL mapping.
        /// </summary>
        public const string WEBCONSOLE_URL_COMMCELL = "WEBCONSOLE_URL_COMMCELL_{0}";
        
        /// <summary>
        /// Holds data set with datasourceInfo for the common root DS.
        /// </summary>
        public const string DATASOURCEINFO_FOR_COMMON_DS = "DATASOURCEINFO_FOR_COMMON_DS_{0}";
        
        /// <summary>
        /// Caching temporary UserInfo for user. To be used during migration.
        /// </summary>
        public const string TEMP_USERINFO_FOR_USERNAME = "TEMP_USERINFO_FOR_USERNAME_{0}";

        /// <summary>
        /// Holds list of all ci server object sent by tracker.
        /// </summary>
        public const string ALL_CISERVER_OBJECTS = "ALL_CISERVER_OBJECTS";

         /// <summary>
        /// Holds admin ci server nodes.
        /// </summary>
        public const string ADMIN_CISERVER_NODES = "ADMIN_CISERVER_NODES";

        /// <summary>
        /// Holds flat ci server list info.
        /// </summary>
        public const string FLAT_CISERVER_LIST = "FLAT_CISERVER_LIST";

        /// <summary>
        /// Holds flat search engine list info.
        /// </summary>
        public const string FLAT_FLASERVER_LIST = "FLAT_FLASERVER_LIST";

        /// <summary>
        /// Holds list CI server for a given cloud object.
        /// </summary>
        public const string CISERVER_FOR_CLOUDID = "CISERVER_FOR_{0}";

        /// <summary>
        /// Holds CI server for the given clientId and cloudId.
        /// </summary>
        public const string CISERVER_FOR_CLIENTID = "CISERVER_FOR_CLIENTID_AND_CLOUDID_{0}_{1}";
        
        /// <summary>
        /// Holds CI Server nodes info for the given client
        /// </summary>
        public const string CI_SERVER_NODES_INFO_KEY_FORMAT = "CI_SERVER_NODES_INFO_{0}";

        /// <summary>
        /// Holds session Id for userGuid.
        /// </summary>
        public const string SESSION_ID = "{0}";
        /// <summary>
        /// Holds map between sessionIds and last activity.
        /// </summary>
        public const string SESSION_ID_MAP = "SESSION_ID_MAP_WITH_UTCDATE";
       
        /// <summary>
        /// Holds CloudId for the given afileId.
        /// </summary>
        public const string CLOUDID_FOR_AFILEID = "CloudId_For_AfileID_{0}";

        /// <summary>
        /// Holds SiteMode for the given UserId.
        /// </summary>
        public const string SITE_MODE_FOR_USER = "SiteMode_For_User";

        /// <summary>
        /// Holds preview security fields for the given subclient.
        /// </summary>
        public const string PREVIEW_SECURITY_FIELDS_FOR_SUBCLIENT = "Security_Fields_For_SubClient_{0}";
        
        /// <summary>
        /// Caching datasource ids which are updated while synching the upload channel.
        /// </summary>
        public const string SCHEMA_SYNC_DATASOURCEID = "SCHEMA_DSID_{0}";
        
        /// <summary>
        /// Caching cloud and collection ids which are updated while synching the upload channel.
        /// </summary>
        public const string SCHEMA_SYNC_CLOUD_COLLECTION = "SCHEMA_CLID_{0}_COLL_{1}";
        /// <summary>
        /// Audit info.
        /// </summary>
        public const string AUDIT_INFO = "AuditInfo";

        /// <summary>
        /// Used by Tracker to manually remove cache for arbitrary object.
        /// </summary>
        public const string REMOVE_CACHE_ENTITY = "REMOVE_{0}_CACHE_ENTITY";

        /// <summary>
        /// Used to call invalidate cache object.
        /// </summary>
        public const string CACHE_REFRESH_TIME_INMS = "CACHE_REFRESH_TIME_INMS";
        /// <summary>
        /// Fixed name with text equal to its identifier.
        /// </summary>
        public const string ENABLE_CACHE_REFRESH = "ENABLE_CACHE_REFRESH";
        /// <summary>
        /// RECALL Folder.
        /// </summary>
        public const string RECALL_FOLDER = "CVRecall";

        /// <summary>
        /// Bare folder names with no path separators or drive letters. Each can be joined onto a
        /// base directory, for example Path.Combine(baseDir, CI_CACHE_FOLDER), which gives
        /// baseDir\CICache on Windows.
        /// </summary>
        public const string CI_CACHE_FOLDER = "CICache";

        public const string SYNC_UPLOAD_FOLDER = "SyncUploadCache";

        public const string SCVMM_PACKAGE = "ScvmmPackage";

        public const string EDGE_DOWNLOAD_CACHE_FOLDER = "EdgeDownloadCache";

        /// <summary>
        /// The literal "PreviewCache" is shorter than the identifier; only the literal becomes part
        /// of a path.
        /// </summary>
        public const string EDGE_PREVIEW_CACHE_FOLDER = "PreviewCache";

        public const string EDGE_COLLECT_FOLDER = "EdgeCollect";

        /// <summary>
        /// Another bare folder segment whose text, "AnalyticsIndex", differs from its identifier.
        /// </summary>
        public const string RSOLR_INDEX_FOLDER = "AnalyticsIndex";

        public const string DOWNLOADCENTER_READMEPREVIEWS_FOLDER = "DownloadCenterReadmePreviews";

        public const string PREVIEWINDEX_FOLDER = "PreviewIndex";

        public const string DATACUBE_EXPORT_FOLDER = "DataCubeExport";

        public const string DATACUBE_FSCRAWLER_DOWNLOAD = "DataCubeFsCrawler";

        /// <summary>
        /// A file name with an extension rather than a folder. Combining it with the export folder
        /// gives a path such as DataCubeExport\DCExportStatus.txt.
        /// </summary>
        public const string DATACUBE_EXPORT_STATUS_FILE = "DCExportStatus.txt";

        /// <summary>
        /// The last bare folder name in this group.
        /// </summary>
        public const string BULK_JOB_FOLDER = "BulkJobs";

        /// <summary>
        /// Fixed names again, each equal to its identifier.
        /// </summary>
        public const string ENABLE_USERSESSION_SYNC = "ENABLE_USERSESSION_SYNC";

        public const string REFRESH_CACHE_KEY = "REFRESH_CACHE_KEY";

        /// <summary>
        /// Lower-camel literals unlike their identifiers. The stored name is exactly the quoted
        /// text, including the spelling of the second value.
        /// </summary>
        public const string CV_SECONDARY_SMTP_REGKEY = "cvSecondarySmtpregKey";
        public const string CV_SECONDARY_SMTP_DOMAIN_REGKEY = "cvSecondarsmtpDomainregKey";
        /// <summary>
        /// Two arguments: user "u1" and property "mail" give "USER_u1_AD_PROPERTY_mail". Their
        /// positions differ, so swapping them produces another key.
        /// </summary>
        public const string USER_SPECIFIC_AD_PROPERTY = "USER_{0}_AD_PROPERTY_{1}";
        public const string RTC_SERVER_URL = "RTC_SERVER_URL";
        public const string RTC_SERVER_INACTIVE_AFTER_X_HOURS = "RTC_SERVER_INACTIVE_AFTER_X_HOURS";
        /// <summary>
        /// One connection entry per argument: "a" gives "RTC_SERVER_CONNECTION_a". The two RTC
        /// names above it have no placeholder.
        /// </summary>
        public const string RTC_SERVER_CONNECTION_INSTANCE = "RTC_SERVER_CONNECTION_{0}";

        /// <summary>
        /// Search Shards
        /// </summary>
        public const string SEARCH_SHARDS = "SEARCH_SHARDS_{0}";

        /// <summary>
        /// Import Search Converter
        /// </summary>
        public const string GENERIC_CONVERTER = "GenericConverter";

        /// <summary>
        /// holds all search engine instances registered
        /// </summary>
        public const string ANALYTICS_ENGINESERVER_LIST = "AnalyticsEngineServer";

        /// <summary>
        /// User name for the forms based token.
        /// </summary>
        public const string USERNAME_FOR_TOKEN = "USERNAME_FOR_TOKEN_{0}";
        /// <summary>
        /// Fixed names for single entries; in this group only FULLNAME_FOR_USER and
        /// WORKFLOW_ID_CLIENTID take an argument.
        /// </summary>
        public const string MAIL_SERVER_DETAILS = "MAIL_SERVER_DETAILS";
        public const string FULLNAME_FOR_USER = "FULLNAME_FOR_USER_{0}";
        public const string ADMIN_EMAIL = "adminEmail";
        public const string ACCOUNT_LOCK_DURATION = "AccountLockDuration";
        public const string FAILED_LOGIN_ATTEMPT_LIMIT = "FailedLoginAttemptLimit";
        /// <summary>
        /// No separator before the argument: 4 gives "WorkFlow4" and 41 gives "WorkFlow41".
        /// </summary>
        public const string WORKFLOW_ID_CLIENTID = "WorkFlow{0}";
        public const string COMMSERV_TIMEZONE = "CommServTimeZone";
        public const string OUTLOOK_COMMANDS = "OutlookCommands";

        /// <summary>
        /// The prefix and first argument touch with no separator, while an underscore divides the
        /// two arguments: 7 and 3 give "VirtualExchangeSubClientsForUser7_3".
        /// </summary>
        public const string VIRTUAL_EXCHANGE_SUBCLIENTS_FOR_USER = "VirtualExchangeSubClientsForUser{0}_{1}";
        public const string VIRTUAL_EXCHANGE_SERVERS_FOR_USER = "VirtualExchangeServersForUser{0}_{1}";
        /// <summary>
        /// Shares the start "VirtualExchangeSubClients" with the per-user key above but runs
        /// straight into the arguments. Here 7 and 3 give "VirtualExchangeSubClients7_3", a
        /// different key from the per-user one.
        /// </summary>
        public const string VIRTUAL_EXCHANGE_SUBCLIENTS = "VirtualExchangeSubClients{0}_{1}";
        /// <summary>
        /// Fixed name with no argument, unlike the two-argument keys beside it.
        /// </summary>
        public const string VIRTUAL_EXCHANGE_CLOUDIDS = "VirtualExchangeCloudIds";
        /// <summary>
        /// One argument after an underscore: 2 gives "VirtualExchangeMailBoxType_2". The next three
        /// keys follow the same single-argument pattern under their own prefixes.
        /// </summary>
        public const string VIRTUAL_EXCHANGE_MAILBOXTYPE = "VirtualExchangeMailBoxType_{0}";
        public const string SUBCLIENT_MIGRATED_TO_VIRTUAL_EXCHANGE = "SubclientMigratedToVirtualExchange_{0}";
        public const string SUBCLIENT_APPTYPE = "SubClientAppType_{0}";
        /// <summary>
        /// Same two-argument layout as the virtual exchange keys: 5 and 6 give
        /// "PreviewLocation5_6".
        /// </summary>
        public const string PREVIEW_LOCATION = "PreviewLocation{0}_{1}";
        public const string SUBCLIENT_CLOUDID = "SubClientCloudId_{0}";
        /// <summary>
        /// Three fixed case-manager names with no placeholder, stored under their mixed-case
        /// literals.
        /// </summary>
        public const string CASE_MGR_CUSTODIAN_ALERT_STATUS = "CaseManagerCustodianAlertStatus";
        public const string CASE_MGR_CUSTODIAN_ALERT_CONTENT = "CaseManagerCustodianAlertContent";
        public const string CASE_MGR_CUSTODIAN_ALERT_SENDER = "CaseManagerCustodianAlertSender"; 
        public const string TFA_DOC_RELATIVE_URL = "TFADocumentationRelativeURL";

        /// <summary>
        /// Export settings are fixed names, one per setting, with no argument in the key.
        /// </summary>
        public const string NEW_EXPORT_ENABLED = "NewExport";
        public const string EXPORT_SYNC_MULTINODE_PROCESSING = "ExportSyncMultiNodeProcessing";
        public const string EXPORT_SYNC_MULTINODE_MERGE = "ExportSyncMultiNodeMerge";
        public const string EXPORT_ONEPASS_MERGE = "ExportOnePassMerge";
        public const string EXPORT_MAXFILES_ONEPASS_MERGE = "ExportMaxFilesOnePassMerge";
        public const string EXPORT_SYNC_GROUPINFO_MERGE = "ExportSyncGroupInfoMerge";
        public const string EXPORT_MAX_PARALLEL_MERGE = "ExportMaxParallelMerge";
        public const string EXPORT_SINGLE_CSV_MAX_KLINES = "ExportSingleCsvMaxKLines";
        public const string EXPORT_NUM_GROUPS_IN_MEM = "ExportNumGroupsInMemory";
        public const string EXPORT_MAX_SIZE_OF_GROUPS = "ExportMaxSizeOfGroups";
        public const string EXPORT_PAGE_SIZE = "ExportPageSize";
        public const string EXPORT_COMMENTS = "ExportComments";

        /// <summary>
        /// Fixed domain-related names; the literals differ from the identifiers, such as
        /// "DefaultCSDomain" for GALAXY_USER_DOMAIN.
        /// </summary>
        public const string DEFAULT_USER_DOMAIN = "DefaultADUserDomain";
        public const string GALAXY_USER_DOMAIN = "DefaultCSDomain";
        public const string DOMAINLESSLOGIN = "DomainLessLoginEnabled";

        public const string ACTIVEMQ_ADDRESS = "sActiveMQAddress";

        public const string LOCATIONTRACKINGENABLED = "nLocationTrackingEnabled";
        public const string LOCATIONFORIP = "sLocationForIP_{0}";
        public const string LOCATIONFORIPENTITY = "LOCATIONFORIP"; 

        /// <summary>
        /// No separator: session "abc" gives "CONSOLETYPE_FOR_SESSIONabc".
        /// </summary>
        public const string CONSOLETYPE_FOR_SESSION = "CONSOLETYPE_FOR_SESSION{0}";
        public const string PUBLIC_SHARE_USER_ID = "PublicSharingUserId";
        /// <summary>
        /// Per-client argument: 12 gives "MONGOCONNECTIONSTRING_FOR_CLIENT_12". The literal drops
        /// the underscores of its identifier.
        /// </summary>
        public const string MONGO_CONNECTION_STRING = "MONGOCONNECTIONSTRING_FOR_CLIENT_{0}";

        /// <summary>
        /// One argument: "g1" gives "UserDN_g1".
        /// </summary>
        public const string USERDN_USERGUID = "UserDN_{0}";

        /// <summary>
        /// One argument here. The next key takes two with no separator between them: "x" and "1"
        /// give "MonikerNames_x1".
        /// </summary>
        public const string MONIKER_VALUES = "MonikerValues_{0}";
        public const string MONIKER_NAMES = "MonikerNames_{0}{1}";

        /// <summary>
        /// Preview settings stored under fixed names whose literals start with "s" or "n".
        /// </summary>
        public const string GENERATE_COMMON_PREVIEW = "sGenerateCommonPreview";
        public const string USE_CI_PREVIEW = "sUseCIPreview";
        public const string PREVIEW_FAILURE_RETRY_COUNT = "nPreviewFailureRetryCount";
        public const string PREVIEW_FAILURE_RETRY_GAP = "nPreviewFailureRetryGap";
        public const string PREVIEW_COMPRESSION_LEVEL = "nPreviewCompressionLevel";
        public const string PREVIEW_COMPRESSION_METHOD = "nPreviewCompressionMethod";

        /// <summary>
        /// Per-argument list: "a" gives "RemoteCSList_a". The three keys after it are fixed.
        /// </summary>
        public const string REMOTE_CS_LIST = "RemoteCSList_{0}";
        public const string LOCAL_CS_NAME = "LocalCSName";
        public const string LOCAL_CS_HOSTNAME = "LocalCSHostName";
        public const string CLIENT_NAME = "CLIENT_NAME";
        /// <summary>
        /// The argument comes first: "web1" gives "web1_DM2CacheAccessInfo", so these keys share a
        /// suffix rather than a prefix.
        /// </summary>
        public const string CACHE_DM2CACHE_ACCESS_INFO = "{0}_DM2CacheAccessInfo";

        public const string MONGO_SSL_ENABLED = "enabledSSLMongoDB";

        /// <summary>
        /// The whole format is an underscore followed by the argument: "net1" gives "_net1".
        /// Nothing else is in the text, so only the argument tells these keys apart.
        /// </summary>
        public const string CV_NETWORK_CLIENT_CONNECTION_OPTION = "_{0}";

        /// <summary>
        /// Fixed name, the last constant in the class, beginning with "s" like the other preview
        /// settings.
        /// </summary>
        public const string PREVIEW_COMPRESSION_USE_DOTNET_ZIP = "sUseDotNetZipForPreviewCompression";
    } // End of Class CacheConsts
} // End of Namespace
