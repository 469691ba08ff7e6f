/*
 * Exports the items of one SharePoint list from the content database into XML nodes and data
 * files. GetNextBatch runs the command from GetNextBatchQuery and loads ten result sets into a
 * DataSet, joined by named relations that are keyed on the item table's first column. Serialize
 * then turns the item row at the export object's DataSetRow into a ListItem element carrying
 * attributes, fields, attachments, links, event receivers and versions. Each record goes out
 * through WriteSPObjectXml. m_ListFields drives both the @Columns parameter and the field output,
 * and BackupManager.LookUpLists gains each lookup id that is seen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using PrideZa.LookupListMap;
using RALNEREXDirectUtilsNamespace;
using CVSPServerInterfaceNamespace;
using ValleDex;
using AltaTix;
using System.Xml.Linq;
namespace ZalreNor
{
    /// <summary>
    /// Handles the items of the single list given by m_ListGuid, using the field definitions passed
    /// to the constructor.
    /// </summary>
    public class ListItemObjectHelper : ObjectHelper
    {
        public Guid m_ListGuid;
        List<RALNEREXListField> m_ListFields = new List<RALNEREXListField>();
        Dictionary<string, string> m_LookUpColumns = new Dictionary<string, string>();        

        /// <summary>
        /// The field list is kept by reference, not copied, so later changes by the caller are seen
        /// by the next query and serialization.
        /// </summary>
        public ListItemObjectHelper(RALNEREXSqlSessionWrapper sqlSession,
            CVSPDirectBackupManager settings, Guid listGuid, List<RALNEREXListField> fieldColumnList)
            : base(sqlSession, settings)
        {
            m_ListFields = fieldColumnList;
            m_ListGuid = listGuid;
        }

        protected override void GetNextBatch()
        {
            // The using blocks dispose the command and the reader once the whole batch has been
            // copied into the DataSet.
            using (SqlCommand command = GetNextBatchQuery())
            {
                using (SqlDataReader reader = SqlSession.ExecuteReader(command))
                {
                    // Result sets are named by position, and every relation below indexes Tables
                    // by number, so this order must match the order of result sets the procedure
                    // returns.
                    String[] batchTableNames = new String[] {
                        "ObjectMetaData", 
                        "FieldsTable", "MVLFields",
                        "VersionTable", "FieldVersionTable", "MVLFieldVersion",
                        "LinksTable",  
                        "Attachments", "EventReceivers",
                        "UserSolutions"};

                    // A new DataSet is made for every batch, so rows and relations from the
                    // previous batch are dropped.
                    m_dataCache = new DataSet();
                    // Invariant culture keeps the DataSet's string comparison and formatting
                    // independent of the machine's locale.
                    m_dataCache.Locale = CultureInfo.InvariantCulture;
                    m_dataCache.Load(reader, LoadOption.OverwriteChanges, batchTableNames);

                    // Add session wide relations
                    m_dataCache.Relations.Add("ListItemRelation",
                        m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[1].Columns[0]);
                    // These relation names are read back by GetChildRows in the Serialize methods,
                    // so renaming one here breaks the lookup there.
                    m_dataCache.Relations.Add("ListItemMvlRelation",
                        m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[2].Columns[0]);
                    m_dataCache.Relations.Add("ListItemVersionRelation",
                        m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[3].Columns[0]);
                    // Version rows are keyed on item id (column 0) and column 8, the int that
                    // SerializeVersionMetadata takes the maximum of, so each field-version row
                    // attaches to a single version of a single item.
                    DataColumn[] parentColumns = new DataColumn[] {m_dataCache.Tables[3].Columns[0], 
                                                                    m_dataCache.Tables[3].Columns[8] };
                    DataColumn[] childColumns = new DataColumn[] {m_dataCache.Tables[4].Columns[0], 
                                                                    m_dataCache.Tables[4].Columns[3] };
                    m_dataCache.Relations.Add("ListItemVersionFieldVersionRelation", parentColumns, childColumns);
                    // The same version key is reused for the multi-value field versions, whose
                    // matching columns are 0 and 4.
                    childColumns = new DataColumn[] {m_dataCache.Tables[5].Columns[0], 
                                                                    m_dataCache.Tables[5].Columns[4] };
                    m_dataCache.Relations.Add("ListItemMvlVersionFieldVersionRelation", parentColumns, childColumns);

                    m_dataCache.Relations.Add("LinksRelation",
                            m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[6].Columns[0]);
                    m_dataCache.Relations.Add("AttachmentsRelation",
                            m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[7].Columns[0]);
                    // The item id sits in column 18 of the event receiver table for 2013 and in
                    // column 15 otherwise.
                    if (BackupManager.SPVersion == SharePointVersion.v2013)
                    {
                        m_dataCache.Relations.Add("EventReceiversRelation",
                        m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[8].Columns[18]);
                    }
                    else
                        m_dataCache.Relations.Add("EventReceiversRelation",
                                m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[8].Columns[15]);
                    m_dataCache.Relations.Add("UserSolutionRelation",
                                m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[9].Columns[0]);

                    // Sets the count to the number of item rows in this batch and moves the cursor
                    // back to the first item.
                    m_currentRowCount = m_dataCache.Tables[0].Rows.Count;
                    m_currentRow = 0;
                }//using (SqlDataReader reader = SqlSession.ExecuteReader(command))
            }//using (SqlCommand command = GetNextBatchQuery())
        }

        protected override SqlCommand GetNextBatchQuery()
        {
            SqlCommand command = new SqlCommand();
            command.CommandText = "exec proc_DeplGetListItemData @SiteId, @LastOrdinal, @VersionSetting, @ListId, @Columns, @IsSolutionGallery";

            command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
            command.Parameters["@SiteId"].Value = BackupManager.SiteId;
            command.Parameters.Add(new SqlParameter("@LastOrdinal", SqlDbType.Int));
            command.Parameters["@LastOrdinal"].Value = m_lastObjectOrdinal;
            command.Parameters.Add(new SqlParameter("@VersionSetting", SqlDbType.Int));
            // The version setting comes from BackupManager and is passed through unchanged.
            command.Parameters["@VersionSetting"].Value = BackupManager.GetSQLVersionSetting();
            command.Parameters.Add(new SqlParameter("@ListId", SqlDbType.UniqueIdentifier));
            command.Parameters["@ListId"].Value = m_ListGuid;
            // Declared as nvarchar(1700), which caps how long the joined column list can be.
            command.Parameters.Add(new SqlParameter("@Columns", SqlDbType.NVarChar, 1700));

            // Joins the column names with a trailing comma: fields "nvarchar1" and "int2" give
            // "nvarchar1,int2,". An empty field list gives ",".
            string temp = string.Empty;
            foreach (RALNEREXListField lookupField in m_ListFields)
            {
                temp += lookupField.ColumnValue + ",";
            }
            if (!temp.EndsWith(","))
                temp += ",";
            command.Parameters["@Columns"].Value = temp;
            command.Parameters.Add(new SqlParameter("@IsSolutionGallery", SqlDbType.Bit));
            // Always false here, because this helper handles ordinary list items.
            command.Parameters["@IsSolutionGallery"].Value = false;

            return command;
        }

        /// <summary>
        /// Deleted items skip the database read and only get their deleted flag set. All other
        /// items are loaded by RetrieveDataFromDatabase.
        /// </summary>
        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            if(exportObject.IsDeleted)
            {
                RALNEREXLogger.Debug("RetrieveData", "Item {0} is deleted", exportObject.Url);
                // ExportObject must be set here because Serialize and WriteSPObjectXml read it
                // rather than taking a parameter.
                ExportObject = exportObject;
                ExportObject.SPBackupObject.bIsDeleted = ExportObject.IsDeleted;
                return true;
            }
            return RetrieveDataFromDatabase(exportObject);
        }

        /// <summary>
        /// Any exception from the base or the item metadata is recorded with SetObjectError, and
        /// true is still returned, so the result never signals failure.
        /// </summary>
        public override bool Serialize()
        {
            RALNEREXLogger.debugLow("Serializing ListItem {0}", ExportObject.Url);
           

            try
            {
                // The base runs first; SerializeListItemMetadata then adds its ListItem node under
                // exportObject.SPObjectNode.
                base.Serialize();
                SerializeListItemMetadata();
            }
            catch (Exception exception)
            {
                SetObjectError(exception.Message);
            }

            return true;
        }

        /// <summary>
        /// Writes one record per export. An item with more than one version row writes one record
        /// per version, plus an extra record first if it has attachments.
        /// </summary>
        private bool SerializeListItemMetadata()
        {
            RALNEREXExportObject exportObject = ExportObject;

            // A deleted item is written as version "1.0" with no attachments and no ListItem node.
            if (exportObject.IsDeleted)
                return WriteSPObjectXml("1.0", null);

            String columnValue = "";
            String latestVersion = "";
            string sTitle = "";
            DateTime tTimeModified, tTimeCreated;

            RALNEREXDirectBackupObject spBackupObject = exportObject.SPBackupObject;
            XElement spListItemNode = new XElement("ListItem");
            // The node is attached before it is filled, so every later write sends whatever the
            // tree holds at that moment.
            exportObject.SPObjectNode.Add(spListItemNode);
            List<CVSPFileInfo> attachMentFileInfo = new List<CVSPFileInfo>();
          
            // The item row is found by index in the export object's own DataSet.
            DataRow dataRow = exportObject.DataSet.Tables[0].Rows[exportObject.DataSetRow];

            XElementUtils.AddXAttribute(spListItemNode, "Id", dataRow.ItemArray[0], false);
            XElementUtils.AddXAttribute(spListItemNode, "FileUrl",
                GetRelativeUrl(dataRow.ItemArray[1].ToString(), exportObject.ParentWebUrl).TrimStart(new char[] {'/'}), false);
            XElementUtils.AddXAttribute(spListItemNode, "ParentWebId",exportObject.ParentWebId, false);
            XElementUtils.AddXAttribute(spListItemNode, "ParentListId", dataRow.ItemArray[3], false);
            XElementUtils.AddXAttribute(spListItemNode, "DirName", dataRow.ItemArray[4], false);
            // The direct cast needs a non-null name; a DBNull here throws, and Serialize catches
            // and records it.
            sTitle = (string)dataRow.ItemArray[5];
            XElementUtils.AddXAttribute(spListItemNode, "Name", sTitle, false); 
            spBackupObject.title = sTitle;
            XElementUtils.AddXAttribute(spListItemNode, "IntId", dataRow.ItemArray[6], false);
            // Author is written only when not null, and the backup object's author login is set
            // only when that user id is a key in UserObjects.
            if (dataRow.ItemArray[9] != DBNull.Value)
            {
                string authorString = ((int)dataRow.ItemArray[9]).ToString();
                XElementUtils.AddXAttribute(spListItemNode, "Author", authorString, false);
                if (BackupManager.UserObjects.ContainsKey(authorString))
                {
                    spBackupObject.author = BackupManager.UserObjects[authorString].LoginName;
                }
            }
            XElementUtils.AddXAttribute(spListItemNode, "ModifiedBy", dataRow.ItemArray[10], false);
            // The modified and created times are cast directly, so both columns must be non-null.
            tTimeModified = (DateTime)dataRow.ItemArray[11];
            XElementUtils.AddXAttributeDateTime(spListItemNode, "TimeLastModified", tTimeModified);
            tTimeCreated = (DateTime)dataRow.ItemArray[12];
            XElementUtils.AddXAttributeDateTime(spListItemNode, "TimeCreated",tTimeCreated);
            // Column 25 is both the Version attribute and the version used for the write when the
            // item has one version row or fewer.
            columnValue = dataRow.ItemArray[25].ToString();
            latestVersion = columnValue;
            XElementUtils.AddXAttribute(spListItemNode, "Version", columnValue, false);
            XElementUtils.AddXAttribute(spListItemNode, "DocId", dataRow.ItemArray[26], false);
            XElementUtils.AddXAttribute(spListItemNode, "ParentFolderId", dataRow.ItemArray[28], false);
            XElementUtils.AddXAttribute(spListItemNode, "ProgId", dataRow.ItemArray[29], false);
            XElementUtils.AddXAttribute(spListItemNode, "Order", dataRow.ItemArray[17], false);
            XElementUtils.AddXAttribute(spListItemNode, "UserLoginName", dataRow.ItemArray[32], false);
            XElementUtils.AddXAttribute(spListItemNode, "GroupName", dataRow.ItemArray[33], false);
            // ThreadIndex is optional and written as hex only when present. ContentTypeId below is
            // cast without a null check.
            if (!(dataRow.ItemArray[24] is DBNull))
            {
                XElementUtils.AddXAttribute(spListItemNode, "ThreadIndex", RALNEREXDirectUtils.HexStringFromBytes(dataRow.ItemArray[24] as byte[]), false);
            }
            XElementUtils.AddXAttribute(spListItemNode, "ContentTypeId", ByteArrayToString((Byte[])dataRow.ItemArray[23]), false);

            spBackupObject.timeCreated = tTimeCreated;
            spBackupObject.timeModified = tTimeModified;
            // modifiedById keeps its previous value when column 10 is null.
            if (dataRow.ItemArray[10] != DBNull.Value)
                spBackupObject.modifiedById = (int)dataRow.ItemArray[10];
            // ListItem is the default type. The switch below can change it to Folder, and
            // WriteSPObjectXml then leaves the version out of the path.
            spBackupObject.type = CVSPObjectType.ListItem;

            // Column 27 is parsed with the invariant culture: 0 gives File, 1 gives Folder, and
            // any other number gives Unknown.
            switch (int.Parse(dataRow.ItemArray[27].ToString(), CultureInfo.InvariantCulture))
            {
                case 0:
                    XElementUtils.AddXAttribute(spListItemNode, "DocType", "File", false);
                    break;
                case 1:
                    XElementUtils.AddXAttribute(spListItemNode, "DocType", "Folder", false);
                    spBackupObject.type = CVSPObjectType.Folder;
                    break;
                default:
                    XElementUtils.AddXAttribute(spListItemNode, "DocType", "Unknown", false);
                    break;
            }
            // The moderation status is cast to int and parsed into SPModerationStatusType from its
            // numeric string.
            int moderationStatus = (int)dataRow.ItemArray[15];
            XElementUtils.AddXAttribute(spListItemNode, "ModerationStatus", (SPModerationStatusType)Enum.Parse(typeof(SPModerationStatusType), moderationStatus.ToString(CultureInfo.InvariantCulture)), false);
           
            // Child rows are found through the relations built in GetNextBatch for the current
            // batch.
            DataRow[] attachmentRelations = dataRow.GetChildRows("AttachmentsRelation");
            DataRow[] versionRelations = dataRow.GetChildRows("ListItemVersionRelation");

            if (attachmentRelations.Length > 0)
            {
                SerializeAttachmentMetadata(spListItemNode, attachmentRelations, out attachMentFileInfo);

                // The extra record uses an empty version string, so WriteSPObjectXml puts it
                // directly under the item's folder. Clearing the node and the list means the
                // per-version writes carry no attachments. RemoveNodes keeps the node's
                // attributes, which SerializeVersionMetadata still reads.
                if (versionRelations.Length > 1)
                {
                    // write the metadata for files srlized so far.
                    // This is required as the field information for the listitem
                    // should not be updated further by any version information
                    spBackupObject.bLatestVersion = false;
                    WriteSPObjectXml("", attachMentFileInfo);
                    spListItemNode.RemoveNodes();
                    attachMentFileInfo.Clear();
                }
            }

            // Links, event receivers and fields are added after any attachment write, so in the
            // multi-version case they appear only in the version records.
            DataRow[] linksRelations = dataRow.GetChildRows("LinksRelation");
            if (linksRelations.Length > 0)
            {
                SerializeLinksMetadata(spListItemNode, linksRelations);
            }

            DataRow[] eventReceiverRelations = dataRow.GetChildRows("EventReceiversRelation");

            if (eventReceiverRelations.Length > 0)
            {
                SerializeEventReceivers(spListItemNode, eventReceiverRelations);
            }

            // Only the first matching field row is used, and the Fields element is added only if
            // that row exists.
            DataRow[] fieldRelations = dataRow.GetChildRows("ListItemRelation");
            DataRow[] mvlRelations = dataRow.GetChildRows("ListItemMvlRelation");

            // Add fields only if found
            if(fieldRelations.Length >= 1)
                SerializeFields(fieldRelations[0], spListItemNode, mvlRelations);

           
            // The latest version is the largest column 8 value among the version rows, for example
            // 1024 from rows with 512 and 1024, converted by GetUIVersionString.
            // SerializeVersionMetadata marks as latest the version whose string matches it.
            if (versionRelations.Length > 1)
            {
                latestVersion = RALNEREXDirectUtils.GetUIVersionString(versionRelations.Max(row => (int)row.ItemArray[8]));
                SerializeVersionMetadata(dataRow, spListItemNode, latestVersion, attachMentFileInfo);
            }
            else
            {
                // With one version row or none, the item is written once and marked latest, using
                // the column 25 version string.
                spBackupObject.bLatestVersion = true;
                // write the item in the data file with the relevant values
                WriteSPObjectXml(columnValue, attachMentFileInfo);
            }


            return true;
        }

        /// <summary>
        /// For each version row, builds a Versions/ListItem node and inserts it next to the item's
        /// current content. It then writes a record and removes the node again, so each record
        /// holds the item plus exactly one version.
        /// </summary>
        private bool SerializeVersionMetadata(DataRow dataRow, XElement spListItemNode, string latestVersion, List<CVSPFileInfo> attachmentFileInfo)
        {
            RALNEREXExportObject exportObject = ExportObject;
            RALNEREXDirectBackupObject spBackupObject = exportObject.SPBackupObject;

            // Get version data
            DataRow[] versionRelations = dataRow.GetChildRows("ListItemVersionRelation");

            DateTime tTimeModified, tTimeCreated;

            XElement spVersionNode = null;
            // Takes the first Fields element under the item node as the anchor. It is read once,
            // before any version nodes, which also contain Fields, are added.
            var enumerator = spListItemNode.Descendants("Fields");
            foreach(XElement elem in enumerator)
            {
                spVersionNode = elem;
                break;
            }
            
            // Add version metadata
            if (versionRelations.Length > 0)
            {
                String columnValue = "";

                foreach (DataRow dataRow1 in versionRelations)
                {
                    XElement versionsNode = new XElement("Versions");
                    XElement versionNode = new XElement("ListItem");

                    XElementUtils.AddXAttribute(versionNode, "Id", dataRow1.ItemArray[0], false);
                    XElementUtils.AddXAttribute(versionNode, "FileUrl",
                        GetRelativeUrl(dataRow1.ItemArray[1].ToString(), exportObject.ParentWebUrl).TrimStart(new char[] { '/' }), false);
                    XElementUtils.AddXAttribute(versionNode, "ParentWebId", exportObject.ParentWebId, false);
                    XElementUtils.AddXAttribute(versionNode, "ParentListId", dataRow1.ItemArray[3], false);
                    XElementUtils.AddXAttribute(versionNode, "DirName", dataRow1.ItemArray[4], false);
                    XElementUtils.AddXAttribute(versionNode, "Name", dataRow1.ItemArray[5], false);
                    XElementUtils.AddXAttribute(versionNode, "IntId", dataRow1.ItemArray[6], false);
                    // Here Author is written as the raw column value, while the item node writes
                    // it as an int string.
                    XElementUtils.AddXAttribute(versionNode, "Author", dataRow1.ItemArray[9], false);
                    if (dataRow1.ItemArray[10] != DBNull.Value)
                    {
                        string mobifiedByString = ((int)dataRow1.ItemArray[10]).ToString();
                        XElementUtils.AddXAttribute(versionNode, "ModifiedBy", mobifiedByString, false);
                    }
                    tTimeModified = (DateTime)dataRow1.ItemArray[11];
                    XElementUtils.AddXAttributeDateTime(versionNode, "TimeLastModified", tTimeModified);
                    tTimeCreated = (DateTime)dataRow1.ItemArray[12];
                    XElementUtils.AddXAttributeDateTime(versionNode, "TimeCreated", tTimeCreated);
                    columnValue = dataRow1.ItemArray[25].ToString();
                    XElementUtils.AddXAttribute(versionNode, "Version", columnValue, false);
                    // DocId and ParentFolderId are copied from the item node's attributes and are
                    // not read from the version row.
                    XElementUtils.AddXAttribute(versionNode, "DocId", spListItemNode.Attribute("DocId").Value, false);
                    XElementUtils.AddXAttribute(versionNode, "ParentFolderId", spListItemNode.Attribute("ParentFolderId").Value, false);
                    XElementUtils.AddXAttribute(versionNode, "ContentTypeId", ByteArrayToString((Byte[])dataRow1.ItemArray[23]), false);

                    DataRow[] fieldVersionRelations = dataRow1.GetChildRows("ListItemVersionFieldVersionRelation");
                    DataRow[] mvlFieldVersionRelations = dataRow1.GetChildRows("ListItemMvlVersionFieldVersionRelation");

                    // Add fields only if found
                    if (fieldVersionRelations.Length > 0)
                        SerializeFields(fieldVersionRelations[0], versionNode, mvlFieldVersionRelations);

                    versionsNode.Add(versionNode);

                    // The version goes right after the item's Fields element, or first under the
                    // item when there is no Fields element.
                    if(spVersionNode != null)
                        spVersionNode.AddAfterSelf(versionsNode);
                    else
                        spListItemNode.AddFirst(versionsNode);

                    // add these details before serializing the doc item
                    spBackupObject.timeCreated = tTimeCreated;
                    spBackupObject.timeModified = tTimeModified;
                    if (dataRow1.ItemArray[10] != DBNull.Value)
                        spBackupObject.modifiedById = (int)dataRow1.ItemArray[10];
                    // Latest means the column 25 string equals the computed latest version string.
                    spBackupObject.bLatestVersion = (columnValue.CompareTo(latestVersion) == 0);

                    WriteSPObjectXml(columnValue, attachmentFileInfo);

                    // Removing the node after the write stops versions from piling up in later
                    // records.
                    versionsNode.Remove();
                }
            }
            return true;
        }

        /// <summary>
        /// Builds a Fields element from m_ListFields in list order, reading each field's column
        /// from dataRow. It adds the element first under the given node only if at least one field
        /// was written.
        /// </summary>
        private bool SerializeFields(DataRow dataRow, XElement spListItemNode, DataRow[] mvlRelations)
        {
            string nameSpace = "SerializeFields";

            //Gets the custom fields from the ListFields table.
            RALNEREXDirectBackupObject spBackupObject = ExportObject.SPBackupObject;
            XElement fieldsNode = new XElement("Fields");
            bool bTitleFieldPresent = false;
            
            foreach (RALNEREXListField field in m_ListFields)
            {

                // Fields of the WorkflowEventType and WorkflowStatus types are left out of the
                // output.
                if (field.Type == RALNEREXListFieldType.WorkflowEventType || field.Type == RALNEREXListFieldType.WorkflowStatus)
                    continue;
                XElement newField = new XElement("Field");

                XElementUtils.AddXAttribute(newField, "Name", field.Name, false);
                XElementUtils.AddXAttribute(newField, "ID", field.ID, false);
                
                // The column-name prefix chooses the conversion. datetime columns get a Value only
                // when not null, bit columns are read as bool?, and all others are read as
                // strings.
                if (field.ColumnValue.StartsWith("datetime"))
                {
                    if (dataRow[field.ColumnValue] != DBNull.Value)
                        XElementUtils.AddXAttributeDateTime(newField, "Value", dataRow.Field<DateTime>(field.ColumnValue));
                }
                else if (field.ColumnValue.StartsWith("bit"))
                    XElementUtils.AddXAttribute(newField, "Value", dataRow.Field<bool?>(field.ColumnValue), false);
                else
                {
                    // A null column becomes an empty string, which skips the lookup suffixes
                    // below.
                    string columnValue = dataRow[field.ColumnValue] != DBNull.Value ? dataRow[field.ColumnValue].ToString() : "";

                    if (field.Name.CompareTo("Title") == 0)
                    {
                        if (field.ID.Equals("e6f528fb-2e22-483d-9c80-f2536acdc6de"))
                        {//if this is the WebPart Title field, need to keep it unique. 
                            if (spListItemNode.Attribute("IntId") != null)
                            {
                                // The title is made from "View Response#" and the item's IntId, so
                                // items sharing this field's text still get different titles.
                                spBackupObject.title = "View Response#" + spListItemNode.Attribute("IntId").Value;
                                bTitleFieldPresent = true;
                            }
                        }
                        else
                        {
                            spBackupObject.title = columnValue;
                            // Title counts as present only when it is not empty, so an empty Title
                            // still lets a later URL field set the title.
                            bTitleFieldPresent = !String.IsNullOrEmpty(columnValue);
                        }
                    }
                    else if (!bTitleFieldPresent && field.Name.Equals("URL"))
                    { // hyperlink
                        spBackupObject.title = columnValue;
                    }
                    // A User value gets ";" and the lookup list id appended. A Lookup or Taxonomy
                    // value such as "5" becomes "5;L" only when list L is known to BackupManager.
                    // An unknown list is logged and the value is left without a suffix.
                    if (!String.IsNullOrEmpty(columnValue))
                    {
                        string lookupListId = field.GetLookupListId();
                        if (field.Type == RALNEREXListFieldType.User)
                        {
                            columnValue = columnValue + ";" + lookupListId;
                        }
                        else if (field.Type == RALNEREXListFieldType.Lookup || field.Type == RALNEREXListFieldType.TaxonomyFieldType)
                        {
                            string originalColumnValue = columnValue;
                            if (BackupManager.LookUpLists.ContainsKey(lookupListId))
                            {
                                AddItemToLookupList(lookupListId, columnValue);
                                columnValue = columnValue + ";" + lookupListId;
                            }
                            else
                            {
                                RALNEREXLogger.Error(nameSpace, "LookUp list does not contain {0}", lookupListId);
                            }
                        }
                    }
                    // Multi-value fields collect ids from the MVL rows whose column 2 equals this
                    // field's ID. Ids 3 and 7 with list L give "3;# ;#7;# ;L". If no row matches,
                    // the single-value result above is kept.
                    if ((field.Type == RALNEREXListFieldType.LookupMulti ||
                       field.Type == RALNEREXListFieldType.UserMulti) &&
                       mvlRelations.Length > 0)
                    {
                        string lookupListId = field.GetLookupListId();
                        StringBuilder lookupValues = new StringBuilder();
                        bool firstValueStored = true;
                        bool foundMatch = false;
                        foreach (DataRow lookupRow in mvlRelations)
                        {
                            if (new Guid(field.ID) == (Guid)lookupRow.ItemArray[2])
                            {
                                object lookupId = lookupRow.ItemArray[3];
                                // Rows whose id in column 3 is null are skipped.
                                if (lookupId != null && !(lookupId is DBNull))
                                {
                                    foundMatch = true;
                                    if (firstValueStored)
                                    {
                                        lookupValues.AppendFormat("{0};# ", (int)lookupId);
                                        firstValueStored = false;
                                    }
                                    else
                                    {
                                        lookupValues.AppendFormat(";#{0};# ", (int)lookupId);
                                    }
                                    // Only LookupMulti ids are added to the lookup list; UserMulti
                                    // ids are not.
                                    if (field.Type == RALNEREXListFieldType.LookupMulti) AddItemToLookupList(lookupListId, Convert.ToString((int)lookupId));
                                }
                            }
                        }

                        if (foundMatch)
                        {
                            columnValue = string.Format(CultureInfo.InvariantCulture, "{0};{1}", lookupValues.ToString(), lookupListId);
                        }
                    }
                    XElementUtils.AddXAttribute(newField, "Value", columnValue, false);
                }
                fieldsNode.Add(newField);
            }

            if(fieldsNode.HasElements)
                spListItemNode.AddFirst(fieldsNode);

            return true;
        }

        /// <summary>
        /// Adds an id to a known lookup list once and ignores unknown lists. Ids are compared as
        /// plain strings, so "5" and "05" count as different. It always returns true.
        /// </summary>
        bool AddItemToLookupList(string lookupListId, string lookupItemId)
        {
            if (BackupManager.LookUpLists.ContainsKey(lookupListId))
            {
                SPLookupList lookUpList = BackupManager.LookUpLists[lookupListId];
                bool itemExists = false;
                if (lookUpList.LookupItems != null)
                {
                    // Looks through the existing items one by one; the first match is enough to
                    // mark the id as present.
                    var existingItems = from x in lookUpList.LookupItems
                                        where x.Id.Equals(lookupItemId)
                                        select x;
                    foreach (var existingItem in existingItems)
                    {
                        itemExists = true;
                        break;
                    }
                }
                if (!itemExists)
                {
                    // The array is copied into a list, the new item is added, and the result is
                    // stored back as a new array, so each addition copies all existing items.
                    List<SPLookupItem> newItem = new List<SPLookupItem>();
                    if(lookUpList.LookupItems != null)
                        newItem = lookUpList.LookupItems.ToList<SPLookupItem>();
                    newItem.Add(new SPLookupItem { Id = lookupItemId });
                    lookUpList.LookupItems = newItem.ToArray();
                }
            }
            return true;
        }

        /// <summary>
        /// Adds an Attachments element with one child per attachment row and returns, through the
        /// out list, the data files to write with the record. An attachment whose file info cannot
        /// be resolved still gets an element, but no FileValue and no list entry.
        /// </summary>
        private bool SerializeAttachmentMetadata(XElement spListItemNode, DataRow[] dataRows, out List<CVSPFileInfo> attachMentFileInfo)
        {
            attachMentFileInfo = new List<CVSPFileInfo>();

            XElement attachmentsNode = new XElement("Attachments");
            spListItemNode.Add(attachmentsNode);
            foreach (DataRow dataRow1 in dataRows)
            {
                XElement newAttachment = new XElement("Attachment");
                // Column 11 is cast to string and must not be null.
                string fileUrl = (string)dataRow1.ItemArray[11];
                XElementUtils.AddXAttribute(newAttachment, "Url", fileUrl, false);
                XElementUtils.AddXAttribute(newAttachment, "Id", dataRow1.ItemArray[1], false);
                XElementUtils.AddXAttribute(newAttachment, "ParentWebId", dataRow1.ItemArray[2], false);
                XElementUtils.AddXAttributeDateTime(newAttachment, "TimeCreated", (DateTime)dataRow1.ItemArray[6]);
                XElementUtils.AddXAttributeDateTime(newAttachment, "TimeLastModified", (DateTime)dataRow1.ItemArray[7]);
                XElementUtils.AddXAttribute(newAttachment, "Name", dataRow1.ItemArray[10], false);

                // ACL information for specific version
                XElement propertiesNode = GetPropertiesNode(dataRow1.ItemArray[5]);
                if (propertiesNode != null)
                {
                    newAttachment.Add(propertiesNode);
                }

                // attachment file name
                if(BackupManager.SPVersion != SharePointVersion.v2013) { 
                    Dictionary<Int32, Int32> versionsList = new Dictionary<int, int>();
                    if (SqlSession.FetchInternalVersions(dataRow1.ItemArray[1].ToString(), out versionsList))
                    {
                        int serialNo = (versionsList.Count > 0) ? versionsList.FirstOrDefault().Value : 0;
                        CVSPDataFileInfo idf = new CVSPDataFileInfo();

                        if (idf.Initialize2010(BackupManager.SiteId, (Guid)dataRow1.ItemArray[1], serialNo))
                        {
                            String attachmentDataFileName = idf.DataFileName;
                            XElementUtils.AddXAttribute(newAttachment, "FileValue", attachmentDataFileName, false);

                            RALNEREXLogger.debugLvl(9, "Saving Attachment File {0} - {1}", attachmentDataFileName, fileUrl);
                            attachMentFileInfo.Add(new CVSPFileInfo(idf));
                        }
                    }
                }
                else {    
                    Dictionary<Int32, Int32> versionsList = new Dictionary<int, int>();
                    if (SqlSession.FetchInternalVersions(dataRow1.ItemArray[1].ToString(), out versionsList))
                    {
                        int serialNo = (versionsList.Count > 0) ? versionsList.FirstOrDefault().Value : 0;
                        CVSPDataFileInfo idf = new CVSPDataFileInfo();

                        if (SqlSession.InitializeFileInfoFor2013(ref idf, (Guid)dataRow1.ItemArray[1], serialNo))
                        {
                            String attachmentDataFileName = idf.DataFileName;
                            XElementUtils.AddXAttribute(newAttachment, "FileValue", attachmentDataFileName, false);

                            attachMentFileInfo.Add(new CVSPFileInfo(idf));
                        }
                    }
                }
               
                attachmentsNode.Add(newAttachment);
            }
            return true;
        }

        /// <summary>
        /// Builds the output folder from ExportLocation and the item's relative URL, adds the
        /// version for non-folders, and hands the path to the base writer. It always returns true.
        /// </summary>
        bool WriteSPObjectXml(String version, List<CVSPFileInfo> attachmentFileInfo)
        {
            RALNEREXExportObject exportObject = ExportObject;
            CVSPObjectType spObjectType = exportObject.SPBackupObject.type;

            // Update file url information
            string fileUrl = GetRelativeUrl(exportObject.Url, exportObject.ParentWebUrl);
            // The relative URL is also stored on the backup object and used in the success report.
            exportObject.SPBackupObject.url = fileUrl;

           
            // Slashes become backslashes and outer backslashes are trimmed. ExportLocation
            // "D:\Exp" with "Lists/Tasks/1_.000" gives "D:\Exp\Lists\Tasks\1_.000".
            String folderPath = string.Format(@"{0}\{1}", BackupManager.ExportLocation,
                                            fileUrl.Replace('/', '\\').Trim(new char[] { '\\' }));//For folders, do not add version
            string oldFolderPath = folderPath;
            // When TrimPath returns true, the paths before and after the call are traced.
            if (BraleNex.TrimPath(ref folderPath, 0, false))
            {
                RALNEREXLogger.Trace("WriteSPObjectXml", "Trimmed Path - [{0}] -> [{1}]", oldFolderPath, folderPath);
            }
            if (spObjectType != CVSPObjectType.Folder)
            {
                // Update version information
                if (!String.IsNullOrEmpty(version))
                {
                    exportObject.SPBackupObject.version = version;
                    // A non-empty version is stored and becomes a subfolder, for example
                    // "...\1_.000\2.0".
                    folderPath = string.Format(@"{0}\{1}", folderPath, version);
                }
            }

            // A null or empty attachment list goes to the single-argument overload; otherwise the
            // files are passed along.
            if (attachmentFileInfo == null || attachmentFileInfo.Count == 0)
                base.WriteSPObjectXml(folderPath);
            else
                base.WriteSPObjectXml(folderPath, attachmentFileInfo, null);

            //report success
            BackupManager.OnSuccess("ListItem", fileUrl, "Version " + version);
            return true;
        }

        /// <summary>
        /// Writes each byte as two hex digits, uppercases them and adds "0x". For example, bytes
        /// 0x01 and 0x0A give "0x010A", and an empty array gives "0x".
        /// </summary>
        string ByteArrayToString(Byte[] byteArray)
        {
            StringBuilder hex = new StringBuilder(byteArray.Length * 2);
            foreach (byte b in byteArray)
                hex.AppendFormat("{0:x2}", b);

            return "0x" + hex.ToString().ToUpper();
        }
    }//ListItemObjectHelper : ObjectHelper
}
