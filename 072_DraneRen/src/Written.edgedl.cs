// Own classes missing everywhere, written from their callers in DraneRen (the recall and download handlers,
// CVEdgeRecallHandler, CVEdgeAudit, CVEdgeBrowse); only the members those call.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DM2WebDB;
using MireRel;
using DraneRen;

namespace com.pelvevel.biz.downloadFile
{
    public static class GetCIFile
    {
        /// <summary>Bytes per chunk of a file served in pieces.</summary>
        public const int CHUNK_SIZE = 65536;

        /// <summary>Records a file ready for download under its download id, for the logged-in user.</summary>
        public static void addEntryToDM2Session(string downloadID, string file)
        {
            string userGuid, userName;
            int userId;
            DraneRen.WebSessionInfo.GetLoggedInUserInfo(out userGuid, out userId, out userName);
            dmDownload.SaveSingleFileDownloadInfo(ref downloadID, Path.GetFileName(file), null, userGuid,
                null, file, EDMDownloadStatus.Completed_Full, DM2WebLib.CVFile.GetFileLength(file) / 1024);
        }
    }

    /// <summary>Error codes a download reports to its caller.</summary>
    public enum errorCode
    {
        BROWSE_DOWNLOAD_GENERIC = 1, NORMAL_USER_INSUFFICIENT_PRIVILEGE, LOGIN_FAILED, BROWSE_ERROR_ITEM_SIZE_EXCEEDED,
        BROWSE_ERROR_CONTENTINDEXING, BROWSE_ERROR_DOWNLOAD_DESTINATION_NOT_REACHABLE, BROWSE_ERROR_DOWNLOAD_DESTINATION_CLIENT_OFF,
        BROWSE_ERROR_DOWNLOAD_DESTINATION_MACHINE_NOT_REACHABLE
    }

    public class DownloadException : Exception
    {
        public int ErrorCode { get; private set; }
        public string ErrorMessage { get { return Message; } }
        public DownloadException(errorCode code, string message) : base(message) { ErrorCode = (int)code; }
    }

    /// <summary>How the items of a download are handed out: one file as it is, several packed together.</summary>
    public abstract class DownloadType { }
    public class SingleItemDownload : DownloadType { }
    public class MultiItemDownload : DownloadType { }

    /// <summary>
    /// A download of search result items for a user: the request is checked, the items' archive metadata fetched, and
    /// the download recorded with its retry options; items already restored make it complete at once.
    /// </summary>
    public abstract class DownloadManager
    {
        protected string UserGuid { get; set; }
        protected DownloadType downloadType;

        public abstract DownloadResp Download(DownloadRequest downloadReq, string userGuid);
        protected abstract string GetRetryOptionXML(DownloadRequest downloadReq);
        protected abstract void FillDownloadRequest(DownloadRequest downloadReq, string retryOptionXML);
        protected abstract void CreateDownloadType(DownloadRequest downloadReq);

        protected virtual bool IsItemInvalid(GResultItem item)
        {
            return string.IsNullOrEmpty(item.documentId) && string.IsNullOrEmpty(item.filePath);
        }

        /// <summary>Restored already: the result cache holds the item's restored file, which stands on disk.</summary>
        protected virtual bool IsItemAlreadyRestored(GResultItem item)
        {
            string dest = null;
            return !string.IsNullOrEmpty(item.documentId) && dmResultSet.GetDestinationPath(null, ref dest, item.documentId) && DM2WebLib.CVFile.Exists(dest);
        }

        protected void ValidateDownloadReq(DownloadRequest downloadReq)
        {
            if (string.IsNullOrEmpty(UserGuid))
                throw new DownloadException(errorCode.LOGIN_FAILED, "No user is logged in.");
            if (downloadReq == null || downloadReq.listOfItems == null || downloadReq.listOfItems.resultItem == null || downloadReq.listOfItems.resultItem.Count == 0)
                throw new DownloadException(errorCode.BROWSE_DOWNLOAD_GENERIC, "No items to download.");
        }

