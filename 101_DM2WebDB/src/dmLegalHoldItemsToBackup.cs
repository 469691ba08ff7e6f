/*
 * Writes a legal hold's backup items to disk and bulk-inserts them through the SQL layer; every
 * other public method forwards a query, count, delete or prune to sqlLegalHoldItemsToBackup.
 * BulkInsertLegalHoldItemsToBackup drives the write path in a fixed order. It reads the remote-DB
 * settings into the two instance fields, writes and registers the XML metadata files, then builds
 * the item list, then bulk-inserts it. createLegalHoldItemsToBackupListFile reads those two
 * fields, so it depends on that call having set them first. With remote DB enabled the item rows
 * go into DataSet batches instead of a text list file.
 */
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Data;
using System.IO;
using System.Linq;


namespace DM2WebDB
{
    public class dmLegalHoldItemsToBackup : dbBase, dmInterface.IdmLegalHoldItemsToBackup
    {
        public enum LHItemsToBackupColumns
        {
            JobID,
            CommCellID,
            CompPolicyID,
            ContainerID,
            ResultSetID,
            OriginalPath,
            BackupPath,
            MetaDataXML,
            AppType,
            FileSizeKB,
            ModifiedTime,
            OriginalFullPath,
            ClientID,
            OwnerField,
            FromField,
            FolderPath
        }

        /// <summary>
        /// Only the names listed here are copied by the constructor that takes another dbBase.
        /// </summary>
        public enum Columns
        {
            i_itemList,
            JobId,
            CommCellId,
            ContainerID,
            ResultSetID,
            MetaDataXML
        };

        /// <summary>
        /// Set at the start of each BulkInsertLegalHoldItemsToBackup call and read by
        /// createLegalHoldItemsToBackupListFile to pick DataSet rows or a text file.
        /// </summary>
        bool enableRemoteDB = false;

        /// <summary>
        /// Rows per DataTable batch in remote mode, used as the divisor when splitting items into
        /// batches.
        /// </summary>
        int RemoteDBBatchLimit = 0;

        public dmLegalHoldItemsToBackup()
        {
        }

        /// <summary>
        /// Copies each Columns-named value through the dbBase indexer, skipping any that are null
        /// on the source, so unset values keep their defaults here.
        /// </summary>
        public dmLegalHoldItemsToBackup(dbBase v)
        {
            String[] columns = Enum.GetNames(typeof(dmLegalHoldItemsToBackup.Columns));
            foreach (String col in columns)
            {
                if (v[col] != null)
                    this[col] = v[col];
            }
        }

        /// <summary>
        /// Factory that hands callers the interface type rather than the concrete class.
        /// </summary>
        public static dmInterface.IdmLegalHoldItemsToBackup instance()
        {
            dmInterface.IdmLegalHoldItemsToBackup listType = new dmLegalHoldItemsToBackup();
            return listType;
        }

        public static dmInterface.IdmLegalHoldItemsToBackup instance(dbBase v)
        {
            dmInterface.IdmLegalHoldItemsToBackup listType = new dmLegalHoldItemsToBackup(v);
            return listType;
        }


