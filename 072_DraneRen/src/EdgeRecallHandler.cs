using System;
using System.Collections.Generic;
using com.pelvevel.biz.restore;
using MireRel;
using DM2WebDB;

namespace DraneRen
{
	/// <summary>
	/// One RecallHandler per Storage Policy
	/// </summary>
	public class EdgeRecallHandler: WebConsoleRecallHandler
	{
		/// <summary>
		/// documentId is only set by GetOriginalPath, so that method has to run before
		/// FetchMetaDataInfo and OnDownloaded, which both read it.
		/// </summary>
		public EdgeRecallHandler(int appType, bool viewVersion, int aid) : base(appType, viewVersion, aid)
		{ }

        string documentId = string.Empty;
        bool bUploadedDocAvailable = false;
        
        #region Overrides
        public override void GetOriginalPath(ref String orgPath)
        {
            // The incoming value is the document GUID. It is kept here because orgPath is then
            // overwritten with the file path.
            documentId = orgPath;
            List<string> lstDocGuids = new List<string>(1);
            lstDocGuids.Add(orgPath);
            string resultColumns = "CONTENTID,CI_URL";
            GResultItems result;
            CVEdgeSearch objCVSearch = new CVEdgeSearch();
            if (!objCVSearch.DoEdgeSearchList(appId, lstDocGuids, userInfo, out result, resultColumns, true, false) || result == null || result.resultItem == null || result.resultItem.Count == 0)
            {
                logger.Error("EdgeRecallHandler:GetOriginalPath", "Search failed to lookup guids to filenames, failing download...");
                throw new Exception("Search failed to lookup guids to filenames, failing download...");
            }

            // Only the first search hit is used, and only its file path.
            orgPath = result.resultItem[0].filePath;

            logger.DebugLvl("EdgeRecallHandler:GetOriginalPath", 5, "Returned {0}", orgPath);
        }

        public override void SetShareInfo(ShareInfo shareInfo)
		{
			// A null share, or one with a shareId of zero or less, is ignored completely, and the
			// base class is not told about it either.
			if( shareInfo != null && shareInfo.shareId > 0 ) {
				// Later searches pass userInfo, so from here on they run as the share owner rather
				// than the caller.
				userInfo.userGUID = shareInfo.userGUID;
				userInfo.userId = shareInfo.userId;
				userInfo.userName = shareInfo.userName;
				base.SetShareInfo(shareInfo);
			}
		}
        /// <summary>
        /// Method to handle sharing/recalling of documents already downloaded for other users on Web Console
        /// 
        /// Checks DB for already uploaded docs
        /// if yes, mark symbolic link as complete and set path to uploaded file to be consumed/shared
        /// else, bubble up to query Solr for original file information
        /// </summary>
        protected override void FetchMetaDataInfo()
        {
            CVEdgeController objController = new CVEdgeController();
            // A versions recall always skips the cached upload and recalls from storage.
            if (!viewVersionsRecall && objController.isItemInDMResultCache(documentId))
            {
                logger.DebugLvl("EdgeRecallHandler:FetchMetaDataInfo", 3, "DocumentID {0} is in DB.. Check if copyable", documentId);

                // The flag is set only when the copy succeeds. If the item is cached but the copy
                // fails, the normal recall path below is taken.
                if (objController.MakeCopyofUploadFileForDownload(appId, documentId, null, null))
                {
                    bUploadedDocAvailable = true;
                    logger.DebugLvl("EdgeRecallHandler:FetchMetaDataInfo", 5, "UploadedDocAvailable..Status is Downloaded");
                }
            }

            if (!bUploadedDocAvailable)
            {
                logger.DebugLvl("EdgeRecallHandler:FetchMetaDataInfo", 5, "UploadedDoc NOT Available..Querying aFileId, Offset from Solr");

                // This has to run before base.FetchMetaDataInfo, because it fills recallParams,
                // which that call consumes. It throws if the search finds nothing.
                QueryAfileIdOffset(documentId);

                // Call the super-class method only in case of not uploaded docs...
                base.FetchMetaDataInfo();
            }
        }

        /// <summary>
        /// For getting the original file info from Solr and bypassing Dms2FileInfo
        /// Prepare the request objects for the base class's FetchMetaDataInfo to work
        /// </summary>
        /// <param name="docId">DocGuid for original documents</param>
        protected void QueryAfileIdOffset(string docId)
        {
            CVEdgeSearch objCVSearch = new CVEdgeSearch();
            List<string> lstDocGuids = new List<string>();
            lstDocGuids.Add(docId);
            // These columns must include AFILEID, AFILEOFFSET, COMMCELLNO and CV_TURBO_GUID,
            // because the fields below are read from them.
            string resultColumns = "CONTENTID,CI_URL,AFILEID,AFILEOFFSET,COMMCELLNO,CV_TURBO_GUID";

            GResultItems result;
            if (!objCVSearch.DoEdgeSearchList(appId, lstDocGuids, userInfo, out result, resultColumns, true, false) ||
                result == null || result.resultItem == null || result.resultItem.Count == 0)
            {
                throw new Exception("Search failed to lookup guids to filenames, failing download...");
            }
            // Only the first hit is copied into recallParams.
            recallParams.turboGuid = result.resultItem[0].turboGuid;
            recallParams.aFileId = result.resultItem[0].aFileId;
            recallParams.aFileOffset = result.resultItem[0].aFileOffset;
            recallParams.filePath = result.resultItem[0].filePath;
            recallParams.commcellNr = result.resultItem[0].commcellNo;
		}

	protected override RecallHandler.DownloadStatus CheckDownloadStatus()
	{
		// When an uploaded copy exists, completion is reported at once and the base status check
		// is never called.
		return bUploadedDocAvailable ? RecallHandler.DownloadStatus.eDownloadComplete : base.CheckDownloadStatus();
	}

        protected override void OnDownloaded(bool afterPolling = false)
        {
            if (bUploadedDocAvailable)
            {
                // Assuming bUploadedDocAvailable => bSourceExists    
                // Path retrieved from DB is the path of the original file if derived.
                string existingFilePath = null;
                dmResultSet.GetDestinationPath(null, ref existingFilePath, documentId);   // Hardcoded null, since dir not known upfront
                logger.DebugLvl("EdgeRecallHandler:OnDownloaded", 5, "UploadedDocAvailable..DestPath returned {0}", existingFilePath);
                // The recall is completed from the existing copy, so the base download handling is
                // skipped entirely.
                recallResult.state = RecallHandler.RecallStatus.RECALL_COMPLETE;
                recallResult.downloadedPathFinal = existingFilePath;
                recallResult.downloadedPathForDBUpdate = existingFilePath;
            }
            else
            {
                base.OnDownloaded();
            }
        }
        #endregion
    }
}
