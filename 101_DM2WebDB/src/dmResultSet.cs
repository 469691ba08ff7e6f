/*
 * Provides the data-access entry points for result-set items and the review-set or legal-hold
 * containers that hold them. Most methods build a sqlResultSet and forward their arguments
 * unchanged. Instance methods that use stored column values pass `this`; static and most
 * maintenance methods use a parameterless sqlResultSet. Column values live in the inherited dbBase
 * indexer, keyed by the names of the Columns enum. For grouped paging, a caller fills a GetItems
 * object, optionally runs SetTagIdConditionClause to add tag filters, and passes it to
 * GetResultSetWithGrouping. GetItems serializes itself to XML with GetXMLString and turns grouping
 * XML assigned to its o_ properties into GroupItem lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;

using MireRel;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.SQL2005;

using VelraTro;
using GResultItem = DM2ContentIndexingMsg.GResultItem;
using GResultItems = DM2ContentIndexingMsg.GResultItems;
using GetResultItemsMetaDataReq = DM2ContentIndexingMsg.GetResultItemsMetaDataReq;


namespace DM2WebDB
{
    public partial class dmResultSet : dbBase
    {
        #region Enum
        /// <summary>
        /// Member names are the string keys for the inherited indexer, through ToString and
        /// Enum.GetNames. Renaming or removing a member changes which key is read, written or
        /// copied by the constructors.
        /// </summary>
        public enum Columns
        {
            ResultSetID,
            CommCellNumber,
            aFileID,
            aFileOffset,
            aFileLength,
            AppType,
            FileSizeKB,
            ModifiedTime,
            JobId,
            ResultSet,
            OriginalFullPath,
            DestinationPath,
            CreateTime,
            RestoreUserGUID,
            RestoreJobID,
            RestoreStatus,
            RestoreTime,
            Attribute,
            UserComments,
            ItemAttribute,
            TagGUIDList,
            FileName,
            documentID,
            ClientID,
            OwnerField,
            FromField,
            FolderPath,
            ItemAdded,
            IndexGUID,
            // Web / Media fields
            ID,
            ContainerItemID,
            Title,
            IsStub,
            AppId,
            EmailFrom,
            EmailTo,
            EmailCc,
            EmailBcc,
            CloudUploadPath,
            CloudUploadStatus,
            WebServerClientId,
        }
        /// <summary>
        /// Values are explicit integers. Not_submitted is 0, so an unset or default ERestoreStatus
        /// means Not_submitted rather than ANY.
        /// </summary>
        public enum ERestoreStatus
        {
            ANY = -1,
            Not_submitted = 0,
            Submitted_for_viewing = 1,
            Ready_to_be_viewed = 2,
            Submitted_for_Restore = 3,
            Restore_completed = 4,
            Failed = 5,
            Suspended = 6,
            Killed = 7,
            Ready_to_submit = 8
        }
        /// <summary>
        /// Neither member is 0, so default(ERMStatus) is not a named value.
        /// </summary>
        public enum ERMStatus
        {
            ERM_Success = 8,
            ERM_Failed = 9,
        }
        /// <summary>
        /// Each member is a distinct single bit, so flags combine with bitwise OR. For example,
        /// FilterHasComment | FilterContentType is 0x9, and each flag is tested with a mask.
        /// </summary>
        [Flags]
        public enum ResultSetFilterFlags
        {
            FilterHasComment = 0x1,
            FilterHasNoComment = 0x2,
            FilterCommentContains = 0x4,
            FilterContentType = 0x8,
            FilterAttachmentOrFileType = 0x10,
            FilterModifiedAgeOlderThan = 0x20,
            FilterModofoedAgeNewerThan = 0x40,
            FilterRSItemsNewerThan = 0x80,
            FilterRSItemsShowHideLHItems = 0x100,
            FilterRSItemsShowHideTags = 0x200,
        }
        /// <summary>
        /// The constant is a table-qualified column expression (table.column) rather than a bare
        /// column name.
        /// </summary>
        public static class RSFilterColumns
        {
            public const string RSCreateTime = "DMContainerItem.CreateTime";
        }
        public enum DMContainerItem
        {
            ContainerID,
            QueryID,
            ResultSetID,
            CreateTime,
            Attribute,
            UserGUID
        }
        /// <summary>
        /// The TagID name is compared case-insensitively with FilterCondition.columnName in
        /// SetTagIdConditionClause. Renaming it would stop tag filters from being recognised.
        /// </summary>
        public enum GroupAndFilterColumns
        {
            RestoreStatus,
            TagID,
            OwnerField,
            FolderPath
        }
        public enum MetaDataColumns
        {
            Comment
        }
        public enum UpdateJobStatusSPColumn
        {
            i_RestoreJobID,
            i_OldRestoreStatus,
            i_RestoreStatus,
            i_IsJM,
            i_ResultSetID
        }
        #endregion Enum

        #region Bulk Update Result
        public enum ResultSetBulkStatusColumns
        {
            serialNumber,
            ResultSetId,
            CommCellNumber,
            aFileId,
            aFileOffSet,
            restoreStatus,
            ContainerList,
            TagGUIDList
        }
        #endregion Bulk Update Result

        #region util methods

        /// <summary>
        /// A new item gets a freshly generated ResultSetID, and both CreateTime and RestoreTime are
        /// set to the same local time (DateTime.Now, not UTC).
        /// </summary>
        public dmResultSet()
        {
            this[Columns.ResultSetID.ToString()] = Guid.NewGuid();
            this[Columns.CreateTime.ToString()] = System.DateTime.Now;
            this[Columns.RestoreTime.ToString()] = System.DateTime.Now;
        }

        /// <summary>
        /// Copies only the keys named in Columns, skipping null values, so those keys stay unset
        /// here. This constructor does not chain to the public one, so no ResultSetID or timestamps
        /// are generated for the copy.
        /// </summary>
        internal dmResultSet(dbBase v)
        {
            string[] colNames = Enum.GetNames(typeof(Columns));
            foreach (string col in colNames)
            {
                if(v[col] != null)
                    this[col] = v[col];
            }
        }
        #endregion util methods

        #region GetResultSetForPage
        /// <summary>
        /// Page-based overload: the page range is chosen by start page, items per page and number
        /// of pages. The current object is handed to sqlResultSet as its source of column values.
        /// </summary>
        internal DataTable GetResultSet(string containerID,
            int startPageNumber, int itemsOnPage, int numPages,
            string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag)
        {
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.GetResultSet(containerID,
                startPageNumber, itemsOnPage, numPages,
                orderByClause, 
                fetchEmailsFlag, fetchFilesFlag);
        }

        /// <summary>
        /// Offset/limit overload of the same query. It uses the same ordering and email/file flags
        /// as the page-based version.
        /// </summary>
        internal DataTable GetResultSet(string containerID,
            int offset, int limit,
            string orderByClause, bool fetchEmailsFlag, bool fetchFilesFlag)
        {
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.GetResultSet(containerID,
                offset, limit,
                orderByClause, 
                fetchEmailsFlag, fetchFilesFlag);
        }

        /// <summary>
        /// Request and response object for grouped paging. Request fields are serialized by
        /// GetXMLString, and grouping XML assigned to the o_ properties is parsed into GroupItem
        /// lists.
        /// </summary>
        public class GetItems
        {
            public enum GroupingTableColumn
            {
                value,
                countVal
            }
            public class Grouping
            {
                public string groupByClause;
                public string orderByClause;
                public int pageSize;
                public int startIndex;
                public bool fetchEmails = true;
                public bool fetchFiles = true;
                /// <summary>
                /// Both fetch flags end up true: fetchEmails is assigned here and fetchFiles keeps
                /// its field initializer. The clauses start empty and paging starts at zero.
                /// </summary>
                public Grouping()
                {
                    this.orderByClause = this.groupByClause = string.Empty;
                    this.pageSize = this.startIndex = 0;
                    this.fetchEmails = this.fetchEmails = true;
                }
            }
            public class ResultItems
            {
                public string orderByClause;
                public int pageSize;
                public int startIndex;
                public bool fetchEmails;
                public bool fetchFiles;
                public ResultItems()
                {
                    // By default items are sorted newest first on modifiedTime. The text is
                    // written unchanged into the ResultItems orderByClause attribute.
                    this.orderByClause = "modifiedTime desc";
                    this.pageSize = this.startIndex = 0;
                    this.fetchEmails = this.fetchFiles = true;
                }
            }
            /// <summary>
            /// The context decides how backupStatus is normalized when it is read.
            /// </summary>
            public enum GetItemContext
            {
                ReviewSet,
                LegalHold
            }
            public GetItemContext context;
            public string containerId;
            public bool ignoreResultItems;
            public bool ignoreGrouping;
            public string whereCondition;
            private string p_backupStatus;
            /// <summary>
            /// The getter rewrites the backing field before returning it. In ReviewSet context it
            /// is always empty. Otherwise any value other than exactly ALL or FAILED, including
            /// null, empty or "all" in lower case, becomes SUCCESS. For example, in LegalHold
            /// context, setting "PENDING" then reading gives SUCCESS.
            /// </summary>
            public string backupStatus
            {
                get
                {
                    if (this.context == GetItemContext.ReviewSet)
                        p_backupStatus = string.Empty;
                    else if (string.IsNullOrEmpty(p_backupStatus) || 
                        !(p_backupStatus.Equals(dmLegalHoldItemsToBackup.LegalHoldItems_BackupStatus.ALL.ToString()) ||
                        p_backupStatus.Equals(dmLegalHoldItemsToBackup.LegalHoldItems_BackupStatus.FAILED.ToString())))
                        p_backupStatus = dmLegalHoldItemsToBackup.LegalHoldItems_BackupStatus.SUCCESS.ToString();
                    return p_backupStatus;
                }
                set
                {
                    this.p_backupStatus = value;
                }
            }
            public bool forRestore;
            public string allUserTagIdList;
            public string tagsWhereClause;
            public string tagsWhereClauseForGrouping;
            /// <summary>
            /// These backing lists are created lazily by the o_ list getters, so callers never see
            /// null through the properties.
            /// </summary>
            private List<GroupItem> p_localGroupingList;
            private List<GroupItem> p_groupingList;
            public Grouping groupFilter;
            public long o_resultItemsCount;
            public long o_groupingCount;
            /// <summary>
            /// Setting non-empty XML stores it and re-parses it into o_localGroupingList. Setting
            /// null or empty stores that value but leaves the previously parsed list unchanged.
            /// </summary>
            public string o_localGroupingXml
            {
                get
                {
                    return this.p_localGroupingXml;
                }
                set
                {
                    this.p_localGroupingXml = value;
                    if (!string.IsNullOrEmpty(value))
                    {
                        this.o_localGroupingList = this.GetGroupingList(value);
                    }
                }
            }
            /// <summary>
            /// Same rule as o_localGroupingXml: only non-empty XML replaces o_groupingList.
            /// </summary>
            public string o_groupingXml
            {
                get
                {
                    return this.p_groupingXml;
                }
                set
                {
                    this.p_groupingXml = value;
                    if (!string.IsNullOrEmpty(value))
                    {
                        this.o_groupingList = this.GetGroupingList(value);
                    }
                }
            }
            private string p_groupingXml;
            private string p_localGroupingXml;
            /// <summary>
            /// Assigning null is allowed: the next get replaces it with a new empty list.
            /// </summary>
            public List<GroupItem> o_groupingList
            {
                get
                {
                    if (this.p_groupingList == null)
                        this.p_groupingList = new List<GroupItem>();
                    return this.p_groupingList;
                }
                set
                {
                    this.p_groupingList = value;
                }
            }
            public List<GroupItem> o_localGroupingList
            {
                get
                {
                    if (this.p_localGroupingList == null)
                        this.p_localGroupingList = new List<GroupItem>();
                    return this.p_localGroupingList;
                }
                set
                {
                    this.p_localGroupingList = value;
                }
            }

            /// <summary>
            /// Paging and ordering for the individual items, kept separate from the paging of
            /// groups in groupFilter.
            /// </summary>
            public ResultItems resultItems;
            /// <summary>
            /// Starts as an empty table rather than null.
            /// </summary>
            public DataTable resultItemsTable;

            // Constructor
            public GetItems()
            {
                // A new request targets a review set with empty clauses. forRestore,
                // allUserTagIdList and the tag clauses keep their defaults of false and null;
                // GetXMLString writes the nulls as empty attributes.
                this.context = GetItemContext.ReviewSet;
                this.containerId = string.Empty;
                this.ignoreResultItems = false;
                this.ignoreGrouping = false;
                this.whereCondition = string.Empty;
                this.backupStatus = string.Empty;
                this.groupFilter = new Grouping();
                this.resultItems = new ResultItems();
                this.o_resultItemsCount = 0L;
                this.o_groupingCount = 0L;
                this.resultItemsTable = new DataTable();
            }
            /// <summary>
            /// This function returns the request in xml format
            /// <GetItems containerId="" ignoreResultItems="" ignoreGrouping="" whereCondition="" backupStatus="" forRestore="" allUserTagIdList="" tagIdWhereClause="" tagIdWhereClauseForGrouping="">
            ///     <Grouping groupByClause="" orderByClause="" pageSize="" startIndex="" fetchEmails="" fetchFiles=""/>
            ///     <ResultItems orderByClause="" pageSize="" startIndex="" fetchEmails="" fetchFiles=""/>
            /// </GetItems>
            /// </summary>
            /// <returns></returns>
            public string GetXMLString()
            {
                // Booleans are written as 1 or 0 and null strings as empty attributes.
                // backupStatus is read through its getter, so its normalization applies. The tag
                // fields are emitted under the names tagIdWhereClause and
                // tagIdWhereClauseForGrouping. Any exception is logged and yields an empty string,
                // so an empty result means failure.
                string methodName = "GetItems:GetXMLString";
                try
                {
                    // XAttribute escapes XML special characters, so clauses containing quotes or
                    // angle brackets still produce well-formed XML.
                    XElement groupingNode = new XElement("Grouping", new XAttribute("groupByClause", this.groupFilter.groupByClause ?? string.Empty),
                        new XAttribute("orderByClause", this.groupFilter.orderByClause ?? string.Empty),
                        new XAttribute("pageSize", this.groupFilter.pageSize),
                        new XAttribute("startIndex", this.groupFilter.startIndex),
                        new XAttribute("fetchEmails", this.groupFilter.fetchEmails ? 1 : 0),
                        new XAttribute("fetchFiles", this.groupFilter.fetchFiles ? 1 : 0));
                    // For a default object this node reads orderByClause="modifiedTime desc"
                    // pageSize="0" startIndex="0" fetchEmails="1" fetchFiles="1".
                    XElement resultItemNode = new XElement("ResultItems", new XAttribute("orderByClause", this.resultItems.orderByClause ?? string.Empty),
                        new XAttribute("pageSize", this.resultItems.pageSize),
                        new XAttribute("startIndex", this.resultItems.startIndex),
                        new XAttribute("fetchEmails", this.resultItems.fetchEmails ? 1 : 0),
                        new XAttribute("fetchFiles", this.resultItems.fetchFiles ? 1 : 0));
                    string getItemsXML = new XElement("GetItems", new XAttribute("containerId", this.containerId ?? string.Empty),
                        new XAttribute("ignoreResultItems", this.ignoreResultItems ? 1 : 0),
                        new XAttribute("ignoreGrouping", this.ignoreGrouping ? 1 : 0),
                        new XAttribute("whereCondition", this.whereCondition ?? string.Empty),
                        new XAttribute("backupStatus", this.backupStatus ?? string.Empty),
                        new XAttribute("forRestore", this.forRestore ? 1 : 0),
                        new XAttribute("allUserTagIdList", this.allUserTagIdList ?? string.Empty),
                        new XAttribute("tagIdWhereClause", this.tagsWhereClause ?? string.Empty),
                        new XAttribute("tagIdWhereClauseForGrouping", this.tagsWhereClauseForGrouping ?? string.Empty), groupingNode, resultItemNode).ToString();
                    return getItemsXML;
                }
                catch (Exception e)
                {
                    DM2WebLib.EvDebugDM2Wrapper log = LogUtil.getLogger();
                    log.logException(methodName, e);
                    return string.Empty;
                }
            }
            /// <summary>
            /// This function parses the grouping response xml into a list of group items
            /// </summary>
            /// <param name="responseXml"></param>
            /// <returns></returns>
            private List<GroupItem> GetGroupingList(string responseXml)
            {
                // Expects a GetItems_Grouping root with Items children carrying value and countVal
                // attributes. Items with a missing or empty value are dropped, and a missing or
                // unparsable countVal becomes 0. For example, children (Inbox, 12), ("", 3) and
                // (Sent, no count) yield [Inbox:12, Sent:0]. Malformed XML is logged and gives an
                // empty list, as does a different root name.
                EvDebugDM2Wrapper log = LogUtil.getLogger();
                List<GroupItem> glItems = new List<GroupItem>();
                try
                {
                    if (!string.IsNullOrEmpty(responseXml))
                    {
                        XElement root = XDocument.Parse(responseXml).Element("GetItems_Grouping");
                        if (root != null)
                        {
                            // The first projection pairs each element with its count text, and the
                            // second adds its value text. This is done so the where clause can
                            // filter on the value before GroupItems are built.
                            var groups = from item in root.Elements("Items")
                                         select new
                                         {
                                             e = item,
                                             objCnt = item.Attribute(GroupingTableColumn.countVal.ToString()) == null ? "0" : item.Attribute(GroupingTableColumn.countVal.ToString()).Value
                                         } into c
                                         select new
                                         {
                                             cr = c,
                                             objVal = c.e.Attribute(GroupingTableColumn.value.ToString()) == null ? string.Empty : c.e.Attribute(GroupingTableColumn.value.ToString()).Value
                                         } into c
                                         where !string.IsNullOrEmpty(c.objVal)
                                         select new GroupItem
                                         {
                                             count = TryParse(c.cr.objCnt),
                                             columnValue = c.objVal
                                         };

                            // Count() runs the query once and ToList runs it again. When nothing
                            // matches, glItems stays the empty list created above.
                            if (groups != null && groups.Count() > 0)
                            {
                                glItems = groups.ToList();
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    log.logException(@"dmResultSet::GetGroupingList", e);
                }
                return glItems;
            }
            /// <summary>
            /// Returns 0 for null, empty, non-numeric or out-of-range text. For example, "12" gives
            /// 12, "-5" gives -5 and "abc" gives 0.
            /// </summary>
            private long TryParse(string val)
            {
                long number = 0;
                return Int64.TryParse(val, out number) ? number : 0;
            }
        }
        /// <summary>
        /// Get the result set with grouping
        /// </summary>
        /// <param name="getItemsObj"></param>
        public bool GetResultSetWithGrouping(dmResultSet.GetItems getItemsObj)
        {
            // GetItems is a class, so any field changes the SQL layer makes to getItemsObj are
            // visible to the caller once this returns.
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.GetResultSetWithGrouping(getItemsObj);
        } 
        #endregion GetResultSetForPage

        /// <summary>
        /// Instance overload taking the item list as one string; the static Select further down
        /// takes a List of IDs instead.
        /// </summary>
        internal DataTable Select(string resultSetItemList)
        {
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.Select(resultSetItemList);
        }

        /// <summary>
        /// Shorthand for the two-argument overload with isCmpliancePolicy set to false.
        /// </summary>
        internal DataTable SelectNonRestoredItemsByContainerId(string containerId)
        {
            return SelectNonRestoredItemsByContainerId(containerId, false);
        }

        internal DataTable SelectNonRestoredItemsByContainerId(string containerId, bool isCmpliancePolicy)
        {
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.SelectNonRestoredItemsByContainerId(containerId, isCmpliancePolicy);
        }

        internal DataTable SelectNonRestoredItemsByResultSetItemsList(string resultSetItemList, string containerID)
        {
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.SelectNonRestoredItemsByResultSetItemsList(resultSetItemList, containerID);
        }

        /// <summary>
        /// isItemIDList defaults to false and is forwarded unchanged, so the SQL layer decides how
        /// to read resultSetItemList.
        /// </summary>
        internal bool deleteResultSetItemsBulk(string resultSetItemList, string containerID, bool isItemIDList = false)
        {
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.deleteResultSetBulk(resultSetItemList, containerID, isItemIDList);
        }

        #region GetResultSetCount
        /// <summary>
        /// Counts the container's items filtered by restore status.
        /// </summary>
        internal int GetResultSetCount(string containerID, dmResultSet.ERestoreStatus restoreStatus)
        {
            return new sqlResultSet(this).GetResultSetCount(containerID, restoreStatus);
        }

        /// <summary>
        /// Get the result set id associated with restore jobId
        /// </summary>
        /// <param name="restoreJobId">restore job id</param>
        /// <param name="resultSetId">result set id</param>
        /// <returns></returns>
        public bool GetResultSetIDForJob(int restoreJobId, ref string resultSetId)
        {
            // resultSetId is passed by ref for the SQL layer to fill; the return value is
            // sqlResultSet's success flag.
            sqlResultSet sqlRSet = new sqlResultSet(this);
            return sqlRSet.GetResultSetIDForJob(restoreJobId, ref resultSetId);
        }

        /// <summary>
        /// Get the number of items in the result set
        /// </summary>
        /// <param name="containerID"></param>
        /// <param name="fetchEmailsFlag"></param>
        /// <param name="fetchFilesFlag"></param>
        /// <returns></returns>
        internal int GetResultSetCount(string containerID, bool fetchEmailsFlag, bool fetchFilesFlag)
        {
            // Count overload filtered by the email and file flags instead of restore status.
            return new sqlResultSet(this).GetResultSetCount(containerID, fetchEmailsFlag, fetchFilesFlag);
        }
        #endregion GetResultSetCount

        #region UpdateRestoreStatus
        /// <summary>
        /// Update the restore status of ALL the items in the result set that are
        /// currently marked with the 'oldRestoreStatus' to the 'newRestoreStatus'
        /// </summary>
        internal bool UpdateRestoreStatus(int restoreJobID, dmResultSet.ERestoreStatus oldRestoreStatus, dmResultSet.ERestoreStatus newRestoreStatus)
        {

            // Bulk form keyed by restore job ID; it changes only items whose status equals
            // oldRestoreStatus.
            return (new sqlResultSet(this)).UpdateRestoreStatus(restoreJobID, oldRestoreStatus, newRestoreStatus);
        }

        /// <summary>
        /// Update the restore status of the given result set item to the 'newRestoreStatus'
        /// </summary>
        internal bool UpdateRestoreStatus(string resultSetId, dmResultSet.ERestoreStatus newRestoreStatus, long resultID = 0)
        {

            // Single-item form; resultID defaults to 0 and is forwarded unchanged.
            return (new sqlResultSet(this)).UpdateRestoreStatus(resultSetId, newRestoreStatus,resultID);
        }

        #endregion UpdateRestoreStatus

        #region Update Restore JobID 
        internal bool UpdateRestoreJobID(string userGUID, string containerName, int commCellNumber, 
            long aFileID, long aFileOffset, int restoreJobID)
        {
            // Identifies one item by user, container name, CommCell number and aFile ID plus
            // offset, then assigns it the restore job ID.
            return (new sqlResultSet(this)).UpdateRestoreJobID(userGUID, containerName, commCellNumber,
                aFileID, aFileOffset, restoreJobID);
        }
        #endregion Update Restore JobID

        #region Get Item(s)
        /// <summary>
        /// Get the details of the requested result items.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="updateLatestRestoreIndex"></param>
        /// <returns></returns>
        public static GResultItems GetResultItemDetail(GetResultItemsMetaDataReq request, bool updateLatestRestoreIndex)
        {
            // Static pass-through that uses no instance column values.
            return sqlResultSet.GetResultItemDetail(request, updateLatestRestoreIndex);
        }

        /// <summary>
        /// Get filtered result items.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public static GetFilterContainerItemResp GetFilteredResultItemDetail(GetFilteredResultItemsMetaDataReq request)
        {
            // Static pass-through that returns sqlResultSet's response object unchanged.
            return sqlResultSet.GetFilteredResultItemDetail(request);
        }
        #endregion Get Item(s)

        #region Bulk Update Result
        
        public static bool BulkUpdateRestoreJobID(string userGUID,int restoreJobID,
            VelraTro.InsertPowerRstSearchPathReq prsItem)
        {
            // Uses a parameterless sqlResultSet, so no column values from any dmResultSet instance
            // take part.
            return (new sqlResultSet()).BulkUpdateRestoreJobID(userGUID, restoreJobID,prsItem);
        }
        #endregion Bulk Update Result



        #region GetResultSetInfo
        public static bool GetDestinationPath(string resultSetId, ref string destPath, string documentID = "")
        {
            // resultID is a throwaway for the ref parameter the fuller overload requires.
            // documentID defaults to an empty string.
            long resultID = 0;
            sqlResultSet sqlRSet = new sqlResultSet();
            // Returns true only when the SQL layer returns an object whose
            // metaData.destinationPath is not null. A null return short-circuits the ?. chain to
            // null, which gives false.
            return sqlRSet.GetDestinationPath(resultSetId, ref destPath, ref resultID,documentID)?.metaData.destinationPath != null;
        }
        public static bool GetDestinationPath(string resultSetId, ref string destPath, ref long resultID,string documentID = "")
        {
            // Same check as the shorter overload, but the caller also receives resultID.
            return  new sqlResultSet().GetDestinationPath(resultSetId, ref destPath, ref resultID,documentID)?.metaData.destinationPath != null;
        }

        public static bool GetStatusAndDestinationPath(string resultSetId, ref string destPath, ref int status,string documentID = "")
        {
            sqlResultSet sqlRSet = new sqlResultSet();
            // Unlike GetDestinationPath, the boolean here comes directly from sqlResultSet rather
            // than from a null check on a returned object.
            return sqlRSet.GetStatusAndDestinationPath(resultSetId,
                ref destPath, ref status,documentID);
        }

        public static bool GetInfoFromDMResultSet(string commcellId, string aFileId, string aFileOffset,
            string containerId, Dictionary<string, string> values, string turboGuid)
        {
            // The caller's values dictionary is passed through as is, so any entries the SQL layer
            // adds end up in that same dictionary.
            return (new sqlResultSet()).GetInfoFromDMResultSet(commcellId, aFileId,
                aFileOffset, containerId, values,turboGuid );
        }

        #endregion GetResultSetInfo


        public static string InsertRetrieveRequestInfo(GResultItem item, int attribute, string containerGUID, string restoreUserGuid, String restoreTime)
        {
            // Returns the string produced by sqlResultSet, with restoreTime supplied by the
            // caller.
            return new sqlResultSet().InsertRetrieveRequestInfo(item, attribute, containerGUID, restoreUserGuid,restoreTime);
        }
        public static string InsertRetrieveRequestInfo(GResultItem item, int attribute, string containerGUID, string restoreUserGuid)
        {
            // Same as the five-argument overload with String.Empty as restoreTime.
            return new sqlResultSet().InsertRetrieveRequestInfo(item, attribute, containerGUID, restoreUserGuid, String.Empty);
        }

        #region Sync Turbo Results
        public DataTable getResultSetInfo(string resultSetIdList)
        {
            // resultSetIdList is forwarded as one string; its separator format is set by the SQL
            // layer.
            return new sqlResultSet().getResultSetInfo(resultSetIdList);
        }

        public bool UpdateERMStatusBulk(string dataFilePath)
        {
            // Takes a file path rather than rows, so the bulk data is read from that file by the
            // SQL layer.
            return new sqlResultSet().UpdateERMStatusBulk(dataFilePath);
        }


        /// <summary>
        /// Method to get the result items not in the given review sets
        /// </summary>
        /// <param name="iXml"></param>
        /// <param name="reviewSetList"></param>
        /// <returns></returns>
        public DataTable getResultItemNotInReviewSet(string iXml, string reviewSetList)
        {
            // Forwards iXml and the review-set list unchanged.
            return new sqlResultSet().getResultItemNotInReviewSet(iXml, reviewSetList);
        }

        /// <summary>
        /// Method to get the result set info for given container id
        /// </summary>
        /// <param name="containerId"></param>
        /// <param name="stIndex"></param>
        /// <param name="endIndex"></param>
        /// <returns></returns>
        public DataTable getResultSetInfoForContainerId(string containerId, long stIndex, long endIndex)
        {
            // stIndex and endIndex bound the page of rows returned for the container.
            return new sqlResultSet().getResultSetInfoForContainerId(containerId, stIndex, endIndex);
        }

        public long getResultSetCountInfoForContainerId(string containerId)
        {
            // Pairs with getResultSetInfoForContainerId to give the total number of rows when
            // paging.
            return new sqlResultSet().getResultSetCountInfoForContainerId(containerId);
        }

        #endregion 

        /// <summary>
        /// Gets the file paths.
        /// </summary>
        /// <returns></returns>
        public static DataTable GetFilePaths(long stOffset, long endOffset)
        {
            // Static; stOffset and endOffset bound the page of file paths. GetFilePathsCount gives
            // the total.
            return sqlResultSet.GetFilePaths(stOffset, endOffset);
        }

        public static long GetFilePathsCount()
        {
            return sqlResultSet.GetFilePathsCount();
        }

        /// <summary>
        /// Resets the restore job id and restore status for the result items of a particular job.
        /// </summary>
        /// <param name="restoreJobId"></param>
        /// <returns></returns>
        public bool ResetRestoreJobIDAndRestoreStatus(int restoreJobId)
        {
            // Keyed only by restore job ID; instance column values are not used.
            return new sqlResultSet().ResetRestoreJobIDAndRestoreStatus(restoreJobId);
        }

        

        /// <summary>
        /// Gets the prune file list based on the passed in file paths
        /// </summary>
        /// <param name="filePathList"></param>
        /// <returns></returns>
        public DataTable GetPruneFileList(string filePathList)
        {
            // filePathList is forwarded as one string.
            return new sqlResultSet().GetPruneFileList(filePathList);
        }

        public DataTable GetPruneForRecallFramework(int nHrs)
        {
            // nHrs is forwarded unchanged as an hour count.
            return new sqlResultSet().GetPruneForRecallFramework(nHrs);
        }

        public bool PruneReviewSets(string containerguidList)
        {
            // containerguidList is forwarded as one string of container GUIDs.
            return new sqlResultSet().PruneReviewSets(containerguidList);
        }

        public bool PruneItemsSyncWithIndex()
        {
            // Takes no arguments; the set of items is chosen by the SQL layer.
            return new sqlResultSet().PruneItemsSyncWithIndex();
        }

        /// <summary>
        /// Sync the results from TC Tree control
        /// </summary>
        /// <param name="tblItems"></param>
        /// <returns></returns>
        public static bool SyncTurboResults(DataTable tblItems)
        {
            // Static; the caller's DataTable of items is passed as is.
            return new sqlResultSet().SyncTurboResults(tblItems);
        }

        public bool PruneOrphanReviewSetsAndResultItems(string containerGuidList, ref string outputMessage)
        {
            // outputMessage is passed by ref so the SQL layer can return a message with the
            // boolean result.
            return new sqlResultSet().PruneOrphanReviewSetsAndResultItems(containerGuidList, ref outputMessage);
        }

        public DataTable GetGResultItemsForContainer(string containerGuid, string lastResultSetId, int pageSize)
        {
            // Keyset-style paging: lastResultSetId marks where the previous page ended, and
            // pageSize limits the rows.
            DataTable tb = new sqlResultSet().GetGResultItemsForContainer(containerGuid, lastResultSetId, pageSize);
            return tb;
        }
        public DataTable GetContainerGuids()
        {
            // Runs a fixed query with no parameters that returns one row per distinct ContainerID
            // in DMContainerItem.
            return new sqlResultSet().SelectFromQuery("select distinct ContainerID from DMContainerItem"); 
        }
        public int DeleteContainerItemsByDocIds(IEnumerable<string> docIds, string containerGuid)
        {
            // Returns the int from DeleteItemsByDocId, limited to the given container.
            return  new sqlResultSet().DeleteItemsByDocId(docIds, containerGuid);
        }               
        public bool DeleteResultInfoItems(IEnumerable<int> resultSetInfoIds)
        {
            // Takes integer result-info IDs, unlike the string-based deletes above.
            return new sqlResultSet().DeleteContainerResultInfo(resultSetInfoIds);
        }

        /// <summary>
        /// Merges every TagID condition in filter.whereClauses, so several tag conditions are
        /// combined as a union. It then writes two SQL fragments onto getItemObj: tagsWhereClause
        /// limits ResultSetIDs to tagged items in the container, and tagsWhereClauseForGrouping
        /// limits grouping rows to those tag IDs. With no tag conditions, tagsWhereClause becomes
        /// empty and the grouping clause is left as it was.
        /// </summary>
        public static void SetTagIdConditionClause(AdvancedFilter filter, dmResultSet.GetItems getItemObj)
        {
            string methodName = @"dmResultSet.CreateTagIdConditionClause";
            string tagIdWhereClause = string.Empty;
            string resultTagIdWhereClause = string.Empty;
            try
            {
                List<string> tagIds = null;
                // A null filter throws here, inside the try, so the catch logs it and
                // tagsWhereClause ends up empty.
                List<FilterCondition> filterWhereClauses = filter.whereClauses;
                FilterCondition tagIdFilter = new FilterCondition();
                tagIdFilter.values = new List<string>();
                LogUtil.getLogger().DebugLvl(methodName, 3, "Processing tag id where clauses in request");
                if (filterWhereClauses != null)
                {
                    foreach (FilterCondition whereClause in filterWhereClauses)
                    {
                        // filter which contains tagId condition
                        if (string.Equals(whereClause.columnName, GroupAndFilterColumns.TagID.ToString(), StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (whereClause.values.Count > 0)
                            {
                                // With ignorePrecise only values[0] is used, as a pattern for
                                // TagNameUtil.findTags, and any further values are ignored.
                                if (whereClause.ignorePrecise)
                                {
                                    LogUtil.getLogger().DebugLvl(methodName, 4, "Found tag id where clause in request with like pattern: [{0}]", whereClause.values[0]);
                                    tagIds = TagNameUtil.findTags(whereClause.values[0]);  
                                    if (tagIds != null && tagIds.Count > 0)
                                    {
                                        tagIdFilter.values.AddRange(tagIds);
                                    }
                                    else
                                    {
                                        // add a dummy tagid so that finditems and getresultsetcount gives zero records instead of 1000s of junk rows.
                                        tagIdFilter.values.Add(Guid.NewGuid().ToString());
                                    }
                                }
                                else
                                {
                                    LogUtil.getLogger().DebugLvl(methodName, 4, "Found tag id where clause with exact match request for values: [{0}]", string.Join(",", whereClause.values));
                                    // Exact matches use every value of the condition as given.
                                    tagIdFilter.values.AddRange(whereClause.values);
                                }
                            }
                        }
                    }
                }
                if (tagIdFilter.values.Count > 0)
                {
                    // Duplicates are removed and the IDs joined with ';', with single quotes
                    // doubled so they cannot end the SQL string literal. For example,
                    // ["a","b","a"] becomes "a;b".
                    string tl = string.Join(";",tagIdFilter.values.Distinct()).Replace("'", "''");
                    string containerIdLiteral = (getItemObj.containerId ?? string.Empty).Replace("'", "''");
                    // Restricts to items tagged with any listed ID in this container, skipping
                    // DMContainerItemStates rows whose Attribute has the 4 bit set.
                    resultTagIdWhereClause = string.Format(@" DMResultSet.ResultSetID IN ( SELECT DISTINCT ResultSetId FROM DMContainerItemStates S WITH(NOLOCK) JOIN DMContainerItemTags CT WITH(NOLOCK) ON S.AssignId = CT.AssignID AND S.Attribute & 4 = 0 AND S.ContainerID = '{0}' JOIN dbo.splitStringToTable('{1}') TL ON CT.TagID = TL.ID ) ", containerIdLiteral, tl);
                    // This fragment is not limited to the container; it filters only on the tag
                    // IDs.
                    getItemObj.tagsWhereClauseForGrouping = string.Format(@" DMContainerItemTags.TagID IN (SELECT TL.ID FROM dbo.splitStringToTable('{0}') TL) ", tl);
                }
                if (!string.IsNullOrEmpty(resultTagIdWhereClause))
                {
                    // The parentheses let the caller join this fragment with other conditions
                    // without precedence surprises.
                    tagIdWhereClause = string.Format(@" ( {0} ) ", resultTagIdWhereClause);
                }
            }
            catch(Exception e)
            {
                LogUtil.getLogger().DebugLvl(methodName, 1, @"Unexpected error processing filter conditions and check if filter by tags is required: [{0}]", e.Message);
            }
            // Assigned after the try block, so it runs even when an exception was logged; in that
            // case it gets an empty string.
            getItemObj.tagsWhereClause = tagIdWhereClause;
        }

        #region Pruning
        /// <summary>
        /// Retrieve items from DMResultSet to be pruned
        /// </summary>
        /// <param name="resultSetIDs"></param>
        /// <returns></returns>
        public static DataTable Select(List<string> resultSetIDs)
        {
            // Static overload taking a list of IDs, separate from the instance Select that takes
            // one string.
            return new sqlResultSet().Select(resultSetIDs);
        }

        #region Bulk Result Update

        public DataTable GetBulkResultSetTable()
        {
            // Returns whatever table sqlResultSet builds for bulk status updates.
            return new sqlResultSet().GetBulkResultSetTable();
        }
        #endregion Bulk Result Update

        public bool InitPruningProcess(ref string outputMessage)
        {
            // Like the other pruning calls, it uses a fresh sqlResultSet and returns a message
            // through outputMessage.
            return new sqlResultSet().InitPruningProcess(ref outputMessage);
        }

        /// <summary>
        /// Update the data in temp physical media file table and cache file tables matched with files to prune
        /// </summary>
        /// <param name="errorcode"></param>
        /// <param name="outputMessage"></param>
        /// <returns></returns>
        public bool PopulateAndUpdateFiletoPrune(ref int errorcode, ref string outputMessage)
        {
            // errorcode and outputMessage are both ref, so the caller gets a code and a message
            // alongside the boolean.
            return new sqlResultSet().PopulateAndUpdateFiletoPrune(ref errorcode, ref outputMessage);
        }

        public bool AddCacheFileBulk(string inputFiles, ref int errorcode, ref string outputMessage)
        {
            // inputFiles is forwarded as one string with the same ref error outputs.
            return new sqlResultSet().AddCacheFileBulk(inputFiles, ref errorcode, ref outputMessage);
        }

        public DataTable GetCacheFileListToPrune(int batchcount, ref int totalCount, ref string outputMessage)
        {
            // batchcount is forwarded; totalCount comes back by ref next to the returned table.
            return new sqlResultSet().GetCacheFileListToPrune(batchcount, ref totalCount, ref outputMessage);
        }

        public bool DeletePruneTables()
        {
            // Takes no arguments and returns the SQL layer's success flag.
            return new sqlResultSet().DeletePruneTables();
        }
        #endregion Pruning


        public DataTable GetEdgeDownloadCacheItemsNotYetBackedUp(int resultSetId=0,int totalCount=10000)
        {
            // Defaults are resultSetId 0 and totalCount 10000, forwarded unchanged.
            return new sqlResultSet().GetEdgeDownloadCacheItemsNotYetBackedUp(resultSetId,totalCount);
        }

        public bool UpdateDocumentId(string resultSetId,string docId)
        {
            // Forwards both strings; the result is the SQL layer's success flag.
            return new sqlResultSet().UpdateDocumentId(resultSetId, docId);
        }
        public DataTable GetDownloadedResultItems(string downloadId)
        {
            // downloadId is forwarded as the only filter.
            return new sqlResultSet().GetDownloadedResultItems(downloadId);
        }
    }
}