        /// <summary>The items' archive file id, offset, commcell and original path, from the result cache.</summary>
        protected GResultItems GetMetaData(GetResultItemsMetaDataReq req)
        {
            foreach (GResultItem item in req.input.resultItem)
            {
                string dest = null, orgPath = null;
                long aFileId = 0, aFileLength = 0;
                int ccNumber = 0, attribute = 0, restoreStatus = 0;
                if (new dmSyncUploadInfo().getItemInfoInDMResultCache(item.documentId, ref dest, ref orgPath, ref aFileId, ref aFileLength,
                    ref ccNumber, ref attribute, ref restoreStatus))
                {
                    item.aFileId = aFileId;
                    item.commcellNo = ccNumber;
                    item.filePath = orgPath;
                }
            }
            return req.input;
        }

        protected virtual void FetchMetaDataInfo(DownloadRequest downloadItems)
        {
            var missing = downloadItems.listOfItems.resultItem.Where(i => i.aFileId == 0 && !IsItemAlreadyRestored(i)).ToList();
            if (missing.Count > 0)
                GetMetaData(new GetResultItemsMetaDataReq { userGuid = UserGuid, input = new GResultItems { resultItem = missing } });
        }

        protected DownloadResp PerformDownload(DownloadRequest downloadReq, SiteMode mode, bool directDownload)
        {
            ValidateDownloadReq(downloadReq);
            CreateDownloadType(downloadReq);
            FetchMetaDataInfo(downloadReq);
            var items = downloadReq.listOfItems.resultItem;
            GResultItem invalid = items.FirstOrDefault(IsItemInvalid);
            if (invalid != null)
                throw new DownloadException(errorCode.BROWSE_ERROR_CONTENTINDEXING, "Item [" + invalid.fileName + "] has no index information.");
            string downloadId = null, dest = null;
            bool restored = items.All(IsItemAlreadyRestored);
            if (restored && downloadType is SingleItemDownload)
                dmResultSet.GetDestinationPath(null, ref dest, items[0].documentId);
            string name = downloadType is SingleItemDownload ? items[0].fileName : items.Count + " items";
            if (!dmDownload.SaveSingleFileDownloadInfo(ref downloadId, name, null, UserGuid, "0", dest ?? string.Empty,
                restored ? EDMDownloadStatus.Completed_Full : EDMDownloadStatus.Pending, items.Sum(i => i.sizeKB)))
                throw new DownloadException(errorCode.BROWSE_DOWNLOAD_GENERIC, "The download could not be recorded.");
            new dmDownload().UpdateRetryOption(downloadId, GetRetryOptionXML(downloadReq));
            GlobalInitializer.getLogger().DebugLvl("DownloadManager::PerformDownload", 3, "Download [{0}] of {1} items, mode {2}, direct [{3}], restored [{4}]",
                downloadId, items.Count, mode, directDownload, restored);
            return new DownloadResp { downloadId = downloadId };
        }
    }
}

namespace com.pelvevel.biz.common
{
    public static partial class utils
    {
        public static MireRel.Error AddError(int code, string message, string function)
        {
            DraneRen.WebServerLogger.getLogger().Error(function, "Error [{0}]: {1}", code, message);
            return new MireRel.Error { errorCode = code, errLogMessage = message };
        }
    }
}

namespace com.pelvevel.biz.restore
{
    /// <summary>Recall of one backed-up item: its metadata is fetched, its download checked and completed.</summary>
    public class RecallHandler
    {
        public enum DownloadStatus { eDownloadPending, eDownloadComplete, eDownloadFailed }
        public enum RecallStatus { RECALL_NOT_STARTED, RECALL_COMPLETE, RECALL_FAILED }

        public class RecallParams
        {
            public string turboGuid, filePath;
            public long aFileId, aFileOffset;
            public int commcellNr;
        }

        public class RecallResult
        {
            public RecallStatus state;
            public string downloadedPathFinal, downloadedPathForDBUpdate;
        }

        protected int appType;
        protected string userGuid;
        protected RecallParams recallParams = new RecallParams();
        protected RecallResult recallResult = new RecallResult();
        protected DraneRen.WebServerLogger logger { get { return DraneRen.WebServerLogger.getLogger(); } }

        public RecallHandler(int appType, string userGuid)
        {
            this.appType = appType;
            this.userGuid = userGuid;
        }

