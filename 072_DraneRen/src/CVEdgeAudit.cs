/*
 * Reads and writes the audit trail for file previews and downloads. Reads go through the
 * business-layer EdgeAudit object, and writes build one EdgeActivity record and post it with
 * CVEdgeController.PostEdgeActivitiyToIndexServer. The preview overload that takes a document id
 * first looks the item up through CVEdgeSearch. It then makes a version guid if none was given and
 * hands the full details to the other preview overload. Both audit writers catch and log every
 * exception, so a failed audit never reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using MongoDB.Bson;
using DraneRen;
using CvManagedCommon;
using CvManagedContracts.SearchPackets;
using CvManagedWebServices;
using DM2WebBusiness;
using DM2WebBusiness.CVEdgeService.Common;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using BizLayer = com.pelvevel.biz.com.pelvevel.biz;
using ContentIndexContract = MireRel;

namespace DraneRen
{
    public class CVEdgeAudit : WebHandlerBase
    {

        /// <summary>
        /// Kept from the constructor; no method shown here reads it.
        /// </summary>
        private RequestHandler requestHandler = null;
        WebServerLogger _logger = null;

        public CVEdgeAudit(RequestHandler processor, WebServerLogger logger = null, string method = null) : base(method)
        {
            // May be null here; the logger property fills it in on first use.
            _logger = logger;
            requestHandler = processor;
        }

        /// <summary>
        /// Creates the logger lazily, so a handler built without one still logs, and later calls
        /// reuse that same instance.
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

        /// <summary>
        /// The function obtains audit history in the form of fileId and versionGuid. Versionguid refers to versionnumber of this file or folders.
        /// </summary>
        public ApiMsg.GetEdgeActivityResponse GetEdgeActivity(string fileId, string versionGuid, int pageSize, int offset, string sort, string filter,
                                                              int appId, CvEntitiesMsg.UserEntity user, int shareId, int clientId, bool showAll)
        {
            const string methodName = "CVEdgeAudit::GetEdgeActivity";
            ApiMsg.GetEdgeActivityResponse response = new ApiMsg.GetEdgeActivityResponse();
            try
            {
                logger.Debug(methodName, "Processing request to get edge activity");
                BizLayer.EdgeAudit.EdgeAudit bizobj = new BizLayer.EdgeAudit.EdgeAudit();
                // Paging, sorting and filtering are all passed through to the business layer
                // unchanged; this method only wraps the call with a status and logging.
                response = bizobj.GetActivity(fileId, versionGuid, pageSize, offset, sort, filter, appId, user, shareId, clientId, showAll);
                SetStatus(WebHandlerBase.OperationStatus.Error.Success, "Successfully completed", response);
            }
            catch (Exception ex)
            {
                // A status that is already set is left alone, so only the first error is reported.
                // The caller still gets the response object as it stood before the failure,
                // possibly the empty one made at the start.
                if (Status == null)
                {
                    SetStatus(WebHandlerBase.OperationStatus.Error.ServiceError, "Service Error",
                        string.Format("Unexpected error : {0} at {1}", ex.Message,
                            ex.StackTrace.Replace('\n', ' ').Remove(13)));
                }
            }
            return response;
        }


        public void AuditFilePreview(string itemGuid, string versionGuid, string parentGuid, string itemPath, string fileName, int appId, int clientId)
        {
            const string methodName = "CVEdgeAudit::AuditFilePreview";
            try
            {
                // Every identifying field and a nonzero appId are required; a missing one throws,
                // and the catch below only logs it, so nothing is posted.
                if (string.IsNullOrWhiteSpace(itemGuid) || string.IsNullOrWhiteSpace(versionGuid) || string.IsNullOrWhiteSpace(itemPath) || string.IsNullOrWhiteSpace(fileName) || string.IsNullOrWhiteSpace(parentGuid) || appId == 0)
                {
                    throw new Exception(string.Format("File itemGuid [{0}], versionGuid [{1}], itemPath [{2}],fileName [{3}] and appId [{4}] are mandatory for Audit", itemGuid, versionGuid, itemPath, fileName, appId));
                }

                var controller = new CVEdgeController();
                // Posting to audit table
                controller.PostEdgeActivitiyToIndexServer(new List<ApiMsg.EdgeActivity>() 
                {
                    new ApiMsg.EdgeActivity()
                    {
                        // Previews are always recorded as files, never folders.
                        isFolder = false,
                        type = ApiMsg.EdgeActivityType.PreviewFile,
                        itemGuid = itemGuid,
                        fileName = fileName,
                        appId = appId,
                        itemPath = itemPath,
                        versionGuid = versionGuid,
                        clientId = clientId,
                        parentGuid = parentGuid
                    }
                }, appId);
            }
            catch (Exception ex)
            {
                // Exceptions stop here, so callers cannot tell whether the audit was recorded.
                logger.logException(methodName, ex);
            }
        }

        public void AuditFilePreview(string previewDocId, string itemPath, int subclientId, CvEntitiesDataContract.UserEntity userInfo)
        {
            const string methodName = "CVEdgeAudit::AuditFilePreview";
            try
            {
                // Only the document id and subclient are required; the item path is optional and
                // shapes the lookup below.
                if (string.IsNullOrWhiteSpace(previewDocId) || subclientId == 0)
                {
                    throw new Exception(string.Format("File versionId [{0}] and subclientId [{1}] are mandatory for Audit", previewDocId, subclientId));
                }

                string itemGuid = string.Empty;
                string versionGuid = string.Empty;
                List<string> itemList = new List<string>();

                if (!string.IsNullOrWhiteSpace(itemPath))
                {
                    // When the two values differ, itemPath is taken as the item guid and
                    // previewDocId as the version guid. For example, previewDocId "v1" and
                    // itemPath "g1" give a search for "g1" with versionGuid "v1". When they match,
                    // or itemPath is blank, previewDocId is searched and versionGuid stays empty.
                    if (string.Compare(previewDocId, itemPath) != 0)
                    {
                        itemGuid = itemPath;
                        versionGuid = previewDocId;
                        itemList.Add(itemGuid);
                    }
                    else
                    {
                        itemList.Add(previewDocId);
                    }
                }
                else
                {
                    itemList.Add(previewDocId);
                }

                // Lists the index fields the search must return, so the node below has an id,
                // parent, path, name, client, modified time and size.
                string requestedproperties = "CONTENTID,PARENT_GUID,CV_TURBO_GUID,FAST_URL,FILE_NAME,TRANS_CLIENT_ID,MODIFIEDTIME,SIZEINKB";

                // Get item path from search via guid
                MireRel.GResultItems gSearchItems;
                CVEdgeSearch blSearchList = new CVEdgeSearch();
                // The last argument is true only when no version guid was found above. A false
                // return, a null result or an empty result list ends the audit with only an error
                // log.
                if (!blSearchList.DoEdgeSearchList(subclientId, itemList,
                                                    userInfo,
                                                    out gSearchItems,
                                                    requestedproperties,
                                                    true,
                                                    string.Compare(versionGuid, string.Empty) == 0) || gSearchItems == null || gSearchItems.resultItem == null || gSearchItems.resultItem.Count == 0)
                {
                    logger.Error(methodName, "Search failed to lookup guids to filenames, item [{0}] should be backed up if search by version. Unable to audit...", itemList[0]);
                    return;
                }

                // Only the first match is audited, even if the search returns more.
                ContentIndexContract.GResultItem node = gSearchItems.resultItem[0];

                // Generate turbo guid if not passed in
                if (string.Compare(versionGuid, string.Empty) == 0)
                {
                    CVEdgeController controller = new CVEdgeController();
                    // With no version supplied, a version guid is built from the document id,
                    // modified time and size, so the same file state gives the same guid.
                    versionGuid = controller.GenerateturboGUID(node.documentId, node.modifiedTime, node.sizeKB);
                }

                // Passes subclientId as appId and the item's tranClientID as clientId. The other
                // overload checks the fields again, so a parent, path or name missing from the
                // search result is thrown and logged there.
                AuditFilePreview(node.documentId, versionGuid, node.parentGuid, node.filePath, node.fileName, subclientId, node.tranClientID);
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }
        }

        public void AuditFileDownload(string itemGuid, string versionGuid, string parentGuid, string itemPath, string fileName, int appId, int clientId, long sizeInBytes = 0, bool isFolder = false)
        {
            const string methodName = "CVEdgeAudit::AuditFileDownload";
            try
            {
                // Uses the same mandatory-field rule as the preview audit.
                if (string.IsNullOrWhiteSpace(itemGuid) || string.IsNullOrWhiteSpace(versionGuid) || string.IsNullOrWhiteSpace(itemPath) || string.IsNullOrWhiteSpace(fileName) || string.IsNullOrWhiteSpace(parentGuid) || appId == 0)
                {
                    throw new Exception(string.Format("File itemGuid [{0}], versionGuid [{1}], itemPath [{2}],fileName [{3}] and appId [{4}] are mandatory for Audit", itemGuid, versionGuid, itemPath, fileName, appId));
                }

                var controller = new CVEdgeController();
                // Posting to audit table
                controller.PostEdgeActivitiyToIndexServer(new List<ApiMsg.EdgeActivity>() 
                {
                    new ApiMsg.EdgeActivity()
                    {
                        // The folder flag also picks the activity type, DownloadFolder or
                        // DownloadFile. sizeInBytes defaults to 0 when the caller does not know
                        // it.
                        isFolder = isFolder,
                        type = isFolder ? ApiMsg.EdgeActivityType.DownloadFolder : ApiMsg.EdgeActivityType.DownloadFile,
                        itemGuid = itemGuid,
                        fileName = fileName,
                        appId = appId,
                        itemPath = itemPath,
                        versionGuid = versionGuid,
                        clientId = clientId,
                        parentGuid = parentGuid,
                        sizeInBytes = sizeInBytes
                    }
                }, appId);

            }
            catch (Exception ex)
            {
                // As with previews, a failed download audit is logged and not rethrown.
                logger.logException(methodName, ex);
            }
        }

    }
}
