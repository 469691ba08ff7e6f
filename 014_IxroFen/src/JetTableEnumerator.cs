/*
 * Enumerates rows of ESENT tables through subclasses of TableEnumerator<T>. Each subclass
 * overrides OpenTable to open a read-only cursor and position it, GetCurrent to build one data
 * object from the row under the cursor, and SkipCurrent to filter rows out. MessageEnumerator2007
 * walks every row of a folder's own message table with no index and hands each row to a
 * caller-supplied extractor. MailboxEnumerator2013 walks the Mailbox table, drops non-user,
 * unnumbered and some deleted mailboxes, and flags the deleted ones it keeps. FolderEnumerator2013
 * narrows the folders table, through the FolderByParent index and an index range, to the children
 * of one parent folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Microsoft.Isam.Esent.Interop;
using ManagedLogging;
using IxroFen.DataModel;
using IxroFen.Mapi;
using IxroFen.Schema;
using IxroFen.Schema.Parser;

namespace IxroFen
{
    // The seed requirement for iterating reader entities:
    //   * open table
    //   * verify current tuple(if not NULL) and return it
    //   * return nil when reach the end
    internal class MessageEnumerator2007<T> : TableEnumerator<T> where T : new()
    {
        /// <summary>
        /// The session comes from the folder's mailbox reader, so cursors opened here share that
        /// session. The extractor decides which fields of T are filled from each row.
        /// </summary>
        internal MessageEnumerator2007(Action<T, FolderReader2007, JET_TABLEID> dataExtractFunc, FolderReader2007 folderReader)
            : base(folderReader._mbxReader.SessionId)
        {
            _dataExtractFunc = dataExtractFunc;
            _folderReader = folderReader;
        }

        /// <summary>
        /// In the 2007 layout each folder has its own message table, so opening that table is
        /// enough and the cursor is left where JetOpenTable puts it.
        /// </summary>
        protected override void OpenTable()
        {
            // NOTE - we don't use any index, and there is no need to navigate to any tuples.

            if (_folderReader._noMessage)
            {
                // The folder reader already knows it has no messages, so no table is opened and
                // the enumeration is marked as finished straight away.
                base.isAtEnd = true;
                return;
            }

            string traceInfo;

            JET_TABLEID messageTable = JET_TABLEID.Nil;
            // The table is opened read-only. Any return other than plain Success, including
            // non-fatal warnings, is treated as a failure below.
            JET_wrn warning = Api.JetOpenTable(
                base.Sesid,
                this.DatabaseId,
                _folderReader._folderTableName,
                null,
                0,
                OpenTableGrbit.ReadOnly,
                out messageTable);

            if (JET_wrn.Success != warning)
            {
                traceInfo = String.Format("Failed to open table [{0}] with error [{1}]",
                    _folderReader._folderTableName,
                    warning);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MessageEnumerator2007.OpenTable", traceInfo);
                // The failure is logged at level 1 and then thrown, so a caller sees an exception
                // rather than an empty enumeration.
                throw new InvalidOperationException(traceInfo);
            }

            // The table id is stored on the base class, and GetCurrent and SkipCurrent then read
            // columns through it.
            base.TableidToEnumerate = messageTable;
        }

        /// <summary>
        /// A fresh T is created for every row, so objects handed out by earlier calls are never
        /// overwritten by later ones.
        /// </summary>
        protected override T GetCurrent()
        {
            T message = new T();
            this._dataExtractFunc(message, this._folderReader, base.TableidToEnumerate);

            return message;
        }

        protected override bool SkipCurrent()
        {
            // Skip soft deleted message.
            byte? isSoftDeleted = Api.RetrieveColumnAsByte(base.Sesid, base.TableidToEnumerate, this._folderReader._folderColDic["B67aa"]);
            // A row is skipped as soft deleted only when this byte column holds 0xff. A null
            // column or any other value lets the row through to the next check.
            if (isSoftDeleted.HasValue && isSoftDeleted.Value == 0xff)
            {
                return true;
            }

            // Skip messages of partially built Contact item - can't read the proper display name.
            byte? isPartialItem = Api.RetrieveColumnAsByte(base.Sesid, base.TableidToEnumerate, this._folderReader._folderColDic["B6708"]);
            // A value of 0x01 in this column marks a partly built item and the row is skipped.
            // Null or any other value keeps the row.
            if (isPartialItem.HasValue && isPartialItem.Value == 0x01)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The database id is read through the reader chain each time it is used, from folder
        /// reader to mailbox reader to database reader.
        /// </summary>
        private JET_DBID DatabaseId
        {
            get
            {
                return this._folderReader._mbxReader._dbReader._jetDbId;
            }
        }

        private ulong FolderId
        {
            get
            {
                return this._folderReader._tag.IdAsULong();
            }
        }

        // Mail/Contact/Calendar has same messageTag declaration

        // Copy all the fields from the message tag table to the data object
        // and also do the fixing/default value job

        // This is for ContactEnumerator
        internal static void ReadMessageTag(MessageTag tag, FolderReader2007 fldReader, JET_TABLEID folderTable)
        {
            // Fills the tag from the row under the folder table cursor, using the column ids
            // cached on the folder reader.
            Helpers.ReadMessageTag(tag,
                fldReader._mbxReader.SessionId,
                folderTable,
                fldReader._folderColDic);
        }

        // This is for MailEnumerator
        internal static void ReadMessage(Message message, FolderReader2007 fldReader, JET_TABLEID folderTable)
        {
            // The basic fields are read first because ReadMessageMore needs the message id that
            // this call fills in.
            Helpers.ReadMessageBasic(message,
                fldReader._mbxReader.SessionId,
                folderTable,
                fldReader._folderColDic);

            // 2007- specific logic

            MessageEnumerator2007<T>.ReadMessageMore(message, fldReader);
        }

        private static void ReadMessageMore(Message message, FolderReader2007 fldReader)
        {
            DatabaseReader2007 dbReader = (DatabaseReader2007)fldReader._mbxReader._dbReader;
            // The replica id is derived from the 64-bit message id, and the GUID for that replica
            // is looked up in the database reader's map. The dictionary indexer throws
            // KeyNotFoundException when the id is not in the map.
            short replId = Helpers.GetReplIdFromExchangeId(message.IdAsULong());
            Guid guid = dbReader._replIdGuidDic[replId];
            // The source key is built from the replica GUID together with the same message id.
            message.SourceKey = Helpers.CreateSourceKey(guid, message.IdAsULong());
        }

        // Private fields
        private Action<T, FolderReader2007, JET_TABLEID> _dataExtractFunc;
        private FolderReader2007 _folderReader;
    }

    // 2013 uses the same enumeration logic, simply uses a different folder table schema.
    internal class MailboxEnumerator2013 : TableEnumerator<Mailbox>
    {
        /// <summary>
        /// Keeps the database reader, which supplies the session, the database id and the mailbox
        /// column ids.
        /// </summary>
        internal MailboxEnumerator2013(DatabaseReader2013 dbReader)
            : base(dbReader._jetSessionId)
        {
            _dbReader = dbReader;
        }

        /// <summary>
        /// The Mailbox table is walked in whatever order the cursor starts in, with no index, seek
        /// or range set.
        /// </summary>
        protected override void OpenTable()
        {
            string traceInfo;

            JET_TABLEID mbxTableId = JET_TABLEID.Nil;
            JET_wrn warning = Api.JetOpenTable(
                base.Sesid,
                _dbReader._jetDbId,
                "Mailbox",
                null,
                0,
                OpenTableGrbit.ReadOnly,
                out mbxTableId);

            if (JET_wrn.Success != warning)
            {
                traceInfo = String.Format("Failed to open table [{0}] with error [{1}]",
                    "Mailbox",
                    warning);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MailboxEnumerator2013.OpenTable", traceInfo);
                throw new InvalidOperationException(traceInfo);
            }

            base.TableidToEnumerate = mbxTableId;
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.OpenTable", "Open mailbox table succeeded.");
        }

        /// <summary>
        /// Each field is read on its own. A missing number leaves Key empty, and a missing GUID
        /// leaves Guid at its default; both cases are logged at level 1.
        /// </summary>
        protected override Mailbox GetCurrent()
        {
            Mailbox mbx = new Mailbox();

            try
            {
                mbx.Name = Api.RetrieveColumnAsString(SessionId, base.TableidToEnumerate, MailboxColDic["DisplayName"]);

                Int32? mbxNum = Api.RetrieveColumnAsInt32(SessionId, base.TableidToEnumerate, MailboxColDic["MailboxNumber"]);
                if (mbxNum.HasValue)
                { mbx.Key = mbxNum.Value.ToString(); }
                else
                {
                    mbx.Key = string.Empty;
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MailboxEnumerator2013.GetCurrent", "Got NULL for mailbox key.");
                }

                Guid? mbxGuid = Api.RetrieveColumnAsGuid(SessionId, base.TableidToEnumerate, MailboxColDic["MailboxGuid"]);
                if (mbxGuid.HasValue)
                { mbx.Guid = mbxGuid.Value; }
                else
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MailboxEnumerator2013.GetCurrent", "Got NULL for mailbox Guid.");
                }

                // RecordKey holds the raw bytes of the instance GUID column, not a parsed Guid.
                mbx.RecordKey = Api.RetrieveColumn(SessionId, base.TableidToEnumerate, MailboxColDic["MailboxInstanceGuid"]);

                mbx.DN = Api.RetrieveColumnAsString(SessionId, base.TableidToEnumerate, MailboxColDic["OwnerLegacyDN"]);

                // PropertyBlob is read only when the schema has that column, so a database without
                // it leaves Class unset instead of failing on the dictionary lookup.
                if (_dbReader._mailboxColDic.ContainsKey("PropertyBlob"))
                {
                    byte[] propBlob = Api.RetrieveColumn(SessionId, base.TableidToEnumerate, MailboxColDic["PropertyBlob"]);
                    if (null != propBlob)
                    {
                        PropBlobParser propParser = new PropBlobParser(propBlob);
                        foreach (MapiPropValue prop in propParser.PropValues)
                        {
                            // Only the first property with this tag is used, and the loop stops as
                            // soon as it is found.
                            if (prop.Tag == 0x3DBC0003u)
                            {
                                mbx.Class = Convert.ToInt32(prop.Value);

                                string traceInfo = "[TableName] Mailbox  [MailboxName] " + mbx.Name + "  [MailboxClass] " + mbx.Class.ToString();
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.GetCurrent", "{0}", traceInfo);
                                break;
                            }
                        }
                    }
                }

                //
                // There are some mailbox can not be filtered out with the new design (ALM LEVEL2 ticket 87070)
                // they are soft deleted or tracking log mailboxes or maintenance data in store mailboxes.
                // These mailboxes have flag "Del" in name column but have Status value in its propblob column.
                // the tracking log mailboxes also have DeletedOn value.
                // so, code added here to skip soft deleted mailboxes.
                //
                DateTime? deletedOn = Api.RetrieveColumnAsDateTime(SessionId, base.TableidToEnumerate, MailboxColDic["DeletedOn"]);
                // A non-null DeletedOn value alone is enough to flag the mailbox as deleted.
                if (deletedOn != null)
                {
                    string traceInfo = "Got deleted mailbox [" + mbx.Name + "] ... deleted on " + deletedOn.ToString();
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.GetCurrent", "{0}", traceInfo);
                    mbx.Deleted = true;
                }

                // The Status column is cast straight to MailboxStatus. Value throws when the
                // column is null, and inside this try block that lands in the catch, which clears
                // Key.
                MailboxStatus status = (MailboxStatus)Api.RetrieveColumnAsInt16(SessionId, base.TableidToEnumerate, MailboxColDic["Status"]).Value;
                if ((MailboxStatus.Invalid == status) ||
                    (MailboxStatus.Tombstone == status) ||
                    (MailboxStatus.HardDeleted == status) ||
                    (MailboxStatus.SoftDeleted == status))
                {
                    string traceInfo = "Got deleted mailbox [" + mbx.Name + "] ... status = " + status.ToString();
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.GetCurrent", "{0}", traceInfo);
                    // The mailbox is only flagged as deleted here, not dropped; dropping rows is
                    // left to SkipCurrent.
                    mbx.Deleted = true;
                }

            }
            catch (Exception ex)
            {
                // On any exception the partly filled mailbox is still returned, with Key set to
                // empty.
                mbx.Key = string.Empty;
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MailboxEnumerator2013.GetCurrent",
                    "Exception [{0}] for Get current mailbox with stack trace [{1}] ", ex.Message, ex.StackTrace);
            }

            return mbx;
        }
        /// <summary>
        /// The checks run in order: first the GUID, then the number, then the name, then the
        /// deleted state. The first check that fails returns true, and only a row that passes all
        /// of them reaches the base check.
        /// </summary>
        protected override bool SkipCurrent()
        {
            string mbxName = Api.RetrieveColumnAsString(SessionId, base.TableidToEnumerate, MailboxColDic["DisplayName"]);
            
            if (mbxName != null)
                mbxName = mbxName.Replace("{", "{{").Replace("}", "}}");
            string traceInfo = "Dump Mailbox [" + mbxName + "] ...";
            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "MailboxEnumerator2013.SkipCurrent", traceInfo);
            // The whole current record is dumped before any filtering, so rows that are later
            // skipped still show up in the dump.
            _dbReader.DumpCurrentMailboxRecord(base.TableidToEnumerate);

            Guid? mbxGuid = Api.RetrieveColumnAsGuid(SessionId, base.TableidToEnumerate, MailboxColDic["MailboxGuid"]);
            if (!mbxGuid.HasValue)
            {
                traceInfo = "Skip mailbox [" + mbxName + "] ... It doesn't have MailboxGuid.";
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.SkipCurrent",traceInfo);
                return true;
            }

            Int32? mbxNum = Api.RetrieveColumnAsInt32(SessionId, base.TableidToEnumerate, MailboxColDic["MailboxNumber"]);
            if (!mbxNum.HasValue)
            {
                traceInfo = "Skip mailbox [" + mbxName + "] ... It doesn't have MailboxNumber.";
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.SkipCurrent", traceInfo);
                return true;
            }

            // The name check uses the display name read at the top of this method, before the
            // braces were escaped.
            if (!IsUserMailbox(mbxName))
            {
                traceInfo = "Skip mailbox [" + mbxName + "] ... It is not a user mailbox.";
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MailboxEnumerator2013.SkipCurrent", traceInfo);
                return true;
            }

            //
            // There are some mailbox can not be filtered out with the new design (ALM LEVEL2 ticket 87070)
            // they are soft deleted or tracking log mailboxes or maintenance data in store mailboxes.
            // These mailboxes have flag "Del" in name column but have Status value in its propblob column.
            // the tracking log mailboxes also have DeletedOn value.
            // so, code added here to check status value to filter such mailboxes.
            //
            bool IsDeleted = false;
            // These are the same deleted tests GetCurrent uses, repeated here so that the skip
            // decision can depend on them.
            DateTime? deletedOn = Api.RetrieveColumnAsDateTime(SessionId, base.TableidToEnumerate, MailboxColDic["DeletedOn"]);
            if (deletedOn != null)
            {
                IsDeleted = true;
            }

            MailboxStatus status = (MailboxStatus)Api.RetrieveColumnAsInt16(SessionId, base.TableidToEnumerate, MailboxColDic["Status"]).Value;
            if ((MailboxStatus.Invalid == status) ||
                (MailboxStatus.Tombstone == status) ||
                (MailboxStatus.HardDeleted == status) ||
                (MailboxStatus.SoftDeleted == status))
            {
                IsDeleted = true;
            }

            // A deleted mailbox is kept only if its per-mailbox folder table
            // "Folder_<MailboxNumber>" can still be opened. If the open throws, the mailbox is
            // skipped.
            if (IsDeleted)
            {
                string mbxKey = Api.RetrieveColumnAsInt32(SessionId, base.TableidToEnumerate, MailboxColDic["MailboxNumber"]).Value.ToString();
                string folderTableName = "Folder_" + mbxKey;
                Table folderTable;
                try
                {
                    folderTable = new Table(SessionId, _dbReader._jetDbId, folderTableName, OpenTableGrbit.ReadOnly);
                    // The table is opened only to test that it exists and is closed again at once.
                    folderTable.Dispose();
                }
                catch (Exception ex)
                {
                    traceInfo = string.Format("Skip Mailbox [{0}] ... Failed to OpenFolder table [{1}] ... [{2}].", mbxName, folderTableName, ex.Message);
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(2, "MailboxEnumerator2013.SkipCurrent", traceInfo);
                    return true;
                }
            }

            // A row that passes every check here still goes through the base class check.
            return base.SkipCurrent();
        }

        /// <summary>
        /// For the mailbox table of ESE database from 2013 server, it contains all non-user mailbox.
        /// So we need filter out all non-user mailbox here.
        /// </summary>
        /// <returns>If it is a user mailbox, return true, otherwise return false.</returns>
        private bool IsUserMailbox(string mbxName)
        {
            // A null or empty name counts as not a user mailbox, so such rows are skipped.
            if (string.IsNullOrEmpty(mbxName))
                return false;

            // The checks are case-sensitive prefix matches on the display name. For example,
            // "HealthMailbox01" returns false, while "In-Place Archive - Sales" returns true
            // because it matches none of the prefixes.
            if (mbxName.StartsWith("HealthMailbox")
                || mbxName.StartsWith("SystemMailbox")
                || mbxName.StartsWith("Personal Archive - HealthMailbox")
                || mbxName.StartsWith("In-Place Archive - HealthMailbox")
                || mbxName.StartsWith("In-Place Archive - SystemMailbox")
                || mbxName.StartsWith("In-Place Archive -SystemMailbox")
                || mbxName.StartsWith("In-Place Archive -HealthMailbox"))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Column ids are read from the database reader on every access; nothing is copied into
        /// this enumerator.
        /// </summary>
        private IDictionary<string, JET_COLUMNID> MailboxColDic
        {
            get
            {
                return _dbReader._mailboxColDic;
            }
        }

        private JET_SESID SessionId
        {
            get
            {
                return _dbReader._jetSessionId;
            }
        }

        private DatabaseReader2013 _dbReader;
    } // MailboxEnumerator2013

    internal class FolderEnumerator2013 : TableEnumerator<Folder>
    {
        internal FolderEnumerator2013(MailboxReader2013 mbxReader, bool fromRoot = false)
            : base(mbxReader.SessionId)
        {
            _folderColDic = mbxReader._folderColDic;
            _jetDbId = mbxReader.DatabaseId;
            _foldersTableName = mbxReader._foldersTableName;

            // When fromRoot is true the children of the root folder are listed; by default the
            // children of the IPM root are listed.
            if (fromRoot)
                _parentFolderId = mbxReader._rootFolderId;
            else
                _parentFolderId = mbxReader._ipmRootFolderId;

            _mbxReader = mbxReader;

            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "FolderEnumerator2013.CTOR", "FolderTableName [{0}]  ParentFolderId [{1}]",
                _foldersTableName,
                MapiPropValue.BinaryToString(_parentFolderId, 32));
        }

        // This is for subfolders of the fldReader
        internal FolderEnumerator2013(FolderReader2013 fldReader)
            : base(fldReader._mbxReader.SessionId)
        {
            _mbxReader = (MailboxReader2013)fldReader._mbxReader;
            _folderColDic = _mbxReader._folderColDic;
            _jetDbId = _mbxReader.DatabaseId;
            _foldersTableName = _mbxReader._foldersTableName;

            // The folder tag id may need translating into the form the folders table stores before
            // it can be used as a parent key.
            _parentFolderId = fldReader._tag.Id;
            _parentFolderId = _mbxReader.TranslateFolderIdAsNeeded(_parentFolderId);

            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "FolderEnumerator2013",
                "FolderTableName [{0}]  ParentFolderId [{1}]",
                _foldersTableName,
                MapiPropValue.BinaryToString(_parentFolderId, 32));
        }

        protected override void OpenTable()
        {
            string traceInfo;

            JET_TABLEID folderTableId = JET_TABLEID.Nil;
            JET_wrn warning = Api.JetOpenTable(
                base.Sesid,
                _jetDbId,
                _foldersTableName,
                null,
                0,
                OpenTableGrbit.ReadOnly,
                out folderTableId);

            if (JET_wrn.Success != warning)
            {
                traceInfo = String.Format("Failed to open table [{0}] with error [{1}]",
                    _foldersTableName,
                    warning);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "FolderEnumerator2013.OpenTable", traceInfo);
                throw new InvalidOperationException(traceInfo);
            }

            base.TableidToEnumerate = folderTableId;
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "FolderEnumerator2013.OpenTable", "Open folders table succeeded.");

            // At this point:
            // The cursor is on the first record of the current index.
            // In order to iterate all subfolders of parentFolder,
            // we need the FolderByParent index, and change its lower bound and upper bound to cover only ParentEID of the parent folder.
            Api.JetSetCurrentIndex2(base.Sesid, folderTableId, "FolderByParent", SetCurrentIndexGrbit.None);
            // The key is built from the parent folder id alone. The start-limit flag makes it sort
            // before every FolderByParent entry that has that id as its first column.
            Api.MakeKey(base.Sesid, folderTableId, _parentFolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnStartLimit);
            try
            {
                //-------------------------------------
                // See jetErrs.cs.
                // http://technet.microsoft.com/en-us/library/ff363622(v=EXCHG.80).aspx
                //
                // Using SeekGrbit.SeekGE causes the cursor to move to the
                // first record of the target folder.
                //-------------------------------------
                warning = Api.JetSeek(base.Sesid, folderTableId, SeekGrbit.SeekGE);
                // SeekGE followed by SeekNotEqual just means the cursor landed on the first entry
                // after the key, which is expected here. Any other warning is fatal.
                if (JET_wrn.Success != warning && JET_wrn.SeekNotEqual != warning)
                {
                    traceInfo = String.Format("Seek folder table [{0}] with index [{1}] failed with error [{2}]",
                        _foldersTableName,
                        "FolderByParent",
                        warning);

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "FolderEnumerator2013.OpenTable", traceInfo);
                    throw new InvalidOperationException(traceInfo);
                }

                //-------------------------------------
                // Set index range on ParentEID.
                // http://msdn.microsoft.com/en-us/library/microsoft.isam.esent.interop.api.jetsetindexrange.aspx
                //-------------------------------------

                // JetSetIndexRange dependent on cursor pointer (with Seek);
                // Caution: index range upper and lower bounds will be taken as key's 
                // corresponding columns.....so these two keys must be with proper columns...
                Api.MakeKey(base.Sesid, base.TableidToEnumerate, _parentFolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnEndLimit);
                // The end-limit key combined with RangeUpperLimit and RangeInclusive stops the
                // cursor after the last entry whose parent id matches. For example, with three
                // child rows, movement ends after the third one, even if rows of other parents
                // follow.
                Api.JetSetIndexRange(base.Sesid, base.TableidToEnumerate, SetIndexRangeGrbit.RangeUpperLimit | SetIndexRangeGrbit.RangeInclusive);

                // useSeek is set only when both the seek and the range have succeeded; neither
                // catch block below sets it.
                this.useSeek = true;
            }
            catch (EsentRecordNotFoundException)
            {
                // JetSeek throws this when no entry is at or after the key, meaning the parent has
                // no children, so the enumeration is marked as ended.
                traceInfo = String.Format("No subfolder was found for folder id [{0}].",
                    MapiPropValue.BinaryToString(_parentFolderId, 32));

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "FolderEnumerator2013.OpenTable", traceInfo);
                base.isAtEnd = true;
            }
            //-------------------------------
            // JetSeek can throw exception when there
            // is a nobble index...
            //-------------------------------
            catch (EsentNoCurrentRecordException)
            {
                traceInfo = String.Format("No subfolder was found for folder id [{0}].",
                    MapiPropValue.BinaryToString(_parentFolderId, 32));

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "FolderEnumerator2013.OpenTable", traceInfo);
                // This path has the same outcome as a missing record: the enumeration is marked as
                // ended without an error.
                base.isAtEnd = true;
            }
        } // OpenTable

        protected override Folder GetCurrent()
        {
            string traceInfo;

            // All of these are plain column reads, and a null column leaves the matching field
            // null.
            Folder f = new Folder
            {
                Id = Api.RetrieveColumn(base.Sesid, base.TableidToEnumerate, _folderColDic["FolderId"]),
                Name = Api.RetrieveColumnAsString(base.Sesid, base.TableidToEnumerate, _folderColDic["DisplayName"]),
                Class = Api.RetrieveColumnAsString(base.Sesid, base.TableidToEnumerate, _folderColDic["ContainerClass"]),
                MessageCount = Api.RetrieveColumnAsUInt32(base.Sesid, base.TableidToEnumerate, _folderColDic["MessageCount"]),
                SubFolderCount = Api.RetrieveColumnAsUInt32(base.Sesid, base.TableidToEnumerate, _folderColDic["FolderCount"]),
                SourceKey = Api.RetrieveColumn(base.Sesid, base.TableidToEnumerate, _folderColDic["ChangeKey"]),
            };

            // get mailboxguid from prop blob column if it is an archive mailbox
            byte[] propBlob = Api.RetrieveColumn(base.Sesid, base.TableidToEnumerate, _folderColDic["PropertyBlob"]);
            if (propBlob != null)
            {
                PropBlobParser propParser = new PropBlobParser(propBlob);
                foreach (MapiPropValue prop in propParser.PropValues)
                {
                    // Only the first property with this tag sets MailboxGuid. The Guid constructor
                    // throws if its value is not exactly 16 bytes.
                    if (prop.Tag == 0x66980102u)
                    {
                        f.MailboxGuid = new Guid((byte[])prop.Value);

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, string.Empty, "----------------------------------------------------------------------------------------");
                        traceInfo = "[TableName] " + _foldersTableName + "  [FolderName] " +
                            f.Name + "  [MailboxGuid] " + f.MailboxGuid.ToString(); 
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "FolderEnumerator2013.GetCurrent", "{0}", traceInfo);
                        break;
                    }
                }
            }

            // DumpCurrentFolderRecord
            DatabaseReader2013 dbReader = _mbxReader._dbReader as DatabaseReader2013;
            // The folder record is dumped only when the mailbox reader's database reader really is
            // a DatabaseReader2013.
            if (dbReader != null)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "FolderEnumerator2013.GetCurrent", "Dump Folder [{0}]", f.Name);
                dbReader.DumpCurrentFolderRecord(base.TableidToEnumerate);
            }

            return f;
        }

        // Cache the folder table column dictionary since almost all folder reader uses it:
        IDictionary<string, JET_COLUMNID> _folderColDic;

        // Cache the parent folder tag
        byte[] _parentFolderId;

        // Cache db id
        JET_DBID _jetDbId;

        // Cache tables name
        string _foldersTableName;

        // Mailbox reader for helper funciton:
        MailboxReader2013 _mbxReader;
    } // FolderEnumerator2013
}
