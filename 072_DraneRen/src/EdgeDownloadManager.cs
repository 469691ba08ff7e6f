/*
 * Edge-drive and live-browse variants of the web console download flow. EdgeDownloadManager
 * resolves each item's metadata before the base download or metadata fetch runs. Items whose file
 * id is in the DM result cache and can be copied are recorded in cachedItems and filled locally.
 * The rest are looked up in one edge search and patched field by field. The cached ids then make
 * the base class treat those items as already restored and never invalid.
 * LiveBrowseDownloadManager skips that path and sends one work queue message asking the items'
 * client to write the files, as a zip or as one file, into a per-download folder under the restore
 * path.
 */
using System.Collections.Generic;
using System.Linq;
using com.pelvevel.biz.CVEntities;
using com.pelvevel.biz.downloadFile;
using com.pelvevel.biz.legacy;
using com.pelvevel.biz.MANAGE;
using com.pelvevel.biz.MAP;
using com.pelvevel.biz.post;
using com.pelvevel.biz.query;
using com.pelvevel.biz.restore;
using com.pelvevel.biz.search;
using com.pelvevel.biz.common;
using MireRel;
using DM2WebBusiness;
using DM2WebDB;
using DM2WebLib;
using EvTaskCLR;
using ValroRen;
using System;
using System.Net;
using System.ServiceModel.Web;
using pelvevel.utils;
using gEncryptDecrypt;
using EvveTix;

namespace DraneRen
{
    public class EdgeDownloadManager : WebconsoleDownloadManager
    {
        /// <summary>
        /// Identity passed to the edge search. It is read from the session in the constructor and
        /// overwritten by SetShareInfo, so a null session user stays null and share info cannot
        /// fill it.
        /// </summary>
        CvEntitiesDataContract.UserEntity userForSearch;
        /// <summary>
        /// File ids served from the local copy in PrepareItemsForMetaDataFetch. It only grows for
        /// the life of this instance, so later calls still treat those ids as cached.
        /// </summary>
        List<string> cachedItems = new List<string>();

        public EdgeDownloadManager()
        {
            WebSessionInfo.GetLoggedInUserInfo(out userForSearch);
        }

        public override void SetShareInfo(ShareInfo sInfo)
        {
            // A null argument leaves both the search user and the base share info unchanged.
            if (sInfo == null) return;

            if (userForSearch != null)
            {
                userForSearch.userId = sInfo.userId;
                userForSearch.userName = sInfo.userName;
                userForSearch.userGUID = sInfo.userGUID;
            }
           
            base.SetShareInfo(sInfo);
        }

        /// <summary>
        /// Replaces the base behaviour without calling it, so items keep their filePath unprefixed
        /// and are pointed at the share's subclient and client instead. Unlike the base version, it
        /// does not check items or resultItem for null.
        /// </summary>
        protected override void UpdateFromShareInfo(GResultItems items)
        {
            if (shareInfo == null || shareInfo.shareId <= 0)
                return;

            GlobalInitializer.getLogger().DebugLvl("EdgeDownloadMgr:UpdateFromShareInfo", 3, "This is for edge drive share.");
            for (int i = items.resultItem.Count() - 1; i >= 0; i--)
            {
                GResultItem item = items.resultItem[i];
                item.appId = shareInfo.subclientId;
                item.clientId = shareInfo.clientId;
                // Only an unset appType (0) is taken from the share; a set one is kept.
                if (item.appType == 0)
                    item.appType = shareInfo.apptypeId;
            }
        }

        protected override bool IsItemAlreadyRestored(GResultItem item)
        {
            // Items filled from the local copy count as restored, so the base class skips
            // restoring them.
            if (cachedItems.Contains(item.documentId)) return true;
            return base.IsItemAlreadyRestored(item);
        }

        protected override bool IsItemInvalid(GResultItem item)
        {
            // A cached item is always reported as valid, even where the base check would reject
            // it.
            if (cachedItems.Contains(item.documentId)) return false;
            return base.IsItemInvalid(item);
        }

