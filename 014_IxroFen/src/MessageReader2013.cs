using System;
using System.Collections.Generic;
using Microsoft.Isam.Esent.Interop;
using ManagedLogging;
using IxroFen.DataModel;
using IxroFen.Mapi;
using IxroFen.Schema.Parser;

namespace IxroFen
{
    /// <summary>
    /// Message reader for Exchange Server 2013: one row of the mailbox's Message table, found by
    /// folder id and message id (MessageUnique), or, for an embedded message, by its document id
    /// (MessagePK). Attachments are the Attachment rows listed in its SubobjectsBlob.
    /// </summary>
    internal class MessageReader2013 : MessageReader
    {
        private readonly Table _msgTable;
        private bool _disposed = false;

        internal MessageReader2013(FolderReader2013 fldReader, MessageTag tag) : base(fldReader, tag)
        {
            _msgTable = new Table(SessionId, DatabaseId, RawMailboxReader._messageTableName, OpenTableGrbit.ReadOnly);
            if (tag.Id != null)
            {
                Api.JetSetCurrentIndex2(SessionId, _msgTable.JetTableid, "MessageUnique", SetCurrentIndexGrbit.None);
                Api.MakeKey(SessionId, _msgTable.JetTableid, tag.FolderId, MakeKeyGrbit.NewKey);
                Api.MakeKey(SessionId, _msgTable.JetTableid, tag.Id, MakeKeyGrbit.None);
            }
            else
            {
                Api.JetSetCurrentIndex2(SessionId, _msgTable.JetTableid, "MessagePK", SetCurrentIndexGrbit.None);
                Api.MakeKey(SessionId, _msgTable.JetTableid, tag.InstanceIdAsULong(), MakeKeyGrbit.NewKey);
            }
            if (!Api.TrySeek(SessionId, _msgTable.JetTableid, SeekGrbit.SeekEQ))
            {
                _msgTable.Dispose();
                var msg = string.Format("Cannot find message [{0}] in table [{1}].",
                    MapiPropValue.BinaryToString(tag.Id ?? tag.InstanceId, 32), RawMailboxReader._messageTableName);
                EvEventLogger.Instance.DebugLvl(1, "MessageReader2013", msg);
                throw new InvalidOperationException(msg);
            }
        }

        public override AttachmentReader CreateAttachmentReader(AttachmentTag tag)
        {
            return new AttachmentReader2013(this, tag);
        }

        public override IEnumerable<Attachment> Attachments
        {
            get
            {
                var ids = Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MessageColDic["SubobjectsBlob"]);
                ulong[] parts = ids == null ? null : new SubobjectsParser(ids).Parse();
                if (parts == null) yield break;
                var colDic = RawMailboxReader.AttachmentColDic;
                using (var attTable = new Table(SessionId, DatabaseId, RawMailboxReader._attachmentTableName, OpenTableGrbit.ReadOnly))
                {
                    Api.JetSetCurrentIndex2(SessionId, attTable.JetTableid, "AttachmentPK", SetCurrentIndexGrbit.None);
                    foreach (ulong id in parts)
                    {
                        Api.MakeKey(SessionId, attTable.JetTableid, id, MakeKeyGrbit.NewKey);
                        if (!Api.TrySeek(SessionId, attTable.JetTableid, SeekGrbit.SeekEQ))
                        {
                            EvEventLogger.Instance.DebugLvl(2, "MessageReader2013.Attachments", "Cannot find attachment [{0}], skipped.", id);
                            continue;
                        }
                        var att = new Attachment();
                        att.Id = id;
                        att.Method = (AttachMethod)(Api.RetrieveColumnAsInt32(SessionId, attTable.JetTableid, colDic["AttachmentMethod"]) ?? 0);
                        att.IsEmbeddedMsg = att.Method == AttachMethod.Embedded;
                        att.Size = (uint)(Api.RetrieveColumnAsInt32(SessionId, attTable.JetTableid, colDic["Size"]) ?? 0);
                        att.Name = Api.RetrieveColumnAsString(SessionId, attTable.JetTableid, colDic["Name"]);
                        yield return att;
                    }
                }
            }
        }

        /// <summary>Subject (prefix + normalized subject), the mapped columns, then the property blob.</summary>
        public override IEnumerable<MapiPropValue> Properties
        {
            get
            {
                var propBlob = Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MessageColDic["PropertyBlob"]);
                var blobProps = propBlob == null ? new List<MapiPropValue>() : new List<MapiPropValue>(new PropBlobParser(propBlob).PropValues);
                object normalized = null;
                foreach (var p in blobProps) if (p.Tag == 0x0E1D001Fu) normalized = p.Value;
                var subPrefix = Api.RetrieveColumnAsString(SessionId, _msgTable.JetTableid, MessageColDic["SubjectPrefix"]);
                yield return new MapiPropValue(0x0037001Fu, subPrefix + (string)normalized);

                foreach (var tagItem in _mapiTagColumnDic)
                {
                    var data = new ColumnReader(SessionId, _msgTable.JetTableid, MessageColDic[tagItem.Value], tagItem.Key, null).Data;
                    if (data != null) yield return new MapiPropValue(tagItem.Key, data);
                }
                foreach (var p in blobProps) yield return p;
            }
        }

        protected override RecipientParserBase CreateRecipientParser()
        {
            return new RecipientParser2013(Api.RetrieveColumn(SessionId, _msgTable.JetTableid, MessageColDic["RecipientList"]));
        }

        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing) _msgTable.Dispose();
                _disposed = true;
            }
            base.Dispose(disposing);
        }

        internal FolderReader2013 RawFolderReader { get { return (FolderReader2013)_fldReader; } }

        internal MailboxReader2013 RawMailboxReader { get { return (MailboxReader2013)_fldReader._mbxReader; } }

        private IDictionary<string, JET_COLUMNID> MessageColDic { get { return RawMailboxReader.MessageColDic; } }

        /// <summary>Message properties kept in columns of their own, by MAPI tag.</summary>
        internal static readonly Dictionary<uint, string> _mapiTagColumnDic = new Dictionary<uint, string>()
        {
            {0x001A001F, "MessageClass"}
            ,{0x0E080003, "Size"}
            ,{0x00170003, "Importance"}
            ,{0x0E1B000B, "HasAttachments"}
            ,{0x0E04001F, "DisplayTo"}
            ,{0x0E060040, "DateReceived"}
            ,{0x00390040, "DateSent"}
            ,{0x30080040, "LastModificationTime"}
            ,{0x65E00102, "SourceKey"}
        };
    }
}
