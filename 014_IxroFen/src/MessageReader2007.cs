/*
 * Reads one stored message from an ESENT database by positioning two read-only cursors: one on the
 * message's row in its folder table (or in the attachments table for an embedded message), found
 * by tag.Id, and one on its row in the Msg table, found by the tag's instance id. The constructor
 * must finish both seeks before anything is read, because the content getters pull columns from
 * the current row of these cursors. Properties merges a built subject and sender fields with
 * readable folder-table columns and then with Msg-table columns not already produced. Attachments,
 * recipients and the address getters decode binary columns of the Msg row. Column ids come from
 * dictionaries owned by the parent database and folder readers, and Dispose closes both cursors.
 */
namespace IxroFen
{
    using Microsoft.Isam.Esent.Interop;
    using ManagedLogging;
    using System;
    using System.Collections.Generic;
    using IxroFen.DataModel;
    using System.Linq;
    using IxroFen.Schema.Parser;
    using IxroFen.Mapi;
    using IxroFen.Schema;

    class MessageReader2007 : MessageReader
    {
        /// <summary>
        /// Cursor on the message's row in the folder table, or in the attachments table when
        /// embedded; it supplies the subject and the folder-column properties.
        /// </summary>
        private Table _folderTable;
        /// <summary>
        /// Cursor on the message's row in the Msg table; it supplies the attachment list,
        /// recipients, address blobs and the remaining properties.
        /// </summary>
        private Table _msgTable;
        /// <summary>
        /// Makes Dispose close the two cursors only once, however often it is called.
        /// </summary>
        private bool _disposed = false;
        private bool _isEmbedded = false;

        /// <summary>
        /// Throws InvalidOperationException if either seek fails, after disposing the tables it
        /// opened, so no caller ever holds a reader whose cursor is unpositioned.
        /// </summary>
        internal MessageReader2007(FolderReader2007 fldReader, MessageTag tag, bool isEmbedded = false)
            : base(fldReader, tag)
        {
            _isEmbedded = isEmbedded;
            // An embedded message's row lives in the attachments table, but it is looked up with
            // the same index and the same tag.Id key as a folder message.
            if (_isEmbedded)
            {
                _folderTable = new Table(SessionId, DatabaseId, AttachmentsTableName, OpenTableGrbit.ReadOnly);
            }
            else
            {
                _folderTable = new Table(SessionId, DatabaseId, fldReader._folderTableName, OpenTableGrbit.ReadOnly);
            }

            Api.JetSetCurrentIndex2(SessionId, _folderTable.JetTableid, "MsgFolderIndex6", SetCurrentIndexGrbit.None);
            // NewKey starts a fresh key from tag.Id, and SeekEQ succeeds only on an exact match.
            Api.MakeKey(SessionId, _folderTable.JetTableid, tag.Id, MakeKeyGrbit.NewKey);
            if (!Api.TrySeek(SessionId, _folderTable.JetTableid, SeekGrbit.SeekEQ))
            {
                _folderTable.Dispose();
                var err = string.Format("Failed to get message with Id [{0}] in folder [{1}]", tag.Id, fldReader._folderTableName);
                EvEventLogger.Instance.DebugLvl(1, "MessageReader2007", err);
                throw new InvalidOperationException(err);
            }

            _msgTable = new Table(SessionId, DatabaseId, "Msg", OpenTableGrbit.ReadOnly);
            Api.JetSetCurrentIndex2(SessionId, _msgTable.JetTableid, "MsgIndex1", SetCurrentIndexGrbit.None);
            Api.MakeKey(SessionId, _msgTable.JetTableid, tag.InstanceIdAsULong(), MakeKeyGrbit.NewKey);
            if (!Api.TrySeek(SessionId, _msgTable.JetTableid, SeekGrbit.SeekEQ))
            {
                // Both tables are disposed here because the constructor throws, so no Dispose call
                // will ever reach them.
                _folderTable.Dispose();
                _msgTable.Dispose();
                var err = string.Format("Failed to get message with InstanceId [{0}] in Mag table", tag.InstanceIdAsULong());
                EvEventLogger.Instance.DebugLvl(1, "MessageReader2007", err);
                throw new InvalidOperationException(err);
            }
            EvEventLogger.Instance.DebugLvl(3, "MessageReader2007", "Create message reader succeeded");
        }

        public override AttachmentReader CreateAttachmentReader(AttachmentTag tag)
        {
            return new AttachmentReader2007(this, tag);
        }

