/*
 * Runs browse requests through an indexing-capable browse client and turns the XML reply into a
 * BrowseResponseList. DoBrowse first looks in CacheImpl for an indexing request stored under a key
 * built by GetKeyForCache. On a hit, it sends a single-path request built by
 * GetIdxBrowseClientReq. Otherwise it sends a plain data browse and, when initialization succeeds,
 * stores the client's indexing request so the next browse of the same session and entity can use
 * it. GetAggreateResult always uses the data browse path. Both methods first rewrite shared-folder
 * requests through the AppSharingCreateBrowseRequest stored procedure.
 */
using System;
using System.Linq;
using System.Web;
using SelreTix;
using CVAppMgrManaged.CPManaged;
using CVLibManaged;
using databrowseMsg;
using CvEntitiesMsg;
using System.Xml.Linq;
using System.Text;
using TMDBLinq;
using DM2WebLib;
using System.Data.SqlClient;
using TMDataTypesContract;
using DM2WebLib.DM2Cache;
using XmlManagedMsg;

namespace DraneRen 
{
    public class IdxBrowseClientManagedEx : IdxBrowseClientManaged
    {
        /// <summary>
        /// Stays null until the logger property is first read.
        /// </summary>
        private WebServerLogger _logger = null;

        public WebServerLogger logger
        {
            get
            {
                // Fetches the logger once per instance and reuses it for every later call.
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        /// <summary>
        /// Builds the cache key as loginSessionId=&lt;logged-in
        /// session&gt;~browseSessionId=&lt;browse session&gt;~entity=&lt;entity XML&gt;. For
        /// example, login session L1, browse session B7 and an encoded entity E give
        /// "loginSessionId=L1~browseSessionId=B7~entity=E". An empty return means "do not cache",
        /// and callers test for that with IsNullOrWhiteSpace.
        /// </summary>
        private String GetKeyForCache(BrowseRequest browseRequest, String browseSessionId)
        {
            #region Input check
            if (null == browseRequest)
                return string.Empty;
            #endregion Input check

            StringBuilder keyStr = new StringBuilder();

            #region Check browse session id
            // Without a browse session the key would match every browse of the same entity in this
            // login, so no key is produced.
            if (String.IsNullOrWhiteSpace(browseSessionId))
                return string.Empty;
            #endregion Check browse session id

            #region Validate session Id
            string loggedInSessionId = WebSessionInfo.GetLoggedInSessionId();
            if (String.IsNullOrWhiteSpace(browseSessionId))
                return string.Empty;

            keyStr.Append(@"loginSessionId=").Append(loggedInSessionId);
            keyStr.Append(@"~browseSessionId=").Append(browseSessionId);
            #endregion Validate session Id

            #region Convert browse entity to xml
            // The entity is the last part of the key, so two requests with the same sessions but
            // different entities get separate cache entries.
            GenericEntity entity = browseRequest.entity;
            if ((null == entity))
                return String.Empty;

            String entityXml = String.Empty;
            if (null != entity)
                entityXml = XMLHelper.encode(entity);

            if (String.IsNullOrWhiteSpace(entityXml))
                return string.Empty;

            keyStr.Append(@"~entity=").Append(entityXml);
            #endregion Convert browse entity to xml
            
            return keyStr.ToString();
        }

        /// <summary>
        /// Returns null when the request is null or has more than one path, and DoBrowse then falls
        /// back to a plain data browse. On success the caller owns the returned object and must
        /// dispose it.
        /// </summary>
        private IdxBrowseClientReqManaged GetIdxBrowseClientReq(BrowseRequest browseRequest)
        {
            #region Input check
            if (null == browseRequest)
                return null;
            #endregion Input check

            IdxBrowseClientReqManaged idxBrowseClientReq = new IdxBrowseClientReqManaged();
            // FirstOrDefault yields null for an empty path list, and the request is then built
            // with no BrowsePath set.
            BrowsePath browsePath = browseRequest.paths.FirstOrDefault();

            #region Check for multiple path, if so do not use indexing
            if (browseRequest.paths.Count > 1)
            {
                // The object was created before the path count check, so it is disposed here
                // rather than left for the caller.
                idxBrowseClientReq.Dispose();
                return null;
            }
            #endregion Check for multiple path, if so do not use indexing

            #region Set idxBrowseClientReq fields
            if (null != browsePath)
                idxBrowseClientReq.BrowsePath = browsePath.path;

            // Each query is encoded to XML separately and added in list order. Null entries are
            // skipped instead of being sent.
            foreach (Query query in browseRequest.queries)
            {
                if (null == query)
                    continue;
                string queryXml = XMLHelper.encode(query);
                // The IsLOG_10 check keeps the query from being encoded a second time just for
                // logging when level 10 is off.
                if (logger.IsLOG_10)
                    logger.DebugLvl(@"CVBrowse:GetIdxBrowseClientReq", 10, @"queryXml:[{0}] " + XMLHelper.encode(query));
                idxBrowseClientReq.AddQuery(queryXml);
            }
            #endregion Set idxBrowseClientReq fields

            return idxBrowseClientReq;
        }

        /// <summary>
        /// Returns null for a null request or an empty response XML. The request object passed in
        /// may be changed: its options and auth token are set in the shared-folder case.
        /// </summary>
        public BrowseResponseList DoBrowse(BrowseRequest browseRequest)
        {
            UInt32 sharedFolderId = 0;
            BrowseResponseList browseResponseList = null;

            #region Input check
            if (null == browseRequest)
            {
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 1, @"Request is null.");
                return null;
            }
            #endregion Input check
            

            #region Check for app sharing browse request.
            // A shared-folder browse is recognized only when advOptions, advConfig and
            // sharedFolderInfo are all present. A sharedFolderId of 0 still leaves the request
            // marked, but the stored-procedure step below is skipped.
            if ((null != browseRequest.advOptions) && (null != browseRequest.advOptions.advConfig) && (null != browseRequest.advOptions.advConfig.sharedFolderInfo))
            {
                sharedFolderId = browseRequest.advOptions.advConfig.sharedFolderInfo.sharedFolderId;
                if (null == browseRequest.options)
                    browseRequest.options = new BrowseOptions();

                // Marks the operation to be shared folder browse
                browseRequest.options.sharedFolderBrowse = true;

                // Set the authToken empty so that authentication for the returned search results are not done based on the input request auth token
                // Authorization for app sharing is done based on the CurrentUserIDEx value setin LogonUser
                browseRequest.authToken = @"";
            }
            #endregion Check for app sharing browse request.

            String requestXml = string.Empty;
            String responseXml = string.Empty;
            String indexingBrowseReqXml = string.Empty;
            // This is the session id the caller already holds. After a data browse, the cache
            // entry is instead keyed by the session id returned in the response.
            String browseSessionId = (null != browseRequest.session) ? browseRequest.session.sessionId : string.Empty;

            #region Get indexing browse req from cache
            // The lookup key is computed from the request as received, before any shared-folder
            // rewrite below.
            String key = GetKeyForCache(browseRequest, browseSessionId);
            if (!String.IsNullOrWhiteSpace(key))
            {
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Key: " + key);
                Object val = CacheImpl.Get(key);
                // Only string values are used as a cached indexing request, and any other cached
                // object is ignored.
                if ((null != val) && (val is string))
                {
                    indexingBrowseReqXml = val as string;
                    logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"indexingBrowseReqXml: " + indexingBrowseReqXml);
                }
            }
            else
            {
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Key not found.");
            }
            #endregion Get indexing browse req from cache

            #region Set up browse params and send requests
            Boolean addToCache = false;
            IdxBrowseClientReqManaged idxBrowseClientReq = null;

            if (0 != sharedFolderId)
            {
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 4, @"Doing browse for share folder id [{0}].", sharedFolderId);
                BrowseRequest outputArgBrowserequest = new BrowseRequest();
                int? userId = WebSessionInfo.GetLoggedInUserId();
                string temp = XMLHelper.encode(browseRequest);
                XElement inputArgBrowserequest = XElement.Parse(temp);
                // The stored procedure takes the encoded request as XML and replaces it through
                // the ref argument. The result is decoded into a fresh BrowseRequest, and that
                // object replaces browseRequest for the rest of the method, including the store
                // key.
                using (var db = new TMDataContext())
                {
                    db.AppSharingCreateBrowseRequest(userId, ref inputArgBrowserequest);
                    logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"AppSharingCreateBrowseRequest SP out [{0}].", inputArgBrowserequest.ToString());
                    browseRequest = new BrowseRequest();
                    XMLDecoder.ReadXml(inputArgBrowserequest.ToString(), browseRequest);

                    requestXml = XMLHelper.encode(browseRequest);
                    if (logger.IsLOG_10)
                        logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"AppSharingCreateBrowseRequest [{0}].", XMLHelper.encode(browseRequest));
                }
            }

            // The indexing client request is built only when a cached indexing request exists. A
            // multi-path request yields null and forces the data browse branch.
            if(!String.IsNullOrWhiteSpace(indexingBrowseReqXml))
            {
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Get idxBrowseClientReqManaged.");
                idxBrowseClientReq = GetIdxBrowseClientReq(browseRequest);
            }

            if (!String.IsNullOrWhiteSpace(indexingBrowseReqXml) && (null != idxBrowseClientReq))
            {
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Initializing indexing browse request");
                // The client must be initialized from the cached indexing request before Browse is
                // called with the indexing client request.
                InitializeUsingIndexingBrowseReq(indexingBrowseReqXml);
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Send indexing browse request.");
                Browse(idxBrowseClientReq, ref responseXml);
                // This branch never sets addToCache, so a cache hit does not rewrite the stored
                // entry.
                idxBrowseClientReq.Dispose();
            }
            else
            {
                requestXml = XMLHelper.encode(browseRequest);
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Initializing Data browse request");
                Boolean isSuccess = InitializeUsingDatabrowseBrowseRequest(requestXml);
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Send data browse request.");
                // Passing null sends the request given to InitializeUsingDatabrowseBrowseRequest.
                // The result is read only from responseXml.
                Browse(null, ref responseXml);
                // Only a successful initialization allows the client's indexing request to be
                // cached afterward.
                if (isSuccess)
                    addToCache = true;
            }
            #endregion Set up browse params and send requests

            #region Convert response Xml to Browse response
            if (!String.IsNullOrEmpty(responseXml))
            {
                browseResponseList = new BrowseResponseList();
                XMLDecoder.ReadXml(responseXml, browseResponseList);
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Response: " + responseXml);
            }
            #endregion Convert response Xml to Browse response

            #region Cache the indexing browse request
            if (addToCache)
            {
                #region Get key for updating cache
                logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Add to the cache");
                String newBrowseSessionId = string.Empty;
                if ((null != browseResponseList) && (null != browseResponseList.browseResponses))
                {
                    // If several responses carry a session, the last one wins. If none do, the id
                    // stays empty, GetKeyForCache returns an empty key and nothing is cached.
                    foreach (BrowseResponse browseResponse in browseResponseList.browseResponses)
                    {
                        if (null != browseResponse.session)
                            newBrowseSessionId = browseResponse.session.sessionId;
                    }
                }

                key = GetKeyForCache(browseRequest, newBrowseSessionId);
                #endregion Get key for updating cache
                
                if (!String.IsNullOrWhiteSpace(key))
                {
                    // getIndexingRequest is read after the data browse, and its string becomes the
                    // value a later DoBrowse with the returned session id will find.
                    indexingBrowseReqXml = getIndexingRequest();
                    CacheImpl.Add(key, indexingBrowseReqXml);
                    logger.DebugLvl(@"CVBrowse::BrowseResponseList", 10, @"Key added to the cache: " + key);
                }
            }
            #endregion Cache the indexing browse request

            return browseResponseList;
        }

        /// <summary>
        /// Follows the same shared-folder handling as DoBrowse, but always sends a plain data
        /// browse and never reads or writes the cache. It returns null for a null request or an
        /// empty response.
        /// </summary>
        public BrowseResponseList GetAggreateResult(BrowseRequest browseRequest)
        {
            UInt32 sharedFolderId = 0;
            BrowseResponseList browseResponseList = null;

            #region Input check
            if (null == browseRequest)
            {
                logger.DebugLvl(@"CVBrowse::GetAggreateResult", 1, @"Request is null.");
                return null;
            }
            #endregion Input check

            #region Check for app sharing browse request.
            if ((null != browseRequest.advOptions) && (null != browseRequest.advOptions.advConfig) && (null != browseRequest.advOptions.advConfig.sharedFolderInfo))
            {
                sharedFolderId = browseRequest.advOptions.advConfig.sharedFolderInfo.sharedFolderId;
                if (null == browseRequest.options)
                    browseRequest.options = new BrowseOptions();

                // Marks the operation to be shared folder browse
                browseRequest.options.sharedFolderBrowse = true;

                // Set the authToken empty so that authentication for the returned search results are not done based on the input request auth token
                // Authorization for app sharing is done based on the CurrentUserIDEx value setin LogonUser
                browseRequest.authToken = @"";
            }
            #endregion Check for app sharing browse request.

            String requestXml = string.Empty;
            String responseXml = string.Empty;

            if (0 != sharedFolderId)
            {
                logger.DebugLvl(@"CVBrowse::GetAggreateResult", 4, @"Doing browse for share folder id [{0}].", sharedFolderId);
                BrowseRequest outputArgBrowserequest = new BrowseRequest();
                int? userId = WebSessionInfo.GetLoggedInUserId();
                // Copies the original paths before the list is trimmed, because the stored
                // procedure is given only the first path.
                var paths = browseRequest.paths.ToList<databrowseDataContract.BrowsePath>();
                string tmpPath = "";
                int pathCnt = browseRequest.paths.Count;
                bool bMultiplePath = pathCnt > 1;
                // For three paths, RemoveRange(1, 2) leaves only paths[0] in the request.
                if (bMultiplePath)
                    browseRequest.paths.RemoveRange(1, browseRequest.paths.Count - 1);
                string temp = XMLHelper.encode(browseRequest);
                XElement inputArgBrowserequest = XElement.Parse(temp);
                using (var db = new TMDataContext())
                {
                    db.AppSharingCreateBrowseRequest(userId, ref inputArgBrowserequest);
                    logger.DebugLvl(@"CVBrowse::GetAggreateResult", 10, @"AppSharingCreateBrowseRequest SP out [{0}].", inputArgBrowserequest.ToString());
                    browseRequest = new BrowseRequest();
                    XMLDecoder.ReadXml(inputArgBrowserequest.ToString(), browseRequest);

                    // for single shared folder, a virtual path is created and use that path for searching
                    // the shared folder path added in front of the anc_path which replaces the virtual path
                    // need to remove the shared folder path and use it to add the other input paths
                    if (bMultiplePath)
                    {
                        // Removing the original first path from the rewritten one leaves the
                        // shared-folder prefix. For example, original paths "/a" and "/b" with a
                        // rewritten first path "/share/x/a" give the prefix "/share/x", and
                        // "/share/x/b" is then added. Replace removes every occurrence of the
                        // original path text, not just a trailing one.
                        tmpPath = browseRequest.paths[0].path.Replace(paths[0].path, "");
                        for (int idx = 1; idx < pathCnt; idx++)
                            browseRequest.paths.Add(new databrowseDataContract.BrowsePath { path = tmpPath + paths[idx].path });
                    }

                    requestXml = XMLHelper.encode(browseRequest);
                    if (logger.IsLOG_10)
                        logger.DebugLvl(@"CVBrowse::GetAggreateResult", 10, @"AppSharingCreateBrowseRequest [{0}].", XMLHelper.encode(browseRequest));
                }
            }

            // The request is encoded again here, so both the shared and non-shared cases send the
            // current browseRequest.
            requestXml = XMLHelper.encode(browseRequest);
            logger.DebugLvl(@"CVBrowse::GetAggreateResult", 10, @"Initializing Data browse request");
            Boolean isSuccess = InitializeUsingDatabrowseBrowseRequest(requestXml);
            logger.DebugLvl(@"CVBrowse::GetAggreateResult", 10, @"Send data browse request.");
            // As in DoBrowse, the reply is taken only from responseXml. A response that is empty
            // leaves the result null.
            Browse(null, ref responseXml);

            #region Convert response Xml to Browse response
            if (!String.IsNullOrEmpty(responseXml))
            {
                browseResponseList = new BrowseResponseList();
                XMLDecoder.ReadXml(responseXml, browseResponseList);
                logger.DebugLvl(@"CVBrowse::GetAggreateResult", 10, @"Response: " + responseXml);
            }
            #endregion Convert response Xml to Browse response
            return browseResponseList;
        }
        
    };
}
