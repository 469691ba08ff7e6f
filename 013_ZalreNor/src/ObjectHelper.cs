using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Globalization;
using CVSPServerInterfaceNamespace;
using ValleDex;
using AltaTix;



namespace ZalreNor
{
    /// <summary>
    /// The base class for all document Objects.
    /// </summary>
    public abstract class ObjectHelper
    {
        /// <summary>
        /// Returned by GetListIdAndFields and empty unless a derived class sets it.
        /// </summary>
        protected string m_fieldsString = "";
        /// <summary>
        /// The index of the next unconsumed row in m_dataCache. When it reaches m_currentRowCount,
        /// the next batch is fetched.
        /// </summary>
        protected int m_currentRow;
        protected int m_currentRowCount;
        protected DataSet m_dataCache;
        /// <summary>
        /// Set from column 2 of the last matched row, or to the requested ordinal minus one when
        /// the next row does not match.
        /// </summary>
        protected int m_lastObjectOrdinal;
        private RALNEREXSqlSessionWrapper m_sqlSession;
        /// <summary>
        /// This field is static, so a roles node set through any helper is used by every
        /// ObjectHelper instance until it is replaced.
        /// </summary>
        static XElement m_rolesNode = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        protected ObjectHelper() { }
        /// <summary>
        /// Constructor taking a sql session
        /// </summary>
        /// <param name="sqlSession">The sql session</param>
        public ObjectHelper(RALNEREXSqlSessionWrapper sqlSession)
        {
        }

        /// <summary>
        /// Constructor taking a sql session and the backup manager
        /// </summary>
        /// <param name="sqlSession">The sql session</param>
        /// <param name="settings">The backup manager</param>
        public ObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
        {
            // Only this constructor stores the session. Every database method needs a helper built
            // with it.
            m_sqlSession = sqlSession;
            BackupManager = settings;
        }
        /// <summary>
        /// Child classes must implement this to retrieve the next batch of object data from the database
        /// </summary>
       protected abstract SqlCommand GetNextBatchQuery();

        /// <summary>
        /// When retrieving data from the database we will retrieve a batch at a time.
        /// This method will manage when to execute the query to get the next batch
        /// </summary>
        protected virtual void GetNextBatch()
        {
                using (SqlCommand cmd = this.GetNextBatchQuery())
                {
                    
                    using(SqlDataReader reader = m_sqlSession.ExecuteReader(cmd))
                    {
                        string[] tableNames = { "ObjectMetaData" };
                        // Each batch gets a new DataSet instead of clearing the old one, because
                        // export objects matched earlier keep a reference to the previous DataSet
                        // and still read their rows from it.
                        m_dataCache = new DataSet();
                        // Invariant culture keeps DataSet string comparisons independent of the
                        // machine's locale.
                        m_dataCache.Locale = System.Globalization.CultureInfo.InvariantCulture ;
                        // The first result set becomes the table read everywhere as Tables[0].
                        m_dataCache.Load(reader, LoadOption.OverwriteChanges, tableNames);
                        m_currentRowCount = m_dataCache.Tables[0].Rows.Count;
                        m_currentRow = 0;
                    }
                }
        }

