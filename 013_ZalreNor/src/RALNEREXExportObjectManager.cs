/*
 * Turns a queue of export objects stored in the database into an enumeration of objects whose data
 * has already been retrieved and serialized. Rows arrive in batches from
 * proc_DeplGetNextObjectBatch, keyed by the ordinal of the last row read.
 * CreateExportObjectFromResultset turns each row into an RALNEREXExportObject. MoveNext walks the
 * current batch, fetches the next batch when it runs out, and passes each object to the
 * ObjectHelper that GetObjectHelper picks by object type. Objects that get no helper or fail to
 * serialize are skipped. The enumerator struct only forwards to the manager, so every enumerator
 * over one manager shares its batch, index and end-of-data flag.
 */
namespace ZalreNor
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Xml.Linq;

    using CVSPServerInterfaceNamespace;
    using AltaTix;

    public class RALNEREXExportObjectManager : IEnumerable
    {
        private RALNEREXSqlSessionWrapper m_sqlSession;
        private CVSPDirectBackupManager m_Settings;
        /// <summary>
        /// Position of the next object to hand out within m_exportObjectList; once it reaches
        /// Count, MoveNext fetches a new batch.
        /// </summary>
        private int m_currentExportObjectListIndex;
        /// <summary>
        /// Set once a batch fetch returns no rows; after that MoveNext returns null until Reset
        /// clears it.
        /// </summary>
        private bool m_eof;
        private int m_lastExportObjectOrdinal = 0;
        /// <summary>
        /// Stays null until Reset or GetNextExportObjectBatch creates it, so GetEnumerator (which
        /// calls Reset) must come before the first MoveNext.
        /// </summary>
        private List<RALNEREXExportObject> m_exportObjectList;
        /// <summary>
        /// Holds the helper used for the most recent GetObjectData call; it is null when that
        /// object had no helper.
        /// </summary>
        private ObjectHelper m_currectObjectHelper = null;

        /// <summary>
        /// Cached helpers, created on first use and reused for every later object of their type.
        /// </summary>
        private FileObjectHelper m_fileHelper = null;
        private ListObjectHelper m_listHelper = null;
        /// <summary>
        /// Cached for one parent list at a time; GetObjectHelper rebuilds it when an item's
        /// ParentId differs from m_ListGuid.
        /// </summary>
        private ListItemObjectHelper m_listItemHelper = null;
        private FolderObjectHelper m_folderHelper = null;

        public RALNEREXExportObjectManager(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
        {
            m_sqlSession = sqlSession;
            m_Settings = settings;
        }

        #region IEnumerable Members

        /// <summary>
        /// Adapter whose MoveNext and Reset call straight into the manager, so the iteration state
        /// lives in the manager rather than in this struct.
        /// </summary>
        public struct RALNEREXExportObjectEnumerator : IEnumerator
        {
            private RALNEREXExportObject m_currentNode;
            private RALNEREXExportObjectManager m_objectManager;
            public RALNEREXExportObjectEnumerator(RALNEREXExportObjectManager objectManager)
            {
                m_objectManager = objectManager;
                m_currentNode = null;
                error = false;
            }

            #region IEnumerator Members

            /// <summary>
            /// Set by each MoveNext; when it is true, the false that MoveNext returned means an
            /// exception occurred and not the end of the data.
            /// </summary>
            public bool error;

            public RALNEREXExportObject Current
            {
                get { return m_currentNode; }
            }

            object IEnumerator.Current
            {
                get { return m_currentNode; }
            }

            public bool MoveNext()
            {
                m_currentNode = m_objectManager.MoveNext(out error);
                // A null object from the manager covers both the end of the data and an exception;
                // error tells them apart.
                return m_currentNode != null;
            }

            public void Reset()
            {
                m_currentNode = null;
                m_objectManager.Reset();
            }

            #endregion
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region static methods.

        /// <summary>
        /// Maps one row by column position: 0 Id, 1 object type byte, 2 ParentId, 3 ParentWebId, 4
        /// Url, 5 Ordinal, 6 deleted flag, 7 content type bytes, 8 ParentWebUrl, 9 EventTime, 10
        /// ChangeLogId, 11 site-rename flag and 12 provisioned flag. Columns 0, 1, 6, 11 and 12 are
        /// read without a null check.
        /// </summary>
        public static RALNEREXExportObject CreateExportObjectFromResultset(SqlDataReader reader)
        {
            RALNEREXExportObject exportObject = new RALNEREXExportObject();
            exportObject.Id = reader.GetGuid(0);
            exportObject.ObjectType = (SPObjectType)(int)reader.GetByte(1);
            exportObject.SPBackupObject = new RALNEREXDirectBackupObject();
            if (!reader.IsDBNull(2))
            {
                exportObject.ParentId = reader.GetGuid(2);
            }
            if (!reader.IsDBNull(3))
            {
                exportObject.ParentWebId = reader.GetGuid(3);
            }
            // Column 8 is read before column 4 because the relative backup url below depends on
            // ParentWebUrl.
            if(!reader.IsDBNull(8)){
                exportObject.ParentWebUrl = reader.GetString(8);
            }
            if (!reader.IsDBNull(4))
            {
                exportObject.Url = reader.GetString(4);
                // The backup url is made relative to the parent web. For example, ParentWebUrl
                // "sites/a" and Url "sites/a/Lists/x" give "Lists/x". A Url equal to ParentWebUrl,
                // or one that does not start with it, leaves an empty string. With no parent web
                // url, the full Url is used.
                if (!string.IsNullOrEmpty(exportObject.ParentWebUrl))
                {
                    exportObject.SPBackupObject.url = "";
                    if (exportObject.Url.StartsWith(exportObject.ParentWebUrl))
                    {
                        if (exportObject.Url.Length > exportObject.ParentWebUrl.Length)
                        {
                            // The +1 drops the separator character that follows the parent web
                            // url.
                            exportObject.SPBackupObject.url = exportObject.Url.Substring(exportObject.ParentWebUrl.Length + 1);
                        }
                    }
                }
                else
                    exportObject.SPBackupObject.url = exportObject.Url;
            }
            if (!reader.IsDBNull(5))
            {
                exportObject.Ordinal = reader.GetInt32(5);
            }
            exportObject.IsDeleted = reader.GetByte(6) != 0;

            exportObject.IsSiteRename = reader.GetByte(11) != 0;
            // For a site rename the object's Id becomes the parent web's id, so later steps act on
            // the web and not on the row's own id.
            if (exportObject.IsSiteRename) {
                exportObject.Id = exportObject.ParentWebId;
            }
            exportObject.IsProvisioned = reader.GetByte(12) != 0;

            if (!reader.IsDBNull(7))
            {
                exportObject.ContentTypeId = BraleNex.ConvertByteArrayToString(reader[7] as byte[]);
            }
            if (!reader.IsDBNull(9))
            {
                exportObject.EventTime = reader.GetDateTime(9);
            }
            // When we are backing up from Change Log, the Changelog Id is read.
            if (!reader.IsDBNull(10))
            {
                exportObject.ChangeLogId = reader.GetInt64(10);
            }

            return exportObject;
        }
        #endregion

        /// <summary>
        /// Once m_eof is set this does nothing. Otherwise it replaces the list and resets the
        /// index, so an empty result leaves Count at 0, which MoveNext reads as the end of the
        /// data.
        /// </summary>
        private void GetNextExportObjectBatch()
        {
            if (!m_eof)
            {
                ResetExportObjectList();
                using (SqlDataReader reader = GetNextExportObjectBatchFromDatabase())
                {
                    RALNEREXExportObject obj = null;
                    while (reader.Read())
                    {
                        obj = CreateExportObjectFromResultset(reader);
                        m_exportObjectList.Add(obj);
                    }
                    // We need to remember where we stopped.
                    if (obj != null)
                    {
                        // Only a non-empty batch moves the ordinal forward; an empty batch keeps
                        // the previous value.
                        m_lastExportObjectOrdinal = obj.Ordinal;
                    }
                }
            }
        }

        /// <summary>
        /// The caller owns and disposes the returned reader.
        /// </summary>
        private SqlDataReader GetNextExportObjectBatchFromDatabase()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "exec proc_DeplGetNextObjectBatch @LastOrdinal ";
                cmd.Parameters.Add(new SqlParameter("@LastOrdinal", SqlDbType.Int));
                cmd.Parameters["@LastOrdinal"].Value = m_lastExportObjectOrdinal;

                // Command Execution
                return m_sqlSession.ExecuteReader(cmd);
            }
        }

        /// <summary>
        /// Reads the list's tp_fields blob from AllLists and stores it through
        /// m_Settings.UpdateFields. Returns true only when a row was found and UpdateFields
        /// returned non-null. A null reader, a missing row or any exception gives false, and the
        /// reader is always closed.
        /// </summary>
        private bool FetchListFieldsMetadata(string listId)
        {
            string funcname = "GetListFieldsMetadata";
            SqlDataReader reader = null;

            bool error = false;

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.CommandText = "SELECT tp_fields FROM AllLists WHERE tp_ID = @ListId";
                    cmd.Parameters.AddWithValue("@ListId", listId);
                    reader = m_sqlSession.ExecuteReader(cmd);
                    if (reader == null)
                        return false;

                    if (reader.Read())
                    {
                        byte[] fieldsBlob = (byte[])reader["tp_fields"];
                        if (m_Settings.UpdateFields(listId, fieldsBlob, "") == null)
                            error = true;
                    }
                    else
                    {
                        RALNEREXLogger.Error(funcname, "No field metadata available for given list {0}", listId);
                        error = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(funcname, "Exception while reading the fields for List {0} - {1}", listId, ex.ToString());
                error = true;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

            return !error;
        }

        /// <summary>
        /// Returns false when the object has no helper or serialization fails, which makes MoveNext
        /// skip the object. A failed retrieval is thrown as an Exception, which escapes to
        /// MoveNext's handler and ends that call with error set.
        /// </summary>
        private bool GetObjectData(RALNEREXExportObject exportObject)
        {
            string funcname = "GetObjectData";
            ObjectHelper objectHelper = GetObjectHelper(exportObject);
            // Recorded before the null check, so a missing helper also clears the current helper.
            m_currectObjectHelper = objectHelper;
            if (objectHelper == null)
            {
                return false;
            }
            else
            {
                try
                {
                    if (!objectHelper.RetrieveData(exportObject))
                    {
                        RALNEREXLogger.Error(funcname, "Failed to Retrieve data", new object[0]);
                        throw new Exception("Failed to Retrieve Data");
                    }
                    
                    if (!objectHelper.Serialize())
                    {
                        RALNEREXLogger.Error(funcname, "Failed to Serialize data", new object[0]);
                        return false;
                    }
                }
                catch (UnauthorizedAccessException uex)
                {
                    RALNEREXLogger.Error(funcname, "Failed to retrieve data. Access denied to export object.", uex.ToString());
                }
                return true;
            }
        }

        /// <summary>
        /// Returns null for object types with no case here.
        /// </summary>
        protected ObjectHelper GetObjectHelper(RALNEREXExportObject exportObject)
        {
            switch (exportObject.ObjectType)
            {
                case SPObjectType.Folder:
                case SPObjectType.DocLibFolder:
                    if (m_folderHelper == null)
                    {
                        m_folderHelper = new FolderObjectHelper(m_sqlSession, m_Settings);
                    }
                    return m_folderHelper;

                case SPObjectType.List:
                    if (m_listHelper == null)
                    {
                        m_listHelper = new ListObjectHelper(m_sqlSession, m_Settings);
                    }
                    return m_listHelper;

                case SPObjectType.ListItem:

                    // Fields for the parent list are looked up in three places, each tried only if
                    // the one before failed: the fields already held in m_Settings, then the list
                    // schema XML file named in WFEInfo under ExportLocation, then tp_fields read
                    // from the database.
                    if (m_listItemHelper == null ||
                        m_listItemHelper.m_ListGuid != exportObject.ParentId)
                    {
                        string listId = exportObject.ParentId.ToString();
                        List<RALNEREXListField> listFields = new List<RALNEREXListField>();

                        if (m_Settings.GetFieldsForList(listId, out listFields))
                        {
                            m_listItemHelper = new ListItemObjectHelper(m_sqlSession, m_Settings, exportObject.ParentId, listFields);
                        }
                        else
                        {
                            bool error = true;
                            // Fix for shallow export of items
                            if (m_Settings.WFEInfo.m_listSchemaMap.ContainsKey(listId))
                            {
                                string xmlFile = Path.Combine(m_Settings.ExportLocation, m_Settings.WFEInfo.m_listSchemaMap[listId]);
                                XElement element = XElement.Parse(File.ReadAllText(xmlFile));
                                m_Settings.ParseAndAddFields(listId, element);
                                if (m_Settings.GetFieldsForList(listId, out listFields))
                                {
                                    error = false;
                                    m_listItemHelper = new ListItemObjectHelper(m_sqlSession, m_Settings, exportObject.ParentId, listFields);
                                }
                            }
                            // Fix for migration case - If List Schema did not have Fields info
                            if (error && FetchListFieldsMetadata(listId))
                            {
                                if (m_Settings.GetFieldsForList(listId, out listFields))
                                {
                                    error = false;
                                    m_listItemHelper = new ListItemObjectHelper(m_sqlSession, m_Settings, exportObject.ParentId, listFields);
                                }
                            }
                            if (error)
                            {
                                // Clearing the cached helper makes this call return null, so
                                // GetObjectData reports failure and the item is skipped. The next
                                // item from the same list retries the lookup, because the cache is
                                // empty.
                                m_listItemHelper = null;
                                RALNEREXLogger.error("Failed to Export Items as Parent List [{0}] not selected for export", listId);
                            }
                        }
                    }
                    return m_listItemHelper;

                case SPObjectType.File:
                case SPObjectType.DocLibFile:
                    if (m_fileHelper == null)
                    {
                        m_fileHelper = new FileObjectHelper(m_sqlSession, m_Settings);        
                    }
                    return m_fileHelper;

                // Role-related helpers are not cached; a new one is built for every object.
                case SPObjectType.Roles:
                    return new RoleObjectHelper(m_sqlSession, m_Settings);

                case SPObjectType.RoleX:
                    return new RoleXObjectHelper(m_sqlSession, m_Settings);
                case SPObjectType.RoleAssignments:
                    return new RoleAssignmentsObjectHelper(m_sqlSession, m_Settings);
                case SPObjectType.RoleAssignmentX:
                    return new RoleAssignmentsXObjectHelper(m_sqlSession, m_Settings);
                default:
                    return null; ;
            }
        }

        /// <summary>
        /// Loops until an object is retrieved and serialized, or until the data ends. Each pass
        /// takes the object at the current index and advances the index whether the object
        /// succeeded or not. A new batch is fetched when the index passes the end of the list.
        /// Exceptions are logged and return null with error set.
        /// </summary>
        public RALNEREXExportObject MoveNext(out bool error)
        {
            RALNEREXExportObject exportObject = null;
            bool fetchNextObject = true;
            error = false;
            try
            {
                while (fetchNextObject)
                {
                    if (m_eof)
                    {
                        break;
                    }
                    if (!m_eof && (m_currentExportObjectListIndex >= m_exportObjectList.Count))
                    {
                        GetNextExportObjectBatch();
                        // An empty batch is the only way the end of the data is detected.
                        if (m_exportObjectList.Count == 0)
                        {
                            m_eof = true;
                            fetchNextObject = false;
                            exportObject = null;
                        }
                    }

                    if (!m_eof)
                    {
                        exportObject = m_exportObjectList[m_currentExportObjectListIndex];
                        fetchNextObject = !GetObjectData(exportObject);
                        m_currentExportObjectListIndex += 1;
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.error("Exception enumerating the objects - {0}", ex.ToString());
                error = true;
                return null;
            }
            return exportObject;
        }

        /// <summary>
        /// The capacity of 100 is only the list's starting size; the batch size is set by the
        /// stored procedure.
        /// </summary>
        private void ResetExportObjectList()
        {
            m_exportObjectList = new List<RALNEREXExportObject>(100);
            m_currentExportObjectListIndex = 0;
        }

        /// <summary>
        /// Starts the next enumeration from the first batch, because the ordinal goes back to 0 and
        /// the end flag is cleared.
        /// </summary>
        public void Reset()
        {
            ResetExportObjectList();
            m_eof = false;
            m_lastExportObjectOrdinal = 0;
        }
        /// <summary>
        /// Each call resets the shared state, so a new enumerator restarts the manager for every
        /// enumerator already taken from it.
        /// </summary>
        public RALNEREXExportObjectEnumerator GetEnumerator()
        {
            Reset();
            return new RALNEREXExportObjectEnumerator(this);
        }
    }
}
