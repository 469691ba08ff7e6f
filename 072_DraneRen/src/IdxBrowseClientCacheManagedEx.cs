using System;
using System.Linq;
using System.Xml.Linq;
using System.Linq.Expressions;
using TMDBLinq;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using CVLibManaged;
using SelreTix;
using databrowseMsg;
using tmConstants;
using logmgr;
using DM2WebLib;
using XmlManagedMsg;


namespace DraneRen
{           
    /// <summary>
    /// Wraps the base class's XML browse with typed requests and shared-folder rewriting.
    /// </summary>
    public class IdxBrowseClientCacheManagedEx : SelreTix.IdxBrowseClientCacheManagedEx
    {
        private WebServerLogger _logger = null;

        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }
        /// <summary>
        /// Returns -1 for a null request and otherwise the base browse's code. browseResponseList
        /// is assigned only for a non-empty response. In the shared-folder case, the stored
        /// procedure's output is decoded into a new BrowseRequest and re-encoded from it before sending.
        /// </summary>
        public int Browse(ref databrowseMsg.BrowseRequest browseRequest, ref databrowseMsg.BrowseResponseList browseResponseList)
        {
            Int32 retVal = 0;
            UInt32 sharedFolderId = 0;
            String requestXmlStr = string.Empty;
            String responseXmlStr = string.Empty;

            logger.DebugLvl(@"CVBrowse::Browse", 3, @"Received browse request.");

            #region Input check
            if (null == browseRequest)
            {
                logger.DebugLvl(@"CVBrowse::Browse", 1, @"Request is null.");
                return -1;
            }
            #endregion Input check


            #region Check for app sharing browse request.
            if ((null != browseRequest.advOptions) && (null != browseRequest.advOptions.advConfig) && (null != browseRequest.advOptions.advConfig.sharedFolderInfo))
            {
                sharedFolderId = browseRequest.advOptions.advConfig.sharedFolderInfo.sharedFolderId;
                if (null == browseRequest.options)
                    browseRequest.options = new databrowseMsg.BrowseOptions();

                // Marks the operation to be shared folder browse
                browseRequest.options.sharedFolderBrowse = true;

                // Set the authToken empty so that authentication for the returned search results are not done based on the input request auth token
                // Authorization for app sharing is done based on the CurrentUserIDEx value setin LogonUser
                browseRequest.authToken = @"";
            }
            #endregion Check for app sharing browse request.

            if (0 != sharedFolderId)
            {
                logger.DebugLvl(@"CVBrowse::Browse", 4, @"Doing browse for share folder id [{0}].", sharedFolderId);
                BrowseRequest outputArgBrowserequest = new BrowseRequest();
                int? userId = WebSessionInfo.GetLoggedInUserId();
                string temp = XMLHelper.encode(browseRequest);
                XElement inputArgBrowserequest = XElement.Parse(temp);
                using (var db = new TMDataContext())
                {
                    db.AppSharingCreateBrowseRequest(userId, ref inputArgBrowserequest);
                    XMLDecoder.ReadXml(inputArgBrowserequest.ToString(), outputArgBrowserequest);

                    requestXmlStr = XMLHelper.encode(outputArgBrowserequest);
                    logger.DebugLvl(@"CVBrowse::Browse", 10, @"AppSharingCreateBrowseRequest [{0}].", requestXmlStr);
                }
            }
            else
            {
                requestXmlStr = XMLHelper.encode(browseRequest);
            }

            logger.DebugLvl(@"CVBrowse::Browse", 2, @"Send data browse request.");
            DateTime startTime = DateTime.Now;
            retVal = Browse(requestXmlStr, ref responseXmlStr);
            DateTime endTime = DateTime.Now;
            logger.DebugLvl(@"CVBrowse::Browse", 3, @"Browse time from [{0}] to [{1}]. Total processing time :[{2}]ms", startTime, endTime, (endTime - startTime).TotalMilliseconds);

            if (!String.IsNullOrEmpty(responseXmlStr))
            {
                browseResponseList = new databrowseMsg.BrowseResponseList();
                XMLDecoder.ReadXml(responseXmlStr, browseResponseList);
            }

            return retVal;
        }

        /// <summary>
        /// Passes both strings to the native collector and returns its code unchanged; the changed-file
        /// list comes back in BrowseInfoListStrResp.
        /// </summary>
        public int CollectChangedFiles(String BrowseInfoListStrReq, ref String BrowseInfoListStrResp)
        {
            CollectChangedFilesManaged cObj = new CollectChangedFilesManaged();
            // make a call to native side
            int ret = cObj.getModifiedFileList(BrowseInfoListStrReq, ref BrowseInfoListStrResp);

            return ret;
        }
    };
}
