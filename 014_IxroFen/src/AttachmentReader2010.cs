/*
 * Reads one attachment's row from a mailbox body table and exposes it as MAPI property values for
 * the 2010 reader family. The constructor opens the body table named by the mailbox reader
 * read-only, sets index "BodyIndex1" and seeks by the attachment tag id; a missing row closes the
 * table and throws. Properties takes the packed tag list in column "N67c0", rewrites a few types,
 * and yields every mapped body column that is listed, not excluded and not null.
 * CreateMessageReader builds a MessageReader2010 for the embedded message from the parent's folder
 * and id plus this row's instance id. The cursor stays open from construction until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;
using IxroFen.Schema;
using IxroFen.Mapi;

namespace IxroFen
{
    internal class AttachmentReader2010 : AttachmentReader
    {
        /// <summary>
        /// The body-table cursor this reader owns; every property read depends on it staying on the
        /// row found in the constructor.
        /// </summary>
        internal Table _bodyTable;
        private bool _disposed = false;

        internal AttachmentReader2010(MessageReader2010 msgReader, AttachmentTag tag)
            : base(msgReader, tag)
        {
            _bodyTable = new Table(SessionId, DatabaseId, RawMailboxReader._bodyTableName, OpenTableGrbit.ReadOnly);

            Api.JetSetCurrentIndex2(
              SessionId,
              _bodyTable.JetTableid,
              "BodyIndex1",
              SetCurrentIndexGrbit.None);

            // The key holds only _tag.Id and is built after the index is set, because MakeKey and
            // TrySeek work against the current index.
            Api.MakeKey(SessionId, _bodyTable.JetTableid, _tag.Id, MakeKeyGrbit.NewKey);
            // On a failed exact seek the table is disposed here, since the thrown exception leaves
            // the caller no object to dispose.
            if (!Api.TrySeek(SessionId, _bodyTable.JetTableid, SeekGrbit.SeekEQ))
            {
                _bodyTable.Dispose();
                var msg = string.Format("Failed to find attachment [{0}] in body table.", _tag.Id);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "AttachmentReader2010", msg);
                throw new InvalidOperationException(msg);
            }
        }


        public override IEnumerable<MapiPropValue> Properties
        {
            get
            {
                // Sorted set of tags that this row lists, with duplicates collapsed; it acts only
                // as a filter on the column map.
                SortedSet<uint> lookupList = new SortedSet<uint>();

                // get the property tag list column
                var propIdBytes = Api.RetrieveColumn(SessionId, _bodyTable.JetTableid,
                    BodyColDic["N67c0"]);

                if (propIdBytes != null)
                {
                    // Four bytes per tag, so a 12-byte column yields three tags and any remainder
                    // under four bytes is dropped.
                    int colCount = propIdBytes.Length / 4;

                    for (int i = 0; i < colCount; i++)
                    {
                        uint proptagValue = BitConverter.ToUInt32(propIdBytes, i * 4);
                        uint proptype = MapiTags.PropType(proptagValue);
                        // A 0x84B0-typed tag keeps its id but takes type 0x1F; e.g. if PropId
                        // gives 0x1234, the set receives PropTag(0x1234, 0x1F).
                        if (proptype == 0x84B0)
                        {
                            proptagValue = MapiTags.PropTag(MapiTags.PropId(proptagValue), 0x1F);
                        }
                        else if (proptype == 0xFA ||
                          proptype == 0x103 ||
                          proptype == 0x104 ||
                          proptype == 0x105) {
                              //convert them to binary
                              proptagValue = MapiTags.PropTag(MapiTags.PropId(proptagValue), 0x102);
                        }
                        // After the rewrites the set holds 0x102-typed tags in place of 0xFA,
                        // 0x103, 0x104 and 0x105; other types are kept as read.
                        lookupList.Add(proptagValue);
                    }
                }

                // Driven by the mailbox's tag-to-column map, so a tag that is listed but has no
                // column in that map never produces a value.
                foreach (var col in RawMailboxReader.BodyTagColDic) {
                    if (DefaultProps.ExcludeTags.Contains(col.Key))
                        continue;

                    if (!lookupList.Contains(col.Key))
                        continue;

                    // Decodes this column from the row the cursor sits on; the trailing null
                    // argument is passed through to ColumnReader as is.
                    var colReader = new ColumnReader(
                      SessionId, _bodyTable.JetTableid, col.Value, col.Key, null);

                    var data = colReader.Data;
                    if (data == null)
                        continue;

                    var prop = new MapiPropValue(col.Key, data);
                    // Values are produced lazily during enumeration, so the table must still be
                    // open when the caller iterates.
                    yield return prop;
                }
            }
        }
     
        public override MessageReader CreateMessageReader()
        {
            var tag = new MessageTag();
            tag.FolderId = _msgReader._tag.FolderId;
            // Unlike the 2007 reader, the embedded message reuses the parent message's id and is
            // told apart only by the instance id read from "N67b0".
            tag.Id = _msgReader._tag.Id;
            tag.InstanceId = InstanceId;

            return new MessageReader2010(RawMessageReader.RawFolderReader, tag);
            
        }

        /// <summary>
        /// Only the managed path closes _bodyTable; repeated calls skip the close, but base.Dispose
        /// is still called each time.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _bodyTable.Dispose();
                }
                // There are no unmanaged resources to release, but
                // if we add them, they need to be released here.
            }
            _disposed = true;

            // If it is available, make the call to the
            // base class's Dispose(Boolean) method
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cast of the base-class reader; valid because only a MessageReader2010 can be passed to
        /// the constructor.
        /// </summary>
        internal MessageReader2010 RawMessageReader
        {
            get
            {
                return (MessageReader2010)_msgReader;
            }
        }

        internal MailboxReader2010 RawMailboxReader
        {
            get
            {
                return RawMessageReader.RawMailboxReader;
            }
        }

        /// <summary>
        /// Column-name to column-id map shared from the mailbox reader; keys such as "N67c0" and
        /// "N67b0" must exist there, or the dictionary indexer throws.
        /// </summary>
        internal IDictionary<string, Microsoft.Isam.Esent.Interop.JET_COLUMNID> BodyColDic
        {
            get
            {
                return this.RawMailboxReader._bodyColDic;
            }
        }

        internal string ExchangeDN
        {
            get
            {
                // Cast assumes the mailbox's database reader is a DatabaseReader2010.
                DatabaseReader2010 dbReader = (DatabaseReader2010)RawMailboxReader._dbReader;
                return dbReader.ExchangeDN;

            }
        }

        private byte[] InstanceId
        {
            get
            {
                // Read from the current row each time it is accessed; null when the column is
                // empty.
                return Api.RetrieveColumn(SessionId, _bodyTable, RawMessageReader.RawMailboxReader._bodyColDic["N67b0"]);
            }
        }

    }
}
