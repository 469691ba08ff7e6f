/*
 * Exports file objects from a content database into an on-disk backup. GetNextBatch loads one
 * batch of file metadata and its child tables into a DataSet linked by relations. RetrieveData
 * marks deleted objects and sends every other object to RetrieveDataFromDatabase. Serialize then
 * builds a "File" XML element from the object's row and adds web part, link, property and version
 * data. It picks the content source for each version (a data file, an empty placeholder or a
 * front-end ghost file) and writes one package per version through WriteSPObjectXml. Failures are
 * stored on the object, not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Globalization;

using AltaTix;
using RALNEREXXmlManagedMsg;
using CVSPServerInterfaceNamespace;

namespace ZalreNor
{
    /// <summary>
    /// Adds file-specific batch loading and serialization on top of ObjectHelper; the batch DataSet
    /// (m_dataCache) and the row cursor fields come from the base class.
    /// </summary>
    public class FileObjectHelper : ObjectHelper
    {
        /// <summary>
        /// Maps UI version numbers to internal version numbers for the file being serialized. It is
        /// replaced at the start of SerializeFileMetadata and filled only when the file's column 16
        /// (setup path) is null, which is also the only case where the data-file branches index
        /// into it.
        /// </summary>
        private Dictionary<int, int> m_UItoInternalVersionMap = new Dictionary<int, int>();

        /// <summary>
        /// Passes the SQL session and backup manager straight to ObjectHelper; no state of its own
        /// is set up.
        /// </summary>
        public FileObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
            : base(sqlSession,settings)
        {

        }

        /// <summary>
        /// Replaces m_dataCache with the next batch returned by proc_DeplGetFileData and resets the
        /// row cursor to its first row.
        /// </summary>
        protected override void GetNextBatch()
        {
            // Execute the query
            using (SqlCommand cmd = GetNextBatchQuery())
            using (SqlDataReader reader = SqlSession.ExecuteReader(cmd))
            {
                // The names are assigned to the reader's result sets in order. Later code reaches
                // the tables by index (0 to 6), so this order must match the order in which the
                // procedure returns its result sets.
                string[] tableNames = { "ObjectMetaData", "DocsTable", "FileVersions", "WebPart", "Personalizations", "LinksTable", "WebPartVersion", null };
                // A new DataSet per batch drops the previous batch's rows and relations, so
                // relation names can be added again without clashing.
                m_dataCache = new DataSet();
                // Invariant culture keeps DataSet sorting, comparisons and conversions independent
                // of the machine's regional settings.
                m_dataCache.Locale = System.Globalization.CultureInfo.InvariantCulture;
                m_dataCache.Load(reader, LoadOption.OverwriteChanges, tableNames);
                
                // Now create the parent-child relationship in the dataset
                m_dataCache.Relations.Add("FileDocsRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[1].Columns[0]);
                // Every relation here is keyed on column 0 of ObjectMetaData. Adding a relation
                // this way also creates a unique constraint on that column, so the batch must not
                // hold duplicate ids in it.
                m_dataCache.Relations.Add("FileVersionRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[2].Columns[0]);
                // Web parts link to the file through column 35 of WebPart, and personalizations
                // through column 1 of their table, not through column 0.
                m_dataCache.Relations.Add("WebPartRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[3].Columns[35]);
                m_dataCache.Relations.Add("PersonalizationsRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[4].Columns[1]);
                m_dataCache.Relations.Add("FileLinksRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[5].Columns[0]);
                // The web part version relation uses a composite key: columns 0 and 1 of
                // FileVersions match columns 35 and 37 of WebPartVersion.
                System.Data.DataColumn[] col1 = { m_dataCache.Tables[2].Columns[0], m_dataCache.Tables[2].Columns[1] };
                System.Data.DataColumn[] col2 = { m_dataCache.Tables[6].Columns[35], m_dataCache.Tables[6].Columns[37]};
                m_dataCache.Relations.Add("WebPartVersionRelation", col1, col2);

                // The cursor starts at row 0 and the count covers only the parent table; the child
                // rows are reached through the relations above.
                m_currentRowCount = m_dataCache.Tables[0].Rows.Count;
                m_currentRow = 0;
            }
        }

        /// <summary>
        /// Builds the command only; the caller owns and disposes it, as GetNextBatch does with its
        /// using block.
        /// </summary>
        protected override SqlCommand GetNextBatchQuery()
        {
            SqlCommand cmd = new SqlCommand()
            {
                CommandText = "exec proc_DeplGetFileData @SiteId, @LastOrdinal, @VersionSetting"
            };
            cmd.Parameters.Add(new SqlParameter("@SiteId", System.Data.SqlDbType.UniqueIdentifier));
            cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;
            cmd.Parameters.Add(new SqlParameter("@LastOrdinal", System.Data.SqlDbType.Int));
            // The position in the batch sequence comes from m_lastObjectOrdinal, which this class
            // reads but never changes.
            cmd.Parameters["@LastOrdinal"].Value = m_lastObjectOrdinal;
            cmd.Parameters.Add(new SqlParameter("@VersionSetting", System.Data.SqlDbType.Int));
            // The IncludeVersions enum is sent as its underlying integer value.
            cmd.Parameters["@VersionSetting"].Value = (int)BackupManager.IncludeVersions;

            return cmd;
        }

        /// <summary>
        /// Returns true at once for deleted objects without touching the database. Any other object
        /// goes to RetrieveDataFromDatabase, and its result is returned.
        /// </summary>
        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            // A null object is rejected before any state changes.
            if (exportObject == null)
            {
                throw new ArgumentNullException("exportObject");
            }

            if (exportObject.IsDeleted)
            {
                RALNEREXLogger.Debug("RetrieveData", "Item {0} is deleted", exportObject.Url);
                // Stores the object and copies its deleted flag onto the backup object, so that
                // SerializeFileMetadata later writes a bare package with no metadata for it.
                this.ExportObject = exportObject;
                this.ExportObject.SPBackupObject.bIsDeleted = this.ExportObject.IsDeleted;
                return true;
            }

            return RetrieveDataFromDatabase(exportObject);
        }

        /// <summary>
        /// Serialize the data retrieved. Write XML step generates the entire LibData
        /// </summary>
        /// <returns>Always true; failures are recorded as the object's error</returns>
        public override bool Serialize()
        {
            // Any exception from either step, including invalid casts on unexpected column types
            // or a missing version map key, ends up here.
            try
            {
                base.Serialize();
                // Runs only after base.Serialize has returned; an exception there skips the file
                // metadata entirely.
                SerializeFileMetadata();
            }
            catch (Exception e)
            {
                // Only the message is kept. Packages already written before the failure stay on
                // disk.
                SetObjectError(e.Message);
            }

            return true;
        }

        #region Internal methods

        /// <summary>
        /// Sets the backup object's url and version, builds the export folder under ExportLocation,
        /// and writes the package there. Default items collapse to their top-level folder and get
        /// no version subfolder; every other item is written into a subfolder named after its
        /// version.
        /// </summary>
        private bool WriteSPObjectXml(string version, bool isDefaultItem, List<CVSPFileInfo> dataFileList, List<string> frontEndFileList)
        {
            RALNEREXExportObject obj = ExportObject;
            // The relative url loses its leading and trailing slashes before any folder arithmetic
            // is done on it.
            string url = GetRelativeUrl(obj.Url, obj.ParentWebUrl).Trim('/');
            if (isDefaultItem)
            {
                // For default versions, only one version will be present in backup
                string defaultVersionFolder = url.Trim('/');
                // Example: "Shared Documents/a/b.docx" has its first slash at index 16, so it
                // becomes "Shared Documents". A url under "Lists/" keeps two segments, so
                // "Lists/Tasks/x.txt" becomes "Lists/Tasks". A url with no slash is kept whole.
                string forAdjust = defaultVersionFolder;
                int slashCharIndex = defaultVersionFolder.IndexOf('/');
                if (slashCharIndex > 0)
                {
                    if (defaultVersionFolder.StartsWith("Lists/"))
                    {
                        // When a "Lists/" url has no second slash, as in "Lists/Tasks", the whole
                        // url is used unchanged.
                        int nextSlash = defaultVersionFolder.IndexOf('/', slashCharIndex + 1);
                        if (nextSlash > 0)
                            forAdjust = defaultVersionFolder.Substring(0, nextSlash);
                        else
                            forAdjust = defaultVersionFolder;
                    }
                    else
                        forAdjust = defaultVersionFolder.Substring(0, slashCharIndex);
                }
                // The local url is updated too, so the backup path and the success report both use
                // the collapsed folder.
                obj.SPBackupObject.url = url = forAdjust;
            }
            else
                obj.SPBackupObject.url = url;

            // A null or empty version leaves the backup object's existing version untouched.
            if (!String.IsNullOrEmpty(version))
                obj.SPBackupObject.version = version;
            // Forward slashes become backslashes, so "Shared Documents/b.docx" turns into
            // ExportLocation + "\Shared Documents\b.docx".
            string backupPath = BackupManager.ExportLocation + "\\" + url.Replace('/', '\\').TrimStart('\\');
            string ori = backupPath;
            // TrimPath may shorten backupPath in place. When it returns true, both the original
            // and the trimmed path are logged.
            if (BraleNex.TrimPath(ref backupPath, 0, false))
            {
                RALNEREXLogger.Trace("WriteSPObjectXml","Trimmed Path - [{0}] -> [{1}]", ori, backupPath);
            }
            // The version folder is appended after trimming, for example "...\b.docx\2.0".
            if (!isDefaultItem)
                backupPath = String.Format("{0}\\{1}", backupPath, version);
            base.WriteSPObjectXml(backupPath, dataFileList, frontEndFileList);
            // Reports success once the base writer has returned; an exception from it skips this
            // report and the return.
            BackupManager.OnSuccess("File",url, "Version " + version);
            return true;
        }

        /// <summary>
        /// This method serialize the XML from XDocument. During serialization we check for whether the file is connected to any front end ghost file
        /// like aspx,application page and if so it add information regarding that in the dataFileList collection which would get exported after the
        /// serialization
        /// </summary>
        /// <returns></returns>
        private bool SerializeFileMetadata()
        {
            // The map is cleared per object so that one file's versions are never looked up
            // through the previous file's map.
            m_UItoInternalVersionMap = new Dictionary<int, int>();

            XElement fileNode = new XElement("File");
            RALNEREXExportObject obj = ExportObject;
            // A deleted file is written as a non-default package for version "1.0" with no content
            // files.
            if (obj.IsDeleted)
            {
                // Don't serialize any metadata for the deleted file object;
                return WriteSPObjectXml("1.0", false, null, null);
            }

            RALNEREXDirectBackupObject backupObject = obj.SPBackupObject;
            List<CVSPFileInfo> dataFileList = new List<CVSPFileInfo>();
            List<string> frontEndFileList = new List<string>();

            backupObject.type = CVSPObjectType.File;
            // fileNode is attached before its attributes are set. Since XElement is a reference
            // type, everything added to it later still appears under SPObjectNode.
            obj.SPObjectNode.Add(fileNode);
                
            bool isCheckedOut = false;
            bool hasListItem = false;
            bool publishSetup = true;
            string setupPath = string.Empty;
            int tableIndex = 0;

            // The object's row in ObjectMetaData (table 0). The hard casts below throw if a column
            // is DBNull or has another type, and Serialize records that as the object's error.
            DataRow row = obj.DataSet.Tables[tableIndex].Rows[obj.DataSetRow];
            int iIsGhosted = (int)row.ItemArray[11];
            byte flag = (byte)row.ItemArray[22];
            // ItemArray yields DBNull.Value rather than null for an empty column, and
            // DBNull.ToString() returns an empty string, so clientTempId is empty whenever column
            // 16 is null.
            object fileContent = row.ItemArray[16];
            string clientTempId = string.Empty;

            if (fileContent!=null)
            {
                clientTempId = fileContent.ToString();
            }

            // A ghosted file (column 11 equal to 1) with no setup path and a list item id in
            // column 7 is skipped. No package is written for it.
            if (iIsGhosted == 1 && string.IsNullOrEmpty(clientTempId) && !(row.ItemArray[7] == DBNull.Value))
            {
                // Ghosted file is not connected to any front end file,ignore it for export
                obj.IgnoreForExport = true;
                return true;
            }
            else if(IsAttachment(row.ItemArray[14].ToString()))
            {
                // Column 14 is passed to IsAttachment as a folder path. Files under a list item's
                // Attachments folder are excluded from this export.
                obj.IgnoreForExport = true;
                return true;
            }

            // Prepare and Add FileType Attributes
            string rowRelativeUrl = obj.Url;
            // docStreamId stays Guid.Empty when column 4 is null, and in that case no ListId
            // attribute is written.
            Guid docStreamId = Guid.Empty;
            string relativeUrl = GetRelativeUrl(rowRelativeUrl, obj.ParentWebUrl);
            XElementUtils.AddXAttribute(fileNode, "Url", relativeUrl.TrimStart('/'));
            XElementUtils.AddXAttribute(fileNode, "Id", obj.Id);
            XElementUtils.AddXAttribute(fileNode, "ParentWebId", obj.ParentWebId);
            XElementUtils.AddXAttribute(fileNode, "ParentWebUrl", obj.ParentWebUrl);
            // Column 15 supplies the title; SerializeVersionMetadata later copies it from the Name
            // attribute onto each version node.
            backupObject.title = row.ItemArray[15].ToString();
            XElementUtils.AddXAttribute(fileNode, "Name", backupObject.title);

            // A non-null column 7 marks the file as having a list item, which makes isPublished
            // false below.
            if (!(row.ItemArray[7] is DBNull))
            {
                hasListItem = true;
                XElementUtils.AddXAttribute(fileNode, "ListItemIntId", row.ItemArray[7]);
            }

            if (!(row.ItemArray[4] is DBNull))
            {
                docStreamId = new Guid(row.ItemArray[4].ToString());
                XElementUtils.AddXAttribute(fileNode, "ListId", docStreamId);
            }

            XElementUtils.AddXAttribute(fileNode, "ParentId", row.ItemArray[5]);

            backupObject.timeCreated = (DateTime)row.ItemArray[12];
            XElementUtils.AddXAttributeDateTime(fileNode, "TimeCreated", backupObject.timeCreated);
                
            backupObject.timeModified = (DateTime)row.ItemArray[13];
            XElementUtils.AddXAttributeDateTime(fileNode, "TimeLastModified", backupObject.timeModified);

            // Column 10 holds the current version string. latestPublishedVersion keeps this value
            // unless more than one version row exists.
            string documentVersion = row.ItemArray[10].ToString();
            string latestPublishedVersion = documentVersion;

            XElementUtils.AddXAttribute(fileNode, "Version", documentVersion);

            XElementUtils.AddXAttribute(fileNode, "CheckinComment", row.ItemArray[19]);
            bool isGhosted = ((int)row.ItemArray[11] == 1);
            if (isGhosted)
                XElementUtils.AddXAttributeBool(fileNode, "IsGhosted", (int)row.ItemArray[11]);
            // A non-null column 16 is taken as the setup path and sets isCheckedOut. Only when it
            // is null are the internal version numbers fetched into the map.
            if (!(row.IsNull(16)))
            {
                isCheckedOut = true;
                setupPath = row.ItemArray[16].ToString();
                XElementUtils.AddXAttribute(fileNode, "SetupPath", setupPath);
            }
            else
            {
                // Populate the map of UIVersion and Internal Versions
                SqlSession.FetchInternalVersions(obj.Id.ToString(), out m_UItoInternalVersionMap);
            }

            if (!(row.IsNull(17)))
            {
                string setupPathUser = string.Empty;
                setupPathUser = row.ItemArray[17].ToString();
                // Column 17 only decides whether the attribute is present; the value written is
                // the constant shown, not the column's value.
                XElementUtils.AddXAttribute(fileNode, "SetupPathUser", "1073741823");
            }

            if (!(row.IsNull(18)))
            {
                byte tempSetupPathVersion = 0;
                // The cast needs column 18 to come back as a byte; any other numeric type throws.
                tempSetupPathVersion = (byte)row.ItemArray[18];
                XElementUtils.AddXAttribute(fileNode, "SetupPathVersion", tempSetupPathVersion);
            }

            //Serialize the WebPart metadata
            DataRow[] wpRows = row.GetChildRows("WebPartRelation");
            // Child rows come from the relations built in GetNextBatch, so they are limited to the
            // current batch.
            if (wpRows.Length > 0)
            {
                SerializeWebPartMetadata(fileNode, wpRows);
            }

            //Serialize the links metadata
            DataRow[] linksRows = row.GetChildRows("FileLinksRelation");
            if (linksRows.Length > 0)
            {
                SerializeLinksMetadata(fileNode, linksRows);
            }
            //Serialize the version metadata (all previous versions)

            DataRow[] versionRows = row.GetChildRows("FileVersionRelation");
            // Both FileVersions and DocsTable rows count as versions. The same version can appear
            // in both, and SerializeVersionMetadata skips the repeat.
            DataRow[] docRows = row.GetChildRows("FileDocsRelation");
            int prevVersionCount = versionRows.Length + docRows.Length;

            // True only with no list item and a setup path. It is passed to WriteSPObjectXml as
            // isDefaultItem, which collapses the folder and drops the version subfolder. The
            // non-short-circuit & gives the same result as && here.
            bool isPublished = !hasListItem & isCheckedOut;

            // With exactly one version row there is no Versions wrapper. With zero rows
            // publishSetup stays true and the wrapper is still created.
            if (prevVersionCount == 1)
            {
                // The file has only one version
                publishSetup = false;
                // Set it to false, so that if the version is contained by ListItemVersion table
                //it won't be written out twice
            }
            else if (prevVersionCount > 1)
            {
                // We need to find the latest version, since all versions are written out, we know exactly what's the "latest" uiversion
                List<DataRow> rows = new List<DataRow>();
                rows.AddRange(versionRows);

                if(docRows.Length > 0)
                {
                    rows.AddRange(docRows);
                }

                // Takes the highest integer in column 1 across both tables and converts it to a
                // version string. Each row's column 1 must hold an int, or the cast throws.
                latestPublishedVersion = RALNEREXDirectUtils.GetUIVersionString(rows.Max(versionRow => (int)versionRow.ItemArray[1]));

                // documentVersion is passed into the parameter named latestPublishedVersion, so
                // SerializeVersionMetadata skips the current version, which is written last by
                // this method. The highest version goes into the parameter named latestVersion.
                SerializeVersionMetadata(rows, fileNode, setupPath, documentVersion, latestPublishedVersion);
            }

            int docSize = 0;

            // A null size leaves docSize at 0. That sends the file to the empty-placeholder branch
            // even when column 24 simply had no value.
            if (!(row.ItemArray[24] == DBNull.Value))
            {
                docSize = (int)row.ItemArray[24];
                backupObject.size = (ulong)docSize;
            }
            backupObject.timeModified = (DateTime)row.ItemArray[13];

            // Content comes from a data file only when there is no setup path and the size is
            // positive. Version 2013 resolves the data file through the SQL session; other
            // versions use Initialize2010 with the site id. Both look up the internal version for
            // documentVersion, and a missing key throws KeyNotFoundException.
            if (fileNode.Attribute("SetupPath") == null && docSize > 0)
            {
                if (BackupManager.SPVersion == SharePointVersion.v2013)
                {
                    CVSPDataFileInfo dataFileInfo = new CVSPDataFileInfo();
                    if (SqlSession.InitializeFileInfoFor2013(ref dataFileInfo, obj.Id, m_UItoInternalVersionMap[RALNEREXDirectUtils.GetUIVersionInt(documentVersion)]))
                    {
                        string datafileName = dataFileInfo.DataFileName;
                        XElementUtils.AddXAttribute(fileNode, "FileValue", datafileName);
                        // The file is listed, and FileValue set, only when initialization returns
                        // true; otherwise the node has no FileValue.
                        dataFileList.Add(new CVSPFileInfo(dataFileInfo));
                    }
                }
                else
                {
                    CVSPDataFileInfo dataFileInfo = new CVSPDataFileInfo();
                    if (dataFileInfo.Initialize2010(BackupManager.SiteId, obj.Id, m_UItoInternalVersionMap[RALNEREXDirectUtils.GetUIVersionInt(documentVersion)]))
                    {
                        string datafileName = dataFileInfo.DataFileName;
                        XElementUtils.AddXAttribute(fileNode, "FileValue", datafileName);
                        dataFileList.Add(new CVSPFileInfo(dataFileInfo));
                    }
                }
            }
            else if (docSize == 0)
            {
                // Size is 0 so create a empty file for restore
                string emptyFileName = String.Format("[{0}].dat", Guid.NewGuid());
                // The attribute gets the bare "[guid].dat" name while the file is created under
                // ExportLocation. Create is disposed at once so the zero-length file is closed
                // before it is packaged.
                XElementUtils.AddXAttribute(fileNode, "FileValue", emptyFileName);
                emptyFileName = BackupManager.ExportLocation + "\\" + emptyFileName;
                RALNEREXLogger.debugLvl(7, "Creating empty file for {1} - {0}", emptyFileName, obj.Url);
                System.IO.File.Create(emptyFileName).Dispose();
                frontEndFileList.Add(emptyFileName);
            }
            else if (!string.IsNullOrEmpty(setupPath))
            {
                // The view file map is keyed by setup path. Its value is either a "GhostFile" XML
                // fragment or a plain file path, and the catch block below handles the second
                // case.
                if (BackupManager.WFEInfo.m_viewFilesMap.ContainsKey(setupPath))
                {
                    string fileName = BackupManager.WFEInfo.m_viewFilesMap[setupPath];
                    string newFileName,newFilePath;
                    try
                    {
                        System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                        // With no resolver, LoadXml does not fetch external DTDs or entities.
                        xDoc.XmlResolver = null;
                        xDoc.LoadXml(fileName);
                        System.Xml.XmlNode fileNameNode = xDoc.SelectSingleNode("GhostFile");
                        string srcPath = fileNameNode.Attributes["srcPath"].Value;
                        // The flag is true when the attribute text is "false", in any letter case.
                        // Then the source file is copied under a "[guid].dat" name; otherwise a
                        // one-byte "GhostFile_[guid].dat" placeholder is written.
                        bool handleInRestore = fileNameNode.Attributes["handleInRestore"].Value.ToLower().Equals("false");
                        if (handleInRestore)
                        {
                            newFileName = String.Format("[{0}].dat", Guid.NewGuid());
                            newFilePath = Path.Combine(BackupManager.ExportLocation, newFileName);
                            // A fresh GUID name keeps the destination from existing already. A
                            // missing source or a copy error falls through to the catch, like a
                            // non-XML map value.
                            File.Copy(srcPath, newFilePath);
                            RALNEREXLogger.debugLvl(5, "Copied front end ghost file {0}", setupPath);
                        }
                        else
                        {
                            newFileName = String.Format("GhostFile_[{0}].dat", Guid.NewGuid());
                            newFilePath = Path.Combine(BackupManager.ExportLocation, newFileName);
                            File.WriteAllBytes(newFilePath, new Byte[1]);
                        }
                    }
                    catch
                    {
                        newFileName = BraleNex.GetChildName(fileName, '\\', new char[] { '\\' });
                        // Path.Combine returns the mapped value unchanged when it is already
                        // rooted, so an absolute map value is used as-is.
                        newFilePath = Path.Combine(BackupManager.ExportLocation, BackupManager.WFEInfo.m_viewFilesMap[setupPath]);
                    }
                    XElementUtils.AddXAttribute(fileNode, "FileValue", newFileName);
                    // The full path goes into frontEndFileList while FileValue keeps only the file
                    // name, as in the empty-file branch.
                    frontEndFileList.Add(newFilePath);
                }
                else
                    RALNEREXLogger.debugLow("Front end file does not exists - {0}", setupPath);
            }

            // Properties go on fileNode itself unless publishSetup wraps a copy below.
            XElement iterationNode = fileNode;
            if (publishSetup)
            {
                //Include the child version as part of the same node
                XElement parentNode = new XElement(fileNode); //Copy of the parent

                //Need to add the child version data nodes for a published version

                XElement prevVersions = new XElement("Versions");
                // The deep copy keeps fileNode's attributes, but ReplaceNodes(null) clears its
                // child elements such as web parts and links. The Versions wrapper then holds an
                // attribute-only copy placed first inside fileNode.
                parentNode.ReplaceNodes(null);

                prevVersions.Add(parentNode);
                fileNode.AddFirst(prevVersions);

                iterationNode = parentNode;
            }

            //Need to add Properties XElement here
            XElement fileProperties = null;
            // Column 8 holds a compressed properties blob. If it does not decompress, no
            // Properties element is added and the export goes on.
            if (row.ItemArray[8] != DBNull.Value)
            {
                byte[] unCompressedStream;
                if (RALNEREXDirectUtils.GetUnCompressedBytes((byte[])row.ItemArray[8], out unCompressedStream))
                {
                    fileProperties = GetMetaPropertiesNode(unCompressedStream);
                    if (fileProperties != null)
                    {
                        iterationNode.AddFirst(fileProperties);
                    }
                }
            }
            // The flag is true whenever there were fewer than two version rows, because
            // latestPublishedVersion then still equals documentVersion.
            if (documentVersion.CompareTo(latestPublishedVersion) == 0)
            {
                backupObject.bLatestVersion = true;
            }
            else
            {
                backupObject.bLatestVersion = false;
            }
            backupObject.version = documentVersion;
            // The current version is written last. By now every earlier version package has been
            // written and detached by SerializeVersionMetadata.
            WriteSPObjectXml(documentVersion, isPublished, dataFileList, frontEndFileList);
            return true;
        }

        /// <summary>
        /// This function generated the Properties element of a file from the blob of the Properties column in Docs table. Does not support all 
        /// types of Values in the Properties columns.
        /// This function could be moved to ObriRix or a Util to enable its availability for other methods like Restore and View Handlers 
        /// </summary>
        /// <param name="propertyBytes"></param>
        /// <returns></returns>
        private XElement GetMetaPropertiesNode(byte[] propertyBytes)
        {
            // Parses lines shaped like "name:TA|value", where the two characters after the colon
            // give the type and access. Example: "vti_title:SW|Report\n" yields the name
            // "vti_title", the type from 'S', the access from 'W' and the value "Report".
            UTF8Encoding utf8enc = new UTF8Encoding();
            char[] chars = utf8enc.GetChars(propertyBytes);
            MetaInfo info = new MetaInfo();
            XElement properties = new XElement("Properties");

            int startIndex = 0;
            int endIndex = 0;
            bool gotName = false;
            bool gotSize = false;
            bool gotLineEnd = false;
            int propertyStartIndex = 0;

            // A colon preceded by a backslash is not a separator, and colons after the first are
            // ignored until the line ends.
            for (int currChar = 0; currChar < chars.Length; currChar++)
            {
                if (chars[currChar] == ':' && currChar > 0 && (chars[currChar - 1] != '\\'))
                {
                    if (!gotName)
                    {
                        gotName = true;
                        info = new MetaInfo();

                        info.Name = new string(chars, propertyStartIndex, (currChar - propertyStartIndex));
                        info.Type = MetaInfo.ConvertCharToType(chars[currChar + 1]);
                        info.Access = MetaInfo.ConvertCharToAccess(chars[currChar + 2]);
                    }
                }
                else if (chars[currChar] == '|')
                {
                    // Only the first '|' of a line starts the value, so later '|' characters stay
                    // part of the value.
                    if (!gotSize)
                    {
                        gotSize = true;
                        propertyStartIndex = (currChar + 1);
                    }
                }
                else if (chars[currChar] == '\n' || chars[currChar] == '\r')
                {
                    // For "\r\n", the '\r' moves propertyStartIndex past itself. At the '\n',
                    // propertyStartIndex equals currChar, so no second property is added.
                    gotLineEnd = true;
                    endIndex = currChar;
                    if (propertyStartIndex < currChar)
                    {
                        info.Value = new string(chars, propertyStartIndex, (currChar - propertyStartIndex));

                        // Properties with an empty name and "vti_imgdate" are dropped. A final
                        // line with no line-end character is never added.
                        if (!(string.IsNullOrEmpty(info.Name)) && (string.Compare(info.Name, "vti_imgdate") != 0))
                        {
                            properties.Add(info.GetPropertyNode());
                        }
                    }

                    // Resetting both flags lets the next line's first colon and first '|' be
                    // recognised.
                    gotName = false;
                    gotSize = false;
                    propertyStartIndex = currChar + 1;
                }
                else if (gotLineEnd)
                {
                    gotLineEnd = false;
                    startIndex = endIndex + 1;
                }
            }
            // Always returns an element, empty if nothing parsed; it never returns null.
            return properties;
        }

        private bool GetLinksFromDataSet(DataRow fileMetaData, XElement spFileNode)
        {
            return true;
        }

        /// <summary>
        /// SerializeVersionMetadata - this method serialize the Version data and write the entire additional XML of additonal versions.
        /// 
        /// Updated fix for supporting 2013
        /// </summary>
        /// <param name="childRowsList">All the values of the rows queried for versions</param>
        /// <param name="spFileNode">File node the version nodes are added to</param>
        /// <param name="setupPath">Setup path of the file, empty if not ghosted</param>
        /// <param name="latestPublishedVersion">Version that is written out by the caller and skipped here</param>
        /// <param name="latestVersion">Highest UI version of the file</param>
        /// <returns></returns>
        private bool SerializeVersionMetadata(List<DataRow> childRowsList, XElement spFileNode, string setupPath,string latestPublishedVersion,string latestVersion)
        {
            // For each version row it builds a File node, attaches it under a Versions element
            // placed first in spFileNode, writes that version's package, then detaches the node.
            // The next package therefore holds only its own version node.
            string funcName = "SerializeVersionMetadata";
            RALNEREXExportObject obj = ExportObject;
            string version = "";
            // These lists are created once for the loop and never cleared. Each WriteSPObjectXml
            // call gets the files gathered for this version and for every earlier one in the loop.
            List<CVSPFileInfo> dataFileList = new List<CVSPFileInfo>();
            List<string> frontEndFileList = new List<string>();

            // Holds the version strings already written, not file names, so a version present in
            // both FileVersions and DocsTable is written once.
            List<string> frontEndFiles = new List<string>();
            if (childRowsList.Count > 0)
            {
                foreach (DataRow childRow in childRowsList)
                {
                    try
                    {
                        XElement versionNode = new XElement("Versions");
                        XElement childFileNode = new XElement("File");
                        XElementUtils.AddXAttribute(childFileNode, "Url", obj.Url.TrimStart('/'));
                        XElementUtils.AddXAttribute(childFileNode, "ParentWebId", obj.ParentWebId);
                        if (spFileNode.Attribute("Name") != null)
                            XElementUtils.AddXAttribute(childFileNode, "Name", spFileNode.Attribute("Name").Value);
                        XElementUtils.AddXAttribute(childFileNode, "Id", childRow.ItemArray[0]);
                        version = RALNEREXDirectUtils.GetUIVersionString((int)childRow.ItemArray[1]);
                        XElementUtils.AddXAttribute(childFileNode, "Version", version);
                        // Skipped rows still build their node, but it is never attached or
                        // written.
                        if (frontEndFiles.Contains(version) || version.Equals(latestPublishedVersion))
                            continue;  // This loop can also be exited by a pre loop check which is more appropriate
                        frontEndFiles.Add(version);
                        XElementUtils.AddXAttributeDateTime(childFileNode, "TimeCreated", (DateTime)childRow.ItemArray[2]);
                        int childSize = 0;
                        #region normally all versions
                        // Rows with exactly 14 columns use another layout: comment in column 6,
                        // last modified in 3, uncompressed properties in 5, size in 13. All other
                        // rows use comment 5, compressed properties 4 and size 7.
                        if (childRow.ItemArray.Length != 14)
                        {
                            XElementUtils.AddXAttribute(childFileNode, "CheckinComment", childRow.ItemArray[5]);
                            XElement fileProperties = null;
                            // column : Properties, for workflow status.
                            if (!(childRow.ItemArray[4] == DBNull.Value))
                            {
                                byte[] unCompressedStream;
                                if (RALNEREXDirectUtils.GetUnCompressedBytes((byte[])childRow.ItemArray[4], out unCompressedStream))
                                {
                                    fileProperties = GetMetaPropertiesNode(unCompressedStream);
                                    if (fileProperties != null)
                                        childFileNode.AddFirst(fileProperties);
                                }
                            }
                            // Convert.ToInt32 throws on DBNull, which drops into this row's catch
                            // block rather than ending the loop.
                            childSize = Convert.ToInt32(childRow.ItemArray[7]);
                            if (obj.SPBackupObject != null)
                                obj.SPBackupObject.timeModified = DateTime.MinValue;
                        }
                        #endregion
                        #region file with version 0.0
                        else
                        {
                            XElementUtils.AddXAttribute(childFileNode, "CheckinComment", childRow.ItemArray[6]);
                            DateTime versionTimeLastModified = (DateTime)childRow.ItemArray[3];
                            if (obj.SPBackupObject != null)
                                obj.SPBackupObject.timeModified = versionTimeLastModified;
                            XElementUtils.AddXAttributeDateTime(childFileNode, "TimeLastModified", versionTimeLastModified);
                            childSize = Convert.ToInt32(childRow.ItemArray[13]);
                            if (!(childRow.ItemArray[5] == DBNull.Value))
                            {
                                // column : Properties, for workflow status.
                                XElement fileProperties = GetPropertiesNode(childRow.ItemArray[5]);
                                if (fileProperties != null)
                                    childFileNode.Add(fileProperties);
                            }
                        }
                        #endregion
                        //Need correct size here
                        if (obj.SPBackupObject != null)
                            obj.SPBackupObject.size = (ulong)childSize;
                        // Uses the raw integer in column 1 as the map key, unlike the caller,
                        // which converts a version string. A missing key throws and is handled by
                        // the per-row catch.
                        if (String.IsNullOrEmpty(setupPath) && childSize > 0)
                        {
                            if (BackupManager.SPVersion == SharePointVersion.v2013)
                            {
                                CVSPDataFileInfo dataFileInfo = new CVSPDataFileInfo();
                                if (SqlSession.InitializeFileInfoFor2013(ref dataFileInfo, obj.Id, m_UItoInternalVersionMap[(int)childRow.ItemArray[1]]))
                                {
                                    string datafileName = dataFileInfo.DataFileName;
                                    XElementUtils.AddXAttribute(childFileNode, "FileValue", datafileName);
                                    dataFileList.Add(new CVSPFileInfo(dataFileInfo));
                                }
                            }
                            else
                            {
                                CVSPDataFileInfo dataFileInfo = new CVSPDataFileInfo();
                                if (dataFileInfo.Initialize2010(BackupManager.SiteId, obj.Id, m_UItoInternalVersionMap[(int)childRow.ItemArray[1]]))
                                {
                                    string datafileName = dataFileInfo.DataFileName;
                                    XElementUtils.AddXAttribute(childFileNode, "FileValue", datafileName);
                                    RALNEREXLogger.debugLvl(9, "Assigning DataFile {0} - {1}/{2}", datafileName, obj.Url, version);
                                    dataFileList.Add(new CVSPFileInfo(dataFileInfo));
                                }
                            }

                            if (obj.SPBackupObject != null)
                                obj.SPBackupObject.timeModified = DateTime.MinValue;
                        }
                        else if (childSize == 0)
                        {
                            // Size is 0 so create a empty file for restore
                            string emptyFileName = String.Format("[{0}].dat", Guid.NewGuid());
                            XElementUtils.AddXAttribute(childFileNode, "FileValue", emptyFileName);
                            emptyFileName = BackupManager.ExportLocation + "\\" + emptyFileName;
                            RALNEREXLogger.debugLvl(7, "Creating empty file for {1} - {0}", emptyFileName, obj.Url);
                            System.IO.File.Create(emptyFileName).Dispose();
                            frontEndFileList.Add(emptyFileName);
                        }
                        else
                        {
                            if (BackupManager.WFEInfo.m_viewFilesMap.ContainsKey(setupPath))
                            {
                                string fileName = BackupManager.WFEInfo.m_viewFilesMap[setupPath];
                                string newFileName, newFilePath;
                                try
                                {
                                    System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                                    xDoc.XmlResolver = null;
                                    xDoc.LoadXml(fileName);
                                    System.Xml.XmlNode fileNameNode = xDoc.SelectSingleNode("GhostFile");
                                    string srcPath = fileNameNode.Attributes["srcPath"].Value;
                                    bool handleInRestore = fileNameNode.Attributes["handleInRestore"].Value.ToLower().Equals("false");
                                    if (handleInRestore)
                                    {
                                        newFileName = String.Format("[{0}].dat", Guid.NewGuid());
                                        newFilePath = Path.Combine(BackupManager.ExportLocation, newFileName);
                                        File.Copy(srcPath, newFilePath);
                                    }
                                    else
                                    {
                                        newFileName = String.Format("GhostFile_[{0}].dat", Guid.NewGuid());
                                        newFilePath = Path.Combine(BackupManager.ExportLocation, newFileName);
                                        File.WriteAllBytes(newFilePath, new Byte[1]);
                                    }
                                }
                                catch
                                {
                                    newFileName = BraleNex.GetChildName(fileName, '\\', new char[] { '\\' });
                                    newFilePath = Path.Combine(BackupManager.ExportLocation, BackupManager.WFEInfo.m_viewFilesMap[setupPath]);
                                }
                                XElementUtils.AddXAttribute(childFileNode, "FileValue", newFileName);
                                frontEndFileList.Add(newFilePath);
                            }
                            else
                                RALNEREXLogger.debugLow("Front end file does not exists - {0}", setupPath);
                        }

                        #region that's frontend file list.
                        versionNode.Add(childFileNode);
                        // AddFirst puts this version at the front of spFileNode only for the write
                        // below.
                        spFileNode.AddFirst(versionNode);
                        #endregion

                        #region Check whether this version is the latest version or not by comparing document version with latest version.
                        // Compared with the highest version the caller found; the result is
                        // overwritten for each row, and the caller sets it again before its final
                        // write.
                        if (version.CompareTo(latestVersion) == 0)
                            obj.SPBackupObject.bLatestVersion = true;
                        else
                            obj.SPBackupObject.bLatestVersion = false;
                        #endregion
                        #region That's all documents file list ,embedded in each restore package.
                        WriteSPObjectXml(version, false, dataFileList, frontEndFileList);
                        #endregion
                        // Detaching keeps this version out of the packages written for later rows
                        // and for the current version.
                        versionNode.Remove();
                    }
                    catch (Exception e)
                    {
                        // The failure is logged and stored on the backup object, and a package is
                        // still written. version keeps the last value assigned, which may be empty
                        // or the previous row's version if the failure came before it was set.
                        RALNEREXLogger.Error(funcName, "Failed to serialize File metdata {0}", e.ToString());
                        if (obj.SPBackupObject != null)
                            obj.SPBackupObject.failureMessage = String.Format("Exception : {0}", e.Message);

                        WriteSPObjectXml(version, false, dataFileList, frontEndFileList);
                    }
                }
            }
            return true;
        }

        // The directory being provided is the path to the root of the site, this checks
        // if the file being processed is for an attachment or not, helps confirm this
        // by checking the trailing item id and the attachments folder name
        private static bool IsAttachment(string directory)
        {
            // Example: "Lists/Tasks/Attachments/12" passes the length and substring checks. Its
            // last segment "12" parses as a number, and the segment before it is "Attachments", so
            // it returns true. "Attachments" at index 0, or a path shorter than 13 characters,
            // returns false.
            if (!string.IsNullOrEmpty(directory) && directory.Length >= "Attachments".Length + 2 &&
                (directory.IndexOf("Attachments", StringComparison.OrdinalIgnoreCase) > 0))
            {
                int end = directory.LastIndexOf("/", StringComparison.OrdinalIgnoreCase);
                if (end <= 0)
                    return false;

                // if the last character is not a digit then its false
                string digit = directory.Substring(end + 1);
                directory = directory.Substring(0, end);

                int id;
                // NumberStyles.None accepts digits only, so a sign, spaces or an empty last
                // segment return false.
                if (!Int32.TryParse(digit, NumberStyles.None, CultureInfo.InvariantCulture, out id))
                    return false;
                
                // If the previous character is not attachments then its false again
                end = directory.LastIndexOf("/", StringComparison.OrdinalIgnoreCase);
                if (end <= 0)
                    return false;

                string attachments = directory.Substring(end + 1);
                directory = directory.Substring(0, end);

                // This final match is case-sensitive, although the earlier IndexOf ignored case,
                // so "attachments/5" returns false.
                return attachments.Equals("Attachments");
            }

            return false;
        }
        #endregion
    }
}
