/*
 * Wraps the sync upload cache records behind one class. Each public method builds a fresh
 * sqlSyncUploadInfo around this object and returns whatever that call returns, so the only state
 * shared between calls is the column values held by this dbBase. Parameters passed by ref or out
 * are handed straight through, so values written by the SQL layer reach the caller unchanged. The
 * prune query and the delete by ids build sqlSyncUploadInfo with no argument, so they do not pass
 * this object's column values along. No call order is enforced here, and each method stands alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    /// <summary>
    /// Summary description for dmSyncUploadInfo.
    /// </summary>
    public class dmSyncUploadInfo : dbBase
    {
        /// <summary>
        /// Leaves every column unset, so methods that pass this object to sqlSyncUploadInfo hand on
        /// no values unless some were assigned through the indexer.
        /// </summary>
        public dmSyncUploadInfo()
        {}

        /// <summary>
        /// Copies only the columns named in Columns, and only those whose value in v is non-null.
        /// Any other values in v are ignored, and a null in v leaves the column here unset.
        /// </summary>
        public dmSyncUploadInfo(dbBase v)
        {
            // Enum.GetNames returns the member names, so the indexer keys are exactly the strings
            // entityId through modified.
            string[] cols = Enum.GetNames(typeof(Columns));
            // load public properties
            foreach (string col in cols)
            {
                if (v[col]!=null) this[col]= v[col];
            }

        }

        /// <summary>
        /// The four ref arguments are passed through by reference, so any value the SQL layer
        /// writes into cachePath, flag, fileSize or chunkOffset is what the caller sees. The bool
        /// result is returned unchanged.
        /// </summary>
        public bool GetCacheInfoPath(string requestId, ref string cachePath, ref int flag, ref long fileSize, ref Int64 chunkOffset)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.GetCacheInfoPath(requestId, ref cachePath, ref flag, ref fileSize, ref chunkOffset);
        }

        public bool GetCacheInfo(string requestId, ref SyncUploadInfo_t syncUploadInfo)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.GetCacheInfo(requestId, ref syncUploadInfo);
        }

        /// <summary>
        /// Looks up by client, user and destination path. requestId and chunkOffset are passed by
        /// reference, so values written by the lookup reach the caller.
        /// </summary>
        public bool CheckCacheForDuplicateInfo(int clientId, int userId, string destPath, ref string requestId, ref Int64 chunkOffset)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.CheckCacheForDuplicateInfo(clientId, userId, destPath, ref requestId , ref chunkOffset);
        }

        public bool DeleteCacheForDuplicateInfo(int clientId, int userId, string destPath)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.DeleteCacheForDuplicateInfo(clientId, userId, destPath);
        }

        /// <summary>
        /// Matches on entity, user, destination path, file size and flag.
        /// CheckCacheForDuplicateInfo instead takes a client id and no size or flag.
        /// </summary>
        public bool CheckCacheForDuplicate(int entityType, int entityId, int userId, string destPath,
            long fileSize, int flag, ref string requestId, ref Int64 chunkOffset)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.CheckCacheForDuplicate(entityType, entityId, userId, destPath, fileSize, flag,
                ref requestId, ref chunkOffset);
        }

        /// <summary>
        /// requestIds is an out parameter, so it holds whatever sqlSyncUploadInfo assigns. Its type
        /// lets it be passed straight to DeleteCacheInfo(List&lt;string&gt;).
        /// </summary>
        public bool DeleteCacheForDuplicate(int entityType, int entityId, int userId, string destPath,
            long fileSize, int flag, out List<string> requestIds)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.DeleteCacheForDuplicate(entityType, entityId, userId, destPath, fileSize, flag, out requestIds);
        }

        /// <summary>
        /// Forwards all eleven arguments in the same order and returns the int from
        /// sqlSyncUploadInfo.AddCacheInfo unchanged.
        /// </summary>
        public int AddCacheInfo(bool header, int entityId, int entityType, int userId, string requestId,
            string destPath, string localPath, long fileSize, long chunkOffset, int flag, int timestamp)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.AddCacheInfo(header, entityId, entityType, userId, requestId, destPath, localPath, fileSize, 
                chunkOffset, flag, timestamp);
        }

        public bool DeleteCacheInfo(string requestId)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.DeleteCacheInfo(requestId);
        }

        /// <summary>
        /// Overload for a batch of request ids, such as the list filled by DeleteCacheForDuplicate.
        /// </summary>
        public bool DeleteCacheInfo(List<string> requestIds)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.DeleteCacheInfo(requestIds);
        }

        public bool IsBackupComplete(string localPath)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.IsBackupComplete(localPath);
        }

        /// <summary>
        /// Keyed on a local path rather than a request id, as are IsBackupComplete and
        /// UpdateFlagForFilePath.
        /// </summary>
        public bool DeleteCacheIfBackupComplete(string localPath)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.DeleteCacheIfBackupComplete(localPath);
        }
        public bool UpdateFlagForFilePath(string localPath, int flag)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.UpdateFlagForFilePath(localPath, flag);
        }

        public bool GetRequestInfo(string requestId, ref  string filePath, ref int entityType, ref int entityId, ref int userId, ref int flag)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.GetRequestInfo(requestId,ref  filePath, ref  entityType, ref entityId, ref userId, ref flag);
        }

        public bool GetVersionsInCache(string edgeFilePath, ref int noOFVersions)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.GetVersionsInCache(edgeFilePath, ref noOFVersions);
        }
       
        public bool UpdateLocalFilePath(string requestId, string localFilePath)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.UpdateLocalFilePath(requestId, localFilePath);
        }

        /// <summary>
        /// entityId defaults to 0 when omitted, and that 0 is forwarded as is.
        /// </summary>
        public bool UpdateLocalFilePathAndFlags(string requestId, string localFilePath, int flags, int entityId = 0)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.UpdateLocalFilePathAndFlags(requestId, localFilePath, flags, entityId);
        }
       
        /// <summary>
        /// flag and flagMask are both forwarded as long values. How the mask is combined with the
        /// flag is decided in sqlSyncUploadInfo.
        /// </summary>
        public bool UpdateFlagForRequest(string requestId, long flag, long flagMask)
        {
            sqlSyncUploadInfo s = new sqlSyncUploadInfo(this);
            return s.UpdateFlagForRequest(requestId, flag, flagMask);
        }

        /// <summary>
        /// This is the one method in this class with no result. The local is named clMgr but is
        /// still a sqlSyncUploadInfo built around this object.
        /// </summary>
        public void AddEdgeDownloadEntry(string uploadRequestId, string itemGUID, string indexGuid, int appId)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            clMgr.AddEdgeDownloadEntry(uploadRequestId, itemGUID, indexGuid, appId);
        }

        public bool isItemInDMResultCache(string documentId)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            return clMgr.isItemInDMResultCache(documentId);
        }

        /// <summary>
        /// downloadId is passed by reference, so a value written by the SQL layer reaches the
        /// caller alongside the bool result.
        /// </summary>
        public bool AddEdgeMultiFileDownloadEntry(string userGUID, string documentId, string containerId, string downloadSetId, ref string downloadId, bool setRestoreDone)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            return clMgr.AddEdgeMultiFileDownloadEntry(userGUID, documentId, containerId, downloadSetId, ref downloadId, setRestoreDone);
        }
        
        public bool GetFileInfoFromCache(string documentId, ref string localPath, ref string realFileName, ref bool newVersionExists, ref string resultSetID)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            return clMgr.GetFileInfoFromCache(documentId, ref localPath, ref realFileName, ref newVersionExists, ref resultSetID);
        }

        public bool UpdateDMResultSetFileInfo(string documentId, string newFilePath)
        {            
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            return clMgr.UpdateDMResultSetFileInfo(documentId, newFilePath);
        }
                
        public bool UpdateDMResultSetForRename(string documentId, string renameFileName)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            return clMgr.UpdateDMResultSetForRename(documentId, renameFileName);
        }

        /// <summary>
        /// All seven ref arguments, from destinationPath to restoreStatus, are passed through by
        /// reference. The caller sees whatever the SQL layer writes into them.
        /// </summary>
        public bool getItemInfoInDMResultCache(string documentId, ref string destinationPath, ref string originalFullPath, ref Int64 aFileId,
            ref Int64 aFileLength, ref Int32 ccNumber, ref Int32 attribute, ref Int32 restoreStatus)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo(this);
            return clMgr.getItemInfoInDMResultCache(documentId, ref destinationPath, ref originalFullPath, ref aFileId,
                ref aFileLength, ref ccNumber, ref attribute, ref restoreStatus);
        }

        /// <summary>
        /// Builds sqlSyncUploadInfo with no argument, so this object's column values are not passed
        /// along. Only batchCount and maxId reach the query.
        /// </summary>
        public DataTable GetSyncUploadCacheFilesToPrune(int batchCount, int maxId)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo();
            return clMgr.GetSyncUploadCacheFilesToPrune(batchCount, maxId);
        }

        /// <summary>
        /// Also uses the parameterless sqlSyncUploadInfo, so the delete depends only on the ids in
        /// syncInfoIdList.
        /// </summary>
        public bool DeleteSyncInfoByIds(List<int> syncInfoIdList)
        {
            sqlSyncUploadInfo clMgr = new sqlSyncUploadInfo();
            return clMgr.DeleteSyncInfoByIds(syncInfoIdList);
        }


        /// <summary>
        /// The member names are the column keys the copy constructor reads from its source. Adding
        /// a member makes that constructor copy the matching value as well.
        /// </summary>
        public enum Columns
        {
            entityId,
            entityType,
            userId,
            requestId,
            destPath,
            localPath,
            fileSize,
            chunkOffset,
            flag,
            created,
            modified
        }
    }
}
