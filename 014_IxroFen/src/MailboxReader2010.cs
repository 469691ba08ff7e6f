/*
 * Exchange 2010-format mailbox accessor that opens the mailbox's own Folders-, MsgHeader- and
 * Body- tables read-only on the database reader's session while it is being constructed, and keeps
 * them open until disposed. Tag-to-column maps and the named-property map are built lazily on
 * first use and cached. The ReplidMap and NamedProps tables are opened by fixed name and narrowed
 * to rows for this mailbox's root id. Their column maps come from the DatabaseReader2010.
 */
using System;
using System.Collections.Generic;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;
using IxroFen.Mapi;

namespace IxroFen {
    internal class MailboxReader2010 : MailboxReader {


        internal Table _foldersTable;
        internal Table _bodyTable;
        internal Table _msgHeaderTable;

        internal String _foldersTableName;
        internal String _msgHeaderTableName;
        internal String _bodyTableName;
        /// <summary>
        /// Default child-index name; the constructor replaces it with the first index on this
        /// mailbox's folders table whose name starts with the same prefix.
        /// </summary>
        internal String _childIndex = "?T668f+Q6749+S3001 409";

        internal IDictionary<String, JET_COLUMNID> _folderColDic;
        internal IDictionary<String, JET_COLUMNID> _msgHeaderColDic;
        internal IDictionary<String, JET_COLUMNID> _bodyColDic;
        private Dictionary<uint, JET_COLUMNID> _msgTagColDic;
        private Dictionary<uint, JET_COLUMNID> _bodyTagColDic;
        internal IDictionary<short, Guid> _replIdGuidDic;
        private IDictionary<uint, NamedProp> _namedPropDic;
        /// <summary>
        /// Separate from the base class's private flag, and both end up set because this override
        /// finishes by calling the base Dispose.
        /// </summary>
        internal bool _disposed = false;


        internal MailboxReader2010(DatabaseReader dbReader, MailboxTag tag)
            : base(dbReader, tag) {

            // Each name is a fixed prefix plus the mailbox key, so every mailbox has its own three
            // tables; a missing table makes this constructor throw.
            _foldersTableName = "Folders-" + tag.Key;
            _msgHeaderTableName = "MsgHeader-" + tag.Key;
            _bodyTableName = "Body-" + tag.Key;


            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxReader2010", "Open folder table [{0}] for mailbox [{1}]", _foldersTableName, tag.Name);
            _foldersTable = new Table(this.SessionId, DatabaseId, _foldersTableName, OpenTableGrbit.ReadOnly);
            _folderColDic = Api.GetColumnDictionary(SessionId, _foldersTable.JetTableid);


            _msgHeaderTable = new Table(this.SessionId, DatabaseId, _msgHeaderTableName, OpenTableGrbit.ReadOnly);
            _msgHeaderColDic = Api.GetColumnDictionary(SessionId, _msgHeaderTable.JetTableid);


            _bodyTable = new Table(SessionId, DatabaseId, _bodyTableName, OpenTableGrbit.ReadOnly);
            _bodyColDic = Api.GetColumnDictionary(SessionId, _bodyTable.JetTableid);


            //due to some EDB has different children index name (overlapped by another table)
            foreach (var index in Api.GetTableIndexes(SessionId, _foldersTable.JetTableid)) {
                // Only a prefix is matched and the loop stops at the first hit, so the index
                // listed first wins; with no match the default name stays.
                if (index.Name.StartsWith("?T668f+Q6749+S3001")) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxReader2010", "Find child index [{0}] in folder table[{1}]", index.Name, _foldersTableName);
                    _childIndex = index.Name;
                    break;
                }
            }

            // Runs last, after the base constructor has set _tag and the session, so
            // _replIdGuidDic is filled before any caller can read it.
            LoadReplIdMap();
        }

        public override IEnumerable<Folder> Folders {
            get {
                return new GenericEnumerable<Folder>(CreateFullFolderEnumerator);

            }
        }

        private IEnumerator<Folder> CreateFullFolderEnumerator() {
            return new FolderEnumerator(this, false);
        }

        public override IEnumerable<Folder> FoldersWithRecoverableItems {
            get {
                foreach (Folder folder in Folders) {
                    yield return folder;
                }
            }

        }

