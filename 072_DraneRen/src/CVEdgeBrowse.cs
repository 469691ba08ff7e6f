using System;
using System.Collections.Generic;
using System.Linq;
using com.pelvevel.biz.search;
using MireRel;
using AppMsg;
using System.Net;
using CvEntitiesMsg;

namespace DraneRen
{
    /// <summary>
    /// Browses one folder of a sync or share subclient through the search index and maps each hit
    /// to a FileResourceInfo. The search request is held in a field and reused, so each
    /// doEdgeDriveBrowse call appends its filters and query parameter to the same request; use a
    /// fresh instance or a fresh setSearchRequest for each browse.
    /// </summary>
    public class CVEdgeBrowse
    {
        private WebServerLogger _logger = null;
        CVEdgeSearch searchHelper = new CVEdgeSearch();
        CVEdgeController edgeController = new CVEdgeController();
        MireRel.CVSearchReq searchRequest;
        public CVEdgeBrowse() { }

        #region public properties
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// Sub Client Id to do the browse on
        /// </summary>
        public int subclientId { get; set; }

        /// <summary>
        /// Share Id equals browse only if it is non-zero
        /// </summary>
        public int shareId { get; set; }

        /// <summary>
        /// GUID of the Root folder
        /// </summary>
        public string rootGUID { get; set; }

        /// <summary>
        /// Full Path of the root folder
        /// </summary>
        public string rootPath { get; set; }

        /// <summary>
        /// User Entity
        /// </summary>
        public CvEntitiesDataContract.UserEntity user { get; set; }

        /// <summary>
        /// Set to true if its calbetia and not sync
        /// </summary>
        public bool isCalbeTia { get; set; }

        /// <summary>
        /// Set to true if its public share
        /// </summary>
        public bool isPublicShare { get; set; }

        /// <summary>
        /// If true, the folderToBrowse is the name of the filter.
        /// Filter is found by its uniqueId
        /// </summary>
        public bool isSearch { get; set; }

        #endregion

        #region public functions

        /// <summary>
        /// Sets the search request to be used if available.By default, search request is null.
        /// This needs to be set if the parameters other than browsePath need to be appended to the query
        /// </summary>
        /// <param name="inSearchRequest"></param>
        public void setSearchRequest(MireRel.CVSearchReq inSearchRequest)
        {
            // The caller's request object is stored by reference and then changed by
            // doEdgeDriveBrowse, so it carries the added filters afterwards.
            searchRequest = inSearchRequest;
        }

        /// <summary>
        /// Status values to return the http call back status code
        /// </summary>
        public HttpStatusCode httpStatus { get; set; }
        public string httpStatusDescription { get; set; }

        /// <summary>
        /// Each entry point resets the status first, so a failure from an earlier call does not
        /// carry into the next result.
        /// </summary>
        private void clearErrors()
        {
            httpStatus = HttpStatusCode.OK;
            httpStatusDescription = string.Empty;
        }