        /// <summary>
        /// Uses item.filePath as the file id on input. Each item either takes the local-copy path
        /// or joins one batched edge search. responseList names the result fields copied back, and
        /// it is also passed to the search as its field list.
        /// </summary>
        public void PrepareItemsForMetaDataFetch(GResultItems items, string responseList)
        {
            CVEdgeController edgeControllerInstance = new CVEdgeController();
            CVEdgeSearch edgeSearcherInstance = new CVEdgeSearch();

            Dictionary<string, GResultItem> map = new Dictionary<string, GResultItem>();
            List<string> idsToMap = new List<string>();
            for (int i = 0; i < items.resultItem.Count; i++)
            {
                GResultItem item = items.resultItem[i];
                string fileId = item.filePath;
                // Both conditions are needed: the copy is attempted only for ids found in the
                // cache, and a failed copy sends the item to the search instead.
                if (edgeControllerInstance.isItemInDMResultCache(fileId) == true
                    && edgeControllerInstance.MakeCopyofUploadFileForDownload(item.appId,fileId, null, null) == true)
                {                    
                    item.documentId = fileId;

                    // Locally copied items get a zero archive file id and offset; only searched
                    // items take these values from the search results.
                    item.aFileId = 0;
                    item.aFileOffset = 0;

                    item.commcellNo = new dmClient().GetCommCellNumberById(2);

                    cachedItems.Add(fileId);
                    continue;
                }

                idsToMap.Add(fileId);
                // Dictionary.Add throws ArgumentException if two items share a filePath, so ids in
                // one request must be distinct.
                map.Add(fileId, item);
            }

            // When every item was served locally, no search is made.
            if (idsToMap.Count == 0)
                return;

            // Field names are matched exactly and case-sensitively against this split. For
            // example, "CONTENTID,AFILEID" enables only those two copies below.
            string[] filterFields = responseList.Split(',');

            GResultItems searchResults;

            // One search covers all remaining ids and uses the first item's appId for all of them.
            // A failed call or an empty result leaves the remaining items unchanged apart from the
            // log entry.
            if (!edgeSearcherInstance.DoEdgeSearchList(items.resultItem[0].appId, idsToMap, userForSearch, out searchResults, responseList,true,false)
                || searchResults == null || searchResults.resultItem == null || searchResults.resultItem.Count == 0)
            {
                GlobalInitializer.getLogger().DebugLvl("PrepareItemsForMetaDataFetch", 5, "Edge lookup Failed to find guids ");
                return;
            }

            // Results are matched back by documentId, so each one must equal a requested file id,
            // otherwise the indexer throws KeyNotFoundException. Ids with no result leave their
            // items untouched.
            foreach (GResultItem item in searchResults.resultItem)
            {
                if (filterFields.Contains("AFILEID"))
                    map[item.documentId].aFileId = item.aFileId;

                if (filterFields.Contains("AFILEOFFSET"))
                    map[item.documentId].aFileOffset = item.aFileOffset;

                // CI_URL replaces the item's path with the one returned by the search.
                if (filterFields.Contains("CI_URL"))
                    map[item.documentId].filePath = item.filePath;

                if (filterFields.Contains("COMMCELLNO"))
                    map[item.documentId].commcellNo = item.commcellNo;

                if (filterFields.Contains("CONTENTID"))
                    map[item.documentId].documentId = item.documentId;

                if (filterFields.Contains("CV_TURBO_GUID"))
                    map[item.documentId].turboGuid = item.turboGuid;
            }
        }
        protected override void FetchMetaDataInfo(DownloadRequest downloadItems)
        {
            // Includes CI_URL, so items resolved by search take the search's path before the base
            // fetch runs.
            string responseList = "CONTENTID,CI_URL,AFILEID,AFILEOFFSET,COMMCELLNO,CV_TURBO_GUID";
            PrepareItemsForMetaDataFetch(downloadItems.listOfItems, responseList);

            base.FetchMetaDataInfo(downloadItems);
        }

        public override GResultItems GetResultsItemMetaData(GetResultItemsMetaDataReq req)
        {
            // The share's user GUID, when set, goes into the request before the lookup. CI_URL is
            // left out here, so items keep their own filePath.
            if (shareInfo != null)
                req.userGuid = shareInfo.userGUID;

            string responseList = "CONTENTID,AFILEID,AFILEOFFSET,COMMCELLNO,CV_TURBO_GUID";
            PrepareItemsForMetaDataFetch(req.input, responseList);

            var metaData = base.GetResultsItemMetaData(req);

            // The base call has already used the documentIds set above. They are then cleared on
            // every input item, cached or searched.
            for (int i = 0; i < req.input.resultItem.Count(); i++ )
            {
                req.input.resultItem[i].documentId = string.Empty;
            }

            return metaData;
        }
    }

    /// <summary>
    /// Downloads through the client's work queue instead of the base PerformDownload path, and does
    /// not read share info.
    /// </summary>
    public class LiveBrowseDownloadManager : WebconsoleDownloadManager
    {
        public LiveBrowseDownloadManager() : base()
        {
        }