        /// <summary>
        /// Returns false as soon as any step fails or throws, and true only after the list has been
        /// bulk-inserted. The elapsed time is logged only on the success path.
        /// </summary>
        public bool BulkInsertLegalHoldItemsToBackup(LegalHoldItemsToBackup backupItemsList, String filePath)
        {
            String funcTag = "BulkInsertLegalHoldItemsToBackup";
            DateTime dtStartTime = DateTime.Now;
            DateTime dtEndTime;
            try
            {
                enableRemoteDB = dmConf.IsRemoteDM2Enabled();
                // The batch size comes from a registry setting and falls back to 100 when it is
                // absent.
                RemoteDBBatchLimit = (int)dmConf.GetWebSearchServerRegistrySettingAsNumber("LegalHoldBatchSizeForRemoteDB", 100);

                // A DataSet exists only in remote mode; otherwise null is passed on to both the
                // list builder and the bulk insert.
                DataSet addItemToLHSet = enableRemoteDB ? new DataSet() : null;

                String restoreFolderPath = dmConf.getRestoreFolderPath();
                // The path is built from item 0's hold name and job id, so all items are taken to
                // share them. For restore path R, hold "H" and job 7, the result is
                // R\LegalHold\H\7\LegalHoldItems, with invalid file-name characters in H replaced.
                restoreFolderPath = restoreFolderPath + "\\LegalHold\\" + FileOperation.RemoveInvalidFileNameCharacter(backupItemsList[0].LegalHoldName, dmSetting.GetReplaceCharforInvalidFileNameChar());
                restoreFolderPath = restoreFolderPath + "\\" + backupItemsList[0].JobId.ToString();
                restoreFolderPath += "\\LegalHoldItems";

                //First create file with XML data , as we need to use XMLPath while creating ItemListFile
                if (!createLegalHoldItemsXMLFiles(restoreFolderPath, backupItemsList))
                    return false;
                // creates a ListFile via File Writer as this does not need any bcp / command execution
                String txtFileName = System.Guid.NewGuid().ToString() + ".txt";
                // A GUID file name keeps list files from separate calls in the same folder from
                // sharing a name.
                String tempFilePath = filePath + "\\" + txtFileName;
                TextFileWriter itemTxtWriterObj = null;
                // The writer comes back by ref so the temporary list file can be deleted on every
                // outcome below. In remote mode it stays null and nothing is deleted.
                if (createLegalHoldItemsToBackupListFile(tempFilePath, backupItemsList, ref itemTxtWriterObj, addItemToLHSet))
                {
                    // now bulkInsert the wcList file
                    if (!(new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).BulkInsertItemsToBackupList(
                                                                tempFilePath,
                                                                addItemToLHSet)))
                    {
                        // The list file is removed whether the insert fails or succeeds; only the
                        // XML files and their database records remain afterwards.
                        if (itemTxtWriterObj != null)
                            itemTxtWriterObj.delete();
                        return false;
                    }
                    else
                    {
                        if (itemTxtWriterObj != null)
                            itemTxtWriterObj.delete();
                    }
                }
                else
                {
                    if (itemTxtWriterObj != null)
                        itemTxtWriterObj.delete();
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from the settings, file or database steps ends up here and becomes
                // a false result.
                LogUtil.getLogger().logException(funcTag, ex);
                return false;
            }

            dtEndTime = DateTime.Now;
            LogUtil.getLogger().DebugLvl(funcTag, 3, "Total time taken by BulkInsertLegalHoldItemsToBackup :[{0}]ms ", (dtEndTime - dtStartTime).TotalMilliseconds);
            return true;
        }

