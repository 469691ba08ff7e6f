/*
 * Reads and writes DMContainerExport rows, which tie an export id to a container, a destination
 * path, a status and a creation time. Lookups by container or export id take the newest row by
 * CreateTime. Writes go through a stored procedure, and deletes through a list-splitting SQL
 * function. Two static methods let callers page through every non-empty destination path:
 * GetFilePathsCount gives the total, and GetFilePaths returns one numbered range. Most instance
 * methods log exceptions and return null or false instead of throwing.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// DMContainerExport table specific implementation
    /// </summary>
    internal class sqlContainerExport : sqlBase
    {

        internal sqlContainerExport()
        {
        }

        internal DataTable getReviewSetExportDetails(string reviewSetId)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();

            // An empty id returns null without querying, the same result as a failed query, so
            // null alone does not tell the caller which case occurred.
            if (string.IsNullOrEmpty(reviewSetId))
            {
                dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 2, "reviewSetId is null");
                return null;
            }

            dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 5, "Received Parameters: ExportId[{0}]", reviewSetId);

            try
            {
                // TOP 1 with CreateTime descending picks the latest export for the container when
                // it has been exported several times.
                string query = "SELECT TOP 1 * FROM DMContainerExport WHERE ContainerId = @reviewSetId order by CreateTime desc ";
                SqlCommand command = new SqlCommand(query);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@reviewSetId", reviewSetId);
                return doSelectCommand(command);
            }
            catch (Exception ex)
            {
                dmLogger.logException(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
            return null;
        }

        internal Object getReviewSetExportStatus(string exportId, string reviewSetId)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();
            Object status= null;

            // At least one id is needed; when both are given, exportId is used and reviewSetId is
            // ignored.
            if (string.IsNullOrEmpty(exportId) && string.IsNullOrEmpty(reviewSetId))
            {
                dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 2, "exportId && reviewSetId  are null");
                return null;
            }

            dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 5, "Received Parameters: ExportId[{0}] , reviewSetId [{1}]", exportId, reviewSetId);

            try
            {
                string query = string.Empty;
                if (!string.IsNullOrEmpty(exportId))
                    query = "SELECT TOP 1 ExportStatus FROM DMContainerExport WHERE  ExportId = @exportId order by CreateTime desc";
                else
                    query = "SELECT TOP 1 ExportStatus FROM DMContainerExport WHERE  ContainerId = @reviewSetId order by CreateTime desc";

                SqlCommand command = new SqlCommand(query);
                command.CommandType = CommandType.Text;
                if (!string.IsNullOrEmpty(exportId))
                    command.Parameters.AddWithValue("@exportId", exportId);
                else
                    command.Parameters.AddWithValue("@reviewSetId", reviewSetId);
                        
                DataTable dt = doSelectCommand(command);
                // Returns null when no row exists or ExportStatus is NULL; otherwise the raw
                // column value, with its database type kept.
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0][0] != DBNull.Value)
                    {
                       status = dt.Rows[0][0];
                    }
                }
            }
            catch (Exception ex)
            {
                dmLogger.logException(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                status = null;
            }

            return status;
        }

        internal System.Data.DataTable getReviewSetSummary(string reviewSetId)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();

            if (string.IsNullOrEmpty(reviewSetId))
            {
                // Logging here uses fixed "getStatus" tags rather than this method's own name, so
                // its entries appear under that label.
                dmLogger.DebugLvl("sqlContainerExport::getStatus"
                    , 2, "reviewSetId is null");
                return null;
            }

            dmLogger.DebugLvl("sqlContainerExport::getStatus"
                    , 5, "Received Parameters: ExportId[{0}]", reviewSetId);

            try
            {
                SqlCommand command = new SqlCommand("sp_dm2_ReviewSetSummary");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_ContainerID", reviewSetId);
                return doSelectCommand(command);
            }
            catch (Exception ex)
            {
                dmLogger.logException("sqlContainerExport::getStatus", ex);
            }
            return null;
        }

        /// <summary>
        /// If the row exists, update it, else add it newly
        /// </summary>
        /// <param name="exportId"> exportId</param>
        /// <param name="containerId">containerId</param>
        /// <param name="destPath">destPath</param>
        /// <param name="exportStatus">exportStatus</param>
        /// <returns>True if successful, false otherwise</returns>
        internal bool Update(string exportId, string containerId, string destPath,DateTime dateTime, string exportStatus)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();

            try
            {
                dmLogger.DebugLvl("sqlContainer::Update"
                    , 5, "Received Parameters: exportId[{0}], containerId[{1}], destPath[{2}], dateTime[{3}],exportStatus [{4}]",
                    exportId, containerId, destPath, dateTime, exportStatus);

                // ExportId and ExportStatus are the only required values; the remaining arguments
                // are sent only when supplied.
                if (string.IsNullOrEmpty(exportId) )
                {
                    dmLogger.DebugLvl("sqlContainer::Update"
                        , 1, "ExportId is null. Cant perform operation on DMContainerExport table. ");
                    return false;
                }
                if (string.IsNullOrEmpty(exportStatus))
                {
                    dmLogger.DebugLvl("sqlContainer::Update"
                        , 1, "ExportStatus is null. Cant perform operation on DMContainerExport table. ");
                    return false;
                }

                SqlCommand command = new SqlCommand("sp_dm2_UpdateDMContainerExport");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue(string.Format("@i_{0}", 
                    dmContainerExport.eDMContainerExport.ExportId.ToString()), exportId);
                command.Parameters.AddWithValue(string.Format("@i_{0}", 
                    dmContainerExport.eDMContainerExport.ExportStatus.ToString()), exportStatus);
                // Each optional parameter is named "@i_" plus the matching eDMContainerExport
                // member, for example "@i_ContainerID", so those member names must match the
                // procedure's parameter names.
                if (!string.IsNullOrEmpty(containerId))
                {
                    command.Parameters.AddWithValue(string.Format("@i_{0}", 
                        dmContainerExport.eDMContainerExport.ContainerID.ToString()), containerId);
                }
                if (!string.IsNullOrEmpty(destPath))
                {
                    command.Parameters.AddWithValue(string.Format("@i_{0}", 
                        dmContainerExport.eDMContainerExport.DestPath.ToString()), destPath);
                }
                // DateTime.MinValue stands for "no time supplied" and leaves the CreateTime
                // parameter out.
                if (!dateTime.Equals(DateTime.MinValue))
                {
                    command.Parameters.AddWithValue(string.Format("@i_{0}", 
                        dmContainerExport.eDMContainerExport.CreateTime.ToString()), dateTime);
                }
                dmLogger.DebugLvl("sqlContainer::Update"
                , 5, " Command String : [{0}] ", command.CommandText);
                // The cast chooses the doCommand overload that takes a DbConnection.
                doCommand(command, (System.Data.Common.DbConnection)null);
            }
            catch (Exception ex)
            {
                dmLogger.logException("sqlContainer::Update", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// exportIdList is one string that dbo.splitStringToTable breaks into rows with an ID
        /// column; every matching export row is deleted. The result is whatever doCommand reports,
        /// or false on an exception.
        /// </summary>
        internal bool DeleteFilePath(string exportIdList)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();

            bool success = false;
            try
            {
                string sqlString = "DELETE DMContainerExport WHERE ExportId IN (SELECT ID FROM dbo.splitStringToTable(@exportIdList))";

                SqlCommand command = new SqlCommand(sqlString);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@exportIdList", exportIdList);

                success = doCommand(command);
            }
            catch (Exception ex)
            {
                dmLogger.logException("sqlContainer::DeleteFilePath", ex);
                success = false;
            }
            return success;
        }

        internal DataTable getAllDestinationPath(string containerId)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();

            DataTable dt = null;
            // An empty containerId returns null without a query.
            if (string.IsNullOrEmpty(containerId))
            {
                dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                , 2, "containerId is null");
            }
            else
            {
                dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 5, "Received Parameters: containerId[{0}] ", containerId);

                try
                {
                    // Rows still marked 'IN_PROGRESS' are left out. DISTINCT applies to the pair,
                    // so one path shared by two exports appears twice.
                    string query = "SELECT DISTINCT DestPath,ExportId FROM DMContainerExport WHERE ContainerID = @containerId  AND ExportStatus <> 'IN_PROGRESS'";
                    SqlCommand command = new SqlCommand(query);
                    command.CommandType = CommandType.Text;
                    command.Parameters.AddWithValue("@containerId", containerId);

                    dt = doSelectCommand(command);
                }
                catch (Exception ex)
                {
                    dmLogger.logException(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                }
            }
            return dt;
        }
        /// <summary>
        /// Get the destination path the reviewset was exported to
        /// </summary>
        /// <param name="exportId"></param>
        /// <returns></returns>
        internal object getDestinationPath(string exportId)
        {
            EvDebugDM2Wrapper dmLogger = LogUtil.getLogger();
            object destPath = null;
            if (string.IsNullOrEmpty(exportId))
            {
                dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 2, "exportId is null");
                return null;
            }

            dmLogger.DebugLvl(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name
                    , 5, "Received Parameters: ExportId[{0}] ", exportId);

            try
            {
                // Returns the path of the newest row for this export id, or null if there is none
                // or DestPath is NULL.
                string query = "SELECT TOP 1 DestPath FROM DMContainerExport WHERE ExportId = @exportId order by CreateTime desc";
                SqlCommand command = new SqlCommand(query);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@exportId", exportId);
                DataTable dt = doSelectCommand(command);
                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0][0] != DBNull.Value)
                    {
                        destPath = dt.Rows[0][0];
                    }
                }
            }
            catch (Exception ex)
            {
                dmLogger.logException(GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
                destPath = null;
            }

            return destPath;
        }
        /// <summary>
        /// Returns the distinct export destination paths within the given row range
        /// </summary>
        /// <returns></returns>
        internal static DataTable GetFilePaths(long stOffset, long endOffset)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable distinctFilePaths = null;

            try
            {
                string sqlString = string.Empty;

                sqlString = string.Format(@"WITH [dm2_GetContainerExport] AS (SELECT DestPath, ROW_NUMBER() OVER (ORDER BY DestPath ASC) AS RowNumber FROM [DMContainerExport] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestPath, '')) > 0) SELECT DISTINCT DestPath FROM [dm2_GetContainerExport] WHERE RowNumber BETWEEN @stOffset AND @endOffset");

                SqlCommand command = new SqlCommand(sqlString);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@stOffset", stOffset);
                command.Parameters.AddWithValue("@endOffset", endOffset);

                distinctFilePaths = sqlContainerExport.doSelectCommand(command);
            }
            catch (Exception ex)
            {
                logger.Error("sqlResultSet::GetFilePaths"
                    , "Exception [{0}]. Error message ...\n\t{1}"
                    , ex.GetType(), ex.Message);

                logger.DebugLvl("sqlResultSet::GetFilePaths"
                    , 3, "Exception [{0}] stack trace \n{1}"
                    , ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    logger.Error("sqlResultSet::GetFilePaths"
                        , "InnerException is [{0}]. Error message ...\n\t{1}"
                        , ex.InnerException.GetType(), ex.InnerException.Message);

                    logger.DebugLvl("sqlResultSet::GetFilePaths"
                        , 3, "InnerException [{0}] stack trace \n{1}"
                        , ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }

            return distinctFilePaths;
        }
        /// <summary>
        /// Returns the number of files paths in the export
        /// </summary>
        /// <returns></returns>
        internal static long GetFilePathsCount()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            long filePathCount = 0;

            string sqlString = string.Empty;
            sqlString = string.Format("SELECT count(DestPath) FROM [DMContainerExport] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestPath, '')) > 0");
            DataTable dt = doSafeSelect(sqlString);
            if(dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                if(dt.Rows[0][0] != DBNull.Value)
                {
                    // A NULL count or an empty result leaves the total at 0.
                    filePathCount = Convert.ToInt64(dt.Rows[0][0].ToString());
                }
            }

            logger.DebugLvl("sqlResultSet::GetFilePathsCount"
                , 3, "Total count : [{0}]", filePathCount);

            return filePathCount;
        }

        /// <summary>
        /// Gets the containerguid for the ExportId
        /// </summary>
        /// <param name="exportId"></param>
        /// <returns></returns>
        internal string GetContainerGuidForExport(string exportId)
        {
            string query = "select ContainerID from DMDownload where DownloadID = @exportId";

            SqlCommand command = new SqlCommand(query);
            command.Parameters.AddWithValue("@exportId", exportId);

            object result = executeScalar(command, "GetContainerGuidForExport", true);

            string containerGuid = string.Empty;
            // Returns an empty string, never null, when no row matches or ContainerID is NULL.
            if (result != DBNull.Value && result != null)
            {
                containerGuid = result.ToString();
            }

            return containerGuid;
        }
    }
}
