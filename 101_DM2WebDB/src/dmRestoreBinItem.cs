using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Transactions;
using DM2WebDB.dmInterface;
using DM2WebDB.SQL2005;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    /// <summary>
    /// Restore-bin items. Most calls are passed on to dmResultSet or sqlResultSet carrying this
    /// object's keys.
    /// </summary>
    public class dmRestoreBinItem : dmResultSet, IdmContainerItem
    {
        private TextFileWriter _txtWriterObj = null;

        public dmRestoreBinItem()
        {
        }

        public dmRestoreBinItem(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        
        public static IdmContainerItem instance()
        {
            IdmContainerItem ti = new dmRestoreBinItem();
            return ti;
        }

        /// <summary>
        /// Fetches the items of the specified restore bin from the database.
        /// </summary>
        /// <param name="startPageNumber">Page number of the first page which user is requesting.</param>
        /// <param name="itemsOnPage">number of items on each page; all pages except the last ones will have this number of items</param>
        /// <param name="numPages">number of pages</param>
        public DataTable GetResultSet(string restoreBinID, int startPageNumber, int itemsOnPage, int numPages
                                                , string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag)
        {
            return new dmResultSet(this).GetResultSet(restoreBinID, startPageNumber, itemsOnPage, numPages, orderByClause, fetchEmailsFlag, fetchFilesFlag);
        }

        /// <summary>
        /// Fetches the search results from the database based on the specified restoreBinID.
        /// </summary>
        /// <param name="offset">Number of index entries to skip before it begins to count the result set returned by the query.</param>
        /// <param name="limit">Maximum number of records expected from query</param>
        public DataTable GetResultSet(string restoreBinID, int offset, int limit, string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag)
        {
            return new dmResultSet(this).GetResultSet(restoreBinID, offset, limit, orderByClause, fetchEmailsFlag, fetchFilesFlag);
        }


        /// <summary>
        /// Fetches the search results from the database and fills GetItems Object with its datas
        /// </summary>
        public bool GetResultSetWithGrouping(dmResultSet.GetItems getItemsObj)
        {
            return new dmResultSet(this).GetResultSetWithGrouping(getItemsObj);
        }

        /// <summary>
        /// Fetches the file list to be pruned.
        /// </summary>
        /// <param name="filePathList">comma-separated list of file paths.</param>
        public DataTable GetPruneFileList(string filePathList)
        {
            // Runs without this object's keys, unlike the other calls.
            return new dmResultSet().GetPruneFileList(filePathList);
        }

        public DataTable Select(string resultSetItemList)
        {
            return new dmResultSet(this).Select(resultSetItemList);
        }

        public int GetRestoreBinItemCount(string restoreBinID, dmResultSet.ERestoreStatus restoreStatus)
        {
            return new dmResultSet(this).GetResultSetCount(restoreBinID, restoreStatus);
        }

        public int GetRestoreBinItemCount(string restoreBinID, bool fetchEmailsFlag, bool fetchFilesFlag)
        {
            return new dmResultSet(this).GetResultSetCount(restoreBinID, fetchEmailsFlag, fetchFilesFlag);
        }

        /// <summary>
        /// Writes the column values of this item as one line into the bulk insert data file.
        /// </summary>
        /// <param name="restoreBinID">Results would be added to restore bin by this identifier.</param>
        /// <param name="queryID">queryID in case of Search or EMail DiscoverCenter Operations.</param>
        /// <param name="conn">Database connection</param>
        /// <param name="txtWriterObj">Text Writer object used for the data file.</param>
        /// <returns>returns true if the line was written successfully.</returns>
        public bool AddToRestoreBinBulk(string restoreBinID, string queryID, DbConnection conn, TextFileWriter txtWriterObj)
        {
            // The first writer passed in is kept for this instance. Writers passed on later calls
            // are ignored.
            if (_txtWriterObj == null)
            {
                _txtWriterObj = txtWriterObj;
            }
            string[] colNameArr = Enum.GetNames(typeof (dmResultSet.Columns));
            StringBuilder dataBuffer = new StringBuilder();
            // The delimiter is read once per process and kept in a static field. The setting is
            // used if present, otherwise the default delimiter.
            if (separator == null)
            {
                separator = new dmSetting(this).GetSetting("DMBulkInsert_Delim") == null ? "CV0X12" : new dmSetting(this).GetSetting("DMBulkInsert_Delim").ToString();
            }
   
            // Columns are written in dmResultSet.Columns enum order up to DestinationPath, so the
            // enum order must match the bulk-insert file layout.
            foreach (string colName in colNameArr)
            {
                if (colName == "DestinationPath")
                    break;
                // A null column writes nothing, not even a delimiter, so later values move one
                // field to the left.
                if (this[colName] != null)
                {
                    dataBuffer.Append(this[colName].ToString());
                    // No delimiter is written after OriginalFullPath.
                    if (colName != "OriginalFullPath")
                        dataBuffer.Append(separator);
                }
            }
            return _txtWriterObj.write(dataBuffer.ToString(), false, true);
        }

        // Inserts the bulk rows into searchResult table.
        public DataSet InsertBulk(string restoreBinID, string queryID, string userGUID, DataTable inputData, string dataFilePath,
                                  bool enableRemoteDB, bool isCompliancePolicy,ref int totalRowsAffected)
        {
            DataSet returnDataSet= new DataSet();
            // For a remote database the rows are split into tables of at most the configured batch
            // size, 50 by default. For example, 120 rows become ResultBatch0, ResultBatch50 and
            // ResultBatch100 with 50, 50 and 20 rows.
            if (enableRemoteDB)
            {
                DataTable newTable=null;
                var remoteDBBatchSize = (int)dmConf.GetWebSearchServerRegistrySettingAsNumber("ReviewSetBatchSizeForRemoteDB", 50);
                DataSet remoteBatchDataSet = new DataSet();
                bool flag = false;
                for (int i = 0; i < inputData.Rows.Count; i++)
                {
                    // Each batch table is named after its first row index, which keeps the names
                    // unique within the DataSet.
                    if (i % remoteDBBatchSize == 0)
                    {
                        newTable = inputData.Clone();
                        newTable.TableName = string.Format("ResultBatch{0}", i);
                        flag = true;
                    }

                    // The new table is added to the DataSet before its first row is imported;
                    // later rows go into the same table until the next batch starts.
                    if (flag)
                    {
                        remoteBatchDataSet.Tables.Add(newTable);
                        flag = false;
                    }
                    newTable.ImportRow(inputData.Rows[i]);
                }
                returnDataSet = new sqlResultSet(this).BulkInsertWrapper(restoreBinID, queryID, userGUID, remoteBatchDataSet, isCompliancePolicy, inputData.Rows.Count, ref totalRowsAffected);
            }
            else
            {
            // The local path returns one table; the DataSet stays empty when that table is null.
            DataTable dt= new sqlResultSet(this).BulkInsert(restoreBinID, queryID, userGUID, inputData,
                                                      dataFilePath,isCompliancePolicy, enableRemoteDB,ref totalRowsAffected);
                if (dt != null)
                {
                    returnDataSet.Tables.Add(dt);
                }
            }

            return returnDataSet;
        }

        public bool UpdateRestoreStatus(int restoreJobID, dmResultSet.ERestoreStatus oldRestoreStatus, dmResultSet.ERestoreStatus newRestoreStatus)
        {
            return new dmResultSet(this).UpdateRestoreStatus(restoreJobID, oldRestoreStatus, newRestoreStatus);
        }

        public bool UpdateRestoreStatus(string resultSetId, dmResultSet.ERestoreStatus newRestoreStatus, long resultID=0)
        {
            return new dmResultSet(this).UpdateRestoreStatus(resultSetId, newRestoreStatus,resultID);
        }

        public bool ResetRestoreStatus(int restoreJobID, dmResultSet.ERestoreStatus oldRestoreStatus, dmResultSet.ERestoreStatus newRestoreStatus)
        {
            return new sqlResultSet(this).ResetRestoreStatus(restoreJobID, oldRestoreStatus, newRestoreStatus);
        }

        public bool UpdateRestoreJobID(string userGUID, string restoreBinName, int commCellNumber, long aFileID, long aFileOffset, int restoreJobID)
        {
            return new dmResultSet(this).UpdateRestoreJobID(userGUID, restoreBinName, commCellNumber, aFileID, aFileOffset, restoreJobID);
        }

        public DataTable SelectNonRestoredItemsByContainerId(string containerId)
        {
            // Defaults to a non-compliance policy.
            return SelectNonRestoredItemsByContainerId(containerId, false);
        }

        public  DataTable SelectNonRestoredItemsByContainerId(string containerId, bool isCompliancePolicy)
        {
            return new sqlResultSet(this).SelectNonRestoredItemsByContainerId(containerId,isCompliancePolicy);            
        }
        public bool deleteResultSetItemsBulk(string resultSetItemList, string containerID)
        {
            return new dmResultSet(this).deleteResultSetItemsBulk(resultSetItemList, containerID,false);
        }

        public bool deleteResultSetItemsByIDBulk(string resultSetItemIDList, string containerID)
        {
            // Same bulk delete, but the list holds item IDs rather than item values.
            return new dmResultSet(this).deleteResultSetItemsBulk(resultSetItemIDList, containerID,true);
        }

        public DataTable SelectNonRestoredItemsByResultSetItemsList(string resultSetItemList, string containerID)
        {
            return new sqlResultSet(this).SelectNonRestoredItemsByResultSetItemsList(resultSetItemList, containerID);
        }

        public DataTable BulkGetDestPathForItems(string dataFilePath, DbConnection conn)
        {
            return new sqlResultSet(this).BulkGetDestPathForItems(dataFilePath, conn);
        }

        private static string separator = null;
    }
}
