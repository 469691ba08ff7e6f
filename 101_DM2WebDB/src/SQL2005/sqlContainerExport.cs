/*
 * Reads and writes export records in the DMContainerExport table, plus one lookup in DMDownload,
 * through the sqlBase helpers doSelectCommand, doCommand and doSafeSelect. Each instance method
 * builds a parameterized SqlCommand, either inline text or a sp_dm2_ stored procedure, hands it to
 * one of those helpers and logs under a method tag. Single-value lookups take the newest row by
 * CreateTime and return null on empty input, no row, DBNull or an exception, while Update and
 * DeleteFilePath return false instead of throwing. The static GetFilePathsCount and GetFilePaths
 * together let a caller page through every non-blank DestPath by row number.
 */
namespace DM2WebDB.SQL2005

{
    using System;


    using System.Data;

    using System.Data.Common;

    using System.Data.SqlClient;



    using DM2WebLib;

    using DM2WebLib.Utils;



    /// <summary>

    /// This class use for Database operation for "ContainerExport" Request

    /// </summary>

    internal class sqlContainerExport : sqlBase

    {

        internal sqlContainerExport()

        {

        }



        /// <summary>

        /// This function is to  retrieval of ReviewSet Export Details stored in  DMContainerExport table

        /// </summary>

        /// <param name="reviewSetId"></param>

        /// <returns>DataTable</returns>

        internal DataTable getReviewSetExportDetails(string reviewSetId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            // Null and empty ids are treated alike and return null before any query is built.
            if (string.IsNullOrEmpty(reviewSetId))

            {

                log.DebugLvl("sqlContainerExport::getReviewSetExportDetails", 2, "reviewSetId is null");

                return null;

            }

            else

            {

                log.DebugLvl("sqlContainerExport::getReviewSetExportDetails", 5, "Received Parameters: ExportId[{0}]", reviewSetId);

                try

                {

                    // TOP 1 with ORDER BY CreateTime DESC keeps only the newest export row
                    // recorded for the container, with every column.
                    string sqlSelect = "SELECT TOP 1 * FROM DMContainerExport WHERE ContainerId = @reviewSetId order by CreateTime desc ";



                    SqlCommand sqlCmd = new SqlCommand(sqlSelect);

                    sqlCmd.CommandType = CommandType.Text;

                    sqlCmd.Parameters.AddWithValue("@reviewSetId", reviewSetId);



                    return doSelectCommand(sqlCmd);

                }

                catch (Exception e)

                {

                    // The exception is logged and swallowed, so the caller gets null from the
                    // final return and cannot tell a failure from an empty id.
                    log.logException("sqlContainerExport::getReviewSetExportDetails", e);

                }

            }

            return null;

        }



        /// <summary>

        /// This function is to get export status of a review set.

        /// </summary>

        /// <param name="exportId"></param>

        /// <param name="reviewSetId"></param>

        /// <returns>Object: Export Status - containing the Status of the Review Set export</returns>

        internal Object getReviewSetExportStatus(string exportId, string reviewSetId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            object exportStatus = null;

            // Only when both ids are empty does the method refuse; either one alone is enough to
            // query.
            if ((string.IsNullOrEmpty(exportId)) && (string.IsNullOrEmpty(reviewSetId)))

            {

                log.DebugLvl("sqlContainerExport::getReviewSetExportStatus", 2, "exportId && reviewSetId  are null");

                return null;

            }

            else

            {

                log.DebugLvl("sqlContainerExport::getReviewSetExportStatus", 5, "Received Parameters: ExportId[{0}] , reviewSetId [{1}]", exportId, reviewSetId);

                try

                {

                    string sqlSelect;

                    // exportId wins when both are given: with exportId E1 and reviewSetId R1 the
                    // query filters on ExportId = E1 and reviewSetId is ignored.
                    if (!string.IsNullOrEmpty(exportId))

                        sqlSelect = "SELECT TOP 1 ExportStatus FROM DMContainerExport WHERE  ExportId = @exportId order by CreateTime desc";

                    else

                        sqlSelect = "SELECT TOP 1 ExportStatus FROM DMContainerExport WHERE  ContainerId = @reviewSetId order by CreateTime desc";



                    SqlCommand sqlCmd = new SqlCommand(sqlSelect);

                    sqlCmd.CommandType = CommandType.Text;

                    // This test must match the one above so that the parameter added is the one
                    // the chosen query names.
                    if (!string.IsNullOrEmpty(exportId))

                        sqlCmd.Parameters.AddWithValue("@exportId", exportId);

                    else

                        sqlCmd.Parameters.AddWithValue("@reviewSetId", reviewSetId);





                    DataTable exportedData = doSelectCommand(sqlCmd);

                    // The status stays null for no row or a NULL ExportStatus, so null covers not
                    // found, not set and failure alike.
                    if (exportedData != null && exportedData.Rows.Count > 0)

                    {

                        if (exportedData.Rows[0][0] != DBNull.Value)

                        {

                            // The raw column object is returned without conversion.
                            exportStatus = exportedData.Rows[0][0];

                        }

                    }

                }

                catch (Exception e)

                {

                    log.logException("sqlContainerExport::getReviewSetExportStatus", e);

                    exportStatus = null;

                }

                return exportStatus;

            }

        }