        public override IEnumerable<Folder> RootFolders {
            get {
                return new GenericEnumerable<Folder>(CreateRootFolderEnumerator); 
            }
        }

        private IEnumerator<Folder> CreateRootFolderEnumerator() {
            return new FolderEnumerator(this, true);
        }

        public override FolderReader CreateFolderReader(FolderTag tag) {
            return new FolderReader2010(this, tag);
        }

        /// <summary>
        /// Loaded on first read and cached; a mailbox with no named props gets an empty dictionary
        /// rather than null, so the load is not repeated.
        /// </summary>
        public override IDictionary<uint, NamedProp> NamedPropertyDic {
            get {
                if (_namedPropDic == null) {
                    LoadNamedPropDic();
                }
                return _namedPropDic;
            }
        }


        protected override void Dispose(bool disposing) {
            if (_disposed) {
                return;
            }
            if (disposing) {

                // The tag-column maps read these table handles, so MsgTagColDic and BodyTagColDic
                // must be first loaded before this point.
                if (_foldersTable != null) _foldersTable.Dispose();
                if (_bodyTable != null) _bodyTable.Dispose();
                if (_msgHeaderTable != null) _msgHeaderTable.Dispose();

            }
            _disposed = true;

            //disposing my sub resources first
            base.Dispose(disposing);
        }




        internal DatabaseReader2010 RawDatbaseReader {
            get {
                return (DatabaseReader2010)_dbReader;
            }
        }

        internal IDictionary<string, JET_COLUMNID> ReplIdMapColDic {
            get {
                return RawDatbaseReader._replIdMapColDic;
            }
        }

        internal IDictionary<String, JET_COLUMNID> NamedPropColDic {
            get {
                return RawDatbaseReader._namedPropColDic;
            }
        }

        /// <summary>
        /// Built from the open MsgHeader table on first access and kept for the reader's lifetime.
        /// </summary>
        internal Dictionary<uint, JET_COLUMNID> MsgTagColDic {
            get {
                if (_msgTagColDic == null) {
                    _msgTagColDic = Helpers.LoadTagColumnInfo(this.SessionId, _msgHeaderTable.JetTableid);
                }
                return _msgTagColDic;
            }
        }

        internal Dictionary<uint, JET_COLUMNID> BodyTagColDic {
            get {
                if (_bodyTagColDic == null) {
                    _bodyTagColDic = Helpers.LoadTagColumnInfo(this.SessionId, _bodyTable.JetTableid);
                }
                return _bodyTagColDic;
            }
        }




        /// <summary>
        /// Seeks the ReplidMap1 index to the first entry at or above the root folder id, then reads
        /// rows in index order while their folder id equals the root id. It stops at the first
        /// other id or at the table's end, and the map stays empty if the seek finds nothing.
        /// </summary>
        private void LoadReplIdMap() {
            _replIdGuidDic = new Dictionary<short, System.Guid>();
            using (var replIdTable = new Table(SessionId,
                 DatabaseId, "ReplidMap", OpenTableGrbit.ReadOnly)) {
                Api.JetSetCurrentIndex2(SessionId, replIdTable.JetTableid,
                    "ReplidMap1", SetCurrentIndexGrbit.None);
                Api.MakeKey(SessionId, replIdTable.JetTableid, _tag.RootFolderId, MakeKeyGrbit.NewKey);
                if (Api.TrySeek(SessionId, replIdTable.JetTableid, SeekGrbit.SeekGE)) {

                    while (true) {
                        // Each .Value throws InvalidOperationException if its column is null in
                        // the row.
                        ulong folderId = Api.RetrieveColumnAsUInt64(this.SessionId, replIdTable.JetTableid, ReplIdMapColDic["Q6764"]).Value;
                        short replId = Api.RetrieveColumnAsInt16(this.SessionId, replIdTable.JetTableid, ReplIdMapColDic["L6769"]).Value;
                        var guid = Api.RetrieveColumnAsGuid(this.SessionId, replIdTable.JetTableid, ReplIdMapColDic["N676a"]).Value;

                        if (folderId == _tag.RootIdAsULong()) {
                            // Add throws ArgumentException if a ReplId repeats for this mailbox.
                            _replIdGuidDic.Add(replId, guid);
                        } else {
                            // Rows come in index order, so the first row with another folder id
                            // ends this mailbox's run.
                            break;
                        }

                        if (!Api.TryMoveNext(SessionId, replIdTable.JetTableid)) {
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(3,
                                "LoadReplIdMap", "Reach the end of ReplIdMap table");
                            break;
                        }
                    }

                }
                

                
            }
        }