        /// <summary>
        /// Does the browse of EdgeDrive start paging, post filter etc.
        /// </summary>
        /// <param name="folderToBrowse"></param>
        /// <returns></returns>
        public bool doEdgeDriveBrowse(GResultItem folderToBrowse, ref FileResourceListResponse response)
        {
            // Returns true only when the search ran and at least one hit was mapped. An empty page
            // returns false with httpStatus still OK, while a null response or an exception sets
            // 500, so callers need httpStatus to tell these apart. A mapping failure on any item
            // aborts the whole page.
            clearErrors();
            try
            {
                string testFilter = string.Empty;
                string displayFacets = string.Empty;

                string selectParams = "CONTENTID,DATA_TYPE,FILE_FOLDER,PARENT_GUID,FAST_URL,SIZEINKB,MODIFIEDTIME,FILE_NAME,CV_TURBO_GUID,*";
                if (searchRequest == null)
                    searchRequest = new MireRel.CVSearchReq();
                // The code below uses advSearchGrp.commonFilter and
                // searchProcessingInfo.queryParams without null checks, so this call must run
                // first.
                searchHelper.PopulateMandatorySearchParams(subclientId.ToString(), selectParams, user, ref searchRequest);

                if (isSearch)
                {
                    //folderToBrowse = folderpath here
                    CVSearchGroup sg = new CVSearchGroup();
                    // In search mode the folder path is matched as a quoted phrase on FILE_FOLDER;
                    // for example, \Docs\Reports becomes "\Docs\Reports" with the quotes included.
                    CVSearchFilter sf = new CVSearchFilter();
                    sf.filters = new List<FieldValue>();
                    sf.interFilterOP = IRBooleanOperator.eFTAnd;
                    string referenceFolderPath = "\"" + folderToBrowse.filePath + "\"";
                    FieldValue fv = new FieldValue();
                    fv.intraFieldOpStr = "FTAnd";
                    fv.intraFieldOp = IRBooleanOperator.eFTAnd;
                    fv.field = "FILE_FOLDER";
                    fv.fieldValues = new Value();
                    fv.fieldValues.values = new List<string>(1);
                    fv.fieldValues.values.Add(referenceFolderPath);
                    sf.filters.Add(fv);
                    sg.filter = sf;
                    searchRequest.advSearchGrp.commonFilter.Add(sg);

                }
                else
                {
                    //Set the facet parameters here
                    searchRequest.facetRequests = new databrowseDataContract.FacetRequests();
                    // Outside search mode the listing is scoped by a PARENT_GUID facet keyed on
                    // the folder's documentId, so only items whose parent is that folder are
                    // requested.
                    searchRequest.facetRequests.facetRequest = new List<databrowseDataContract.FacetInfo>();
                    databrowseDataContract.FacetInfo facetRequest = new databrowseDataContract.FacetInfo();
                    facetRequest.count = 9999999;
                    facetRequest.offset = 0;
                    facetRequest.name = "PARENT_GUID";
                    facetRequest.stringParameter = new List<databrowseDataContract.StringParameter>();
                    databrowseDataContract.StringParameter sp = new databrowseDataContract.StringParameter();
                    sp.name = folderToBrowse.documentId;
                    facetRequest.stringParameter.Add(sp);
                    searchRequest.facetRequests.facetRequest.Add(facetRequest);
                }
                

                //Start Populating all the parameters and filters here
                //First Trying to populate the filter paramters only
                //The Search filter in the search request is a list
                //eventhough the definition says list of lists. That is a bug

                if (searchRequest.advSearchGrp.fileFilter == null)
                {
                    searchRequest.advSearchGrp.fileFilter = new List<CVSearchGroup>();
                }

                CVSearchGroup mySearchGroup;
                CVSearchFilter myFilter;

                //let us try to re-use the search group if it already exists
                if (searchRequest.advSearchGrp.fileFilter.Count == 0)
                {
                    //create a search group and set it up
                    mySearchGroup = new CVSearchGroup();
                    // Only the first group in fileFilter is used; any further groups are left as
                    // they are.
                    searchRequest.advSearchGrp.fileFilter.Add(mySearchGroup);
                }
                else
                {
                    //use the first available group
                    mySearchGroup = searchRequest.advSearchGrp.fileFilter.FirstOrDefault();
                }

                if (mySearchGroup.filter == null)
                {
                    mySearchGroup.filter = new CVSearchFilter();
                }

                //Set up the search group to true
                mySearchGroup.interGroupOP = IRBooleanOperator.eFTAnd;
                mySearchGroup.oldCriteria = true;
                mySearchGroup.interGroupOPStr = "None";

                myFilter = mySearchGroup.filter;
                //Set up the filter to an AND
                myFilter.interFilterOP = IRBooleanOperator.eFTAnd;
                myFilter.interFilterOPStr = "None";


                //for now always adding a new filter to simplify searching
                //If a REST call gets the same search name, then there is a potential
                //for people to get the search name wrong.

                //get the list of filters inside the filter
                if (myFilter.filters == null)
                {
                    myFilter.filters = new List<FieldValue>();
                }
                //For CalbeTia and simple share clean the filter first
                else
                {
                    // Filters the caller already supplied are rewritten here: MODIFIEDTIME keeps
                    // AND between its values, and every other field gets no intra-field operator.
                    foreach (FieldValue fValue in myFilter.filters)
                    {
                        if (fValue.field.Equals("MODIFIEDTIME"))
                            fValue.intraFieldOp = IRBooleanOperator.eFTAnd;
                        else
                            fValue.intraFieldOp = IRBooleanOperator.eFTNone;
                        fValue.intraFieldOpStr = "None";
                    }
                }
                //Set up the IS_VISIBLE to true
                FieldValue isvisiblefilter = new FieldValue();
                // IS_VISIBLE and DATA_TYPE are appended after the rewrite above, so it does not
                // touch them, and interFilterOP ANDs them with the caller's filters.
                isvisiblefilter.intraFieldOpStr = "None";
                isvisiblefilter.intraFieldOp = IRBooleanOperator.eFTNone;
                isvisiblefilter.field = "IS_VISIBLE";
                isvisiblefilter.fieldValues = new Value();
                isvisiblefilter.fieldValues.values = new List<string>(1);
                isvisiblefilter.fieldValues.values.Add("true");
                myFilter.filters.Add(isvisiblefilter);

                //Set up the data_type to be File or file version
                FieldValue datatypefilter = new FieldValue();
                datatypefilter.intraFieldOpStr = "None";
                datatypefilter.intraFieldOp = IRBooleanOperator.eFTNone;
                datatypefilter.field = "DATA_TYPE";
                datatypefilter.fieldValues = new Value();
                datatypefilter.fieldValues.values = new List<string>(2);
                // Only data types 1 and 4 are requested. buildFileResourceInfo treats 1 as a file
                // and anything else as a directory, and it trims the folder path only for 4.
                datatypefilter.fieldValues.values.Add("1");
                datatypefilter.fieldValues.values.Add("4");
                myFilter.filters.Add(datatypefilter);

                //excluding sync root is applicable for calbetia and sync languages
                SearchParameters param = new SearchParameters();
                param.param = "EXCLUDE_SYNC_ROOT_FOLDER";
                param.value = "true";
                searchRequest.searchProcessingInfo.queryParams.Add(param);

                //Set up keyword as * if it is empty
                //Set the keyword intra operator to be AND
                if (searchRequest.advSearchGrp.cvSearchKeyword == null)
                {
                    // A missing keyword becomes *, so the filters alone drive the query. An
                    // existing keyword keeps its text and only its operator is forced to AND.
                    searchRequest.advSearchGrp.cvSearchKeyword = new CVSearchKeyword();
                    searchRequest.advSearchGrp.cvSearchKeyword.keyword = "*";
                    searchRequest.advSearchGrp.cvSearchKeyword.keywordIntraOperator = IRBooleanOperator.eFTAnd;
                }
                else
                {
                    searchRequest.advSearchGrp.cvSearchKeyword.keywordIntraOperator = IRBooleanOperator.eFTAnd;
                }

                //Setting up the paging parameters
                string os = RestUtil.GetWebRequestHeaderValue("offset");
                // Paging comes from the offset and limit request headers. TryParse leaves 0 for a
                // missing or unparsable value, so offset defaults to 0. A limit of 0, "abc" or
                // "-5" gives a page of 50, while "200" gives 200.
                long offset = 0;
                Int64.TryParse(os, out offset);

                string lim = RestUtil.GetWebRequestHeaderValue("limit");
                uint limit = 0;
                UInt32.TryParse(lim, out limit);

                searchRequest.searchProcessingInfo.pageSize = limit > 0 ? limit : 50u;
                searchRequest.searchProcessingInfo.resultOffset = offset;

                //Actually do the Search
                com.pelvevel.biz.search.SearchImpl searchClass = new com.pelvevel.biz.search.SearchImpl();
                searchClass.needAudit = false;
                CVSearchResp searchResponse = searchClass.Search(searchRequest);
                // The response object is created only if the caller passed null. An existing one
                // keeps its other fields, and only fileResources is replaced on success.
                if (response == null)
                    response = new AppDataContract.FileResourceListResponse();
                if (searchResponse != null && searchResponse.proccessingInfo != null)
                {
                    logger.DebugLvl("CVEdgeBrowse::doEdgeDriveBrowse", 3, "Search completed, number of hits: [{0}]", searchResponse.proccessingInfo.totalHits.ToString());
                    if (searchResponse.searchResult != null && searchResponse.searchResult.resultItem != null && searchResponse.searchResult.resultItem.Count > 0)
                    {
                        List<FileResourceInfo> resources = new List<FileResourceInfo>();
                        foreach (GResultItem item in searchResponse.searchResult.resultItem)
                        {
                            FileResourceInfo info;
                            if (!buildFileResourceInfo(item, out info))
                            {
                                return false;
                            }

                            resources.Add(info);
                        }
                        response.fileResources = resources;
                        return true;
                    }
                    return false;
                }
                // A null response or missing processing info is reported as 500, unlike the empty
                // result page above.
                logger.DebugLvl("CVEdgeBrowse::doEdgeDriveBrowse", 3, "Search completed, number of hits: [0]");
                httpStatus = HttpStatusCode.InternalServerError;
                httpStatusDescription = "Browse failed.";
                return false;
               
                
            }
            catch (Exception exception)
            {
                logger.logException("CVEdgeBrowse::doEdgeDriveBrowse", exception);
                httpStatus = HttpStatusCode.InternalServerError;
                httpStatusDescription = "Exception occurred during browse.";
            }
            return false;
        }

