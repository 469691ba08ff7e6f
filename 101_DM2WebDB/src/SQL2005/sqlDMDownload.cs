/*
 * Reads and writes download records in SQL Server: DMDownload rows, the per-item
 * DMDownloadResultSet rows under them, DMDownloadOption values, and a few touches on DMResultSet,
 * DMJob and DMSetting. Each method builds a SqlCommand, either a stored procedure call with
 * @i_-prefixed parameters or a parameterized text query, and hands it to the base-class helpers
 * doCommand, doSelectCommand or doSafeSelect to run it. The column indexer inherited from the base
 * is the only instance state: the copying constructor fills it and Insert reads it and writes the
 * generated DownloadID back into it. Every other method takes its inputs as arguments, and the
 * three static path methods need no instance at all. GetFilePathsCount and GetFilePaths share one
 * row filter, so a caller can count first and then page through paths by row number. Failure
 * handling differs by method: many log and return false or null, some log and rethrow, and some
 * let exceptions pass straight up.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using DM2WebLib;
using System.Data.Common;

namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// Summary description for sqlDMDownload.
    /// </summary>	
    internal class sqlDMDownload : sqlBase
    {
		/// <summary>
		/// Parameterless constructor that leaves the column indexer unset. It suits callers that
		/// only use the methods taking their inputs as arguments, since those never read the
		/// indexer.
		/// </summary>
		internal sqlDMDownload()
		{
		}
	
		#region Constructors
		/// <summary>
		/// Copies a record from another dbBase by column name so that Insert can later send it to
		/// the stored procedure. Only names in the dmDownload.Columns enum are read, so any other
		/// keys held by v are dropped.
		/// </summary>
		internal sqlDMDownload (dbBase v)
		{
			// Enum.GetNames returns the enum member names as strings, and these double as the
			// indexer keys and the parameter suffixes Insert builds from them.
			string[] arr = Enum.GetNames(typeof(dmDownload.Columns));
			foreach(string colName in arr) 
			{
				// A column is copied only when v holds a non-null value for it; null columns are
				// skipped rather than copied as null, so Insert later omits them from the
				// parameter list.
				if(v[colName] != null)
					this[colName] = v[colName];
			}		
		}

        /// <summary>
        /// Returns every download row of file type 1, 2 or 18 whose Attribute lacks at least one of
        /// the bits 8 and 32, optionally limited to rows created at or after a time, ordered by
        /// user GUID. A time of zero or less means no time limit. Returns null after logging if
        /// building or running the query throws.
        /// </summary>
        internal DataTable getExportsForCloudMigration(int time)
        {
            string backupPath = string.Empty;
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            try
            {
                // NOLOCK lets the read skip shared locks, so the result may include uncommitted
                // rows. The parenthesis opened here is closed by the second Attribute test below,
                // so the OR stays inside the FILETYPE condition.
                StringBuilder query = new StringBuilder("SELECT * FROM DMDOWNLOAD WITH(NOLOCK) WHERE FILETYPE IN (1, 2, 18) AND (");
                // The filter passes a row unless both bits are set. Attribute 40 (8 + 32) gives 40
                // & 8 = 8 and 40 & 32 = 32, so the row is excluded; Attribute 8 gives 8 & 32 = 0,
                // so it is kept.
                query.Append(string.Format("Attribute & {0} = 0", 8));
                query.Append(string.Format(" OR Attribute & {0} = 0)", 32));
               
                // The command is created before the optional time clause is added; its CommandText
                // is set again from the final builder contents just before execution, so the early
                // text is never run.
                SqlCommand command = new SqlCommand(query.ToString());
                // The time filter and its parameter are added together and only for a positive
                // value, so the parameter is never declared without being used in the text.
                if (time > 0)
                {
                    query.Append(" AND CreateTime >= dbo.getDateTime(@timeValue)");
                    command.Parameters.AddWithValue("@timeValue", time);
                }
                // No leading space is needed here because the text always ends in a closing
                // parenthesis at this point, either from the attribute test or from the
                // getDateTime call.
                query.Append("ORDER BY USERGUID");
                command.CommandText = query.ToString();
                DataTable tbl = doSelectCommand(command);
                return tbl;
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::getAllPathsWithDownloadId", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                // Callers must treat null as failure, as distinct from an empty table, which means
                // no matching rows.
                return null;
            }
        }
		#endregion
		
		#region CRUD Methods

		/// <summary>
		/// Adds this record through sp_dm2_AddDownload on the given connection and stores the
		/// generated DownloadID back into the indexer. Returns false after logging the exception
		/// and any inner exception; the bool from doCommand is not consulted, so true means only
		/// that no exception was thrown.
		/// </summary>
		internal  bool Insert (DbConnection conn)
		{	
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
			try
			{
				SqlCommand cmd = new SqlCommand ("sp_dm2_AddDownload");
				cmd.CommandType = CommandType.StoredProcedure;

				// Each non-null column becomes a parameter named @i_ plus the column name. For
				// example, a set Description column becomes @i_Description. Columns left null are
				// not sent at all.
				string[] arr = Enum.GetNames(typeof(dmDownload.Columns));
				foreach(string colName in arr) 
				{
					// DownloadID is skipped in this loop because it is added separately below as
					// an InputOutput parameter. Adding it here as well would send the same
					// parameter name twice.
					if(this[colName] != null && colName != dmDownload.Columns.DownloadID.ToString())
						cmd.Parameters.AddWithValue("@i_" + colName, this[colName]);
				}
				// InputOutput lets the procedure receive the current DownloadID, which may be
				// null, and hand back the identifier it assigned in the same parameter.
				SqlParameter param = new SqlParameter("@i_" + dmDownload.Columns.DownloadID, this[dmDownload.Columns.DownloadID.ToString()]);
				param.Direction = ParameterDirection.InputOutput;
				cmd.Parameters.Add(param);

				// The command runs on the caller's connection, which lets the insert take part in
				// whatever connection or transaction the caller set up.
				doCommand (cmd, conn);
				// The output is read only after doCommand returns, because the procedure fills the
				// parameter during execution; the indexer is updated only when a value came back.
				if (param.Value != null)
				{
					this[dmDownload.Columns.DownloadID.ToString()] = param.Value;
					logger.DebugLvl("sqlDMDownload::Insert", 2, "pDownloadID={0}", param.Value);
				}
			}
			catch(Exception ex)
			{
				logger.Error("sqlDMDownload::Insert", "Failed to execute the command [sp_dm2_AddDownload].");
				logger.Error("sqlDMDownload::Insert", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
				logger.DebugLvl("sqlDMDownload::Insert", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
				if(ex.InnerException != null)
				{
					logger.Error("sqlDMDownload::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
					logger.DebugLvl("sqlDMDownload::Insert", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
				}
				// Exceptions end here and the method returns false, so callers see a failed insert
				// only through the return value and the log.
				return false;
			}

			return true;
		}

        internal bool CleanDownloadItems(string downloadID)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            // -1 marks that no count came back. The finally block prints Unknown for it instead of
            // a number.
            int rowsUpdated = -1;
            bool isUpdated = false;
            try
            {
                var cmd = new SqlCommand("sp_dm2_CleanDownloadItems");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_DownloadId", downloadID);

                // The output parameter is seeded with 0 and declared InputOutput, so the procedure
                // both receives and returns a value through it.
                var paraminfo = new SqlParameter();
                paraminfo.ParameterName = "@o_RowsDeleted";
                paraminfo.Value = 0;
                paraminfo.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(paraminfo);

                // The return of doCommand becomes the method's result.
                isUpdated = doCommand(cmd);

                // Both null and DBNull leave rowsUpdated at -1. Any other value is converted, so a
                // reported 12 is logged as 12.
                var value = paraminfo.Value;
                if (value != null && value != DBNull.Value)
                {
                    rowsUpdated = Convert.ToInt32(value);
                }
            }
            finally
            {
                // Runs on success and on exception, so every call leaves a log line with the
                // download ID.
                logger.DebugLvl("sqlDMDownload:CleanDownloadItems", 1, "Number of rows cleaned up = {0}. DownloadID: [{1}]",
                    rowsUpdated > -1 ? rowsUpdated.ToString() : "Unknown", downloadID);
            }
            return isUpdated;
        }

        /// <summary>
        /// Sends a download's result set string to sp_dm2_AddDownloadResultSetBulk in one call and
        /// logs the elapsed time. Null arguments are replaced with empty strings before use.
        /// Returns false after logging any exception and true otherwise.
        /// </summary>
        internal bool AddDownloadResultBulk(string downloadID, string resultSets)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            // The empty-string substitution keeps the log line and both parameters non-null.
            if (downloadID == null)
                downloadID = string.Empty;
            if (resultSets == null)
                resultSets = string.Empty;

            // The whole resultSets string is written at debug level 5, so with verbose logging a
            // large batch appears in full in the log.
            logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 5, "Received Parameters: downloadID[{0}], resultSets[{1}]", downloadID, resultSets);

            try
            {
                // DateTime.Now is read before and after the call, so the logged time covers only
                // command creation and execution. For example, readings 120 ms apart log 120.
                DateTime beforeExec = System.DateTime.Now;

                SqlCommand cmd = new SqlCommand("sp_dm2_AddDownloadResultSetBulk");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
                cmd.Parameters.AddWithValue("@i_ResultSet", resultSets);
                
                doCommand(cmd);

                DateTime afterExec = System.DateTime.Now;

                // TotalMilliseconds is a double, so sub-millisecond fractions can appear in the
                // logged value.
                logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 3, "Total time taken by sp_dm2_AddDownloadResultSetBulk :[{0}]ms ", (afterExec - beforeExec).TotalMilliseconds);
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::AddDownloadResultBulk", "Failed to execute the command [sp_dm2_AddDownloadResultSetBulk].");
                logger.Error("sqlDMDownload::AddDownloadResultBulk", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMDownload::AddDownloadResultBulk", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::AddDownloadResultBulk", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same shape as AddDownloadResultBulk but calls sp_dm2_UpdateDownloadBulk and does no
        /// timing: nulls become empty strings, false after logging an exception, true otherwise.
        /// </summary>
        internal bool UpdateDownloadResultBulk(string downloadID, string resultSets)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            if (downloadID == null)
                downloadID = string.Empty;
            if (resultSets == null)
                resultSets = string.Empty;

            logger.DebugLvl("sqlDMDownload::UpdateDownloadResultBulk", 5, "Received Parameters: downloadID[{0}], resultSets[{1}]", downloadID, resultSets);

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_UpdateDownloadBulk");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
                cmd.Parameters.AddWithValue("@i_ResultSet", resultSets);

                doCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::UpdateDownloadResultBulk", "Failed to execute the command [sp_dm2_UpdateDownloadBulk].");
                logger.Error("sqlDMDownload::UpdateDownloadResultBulk", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::UpdateDownloadResultBulk", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMDownload::UpdateDownloadResultBulk", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::UpdateDownloadResultBulk", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes the cloud-upload columns of one download through sp_dm2_UpdateDownload, the same
        /// procedure Update uses, but passes only the DownloadID and three cloud-related values.
        /// Returns false after logging an exception and true otherwise.
        /// </summary>
        internal bool UpdateCloudstatus(string downloadID, string cloudUploadPath, int cloudUploadStatus, int webServerClientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::UpdateCloudstatus", 5, "Received Parameters: downloadID[{0}],fileSizeKB[{1}],attr[{2}],descrption[{3}]", downloadID, cloudUploadPath, cloudUploadStatus, webServerClientId);

            try
            {
                // Only four parameters are supplied here, whereas Update supplies eleven to this
                // procedure; any parameter not sent is left to the procedure's own handling.
                SqlCommand cmd = new SqlCommand("sp_dm2_UpdateDownload");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.cloudUploadPath, cloudUploadPath);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.CloudUploadStatus, cloudUploadStatus);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.WebServerClientId, webServerClientId);

                doCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::UpdateCloudstatus", "Failed to execute the command [sp_dm2_UpdateDownload].");
                logger.Error("sqlDMDownload::UpdateCloudstatus", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::UpdateCloudstatus", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMDownload::UpdateCloudstatus", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::UpdateCloudstatus", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }


        /// <summary>
        /// Updates one download row through sp_dm2_UpdateDownload with its job, path, size,
        /// attribute, description and status values. The trailing optional parameters default to 0
        /// or an empty string, so a caller that omits them still sends those values explicitly.
        /// Returns false after logging an exception and true otherwise.
        /// </summary>
        internal bool Update(string downloadID, int restoreJobID, string destinationPath, long fileSizeKB, string descrption, EDMDownload attr, int status = 0, 
            int cloudUploadStatus = 0, int webServerClientId = 0, string CloudUploadPath="", int cabItemCount = 0)
		{
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

			// Only the three string arguments are normalized from null to empty; CloudUploadPath
			// is taken as given.
			if (downloadID == null)
				downloadID = string.Empty;
			if (destinationPath == null)
				destinationPath = string.Empty;
			if (descrption == null)
				descrption = string.Empty;

			logger.DebugLvl("sqlDMDownload::Update", 5, "Received Parameters: downloadID[{0}], restoreJobID[{1}], destinationPath[{2}], fileSizeKB[{3}], attr[{4}], descrption[{5}]", downloadID, restoreJobID, destinationPath, fileSizeKB, (int)attr, descrption);

			try
			{
				SqlCommand cmd = new SqlCommand("sp_dm2_UpdateDownload");
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DownloadID, downloadID);
				cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.RestoreJobID, restoreJobID);
				cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.DestinationPath, destinationPath);
				// The size is sent as its decimal string, for example 2048 becomes "2048", rather
				// than as a bigint.
				cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.FileSizeKB, fileSizeKB.ToString());
				cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.Attribute, (int)attr);
				cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.Description, descrption);			
                // This parameter name is written out literally instead of coming from
                // dmDownload.Columns like the others.
                cmd.Parameters.AddWithValue("@i_CabItemCount", cabItemCount);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.Status, status);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.CloudUploadStatus, cloudUploadStatus);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.WebServerClientId, webServerClientId);
                cmd.Parameters.AddWithValue("@i_" + dmDownload.Columns.cloudUploadPath, CloudUploadPath);
				
				doCommand(cmd);
			}
			catch(Exception ex)
			{
				logger.Error("sqlDMDownload::Update", "Failed to execute the command [sp_dm2_UpdateDownload].");
				logger.Error("sqlDMDownload::Update", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
				logger.DebugLvl("sqlDMDownload::Update", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
				if(ex.InnerException != null)
				{
					logger.Error("sqlDMDownload::Update", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
					logger.DebugLvl("sqlDMDownload::Update", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
				}
				return false;
			}

			return true;
        }

        #endregion

        #region Read Methods

        /// <summary>
        /// Fetches download rows through sp_dm2_GetDownload, passing every filter argument to the
        /// procedure. There is no try block, so exceptions from doSelectCommand reach the caller.
        /// </summary>
        internal DataTable Select (string userGUID, string downloadID, string containerID, int restoreJobID, 
									string description, EDMAttribute attr, string downLoadSetID)
		{
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

			// Four of the string filters are turned from null into empty strings before they are
			// sent; description is passed as it arrives.
			if (userGUID == null)
				userGUID = "";
			if (downloadID == null)
				downloadID = "";
			if (containerID == null)
				containerID = "";
			if (downLoadSetID == null)
				downLoadSetID = "";

			// getLogValue is applied to the user GUID before it is logged, while the other values
			// are written as they are.
			logger.DebugLvl("sqlDMDownload::Select", 5, "Received Parameters: userGUID[{0}], downloadID[{1}], containerID[{2}], restoreJobID[{3}], attr[{4}],description [{5}],downLoadSetID [{6}]", userGUID.getLogValue(), downloadID, containerID, restoreJobID, (int)attr, description,downLoadSetID);
			SqlCommand cmd = new SqlCommand ("sp_dm2_GetDownload");
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue ("@i_UserGUID", userGUID);
			cmd.Parameters.AddWithValue ("@i_DownLoadID", downloadID);
			cmd.Parameters.AddWithValue ("@i_ContainerID", containerID);
			cmd.Parameters.AddWithValue ("@i_RestoreJobID", restoreJobID);
            cmd.Parameters.AddWithValue("@i_Attribute", (int)attr);
			cmd.Parameters.AddWithValue ("@i_Description", description);
            cmd.Parameters.AddWithValue("@i_DownLoadSetID", downLoadSetID);

            return doSelectCommand(cmd);
		}

		/// <summary>
		/// Returns the result set rows of one download via sp_dm2_GetDownloadResultSet. A null ID
		/// is sent as an empty string. GetDownloadResultSetCount reuses this overload to count
		/// rows.
		/// </summary>
		internal DataTable SelectDownloadResultSet (string downloadID)
		{
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

			if (downloadID == null)
				downloadID = "";
			
			logger.DebugLvl("sqlDMDownload::SelectDownloadResultSet", 5, "Received Parameters: downloadID[{0}]", downloadID);
			SqlCommand cmd = new SqlCommand ("sp_dm2_GetDownloadResultSet");
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue ("@i_DownLoadID", downloadID);

			return doSelectCommand(cmd);
		}

		/// <summary>
		/// Same procedure as the string overload but filtered by restore job ID, and called here
		/// with its dbo schema prefix. Nothing is normalized because an int cannot be null.
		/// </summary>
		internal DataTable SelectDownloadResultSet (int restoreJobID)
		{
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
			
			logger.DebugLvl("sqlDMDownload::SelectDownloadResultSet", 5, "Received Parameters: restoreJobID[{0}]", restoreJobID);
			SqlCommand cmd = new SqlCommand("dbo.sp_dm2_GetDownloadResultSet");
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue ("@i_RestoreJobID", restoreJobID);

			return doSelectCommand(cmd);
		}


        /// <summary>
        /// Returns one page of a download's items filtered by status, plus the total number of
        /// matching items through totalCount. Paging, ordering and the user filter are all applied
        /// inside sp_dm2_GetDownloadItemsByStatus.
        /// </summary>
        internal DataTable SelectDownLoadItemsByArchiveStatus (string downloadID, int startIndex, int itemsOnPage, int status, string orderByClause, string userGuid, out int totalCount)
        {
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

			// An out parameter must be assigned on every path; 0 is what the caller gets if the
			// procedure returns no count.
			totalCount = 0;

			logger.DebugLvl("sqlDMDownload::SelectDownLoadItemsByArchiveStatus", 5, "Received Parameters: downLoadID[{0}], startIndex[{1}], itemsOnPage[{2}], status[{3}]", downloadID, startIndex, itemsOnPage, status);

            SqlCommand cmd = new SqlCommand("sp_dm2_GetDownloadItemsByStatus");
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue ("@i_DownloadID", downloadID);
			cmd.Parameters.AddWithValue ("@i_StartIndex", startIndex);
			cmd.Parameters.AddWithValue ("@i_ItemsOnPage", itemsOnPage);
			cmd.Parameters.AddWithValue ("@i_DownloadStatus", status);
			cmd.Parameters.AddWithValue ("@i_OrderByClause", orderByClause);
            cmd.Parameters.AddWithValue("@i_UserGUID", userGuid);

            // A typed Output parameter carries the total back from the procedure separately from
            // the rows of the page.
            SqlParameter tParam = new SqlParameter();
            tParam.ParameterName = "@o_TotalCount";
            tParam.SqlDbType = SqlDbType.Int;
            tParam.Direction = ParameterDirection.Output;

            cmd.Parameters.Add(tParam);

            DataTable tbl = doSelectCommand(cmd);

            // Output values are available only after the command has run, so this read has to
            // follow doSelectCommand. Null or DBNull leaves totalCount at 0.
            var countVal = cmd.Parameters[tParam.ParameterName].Value;
            if (countVal != null && countVal != DBNull.Value)
            {
                totalCount = Convert.ToInt32(countVal);
            }

            return tbl;
        }


        /// <summary>                                                         
        /// @i_StartPageNumber | @i_NumPages is used to       
        /// calculate records sent back to caller.
        /// 
        /// Total # Records = @i_ItemsOnPage * @i_NumPages.
        /// 
        /// if @i_StartPageNumber = 2, @i_NumPages = 3.
        /// and @i_ItemsOnPage = 100    
        /// 
        /// Take last 100 from page 1.  
        /// Take 200 from page 2.       
        /// Take 100 from page 3.           
        /// </summary>
        internal DataTable SelectDownLoadItems(string downloadID, int startPageNumber, int itemsOnPage,
				int numPages, string orderByClause, int restoreStatus)
		{
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
			
			logger.DebugLvl("sqlDMDownload::SelectDownLoadItems", 5, "Received Parameters: downLoadID[{0}]", downloadID);
						
			SqlCommand cmd = new SqlCommand ("sp_dm2_GetDownloadSetItems");
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue ("@i_DownloadID", downloadID);
			cmd.Parameters.AddWithValue ("@i_StartPageNumber", startPageNumber);
			cmd.Parameters.AddWithValue ("@i_ItemsOnPage", itemsOnPage);
			cmd.Parameters.AddWithValue ("@i_NumPages", numPages);
			cmd.Parameters.AddWithValue ("@i_RestoreStatus", restoreStatus);
			cmd.Parameters.AddWithValue ("@i_OrderByClause", orderByClause);

			return doSelectCommand(cmd);
		}

        /// <summary>
        /// Counts a download's items in a given restore status by casting the enum to int and
        /// calling sp_dm2_GetDownloadSetItemsCount. Returns 0 when no table, no rows, or an
        /// unparsable first cell comes back.
        /// </summary>
        internal int SelectDownLoadItemsCount(string downloadID, dmResultSet.ERestoreStatus status)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            logger.DebugLvl("sqlDMDownload::SelectDownLoadItemsCount", 5, "Received Parameters: downLoadID[{0}]", downloadID);

            int totalItemCount = 0;
            SqlCommand cmd = new SqlCommand("sp_dm2_GetDownloadSetItemsCount");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_DownloadID", downloadID);
            cmd.Parameters.AddWithValue("@i_Status", (int)status);

            DataTable tbl = doSelectCommand(cmd);

            if (tbl != null && tbl.Rows != null && tbl.Rows.Count > 0)
            {
                // The count is read from the first column of the first row as text. TryParse sets
                // totalItemCount to 0 when parsing fails, so a DBNull cell (which gives "") yields
                // 0.
                Int32.TryParse(tbl.Rows[0][0].ToString(), out totalItemCount);
            }

            return totalItemCount;
        }
        /// <summary>
        /// Public overload taking the status as a raw int; otherwise identical to the enum version
        /// above, including the 0 result when nothing parsable comes back.
        /// </summary>
        public int SelectDownLoadItemsCount(string downloadID, int status)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            logger.DebugLvl("sqlDMDownload::SelectDownLoadItemsCount", 5, "Received Parameters: downLoadID[{0}], status[{1}]", downloadID, status);

            int totalItemCount = 0;
            SqlCommand cmd = new SqlCommand("sp_dm2_GetDownloadSetItemsCount");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_DownloadID", downloadID);
            cmd.Parameters.AddWithValue("@i_Status", status);

            DataTable tbl = doSelectCommand(cmd);

            if (tbl != null && tbl.Rows != null && tbl.Rows.Count > 0)
            {
                Int32.TryParse(tbl.Rows[0][0].ToString(), out totalItemCount);
            }

            return totalItemCount;
        }

        /// <summary>
        /// Fetches pages of the items in a download set through sp_dm2_GetDownloadItems. Name,
        /// file-type and recent-hours filters are optional and are sent only when set. The method
        /// is virtual so a subclass can replace the query.
        /// </summary>
        internal virtual DataTable SelectDownLoadSetItems(string downloadSetID, int startPageNumber, int itemsOnPage,
				int numPages, string orderByClause, List<string> downloadNamesFilter = null, bool exactMatch = false,
                int recentHours = 0, string fileTypeValues = null)
        {
			DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
			
			logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItems", 5, "Received Parameters: downLoadSetID[{0}]", downloadSetID);

            // Null or empty ordering falls back to Description, so the procedure always receives
            // an ordering value.
            if (string.IsNullOrEmpty(orderByClause))
                orderByClause = "Description";

            // A page size of 0 becomes 20; other values, including negative ones, are passed
            // unchanged.
            if (itemsOnPage == 0)
                itemsOnPage = 20;
			
			SqlCommand cmd = new SqlCommand ("sp_dm2_GetDownloadItems");
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.AddWithValue ("@i_DownLoadSetID", downloadSetID);
			cmd.Parameters.AddWithValue ("@i_StartPageNumber", startPageNumber);
			cmd.Parameters.AddWithValue ("@i_ItemsOnPage", itemsOnPage);
			cmd.Parameters.AddWithValue ("@i_NumPages", numPages);
			cmd.Parameters.AddWithValue ("@i_OrderByClause", orderByClause);

            // The null-conditional makes a null list compare as false, so neither the filter nor
            // exactMatch is sent for a null or empty list.
            if (downloadNamesFilter?.Count > 0)
            {
                cmd.Parameters.AddWithValue("@i_downloadNamesFilter", string.Join("|", downloadNamesFilter));
                // The names are joined with "|", so ["a", "b"] becomes "a|b". exactMatch is sent
                // as 1 or 0 and only alongside a filter.
                cmd.Parameters.AddWithValue("@i_exactMatch", Convert.ToInt32(exactMatch));
            }
            // File types are sent only when non-empty; the string is passed through unchanged.
            if (!string.IsNullOrEmpty(fileTypeValues))
            {
                cmd.Parameters.AddWithValue("@i_FileTypes", fileTypeValues);
            }
            // Zero or negative hours mean no age filter, and the parameter is omitted.
            if (recentHours > 0)
            {
                cmd.Parameters.AddWithValue("@i_ItemsCreatedInRecentHours", recentHours);
            }

            return doSelectCommand(cmd);
		}


        /// <summary>
        /// Counts the items of a download set with the same optional filters as
        /// SelectDownLoadSetItems, via sp_dm2_GetDownloadItemsCount. Returns 0 on a null set ID, an
        /// empty result, or an unparsable first cell.
        /// </summary>
        internal int SelectDownLoadSetItemsCount(string downLoadSetID, List<string> downloadNamesFilter = null, bool exactMatch = false, int recentHours = 0, string fileTypeValues = null)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            int totalItemCount = 0;

            // Only null is short-circuited here: an empty string still runs the query.
            if (downLoadSetID == null)
            {
                logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItemsCount", 5, "Received Parameters: downLoadID[{0}]", downLoadSetID);
                logger.DebugLvl("sqlDMDownload::SelectDownLoadSetItemsCount", 5, "No download id received. return 0");
                return 0;
            }

            SqlCommand cmd = new SqlCommand("sp_dm2_GetDownloadItemsCount");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_DownLoadSetID", downLoadSetID);

            if (downloadNamesFilter?.Count > 0)
            {
                cmd.Parameters.AddWithValue("@i_downloadNamesFilter", string.Join("|", downloadNamesFilter));
                cmd.Parameters.AddWithValue("@i_exactMatch", Convert.ToInt32(exactMatch));
            }
            if (!string.IsNullOrEmpty(fileTypeValues))
            {
                cmd.Parameters.AddWithValue("@i_FileTypes", fileTypeValues);
            }
            if (recentHours > 0)
            {
                cmd.Parameters.AddWithValue("@i_ItemsCreatedInRecentHours", recentHours);
            }

            DataTable tbl = doSelectCommand(cmd);

            // Unlike the other count methods this does not check Rows for null, relying on a
            // non-null table having a Rows collection.
            if (tbl != null && tbl.Rows.Count > 0)
            {
                Int32.TryParse(tbl.Rows[0][0].ToString(), out totalItemCount);
            }

            return totalItemCount;
        }

        /// <summary>
        ///  Gets path for given downLoadID.
        /// </summary>
        /// <param name="destPath">On success, this contains Destination Path for given downLoadID.</param>
        /// <param name="downloadID">Input param that we will lookup in DMDownload.DownLoadID and get destination path.</param>
        /// <returns>True if success else false or exception</returns>
        internal bool GetDestinationPath(string downloadID, ref string destPath, ref string cabFilePath)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::GetDestinationPath", 5, "Received input param: downloadID [{0}]", downloadID);

            string querystr = "";
            bool retval = false;
            // An empty or null ID returns false before any query and leaves both ref arguments as
            // the caller passed them.
            if (!string.IsNullOrEmpty(downloadID))
                querystr = string.Format("select  top 1 DestinationPath,CabFilePath from DMDownload where DownLoadID = @downloadID");
            else
                return false;
            try
            {
                SqlCommand cmd = new SqlCommand(querystr);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@downloadID", downloadID);
                DataTable tbl = doSelectCommand(cmd);
                // TOP 1 limits the result to zero or one row, so Count == 1 means the ID was
                // found.
                if (tbl != null && tbl.Rows != null && tbl.Rows.Count == 1)
                {
                    // A NULL column leaves that ref argument unchanged, so on success the caller
                    // may still see its own initial value for a path that is not stored.
                    if (tbl.Rows[0][dmDownload.Columns.DestinationPath.ToString()] != DBNull.Value)
                        destPath = Convert.ToString(tbl.Rows[0][dmDownload.Columns.DestinationPath.ToString()]);
                    if (tbl.Rows[0][dmDownload.Columns.CabFilePath.ToString()] != DBNull.Value)
                        cabFilePath = Convert.ToString(tbl.Rows[0][dmDownload.Columns.CabFilePath.ToString()]);

                    retval = true;
                }
                else
                {
                    // When the row is missing both outputs are cleared to empty strings, unlike
                    // the NULL-column case above, which keeps the caller's values.
                    destPath = "";
                    cabFilePath = "";
                    // no such download id present
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("sqlDMDownload::GetDestinationPath", 1, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::GetDestinationPath", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                // An exception is logged at debug level only and leaves both ref arguments as they
                // were when it occurred.
                retval = false;
            }

            logger.DebugLvl("sqlDMDownload::GetDestinationPath", 5, "Return Value and Destination Path for downloadID [{0}], Return Value [{1}], Destination Path [{2}]", downloadID, retval, destPath);

            return retval;
        }

        /// <summary>
        /// This method assigns all downLoads to given download set
        /// For one relevancy entry we will have one downloadset i.e. One to one mapping
        /// </summary>
        internal bool UpdateSetForUserDownloads(string downloadSetID,string userGuid)
        {
            // Assigns the given set ID to a user's downloads through a single UPDATE. No try
            // block, so exceptions from doCommand pass to the caller.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::UpdateSetForUserDownloads", 5, "Received input param: downloadSetID [{0}], UserGUID [{1}] ", downloadSetID, userGuid.getLogValue());

            // Only rows whose set ID is NULL or empty are touched, so downloads already in a set
            // keep their set; a second call with a new set ID affects only downloads added since.
            string query = @"UPDATE DMDownload SET DownLoadSetID = @downloadSetID WHERE UserGUID = @userGuid AND ISNULL(DownLoadSetID, '') = ''";
            {
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@downloadSetID", downloadSetID);
                cmd.Parameters.AddWithValue("@userGuid", userGuid);
                bool retval = doCommand(cmd);
                return retval;
            }
        }

        /// <summary>
        /// This method is to update cab file path in DMDownload table
        /// </summary>
        ///<param name="downloadID">This is downloadID</param>
        ///<param name="cabFilePath">This is cabfile path</param>
        internal bool UpdateCabFilePath(string downloadID, string cabFilePath)
        {
            // Stores a CAB file path on one download row by DownLoadID; the result of doCommand is
            // returned as is.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::GetDestinationPath", 5, "Received input param: downloadID [{0}], cabFilePath [{1}] ", downloadID, cabFilePath);

            string query = @"UPDATE DMDownload SET CabFilePath = @cabFilePath WHERE  DownLoadID = @downloadID";
            {
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@cabFilePath", cabFilePath);
                cmd.Parameters.AddWithValue("@downloadID", downloadID);
                bool retval = doCommand(cmd);
                return retval;
            }
        }

        /// <summary>
        /// Returns ID, description, file type and both paths for downloads chosen either by a list
        /// of download IDs or by a list of set IDs. NULL paths come back as empty strings.
        /// Exceptions are logged and then rethrown.
        /// </summary>
        internal DataTable GetAllPaths(string downloadIdList, string downloadSetIdList)
        {
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable resultTable = null;
            try
            {
                logger.DebugLvl("sqlDMDownload::GetAllPaths", 5, "Received Parameters: downLoadIDList[{0}],downloadSetIdList : [{1}]",
                                    string.IsNullOrEmpty(downloadIdList) ? "Empty/Null" : downloadIdList,
                                    string.IsNullOrEmpty(downloadSetIdList) ? "Empty/Null" : downloadSetIdList);

                string query = @"SELECT DownLoadID, Description,FileType,ISNULL(DestinationPath,'') AS DestinationPath,ISNULL(CabFilePath,'') AS CabFilePath FROM DMDownload ";

                var cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;

                // The download ID list takes precedence: when both lists are given, the set ID
                // list is ignored.
                if (!string.IsNullOrEmpty(downloadIdList))
                {
                    // The list string is split server-side by dbo.splitStringToTable and is sent
                    // as one parameter.
                    query += " WHERE DownLoadID IN (SELECT ID FROM dbo.splitStringToTable(@downloadIdList))";
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@downloadIdList", downloadIdList);
                }
                else if (!string.IsNullOrEmpty(downloadSetIdList))
                {
                    query += " WHERE DownLoadSetID IN (SELECT ID FROM dbo.splitStringToTable(@downloadSetIdList))";
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@downloadSetIdList", downloadSetIdList);
                }
                else
                {
                    // With neither list the command gets no text and no parameters.
                    logger.DebugLvl("sqlDMDownload::GetAllPaths",5,"Will not  process as no where clause found");
                    resultTable = null;
                }

                if (!string.IsNullOrEmpty(query))
                {
                    resultTable = doSelectCommand(cmd);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged here and then thrown again, so callers must handle it
                // themselves.
                logger.logException("sqlDMDownload::GetAllPaths", ex);
                throw ex;
            }
            return resultTable;
        }
        #endregion


        /// <summary>
        /// Passes an XML description of downloads to sp_dm2_PruneDownloadBulk. Returns false after
        /// logging an exception and true otherwise.
        /// </summary>
        internal bool DeleteBulk(string iXml)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
           
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_PruneDownloadBulk");
                cmd.CommandType = CommandType.StoredProcedure;

                // The XML string goes to the procedure unchanged; its format is defined by the
                // procedure.
                cmd.Parameters.AddWithValue("@i_downloadXML", iXml);

                doCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::DeleteBulk", "Failed to execute the command [sp_dm2_PruneDownloadBulk].");
                logger.Error("sqlDMDownload::DeleteBulk", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::DeleteBulk", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMDownload::DeleteBulk", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::DeleteBulk", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Get all download ideas that can be pruned out. 
        /// </summary>
        /// <returns>Null if execution fails else DataTable with download ids</returns>
        internal DataTable GetDownloadIdsToPrune()
        {
            // Runs sp_dm2_GetDownloadIdsToPrune and returns its table. An exception is logged and
            // rethrown rather than turned into a null return.
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable resultTable = null;
            try
            {

                SqlCommand cmd = new SqlCommand("sp_dm2_GetDownloadIdsToPrune");
                cmd.CommandType = CommandType.StoredProcedure;

                resultTable = doSelectCommand(cmd);

            }
            catch (Exception ex)
            {
                logger.logException("sqlDMDownload::GetDownloadIdsToPrune", ex);
                throw ex;
            }
            return resultTable;

        }

        /// <summary>
        /// Returns every non-empty DestinationPath in DMDownload as one string joined with
        /// semicolons, or an empty string when there are none. Static because it uses doSafeSelect
        /// with a fixed query and no instance data.
        /// </summary>
        internal static string GetAllFilePaths()
        {
            string filePath = string.Empty;
            string query = string.Empty;
            // COALESCE adds a separator only once @filePath is non-null. For rows "A" and "B":
            // first "A", then "A;B". With no rows @filePath stays NULL.
            query = string.Format(@"DECLARE @filePath VARCHAR(MAX);SET @filePath = null;SELECT @filePath = COALESCE(@filePath+';','') + DestinationPath FROM DMDownload WHERE DestinationPath is not null and LEN(DestinationPath) > 0 ;SELECT @filePath");
            DataTable tbl = doSafeSelect(query);
            if (tbl != null && tbl.Rows != null && tbl.Rows.Count > 0)
            {
                // The NULL produced when no row matched arrives as DBNull and leaves the
                // empty-string result.
                if (tbl.Rows[0][0] != DBNull.Value)
                {
                     filePath = Convert.ToString(tbl.Rows[0][0]);
                }
            }
            return  filePath;
        }

        /// <summary>
        /// Counts DMDownload rows that have a non-empty DestinationPath or a non-empty CabFilePath.
        /// GetFilePaths uses the same condition, so this count is the highest row number it can
        /// return.
        /// </summary>
        internal static long GetFilePathsCount()
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            long count = 0;
            string query = string.Empty;
            // READUNCOMMITTED reads without shared locks, so the count can include uncommitted
            // rows and can differ from a later GetFilePaths call if rows change in between.
            query = string.Format(@"SELECT COUNT(*) FROM DMDownload WITH (READUNCOMMITTED)WHERE LEN(ISNULL(DestinationPath, '')) > 0 OR LEN(ISNULL(CabFilePath, '')) > 0");
            logger.DebugLvl("sqlResultSet::GetFilePathsCount", 5, "Statement : [{0}]", query);
            DataTable tbl = doSafeSelect(query);
            if (tbl != null && tbl.Rows != null && tbl.Rows.Count > 0)
            {
                if (tbl.Rows[0][0] != DBNull.Value)
                {
                    // The value is converted through its string form into a long.
                    count = Convert.ToInt64(tbl.Rows[0][0].ToString());
                }
            }
            logger.DebugLvl("sqlResultSet::GetFilePathsCount", 3, "Total count : [{0}]", count);
            return count;
        }

        /// <summary>
        /// Returns the rows numbered stOffset to endOffset, both inclusive, from the same filtered
        /// set GetFilePathsCount counts, ordered by DestinationPath. NULL paths come back as empty
        /// strings. Returns null after logging an exception.
        /// </summary>
        internal static DataTable GetFilePaths(long stOffset, long endOffset)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable resultTable = null;
            try
            {
                string query = string.Empty;
                // ROW_NUMBER starts at 1 and BETWEEN is inclusive. With a count of 250 and pages
                // of 100, the calls are (1,100), (101,200) and (201,300), the last returning 50
                // rows.
                query = string.Format(@"WITH [dm2_GetDownload] AS (SELECT DestinationPath,CabFilePath, ROW_NUMBER() OVER (order by DestinationPath asc) AS RowNumber FROM DMDownload WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestinationPath, '')) > 0 OR LEN(ISNULL(CabFilePath, '')) > 0) SELECT ISNULL(DestinationPath, '') AS DestinationPath,ISNULL(CabFilePath, '') AS 'CabFilePath' FROM [dm2_GetDownload] WHERE RowNumber BETWEEN @stOffset AND @endOffset");
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@stOffset", stOffset);
                cmd.Parameters.AddWithValue("@endOffset", endOffset);

                resultTable = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so callers see failure only as a null table.
                logger.Error("sqlResultSet::GetFilePaths", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlResultSet::GetFilePaths", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlResultSet::GetFilePaths", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlResultSet::GetFilePaths", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }

            return resultTable;
        }

        /// <summary>
        /// This method update container id for one or more rows based on the where clause
        /// </summary>
        /// <param name="downloadIds">Download ids whose container id val will be updated</param>
        /// <param name="containerGuid">Container GUID Value</param>
        /// <returns>true or false based on the execution</returns>
        internal bool UpdateContainerId(string downloadIds, string containerGuid)
        {
            // Sets one container ID on all downloads named in a list string that
            // dbo.splitStringToTable splits on the server. CommandType is left at its default of
            // Text.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload::UpdateContainerId", 5, "Received Param: containerGuid - [{0}],downloadIds - [{1}]", containerGuid, downloadIds);
            // The interpolated string has no placeholders; both values travel as parameters.
            string query = $@"UPDATE DMDownload SET ContainerID = @containerGuid WHERE DownLoadID IN (SELECT ID FROM dbo.splitStringToTable(@downloadIds))";
            {
                SqlCommand cmd = new SqlCommand(query);
                cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
                cmd.Parameters.AddWithValue("@downloadIds", downloadIds);
                return doCommand(cmd);
            }
        }

        /// <summary>
        /// This method get the restoreJob ids within the given withInHours period and doesnot include ids mentioned in excludeRestoreJobs. 
        /// Incase of empty excludeRestoreJobs then no inclusion/exlusion criteria is made
        /// </summary>
        /// <param name="excludeRestoreJobs"> Job ids to be excluded</param>
        /// <returns>DataTable containing the fields that represent Job Status info</returns>
        internal DataTable GetRestoreJobId(string userGuid,int withInHours, string excludeRestoreJobs)
        {
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable resultTable = null;
            try
            {
                // Returns one row per distinct restore job of a user created within a window of
                // hours, leaving out listed job IDs. The other columns are constants ('Retrieve',
                // empty strings and zeros), so only RestoreJobID carries data. Returns null after
                // logging an exception.
                if (excludeRestoreJobs == null)
                    excludeRestoreJobs = string.Empty;
                // Commas become semicolons before the list goes to dbo.splitStringToTable, so
                // "5,7" is sent as "5;7".
                excludeRestoreJobs = excludeRestoreJobs.Replace(",", ";");
                logger.DebugLvl("sqlDMDownload::GetRestoreJobId", 5, "Input Param --> userGuid : [{0}],withinHours : [{1}], excludeRestoreJobs : [{2}]",
                                userGuid.getLogValue(), withInHours, excludeRestoreJobs);
                string query = string.Empty;
                string whereCond = string.Empty;
                if (string.IsNullOrEmpty(userGuid))
                    userGuid = string.Empty;

                // Zero or negative hours fall back to 7 * 24 = 168 hours.
                if (!(withInHours > 0))
                    withInHours = 7 * 24;

                // The exclusion clause and its parameter are added under the same condition, so
                // the text never names an undeclared parameter.
                if(! string.IsNullOrEmpty(excludeRestoreJobs))
                {
                    whereCond = string.Format(" AND RestoreJobID NOT IN (SELECT ID FROM dbo.splitStringToTable(@excludeRestoreJobs)) ");
                }
              
                // datediff(hh, ...) counts hour boundaries crossed, so a row created at 10:59 is 1
                // hour old at 11:00. A null user GUID was turned into "" above and matches only
                // rows stored with an empty GUID.
                query = string.Format(@"SELECT DISTINCT RestoreJobID,JobType = 'Retrieve' ,DestinationComputer = '' , Status = 0,Progress = 0,Errors = 0,StartTime = '',EndTime = ''
                                      FROM DMDownload AS D  WHERE RestoreJobID > 0 AND datediff(hh, D.CreateTime, getdate()) <= @withInHours AND UserGUID = @userGuid {0}",whereCond);
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                if (!string.IsNullOrEmpty(excludeRestoreJobs))
                {
                    cmd.Parameters.AddWithValue("@excludeRestoreJobs", excludeRestoreJobs);
                }
                cmd.Parameters.AddWithValue("@withInHours", withInHours);
                cmd.Parameters.AddWithValue("@userGuid", userGuid);
                resultTable = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::GetRestoreJobId", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::GetRestoreJobId", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMDownload::GetRestoreJobId", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::GetRestoreJobId", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return resultTable;
        }
        /// <summary>
        /// This method deletes the Restore ids. 
        /// </summary>
        /// <param name="restoreJobIds"> Job ids to be deleted</param>
        /// <returns>True if success else false</returns>
        internal bool Delete(List<int> restoreJobIds)
        {
            // Deletes downloads and their result set rows for the given restore jobs, limited to
            // rows with Status 0 that are older than the retention days in DMSetting. Returns
            // false for a null or empty list and after logging an exception.
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            bool retVal = false;

            try
            {
                if (restoreJobIds != null && restoreJobIds.Count > 0)
                {
                    // The IDs are joined with semicolons, so [3, 9] is sent as "3;9" and split on
                    // the server.
                    string restoreJobIdList = string.Join(";", restoreJobIds.Select(item => item.ToString()).ToArray()); // get all ids seperated 
                    string stmt = string.Empty;
                    // The placeholders are filled with column names: {0} RestoreJobID, {1}
                    // DownloadID, {2} CreateTime, {3} Status. The retention setting defaults to 10
                    // days when the DMSetting row is missing, so a row must be at least 11 day
                    // boundaries old. Child rows in DMDownloadResultSet are removed before their
                    // DMDownload parents, and the temp table holds the chosen IDs so both deletes
                    // act on the same set.
                    stmt = string.Format(@"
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
                        DROP TABLE #tblDownloadID", dmDownload.Columns.RestoreJobID.ToString(), dmDownload.Columns.DownloadID.ToString(), dmDownload.Columns.CreateTime.ToString(),dmDownload.Columns.Status.ToString());
                    SqlCommand cmd = new SqlCommand(stmt);
                    cmd.CommandType = CommandType.Text;
                    // Only the ID list is a parameter; the other values in the batch are column
                    // names supplied by code.
                    cmd.Parameters.AddWithValue("@jobIds", restoreJobIdList);
                    retVal = doCommand(cmd);
                }
            }
            catch (Exception ex)
            {
                logger.Error("sqlResultSet::Delete", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlResultSet::Delete", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlResultSet::Delete", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlResultSet::Delete", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            // false covers three cases: nothing passed, an exception, or a false result from
            // doCommand.
            return retVal;
        }

        /// <summary>
        /// Update retry option in DMDownload table to be used by controlcenter.
        /// </summary>
        /// <param name="downloadId">Download ID which to be updated</param>
        /// <param name="retryOptionXML">Retry option in xml format</param>
        /// <returns>true or false based on execution</returns>
        internal bool UpdateRetryOption(string downloadId, string retryOptionXML)
        {
            // Stores a retry option XML string on one download row. Returns the doCommand result,
            // or false after logging an exception.
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            bool retVal = false;
            try
            {
                // The XML is stored as given; no validation happens here.
                string query = "UPDATE DMDownload SET RetryOption = @retryOptionXML where DownloadID = @downloadId";
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@retryOptionXML", retryOptionXML);
                cmd.Parameters.AddWithValue("@downloadId", downloadId);
                retVal = doCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.Error("sqlDMDownload::UpdateRetryOption", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::UpdateRetryOption", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logger.Error("sqlDMDownload::UpdateRetryOption", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logger.DebugLvl("sqlDMDownload::UpdateRetryOption", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Writes results and state to the DMJob row whose JobID equals the given download ID. The
        /// state enum is stored as its int value, and there is no try block, so exceptions reach
        /// the caller.
        /// </summary>
        internal bool updateExportJobDetails(string downloadID, string results, EDMJobState state)
        {
            string query = "UPDATE DMJob SET Results = @ResultsVal, JobState = @jobState WHERE JobID = @id";
            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@id", downloadID);
            cmd.Parameters.AddWithValue("@ResultsVal", results);
            cmd.Parameters.AddWithValue("@jobState", (int)state);

            return doCommand(cmd);
        }

        /// <summary>
        /// This method is to update ManifestPath in DMResultSet and DMDownloadResultset tables
        /// </summary>
        /// <param name = "commaSepDownloadResultSetIds">The comma-separated resultet Ids  </param>
        /// <param name = "manifestPath">The ManifestPath for the exported job </param>
        /// <param name="lockId">Resource Id which must be unique for each export job</param>
        internal bool UpdateManifestPath(string commaSepDownloadResultSetIds, string manifestPath, string lockId)
        {
            // Sets a manifest path for a list of result set IDs via sp_dm2_UpdateManifestPath,
            // passing lockId as @ResourceId. Success depends on the ErrorCode column of the
            // procedure's first row, not on the call merely completing.
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            bool finalResult = false;
            try
            {
                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("sp_dm2_UpdateManifestPath");
                command.CommandType = System.Data.CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@IDList", commaSepDownloadResultSetIds);
                command.Parameters.AddWithValue("@ManifestPath", manifestPath);
                command.Parameters.AddWithValue("@ResourceId", lockId);
                // doSelectCommand is used because the procedure reports its outcome as a result
                // row rather than through output parameters.
                DataTable resultTable = doSelectCommand(command);
                if (resultTable != null && resultTable.Rows.Count > 0)
                {
                    // Field<int> throws if ErrorCode is DBNull or not an int; the bare catch below
                    // then turns that into false.
                    int errorCode = resultTable.Rows[0].Field<int>("ErrorCode");
                    string errorMessage = resultTable.Rows[0].Field<string>("ErrorString");
                    // Only ErrorCode 0 counts as success; an empty result also leaves false.
                    finalResult = (errorCode == 0 );
                    if (finalResult == false)
                    {
                        logger.DebugLvl("sqlDMDownload::UpdateManifestPath", 1, "Stored procedure failed to update status with error: [{0}]", errorMessage);
                        // On failure the command text with its parameters is passed to
                        // GetSQLString along with the logger.
                        GetSQLString(command, "sqlDMDownload::UpdateManifestPath", logger, true);
                    }
                }
            }
            catch
            {
                // The bare catch discards the exception itself; only the ID list is logged.
                logger.DebugLvl("sqlDMDownload::UpdateManifestPath", 1, "Failed to update status for input IDs: [{0}]", commaSepDownloadResultSetIds);
            }
            
            return finalResult;

        }

        /// <summary>
        ///  This method sets the download status to in progress
        /// </summary>
        /// <param name="downloadID"></param>
        internal bool SetDownloadStatusInProgress(string downloadID)
        {
            // Sets Status to the constant 2 on one download row. Returns the doCommand result, or
            // false after logging a failure.
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            bool retVal = false;
            try
            {
                string query = "UPDATE DMDownload SET Status = @status where DownloadID = @downloadId";
                SqlCommand cmd = new SqlCommand(query);
                cmd.Parameters.AddWithValue("@status", 2);
                cmd.Parameters.AddWithValue("@downloadId", downloadID);
                retVal = doCommand(cmd);
            }
            catch
            {
                logger.DebugLvl("sqlDMDownload::SetDownloadStatusInProgress", 1, "Failed to update status to inProgress for download ID: {0}", downloadID);
            }
            return retVal;
        }

        /// <summary>
        /// This method WILL get the total # with the passed download ID in DMDownloadResultSet
        /// </summary>
        /// <param name="downloadId"></param>
        /// <returns>count if successful, else 0</returns>
        internal int GetDownloadResultSetCount(string downloadId)
        {
            // Counts a download's result set rows by fetching them all through
            // SelectDownloadResultSet(string) and reading Rows.Count. Returns 0 for a null table
            // or any exception.
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            int count = 0;
            try
            {
                var items = this.SelectDownloadResultSet(downloadId);
                count = (items == null || items.Rows == null) ? 0 : items.Rows.Count;
            }
            catch
            {
                logger.DebugLvl("sqlDMDownload::GetDownloadResultSetCount", 1, "Failed to get number of items inserted into DMDownloadResultSet for download ID: {0}", downloadId);
            }
            return count;
        }
        /// <summary>
        /// Reads the Status of one download, returning -1 when the row is missing, the value is
        /// NULL, or an exception occurs. The column name comes from the DMDownloadSet_Columns enum.
        /// </summary>
        internal int GetDownloadStatusCommitted(string downloadId)
        {
            string logTag = "sqlDMDownload::GetDownloadStatusCommitted";
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            int ret = -1;
            // The same constant names the parameter both in the query text and in Parameters, so
            // the two cannot drift apart.
            const string param = "@i_DownloadId";

            try
            {
                string querystr = $"SELECT {dmDownload.DMDownloadSet_Columns.Status} " +
                                  "FROM DMDownload " +
                                  $"WHERE DownloadID = {param} ";

                SqlCommand cmd = new SqlCommand(querystr);
                cmd.Parameters.AddWithValue(param, downloadId);
                System.Data.DataTable tbl = doSelectCommand(cmd);

                // Field<int?> turns DBNull into null, and ?? maps that to -1, so a stored NULL and
                // a missing row give the same result.
                ret = ((tbl != null) && (tbl.Rows?.Count > 0) ) 
                    ? tbl.Rows[0].Field<int?>(dmDownload.DMDownloadSet_Columns.Status.ToString()) ?? -1
                    : -1 ;

                logger.DebugLvl(logTag, 10, $"Return status: {ret}");
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, and ret keeps its starting -1.
                logger.logException(logTag, ex);
            }

            return ret;
        }

        /// <summary>
        /// This method updates the destination path in DMResultSet and DMDownloadResultSet tables and
        /// also marks the item as completed.
        /// </summary>
        /// <param name="resultSetId">The item to update</param>
        /// <param name="newDest">The new path</param>
        /// <param name="downloadGuid">DownloadID of the item being updated</param>
        internal bool UpdateDestinationAndStatus(string resultSetId, string newDest, string downloadGuid)
        {
            // Points one result set item at a new destination in both DMResultSet and
            // DMDownloadResultSet and marks the DMDownloadResultSet row with Status 100, in one
            // batch. Returns false after logging an exception.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            try
            {
				// Both statements share @id and @newPath, so the path written to
				// DMResultSet.DestinationPath equals the FileName written to DMDownloadResultSet.
				string query = "UPDATE DMResultSet SET DestinationPath = @newPath WHERE ResultSetID = @id ; ";

				// update DMDownloadResultSet with the corresponding changes. 
				query += "UPDATE DMDownloadResultSet SET FileName = @newPath, Status=100 WHERE ResultSetID = @id AND DownloadID = @DownloadID";
                SqlCommand cmd = new SqlCommand(query);

				// The parameters get explicit SQL types here instead of types inferred by
				// AddWithValue.
				var param = new SqlParameter ("@id", System.Data.SqlDbType.Char);
				param.Value = resultSetId;
				cmd.Parameters.Add (param);
				
				param = new SqlParameter ("@newPath", System.Data.SqlDbType.NVarChar, 255);
				param.Value = newDest;
				cmd.Parameters.Add (param);

				param = new SqlParameter ("@DownloadID", System.Data.SqlDbType.NVarChar, 255);
				param.Value = downloadGuid;
				cmd.Parameters.Add (param);

                bool retVal = doCommand(cmd);
                return retVal;
            }
            catch (Exception ex)
            {
                logger.logException("sqlDMDownload::UpdateDestinationAndStatus", ex);
                return false;
            }
        }

        /// <summary>
        /// This method add new attribute enum to existing DMDownlaod attribute value. Old Attribute value of same type will be replaced with new value
        /// </summary>
        /// <param name="downloadId">DownloadID for the Export</param>
        /// <param name="attribute">Value want to update</param>
        internal bool UpdateDownloadAttribute(string downloadId, EDMDownloadAttribute attribute)
        {
            // Bitwise OR adds the given bits to the stored Attribute: stored 4 with attribute 8
            // becomes 12. Bits already set stay set, and no bit is ever cleared by this statement.
            string query = "UPDATE DMDownload set Attribute = Attribute | @attr where DownLoadID = @DownloadID";
            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@DownloadID", downloadId);
            cmd.Parameters.AddWithValue("@attr", (int)attribute);
            return doCommand(cmd);
        }

        /// <summary>
        /// Sets status and file name for one document of a download through
        /// sp_dm2_UpdateDownloadResultSetItemStatus. No try block, so exceptions reach the caller.
        /// </summary>
        internal bool UpdateDownloadResultItemStatus(string downloadId, string documentId, string filePath, int status)
        {
            SqlCommand cmd = new SqlCommand("sp_dm2_UpdateDownloadResultSetItemStatus");
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@DownloadId", downloadId);
            cmd.Parameters.AddWithValue("@DocumentId", documentId);
            cmd.Parameters.AddWithValue("@FileName", filePath);
            cmd.Parameters.AddWithValue("@status", status);            

            bool retVal = doCommand(cmd);

            return retVal;
        }
        
        /// <summary>
        /// Either returns the layout of the temp table #UpdateDMDownloadSetBulk (createOnly) or
        /// loads the caller's rows into that table and runs sp_dm2_UpdateDMDownloadSetBulk for one
        /// download. The temp table SQL comes from the embedded resource script
        /// UpdateDMDownloadSetBulk.spb.
        /// </summary>
        internal bool  UpdateDMDownloadSetBulk(string downloadId,  ref DataTable dmDownloadSetInfo , bool createOnly = false)
        {
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            
            bool result = false;
            // This name is both the parameter added at the end and the only entry in the exclusion
            // list handed to BuildInsertSQLCommand.
            string paramInfoFields = "@downloadId";
            
            List<string> excludedColumns = new List<string>() { paramInfoFields };

            string tableName = "#UpdateDMDownloadSetBulk";

            // BuildDropAndCreateTempTableSQL produces the script that creates the temp table; both
            // branches below build on this script.
            var insertSQL = BuildDropAndCreateTempTableSQL ("DM2WebDB.Resources.UpdateDMDownloadSetBulk.spb",
                                                             typeof (sqlDMDownload),
                                                             logger,
                                                             "UpdateDMDownloadSetBulk",
                                                             tableName);

            // Typical use is two calls: one with createOnly to obtain a DataTable shaped like the
            // temp table, then one with rows filled in to run the update.
            if (createOnly)
            {
                SqlCommand cmd = new SqlCommand();

                // Appending a SELECT from the new table in the same batch returns whatever it
                // holds, so the caller receives its columns.
                insertSQL.AppendFormat("; SELECT * FROM {0}", tableName);

                cmd.CommandText = insertSQL.ToString();

                // The ref argument is replaced with the table from the server, so the caller's
                // original DataTable object is discarded.
                dmDownloadSetInfo = doSelectCommand(cmd);

                result = true;
            }
            else  if(insertSQL != null)
            {
                // BuildInsertSQLCommand combines the create script, inserts of the caller's rows
                // into the temp table, and the call to the procedure into one command.
                SqlCommand cmd = BuildInsertSQLCommand(dmDownloadSetInfo,
                                                        "sp_dm2_UpdateDMDownloadSetBulk",
                                                        tableName,
                                                        excludedColumns,
                                                        insertSQL);

                cmd.Parameters.AddWithValue("@downloadId",  downloadId);

                result = doCommand (cmd);
            }
            
            // false when the create script is null and createOnly is not set, or when doCommand
            // reports false.
            return result;
        }

        /// <summary>
        /// This method resets the DMDownloadResultSet status for all the items of the given downloadId.
        /// </summary>
        /// <param name="downloadId"></param>
        public bool UpdateDMDownloadResultSetStatus(string downloadId, int oldStatus, int newStatus)
        {
            // Changes a download's result set rows from oldStatus to newStatus only where they
            // currently hold oldStatus, so rows in any other status are left as they are.
            const string query = "UPDATE DMDownloadResultSet SET Status=@newStatus WHERE DownloadID=@downloadId AND Status=@oldStatus";

            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@downloadId", downloadId);
            cmd.Parameters.AddWithValue("@oldStatus", oldStatus);
            cmd.Parameters.AddWithValue("@newStatus", newStatus);

            var result = doCommand(cmd);
            return result;
        }

        /// <summary>
        /// Get the downloaded filename for specific item in exportset.
        /// </summary>
        /// <param name="inputId">Resultsetid for the item being downloaded</param>
        /// <param name="downloadId">Downloadid for export</param>
        /// <param name="destPath">The returned filename</param>
        /// <returns>true if success else false</returns>
        internal bool GetDownloadedFile(string inputId, string downloadId, ref string destPath)
        {
            // Looks up the stored file name of one result set item within a download and writes it
            // to destPath. Returns true only when a non-empty name exists.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            SqlCommand cmd = null;
            bool retval = false;
            logger.DebugLvl("sqlDMDownload::GetDownloadedFile", 2, "Received input param: inputId [{0}]", inputId);

            // The query is built only for a non-empty inputId; for an empty ID cmd stays null when
            // it reaches doSelectCommand.
            if (!string.IsNullOrEmpty(inputId))
                {
                    // The ISNULL test in the WHERE clause removes rows with a NULL or empty name,
                    // so any row returned has a usable file name.
                    string querystr = string.Format("select ISNULL(FileName, '') AS FileName from DMDownloadResultSet WITH (NOLOCK) WHERE ResultSetID=@ResultSetID AND DownloadID=@downloadId AND ISNULL(FileName,'') <> ''");
                    cmd = new SqlCommand(querystr);
                    cmd.Parameters.AddWithValue("@ResultSetID", inputId);
                    cmd.Parameters.AddWithValue("@downloadId", downloadId);
                }
            try
            {
                DataTable tbl = doSelectCommand(cmd);
                // The null-conditionals make a null table count as no rows, so destPath keeps the
                // caller's value and false is returned.
                if (tbl?.Rows?.Count > 0)
                {
                    // With more than one matching row only the first is used.
                    destPath = tbl.Rows[0].Field<string>(dmDownload.DMDownloadSet_Columns.FileName.ToString());
                    retval = true;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("sqlDMDownload::GetDownloadedFile", 1, "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logger.DebugLvl("sqlDMDownload::GetDownloadedFile", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                retval = false;
            }

            logger.DebugLvl("sqlDMDownload::GetDownloadedFile", 5, "Return Value and Destination Path for inputId [{0}], Return Value [{1}], Destination Path [{2}]", inputId, retval, destPath);

            return retval;
        }

        /// <summary>
        /// Saves a set of numbered options for a download in one call to
        /// sp_dm2_AddDMDownloadOptions. Every option is logged first, so options must not be null,
        /// since the loop enumerates it.
        /// </summary>
        internal void InsertDownloadOptions(string downloadId, Dictionary<int, string> options)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload:GetDownloadOption", 2, $"Received input param: downloadId [{downloadId}] ");
            foreach (KeyValuePair<int, string> option in options)
            {
                logger.DebugLvl("sqlDMDownload:GetDownloadOption", 2, $"    OptionId:[{option.Key}] OptionValue:[{option.Value}] ");
            }
            // sp_dm2_AddDMDownloadOptions @i_downloadId , @i_options = [(OptionId1, OptionValue), ...].
            SqlCommand cmd = new SqlCommand("sp_dm2_AddDMDownloadOptions");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_downloadId", downloadId);
            // BuildIdValueListParameter turns the dictionary into the single @i_options parameter,
            // so all pairs travel in one call.
            cmd.Parameters.Add(sqlBase.BuildIdValueListParameter("@i_options", options));
            doCommand(cmd);
        }

        /// <summary>
        /// Returns one option value of a download, null when no such option row exists and an empty
        /// string when the row holds NULL. No try block, so exceptions reach the caller.
        /// </summary>
        internal string GetDownloadOption(string downloadId, int optionId)
        {
            string optionValue = null;
            SqlCommand cmd = null;
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload:GetDownloadOption", 2, "Received input param: downloadId [{0}] optionId [{1}]", downloadId, optionId);

            // Column names come from the DMDownloadOption_Column enum; the ID and option number
            // are parameters.
            string querystr = $"select ISNULL({dmDownload.DMDownloadOption_Column.OptionValue}, '') AS {dmDownload.DMDownloadOption_Column.OptionValue} "+
                              $"from DMDownloadOption WITH (NOLOCK) " +
                              $"WHERE {dmDownload.DMDownloadOption_Column.OptionId}=@optionId AND {dmDownload.DMDownloadOption_Column.DownloadId}=@downloadId";
            cmd = new SqlCommand(querystr);
            cmd.Parameters.AddWithValue("@downloadId", downloadId);
            cmd.Parameters.AddWithValue("@optionId", optionId);
            DataTable tbl = doSelectCommand(cmd);

            // A null table or no rows leaves the null result, letting callers tell a missing
            // option from an empty one.
            if (tbl?.Rows?.Count > 0)
            {
                optionValue = tbl.Rows[0].Field<string>(dmDownload.DMDownloadOption_Column.OptionValue.ToString());
            }
            return optionValue;
        }

        /// <summary>
        /// Returns every option ID and value stored for a download, with NULL values turned into
        /// empty strings by the query.
        /// </summary>
        internal DataTable GetDownloadOptions(string downloadId)
        {
            SqlCommand cmd = null;
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("sqlDMDownload:GetDownloadOptions", 2, $"Received input param: downloadId [{downloadId}] ");

            string querystr = $"select {dmDownload.DMDownloadOption_Column.OptionId}, ISNULL(" +
                              $"{dmDownload.DMDownloadOption_Column.OptionValue}, '') " +
                              $"AS {dmDownload.DMDownloadOption_Column.OptionValue} " +
                              $"from DMDownloadOption WITH (NOLOCK) " +
                              $"WHERE {dmDownload.DMDownloadOption_Column.DownloadId}=@downloadId";
            cmd = new SqlCommand(querystr);
            cmd.Parameters.AddWithValue("@downloadId", downloadId);
            
            return doSelectCommand(cmd);
        }
    }    
}