        public override DownloadResp Download(DownloadRequest downloadReq, string userGuid)
        {
            string fName = "LiveBrowseDownLoad:Download";
            DownloadResp downloadResp = new DownloadResp();
            try
            {
                UserGuid = userGuid;

                ValidateDownloadReq(downloadReq);

                int clientId = Convert.ToInt32(downloadReq.listOfItems.resultItem[0].clientId);
                int count = 0;
                int errorCode = 0;
                string errLogMessage = "";
                string fileName = "";
                string id = "";

                WorkQueueRequestManaged wq = new WorkQueueRequestManaged();
                WorkQueueReq wqReq = new WorkQueueReq();
                ProcessDownloadReq pdReq = new ProcessDownloadReq();

                // Passed to SendWorkQueueMessageManaged alongside the client id.
                int destPath = 14; //DOWNLOAD_FOLDER

                string downloadID = Guid.NewGuid().ToString();
                string restorePath = dmConf.getRestoreFolderPath();
                // For example, restore path R, user GUID U and download id G give R\U\Download\G\,
                // with G.zip as the default output name.
                string destinationPath = restorePath + @"\" + userGuid + @"\" + "Download" + @"\" + downloadID + @"\";
                string destFile = downloadID + ".zip";

                wqReq.processDownload = true;

                pdReq.destClientId = WebUtilities.getDestinationClientID(true);
                pdReq.destPath = destinationPath;
                pdReq.destFile = destFile;
                pdReq.paths = new List<DownloadPath>();

                // Only localPath is sent for each item; fileName and id keep the values of the
                // last item after the loop.
                foreach (GResultItem resultItem in downloadReq.listOfItems.resultItem)
                {
                    DownloadPath path = new DownloadPath();

                    count++;
                    path.localPath = resultItem.filePath;
                    fileName = resultItem.fileName;
                    id = resultItem.ResultItemID;

                    pdReq.paths.Add(path);
                }

                //Check for single file dowload, ignore the filename provided, set it same as actual sourcefile name.
                if (downloadReq.listOfItems.resultItem.Count == 1 || downloadType is SingleItemDownload)
                {
                    // With one item or a SingleItemDownload type, the client writes the single
                    // source file as is. pdReq.destFile becomes the first item's localPath, while
                    // the local name checked afterwards becomes the last item's fileName.
                    pdReq.singleFile = true;
                    pdReq.destFile = destFile = pdReq.paths[0].localPath;
                    destFile = fileName;
                }

                wqReq.processDownloadInfo = pdReq;

                string xml = XMLHelper.encode(wqReq);

                GlobalInitializer.getLogger().DebugLvl(fName, 5, "Sending request to clientId [{0}], downloadPath [{1}], XML [{2}]", clientId, destPath, xml);

                if (wq.SendWorkQueueMessageManaged(xml, clientId, destPath))
                {
                    // The check runs right after a successful send and expects the output under
                    // destinationPath.
                    string zipFile = destinationPath + destFile;

                    GlobalInitializer.getLogger().DebugLvl(fName, 2, "zipeFile [{0}], destinationPath [{1}], destinationFile [{2}]", zipFile, destinationPath, destFile);

                    //If file exist then only add entry to the sql. Otherwise machine may not be accessible from IIS
                    if (IsInsideFolder(destinationPath, zipFile) && CVFile.Exists(zipFile))
                    {
                        // The session entry is added only when zipFile resolves inside
                        // destinationPath and exists. A fileName whose full path leaves the
                        // folder, such as one starting with ..\, fails the first check and is only
                        // logged.
                        GetCIFile.addEntryToDM2Session(downloadID, zipFile);
                    }
                    else
                    {
                        GlobalInitializer.getLogger().DebugLvl(fName, 2, "Download file not found [{0}]", zipFile);
                    }

                    // The download id is returned whether or not the file was found; on a failed
                    // send it stays unset.
                    downloadResp.downloadId = downloadID;
                    downloadResp.jobId = 0;
                }
                else
                {
                    GlobalInitializer.getLogger().DebugLvl(fName, 1, "Failed to send request to clientId [{0}]", clientId);
                }

                if (errorCode > 0)
                {
                    Error err = new Error();
                    if (downloadResp.errList == null)
                        downloadResp.errList = new List<Error>();

                    err.errorCode = errorCode;
                    err.errLogMessage = errLogMessage;

                    downloadResp.errList.Add(err);
                }
            }
            catch (Exception e)
            {
                GlobalInitializer.getLogger().logException(fName, e);

                // Any failure, including ValidateDownloadReq or an empty item list, becomes one
                // generic error and an HTTP 500 carrying the exception message.
                Error err = com.pelvevel.biz.common.utils.AddError((int)errorCode.BROWSE_DOWNLOAD_GENERIC, e.Message, fName);

                if (downloadResp.errList == null)
                {
                    downloadResp.errList = new List<Error>();
                }

                downloadResp.errList.Add(err);

                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = e.Message;
            }
            return downloadResp;
        }

        /// <summary>
        /// Both paths are made absolute before comparing, so .. segments are resolved first. The
        /// appended trailing backslash stops C:\a\b from matching C:\a\bc\f.zip, and the comparison
        /// ignores case.
        /// </summary>
        private static bool IsInsideFolder(string folder, string file)
        {
            string folderFull = System.IO.Path.GetFullPath(folder);
            if (!folderFull.EndsWith(@"\"))
                folderFull += @"\";
            return System.IO.Path.GetFullPath(file).StartsWith(folderFull, StringComparison.OrdinalIgnoreCase);
        }

    }
}
