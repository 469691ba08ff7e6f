/*
 * Opens a read-only cursor on the attachments table, positions it on one attachment's row, and
 * exposes that row as MAPI property values for the 2007 reader family. The constructor sets the
 * index and seeks by the attachment tag id, and it throws if the row is missing. Properties and
 * InstanceId both read from that current row, so they depend on the seek having succeeded.
 * Properties decodes a packed tag list from column "N67c0" and normalises some of its types. It
 * then yields only the mapped columns whose tags appear in that list. CreateMessageReader turns
 * this attachment into a MessageReader2007 for its embedded message, and Dispose closes the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;
using IxroFen.Mapi;
using IxroFen.Schema;
using ManagedLogging;

namespace IxroFen
{
    internal class AttachmentReader2007 : AttachmentReader
    {
        /// <summary>
        /// Cursor owned by this reader: opened in the constructor, closed in Dispose, and left
        /// positioned on the attachment row that Properties and InstanceId read.
        /// </summary>
        internal Table _attTable;
        private bool _disposed = false;

        internal AttachmentReader2007(MessageReader2007 msgReader, AttachmentTag tag)
            : base(msgReader, tag)
        {
            _attTable = new Table(SessionId, DatabaseId, RawDatabaseReader.AttachmentsTableName, OpenTableGrbit.ReadOnly);

            // The key built next is matched against "MsgFolderIndex6", so the index must be
            // current before MakeKey and TrySeek; the key holds only _tag.Id.
            Api.JetSetCurrentIndex2(
              SessionId,
              _attTable.JetTableid,
              "MsgFolderIndex6",
              SetCurrentIndexGrbit.None);

            Api.MakeKey(SessionId, _attTable.JetTableid, _tag.Id, MakeKeyGrbit.NewKey);
            // SeekEQ needs an exact key match. On a miss the table is closed here, because the
            // constructor then throws and no caller ever holds an object it could dispose.
            if (!Api.TrySeek(SessionId, _attTable.JetTableid, SeekGrbit.SeekEQ))
            {
                _attTable.Dispose();
                var msg = string.Format("Failed to find attachment [{0}] in attachments table.", _tag.Id);
                EvEventLogger.Instance.DebugLvl(1, "AttachmentReader2007", msg);
                throw new InvalidOperationException(msg);
            }
        }

        public override IEnumerable<MapiPropValue> Properties
        {
            get
            {
                var attTagColDic = RawDatabaseReader.AttachmentsTagColDic;

                // A SortedSet drops duplicate tags and gives fast Contains checks in the column
                // loop below.
                SortedSet<uint> lookupList = new SortedSet<uint>();

                // get the property tag list column
                var propIdBytes = Api.RetrieveColumn(SessionId, _attTable.JetTableid,
                    RawDatabaseReader.AttachnmentsColDic["N67c0"]);

                if (propIdBytes != null)
                {
                    // The column is a packed array of 4-byte tags read with BitConverter in
                    // machine byte order; trailing bytes past a multiple of four are ignored, e.g.
                    // 10 bytes give 2 tags.
                    int colCount = propIdBytes.Length / 4;

                    for (int i = 0; i < colCount; i++)
                    {
                        uint proptagValue = BitConverter.ToUInt32(propIdBytes, i * 4);
                        uint proptype = MapiTags.PropType(proptagValue);
                        // Type 0x84B0 is rewritten to 0x1F, which is TypeUnicode's value in
                        // CallaVio, keeping the property id, so the lookup below matches the tag
                        // with that type.
                        if (proptype == 0x84B0)
                        {
                            proptagValue = MapiTags.PropTag(MapiTags.PropId(proptagValue), 0x1F);
                        }
                        else if (proptype == 0xFA ||
                        proptype == 0x103 ||
                        proptype == 0x104 ||
                        proptype == 0x105)
                        {
                            //convert them to binary
                            proptagValue = MapiTags.PropTag(MapiTags.PropId(proptagValue), 0x102);
                        }
                        // Types 0xFA, 0x103, 0x104 and 0x105 were mapped to 0x102, TypeBinary's
                        // value; all other tags go into the set unchanged.
                        lookupList.Add(proptagValue);
                    }
                }

                // Iterates the schema's tag-to-column map rather than the row's tag list, so a
                // listed tag with no mapped column is skipped and output order follows the
                // dictionary.
                foreach (var col in attTagColDic)
                {
                    if (DefaultProps.ExcludeTags.Contains(col.Key))
                        continue;

                    if (!lookupList.Contains(col.Key))
                        continue;

                    // ColumnReader decodes this tag's column from the current row; a null Data
                    // means no value, and the tag is skipped rather than yielded.
                    var colReader = new ColumnReader(SessionId, _attTable.JetTableid, col.Value, col.Key, null);

                    var data = colReader.Data;
                    if (data == null)
                        continue;

                    var prop = new MapiPropValue(col.Key, data);
                    // Lazy iterator: the cursor is read only while the caller enumerates, so
                    // enumeration must finish before Dispose closes the table.
                    yield return prop;
                }
            }
        }

        public override MessageReader CreateMessageReader()
        {
            // The embedded message is addressed by the parent message's folder, this attachment's
            // own id converted with BitConverter.GetBytes, and the instance id from column
            // "N67b0".
            var tag = new MessageTag();
            tag.FolderId = _msgReader._tag.FolderId;
            tag.Id = BitConverter.GetBytes(_tag.Id);
            tag.InstanceId = InstanceId;

            return new MessageReader2007(RawMessageReader.RawFolderReader, tag, true);
        }


        /// <summary>
        /// Closes the table only on explicit disposal; the flag stops a second close, and
        /// base.Dispose runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _attTable.Dispose();
                }
                // There are no unmanaged resources to release, but
                // if we add them, they need to be released here.
            }
            _disposed = true;            // Call base class implementation.
            base.Dispose(disposing);
        }

        /// <summary>
        /// A cast rather than a stored typed field; it holds because the constructor accepts only a
        /// MessageReader2007.
        /// </summary>
        internal MessageReader2007 RawMessageReader
        {
            get
            {
                return (MessageReader2007)_msgReader;
            }
        }

        internal MailboxReader2007 RawMailboxReader
        {
            get
            {
                return RawMessageReader.RawMailboxReader;
            }
        }

        /// <summary>
        /// Supplies the attachments table name and the column dictionaries used above.
        /// </summary>
        internal DatabaseReader2007 RawDatabaseReader
        {
            get
            {
                return (DatabaseReader2007)RawMailboxReader._dbReader;
            }
        }

        internal string ExchangeDN
        {
            get
            {
                return RawDatabaseReader.ExchangeDN;
            }
        }

        /// <summary>
        /// Read from the current row on each access; RetrieveColumn returns null when the column
        /// has no value.
        /// </summary>
        private byte[] InstanceId
        {
            get
            {
                return Api.RetrieveColumn(SessionId, _attTable, RawMessageReader.RawDatabaseReader.AttachnmentsColDic["N67b0"]);
            }
        }

    }
}
