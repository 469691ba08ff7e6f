/*
 * Reads one attachment row from the ESE attachment table. The constructor opens the table
 * read-only and positions a cursor on the row whose AttachmentPK key equals the tag's id, or
 * throws if there is no such row. Properties and InstanceId then read columns from that same
 * current row. Column ids come from the mailbox reader's AttachmentColDic, which maps column names
 * to ids. CreateMessageReader turns the attachment into a message reader keyed by the parent
 * folder and an instance id taken from the row's subobjects blob. Disposing closes the table, so
 * all reads must finish before Dispose.
 */
using System;
using System.Collections.Generic;
using Microsoft.Isam.Esent.Interop;

using ManagedLogging;
using IxroFen.Mapi;
using IxroFen.DataModel;
using IxroFen.Schema.Parser;

namespace IxroFen
{
    internal class AttachmentReader2013 : AttachmentReader
    {
        /// <summary>
        /// Owned by this reader; its cursor stays on the attachment row found in the constructor,
        /// and Dispose closes it.
        /// </summary>
        internal Table _attTable;
        private bool _disposed = false;

        internal AttachmentReader2013(MessageReader2013 msgReader, AttachmentTag tag) : base(msgReader, tag)
        {
            string attachmentTableName = RawMailboxReader._attachmentTableName;
            _attTable = new Table(RawMessageReader.SessionId
                , RawMailboxReader.DatabaseId
                , attachmentTableName
                , OpenTableGrbit.ReadOnly);
            Api.JetSetCurrentIndex2(RawMessageReader.SessionId
                , _attTable.JetTableid
                , "AttachmentPK"
                , SetCurrentIndexGrbit.None);
            Api.MakeKey(RawMessageReader.SessionId
                , _attTable.JetTableid
                , tag.Id
                , MakeKeyGrbit.NewKey);
            // An exact-match seek is needed: with no matching id the table is closed here because
            // the caller never gets an object to dispose.
            if (!Api.TrySeek(RawMessageReader.SessionId
                , _attTable.JetTableid
                , SeekGrbit.SeekEQ))
            {
                _attTable.Dispose();
                var msg = string.Format("Cannot find attachment with id [{0}] in table [{1}].", tag.Id, attachmentTableName);
                EvEventLogger.Instance.DebugLvl(1, "AttachmentReader2013", msg);
                throw new InvalidOperationException(msg);
            }
        }

        /// <summary>
        /// Lazy iterator, so every column read happens during enumeration and needs the table still
        /// open and positioned. The fixed columns in _mapiTagColumnDic come first, in dictionary
        /// order, and a column whose value converts to null is left out. Every property parsed from
        /// the PropertyBlob column follows. No code page table is passed to ColumnReader, so string
        /// columns here are decoded as UTF-16.
        /// </summary>
        public override IEnumerable<MapiPropValue> Properties
        {
            get 
            {
                foreach (var tagItem in _mapiTagColumnDic)
                {
                    var columnReader = new ColumnReader(this.SessionId
                                , _attTable.JetTableid
                                , this.AttachmentColDic[tagItem.Value]
                                , tagItem.Key
                                , null);
                    var data = columnReader.Data;
                    if (data != null)
                    {
                        yield return new MapiPropValue(tagItem.Key, data);
                    }
                }

                var propBlob = Api.RetrieveColumn(this.SessionId, _attTable.JetTableid, this.AttachmentColDic["PropertyBlob"]);
                var parser = new PropBlobParser(propBlob);
                foreach (var prop in parser.PropValues)
                {
                    yield return prop;
                }
            }
        }

        /// <summary>
        /// The embedded message keeps the parent message's folder id. Its instance id is the first
        /// value in the subobjects blob, which is null when that column is empty or the parse
        /// returns null.
        /// </summary>
        public override MessageReader CreateMessageReader()
        {
            var messageTag = new MessageTag();
            messageTag.FolderId = RawMessageReader._tag.FolderId;
            messageTag.InstanceId = InstanceId;
            return new MessageReader2013(RawMessageReader.RawFolderReader, messageTag);
        }

        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _attTable.Dispose();
                }
                _disposed = true;
            }
            base.Dispose(disposing);
        }

        internal MessageReader2013 RawMessageReader
        {
            get
            {
                return (MessageReader2013)_msgReader;
            }
        }

        internal MailboxReader2013 RawMailboxReader
        {
            get
            {
                return RawMessageReader.RawMailboxReader;
            }
        }

        internal IDictionary<string, JET_COLUMNID> AttachmentColDic
        {
            get
            {
                return RawMailboxReader.AttachmentColDic;
            }
        }

        private byte[] InstanceId
        {
            get
            {
                var data = Api.RetrieveColumn(SessionId, _attTable.JetTableid, RawMailboxReader.AttachmentColDic["SubobjectsBlob"]);
                if (data != null)
                {
                    var sParser = new SubobjectsParser(data);
                    var parts = sParser.Parse();
                    // Only the first subobject entry is used; BitConverter turns it into the byte
                    // form MessageTag expects.
                    if (parts != null) return BitConverter.GetBytes(parts[0]);
                }
                return null;
            }
        }

        /// <summary>
        /// Maps each fixed MAPI tag to the name of the table column that stores it; ColumnReader
        /// uses the tag's type part to convert the raw bytes.
        /// </summary>
        internal static readonly Dictionary<uint, string> _mapiTagColumnDic = new Dictionary<uint, string>()
        {
            {0x0E210003, "AttachmentId"}
            ,{0x37050003, "AttachmentMethod"}
            ,{0x3712001F, "ContentId"}
            ,{0x3704001F, "Name"}
            ,{0x370B0003, "RenderingPosition"}
            ,{0x0E200003, "Size"}
            ,{0x37010102, "Content"}
        };
    }
}
