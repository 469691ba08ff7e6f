/*
 * Sets up a Solr-backed query layer. A static table maps logical field names such as MODIFIEDTIME
 * to short Solr field names (here "mtm"), and each instance holds hosts, facets, filters and stats
 * requests. The constructor sets timeouts and reads once whether partial results are allowed,
 * which later decides whether Initialize builds one engine or several. Initialize stores the host
 * list and builds the engines, and fills default facets only when that succeeds. BuildQuery joins
 * query fragments with AND or OR in groups of at most 1024 clauses. GetIndexingNameValues collects
 * a result item's values under logical names from the same table, through a builder that is given
 * that table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web;
using Pelvevel.InfoRetrieval;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;

#region SOLR imports
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;
using Microsoft.CSharp;

#endregion

namespace SolrIRPlugin
{
    /// <summary>
    /// SolrQueryLayer provides the objects abstraction to query the Index findings(JSON APIs) of the query request.
    /// </summary>
    public partial class SolrQueryLayer : IQueryLayer
    {
        private Dictionary<string, string> _statAliasNames = new Dictionary<string,string>();
        protected int defaultFacetCount = 4;
        protected bool excludeFiltersForFaceting = true;
        protected bool enableDebugQuery = false;
        protected DM2GraphQueryParameter graphQueryParameter;
        protected EvDebugDM2Wrapper logger = LogUtil.getLogger();
        protected Dictionary<string, List<string>> extendedParameters = new Dictionary<string, List<string>>();
        protected List<org.apache.solr.SolrSharp.Query.Query> queryFilters = new List<org.apache.solr.SolrSharp.Query.Query>();
        protected string engineID;
        protected string engineName;
        protected string solrServerURL;
        protected const string Universal_Suffix = "_universal";
        protected const string Language_Suffix = "_lang";

        protected org.apache.solr.SolrSharp.Configuration.SolrSearcher solrSearcher;
        /// <summary>
        /// Static and shared by every instance, and filled once by the static constructor. Values
        /// can repeat: EMAIL_SUBJECT and FILE_NAME both map to "conv", and OWNER and CVOWNER both
        /// map to "cvowner".
        /// </summary>
        protected static Dictionary<string, string> indexProfileMap;        
        /// <summary>
        /// Static, so any engine stored here is shared by every instance in the process, not just
        /// by this one.
        /// </summary>
        protected static Dictionary<string, SolrSearcher> solrObjects = new Dictionary<string, SolrSearcher>();

        protected Dictionary<string, List<object>> facets;
        protected Dictionary<string, FacetAdditionalInfo> facetsAdditionalInfo;
       
        // Holds parameters for Search Query
        protected Dictionary<string, string> searchParams;
        protected Dictionary<string, object> facetData;
        protected Dictionary<string, List<string>> selectedFacets;
        protected Dictionary<string, List<string>> customFacets;
        protected int handlerType = 0;

        protected List<HostInfo> hosts;
        protected List<HostInfo> entityExtractionHosts;
        /// <summary>
        /// Per-instance list that starts empty for each new layer.
        /// </summary>
        protected List<string> pingFailedSolrHosts = new List<string>();

        /// <summary>
        /// Set once in the constructor from configuration. Initialize reads it to choose between
        /// setting up an engine for each host and setting up a single engine.
        /// </summary>
        protected bool isPartialResultsAllowd = false;

        protected List<string> clientFieldNames;
        protected List<string> solrFieldNames;

        protected bool isSolrCloudMode;
        /// <summary>
        /// Static and null until assigned, so any value set here is visible to every instance.
        /// </summary>
        protected static string[] highlightFields = null;
        private int queryLogLevel = 1;
        protected const long maxSizeKB = 9007199254740992;
        /// <summary>
        /// BuildQuery closes a group each time this many non-empty fragments are already collected,
        /// so no single joined group holds more than this number of clauses.
        /// </summary>
        private const int maxBoolClauses = 1024;//Solr default
        /// <summary>
        /// One lock object for the whole type, matching the static, shared indexProfileMap.
        /// </summary>
        private static object indexProfileMapLock = new object();

        protected Dictionary<string, StatsRequestHolder> statsRequests;
        private Dictionary<string, List<StatsQueryMap>> statsQueryMap;

        /// <summary>
        /// Public field that defaults to off.
        /// </summary>
        public bool EnableStatExport = false;
        /// <summary>
        /// Public field that defaults to on.
        /// </summary>
        public bool ReturnTotalHits = true;

        /// <summary>
        /// Runs once, before the type is first used. A repeated key in the initializer below would
        /// throw ArgumentException here, which surfaces as TypeInitializationException and leaves
        /// the whole class unusable. Every key must therefore be unique, though values may repeat.
        /// </summary>
        static SolrQueryLayer()
        {
            // Uses the default comparer, so lookups are case-sensitive. All keys are upper case
            // except "docvector", so "DOCVECTOR" would not match, and GetIndexingNameValues passes
            // "docvector" in lower case to match.
            indexProfileMap = new Dictionary<string, string>
            {
                { "APPTYPE", "atyp" },
                { "COMMCELLNO", "ccn" },
                { "CLIENTID", "clid" },
                { "APPID", "apid" },
                { "PROCESSINGERROR", "err" },
                { "ERRNO", "errno" },
                { "SIZEINKB", "szkb" },
                { "SIZE_KB_ROUND", "szkbround1" },
                { "MODIFIEDTIME", "mtm" },
                { "MODIFIED_TIME_ROUND", "mtmround" },
                { "DELIVEREDTIME", "emailmtm" },
                { "EXTRACTING_AT", "extractingat" },
                { "INDEXED_AT", "indexedat" },
                { "JOBID", "jid" },
                { "CIJOBID", "cijid" },
                { "BACKUPTIME", "bktm" },
                { "BACKUPENDTIME", "cvbkpendtm" },
                { "BODY", "body" },
                { "AFILEID", "afid" },
                { "AFILEOFFSET", "afof" },
                { "LATEST_AFILEID", "extafid" },
                { "LATEST_AFILEOFFSET", "extafof" },
                { "AFILELENGTH", "afln" },
                { "USERTAGPAIRS", "tagusers" },
                { "LATEST", "latest" },
                { "TAGS", "tags" },
                { "TAGID", "tagId" },
                { "TAGGUID", "tagGuid" },
                { "TAGVALUE", "tagvalue" },
                { "TOPIC_TAG", "topicTag_ss" },
                { "TAGHISTORY", "tagHistory" },
                { "EMAIL_MBNAME", "mbox" },
                { "EMAIL_SUBJECT", "conv" },
                { "FILE_NAME", "conv" },
                { "EMAIL_RECEIVETIME", "mtm" },
                { "EMAIL_RECEIVED_TIME", "mtm" },
                { "EMAIL_ATTACHEDTO", "atto" },
                { "EMAIL_ATTACHMENTS", "atts" },
                { "EMAIL_TO", "to" },
                { "EMAIL_FROM", "from" },
                { "EMAIL_CC", "cc" },
                { "EMAIL_BCC", "bcc" },
                { "LINKS", "lnks" },
                { "LINKOWNERS", "lnkows" },
                { "EMAIL_SMTPTO", "tosmtp" },
                { "EMAIL_SMTPFROM", "fmsmtp" },
                { "EMAIL_SMTPCC", "ccsmtp" },
                { "EMAIL_SMTPBCC", "bcsmtp" },
                { "EMAIL_RECIPIENTLIST", "rclst" },
                { "EMAIL_FROMRECIPIENTLIST", "fmrclst" },
                { "EMAIL_ATTACHMENTNAME", "attname" },
                { "EMAIL_MSGFLAGS", "msgflags" },
                { "EMAIL_CATEGORY", "msgcategory" },
                { "EMAIL_CONVTOPIC", "conv_topic" },
                { "EMAIL_CONVINDEX", "conv_index" },
                { "EMAIL_IMPORTANCE", "msgimportance" },
                { "EMAIL_SENSITIVITY", "msgsensitivity" },
                { "EMAIL_PRIORITY", "msgpriority" },
                { "EMAIL_TYPE", "type" },
                { "GROUPCOUNT", "groupcount" },
                { "THUMBNAIL_IMAGE", "thumbnailimage" },
                { "EMAIL_BCC_ADMIN", "bcc_admin" },
                { "EMAIL_SMTPBCC_ADMIN", "bcsmtp_admin" },
                { "BCC_ADMIN_DISPLAY", "bccdisp_admin" },
                { "EMAIL_ENTRY_ID", "objectEntryId" },
                { "EMAIL_MODIFIED_TIME", "msgmodifiedtime" },
                { "CVOWNER", "cvowner" },
                { "OWNER", "cvowner" },
                { "FILE_READACLS", "cvreadacls" },
                { "FILE_DENYACLS", "cvdenyacls" },
                { "FAST_URL", "url" },
                { "FAST_RANK", "rank" },
                { "FAST_TEASER", "teaser" },
                { "FAST_DYNTEASER", "body" },
                { "FAST_VIEWSOURCEURL", "viewsourceurl" },
                { "FAST_HTMLSOURCE", "htmlsource" },
                { "CI_URL", "url" },
                { "FILE_CREATEDTIME", "crtm" },
                { "FILE_ACCESSEDTIME", "accesstime" },
                { "SIZENAVIGATOR", "sizenavigator" },
                { "FAST_MIME", "contenttype" },
                { "EXT_NAME", "ext_name" },
                { "CISTATE", "cistate" },
                { "CONTENTID", "contentid" },
                { "CVFASTID", "cvfastid" },
                { "DCFLAGS", "dcflags" },
                { "docvector", "docvector" },
                { "FOLDER", "folder" },
                { "CI_RANK", "rank" },
                { "ENTITY", "cvex" },
                { "XHEADER", "xheader" },
                { "EMAIL_HEADER", "xheader" },
                { "FOLDER_PATH", "folder_string" },
                { "SPELL", "spell" },
                { "EMAIL_FROM_STRING", "from_string" },
                { "FILE_FOLDER_PATH", "filefolder_string" },
                { "FILE_FOLDER", "filefolder" },
                { "FILE_FOLDER_SORT", "filefolder_sort" },
                { "EMAIL_FOLDER_SORT", "folder_sort" },
                { "CUSTODIAN_NAME", "cvownername" },
                { "CV_TURBO_GUID", "cvturboguid" },
                { "IS_DUPLICATE", "isduplicate" },
                { "DUPLICATE_HASH", "uniquehash" },
                { "SITE_NAME", "dicom_val_institutionname" },
                { "PATIENT_NAME", "dicom_val_patientname" },
                { "PATIENT_SEX", "dicom_val_patientsex" },
                { "STUDY_ID", "dicom_val_studyid" },
                { "STUDY_DESCRIPTION", "dicom_val_studydescription" },
                { "SERIES_NUMBER", "dicom_val_seriesnumber" },
                { "BIRTH_DATE", "dicom_date_val_patientbirthdate" },
                { "MODALITY_VALUE", "dicom_val_modality" },
                { "CONTENT_DATE", "dicom_date_val_contentdate" },
                { "CONTENT_TIME", "dicom_val_contenttime" },
                { "WINDOW_WIDTH", "dicom_val_windowwidth" },
                { "WINDOW_CENTER", "dicom_val_windowcenter" },
                { "MANUFACTURER_MODEL", "dicom_val_manufacturermodelname" },
                { "SLICE_THICKNESS", "dicom_val_slicethickness" },
                { "SLICE_LOCATION", "dicom_val_slicelocation" },
                { "SITE_NAME_STRING", "_string_dicom_val_institutionname" },
                { "STUDY_ID_STRING", "_string_dicom_val_studyid" },
                { "SERIES_NUMBER_STRING", "_string_dicom_val_seriesnumber" },
                { "PATIENT_NAME_STRING", "_string_dicom_val_patientname" },
                { "ACCESSION_NUMBER_STRING", "_string_dicom_val_accessionnumber" },
                { "ACCESSION_NUMBER_SORT", "_sort_dicom_val_accessionnumber" },
                { "PATIENT_FIRST_NAME", "dicom_val_cv_firstname" },
                { "PATIENT_LAST_NAME", "dicom_val_cv_lastname" },
                { "PATIENT_ID", "dicom_val_patientid" },
                { "STUDY_DATE", "dicom_val_studydate" },
                { "STUDY_DATE_UTC", "dicom_date_val_studydate" },
                { "SERIES_DATE_UTC", "dicom_date_val_seriesdate" },
                { "ACQUISITION_DATE_UTC", "dicom_date_val_acquisitiondate" },
                { "SERIES_DESCRIPTION", "dicom_val_seriesdescription" },
                { "SERIES_TIME", "dicom_val_seriestime" },
                { "PATIENT_DATA_LEVEL", "dicom_val_cv_level" },
                { "REFCOPY_GUID", "cvrefcopyguid" },
                { "REFCOPY_APPTYPE", "cvrefcopyatyp" },
                { "FROM_DISPLAY", "fromdisp" },
                { "TO_DISPLAY", "todisp" },
                { "CC_DISPLAY", "ccdisp" },
                { "BCC_DISPLAY", "bccdisp" },
                { "CUSTODIAN", "cvownerdisp" },
                { "DATA_TYPE", "datatype" },
                { "DATA_TYPE_QUERY", "datatype" },
                { "HAS_ATTACHMENT", "hasattach" },
                { "HAS_ANY_ATTACHMENT", "hasAnyAttach" },
                { "CVSTUB", "cvstub" },
                { "CVURL", "cvurl" },
                { "FILE_NAME_STRING", "conv_sort" },
                { "DELETION_SEED", "deletionseed" },
                { "BOL_LINK", "bollink" },
                { "CATEGORY", "category" },
                { "CATEGORYID", "categoryid" },
                { "CATEGORY_NAME", "categoryname" },
                { "DOWNLOAD_TYPE", "downloadtype" },
                { "EARLY_PREVIEW_USERS", "earlypreviewusers" },
                { "INSTALL_PREF", "installpreference" },
                { "NOTIFICATION_CONTENT", "notificationcontent" },
                { "NOTIFICATION_USERS", "notificationusers" },
                { "NOT_VISIBLE_TO", "notvisibleto" },
                { "PKG_DESC", "packagedescription" },
                { "PKG_DESC_PLAIN_TEXT", "packagedescriptiontxt" },
                { "PKG_ID", "packageid" },
                { "PKG_LOCATION", "packagelocation" },
                { "PKG_NAME", "packagename" },
                { "PKG_SIZE", "packagesize" },
                { "PKG_STATUS", "packagestatus" },
                { "PLATFORM", "platform" },
                { "PLATFORMID", "platformid" },
                { "PLATFORM_NAME", "platformname" },
                { "PRODUCT_VERSION", "productversion" },
                { "PRODUCT_VERSION_NAME", "productversionname" },
                { "README_LOCATION", "readmelocation" },
                { "RECUT_NUM", "recutnumber" },
                { "SOFTWARE_ICON", "softwareicon" },
                { "SUBCATEGORY", "subcategory" },
                { "SUBCATEGORYID", "subcategoryid" },
                { "SUBCATEGORY_NAME", "subcategoryname" },
                { "VALID_FROM", "validfrom" },
                { "VALID_TO", "validto" },
                { "VENDOR", "vendor" },
                { "README_CONTENT", "readmecontent" },
                { "VISIBLE_TO", "visibleto" },
                { "BOL_CONTENT", "bolcontent" },
                { "ITEM_RANK", "itemrank" },
                { "REPORT_NAME", "reportname" },
                { "REPORT_DESC", "reportdescription" },
                { "REPORT_GUID", "reportguid" },
                { "REPORT_REVISION", "reportrevision" },
                { "REPORT_FORMAT", "reportformat" },
                { "REPORT_INCLUDE_TABLE", "includeTable" },
                { "REPORT_INCLUDE_CHART", "includeChart" },
                { "ITEM_PRICE_WEIGHTAGE", "priceweightage" },
                { "MIN_RELEASE_AND_SP", "minreleaseandsp" },
                { "MAX_RELEASE_AND_SP", "maxreleaseandsp" },
                { "MIN_RELEASE", "minrelease" },
                { "MIN_SERVICE_PACK", "minservicepack" },
                { "MAX_RELEASE", "maxrelease" },
                { "MAX_SERVICE_PACK", "maxservicepack" },
                { "CUSTOMER_NAME", "customername" },
                { "CUSTOMER_REG_CODE", "customerregcode" },
                { "CUSTOMER_SERIAL_NUMBER", "customerserial" },
                { "WHATS_NEW", "whatsnew" },
                { "APPSTORE_CATEGORY", "appstorecategory" },
                { "COMMCELL_GUID", "commcellguid" },
                { "DEVELOPER_ID", "developerid" },
                { "PARENT_GUID", "parentguid" },
                { "FILE_FOLDER_PATH_DATATYPE", "cvfilefolder_string_4" },
                { "FILE_PATH_DATATYPE", "cvfilefolder_string_1" },
                { "FILE_FIFO_DATATYPE", "cvfilefolder_string_6" },
                { "FILE_BLOCK_DEVICE_DATATYPE", "cvfilefolder_string_7" },
                { "FILE_CHAR_DEVICE_DATATYPE", "cvfilefolder_string_8" },
                { "TRANS_CLIENT_ID", "tranclentid" },
                { "GLOBAL_TICKS", "ticks" },
                { "IS_VISIBLE", "visible" },
                { "IS_PRUNED", "ispruned" },
                { "TEMP_ITEM_FLAG", "temporary" },
                { "DATE_ADDED", "dateadded" },
                { "DATE_DELETED", "datedeleted" },
                { "IS_CONTENT_INDEXED", "iscontentindexed" },
                { "VIEW_USER_PERMISSIONS", "viewuserpermissions" },
                { "EDIT_USER_PERMISSIONS", "edituserpermissions" },
                { "VIEW_GROUP_PERMISSIONS", "viewgrouppermissions" },
                { "EDIT_GROUP_PERMISSIONS", "editgrouppermissions" },
                { "INHERIT_FROM_PARENT", "inheritfromparent" },
                { "EXPIRY_DATE", "expirydate" },
                { "BLACKLISTED", "blacklisted" },
                { "CI_STATUS", "cistatus" },
                { "DENY_VIEW_USER_PERMISSIONS", "denyviewuserpermissions" },
                { "DENY_EDIT_USER_PERMISSIONS", "denyedituserpermissions" },
                { "DENY_VIEW_GROUP_PERMISSIONS", "denyviewgrouppermissions" },
                { "DENY_EDIT_GROUP_PERMISSIONS", "denyeditgrouppermissions" },
                { "IS_PERMISSION_SET", "ispermissionsset" },
                { "PREVIEW_PATH", "previewpath" },
                { "IS_EXTENT_PRESENT", "containsextent" },
                { "ENTITY_MODE", "entitymode" },
                { "CACHING_TIME", "cachingtime" },
                { "CACHE_STATUS", "cachestatus" },
                { "IS_EXTENT", "isextent" },
                { "FILE_CHANGE_TIME", "changetime" },
                { "EXTENT_NUMBER", "extentnumber" },
                { "VERSION_TIME", "versiontime" },
                { "EXTENT_SIZE", "custom_extent_size" },
                { "LINK_TARGET", "custom_link_target" },
                { "CONTAINER_ID", "contid" },
                { "CLOUDID", "cloudid" },
                { "ITEM_ADDED_TIME", "itemAddedTime" },
                { "ITEM_ADDED", "itemAddedTime" },
                { "ITEM_VERSION", "itemver" },
                { "ENTITY_ID", "entity_id" },
                { "ENTITY_EMAIL", "entity_email" },
                { "ENTITY_SSN", "entity_ssn" },
                { "ENTITY_CREDIT_CARD", "entity_creditcard" },
                { "ENTITY_PHONE", "entity_phone" },
                { "ENTITY_EXTRACTEDAT", "entity_extractedat" },
                { "CONTENT_HASH", "cvdigest" },
                { "FILENAME_MTM_HASH", "cvnametimeid" },
                { "FILENAME_MTM_SZKB_HASH", "cvnametimesizeid" },
                { "RATE_OF_CHANGE", "roc" },
                { "FREQUENCY_COUNT", "fcount" },
                { "EXCH_MIGRATED", "migrated" },
                { "EXCH_MBX_PROPERTY_TYPE", "mbxPropertyType" },
                { "SRC_APP_GUID", "srcAppGUID" },
                { "EXCH_DATA_GUID", "dataGUID" },
                { "EXCH_IMPORT_STATUS", "importStatus" }
            };
            // Logged once per process, after every entry of the table has been added.
            LogUtil.getLogger().Error("SolrQueryLayer::SolrQueryLayer", "Initialized and populated index profile map");
        }

        /// <summary>
        /// The timeout and validation settings are set here, so every instance starts with them
        /// before Initialize is called.
        /// </summary>
        public SolrQueryLayer()
        {
            // 600000 ms is 600 seconds, so a query may run up to ten minutes by default.
            QueryTimeoutInMS = 600000;
            ValidateFields = true;
            // A snapshot taken at construction. A later change in configuration does not switch an
            // existing instance between the single-engine and multi-engine paths.
            isPartialResultsAllowd = dmConf.IsPartialResultAllowedInAnalytics();
        }

        #region IQueryLayer implementation

        /// <summary>
        /// Performs the intialization of the data structures and initializes the Query Engine.
        /// </summary>
        /// <param name="hosts">The underlying Solr search servers.</param>
        /// <returns>Signifies whether the Initialization has been successful or not.</returns>
        public virtual bool Initialize(List<HostInfo> hosts)
        {
            // Stays false unless the chosen engine set-up reports success.
            bool result = false;

            // Data structures are reset before the host list is stored and before engines are
            // built from it.
            InitializeDataStructures();
            this.hosts = hosts;            

            // Create Query Engines for all hosts
            result = isPartialResultsAllowd?InitializeSolrEngines():InitializeSolrEngine();
            // Default facet fields are filled only after a successful engine set-up, and only when
            // both EnableFacetQuery and EnableDefaultFacets are true.
            if (result)
            {
                if (EnableFacetQuery && EnableDefaultFacets)
                {
                    //Populate default facet fields
                    PopulateDefaultFacetFields();
                }
            }
            // Runs whether or not engine set-up succeeded. The returned value reflects only the
            // engine step.
            UpdateDynamicFieldsInIndexProfile();
            return result;
        }

       

        /// <summary>
        /// Builds the Query string given its substrings as Solr raw parameters.
        /// </summary>
        /// <param name="querySubStrings">Query substrings to consolidate in a single query.</param>
        /// <param name="op">AND/OR Operator to use to consolidate the queries.</param>
        /// <returns>Effective consolidated query string.</returns>
        public string BuildQuery(List<string> querySubStrings, QueryOperator op = QueryOperator.OR)
        {
            // Returned unchanged when querySubStrings is null or has no items.
            string querystr = string.Empty;
            // Holds each already-joined group of clauses as a string when the input has to be
            // split into several groups.
            List<string> subQueryVector = new List<string> ();
            DM2RawQueryParameterCollection subQueryChunks = null;
            try
            {
                if (querySubStrings != null && querySubStrings.Count > 0)
                {
                    List<RawQueryParameter> rawParams = new List<RawQueryParameter>();

                    foreach (string subQueryString in querySubStrings)
                    {
                        // Null or empty fragments are skipped and do not count toward the clause
                        // limit.
                        if (!string.IsNullOrEmpty(subQueryString))
                        {
                            // The check comes before the add, so a group is closed only when a
                            // fragment beyond the limit arrives. Exactly 1024 fragments stay in
                            // one group and cause no recursion.
                            if (rawParams.Count == maxBoolClauses)
                            {
                                // The operator is cast by its numeric value, so QueryOperator and
                                // ParameterJoinEx must keep matching underlying values for AND and
                                // OR.
                                subQueryChunks = new DM2RawQueryParameterCollection("Default", rawParams, (ParameterJoinEx)op);
                                subQueryVector.Add(subQueryChunks.ToString());
                                // Cleared instead of replaced, so the same list is reused for the
                                // next group.
                                rawParams.Clear();
                            }
                            rawParams.Add(new RawQueryParameter(subQueryString));
                        }
                    }

                    // Joins whatever is left after the loop: a full list when there was no split,
                    // or the last partial group when there was one.
                    subQueryChunks = new DM2RawQueryParameterCollection("Default", rawParams, (ParameterJoinEx)op);
                    // Example with 2500 fragments: groups close when the 1025th and 2049th
                    // fragments arrive, 452 are left over, and the vector ends with 3 entries. The
                    // recursive call gets 3 fragments, which fit in one group, so the recursion
                    // stops after one level.
                    if (subQueryVector.Count > 0)
                    {
                        subQueryVector.Add(subQueryChunks.ToString());
                        // The joined groups are joined again with the same operator, so the result
                        // keeps its meaning. Each level cuts the count by about 1024, so the
                        // recursion ends quickly.
                        querystr = BuildQuery(subQueryVector, op);
                    }
                    else
                    {
                        querystr = subQueryChunks.ToString();
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error("SolrQueryLayer::BuildQuery", "Exception while building the SOLR query:[{0}]", e.Message);
                // Rethrown with the original stack after logging, so callers still see the
                // failure.
                throw;
            }

            return querystr;
        }
        #endregion IQueryLayer implmentation

        /// <summary>
        /// Collects an item's values under logical names from indexProfileMap and returns the
        /// builder's name/value dictionary. Email fields are added only for items that carry email
        /// data.
        /// </summary>
        public Dictionary<string, string> GetIndexingNameValues(GResultItem item)
        {
            if (item == null)
            {
                // A null item is rejected up front instead of failing on the first member access
                // below.
                throw new ArgumentNullException("item");
            }

            // The builder is given the shared logical-to-Solr table. Every logical name passed
            // below, email ones included, is a key of that table.
            IndexItemPropsBuilder indexDest = new IndexItemPropsBuilder(indexProfileMap);
            // documentId must be non-null, because Trim is called on it directly. Surrounding
            // whitespace is removed before it is stored under CONTENTID.
            indexDest.InsertFieldValue("CONTENTID", item.documentId.Trim());
            indexDest.InsertFieldValue("AFILEID", item.aFileId);
            indexDest.InsertFieldValue("AFILELENGTH", item.aFileLength);
            indexDest.InsertFieldValue("AFILEOFFSET", item.aFileOffset);
            indexDest.InsertFieldValue("COMMCELLNO", item.commcellNo);
            indexDest.InsertFieldValue("DATA_TYPE", item.dataType);
            indexDest.InsertFieldValue("CV_TURBO_GUID", item.turboGuid);
            indexDest.InsertFieldValue("FAST_VIEWSOURCEURL", item.viewsourceurl);

            indexDest.InsertFieldValue("APPTYPE", item.appType);
            indexDest.InsertFieldValue("APPID", item.appId);
            indexDest.InsertFieldValue("CLIENTID", item.clientId);

            indexDest.InsertFieldValue("SIZEINKB", item.sizeKB);
            // The four timestamps go through the date insert, not the generic one, unlike the
            // other fields.
            indexDest.InsertDateValue("MODIFIEDTIME", item.modifiedTime);
            indexDest.InsertDateValue("FILE_ACCESSEDTIME", item.accessTime);
            indexDest.InsertDateValue("BACKUPENDTIME", item.backupEndTime);
            indexDest.InsertDateValue("BACKUPTIME", item.backupTime);

            indexDest.InsertFieldValue("JOBID", item.jobId);
            indexDest.InsertFieldValue("CIJOBID", item.ciJobId);
            indexDest.InsertFieldValue("ERRNO", item.pushError);

            indexDest.InsertFieldValue("FAST_MIME", item.MIMEType);
            indexDest.InsertFieldValue("docvector", item.docVector);
            // The same folder path is stored under two names, FILE_FOLDER ("filefolder") and
            // FOLDER ("folder").
            indexDest.InsertFieldValue("FILE_FOLDER", item.folderPath);
            indexDest.InsertFieldValue("FOLDER", item.folderPath);

            // Both appSpecific and eMail must be non-null. Otherwise every email field is left out
            // and only the common fields are returned.
            if (item.appSpecific != null && item.appSpecific.eMail != null)
            {
                indexDest.InsertFieldValue("EMAIL_FROM", item.appSpecific.eMail.from);
                indexDest.InsertFieldValue("EMAIL_SMTPFROM", item.appSpecific.eMail.smtpFrom);
                // The sender is stored twice, as EMAIL_FROM ("from") and as FROM_DISPLAY
                // ("fromdisp"). The to, cc and bcc lists are paired the same way below.
                indexDest.InsertFieldValue("FROM_DISPLAY", item.appSpecific.eMail.from);
                indexDest.InsertFieldValue("EMAIL_TO", item.appSpecific.eMail.to);
                indexDest.InsertFieldValue("EMAIL_SMTPTO", item.appSpecific.eMail.smtpTo);
                indexDest.InsertFieldValue("TO_DISPLAY", item.appSpecific.eMail.to);
                indexDest.InsertFieldValue("EMAIL_CC", item.appSpecific.eMail.cc);
                indexDest.InsertFieldValue("CC_DISPLAY", item.appSpecific.eMail.cc);
                indexDest.InsertFieldValue("EMAIL_SMTPCC", item.appSpecific.eMail.smtpCC);
                indexDest.InsertFieldValue("EMAIL_SUBJECT", item.appSpecific.eMail.subject);
                indexDest.InsertFieldValue("EMAIL_ATTACHMENTS", item.appSpecific.eMail.attachments);
                // Becomes "true" only when specialFlag equals "HasAttach" exactly,
                // case-sensitively. Any other value, including null, becomes "false".
                indexDest.InsertFieldValue("HAS_ATTACHMENT", (item.appSpecific.eMail.specialFlag == "HasAttach") ? "true" : "false");
                indexDest.InsertFieldValue("EMAIL_ATTACHMENTNAME", item.appSpecific.eMail.attachmentName);
                indexDest.InsertFieldValue("EMAIL_BCC", item.appSpecific.eMail.bcc);
                indexDest.InsertFieldValue("BCC_DISPLAY", item.appSpecific.eMail.bcc);
                indexDest.InsertFieldValue("EMAIL_SMTPBCC", item.appSpecific.eMail.smtpBCC);
                // The mailbox is stored under CUSTODIAN, which maps to "cvownerdisp", not under
                // EMAIL_MBNAME.
                indexDest.InsertFieldValue("CUSTODIAN", item.appSpecific.eMail.mailBox);
                indexDest.InsertFieldValue("LINKS", item.appSpecific.eMail.links);
                indexDest.InsertFieldValue("EMAIL_ATTACHEDTO", item.appSpecific.eMail.attachedTo);
                indexDest.InsertFieldValue("EMAIL_HEADER", item.appSpecific.eMail.header);

                indexDest.InsertFieldValue("EMAIL_CONVINDEX", item.appSpecific.eMail.convid);
                indexDest.InsertFieldValue("EMAIL_CONVTOPIC", item.appSpecific.eMail.convtopic);

                indexDest.InsertFieldValue("EMAIL_MSGFLAGS", item.appSpecific.eMail.messageFlags);
                indexDest.InsertFieldValue("EMAIL_CATEGORY", item.appSpecific.eMail.category);
                indexDest.InsertFieldValue("EMAIL_IMPORTANCE", item.appSpecific.eMail.importance);
            }

            // Written only when positive. A zero or negative cloudId leaves the field out
            // entirely.
            if (item.cloudId > 0)
                indexDest.InsertFieldValue("CLOUDID", item.cloudId);
            // Like cloudId, a non-positive itemAddedTime is left out instead of being written as
            // zero.
            if (item.itemAddedTime > 0)
                indexDest.InsertFieldValue("ITEM_ADDED_TIME", item.itemAddedTime);

            return indexDest.NamesValues;
        }

        #region Private Functions
        /// <summary>
        /// Seven types in all: bool, string, Int16, Int32, float, double and DateTime. Types such
        /// as Int64 or decimal are not in the list.
        /// </summary>
        private List<Type> allowedExportTypes = new List<Type>() { typeof(bool), typeof(string), typeof(Int16), typeof(Int32), typeof(float), typeof(double), typeof(DateTime) };
        #endregion Private Functions
    }
}
