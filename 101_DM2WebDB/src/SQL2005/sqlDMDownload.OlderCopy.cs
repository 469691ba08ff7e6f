/*
 * Reads and writes rows of the DMDownload table and its result-set rows. Each method builds a
 * SqlCommand, either a stored-procedure call or parameterized text, and hands it to doCommand,
 * doSelectCommand or doSafeSelect, which come from sqlBase. An instance can hold column values in
 * its indexer. The copy constructor fills them from a dbBase, and Insert sends them and writes the
 * generated DownloadID back into the same indexer, so callers read the new id from the object
 * after Insert. The other methods take all their input as arguments, and several are static. Most
 * write methods log exceptions and return false, GetAllPaths and GetDownloadIdsToPrune log and
 * rethrow, and the Select methods let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;


namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// Data-access class for DMDownload. Column values live in the indexer inherited from sqlBase
    /// and are keyed by the names of the dmDownload.Columns enum members.
    /// </summary>
    internal class sqlDMDownload : sqlBase
    {
        /// <summary>
        /// Leaves every column unset. That is enough for all methods except Insert, which would
        /// then send only the DownloadID parameter.
        /// </summary>
        internal sqlDMDownload()
        {
            // do nothing;
        }

        /// <summary>
        /// Copies column values from any dbBase by walking the dmDownload.Columns names. Only
        /// non-null values are copied, so a column that is null in v stays unset here rather than
        /// being assigned null. For example, if v has Description "x" and DownloadID null, only
        /// Description is set.
        /// </summary>
        internal sqlDMDownload(dbBase v)
        {
            // The enum names double as indexer keys, so a new enum member is picked up both by
            // this copy and by Insert's parameter loop without further changes.
            String[] colNames = Enum.GetNames(typeof(dmDownload.Columns));
            foreach (String name in colNames)
            {
                if (v[name] != null)
                    this[name] = v[name];
            }
        }

        /// <summary>
        /// Inserts one download row through sp_dm2_AddDownload, using the column values held in
        /// this instance. Returns false after logging if anything throws. Otherwise returns true,
        /// and the generated id is in this["DownloadID"].
        /// </summary>
        internal Boolean Insert(DbConnection conn)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // The procedure name is used as command text, and CommandType.StoredProcedure on
                // the next line makes ADO.NET call it by name.
                SqlCommand dmDLAdd = new SqlCommand("sp_dm2_AddDownload");
                dmDLAdd.CommandType = CommandType.StoredProcedure;

                // load all the passed set, the downloadID will not be passed 
                // in. This function will generate a new download id
                String[] downloadColNames = Enum.GetNames(typeof(dmDownload.Columns));
                // Each set column becomes a parameter named "@i_" plus the enum name, for example
                // "@i_Description". The procedure must therefore declare a parameter for every
                // column a caller may set.
                foreach (String downloadColName in downloadColNames)
                {
                    // DownloadID is skipped here because it is added below as the InputOutput
                    // parameter. Adding it in this loop too would give the command two parameters
                    // with the same name.
                    if (this[downloadColName] != null &&
                        downloadColName != dmDownload.Columns.DownloadID.ToString())
                        dmDLAdd.Parameters.AddWithValue("@i_" + downloadColName, this[downloadColName]);
                }

                // optional output param: the column order is important
                SqlParameter outParam = new SqlParameter("@i_" + dmDownload.Columns.DownloadID, this[dmDownload.Columns.DownloadID.ToString()]);
                // InputOutput lets a preset DownloadID go in while the procedure's generated id
                // comes back out through the same parameter. It is added after all the input
                // parameters.
                outParam.Direction = ParameterDirection.InputOutput;
                dmDLAdd.Parameters.Add(outParam);

                // The caller's connection is passed through, unlike the other write methods, which
                // pass null or use the one-argument overload.
                doCommand(dmDLAdd, conn);

                // Only a null Value is skipped. A DBNull from the procedure passes this check and
                // is stored in the indexer as is, and the logged id then shows it.
                if (outParam.Value != null)
                {
                    this[dmDownload.Columns.DownloadID.ToString()] = outParam.Value;
                    logger.DebugLvl("sqlDMDownload::Insert", 2, "pDownloadID={0}",outParam.Value);
                }
            }
            catch (Exception e)
            {
                // The error handling logs the exception type and message at error level and the
                // stack trace at debug level 3, then repeats this for one level of InnerException.
                // The exception is not rethrown, so callers see failure only as the false return.
                logger.Error("sqlDMDownload::Insert",
                    "Failed to execute the command [sp_dm2_AddDownload].");
                logger.Error("sqlDMDownload::Insert",
                    "Exception [{0}]. Error message ...\n\t{1}",
                    e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::Insert", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::Insert",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::Insert", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            // True means no exception was raised. The boolean returned by doCommand is not read in
            // this method.
            return true;
        }

        /// <summary>
        /// Deletes the items of one download through sp_dm2_CleanDownloadItems and logs how many
        /// rows the procedure reports as deleted. Returns doCommand's result.
        /// </summary>
        internal Boolean CleanDownloadItems(String downloadID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // -1 marks "count never received". The log in the finally block turns it into
            // "Unknown" instead of a number.
            int rowsDeleted = -1;
            Boolean result = false;
            try
            {
                SqlCommand dmDLAdd = new SqlCommand("sp_dm2_CleanDownloadItems");
                dmDLAdd.CommandType = CommandType.StoredProcedure;

                // load all the passed
                dmDLAdd.Parameters.AddWithValue("@i_DownloadId", downloadID);

                // The row count comes back in an InputOutput parameter that starts at 0, so the
                // procedure receives a defined value even if it only writes to it.
                SqlParameter outParam = new SqlParameter();
                outParam.ParameterName = "@o_RowsDeleted";
                outParam.Value = 0;
                outParam.Direction = ParameterDirection.InputOutput;
                dmDLAdd.Parameters.Add(outParam);

                // Uses the one-argument doCommand overload. Its boolean becomes this method's
                // return value.
                result = doCommand(dmDLAdd);

                var outparamvalue = outParam.Value;
                // Both null and DBNull skip the conversion and leave rowsDeleted at -1. For
                // example, a returned 3 logs "Number of rows cleaned up = 3", and a returned
                // DBNull logs "Unknown".
                if (outparamvalue != null && outparamvalue != DBNull.Value)
                {
                    rowsDeleted = Convert.ToInt32(outparamvalue);
                }
            }
            finally
            {
                // This runs in finally, so the line is logged even when doCommand throws. There is
                // no catch, so the exception still propagates to the caller after logging, and no
                // boolean is returned in that case.
                logger.DebugLvl("sqlDMDownload:CleanDownloadItems", 1,
                    "Number of rows cleaned up = {0}. DownloadID: [{1}]",
                    rowsDeleted > -1 ? rowsDeleted.ToString() : "Unknown",
                    downloadID);
            }

            return result;
        }

        /// <summary>
        /// Adds result-set rows for one download in a single call to
        /// sp_dm2_AddDownloadResultSetBulk. The whole batch is passed as one string. Returns false
        /// after logging on any exception.
        /// </summary>
        internal Boolean AddDownloadResultBulk(String downloadID, String resultSets)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Null arguments are turned into empty strings, so both the level-5 log and the
            // parameters carry "" instead of null.
            if (downloadID == null)
                downloadID = String.Empty;
            if (resultSets == null)
                resultSets = String.Empty;

            logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk",
                5, "Received Parameters: downloadID[{0}], resultSets[{1}]",
                downloadID, resultSets);

            try
            {
                // DateTime.Now is read before and after the call. The elapsed milliseconds are
                // logged at level 3, and only on success, because the second read comes after
                // doCommand.
                DateTime startTime = DateTime.Now;
                SqlCommand dmDLAdd = new SqlCommand("sp_dm2_AddDownloadResultSetBulk");
                dmDLAdd.CommandType = CommandType.StoredProcedure;

                // Concatenating the enum member gives the parameter name "@i_DownloadID", the same
                // naming Insert uses.
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
                // resultSets is sent as one opaque string. Its layout is whatever
                // sp_dm2_AddDownloadResultSetBulk parses, and this code does not check it.
                dmDLAdd.Parameters.AddWithValue("@i_ResultSet", resultSets);
                doCommand(dmDLAdd, null);
                DateTime endTime = DateTime.Now;
                logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 3, "Total time taken by sp_dm2_AddDownloadResultSetBulk :[{0}]ms ", (endTime - startTime).TotalMilliseconds);
            }
            catch(Exception e)
            {
                logger.Error("sqlDMDownload::AddDownloadResultBulk",
                    "Failed to execute the command [sp_dm2_AddDownloadResultSetBulk].");
                logger.Error("sqlDMDownload::AddDownloadResultBulk",
                    "Exception [{0}]. Error message ...\n\t{1}",
                    e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::AddDownloadResultBulk",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends a batch of result-set updates for one download to sp_dm2_UpdateDownloadBulk. It
        /// uses the same null-to-empty handling, parameter names and error logging as
        /// AddDownloadResultBulk, without the timing.
        /// </summary>
        internal Boolean UpdateDownloadResultBulk(String downloadID, String resultSets)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (downloadID == null)
                downloadID = String.Empty;
            if (resultSets == null)
                resultSets = String.Empty;

            logger.DebugLvl("sqlDMDownload::UpdateDownloadResultBulk",
                5, "Received Parameters: downloadID[{0}], resultSets[{1}]",
                downloadID, resultSets);

            try
            {
                SqlCommand dmDLAdd = new SqlCommand("sp_dm2_UpdateDownloadBulk");
                dmDLAdd.CommandType = CommandType.StoredProcedure;

                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
                dmDLAdd.Parameters.AddWithValue("@i_ResultSet", resultSets);
                // null is passed as the connection argument, as in the other bulk methods, rather
                // than a caller-supplied connection as in Insert.
                doCommand(dmDLAdd, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlDMDownload::UpdateDownloadResultBulk",
                    "Failed to execute the command [sp_dm2_UpdateDownloadBulk].");
                logger.Error("sqlDMDownload::UpdateDownloadResultBulk",
                    "Exception [{0}]. Error message ...\n\t{1}",
                    e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::UpdateDownloadResultBulk", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::UpdateDownloadResultBulk",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::UpdateDownloadResultBulk", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Updates the main fields of one download through sp_dm2_UpdateDownload. status defaults
        /// to 0 when the caller omits it. Returns false after logging on any exception.
        /// </summary>
        internal Boolean Update(
            String downloadID,
            int restoreJobID,
            String destinationPath,
            long fileSizeKB,
            String descrption,
            EDMDownload attr,
            int status = 0)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Null strings become empty strings. restoreJobID, fileSizeKB and status are value
            // types and are sent as given.
            if (downloadID==null)
                downloadID = String.Empty;
            if (destinationPath == null)
                destinationPath = String.Empty;
            if (descrption == null)
                descrption = String.Empty;

            // attr is cast to int so the log shows the numeric enum value that is also sent to the
            // procedure.
            logger.DebugLvl("sqlDMDownload::Update",
                5, "Received Parameters: downloadID[{0}], restoreJobID[{1}], destinationPath[{2}], fileSizeKB[{3}], attr[{4}], descrption[{5}]",
                downloadID, restoreJobID, destinationPath, fileSizeKB, (int)attr, descrption);

            try
            {
                SqlCommand dmDLAdd = new SqlCommand("sp_dm2_UpdateDownload");
                dmDLAdd.CommandType = CommandType.StoredProcedure;

                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.RestoreJobID, restoreJobID);
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DestinationPath, destinationPath);
                // fileSizeKB is sent as its decimal string, for example 2048 becomes "2048", not
                // as a numeric parameter.
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.FileSizeKB, fileSizeKB.ToString());
                // The enum is cast to int, so the procedure receives the underlying number rather
                // than the enum type.
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.Attribute, (int) attr);
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.Description, descrption);
                dmDLAdd.Parameters.AddWithValue("@i_" + dmDownload.Columns.Status, status);
                
                doCommand(dmDLAdd, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlDMDownload::Update",
                    "Failed to execute the command [sp_dm2_UpdateDownload].");
                logger.Error("sqlDMDownload::Update",
                    "Exception [{0}]. Error message ...\n\t{1}",
                    e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::Update", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::Update",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::Update", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Queries downloads through sp_dm2_GetDownload. All seven filters are always sent, and the
        /// procedure decides how empty or zero values are treated. There is no try block, so
        /// exceptions from doSelectCommand reach the caller.
        /// </summary>
        internal DataTable Select(
            String userGUID,
            String downloadID, 
            String containerID, 
            int restoreJobID,
            String description,
            EDMAttribute attr,
            String downLoadSetID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // userGUID, downloadID, containerID and downLoadSetID are normalized from null to "".
            // description is not, and goes to the procedure exactly as passed, null included.
            if (userGUID == null)
                userGUID = "";
            if (downloadID == null)
                downloadID = "";
            if (containerID == null)
                containerID = "";
            if (downLoadSetID == null)
                downLoadSetID = "";

            logger.DebugLvl("sqlDMDownload::Select",
                5, "Received Parameters: userGUID[{0}], downloadID[{1}], containerID[{2}], restoreJobID[{3}], attr[{4}],description [{5}],downLoadSetID [{6}]",
                userGUID, downloadID, containerID, restoreJobID, (int) attr,description,downLoadSetID);

            SqlCommand dm2Get = new SqlCommand("sp_dm2_GetDownload");
            dm2Get.CommandType = CommandType.StoredProcedure;

            dm2Get.Parameters.AddWithValue("@i_UserGUID", userGUID);
            dm2Get.Parameters.AddWithValue("@i_DownLoadID", downloadID);
            dm2Get.Parameters.AddWithValue("@i_ContainerID", containerID);
            dm2Get.Parameters.AddWithValue("@i_RestoreJobID", restoreJobID);
            // attr is passed as its int value, matching the cast in the log line above.
            dm2Get.Parameters.AddWithValue("@i_Attribute", (int)attr);
            dm2Get.Parameters.AddWithValue("@i_Description", description);
            dm2Get.Parameters.AddWithValue("@i_DownLoadSetID", downLoadSetID);

            // The DataTable from doSelectCommand is returned unchanged.
            return doSelectCommand(dm2Get);
        }

        /// <summary>
        /// Fetches the result-set rows of one download, filtered by download id. A null id is sent
        /// as "".
        /// </summary>
        internal DataTable SelectDownloadResultSet(String downloadID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (downloadID == null)
                downloadID = "";

            logger.DebugLvl("sqlDMDownload::SelectDownloadResultSet",
                5, "Received Parameters: downloadID[{0}]",
                downloadID);

            SqlCommand dm2Get = new SqlCommand("sp_dm2_GetDownloadResultSet");
            dm2Get.CommandType = CommandType.StoredProcedure;
            
            dm2Get.Parameters.AddWithValue("@i_DownLoadID", downloadID);

            return doSelectCommand(dm2Get);
        }

        /// <summary>
        /// Overload that filters sp_dm2_GetDownloadResultSet by restore job instead of download id.
        /// Which overload is called decides which single filter parameter the procedure receives.
        /// </summary>
        internal DataTable SelectDownloadResultSet(int restoreJobID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::SelectDownloadResultSet",
                5, "Received Parameters: restoreJobID[{0}]",
                restoreJobID);

            // Schema-qualified with dbo. here, while the string overload uses the bare procedure
            // name.
            SqlCommand dm2Get = new SqlCommand("dbo.sp_dm2_GetDownloadResultSet");
            dm2Get.CommandType = CommandType.StoredProcedure;

            dm2Get.Parameters.AddWithValue("@i_RestoreJobID", restoreJobID);

            return doSelectCommand(dm2Get);
        }

        /// <summary>
        /// Fetches one page of a download's items filtered by status through
        /// sp_dm2_GetDownloadItemsByStatus. The page's rows are returned as the table, and the
        /// procedure's total count comes back in totalCount.
        /// </summary>
        internal DataTable SelectDownLoadItemsByArchiveStatus(String downloadID, int startIndex, int itemsOnPage, int status, string orderByClause, String userGuid, out int totalCount)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // totalCount is set first so the out parameter has a value even when the procedure
            // leaves the output null. It then stays 0.
            totalCount = 0;
            logger.DebugLvl("sqlDMDownload::SelectDownLoadItemsByArchiveStatus",
                5, "Received Parameters: downLoadID[{0}], startIndex[{1}], itemsOnPage[{2}], status[{3}]",
                downloadID, startIndex, itemsOnPage, status);
            // orderByClause and userGuid are passed as given. Unlike SelectDownLoadSetItems, no
            // defaults are applied here.
            SqlCommand dm2Get = new SqlCommand("sp_dm2_GetDownloadItemsByStatus");
            dm2Get.CommandType = CommandType.StoredProcedure;

            dm2Get.Parameters.AddWithValue("@i_DownloadID", downloadID);
            dm2Get.Parameters.AddWithValue("@i_StartIndex", startIndex);
            dm2Get.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
            dm2Get.Parameters.AddWithValue("@i_DownloadStatus", status);
            dm2Get.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
            dm2Get.Parameters.AddWithValue("@i_UserGUID", userGuid);
            // A pure Output parameter typed as Int. Unlike the InputOutput parameters elsewhere,
            // it sends no value in.
            SqlParameter tCountParam = new SqlParameter();
            tCountParam.ParameterName = "@o_TotalCount";
            tCountParam.SqlDbType = SqlDbType.Int;
            tCountParam.Direction = ParameterDirection.Output;
            dm2Get.Parameters.Add(tCountParam);

            DataTable result = doSelectCommand(dm2Get);
            // The output value is only available after the command has run. That is why it is read
            // after doSelectCommand, looked up by name from the command's parameter collection.
            var tResult = dm2Get.Parameters[tCountParam.ParameterName].Value;
            if (tResult != null && tResult != DBNull.Value)
            {
                totalCount = Convert.ToInt32(tResult);
            }

            return result;
        }

        /// <summary>
        /// Fetches pages of a download's items through sp_dm2_GetDownloadSetItems, filtered by
        /// restoreStatus. Paging values and orderByClause are sent unchanged. Exceptions propagate
        /// to the caller.
        /// </summary>
        internal DataTable SelectDownLoadItems(String downloadID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, int restoreStatus)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::SelectDownLoadItems",
                5, "Received Parameters: downLoadID[{0}]",
                downloadID);
            SqlCommand dm2Get = new SqlCommand("sp_dm2_GetDownloadSetItems");
            dm2Get.CommandType = CommandType.StoredProcedure;
            dm2Get.Parameters.AddWithValue("@i_DownloadID", downloadID);
            dm2Get.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
            dm2Get.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
            dm2Get.Parameters.AddWithValue("@i_NumPages", numPages);
            dm2Get.Parameters.AddWithValue("@i_RestoreStatus", restoreStatus); 
            dm2Get.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
            return doSelectCommand(dm2Get);
        }

        /// <summary>
        /// Returns the item count of one download for a given restore status. The count is read
        /// from the first cell of the first row that sp_dm2_GetDownloadSetItemsCount returns.
        /// </summary>
        internal int SelectDownLoadItemsCount(String downloadID, dmResultSet.ERestoreStatus status)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::SelectDwonLoadResultSetItemsXML",
               5, "Received Parameters: downLoadID[{0}]",
               downloadID);
            int totalCount = 0;
            SqlCommand dm2Get = new SqlCommand("sp_dm2_GetDownloadSetItemsCount");
            dm2Get.CommandType = CommandType.StoredProcedure;
            dm2Get.Parameters.AddWithValue("@i_DownloadID", downloadID);
            // The ERestoreStatus enum is sent as its int value in @i_Status.
            dm2Get.Parameters.AddWithValue("@i_Status", (int)status);
            DataTable resultTable = doSelectCommand(dm2Get);
            // If that cell holds DBNull, its ToString() is "", TryParse fails and totalCount is
            // reset to 0. The same happens with any non-numeric text.
            if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count > 0)
            {
                // Rows is never null on a DataTable; an empty result set leaves totalCount at 0.
                Int32.TryParse(resultTable.Rows[0][0].ToString(), out totalCount);
            }

            return totalCount;
        }

        /// <summary>
        /// Fetches pages of items belonging to a download set through sp_dm2_GetDownloadItems. It
        /// is virtual, so a derived class can replace the query.
        /// </summary>
        internal virtual DataTable SelectDownLoadSetItems(String downloadSetID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItems",
               5, "Received Parameters: downLoadSetID[{0}]",
               downloadSetID);
            // Null or empty ordering falls back to the string "Description", so the procedure
            // always receives a non-empty order value.
            if (string.IsNullOrEmpty(orderByClause))
                orderByClause = "Description";
            // Only exactly 0 falls back to a page size of 20. Negative values are passed through
            // unchanged.
            if (itemsOnPage ==0 )
                itemsOnPage = 20;
            SqlCommand dm2Get = new SqlCommand("sp_dm2_GetDownloadItems");
            dm2Get.CommandType = CommandType.StoredProcedure;
            dm2Get.Parameters.AddWithValue("@i_DownLoadSetID", downloadSetID);
            dm2Get.Parameters.AddWithValue("@i_StartPageNumber", startPageNumber);
            dm2Get.Parameters.AddWithValue("@i_ItemsOnPage", itemsOnPage);
            dm2Get.Parameters.AddWithValue("@i_NumPages", numPages); 
            dm2Get.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
            return doSelectCommand(dm2Get);
        }

        /// <summary>
        /// Counts the rows in a download set whose FileType is 1 or 2, using an inline
        /// parameterized query.
        /// </summary>
        internal Int32 SelectDownLoadSetItemsCount(String downLoadSetID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int itemsCount = 0;
            // A null set id returns 0 without querying. An empty string is not caught here and is
            // queried normally.
            if (downLoadSetID == null)
            {
                logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItemsCount",
                  5, "Received Parameters: downLoadID[{0}]",
                  downLoadSetID);
                logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItemsCount",
                  5, "No download id received. return 0");
                return 0;
            }
            string strCmdText = "";
            // READUNCOMMITTED makes SQL Server read without waiting on row locks, so the count can
            // include rows from transactions that are not yet committed.
            strCmdText = string.Format(@"SELECT COUNT(a.DownloadID) FROM DMDownload a WITH (READUNCOMMITTED) 
                                    WHERE a.DownloadSetID = @downLoadSetID AND FileType IN (1,2)");
            SqlCommand dm2Get = new SqlCommand(strCmdText);
            dm2Get.CommandType = CommandType.Text;
            dm2Get.Parameters.AddWithValue("@downLoadSetID", downLoadSetID);
            DataTable result = doSelectCommand(dm2Get);
            // A missing row, or a cell that does not parse as an int, leaves itemsCount at 0.
            if (result != null && result.Rows.Count > 0)
            {
                Int32.TryParse(result.Rows[0][0].ToString(), out itemsCount);
            }

            return itemsCount;
        }

        /// <summary>
        /// Get the destination path from the DMDownload table based on a downloadID
        /// </summary>
        /// <param name="downloadID">Input param. downloadId for which destination path would return</param>
        /// <param name="destPath">Output param.Destination path for that download id</param>
        /// <param name="cabFilePath">Output param. CAB file path</param>
        /// <returns>Success returns true and false otherwise</returns>
        internal bool GetDestinationPath(string downloadID,  ref string destPath,ref string cabFilePath)
        {
            // Reads DestinationPath and CabFilePath for one download into the caller's ref
            // variables.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::GetDestinationPath",
                5, "Received input param: downloadID [{0}]", downloadID);
            string strCmdText = "";
            bool result = false;
            // A null or empty id returns false before the query runs, and both ref arguments keep
            // the caller's values.
            if (!string.IsNullOrEmpty(downloadID))
                strCmdText = string.Format(@"select  top 1 DestinationPath,CabFilePath from DMDownload where DownLoadID = @downloadID");
            else return false;
            try
            {
                SqlCommand dm2DownloadId = new SqlCommand(strCmdText);
                dm2DownloadId.CommandType = CommandType.Text;
                dm2DownloadId.Parameters.AddWithValue("@downloadID", downloadID);
                DataTable table = doSelectCommand(dm2DownloadId);
                // TOP 1 yields zero or one row, so this test amounts to "the download exists".
                if (table != null && table.Rows != null && table.Rows.Count ==1)
                {
                    // A DBNull column leaves that ref argument unchanged. The method still returns
                    // true, so a caller's prior value survives a NULL path.
                    if (table.Rows[0][dmDownload.Columns.DestinationPath.ToString()]!=DBNull.Value)
                    destPath = Convert.ToString(table.Rows[0][dmDownload.Columns.DestinationPath.ToString()]);
                    if (table.Rows[0][dmDownload.Columns.CabFilePath.ToString()] != DBNull.Value)
                        cabFilePath = Convert.ToString(table.Rows[0][dmDownload.Columns.CabFilePath.ToString()]);
                    result= true;
                }
                else
                {
                    // When no row is found, both outputs are cleared to "" and the result stays
                    // false.
                    destPath = "";
                    cabFilePath = "";
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged at debug level 1, not error level. Any ref value assigned
                // before the throw is kept, and the method returns false.
                logger.DebugLvl("sqlDMDownload::GetDestinationPath", 1, "Exception [{0}]. Error message ...\n\t{1}",
       e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::GetDestinationPath", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);
                result = false;
            }
            logger.DebugLvl("sqlDMDownload::GetDestinationPath", 5, "Return Value and Destination Path for downloadID [{0}], Return Value [{1}], Destination Path [{2}]",
                 downloadID, result, destPath);
            return result;
        }

             
        /// <summary>
        /// Update the set. To associate the downloads with the set
        /// </summary>
        /// <param name="downloadSetID"></param>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        internal bool UpdateSetForUserDownloads(string downloadSetID,string userGuid)
        {
            // Gives every download of the user that has no set yet the supplied set id.
            // DownLoadSetID that is NULL or '' counts as unassigned through ISNULL. For example, a
            // first call with set "S1" tags all pending rows, and a later call with "S2" tags only
            // rows added since.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::UpdateSetForUserDownloads",
                5, "Received input param: downloadSetID [{0}], UserGUID [{1}] ", downloadSetID,userGuid);
            string strCmdText = "UPDATE DMDownload SET DownLoadSetID = @downloadSetID WHERE UserGUID = @userGuid AND ISNULL(DownLoadSetID, '') = ''";
            SqlCommand dm2DownloadId = new SqlCommand(strCmdText);
            dm2DownloadId.CommandType = CommandType.Text;
            dm2DownloadId.Parameters.AddWithValue("@downloadSetID",downloadSetID);
            dm2DownloadId.Parameters.AddWithValue("@userGuid",userGuid);
            // The result is doCommand's boolean. There is no try block, so exceptions propagate.
            bool result = doCommand(dm2DownloadId);
            return result;
        }


        /// <summary>
        /// Update a specific downloadID to have to specific path which is for CAB file
        /// </summary>
        /// <param name="downloadID"></param>
        /// <param name="cabFilePath"></param>
        /// <returns></returns>
        internal bool UpdateCabFilePath(string downloadID, string cabFilePath)
        {
            // Stores the CAB file path of one download. An unknown id matches no row, and the
            // outcome is whatever doCommand reports for that.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::GetDestinationPath",
                5, "Received input param: downloadID [{0}], cabFilePath [{1}] ", downloadID, cabFilePath);

            string strCmdText = "UPDATE DMDownload SET CabFilePath = @cabFilePath WHERE  DownLoadID = @downloadID";
            SqlCommand dm2DownloadId = new SqlCommand(strCmdText);
            dm2DownloadId.CommandType = CommandType.Text;
            dm2DownloadId.Parameters.AddWithValue("@cabFilePath", cabFilePath);
            dm2DownloadId.Parameters.AddWithValue("@downloadID", downloadID);
            bool result = doCommand(dm2DownloadId);
            return result;
        }
        
        /// <summary>
        /// Returns DownLoadID, DestinationPath and CabFilePath for a list of downloads or download
        /// sets. NULL paths come back as "" through ISNULL. If both lists are empty, it returns
        /// null without querying.
        /// </summary>
        internal DataTable GetAllPaths(string downloadIdList, string downloadSetIdList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dtToUpdate = null;
            try
            {
                logger.DebugLvl("sqlDMDownload::GetAllPaths", 5, "Received Parameters: downLoadIDList[{0}],downloadSetIdList : [{1}]",
                                    string.IsNullOrEmpty(downloadIdList) ? "Empty/Null" : downloadIdList,
                                    string.IsNullOrEmpty(downloadSetIdList) ? "Empty/Null" : downloadSetIdList);
                
                string strCmdText = "SELECT DownLoadID,ISNULL(DestinationPath,'') AS DestinationPath,ISNULL(CabFilePath,'') AS CabFilePath FROM DMDownload ";
                // The command starts with no text. CommandText is set only inside a filter branch,
                // and the check further down relies on that.
                SqlCommand dm2Get = new SqlCommand();
                dm2Get.CommandType = CommandType.Text;
                // The id list takes precedence. When both lists are supplied, downloadSetIdList is
                // ignored. For example, ids "a;b" with set "s" filter on the ids only.
                if (!string.IsNullOrEmpty(downloadIdList))
                {
                    // The list is split server-side by dbo.splitStringToTable. Delete and
                    // GetRestoreJobId pass ';'-separated lists to the same function.
                    strCmdText += " WHERE DownLoadID IN (SELECT ID FROM dbo.splitStringToTable(@downloadIdList))";
                    dm2Get.CommandText = strCmdText;
                    dm2Get.Parameters.AddWithValue("@downloadIdList", downloadIdList);
                }
                else if (!string.IsNullOrEmpty(downloadSetIdList))
                {
                    strCmdText += " WHERE DownLoadSetID IN (SELECT ID FROM dbo.splitStringToTable(@downloadSetIdList))";
                    dm2Get.CommandText = strCmdText;
                    dm2Get.Parameters.AddWithValue("@downloadSetIdList", downloadSetIdList);
                }
                else
                {
                    logger.DebugLvl("sqlDMDownload::GetAllPaths", 5, "Will not  process as no where clause found");
                    dtToUpdate = null;
                }
                // An empty CommandText means neither list was given, so the query is skipped and
                // dtToUpdate stays null.
                if (!string.IsNullOrEmpty(dm2Get.CommandText))
                {
                    dtToUpdate = doSelectCommand(dm2Get);
                }
            }
            catch (Exception e)
            {
                // Logged and rethrown, so a caller gets the exception rather than a null table.
                logger.logException("sqlDMDownload::GetAllPaths", e);
                throw e;
            }
            return dtToUpdate;
        }

        /// <summary>
        /// Prunes downloads in bulk through sp_dm2_PruneDownloadBulk. iXml is forwarded unchanged,
        /// and its structure is defined by that procedure. Returns false after logging on any
        /// exception.
        /// </summary>
        internal Boolean DeleteBulk(String iXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            try
            {
                SqlCommand dmDLAdd = new SqlCommand("sp_dm2_PruneDownloadBulk");
                dmDLAdd.CommandType = CommandType.StoredProcedure;

                dmDLAdd.Parameters.AddWithValue("@i_downloadXML", iXml);
                doCommand(dmDLAdd, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlDMDownload::DeleteBulk",
                    "Failed to execute the command [sp_dm2_PruneDownloadBulk].");
                logger.Error("sqlDMDownload::DeleteBulk",
                    "Exception [{0}]. Error message ...\n\t{1}",
                    e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::DeleteBulk", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::DeleteBulk",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::DeleteBulk", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lists DownloadIDs with a FileType other than 1 or 2 that are older than a configurable
        /// number of days. Column names are taken from the dmDownload.Columns enum.
        /// </summary>
        internal DataTable GetDownloadIdsToPrune()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dtToUpdate = null;
            try
            {
                // The age limit is read from DMSetting PRUNE_TIME_IN_DMDOWNLOAD_IN_DAYS and
                // defaults to 7 when the setting is missing. DATEDIFF(DD) counts calendar-day
                // boundaries, so with the default a row created 8 days ago is returned and one
                // created 7 days ago is not.
                string strCmdText = string.Format(@" SELECT {0} FROM DMDownload WHERE {1} NOT IN (1,2) AND DATEDIFF(DD,{2},GETDATE()) > ISNULL((SELECT CONVERT(INT,S.SettingValue) FROM DMSetting AS S WHERE S.SettingName = 'PRUNE_TIME_IN_DMDOWNLOAD_IN_DAYS'),7)", dmDownload.Columns.DownloadID.ToString(), dmDownload.Columns.FileType.ToString(), dmDownload.Columns.CreateTime.ToString());
                dtToUpdate = doSafeSelect(strCmdText);
            }
            catch (Exception e)
            {
                logger.logException("sqlDMDownload::GetDownloadIdsToPrune", e);
                throw e;
            }
            return dtToUpdate;
        }

        /// <summary>
        /// Joins every non-empty DestinationPath into a single ';'-separated string inside one
        /// T-SQL batch. CabFilePath is not included.
        /// </summary>
        internal static string GetAllFilePaths()
        {
            string strtemp = string.Empty;
            string strCmdText = string.Empty;
            // COALESCE(@filePath+';','') adds the separator only after the first value. For
            // example, rows "p1" and "p2" give "p1;p2". With no ORDER BY, the order of the paths
            // is not fixed.
            strCmdText = string.Format(@"DECLARE @filePath VARCHAR(MAX);SET @filePath = null;SELECT @filePath = COALESCE(@filePath+';','') + DestinationPath FROM DMDownload WHERE DestinationPath is not null and LEN(DestinationPath) > 0 ;SELECT @filePath");
            DataTable dtFilePaths = doSafeSelect(strCmdText);
            if (dtFilePaths != null && dtFilePaths.Rows != null && dtFilePaths.Rows.Count > 0)
            {
                // With no matching rows, @filePath stays NULL and comes back as DBNull, so the
                // method returns "".
                if (dtFilePaths.Rows[0][0] != DBNull.Value)
                {
                    strtemp = Convert.ToString(dtFilePaths.Rows[0][0]);
                }
            }
            return strtemp;
        }

        /// <summary>
        /// Counts the rows that have a non-empty DestinationPath or CabFilePath. The WHERE clause
        /// is the same as the row filter in GetFilePaths, so this count is the highest row number
        /// GetFilePaths can reach.
        /// </summary>
        internal static long GetFilePathsCount()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            long lcount = 0;
            string strCmdText = string.Empty;
            strCmdText = string.Format("SELECT COUNT(*) FROM DMDownload WITH (READUNCOMMITTED)WHERE LEN(ISNULL(DestinationPath, '')) > 0 OR LEN(ISNULL(CabFilePath, '')) > 0");
            logger.DebugLvl("sqlResultSet::GetFilePathsCount", 5, "Statement : [{0}]", strCmdText);
            DataTable dtFilePaths = doSafeSelect(strCmdText);
            if (dtFilePaths != null && dtFilePaths.Rows != null && dtFilePaths.Rows.Count>0)
            {
                if (dtFilePaths.Rows[0][0] != DBNull.Value)
                {
                    // COUNT(*) comes back as an int. It is converted through its string form into
                    // a long.
                    lcount = Convert.ToInt64(dtFilePaths.Rows[0][0].ToString());
                }
            }
            logger.DebugLvl("sqlResultSet::GetFilePathsCount", 3, "Total count : [{0}]", lcount);
            return lcount;
        }

        /// <summary>
        /// Returns a window of the rows counted by GetFilePathsCount. Empty or NULL paths are
        /// returned as "". Exceptions are logged, and null is returned instead.
        /// </summary>
        internal static DataTable GetFilePaths(long stOffset, long endOffset)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dtSetItems = null;
            try
            {
                string strCmdText = string.Empty;
                // ROW_NUMBER starts at 1 and BETWEEN includes both ends. For example, offsets 1
                // and 100 return the first 100 rows by DestinationPath, and the next window is 101
                // to 200. Rows with equal DestinationPath have no fixed relative order between
                // calls.
                strCmdText = string.Format(@"WITH [dm2_GetDownload] AS (SELECT DestinationPath,CabFilePath, ROW_NUMBER() OVER (order by DestinationPath asc) AS RowNumber FROM DMDownload WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestinationPath, '')) > 0 OR LEN(ISNULL(CabFilePath, '')) > 0) SELECT ISNULL(DestinationPath, '') AS DestinationPath,ISNULL(CabFilePath, '') AS 'CabFilePath' FROM [dm2_GetDownload] WHERE RowNumber BETWEEN @stOffset AND @endOffset");
                SqlCommand dm2Get = new SqlCommand(strCmdText);
                dm2Get.CommandType = CommandType.Text;
                dm2Get.Parameters.AddWithValue("@stOffset", stOffset);
                dm2Get.Parameters.AddWithValue("@endOffset", endOffset);
                dtSetItems = doSelectCommand(dm2Get);
            }
            catch (Exception e)
            {
                logger.Error("sqlResultSet::GetFilePaths",
            "Exception [{0}]. Error message ...\n\t{1}",
            e.GetType(), e.Message);
                logger.DebugLvl("sqlResultSet::GetFilePaths", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlResultSet::GetFilePaths",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlResultSet::GetFilePaths", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }
            return dtSetItems;
        }

        /// <summary>
        /// Sets ContainerID on every download in a list of ids that dbo.splitStringToTable splits.
        /// CommandType is left at its SqlCommand default, Text.
        /// </summary>
        internal bool UpdateContainerId(string downloadIds, string containerGuid)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::UpdateContainerId", 5, "Received Param: containerGuid - [{0}],downloadIds - [{1}]",
                                                            containerGuid, downloadIds);
            string strCmdText = "UPDATE DMDownload SET ContainerID = @containerGuid WHERE DownLoadID IN (SELECT ID FROM dbo.splitStringToTable(@downloadIds))";
            SqlCommand dm2Get = new SqlCommand(strCmdText);
            dm2Get.Parameters.AddWithValue("@containerGuid", containerGuid);
            dm2Get.Parameters.AddWithValue("@downloadIds", downloadIds);
            return doCommand(dm2Get);
        }


        /// <summary>
        /// Lists the distinct positive RestoreJobIDs of a user's downloads created within the last
        /// withInHours hours, minus an optional exclusion list. The other columns are constant
        /// placeholders with fixed values. Exceptions are logged, and null is returned.
        /// </summary>
        internal DataTable GetRestoreJobId(string userGuid, int withInHours, string excludeRestoreJobs)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dtRestoreJobId = null;
            try
            {
                if (excludeRestoreJobs == null)
                    excludeRestoreJobs = string.Empty;
                // Commas are replaced by ';' before the list reaches splitStringToTable. For
                // example, "5,7" becomes "5;7".
                excludeRestoreJobs = excludeRestoreJobs.Replace(",", ";");
                logger.DebugLvl("sqlDMDownload::GetRestoreJobId",
                   5, "Input Param --> userGuid : [{0}],withinHours : [{1}], excludeRestoreJobs : [{2}]", userGuid, withInHours, excludeRestoreJobs);
                string strCmdText = string.Empty;
                string strCmdTextTemp = string.Empty;
                // A null or empty userGuid is sent as "", which matches only rows whose UserGUID
                // is the empty string.
                if (string.IsNullOrEmpty(userGuid))
                    userGuid = string.Empty;
                // Any window of zero or less falls back to the default. datediff(hh) then keeps
                // rows whose hour-boundary difference from now is at most that value.
                if (withInHours <= 0)
                    withInHours = 168; //7 days
                // The NOT IN clause and its @excludeRestoreJobs parameter are both added only when
                // the list is non-empty, which keeps the SQL text and the parameter set in step.
                if (!string.IsNullOrEmpty(excludeRestoreJobs))
                {
                    strCmdTextTemp = string.Format(" AND RestoreJobID NOT IN (SELECT ID FROM dbo.splitStringToTable(@excludeRestoreJobs)) ");
                }
                strCmdText = string.Format(@"SELECT DISTINCT RestoreJobID,JobType = 'Retrieve' ,DestinationComputer = '' , Status = 0,Progress = 0,Errors = 0,StartTime = '',EndTime = ''
                                      FROM DMDownload AS D  WHERE RestoreJobID > 0 AND datediff(hh, D.CreateTime, getdate()) <= @withInHours AND UserGUID = @userGuid {0}", strCmdTextTemp);
                SqlCommand dm2Get = new SqlCommand(strCmdText);
                dm2Get.CommandType = CommandType.Text;
                if (!string.IsNullOrEmpty(excludeRestoreJobs))
                {
                    dm2Get.Parameters.AddWithValue("@excludeRestoreJobs", excludeRestoreJobs);
                }
                dm2Get.Parameters.AddWithValue("@withInHours", withInHours);
                dm2Get.Parameters.AddWithValue("@userGuid", userGuid);
                dtRestoreJobId = doSelectCommand(dm2Get);
            }
            catch (Exception e)
            {
                logger.Error("sqlDMDownload::GetRestoreJobId",
                       "Exception [{0}]. Error message ...\n\t{1}",
                       e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::GetRestoreJobId", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::GetRestoreJobId",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::GetRestoreJobId", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }
            return dtRestoreJobId;
        }

        /// <summary>
        /// Removes old downloads of the given restore jobs together with their DMDownloadResultSet
        /// rows. A null or empty list returns false without querying. On an exception it logs and
        /// returns false.
        /// </summary>
        internal bool Delete(List<int> restoreJobIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool result = false;
            try
            {
                if ((restoreJobIds != null) && (restoreJobIds.Count > 0))
                {
                    // The job ids are joined with ';' for splitStringToTable. For example, [3, 9]
                    // becomes "3;9".
                    string jobIds = string.Join(";", restoreJobIds.Select(item => item.ToString()).ToArray());
                    string strCmdText = string.Empty;
                    // Placeholders: {0} is RestoreJobID, {1} DownloadID, {2} CreateTime, {3}
                    // Status. Only rows with Status 0 that are older than DMSetting
                    // RESET_TIME_IN_DMDOWNLOAD_IN_DAYS (default 10) are collected into the temp
                    // table. Their result-set rows are deleted before the download rows, and the
                    // temp table is dropped at the end of the batch.
                    strCmdText = string.Format(@"
                        CREATE TABLE #tblDownloadID ([DownloadID] [varchar](36))
                        INSERT INTO #tblDownloadID 
                        SELECT {1} FROM DMDownload WHERE 
	                          {0} IN (select * from dbo.splitStringToTable(@jobIds)) AND {3} = 0 AND
	                          DATEDIFF(dd,{2},GETDATE()) > 
						ISNULL((SELECT CONVERT(INT,S.SettingValue) FROM DMSetting AS S WHERE S.SettingName = 'RESET_TIME_IN_DMDOWNLOAD_IN_DAYS'),10)
                        IF((SELECT COUNT(*) FROM #tblDownloadID) > 0)
                        BEGIN
	                        DELETE FROM DMDownloadResultSet 
	                        WHERE {1} IN (SELECT DownloadID FROM #tblDownloadID)
	                        DELETE FROM DMDownload
                            WHERE {1} IN (SELECT DownloadID FROM #tblDownloadID)
                        END	
                        DROP TABLE #tblDownloadID"
                        , dmDownload.Columns.RestoreJobID.ToString()
                        , dmDownload.Columns.DownloadID.ToString()
                        , dmDownload.Columns.CreateTime.ToString()
                        , dmDownload.Columns.Status.ToString());
                    SqlCommand dm2Get = new SqlCommand(strCmdText);
                    dm2Get.CommandType = CommandType.Text;
                    dm2Get.Parameters.AddWithValue("@jobIds", jobIds);
                    // The return value is doCommand's boolean. It is false when the list was empty
                    // and the query was skipped.
                    result = doCommand(dm2Get);
                }
            }
            catch (Exception e)
            {
                logger.Error("sqlResultSet::Delete",
                      "Exception [{0}]. Error message ...\n\t{1}",
                      e.GetType(), e.Message);
                logger.DebugLvl("sqlResultSet::Delete", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlResultSet::Delete",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlResultSet::Delete", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }
            return result;
        }


        /// <summary>
        /// Stores a retry-option XML string on one download. The XML is saved as given and not
        /// validated. On an exception it logs and returns false.
        /// </summary>
        internal bool UpdateRetryOption(string downloadId, string retryOptionXML)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool result = false;
            try
            {
                string strCmdText = "UPDATE DMDownload SET RetryOption = @retryOptionXML where DownloadID = @downloadId";
                SqlCommand dm2Get = new SqlCommand(strCmdText);
                dm2Get.CommandType = CommandType.Text;
                dm2Get.Parameters.AddWithValue("@retryOptionXML", retryOptionXML);
                dm2Get.Parameters.AddWithValue("@downloadId", downloadId);

                result = doCommand(dm2Get);
            }
            catch (Exception e)
            {
                logger.Error("sqlDMDownload::UpdateRetryOption",
                       "Exception [{0}]. Error message ...\n\t{1}",
                       e.GetType(), e.Message);
                logger.DebugLvl("sqlDMDownload::UpdateRetryOption", 3, "Exception [{0}] stack trace \n{1}",
                    e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlDMDownload::UpdateRetryOption",
                        "InnerException is [{0}]. Error message ...\n\t{1}",
                        e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::UpdateRetryOption", 3, "InnerException [{0}] stack trace \n{1}",
                        e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }
            return result;
        }



        /// <summary>
        /// Writes results and state to the DMJob table, not DMDownload, matching JobID against the
        /// downloadID argument. The state enum is stored as its int value. There is no try block,
        /// so exceptions propagate.
        /// </summary>
        internal bool updateExportJobDetails(String downloadID, string results, EDMJobState state)
        {
            string strCmdText = "UPDATE DMJob SET Results = @ResultsVal, JobState = @jobState WHERE JobID = @id";

            SqlCommand dm2Get = new SqlCommand(strCmdText);
            dm2Get.Parameters.AddWithValue("@id", downloadID);
            dm2Get.Parameters.AddWithValue("@ResultsVal", results);
            dm2Get.Parameters.AddWithValue("@jobState", (int)state);
            return doCommand(dm2Get);
        }

        /// <summary>
        /// Sets the download's Status to 2. Delete only collects rows with Status 0, so a row
        /// marked here is no longer picked up by Delete. Failures are logged at debug level 1
        /// without exception details, and false is returned.
        /// </summary>
        internal bool SetDownloadStatusInProgress(String downloadID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool retValue = false;
            try
            {
                string strCmdText = "UPDATE DMDownload SET Status = @status where DownloadID = @downloadId";
                SqlCommand dm2Get = new SqlCommand(strCmdText);
                dm2Get.Parameters.AddWithValue("@status", 2);
                dm2Get.Parameters.AddWithValue("@downloadId", downloadID);
                retValue = doCommand(dm2Get);
            }
            catch
            {
                logger.DebugLvl("sqlDMDownload::SetDownloadStatusInProgress", 1,
                    "Failed to update status to inProgress for download ID: {0}", downloadID);
            }
            return retValue;
        }
    }
}