        public override IEnumerable<Attachment> Attachments
        {
            get
            {
                // The column holds fixed 12-byte entries, and only the first 8 bytes of each are
                // read, as the attachment id. For example, 36 bytes give 3 entries at offsets 0,
                // 12 and 24, and integer division drops any trailing partial entry.
                var columnBytes = Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MsgColDic["N67b3"]);
                // A null column means the message has no attachments, so the enumeration is empty.
                if (columnBytes == null)
                    yield break;
                var attachmentTn = AttachmentsTableName;
                var attachmentCount = columnBytes.Length / 12;
                // In this iterator the table is opened on the first MoveNext and closed when
                // enumeration ends or the enumerator is disposed.
                using (var attachmentTable = new Table(SessionId, DatabaseId, attachmentTn, OpenTableGrbit.ReadOnly))
                {
                    Api.JetSetCurrentIndex2(SessionId, attachmentTable.JetTableid, "MsgFolderIndex6", SetCurrentIndexGrbit.None);
                    for (var i = 0; i < attachmentCount; ++i)
                    {
                        var attId = BitConverter.ToUInt64(columnBytes, i * 12);
                        Api.MakeKey(SessionId, attachmentTable.JetTableid, attId, MakeKeyGrbit.NewKey);
                        // Ids with no matching row are skipped silently, so fewer attachments than
                        // attachmentCount may be yielded.
                        if (!Api.TrySeek(SessionId, attachmentTable.JetTableid, SeekGrbit.SeekEQ))
                            continue;
                        // Each .Value throws InvalidOperationException if that column is null on
                        // the row.
                        var attachment = new Attachment()
                        {
                            Id = attId,
                            Method = (AttachMethod)Api.RetrieveColumnAsInt32(SessionId, attachmentTable.JetTableid,
                                        AttachmentsColDic["L3705"]).Value,
                            Size = Api.RetrieveColumnAsUInt32(SessionId, attachmentTable.JetTableid,
                                        AttachmentsColDic["Le20"]).Value,
                            Name = Api.RetrieveColumnAsString(SessionId, attachmentTable.JetTableid,
                                        AttachmentsColDic["S3707"]),
                        };
                        attachment.IsEmbeddedMsg = attachment.Method == AttachMethod.Embedded;
                        // With no display name, the name becomes the S3704 and S3703 values joined
                        // as "{fnm}.{ext}". If both are null this gives ".", because string.Format
                        // writes null as empty.
                        if (string.IsNullOrEmpty(attachment.Name))
                        {
                            var fnm = Api.RetrieveColumnAsString(SessionId, attachmentTable.JetTableid,
                                        AttachmentsColDic["S3704"]);
                            var ext = Api.RetrieveColumnAsString(SessionId, attachmentTable.JetTableid,
                                        AttachmentsColDic["S3703"]);
                            attachment.Name = string.Format("{0}.{1}", fnm, ext);
                        }

                        yield return attachment;
                    }
                }
            }
        }

        public override IEnumerable<MapiPropValue> Properties
        {
            get
            {
                // Maps property id to property type and is passed to every ColumnReader below.
                // Each 4-byte entry of N67b2 is split by PropId and PropType, and a repeated id
                // would make Add throw when enumeration reaches this point.
                var propIdByType = new Dictionary<uint, uint>();
                var ballots = Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MsgColDic["N67b2"]);
                if (ballots != null)
                {
                    for (int i = 0; i < ballots.Length / 4; ++i)
                    {
                        var ballot = BitConverter.ToUInt32(ballots, i * 4);
                        propIdByType.Add(ballot.PropId(), ballot.PropType());
                    }
                }

                var subjPreFix = Api.RetrieveColumnAsString(SessionId, _folderTable.JetTableid,
                    FolderColDic["S3d"]);
                var subj = Api.RetrieveColumnAsString(SessionId, _folderTable.JetTableid,
                    FolderColDic["Se1d"]);
                // A null prefix or subject joins as an empty string, so the subject value is never
                // null.
                var subject = subjPreFix + subj;
                yield return new MapiPropValue(0x0037001Fu, subject);

                // Sender fields come from the sender blob or, failing that, the creator blob, and
                // are yielded under the same three tags either way. Nothing is yielded when both
                // are absent.
                var sender = Sender;
                if (sender != null)
                {
                    yield return new MapiPropValue(0x0C1A001Fu, sender.DisplayName);
                    yield return new MapiPropValue(0x0C1E001Fu, sender.Type);
                    yield return new MapiPropValue(0x0C1F001Fu, sender.Address);
                }
                else
                {
                    var creator = Creator;
                    if (creator != null)
                    {
                        yield return new MapiPropValue(0x0C1A001Fu, creator.DisplayName);
                        yield return new MapiPropValue(0x0C1E001Fu, creator.Type);
                        yield return new MapiPropValue(0x0C1F001Fu, creator.Address);
                    }
                }

                // Records the tags produced from the folder row, so the Msg pass below never
                // yields a second value for the same tag and the folder value wins.
                SortedSet<uint> visited = new SortedSet<uint>();
                foreach (var item in RawFolderReader.FolderTagColDic)
                {
                    if (DefaultProps.ExcludeTags.Contains(item.Key))
                        continue;
                    var cr = new ColumnReader(SessionId, _folderTable.JetTableid, item.Value, item.Key, propIdByType);
                    object data = null;
                    // The read sits in its own try and the yield sits outside it, because C#
                    // forbids yield return inside a try block that has a catch. A column that
                    // fails to decode is skipped rather than ending the enumeration.
                    try
                    {
                        data = cr.Data;
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (data != null)
                    {
                        visited.Add(item.Key);
                        yield return new MapiPropValue(item.Key, data);
                    }
                }

                // Second pass over the Msg row. It uses the same exclusion list and error
                // handling, and it skips tags already taken from the folder row.
                foreach (var item in MsgTagColDic)
                {
                    if (visited.Contains(item.Key) || DefaultProps.ExcludeTags.Contains(item.Key))
                        continue;
                    var cr = new ColumnReader(SessionId, _msgTable.JetTableid, item.Value, item.Key, propIdByType);
                    object data = null;
                    try
                    {
                        data = cr.Data;
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    
                    if (data != null)
                        yield return new MapiPropValue(item.Key, data);
                }
            }
        }

        protected override RecipientParserBase CreateRecipientParser()
        {
            // The recipient column is passed on as read, including null when it is empty on this
            // row.
            var recipColmnBytes = Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MsgColDic["N67b4"]);
            return new RecipientParser(recipColmnBytes, ExchangeDN);
        }