        /// <summary>

        /// This function is to get Review Set Summary

        /// </summary>

        /// <param name="reviewSetId"></param>

        /// <returns>DataTable : returns the Review Set Summary details</returns>

        internal DataTable getReviewSetSummary(string reviewSetId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            // An empty id returns null without calling the procedure.
            if (string.IsNullOrEmpty(reviewSetId))

            {

                log.DebugLvl("sqlContainerExport::getStatus", 2, "reviewSetId is null");

                return null;

            }

            else

            {

                log.DebugLvl("sqlContainerExport::getStatus", 5, "Received Parameters: ExportId[{0}]", reviewSetId);

                try

                {

                    // sp_dm2_ReviewSetSummary receives the review set id as @i_ContainerID, and
                    // the table built from its result is returned as is.
                    SqlCommand sqlCmd = new SqlCommand("sp_dm2_ReviewSetSummary");

                    sqlCmd.CommandType = CommandType.StoredProcedure;

                    sqlCmd.Parameters.AddWithValue("@i_ContainerID", reviewSetId);

                    return doSelectCommand(sqlCmd);

                }

                catch (Exception e)

                {

                    log.logException("sqlContainerExport::getStatus", e);

                }

            }

            return null;

        }

        /// <summary>

        /// This function is used to Update DMContainerExport Table.

        /// </summary>

        /// <param name="exportId"></param>

        /// <param name="containerId"></param>

        /// <param name="destPath"></param>

        /// <param name="dateTime"></param>

        /// <param name="exportStatus"></param>

        /// <returns>bool</returns>

        internal bool Update(string exportId, String containerId, string destPath, DateTime dateTime, string exportStatus)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            try

            {

                log.DebugLvl("sqlContainer::Update", 5, "Received Parameters: exportId[{0}], containerId[{1}], destPath[{2}], dateTime[{3}],exportStatus [{4}]", exportId, containerId, destPath, dateTime, exportStatus);



                // ExportId and ExportStatus are required; either one empty stops the update before
                // any command is built.
                if (string.IsNullOrEmpty(exportId))

                {

                    log.DebugLvl("sqlContainer::Update", 1, "ExportId is null. Cant perform operation on DMContainerExport table. ");

                    return false;

                }

                if (string.IsNullOrEmpty(exportStatus))

                {

                    log.DebugLvl("sqlContainer::Update", 1, "ExportStatus is null. Cant perform operation on DMContainerExport table. ");

                    return false;

                }

                SqlCommand sqlCmd = new SqlCommand("sp_dm2_UpdateDMContainerExport");

                sqlCmd.CommandType = CommandType.StoredProcedure;



                // Parameter names come from the enum member names, so ExportId becomes
                // @i_ExportId; renaming an enum member changes the name the stored procedure
                // receives.
                sqlCmd.Parameters.AddWithValue("@i_" + dmContainerExport.eDMContainerExport.ExportId.ToString(), exportId);

                sqlCmd.Parameters.AddWithValue("@i_" + dmContainerExport.eDMContainerExport.ExportStatus.ToString(), exportStatus);



                // Optional values are added only when set, so they are left out of the call rather
                // than passed as null.
                if (!string.IsNullOrEmpty(containerId))

                {

                    sqlCmd.Parameters.AddWithValue("@i_" + dmContainerExport.eDMContainerExport.ContainerID.ToString(), containerId);

                }

                if (!string.IsNullOrEmpty(destPath))

                {

                    sqlCmd.Parameters.AddWithValue("@i_" + dmContainerExport.eDMContainerExport.DestPath.ToString(), destPath);

                }

                // DateTime.MinValue is the marker for no time given: a default(DateTime) argument
                // sends no CreateTime parameter.
                if (!dateTime.Equals(DateTime.MinValue))

                {

                    sqlCmd.Parameters.AddWithValue("@i_" + dmContainerExport.eDMContainerExport.CreateTime.ToString(), dateTime);

                }



                log.DebugLvl("sqlContainer::Update", 5, " Command String : [{0}] ", sqlCmd.CommandText);

                // The return value of doCommand is not checked, so the method reports true
                // whenever no exception is thrown.
                doCommand(sqlCmd, null);



            }