        /// creates an item list file    
        /// returns true if file created succesfully else returns false
        private bool createLegalHoldItemsToBackupListFile(String listFileName, LegalHoldItemsToBackup backupItemsList, ref TextFileWriter itemTxtWriterObj, DataSet addItemToLHSet)
        {

            // Each item's writeToFile both returns a delimited line and fills the DataRow it is
            // given. In local mode the lines are written to the list file; in remote mode only the
            // rows are kept.
            var tracer = LogUtil.getLogger();
            DataRow itemListRow = null;
            FileInfo fullFilePath = new FileInfo(listFileName);
            DataTable itemListTable = null;
            bool result = false;

            // create directory if required
            if (!Directory.Exists(fullFilePath.DirectoryName))
            {
                Directory.CreateDirectory(fullFilePath.DirectoryName);
            }
            // The bulk-insert field delimiter comes from the DMBulkInsert_Delim setting, with a
            // fixed token used when the setting is missing.
            object bulkinsert_delim = new dmSetting(this).GetSetting("DMBulkInsert_Delim");
            String deli_bulkinsert = (bulkinsert_delim == null) ? "CV0X12" : bulkinsert_delim.ToString(); ;

            // No file writer is created in remote mode, since the rows travel in the DataSet
            // instead.
            itemTxtWriterObj = (enableRemoteDB) ? null : new TextFileWriter(fullFilePath.DirectoryName, fullFilePath.Name);
            //first open list files for writing
            if (!(!enableRemoteDB || itemTxtWriterObj != null) || itemTxtWriterObj.openFile(true))
            {
                // In remote mode the guard above is true without opening anything, because the
                // writer is null there. In local mode the loop runs only if openFile succeeded.
                for (int itemIndex = 0; itemIndex < backupItemsList.BackupItemCount; itemIndex++)
                {
                    if (enableRemoteDB)
                    {
                        // A new table starts every RemoteDBBatchLimit items. With a limit of 100
                        // and 250 items, the tables are ResultBatch0 (0–99), ResultBatch1
                        // (100–199) and ResultBatch2 (200–249).
                        if (itemIndex % RemoteDBBatchLimit == 0)
                        {
                            itemListTable = new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup().CreateLHItemsToBackupTable();
                            itemListTable.TableName = String.Format("ResultBatch{0}", itemIndex / RemoteDBBatchLimit);
                            addItemToLHSet.Tables.Add(itemListTable);
                        }
                        // The row is added to the table before writeToFile fills it. In local mode
                        // itemListRow stays null throughout.
                        itemListRow = itemListTable.NewRow();
                        itemListTable.Rows.Add(itemListRow);
                    }
                    // StateXML and TagsXML come from the list as a whole and are passed unchanged
                    // to every item.
                    String itemString = backupItemsList[itemIndex].writeToFile(backupItemsList.StateXML, backupItemsList.TagsXML,
                                                            deli_bulkinsert, itemIndex, itemListRow);
                    if (!enableRemoteDB)
                    {
                        itemTxtWriterObj.write(itemString, false, true);
                    }
                }
            }
            // close the list file
            if (enableRemoteDB)
            {
                // Remote mode reports success here because no file was written; the rows are
                // already in the DataSet.
                result = true;
            }
            else
            {
                if (itemTxtWriterObj != null)
                {
                    // In local mode the result is whatever close reports, and close is called even
                    // when openFile failed and the loop was skipped.
                    result = itemTxtWriterObj.close(null);
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }


        /// <summary>
        /// FileInfo treats the last path segment as a file name, so the XML files go into its
        /// parent directory. For ...\7\LegalHoldItems they are written in ...\7. Each file is also
        /// recorded in the database.
        /// </summary>
        public bool createLegalHoldItemsXMLFiles(String XMLFileName, LegalHoldItemsToBackup backupItemsList)
        {
            var tracer = LogUtil.getLogger();
            DateTime dtStartTime = DateTime.Now;
            // create directory if required
            FileInfo fullFilePath = new FileInfo(XMLFileName);
            if (!Directory.Exists(fullFilePath.DirectoryName))
            {
                Directory.CreateDirectory(fullFilePath.DirectoryName);
            }
            TextFileWriter sw = null;
            try
            {

                // Items are written in chunks of at most 100, one numbered file per chunk. 250
                // items give LegalHoldItems_1 (0–99), _2 (100–199) and _3 (200–249). An empty list
                // skips the loop and returns true without writing anything.
                int itemIndex;
                int itemIndexTo; //1 more than the actual item   
                int seqNo = 0;

                //Write max 100 Emails in each file
                for (itemIndex = 0, itemIndexTo = Math.Min(100, backupItemsList.BackupItemCount);
                        itemIndex < itemIndexTo && itemIndex < backupItemsList.BackupItemCount;
                        itemIndex = itemIndexTo, itemIndexTo = itemIndex + Math.Min(100, backupItemsList.BackupItemCount - itemIndex))
                {

                    seqNo++;

                    //Open a file
                    String XMLFileNameTemp = "LegalHoldItems_" + seqNo + ".xml";
                    sw = new TextFileWriter(fullFilePath.DirectoryName, XMLFileNameTemp);
                    if (!sw.openFile(false))
                        return false;

                    Container containerObj = new Container();
                    // The container description is read from item 0's ContainerXML and repeated in
                    // every chunk file.
                    XMLHelper.ReadXml(backupItemsList[0].ContainerXML, containerObj);

                    LegalHoldItemMetaData lhItemMetaData = new LegalHoldItemMetaData();
                    // The end index is exclusive, matching itemIndexTo being one past the last
                    // item.
                    ContainerItemList containerItemsList = backupItemsList.getContainerItemList(itemIndex, itemIndexTo);
                    lhItemMetaData.containerInfo = containerObj;
                    lhItemMetaData.containerItems = containerItemsList;

                    sw.write(XMLHelper.encode(lhItemMetaData), true, true);
                    if (sw != null)
                    {
                        if (!sw.close(null))
                            return false;
                    }

                    // Each closed file is registered with item 0's job, CommCell, policy and hold
                    // name. A failure returns false and leaves earlier files and records in place.
                    if (!(new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).InsertXMLFileInfo(
                                    backupItemsList[0].JobId,
                                    backupItemsList[0].CommCellId,
                                    backupItemsList[0].CompPolicyID,
                                    backupItemsList[0].LegalHoldName,
                                    fullFilePath.DirectoryName,
                                    XMLFileNameTemp)))
                        return false;
                }
            }
            catch (IOException ex)
            {
                // Only IOException is handled here; any other exception propagates to the caller's
                // catch.
                tracer.Error("dmLegalHoldItemsToBackup::createLegalHoldItemsXMLFiles", ex.Message + " - Failed to write to XML File.");
                return false;
            }
            DateTime dtEndTime = DateTime.Now;
            tracer.DebugLvl("dmLegalHoldItemsToBackup::createLegalHoldItemsXMLFiles", 3, "Total time taken by createLegalHoldItemsXMLFiles :[{0}]ms ", (dtEndTime - dtStartTime).TotalMilliseconds);
            return true;
        }

        public enum GetLegalHoldItemsCount_Columns { TotalCount };

        /// <summary>
        /// Returns the TotalCount column of the first row, or 0 when no table or no rows come back.
        /// </summary>
        public int GetLegalHoldItemsCount(string CompPolicyID, string status, bool fetchEmails, bool fetchFiles)
        {
            System.Data.DataTable result = (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).GetLegalHoldItemsCount(CompPolicyID, status, fetchEmails, fetchFiles));
            int count = 0;
            if (result != null && result.Rows != null && result.Rows.Count > 0)
            {
                count = Convert.ToInt32(result.Rows[0][GetLegalHoldItemsCount_Columns.TotalCount.ToString()]);
                result = null;
            }
            return count;
        }