        /// <summary>
        /// Each address getter decodes a different column through ReadAddressInfo and returns null
        /// when that column is absent or empty.
        /// </summary>
        public override AddressInfo Sender
        {
            get
            {
                return ReadAddressInfo("N67b5");
            }
        }

        public override AddressInfo Creator
        {
            get
            {
                return ReadAddressInfo("N67bd");
            }
        }

        public override AddressInfo OriginalSender
        {
            get
            {
                return ReadAddressInfo("N67b7");
            }
        }

        public override AddressInfo OriginalSenderRepresenting
        {
            get
            {
                return ReadAddressInfo("N67b8");
            }
        }

        public override AddressInfo ReceivedBy
        {
            get
            {
                return ReadAddressInfo("N67b9");
            }
        }

        public override AddressInfo ReceivedRepresenting
        {
            get
            {
                return ReadAddressInfo("N67ba");
            }
        }

        public override AddressInfo SentRepresenting
        {
            get
            {
                return ReadAddressInfo("N67b6");
            }
        }

        /// <summary>
        /// The tables are closed only when disposing is true, while the base Dispose runs on every
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _folderTable.Dispose();
                    _msgTable.Dispose();
                }
                _disposed = true;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// These casts require the parent readers to be the 2007 variants and throw
        /// InvalidCastException otherwise.
        /// </summary>
        internal DatabaseReader2007 RawDatabaseReader
        {
            get
            {
                return (DatabaseReader2007)_fldReader._mbxReader._dbReader;
            }
        }

        internal MailboxReader2007 RawMailboxReader
        {
            get
            {
                return (MailboxReader2007)_fldReader._mbxReader;
            }
        }

        internal FolderReader2007 RawFolderReader
        {
            get
            {
                return (FolderReader2007)_fldReader;
            }
        }

        internal IDictionary<string, JET_COLUMNID> MsgColDic
        {
            get
            {
                return RawDatabaseReader.MsgColDic;
            }
        }

        internal IDictionary<string, JET_COLUMNID> FolderColDic
        {
            get
            {
                return RawFolderReader._folderColDic;
            }
        }

        internal IDictionary<string, JET_COLUMNID> AttachmentsColDic
        {
            get
            {
                return RawDatabaseReader.AttachnmentsColDic;
            }
        }

        internal Dictionary<uint, JET_COLUMNID> MsgTagColDic
        {
            get
            {
                return RawDatabaseReader.MsgTagColDic;
            }
        }

        internal string ExchangeDN
        {
            get
            {
                return RawDatabaseReader.ExchangeDN;
            }
        }

        internal string AttachmentsTableName
        {
            get
            {
                return RawDatabaseReader.AttachmentsTableName;
            }
        }

        /// <summary>
        /// Looks in the Msg row first and in the folder row only if the Msg row gave nothing. A
        /// name missing from a dictionary is skipped instead of throwing KeyNotFoundException. For
        /// example, a Sender column that is known but null in Msg falls through to the folder
        /// table, and if both are empty the result is null.
        /// </summary>
        private AddressInfo ReadAddressInfo(string columnName)
        {
            byte[] colmnData = null;
            if (MsgColDic.ContainsKey(columnName))
            {
                colmnData = Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MsgColDic[columnName]);
            }

            if (colmnData == null && FolderColDic.ContainsKey(columnName))
            {
                colmnData = Api.RetrieveColumn(SessionId, _folderTable.JetTableid, FolderColDic[columnName]);
            }

            if (colmnData != null)
            {
                CAIParser parser = new CAIParser(colmnData, ExchangeDN);
                return parser.Parse();
            }

            return null;
        }
    }
}
