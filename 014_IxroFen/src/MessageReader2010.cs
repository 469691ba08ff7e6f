/*
 * Reads one Exchange 2010 message out of an ESENT mailbox database by positioning two private
 * read-only cursors, one on the message header table and one on the body table, on this message's
 * rows. The constructor must succeed in both seeks before any member is used. After that, every
 * property, attachment and address read pulls columns from those current rows. The column-name
 * maps, the table names and the Exchange DN come from the owning mailbox and database readers.
 * Disposing releases both cursors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Isam.Esent.Interop;
using IxroFen;
using IxroFen.DataModel;

namespace IxroFen
{
    /// <summary>
    /// Message reader for Exchange Server 2010.
    /// </summary>
    public class MessageReader2010 : MessageReader
    {
        /// <summary>
        /// Opens the cursors and seeks both rows; on either miss it frees the cursors, logs and
        /// throws InvalidOperationException, so no half-positioned reader is returned.
        /// </summary>
        internal MessageReader2010(FolderReader2010 fldReader, MessageTag tag) :
            base(fldReader, tag)
        {
            // To avoid concurrency issue, we must open our own tables.
            _msgHeaderTable = new Table(SessionId, DatabaseId, RawMailboxReader._msgHeaderTableName, OpenTableGrbit.ReadOnly);
            _bodyTable = new Table(SessionId, DatabaseId, RawMailboxReader._bodyTableName, OpenTableGrbit.ReadOnly);

            // Find the message that this reader points to
            string log;

            // Use FIDMID index to speed up seek.
            UInt64 fid = RawFolderReader._tag.IdAsULong();
            // The key is built in two parts, folder id first with NewKey and then message id
            // appended, and it must follow that order to match the index's key columns for an
            // exact SeekEQ.
            Api.JetSetCurrentIndex2(this.SessionId, this._msgHeaderTable.JetTableid, "MsgHeader FIDMID Index", SetCurrentIndexGrbit.None);
            Api.MakeKey(SessionId, this._msgHeaderTable.JetTableid, fid, MakeKeyGrbit.NewKey);
            Api.MakeKey(SessionId, this._msgHeaderTable.JetTableid, this._tag.IdAsULong(), MakeKeyGrbit.None);

            bool found = Api.TrySeek(SessionId, this._msgHeaderTable.JetTableid, SeekGrbit.SeekEQ);
            // The tables are disposed here because a throwing constructor leaves no object for
            // Dispose to run on.
            if (!found)
            {
                _msgHeaderTable.Dispose();
                _bodyTable.Dispose();

                log = String.Format("Cannot find message with folderID [{0}], messageID [{1}].", fid, this._tag.IdAsULong());
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MessageReader2010", log);

                throw new InvalidOperationException(log);
            }


            // Also find the message body
            Api.JetSetCurrentIndex2(this.SessionId, this._bodyTable.JetTableid, "BodyIndex1", SetCurrentIndexGrbit.None);
            // The body row is found by the tag's instance id, not by the message id used for the
            // header seek.
            Api.MakeKey(SessionId, this._bodyTable.JetTableid, this._tag.InstanceIdAsULong(), MakeKeyGrbit.NewKey);

            found = Api.TrySeek(SessionId, this._bodyTable.JetTableid, SeekGrbit.SeekEQ);
            if (!found)
            {
                _msgHeaderTable.Dispose();
                _bodyTable.Dispose();

                log = String.Format("Cannot find message in body table with folderID [{0}], messageID [{1}].", fid, this._tag.IdAsULong());
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MessageReader2010", log);

                throw new InvalidOperationException(log);
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MessageReader2010", "Create message reader succeeded");
        }

        /// <summary>
        /// Gives the attachment reader this message reader, so it can work from this reader's
        /// state.
        /// </summary>
        public override AttachmentReader CreateAttachmentReader(AttachmentTag tag)
        {
            return new AttachmentReader2010(this, tag);
        }

        /// <summary>
        /// Get all attachments of current message.
        /// </summary>
        public override IEnumerable<Attachment> Attachments
        {
            // This is an iterator, so nothing is read until it is enumerated, and this reader must
            // still be undisposed at that point.
            get
            {
                byte[] value = Api.RetrieveColumn(SessionId, _bodyTable.JetTableid, BodyColDic["N67b3"]); // PR_MSG_ATTACHS
                if (null != value)
                {
                    // The column holds fixed 12-byte entries, and only the first 8 bytes of each
                    // are read as the instance id. For example, 36 bytes give 3 ids at offsets 0,
                    // 12 and 24, and any trailing partial entry is ignored.
                    int cnt = value.Length / 12;
                    // A separate cursor is used so that seeking attachment rows never moves
                    // _bodyTable off this message's body row, which the other members still read.
                    using (Table attachmentTable = new Table(SessionId, DatabaseId, RawMailboxReader._bodyTableName, OpenTableGrbit.ReadOnly))
                    {
                        // The index is set once, and a fresh key is built for each instance id
                        // inside the loop.
                        Api.JetSetCurrentIndex2(SessionId, attachmentTable.JetTableid, "BodyIndex1", SetCurrentIndexGrbit.None);

                        for (int idx = 0; idx < cnt; ++idx)
                        {
                            UInt64 instanceID = BitConverter.ToUInt64(value, idx*12);

                            #region Search index on InstanceID
                            Api.MakeKey(SessionId, attachmentTable.JetTableid, instanceID, MakeKeyGrbit.NewKey);

                            bool found = Api.TrySeek(SessionId, attachmentTable.JetTableid, SeekGrbit.SeekEQ);
                            // An id with no matching row is only written to debug output and
                            // skipped, so the sequence can hold fewer attachments than the column
                            // lists.
                            if (found)
                            {
                                #region Load attachment info

                                Attachment att = new Attachment();
                                att.Id = instanceID;
                                att.Method = (AttachMethod)Api.RetrieveColumnAsInt32(SessionId, attachmentTable.JetTableid, BodyColDic["L3705"]).Value; // PR_ATTACH_METHOD
                                att.IsEmbeddedMsg = (att.Method == AttachMethod.Embedded);
                                att.Size = Api.RetrieveColumnAsUInt32(SessionId, attachmentTable.JetTableid, BodyColDic["Le20"]).Value; // PR_ATTACH_SIZE

                                // The long-filename column may not exist in this schema, so its
                                // presence in the map is checked before reading.
                                if (BodyColDic.ContainsKey("S3707"))
                                {
                                    // read property added after exchange server 3.x
                                    att.Name = Api.RetrieveColumnAsString(SessionId, attachmentTable.JetTableid, BodyColDic["S3707"]); // PR_ATTACH_LONG_FILENAME_W
                                }

                                // When there is no long name, the name is built from the short
                                // filename and extension columns. With neither column present, the
                                // name becomes a lone ".".
                                if (string.IsNullOrEmpty(att.Name))
                                {
                                    string file = "", ext = "";
                                    if (BodyColDic.ContainsKey("S3704"))
                                    {
                                        file = Api.RetrieveColumnAsString(SessionId, attachmentTable.JetTableid, BodyColDic["S3704"]); // PR_ATTACH_FILENAME_W
                                    }
                                    if (BodyColDic.ContainsKey("S3703"))
                                    {
                                        ext = Api.RetrieveColumnAsString(SessionId, attachmentTable.JetTableid, BodyColDic["S3703"]); // PR_ATTACH_EXTENSION_W
                                    }
                                    att.Name = file + "." + ext;
                                }

                                // Yielding inside the using block keeps the extra cursor open
                                // until enumeration ends or the enumerator is disposed.
                                yield return att;

                                #endregion
                            }
                            else
                            {
                                // Error reading attachment, maybe index is missing. Just skip reading the attachment and keep going.
                                System.Diagnostics.Debug.WriteLine("Cannot find attachment {0} in body table from message {1}", instanceID, _tag.IdAsULong());
                            }

                            #endregion
                        }
                    }
                }
            }
        }

        #region Properties
        /// <summary>
        /// Yields the concatenated subject strings first, then non-null header-table columns, then
        /// body-table columns the header did not supply, then sender address fields. Columns on the
        /// exclude list, and columns whose reader throws, are skipped.
        /// </summary>
        public override IEnumerable<IxroFen.Mapi.MapiPropValue> Properties
        {
            get
            {
                // Get props table
                byte[] value = Api.RetrieveColumn(SessionId, _bodyTable.JetTableid, BodyColDic["N67b2"]); // PR_PROPS_TABLE
                // This maps property id to property type from the 4-byte tags in the props-table
                // column, and it is handed to every ColumnReader. A repeated property id would
                // make Add throw.
                Dictionary<uint, uint> rawColTags = new Dictionary<uint, uint>();
                if (null != value)
                {
                    int tagCnt = value.Length / 4;
                    for (int i = 0; i < tagCnt; ++i)
                    {
                        UInt32 tag = BitConverter.ToUInt32(value, i * 4);
                        rawColTags.Add(Mapi.MapiTags.PropId(tag), Mapi.MapiTags.PropType(tag));
                    }
                }

                // Get subject
                string subj = Api.RetrieveColumnAsString(this.SessionId, this._msgHeaderTable, RawMailboxReader._msgHeaderColDic["S3d"]);
                string subjPrefix = Api.RetrieveColumnAsString(this.SessionId, this._msgHeaderTable, RawMailboxReader._msgHeaderColDic["Se1d"]);
                // Subject is placed before prefix, and both are read from the header row and
                // yielded under a single tag.
                string searchKey = subj + subjPrefix;
                yield return new Mapi.MapiPropValue(0x0037001Fu, searchKey);

                // Read props from Table one by one
                SortedSet<uint> visitedTags = new SortedSet<uint>();
                // visitedTags records header tags that produced a value, so the body-table pass
                // below does not yield the same tag twice.
                foreach (KeyValuePair<uint, JET_COLUMNID> kvp in RawMailboxReader.MsgTagColDic)
                {
                    if (Schema.DefaultProps.ExcludeTags.Contains(kvp.Key)) continue;

                    ColumnReader reader = new ColumnReader(SessionId, this._msgHeaderTable.JetTableid, kvp.Value, kvp.Key, rawColTags);
                    object value2 = null;
                    try
                    {
                        value2 = reader.Data;
                    }
                    catch
                    {
                        // A failing column is skipped rather than ending the whole enumeration.
                        continue;
                    }

                    // A null value is not recorded as visited, so the body table can still supply
                    // that tag.
                    if (value2 != null)
                    {
                        visitedTags.Add(kvp.Key);
                        yield return new Mapi.MapiPropValue(kvp.Key, value2);
                    }
                }

                // Read props from Body Table one by one
                foreach (KeyValuePair<uint, JET_COLUMNID> kvp in RawMailboxReader.BodyTagColDic)
                {
                    if (visitedTags.Contains(kvp.Key) || Schema.DefaultProps.ExcludeTags.Contains(kvp.Key)) continue;

                    ColumnReader reader = new ColumnReader(SessionId, this._bodyTable.JetTableid, kvp.Value, kvp.Key, rawColTags);
                    object value2 = null;
                    try
                    {
                        value2 = reader.Data;
                    }
                    catch
                    {
                        continue;
                    }

                    if (value2 != null)
                        yield return new Mapi.MapiPropValue(kvp.Key, value2);
                }

                // Augmented sender properties
                AddressInfo sender = this.Sender;
                // The address source falls back from Sender to Creator to OriginalSender, taking
                // the first that is non-null.
                if (sender == null)
                {
                    sender = this.Creator;
                    if (sender == null)
                    {
                        sender = this.OriginalSender;
                    }
                }

                // Each address field is yielded only when non-empty, so anywhere from zero to
                // three extra properties come out here.
                if (sender != null)
                {
                    if (!String.IsNullOrEmpty(sender.DisplayName))
                    {
                        yield return new Mapi.MapiPropValue(0x0C1A001Fu, sender.DisplayName);
                    }
                    if (!String.IsNullOrEmpty(sender.Type))
                    {
                        yield return new Mapi.MapiPropValue(0x0066001Fu, sender.Type);
                    }
                    if (!String.IsNullOrEmpty(sender.Address))
                    {
                        yield return new Mapi.MapiPropValue(0x0C1F001Fu, sender.Address);
                    }
                }
            }
        }

        #endregion

        #region MessageReader from Table Override
        /// <summary>
        /// The raw column bytes, which may be null, go straight to the parser together with the
        /// Exchange DN.
        /// </summary>
        protected override IxroFen.Schema.Parser.RecipientParserBase CreateRecipientParser()
        {
            byte[] buf = Api.RetrieveColumn(this.SessionId, this._bodyTable.JetTableid, this.BodyColDic["N67b4"]); // PR_MESSAGE_RECIPIENTS
            return new Schema.Parser.RecipientParser(buf, this.ExchangeDN);
        }


        /// <summary>
        /// Each of these address properties parses a different body-table column of the current
        /// row, and each yields null when the column is unknown or empty.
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
        #endregion

        #region Private
        /// <summary>
        /// Returns null when the column is absent from the schema map or holds no value. Otherwise
        /// the bytes are parsed against the Exchange DN.
        /// </summary>
        private AddressInfo ReadAddressInfo(string columnName)
        {
            byte[] value = null;
            if (BodyColDic.ContainsKey(columnName))
            {
                value = Api.RetrieveColumn(SessionId, _bodyTable.JetTableid, BodyColDic[columnName]);
                if (null != value)
                {
                    CAIParser parser = new CAIParser(value, ExchangeDN);
                    return parser.Parse();
                }
            }
            return null;
        }

        /// <summary>
        /// The _disposed flag makes freeing the tables happen at most once, while base.Dispose is
        /// still called on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // The tables are managed objects, so they are released only on an explicit Dispose
                // and not from a finalizer.
                if (disposing)
                {
                    _msgHeaderTable.Dispose(); // Free the table opened in constructor
                    _bodyTable.Dispose();
                }

                _disposed = true;
            }

            base.Dispose(disposing); // dispose base last (when gc)
        }

        #endregion

        #region Public properties
        /// <summary>
        /// This cast throws if the folder reader handed to the constructor is not a
        /// FolderReader2010.
        /// </summary>
        internal FolderReader2010 RawFolderReader
        {
            get
            {
                return (FolderReader2010)base._fldReader;
            }
        }

        internal MailboxReader2010 RawMailboxReader
        {
            get
            {
                return (MailboxReader2010)base._fldReader._mbxReader;
            }
        }

        /// <summary>
        /// The body-table column map is shared from the mailbox reader, so every message reader
        /// resolves column names the same way.
        /// </summary>
        internal IDictionary<string, JET_COLUMNID> BodyColDic
        {
            get
            {
                return RawMailboxReader._bodyColDic;
            }
        }

        /// <summary>
        /// This is the DN passed to the recipient and address parsers.
        /// </summary>
        internal string ExchangeDN
        {
            get
            {
                DatabaseReader2010 db = (DatabaseReader2010)RawMailboxReader._dbReader;
                return db.ExchangeDN;
            }
        }
        #endregion

        #region Private Members
        /// <summary>
        /// These cursors are positioned by the constructor, and every column read in this class
        /// depends on that position staying put.
        /// </summary>
        private Table _msgHeaderTable;
        private Table _bodyTable;
        private bool _disposed = false;
        #endregion
    }
}