        /// <summary>
        /// Returns the SQL layer's table unchanged; MoveFailedLegalHoldItems_Output names its
        /// possible result columns.
        /// </summary>
        public DataTable MoveFailedLegalHoldItems(string LegalHoldId, string Containerguid, string UserGUID)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).MoveFailedLegalHoldItems(LegalHoldId, Containerguid, UserGUID));
        }


        public enum MoveFailedLegalHoldItems_Columns { CompPolicyId, ContainerId, UserGUID };
        public enum MoveFailedLegalHoldItems_Output { AlreadyExistsInContainer, NewlyInserted, DuplicateEntries, AlreadyExistsWithNewId, NewlyAddedInDMResultSet, ErrorCode, ErrorMessage };
        public enum LegalHoldItems_BackupStatus { ALL, SUCCESS, FAILED };
        public enum GetLegalHoldItemsList_Columns
        {
            JobId, CommCellId, CompPolicyId, ContainerID, ResultSetID, OriginalPath, BackupPath,
            MetaDataXML, BackupStatus, Attribute, AppType, FileSizeKB, ModifiedTime,
            OriginalFullPath, ClientID, OwnerField, FromField, FolderPath
        };

        /// <summary>
        /// Page-based overload: the range is given as a starting page, items per page and number of
        /// pages.
        /// </summary>
        public DataTable GetLegalHoldItemsList(string CompPolicyID, int startPageNumber, int itemsOnPage, int numPages, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).GetLegalHoldItemsList(CompPolicyID, startPageNumber, itemsOnPage, numPages, orderByClause, backupStatus, fetchEmails, fetchFiles));
        }

        /// <summary>
        /// Offset-based overload: the range is given as a row offset and limit.
        /// </summary>
        public DataTable GetLegalHoldItemsList(string CompPolicyID, int offset, int limit, string orderByClause, string backupStatus, bool fetchEmails, bool fetchFiles)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).GetLegalHoldItemsList(CompPolicyID, offset, limit, orderByClause, backupStatus, fetchEmails, fetchFiles));
        }

        public bool GetLegalHoldItemsWithGrouping(dmResultSet.GetItems getItemsObj)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).GetLegalHoldItemsWithGrouping(getItemsObj));
        }

        public double GetLegalHoldItemsSize(string CompPolicyID, string backupStatus)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).GetLegalHoldItemsSize(CompPolicyID, backupStatus));
        }


        public bool Delete(string LegalHoldName, string userGUID)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).Delete(LegalHoldName, userGUID));
        }

        public bool Delete(string CompPolicyID)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup(this).Delete(CompPolicyID));
        }

        public enum GetLegalHoldXMLData_Columns
        {
            DataType,
            AssignId,
            UserGUID,
            UserName,
            StateId,
            StateValue,
            StateNotes,
            TagType,
            TagId,
            TagValue,
            TagNotes,
            TagAttr,
            UserComment,
            CreationTime,
            LastModifiedTime
        };

        /// <summary>
        /// Unlike the calls above, the SQL object here is created without passing this object.
        /// </summary>
        public System.Data.DataTable GetFilePaths(long stOffset, long endOffset)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup()).GetFilePaths(stOffset, endOffset);
        }


        public long GetFilePathsCount()
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup()).GetFilePathsCount();
        }

        /// <summary>
        /// Passes the policy and job straight to the SQL layer and returns its success flag.
        /// </summary>
        public bool PruneLegalHoldItemsToBackup(string compPolicyId, int jobId)
        {
            return (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup()).PruneLegalHoldItemsToBackup(compPolicyId, jobId);
        }

        /// <summary>
        /// Returns the SQL layer's table for the policy as is.
        /// </summary>
        public DataTable getDistinctJobs(String compPolicyId)
        {
            DataTable dt = (new DM2WebDB.SQL2005.sqlLegalHoldItemsToBackup()).getDistinctJobs(compPolicyId);
            return dt;
        }
    }
}
