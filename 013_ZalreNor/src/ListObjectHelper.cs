/*
 * Exports list and document library metadata from the content database as XML. GetNextBatch runs
 * the stored procedure that GetNextBatchQuery builds and loads its nine result sets into one
 * DataSet, with relations linking each list row to its child rows. The query is paged by the last
 * exported ordinal. For each list, RetrieveData either marks a deleted object or passes it to
 * RetrieveDataFromDatabase. Serialize then builds a List or DocumentLibrary element from the
 * metadata row, its flag bits and its child rows for fields, content types, views, forms and event
 * receivers. The node is written to a file under the export location and reported as a success,
 * and Serialize records any exception message on the object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using CVSPServerInterfaceNamespace;
using CVSPXmlManagedMsgNamespace;
using AltaTix;
using CVSPServerUtilsNamespace;
using System.Data.Sql;

namespace ZalreNor
{
    /// <summary>
    /// Helper class with all List/Document Library specific functionality
    /// </summary>
    public class ListObjectHelper : ObjectHelper
    {
        private Dictionary<string, string> m_FieldColumnMap = new Dictionary<string, string>();

        /// <summary>
        /// List Serializer Member Function
        /// </summary>
        /// <param name="sqlSession">CVSPSqlSessionWrapper object</param>
        public ListObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager settings)
            : base(sqlSession, settings)
        {
        }

        /// <summary>
        /// Get Next batch of List Data
        /// </summary>
        protected override void GetNextBatch()
        {
            // Both the command and the reader are disposed when the batch is loaded, so every
            // later step works only on the in-memory DataSet.
            using (SqlCommand data = GetNextBatchQuery())
            {
                using (SqlDataReader reader = SqlSession.ExecuteReader(data))
                {
                    // DataSet.Load assigns these names to the result sets in the order the
                    // procedure returns them. The position of each name must match the procedure's
                    // output, because the relations below address the tables by index (0 is
                    // ObjectMetaData, 8 is AllResources).
                    string[] tableNames = new string[] { "ObjectMetaData", "WebParts", "EventReceivers", 
                                                         "DeletedFields", "DeletedViews", "DeletedContentTypes",
                                                         "UserCustomActions", "UniqueResources", "AllResources"};

                    // A new DataSet replaces the previous batch on each call, so child-row lookups
                    // only see rows loaded in this batch.
                    m_dataCache = new DataSet();
                    m_dataCache.Locale = CultureInfo.InvariantCulture;
                    // OverwriteChanges makes the loaded values the current and original row
                    // versions, so the cache holds exactly what the reader returned.
                    m_dataCache.Load(reader, LoadOption.OverwriteChanges, tableNames);

                    // Each relation keys a child table to column 0 of the list metadata table. By
                    // default Relations.Add also creates a unique constraint on the parent column,
                    // so duplicate list keys in table 0 make this call throw.
                    m_dataCache.Relations.Add("WebPartsRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[1].Columns[1]);
                    m_dataCache.Relations.Add("EventReceiversRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[2].Columns[1]);
                    // Deleted fields, views, content types and unique resources join on their
                    // column 0, while web parts, event receivers and custom actions join on column
                    // 1. The child column index has to follow each result set's layout.
                    m_dataCache.Relations.Add("DeletedFieldsRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[3].Columns[0]);
                    m_dataCache.Relations.Add("DeletedViewsRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[4].Columns[0]);
                    m_dataCache.Relations.Add("DeletedContentTypesRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[5].Columns[0]);
                    m_dataCache.Relations.Add("UserCustomActionRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[6].Columns[1]);
                    m_dataCache.Relations.Add("ResourcesRelation", m_dataCache.Tables[0].Columns[0], m_dataCache.Tables[7].Columns[0]);
                    // AllResources is keyed to UniqueResources rather than to the list row. The
                    // key is the composite of the first two columns of each table, so a resource
                    // row is only a child when both values match.
                    DataColumn[] pColumn = new DataColumn[]{m_dataCache.Tables[7].Columns[0], m_dataCache.Tables[7].Columns[1]};
                    DataColumn[] cColumn = new DataColumn[]{m_dataCache.Tables[8].Columns[0], m_dataCache.Tables[8].Columns[1]};
                    m_dataCache.Relations.Add("AllResourcesRelation", pColumn, cColumn);
                    // The inherited row counters are reset to the start of the new batch: the
                    // count is the number of list rows, and the position is the first row.
                    m_currentRowCount = m_dataCache.Tables[0].Rows.Count;
                    m_currentRow = 0;
                }
            }
        }

        /// <summary>
        /// Return a query object to get the next batch of List/Document Library objects
        /// </summary>
        /// <returns>query object to get the next batch of list data</returns>
        protected override SqlCommand GetNextBatchQuery()
        {
            // The command is returned without a connection. GetNextBatch hands it to
            // SqlSession.ExecuteReader, which runs it.
            SqlCommand cmd = new SqlCommand()
            {
                CommandText = "proc_DeplGetListData",
                CommandType = CommandType.StoredProcedure
            };

            cmd.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
            cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;
            cmd.Parameters.Add(new SqlParameter("@LastOrdinal", SqlDbType.Int));
            // @LastOrdinal carries the inherited m_lastObjectOrdinal, so the procedure can return
            // the batch that follows the last list already handled.
            cmd.Parameters["@LastOrdinal"].Value = m_lastObjectOrdinal;

            // Incremental mode applies only when the export method is ExportChanges. Any other
            // method sends @IsIncremental as false and adds none of the change-window parameters.
            bool incremental = (BackupManager.ExportMethod == SPExportMethodType.ExportChanges);		

            if (incremental)
            {
                cmd.Parameters.Add(new SqlParameter("@ChangeTimeStart", SqlDbType.DateTime));
                cmd.Parameters.Add(new SqlParameter("@ChangeNumberStart", SqlDbType.Int));
                // The start values are set to DBNull only when there are export objects and the
                // first one is not a Site. With no export objects, or with a Site first, this
                // method adds the two start parameters but assigns them no value.
                if (!(BackupManager.ExportObjects.Count == 0 ||
                    BackupManager.ExportObjects.ItemAt(0).Type == SPDeploymentObjectType.Site))
                {
                    cmd.Parameters["@ChangeTimeStart"].Value = DBNull.Value;
                    cmd.Parameters["@ChangeNumberStart"].Value = DBNull.Value;
                }
                cmd.Parameters.Add(new SqlParameter("@ChangeTimeEnd", SqlDbType.DateTime));
                cmd.Parameters.Add(new SqlParameter("@ChangeNumberEnd", SqlDbType.Int));

            }
            cmd.Parameters.Add(new SqlParameter("@IsIncremental", SqlDbType.Bit));
            // The bool converts to the Bit parameter as 1 for an incremental export and 0
            // otherwise.
            cmd.Parameters["@IsIncremental"].Value = incremental;

            return cmd;
        }

        /// <summary>
        /// Single Object Serializer
        /// </summary>
        /// <param name="exportObject">CVSPExportObject Object to serialize</param>
        /// <returns>True on Success, False on Failure</returns>
        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            // A deleted list has no database row to read. The object is stored and its backup
            // record flagged deleted, and true is returned without a query. SerializeListMetadata
            // later sees IsDeleted and writes only the object XML.
            if (exportObject.IsDeleted)
            {
                RALNEREXLogger.Debug("RetrieveData", "Item {0} is deleted", exportObject.Url);
                ExportObject = exportObject;
                ExportObject.SPBackupObject.bIsDeleted = ExportObject.IsDeleted;
                return true;
            }

            // A list that is not deleted has its result delegated to RetrieveDataFromDatabase, so
            // its success flag is what the caller sees.
            return RetrieveDataFromDatabase(exportObject);
        }

        /// <summary>Serialize the current list to Xml
        /// Errors are recorded on the object; always returns true
        /// </summary>
        public override bool Serialize()
        {
            try
            {
                // The base class serializes the common object data first, and the list element is
                // appended to ExportObject.SPObjectNode afterwards. If the base call throws, the
                // list metadata is skipped and the message is recorded by the catch below.
                base.Serialize();
                SerializeListMetadata();
            }
            catch (Exception e)
            {
                SetObjectError(e.Message);
            }

            return true;
        }

        /// <summary>
        /// Builds the list element from the object's metadata row and its related child rows, then
        /// writes the file. The metadata row is the one at DataSetRow in the ObjectMetaData table
        /// of the DataSet attached to the export object.
        /// </summary>
        private bool SerializeListMetadata()
        {
            RALNEREXExportObject exportObj = ExportObject;
            // Deleted lists skip all metadata and write only the object XML already built, so
            // their output has no List or DocumentLibrary child.
            if (exportObj.IsDeleted)
                return WriteSPObjectXml();

            RALNEREXDirectBackupObject bObj = exportObj.SPBackupObject;
            DataRow listMetadata = exportObj.DataSet.Tables[(int)DataSetTables.ObjectMetaData].Rows[exportObj.DataSetRow];
            XElement spList;
            // The base type chooses the element name and backup type here, and later decides
            // whether EnableAttachments and the library-only attributes are written.
            SPBaseType baseType = (SPBaseType) listMetadata.ItemArray[(int)ListMetaDataColumns.BaseType];

            // For a document library the existing ObjectType attribute of SPObjectNode is
            // overwritten. That attribute must already be present, otherwise Attribute returns
            // null and the assignment throws.
            if (baseType == SPBaseType.DocumentLibrary)
            {
                exportObj.SPObjectNode.Attribute("ObjectType").Value = "SPDocumentLibrary";
                spList = new XElement("DocumentLibrary");
                bObj.type = CVSPObjectType.DocumentLibrary;
            }
            else
            {
                spList = new XElement("List");
                bObj.type = CVSPObjectType.List;

            }

            exportObj.SPObjectNode.Add(spList);
            XElementUtils.AddXAttribute(spList, "Id", exportObj.Id, false);
            XElementUtils.AddXAttribute(spList, "RootFolderUrl", exportObj.Url, false);
            // Records the pairing of list id and root folder URL on the shared BackupManager,
            // alongside writing it as the RootFolderUrl attribute.
            BackupManager.AddtoListFolderMap(exportObj.Id.ToString(), exportObj.Url);
            XElementUtils.AddXAttribute(spList, "ParentWebId", exportObj.ParentWebId, false);
            XElementUtils.AddXAttribute(spList, "ParentWebUrl", exportObj.ParentWebUrl, false);
            
            XElementUtils.AddXAttribute(spList, "RootFolderId", listMetadata.ItemArray[(int)ListMetaDataColumns.RootFolderId], false);
            string lTitle = listMetadata.ItemArray[(int)ListMetaDataColumns.Title].ToString();
            XElementUtils.AddXAttribute(spList, "Title", lTitle, false);
            bObj.title = lTitle;
            XElementUtils.AddXAttribute(spList, "Description", listMetadata.ItemArray[(int)ListMetaDataColumns.Description], true);
            XElementUtils.AddXAttribute(spList, "BaseTemplate", ((SPListTemplateType)listMetadata.ItemArray[(int)ListMetaDataColumns.ListTemplateType]).ToString(), false);
            XElementUtils.AddXAttribute(spList, "ImageUrl", listMetadata.ItemArray[(int)ListMetaDataColumns.ImageUrl], false);
            XElementUtils.AddXAttribute(spList, "EventSinkAssembly", listMetadata.ItemArray[(int)ListMetaDataColumns.EventSinkAssembly], false);
            XElementUtils.AddXAttribute(spList, "EventSinkClass", listMetadata.ItemArray[(int)ListMetaDataColumns.EventSinkClass], false);
            XElementUtils.AddXAttribute(spList, "EventSinkData", listMetadata.ItemArray[(int)ListMetaDataColumns.EventSinkData], false);
            XElementUtils.AddXAttribute(spList, "TemplateFeatureId", listMetadata.ItemArray[(int)ListMetaDataColumns.TemplateFeatureId], false);
            XElementUtils.AddXAttribute(spList, "DocumentTemplateId", listMetadata.ItemArray[(int)ListMetaDataColumns.DocTemplateId], false);
            // The Flags column is read as a 64-bit value with the invariant culture, and most
            // boolean attributes below are tests of single bits in it. Some attributes are true
            // when their bit is clear, such as AllowDeletion, EnableAttachments,
            // RequestAccessEnabled, EnableDeployWithDependentList, EnableFolderCreation and
            // EnableSyndication.
            Int64 flags = Convert.ToInt64(listMetadata.ItemArray[(int)ListMetaDataColumns.Flags], CultureInfo.InvariantCulture);
            XElementUtils.AddXAttribute(spList, "Flags", flags, false);
            XElementUtils.AddXAttributeBool(spList, "AllowDeletion", (flags & (long)SPListFlags.SPListMightBeDeletedByUser) == 0);
            XElementUtils.AddXAttributeBool(spList, "AllowMultiResponses", (flags & (long)SPListFlags.SPListAllowsMultipleResponses) != 0);
            XElementUtils.AddXAttribute(spList, "BaseType", baseType.ToString(), false);
            // Attachments are reported only for lists that are neither document libraries nor
            // surveys. For those two base types the attribute is left out entirely.
            if (baseType != SPBaseType.DocumentLibrary && baseType != SPBaseType.Survey)
            {
                XElementUtils.AddXAttributeBool(spList, "EnableAttachments", (flags & (long)SPListFlags.SPListDoNotAllowAttachments) == 0);
            }

            bool modEnabled = (flags & (long)SPListFlags.SPListIsContentApprovalEnabled) != 0;

            XElementUtils.AddXAttributeBool(spList, "EnableModeration", modEnabled);
            XElementUtils.AddXAttributeBool(spList, "EnableVersioning", (flags & (long)SPListFlags.SPListMajorVersioning) != 0);
            XElementUtils.AddXAttributeBool(spList, "EnableMinorVersions", (flags & (long)SPListFlags.SPListMinorVersion) != 0);

            // Draft visibility defaults to Reader. Author or Approver is chosen only when minor
            // versions or content approval is on, and Author wins when both read-security bits are
            // set. For example, minor versions plus both bits gives Author, while the Author bit
            // without minor versions or approval still gives Reader.
            string draftVisibility = "Reader";
            if ((flags & (long)SPListFlags.SPListMinorVersion) != 0 ||
                (flags & (long)SPListFlags.SPListIsContentApprovalEnabled) != 0)
            {
                if ((flags & (long)SPListFlags.SPListReadSecurityAuthor) != 0)
                {
                    draftVisibility = "Author";
                }
                else if ((flags & (long)SPListFlags.SPListReadSecurityApprover) != 0)
                {
                    draftVisibility = "Approver";
                }
            }

            XElementUtils.AddXAttributeBool(spList, "RequestAccessEnabled", 
                (flags & (long)SPListFlags.SPListNoAnonymousAccess) == 0);
            XElementUtils.AddXAttribute(spList, "DraftVersionVisibility", draftVisibility.ToString(), false);
            XElementUtils.AddXAttributeBool(spList, "ForceCheckout", (flags & (long)SPListFlags.SPListForceCheckout) != 0);
            XElementUtils.AddXAttributeBool(spList, "ExcludeFromTemplate", 
                (flags & (long)SPListFlags.SPListPreserveInTemplate) != 0);
            XElementUtils.AddXAttributeBool(spList, "Hidden", (flags & (long)SPListFlags.SPListHidden) != 0);
            XElementUtils.AddXAttributeBool(spList, "MultipleDataList", (flags & (long)SPListFlags.SPListMultipleDataList) != 0);
            
            XElementUtils.AddXAttributeBool(spList, "EnableContentTypes", (flags & (long)SPListFlags.SPListContentTypesEnabled) != 0);
            XElementUtils.AddXAttributeBool(spList, "NavigateForFormsPages", (flags & (long)SPListFlags.OnetIgnoreLF_ListNavigateForFormsPages) != 0);
            XElementUtils.AddXAttributeBool(spList, "Ordered", (flags & (long)SPListFlags.SPListOrdered) != 0);
            XElementUtils.AddXAttributeBool(spList, "ShowUser", (flags & (long)SPListFlags.OnetIgnoreLF_ListShowUser) != 0);
            XElementUtils.AddXAttributeBool(spList, "EnablePeopleSelector", (flags & (long)SPListFlags.OnetIgnoreLF_ListEnablePeopleSelector) != 0);
            XElementUtils.AddXAttributeBool(spList, "EnableResourceSelector", (flags & (long)SPListFlags.OnetIgnoreLF_ListEnableResourceSelector) != 0);
            XElementUtils.AddXAttributeBool(spList, "NoThrottleListOperations", (bool)listMetadata.ItemArray[(int)ListMetaDataColumns.IsThrottled]);
            XElementUtils.AddXAttribute(spList, "ReadSecurity", listMetadata.ItemArray[(int)ListMetaDataColumns.ReadSecurity], false);
            XElementUtils.AddXAttribute(spList, "WriteSecurity", listMetadata.ItemArray[(int)ListMetaDataColumns.WriteSecurity], false);
            XElementUtils.AddXAttribute(spList, "EmailAlias", listMetadata[(int)ListMetaDataColumns.EmailAlias], false);
            XElementUtils.AddXAttribute(spList, "Version", listMetadata[(int)ListMetaDataColumns.Version], false);
            XElementUtils.AddXAttribute(spList, "MajorVersionLimit", listMetadata[(int)ListMetaDataColumns.MajorVersionLimit], false);
            XElementUtils.AddXAttribute(spList, "MajorWithMinorVersionsLimit", listMetadata[(int)ListMetaDataColumns.MajorWithMinorVersionsLimit], false);
            DateTime createdDate = (DateTime) listMetadata[(int)ListMetaDataColumns.TimeCreated];
            XElementUtils.AddXAttributeDateTime(spList, "Created", createdDate);
            bObj.timeCreated = createdDate;
            bObj.author = listMetadata[(int)ListMetaDataColumns.AuthorIdx].ToString();
            XElementUtils.AddXAttribute(spList, "Author", listMetadata[(int)ListMetaDataColumns.AuthorIdx], false);
            XElementUtils.AddXAttribute(spList, "TitleResource", listMetadata[(int)ListMetaDataColumns.TitleResource], false);
            XElementUtils.AddXAttribute(spList, "DescriptionResource", listMetadata[(int)ListMetaDataColumns.DescriptionResource], false);
            XElementUtils.AddXAttribute(spList, "DataSource", listMetadata[(int)ListMetaDataColumns.DataSource], false);
            XElementUtils.AddXAttribute(spList, "ValidationFormula", listMetadata[(int)ListMetaDataColumns.ValidationFormula], false);
            XElementUtils.AddXAttribute(spList, "ValidationMessage", listMetadata[(int)ListMetaDataColumns.ValidationMessage], false);

            // A null reading direction writes no Direction attribute. Any value other than 0, 1 or
            // 2 also falls through the switch without writing one.
            if (!(listMetadata.ItemArray[(int)ListMetaDataColumns.ReadingDirection] is DBNull))
            {
                switch ((int)listMetadata.ItemArray[(int)ListMetaDataColumns.ReadingDirection])
                {
                    case 0: // none
                        XElementUtils.AddXAttribute(spList, "Direction", "none", false);
                        break;
                    case 1: // ltr
                        XElementUtils.AddXAttribute(spList, "Direction", "ltr", false);
                        break;
                    case 2: // rtl
                        XElementUtils.AddXAttribute(spList, "Direction", "rtl", false);
                        break;
                } 
            }
            XElementUtils.AddXAttributeBool(spList, "EnableDeployWithDependentList", 
                (flags & (long)SPListFlags.OnetIgnoreLF_ListEnableDeployWithDependentList) == 0);
            XElementUtils.AddXAttributeBool(spList, "EnableFolderCreation", 
                (flags & (long)SPListFlags.SPListNoFolders) == 0);
            XElementUtils.AddXAttributeBool(spList, "DefaultItemOpenUseListSetting", 
                (flags & (long)SPListFlags.SPListClientDefaultOverride) != 0);
            // The browser preference bit picks the DefaultItemOpen text: set gives Browser, clear
            // gives PreferClient.
            XElementUtils.AddXAttribute(spList, "DefaultItemOpen",
                ((long)flags & (long)SPListFlags.SPListPreferBrowserSetting) != 0 ? "Browser" : "PreferClient", false);
            bool onQuickLaunch = false;

            // Child rows come from the WebPartsRelation built in GetNextBatch, so only web parts
            // loaded in the same batch as this list are found.
            DataRow[] webParts = listMetadata.GetChildRows("WebPartsRelation");

            if(webParts.Length > 0)
            {
                foreach (DataRow webPart in webParts)
                {
                    // The page type column must hold a boxed byte, because the unboxing cast
                    // throws InvalidCastException for any other type. The loop stops at the first
                    // default-view web part whose quick launch state is 1. With no web parts, or
                    // none matching, OnQuickLaunch is false.
                    if (Convert.ToInt32((byte)webPart.ItemArray[(int)WebPartColumns.PageType]) == (int)PAGETYPE.PAGE_DEFAULTVIEW &&
                        (int)webPart.ItemArray[(int)WebPartColumns.QuickLaunchState] == 1)
                    {
                        onQuickLaunch = true;
                        break;
                    }
                }
            }

            XElementUtils.AddXAttributeBool(spList, "OnQuickLaunch", onQuickLaunch);

            if (!(listMetadata.ItemArray[(int)ListMetaDataColumns.SendToLocation] is DBNull))
            {
                // The send-to location is a single string split on '|'. Exactly two parts give a
                // name and a URL, such as "Archive|target" becoming SendToLocationName "Archive"
                // and SendToLocationUrl "target". One part or three or more parts write neither
                // attribute.
                string[] sendTo = ((string)listMetadata.ItemArray[(int)ListMetaDataColumns.SendToLocation]).Split('|');
                if (sendTo.Length == 2)
                {
                    XElementUtils.AddXAttribute(spList, "SendToLocationName", sendTo[0], false);
                    XElementUtils.AddXAttribute(spList, "SendToLocationUrl", sendTo[1], false);
                }
            }

            XElementUtils.AddXAttributeBool(spList, "EnableAssignToEmail", 
                (flags & (long)SPListFlags.SPListEmailInsertsFolder) != 0);
            XElementUtils.AddXAttributeBool(spList, "EnableSyndication", 
                (flags & (long)SPListFlags.SPListSyndicationDisabled) == 0);
            // IrmExpire and IrmReject are only reported true when IrmEnabled is true, even if
            // their own bits are set in Flags.
            bool fRMSEnabled = (flags & (long)SPListFlags.SPListRequestIrmFromUser) != 0;
            XElementUtils.AddXAttributeBool(spList, "IrmEnabled", fRMSEnabled);
            XElementUtils.AddXAttributeBool(spList, "IrmExpire", 
                fRMSEnabled && (flags & (long)SPListFlags.SPListRequestIrmExpire) != 0);
            XElementUtils.AddXAttributeBool(spList, "IrmReject",
                fRMSEnabled && (flags & (long)SPListFlags.SPListRequestIrmReject) != 0);
            XElementUtils.AddXAttributeBool(spList, "NoCrawl", (flags & (long)SPListFlags.SPListDoNotCrawl) != 0);
            // The SPList2Flags and SPList3Flags values are tested against the same 64-bit Flags
            // column read above.
            XElementUtils.AddXAttributeBool(spList, "PreserveEmptyValues", 
                (flags & (long)SPList2Flags.SPListPreserveEmptyValues) != 0);
            XElementUtils.AddXAttributeBool(spList, "StrictTypeCoercion",
                (flags & (long)SPList3Flags.SPListStrictTypeCoercion) != 0);
            XElementUtils.AddXAttributeBool(spList, "EnforceDataValidation",
                (flags & (long)SPList2Flags.SPListEnforceDataValidation) != 0);
            XElementUtils.AddXAttributeBool(spList, "ExcludeFromOfflineClient",
                (flags & (long)SPList3Flags.SPDocLibOfflineClientExcluded) != 0) ;
            XElementUtils.AddXAttributeBool(spList, "DisableGridEditing",
                (flags & (long)SPList2Flags.SPListDisableGridEditing) != 0);
            // BrowserFileHandling is Strict when any bit of this constant is set in Flags, and
            // Permissive otherwise.
            if ((flags & 18014398509481984L) != 0)
            {
                XElementUtils.AddXAttribute(spList, "BrowserFileHandling", "Strict", false);
            }
            else
            {
                XElementUtils.AddXAttribute(spList, "BrowserFileHandling", "Permissive", false);
            }

            // Thumbnail, web image size, document template URL and IsCatalog are written only for
            // document libraries.
            if (baseType == SPBaseType.DocumentLibrary)
            {
                XElementUtils.AddXAttribute(spList, "ThumbnailSize", listMetadata.ItemArray[(int)ListMetaDataColumns.ThumbnailSize], false);
                XElementUtils.AddXAttribute(spList, "WebImageWidth", listMetadata.ItemArray[(int)ListMetaDataColumns.WebImageWidth], false);
                XElementUtils.AddXAttribute(spList, "WebImageHeight", listMetadata.ItemArray[(int)ListMetaDataColumns.WebImageHeight], false);
                XElementUtils.AddXAttribute(spList, "DocumentTemplateUrl", listMetadata.ItemArray[(int)ListMetaDataColumns.DocumentTemplateUrl], false);
                XElementUtils.AddXAttributeBool(spList, "IsCatalog", (flags & (long)SPListFlags.SPListModerationContentTypes) != 0);
            }
            
            // Add Fields
            SerializeFields(exportObj.Id, spList, (byte[])listMetadata[(int)ListMetaDataColumns.FieldMetaData]);

            // Add Content Types
            if(listMetadata.ItemArray[(int)ListMetaDataColumns.ContentTypeMetaData] != DBNull.Value)
                SerializeContentTypes(spList, (byte[]) listMetadata.ItemArray[(int) ListMetaDataColumns.ContentTypeMetaData]);

            // Views and forms come from the same web part child rows used for OnQuickLaunch above,
            // split by page type in SerializeViewsAndForms.
            SerializeViewsAndForms(spList, listMetadata);
			// Add Event Receivers
            webParts = listMetadata.GetChildRows("EventReceiversRelation");

            // The Views and Forms containers are skipped when empty, and the event receiver
            // section is likewise only serialized when the list has at least one child row.
            if (webParts.Length > 0)
            {
                SerializeEventReceivers(spList, webParts);
            }			
            
            // The file is written only after fields, content types, views, forms and event
            // receivers have been appended, so it holds the complete list node.
            WriteSPObjectXml();

            return true;
        }

        /// <summary>
        /// A null metadata array returns false before anything is added. Any exception is logged
        /// with the list URL and turned into false, and the caller ignores the result, so a field
        /// failure leaves the list without a fields node but does not stop serialization.
        /// </summary>
        private bool SerializeFields(Guid listId, XElement spListNode, byte[] fieldMetadata)
        {
            if (null == fieldMetadata)
                return false;

            try
            {
                // With ExportPublicSchema set, the fields node comes from a schema file whose
                // relative path is looked up by list id in WFEInfo.m_listSchemaMap and joined to
                // ExportLocation. A list missing from that map gets no fields node, yet the method
                // still returns true.
                if (BackupManager.ExportPublicSchema)
                {
                    if (BackupManager.WFEInfo.m_listSchemaMap.ContainsKey(ExportObject.Id.ToString()))
                    {
                        string path = Path.Combine(BackupManager.ExportLocation, BackupManager.WFEInfo.m_listSchemaMap[ExportObject.Id.ToString()]);
                        string schema = File.ReadAllText(path);
                        XElement spFieldsNode = XElement.Parse(schema);
                        spListNode.Add(spFieldsNode);
                        // The parsed schema is already attached to the list node before
                        // ParseAndAddFields receives it, so it works on the same element that will
                        // be written.
                        BackupManager.ParseAndAddFields(listId.ToString(), spFieldsNode);
                        RALNEREXLogger.DebugLow("SerializeFields", " Serializing field for {0}", ExportObject.Url.ToString());
                    }
                }
                else
                {
                    // Without the public schema, BackupManager.UpdateFields builds the fields node
                    // from the raw metadata bytes for this list id and URL.
                    XElement spFieldsNode = BackupManager.UpdateFields(listId.ToString(), fieldMetadata, ExportObject.Url);
                    spListNode.Add(spFieldsNode);
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("SerializeFields", "Exception Serializing Fields - {0} {1}", ExportObject.Url, e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false without adding anything when the stream is null or cannot be decompressed.
        /// Parse errors are logged together with the decompressed text and also return false.
        /// </summary>
        private bool SerializeContentTypes(XElement spListNode, byte[] contentTypeStream)
        {
            if (null == contentTypeStream)
                return false;

            string contentTypes = "";
            try
            {
                if (!RALNEREXDirectUtils.GetUnCompressedString(contentTypeStream, out contentTypes))
                    return false;

                // NUL characters are removed before parsing, because XElement.Parse rejects them.
                contentTypes = contentTypes.Replace(((char)0).ToString(), "");
                // The stored text is a run of sibling elements, and XElement.Parse needs a single
                // root, so it is wrapped in a ContentTypes element that becomes the node added to
                // the list.
                contentTypes = "<ContentTypes>" + contentTypes.Trim('\0') + "</ContentTypes>";

                XElement spContentTypesNode = XElement.Parse(contentTypes);

                spListNode.Add(spContentTypesNode);

            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("SerializeContentTypes", "Exception Serializing Content types - {0} {1}", contentTypes, e.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sorts the list's web part rows into views and forms by page type. The test relies on the
        /// PAGETYPE ordering: values from PAGE_DEFAULTVIEW up to, but not including,
        /// PAGE_DISPLAYFORM are views. Every other valid page type goes to SerializeForm, and
        /// PAGE_INVALID rows are dropped.
        /// </summary>
        private bool SerializeViewsAndForms(XElement spListNode, DataRow listMetaData)
        {
            XElement spFormsNode = new XElement("Forms");
            XElement spViewsNode = new XElement("Views");

            DataRow[] webParts = listMetaData.GetChildRows("WebPartsRelation");

            foreach (DataRow webPart in webParts)
            {
                PAGETYPE pageType = (PAGETYPE)Convert.ToInt32((byte)webPart.ItemArray[(int)WebPartColumns.PageType]);
                if ((int)pageType >= (int)PAGETYPE.PAGE_DEFAULTVIEW && pageType < PAGETYPE.PAGE_DISPLAYFORM)
                {
                    SerializeView(spViewsNode, webPart);
                }
                else if (pageType != PAGETYPE.PAGE_INVALID)
                {
                    SerializeForm(spFormsNode, webPart);
                }
            }

            // Empty containers are not added, so a list with no view rows has no Views element at
            // all.
            if(spViewsNode.HasElements)
                spListNode.Add(spViewsNode);

            if(spFormsNode.HasElements)
                spListNode.Add(spFormsNode);

            return true;
        }

        /// <summary>
        /// Builds one View element from a web part row, taking the name from column 0 as a nullable
        /// Guid. DefaultView is true when the page type number is exactly 0.
        /// </summary>
        private bool SerializeView(XElement spViewsNode, DataRow row)
        {
            XElement spView = new XElement("View");
            XElementUtils.AddXAttribute(spView, "Name", row.Field<Guid?>(0), false);
            int pageType = Convert.ToInt32((byte)row.ItemArray[(int)WebPartColumns.PageType]);
            XElementUtils.AddXAttributeBool(spView, "DefaultView", pageType == 0);
            // The view flags are read as unsigned 32-bit. They feed the Flags attribute, the view
            // Type and the TabularView bit test below.
            uint flags = Convert.ToUInt32(row.ItemArray[(int)WebPartColumns.Flags], CultureInfo.InvariantCulture);
            XElementUtils.AddXAttribute(spView, "Flags", flags, false);
            string viewType = GetViewTypeFromFlags(flags);
            // GetViewTypeFromFlags returns null when no known bit is set, and the Type attribute
            // is then left out.
            if(viewType != null)
            {
                XElementUtils.AddXAttribute(spView, "Type", viewType, false);
            }
            // These columns are unboxed as int, so each must hold a boxed Int32, not a bit or a
            // byte, or the cast throws InvalidCastException.
            XElementUtils.AddXAttributeBool(spView, "Hidden", (int)row.ItemArray[(int)WebPartColumns.Hidden]);
            XElementUtils.AddXAttributeBool(spView, "Threaded", (int)row.ItemArray[(int)WebPartColumns.Threaded]);
            XElementUtils.AddXAttributeBool(spView, "FPModified", (int)row.ItemArray[(int)WebPartColumns.FpModified]);
            XElementUtils.AddXAttributeBool(spView, "ReadOnly", (int)row.ItemArray[(int)WebPartColumns.ReadOnly]);
            XElementUtils.AddXAttributeBool(spView, "RecurrenceRowset", (int)row.ItemArray[(int)WebPartColumns.RecurrenceRowset]);
            XElementUtils.AddXAttribute(spView, "ModerationType", row.ItemArray[(int)WebPartColumns.ModerationType], true);
            XElementUtils.AddXAttributeBool(spView, "Personal", (int)row.ItemArray[(int)WebPartColumns.Personal]);
            XElementUtils.AddXAttributeBool(spView, "OrderedView", (int)row.ItemArray[(int)WebPartColumns.OrderedView]);
            XElementUtils.AddXAttributeBool(spView, "MobileView", (int)row.ItemArray[(int)WebPartColumns.MobileView]);
            XElementUtils.AddXAttributeBool(spView, "MobileDefaultView", (int)row.ItemArray[(int)WebPartColumns.MobileDefaultView]);
            XElementUtils.AddXAttributeBool(spView, "DefaultViewForContentType", (int)row.ItemArray[(int)WebPartColumns.DefaultViewForContentType]);
            XElementUtils.AddXAttributeBool(spView, "HackLockWeb", (int)row.ItemArray[(int)WebPartColumns.HackLockWeb]);
            XElementUtils.AddXAttributeBool(spView, "FailIfEmpty", (int)row.ItemArray[(int)WebPartColumns.FailIfEmpty]);
            XElementUtils.AddXAttributeBool(spView, "FreeForm", (int)row.ItemArray[(int)WebPartColumns.FreeForm]);
            XElementUtils.AddXAttributeBool(spView, "FileDialog", (int)row.ItemArray[(int)WebPartColumns.FileDialog]);
            XElementUtils.AddXAttributeBool(spView, "TabularView", ((int) flags & 4) != 0);
            XElementUtils.AddXAttributeBool(spView, "AggregateView", (int)row.ItemArray[(int)WebPartColumns.AggregateView]);
            XElementUtils.AddXAttributeBool(spView, "IncludeRootFolder", (int)row.ItemArray[(int)WebPartColumns.IncludeRootFolder]);
            XElementUtils.AddXAttributeBool(spView, "IncludeVersions", (int)row.ItemArray[(int)WebPartColumns.IncludeVersions]);
            XElementUtils.AddXAttribute(spView, "DisplayName", row.ItemArray[(int)WebPartColumns.DisplayName], false);
            // A content type id is written as hex only when its string's hash differs from the
            // hash of the hex form of an empty array, which leaves out empty ids.
            if(!(row.ItemArray[(int)WebPartColumns.ContentTypeIdx] is DBNull))
            {
                byte[] ctId = row.ItemArray[(int)WebPartColumns.ContentTypeIdx] as byte[];
                string ctIdStr = RALNEREXDirectUtils.HexStringFromBytes(ctId);
                int hashcode = ctIdStr.GetHashCode();
                if (hashcode != RALNEREXDirectUtils.HexStringFromBytes(new byte[]{}).GetHashCode())
                    XElementUtils.AddXAttribute(spView, "ContentTypeID", ctIdStr, false);
            }

            XElementUtils.AddXAttribute(spView, "Url", row.ItemArray[(int)WebPartColumns.Url], false);
            XElementUtils.AddXAttribute(spView, "WebPartTypeId", row.ItemArray[(int)WebPartColumns.WebPartTypeId], false);
            XElementUtils.AddXAttribute(spView, "FileId", row.ItemArray[(int)WebPartColumns.FileId], false);
            XElementUtils.AddXAttribute(spView, "BaseViewID", row.ItemArray[(int)WebPartColumns.BaseViewId], false);
            XElementUtils.AddXAttribute(spView, "WebPartZoneID", row.ItemArray[(int)WebPartColumns.WebPartZoneId], false);
            XElementUtils.AddXAttributeBool(spView, "IsIncluded", (bool)row.ItemArray[(int)WebPartColumns.IsIncluded]);
            XElementUtils.AddXAttribute(spView, "WebPartOrder", row.ItemArray[(int)WebPartColumns.WebPartOrder], false);
            XElementUtils.AddXAttribute(spView, "FrameState", row.ItemArray[(int)WebPartColumns.FrameState], false);

            // Stored properties are decompressed and wrapped in a dummy root so that several
            // sibling elements parse. Each child element is then copied onto the View.
            if(!(row.ItemArray[(int)WebPartColumns.Properties] is DBNull))
            {
                byte[] props = (byte[]) row.ItemArray[(int) WebPartColumns.Properties];
                string propsStr = null;
                // The success flag from decompression is not checked. A failed or empty result is
                // caught by the IsNullOrEmpty test below.
                RALNEREXDirectUtils.GetUnCompressedString(props, out propsStr);
                if (!string.IsNullOrEmpty(propsStr))
                {
                    propsStr = "<CV_DummyNode>" + propsStr.Trim('\0') + "</CV_DummyNode>";
                    // Parse errors are swallowed here, so a view with unreadable properties is
                    // still added with all of its other attributes.
                    try
                    {
                        XElement propsNode = XElement.Parse(propsStr);
                        foreach (XElement prop in propsNode.Elements())
                            spView.Add(prop);
                    }
                    catch
                    {}
                }
            }

            spViewsNode.Add(spView);

            return true;
        }

        /// <summary>
        /// The bits are tested in a fixed order and the first match decides the view type. For
        /// example, flags 2049 have both 2048 and 1 set, so the result is Grid, not Html, while
        /// flags 4 alone match none and return null.
        /// </summary>
        private string GetViewTypeFromFlags(uint flags)
        {
            string viewType = null;

            if ((flags & 2048u) != 0)
            {
                viewType = RALNEREXDirectUtils.ViewTypeToString(ViewType.Grid);
            }
            else if ((flags & 131072u) != 0)
            {
                viewType = RALNEREXDirectUtils.ViewTypeToString(ViewType.Chart);
            }
            else if ((flags & 524288u) != 0)
            {
                viewType = RALNEREXDirectUtils.ViewTypeToString(ViewType.Calendar);
            }
            else if ((flags & 67108864u) != 0)
            {
                viewType = RALNEREXDirectUtils.ViewTypeToString(ViewType.Gantt);
            }
            else if ((flags & 8192u) != 0)
            {
                viewType = RALNEREXDirectUtils.ViewTypeToString(ViewType.Recurrence);
            }
            else if ((flags & 1u) != 0)
            {
                viewType = RALNEREXDirectUtils.ViewTypeToString(ViewType.Html);
            }
            return viewType;
        }

        /// <summary>
        /// Builds one Form element from a web part row. A row whose column at index 19 holds 0
        /// produces no form.
        /// </summary>
        private void SerializeForm(XElement spFormsNode, DataRow dataRow)
        {
            if ((int)dataRow.ItemArray[19] == 0)
                return;

            XElement spForm = new XElement("Form");
            // The web part id is parsed from its string form into a Guid. A value that is not
            // Guid-shaped throws FormatException, which Serialize catches and records on the
            // object.
            Guid id = new Guid(dataRow.ItemArray[(int)WebPartColumns.WebPartIdx].ToString());
            XElementUtils.AddXAttribute(spForm, "Name", id, false);
            PAGETYPE pageType = (PAGETYPE)Convert.ToInt32((byte)dataRow.ItemArray[(int)WebPartColumns.PageType]);

            // Only the display, edit and new page types map to a name. Any other form page type
            // leaves the Type text empty.
            string formType = string.Empty;
            switch (pageType)
            {
                case PAGETYPE.PAGE_DISPLAYFORM:
                    formType = "DisplayForm";
                    break;
                case PAGETYPE.PAGE_EDITFORM:
                    formType = "EditForm";
                    break;
                case PAGETYPE.PAGE_NEWFORM:
                    formType = "NewForm";
                    break;
            }
            XElementUtils.AddXAttribute(spForm, "Type", formType, false);
            XElementUtils.AddXAttribute(spForm, "Url", dataRow.ItemArray[(int)WebPartColumns.Url], false);
            // Flags and WebPartIdProperty are read through DataSetWebPartColumns indexes, while
            // the remaining columns use WebPartColumns indexes on the same row.
            XElementUtils.AddXAttribute(spForm, "Flags", dataRow.ItemArray[(int)DataSetWebPartColumns.Flags], false);
            XElementUtils.AddXAttribute(spForm, "FileId", dataRow.ItemArray[(int)WebPartColumns.FileId], false);
            if(!(dataRow.ItemArray[(int)DataSetWebPartColumns.WebPartOrder] is DBNull))
            {
                XElementUtils.AddXAttribute(spForm, "WebPartIdProperty", dataRow.ItemArray[(int)DataSetWebPartColumns.WebPartOrder], false);
            }
            XElementUtils.AddXAttribute(spForm, "WebPartTypeId", dataRow.ItemArray[(int)WebPartColumns.WebPartTypeId], false);
            // AllUsersProperties and PerUserProperties are each written only when their column is
            // not DBNull.
            if(dataRow.ItemArray[(int)WebPartColumns.AllUsers] != DBNull.Value)
            {
                XElementUtils.AddXAttribute(spForm, "AllUsersProperties", dataRow.ItemArray[(int)WebPartColumns.AllUsers], false);
            }
            if (dataRow.ItemArray[(int)WebPartColumns.PerUsers] != DBNull.Value)
            {
                XElementUtils.AddXAttribute(spForm, "PerUserProperties", dataRow.ItemArray[(int)WebPartColumns.PerUsers], false);
            }
            spFormsNode.Add(spForm);
        }

        /// <summary>
        /// Writes the object XML to a path built from the list URL relative to its parent web. For
        /// example, a relative URL "/Lists/Tasks" becomes "Lists\Tasks", giving ExportLocation +
        /// "\Lists\Tasks".
        /// </summary>
        private bool WriteSPObjectXml()
        {
            RALNEREXExportObject obj = ExportObject;
            string relUrl = GetRelativeUrl(obj.Url, obj.ParentWebUrl);
            // Forward slashes are turned into backslashes and leading backslashes trimmed, so
            // exactly one separator joins the export location and the relative path.
            string fPath = BackupManager.ExportLocation + "\\" + relUrl.Replace('/', '\\').TrimStart('\\');
            base.WriteSPObjectXml(fPath);
            // Success is reported with the type "List" for document libraries as well, and true is
            // returned regardless of what the base write did.
            BackupManager.OnSuccess("List", obj.Url, "");

            return true;
        }
    }
}