        /// <summary>Fills the item's archive file id, offset, commcell and restored path from the result cache.</summary>
        protected virtual void FetchMetaDataInfo()
        {
            if (recallParams.aFileId != 0 || string.IsNullOrEmpty(recallParams.turboGuid))
                return;
            string dest = null, orgPath = null;
            long aFileId = 0, aFileLength = 0;
            int ccNumber = 0, attribute = 0, restoreStatus = 0;
            if (new dmSyncUploadInfo().getItemInfoInDMResultCache(recallParams.turboGuid, ref dest, ref orgPath, ref aFileId,
                ref aFileLength, ref ccNumber, ref attribute, ref restoreStatus))
            {
                recallParams.aFileId = aFileId;
                recallParams.commcellNr = ccNumber;
                recallParams.filePath = orgPath;
                recallResult.downloadedPathFinal = dest;
            }
        }

        /// <summary>Complete once the restored file stands at its final path.</summary>
        protected virtual DownloadStatus CheckDownloadStatus()
        {
            if (recallResult.state == RecallStatus.RECALL_FAILED)
                return DownloadStatus.eDownloadFailed;
            return !string.IsNullOrEmpty(recallResult.downloadedPathFinal) && DM2WebLib.CVFile.Exists(recallResult.downloadedPathFinal)
                ? DownloadStatus.eDownloadComplete : DownloadStatus.eDownloadPending;
        }

        protected virtual void OnDownloaded(bool afterPolling = false)
        {
            recallResult.state = RecallStatus.RECALL_COMPLETE;
            recallResult.downloadedPathForDBUpdate = recallResult.downloadedPathFinal;
        }
    }
}

namespace com.pelvevel.biz.com.pelvevel.biz.EdgeAudit
{
    /// <summary>Reads an item's edge activities (audit trail) from the CommServe, one page in the order asked.</summary>
    public class EdgeAudit
    {
        /// <summary>
        /// Activities of item fileId; unless showAll, only those of version versionGuid; when filter is given, only types
        /// whose name contains it; sorted by activity time ("desc" or a leading '-' for newest first); pageSize from offset.
        /// </summary>
        public ApiMsg.GetEdgeActivityResponse GetActivity(string fileId, string versionGuid, int pageSize, int offset, string sort, string filter,
            int appId, CvEntitiesMsg.UserEntity user, int shareId, int clientId, bool showAll)
        {
            var req = new ApiMsg.EdgeActivityListRequest();
            var item = new ApiMsg.EdgeActivity { itemGuid = fileId, versionGuid = versionGuid, appId = appId, clientId = clientId, shareId = shareId };
            if (user != null)
            {
                item.userGuid = user.userGUID;
                item.userId = user.userId;
            }
            req.activityList = new System.Collections.Generic.List<ApiMsg.EdgeActivity> { item };
            string message = null, error;
            var response = new ApiMsg.GetEdgeActivityResponse();
            if (DraneRen.RequestHandlerProxy<DraneRen.CommServeRequestHandler>.Instance(null).Process(req, ref message, out error, user == null ? 0 : user.userId, 0) != 0)
                throw new Exception(error);
            XmlManagedMsg.XMLDecoder.ReadXml(message, response);
            var list = (response.activityList ?? new System.Collections.Generic.List<ApiMsg.EdgeActivity>())
                .Where(a => showAll || string.IsNullOrEmpty(versionGuid) || a.versionGuid == versionGuid)
                .Where(a => string.IsNullOrEmpty(filter) || a.type.ToString().IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);
            bool newestFirst = !string.IsNullOrEmpty(sort) && (sort.StartsWith("-") || sort.Equals("desc", StringComparison.OrdinalIgnoreCase));
            list = newestFirst ? list.OrderByDescending(a => a.activitytime) : list.OrderBy(a => a.activitytime);
            var all = list.ToList();
            response.totalCount = all.Count;
            response.activityList = all.Skip(Math.Max(offset, 0)).Take(pageSize > 0 ? pageSize : all.Count).ToList();
            return response;
        }
    }
}

namespace DraneRen
{
    public static class GlobalInitializer
    {
        public static WebServerLogger getLogger() { return WebServerLogger.getLogger(); }
    }

    public partial class CVEdgeController
    {
        public enum ImageActionType { download, preview }
        public enum PreviewErrorCodes { Supported, ExtensionNotSupported, SizeExceeded }

