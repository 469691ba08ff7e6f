/*
 * Reads and writes the upload-cache rows in the SyncUploadInfo table and the download-side rows in
 * DMResultSet, plus a few stored procedures for pruning and download registration. Cache rows are
 * found by requestId, localPath, destPath or numeric ID, and their integer flag column is a bit
 * field that several methods test or merge: the low four bits, bit 0x400 and, in DMResultSet, bits
 * 0x80 and 0x200 of Attribute. Most statements are parameterised SqlCommands run through the
 * inherited doSelectCommand or doCommand helpers. The duplicate checks and the batch duplicate
 * delete go through a LINQ DM2LinqDataContext instead. Most methods catch every exception, log it
 * and return false (or 1 from AddCacheInfo), and results come back to callers through ref or out
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.dataContext;
using System.Linq;
using System.Transactions;

namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// Each method builds its own command, so no state is kept between calls; the only per-instance
    /// data comes from the copying constructor and the sqlBase indexer. AddCacheInfo is the one
    /// method that opens its own SqlConnection from dmConf rather than handing the command to a
    /// base helper.
    /// </summary>
    internal sealed class sqlSyncUploadInfo : sqlBase
    {
        internal sqlSyncUploadInfo() { }

        /// <summary>
        /// Copies only the fields that the dmResultSet.Columns enum names, and only those whose
        /// value in the source is non-null. Any other fields on the source object are ignored.
        /// </summary>
        internal sqlSyncUploadInfo(dbBase o)
        {
            // The enum member names double as the indexer keys, so an enum member named
            // differently from its column would copy nothing for that column.
            string[] columns = Enum.GetNames(typeof(dmResultSet.Columns));

            foreach (string column in columns)
            {
                // Skipping nulls leaves this object's own value for that key untouched instead of
                // overwriting it with null.
                if (o[column] != null)
                    this[column] = o[column];
            }
        }

        #region SyncUploadInfo stored procs and methods
        /// <summary>
        /// Fills the four ref values from the single row for requestId and returns true only if
        /// such a row came back. A column holding NULL leaves the caller's value as it was, so
        /// callers should set defaults before calling. A missing row or any exception returns
        /// false.
        /// </summary>
        internal bool GetCacheInfoPath(string requestId, ref string cachePath, ref int flag, ref long fileSize, ref long chunkOffset)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::GetCacheInfoPath", 5, "Received Parameters: requestId:[{0}]", requestId);
            bool rv = false;
            try
            {
                string stmt = @"SELECT LOCALPATH, FLAG, FILESIZE, CHUNKOFFSET FROM SYNCUPLOADINFO WHERE REQUESTID = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_requestId", requestId);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    // Each column is guarded separately, so a row with a NULL localPath but a
                    // valid FLAG still updates flag, fileSize and chunkOffset.
                    if (result.Rows[0]["LOCALPATH"] != System.DBNull.Value)
                        cachePath = result.Rows[0]["LOCALPATH"].ToString();

                    // An unboxing cast needs the stored type to match exactly, int for FLAG and
                    // long for FILESIZE and CHUNKOFFSET. A column of any other type throws
                    // InvalidCastException, which the catch below turns into false.
                    if (result.Rows[0]["FLAG"] != System.DBNull.Value)
                        flag = (int)result.Rows[0]["FLAG"];

                    if (result.Rows[0]["FILESIZE"] != System.DBNull.Value)
                        fileSize = (long)result.Rows[0]["FILESIZE"];

                    if (result.Rows[0]["CHUNKOFFSET"] != System.DBNull.Value)
                        chunkOffset = (long)result.Rows[0]["CHUNKOFFSET"];

                    logger.DebugLvl("sqlSyncUploadInfo::GetCacheInfoPath", 5, "Output: cachePath[{0}], flag[{1}], fileSize[{2}], chunkOffset[{3}]", cachePath, flag, fileSize, chunkOffset);
                    // Success here means the row exists, even when every column in it was NULL.
                    rv = true;
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::GetCacheInfoPath", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Fills a SyncUploadInfo_t with every column of the row for requestId and uses the same
        /// rule as GetCacheInfoPath: true only when a row exists, and NULL columns keep the
        /// struct's previous values. Because the struct is passed by ref, the caller's copy is the
        /// one that gets updated.
        /// </summary>
        internal bool GetCacheInfo(string requestId, ref SyncUploadInfo_t syncUploadInfo)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::GetCacheInfoPath", 5, "Received Parameters: requestId:[{0}]", requestId);
            bool rv = false;
            try
            {
                string stmt = @"SELECT entityType, entityId, userId, destPath, localPath, fileSize, chunkOffset, flag, created, modified FROM SyncUploadInfo WHERE requestId = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_requestId", requestId);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    if (result.Rows[0]["entityType"] != System.DBNull.Value)
                        syncUploadInfo.entityType = (int)result.Rows[0]["entityType"];

                    if (result.Rows[0]["entityId"] != System.DBNull.Value)
                        syncUploadInfo.entityId = (int)result.Rows[0]["entityId"];

                    if (result.Rows[0]["userId"] != System.DBNull.Value)
                        syncUploadInfo.userId = (int)result.Rows[0]["userId"];

                    if (result.Rows[0]["destPath"] != System.DBNull.Value)
                        syncUploadInfo.destPath = result.Rows[0]["destPath"].ToString();

                    if (result.Rows[0]["localPath"] != System.DBNull.Value)
                        syncUploadInfo.localPath = result.Rows[0]["localPath"].ToString();

                    if (result.Rows[0]["fileSize"] != System.DBNull.Value)
                        syncUploadInfo.fileSize = (long)result.Rows[0]["fileSize"];

                    if (result.Rows[0]["chunkOffset"] != System.DBNull.Value)
                        syncUploadInfo.chunkOffset = (long)result.Rows[0]["chunkOffset"];

                    if (result.Rows[0]["flag"] != System.DBNull.Value)
                        syncUploadInfo.flag = (int)result.Rows[0]["flag"];

                    // created and modified are unboxed as int, so these columns must be stored as
                    // int values, for example epoch seconds, rather than datetime; otherwise the
                    // cast throws and the method returns false.
                    if (result.Rows[0]["created"] != System.DBNull.Value)
                        syncUploadInfo.created = (int)result.Rows[0]["created"];

                    if (result.Rows[0]["modified"] != System.DBNull.Value)
                        syncUploadInfo.modified = (int)result.Rows[0]["modified"];

                    // requestId is not selected from the row; it is copied from the argument, so
                    // it is set only on the success path.
                    syncUploadInfo.requestId = requestId;

                    logger.DebugLvl("sqlSyncUploadInfo::GetCacheInfoPath", 5, @"Output: entityType[{0}] entityId[{1}] userId[{2}] destPath[{3}] localPath[{4}] fileSize[{5}] chunkOffset[{6}] flag[{7}] created[{8}] modified[{9}]",
                                                                                syncUploadInfo.entityType, syncUploadInfo.entityId, syncUploadInfo.userId, syncUploadInfo.destPath, syncUploadInfo.localPath, syncUploadInfo.fileSize,
                                                                                syncUploadInfo.chunkOffset, syncUploadInfo.flag, syncUploadInfo.created, syncUploadInfo.modified);
                    rv = true;
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::GetCacheInfoPath", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Reads the entity, user, destination path and flag for requestId. Unlike
        /// GetCacheInfoPath, it returns true whenever the query runs without error, even when no
        /// row matches. In that case every ref value stays unchanged, so callers must tell "not
        /// found" apart from "found" by the values they preset.
        /// </summary>
        internal bool GetRequestInfo(string requestId, ref string filePath, ref int entitytype, ref int entityId, ref int userId, ref int flag)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::GetRequestInfo", 5, "Received Parameters: requestId:[{0}]", requestId);
            bool rv = false;
            try
            {
                string stmt = @"SELECT entityId, entityType, destPath, userId, flag FROM SyncUploadInfo WHERE requestId = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_requestId", requestId);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    if (result.Rows[0]["entityId"] != System.DBNull.Value)
                        entityId = (int)result.Rows[0]["entityId"];

                    // DataTable column lookup by name falls back to a case-insensitive match, so
                    // "entitytype" finds the entityType column selected above.
                    if (result.Rows[0]["entitytype"] != System.DBNull.Value)
                        entitytype = (int)result.Rows[0]["entitytype"];

                    if (result.Rows[0]["destPath"] != System.DBNull.Value)
                        filePath = result.Rows[0]["destPath"].ToString();

                    if (result.Rows[0]["userId"] != System.DBNull.Value)
                        userId = (int)result.Rows[0]["userId"];

                    if (result.Rows[0]["flag"] != System.DBNull.Value)
                        flag = (int)result.Rows[0]["flag"];

                    logger.DebugLvl("sqlSyncUploadInfo::GetRequestInfo", 5, "Output: entitytype[{0}], entityId[{1}] filePath[{2}] flag[{3}] ].", entitytype, entityId, filePath, flag);
                }
                // This is set outside the row check, which is what makes an empty result count as
                // success.
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::GetRequestInfo", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Looks up a cache entry through a compiled LINQ query and, when one is found, returns its
        /// requestId and chunkOffset so that an upload can resume from that offset. The refs are
        /// written only on a hit. There is no catch here, so database errors reach the caller, and
        /// the data context is disposed on every path by the using block.
        /// </summary>
        internal bool CheckCacheForDuplicateInfo(int clientId, int userId, string destPath, ref string requestId, ref long chunkOffset)
        {
            using (DM2LinqDataContext dataContext = new DM2LinqDataContext())
            {
                SyncUploadInfo cacheEntry = LinqCompiledQuery.GetCacheForDuplicateInfo(dataContext, clientId, userId, destPath);

                if (cacheEntry != null)
                {
                    requestId = cacheEntry.requestId;
                    chunkOffset = cacheEntry.chunkOffset;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Deletes the cache rows for one user and destination path whose flag is exactly 0, and
        /// returns true whenever the statement runs without throwing, whether or not any rows were
        /// removed.
        /// </summary>
        internal bool DeleteCacheForDuplicateInfo(int clientId, int userId, string destPath)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheForDuplicateInfo", 5,
                            "Received Parameters: clientId:[{0}], userId:[{1}], destPath:[{2}]", clientId, userId, destPath);
            bool rv = false;
            try
            {
                // The clientId argument is matched against ENTITYID. Requiring FLAG = 0 means any
                // row with any bit set survives, which is stricter than DeleteCacheForDuplicate,
                // where only the low four bits must be clear. SELECT @@ROWCOUNT returns the number
                // of rows the DELETE removed as a one-row result, and that result is read below.
                string stmt = @"DELETE SYNCUPLOADINFO WHERE ENTITYID = @i_clientId AND USERID = @i_userId AND DESTPATH = @i_destPath AND FLAG = 0;
                SELECT @@ROWCOUNT";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_clientId", clientId);
                command.Parameters.AddWithValue("@i_userId", userId);
                command.Parameters.AddWithValue("@i_destPath", destPath);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    // The deleted count is only logged; callers do not receive it.
                    logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheForDuplicateInfo", 5, "Deleted {0} requestIds", result.Rows[0][0]);
                }
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::DeleteCacheForDuplicateInfo", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Like CheckCacheForDuplicateInfo but keyed on entity type, entity id, user, destination
        /// path, file size and flag. On a hit it hands back the existing requestId and chunkOffset,
        /// and on a miss it returns false with the refs untouched. Exceptions are not caught here.
        /// </summary>
        internal bool CheckCacheForDuplicate(int entityType, int entityId, int userId, string destPath, long fileSize, int flag, ref string requestId, ref long chunkOffset)
        {
            using (DM2LinqDataContext dataContext = new DM2LinqDataContext())
            {
                SyncUploadInfo cacheEntry = LinqCompiledQuery.GetCacheForDuplicate(dataContext, entityType, entityId, userId, destPath, fileSize, flag);

                if (cacheEntry != null)
                {
                    requestId = cacheEntry.requestId;
                    chunkOffset = cacheEntry.chunkOffset;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Deletes every cache row that matches the entity, user, path and size and whose flag has
        /// its low four bits clear. It returns the requestIds of those rows in requestIds, for
        /// example so that DeleteCacheInfo or file cleanup can follow. If nothing matches, the
        /// result is an empty list and true; on failure the result is null and false.
        /// </summary>
        internal bool DeleteCacheForDuplicate(int entityType, int entityId, int userId, string destPath, long fileSize, int flag, out List<string> requestIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheForDuplicate", 5,
                            "Received Parameters: entityType [{0}] entityId:[{1}], userId:[{2}], destPath:[{3}], fileSize:[{4}] flag:[{5}].",
                            entityType, entityId, userId, destPath, fileSize, flag);
            bool rv = false;
            requestIds = new List<string>();
            try
            {
                using (DM2LinqDataContext dataContext = new DM2LinqDataContext())
                {
                    // The flag test looks only at the low nibble. For example, a flag of 0x400
                    // gives 0x400 & 0xF = 0 and is deleted, while 0x401 gives 1 and is kept.
                    var result = dataContext.SyncUploadInfos.Where(uploadInfo => uploadInfo.entityId == entityId && uploadInfo.entityType == entityType &&
                                                                                 uploadInfo.userId == userId && uploadInfo.destPath == destPath &&
                                                                                 uploadInfo.fileSize == fileSize && (uploadInfo.flag & 0xF) == 0);
                    // DeleteOnSubmit only marks the entity, and nothing reaches the database until
                    // SubmitChanges. That is why the query results can be enumerated while rows
                    // are being marked.
                    foreach (var cacheEntry in result)
                    {
                        requestIds.Add(cacheEntry.requestId);
                        dataContext.SyncUploadInfos.DeleteOnSubmit(cacheEntry);
                    }

                    // ContinueOnConflict makes LINQ to SQL try every pending delete and report
                    // conflicts together afterwards by throwing ChangeConflictException. That
                    // exception is caught below, so a conflict on one row fails the whole call
                    // even if other deletes were applied.
                    dataContext.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);

                    logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheForDuplicate", 5, "Deleted {0} requestIds", requestIds.Count);
                    rv = true;
                }
            }
            catch (Exception ex)
            {
                // The list already filled with ids is discarded, so callers cannot act on a
                // partial set after a failure.
                requestIds = null;
                logger.logException("sqlSyncUploadInfo::DeleteCacheForDuplicate", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Counts every cache row with the given destination path, across all users and entities,
        /// and stores the count in noOFVersions. COUNT(*) always yields exactly one row, so the
        /// value is set whenever the query succeeds, and it is 0 when nothing matches.
        /// </summary>
        internal bool GetVersionsInCache(string edgeFilePath, ref int noOFVersions)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::GetVersionsInCache", 5, "Received Parameters: edgeFilePath:[{0}]", edgeFilePath);
            bool rv = false;
            try
            {
                // COUNT(*) returns int in SQL Server, which matches the (int) unboxing below.
                string stmt = @"SELECT COUNT(*) AS noOfVersions FROM SyncUploadInfo WHERE destPath = @i_destPath";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_destPath", edgeFilePath);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    if (result.Rows[0]["noOfVersions"] != System.DBNull.Value)
                        noOFVersions = (int)result.Rows[0]["noOfVersions"];

                    logger.DebugLvl("sqlSyncUploadInfo::GetVersionsInCache", 5, "Output: noOFVersions[{0}].", noOFVersions);
                }
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::GetVersionsInCache", ex);
                rv = false;
            }
            
            return rv;
        }

        /// <summary>
        /// Overwrites localPath on the row for requestId. It returns true when the statement runs,
        /// even if no row had that requestId, because the affected-row count is not checked.
        /// </summary>
        internal bool UpdateLocalFilePath(string requestId, string localFilePath)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::UpdateLocalFilePath", 5, "Received Parameters: requestId:[{0}] localFilePath : [{1}].", requestId, localFilePath);
            bool rv = false;
            try
            {
                string stmt = @"UPDATE SyncUploadInfo SET localPath = @i_localPath WHERE requestId = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_localPath", localFilePath);
                command.Parameters.AddWithValue("@i_requestId", requestId);

                DataTable result = doSelectCommand(command);
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::UpdateLocalFilePath", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Sets localPath and the low four flag bits for requestId, and, only when entityId is
        /// positive, also rewrites entityId. It returns true whenever the update runs without
        /// error.
        /// </summary>
        internal bool UpdateLocalFilePathAndFlags(string requestId, string localFilePath, int flags, int entityId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::UpdateLocalFilePathAndFlags", 5, "Received Parameters: requestId:[{0}] localFilePath : [{1}] flags [{2}].", requestId, localFilePath, flags);
            bool rv = false;
            try
            {
                // The mask keeps every stored bit except the low four, then ORs in the new value.
                // For example, a stored flag of 0x412 with flags = 3 becomes 0x410 | 3 = 0x413.
                // Any bits of flags above the low four are ORed in as well, so they can be set but
                // never cleared this way.
                string stmt = @"UPDATE SyncUploadInfo SET localPath = @i_localPath, flag = (flag & 0xFFFFFFF0) | @i_flag";

                // The SET clause and the @i_entityId parameter below are both gated on entityId >
                // 0. They must stay in step, because a clause that refers to a parameter that was
                // never added fails at execution.
                if (entityId > 0)
                    stmt += ", entityId = @i_entityId";

                stmt += " WHERE requestId = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_localPath", localFilePath);
                command.Parameters.AddWithValue("@i_flag", flags);

                command.Parameters.AddWithValue("@i_requestId", requestId);
                
                if (entityId > 0)
                    command.Parameters.AddWithValue("@i_entityId", entityId);
                
                DataTable result = doSelectCommand(command);
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::UpdateLocalFilePathAndFlags", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Merges flag bits for one request: bits outside flagMask are cleared, then flag is ORed
        /// in. For example, a stored value of 0x13 with flagMask 0x10 and flag 0x400 gives (0x13
        /// &amp; 0x10) | 0x400 = 0x410. Passing a flagMask of all ones turns this into a plain OR,
        /// like UpdateFlagForFilePath.
        /// </summary>
        internal bool UpdateFlagForRequest(string requestId, long flag, long flagMask)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::UpdateFlagForRequest", 5, "Received Parameters: requestId:[{0}] flag : [{1}] flagMask : [{2}].", requestId, flag, flagMask);
            bool rv = false;
            try
            {
                string stmt = @"UPDATE SyncUploadInfo
		                             SET flag = (flag & @i_flagMask) | @i_flag 
		                             WHERE requestId = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                // Both values are long, so AddWithValue sends them as bigint and the expression is
                // evaluated at that width before the result is stored back into flag.
                command.Parameters.AddWithValue("@i_flagMask", flagMask);
                command.Parameters.AddWithValue("@i_flag", flag);
                command.Parameters.AddWithValue("@i_requestId", requestId);

                DataTable result = doSelectCommand(command);
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::UpdateFlagForRequest", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Inserts or updates a cache row through the APP_Upload_AddCacheInfo stored procedure.
        /// Unlike the other methods it returns an int: 0 for success and 1 for rejected arguments
        /// or an exception. When the procedure reports no affected rows, that is logged as an error
        /// but still returns 0.
        /// </summary>
        internal int AddCacheInfo(bool header, int entityId, int entityType, int userId, 
                                  string requestId, string destPath, string localPath, long fileSize, long chunkOffset, int flag, int timestamp)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int rv = 0;

            // A null or empty requestId, or a negative timestamp, is rejected before any database
            // work, and the same 1 as a failure is returned.
            if (String.IsNullOrEmpty(requestId) || timestamp < 0)
            {
                logger.DebugLvl("sqlSyncUploadInfo::AddCacheInfo", 1, "Invalid arguments.");
                return 1;
            }

            logger.DebugLvl("sqlSyncUploadInfo::AddCacheInfo", 5, @"Received Parameters: header[{0}], entityId[{1}], entityType[{2}], userId[{3}], requestId[{4}], destPath[{5}], localPath[{6}], fileSize[{7}], chunkOffset[{8}], flag[{9}], timestamp[{10}]",
                                                                     header, entityId, entityType, userId, requestId, destPath, localPath, fileSize, chunkOffset, flag, timestamp);
            try
            {
                // The using block closes and disposes the connection even when ExecuteNonQuery
                // throws.
                using (SqlConnection connection = new SqlConnection(dmConf.GetDBConnectionString()))
                {
                    if (connection.State != ConnectionState.Open)
                        connection.Open();

                    SqlCommand command = new SqlCommand("APP_Upload_AddCacheInfo");
                    command.CommandType = CommandType.StoredProcedure;
                    command.Connection = connection;
                    // The bool is sent as 1 or 0 so that the procedure's parameter receives an
                    // integer value.
                    command.Parameters.AddWithValue("@i_header", (header) ? 1 : 0);
                    command.Parameters.AddWithValue("@i_entityId", entityId);
                    command.Parameters.AddWithValue("@i_entityType", entityType);
                    command.Parameters.AddWithValue("@i_userId", userId);
                    command.Parameters.AddWithValue("@i_requestId", requestId);
                    command.Parameters.AddWithValue("@i_destPath", destPath);
                    command.Parameters.AddWithValue("@i_localPath", localPath);
                    command.Parameters.AddWithValue("@i_fileSize", fileSize);
                    command.Parameters.AddWithValue("@i_chunkOffset", chunkOffset);
                    command.Parameters.AddWithValue("@i_flag", flag);
                    command.Parameters.AddWithValue("@i_timestamp", timestamp);

                    // ExecuteNonQuery returns the affected-row count, or -1 when the procedure
                    // runs with SET NOCOUNT ON. The <= 0 check below therefore logs in both of
                    // those cases.
                    int SPResult = command.ExecuteNonQuery();

                    if (SPResult <= 0)
                        logger.Error("sqlSyncUploadInfo::AddCacheInfo", "APP_Upload_AddCacheInfo updated zero rows.");
                }
            }
            catch (Exception ex)
            {
                logger.Error("sqlSyncUploadInfo::AddCacheInfo", "Failed to execute the command [sp_sync_AddCacheInfo].");
                logger.Error("sqlSyncUploadInfo::AddCacheInfo", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlSyncUploadInfo::AddCacheInfo", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlSyncUploadInfo::AddCacheInfo", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlSyncUploadInfo::AddCacheInfo", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                // Both the outer and inner exception details are logged above before the failure
                // code is returned.
                rv = 1;
            }

            return rv;
        }

        /// <summary>
        /// Deletes every cache row whose requestId is in the list, using one DELETE with one
        /// parameter per id. A null or empty list returns true without touching the database.
        /// </summary>
        internal bool DeleteCacheInfo(List<string> requestIds)
        {
            // The early return also keeps the statement below from being built as IN (), which SQL
            // Server rejects as a syntax error.
            if (requestIds == null || requestIds.Count == 0)
                return true;

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // This comma-joined string is used only for the debug log; the SQL uses the parameters
            // built below.
            string requestIdstr = "";
            foreach (string requestId in requestIds)
            {
                requestIdstr += requestId;
                requestIdstr += ",";
            }
            requestIdstr = requestIdstr.TrimEnd(new char[] { ',' });

            bool rv = false;
            logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheInfo", 5, "Received Parameters: requestId:[{0}]", requestIdstr);
            try
            {
                SqlCommand command = new SqlCommand();
                List<string> paramNames = new List<string>();
                // Each id gets its own numbered parameter. For example, ids ["a","b","c"] produce
                // IN (@i_requestId0,@i_requestId1,@i_requestId2) with the values bound in the same
                // order. Very long lists are bounded by SQL Server's limit of 2100 parameters per
                // command.
                for (int index = 0; index < requestIds.Count; index++)
                {
                    string paramName = "@i_requestId" + index;
                    paramNames.Add(paramName);
                    command.Parameters.AddWithValue(paramName, requestIds[index]);
                }

                string stmt = @"DELETE SYNCUPLOADINFO WHERE REQUESTID in (" + string.Join(",", paramNames) + ")";
                command.CommandText = stmt;

                DataTable result = doSelectCommand(command);

                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::DeleteCacheInfo", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Deletes the single cache row for requestId. It returns true whenever the statement runs,
        /// whether or not a row existed.
        /// </summary>
        internal bool DeleteCacheInfo(string requestId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheInfo", 5, "Received Parameters: requestId:[{0}]", requestId);
            bool rv = false;
            try
            {
                string stmt = @"DELETE SYNCUPLOADINFO WHERE REQUESTID = @i_requestId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_requestId", requestId);

                DataTable result = doSelectCommand(command);

                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::DeleteCacheInfo", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Returns true only when some cache row for localPath has bit 0x400 set in flag. No row, a
        /// query error or a NULL result all return false, so an error reads the same as "not
        /// complete".
        /// </summary>
        internal bool IsBackupComplete(string localPath)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::IsBackupComplete", 5, "Received Parameters: localPath:[{0}]", localPath);
            bool rv = false;
            try
            {
                // In T-SQL, & binds tighter than =, so the test is (flag & 0x400) = 0x400. WITH
                // (NOLOCK) reads without shared locks and can see rows from transactions that have
                // not yet committed.
                string stmt = @"SELECT 1 FROM SYNCUPLOADINFO WITH (NOLOCK) WHERE localpath = @localPath AND (flag & 0x400 = 0x400)";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@localPath", localPath);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    // The query selects the literal int 1, so a returned row always satisfies this
                    // test. The check amounts to "at least one row came back".
                    rv = (result.Rows[0][0] != DBNull.Value && (int)result.Rows[0][0] == 1);
                    logger.DebugLvl("sqlSyncUploadInfo::IsBackupComplete", 5, "Is File [{0}] Backedup?[{1}]", localPath, rv);
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::IsBackupComplete", ex);
            }

            return rv;
        }

        /// <summary>
        /// Removes the cache rows for localPath that have bit 0x400 set in flag, leaving rows for
        /// the same path without that bit in place. It returns true whenever the statement runs,
        /// including when nothing was deleted.
        /// </summary>
        internal bool DeleteCacheIfBackupComplete(string localPath)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheIfBackupComplete", 5, "Received Parameters: requestId:[{0}]", localPath);
            bool rv = false;
            try
            {
                // Uses the same 0x400 condition as IsBackupComplete, so a path for which that
                // method returns true loses exactly those rows here.
                string stmt = @"DELETE SYNCUPLOADINFO WHERE localpath = @localPath AND (flag & 0x400 = 0x400)";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@localPath", localPath);

                DataTable result = doSelectCommand(command);
                rv = true;
                logger.DebugLvl("sqlSyncUploadInfo::DeleteCacheIfBackupComplete", 5, "File [{0}] is deleted from SyncuploadInfo", localPath);
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::DeleteCacheIfBackupComplete", ex);
            }

            return rv;
        }

        /// <summary>
        /// ORs flag into every cache row with this localPath, possibly several rows. Bits can only
        /// be added this way, never cleared; clearing needs UpdateFlagForRequest with a mask.
        /// </summary>
        internal bool UpdateFlagForFilePath(string localPath, int flag)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::UpdateFlagForFilePath", 5, "Received Parameters: filePath:[{0}] flag : [{1}] ", localPath, flag);
            bool rv = false;
            try
            {
                // For example, a stored value of 0x3 with flag = 0x400 becomes 0x403, after which
                // IsBackupComplete returns true for that path.
                string stmt = @"UPDATE SyncUploadInfo SET flag = flag | @flag WHERE localPath = @localPath";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@localPath", localPath);
                command.Parameters.AddWithValue("@flag", flag);

                DataTable result = doSelectCommand(command);
                rv = true;
                logger.DebugLvl("sqlSyncUploadInfo::UpdateFlagForFilePath", 5, "File [{0}] is updated with flag [{1}]", localPath, flag);
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::UpdateFlagForFilePath", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Registers an uploaded file for download through the AppSyncAddUploadFileForDownload
        /// stored procedure. It returns nothing, so a failed call or an exception is only logged
        /// and the caller cannot tell that it failed.
        /// </summary>
        internal void AddEdgeDownloadEntry(string uploadRequestId, string documentId, string indexGuid, int appId)
        {
            String methodName = "sqlSyncUploadInfo::AddEdgeDownloadEntry";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool rv = true;
            try
            {
                logger.DebugLvl(methodName, 5, "Upload RequestID to be inserted for download : [{0}] documentId [{1}].", uploadRequestId, documentId);
                SqlCommand command = new SqlCommand("AppSyncAddUploadFileForDownload");
                command.CommandType = CommandType.StoredProcedure;

                dmClient dmClient = new dmClient();
                // The CommCell number is looked up on every call and sent as @i_CCN together with
                // the upload identifiers.
                int commandCellNumber = dmClient.GetCommCellNumberById((int)DM2WebLib.DM2Framework.TableIds.CVEvClient);
                command.Parameters.AddWithValue("@i_CCN", commandCellNumber);
                command.Parameters.AddWithValue("@i_uploadReqId", uploadRequestId);
                command.Parameters.AddWithValue("@i_documentId", documentId);
                command.Parameters.AddWithValue("@i_indexGuid", indexGuid);
                command.Parameters.AddWithValue("@i_appId", appId);
                // CommandTimeout is in seconds, so 6000 allows the procedure up to 100 minutes
                // before the client gives up.
                command.CommandTimeout = 6000;

                // rv only decides which log message is written, because the method returns void.
                rv = doCommand(command);
                if (!rv)
                {
                    logger.DebugLvl(methodName, 1, "Failed to insert Upload RequestID for download : [{0}] documentId [{1}].", uploadRequestId, documentId);
                }
                else
                {
                    logger.DebugLvl(methodName, 5, "Successfully inserted Upload RequestID for download : [{0}] documentId [{1}].", uploadRequestId, documentId);
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }
        }

        /// <summary>
        /// Adds one file to a multi-file download set through AppSyncAddMultiFileForDownload.
        /// downloadId is both input and output: the caller's value is sent, and it is replaced by
        /// the downloadId column of the first returned row. The method returns true only when the
        /// procedure returns a row.
        /// </summary>
        internal bool AddEdgeMultiFileDownloadEntry(String userGUID, string documentId, string containerId, string downloadSetId, ref string downloadId, bool setRestoreDone)
        {
            String methodName = "sqlSyncUploadInfo::AddEdgeMultiFileDownloadEntry";
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                logger.DebugLvl(methodName, 5, "FileGUID to be inserted for download : [{0}]", documentId);
                SqlCommand command = new SqlCommand("AppSyncAddMultiFileForDownload");
                command.CommandType = CommandType.StoredProcedure;

                // The incoming downloadId goes to the procedure as well, so callers pass the id of
                // an existing set or whatever value the procedure treats as a request for a new
                // one.
                command.Parameters.AddWithValue("@i_downloadId", downloadId);
                command.Parameters.AddWithValue("@i_documentId", documentId);
                command.Parameters.AddWithValue("@i_containerId", containerId);
                command.Parameters.AddWithValue("@i_downloadSetId", downloadSetId);
                command.Parameters.AddWithValue("@i_userGUID", userGUID);
                command.Parameters.AddWithValue("@i_setRestoreDone", setRestoreDone);

                DataTable result = doSelectCommand(command);
                // When no row comes back, the method falls through to return false with downloadId
                // unchanged, even though the procedure ran without error.
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    if (result.Rows[0]["downloadId"] != System.DBNull.Value)
                        downloadId = (string)result.Rows[0]["downloadId"];

                    logger.DebugLvl(methodName, 5, "Output: downloadId[{0}].", downloadId);
                    return true;
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }

            return false;
        }

        /// <summary>
        /// Reports whether DMResultSet holds a matching row for documentId, returning false on no
        /// row or on error.
        /// </summary>
        internal bool isItemInDMResultCache(string documentId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::isItemInDMResultCache", 5, "Received Parameters: documentId:[{0}]", documentId);
            bool rv = false;
            try
            {
                // The filter, aFileId and aFileOffset both 0 and Attribute bit 512 (0x200) clear,
                // is repeated in getItemInfoInDMResultCache, GetFileInfoFromCache and
                // UpdateDMResultSetFileInfo. Change it in all four places together, or the lookups
                // and the update will select different rows.
                string stmt = @"SELECT 1 AS itemFound FROM DMResultSet WHERE documentId = @i_docID and ((afileId=0 and aFileOffset=0 ) and Attribute & 512 = 0)";

                SqlCommand command = new SqlCommand(stmt);
                int iResult = 0;

                command.Parameters.AddWithValue("@i_docID", documentId);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    if (result.Rows[0]["itemFound"] != System.DBNull.Value)
                        iResult = (int)result.Rows[0]["itemFound"];

                    rv = (iResult == 1);

                    logger.DebugLvl("sqlSyncUploadInfo::isItemInDMResultCache", 5, "Output: bFound[{0}].", rv);
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::isItemInDMResultCache", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Fills the DMResultSet details for documentId from the first matching row and returns
        /// true whenever a row exists. NULL columns keep the caller's preset values, and errors
        /// return false.
        /// </summary>
        internal bool getItemInfoInDMResultCache(string documentId, ref string destinationPath, ref string originalFullPath, ref long aFileId,
                                                 ref long aFileLength, ref int ccNumber, ref int attribute, ref int restoreStatus)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::getItemInfoInDMResultCache", 5, "Received Parameters: documentId:[{0}]", documentId);
            bool rv = false;
            try
            {
                string stmt = @"SELECT TOP 1 DestinationPath, OriginalFullPath, aFileID, aFileLength, CommCellNumber, Attribute, RestoreStatus FROM DMResultSet WHERE documentId=@i_docID and ((afileId=0 and aFileOffset=0 ) and Attribute & 512 = 0)";

                SqlCommand command = new SqlCommand(stmt);

                command.Parameters.AddWithValue("@i_docID", documentId);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    // Success is decided by the row being present, before any column is read, so a
                    // later cast failure still ends in the catch with false.
                    rv = true;

                    if (result.Rows[0]["DestinationPath"] != System.DBNull.Value)
                        destinationPath = result.Rows[0]["DestinationPath"].ToString();

                    if (result.Rows[0]["OriginalFullPath"] != System.DBNull.Value)
                        originalFullPath = result.Rows[0]["OriginalFullPath"].ToString();

                    if (result.Rows[0]["aFileID"] != System.DBNull.Value)
                        aFileId = (long)result.Rows[0]["aFileID"];

                    if (result.Rows[0]["aFileLength"] != System.DBNull.Value)
                        aFileLength = (long)result.Rows[0]["aFileLength"];

                    if (result.Rows[0]["CommCellNumber"] != System.DBNull.Value)
                        ccNumber = (int)result.Rows[0]["CommCellNumber"];

                    if (result.Rows[0]["Attribute"] != System.DBNull.Value)
                        attribute = (int)result.Rows[0]["Attribute"];

                    if (result.Rows[0]["RestoreStatus"] != System.DBNull.Value)
                        restoreStatus = (int)result.Rows[0]["RestoreStatus"];

                    logger.DebugLvl("sqlSyncUploadInfo::getItemInfoInDMResultCache", 5, "Output: destinationPath[{0}], originalFullPath[{1}] aFileId[{2}] aFileLength[{3}] ccNumber[{4}] attribute[{5}] restoreStatus[{6}].", destinationPath, originalFullPath, aFileId, aFileLength, ccNumber, attribute, restoreStatus);
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::getItemInfoInDMResultCache", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Reads the local path, title, attribute and result-set id for documentId. It returns true
        /// whenever the query runs, even when no row matches and every ref is left as it was; only
        /// an exception returns false.
        /// </summary>
        internal bool GetFileInfoFromCache(String documentId, ref String localPath, ref string realFileName, ref bool newVersionExists, ref string resultSetID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::GetFileInfoFromCache", 5, "Received Parameters: documentId:[{0}]", documentId);
            try
            {
                string stmt = @"SELECT destinationPath AS localPath, title As realFileName, attribute As attribute, ResultSetID as resultSetID FROM DMResultSet WHERE documentId = @i_docID and ((afileId=0 and aFileOffset=0 ) and Attribute & 512 = 0)";

                SqlCommand command = new SqlCommand(stmt);
                int attribute = 0;

                command.Parameters.AddWithValue("@i_docID", documentId);

                DataTable result = doSelectCommand(command);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    if (result.Rows[0]["localPath"] != System.DBNull.Value)
                        localPath = (string)result.Rows[0]["localPath"];

                    if (result.Rows[0]["realFileName"] != System.DBNull.Value)
                        realFileName = (string)result.Rows[0]["realFileName"];

                    if (result.Rows[0]["attribute"] != System.DBNull.Value)
                    {
                        attribute = (int)result.Rows[0]["attribute"];
                        // A clear 0x80 bit is reported as "new version exists".
                        // UpdateDMResultSetFileInfo sets that same bit (128), so after it runs
                        // this method reports false for that document. When Attribute is NULL,
                        // newVersionExists keeps the caller's value.
                        newVersionExists = ((attribute & 0x00000080) == 0);
                    }

                    if (result.Rows[0]["resultSetID"] != System.DBNull.Value)
                        resultSetID = (string)result.Rows[0]["resultSetID"];

                    logger.DebugLvl("sqlSyncUploadInfo::GetFileInfoFromCache", 5, "Output: localPath [{0}], realFileName [{1}], attribute [{2}], newVersionExists[{3}], resultSetID[{4}] .", localPath, realFileName, attribute, newVersionExists, resultSetID);
                }
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::GetFileInfoFromCache", ex);
                return false;
            }

            // This is also reached when no row was found, which is why callers must preset the
            // refs.
            return true;
        }

        /// <summary>
        /// Points the matching DMResultSet row at newFilePath and sets Attribute bit 128 (0x80).
        /// This is the bit that GetFileInfoFromCache reads as "no new version". It returns true
        /// whenever the update runs without error.
        /// </summary>
        internal bool UpdateDMResultSetFileInfo(String documentId, String newFilePath)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool rv = false;
            logger.DebugLvl("sqlSyncUploadInfo::UpdateDMResultSetFileInfo", 5, "Received Parameters: documentId:[{0}], newFilePath:[{1}]", documentId, newFilePath);
            try
            {
                // Attribute | 128 only adds the bit, so running the update again leaves the
                // attribute unchanged apart from the path.
                string stmt = @"UPDATE DMResultSet SET DestinationPath = @i_newFilePath, Attribute = Attribute | 128 WHERE documentId = @i_documentId and ((afileId=0 and aFileOffset=0 ) and Attribute & 512 = 0)";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_newFilePath", newFilePath);
                command.Parameters.AddWithValue("@i_documentId", documentId);

                DataTable result = doSelectCommand(command);
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::UpdateDMResultSetFileInfo", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Replaces the Title of DMResultSet rows for documentId and returns true when the update
        /// runs.
        /// </summary>
        internal bool UpdateDMResultSetForRename(String documentId, String renameFileName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool rv = false;
            logger.DebugLvl("sqlSyncUploadInfo::UpdateDMResultSetForRename", 5, "Received Parameters: documentId:[{0}], newFilePath:[{1}]", documentId, renameFileName);
            try
            {
                // Unlike the other DMResultSet statements, this one has no aFileId, aFileOffset or
                // Attribute filter, so every row with this documentId gets the new title.
                string stmt = @"UPDATE DMResultSet SET Title = @i_renameFileName WHERE documentId = @i_documentId";

                SqlCommand command = new SqlCommand(stmt);
                command.Parameters.AddWithValue("@i_renameFileName", renameFileName);
                command.Parameters.AddWithValue("@i_documentId", documentId);

                DataTable result = doSelectCommand(command);
                rv = true;
            }
            catch (Exception ex)
            {
                logger.logException("sqlSyncUploadInfo::UpdateDMResultSetForRename", ex);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// Returns the stored procedure's result table of cache files to prune, with batchCount and
        /// maxId passed straight through. There is no catch here, so errors propagate to the
        /// caller.
        /// </summary>
        internal DataTable GetSyncUploadCacheFilesToPrune(int batchCount, int maxId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlSyncUploadInfo::GetEdgeFilesToPrune", 5, "Received Parameters: BatchCount [{0}], maxId [{1}]", batchCount, maxId);
            SqlCommand command = new SqlCommand("AppSyncGetUploadCacheFilesToPrune");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_batchCount", batchCount);
            command.Parameters.AddWithValue("@i_maxId", maxId);

            return doSelectCommand(command);
        }

        /// <summary>
        /// Deletes cache rows by their numeric ID in one statement. An empty or null list returns
        /// true with no database call; otherwise the result of doCommand is returned directly.
        /// </summary>
        internal bool DeleteSyncInfoByIds(List<int> syncInfoIdList)
        {
            // This early success return means callers cannot tell "nothing to delete" from
            // "deleted".
            if (syncInfoIdList == null || syncInfoIdList.Count == 0)
            {
                LogUtil.getLogger().DebugLvl("sqlSyncUploadInfo::DeleteSyncInfoByIds", 2, "Input syncIds list is empty");
                return true;
            }
            
            //  create a comma separated string from the list, so we call stored proc with a single call.
            string idsList = string.Join<int>(",", syncInfoIdList.ToArray());
            LogUtil.getLogger().DebugLvl("sqlSyncUploadInfo::DeleteSyncInfoByIds", 5, "Received Parameters: SyncIds [{0}]", idsList);

            //  Call UDF to split the comma seperated string and delete the entries off Ids.
            string stmt = @"DELETE SYNCUPLOADINFO WHERE ID in (select _ID from dbo.SplitIDs(@i_Ids))";
            SqlCommand command = new SqlCommand(stmt);
            command.Parameters.AddWithValue("@i_Ids", idsList);
            
            // No try block surrounds the call, so any exception that doCommand raises reaches the
            // caller instead of becoming false.
            return doCommand(command);
        }
        #endregion
    }
}
