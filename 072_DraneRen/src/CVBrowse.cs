/*
 * Serves file browse requests for a web handler and reshapes machine listings into the same browse
 * response lists. DoBrowse sends a BrowseRequest to an index browse client wrapper, and DM2Cache
 * keeps that wrapper under the session id the browse returns, so later page requests with that id
 * reuse it. MachineToDataBrowse fetches a live listing of one client path through an XML request.
 * It caches the whole listing under a newly generated GUID and pages folders and then files out of
 * it. The size and item lookups build their requests through CreateBrowseRequest, which resolves a
 * subclient id to an entity from the database. CreateBackupSetBrowseRequest builds a list request
 * for a backup set with a data query and a count query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.IO;
using DM2WebLib;
using MireRel;
using XmlManagedMsg;
using GenericResp = AppMsg.GenericResp;
using AppMsg;

using SelreTix;
using TMDBLinq;


using databrowseMsg;
using com.pelvevel.biz.browse;



namespace DraneRen 
{
    public class CVBrowse : WebHandlerBase
    {
        /// <summary>
        /// Every method logs through this property rather than the field, so instances built with
        /// the parameterless constructor or with a null logger still get a logger, created on first
        /// use by WebServerLogger.getLogger(null).
        /// </summary>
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
        /// Set by the two-argument constructor; when null, the logger property fills it on first
        /// access and keeps that logger for the life of the instance.
        /// </summary>
        private WebServerLogger _logger = null;
        
        // blank ctor to not break any DM2WebBusiness API
        public CVBrowse() :
            base(null)
        {
        }


        /// <summary>
        /// The method string goes to the base handler unchanged; a null logger here is allowed
        /// because the logger property creates one on demand.
        /// </summary>
        public CVBrowse(WebServerLogger logger, String method = null):base(method)
        {
            _logger = logger;
        }

        /// <summary>
        /// The BrowseHelper singleton chooses an IBrowse implementation for the request and its
        /// doWebService produces the response. When no implementation comes back, the caller gets a
        /// new response whose errList holds exactly one Error with code 9213. Either way the
        /// elapsed time is logged at level 10.
        /// </summary>
        public MireRel.WebServiceResp browseService(MireRel.WebServiceReq browseReq)
        {

            // The start time is taken before the helper lookup, so the logged time covers both
            // choosing the implementation and running it.
            DateTime startTime = DateTime.Now;
            IBrowse objBrowse = BrowseHelper.instance().getBrowseHelper(browseReq);

            MireRel.WebServiceResp resp = null;
            if (objBrowse != null)
            {
                resp = objBrowse.doWebService();
            }
            else
            {
                // The fallback response gets its own new errList, so the error added below is the
                // only entry the caller sees.
                resp = new MireRel.WebServiceResp();
                resp.errList = new List<Error>();
                Error err = new Error();
                err.errLogMessage = "could not create browse interface";
                err.errorCode = 9213;
                logger.DebugLvl("CVBrowse::browseService", 1, err.errLogMessage);
                resp.errList.Add(err);

            }

            DateTime endTime = DateTime.Now;
            logger.DebugLvl("CVBrowse::browseService", 10, "Browse service processing time :[{0}]ms",
                                ((endTime - startTime).TotalMilliseconds));

            return resp;
        }

        /// <summary>
        /// Wraps one code and message as a BrowseError inside the messages of a single
        /// BrowseResponse, which is the only entry in browseResponses. An exception while building
        /// is logged, and rep is returned as far as it was filled; it is null only if creating the
        /// list itself threw.
        /// </summary>
        private BrowseResponseList GenerateErrorResp(BrowseErrorCode errorCode, String errorMessage)
        {
            BrowseResponseList rep = null;
            try
            {
                rep = new BrowseResponseList();
                BrowseError msg = new BrowseError();
                msg.errorCode = errorCode;
                msg.errorMessage = errorMessage;
                BrowseResponse resp = new BrowseResponse();
                resp.messages = new List<BrowseError>();
                resp.messages.Add(msg);
                rep.browseResponses = new List<BrowseResponse>();
                rep.browseResponses.Add(resp);
            }
            catch (System.Exception ex)
            {
                logger.logException("CVBrowse::GenerateErrorResp", ex);    
            }

            return rep;
        }

        /// <summary>
        /// Unlike GenerateErrorResp, the error goes straight into the BrowseInfoList.error field,
        /// with no nested response list; exceptions are logged and rep is returned as far as it was
        /// built.
        /// </summary>
        private BrowseInfoList GenerateErrorBrowseInfoListResp(BrowseErrorCode errorCode, String errorMessage)
        {
            BrowseInfoList rep = null;
            try
            {
                rep = new BrowseInfoList();
                BrowseError msg = new BrowseError();
                msg.errorCode = errorCode;
                msg.errorMessage = errorMessage;
                rep.error = msg;
            }
            catch (System.Exception ex)
            {
                logger.logException("CVBrowse::GenerateErrorBrowseInfoListResp", ex);
            }

            return rep;
        }

        /// <summary>
        /// Routes one browse through IdxBrowseClientCacheManagedEx. A request with a session id
        /// reuses the wrapper cached under that id; otherwise a new wrapper is made and cached
        /// under the session id of the first response, so the next page request that sends that id
        /// finds it. addLog false suppresses the request, response and null-request logs.
        /// passAuthToken false keeps whatever authToken the caller set. Any exception becomes an
        /// INVALID_PARAM response with a generic message.
        /// </summary>
        public BrowseResponseList DoBrowse(BrowseRequest req, bool addLog = true, bool passAuthToken = true)
        {
            BrowseResponseList brlResp = null;
            try
            {
                // We have read the BrowseRequest request object, print it in the logs

                bool brandNewObject = false;
                // A null request returns right away with an INVALID_PARAM response, skipping the
                // token, cache and null-result steps further down.
                if (req == null)
                {
                    if (addLog) logger.DebugLvl("CVBrowse::BrowseResponseList", 2, "(null) request received");
                    brlResp = GenerateErrorResp(BrowseErrorCode.INVALID_PARAM, "(null) request received");
                    return brlResp;
                }

                if (addLog) {
                    // The request is XML-encoded only when level 10 logging is on, so the encoding
                    // cost is not paid otherwise.
                    if (logger.IsLOG_10)
                    {
                        logger.DebugLvl("CVBrowse::BrowseResponseList", 10, "Request received: [{0}] ", XMLHelper.encode(req));
                    }
                    else
                        logger.DebugLvl("CVBrowse::BrowseResponseList", 2,"Request received");
                }

                // A failure to read the login token is logged but not rethrown, so the browse
                // still runs with whatever authToken the request already carried.
                try {
                    if (passAuthToken)
                    {
                        //populate authToken from login session if required
                        req.authToken = WebSessionInfo.GetQSDKLoginToken();
                    }
                } catch(System.Exception ex) 
                { 
                    logger.DebugLvl("CVBrowse::BrowseResponseList", 1, "Failed to get QSDKLoginToken, databrowse_BrowseRequest may fail"); 
                    logger.logException("CVBrowse::BrowseResponseList", ex);
                }


                // Stays null unless a wrapper is found in the cache; a blank or whitespace session
                // id skips the cache lookup entirely.
                IdxBrowseClientCacheManagedEx browseClientWrapper = null;
                if (req.session != null && !String.IsNullOrWhiteSpace(req.session.sessionId))
                {
                    logger.DebugLvl("CVBrowse::BrowseResponseList", 2, "Getting browse object from cache");
                    // The cached value is cast to the wrapper type; an absent key leaves the
                    // wrapper null, and a failed cast throws into the outer catch.
                    browseClientWrapper = (IdxBrowseClientCacheManagedEx) DM2Cache.CacheImpl.Get(req.session.sessionId);
                }

                // brandNewObject records that this wrapper did not come from the cache, so only
                // new wrappers are added below and a reused one stays under its existing key.
                if (browseClientWrapper == null) {
                    brandNewObject = true;
                    browseClientWrapper = new IdxBrowseClientCacheManagedEx();
                }

                // Browse takes both the request and the response by ref and fills brlResp. A
                // nonzero return code is only logged, so the caller receives whatever brlResp
                // holds at that point.
                int rc = browseClientWrapper.Browse(ref req, ref brlResp);
                if(rc != 0)
                {
                    logger.DebugLvl("CVBrowse::BrowseResponseList", 2, "Error code [{0}] received from Browse API", rc);
                }
                
                // Only the first response's session is checked; the wrapper is cached only when
                // the browse hands back a non-blank session id there.
                if (brandNewObject && brlResp.browseResponses != null
                    && brlResp.browseResponses[0].session != null
                    && !String.IsNullOrWhiteSpace(brlResp.browseResponses[0].session.sessionId))
                {
                    logger.DebugLvl("CVBrowse::BrowseResponseList", 2, "Adding browse object to cache");
                    DM2WebLib.DM2Cache.CacheImpl.Add(brlResp.browseResponses[0].session.sessionId, browseClientWrapper);
                }
            } catch (System.Exception ex) {
                logger.logException("CVBrowse::BrowseResponseList", ex);    
                brlResp = GenerateErrorResp(BrowseErrorCode.INVALID_PARAM, "Error: Something went wrong, please check server logs");
            }
            
            // Every path that reaches here ends with a non-null list: a null result from the
            // wrapper, or from GenerateErrorResp in the catch, becomes an empty
            // BrowseResponseList.
            if(brlResp == null)
            {
                logger.DebugLvl("CVBrowse::BrowseResponseList", 2, "(null) response received from internal API");
                brlResp = new BrowseResponseList();
            }

            if (addLog) {  // startup import will turn off logging since we do not want to log the huge file list received in the response
                // We have sent the response object, print it in the logs
                if (logger.IsVerbose)
                {
                    // The full XML of the response is written only in verbose mode, at level 5;
                    // otherwise a short marker is logged at level 2.
                    logger.DebugLvl("CVBrowse::BrowseResponseList", 5, "Response sent: {0} ", XMLHelper.encode(brlResp));
                }
                else
                    logger.DebugLvl("CVBrowse::BrowseResponseList", 2, "Response sent");
            }

            return brlResp;
        }

        /// <summary>
        /// Changed-file lists come from CollectChangedFilesManaged through an XML round trip. The
        /// request is serialized, an empty BrowseInfoList is serialized as the starting response
        /// text, and getModifiedFileList replaces that text by ref. The result is then decoded into
        /// brlResp. A nonzero return code and any exception both yield an INVALID_PARAM result
        /// carried in the error field, and those paths return before the response log.
        /// </summary>
        public BrowseInfoList GetBrowseModifiedFiles(BrowseInfoList req, bool addLog = true)
        {
            BrowseInfoList brlResp = null;
            try
            {
                // We have read the BrowseRequest request object, print it in the logs

                if (req == null)
                {
                    // A null request returns at once; the log line is written only when addLog is
                    // true.
                    if (addLog) logger.DebugLvl("CVBrowse::GetBrowseModifiedFiles", 2, "(null) request received");
                    brlResp = GenerateErrorBrowseInfoListResp(BrowseErrorCode.INVALID_PARAM, "(null) request received");
                    return brlResp;
                }

                if (addLog)
                {
                    // In verbose mode the encoded request is passed as an argument, while the
                    // message text itself has no placeholder.
                    if (logger.IsVerbose)
                    {
                        logger.DebugLvl("CVBrowse::GetBrowseModifiedFiles", 5, "Request received",  XMLHelper.encode(req));
                    }
                    else
                        logger.DebugLvl("CVBrowse::GetBrowseModifiedFiles", 2, "Request received");
                }

                // A new native wrapper is created for every call; nothing is cached between calls
                // here, unlike in DoBrowse.
                CollectChangedFilesManaged collectChangedFilesWrapper = new CollectChangedFilesManaged();

                // Created before the call so that its empty XML form can serve as the initial
                // response text, and so it exists as the target that ReadXml fills.
                brlResp = new BrowseInfoList();

                String sReq = String.Empty;
                String sResp = String.Empty;

                sReq = XMLHelper.encode(req);
                sResp = XMLHelper.encode(brlResp);

                // sResp goes in by ref and holds the returned list when rc is 0; on any other
                // value the text is ignored.
                int rc = collectChangedFilesWrapper.getModifiedFileList(sReq, ref sResp);

                if (rc != 0)
                {
                    brlResp = GenerateErrorBrowseInfoListResp(BrowseErrorCode.INVALID_PARAM, "(null) request received");
                    return brlResp;
                }

                // ReadXml populates the existing brlResp instance in place instead of returning a
                // new object.
                XMLDecoder.ReadXml(sResp, brlResp);

            }
            catch (System.Exception ex) {
                logger.logException("CVBrowse::GetBrowseModifiedFiles", ex);
                brlResp = GenerateErrorBrowseInfoListResp(BrowseErrorCode.INVALID_PARAM, "Error: Something went wrong, please check server logs");
                return brlResp;
            }


            // A null result falls back to an empty BrowseInfoList, so callers that reach this
            // point get an object back.
            if (brlResp == null)
            {
                logger.DebugLvl("CVBrowse::GetBrowseModifiedFiles", 2, "(null) response received from internal API");
                brlResp = new BrowseInfoList();
            }

            // The response log is skipped when addLog is false; the existing comment below gives
            // the reason.
            if (addLog)
            {  
                // startup import will turn off logging since we do not want to log the huge file list received in the response
                // We have sent the response object, print it in the logs
                if (logger.IsVerbose)
                {
                    logger.DebugLvl("CVBrowse::GetBrowseModifiedFiles", 5, "Response sent [{0}]", XMLHelper.encode(brlResp));
                }
                else
                    logger.DebugLvl("CVBrowse::GetBrowseModifiedFiles", 2, "Response sent");
            }

            return brlResp;
        }


        /// <summary>
        /// Converts a machine browse into data-browse responses. Paging values come from the
        /// request queries by queryId. A first page, or a session id missing from the cache,
        /// fetches a fresh listing through XMLHandler and caches it under a new GUID, while later
        /// pages that carry that id and a skip reuse the cached listing. Items are split into
        /// folders (fileType 1) and files (fileType 0), then either merged into one flat
        /// "dataQuery" page or returned as separate folder and file pages with optional counts. The
        /// method has no try/catch, so a request without paths, entity or queries throws to the
        /// caller.
        /// </summary>
        public BrowseResponseList MachineToDataBrowse(BrowseRequest req)
        {
            int i = 0;
            uint errorCode = 0;
            string mrqXmlReq = "";
            // The logged-in user id is cast to uint for the XML handler call.
            uint loginId = (uint)WebSessionInfo.GetLoggedInUserId();

            uint qSDKHandle = 510694733;
            string respStr = "";
            // Despite its name, pageSize counts the files visited in the split-view file loops and
            // is compared against queryFilePageSize.
            uint pageSize = 0;
            int skipItems = 0;

            uint queryPageSize = 0;
            int skipFolder = 0;

            uint queryFilePageSize = 0;
            int skipFile = 0;

            uint stdoutSize = 0;

            int itemsCount = 0;

            MachineBrowseResp rq = null;

            int resDatasize = 0;

            // Set only when a fresh listing is fetched; at the end it causes that listing to be
            // stored under the new session id.
            bool requiresCachingToVerifySkip = false;


            bool hasCount = false;
            bool hasFolderCount = false;
            bool hasFileCount = false;

            int folderCount = 0;
            int fileCount = 0;

            bool flatView = false;

            // A request without a session yields an empty id, which later forces a fresh listing.
            string sessionId = req.session != null ? req.session.sessionId : "";

            logger.DebugLvl("CVBrowse::MachineToDataBrowse", 2, "Doing machine browse for sessionId [{0}]", sessionId);
            MachineBrowseReq mrq = new MachineBrowseReq();

            // Only the first requested path is listed; any further entries in req.paths are
            // ignored.
            mrq.path = req.paths[0].path;

            mrq.clientEntity = new CvEntitiesDataContract.ClientEntity();
            mrq.clientEntity.clientId = req.entity.clientId;
            mrq.clientEntity.clientName = req.entity.clientName;


            // The XML text is built once here; HandleXMLReq takes it by ref below, and the result
            // is decoded from that same variable.
            mrqXmlReq = XMLHelper.encode(mrq);

            BrowseResponseList responseList = new BrowseResponseList();

            // Each query is checked against all six names, and a later query with the same id
            // overwrites earlier values. For example, a request with "dataQueryFolders" (pageSize
            // 20, skipNode 0) and "dataQueryFiles" (pageSize 20, skipNode 40) gives the split view
            // with skipFolder 0 and skipFile 40. Any "dataQuery" entry turns on the flat view.
            foreach (Query query in req.queries)
            {

                if (query.queryId == "dataQueryFolders")
                {
                    queryPageSize = query.dataParam.paging.pageSize;
                    skipFolder = (int)(query.dataParam.paging.skipNode);
                }
                if (query.queryId == "dataQueryFiles")
                {
                    queryFilePageSize = query.dataParam.paging.pageSize;
                    skipFile = (int)(query.dataParam.paging.skipNode);
                }
                if (query.queryId == "dataQuery")
                {
                    stdoutSize = query.dataParam.paging.pageSize;
                    skipItems = (int)(query.dataParam.paging.skipNode);
                    flatView = true;
                }
                if (query.queryId == "countQueryFolders")
                {
                    hasFolderCount = true;
                }
                if (query.queryId == "countQueryFiles")
                {
                    hasFileCount = true;
                }
                if(query.queryId == "countQuery")
                {
                    hasCount = true;
                }
            }

            if (flatView)
                logger.DebugLvl("CVBrowse::MachineToDataBrowse", 5, "Got skip items [{0}] queryPage [{1}]", skipItems, stdoutSize);
            else
                logger.DebugLvl("CVBrowse::MachineToDataBrowse", 5, "Got skipFolder [{0}] folderPage [{1}] skipFile [{2}] filePage [{3}]", 
                                                skipFolder, queryPageSize,skipFile, queryFilePageSize);

            // The cached listing is used only when a session id came in and at least one skip is
            // positive, so a first page always fetches a fresh listing.
            if (!string.IsNullOrEmpty(sessionId) && (skipFolder > 0 || skipFile > 0 || skipItems > 0))
            {
                logger.DebugLvl("CVBrowse::MachineToDataBrowse", 2, "Using cached object");
                // A missing cache entry returns null here, which falls through to a fresh fetch
                // below.
                rq = (MachineBrowseResp)DM2WebLib.DM2Cache.CacheImpl.Get(sessionId);

            }

            // A fresh fetch replaces sessionId with a new GUID, even when the request carried one,
            // so the responses below point at the listing cached under that new id.
            if (rq == null) {
                GenericResp resr = new GenericResp();
                rq = new MachineBrowseResp();
                sessionId = Guid.NewGuid().ToString();
                requiresCachingToVerifySkip = true;

                // After the call, the result is read back from mrqXmlReq, not respStr: first as a
                // GenericResp to check for an error, then as the MachineBrowseResp listing.
                XMLHandler.HandleXMLReq(loginId, errorCode, qSDKHandle, ref mrqXmlReq, ref respStr);
                XMLDecoder.ReadXml(mrqXmlReq, resr);

                // A nonzero errorCode returns one INVALID_PARAM response carrying the server's
                // message, before anything is cached.
                if (resr != null && resr.errorCode != 0)
                {
                    BrowseResponse resp = new BrowseResponse();
                    BrowseError localError = new BrowseError();
                    localError.errorCode = BrowseErrorCode.INVALID_PARAM;
                    localError.errorMessage = resr.errorMessage;
                    resp.messages = new List<BrowseError>();
                    resp.messages.Add(localError);
                    responseList.browseResponses = new List<BrowseResponse>();
                    responseList.browseResponses.Add(resp);
                    return responseList;
                }

                XMLDecoder.ReadXml(mrqXmlReq, rq);
            } 
            


                
            List<MachineBrowseItem> folders;
            List<MachineBrowseItem> files;

            // Items whose fileType is neither 1 nor 0 land in neither list and are left out of
            // both counts.
            if(rq.browseItems != null)
            {
                var foldersEnum = rq.browseItems.Where(item => item.fileType == 1);
                var filesEnum = rq.browseItems.Where(item => item.fileType == 0);

                if (foldersEnum != null) {
                    folders = foldersEnum.ToList();
                    folderCount = folders.Count;
                }
                else {
                    folders = new List<MachineBrowseItem>();
                }

                if (filesEnum != null) { 
                    files = filesEnum.ToList();
                    fileCount = files.Count;
                }
                else {
                    files = new List<MachineBrowseItem>();
                }

                logger.DebugLvl("CVBrowse::MachineToDataBrowse", 2, "Folder count [{0}]. File Count [{1}]", folderCount, fileCount);
                
            } else { 
                folders = new List<MachineBrowseItem>();
                files = new List<MachineBrowseItem>();
            }

            // One BrowseSession instance carrying the current sessionId is shared by every
            // response added to this list.
            BrowseSession session = new BrowseSession();
            session.sessionId = sessionId;

            responseList.browseResponses = new List<BrowseResponse>();

            // The flat view returns folders first and then files, capped at stdoutSize items in
            // total.
            if (flatView)
            {
                //send folders first
                BrowseResponse flatResp = new BrowseResponse();

                flatResp.browseResult = new BrowseResult();
                flatResp.browseResult.queryId = "dataQuery";
                flatResp.browseResult.dataResultSet = new List<BrowseData>();

                // On the first page itemsCount is incremented for every item, even past the limit,
                // so it ends as the total item count while only the first stdoutSize items are
                // added. For example, with stdoutSize 10, 4 folders and 20 files, the 4 folders
                // and 6 files are added and itemsCount ends at 24.
                if (skipItems == 0)
                {
                    foreach (MachineBrowseItem item in folders)
                    {
                        if (!(itemsCount++ < stdoutSize))
                            continue;
                        BrowseData resData = CreateDataResultSet(rq.path, item, true);
                        flatResp.browseResult.dataResultSet.Add(resData);
                    }

                    foreach (MachineBrowseItem item in files)
                    {
                        if (!(itemsCount++ < stdoutSize))
                            continue;
                        BrowseData resData = CreateDataResultSet(rq.path, item, false);
                        flatResp.browseResult.dataResultSet.Add(resData);
                    }
                }
                else
                {
                    // Folders are taken from index skipItems onward until the page fills or the
                    // folders run out; with skipItems at or beyond the folder count, this loop
                    // does not run.
                    i = skipItems;
                    for (; itemsCount < stdoutSize && i < folders.Count; i++)
                    {
                        MachineBrowseItem item = folders[i];
                        if (!(itemsCount++ < stdoutSize))
                            break;
                        BrowseData resData = CreateDataResultSet(rq.path, item, true);
                        flatResp.browseResult.dataResultSet.Add(resData);
                    }

                    if (itemsCount < stdoutSize)
                    {
                        // The skip is rebased onto the file list. For example, with skipItems 6, 4
                        // folders and stdoutSize 10, no folders are added, skipItems becomes 2,
                        // and files 2 to 11 are returned. With skipItems 2, folders 2 and 3 are
                        // added and itemsCount is 2, so skipItems is reset to 0 and files 0 to 7
                        // fill the page.
                        if (skipItems >= folders.Count)
                            skipItems -= folders.Count;
                        if (itemsCount > 0)
                            skipItems = 0;

                        for (i = skipItems; itemsCount < stdoutSize && i < files.Count; i++)
                        {
                            MachineBrowseItem item = files[i];
                            if (!(itemsCount++ < stdoutSize))
                                break;
                            BrowseData resData = CreateDataResultSet(rq.path, item, false);
                            flatResp.browseResult.dataResultSet.Add(resData);
                        }
                    }
                }
                
                flatResp.session = session;
                //include only if not 0
                if (itemsCount > 0) 
                    responseList.browseResponses.Add(flatResp);

                // The count is the total of folders and files in the whole listing, not just the
                // number on this page.
                if (hasCount == true)
                {
                    BrowseResponse flatCountResp = new BrowseResponse();

                    flatCountResp.browseResult = new BrowseResult();
                    flatCountResp.browseResult.queryId = "countQuery";
                    flatCountResp.browseResult.aggrResultSet = new List<AggregateResult>();
                    AggregateResult aggRes = new AggregateResult();
                    aggRes.result = folderCount + fileCount;
                    flatCountResp.browseResult.aggrResultSet.Add(aggRes);
                    flatCountResp.session = session;

                    responseList.browseResponses.Add(flatCountResp);
                }
            }
            else
            {

                // The split view builds a "dataQueryFolders" page and a "dataQueryFiles" page
                // independently, each with its own optional count response.
                i = 0;

                BrowseResponse folderResp = new BrowseResponse();

                folderResp.browseResult = new BrowseResult();
                folderResp.browseResult.queryId = "dataQueryFolders";
                folderResp.browseResult.dataResultSet = new List<BrowseData>();


                // On a first page resDatasize counts every folder, while only the first
                // queryPageSize are added, because the check uses continue rather than break.
                if (skipFolder == 0 && skipFile == 0)
                {
                    foreach (MachineBrowseItem item in folders)
                    {
                        if (!((resDatasize++ < queryPageSize))) 
                            continue;
                        BrowseData resData = CreateDataResultSet(rq.path, item, true);
                        folderResp.browseResult.dataResultSet.Add(resData);
                    }
                }
                else
                {
                    // When either skip is positive, folders start at index skipFolder; a
                    // skipFolder of 0 with a positive skipFile starts again from the first folder.
                    i = skipFolder;
                    for (; resDatasize < queryPageSize && i < folders.Count; i++)
                    {
                        MachineBrowseItem item = folders[i];
                        if (!(resDatasize++ < queryPageSize))
                            break;
                        BrowseData resData = CreateDataResultSet(rq.path, item, true);
                        folderResp.browseResult.dataResultSet.Add(resData);
                    }
                }

                folderResp.session = session;
                //include only if not 0
                if (resDatasize > 0) 
                    responseList.browseResponses.Add(folderResp);


                // The folder count covers every folder in the listing, regardless of paging.
                if (hasFolderCount == true)
                {
                    //countquery for folders
                    BrowseResponse countResp = new BrowseResponse();

                    countResp.browseResult = new BrowseResult();
                    countResp.browseResult.queryId = "countQueryFolders";
                    countResp.browseResult.aggrResultSet = new List<AggregateResult>();
                    AggregateResult aggRes = new AggregateResult();
                    aggRes.result = folderCount;
                    countResp.browseResult.aggrResultSet.Add(aggRes);
                    countResp.session = session;

                    responseList.browseResponses.Add(countResp);
                }



                //zero out
                i = 0;
                BrowseResponse fileResp = new BrowseResponse();

                fileResp.browseResult = new BrowseResult();
                fileResp.browseResult.queryId = "dataQueryFiles";
                fileResp.browseResult.dataResultSet = new List<BrowseData>();

                // Here the loop uses break, so pageSize stops one past queryFilePageSize when
                // there are more files than that limit.
                if (skipFolder == 0 && skipFile == 0)
                {
                    foreach (MachineBrowseItem item in files)
                    {
                        if (!(pageSize++ < queryFilePageSize)) 
                            break;
                        BrowseData resData = CreateDataResultSet(rq.path, item, false);
                        fileResp.browseResult.dataResultSet.Add(resData);
                    }
                }
                else
                {
                    // Files start at index skipFile; the loop stops when the page limit is reached
                    // or the file list ends.
                    i = skipFile;
                    for (; pageSize < queryFilePageSize && i < files.Count; i++)
                    {
                        MachineBrowseItem item = files[i];
                        if (!(pageSize++ < queryFilePageSize)) 
                            break;
                        BrowseData resData = CreateDataResultSet(rq.path, item, false);
                        fileResp.browseResult.dataResultSet.Add(resData);
                    }
                }
                
                fileResp.session = session;
                //include only if not 0
                if(pageSize > 0) 
                    responseList.browseResponses.Add(fileResp);

                // The file count covers every file in the listing, regardless of paging.
                if (hasFileCount == true)
                {
                    BrowseResponse countResp = new BrowseResponse();

                    countResp.browseResult = new BrowseResult();
                    countResp.browseResult.queryId = "countQueryFiles";
                    countResp.browseResult.aggrResultSet = new List<AggregateResult>();
                    AggregateResult aggRes = new AggregateResult();
                    aggRes.result = fileCount;
                    countResp.browseResult.aggrResultSet.Add(aggRes);
                    countResp.session = session;

                    responseList.browseResponses.Add(countResp);
                }
            }

            
            // The whole MachineBrowseResp is stored under the new GUID. A later request that sends
            // this id with a positive skip pages from it instead of fetching a new listing.
            if (requiresCachingToVerifySkip)
            {
                logger.DebugLvl("CVBrowse::MachineToDataBrowse", 2, "Adding browse object to cache");
                //we are saving in cache to verify if the users asks for a skip when folder doesn't exist
                DM2WebLib.DM2Cache.CacheImpl.Add(sessionId, rq);
            }


            return responseList;
        }

        /// <summary>
        /// Builds one result row for a listed item. The separator is "/" only when fileSystemType
        /// is specified and equals 0, and "\\" otherwise. For example, path "C:\\data" with item
        /// "a.txt" and no type gives "C:\\data\\a.txt", while "/home/" with type 0 gives
        /// "/home/a.txt". An empty path gives just the item name. The directory flag comes from
        /// isFolder, not from the item.
        /// </summary>
        private BrowseData CreateDataResultSet(string path, MachineBrowseItem item, bool isFolder)
        {
            bool isMacOrUnix = (item.fileSystemTypeFieldSpecified) ? (item.fileSystemType == 0):false;

            BrowseData resData = new BrowseData();
            string delimiter = isMacOrUnix ? "/" : "\\";

            resData.displayName = item.name;
            resData.name = item.name;
            resData.path = path;
            
            // The separator is added only when the path is non-empty and does not already end with
            // it, so no doubled or leading separator appears.
            if (!String.IsNullOrEmpty(path) && !path.EndsWith(delimiter))
                resData.path += delimiter;
            resData.path += item.name;

            logger.DebugLvl("CVBrowse::CreateDataResultSet", 10, "Got path [{0}] item name [{1}] resp path [{2}] isMacOrUnix [{3}]", 
                        resData.path, item.name, path, isMacOrUnix);
            resData.modificationTime = (int)item.utime;
            resData.size = item.fileSize;
            resData.flags = new BrowseItemFlags();
            resData.flags.directory = isFolder;
            

            return resData;
        }


        /// <summary>
        /// Returns aggregate size for a list of files or folders from file system
        /// </summary>
        /// <param name="subClientID">Subclient for which file system size is required</param>
        /// <param name="pathList">List of paths</param>
        /// <returns>aggregate size for a list of files or folders</returns>
        public long GetFileorFolderSizeInBytes(int subClientID, List<string> pathList, int shareId = 0, string sessionId = "")
        {
            // A single path is resolved by an item lookup, and its size becomes the result.
            // Otherwise one SUM aggregate over BLOCK_SIZE is sent in a FIND request, and every
            // matching result is added up. A null or empty pathList takes the aggregate branch,
            // where CreateBrowseRequest throws. When nothing matches, the result is 0.
            long aggregateSize = 0;
            string queryId = "sumQuery";

            if(pathList != null && pathList.Count == 1) //Optimization for single folder/file
            {
                // The single-path lookup does not pass sessionId; a null item leaves the result at
                // 0.
                BrowseData itemdet = GetItemfromFileSystem(subClientID, pathList[0], shareId);
                if (itemdet != null)
                {
                    aggregateSize = itemdet.size;
                }
            }
            else { 
                List<Query> queryList = new List<Query>();

                Query query = new Query()
                {
                    type = QueryType.AGGREGATE,
                    queryId = queryId,
                    aggrParam = new AggregateParam()
                    {
                        aggrType = AggrType.SUM,
                        field = FilteredBrowseField.BLOCK_SIZE,
                    }
                };

                queryList.Add(query);

                // The aggregate request is sent with the FIND operation, not the default LIST used
                // by CreateBrowseRequest.
                BrowseRequest browseRequest = this.CreateBrowseRequest(subClientID, pathList, queryList, shareId, sessionId, BrowseOperation.BROWSE_OP_TYPE_FIND);

                // A new IdxBrowseClientManagedEx is used for each call, so this path neither reads
                // nor fills the DoBrowse wrapper cache.
                BrowseResponseList browseResponse = new IdxBrowseClientManagedEx().GetAggreateResult(browseRequest);

                if(browseResponse != null && browseResponse.browseResponses != null)
                {
                    foreach (BrowseResponse resp in browseResponse.browseResponses)
                    {
                        // Any error response carrying messages aborts the sum with an exception;
                        // string.Join renders each BrowseError through its ToString.
                        if ((resp.respType == BrowseResponseType.BROWSE_RESPONSE_TYPE_ERROR) &&
                            (resp.messages != null) && (resp.messages.Count > 0))
                        {
                            String err_msg = string.Join(", ", resp.messages);
                            logger.DebugLvl("DraneRen.CVBrowse.GetFileorFolderSizeInBytes", 1, err_msg);
                            throw new Exception(err_msg);
                        }

                        if ((resp.respType == BrowseResponseType.BROWSE_RESPONSE_TYPE_DATA) && (resp.browseResult != null))
                        {
                            // Results from every data response tagged "sumQuery" are added
                            // together, so two responses carrying 100 and 250 give 350.
                            if ((resp.browseResult.queryId == queryId) && (resp.browseResult.aggrResultSet != null) && resp.browseResult.aggrResultSet.Count > 0)
                            {
                                foreach (AggregateResult aggRes in resp.browseResult.aggrResultSet)
                                    aggregateSize = aggregateSize + aggRes.result;
                            }

                        }
                    }
                }
            }


            logger.DebugLvl("DraneRen.CVBrowse.GetFileorFolderSizeInBytes", 2, 
                            $"SubClientID : {subClientID}, pathList count: {((pathList == null) ? 0 : pathList.Count())}, shareId: {shareId} -- Aggregate Size is: {aggregateSize}");

            return aggregateSize;
        }

        /// <summary>
        /// Returns BrowseData object for a file or folder along with the entity it was browsed for
        /// </summary>
        /// <param name="subClientID">Subclient for which input path is</param>
        /// <param name="path">File/folder on file system</param>
        /// <param name="entityInfo">[Output] Entity used for the browse when the item is found</param>
        /// <returns></returns>
        public BrowseData GetItemDetailsfromFileSystem(int subClientID, string path, out CvEntitiesDataContract.GenericEntity entityInfo, int shareId = 0)
        {
            // Builds a DATA query in a FIND request for one path, with no session id, and runs it
            // through DoBrowse with logging on and passAuthToken false. A later matching response
            // overwrites an earlier one, so the result is the first row of the last data response
            // with rows. entityInfo is set only when a row is found. Error responses with messages
            // throw.
            string queryId = "dataQuery";
            BrowseData itemData = null;
            entityInfo = null;

            List<Query> queryList = new List<Query>();

            Query query = new Query()
            {
                type = QueryType.DATA,
                queryId = queryId
            };

            queryList.Add(query);

            // An empty sessionId makes CreateBrowseRequest leave the session null, so DoBrowse
            // always starts with a new browse client wrapper for this lookup.
            BrowseRequest browseRequest = this.CreateBrowseRequest(subClientID, new List<string>() { path }, queryList, shareId, "", BrowseOperation.BROWSE_OP_TYPE_FIND);

            // passAuthToken false stops DoBrowse from copying the login token into this request.
            BrowseResponseList browseResponse = DoBrowse(browseRequest, true, false);

            if (browseResponse != null && browseResponse.browseResponses != null)
            {
                foreach (BrowseResponse resp in browseResponse.browseResponses)
                {
                    if ((resp.respType == BrowseResponseType.BROWSE_RESPONSE_TYPE_ERROR) &&
                        (resp.messages != null) && (resp.messages.Count > 0))
                    {
                        String err_msg = string.Join(", ", resp.messages);
                        logger.DebugLvl("DraneRen.CVBrowse.GetItemfromFileSystem", 1, err_msg);
                        throw new Exception(err_msg);
                    }

                    if ((resp.respType == BrowseResponseType.BROWSE_RESPONSE_TYPE_DATA) && (resp.browseResult != null))
                    {
                        if ((resp.browseResult.queryId == queryId) && (resp.browseResult.dataResultSet != null) && resp.browseResult.dataResultSet.Count > 0)
                        {
                            itemData = resp.browseResult.dataResultSet[0];
                            // entityInfo is the entity that CreateBrowseRequest resolved from the
                            // subclient, handed back so the caller knows which entity the item was
                            // found under.
                            entityInfo = browseRequest.entity;
                        }

                    }
                }
            }

            logger.DebugLvl("DraneRen.CVBrowse.GetItemfromFileSystem", 2,
                $"SubClientID : {subClientID}, path: {path}, shareId: {shareId} ");

            return itemData;
        }

        /// <summary>
        /// Returns BrowseData object which contains blockSize and ctTime info in Bytes for a file or folder
        /// </summary>
        /// <param name="subClientID">Subclient for which input path is</param>
        /// <param name="path">File/folder on file system</param>
        /// <returns></returns>
        public BrowseData GetItemfromFileSystem(int subClientID, string path, int shareId = 0)
        {
            CvEntitiesDataContract.GenericEntity entityInfo = null;
            // The entity output is discarded; callers that need it use
            // GetItemDetailsfromFileSystem directly.
            return GetItemDetailsfromFileSystem(subClientID, path, out entityInfo, shareId);
        }


        /// <summary>
        /// Builds a browse request for a subclient. It rejects a non-positive id or a missing or
        /// empty path list, looks up the APP_Applications row with that id to fill the entity, and
        /// throws when no row exists. A positive shareId adds shared-folder configuration. The
        /// paths keep the order of pathList, and a blank sessionId leaves the session null.
        /// </summary>
        private BrowseRequest CreateBrowseRequest(int subClientID, List<string> pathList, List<Query> queryList, int shareId , string sessionId = "", BrowseOperation browseOperation = BrowseOperation.BROWSE_OP_TYPE_LIST)
        {
            BrowseRequest browseRequest = null;           
            CvEntitiesDataContract.GenericEntity entityInfo = null;
            BrowseAdvancedConfig advConfig = null;
            bool isSharedFolderBrowse = (shareId > 0);

            // Validation throws before any database access, so bad input never opens a data
            // context.
            if ((subClientID <= 0) || (pathList == null) || (pathList.Count() == 0))
            {
                string err_msg = $" Input Validation failed: SubClientID : {subClientID}, pathList count: {((pathList == null) ? 0 : pathList.Count())}";
                logger.DebugLvl("DraneRen.CVBrowse.CreateBrowseRequest", 1, err_msg);
                throw new Exception(err_msg);
            }

            // The context is disposed right after the lookup; FirstOrDefault yields null when no
            // application has this id.
            using (TMDataContext context = new TMDataContext())
            {
                var appQuery = context.APP_Applications.Where(sc => sc.id == subClientID);
                APP_Application app = appQuery.FirstOrDefault();

                if (app != null)
                    entityInfo = new CvEntitiesDataContract.GenericEntity()
                    {
                        applicationId = app.appTypeId,
                        clientId = app.clientId,
                        instanceId = app.instance,
                        backupsetId = app.backupSet
                    };
            }

            // A missing application is treated as an unresolved subclient and stops here with an
            // exception.
            if (entityInfo == null)
            {
                string err_msg = $" Unable to resolve SubClientID : {subClientID}";
                logger.DebugLvl("DraneRen.CVBrowse.CreateBrowseRequest", 1, err_msg);
                throw new Exception(err_msg);
            }

            // A shareId of 0 or less leaves advConfig null and sets sharedFolderBrowse to false
            // below.
            if (isSharedFolderBrowse)
            {   
                advConfig = new BrowseAdvancedConfig
                {
                    sharedFolderInfo = new BrowseAdvancedConfigSharedFolder { sharedFolderId = (uint)shareId }
                };                
            }

            // Deleted files are hidden, and the view names are listed in the order "SmartContent",
            // "default".
            browseRequest = new BrowseRequest()
            {
                opType = browseOperation,
                entity = entityInfo,
                session = (String.IsNullOrWhiteSpace(sessionId) == true) ? null : new BrowseSession { sessionId = sessionId },
                options = new BrowseOptions
                {
                    showDeletedFiles = false,
                    restoreIndex = true,
                    instantSend = true,
                    sharedFolderBrowse = isSharedFolderBrowse
                },
                advOptions = new BrowseAdvancedOptions
                {
                    stubAsData = true,
                    advConfig = advConfig,
                    browseViewNameList = new List<string> { "SmartContent", "default" }
                },
                mode = new BrowseMode
                {
                    mode = 2
                },
                paths = pathList.Select(x => new BrowsePath() { path = x }).ToList(),
                queries = queryList
            };


            return browseRequest;            
         }

        /// <summary>
        /// Fills clientId, applicationId and instanceId on the passed entity from the client-info
        /// query for its backupsetId, leaving backupsetId as it was. Returns false without touching
        /// the entity when the query yields null.
        /// </summary>
        public bool fillClientInfoFromBackupset(ref CvEntitiesMsg.GenericEntity association)
        {
            using (TMDataContext context = new TMDataContext())
            {
                var query = LinqQueryUtil.GetClientInfoFromBackupSetQuery.Invoke(context, association.backupsetId);
                if (query != null)
                {
                    association.clientId = query.clientId;
                    association.applicationId = query.appTypeId;
                    association.instanceId = query.instance;
                }
                else
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a LIST request for a backup set. Only the first association entity's backupsetId
        /// is used; it is resolved through handler.fillClientInfoFromBackupset, and the exception
        /// from handler.SetStatus is thrown when it cannot be resolved. With no entities,
        /// brq.entity stays null. The request carries one paged data query followed by one count
        /// query.
        /// </summary>
        public BrowseRequest CreateBackupSetBrowseRequest(string sessionId,CVBrowse handler,Associations associations,string sPaths, uint uPageSize, long lFirstNode, uint uSkipNode, bool bShowDeletedFiles, int iToTime, int iFromTime)
        {
            BrowseRequest brq = new BrowseRequest();
            if( associations.entity != null && associations.entity.Count > 0 )
            {
                CvEntitiesMsg.GenericEntity rqEnt = new CvEntitiesMsg.GenericEntity();
                rqEnt.backupsetId = associations.entity[0].backupsetId;
                if (handler.fillClientInfoFromBackupset(ref rqEnt) == false)
                    throw handler.SetStatus(WebHandlerBase.OperationStatus.Error.InvalidParameter, "Invalid parameter", "Invalid or wrong backupsetId/Backuset Name provided.");
                brq.entity = new CvEntitiesDataContract.GenericEntity();
                brq.entity.backupsetId = rqEnt.backupsetId;
                brq.entity.instanceId = rqEnt.instanceId;
                brq.entity.applicationId = rqEnt.applicationId;
                brq.entity.clientId = rqEnt.clientId;
            }
            brq.opType = BrowseOperation.BROWSE_OP_TYPE_LIST;
            brq.paths = new List<BrowsePath>();

            // Paths are split on commas with no trimming, so "a, b" yields "a" and " b"; a string
            // with no comma yields one path.
            string[] sPathList = sPaths.Split(',');
            for (int i = 0; i < sPathList.Length; i++)
            {
                BrowsePath path = new BrowsePath();
                path.path = sPathList[i];
                brq.paths.Add(path);
            }

            // Only an exactly empty string leaves the session unset; any other value is sent as
            // the session id.
            if ( String.Empty != sessionId )
            {
                brq.session = new BrowseSession();
                brq.session.sessionId = sessionId;
            }

            Query dQuery = new Query();
            dQuery.type = QueryType.DATA;
            dQuery.queryId = "dataQuery";
            dQuery.dataParam = new DataParam();
            dQuery.dataParam.paging = new BrowsePaging();

            // Paging comes straight from the arguments: firstNode, pageSize and skipNode apply to
            // the "dataQuery" only.
            dQuery.dataParam.paging.firstNode = lFirstNode;
            dQuery.dataParam.paging.pageSize = uPageSize;
            dQuery.dataParam.paging.skipNode = uSkipNode;

            // "countQuery" is a COUNT aggregate over CT_TIME, added after the data query so the
            // responses can be matched by queryId.
            Query countQuery = new Query();
            countQuery.type = QueryType.AGGREGATE;
            countQuery.queryId = "countQuery";
            countQuery.aggrParam = new AggregateParam();
            countQuery.aggrParam.field = FilteredBrowseField.CT_TIME;
            countQuery.aggrParam.aggrType = AggrType.COUNT;

            brq.queries = new List<Query>();
            brq.queries.Add(dQuery);
            brq.queries.Add(countQuery);

            brq.advOptions = new BrowseAdvancedOptions();
            brq.advOptions.stubAsData = true;
            brq.advOptions.browseViewNameList = new List<string>();
            brq.advOptions.browseViewNameList.Add("SmartContent");
            brq.advOptions.browseViewNameList.Add("default");

            brq.options = new BrowseOptions();
            brq.options.showDeletedFiles = bShowDeletedFiles;
            brq.options.instantSend = true;
            brq.options.restoreIndex = true;

            // The bounds are assigned by name; the signature lists iToTime before iFromTime, so
            // callers must pass them in that order.
            brq.timeRange = new BrowseTimeRange();
            brq.timeRange.fromTime = iFromTime;
            brq.timeRange.toTime = iToTime;

            return brq;
        }

    }
}