            catch (Exception e)

            {

                log.logException("sqlContainer::Update", e);

                return false;

            }

            return true;

        }



        /// <summary>

        /// This function is used to Delete File Paths from DMContainerExport table.

        /// </summary>

        /// <returns>bool</returns>

        internal bool DeleteFilePath(string exportIdList)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            bool doesStatus = false;

            try

            {

                // The whole list travels in one parameter and is split by the database function
                // dbo.splitStringToTable, whose ID column is matched against ExportId, so one
                // statement deletes every listed export.
                string sqlSelect = "DELETE DMContainerExport WHERE ExportId IN (SELECT ID FROM dbo.splitStringToTable(@exportIdList))";

                SqlCommand sqlCmd = new SqlCommand(sqlSelect);

                sqlCmd.CommandType = CommandType.Text;

                sqlCmd.Parameters.AddWithValue("@exportIdList", exportIdList);

                // The result is what doCommand returns, and any exception turns it into false.
                doesStatus = doCommand(sqlCmd);

            }

            catch (Exception e)

            {

                log.logException("sqlContainer::DeleteFilePath", e);

                doesStatus = false;

            }

            return doesStatus;

        }



        /// <summary>

        /// This function is to fetch all destination paths of a review set .

        /// </summary>

        /// <param name="containerId"></param>

        /// <returns>DataTable</returns>

        internal DataTable getAllDestinationPath(string containerId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            DataTable existingDestPaths = null;

            // An empty containerId returns null rather than an empty table.
            if (string.IsNullOrEmpty(containerId))

            {

                log.DebugLvl("sqlContainerExport::getAllDestinationPath", 2, "containerId is null");

                return existingDestPaths;

            }

            else

            {

                log.DebugLvl("sqlContainerExport::getAllDestinationPath", 5, "Received Parameters: containerId[{0}] ", containerId);

                try

                {

                    // Rows whose ExportStatus is IN_PROGRESS are left out, and under SQL's
                    // three-valued logic so are rows with a NULL ExportStatus. DISTINCT applies to
                    // the DestPath and ExportId pair, so one path shared by two exports yields two
                    // rows.
                    string sqlSelect = "SELECT DISTINCT DestPath,ExportId FROM DMContainerExport WHERE ContainerID = @containerId  AND ExportStatus <> 'IN_PROGRESS'";



                    SqlCommand sqlCmd = new SqlCommand(sqlSelect);

                    sqlCmd.CommandType = CommandType.Text;

                    sqlCmd.Parameters.AddWithValue("@containerId", containerId);



                    existingDestPaths = doSelectCommand(sqlCmd);

                }

                catch (Exception e)

                {

                    log.logException("sqlContainerExport::getAllDestinationPath", e);

                }

            }

            return existingDestPaths;

        }



        /// <summary>

        /// This function is to fetch destination path of a single Export.

        /// </summary>

        /// <param name="exportId"></param>

        /// <returns>Object</returns>

        internal Object getDestinationPath(string exportId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();



            // Despite its name this local holds the DestPath value read below.
            object exportStatus = null;

            if (string.IsNullOrEmpty(exportId))

            {

                log.DebugLvl("sqlContainerExport::getDestinationPath", 2, "exportId is null");

                return null;

            }

            else

            {

                log.DebugLvl("sqlContainerExport::getDestinationPath", 5, "Received Parameters: ExportId[{0}] ", exportId);

                try

                {

                    // Newest row for the export by CreateTime; a missing row or NULL DestPath
                    // leaves the result null.
                    string sqlSelect = "SELECT TOP 1 DestPath FROM DMContainerExport WHERE ExportId = @exportId order by CreateTime desc";



                    SqlCommand sqlCmd = new SqlCommand(sqlSelect);

                    sqlCmd.CommandType = CommandType.Text;

                    sqlCmd.Parameters.AddWithValue("@exportId", exportId);



                    DataTable exportedData = doSelectCommand(sqlCmd);

                    if (exportedData != null && exportedData.Rows.Count > 0)

                    {

                        if (exportedData.Rows[0][0] != DBNull.Value)

                        {

                            exportStatus = exportedData.Rows[0][0];

                        }

                    }

                }

                catch (Exception e)

                {

                    log.logException("sqlContainerExport::getDestinationPath", e);

                    exportStatus = null;

                }

                return exportStatus;

            }

        }



        /// <summary>
        /// Returns one batch of distinct non-blank destination paths whose row number, counted over
        /// all qualifying rows sorted by DestPath, falls between stOffset and endOffset inclusive.
        /// Numbering is over rows, not distinct paths, so with rows A, A, B and offsets 1 to 2 the
        /// batch is just A, and offsets 3 to 4 return B; a batch can hold fewer paths than its
        /// width. Exceptions are logged with any inner exception and null is returned.
        /// </summary>
        internal static DataTable GetFilePaths(long stOffset, long endOffset)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            DataTable filePathsBatch = null;

            try

            {

                string strSql = string.Empty;



                /* In the early part of the upgrade DMContainerExport can have multiple Export ids with the same destination path. This is true

                for reviewsets that have more than 1 export present for change. Repeat of destination path will cause delete failures on the reports store. */

                strSql = string.Format("WITH [dm2_GetContainerExport] AS (SELECT DestPath, ROW_NUMBER() OVER (ORDER BY DestPath ASC) AS RowNumber FROM [DMContainerExport] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestPath, '')) > 0) SELECT DISTINCT DestPath FROM [dm2_GetContainerExport] WHERE RowNumber BETWEEN @stOffset AND @endOffset");



                SqlCommand sqlCmd = new SqlCommand(strSql);

                sqlCmd.CommandType = CommandType.Text;



                // Offsets are 1-based because ROW_NUMBER starts at 1.
                sqlCmd.Parameters.AddWithValue("@stOffset", stOffset);

                sqlCmd.Parameters.AddWithValue("@endOffset", endOffset);





                filePathsBatch = sqlBase.doSelectCommand(sqlCmd);



            }

            catch (Exception e)

            {

                log.Error("sqlResultSet::GetFilePaths", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);

                log.DebugLvl("sqlResultSet::GetFilePaths", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);



                if (e.InnerException != null)

                {

                    log.Error("sqlResultSet::GetFilePaths", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);

                    log.DebugLvl("sqlResultSet::GetFilePaths", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);

                }

            }



            return filePathsBatch;

        }



        /// <summary>
        /// Counts rows, not distinct paths, with the same READUNCOMMITTED read and the same
        /// non-blank filter that GetFilePaths numbers, so the count is the highest row number
        /// GetFilePaths can reach. READUNCOMMITTED reads without waiting on locks and may see rows
        /// not yet committed. No row or a NULL count leaves 0.
        /// </summary>
        internal static Int64 GetFilePathsCount()

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            Int64 count = 0;



            string strSql = string.Empty;

            strSql = string.Format("SELECT count(DestPath) FROM [DMContainerExport] WITH (READUNCOMMITTED) WHERE LEN(ISNULL(DestPath, '')) > 0");



            DataTable result = doSafeSelect(strSql);

            if (result != null && result.Rows != null && result.Rows.Count > 0)

            {

                if (result.Rows[0][0] != DBNull.Value)

                {

                    // The value is converted through its string form into Int64.
                    count = Convert.ToInt64(result.Rows[0][0].ToString());

                }

            }



            log.DebugLvl("sqlResultSet::GetFilePathsCount", 3, "Total count : [{0}]", count);

            return count;

        }



        /// <summary>
        /// Looks up the DMDownload row whose DownloadID equals the export id, returning its
        /// ContainerID and passing out Attribute and DownLoadSetID; the file type is handed to
        /// RestoreUtil.CacheFileType as a side effect. With no matching row the outputs stay 0 and
        /// null and the return is an empty string. There is no try block, so exceptions reach the
        /// caller.
        /// </summary>
        internal string GetContainerGuidForExport(string exportId, out int attr, out string downloadsetId)

        {

            string strSql = @"select ContainerID, Attribute, DownLoadSetID, FileType from DMDownload(NOLOCK) where DownloadID = @exportId";



            attr = 0;

            downloadsetId = null;



            SqlCommand sqlCmd = new SqlCommand(strSql);

            sqlCmd.Parameters.AddWithValue("@exportId", exportId);

            DataTable dbResult = sqlBase.doSelectCommand(sqlCmd);



            string containerId = string.Empty;

            if (dbResult != null && dbResult.Rows.Count > 0)

            {

                // Columns are read by the names of dmDownload.Columns members, which must match
                // the names in the select list.
                containerId = dbResult.Rows[0].Field<string>(dmDownload.Columns.ContainerID.ToString());

                attr = dbResult.Rows[0].Field<int>(dmDownload.Columns.Attribute.ToString());

                downloadsetId = dbResult.Rows[0].Field<string>(dmDownload.Columns.DownLoadSetID.ToString());



                RestoreUtil.CacheFileType(exportId, dbResult.Rows[0].Field<int>(dmDownload.Columns.FileType.ToString()));

            }



            return containerId;

        }

    }

}