        /// <summary>
        /// Maps one hit and returns false on any exception. info is allocated before the try, so
        /// the out value is never null. With sendVersionURL set, versionGUID is embedded in the
        /// download and preview URLs; otherwise an empty string is passed.
        /// </summary>
        public bool buildFileResourceInfo(GResultItem item, out FileResourceInfo info,bool sendVersionURL=false)
        {
            // This resets httpStatus to OK, including when it is called from inside
            // doEdgeDriveBrowse.
            clearErrors();
            info = new FileResourceInfo();
            try
            {
                //Build the new details here
                string filePath = item.filePath;
                string folderPath = item.folderPath;
                // For data type 4 the last segment is dropped from folderPath, so \Docs\Reports\v2
                // becomes \Docs\Reports. A path with no backslash is kept unchanged.
                if (item.dataType == 4 && folderPath.Contains("\\"))
                {
                    folderPath = folderPath.Substring(0, folderPath.LastIndexOf('\\'));
                }
                Util.RemovePrefixForPath(rootPath, ref folderPath);
                Util.RemovePrefixForPath(rootPath, ref filePath);

                //Root folder is with server. On client where root folder is placed will be \\.
                //So setting the parent path to be \\ or \
                if (rootGUID == item.documentId)
                    folderPath = "";

                // The root folder itself gets "\" as its parent, and any path left empty after
                // prefix removal becomes "\", so clients never see an empty path.
                if (folderPath == "")
                    folderPath = "\\";
                if (filePath == "")
                    filePath = "\\";

                info.name = item.fileName;
                info.path = filePath;
                info.GUID = item.documentId;
                info.parentPath = folderPath;
                info.parentGuid = item.parentGuid;
                info.modifiedTime = (UInt64)item.modifiedTime;
                if (item.appSpecific != null && item.appSpecific.eMail != null)
                    info.owner = item.appSpecific.eMail.mailBox == null ? string.Empty : item.appSpecific.eMail.mailBox;
                // versionGUID is derived from documentId, modifiedTime and sizeKB together.
                info.versionGUID = edgeController.GenerateturboGUID(item.documentId, item.modifiedTime, item.sizeKB);
                string urlToEmbed = sendVersionURL ? info.versionGUID : string.Empty;
                if (item.dataType == 1)
                {
                    info.file = true;
                    info.sizeinBytes = item.sizeKB;
                    info.downloadUrl = edgeController.buildDownloadUrl(item, shareId, isCalbeTia, isPublicShare, CVEdgeController.ImageActionType.download, urlToEmbed);
                    CVEdgeController.PreviewErrorCodes error = CVEdgeController.PreviewErrorCodes.Supported;
                    // previewUrl is set only when preview is supported; otherwise it stays unset
                    // and the error code is not passed on.
                    if (edgeController.isPreviewSupportedByRecall(System.IO.Path.GetExtension(item.fileName), item.sizeKB, ref error))
                        info.previewUrl = edgeController.buildDownloadUrl(item, shareId, isCalbeTia, isPublicShare, CVEdgeController.ImageActionType.preview, urlToEmbed);
                   }
                else
                    info.directory = true;


                //Does any name-value pairs exist to be populated custom properties
                if (item.customProperties != null && item.customProperties.nameValues != null)
                {
                    info.customProperties = new AppDataContract.NameValueMaps();
                    info.customProperties.nameValues = new List<AppDataContract.NameValueMap>();
                    foreach (MireRel.NameValueMap names in item.customProperties.nameValues)
                    {
                        AppDataContract.NameValueMap map = new AppDataContract.NameValueMap();
                        map.name = names.name;
                        // Multiple values of one property are joined with commas, so
                        // ["red","blue"] becomes "red,blue". A value that itself contains a comma
                        // cannot be told apart after joining.
                        map.value = string.Join(",", names.values.ToArray());
                        info.customProperties.nameValues.Add(map);
                    }
                }

            }
            catch (Exception exception)
            {
                logger.logException("CVEdgeBrowse::buildFileResourceInfo", exception);
                return false;
            }
            return true;
        }
      
        #endregion
    }
}
