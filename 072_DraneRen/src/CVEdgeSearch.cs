/*
 * Translates data-browse requests into edge index search requests, turns the responses back into
 * browse results, and runs direct index lookups by content id, path, folder or trash state.
 * BuildSearchReq calls BuildCommonReq, which resets the request, copies the first eQuery's paging,
 * criteria and sort into the m_ fields and adds shared filters. It then dispatches to
 * CreateBrowseReq, CreateFindReq or CreateVersionReq, which read those fields. DoBrowse pages the
 * response's folders and files and reads m_sourcePath as the build left it, so it belongs on the
 * same instance. Share fields must be set before building, and the lookup helpers ignore the m_
 * state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using MireRel;
using CvEntitiesMsg;
using System.Web.Script.Serialization;
using System.Net.NetworkInformation;

namespace DraneRen
{
    /// <summary>
    /// The m_ fields are filled during one build, and some of them only grow or only switch on
    /// (m_extensionList, m_tagList, m_trash, m_blackListed). A second BuildSearchReq on the same
    /// instance would therefore start from the first one's criteria, so one instance per browse
    /// request keeps builds independent.
    /// </summary>
    public class CVEdgeSearch : WebHandlerBase
    {
        /// <summary>
        /// Filled by BuildCommonReq from a SYNC_FOLDER_ID string flag and compared with the
        /// normalised m_sourcePath. In a find request a match appends "\*" to the path, and in a
        /// version request it picks a different facet name. It stays empty when the flag is absent,
        /// and since the find append needs a non-empty path, an absent flag never triggers it.
        /// </summary>
        string m_syncFolderId = string.Empty;
        /// <summary>
        /// Copied from the first eQuery's fileOrFolder and turned by BuildCommonReq into DATA_TYPE
        /// values: eFile gives "1", eFolder "4" and eAll both. Without an eQuery the default keeps
        /// the listing to files.
        /// </summary>
        databrowseDataContract.itemType m_itemType = databrowseDataContract.itemType.eFile;
        /// <summary>
        /// Holds the field of the criterion being processed in getCriteriaInformation and serves
        /// only as that method's switch value. After the loop it holds the last criterion's field.
        /// </summary>
        databrowseDataContract.FilteredBrowseField m_browseField = databrowseDataContract.FilteredBrowseField.keyWord;

        string m_sRecievedTimeFrom = string.Empty;
        string m_sRecievedTimeTo = string.Empty;
        /// <summary>
        /// Time-range bounds kept as numeric strings. getCriteriaInformation fills each pair from
        /// Util.getFromTime and Util.getToTime, or from raw values. CreateFindReq adds a two-value
        /// range term for a pair when either end is set, and writes the default ends it fills back
        /// into these fields.
        /// </summary>
        string m_sModifiedTimeFrom = string.Empty;
        string m_sModifiedTimeTo = string.Empty;
        string m_sDeletedTimeFrom = string.Empty;
        string m_sDeletedTimeTo = string.Empty;
        string m_sAddedTimeFrom = string.Empty;
        string m_sAddedTimeTo = string.Empty;
        /// <summary>
        /// Size range for the SIZEINKB term. A lower-bound criterion fills a missing upper end with
        /// MAX_ITEM_SIZE, and an upper-bound criterion fills a missing lower end with "0". Whenever
        /// m_sSizeFrom is set, both ends are therefore present.
        /// </summary>
        string m_sSizeFrom = string.Empty;
        string m_sSizeTo = string.Empty;
        /// <summary>
        /// Lower bound on GLOBAL_TICKS, set only by a ddmpFileOffset criterion with a greater-than
        /// operator. When set, CreateFindReq adds a one-value GLOBAL_TICKS term and, if a sort was
        /// requested, BuildCommonReq adds a GLOBAL_TICKS sort.
        /// </summary>
        string m_sLastTransactionIdFrom = string.Empty;

        /// <summary>
        /// Passed as cvSearchKeyword for every operation; it stays "*" unless a keyWord criterion
        /// replaces it with its first value.
        /// </summary>
        string m_KeyWord = "*";
        string m_fileName = string.Empty;
        /// <summary>
        /// Text expression of file-name terms, built from fileName criteria and extension families
        /// and joined with " AND " or " OR " from each criterion's connector. CreateFindReq sends
        /// the whole expression as a single FILE_NAME value; browse and version requests do not use
        /// it.
        /// </summary>
        string m_extensionList = string.Empty;

        /// <summary>
        /// Tag expression for the tags_custom term in find requests. It is lower-cased and built
        /// with the same connector rule as m_extensionList, and a tag containing a space is wrapped
        /// in double quotes first.
        /// </summary>
        string m_tagList = String.Empty;

        /// <summary>
        /// Content id to match. A documentId criterion sets it, and in a single-file share
        /// CreateFindReq moves m_sourcePath into it. Find requests match it on CONTENTID, and
        /// version requests add it as a CONTENT_ID term.
        /// </summary>
        string m_documentId = string.Empty;

        /// <summary>
        /// Trash mode, set by an isDeleted select field or sort field. BuildCommonReq then leaves
        /// out the twelve usual CISTATE values and sends 3334 alone, and BuildSearchReq builds a
        /// find request whatever operation was asked for.
        /// </summary>
        bool m_trash = false;

        /// <summary>
        /// Set by an isBlackListed select field. BuildCommonReq then adds a common group requiring
        /// BLACKLISTED true and TRANS_CLIENT_ID equal to the request's first client id.
        /// CreateBrowseReq skips its PARENT_GUID group, so the listing is not limited to one
        /// folder.
        /// </summary>
        bool m_blackListed = false;

        /// <summary>
        /// Sort direction. The default, -1, means no sort was requested and suppresses all
        /// SORTFIELD and SORT_STYLE parameters; getSortInformation sets 1 for ascending and 0 for
        /// descending.
        /// </summary>
        int m_iSortOrder = -1;
        /// <summary>
        /// Current path of the request. BuildCommonReq takes it from the first request path, or
        /// from the share path when that is empty. It then strips one leading and one trailing
        /// separator and any trailing wildcard pattern, and turns root spellings into an empty
        /// string. The builders use it as parent GUID, recursive path or content id, and DoBrowse
        /// uses it to drop the current folder from the folder list.
        /// </summary>
        string m_sourcePath = string.Empty;
        /// <summary>
        /// Index field to sort on: FILE_NAME unless getSortInformation maps the first sort field to
        /// another. It is never empty, so whether a sort is sent depends only on m_iSortOrder.
        /// </summary>
        string m_sSortby = "FILE_NAME";

        /// <summary>
        /// Upper end given to a size range that only has a lower bound, kept as a string because
        /// every filter value is a string.
        /// </summary>
        const string MAX_ITEM_SIZE = "999999999999";

        /// <summary>
        /// Shared by CreateDataResultSet and DoBrowse to work out the logged-in user's permission
        /// on a shared item and to generate the turbo GUID of file results.
        /// </summary>
        private CVEdgeController edgeController = new CVEdgeController();

        /// <summary>
        /// Share context, set by the caller before BuildSearchReq. With shareId above 0 the request
        /// runs in share mode: the security filter uses shareSubclientId unless the entity has
        /// subclient -1 with a backup set, and a missing sync cloud id is taken from iCloudId. The
        /// user name is replaced by userName, and sharePath fills an empty path or, in find
        /// requests, replaces a folder path.
        /// </summary>
        public int shareId = 0;
        public int shareSubclientId = 0;
        public string sharePath = string.Empty;
        public string userName = string.Empty;
        public int iCloudId = 0;
        /// <summary>
        /// Only read in share mode by CreateFindReq. True means the normalised m_sourcePath is a
        /// file's GUID, which becomes a CONTENTID match instead of a recursive path.
        /// </summary>
        public bool m_singleFileShare = false;

        /// <summary>
        /// Fetched from WebServerLogger.getLogger on first access and kept in _logger for later
        /// calls.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;

            }
        }
        private WebServerLogger _logger = null;

        public CVEdgeSearch()
            : base()
        {
        }

        /// <summary>
        /// Builds a one-level listing of the current folder. After the browse parameters it adds a
        /// file-filter group whose PARENT_GUID term equals m_sourcePath, so only items whose parent
        /// is the current folder match. In a shared-folder browse it also adds a CONTENTID term for
        /// the folder itself. When blacklisted items were asked for, no group is added and the
        /// blacklist group from BuildCommonReq scopes the search.
        /// </summary>
        private void CreateBrowseReq(
                databrowseDataContract.BrowseRequest reqIn,
                ref CVSearchReq reqOut)
        {
            // Only missing parts are created, so these parameters are appended after the ones
            // BuildCommonReq already placed in queryParams, such as EXCLUDE_SYNC_ROOT_FOLDER and
            // the sort parameters.
            if (reqOut.advSearchGrp == null)
                reqOut.advSearchGrp = new CvAdvancedSearchGroup();
            if (reqOut.searchProcessingInfo == null)
                reqOut.searchProcessingInfo = new SearchProcessingInfo();
            if (reqOut.searchProcessingInfo.queryParams == null)
                reqOut.searchProcessingInfo.queryParams = new List<SearchParameters>();

            //Mongo query won't return files if we're enabling highlighting for the query
            SearchParameters param = new SearchParameters();
            param.param = "ENABLE_HIGHLIGHTING";
            param.value = "false";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "SHOW_FILES_ONLY";
            param.value = "true";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_NAVIGATION";
            param.value = "off";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_FOLDERBROWSE";
            param.value = "off";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_DEFAULTFACETS";
            param.value = "false";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "RESPONSE_FIELD_LIST";
            // Besides the base fields, the browse field list asks for tags_custom and every allow
            // and deny permission field. The find list adds six extra fields and the version list
            // four plus CUSTODIAN.
            param.value = "FAST_URL,BACKUPTIME,SIZEINKB,MODIFIEDTIME,CONTENTID,CV_TURBO_GUID,AFILEID,AFILEOFFSET,COMMCELLNO,FILE_NAME,FILE_FOLDER,CVSTUB,DATA_TYPE,APPID,GLOBAL_TICKS,TRANS_CLIENT_ID,PARENT_GUID,CISTATE,DATE_ADDED,DATE_DELETED" + string.Join(",", new string[] { ",",
                    "tags_custom",
                    "VIEW_GROUP_PERMISSIONS",
                    "EDIT_GROUP_PERMISSIONS",
                    "VIEW_USER_PERMISSIONS",
                    "EDIT_USER_PERMISSIONS",
                    "DENY_EDIT_GROUP_PERMISSIONS",
                    "DENY_EDIT_USER_PERMISSIONS",
                    "DENY_VIEW_GROUP_PERMISSIONS",
                    "DENY_VIEW_USER_PERMISSIONS",
                    "INHERIT_FROM_PARENT",
                    "IS_PERMISSION_SET"});

            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            // Browse sends ENABLE_MIXEDVIEW, while find and the lookup helpers send
            // ENABLE_MIXEDVIEWSEARCH.
            param.param = "ENABLE_MIXEDVIEW";
            param.value = "true";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            // A blacklisted listing is scoped by the BLACKLISTED and TRANS_CLIENT_ID group from
            // BuildCommonReq, so no parent-folder group is added.
            if (!m_blackListed)
            {
                CVSearchGroup searchGroup = new CVSearchGroup();
                searchGroup.filter = new CVSearchFilter() { interFilterOP = MireRel.IRBooleanOperator.eFTNone, interFilterOPStr = "None" };
                searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
                searchGroup.interGroupOPStr = "None";
                searchGroup.oldCriteria = true;
                searchGroup.filter.filters = new List<MireRel.FieldValue>()
                {
                    new MireRel.FieldValue()
                    {
                        field = "PARENT_GUID",
                        intraFieldOpStr = "None",
                        intraFieldOp = MireRel.IRBooleanOperator.eFTNone,
                        fieldValues = new MireRel.Value(){
                            values = new List<string>(){
                                m_sourcePath
                            }
                        },
                    },
                };

                // In a shared-folder browse the group also gets a CONTENTID term equal to
                // m_sourcePath, next to the PARENT_GUID term. Under the same shared-folder
                // condition, DoBrowse looks for a folder whose documentId equals m_sourcePath. It
                // copies that folder's share permissions and subtracts it from the total count.
                if (reqIn.advOptions?.advConfig?.sharedFolderInfo != null &&
                    reqIn.advOptions.advConfig.sharedFolderInfo.sharedFolderId != 0)
                {
                    searchGroup.filter.filters.Add(
                        new MireRel.FieldValue()
                        {
                            field = "CONTENTID",
                            intraFieldOpStr = "None",
                            intraFieldOp = MireRel.IRBooleanOperator.eFTNone,
                            fieldValues = new MireRel.Value()
                            {
                                values = new List<string>() 
                                { 
                                    m_sourcePath 
                                }
                            },
                        });
                }

                // fileFilter is not created in this method; BuildCommonReq creates it, so this
                // builder must run after it.
                reqOut.advSearchGrp.fileFilter.Add(searchGroup);
            }
        }

        /// <summary>
        /// Builds a recursive criteria search. In share mode it first rewrites the path: a
        /// single-file share moves m_sourcePath into m_documentId and clears it, and a folder share
        /// replaces it with sharePath. It then adds the find parameters with navigation on, and
        /// appends one AND term for each criterion getCriteriaInformation filled: RECURSIVE_PATH,
        /// SIZEINKB range, CONTENTID, GLOBAL_TICKS, the three time ranges, the FILE_NAME expression
        /// and tags. The terms go into the first group already in fileFilter, which BuildCommonReq
        /// created.
        /// </summary>
        private void CreateFindReq(
            databrowseDataContract.BrowseRequest reqIn,
            ref CVSearchReq reqOut)
        {
            string functionName = "CVEdgeSearch::CreateFindReq";
            if (reqOut.searchProcessingInfo == null)
                reqOut.searchProcessingInfo = new SearchProcessingInfo();
            if (reqOut.searchProcessingInfo.queryParams == null)
                reqOut.searchProcessingInfo.queryParams = new List<SearchParameters>();

            // The share rewrite runs before any term is built, because the RECURSIVE_PATH and
            // CONTENTID terms below read m_sourcePath and m_documentId.
            if (shareId > 0)
            {
                if (m_singleFileShare)
                {
                    // The file's GUID replaces any documentId criterion. The null path skips the
                    // RECURSIVE_PATH term, since IsNullOrEmpty is true for null.
                    m_documentId = m_sourcePath;
                    m_sourcePath = null;
                    logger.DebugLvl(functionName, 2, "Using share source path [{0}] as GUID for edge single file share find.", m_documentId);
                }
                else
                {
                    // The share path replaces whatever path the request held. It is used as given,
                    // without the slash and wildcard trimming or the "\*" suffix BuildCommonReq
                    // may have applied, so the recursive search covers the share root.
                    m_sourcePath = sharePath;
                    logger.DebugLvl(functionName, 2, "Using share source path [{0}] for edge share find.", sharePath);
                }
            }

            //Mongo query won't return files if we're enabling highlighting for the query
            SearchParameters param = new SearchParameters();
            // Find sends no ENABLE_DEFAULTFACETS parameter, unlike browse and list, and turns
            // navigation on below.
            param.param = "ENABLE_HIGHLIGHTING";
            param.value = "false";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            //Files and folders listed currently and the user wants files only, capturing the same in search request
            //Folders are excluded with the show_files_only parameter and the search query for FILE given in tmldata
            param = new SearchParameters();
            param.param = "SHOW_FILES_ONLY";
            param.value = "true";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            // Enable the navigation view for lazy loading.
            param = new SearchParameters();
            param.param = "ENABLE_NAVIGATION";
            param.value = "on";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_FOLDERBROWSE";
            param.value = "off";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "RESPONSE_FIELD_LIST";
            param.value = "FAST_URL,BACKUPTIME,SIZEINKB,MODIFIEDTIME,CONTENTID,CV_TURBO_GUID,AFILEID,AFILEOFFSET,COMMCELLNO,FILE_NAME,FILE_FOLDER,CVSTUB,DATA_TYPE,APPID,GLOBAL_TICKS,TRANS_CLIENT_ID,PARENT_GUID,CISTATE,DATE_ADDED,DATE_DELETED," + string.Join(",", new string[] { ",",
                    "VIEW_GROUP_PERMISSIONS",
                    "INHERIT_FROM_PARENT",
                    "IS_PERMISSION_SET",
                    "EDIT_GROUP_PERMISSIONS",
                    "VIEW_USER_PERMISSIONS",
                    "EDIT_USER_PERMISSIONS"});
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_MIXEDVIEWSEARCH";
            param.value = "true";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            if (reqOut.advSearchGrp.fileFilter == null)
                reqOut.advSearchGrp.fileFilter = new List<CVSearchGroup>();

            CVSearchGroup searchGroup = null;
            bool shouldCreateSearchGroupWithSearchFilters = false;

            // BuildCommonReq always leaves its IS_VISIBLE/DATA_TYPE group first in fileFilter, so
            // the first branch is taken. Every term below is appended to that group, and the flag
            // stays false, so no further group is added at the end.
            if (reqOut.advSearchGrp != null &&
                reqOut.advSearchGrp.fileFilter != null &&
                reqOut.advSearchGrp.fileFilter.Count > 0)
            {
                searchGroup = reqOut.advSearchGrp.fileFilter.FirstOrDefault();
            }
            else
            {
                shouldCreateSearchGroupWithSearchFilters = true;
                CVSearchFilter filter = new CVSearchFilter();

                // Search the documents based on the criteria given
                searchGroup.oldCriteria = true;
                searchGroup.interGroupOPStr = "None";
                searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
                searchGroup.filter = new CVSearchFilter();
                searchGroup.filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
                searchGroup.filter.interFilterOPStr = "None";
                searchGroup.filter.filters = new List<MireRel.FieldValue>();

                filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
                filter.interFilterOPStr = "None";
            }

            // Only this term limits the search to a subtree. With an empty path, as for a root
            // request, the find covers every item the common filters allow. After BuildCommonReq
            // the path may end in "\*" when it equals the sync folder id.
            if (!string.IsNullOrEmpty(m_sourcePath))
            {
                MireRel.FieldValue recursiveField = new MireRel.FieldValue();
                recursiveField.intraFieldOpStr = "None";
                recursiveField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                recursiveField.field = "RECURSIVE_PATH";
                recursiveField.fieldValues = new MireRel.Value();
                recursiveField.fieldValues.values = new List<string>();
                recursiveField.fieldValues.values.Add(m_sourcePath);
                searchGroup.filter.filters.Add(recursiveField);
            }

            // The check is on the lower end only, because an upper-bound-only criterion already
            // set that end to "0". For example, a "less than 500" criterion (any operator other
            // than greater-than) yields the values "0" and "500". A lone greater-than 10 yields
            // "10" and MAX_ITEM_SIZE.
            if (!string.IsNullOrEmpty(m_sSizeFrom))
            {
                MireRel.FieldValue sizeField = new MireRel.FieldValue();
                sizeField.intraFieldOpStr = "None";
                sizeField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                sizeField.field = "SIZEINKB";
                sizeField.fieldValues = new MireRel.Value();
                sizeField.fieldValues.values = new List<string>();
                sizeField.fieldValues.values.Add(m_sSizeFrom);
                sizeField.fieldValues.values.Add(m_sSizeTo);
                searchGroup.filter.filters.Add(sizeField);
            }

            // Matches a single item by content id; in a single-file share this is the shared
            // file's GUID.
            if (!string.IsNullOrEmpty(m_documentId))
            {
                MireRel.FieldValue documentIdField = new MireRel.FieldValue();
                documentIdField.intraFieldOpStr = "None";
                documentIdField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                documentIdField.field = "CONTENTID";
                documentIdField.fieldValues = new MireRel.Value();
                documentIdField.fieldValues.values = new List<string>();
                documentIdField.fieldValues.values.Add(m_documentId);
                searchGroup.filter.filters.Add(documentIdField);
            }

            // Only a lower bound exists for the ticks, so this term carries one value, unlike the
            // two-value ranges.
            if (!string.IsNullOrEmpty(m_sLastTransactionIdFrom))
            {
                MireRel.FieldValue ticksField = new MireRel.FieldValue();
                ticksField.intraFieldOpStr = "None";
                ticksField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                ticksField.field = "GLOBAL_TICKS";
                ticksField.fieldValues = new MireRel.Value();
                ticksField.fieldValues.values = new List<string>();
                ticksField.fieldValues.values.Add(m_sLastTransactionIdFrom);
                searchGroup.filter.filters.Add(ticksField);
            }

            // filtering the requests by mofifiedTime
            if (!string.IsNullOrEmpty(m_sModifiedTimeFrom) || !string.IsNullOrEmpty(m_sModifiedTimeTo))
            {
                MireRel.FieldValue modField = new MireRel.FieldValue();
                modField.intraFieldOpStr = "None";
                modField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                modField.field = "MODIFIEDTIME";
                modField.fieldValues = new MireRel.Value();
                modField.fieldValues.values = new List<string>();

                // Open ends are filled so the term always has two values: a missing start becomes
                // "0" and a missing end becomes the current Unix time. For example, only a start
                // of 100 gives the values "100" and the current time. The filled values are also
                // written back into the fields.
                if (string.IsNullOrEmpty(m_sModifiedTimeFrom))
                    m_sModifiedTimeFrom = "0";

                modField.fieldValues.values.Add(m_sModifiedTimeFrom);
                if (string.IsNullOrEmpty(m_sModifiedTimeTo))
                {
                    m_sModifiedTimeTo = Util.GetUnixTime(DateTime.Now).ToString();
                }
                modField.fieldValues.values.Add(m_sModifiedTimeTo);
                searchGroup.filter.filters.Add(modField);
            }

            // filtering by deletion time
            if (!string.IsNullOrEmpty(m_sDeletedTimeFrom) || !string.IsNullOrEmpty(m_sDeletedTimeTo))
            {
                MireRel.FieldValue modField = new MireRel.FieldValue();
                modField.intraFieldOpStr = "None";
                modField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                modField.field = "DATE_DELETED";
                modField.fieldValues = new MireRel.Value();
                modField.fieldValues.values = new List<string>();

                // Same filling rule as the modified-time range, applied to DATE_DELETED.
                if (string.IsNullOrEmpty(m_sDeletedTimeFrom))
                    m_sDeletedTimeFrom = "0";

                modField.fieldValues.values.Add(m_sDeletedTimeFrom);
                if (string.IsNullOrEmpty(m_sDeletedTimeTo))
                {
                    m_sDeletedTimeTo = Util.GetUnixTime(DateTime.Now).ToString();
                }
                modField.fieldValues.values.Add(m_sDeletedTimeTo);
                searchGroup.filter.filters.Add(modField);
            }

            // filtering by added time
            if (!string.IsNullOrEmpty(m_sAddedTimeFrom) || !string.IsNullOrEmpty(m_sAddedTimeTo))
            {
                MireRel.FieldValue modField = new MireRel.FieldValue();
                modField.intraFieldOpStr = "None";
                modField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                modField.field = "DATE_ADDED";
                modField.fieldValues = new MireRel.Value();
                modField.fieldValues.values = new List<string>();

                // Same filling rule again, applied to DATE_ADDED, which createTime criteria fill.
                if (string.IsNullOrEmpty(m_sAddedTimeFrom))
                    m_sAddedTimeFrom = "0";

                modField.fieldValues.values.Add(m_sAddedTimeFrom);
                if (string.IsNullOrEmpty(m_sAddedTimeTo))
                {
                    m_sAddedTimeTo = Util.GetUnixTime(DateTime.Now).ToString();
                }
                modField.fieldValues.values.Add(m_sAddedTimeTo);
                searchGroup.filter.filters.Add(modField);
            }

            // get result for given extensions also
            if (!string.IsNullOrEmpty(m_extensionList))
            {
                MireRel.FieldValue fileNameField = new MireRel.FieldValue();
                fileNameField.intraFieldOpStr = "None";
                fileNameField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;

                fileNameField.field = "FILE_NAME";
                fileNameField.fieldValues = new MireRel.Value();
                fileNameField.fieldValues.values = new List<string>();
                // The whole expression goes in as one value, for example "a OR b" or "a AND (x OR
                // y ) ", so its AND/OR words are left for the search side to read.
                fileNameField.fieldValues.values.Add(m_extensionList);

                searchGroup.filter.filters.Add(fileNameField);
            }

            // The tag expression built by getCriteriaInformation, such as urgent AND "project x",
            // also goes in as one value.
            if (!string.IsNullOrEmpty(m_tagList))
            {
                MireRel.FieldValue tagField = new MireRel.FieldValue();
                tagField.intraFieldOpStr = "None";
                tagField.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;

                tagField.field = "tags_custom";
                tagField.fieldValues = new MireRel.Value();
                tagField.fieldValues.values = new List<string>();
                tagField.fieldValues.values.Add(m_tagList);

                searchGroup.filter.filters.Add(tagField);
            }

            // The group is added only when it was created here; when the existing group was used,
            // the terms are already in the request.
            if (shouldCreateSearchGroupWithSearchFilters)
            {
                reqOut.advSearchGrp.fileFilter.Add(searchGroup);
            }
        }

        /// <summary>
        /// Builds a request for all versions of one item. It sets ENABLE_ALL_VERSIONS, replaces any
        /// facet requests copied by BuildCommonReq with a new facet list, and adds a new
        /// file-filter group. That group matches CONTENTID against m_sourcePath and adds a
        /// CONTENT_ID term for m_documentId, so the path here is an item's content id rather than a
        /// folder path.
        /// </summary>
        private void CreateVersionReq(databrowseDataContract.BrowseRequest reqIn, ref CVSearchReq reqOut)
        {
            if (reqOut.advSearchGrp == null)
                reqOut.advSearchGrp = new CvAdvancedSearchGroup();
            if (reqOut.searchProcessingInfo == null)
                reqOut.searchProcessingInfo = new SearchProcessingInfo();
            if (reqOut.searchProcessingInfo.queryParams == null)
                reqOut.searchProcessingInfo.queryParams = new List<SearchParameters>();

            //Mongo query won't return files if we're enabling highlighting for the query
            SearchParameters param = new SearchParameters();
            param.param = "ENABLE_HIGHLIGHTING";
            param.value = "false";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            //Files and folders listed currently and the user wants files only, capturing the same in search request
            //Folders are excluded with the show_files_only parameter and the search query for FILE given in tmldata
            param = new SearchParameters();
            param.param = "SHOW_FILES_ONLY";
            param.value = "true";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_NAVIGATION";
            param.value = "off";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_FOLDERBROWSE";
            param.value = "off";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_DEFAULTFACETS";
            param.value = "false";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "RESPONSE_FIELD_LIST";
            param.value = "FAST_URL,BACKUPTIME,SIZEINKB,MODIFIEDTIME,CONTENTID,CV_TURBO_GUID,AFILEID,AFILEOFFSET,COMMCELLNO,FILE_NAME,FILE_FOLDER,CVSTUB,DATA_TYPE,APPID,GLOBAL_TICKS,TRANS_CLIENT_ID,PARENT_GUID,CISTATE,CUSTODIAN,DATE_ADDED,DATE_DELETED," + string.Join(",", new string[] { ",",
                    "VIEW_GROUP_PERMISSIONS",
                    "EDIT_GROUP_PERMISSIONS",
                    "VIEW_USER_PERMISSIONS",
                    "EDIT_USER_PERMISSIONS"});
            reqOut.searchProcessingInfo.queryParams.Add(param);

            param = new SearchParameters();
            param.param = "ENABLE_ALL_VERSIONS";
            param.value = "true";
            reqOut.searchProcessingInfo.queryParams.Add(param);

            if (reqOut.advSearchGrp.fileFilter == null)
                reqOut.advSearchGrp.fileFilter = new List<CVSearchGroup>();


            // Search the documents based on the criteria given
            reqOut.facetRequests = new databrowseDataContract.FacetRequests();
            reqOut.facetRequests.facetRequest = new List<databrowseDataContract.FacetInfo>();
            databrowseDataContract.FacetInfo fr = new databrowseDataContract.FacetInfo();
            fr.count = 9999999;
            fr.offset = 0;

            if (String.Compare(m_sourcePath, this.m_syncFolderId) == 0)
                fr.name = "FILE_FOLDER_PATH_DATATYPE";
            else
                fr.name = "PARENT_GUID";

            if (m_sourcePath.Length > 0)
            {
                fr.stringParameter = new List<databrowseDataContract.StringParameter>();
                databrowseDataContract.StringParameter strParam = new databrowseDataContract.StringParameter();
                strParam.name = m_sourcePath;
                fr.stringParameter.Add(strParam);
            }


            // Unlike find, this builder always adds a new group, so it sits in fileFilter after
            // BuildCommonReq's IS_VISIBLE/DATA_TYPE group.
            CVSearchGroup searchGroup = new CVSearchGroup();
            CVSearchFilter filter = new CVSearchFilter();
            searchGroup.oldCriteria = true;
            searchGroup.interGroupOPStr = "None";
            searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup.filter = new CVSearchFilter();
            searchGroup.filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup.filter.interFilterOPStr = "None";
            searchGroup.filter.filters = new List<MireRel.FieldValue>();

            if (!string.IsNullOrEmpty(m_sourcePath))
            {
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.intraFieldOpStr = "None";
                field.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                field.field = "CONTENTID";
                field.fieldValues = new MireRel.Value();
                field.fieldValues.values = new List<string>();
                field.fieldValues.values.Add(m_sourcePath);
                searchGroup.filter.filters.Add(field);
            }

            if (!string.IsNullOrEmpty(m_documentId))
            {
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.intraFieldOpStr = "None";
                field.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                field.field = "CONTENT_ID";
                field.fieldValues = new MireRel.Value();
                field.fieldValues.values = new List<string>();
                field.fieldValues.values.Add(m_documentId);
                searchGroup.filter.filters.Add(field);
            }

            reqOut.advSearchGrp.fileFilter.Add(searchGroup);

        }

        /// <summary>
        /// Lays the base every operation shares. It resets searchReq's groups and parameters and
        /// reads the first eQuery's paging, facets, item type, criteria, sort and select fields
        /// into the instance. It adds the CISTATE common group, an optional blacklist group, the
        /// IS_VISIBLE/DATA_TYPE file group, sort and share parameters, the subclient security
        /// filter, the cloud server, the search user, the keyword and paging. It ends by
        /// normalising m_sourcePath, which the operation builders and DoBrowse read afterwards.
        /// </summary>
        private void BuildCommonReq(databrowseDataContract.BrowseRequest browseReq, ref CVSearchReq searchReq)
        {
            string functionName = "CVEdgeSearch::BuildCommonReq";
            uint pageSize = 0;
            uint skip = 0;

            searchReq.mode = MireRel.SiteMode.eEdge;

            CvEntitiesMsg.UserEntity user;
            // The session user is read up front and used as the search user outside share mode; in
            // share mode userName replaces it.
            WebSessionInfo.GetLoggedInUserInfo(out user);

            // The lists are created fresh, discarding anything already in searchReq, so this must
            // run before the operation builders, which append to them.
            searchReq.advSearchGrp = new CvAdvancedSearchGroup();
            searchReq.advSearchGrp.commonFilter = new List<CVSearchGroup>();
            searchReq.advSearchGrp.fileFilter = new List<CVSearchGroup>();

            searchReq.searchProcessingInfo = new SearchProcessingInfo();
            searchReq.searchProcessingInfo.queryParams = new List<SearchParameters>();

            // Folders should always shown. So we need to find for folders and files without 
            // applying filter and iterate the results and apply the filter to files alone

            CVSearchGroup searchGroup = new CVSearchGroup();
            searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup.interGroupOPStr = "None";
            searchGroup.oldCriteria = true;
            CVSearchFilter filter = new CVSearchFilter();
            filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            filter.interFilterOPStr = "None";

            // 2. We need to filter out renamed items(marked deleted) and newer version of the same items.
            MireRel.FieldValue fieldCi = new MireRel.FieldValue();
            // The CISTATE term starts empty and is filled after the query loop, because trash mode
            // is only known once getSortInformation and getSeletectFields have run.
            fieldCi.field = "CISTATE";
            fieldCi.intraFieldOpStr = "None";
            fieldCi.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
            fieldCi.fieldValues = new MireRel.Value();
            fieldCi.fieldValues.values = new List<string>();

            // Only the first eQuery is read, because of the break below, and eQueryCount entries
            // matter only to DoBrowse. With no eQuery, page size and skip stay 0 and the m_
            // criteria keep their defaults.
            if (browseReq.queries != null)
            {
                foreach (databrowseDataContract.Query query in browseReq.queries)
                {
                    if (query.type == databrowseDataContract.QueryType.eQuery)
                    {
                        // query.dataParam.paging is read without null checks, so an eQuery must
                        // carry paging.
                        pageSize = query.dataParam.paging.pageSize;
                        skip = query.dataParam.paging.skipNode;

                        // isFacet == 1 copies the query's facet requests unchanged; a list request
                        // later replaces them.
                        if (query.isFacet == 1)
                            searchReq.facetRequests = query.facetRequests;

                        //Determine items to be listed i.e files or folders or both
                        m_itemType = query.fileOrFolder;

                        //Get the criterias to search for i.e extensions or start and end time, file size range
                        getCriteriaInformation(query);

                        // Sort information is read before select fields. Both can switch on
                        // m_trash, and either is enough.
                        getSortInformation(query);

                        getSeletectFields(query);

                        break;
                    }
                }
            }

            // Outside trash mode the term lists the twelve usual CISTATE values.
            if (!m_trash)
            {
                fieldCi.fieldValues.values.Add("0");
                fieldCi.fieldValues.values.Add("1");
                fieldCi.fieldValues.values.Add("2");
                fieldCi.fieldValues.values.Add("12");
                fieldCi.fieldValues.values.Add("13");
                fieldCi.fieldValues.values.Add("14");
                fieldCi.fieldValues.values.Add("15");
                fieldCi.fieldValues.values.Add("16");
                fieldCi.fieldValues.values.Add("17");
                fieldCi.fieldValues.values.Add("1014");
                fieldCi.fieldValues.values.Add("1016");
                fieldCi.fieldValues.values.Add("2016");
            }

            // With showDeletedFiles but no trash mode, the term holds the twelve usual values plus
            // 3334; in trash mode it holds 3334 alone. The term then sits on searchGroup.filter.
            // The separate filter object, attached below through searchGroup.filters, carries no
            // filters list in this case.
            if ((browseReq.options != null && browseReq.options.showDeletedFiles) || m_trash)
            {
                // The deleted items predicate goes into a child criteria of its own
                searchGroup.filter = new CVSearchFilter();
                searchGroup.filter.filters = new List<MireRel.FieldValue>();
                // CISTATE - 3334 selects only deleted items
                fieldCi.fieldValues.values.Add("3334");
                searchGroup.filter.filters.Add(fieldCi);
            }
            else
            {
                // Skip deleted items
                filter.filters = new List<MireRel.FieldValue>();
                // Without deleted items, the term goes on the filter object, which the group holds
                // in its filters list.
                filter.filters.Add(fieldCi);
            }

            searchGroup.filters = new List<MireRel.CVSearchFilter>();
            searchGroup.filters.Add(filter);
            searchReq.advSearchGrp.commonFilter.Add(searchGroup);

            // The blacklist group has two AND terms: BLACKLISTED true and the TRANS_CLIENT_ID of
            // the first entity. clientId is 0 when entityList is null or empty or its first entry
            // has no entity, so the term then asks for TRANS_CLIENT_ID 0.
            if (m_blackListed)
            {
                int clientId = browseReq.entityList?.Select(x => x.entity?.clientId ?? 0).FirstOrDefault() ?? 0;
                CVSearchGroup searchGroup1 = new CVSearchGroup()
                {
                    filter = new CVSearchFilter()
                    {
                        interFilterOP = IRBooleanOperator.eFTAnd,
                        filters = new List<FieldValue>()
                        {
                            new FieldValue()
                            {
                                intraFieldOpStr = "FTAnd",
                                intraFieldOp = IRBooleanOperator.eFTAnd,
                                field = "BLACKLISTED",
                                fieldValues = new Value()
                                {
                                    values = new List<string>() { "true" }
                                }
                            },
                            new FieldValue()
                            {
                                intraFieldOpStr = "FTAnd",
                                intraFieldOp = IRBooleanOperator.eFTAnd,
                                field = "TRANS_CLIENT_ID",
                                fieldValues = new Value()
                                {
                                    values = new List<string>() { clientId.ToString() }
                                }
                            },
                        }
                    }
                };

                searchReq.advSearchGrp.commonFilter.Add(searchGroup1);
            }

            // Search only for Files or Folders or all files and folders based on the query given.
            CVSearchGroup searchGroupDataType = new CVSearchGroup();
            CVSearchFilter filterDataType = new CVSearchFilter();
            searchGroupDataType.oldCriteria = true;
            searchGroupDataType.interGroupOPStr = "None";
            searchGroupDataType.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroupDataType.filter = new CVSearchFilter();
            searchGroupDataType.filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroupDataType.filter.interFilterOPStr = "None";

            MireRel.FieldValue dataTypeField = new MireRel.FieldValue();
            dataTypeField.intraFieldOpStr = "None";
            dataTypeField.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
            dataTypeField.field = "DATA_TYPE";
            dataTypeField.fieldValues = new MireRel.Value();
            dataTypeField.fieldValues.values = new List<string>();

            // eAll adds both "1" and "4"; any other item type leaves the values empty.
            if ((m_itemType == databrowseDataContract.itemType.eFile
                || m_itemType == databrowseDataContract.itemType.eAll))
                dataTypeField.fieldValues.values.Add("1");

            if ((m_itemType == databrowseDataContract.itemType.eFolder
                || m_itemType == databrowseDataContract.itemType.eAll))
                dataTypeField.fieldValues.values.Add("4");

            // IS_VISIBLE true is always this group's first term, and CreateFindReq later appends
            // its criteria to the same group.
            MireRel.FieldValue isVisibileFilter = new MireRel.FieldValue();
            isVisibileFilter.intraFieldOpStr = "None";
            isVisibileFilter.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
            isVisibileFilter.field = "IS_VISIBLE";
            isVisibileFilter.fieldValues = new MireRel.Value();
            isVisibileFilter.fieldValues.values = new List<string>();
            isVisibileFilter.fieldValues.values.Add("true");
            searchGroupDataType.filter.filters = new List<MireRel.FieldValue>();
            searchGroupDataType.filter.filters.Add(isVisibileFilter);

            if (dataTypeField.fieldValues.values != null && dataTypeField.fieldValues.values.Count > 0)
            {
                searchGroupDataType.filter.filters.Add(dataTypeField);
            }
            searchGroupDataType.filter.filters.Add(dataTypeField);

            searchReq.advSearchGrp.fileFilter.Add(searchGroupDataType);

            // EXCLUDE_SYNC_ROOT_FOLDER is sent for every operation, ahead of the sort parameters.
            MireRel.SearchParameters sortKeyParam = new MireRel.SearchParameters();
            sortKeyParam.param = "EXCLUDE_SYNC_ROOT_FOLDER";
            sortKeyParam.value = "true";
            searchReq.searchProcessingInfo.queryParams.Add(sortKeyParam);

            // Sorting the results
            if (!string.IsNullOrEmpty(m_sSortby) && m_iSortOrder != -1)
            {
                // Sort parameters are added only when a sort was requested; m_iSortOrder 1 gives
                // ASCENDING and 0 gives DESCENDING. For example, a sort by fileSize that is not
                // ascending gives SORTFIELD SIZEINKB and SORT_STYLE DESCENDING.
                MireRel.SearchParameters sortKeyField = new MireRel.SearchParameters();
                sortKeyField.param = "SORTFIELD";
                sortKeyField.value = m_sSortby;
                searchReq.searchProcessingInfo.queryParams.Add(sortKeyField);

                MireRel.SearchParameters sortOrderField = new MireRel.SearchParameters();
                sortOrderField.param = "SORT_STYLE";
                if (m_iSortOrder == 1)
                    sortOrderField.value = "ASCENDING";
                else
                    sortOrderField.value = "DESCENDING";
                searchReq.searchProcessingInfo.queryParams.Add(sortOrderField);
            }

            // With a GLOBAL_TICKS lower bound and a requested sort, a second SORTFIELD/SORT_STYLE
            // pair for GLOBAL_TICKS follows the first, in the same direction.
            if (!string.IsNullOrEmpty(m_sLastTransactionIdFrom) && m_iSortOrder != -1)
            {
                MireRel.SearchParameters sortKeyField = new MireRel.SearchParameters();
                sortKeyField.param = "SORTFIELD";
                sortKeyField.value = "GLOBAL_TICKS";
                searchReq.searchProcessingInfo.queryParams.Add(sortKeyField);

                MireRel.SearchParameters sortOrderField = new MireRel.SearchParameters();
                sortOrderField.param = "SORT_STYLE";
                if (m_iSortOrder == 1)
                    sortOrderField.value = "ASCENDING";
                else
                    sortOrderField.value = "DESCENDING";
                searchReq.searchProcessingInfo.queryParams.Add(sortOrderField);
            }

            // Get only sync root items
            if (browseReq.advOptions?.advConfig?.sharedFolderInfo != null &&
                browseReq.advOptions.advConfig.sharedFolderInfo.sharedFolderId != 0)
            {
                // Set only for a shared-folder request, the same condition under which
                // CreateBrowseReq adds its CONTENTID term and DoBrowse looks for the share root.
                MireRel.SearchParameters enShareParam = new MireRel.SearchParameters();
                enShareParam.param = "ENABLE_SHARE_BROWSE";
                enShareParam.value = "true";
                searchReq.searchProcessingInfo.queryParams.Add(enShareParam);
            }

            // One security group holds an app id list. The list gets an entry only when
            // browseReq.entity is set, and stays empty otherwise.
            searchReq.advSearchGrp.galaxyFilter = new List<ZaltaTiaSecurityGroup>();
            ZaltaTiaSecurityGroup galaxySearchFilter = new ZaltaTiaSecurityGroup();
            galaxySearchFilter.appIdList = new List<int>();

            // An entity subclient of -1 with a backup set is passed as -1; otherwise share mode
            // uses shareSubclientId and normal mode uses the entity's subclient. For example,
            // shareId 5, entity subclient 12 and shareSubclientId 30 give 30. Entity subclient -1
            // with backup set 7 gives -1, even in share mode.
            if (browseReq.entity != null)
            {
                // Get only items from the subclient
                if (browseReq.entity.subclientId == -1 && browseReq.entity.backupsetId > 0)
                    galaxySearchFilter.appIdList.Add(browseReq.entity.subclientId);
                else if (this.shareId > 0)
                    galaxySearchFilter.appIdList.Add(this.shareSubclientId);
                else
                    galaxySearchFilter.appIdList.Add(browseReq.entity.subclientId);
            }

            // The SubClient security field carries no values; only its name and the "None"
            // operator string are set.
            galaxySearchFilter.securityFilters = new List<MireRel.FieldValue>();
            MireRel.FieldValue field = new MireRel.FieldValue();
            field.field = "SubClient";
            field.intraFieldOpStr = "None";
            galaxySearchFilter.securityFilters.Add(field);
            searchReq.advSearchGrp.galaxyFilter.Add(galaxySearchFilter);

            // We need to filter for Cluster
            searchReq.listOfCIServer = new List<MireRel.CIServer>();

            CIServer server = new CIServer();
            // The cloud id comes from the sync advanced config when present, and otherwise from
            // iCloudId in share mode. If neither applies, the server is still added with its
            // default cloudID and only a log line records it.
            if (browseReq.advOptions?.advConfig?.browseAdvancedConfigSync != null)
                server.cloudID = browseReq.advOptions.advConfig.browseAdvancedConfigSync.cloudId;
            else if (this.shareId > 0 && this.iCloudId > 0)
                server.cloudID = this.iCloudId;
            else
                logger.DebugLvl(functionName, 1, "Error:Cloud id is missing");

            searchReq.listOfCIServer.Add(server);

            searchReq.userInformation = new UserInfo();

            // In share mode the search runs under the share's userName, so that user's view
            // decides what comes back.
            if (this.shareId > 0)
            {
                logger.DebugLvl(functionName, 2, "Impersonating user with user name [{0}]", this.userName);
                searchReq.userInformation.userName = this.userName;
            }
            else
            {
                searchReq.userInformation.userName = user.userName;
            }

            // SYNC_FOLDER_ID is read before the path is normalised below; if several flags carry
            // it, the last one wins.
            if (browseReq.advOptions?.advConfig?.browseAdvancedConfigReq?.additionalFlags != null)
            {
                foreach (var flag in browseReq.advOptions.advConfig.browseAdvancedConfigReq.additionalFlags)
                {
                    if (flag.flagType == databrowseDataContract.AdditionalFlagType.eStringKeyValue && flag.key == "SYNC_FOLDER_ID")
                    {
                        this.m_syncFolderId = flag.value;
                    }
                }
            }

            // The keyword and paging are set here for every operation. pageSize and skip come from
            // the first eQuery, or stay 0 without one.
            searchReq.advSearchGrp.cvSearchKeyword = new CVSearchKeyword();
            searchReq.advSearchGrp.cvSearchKeyword.keyword = m_KeyWord;
            searchReq.advSearchGrp.cvSearchKeyword.keywordIntraOperator = MireRel.IRBooleanOperator.eFTAnd;
            searchReq.searchProcessingInfo.pageSize = pageSize;
            searchReq.searchProcessingInfo.resultOffset = skip;

            // Only the first path is used, so a non-null paths list must hold at least one entry.
            if (browseReq.paths != null)
                m_sourcePath = browseReq.paths[0].path;

            // In share mode an empty request path falls back to the share's path.
            if (this.shareId > 0 && string.IsNullOrEmpty(m_sourcePath))
            {
                logger.DebugLvl(functionName, 3, "Using share folder path [{0}]", sharePath);
                m_sourcePath = sharePath;
            }

            // Omit double slash or any error's that may occur in the browse request

            if (m_sourcePath.Length > 0)
            {
                if ((String.Compare(m_sourcePath, @"\") == 0) ||
                    (String.Compare(m_sourcePath, @"\**\*") == 0) ||
                    (String.Compare(m_sourcePath, @"/**/*") == 0) ||
                    (String.Compare(m_sourcePath, @"/") == 0))
                {
                    m_sourcePath = "";
                }
                else
                {
                    if (m_sourcePath[0] == '\\' || m_sourcePath[0] == '/')
                        m_sourcePath = m_sourcePath.Substring(1);
                }
            }
            if (m_sourcePath.Length > 0)
            {
                // One trailing separator is then dropped, and trailing wildcard patterns are cut
                // by length, so the cuts assume the pattern ends the path. "Docs\A\" becomes
                // "Docs\A", "Docs\A\**\*" loses 5 characters and "Docs\A\*" loses 2, both giving
                // "Docs\A". A pattern found at index 0 is not cut.
                if (m_sourcePath[m_sourcePath.Length - 1] == '\\' || m_sourcePath[m_sourcePath.Length - 1] == '/')
                    m_sourcePath = m_sourcePath.Substring(0, m_sourcePath.Length - 1);

                int index = m_sourcePath.IndexOf(@"\**\*");
                if (index > 0)
                    m_sourcePath = m_sourcePath.Substring(0, m_sourcePath.Length - 5);
                index = m_sourcePath.IndexOf(@"\**\");
                if (index > 0)
                    m_sourcePath = m_sourcePath.Substring(0, m_sourcePath.Length - 4);
                index = m_sourcePath.IndexOf(@"\*");
                if (index > 0)
                    m_sourcePath = m_sourcePath.Substring(0, m_sourcePath.Length - 2);
            }
            // A find on the sync folder itself gets "\*" appended after the trimming. For sync
            // folder id "123" the RECURSIVE_PATH value becomes "123\*", unless share mode later
            // replaces the path.
            if (browseReq.opType == databrowseDataContract.BrowseOperation.eFind && String.Compare(m_sourcePath, this.m_syncFolderId.ToString()) == 0 && !string.IsNullOrEmpty(m_sourcePath))
            {
                m_sourcePath = m_sourcePath + "\\*";
            }

        }

        /// <summary>
        /// Looks only at the first select field: isDeleted switches on m_trash, isBlackListed
        /// switches on m_blackListed, and anything else changes nothing. Neither flag is ever
        /// switched off, and a null query or missing select fields leave both as they were.
        /// </summary>
        private void getSeletectFields(databrowseDataContract.Query query)
        {
            if (query != null && query.dataParam != null && query.dataParam.selectFields != null)
            {
                if (query.dataParam.selectFields.Count > 0)
                {
                    switch (query.dataParam.selectFields[0])
                    {
                        case databrowseDataContract.FilteredBrowseField.isDeleted:
                            m_trash = true;
                            break;

                        case databrowseDataContract.FilteredBrowseField.isBlackListed:
                            m_blackListed = true;
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when a sortParam with a sortBy list exists. The direction is set even for an
        /// empty list, which then sorts by the default FILE_NAME. The first sortBy entry maps to an
        /// index field, for example fileSize to SIZEINKB and ddmpFileOffset to GLOBAL_TICKS.
        /// isDeleted instead switches on trash mode and, like an unmapped field, keeps the current
        /// sort field.
        /// </summary>
        private void getSortInformation(databrowseDataContract.Query query)
        {
            if (query != null && query.dataParam != null && query.dataParam.sortParam != null && query.dataParam.sortParam.sortBy != null)
            {
                this.m_iSortOrder = query.dataParam.sortParam.ascending ? 1 : 0;
                // map the sort field to the index field name
                if (query.dataParam.sortParam.sortBy.Count > 0)
                {
                    switch (query.dataParam.sortParam.sortBy[0])
                    {
                        case databrowseDataContract.FilteredBrowseField.filePath:
                            m_sSortby = "FILE_FOLDER";
                            break;
                        case databrowseDataContract.FilteredBrowseField.modifiedTime:
                        case databrowseDataContract.FilteredBrowseField.updateTime:
                            m_sSortby = "MODIFIEDTIME";
                            break;
                        case databrowseDataContract.FilteredBrowseField.fileSize:
                            m_sSortby = "SIZEINKB";
                            break;
                        case databrowseDataContract.FilteredBrowseField.fileName:
                            m_sSortby = "FILE_NAME";
                            break;
                        case databrowseDataContract.FilteredBrowseField.isDeleted:
                            m_trash = true;
                            break;
                        case databrowseDataContract.FilteredBrowseField.ddmpFileOffset:
                            m_sSortby = "GLOBAL_TICKS";
                            break;
                        case databrowseDataContract.FilteredBrowseField.createTime:
                            m_sSortby = "DATE_ADDED";
                            break;
                        case databrowseDataContract.FilteredBrowseField.deletedTime:
                            m_sSortby = "DATE_DELETED";
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Walks every where-clause criterion that has values and stores them in the matching m_
        /// field, for CreateFindReq and BuildCommonReq to read. Most fields are overwritten, so a
        /// later criterion for the same field wins. fileName, extension-family and tag criteria are
        /// instead appended to text expressions joined by each criterion's connector. A null
        /// whereClause leaves every field at its default; a criterion's values list must not be
        /// null, since its Count is read directly.
        /// </summary>
        private void getCriteriaInformation(databrowseDataContract.Query query)
        {
            if (query.whereClause != null)
            {
                // Iterate through the whereClause
                foreach (databrowseDataContract.Criteria criteria in query.whereClause)
                {
                    // BoolOp for successive filters
                    databrowseDataContract.LogicalOperator logicalOperator = criteria.connector;

                    // For all the filters the format is "Filter Name","Value"
                    if (criteria.criteria != null && criteria.criteria.values.Count > 0)
                    {
                        // The first value is the filter value; the second, when present, matters
                        // only to raw time ranges.
                        databrowseDataContract.FilteredBrowseCriteriaValue filter = criteria.criteria;
                        string filterValue = criteria.criteria.values[0];
                        string filterValue2 = string.Empty;
                        if (criteria.criteria.values.Count > 1)
                            filterValue2 = criteria.criteria.values[1];

                        // Invoke the right filter
                        m_browseField = filter.field;
                        switch (m_browseField)
                        {
                            case databrowseDataContract.FilteredBrowseField.fileName:
                                {
                                    // The connector is inserted only once the expression has
                                    // content, so the first criterion's connector is not used. For
                                    // example, "a" followed by "b" with eOR gives "a OR b"; any
                                    // connector other than eAND becomes " OR ".
                                    if (!String.IsNullOrEmpty(m_extensionList))
                                        m_extensionList += (logicalOperator == databrowseDataContract.LogicalOperator.eAND) ? " AND " : " OR ";

                                    m_extensionList += filterValue;
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.modifiedTime:
                                {
                                    if (!String.IsNullOrEmpty(filterValue))
                                    {
                                        // Util.getFromTime and Util.getToTime turn the value into
                                        // a range. When both come back 0, the values are read as
                                        // raw epoch numbers instead, ordered so the smaller is the
                                        // start: "200" and "100" give from 100, to 200. Text that
                                        // does not parse and a missing second value both count as
                                        // 0, so a single raw value 300 gives from 0, to 300.
                                        m_sModifiedTimeFrom = Util.getFromTime(filterValue).ToString();
                                        m_sModifiedTimeTo = Util.getToTime(filterValue).ToString();

                                        if (m_sModifiedTimeTo.Equals("0") && m_sModifiedTimeFrom.Equals("0"))
                                        {
                                            // Specific date was provided, let's convert to epoch
                                            long start = 0;
                                            long end = 0;
                                            long.TryParse(filterValue, out start);
                                            long.TryParse(filterValue2, out end);

                                            if (start < end)
                                            {
                                                m_sModifiedTimeFrom = start.ToString();
                                                m_sModifiedTimeTo = end.ToString();
                                            }
                                            else
                                            {
                                                m_sModifiedTimeFrom = end.ToString();
                                                m_sModifiedTimeTo = start.ToString();
                                            }
                                        }
                                    }
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.deletedTime:
                                {
                                    if (!String.IsNullOrEmpty(filterValue))
                                    {
                                        // Same parsing rule as modified time, stored in the
                                        // deleted-time pair.
                                        m_sDeletedTimeFrom = Util.getFromTime(filterValue).ToString();
                                        m_sDeletedTimeTo = Util.getToTime(filterValue).ToString();

                                        if (m_sDeletedTimeTo.Equals("0") && m_sDeletedTimeFrom.Equals("0"))
                                        {
                                            // Specific date was provided, let's convert to epoch
                                            long start = 0;
                                            long end = 0;
                                            long.TryParse(filterValue, out start);
                                            long.TryParse(filterValue2, out end);

                                            if (start < end)
                                            {
                                                m_sDeletedTimeFrom = start.ToString();
                                                m_sDeletedTimeTo = end.ToString();
                                            }
                                            else
                                            {
                                                m_sDeletedTimeFrom = end.ToString();
                                                m_sDeletedTimeTo = start.ToString();
                                            }
                                        }
                                    }
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.createTime:
                                {
                                    if (!String.IsNullOrEmpty(filterValue))
                                    {
                                        // Same rule again, stored in the added-time pair that
                                        // CreateFindReq sends as DATE_ADDED.
                                        m_sAddedTimeFrom = Util.getFromTime(filterValue).ToString();
                                        m_sAddedTimeTo = Util.getToTime(filterValue).ToString();

                                        if (m_sAddedTimeTo.Equals("0") && m_sAddedTimeFrom.Equals("0"))
                                        {
                                            // Specific date was provided, let's convert to epoch
                                            long start = 0;
                                            long end = 0;
                                            long.TryParse(filterValue, out start);
                                            long.TryParse(filterValue2, out end);

                                            if (start < end)
                                            {
                                                m_sAddedTimeFrom = start.ToString();
                                                m_sAddedTimeTo = end.ToString();
                                            }
                                            else
                                            {
                                                m_sAddedTimeFrom = end.ToString();
                                                m_sAddedTimeTo = start.ToString();
                                            }
                                        }
                                    }
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.fileSize:
                                {
                                    // A greater-than operator, strict or not, sets the lower end
                                    // and fills a missing upper end with MAX_ITEM_SIZE; any other
                                    // operator sets the upper end and fills a missing lower end
                                    // with "0". For example, "> 10" then "< 50" give 10 to 50, and
                                    // "< 50" alone gives 0 to 50. Strict and inclusive operators
                                    // are not told apart.
                                    if (filter.dataOperator == databrowseDataContract.DataOperator.eGreaterThan ||
                                        filter.dataOperator == databrowseDataContract.DataOperator.eGreaterThanEqual)
                                    {
                                        m_sSizeFrom = filterValue;
                                        if (m_sSizeTo == string.Empty)
                                            m_sSizeTo = MAX_ITEM_SIZE;
                                    }
                                    else
                                    {
                                        m_sSizeTo = filterValue;
                                        if (m_sSizeFrom == string.Empty)
                                            m_sSizeFrom = "0";
                                    }
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.keyWord:
                                {
                                    // Only the first value becomes the keyword, replacing the
                                    // default "*", and a later keyWord criterion replaces an
                                    // earlier one.
                                    m_KeyWord = filterValue;
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.extensionFamilyName:
                                {
                                    // The family's extensions are looked up in the database and
                                    // appended to m_extensionList, grouped in parentheses when the
                                    // list already has content. When the family has no extensions,
                                    // the list stays unchanged and the criterion has no effect.
                                    if (getFileExtensionList(filterValue, logicalOperator, ref m_extensionList))
                                    {
                                        // successfully able to get the file extentions for the matching clause, not any further steps needed
                                    }
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.ddmpFileOffset:
                                {
                                    // Only greater-than operators set the GLOBAL_TICKS lower
                                    // bound; criteria with other operators are ignored.
                                    if (filter.dataOperator == databrowseDataContract.DataOperator.eGreaterThan ||
                                        filter.dataOperator == databrowseDataContract.DataOperator.eGreaterThanEqual)
                                    {
                                        m_sLastTransactionIdFrom = filterValue;
                                    }
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.documentId:
                                {
                                    // A later documentId criterion replaces an earlier one, and in
                                    // a single-file share CreateFindReq overwrites the value
                                    // again.
                                    m_documentId = filterValue;
                                    break;
                                }
                            case databrowseDataContract.FilteredBrowseField.tags:
                                {
                                    if (!String.IsNullOrEmpty(m_tagList))
                                        m_tagList += (logicalOperator == databrowseDataContract.LogicalOperator.eAND) ? " AND " : " OR ";
                                    // Quoting keeps a tag with spaces together as one term, and
                                    // lower-casing is applied after it. For example, "Project X"
                                    // after "urgent" with eAND gives urgent AND "project x".
                                    if (filterValue.Contains(" "))
                                        filterValue = "\"" + filterValue + "\"";
                                    m_tagList += filterValue.ToLower();

                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entry point for browse requests. It runs BuildCommonReq first, because the builders
        /// depend on the fields and lists it sets, then the builder for the operation, switching to
        /// find when trash mode is on. Exceptions are logged and not rethrown, so the caller gets a
        /// partly built request. An operation other than browse, find or list gets only the common
        /// parts.
        /// </summary>
        public CVSearchReq BuildSearchReq(databrowseDataContract.BrowseRequest browseReq)
        {
            string functionName = "CVEdgeSearch::BuildCommonReq";
            CVSearchReq searchReq = new CVSearchReq();

            try
            {
                // Build the request with flags common for all queries
                BuildCommonReq(browseReq, ref searchReq);

                databrowseDataContract.BrowseOperation opType = browseReq.opType;
                logger.DebugLvl(functionName, 1, "Building request for [{0}].", opType.ToString());

                // Return all deleted items if the search request contains select (IS_DELETED) 
                if (m_trash)
                {
                    opType = databrowseDataContract.BrowseOperation.eFind;
                }

                // Browse lists the current folder's children, find searches recursively with
                // criteria, and list asks for all versions of one item.
                switch (opType)
                {
                    case databrowseDataContract.BrowseOperation.eBrowse:
                        CreateBrowseReq(browseReq, ref searchReq);
                        break;
                    case databrowseDataContract.BrowseOperation.eFind:
                        CreateFindReq(browseReq, ref searchReq);
                        break;
                    case databrowseDataContract.BrowseOperation.eList:
                        CreateVersionReq(browseReq, ref searchReq);
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged, so the caller receives whatever the builders had
                // filled before the failure.
                logger.logException(functionName, ex);
            }

            return searchReq;
        }

        /// <summary>
        /// Turns a search response into browse responses for the client. Errors in the response
        /// short-circuit into one response holding mapped error messages. Otherwise hits are split
        /// into folders (data type 4, without the current folder) and files (data type 1). With any
        /// eQuery, one "dataQuery" response lists folders then files up to the query page size,
        /// followed by an optional "countQuery" total. Without one, folders and files are paged
        /// separately into per-type data and count responses, and data responses with no counted
        /// items are left out.
        /// </summary>
        public databrowseDataContract.BrowseResponseList DoBrowse(
            databrowseDataContract.BrowseRequest req,
            CVSearchResp searchResp)
        {
            string functionName = "CVEdgeSearch::DoBrowse";
            int pageCount = 0;
            uint folderPageSize = 0;
            int folderPageCount = 0;
            uint filePageSize = 0;
            uint queryPageSize = 0;
            int filePageCount = 0;
            int folderTotalCount = 0;
            int fileTotalCount = 0;
            int totalCount = 0;
            bool expFolder = false;
            bool expFile = false;
            bool expCount = false;
            bool expData = false;
            int queryParamFolderSkip = 0;

            // A missing session gives an empty session id, which is still placed on every
            // response.
            string sessionId = (req.session != null) ? req.session.sessionId : "";
            databrowseDataContract.BrowseResponseList browseResponseList = new databrowseDataContract.BrowseResponseList();

            // searchResp is read here without a null check, so callers must pass a response
            // object. Each engine error becomes one message of the single returned response.
            if (searchResp.errList != null && searchResp.errList.Count > 0)
            {
                browseResponseList.browseResponses = new List<databrowseDataContract.BrowseResponse>();
                databrowseDataContract.BrowseResponse browseResponse = new databrowseDataContract.BrowseResponse();
                browseResponse.messages = new List<databrowseDataContract.BrowseError>();
                foreach (Error err in searchResp.errList)
                {
                    databrowseDataContract.BrowseError browseError = new databrowseDataContract.BrowseError();
                    this.AddSearchResponseError(err.errorCode, err.errLogMessage, browseError);
                    browseResponse.messages.Add(browseError);
                    logger.DebugLvl(functionName, 1, "Got error message [{0}].", err.errLogMessage);

                }
                browseResponseList.browseResponses.Add(browseResponse);
                logger.DebugLvl(functionName, 1, "ERROR: Browse operation failed.");
                return browseResponseList;
            }

            logger.DebugLvl(functionName, 1, "Doing search browse for sessionId [{0}]", sessionId);

            // Get the paging parameters
            foreach (databrowseDataContract.Query query in req.queries)
            {
                if (query.type == databrowseDataContract.QueryType.eQuery && query.fileOrFolder == databrowseDataContract.itemType.eFile)
                {
                    folderPageSize = query.dataParam.paging.pageSize;
                    folderPageCount = (int)query.dataParam.paging.skipNode;
                }
                if (query.type == databrowseDataContract.QueryType.eQuery && query.fileOrFolder == databrowseDataContract.itemType.eFolder)
                {
                    filePageSize = query.dataParam.paging.pageSize;
                    filePageCount = (int)query.dataParam.paging.skipNode;
                }
                // Any eQuery sets expData, which selects the single combined data response below,
                // and the last eQuery's paging drives it. eQueryCount entries only switch on count
                // responses, and req.queries must not be null.
                if (query.type == databrowseDataContract.QueryType.eQuery)
                {
                    queryPageSize = query.dataParam.paging.pageSize;
                    queryParamFolderSkip = (int)query.dataParam.paging.skipNode;
                    expData = true;
                }
                if (query.type == databrowseDataContract.QueryType.eQueryCount && query.fileOrFolder == databrowseDataContract.itemType.eFolder)
                    expFolder = true;
                if (query.type == databrowseDataContract.QueryType.eQueryCount && query.fileOrFolder == databrowseDataContract.itemType.eFile)
                    expFile = true;
                if (query.type == databrowseDataContract.QueryType.eQueryCount)
                {
                    expCount = true;
                }
            }

            if (expData)
                logger.DebugLvl(functionName, 5, "Got skip items [{0}] queryPage [{1}]", queryParamFolderSkip, queryPageSize);
            else
                logger.DebugLvl(functionName, 5, "Got skipFolder [{0}] folderPage [{1}] skipFile [{2}] filePage [{3}]", folderPageCount, folderPageSize, filePageCount, filePageSize);

            List<MireRel.GResultItem> folders = null;
            List<MireRel.GResultItem> files = null;

            if (searchResp != null && searchResp.searchResult != null && searchResp.searchResult.resultItem != null)
            {
                // Folders whose documentId equals m_sourcePath are dropped, so a listing never
                // includes the folder itself. Where returns a sequence even when nothing matches,
                // so whenever the response has result items, both expFolder and expFile become
                // true and both count responses appear in the per-type branch.
                IEnumerable<GResultItem> foldersEnumerate = searchResp.searchResult.resultItem.Where(i => i.dataType == 4 && i.documentId != this.m_sourcePath);
                IEnumerable<GResultItem> filesEnumerate = searchResp.searchResult.resultItem.Where(i => i.dataType == 1);
                if (foldersEnumerate != null)
                {
                    folders = foldersEnumerate.ToList();
                    folderTotalCount = folders.Count;
                    expFolder = true;
                }
                else
                    folders = new List<GResultItem>();

                if (filesEnumerate != null)
                {
                    files = filesEnumerate.ToList();
                    fileTotalCount = files.Count;
                    expFile = true;
                }
                else
                    files = new List<GResultItem>();

                logger.DebugLvl(functionName, 2, "Folder count [{0}]. File Count [{1}]", folderTotalCount, fileTotalCount);
            }
            else
            {
                // Empty Folder case.
                folders = new List<GResultItem>();
                files = new List<GResultItem>();
            }

            databrowseDataContract.BrowseSession session = new databrowseDataContract.BrowseSession();
            session.sessionId = sessionId;

            browseResponseList.browseResponses = new List<databrowseDataContract.BrowseResponse>();

            bool isRootFolderIncluded = false;
            MireRel.GResultItem currentFolder = null;
            if (req.advOptions != null && req.advOptions.advConfig != null && req.advOptions.advConfig.sharedFolderInfo != null &&
                req.advOptions.advConfig.sharedFolderInfo.sharedFolderId > 0 && searchResp.searchResult != null)
            {
                // In a shared-folder request the share root, the folder equal to m_sourcePath, is
                // kept aside. Its share permissions are copied onto the first data response at the
                // end, and it is subtracted from the total hits.
                currentFolder = searchResp.searchResult.resultItem.Find(i => i.dataType == 4 && i.documentId == this.m_sourcePath);
                isRootFolderIncluded = (currentFolder != null);
                logger.DebugLvl(functionName, 5, "Is share root folder included in the reponse [{0}]", isRootFolderIncluded);
            }

            if (expData)
            {
                //
                // Build up the data result set
                //
                databrowseDataContract.BrowseResponse response = new databrowseDataContract.BrowseResponse();
                response.browseResult = new databrowseDataContract.BrowseResult();
                response.browseResult.queryId = "dataQuery";
                response.browseResult.dataResultSet = new List<databrowseDataContract.BrowseData>();
                // Facet results from the engine are passed through unchanged, and only on the
                // combined data response.
                if (searchResp.facetResults != null)
                    response.browseResult.facetResults = searchResp.facetResults;

                // Without a skip, folders come first and then files, each added while the running
                // count is below queryPageSize. The loops continue rather than break, so
                // totalCount ends as the number of folders plus files. For example, page size 10
                // with 4 folders and 9 files lists 4 folders and 6 files, and totalCount is 13.
                if (queryParamFolderSkip == 0)
                {
                    foreach (MireRel.GResultItem item in folders)
                    {
                        if (totalCount++ >= queryPageSize)
                            continue;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item, true);

                        response.browseResult.dataResultSet.Add(data);
                    }

                    foreach (MireRel.GResultItem item in files)
                    {
                        if (totalCount++ >= queryPageSize)
                            continue;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item, false);

                        response.browseResult.dataResultSet.Add(data);
                    }
                }
                else
                {
                    // Folder iteration
                    pageCount = 0;
                    // With a skip, items are still taken from the start of the folder list and
                    // then the file list until queryPageSize rows are added. The search request
                    // already carried the skip as resultOffset, set by BuildCommonReq from the
                    // same eQuery paging.
                    for (; totalCount < queryPageSize && pageCount < folders.Count; pageCount++)
                    {
                        MireRel.GResultItem item = folders[pageCount];
                        if (totalCount++ >= queryPageSize)
                            break;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item, true);
                        response.browseResult.dataResultSet.Add(data);
                    }

                    logger.DebugLvl(functionName, 2, "totalCount [{0}]. folders.Count [{1}] skip [{2}]", totalCount, folders.Count, queryParamFolderSkip);

                    // Files iteration
                    if (totalCount < queryPageSize)
                    {
                        // Adjust to skip from folder items count
                        if (queryParamFolderSkip > folders.Count)
                            queryParamFolderSkip -= folders.Count;

                        if (totalCount > 0)
                            queryParamFolderSkip = 0;

                        pageCount = 0;
                        for (; totalCount < queryPageSize && pageCount < files.Count; pageCount++)
                        {
                            MireRel.GResultItem item = files[pageCount];
                            if (totalCount++ >= queryPageSize)
                                break;

                            databrowseDataContract.BrowseData data = CreateDataResultSet(item, false);
                            response.browseResult.dataResultSet.Add(data);
                        }

                        logger.DebugLvl(functionName, 2, "totalCount [{0}]. files.Count [{1}] skip [{2}]", totalCount, files.Count, queryParamFolderSkip);
                    }
                }

                // The data response is added only when at least one item was counted. An empty
                // folder therefore gets no data response, only the count response when one was
                // asked for.
                response.session = session;

                // send empty folder response.                
                if(totalCount > 0)
                    browseResponseList.browseResponses.Add(response);

                if (expCount)
                {
                    databrowseDataContract.BrowseResponse countResponse = new databrowseDataContract.BrowseResponse();
                    countResponse.browseResult = new databrowseDataContract.BrowseResult();
                    countResponse.respType = databrowseDataContract.BrowseResponseType.eQueryCount;
                    countResponse.browseResult.queryId = "countQuery";
                    countResponse.browseResult.aggrResultSet = new List<databrowseDataContract.AggregateResult>();

                    databrowseDataContract.AggregateResult result = new databrowseDataContract.AggregateResult();
                    logger.DebugLvl(functionName, 2, "Total count [{0}].", totalCount);
                    // The engine's totalHits is preferred, minus one when the share root came back
                    // among the hits, since the folder list left it out; for example, 21 hits
                    // including the root report 20. Without processing info, the counted items
                    // (folders plus files) are reported.
                    result.result = (searchResp.proccessingInfo != null) ? searchResp.proccessingInfo.totalHits - (isRootFolderIncluded ? 1 : 0) : totalCount;
                    countResponse.browseResult.aggrResultSet.Add(result);

                    countResponse.session = session;
                    browseResponseList.browseResponses.Add(countResponse);
                }
            }
            else
            {
                // Folder Count
                int count = 0;
                pageCount = 0;

                databrowseDataContract.BrowseResponse response = new databrowseDataContract.BrowseResponse();
                response.browseResult = new databrowseDataContract.BrowseResult();
                response.respType = databrowseDataContract.BrowseResponseType.eQueryCount;
                response.browseResult.queryId = "dataQueryFolders";
                response.browseResult.dataResultSet = new List<databrowseDataContract.BrowseData>();

                // Without an eQuery, folders are paged on their own. With both skips at 0, the
                // first folderPageSize folders are listed and the counter runs past the page.
                // Otherwise listing starts at index folderPageCount and stops after folderPageSize
                // items or at the end of the list; for example, skip 20 and page 10 with 25
                // folders list indices 20 to 24.
                if (folderPageCount == 0 && filePageCount == 0)
                {
                    foreach (MireRel.GResultItem item in folders)
                    {
                        if (count++ >= folderPageSize)
                            continue;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item,true);

                        response.browseResult.dataResultSet.Add(data);
                    }
                }
                else
                {
                    pageCount = folderPageCount;
                    for (; count < folderPageSize && pageCount < folders.Count; pageCount++)
                    {
                        MireRel.GResultItem item = folders[pageCount];
                        if (count++ >= folderPageSize)
                            break;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item, true);

                        response.browseResult.dataResultSet.Add(data);
                    }
                }

                response.session = session;
                if(count > 0)
                    browseResponseList.browseResponses.Add(response);

                // The folder count, and the file count further down, are the numbers of folders
                // and files in this response (the current folder excluded), not the engine's total
                // hits.
                if (expFolder)
                {
                    //
                    // Per page count
                    // Response for folders
                    //
                    databrowseDataContract.BrowseResponse countResponse = new databrowseDataContract.BrowseResponse();
                    countResponse.browseResult = new databrowseDataContract.BrowseResult();
                    countResponse.browseResult.queryId = "countQueryFolders";
                    countResponse.browseResult.aggrResultSet = new List<databrowseDataContract.AggregateResult>();

                    databrowseDataContract.AggregateResult result = new databrowseDataContract.AggregateResult();
                    result.result = folderTotalCount;
                    countResponse.browseResult.aggrResultSet.Add(result);

                    countResponse.session = session;
                    browseResponseList.browseResponses.Add(countResponse);
                }

                // File Count
                int fileCount = 0;
                pageCount = 0;

                // Response for files
                databrowseDataContract.BrowseResponse responseFiles = new databrowseDataContract.BrowseResponse();
                responseFiles.browseResult = new databrowseDataContract.BrowseResult();
                responseFiles.browseResult.queryId = "dataQueryFiles";
                responseFiles.browseResult.dataResultSet = new List<databrowseDataContract.BrowseData>();

                // Files are paged the same way, except that the first-page loop breaks at the page
                // size instead of continuing. fileCount then serves only to decide whether the
                // response is added.
                if (folderPageCount == 0 && filePageCount == 0)
                {
                    foreach (MireRel.GResultItem item in files)
                    {
                        if (fileCount++ >= filePageSize)
                            break;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item, false);

                        responseFiles.browseResult.dataResultSet.Add(data);
                    }
                }
                else
                {
                    pageCount = filePageCount;
                    for (; fileCount < filePageSize && pageCount < files.Count; pageCount++)
                    {
                        MireRel.GResultItem item = files[pageCount];
                        if (fileCount++ >= filePageSize)
                            break;

                        databrowseDataContract.BrowseData data = CreateDataResultSet(item, false);

                        responseFiles.browseResult.dataResultSet.Add(data);
                    }
                }
                responseFiles.session = session;
                if(fileCount > 0)
                    browseResponseList.browseResponses.Add(responseFiles);

                if (expFile)
                {
                    //
                    // Per page count
                    // Response for files
                    //
                    databrowseDataContract.BrowseResponse countResponseFiles = new databrowseDataContract.BrowseResponse();
                    countResponseFiles.browseResult = new databrowseDataContract.BrowseResult();
                    countResponseFiles.browseResult.queryId = "countQueryFiles";
                    countResponseFiles.browseResult.aggrResultSet = new List<databrowseDataContract.AggregateResult>();

                    databrowseDataContract.AggregateResult resultFiles = new databrowseDataContract.AggregateResult();
                    resultFiles.result = fileTotalCount;
                    countResponseFiles.browseResult.aggrResultSet.Add(resultFiles);

                    countResponseFiles.session = session;
                    browseResponseList.browseResponses.Add(countResponseFiles);
                }
            }

            // Copies the share root's permission state onto the first data response found,
            // "dataQuery" or "dataQueryFolders", creating an advanced config with a sync section
            // when it has none. The effective permission comes from edgeController for the
            // logged-in user, and inherit-from-parent is copied only when the root has a
            // permissions object. Nothing is copied when no such response was added, as for a
            // share root with no children.
            if (isRootFolderIncluded)
            {
                databrowseDataContract.BrowseResponse firstResponse = browseResponseList.browseResponses.Find(x => x.browseResult.queryId.Equals("dataQuery") || x.browseResult.queryId.Equals("dataQueryFolders"));
                if (firstResponse != null && currentFolder.shareDetails != null)
                {
                    firstResponse.browseResult.advConfig = firstResponse.browseResult.advConfig ?? new databrowseDataContract.BrowseAdvancedConfig() { browseAdvancedConfigSync = new databrowseDataContract.BrowseAdvancedConfigSync() };
                    firstResponse.browseResult.advConfig.browseAdvancedConfigSync.isPermissionSet = currentFolder.shareDetails.isPermissionSet;
                    if (currentFolder.shareDetails.permissions != null)
                    {
                        firstResponse.browseResult.advConfig.browseAdvancedConfigSync.permission = edgeController.GetACLPermissionForLoggedInUserOnItem(currentFolder);
                        firstResponse.browseResult.advConfig.browseAdvancedConfigSync.inheritFromParent = currentFolder.shareDetails.permissions.inheritFromParent;
                    }
                }
            }

            return browseResponseList;
        }

        /// <summary>
        /// Maps the engine's error codes to browse error codes: 3011 to an invalid parameter, 3014
        /// to a bad site mode, 3001 to invalid document metadata and 3013 to a search engine error.
        /// Every other code becomes a general search error, and the message is copied unchanged.
        /// DoBrowse always passes a new BrowseError, which it then adds to its response.
        /// </summary>
        private void AddSearchResponseError(int errorCode, string errorMessage, databrowseDataContract.BrowseError browseError)
        {
            if (browseError == null)
                browseError = new databrowseDataContract.BrowseError();

            switch (errorCode)
            {
                case 3011:
                    {
                        browseError.errorCode = databrowseDataContract.BrowseErrorCode.eInvalidParameterError;
                        break;
                    }
                case 3014:
                    {
                        browseError.errorCode = databrowseDataContract.BrowseErrorCode.eBadSiteMode;
                        break;
                    }
                case 3001:
                    {
                        browseError.errorCode = databrowseDataContract.BrowseErrorCode.eInvalidDataDocMetaError;
                        break;
                    }
                case 3013:
                    {
                        browseError.errorCode = databrowseDataContract.BrowseErrorCode.eSearchEngineError;
                        break;
                    }
                default:
                    {
                        browseError.errorCode = databrowseDataContract.BrowseErrorCode.eGeneralSearchError;
                        break;
                    }
            }
            browseError.errorMessage = errorMessage;
        }

        /// <summary>
        /// Copies one search hit into the BrowseData the client receives. Names, paths, times, size
        /// and the directory flag come first. The sync section gets the content id, transaction
        /// ticks, mailbox owner, share permissions, tags and cloud id. The metadata gets the client
        /// id, parent GUID, archive file id, offset and commcell number. Files (data type 1) get a
        /// turbo GUID generated from document id, modified time and size, while other items keep
        /// the GUID stored in the index.
        /// </summary>
        private databrowseDataContract.BrowseData CreateDataResultSet(MireRel.GResultItem item, bool isFolder)
        {
            databrowseDataContract.BrowseData data = new databrowseDataContract.BrowseData();
            // displayName carries the file name, name and displayPath both carry the file path,
            // and path carries the document id. A browse that sends this path back uses it as
            // m_sourcePath, which CreateBrowseReq matches against PARENT_GUID.
            data.displayName = item.fileName;
            data.name = item.filePath;
            data.path = item.documentId;
            data.displayPath = item.filePath;
            data.modificationTime = item.modifiedTime;
            data.size = item.sizeKB;
            data.flags = new databrowseDataContract.BrowseItemFlags();
            data.flags.directory = isFolder;

            data.advancedData = new databrowseDataContract.BrowseAdvancedData();
            data.advancedData.createTime = item.dateAdded;
            data.advancedData.deletedTime = item.dateDeleted;

            data.advancedData.advConfig = new databrowseDataContract.BrowseAdvancedConfig();
            data.advancedData.advConfig.browseAdvancedConfigSync = new databrowseDataContract.BrowseAdvancedConfigSync();
            data.advancedData.advConfig.browseAdvancedConfigSync.contentID = item.documentId;
            data.advancedData.advConfig.browseAdvancedConfigSync.currentTransactionID = item.ticks;
            if (item.appSpecific?.eMail != null)
            {
                data.advancedData.advConfig.browseAdvancedConfigSync.contentOwner = item.appSpecific.eMail.mailBox;
            }
            // Share permissions are filled only for hits with share details. The effective
            // permission is worked out by edgeController for the logged-in user, and
            // inherit-from-parent comes from the permissions object.
            if (item.shareDetails != null)
            {
                data.advancedData.advConfig.browseAdvancedConfigSync.isPermissionSet = item.shareDetails.isPermissionSet;
                if (item.shareDetails.permissions != null)
                {
                    data.advancedData.advConfig.browseAdvancedConfigSync.permission = edgeController.GetACLPermissionForLoggedInUserOnItem(item);
                    data.advancedData.advConfig.browseAdvancedConfigSync.inheritFromParent = item.shareDetails.permissions.inheritFromParent;
                }
            }

            data.advancedData.browseMetaData = new TordeRen.IdxMetaData();
            data.advancedData.browseMetaData.clientIDMetaData = new TordeRen.ClientID();
            data.advancedData.browseMetaData.clientIDMetaData.clientID = (ulong)item.tranClientID;

            data.advancedData.browseMetaData.edgeClientData = new TordeRen.EdgeSyncData();
            data.advancedData.browseMetaData.edgeClientData.parentGUID = item.parentGuid;

            data.advancedData.advConfig.browseAdvancedConfigSync.cloudId = item.cloudId;
            data.advancedData.offset = item.aFileOffset;
            data.advancedData.archiveFileId = (int)item.aFileId;

            data.advancedData.advConfig.browseAdvancedConfigResp = new databrowseDataContract.BrowseAdvancedConfigResp();
            data.advancedData.advConfig.browseAdvancedConfigResp.commcellNumber = (uint)item.commcellNo;

            // additionalFlagsResp is created as an empty list whenever custom properties exist,
            // and only the first tags_custom property is copied into tags.
            if (item?.customProperties != null && item.customProperties.nameValues != null && item.customProperties.nameValues.Count > 0)
            {
                data.advancedData.advConfig.browseAdvancedConfigResp.additionalFlagsResp = new List<databrowseDataContract.AdditionalFlag>();

                foreach (var property in item.customProperties.nameValues)
                {
                    if (property.name.Equals("tags_custom"))
                    {
                        data.advancedData.advConfig.browseAdvancedConfigSync.tags = property.values;
                        break;
                    }
                }
            }
            data.advancedData.browseMetaData.dmStubData = new TordeRen.GranularAgingData();
            // The directory flag comes from the caller, but the choice of GUID follows the hit's
            // own data type.
            if (item.dataType == 1)
            {
                data.advancedData.browseMetaData.dmStubData.guid = edgeController.GenerateturboGUID(item.documentId, item.modifiedTime, item.sizeKB);
            }
            else
                data.advancedData.browseMetaData.dmStubData.guid = item.turboGuid;


            return data;
        }

        /// <summary>
        /// Looks up an extension family's extensions through LinqQueryUtil, keeps each up to its
        /// first backslash and joins them with " OR ". The group is appended to strExtensionList in
        /// parentheses after " AND " or " OR " when the list has content. It is appended bare when
        /// the list is empty or the connector is neither AND nor OR. For example, "x" and "y\z"
        /// after "a" with eAND give "a AND (x OR y ) ". Returns false and leaves the list untouched
        /// when the family has no extensions.
        /// </summary>
        private bool getFileExtensionList(string strExtensionFamily, databrowseDataContract.LogicalOperator connector, ref string strExtensionList)
        {
            String functionName = "CVEdgeSearch::getFileExtensionList";
            bool bSuccess = false;
            String strExtensionTemp = String.Empty;
            // A data context is opened for each call and disposed by the using block once the
            // extensions are read.
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                var extQuery = LinqQueryUtil.GetFileExtensionsQuery(context, strExtensionFamily);
                List<string> lstExtensions = extQuery.ToList();
                if (lstExtensions != null && lstExtensions.Count > 0)
                {
                    bSuccess = true;
                    foreach (string strExt in lstExtensions)
                    {
                        string strExtTemp = strExt;
                        if (!String.IsNullOrEmpty(strExtensionTemp))
                            strExtensionTemp += " OR ";
                        if (strExtTemp.Length > 0)
                        {
                            // Only the part before the first backslash of each extension is kept;
                            // an extension without one is used whole.
                            int index = strExt.IndexOf('\\');
                            if (index > -1)
                                strExtTemp = strExtTemp.Substring(0, index);
                        }
                        strExtensionTemp += strExtTemp;
                    }
                    if (connector == databrowseDataContract.LogicalOperator.eAND && !String.IsNullOrEmpty(strExtensionList))
                        strExtensionList = strExtensionList + " AND (" + strExtensionTemp + " ) ";
                    else if (connector == databrowseDataContract.LogicalOperator.eOR && !String.IsNullOrEmpty(strExtensionList))
                        strExtensionList = strExtensionList + " OR (" + strExtensionTemp + " ) ";
                    else
                        strExtensionList = strExtensionList + strExtensionTemp;

                    logger.DebugLvl(functionName, 5, "Found extensions [{0}] for [{1}]", strExtensionList, strExtensionFamily);
                }
                else
                {
                    logger.DebugLvl(functionName, 2, "No extensions found for [{0}]", strExtensionFamily);
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Fills searchReq for a direct lookup by content ids, folder path or parent GUID. It turns
        /// navigation, highlighting and default facets off and mixed view on, with optional dynamic
        /// properties and all versions. It sets page size 50, the given response fields and the
        /// user, plus an optional app-id security group, one file group with the given terms and a
        /// CISTATE common group. Missing containers are created, anything already there is appended
        /// to, and it always returns true. The default searchOption is a default struct value, so
        /// every option is false.
        /// </summary>
        public bool PopulateCVSearchRequest(string appId, List<string> contentId, string path, string parentGUID, string searchParamsFieldList, UserEntity inUser, ref CVSearchReq searchReq, EdgeSearchOptions searchOption = new EdgeSearchOptions())
        {
            string functionName = "CVEdgeSearch::PopulateCVSearchRequest";
            this.logger.DebugLvl(functionName, 4, "searchParamsFieldList = [{0}]", searchParamsFieldList);
            bool bSuccess = true;

            if (searchReq.searchProcessingInfo == null)
            {
                searchReq.searchProcessingInfo = new SearchProcessingInfo();
            }

            if (searchReq.searchProcessingInfo.queryParams == null)
            {
                searchReq.searchProcessingInfo.queryParams = new List<SearchParameters>();
            }
            searchReq.mode = MireRel.SiteMode.eEdge;

            MireRel.SearchParameters param = new MireRel.SearchParameters();
            param.param = "ENABLE_NAVIGATION";
            param.value = "off";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_HIGHLIGHTING";
            param.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_DEFAULTFACETS";
            param.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_MIXEDVIEWSEARCH";
            param.value = "true";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            if (searchOption.includeOnlyCustomProperty)
            {
                param = new MireRel.SearchParameters();
                param.param = "RETURN_DYNAMIC_PROPERTIES";
                param.value = "true";
                searchReq.searchProcessingInfo.queryParams.Add(param);
            }
            if (searchOption.includeVersions)
            {
                param = new MireRel.SearchParameters();
                param.param = "ENABLE_ALL_VERSIONS";
                param.value = "true";
                searchReq.searchProcessingInfo.queryParams.Add(param);
            }
            // Page size is 50 unless content ids are given without versions, in which case it
            // becomes the number of ids.
            searchReq.searchProcessingInfo.pageSize = 50;

            searchReq.userInformation = new MireRel.UserInfo();

            // A null inUser is replaced by the session user, so callers may pass null to search as
            // the logged-in user.
            if (inUser == null)
            {
                WebSessionInfo.GetLoggedInUserInfo(out inUser);
            }

            searchReq.userInformation.userName = inUser.userName;

            param = new MireRel.SearchParameters();
            param.param = "RESPONSE_FIELD_LIST";
            param.value = searchParamsFieldList;
            searchReq.searchProcessingInfo.queryParams.Add(param);

            if (searchReq.advSearchGrp == null)
            {
                searchReq.advSearchGrp = new CvAdvancedSearchGroup();
            }

            if (searchReq.advSearchGrp.fileFilter == null)
            {
                searchReq.advSearchGrp.fileFilter = new List<CVSearchGroup>();
            }
            searchReq.advSearchGrp.galaxyFilter = new List<ZaltaTiaSecurityGroup>();

            // An empty appId leaves galaxyFilter empty; a non-empty one must be numeric for
            // Convert.ToInt32.
            if (!string.IsNullOrEmpty(appId))
            {
                ZaltaTiaSecurityGroup galaxySearchFilter = new ZaltaTiaSecurityGroup();
                galaxySearchFilter.appIdList = new List<int>();
                galaxySearchFilter.appIdList.Add(Convert.ToInt32(appId));
                galaxySearchFilter.securityFilters = new List<MireRel.FieldValue>();
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.field = "SubClient";
                field.intraFieldOpStr = "None";

                galaxySearchFilter.securityFilters.Add(field);
                searchReq.advSearchGrp.galaxyFilter.Add(galaxySearchFilter);
            }

            CVSearchGroup searchGroup = new CVSearchGroup();
            // Search the documents based on the criteria given
            searchGroup.oldCriteria = true;
            searchGroup.interGroupOPStr = "None";
            searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup.filter = new CVSearchFilter();
            searchGroup.filter.interFilterOP = MireRel.IRBooleanOperator.eFTNone;
            searchGroup.filter.interFilterOPStr = "None";
            searchGroup.filter.filters = new List<MireRel.FieldValue>();

            // The CONTENTID and CV_TURBO_GUID terms carry the same ids. Without versions, the page
            // size becomes the number of ids, for example 3 for three ids. With versions it stays
            // 50, leaving room for several versions of each id.
            if (contentId != null && contentId.Count > 0)
            {
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
                field.field = "CONTENTID";
                field.fieldValues = new MireRel.Value();
                field.fieldValues.values = new List<string>();
                for (int i = 0; i < contentId.Count; i++)
                {
                    field.fieldValues.values.Add(contentId[i]);
                }
                searchGroup.filter.filters.Add(field);

                MireRel.FieldValue turboGuidField = new MireRel.FieldValue();
                turboGuidField.intraFieldOpStr = "None";
                turboGuidField.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
                turboGuidField.field = "CV_TURBO_GUID";
                turboGuidField.fieldValues = new MireRel.Value();
                turboGuidField.fieldValues.values = new List<string>();
                for (int i = 0; i < contentId.Count; i++)
                {
                    turboGuidField.fieldValues.values.Add(contentId[i]);
                }
                searchGroup.filter.filters.Add(turboGuidField);

                if (!searchOption.includeVersions)
                {
                    searchReq.searchProcessingInfo.pageSize = (UInt32)contentId.Count;
                }
            }

            // A folder path is matched on FILE_FOLDER_SORT and a parent GUID on PARENT_GUID, both
            // as AND terms in the same group; DoEdgeSearchList passes neither.
            if (!string.IsNullOrEmpty(path))
            {
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.intraFieldOpStr = "None";
                field.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                field.field = "FILE_FOLDER_SORT";
                field.fieldValues = new MireRel.Value();
                field.fieldValues.values = new List<string>();
                field.fieldValues.values.Add(path);
                searchGroup.filter.filters.Add(field);
            }
            if (!string.IsNullOrEmpty(parentGUID))
            {
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.intraFieldOpStr = "None";
                field.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
                field.field = "PARENT_GUID";
                field.fieldValues = new MireRel.Value();
                field.fieldValues.values = new List<string>();
                field.fieldValues.values.Add(parentGUID);
                searchGroup.filter.filters.Add(field);
            }

            searchReq.advSearchGrp.fileFilter.Add(searchGroup);

            // The CISTATE common group is always built, limited to the twelve usual states unless
            // includeDeleted adds 3334 and 3335.
            CVSearchGroup searchGroup1 = new CVSearchGroup();
            searchGroup1.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup1.interGroupOPStr = "None";
            searchGroup1.oldCriteria = true;
            CVSearchFilter filter = new CVSearchFilter();
            filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            filter.interFilterOPStr = "None";

            // 2. We need to filter out renamed items(marked deleted) and newer version of the same items.
            MireRel.FieldValue field1 = new MireRel.FieldValue();
            field1.field = "CISTATE";
            field1.intraFieldOpStr = "None";
            field1.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
            field1.fieldValues = new MireRel.Value();
            field1.fieldValues.values = new List<string>();
            field1.fieldValues.values.Add("0");
            field1.fieldValues.values.Add("1");
            field1.fieldValues.values.Add("2");
            field1.fieldValues.values.Add("12");
            field1.fieldValues.values.Add("13");
            field1.fieldValues.values.Add("14");
            field1.fieldValues.values.Add("15");
            field1.fieldValues.values.Add("16");
            field1.fieldValues.values.Add("17");
            field1.fieldValues.values.Add("1014");
            field1.fieldValues.values.Add("1016");
            field1.fieldValues.values.Add("2016");

            if (searchOption.includeDeleted)
            {
                field1.fieldValues.values.Add("3334");
                field1.fieldValues.values.Add("3335");
            }

            if (searchReq.advSearchGrp == null)
                searchReq.advSearchGrp = new CvAdvancedSearchGroup();

            if (searchReq.advSearchGrp.commonFilter == null)
                searchReq.advSearchGrp.commonFilter = new List<CVSearchGroup>();

            filter.filters = new List<MireRel.FieldValue>();
            filter.filters.Add(field1);

            searchGroup1.filter = filter;
            searchReq.advSearchGrp.commonFilter.Add(searchGroup1);


            return bSuccess;
        }

        /// <summary>
        /// Builds a lookup by path on the same base as PopulateCVSearchRequest, without the option
        /// flags. A directory, or a path without a backslash, becomes a folder match on
        /// FILE_FOLDER_SORT with the quoted path. Any other path is split at its last backslash
        /// into two groups. One looks for the file, with its quoted parent folder and its quoted
        /// name on FILE_NAME_STRING. The other looks for a folder at the full quoted path; for
        /// example, A\B\c.txt gives parent "A\B", name "c.txt" and folder "A\B\c.txt", each in
        /// double quotes. It always returns true.
        /// </summary>
        public bool PopulateCVSearchRequestByPath(string appId, string path, string searchParamsFieldList, UserEntity inUser, ref CVSearchReq searchReq, bool includeDeletedItems = false, bool isDirectory = false)
        {
            string functionName = "CVEdgeSearch::PopulateCVSearchRequestByPath";
            this.logger.DebugLvl(functionName, 4, "searchParamsFieldList = [{0}]", searchParamsFieldList);
            bool bSuccess = true;

            // Quoting keeps the path as one value; the folder and name parts below are quoted the
            // same way.
            string pathQuoted = "\"" + path + "\"";

            if (searchReq.searchProcessingInfo == null)
            {
                searchReq.searchProcessingInfo = new SearchProcessingInfo();
            }

            if (searchReq.searchProcessingInfo.queryParams == null)
            {
                searchReq.searchProcessingInfo.queryParams = new List<SearchParameters>();
            }
            searchReq.mode = MireRel.SiteMode.eEdge;

            MireRel.SearchParameters param = new MireRel.SearchParameters();
            param.param = "ENABLE_NAVIGATION";
            param.value = "off";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_HIGHLIGHTING";
            param.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_DEFAULTFACETS";
            param.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_MIXEDVIEWSEARCH";
            param.value = "true";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            searchReq.searchProcessingInfo.pageSize = 50;

            searchReq.userInformation = new MireRel.UserInfo();
            if (inUser == null)
            {
                WebSessionInfo.GetLoggedInUserInfo(out inUser);
            }
            searchReq.userInformation.userName = inUser.userName;

            param = new MireRel.SearchParameters();
            param.param = "RESPONSE_FIELD_LIST";
            param.value = searchParamsFieldList;
            searchReq.searchProcessingInfo.queryParams.Add(param);

            if (searchReq.advSearchGrp == null)
            {
                searchReq.advSearchGrp = new CvAdvancedSearchGroup();
            }

            if (searchReq.advSearchGrp.fileFilter == null)
            {
                searchReq.advSearchGrp.fileFilter = new List<CVSearchGroup>();
            }
            searchReq.advSearchGrp.galaxyFilter = new List<ZaltaTiaSecurityGroup>();

            if (!string.IsNullOrEmpty(appId))
            {
                ZaltaTiaSecurityGroup galaxySearchFilter = new ZaltaTiaSecurityGroup();
                galaxySearchFilter.appIdList = new List<int>();
                galaxySearchFilter.appIdList.Add(Convert.ToInt32(appId));
                galaxySearchFilter.securityFilters = new List<MireRel.FieldValue>();
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.field = "SubClient";
                field.intraFieldOpStr = "None";

                galaxySearchFilter.securityFilters.Add(field);
                searchReq.advSearchGrp.galaxyFilter.Add(galaxySearchFilter);
            }

            CVSearchGroup searchGroup = new CVSearchGroup();
            CVSearchGroup searchGroup2 = null;
            // Search the documents based on the criteria given
            searchGroup.oldCriteria = true;
            searchGroup.interGroupOPStr = "None";
            searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTNone;
            searchGroup.filter = new CVSearchFilter();
            searchGroup.filter.interFilterOP = MireRel.IRBooleanOperator.eFTNone;
            searchGroup.filter.interFilterOPStr = "None";
            searchGroup.filter.filters = new List<MireRel.FieldValue>();


            if (!string.IsNullOrEmpty(path))
            {
                // A path without any backslash is treated as a folder even when isDirectory is
                // false, since there is no parent part to split off.
                if (isDirectory || path.LastIndexOf('\\') < 0)
                {
                    // path is directory. so look for data type 4 only and continue
                    searchGroup.filter.interFilterOP = IRBooleanOperator.eFTAnd;

                    MireRel.FieldValue dataTypeField1 = new MireRel.FieldValue();
                    dataTypeField1.intraFieldOpStr = "None";
                    dataTypeField1.intraFieldOp = IRBooleanOperator.eFTAnd;
                    dataTypeField1.field = "DATA_TYPE_QUERY";
                    dataTypeField1.fieldValues = new Value();
                    dataTypeField1.fieldValues.values = new List<string>();
                    //To list only folders
                    dataTypeField1.fieldValues.values.Add("4");

                    MireRel.FieldValue pathField = new MireRel.FieldValue();
                    pathField.intraFieldOpStr = "None";
                    pathField.intraFieldOp = IRBooleanOperator.eFTAnd;
                    pathField.field = "FILE_FOLDER_SORT";
                    pathField.fieldValues = new Value();
                    pathField.fieldValues.values = new List<string>();
                    pathField.fieldValues.values.Add(pathQuoted);

                    searchGroup.filter.filters.Add(dataTypeField1);
                    searchGroup.filter.filters.Add(pathField);
                }
                else
                {
                    searchGroup.filter.interFilterOP = IRBooleanOperator.eFTAnd;

                    // Path is a file inside a folder. So we look for folder and the file itself

                    // Look for the file itself
                    MireRel.FieldValue dataTypeField1 = new MireRel.FieldValue();
                    dataTypeField1.intraFieldOpStr = "None";
                    dataTypeField1.intraFieldOp = IRBooleanOperator.eFTAnd;
                    dataTypeField1.field = "DATA_TYPE_QUERY";
                    dataTypeField1.fieldValues = new Value();
                    dataTypeField1.fieldValues.values = new List<string>();
                    //To list only files
                    dataTypeField1.fieldValues.values.Add("1");

                    // The path has a backslash here, so index is at least 0. A path ending in a
                    // backslash gives an empty quoted name.
                    int index = path.LastIndexOf('\\');
                    string folderPath = path.Substring(0, index);
                    string pathname = path.Substring(index + 1, path.Length - index - 1);
                    string pathnameQuoted = "\"" + pathname + "\"";
                    string folderPathQuoted = "\"" + folderPath + "\"";

                    MireRel.FieldValue pathField = new MireRel.FieldValue();
                    pathField.intraFieldOpStr = "None";
                    pathField.intraFieldOp = IRBooleanOperator.eFTAnd;
                    pathField.field = "FILE_FOLDER_SORT";
                    pathField.fieldValues = new Value();
                    pathField.fieldValues.values = new List<string>();
                    pathField.fieldValues.values.Add(folderPathQuoted);

                    MireRel.FieldValue fieldName1 = new MireRel.FieldValue();
                    fieldName1.intraFieldOpStr = "None";
                    fieldName1.intraFieldOp = IRBooleanOperator.eFTAnd;
                    fieldName1.field = "FILE_NAME_STRING";
                    fieldName1.fieldValues = new Value();
                    fieldName1.fieldValues.values = new List<string>();
                    fieldName1.fieldValues.values.Add(pathnameQuoted);

                    searchGroup.filter.filters.Add(dataTypeField1);
                    searchGroup.filter.filters.Add(pathField);
                    searchGroup.filter.filters.Add(fieldName1);

                    // OR should be mutually exclusive, hence creating a new search group and add the criteria to look for containing folder here
                    searchGroup2 = new CVSearchGroup();
                    searchGroup2.oldCriteria = true;
                    searchGroup2.interGroupOPStr = "None";
                    searchGroup2.interGroupOP = MireRel.IRBooleanOperator.eFTNone;
                    searchGroup2.filter = new CVSearchFilter();
                    searchGroup2.filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
                    searchGroup2.filter.interFilterOPStr = "None";
                    searchGroup2.filter.filters = new List<MireRel.FieldValue>();

                    MireRel.FieldValue dataTypeField11 = new MireRel.FieldValue();
                    dataTypeField11.intraFieldOpStr = "None";
                    dataTypeField11.intraFieldOp = IRBooleanOperator.eFTAnd;
                    dataTypeField11.field = "DATA_TYPE_QUERY";
                    dataTypeField11.fieldValues = new Value();
                    dataTypeField11.fieldValues.values = new List<string>();
                    //To list only folders
                    dataTypeField11.fieldValues.values.Add("4");

                    MireRel.FieldValue field11 = new MireRel.FieldValue();
                    field11.intraFieldOpStr = "None";
                    field11.intraFieldOp = IRBooleanOperator.eFTAnd;
                    field11.field = "FILE_FOLDER_SORT";
                    field11.fieldValues = new Value();
                    field11.fieldValues.values = new List<string>();
                    field11.fieldValues.values.Add(pathQuoted);

                    searchGroup2.filter.filters.Add(dataTypeField11);
                    searchGroup2.filter.filters.Add(field11);

                }
            }

            // searchGroup is added even when path is empty, and then holds no terms. The folder
            // group follows it only for a file path.
            searchReq.advSearchGrp.fileFilter.Add(searchGroup);
            if(searchGroup2 != null)
                searchReq.advSearchGrp.fileFilter.Add(searchGroup2);

            CVSearchGroup searchGroup1 = new CVSearchGroup();
            searchGroup1.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup1.interGroupOPStr = "None";
            searchGroup1.oldCriteria = true;
            CVSearchFilter filter = new CVSearchFilter();
            filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            filter.interFilterOPStr = "None";

            MireRel.FieldValue field1 = new MireRel.FieldValue();
            field1.field = "CISTATE";
            field1.intraFieldOpStr = "None";
            field1.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
            field1.fieldValues = new MireRel.Value();
            field1.fieldValues.values = new List<string>();
            field1.fieldValues.values.Add("0");
            field1.fieldValues.values.Add("1");
            field1.fieldValues.values.Add("2");
            field1.fieldValues.values.Add("12");
            field1.fieldValues.values.Add("13");
            field1.fieldValues.values.Add("14");
            field1.fieldValues.values.Add("15");
            field1.fieldValues.values.Add("16");
            field1.fieldValues.values.Add("17");
            field1.fieldValues.values.Add("1014");
            field1.fieldValues.values.Add("1016");
            field1.fieldValues.values.Add("2016");
            // includeDeletedItems adds 3334 and 3335 to the twelve usual states.
            if (includeDeletedItems)
            {
                field1.fieldValues.values.Add("3334");
                field1.fieldValues.values.Add("3335");
            }

            if (searchReq.advSearchGrp == null)
                searchReq.advSearchGrp = new CvAdvancedSearchGroup();

            if (searchReq.advSearchGrp.commonFilter == null)
                searchReq.advSearchGrp.commonFilter = new List<CVSearchGroup>();

            filter.filters = new List<MireRel.FieldValue>();
            filter.filters.Add(field1);

            searchGroup1.filter = filter;
            searchReq.advSearchGrp.commonFilter.Add(searchGroup1);


            return bSuccess;
        }

        /// <summary>
        /// Returns the first result item, or null when the response has no results; searchResp
        /// itself must not be null.
        /// </summary>
        public GResultItem FetchCVSearchResResultitem(CVSearchResp searchResp)
        {
            string functionName = "CVEdgeSearch::FetchCVSearchResResultitem";
            if (searchResp.searchResult != null
                && searchResp.searchResult.resultItem != null
                && searchResp.searchResult.resultItem.Count > 0)
            {
                GResultItem[] resultItems = searchResp.searchResult.resultItem.ToArray();
                return resultItems[0];
            }
            else
            {
                logger.DebugLvl(functionName, 1, "searchresponse's searresult is empty or NULL");
                return null;
            }
        }

        /// <summary>
        /// Runs the overload below without facets and returns only its searchResult. results stays
        /// null when nothing was found, and the return value is that overload's.
        /// </summary>
        public bool DoEdgeSearchList(int subclientId, List<string> contentId, UserEntity inUser, out GResultItems results, string responseList = "", bool includeDeletedItems = true, bool includeVersions = false)
        {
            results = null;
            CVSearchResp searchResp = null;

            bool retValue = DoEdgeSearchList(subclientId, contentId, inUser, out searchResp, false, responseList, includeDeletedItems, includeVersions);
            
            if (searchResp != null)
            {
                results = searchResp.searchResult;
            }

            return retValue;
        }
        /// <summary>
        /// Looks up items by content id in one subclient and runs the search without audit.
        /// PopulateCVSearchRequest builds the request, by default with deleted items included and
        /// versions excluded. getFacets switches navigation on and asks for up to 100 tags_custom
        /// facet values. Returns true with the response only when at least one item came back;
        /// otherwise searchResp is null and the result is false.
        /// </summary>
        public bool DoEdgeSearchList(int subclientId, List<string> contentId, UserEntity inUser, out CVSearchResp searchResp, bool getFacets, string responseList = "", bool includeDeletedItems = true, bool includeVersions = false)
        {
            string functionName = "CVEdgeSearch::DoEdgeSearchList";
            searchResp = null;
            string pagingKey = string.Empty;
            string pagingValue = string.Empty;
            if (string.IsNullOrEmpty(responseList))
            {
                //by default ignore CI_URL and other fields in the req.
                responseList = "CONTENTID,FILE_FOLDER,PARENT_GUID,FAST_URL,DATA_TYPE";
            }

            EdgeSearchOptions options = new EdgeSearchOptions() { includeDeleted = includeDeletedItems, includeVersions = includeVersions };

            CVSearchReq reqCVSearch = new CVSearchReq();
            GResultItem contentResult = new GResultItem();
            if (!PopulateCVSearchRequest(subclientId.ToString(), contentId, null, null, responseList, inUser, ref reqCVSearch, options))
            {
                this.logger.Error(functionName, "Failed to populate search request for subclient [{0}]", subclientId);
                return false;
            }

            if (getFacets)
            {
                //Set the search parameter for navigation to on:. 

                MireRel.SearchParameters navParameter = reqCVSearch.searchProcessingInfo.queryParams.Find(x => x.param.Equals("ENABLE_NAVIGATION", StringComparison.OrdinalIgnoreCase));
                // Find relies on PopulateCVSearchRequest having added ENABLE_NAVIGATION, so the
                // existing parameter is switched to "on" instead of a second one being added.
                navParameter.value = "on";
                databrowseDataContract.FacetInfo facetInfo = new databrowseDataContract.FacetInfo() { name = "tags_custom" , count = 100};
                reqCVSearch.facetRequests = new databrowseDataContract.FacetRequests();
                reqCVSearch.facetRequests.facetRequest = new List<databrowseDataContract.FacetInfo>();
                reqCVSearch.facetRequests.facetRequest.Add(facetInfo);
            }

            com.pelvevel.biz.search.SearchImpl searchImpl = new com.pelvevel.biz.search.SearchImpl();
            searchImpl.needAudit = false;
            CVSearchResp tempSearchResp = searchImpl.Search(reqCVSearch);
            // Search must return a response object, because its searchResult is read without a
            // null check; totalHits is read only on the success path.
            if (tempSearchResp.searchResult != null && tempSearchResp.searchResult.resultItem != null && tempSearchResp.searchResult.resultItem.Count > 0)
            {
                searchResp = tempSearchResp;
                logger.DebugLvl(functionName, 3, "Search completed, number of hits: [{0}]", tempSearchResp.proccessingInfo.totalHits.ToString());
            }
            else
            {
                searchResp = null;
                logger.DebugLvl(functionName, 3, "Search completed, number of hits: [0]");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Lays the base shared by several lookups: standard parameters with navigation off, page
        /// size 50 and the given response fields. It also sets the user (the session user when
        /// inUser is null), an optional app-id security group and a CISTATE common group with the
        /// twelve usual states. Callers add their own groups afterwards; GetResultItem widens the
        /// CISTATE term, and GetListofFilesFromTrash replaces commonFilter altogether.
        /// </summary>
        public void PopulateMandatorySearchParams(string appId, string searchParamsFieldList, UserEntity inUser, ref CVSearchReq searchReq)
        {
            string functionName = "CVEdgeSearch::PopulateMandatorySearchParams";
            this.logger.DebugLvl(functionName, 4, "searchParamsFieldList = [{0}]", searchParamsFieldList);

            if (searchReq.searchProcessingInfo == null)
            {
                searchReq.searchProcessingInfo = new SearchProcessingInfo();
            }

            if (searchReq.searchProcessingInfo.queryParams == null)
            {
                searchReq.searchProcessingInfo.queryParams = new List<SearchParameters>();
            }
            searchReq.mode = MireRel.SiteMode.eEdge;

            MireRel.SearchParameters param = new MireRel.SearchParameters();
            param.param = "ENABLE_NAVIGATION";
            param.value = "off";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_HIGHLIGHTING";
            param.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_DEFAULTFACETS";
            param.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(param);

            param = new MireRel.SearchParameters();
            param.param = "ENABLE_MIXEDVIEWSEARCH";
            param.value = "true";
            searchReq.searchProcessingInfo.queryParams.Add(param);
            searchReq.searchProcessingInfo.pageSize = 50;

            searchReq.userInformation = new MireRel.UserInfo();
            if (inUser == null)
            {
                WebSessionInfo.GetLoggedInUserInfo(out inUser);
            }
            searchReq.userInformation.userName = inUser.userName;

            param = new MireRel.SearchParameters();
            param.param = "RESPONSE_FIELD_LIST";
            param.value = searchParamsFieldList;
            searchReq.searchProcessingInfo.queryParams.Add(param);

            if (searchReq.advSearchGrp == null)
            {
                searchReq.advSearchGrp = new CvAdvancedSearchGroup();
            }

            if (searchReq.advSearchGrp.fileFilter == null)
            {
                searchReq.advSearchGrp.fileFilter = new List<CVSearchGroup>();
            }
            searchReq.advSearchGrp.galaxyFilter = new List<ZaltaTiaSecurityGroup>();


            if (!string.IsNullOrEmpty(appId))
            {
                ZaltaTiaSecurityGroup galaxySearchFilter = new ZaltaTiaSecurityGroup();
                galaxySearchFilter.appIdList = new List<int>();
                galaxySearchFilter.appIdList.Add(Convert.ToInt32(appId));
                galaxySearchFilter.securityFilters = new List<MireRel.FieldValue>();
                MireRel.FieldValue field = new MireRel.FieldValue();
                field.field = "SubClient";
                field.intraFieldOpStr = "None";

                galaxySearchFilter.securityFilters.Add(field);
                searchReq.advSearchGrp.galaxyFilter.Add(galaxySearchFilter);
            }

            CVSearchGroup searchGroup = new CVSearchGroup();
            // Search the documents based on the criteria given
            searchGroup.oldCriteria = true;
            searchGroup.interGroupOPStr = "None";
            searchGroup.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup.filter = new CVSearchFilter();
            searchGroup.filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup.filter.interFilterOPStr = "None";
            searchGroup.filter.filters = new List<MireRel.FieldValue>();


            CVSearchGroup searchGroup1 = new CVSearchGroup();
            searchGroup1.interGroupOP = MireRel.IRBooleanOperator.eFTAnd;
            searchGroup1.interGroupOPStr = "None";
            searchGroup1.oldCriteria = true;
            CVSearchFilter filter = new CVSearchFilter();
            filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;
            filter.interFilterOPStr = "None";

            // 2. We need to filter out renamed items(marked deleted) and newer version of the same items.
            MireRel.FieldValue field1 = new MireRel.FieldValue();
            field1.field = "CISTATE";
            field1.intraFieldOpStr = "None";
            field1.intraFieldOp = MireRel.IRBooleanOperator.eFTNone;
            field1.fieldValues = new MireRel.Value();
            field1.fieldValues.values = new List<string>();
            field1.fieldValues.values.Add("0");
            field1.fieldValues.values.Add("1");
            field1.fieldValues.values.Add("2");
            field1.fieldValues.values.Add("12");
            field1.fieldValues.values.Add("13");
            field1.fieldValues.values.Add("14");
            field1.fieldValues.values.Add("15");
            field1.fieldValues.values.Add("16");
            field1.fieldValues.values.Add("17");
            field1.fieldValues.values.Add("1014");
            field1.fieldValues.values.Add("1016");
            field1.fieldValues.values.Add("2016");

            if (searchReq.advSearchGrp == null)
                searchReq.advSearchGrp = new CvAdvancedSearchGroup();

            if (searchReq.advSearchGrp.commonFilter == null)
                searchReq.advSearchGrp.commonFilter = new List<CVSearchGroup>();

            filter.filters = new List<MireRel.FieldValue>();
            filter.filters.Add(field1);

            searchGroup1.filter = filter;
            searchReq.advSearchGrp.commonFilter.Add(searchGroup1);
        }

        /// <summary>
        /// Resolves a folder GUID to its path, then asks whether that folder directly holds files
        /// with no AFILEID and TRANS_CLIENT_ID 0. The path lookup goes through DoEdgeSearchList
        /// with deleted items included. The second search runs on PopulateMandatorySearchParams
        /// plus a group of four AND terms. Returns true when the second search reports any hits,
        /// and false when either search finds nothing. folderPath is written as soon as the first
        /// lookup succeeds, even when the result is false.
        /// </summary>
        public bool CheckFolderContainsNonBackupItem(int subclientId, string folderGUID, UserEntity inUser, ref string folderPath)
        {
            string functionName = "CVEdgeSearch::CheckFolderContainsNonBackupItem";
            GResultItems results = new GResultItems();

            string file_folder = string.Empty;
            string responseList = string.Empty;

            // Get the Path
            string searchParams = "CONTENTID";
            CVSearchReq searchRequest = new CVSearchReq();

            List<string> contentIdList = new List<string>(1);
            contentIdList.Add(folderGUID);
            string searchResponseField = "CONTENTID,CI_URL";
            // Deleted items are included in the GUID lookup, so a deleted folder can still resolve
            // to a path.
            if (!DoEdgeSearchList(subclientId, contentIdList, inUser, out results, searchResponseField, true, false) ||
                    results == null || results.resultItem == null || results.resultItem.Count == 0)
            {
                logger.Error(functionName, "Search failed to lookup guids to filenames, failing download...");
                return false;
            }
            // The first hit's filePath is taken as the folder path; the lookup asked only for
            // CONTENTID and CI_URL.
            folderPath = results.resultItem.First().filePath;

            // The second request is built separately from the first lookup, with CONTENTID as its
            // only response field.
            PopulateMandatorySearchParams(subclientId.ToString(), searchParams, inUser, ref searchRequest);

            // Check whether the folder has files that are not part of a backup from another client
            CVSearchGroup searchGroup = new CVSearchGroup();

            CVSearchFilter filter = new CVSearchFilter();
            filter.filters = new List<MireRel.FieldValue>();
            filter.interFilterOP = MireRel.IRBooleanOperator.eFTAnd;

            // 2.1 FILE_FOLDER
            MireRel.FieldValue filefolder = new MireRel.FieldValue();
            filefolder.intraFieldOpStr = "FTAnd";
            filefolder.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
            filefolder.field = "FILE_FOLDER";
            filefolder.fieldValues = new MireRel.Value();
            filefolder.fieldValues.values = new List<string>(1);
            filefolder.fieldValues.values.Add(folderPath);
            filter.filters.Add(filefolder);

            // 2.2 DATATYPE = 1 files only
            MireRel.FieldValue datatype = new MireRel.FieldValue();
            datatype.intraFieldOpStr = "FTAnd";
            datatype.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
            datatype.field = "DATA_TYPE";
            datatype.fieldValues = new MireRel.Value();
            datatype.fieldValues.values = new List<string>(1);
            datatype.fieldValues.values.Add("1");
            filter.filters.Add(datatype);

            // 2.3 AFILEID != * ignore all files/folders in backup
            MireRel.FieldValue asterix = new MireRel.FieldValue();
            asterix.intraFieldOpStr = "FTNot";
            asterix.intraFieldOp = MireRel.IRBooleanOperator.eFTNot;
            asterix.field = "AFILEID";
            asterix.fieldValues = new MireRel.Value();
            asterix.fieldValues.values = new List<string>(1);
            asterix.fieldValues.values.Add("*");
            filter.filters.Add(asterix);

            // 2.4 TRANS_CLIENT_ID = 0
            MireRel.FieldValue ticks = new MireRel.FieldValue();
            ticks.intraFieldOpStr = "FTAnd";
            ticks.intraFieldOp = MireRel.IRBooleanOperator.eFTAnd;
            ticks.field = "TRANS_CLIENT_ID";
            ticks.fieldValues = new MireRel.Value();
            ticks.fieldValues.values = new List<string>(1);
            ticks.fieldValues.values.Add("0");
            filter.filters.Add(ticks);

            searchGroup.filter = filter;

            // The group is added to commonFilter, next to the CISTATE group that
            // PopulateMandatorySearchParams created.
            searchRequest.advSearchGrp.commonFilter.Add(searchGroup);

            com.pelvevel.biz.search.SearchImpl searchImpl = new com.pelvevel.biz.search.SearchImpl();
            searchImpl.needAudit = false;
            var tempSearchResp = searchImpl.Search(searchRequest);
            if (tempSearchResp != null && tempSearchResp.proccessingInfo != null)
            {
                logger.DebugLvl(functionName, 3, "Search completed, number of hits: [{0}]", tempSearchResp.proccessingInfo.totalHits.ToString());
                // Only totalHits decides the answer; the hits themselves are not read.
                if (tempSearchResp.proccessingInfo.totalHits > 0)
                    return true;
                else
                    return false;
            }
            else
            {
                logger.DebugLvl(functionName, 3, "Search completed, number of hits: [0]");
                return false;
            }
        }


        /// <summary>
        /// Do the search across clients
        /// </summary>
        /// <param name="subClientIds"></param>
        /// <param name="fieldValueMap"> </param>
        /// Note: Field names in the map is unstructred field names. The right one will be selected internally
        /// <returns></returns>
        public CVSearchResp DoEdgeSearchAcrossClients(
          List<int> subClientIds,
          Dictionary<string, List<string>> fieldValueMap)
        {
            // Builds one search group in the DM2ContentIndexingMsg types, with one term per map
            // entry carrying the entry's list as its values. It asks for as many rows as there are
            // values in total, starting at row 0; for example, CONTENTID with two ids and
            // PARENT_GUID with one asks for 3 rows. The response is converted to the MireRel type
            // with GenericConverter. Null is returned when there are no hits or the conversion
            // does not produce that type.
            com.pelvevel.biz.search.SearchImpl supportSearchImpl = new com.pelvevel.biz.search.SearchImpl();
            supportSearchImpl.needAudit = false;
            int totalCount = 0;

            // Building the search clause
            DM2ContentIndexingMsg.CVSearchGroup searchGroup = new DM2ContentIndexingMsg.CVSearchGroup();

            searchGroup.filter = new DM2ContentIndexingMsg.CVSearchFilter();
            searchGroup.filter.filters = new List<DM2ContentIndexingMsg.FieldValue>();

            // Loop through the map elements and build the CVSearchReq
            foreach (KeyValuePair<string, List<string>> pair in fieldValueMap)
            {
                // Populating the values for the given set of keywords
                DM2ContentIndexingMsg.FieldValue supportField = new DM2ContentIndexingMsg.FieldValue();
                supportField.field = pair.Key;
                supportField.fieldValues = new DM2ContentIndexingMsg.Value();
                supportField.fieldValues.values = pair.Value;

                searchGroup.filter.filters.Add(supportField);
                totalCount += pair.Value.Count;
            }

            searchGroup.filter.interFilterOP = DM2ContentIndexingMsg.IRBooleanOperator.eFTNone;
            searchGroup.filter.interFilterOPStr = "None";

            List<string> responseParams = new List<string>();
            responseParams.AddRange(new string[] { "CONTENTID", "SIZEINKB", "MODIFIEDTIME", "CI_URL", "PARENT_GUID" });

            var tempsearchResp = supportSearchImpl.Search(subClientIds, searchGroup, responseParams, 0, totalCount);
            if (tempsearchResp != null
                && tempsearchResp.searchResult != null
                && tempsearchResp.searchResult.resultItem != null
                && tempsearchResp.searchResult.resultItem.Count > 0)
            {
                object searchRespConverted = com.pelvevel.biz.common.GenericConverter.Convert(tempsearchResp, typeof(DM2ContentIndexingMsg.CVSearchResp), typeof(MireRel.CVSearchResp));
                if (null != searchRespConverted && searchRespConverted is MireRel.CVSearchResp)
                {
                    return (MireRel.CVSearchResp)searchRespConverted;
                }
                else
                {
                    logger.DebugLvl("CVEdgeSearch::DoEdgeSearchAcrossClients", 1, "Error while converting Msg to DataContract object.");
                    return null;
                }
            }
            else
            {
                logger.DebugLvl("CVEdgeSearch::DoEdgeSearchAcrossClients", 1, "Search completed, number of hits: [0]");
                return null;
            }
        }

        /// <summary>
        /// Searching subclient folder to return the approx size of the foldersize using the file size
        /// </summary>
        /// <param name="subclientId"></param>
        /// <param name="folderPath"></param>
        /// <param name="inUser"></param>
        /// <returns></returns>
        public long GetApproximateFoldersizeInBytes(
          int subclientId,
          string folderPath,
          UserEntity inUser)
        {
            // Building the search clause
            GResultItems results = new GResultItems();
            // Approximates a folder's size from its largest files. PopulateMandatorySearchParams
            // asks only for SIZEINKB, results are sorted by SIZEINKB descending, and the returned
            // value is the sum of sizeKB over the page. A folder with more files than the page
            // size therefore gets the sum of its largest files only. The page size comes from the
            // cached ApproximateFolderSizeBasedonNumberofFiles setting.
            CVSearchReq req = new CVSearchReq();

            com.pelvevel.biz.search.SearchImpl searchImpl = new com.pelvevel.biz.search.SearchImpl();
            searchImpl.needAudit = false;
            string searchParams = "SIZEINKB";
            long totalfileCount = 0;
            PopulateMandatorySearchParams(subclientId.ToString(), searchParams, inUser, ref req);
            if (req != null && req.searchProcessingInfo != null)
            {
                // Get from cache
                int noOfFilesToConsider = 0;

                // The setting is cached under SETTINGS after the first read; later calls take the
                // cached object and cast it to int.
                object objApproxSize = DM2WebLib.DM2Cache.CacheImpl.Get("ApproximateFolderSizeBasedonNumberofFiles", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.SETTINGS);
                if (objApproxSize == null)
                {
                    CommonWebApi CAV = new CommonWebApi();
                    DM2WebDB.dmSetting.GetSettingIntValue("ApproximateFolderSizeBasedonNumberofFiles", noOfFilesToConsider);
                    DM2WebLib.DM2Cache.CacheImpl.Add("ApproximateFolderSizeBasedonNumberofFiles", noOfFilesToConsider, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.SETTINGS);
                }
                else
                    noOfFilesToConsider = (int)objApproxSize;


                // A positive setting becomes the page size and 0 gives 100. A negative one keeps
                // the 50 set by PopulateMandatorySearchParams.
                if (noOfFilesToConsider > 0)
                    req.searchProcessingInfo.pageSize = (UInt32)noOfFilesToConsider;
                else if (noOfFilesToConsider == 0)
                    req.searchProcessingInfo.pageSize = 100;

                if (req.searchProcessingInfo.queryParams != null)
                {
                    req.searchProcessingInfo.queryParams.Add(new MireRel.SearchParameters() { param = "SORTFIELD", value = searchParams });
                    req.searchProcessingInfo.queryParams.Add(new MireRel.SearchParameters() { param = "SORT_STYLE", value = "DESCENDING" });
                }
                if (req.advSearchGrp != null)
                {
                    CVSearchFilter searchFilter = new CVSearchFilter() { filters = new List<FieldValue>(), interFilterOP = IRBooleanOperator.eFTAnd };
                    searchFilter.filters.Add(new FieldValue()
                    {
                        intraFieldOpStr = "FTAnd",
                        intraFieldOp = IRBooleanOperator.eFTAnd,
                        field = "FILE_FOLDER",
                        fieldValues = new Value()
                        {
                            values = new List<string>() { folderPath }
                        }
                    });
                    searchFilter.filters.Add(new FieldValue()
                    {
                        intraFieldOpStr = "FTAnd",
                        intraFieldOp = IRBooleanOperator.eFTAnd,
                        field = "DATA_TYPE",
                        fieldValues = new Value()
                        {
                            values = new List<string>() { "1" }
                        }
                    });

                    req.advSearchGrp.commonFilter.Add(new CVSearchGroup() { filter = searchFilter });
                }
            }
            var tempsearchResp = searchImpl.Search(req);
            if (tempsearchResp != null
            && tempsearchResp.searchResult != null
            && tempsearchResp.searchResult.resultItem != null)
            {
                logger.DebugLvl("CVEdgeSearch::GetApproximateFoldersize", 3, "Search completed, number of hits: [{0}]", tempsearchResp.proccessingInfo.totalHits.ToString());
                // sizeKB values are summed as returned, and an empty folder sums to 0.
                totalfileCount = tempsearchResp.searchResult.resultItem.Sum(x => x.sizeKB);
                
            }
            else
                logger.DebugLvl("CVEdgeSearch::GetApproximateFoldersize", 3, "Search completed, number of hits: [0]");
            return totalfileCount;
        }

        /// <summary>
        /// Checks a size in bytes against the WebconsoleDownloadSizeLimitMB global parameter, which
        /// is read once and then cached. A blank value means 1024 MB and a positive number is the
        /// limit. Zero, a negative number or text that does not parse means no limit. For example,
        /// a 1024 MB limit allows up to 1,073,741,824 bytes, so 1,073,741,825 returns false.
        /// </summary>
        public bool IsDownloadSizeValid(long sizeBytes)
        {
            long downloadLimit = 0;
            //Get this from settings
            object objDownloadSizeLimit = DM2WebLib.DM2Cache.CacheImpl.Get("WebconsoleDownloadSizeLimitMB", DM2WebLib.DM2Cache.CacheImpl.CacheEntity.SETTINGS);
            if (objDownloadSizeLimit == null)
            {
                string sizeLimit = "";
                CommonWebApi CAV = new CommonWebApi();
                CAV.getGlobalParam("WebconsoleDownloadSizeLimitMB", ref sizeLimit);

                // TryParse leaves 0 in downloadLimit when the text does not parse, and that 0 is
                // cached as no limit.
                if (String.IsNullOrWhiteSpace(sizeLimit))
                    downloadLimit = 1024;//set 1GB as default
                else if (long.TryParse(sizeLimit, out downloadLimit))
                    downloadLimit = (downloadLimit > 0) ? downloadLimit : 0;//0 means no limit
                DM2WebLib.DM2Cache.CacheImpl.Add("WebconsoleDownloadSizeLimitMB", downloadLimit, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.SETTINGS);

            }
            else
                downloadLimit = (long)objDownloadSizeLimit;

            logger.DebugLvl("CVEdgeBrowse::IsDownloadSizeValid", 3, "File size is :{0} and WebconsoleDownloadSizeLimitMB is:{1}", sizeBytes.ToString(), downloadLimit.ToString());

            if (downloadLimit == 0)
                return true;

            // The megabyte limit is scaled by 1024*1024 in long arithmetic before the comparison.
            if (sizeBytes > (downloadLimit * 1024 * 1024))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Looks up a path with PopulateCVSearchRequestByPath and returns the first hit's sizeKB,
        /// or 0 when nothing is indexed for the path, which is logged as a new file. inUser
        /// defaults to the session user. For a file path the request also carries the folder group,
        /// so the first hit is whichever item the engine returns first.
        /// </summary>
        public long GetFileSizeInBytes(
         int subclientId,
         string filePath,
          UserEntity inUser = null)
        {
            // Building the search clause
            CVSearchReq req = new CVSearchReq();

            string searchParams = "SIZEINKB";
            long sizeOfFile = 0;


            if (inUser == null)
            {
                WebSessionInfo.GetLoggedInUserInfo(out inUser);
            }
            if (!PopulateCVSearchRequestByPath(subclientId.ToString(), filePath,
             searchParams, inUser, ref req))
            {
                this.logger.Error("CVEdgeSearch::GetFileSizeInBytes", "Failed to populate search request for subclient [{0}] path [{1}] .", subclientId, filePath);
                throw new Exception("Search Request preparation by path failed");
            }

            com.pelvevel.biz.search.SearchImpl searchImpl = new com.pelvevel.biz.search.SearchImpl();
            CVSearchResp tempsearchResp = searchImpl.Search(req);
            if (tempsearchResp != null
                && tempsearchResp.searchResult != null
                && tempsearchResp.searchResult.resultItem != null
                && tempsearchResp.searchResult.resultItem.Count > 0)
            {
                sizeOfFile = tempsearchResp.searchResult.resultItem[0].sizeKB;
                logger.DebugLvl("CVEdgeSearch::GetFileSizeInBytes", 3, "[{0}] exists and the file size is [{1}] ", filePath, sizeOfFile);
            }
            else
                logger.DebugLvl("CVEdgeSearch::GetFileSizeInBytes", 3, "file [{0}] not found in index. Assuming it's a new file", filePath);


            return sizeOfFile;
        }

        /// <summary>
        /// Lists a subclient's trashed items. After the mandatory parameters, it replaces
        /// commonFilter with a single CISTATE 3334 group, dropping the twelve usual states. It
        /// replaces fileFilter with IS_VISIBLE true and DATA_TYPE 1 or 4. resultItemList holds the
        /// returned page (page size 50), while totalCount is the engine's total hits. Returns false
        /// when the engine reports errors, which are logged, when no result list comes back, or on
        /// an exception.
        /// </summary>
        public bool GetListofFilesFromTrash(
         int subclientId,
          UserEntity inUser,
          out long totalCount,
          out List<GResultItem> resultItemList
        )
        {
            totalCount = 0;
            resultItemList = null;
            bool result = false;
            try
            {
                // Building the search clause
                CVSearchReq req = new CVSearchReq();

                com.pelvevel.biz.search.SearchImpl searchImpl = new com.pelvevel.biz.search.SearchImpl();
                searchImpl.needAudit = false;
                string searchParams = "FILE_NAME,FAST_URL,DATA_TYPE,CISTATE";
                CVSearchResp tempsearchResp = null;
                PopulateMandatorySearchParams(subclientId.ToString(), searchParams, inUser, ref req);
                if (req != null && req.advSearchGrp != null)
                {

                    // Replacing the list rather than appending to it is what removes the
                    // twelve-state group that PopulateMandatorySearchParams added.
                    req.advSearchGrp.commonFilter = new List<CVSearchGroup>(1);
                    CVSearchFilter cvs = new CVSearchFilter()
                    {
                        filters = new List<FieldValue>(),
                        interFilterOP = IRBooleanOperator.eFTAnd
                    };
                    cvs.filters.Add(new FieldValue()
                    {
                        intraFieldOpStr = "None",
                        intraFieldOp = IRBooleanOperator.eFTNone,
                        field = "CISTATE",
                        fieldValues = new Value()
                        {
                            values = new List<string>() { "3334" }
                        }
                    });

                    req.advSearchGrp.commonFilter.Add(new CVSearchGroup() { filter = cvs });

                    req.advSearchGrp.fileFilter = new List<CVSearchGroup>(2);
                    CVSearchFilter fvs = new CVSearchFilter()
                    {
                        filters = new List<FieldValue>(),
                        interFilterOP = IRBooleanOperator.eFTAnd,
                    };
                    fvs.filters.Add(new FieldValue()
                    {
                        intraFieldOpStr = "None",
                        intraFieldOp = IRBooleanOperator.eFTNone,
                        field = "IS_VISIBLE",
                        fieldValues = new Value()
                        {
                            values = new List<string>() { "true" }
                        }
                    });
                    fvs.filters.Add(new FieldValue()
                    {
                        intraFieldOpStr = "None",
                        intraFieldOp = IRBooleanOperator.eFTNone,
                        field = "DATA_TYPE",
                        fieldValues = new Value()
                        {
                            values = new List<string>() { "1", "4" }
                        }
                    });
                    req.advSearchGrp.fileFilter.Add(new CVSearchGroup() { filter = fvs });
                }
                tempsearchResp = searchImpl.Search(req);
                if (tempsearchResp != null)
                {
                    // An error list takes precedence over any results, and only the first error is
                    // logged.
                    if (tempsearchResp.errList != null && tempsearchResp.errList.Count > 0)
                        logger.error("Error ocurred while searching for deleted items. errorCode{0}] errorMessage[{1}]",
                            tempsearchResp.errList[0].errorCode, tempsearchResp.errList[0].errLogMessage);
                    else if (tempsearchResp.searchResult != null && tempsearchResp.searchResult.resultItem != null)
                    {
                        resultItemList = tempsearchResp.searchResult.resultItem;
                        totalCount = tempsearchResp.proccessingInfo.totalHits;
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("CVEdgeSearch::GetListofFilesFromTrash", e);
            }
            return result;
        }

        /// <summary>
        /// Lists every version of one file. It checks the user's browse capability on the edge
        /// subclient and looks up fileGuid with DoEdgeSearchList, including deleted items and
        /// versions. It converts each hit with CVEdgeBrowse.buildFileResourceInfo and returns the
        /// copies newest first by modifiedTime. Any failure is rethrown through SetStatus with the
        /// status and message reached so far, and success is recorded with SetStatus before
        /// returning. An empty fileGuid skips the lookup and gives an empty list.
        /// </summary>
        public AppMsg.FileResourceListResponse BuildFileVersionsResponse(string fileGuid, UserEntity userForSearch, int localeId, CVEdgeUploadHandler edgeHandler, List<GResultItem> resultsForPath = null)
        {
            logger.DebugLvl("BuildFileVersionsResponse", 2, "Getting file Versions based using GUID : {0}", fileGuid);

            AppMsg.FileResourceListResponse retResponse = new AppMsg.FileResourceListResponse();

            CVEdgeController cvEdge = new CVEdgeController();
            int clientId = -1;
            WebHandlerBase.OperationStatus.Error ret = WebHandlerBase.OperationStatus.Error.Success;
            string errorMessage = string.Empty;
            GResultItems searchRes = new GResultItems() { resultItem = new List<GResultItem>() };
            CVEdgeBrowse edgeBrowse = new CVEdgeBrowse();
            // CVEdgeBrowse is given the handler's sync folder id as rootPath before it converts
            // the hits.
            edgeBrowse.rootPath = edgeHandler.getSyncFolderId().ToString();
            string responseList = string.Join(",", new string[] { ",",
                            "CONTENTID",
                            "DATA_TYPE",
                            "FILE_FOLDER",
                            "PARENT_GUID",
                            "FAST_URL",
                            "SIZEINKB",
                            "MODIFIEDTIME",
                            "FILE_NAME",
                            "CV_TURBO_GUID","cvownerdisp" });
            List<string> contentIdList = new List<string>();
            List<AppDataContract.FileResourceInfo> resource = new List<AppDataContract.FileResourceInfo>();

            try
            {
                // Denied browse capability sets AccessDenied before throwing, and the catch below
                // passes that status on.
                if (!cvEdge.canUserBrowse(userForSearch.userId, edgeHandler.m_EdgeSubClientId, Convert.ToUInt32(localeId), ref clientId, ref errorMessage))
                {
                    ret = WebHandlerBase.OperationStatus.Error.AccessDenied;
                    throw SetStatus(ret, string.Format("Failed With Error : {0}", errorMessage), "LoggedIn User does not have Browse Capability");
                }

                if (!string.IsNullOrEmpty(fileGuid))
                {
                    contentIdList.Add(fileGuid);
                    if (!DoEdgeSearchList(edgeHandler.m_EdgeSubClientId, contentIdList, userForSearch,
                        out searchRes, responseList, true, true) ||
                       searchRes == null || searchRes.resultItem == null || searchRes.resultItem.Count == 0)
                    {
                        errorMessage = string.Format("Search failed to lookup list guids with file path for Edge Client {0}", edgeHandler.m_EdgeClientId);
                        ret = WebHandlerBase.OperationStatus.Error.ServiceError;
                        throw SetStatus(ret, errorMessage, "Error Occured while performing DoEdgeSearchList");
                    }
                }
                
                // One failed conversion aborts the whole response with ServiceError.
                foreach (GResultItem sr in searchRes.resultItem)
                {
                    AppDataContract.FileResourceInfo resourceInfo;
                    if (!edgeBrowse.buildFileResourceInfo(sr, out resourceInfo, true))
                    {
                        errorMessage = string.Format("Error while building resource info {0}", sr);
                        ret = WebHandlerBase.OperationStatus.Error.ServiceError;
                        throw SetStatus(ret, errorMessage, "Error occured in building resource info");
                    }
                    resource.Add(resourceInfo);

                }
               

                // Each app contract is copied field by field into the message type, and the list
                // is then ordered by modifiedTime, newest first.
                retResponse.fileResources = resource.Select(x =>
                    new AppMsg.FileResourceInfo
                    {
                        versionGUID = x.versionGUID,
                        directory = x.directory,
                        downloadUrl = x.downloadUrl,
                        file = x.file,
                        GUID = x.GUID,
                        name = x.name,
                        modifiedTime = x.modifiedTime,
                        parentGuid = x.parentGuid,
                        path = x.path,
                        sizeinBytes = x.sizeinBytes,
                        parentPath = x.parentPath,
                        previewUrl = x.previewUrl,
                        owner = x.owner
                    }).OrderByDescending(y => y.modifiedTime).ToList();


            }
            catch (Exception)
            {
                // The catch rethrows through SetStatus with ret and errorMessage as they stood:
                // Success and empty if the failure came before either was set.
                throw SetStatus(ret, errorMessage, string.Format("Error Occured in GetFileVersions Method : {0}", errorMessage));
            }
            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, retResponse);
            return retResponse;
        }

        /// <summary>
        /// To get the metadata for the given guid
        /// </summary>
        /// <param name="subclientId"></param>
        /// <param name="contentId"></param>
        /// <param name="additionalSearchFilter"></param>
        /// <param name="searchOption"></param>
        /// <param name="inUser"></param>
        /// <param name="responseFields"></param>
        /// <returns></returns>
        public GResultItem GetResultItem(int subclientId, string contentId, NameValueMaps additionalSearchFilter, EdgeSearchOptions searchOption, UserEntity inUser, string responseFields)
        {
            // Fetches one item's metadata. The id is matched on CONTENTID and CV_TURBO_GUID in a
            // common group, and each extra name/value pair adds an AND term in a second group.
            // Versions and deleted states are optional. The first hit is returned, or null when
            // none comes back.
            GResultItem ret = null;

            // Building the search clause
            CVSearchReq req = new CVSearchReq();

            com.pelvevel.biz.search.SearchImpl searchImpl = new com.pelvevel.biz.search.SearchImpl();
            searchImpl.needAudit = false;
            CVSearchResp tempsearchResp = null;
            PopulateMandatorySearchParams(subclientId.ToString(), responseFields, inUser, ref req);
            if (req != null && req.searchProcessingInfo != null && req.advSearchGrp != null)
            {
                // 1. Looking for guid
                CVSearchFilter searchFltFileContent = new CVSearchFilter()
                {
                    filters = new List<FieldValue>(),
                    interFilterOP = IRBooleanOperator.eFTNone,
                };
                searchFltFileContent.filters.Add(new FieldValue()
                {
                    intraFieldOpStr = "None",
                    intraFieldOp = IRBooleanOperator.eFTNone,
                    field = "CONTENTID",
                    fieldValues = new Value()
                    {
                        values = new List<string>() { contentId }
                    }
                });
                searchFltFileContent.filters.Add(new FieldValue()
                {
                    intraFieldOpStr = "None",
                    intraFieldOp = IRBooleanOperator.eFTNone,
                    field = "CV_TURBO_GUID",
                    fieldValues = new Value()
                    {
                        values = new List<string>() { contentId }
                    }
                });

                req.advSearchGrp.commonFilter.Add(new CVSearchGroup() { filter = searchFltFileContent });

                // 2 Additional custom filters
                if (additionalSearchFilter != null && additionalSearchFilter.nameValues != null && additionalSearchFilter.nameValues.Count > 0)
                {
                    // Each extra pair becomes its own AND term, with the pair's name as the field
                    // and its value as the only value.
                    CVSearchFilter keyValueFilters = new CVSearchFilter()
                    {
                        filters = new List<FieldValue>(),
                        interFilterOP = IRBooleanOperator.eFTAnd,
                    };

                    foreach (var property in additionalSearchFilter.nameValues)
                    {
                        keyValueFilters.filters.Add(new FieldValue()
                        {
                            intraFieldOpStr = "None",
                            intraFieldOp = IRBooleanOperator.eFTAnd,
                            field = property.name,
                            fieldValues = new Value()
                            {
                                values = new List<string>() { property.value }
                            }
                        });
                    }
                    req.advSearchGrp.commonFilter.Add(new CVSearchGroup() { filter = keyValueFilters });
                }

                if (searchOption.includeVersions)
                    req.searchProcessingInfo.queryParams.Add(new MireRel.SearchParameters() { param = "ENABLE_ALL_VERSIONS", value = "true" });

                // 3. Include deleted option
                if (searchOption.includeDeleted)
                {
                    // Takes the CISTATE term from the first common group, which is
                    // PopulateMandatorySearchParams' CISTATE group because it was added before the
                    // id group. If that order changed, the first element would be null and the
                    // deleted states would not be added.
                    MireRel.FieldValue field = req.advSearchGrp.commonFilter.Select(c => c.filter.filters.FirstOrDefault(b => b.field == "CISTATE")).FirstOrDefault();
                    if (field != null)
                    {
                        // CISTATE - 3334 selects only deleted items
                        field.fieldValues.values.Add("3334");
                        field.fieldValues.values.Add("3335");
                    }
                }

            }

            // Search and return the first Resut Item we get
            tempsearchResp = searchImpl.Search(req);
            if (tempsearchResp != null
            && tempsearchResp.searchResult != null
            && tempsearchResp.searchResult.resultItem != null
            && tempsearchResp.searchResult.resultItem.Count > 0)
            {
                logger.DebugLvl("CVEdgeSearch::GetResultItem", 3, "Search completed, number of hits: [{0}]", tempsearchResp.proccessingInfo.totalHits.ToString());
                // Only the first hit is returned, even when the id matched several items or
                // versions.
                ret = tempsearchResp.searchResult.resultItem[0];
            }
            else
                logger.DebugLvl("CVEdgeSearch::GetResultItem", 3, "Search completed, number of hits: [0]");

            return ret;
        }
    }
}