        /// <summary>
        /// A start-limit key on the root id plus SeekGE lands on the first matching entry, and an
        /// end-limit key with an inclusive upper range then makes TryMoveNext fail after the last
        /// entry for that root id.
        /// </summary>
        private void LoadNamedPropDic() {
            using (var namedPropsTable = new Table(this.SessionId, DatabaseId, "NamedProps", OpenTableGrbit.ReadOnly)) {
                Api.JetSetCurrentIndex2(this.SessionId, namedPropsTable.JetTableid,
                    "NamedPropsIndex1", SetCurrentIndexGrbit.None);
                Api.MakeKey(SessionId, namedPropsTable.JetTableid, _tag.RootIdAsULong(), MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnStartLimit);
                try {
                    JET_wrn wrn = Api.JetSeek(SessionId, namedPropsTable.JetTableid, SeekGrbit.SeekGE);
                    // Any other warning is only logged, and reading goes on from wherever the
                    // cursor stands.
                    if (wrn != JET_wrn.Success && wrn != JET_wrn.RecordFoundGreater) {
                        string msgfmt = "Seek folder table [{0}] with index [{1}] failed with error [{2}]";
                        string msg = string.Format(msgfmt, "NamedProps", "NamedPropsIndex1", wrn);
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxReader2010.LoadNamedPropDic", msg);
                    }

                    Api.MakeKey(SessionId, namedPropsTable.JetTableid, _tag.RootIdAsULong(), MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnEndLimit);
                    Api.JetSetIndexRange(SessionId, namedPropsTable.JetTableid, SetIndexRangeGrbit.RangeInclusive | SetIndexRangeGrbit.RangeUpperLimit);
                } catch (EsentRecordNotFoundException) {
                    //this means there is no named prop to seek
                    string msg = string.Format("No named props was found for mailbox [{0}].", _tag.Key);
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxReader2010.LoadNamedPropDic", msg);
                    // Stores an empty map so the NamedPropertyDic getter does not retry the load.
                    _namedPropDic = new Dictionary<uint, NamedProp>();
                    return;
                } catch (EsentNoCurrentRecordException) {
                    //no current record means no named props table found
                    string msg = string.Format("No named props was found for mailbox [{0}].", _tag.Key);
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxReader2010.LoadNamedPropDic", msg);
                    _namedPropDic = new Dictionary<uint, NamedProp>();
                    return;
                }
                _namedPropDic = new Dictionary<uint, NamedProp>();
                while (true) {
                    // The id is read as a 16-bit value and widened to uint for the dictionary key.
                    uint propId = Api.RetrieveColumnAsUInt16(this.SessionId, namedPropsTable.JetTableid, NamedPropColDic["I67f1"]).Value;
                    Guid guid = Api.RetrieveColumnAsGuid(this.SessionId, namedPropsTable.JetTableid, NamedPropColDic["N67f0"]).Value;
                    int? lid = Api.RetrieveColumnAsInt32(this.SessionId, namedPropsTable.JetTableid, NamedPropColDic["L67ef"]);
                    String name = Api.RetrieveColumnAsString(this.SessionId, namedPropsTable.JetTableid, NamedPropColDic["S67f4"]);
                    // A row with a string name yields a name-based NamedProp; otherwise the
                    // numeric id is used, and lid.Value throws if that column is also null.
                    NamedProp prop = (name == null) ? new NamedProp(guid, lid.Value) : new NamedProp(guid, name);
                    // Add throws ArgumentException on a repeated prop id.
                    _namedPropDic.Add(propId, prop);

                    if (!Api.TryMoveNext(SessionId, namedPropsTable.JetTableid)) {
                        break;
                    }
                }
            }
        }




    }
}
