/*
 * Opens one mailbox's own ESENT tables, whose names carry the mailbox key. The constructor scans
 * the folder table once to find the root folder, the IPM root and, except in public folder
 * mailboxes, the Recoverable Items folder. The folder IDs it finds, the lazily loaded column maps
 * and the named-property map are then shared through this reader with FolderEnumerator2013 and
 * FolderReader2013. For public folder mailboxes it also caches a GUID-to-replid map, which
 * TranslateFolderIdAsNeeded uses to patch folder IDs. MailboxEnumerator walks the database-wide
 * Mailbox table, turns each row into a Mailbox and skips directory entries and system mailboxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;
using IxroFen.Mapi;
using ManagedLogging;

namespace IxroFen
{
    internal class MailboxReader2013 : MailboxReader
    {
        /// <summary>
        /// Maps folder-table column names to column IDs. It is filled in the constructor and used
        /// for every folder-row read, and it is internal so that folder enumeration can reuse it.
        /// </summary>
        internal IDictionary<string, JET_COLUMNID> _folderColDic;
        /// <summary>
        /// May stay null if the load in the constructor fails, so read it through MessageColDic,
        /// which loads it again.
        /// </summary>
        private IDictionary<string, JET_COLUMNID> _messageColDic;
        /// <summary>
        /// Loaded only on the first access to AttachmentColDic.
        /// </summary>
        private IDictionary<string, JET_COLUMNID> _attachmentColDic;

        /// <summary>
        /// Every table name ends with the mailbox key, so each mailbox has its own set of tables.
        /// </summary>
        internal string _foldersTableName;
        internal string _messageTableName;
        internal string _attachmentTableName;
        internal string _namedPropTableName;

        /// <summary>
        /// Set when the scan reaches the ROOT special folder row. A Recoverable Items row can only
        /// be matched once this is set.
        /// </summary>
        internal byte[] _rootFolderId;
        /// <summary>
        /// Holds the regular IPM root or the public folder root, depending on the mailbox type.
        /// </summary>
        internal byte[] _ipmRootFolderId;
        /// <summary>
        /// Built straight from its folder row rather than through the folder enumerators. It stays
        /// null if no matching row is found, and only FoldersWithRecoverableItems hands it out.
        /// </summary>
        internal Folder _recoverableItemsFolder;

        /// <summary>
        /// Null until NamedPropertyDic is first read.
        /// </summary>
        internal IDictionary<uint, NamedProp> _namedPropDic;
        /// <summary>
        /// Filled only for public folder mailboxes. It stays null otherwise, which makes
        /// TranslateFolderIdAsNeeded return its input unchanged.
        /// </summary>
        internal IDictionary<Guid, Int16> _replidGuidDic;

        /// <summary>
        /// Builds the four table names and tries to preload the message columns. It then scans the
        /// folder table row by row until the needed special folders are known, and throws if the
        /// root or the IPM root is missing.
        /// </summary>
        internal MailboxReader2013(DatabaseReader dbReader, MailboxTag tag) : base(dbReader, tag)
        {
            EvEventLogger.Instance.DebugLvl(
                10,
                "MailboxReader2013.CTOR",
                "[Enter] ... Name [{0}]", tag.Name);

            _foldersTableName = "Folder_" + tag.Key;
            _messageTableName = "Message_" + tag.Key;
            _attachmentTableName = "Attachment_" + tag.Key;
            _namedPropTableName = "ExtendedPropertyNameMapping_" + tag.Key;

            String strMsg;
            try
            {
                // A failure here is only logged, at a quieter level for non-regular mailboxes, so
                // the reader can still be built. MessageColDic loads these columns again on
                // demand.
                _messageColDic = Helpers.LoadTableColumnDef(SessionId, DatabaseId, _messageTableName);
            }
            catch (Exception)
            {
                strMsg = String.Format("Failed to LoadTableColumnDef of table [{0}]", _messageTableName);
                if (tag.IsRegularMailbox)
                    EvEventLogger.Instance.DebugLvl(
                        1,
                        "MailboxReader2013.CTOR",
                        strMsg);
                else
                    EvEventLogger.Instance.DebugLvl(
                        2,
                        "MailboxReader2013.CTOR",
                        strMsg);
            }

            using (Table tbl = new Table(SessionId, DatabaseId, _foldersTableName, OpenTableGrbit.ReadOnly))
            {
                _folderColDic = Api.GetColumnDictionary(SessionId, tbl.JetTableid);
                // An empty folder table gives no way to find the root, so construction fails.
                if (!Api.TryMoveFirst(SessionId, tbl.JetTableid))
                {
                    strMsg = String.Format("Failed to seek folder table [{0}]", _foldersTableName);
                    EvEventLogger.Instance.DebugLvl(
                        1,
                        "MailboxReader2013.CTOR",
                        strMsg);
                    throw new InvalidOperationException(strMsg);
                }

                // Null when the database reader is of another type; the per-row trace and the
                // record dump are then skipped.
                DatabaseReader2013 dbReader2013 = _dbReader as DatabaseReader2013;
                strMsg = String.Format("Scan Folder table [{0}] to find special folders", _foldersTableName);
                EvEventLogger.Instance.DebugLvl(
                    3,
                    "MailboxReader2013.CTOR",
                    strMsg);

                while (true)
                {
                    // .Value throws InvalidOperationException if this column is null in a row.
                    Int16 sfn = Api.RetrieveColumnAsInt16(SessionId, tbl.JetTableid, _folderColDic["SpecialFolderNumber"]).Value;

                    if (dbReader2013 != null)
                    {
                        strMsg = String.Format("Folder Record - SpecialFolderNum [{0}:0x{1:x}] ", sfn, sfn);
                        EvEventLogger.Instance.DebugLvl(
                            13,
                            "MailboxReader2013.CTOR",
                            strMsg);
                        if (EvEventLogger.Instance.LogLevel >= 20)
                        {
                            // Dump out this entire Folder record
                            dbReader2013.DumpCurrentFolderRecord(tbl.JetTableid);
                        }
                    }

                    // The else-if chain lets each row set at most one special folder. The IPM root
                    // number checked depends on whether the mailbox is regular or public folder.
                    if (sfn == (int)SpecialFolderNumber.ROOT)
                    {
                        _rootFolderId = Api.RetrieveColumn(
                            SessionId, tbl.JetTableid, _folderColDic["FolderId"]);
                        EvEventLogger.Instance.DebugLvl(
                            3,
                            "MailboxReader2013.CTOR",
                            "Found root folder id [{0}] from table [{1}]",
                            MapiPropValue.BinaryToString(_rootFolderId, 32), _foldersTableName);
                    }
                    else if (tag.IsRegularMailbox && sfn == (int)SpecialFolderNumber.ROOT_REGULAR_MAILBOX)
                    {
                        _ipmRootFolderId = Api.RetrieveColumn(
                            SessionId, tbl.JetTableid, _folderColDic["FolderId"]);
                        EvEventLogger.Instance.DebugLvl(
                            3,
                            "MailboxReader2013.CTOR",
                            "Found Mailbox IPM root folder id [{0}] from table [{1}]",
                            MapiPropValue.BinaryToString(_ipmRootFolderId, 32), _foldersTableName);
                    }
                    else if (tag.IsPublicFolderMailbox && sfn == (int)SpecialFolderNumber.ROOT_PUBLIC_FOLDER)
                    {
                        _ipmRootFolderId = Api.RetrieveColumn(
                            SessionId, tbl.JetTableid, _folderColDic["FolderId"]);
                        EvEventLogger.Instance.DebugLvl(
                            3,
                            "MailboxReader2013.CTOR",
                            "Found Public Folder IPM root folder id [{0}] from table [{1}]",
                            MapiPropValue.BinaryToString(_ipmRootFolderId, 32), _foldersTableName);
                    }
                    else if (!tag.IsPublicFolderMailbox && sfn == (int)SpecialFolderNumber.NONE)
                    {
                        // Add Recoverable Items folder in the list if it appears on the Folder table.
                        byte[] ParentFolderId = 
                             Api.RetrieveColumn(SessionId, tbl.JetTableid, _folderColDic["ParentFolderId"]);
                        String DisplayName = 
                             Api.RetrieveColumnAsString(SessionId, tbl.JetTableid, _folderColDic["DisplayName"]);

                        // A match needs the root ID to be set already, so a Recoverable Items row
                        // that comes before the ROOT row in table order is not picked up. The name
                        // comparison is exact and case-sensitive.
                        if ( (ParentFolderId != null) &&
                             (_rootFolderId != null) && 
                             (Helpers.Equals(ParentFolderId, _rootFolderId)) &&
                             (DisplayName == "Recoverable Items") )
                        {
                            _recoverableItemsFolder = new Folder();

                            _recoverableItemsFolder.Id = Api.RetrieveColumn(
                               SessionId, tbl.JetTableid, _folderColDic["FolderId"]);

                            // Adds a prefix to the display name, giving "~Recoverable Items".
                            _recoverableItemsFolder.Name = "~";
                            _recoverableItemsFolder.Name += DisplayName;

                            _recoverableItemsFolder.Class = Api.RetrieveColumnAsString(
                               SessionId, tbl.JetTableid, _folderColDic["ContainerClass"]);

                            _recoverableItemsFolder.MessageCount = 
                                Api.RetrieveColumnAsUInt32(
                                                    SessionId, tbl.JetTableid, _folderColDic["MessageCount"]);
                            _recoverableItemsFolder.SubFolderCount = 
                                Api.RetrieveColumnAsUInt32(
                                                    SessionId, tbl.JetTableid, _folderColDic["FolderCount"]);
                            // SourceKey is filled from the ChangeKey column.
                            _recoverableItemsFolder.SourceKey = Api.RetrieveColumn(
                               SessionId, tbl.JetTableid, _folderColDic["ChangeKey"]);

                            EvEventLogger.Instance.DebugLvl(
                                3,
                                "MailboxReader2013.CTOR",
                                "Found {0} folder id [{1}] from table [{2}]",
                                _recoverableItemsFolder.Name,
                                MapiPropValue.BinaryToString(_recoverableItemsFolder.Id, 32), _foldersTableName);
                        }
                    }

                    // Public folder mailboxes stop as soon as both roots are known. Other
                    // mailboxes also wait for Recoverable Items, which can mean scanning the whole
                    // table.
                    if (tag.IsPublicFolderMailbox)
                    {
                        if (    (_rootFolderId      != null) 
                            &&  (_ipmRootFolderId   != null) )  break;
                    }
                    else
                    {
                        if ( (_rootFolderId        != null) 
                          && (_ipmRootFolderId     != null) 
                          && (_recoverableItemsFolder != null) ) break;
                    }

                    // At the end of the table, having both roots is enough; a missing Recoverable
                    // Items folder is not an error.
                    if (!Api.TryMoveNext(SessionId, tbl.JetTableid))
                    {
                        if ( (_rootFolderId        != null) 
                          && (_ipmRootFolderId     != null) ) break;

                        strMsg = String.Format("Cannot find root or ipm root from folder table [{0}]",
                            _foldersTableName);
                        EvEventLogger.Instance.DebugLvl(
                            1,
                            "MailboxReader2013.CTOR",
                            strMsg);
                        throw new InvalidOperationException(strMsg);
                    }
                }
            }

            // Must run after the scan, and only public folder mailboxes get a replid map.
            if (tag.IsPublicFolderMailbox)
            {
                LoadReplidGuidMapCache(tag);
            }
            
            EvEventLogger.Instance.DebugLvl(
                10,
                "MailboxReader2013.CTOR",
                "[Exit]");
        }

        /// <summary>
        /// Each enumeration gets a fresh FolderEnumerator2013 in non-root mode.
        /// </summary>
        public override IEnumerable<Folder> Folders
        {
            get { return new GenericEnumerable<Folder>(GetFolderEnumerator); }
        }
        /// <summary>
        /// Yields every folder from Folders and then, if the scan found it, the Recoverable Items
        /// folder last.
        /// </summary>
        public override IEnumerable<Folder> FoldersWithRecoverableItems
        {
            get
            {
                foreach (Folder folder in Folders)
                {
                    yield return folder;
                }
                if (_recoverableItemsFolder != null)
                {
                    yield return _recoverableItemsFolder;
                }
            }
        }
        public override IEnumerable<Folder> RootFolders
        {
            get { return new GenericEnumerable<Folder>(GetRootFolderEnumerator); }
        }
        public override FolderReader CreateFolderReader(FolderTag tag)
        {
            return new FolderReader2013(this, tag);
        }

        /// <summary>
        /// Loads the named-property table on the first read and caches it. That first read throws
        /// if the table is empty.
        /// </summary>
        public override IDictionary<uint, NamedProp> NamedPropertyDic
        {
            get
            {
                if (_namedPropDic == null)
                {
                    LoadNamedPropDic();
                }
                return _namedPropDic;
            }
        }

        /// <summary>
        /// Reads the first 16 bytes of a folder ID as a GUID. If the map has that GUID, bytes 24
        /// and 25 are overwritten with the mapped replid in little-endian order. The array passed
        /// in is itself changed and returned, and it needs at least 26 bytes whenever the map is
        /// non-empty.
        /// </summary>
        internal byte[] TranslateFolderIdAsNeeded(byte[] fldId)
        {
            if ((_replidGuidDic == null) || (_replidGuidDic.Count == 0))
                return fldId;

            byte[] fldKey = new byte[16];
            System.Buffer.BlockCopy(fldId, 0, fldKey, 0, 16);
            Guid fldGuid = new Guid(fldKey);
            if (_replidGuidDic.ContainsKey(fldGuid))
            {

                Int16 fldRepl = _replidGuidDic[fldGuid];
                // BitConverter reads the stored replid, which matches the byte order written below
                // on little-endian hosts.
                Int16 tmp = BitConverter.ToInt16(fldId, 24);
                if (tmp != fldRepl)
                {
                    // Example: a mapped replid of 0x0102 over a stored 0x0005 sets byte 25 to 0x01
                    // and byte 24 to 0x02.
                    fldId[25] = (Byte)((fldRepl & 0xFF00) >> 8);
                    fldId[24] = (Byte)(fldRepl & 0x00FF);

                    String strMsg = "[Replid] " + tmp.ToString() + " => " + fldRepl.ToString() + "  ";
                    strMsg += "[FID] " + MapiPropValue.BinaryToString(fldId, 32);
                    EvEventLogger.Instance.DebugLvl(
                        2,
                        "MailboxReader2013.TranslateFolderIdAsNeeded",
                        strMsg);
                }
            }

            return fldId;
        }
        /// <summary>
        /// Loads the columns on demand when the constructor could not; a failure here reaches the
        /// caller.
        /// </summary>
        internal IDictionary<string, JET_COLUMNID> MessageColDic
        {
            get
            {
                if (_messageColDic == null)
                {
                    _messageColDic = Helpers.LoadTableColumnDef(
                        SessionId, DatabaseId, _messageTableName);
                }
                return _messageColDic;
            }
        }
        internal IDictionary<string, JET_COLUMNID> AttachmentColDic
        {
            get
            {
                if (_attachmentColDic == null)
                {
                    _attachmentColDic = Helpers.LoadTableColumnDef(
                        SessionId, DatabaseId, _attachmentTableName);
                }
                return _attachmentColDic;
            }
        }

        /// <summary>
        /// Reads every row of the named-property mapping table into a map keyed by property number.
        /// A row with a name becomes a string-named property; any other row becomes one with a
        /// dispatch ID.
        /// </summary>
        private void LoadNamedPropDic()
        {
            String strMsg;

            using (Table tbl = new Table(SessionId, DatabaseId, _namedPropTableName, OpenTableGrbit.ReadOnly))
            {
                IDictionary<string, JET_COLUMNID> colDic = Api.GetColumnDictionary(
                    SessionId, tbl.JetTableid);

                if (!Api.TryMoveFirst(SessionId, tbl.JetTableid))
                {
                    strMsg = String.Format("[{0}] table is empty.", _namedPropTableName);
                    EvEventLogger.Instance.DebugLvl(
                        1,
                        "MailboxReader2013.LoadNamedPropDic",
                        strMsg);
                    throw new InvalidOperationException(strMsg);
                }

                _namedPropDic = new Dictionary<UInt32, NamedProp>();
                while (true)
                {
                    // The 16-bit property number is widened to the uint key.
                    UInt32 ID = Api.RetrieveColumnAsUInt16(SessionId, tbl.JetTableid, colDic["PropNumber"]).Value;

                    Guid guid = Api.RetrieveColumnAsGuid(SessionId, tbl.JetTableid, colDic["PropGuid"]).Value;

                    int? dispId = Api.RetrieveColumnAsInt32(SessionId, tbl.JetTableid, colDic["PropDispId"]);

                    string name = Api.RetrieveColumnAsString(SessionId, tbl.JetTableid, colDic["PropName"]);

                    // If both the name and the dispatch ID are null, dispId.Value throws.
                    NamedProp np = (name == null) ? new NamedProp(guid, dispId.Value) : new NamedProp(guid, name);
                    // Add throws on a duplicate property number.
                    _namedPropDic.Add(ID, np);

                    if (!Api.TryMoveNext(SessionId, tbl.JetTableid))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the GUID-to-replid map from the mailbox's ReplidGuidMap table. An empty table is
        /// logged and leaves an empty map.
        /// </summary>
        private void LoadReplidGuidMapCache(MailboxTag tag)
        {
            String strMsg;
            String tableName = "ReplidGuidMap_" + tag.Key;
            using (Table tbl = new Table(SessionId, DatabaseId, tableName, OpenTableGrbit.ReadOnly))
            {
                // Created before the empty check, so an empty table still yields a non-null, empty
                // map.
                _replidGuidDic = new Dictionary<Guid, Int16>();

                IDictionary<string, JET_COLUMNID> colDic = Api.GetColumnDictionary(
                    SessionId, tbl.JetTableid);

                if (!Api.TryMoveFirst(SessionId, tbl.JetTableid))
                {
                    strMsg = String.Format("[{0}] is empty.", tableName);
                    EvEventLogger.Instance.DebugLvl(
                        4,
                        "MailboxReader2013.LoadReplidGuidMapCache",
                        strMsg);
                    return;
                }

                EvEventLogger.Instance.DebugLvl(
                    10,
                    "MailboxReader2013.LoadReplidGuidMapCache",
                    "=============================================================================");
                EvEventLogger.Instance.DebugLvl(
                    10,
                    "MailboxReader2013.LoadReplidGuidMapCache",
                    "[Table] " + tableName);

                while (true)
                {
                    Guid guid =
                        Api.RetrieveColumnAsGuid(SessionId, tbl.JetTableid, colDic["Guid"]).Value;
                    Int16 replid =
                        Api.RetrieveColumnAsInt16(SessionId, tbl.JetTableid, colDic["Replid"]).Value;

                    EvEventLogger.Instance.DebugLvl(
                        10,
                        "MailboxReader2013.LoadReplidGuidMapCache",
                        "  [Guid] " + guid.ToString() + "  [Replid] " + replid.ToString());

                    // Add throws if the same GUID appears twice.
                    _replidGuidDic.Add(guid, replid);

                    if (!Api.TryMoveNext(SessionId, tbl.JetTableid))
                    {
                        break;
                    }
                }

                EvEventLogger.Instance.DebugLvl(
                    10,
                    "MailboxReader2013.LoadReplidGuidMapCache",
                    "=============================================================================");
            }
        }

        private IEnumerator<Folder> GetFolderEnumerator()
        {
            return new FolderEnumerator2013(this, false);
        }

        private IEnumerator<Folder> GetRootFolderEnumerator()
        {
            return new FolderEnumerator2013(this, true);
        }
    }

    /// <summary>
    /// Enumerates the database's shared Mailbox table. The base class moves the cursor and calls
    /// OpenTable, GetCurrent and SkipCurrent.
    /// </summary>
    internal class MailboxEnumerator : TableEnumerator<Mailbox>
    {
        private readonly JET_DBID _jetDbId;
        private IDictionary<string, JET_COLUMNID> _colDic;

        internal MailboxEnumerator(JET_SESID sesid, JET_DBID dbid)
            : base(sesid)
        {
            _jetDbId = dbid;
        }

        protected override void OpenTable()
        {
            String strMsg;
            JET_TABLEID tableid = JET_TABLEID.Nil;
            // Any result other than Success, including a warning, is treated as failure.
            JET_wrn wrn = Api.JetOpenTable(
                Sesid, _jetDbId, "Mailbox", null, 0, OpenTableGrbit.ReadOnly, out tableid);
            if (wrn != JET_wrn.Success)
            {
                strMsg = String.Format("Failed to open table [{0}] with error [{1}]",
                    "Mailbox", wrn);
                EvEventLogger.Instance.DebugLvl(
                    1,
                    "MailboxEnumerator.OpenTable",
                    strMsg);
                throw new InvalidOperationException(strMsg);
            }

            TableidToEnumerate = tableid;
            // GetCurrent and SkipCurrent both need this column map, so OpenTable must run first.
            _colDic = Api.GetColumnDictionary(Sesid, TableidToEnumerate);

            EvEventLogger.Instance.DebugLvl(
                3,
                "MailboxEnumerator.OpenTable",
                "Open mailbox table succeeded.");
        }

        protected override Mailbox GetCurrent()
        {
            Mailbox mbx = new Mailbox();
            mbx.Name = Api.RetrieveColumnAsString(
                Sesid, TableidToEnumerate, _colDic["S6773"]);
            mbx.DN = Api.RetrieveColumnAsString(
                Sesid, TableidToEnumerate, _colDic["S676b"], Encoding.ASCII);
            mbx.Flag = Api.RetrieveColumnAsInt32(
                Sesid, TableidToEnumerate, _colDic["L6806"]);
            mbx.Guid = Api.RetrieveColumnAsGuid(
                Sesid, TableidToEnumerate, _colDic["N676a"]).Value;
            mbx.RootFolderId = Api.RetrieveColumn(
                Sesid, TableidToEnumerate, _colDic["Q6764"]);
            // Key is derived from RootFolderId, so it must follow that assignment.
            mbx.Key = Helpers.ExchangeIdToStringKey(MiningExtensions.RootIdAsULong(mbx));
            mbx.IPMFolderId = Api.RetrieveColumn(
                Sesid, TableidToEnumerate, _colDic["N6766"]);
            mbx.RecordKey = Api.RetrieveColumn(
                Sesid, TableidToEnumerate, _colDic["N676c"]);
            return mbx;
        }

        /// <summary>
        /// Skips a row when its type value is missing, when it is either directory-entry mailbox
        /// type, or when its name starts with the prefix checked below.
        /// </summary>
        protected override bool SkipCurrent()
        {
            long? mbxType = Api.RetrieveColumnAsInt32(Sesid, TableidToEnumerate,
                _colDic["L680d"]);
            if (mbxType == null ||
                mbxType == (long)MailboxType.MailboxDirEntry ||
                mbxType == (long)MailboxType.MailboxDirEntryMailbox) return true;

            // Special check for system mailbox
            // Skip these accounts: 
            //              "Microsoft System Object",
            //              "Microsoft System Attendant",
            //              "Microsoft System Object",
            //              "Microsoft Exchange"
            string mbxName = Api.RetrieveColumnAsString(
                Sesid, TableidToEnumerate, _colDic["S6773"]);
            if (mbxName.StartsWith("Microsoft System")) return true;

            return false;
        }
    }
}