        /// <summary>
        /// The service address that downloads or previews an item: by its path on the calbetia route, else by its guid
        /// (under publicshare/ for a public share); with its subclient, the share and the version asked for.
        /// </summary>
        public string buildDownloadUrl(MireRel.GResultItem item, int shareId, bool isCalbeTia, bool isPublicShare, ImageActionType action, string versionGuid)
        {
            string url = isCalbeTia ? "calbetia/action/" + action + "?path=" + Uri.EscapeDataString(item.filePath ?? string.Empty)
                : (isPublicShare ? "publicshare/" : string.Empty) + "drive/file/action/" + action + "?guid=" + Uri.EscapeDataString(item.documentId ?? string.Empty);
            url += "&appid=" + item.appId;
            if (shareId > 0)
                url += "&shareId=" + shareId;
            if (!string.IsNullOrEmpty(versionGuid))
                url += "&vv=1&versionGuid=" + Uri.EscapeDataString(versionGuid);
            return url;
        }

        /// <summary>
        /// A recalled file can be previewed when its extension is listed in the PreviewExtensions app setting (comma
        /// separated) and its size is at most PreviewMaxSizeKB (default 10240 KB).
        /// </summary>
        public bool isPreviewSupportedByRecall(string extension, long sizeKB, ref PreviewErrorCodes error)
        {
            string listed = System.Configuration.ConfigurationManager.AppSettings["PreviewExtensions"] ?? ".txt,.pdf,.doc,.docx,.xls,.xlsx,.ppt,.pptx,.jpg,.jpeg,.png,.gif,.bmp,.htm,.html";
            long maxKB;
            if (!long.TryParse(System.Configuration.ConfigurationManager.AppSettings["PreviewMaxSizeKB"], out maxKB))
                maxKB = 10240;
            if (string.IsNullOrEmpty(extension) || Array.FindIndex(listed.Split(','), e => string.Equals(e.Trim(), extension, StringComparison.OrdinalIgnoreCase)) < 0)
                error = PreviewErrorCodes.ExtensionNotSupported;
            else if (sizeKB > maxKB)
                error = PreviewErrorCodes.SizeExceeded;
            else
                error = PreviewErrorCodes.Supported;
            return error == PreviewErrorCodes.Supported;
        }

        /// <summary>Sends the activities to the CommServe as an edge audit index operation.</summary>
        public void PostEdgeActivitiyToIndexServer(System.Collections.Generic.List<ApiMsg.EdgeActivity> activities, int appId)
        {
            var req = new ApiMsg.EdgeAuditRequest { activityList = activities, isIndexOperation = true,
                auditTime = DM2WebLib.Utilities.DateTimeToUnixTime(DateTime.UtcNow) };
            string message = null, error;
            if (RequestHandlerProxy<CommServeRequestHandler>.Instance(null).Process(req, ref message, out error, WebSessionInfo.GetLoggedInUserId(), 0) != 0)
                throw new Exception(string.Format("Posting {0} activities of subclient [{1}] failed: {2}", activities.Count, appId, error));
        }

        /// <summary>True when the subclient is the edge drive subclient of the logged-in user.</summary>
        public bool isEdgeSubClient(int appId)
        {
            return appId > 0 && getSubclientforUser(WebSessionInfo.GetLoggedInUserId()) == appId;
        }

        public bool isItemInDMResultCache(string documentId)
        {
            return new dmSyncUploadInfo().isItemInDMResultCache(documentId);
        }

        /// <summary>
        /// The uploaded copy of the document stands in the result cache; copies it into destFolder (under destName, else
        /// its own name) when a folder is given. False when there is no current uploaded copy.
        /// </summary>
        public bool MakeCopyofUploadFileForDownload(int appId, string documentId, string destFolder, string destName)
        {
            string localPath = null, realFileName = null, resultSetId = null;
            bool newVersionExists = false;
            if (!new dmSyncUploadInfo().GetFileInfoFromCache(documentId, ref localPath, ref realFileName, ref newVersionExists, ref resultSetId)
                || newVersionExists || string.IsNullOrEmpty(localPath) || !DM2WebLib.CVFile.Exists(localPath))
                return false;
            if (destFolder != null)
                File.Copy(localPath, Path.Combine(destFolder, destName ?? realFileName ?? Path.GetFileName(localPath)), true);
            return true;
        }

        /// <summary>The version guid of an item: a guid made from its document id, modified time and size.</summary>
        public string GenerateturboGUID(string documentId, long modifiedTime, long sizeKB)
        {
            using (MD5 md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(documentId + "_" + modifiedTime + "_" + sizeKB))).ToString().ToUpper();
        }
    }
}