        /// <summary>
        /// Get the Id of the parent web of the object
        /// </summary>
        /// <param name="objectId">The object guid whose web has to be found</param>
        /// <returns>The guid of the parent web of the object</returns>
        public virtual Guid GetParentWebId(Guid objectId)
        {
            // Guid.Empty is returned when the procedure yields no row.
            Guid guidWebParent = Guid.Empty;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "proc_DeplGetFolderById ";
                cmd.CommandType = CommandType.StoredProcedure;


                cmd.Parameters.Add(new SqlParameter("@SiteId", System.Data.SqlDbType.UniqueIdentifier));
                cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;
                cmd.Parameters.Add(new SqlParameter("@FolderId", System.Data.SqlDbType.UniqueIdentifier));
                cmd.Parameters["@FolderId"].Value = objectId;

                // add return value parameter
                cmd.Parameters.Add(new SqlParameter("@ReturnValue", SqlDbType.Int));
                // A return value is filled only after the reader is closed, so it cannot be read
                // inside the reader block below.
                cmd.Parameters["@ReturnValue"].Direction = ParameterDirection.ReturnValue;

                using (SqlDataReader reader = m_sqlSession.ExecuteReader(cmd))
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        // Only the first column of the first row is used, and any further rows are
                        // ignored.
                        guidWebParent = reader.GetGuid(0);
                    }
                }
            }

            return guidWebParent;
        }

        /// <summary>
        /// Get the Id of the parent web of the object
        /// </summary>
        /// <param name="objectUrl">The object URL whose web has to be found</param>
        /// <returns>The guid of the parent web of the object</returns>
        public virtual Guid GetParentWebId(string objectUrl)
        {
            Guid guidWebParent = Guid.Empty;
            Guid guidListParent = Guid.Empty;
            // This reuses the URL lookup and discards the list id.
            GetParentWebIdAndListId(objectUrl, ref guidWebParent, ref guidListParent);
            return guidWebParent;
        }

        /// <summary>
        /// Get the Id of the parent web and parent list of the object
        /// </summary>
        /// <param name="objectId">The object guid whose web has to be found</param>
        /// <param name="guidWeb">The guid of the parent web of the object</param>
        /// <param name="guidList">The guid of the parent list of the object</param>
        public virtual void GetParentWebIdAndListId(Guid objectId, ref Guid guidWeb, ref Guid guidList)
        {
            // Both results are reset first, so the caller gets Guid.Empty for a missing row or a
            // null column whatever was passed in.
            guidWeb = Guid.Empty;
            guidList = Guid.Empty;

            using (SqlCommand cmd = new SqlCommand())
            {
                // This is a text command calling the procedure through exec with a named
                // parameter.
                cmd.CommandText = "exec proc_DeplGetParentWebIdFromDocId @DocId ";
                cmd.Parameters.Add(new SqlParameter("@DocId", System.Data.SqlDbType.UniqueIdentifier));
                cmd.Parameters["@DocId"].Value = objectId;

                using (SqlDataReader reader = m_sqlSession.ExecuteReader(cmd))
                {
                    if (reader.HasRows)
                    {
                        reader.Read();

                        // Each column is checked separately, so the web id can be set while the
                        // list id stays Empty.
                        if (!reader.IsDBNull(0))
                        {
                            guidWeb = reader.GetGuid(0);
                        }
                        if (!reader.IsDBNull(1))
                        {
                            guidList = reader.GetGuid(1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get the Id of the parent web of the object
        /// </summary>
        /// <param name="objectUrl">The object URL whose web has to be found</param>
        /// <param name="guidWeb">The guid of the parent web of the object</param>
        /// <param name="guidList">The guid of the parent list of the object</param>
        public virtual void GetParentWebIdAndListId(string objectUrl, ref Guid guidWeb, ref Guid guidList)
        {
            guidWeb = Guid.Empty;
            guidList = Guid.Empty;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "exec proc_DeplGetParentWebIdFromDocUrl @SiteId, @DocUrl ";
                cmd.Parameters.Add(new SqlParameter("@SiteId", System.Data.SqlDbType.UniqueIdentifier));
                cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;

                // With an explicit size of 260, longer string values are cut to 260 characters
                // when sent.
                cmd.Parameters.Add(new SqlParameter("@DocUrl", System.Data.SqlDbType.NVarChar, 260));
                string docPath = "" ;
                
                cmd.Parameters["@DocUrl"].Value = docPath;

                using (SqlDataReader reader = m_sqlSession.ExecuteReader(cmd))
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        
                        if (!reader.IsDBNull(0))
                        {
                            guidWeb = reader.GetGuid(0);
                        }
                        if (!reader.IsDBNull(1))
                        {
                            guidList = reader.GetGuid(1);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Retrieves the data of the given object. The base implementation retrieves nothing.
        /// </summary>
        /// <returns>True if the data could be retrieved else false</returns>
        public virtual bool RetrieveData(RALNEREXExportObject exportObject)
        {
            // Derived helpers override this. The base reports that nothing was found.
            return false;
        }

        /// <summary>
        /// Builds the node containing the information about the current object.
        /// Inherited classes can override this to add more information.
        /// </summary>
        /// <returns>True on success.</returns>
        public virtual bool Serialize()
        {
            //Write all the object information.
            GetSPObjectNode();
            return true;
        }

        /// <summary>
        /// Write the dataFileList to SPObject.xml in given backup directory
        /// </summary>
        /// <param name="dstDir">The backup directory for the given object</param>
        /// <param name="dataFileList">The list of files having serialized data for given object. This method will not copy the physical file, it only writes tho xml file.</param>
        /// <returns>true if success else false</returns>
        protected virtual bool WriteSPObjectXml(string dstDir, List<CVSPFileInfo> dataFileList, List<string> fronEndFileList = null)
        {
            // Data files are registered only after the manifest call; if it reports failure, none
            // of them is added.
            if (!WriteSPObjectXml(dstDir))
            {
                RALNEREXLogger.Error("WriteSPObjectXml" ,"Failed to write the manifest at location - {0}" , dstDir );
                return false;
            }

            foreach (CVSPFileInfo fileInfo in dataFileList)
            {
                BackupManager.AddFileToObject(dstDir, fileInfo);
            }

            // A null front-end list means there are no front-end files to register.
            if (fronEndFileList != null)
            {
                foreach(string fePath in fronEndFileList)
                {
                    BackupManager.AddFileToObject(dstDir, fePath);
                }
            }

            return true;
        }

        /// <summary>
        /// Will write current RALNEREXExportObject to the given backup directory
        /// If manifest file already exists in backup directory it will append data else it will create a new manifest file
        /// </summary>
        /// <param name="dstDir">The backup directory for the given object</param>
        /// <returns>true if success else false</returns>
        protected virtual bool WriteSPObjectXml(string dstDir)
        {
            try
            {
                // dstDir is passed by reference, so the paths below use whatever value
                // CreateDirectory leaves in it.
                BraleNex.CreateDirectory(ref dstDir, false);
                // TrimEnd makes "C:\bak\" and "C:\bak" both give "C:\bak\Manifest.xml".
                string spObjectXmlFile = dstDir.TrimEnd('\\') + @"\Manifest.xml";

                // Plain RoleAssignments objects are not registered and do not add the manifest as
                // a file. They only append to it. RoleAssignmentX is registered.
                if (ExportObject.ObjectType != SPObjectType.RoleAssignments)
                {
                    BackupManager.AddOrUpdateObject(dstDir, ExportObject.SPBackupObject);
                    BackupManager.AddFileToObject(dstDir, spObjectXmlFile);
                }

                XElement xml = new XElement("SPObjects");
                XElement spObjectNode = ExportObject.SPObjectNode;

                // An existing manifest is loaded and extended, so all objects written to one
                // directory collect under a single SPObjects root.
                if (File.Exists(spObjectXmlFile))
                {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // This matches CheckCharacters = false on the writer below, so characters that
                    // are invalid in XML and were written earlier can be read back.
                    settings.CheckCharacters = false;
                    settings.IgnoreWhitespace = false;

                    using (XmlReader reader = XmlReader.Create(spObjectXmlFile, settings))
                    {
                        // The reader is positioned on the root element, skipping the declaration,
                        // before XElement.Load reads it.
                        reader.MoveToContent();
                        xml = XElement.Load(reader, LoadOptions.SetLineInfo);
                        // For role assignment types the shared roles node goes in before the
                        // object's node. Because the node may already belong to another manifest
                        // tree, Add clones it rather than moving it.
                        if (ExportObject.ObjectType == SPObjectType.RoleAssignments || ExportObject.ObjectType == SPObjectType.RoleAssignmentX)
                            if (m_rolesNode != null)
                                xml.Add(m_rolesNode);
                            xml.Add(spObjectNode);
                    }
                }
                else
                {
                    if (ExportObject.ObjectType == SPObjectType.RoleAssignments || ExportObject.ObjectType == SPObjectType.RoleAssignmentX)
                        if(m_rolesNode != null)
                        xml.Add(m_rolesNode);
                        xml.Add(spObjectNode);
                }

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.CheckCharacters = false;
                xmlWriterSettings.Indent = true;

                // XmlWriter.Create overwrites the file, so the whole manifest, old content
                // included, is rewritten on every call.
                using (XmlWriter writer = XmlWriter.Create(spObjectXmlFile, xmlWriterSettings))
                {
                    xml.WriteTo(writer);
                    writer.Close();

               }
            }
            catch (Exception exception)
            {
                // Errors are recorded in the backup object's failure message instead of being
                // thrown to the caller.
                RALNEREXLogger.debug("Exception while writing manifest to {0} - {1}" , dstDir , exception.ToString() );
                ExportObject.SPBackupObject.failureMessage = exception.ToString();
            }
            return true;
        }

        /// <summary>
        /// Makes a database call to retrieve data with given criteria from the database
        /// </summary>
        /// <param name="exportObject">The object whose data has to be retrieved</param>
        /// <returns>True if the object was found else false</returns>
        protected virtual bool RetrieveDataFromDatabase(RALNEREXExportObject exportObject)
        {
            string functionName = "RetrieveDataFromDatabase";
            if (m_currentRow >= m_currentRowCount)
            {
                // Retries apply only when BackupManager is set. Attempts are counted 1, 2 and 3,
                // and the third SqlException is rethrown. Without BackupManager the first one is
                // rethrown. There is no delay between attempts.
                int i = 1;
                do
                {
                    try
                    {
                        GetNextBatch();
                    }
                    catch (SqlException )
                    {
                        if( BackupManager != null  && i < 3 )
                        {
                            i++;
                            continue;
                        }
                        throw;
                    }
                    break;
                }while (true);
            }
            
            // An empty batch means no object is left to match, so the object is marked as ignored
            // rather than treated as an error.
            if (m_dataCache.Tables[0].Rows.Count == 0)
            {
                exportObject.IgnoreForExport = true;
                if( BackupManager != null )
                {
                    string message = string.Format(CultureInfo.InvariantCulture, "Object with URL {0} and Id {1} cannot be processed. This usually occurs when the object has been deleted during the export process.", exportObject.Url, exportObject.Id);
                    RALNEREXLogger.Debug( functionName, message);
                }
                return false;
            }

            DataRow row = m_dataCache.Tables[0].Rows[m_currentRow];
            // Column 2 must hold an int ordinal. A DBNull or any other numeric type makes the
            // unboxing cast throw.
            m_lastObjectOrdinal = (int)row.ItemArray[2];

            if(SetCurrentObject( exportObject, m_currentRow ) )
            {
                return true;
            }
            
            //Set last object ordinal to be sure that we get next bundle of objects
            m_lastObjectOrdinal = exportObject.Ordinal - 1;

            //Load the batch of objects needed
            GetNextBatch();

            //check if current object is present in the retireved batch
            for (int index = 0; index < m_dataCache.Tables[0].Rows.Count; index++)
            {
                if (SetCurrentObject(exportObject, index))
                {
                    row = m_dataCache.Tables[0].Rows[index];
                    m_lastObjectOrdinal = (int)row.ItemArray[2];
                    return true;
                }
            }

            //we have not found current object in then next batch retrived based on its ordinal value
            //this may happen if the object has been deleted 

            exportObject.IgnoreForExport = true;
            //Write out a warning is the object could not be found
            string logMessage = string.Format(CultureInfo.InvariantCulture, "Object with URL {0} and Id {1} cannot be found. This usually occurs when the object has been deleted during export.", exportObject.Url, exportObject.Id);
            RALNEREXLogger.Debug( functionName ,  logMessage);
            return false;
        }

        /// <summary>
        /// Returns the list of fields IDs he installed plug-in passes to us
        /// </summary>
        /// <returns>Returns the list of field ranges to be copied</returns>
        public string GetListIdAndFields()
        {
            return m_fieldsString;
        }

       

        /// <summary>
        /// Sets the current object data to the passed in object. In addition updates the current object meta information.
        /// </summary>
        /// <param name="exportObject">The object that needs to be updated</param>
        /// <param name="index">The current index</param>
        /// <remarks>The current object meta information is contained within the current row</remarks>
        /// <returns>True if the object has been successfully updated otherwise false</returns>
        private bool SetCurrentObject(RALNEREXExportObject exportObject, int index)
        {
            DataRow row = m_dataCache.Tables[0].Rows[index];
            Guid id = (Guid)row.ItemArray[0];
            if (exportObject.Id == id)
            {
                exportObject.DataSet = m_dataCache;
                exportObject.DataSetRow = index;
                // The cursor moves past the matched row, so any rows before index in this batch
                // are never offered again.
                m_currentRow = index + 1;
                this.ExportObject = exportObject;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the node structure to be written by the plug-in
        /// </summary>
        /// <returns>Returns the node structure to be written</returns>
        protected XElement GetSPObjectNode()
        {
            // ExportObject must already be set by a successful row match.
            RALNEREXExportObject obj = this.ExportObject;

            XElement objectNode = new XElement("SPObject");
            objectNode.AddXAttribute("Id", obj.Id);
            objectNode.AddXAttribute("ObjectType", RALNEREXDirectUtils.GetSPObjectTypeString(obj.ObjectType));
            objectNode.AddXAttribute("ParentId", obj.ParentId);
            // IsDeleted and IsSiteRename are written only when true, so a missing attribute means
            // false.
            if (obj.IsDeleted)
                objectNode.AddXAttribute("IsDeleted", obj.IsDeleted);
            if (obj.IsSiteRename)
                objectNode.AddXAttribute("IsSiteRename", obj.IsSiteRename);
            objectNode.AddXAttribute("ParentWebId", obj.ParentWebId);
            objectNode.AddXAttribute("ParentWebUrl", obj.ParentWebUrl);
            objectNode.AddXAttribute("Url", obj.Url);

            // The node is stored on the export object, which is how Serialize hands it on without
            // using the return value.
            obj.SPObjectNode = objectNode;
            return objectNode;
        }

        /// <summary>
        /// Will return the url relative to the parent url
        /// </summary>
        /// <param name="objectUrl"></param>
        /// <param name="parentUrl"></param>
        /// <returns></returns>
        protected string GetRelativeUrl(string objectUrl, string parentUrl)
        {
            // Slashes are trimmed from both ends of both URLs. "sites/a/doc.aspx" with parent
            // "/sites/a/" gives "doc.aspx". Without a prefix match, or with an empty parent, the
            // trimmed object URL is returned.
            string relativeUrl = objectUrl.Trim('/');
            parentUrl = parentUrl.Trim('/');

            if (relativeUrl.StartsWith(parentUrl) && (!String.IsNullOrEmpty(parentUrl)))
                relativeUrl = relativeUrl.Substring(parentUrl.Length).TrimStart('/');

            return relativeUrl;
        }

        protected CVSPDirectBackupManager BackupManager
        {
            get;
            set;
        }

        protected RALNEREXSqlSessionWrapper SqlSession
        {
            get { return m_sqlSession; }
        }

        protected RALNEREXExportObject ExportObject
        {
            get;
            set;
        }

        protected XElement GetPropertiesNode(object metaInfoObject)
        {
            if (metaInfoObject == DBNull.Value)
                return null;

            byte[] metaInfo = (byte[])metaInfoObject;

            XElement propertiesNode = new XElement("Properties");
            List<String> propertyNames = new List<String>();

            try
            {
                string metaInfoString = "";

                // A decompression failure returns null, the same result as a DBNull column.
                if (!RALNEREXDirectUtils.GetUnCompressedString(metaInfo, out metaInfoString))
                    return null;

                // Line endings are normalised so that splitting on '\n' also handles "\r\n" data.
                metaInfoString = metaInfoString.Replace("\r\n", "\n");

                // Trailing NUL characters left from decompression are removed before splitting.
                string[] properties = metaInfoString.Trim('\0').Split('\n');

                if ((properties != null) && (properties.Length != 0))
                {
                    foreach (string property in properties)
                    {
                        // Empty lines and lines ending in '|' carry no value and are skipped.
                        if (String.IsNullOrEmpty(property) || property.EndsWith("|"))
                        {
                            continue;
                        }

                        MetaInfo propertyInfo = new MetaInfo();

                        // Only the first three parts are used, so a value containing ':' or '|' is
                        // cut there. "Link:SW|a:b" gives the value "a". A line with fewer than
                        // three parts, or a suffix shorter than two characters, throws. The catch
                        // below then drops the whole node.
                        string[] keyValues = property.Split(':', '|');

                        //vti_dirlateststamp contains the last modified date from the buffer layer
                        //the buffer layer is not aware of the native client and hence this value will be out of sync
                        if (keyValues[0].Equals("vti_dirlateststamp"))
                        {
                            continue;
                        }

                        // The first occurrence of a name wins, and later duplicates are skipped.
                        if (propertyNames.Contains(keyValues[0]))
                        {
                            continue;
                        }
                        propertyNames.Add(keyValues[0]);

                        propertyInfo.Name = keyValues[0];
                        if (String.IsNullOrEmpty(propertyInfo.Name))
                        {
                            continue;
                        }

                        // The line shape is name:TA|value. "Count:IR|5" gives Name "Count", Type
                        // "Integer" from 'I', Access "ReadOnly" from 'R' and Value "5".
                        string suffix = keyValues[1];

                        propertyInfo.Type = MetaInfo.ConvertCharToType(suffix[0]);

                        //ALTID tag not supported
                        if (suffix[1] == 'X')
                        {
                            continue;
                        }

                        propertyInfo.Access = MetaInfo.ConvertCharToAccess(suffix[1]);
                        propertyInfo.Value = keyValues[2];

                        propertiesNode.Add(propertyInfo.GetPropertyNode());
                    }
                }
            }
            catch (Exception exception)
            {
                // Any parse failure drops every property of the object, not just the bad line.
                RALNEREXLogger.error("Exception while serializing properties node - {0}" , exception.ToString());
                return null;
            }

            // Null is returned instead of an empty Properties element, so callers can skip adding
            // it.
            return propertiesNode.HasElements ? propertiesNode : null;
        }

        protected bool SerializeLinksMetadata(XElement spParentNode, DataRow[] dataRows)
        {
            XElement linksNode = new XElement("Links");
            // The Links element is added even when there are no rows, giving an empty element.
            spParentNode.Add(linksNode);

            foreach (DataRow row in dataRows)
            {
                XElement linkNode = new XElement("Link");
                linkNode.AddXAttribute("TargetId", row.ItemArray[1]);
                linkNode.AddXAttribute("TargetUrl", row.ItemArray[2]);
                linkNode.AddXAttributeBool("IsDirty", false);

                // The extended attributes are read only from rows with exactly 11 columns whose
                // column 3 is not null. Shorter rows give just the target attributes.
                if ((row.ItemArray.Length == 11) && !row.IsNull(3))
                {
                    linkNode.AddXAttribute("WebPartId", row.ItemArray[3]);
                    linkNode.AddXAttribute("LinkNumber", row.ItemArray[4]);
                    linkNode.AddXAttribute("Type", row.ItemArray[5]);
                    linkNode.AddXAttribute("Security", row.ItemArray[6]);
                    linkNode.AddXAttribute("Dynamic", row.ItemArray[7]);
                    // Column 8 is unboxed to bool and must not be DBNull.
                    linkNode.AddXAttributeBool("ServerRel", (bool)row.ItemArray[8]);
                    linkNode.AddXAttribute("Level", row.ItemArray[9]);
                    linkNode.AddXAttribute("Search", row.ItemArray[10], true);
                }

                linksNode.Add(linkNode);
            }

            return true;
        }

        protected bool SerializeWebPartMetadata(XElement spParentNode, DataRow[] dataRows)
        {
            XElement webpartsNode = new XElement("WebParts");
            spParentNode.Add(webpartsNode);

            foreach (DataRow row in dataRows)
            {
                //0:Added 1:Major 2:Minor
                byte wpVersion = (byte)row.ItemArray[18];
                // Rows of any other version are left out of the manifest entirely.
                if (wpVersion != 1 && wpVersion != 2)
                {
                    continue;
                }

                XElement webpartNode = new XElement("WebPart");

                Guid id = (Guid)row.ItemArray[0];
                string type = row.ItemArray[15].ToString();

                webpartNode.AddXAttribute("Name", id);
                if (!row.IsNull(32))
                {
                    int userid = (int)row.ItemArray[32];
                    webpartNode.AddXAttribute("UserId", userid);
                }

                string displayName = String.Empty;
                if (!(row.ItemArray[13] is DBNull))
                {
                    displayName = row.ItemArray[13].ToString();
                    webpartNode.AddXAttribute("DisplayName", displayName, true);
                }

                // The flag attributes below are written only when column 3 has a value.
                if (!(row.ItemArray[3] is DBNull))
                {
                    int flags = Convert.ToInt32(row.ItemArray[3], CultureInfo.InvariantCulture);
                    webpartNode.AddXAttribute("Flags", flags);

                    if (!(row.ItemArray[4] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("Hidden", ((int)row.ItemArray[4] != 0));
                    }
                    if (!(row.ItemArray[5] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("Threaded", ((int)row.ItemArray[5] != 0));
                    }
                    if (!(row.ItemArray[7] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("ReadOnly", ((int)row.ItemArray[7] != 0));
                    }
                    if (!(row.ItemArray[9] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("RecurrenceRowset", ((int)row.ItemArray[9] != 0));
                    }
                    if (!(row.ItemArray[6] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("FPModified", ((int)row.ItemArray[6] != 0));
                    }

                    webpartNode.AddXAttribute("ModerationType", row[10], true);

                    if (!(row.ItemArray[11] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("Personal", ((int)row.ItemArray[11] != 0));
                    }

                    if (!(row.ItemArray[12] is DBNull))
                    {
                        webpartNode.AddXAttributeBool("OrderedView", ((int)row.ItemArray[12] != 0));
                    }
                }

                webpartNode.AddXAttribute("ListId", row[1]);
                webpartNode.AddXAttribute("ListRootFolderUrl", row[36]);
                webpartNode.AddXAttribute("Version", row[24]);

                // Blob columns are written as Base64. A null column gives an empty attribute, so
                // the attribute is always present.
                webpartNode.AddXAttribute("AllUsersProperties", (row[29] != DBNull.Value) ? Convert.ToBase64String((byte[])row[29]) : "");
                webpartNode.AddXAttribute("PerUserProperties", (row[30] != DBNull.Value) ? Convert.ToBase64String((byte[])row[30]) : "");

                webpartNode.AddXAttribute("WebPartIdProperty", row[31]);
                webpartNode.AddXAttribute("Source", row[33]);

                if (!(row.ItemArray[8] is DBNull))
                {
                    string scope = (string)row.ItemArray[8];
                    if (!String.IsNullOrEmpty(scope))
                    {
                        // Enum.Parse is case-sensitive and throws ArgumentException for an unknown
                        // name. Nothing here catches it, so it aborts the whole serialization.
                        SPViewScope viewScope = (SPViewScope)Enum.Parse(typeof(SPViewScope), scope);
                        webpartNode.AddXAttribute("Scope", viewScope.ToString());
                    }
                }

                webpartNode.AddXAttribute("BaseViewID", row[16]);
               
                webpartNode.AddXAttribute("Level", (wpVersion == 1) ? "major" : "minor");
                
                webpartNode.AddXAttribute("WebPartZoneID", row[20]);

                string assembly = null;
                if (!(row.ItemArray[26] is DBNull))
                {
                    assembly = (string)row.ItemArray[26];
                    webpartNode.AddXAttribute("Assembly", assembly);
                }

                string className = null;
                if (!(row.ItemArray[27] is DBNull))
                {
                    className = (string)row.ItemArray[27];
                    webpartNode.AddXAttribute("Class", className);
                }

                Guid solutionId = Guid.Empty;
                if (!(row.ItemArray[28] is DBNull))
                {
                    solutionId = (Guid)row.ItemArray[28];
                    webpartNode.AddXAttribute("SolutionId", solutionId);
                }

                string webpartTypeId = "";
                if (!(row.ItemArray[25] is DBNull))
                {
                    webpartTypeId = row.ItemArray[25].ToString();
                    webpartNode.AddXAttribute("WebPartTypeId", webpartTypeId);
                }

                webpartNode.AddXAttributeBool("IsIncluded", (bool)row[21]);
                webpartNode.AddXAttribute("WebPartOrder", row[22]);
                webpartNode.AddXAttribute("Type", row[2]);
                webpartNode.AddXAttribute("FrameState", row[23]);

                if (!(row.ItemArray[17] is DBNull))
                {
                    byte[] allMetadata = (byte[])row.ItemArray[17];

                    string allMetadataStr = null;
                    // The return value is ignored. A failed or empty decompression just leaves
                    // these elements out.
                    RALNEREXDirectUtils.GetUnCompressedString(allMetadata, out allMetadataStr);

                    if (!string.IsNullOrEmpty(allMetadataStr))
                    {
                        // The stored metadata can hold several sibling elements. Wrapping them in
                        // one root lets XElement.Parse accept them, and only the children are
                        // copied.
                        allMetadataStr = "<CV_DummyNode>" + allMetadataStr.Trim('\0') + "</CV_DummyNode>";

                        try
                        {
                            XElement element = XElement.Parse(allMetadataStr);
                            // Adding an element that already has a parent clones it, so every
                            // child is copied out of the temporary root.
                            foreach( var ele in element.Elements())
                                webpartNode.Add(ele);
                        }
                        catch
                        {
                        }
                    }
                }

                // A requirement entry is recorded only for web parts whose row names an assembly.
                if (!String.IsNullOrEmpty(assembly))
                    BackupManager.RequirementsInfo.AddWebPart(assembly, webpartTypeId, null, BackupManager.SPVersion);

                webpartsNode.Add(webpartNode);
            }

            return false;
        }

        protected bool SerializeEventReceivers(XElement spParentNode, DataRow[] rows)
        {
            XElement eventReceiversNode = new XElement("EventReceivers");
            spParentNode.Add(eventReceiversNode);
            try
            {
                foreach (DataRow row in rows)
                {
                    // A receiver is serialized only when column 13 is null or converts to 0. If
                    // the conversion fails, the receiver is skipped.
                    bool bSerialize = row.ItemArray[13] == DBNull.Value;
                    {
                        try { if (!bSerialize) bSerialize = Convert.ToInt32(row.ItemArray[13]) == 0; }
                        catch{}
                    }
                    if (bSerialize)
                    {
                        XElement eventReceiverNode = new XElement("EventReceiver");

                        eventReceiverNode.AddXAttribute("Id", row.ItemArray[0]);
                        eventReceiverNode.AddXAttribute("Name", row.ItemArray[3], true);
                        eventReceiverNode.AddXAttribute("WebId", row.ItemArray[2]);
                        eventReceiverNode.AddXAttribute("HostId", row.ItemArray[1]);
                        // Columns 4, 6 and 7 are unboxed into enums, so they must hold the enums'
                        // underlying integer type.
                        eventReceiverNode.AddXAttribute("HostType", (SPEventHostType)row.ItemArray[4]);
                        if (!(row.ItemArray[5] is DBNull))
                        {
                            eventReceiverNode.AddXAttribute("ItemId", row.ItemArray[5]);
                        }
                        eventReceiverNode.AddXAttribute("Synchronization", (SPEventReceiverSynchronization)row.ItemArray[6]);
                        eventReceiverNode.AddXAttribute("Type", (SPEventReceiverType)row.ItemArray[7]);
                        eventReceiverNode.AddXAttribute("SequenceNumber", row.ItemArray[8]);
                        // The column layout differs by version. For 2010, Assembly and Class are
                        // at 9 and 10. Otherwise 9 is Url and everything after it moves along.
                        if (BackupManager.SPVersion == SharePointVersion.v2010)
                        {
                            eventReceiverNode.AddXAttribute("Assembly", row.ItemArray[9]);
                            eventReceiverNode.AddXAttribute("Class", row.ItemArray[10]);
                            if (!(row.ItemArray[11] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("SolutionId", row.ItemArray[11]); //This parameter Specifies the GUID for the WSP under which the event receivers are scoped.
                            }
                            if (!(row.ItemArray[12] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Data", row.ItemArray[12] != DBNull.Value ? row.ItemArray[12] : "");
                            }
                            if (!(row.ItemArray[13] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Filter", row.ItemArray[13]);
                            }
                            eventReceiverNode.AddXAttribute("Credential", row.ItemArray[14]);
                        }
                        else
                        {
                            if (!(row.ItemArray[9] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Url", row.ItemArray[9]);
                            }
                            if (!(row.ItemArray[10] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Assembly", row.ItemArray[10]);
                            }
                            if (!(row.ItemArray[11] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Class", row.ItemArray[11]);
                            }
                            if (!(row.ItemArray[14] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("SolutionId", row.ItemArray[14]); //This parameter Specifies the GUID for the WSP under which the event receivers are scoped.
                            }
                            if (!(row.ItemArray[15] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Data", row.ItemArray[15] );
                            }
                            if (!(row.ItemArray[16] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Filter", row.ItemArray[16]);
                            }
                            if (!(row.ItemArray[17] is DBNull))
                            {
                                eventReceiverNode.AddXAttribute("Credential", row.ItemArray[17]);
                            }
                        }
                        eventReceiversNode.Add(eventReceiverNode);
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXExportObject obj = this.ExportObject;
                RALNEREXLogger.error("Exception serializing event receivers for {0} - {1}" ,obj.Url, ex.ToString() );
                if (obj.SPBackupObject != null)
                    obj.SPBackupObject.failureMessage = "Failed to Export Event Receivers " + ex.Message;
            }
            return true;
        }

        public void setRolesNode(XElement rolesNode)
        {
            // The node is shared by all instances. Passing null stops roles from being added to
            // later manifests.
            m_rolesNode = rolesNode;
        }

        /// <summary>
        /// Method to set the failure message if it is not null 
        /// </summary>
        /// <param name="errorMsg"></param>
        public void SetObjectError(string errorMsg)
        {
            // A null or empty message is ignored, so an earlier failure message is never cleared
            // here.
            if (!String.IsNullOrEmpty(errorMsg))
                this.ExportObject.SPBackupObject.failureMessage = errorMsg;
        }
    }
}
