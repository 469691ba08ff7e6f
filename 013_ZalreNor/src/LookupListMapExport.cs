/*
 * Writes LookupListMap.xml for every lookup list the backup manager holds, filling in what each
 * list and its items lack before serializing them. ExportLookupListMap first creates the session
 * temp table #LookupItems. For each list it takes a missing URL from ListFolderMap or, failing
 * that, from GetLookupListUrl, then hands the list's items to GetLookupItemData, which stages
 * their ids in that table and writes the rows of proc_DeplGetLookupItemData back into them. The
 * temp table must exist on the same session before any list is processed. A list whose items fail
 * sets the shared error flag; the file is still written, but the export returns false.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using CVSPServerInterfaceNamespace;
using ZenriVio;
using AltaTix;
using System.Xml.Serialization;
using PrideZa.LookupListMap;
using System.Globalization;

namespace ZalreNor
{
    public class LookupListMapExport
    {
        RALNEREXSqlSessionWrapper SqlSession;
        CVSPDirectBackupManager BackupManager;
        /// <summary>
        /// Only ever set to true, never cleared, so after one failed list every later export on
        /// this instance also returns false.
        /// </summary>
        bool error = false;
        
        public LookupListMapExport(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager backupManager)
        {
            SqlSession = sqlSession;
            BackupManager = backupManager;
        }

        #region Lookup Data support
        /// <summary>
        /// Resolves the items of one list that are not yet included. Their ids are staged in
        /// #LookupItems, then each row from proc_DeplGetLookupItemData is written to the item with its
        /// id. Returns true for a null or empty array, and false on a non-numeric id or any
        /// exception.
        /// </summary>
        bool GetLookupItemData(Guid listId, SPLookupItem[] items )
        {
            string functionName = "GetLookupItemData";
            try
            {
                if (items == null || items.Length == 0)
                {
                    return true;
                }
                string trackingValue = "";
                // Becomes true once any unincluded item is staged; when every item is already
                // included the stored procedure is never called.
                bool exportItems = false;
                foreach (SPLookupItem item in items)
                {
                    // Items without an id are skipped and never staged.
                    if (string.IsNullOrEmpty(item.Id)) continue;
                    SPLookupItem itemX = item;
                    if (itemX != null)
                    {
                        if (!itemX.Included)
                        {
                            exportItems = true;
                            int itemId;
                            // One id that is not an integer stops the whole list and returns
                            // false.
                            if (!int.TryParse(itemX.Id, NumberStyles.Integer, CultureInfo.InvariantCulture, out itemId))
                            {
                                RALNEREXLogger.Error(functionName, "Invalid lookup item id for List {0}", listId.ToString());
                                return false;
                            }
                            // Each statement is 78 characters plus the digits of the id, because
                            // the list id is written in braced B format, which is 38 characters.
                            string insertQuery =
                                string.Format(CultureInfo.InvariantCulture,
                                "INSERT INTO #LookupItems VALUES ({0}, '{1}'); ",
                                    itemId,
                                    listId.ToString("B"));
                            // Statements are batched: if adding the next one would pass 3500
                            // characters, the pending batch runs first. With three-digit ids each
                            // statement is 81 characters, so 43 fit in a batch and the 44th starts
                            // a new one.
                            if ((trackingValue + insertQuery).Length > 3500)
                            {
                                using (SqlCommand insertCommand = new SqlCommand(trackingValue))
                                {
                                    SqlSession.ExecuteNonQuery(insertCommand);
                                    trackingValue = "";
                                }
                            }
                            trackingValue += insertQuery;
                        }
                    }
                }
                if (trackingValue.Length > 0)
                {
                    using (SqlCommand insertCommand = new SqlCommand(trackingValue))
                    {
                        SqlSession.ExecuteNonQuery(insertCommand);
                    }
                }

                if (exportItems)
                {
                    using (SqlCommand cmd = new SqlCommand("proc_DeplGetLookupItemData "))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
                        cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;
                        cmd.Parameters.Add(new SqlParameter("@ListId", SqlDbType.UniqueIdentifier));
                        cmd.Parameters["@ListId"].Value = listId;
                        using (SqlDataReader reader = SqlSession.ExecuteReader(cmd))
                        {
                            while (reader.Read())
                            {
                                // Each row is written back to the unincluded item with the same
                                // id; a row with no such item is skipped.
                                int rowId = reader.GetInt32(0);
                                // Items are matched by parsed value, not by string, so an item id
                                // "007" matches row 7 and is rewritten as "7" below. Only the
                                // first unincluded match takes the row.
                                SPLookupItem target = items.FirstOrDefault(i =>
                                {
                                    int v;
                                    return i != null && !i.Included && !string.IsNullOrEmpty(i.Id) &&
                                        int.TryParse(i.Id, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) &&
                                        v == rowId;
                                });
                                if (target == null) continue;
                                target.Id = rowId.ToString();
                                target.DocId = reader.GetGuid(1).ToString();
                                target.Url = reader.GetString(2);
                                // A value of 1 in column 3 marks the item included; once included,
                                // it no longer matches a later row with the same id.
                                target.Included = (reader.GetInt32(3) == 1) ? true : false;
                                target.IncludedSpecified = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(functionName, "Exception serializing lookup data for List {0} - {1}",
                    listId.ToString(), ex.ToString());                            
                return false;
            }
            return true;

        }
        #endregion
        public bool ExportLookupListMap()
        {
            SPLookupLists lookupLists = new SPLookupLists();
            // The array holds the same list objects that the loop below edits, so the URL and item
            // changes made afterwards still reach the serialized file.
            lookupLists.LookupList = BackupManager.LookUpLists.Values.ToArray<SPLookupList>();
            string fileName = Path.Combine(BackupManager.ExportLocation, "LookupListMap.xml");
            //create a temp table to store the lookup item ids for lookup lists that do not have a url
            SqlCommand command = new SqlCommand(
                string.Format(
                CultureInfo.InvariantCulture, 
                    "create table #LookupItems( Id int not null," +
                    "ListId uniqueidentifier ," +
                    "constraint LookupItems_{0}_ID_PK primary key (Id, ListId) ) ", 
                Guid.NewGuid().ToString().Replace("-", "_")));
            // The constraint name embeds a new GUID with its dashes replaced by underscores,
            // because constraint names on SQL Server temp tables share one namespace in tempdb.
            // The (Id, ListId) key rejects staging the same item id twice for one list.
            try
            {
                SqlSession.ExecuteNonQuery(command);
            }
            finally
            {
                if (command != null)
                    command.Dispose();
            }

            foreach (var item in BackupManager.LookUpLists)
            {
                // A URL is looked up only when the list has none; its items are resolved whether
                // or not a URL is found.
                if (string.IsNullOrEmpty(item.Value.Url))
                {
                    string rootFolder = "";
                    // The folder map is checked first; the database is asked only when the map has
                    // no entry for the list id.
                    if (BackupManager.ListFolderMap.TryGetValue(item.Value.Id, out rootFolder))
                    {
                        item.Value.Url = rootFolder;
                        item.Value.Included = true;
                    }
                    else
                    {
                        // A list id that is not a GUID, or a failing procedure call, is swallowed
                        // here, so the list keeps its empty URL and its Included value.
                        try
                        {
                            rootFolder = GetLookupListUrl(new Guid(item.Value.Id));
                            if (!string.IsNullOrEmpty(rootFolder))
                            {
                                item.Value.Url = rootFolder;
                                item.Value.Included = true;
                            }
                        }
                        catch
                        {
                            //nothting to do goes to else
                        }                        
                    }
                }
                if (item.Value.LookupItems != null)
                {
                    // Here the dictionary key, not the list's Id, is parsed as the list GUID. It
                    // is outside any try, so a key that is not a GUID throws out of the export
                    // before the file is written.
                    if (!GetLookupItemData(new Guid(item.Key), item.Value.LookupItems))
                        error = true;                    
                }
                else
                {
                    // No list reaches the serializer with null items.
                    item.Value.LookupItems = new SPLookupItem[0];
                }
            }

            // StreamWriter creates the file or overwrites an existing one; the file is written
            // even when error is set.
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SPLookupLists));
                serializer.Serialize(writer, lookupLists);
                writer.Close();
            }
            return !error; 
        }

        #region Helper Functions
        string GetLookupListUrl(Guid listId)
        {
            string url = null;
            using (SqlCommand command = PrepareLookupListUrlCommand())
            {
                command.Parameters["@ListId"].Value = listId;
                SqlSession.ExecuteNonQuery(command);
                if (!(command.Parameters["@Url"].Value is System.DBNull))
                {
                    url = (string)command.Parameters["@Url"].Value;
                }
            }
            return url;
        }

        SqlCommand PrepareLookupListUrlCommand()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "proc_DeplGetLookupListUrl";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
            cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;
            cmd.Parameters.Add(new SqlParameter("@ListId", SqlDbType.UniqueIdentifier));
            cmd.Parameters.Add(new SqlParameter("@Url", SqlDbType.NVarChar, 260));
            cmd.Parameters["@Url"].Direction = ParameterDirection.Output;
            return cmd;
        }

        #endregion
    }
}
