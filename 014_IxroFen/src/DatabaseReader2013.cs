/*
 * Opens an Exchange 2013 mailbox store and serves as the factory for its mailbox enumerators and
 * MailboxReader2013 instances. It also provides schema and record dumping for diagnostic logs. The
 * constructor always loads the Mailbox table's name-to-column map. At log level 10 or higher it
 * also loads column metadata for the Mailbox, Folder, Message and Attachment tables. The
 * DumpCurrent*Record helpers then walk a positioned cursor's columns and write each value,
 * formatted by column type, at log level 13 or higher. They depend on the metadata dictionaries
 * and the type-label table being filled first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Isam.Esent;
using IxroFen.DataModel;
using Microsoft.Isam.Esent.Interop;
using Microsoft.Isam.Esent.Interop.Vista;
using Microsoft.Isam.Esent.Interop.Windows8;

namespace IxroFen
{
    class DatabaseReader2013 : DatabaseReader
    {
        /// <summary>
        /// The session and database ids that the Helpers calls use come from the base class. The
        /// column-info dictionaries stay null unless verbosity is at least 10 at construction time.
        /// </summary>
        internal DatabaseReader2013(MiningSession session, string edbPath)
            : base(session, edbPath)
        {
            _mailboxColDic = Helpers.LoadTableColumnDef(_jetSessionId, _jetDbId, "Mailbox");

            if (ManagedLogging.EvEventLogger.Instance.LogLevel >= 10)
            {
                // Enter this block only when logging is set to log at high verbosity level 
                LoadColInfoDicAsNeeded();
            }
        }

        /// <summary>
        /// Returns true only when the header version read into _edbInfo is Exchange2013, so this
        /// reader accepts no other store version.
        /// </summary>
        protected override bool StoreInfoMatch()
        {
            return (_edbInfo.Version == JetVersion.Exchange2013);
        }

        public override IEnumerable<Mailbox> Mailboxes
        {
            get
            {
                // Passes a factory rather than a ready enumerator, so a MailboxEnumerator2013
                // bound to this reader is created only when GenericEnumerable invokes the lambda.
                return new GenericEnumerable<Mailbox>(() => new MailboxEnumerator2013(this));
            }
        }

        public override MailboxReader CreateMailboxReader(MailboxTag  tag)
        {
        	ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "DatabaseReader2013.CreateMailboxReader", "[{0}]", tag.Name); 
            return new MailboxReader2013(this, tag);
        }


        /// <summary>
        /// Static, so the schema dump in LoadColInfoDicAsNeeded happens at most once per process,
        /// shared across every DatabaseReader2013 instance.
        /// </summary>
        internal static bool _dumpSchemaOnce = true;

        /// <summary>
        /// Maps Mailbox table column names to column ids. It is loaded unconditionally in the
        /// constructor, unlike the column-info dictionaries below.
        /// </summary>
        internal IDictionary<string, JET_COLUMNID> _mailboxColDic;

        /// <summary>
        /// These map column id to ColumnInfo for each table and are used to drive the record dumps.
        /// Each one is null until LoadColInfoDicAsNeeded runs.
        /// </summary>
        internal IDictionary<JET_COLUMNID, ColumnInfo> _mailboxColInfoDic;
        internal IDictionary<JET_COLUMNID, ColumnInfo> _folderColInfoDic;
        internal IDictionary<JET_COLUMNID, ColumnInfo> _messageColInfoDic; 
        internal IDictionary<JET_COLUMNID, ColumnInfo> _attachmentColInfoDic;

        /// <summary>
        /// Maps ESENT column types to bracketed labels for DumpOneColInfo. It is built only inside
        /// LoadColInfoDicAsNeeded.
        /// </summary>
        internal IDictionary<JET_coltyp, string> _jetColtypDic; 

        /// <summary>
        /// Idempotent loader. It uses _mailboxColInfoDic as the sentinel, so once that dictionary
        /// is set, later calls return at once without touching the other tables or rebuilding
        /// _jetColtypDic.
        /// </summary>
        internal void LoadColInfoDicAsNeeded()
        {
            if (null != _mailboxColInfoDic)
            {
                return; // already loaded
            }

            // Load column info, i.e. the columnId to column info mapping
            _mailboxColInfoDic = Helpers.LoadTableColumnInfo(_jetSessionId, _jetDbId, "Mailbox");

            // The other tables are loaded only when still null, so a dictionary that is already
            // filled is not reloaded.
            if (_folderColInfoDic == null)
                _folderColInfoDic = Helpers.LoadTableColumnInfo(_jetSessionId, _jetDbId, "Folder");
            if (_messageColInfoDic == null)
                _messageColInfoDic = Helpers.LoadTableColumnInfo(_jetSessionId, _jetDbId, "Message");

            if (_attachmentColInfoDic == null)
                _attachmentColInfoDic = Helpers.LoadTableColumnInfo(_jetSessionId, _jetDbId, "Attachment");

            // Types missing from this table, for example a Windows 8 column type, are still
            // printed by DumpOneColInfo using the enum's own ToString.
            _jetColtypDic = new Dictionary<JET_coltyp, string>
              { { JET_coltyp.Nil, "[Nil]" },
                { JET_coltyp.Bit, "[Bit]" },
                { JET_coltyp.UnsignedByte, "[UnsignedByte]" },
                { JET_coltyp.Short, "[Short]" },
                { JET_coltyp.Long, "[Long]" },
                { JET_coltyp.Currency, "[Currency]" },
                { JET_coltyp.IEEESingle, "[IEEESingle]" },
                { JET_coltyp.IEEEDouble, "[IEEEDouble]" },
                { JET_coltyp.DateTime, "[DateTime]" },
                { JET_coltyp.Binary, "[Binary]" },
                { JET_coltyp.Text, "[Text]" },
                { JET_coltyp.LongBinary, "[LongBinary]" },
                { JET_coltyp.LongText, "[LongText]" },
                { (JET_coltyp)13, "[SLV]" },
                { VistaColtyp.UnsignedLong, "[UnsignedLong]" },
                { VistaColtyp.LongLong, "[LongLong]" },
                { VistaColtyp.GUID, "[Guid]" },
                { VistaColtyp.UnsignedShort, "[UnsignedShort]" },
                };

            // Any dictionary that came back null is skipped. DumpTableColDic writes nothing below
            // log level 13, yet the flag is cleared anyway, so a later call at a higher level will
            // not dump.
            if (_dumpSchemaOnce)
            {
                if (null != _mailboxColInfoDic)
                    DumpTableColDic("Mailbox", _mailboxColInfoDic);

                if (null != _folderColInfoDic)
                    DumpTableColDic("Folder", _folderColInfoDic);

                if (null != _messageColInfoDic)
                    DumpTableColDic("Message", _messageColInfoDic);

                if (null != _attachmentColInfoDic)
                    DumpTableColDic("Attachment", _attachmentColInfoDic);

                _dumpSchemaOnce = false;
            }

            return;
        }

        /// <summary>
        /// Logs one table's schema as a framed block, with one DumpOneColInfo line per column, in
        /// the dictionary's enumeration order.
        /// </summary>
        internal void DumpTableColDic(string tblName, IDictionary<JET_COLUMNID, ColumnInfo> dict)
        {
            // Returns early below 13, which matches the level every line below is logged at.
            if (ManagedLogging.EvEventLogger.Instance.LogLevel < 13)
            {
                return;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "========================================================================================");
            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "Table Schema [" + tblName + "]");
            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "----------------------------------------------------------------------------------------");

            foreach (var e in dict)
            {
                DumpOneColInfo(e.Value);
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "----------------------------------------------------------------------------------------");

            return;
        }

        /// <summary>
        /// Builds a single aligned line: the name in brackets padded to 40 characters, then the
        /// type label padded to 64, then the column id. For a column "Size" of type Long, the line
        /// is "[Size]" followed by spaces up to column 40, then "[Long]", then spaces up to 64,
        /// then the id text. It relies on _jetColtypDic having been built.
        /// </summary>
        internal void DumpOneColInfo(ColumnInfo ci)
        {
            string msg = "[" + ci.Name + "]";
            // PadRight never truncates, so a name longer than 38 characters pushes the type label
            // past column 40.
            msg = msg.PadRight(40);

            if (_jetColtypDic.ContainsKey(ci.Coltyp))
                msg += _jetColtypDic[ci.Coltyp];
            else
                msg = msg + "[" + ci.Coltyp.ToString() + "]";
            // Padding again from the same string's current length keeps the column ids aligned at
            // position 64 whenever the name and the label together fit.
            msg = msg.PadRight(64);

            msg += ci.Columnid.ToString();

            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", msg);

            return;
        }

        /// <summary>
        /// Writes every column of the row the cursor tid is currently on. For each column it logs
        /// the schema line, then the value on the next line, formatted according to its column
        /// type. When a retrieval gives null, only the schema line is logged. The dictionary must
        /// be the one for the table tid was opened on.
        /// </summary>
        internal void DumpCurrentRecord(JET_TABLEID tid,
          IDictionary<JET_COLUMNID, ColumnInfo> dict)
        {
            if (ManagedLogging.EvEventLogger.Instance.LogLevel < 13)
            {
                return;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "----------------------------------------------------------------------------------------");
            foreach (var e in dict)
            {
                DumpOneColInfo(e.Value);

                // Integer types are printed as zero-padded hex, sized to the type, followed by a
                // bar and the decimal value. For a Short of -1 this gives "0xFFFF|-1", and for a
                // Long of 255 it gives "0x000000FF|255".
                switch (e.Value.Coltyp)
                {
                case JET_coltyp.Nil:
                    break;
                case JET_coltyp.Bit:
                    {
                        bool? var = Api.RetrieveColumnAsBoolean(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case JET_coltyp.UnsignedByte:
                    {
                        byte? var = Api.RetrieveColumnAsByte(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case JET_coltyp.Short:
                    {
                        short? var = Api.RetrieveColumnAsInt16(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "0x" + var.Value.ToString("X4") + "|" + var.Value.ToString());
                    }
                    break;
                case JET_coltyp.Long:
                    {
                        int? var = Api.RetrieveColumnAsInt32(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "0x" + var.Value.ToString("X8") + "|" + var.Value.ToString());
                    }
                    break;
                case JET_coltyp.Currency:
                    {
                        // Currency is read as a 64-bit integer and logged in decimal only, without
                        // the hex form.
                        long? var = Api.RetrieveColumnAsInt64(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case JET_coltyp.IEEESingle:
                    {
                        float? var = Api.RetrieveColumnAsFloat(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case JET_coltyp.IEEEDouble:
                    {
                        double? var = Api.RetrieveColumnAsDouble(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case JET_coltyp.DateTime:
                    {
                        DateTime? var = Api.RetrieveColumnAsDateTime(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case JET_coltyp.Binary:
                case JET_coltyp.LongBinary:
                    {
                        // Binary and LongBinary share one path. A null result means the column is
                        // empty on this row, so only the schema line is logged.
                        byte[] bytes = Api.RetrieveColumn(_jetSessionId, tid, e.Value.Columnid);
                        if (null == bytes)
                        {
                            break;
                        }
                        // These three property-blob columns receive two renderings. First comes a
                        // raw hex listing. Then the blob is parsed into property values, each
                        // logged with a four-space indent. After that the case ends without
                        // reaching the generic binary dump below.
                        if ((e.Value.Name == "ExtensionBlob") ||
                            (e.Value.Name == "PropertyBlob") ||
                            (e.Value.Name == "LargePropertyValueBlob"))
                        {
                            List<string> strList = null;
                            // The second argument to BinaryToStringList is bytes.Length at level
                            // 15 or above and 64 at levels 13 and 14.
                            if (ManagedLogging.EvEventLogger.Instance.LogLevel >= 15)
                                strList = Mapi.MapiPropValue.BinaryToStringList(bytes, bytes.Length);
                            else if (ManagedLogging.EvEventLogger.Instance.LogLevel >= 13)
                                strList = Mapi.MapiPropValue.BinaryToStringList(bytes, 64);


                            if (null != strList)
                            {
                                foreach (string s in strList)
                                    ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", s);
                            }

                            var prepParser = new Schema.Parser.PropBlobParser(bytes);
                            foreach (var p in prepParser.PropValues)
                            {
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "    " + p.ToString());
                            }

                            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "");
                            break;  // do not try to dump programatically
                        }


                        // Dump binary only when logging verbosity is relatively high
                        List<string> strs = null;
                        int len = 0;
                        // The length selection gives RecipientList the full length from level 15,
                        // while every other binary column gets the full length only from level 20.
                        // In all other cases len stays 0.
                        if (e.Value.Name == "RecipientList" && ManagedLogging.EvEventLogger.Instance.LogLevel >= 15)
                            len = bytes.Length;
                        else if (ManagedLogging.EvEventLogger.Instance.LogLevel >= 20)
                            len = bytes.Length; // too much spew, try to avoid
                        if (ManagedLogging.EvEventLogger.Instance.LogLevel >= 13)
                        {
                            // When len is 0, the fallback of 64 is passed instead. For example, a
                            // 500-byte RecipientList at level 14 is passed with 64, and at level
                            // 15 with 500.
                            if (len != 0)
                                strs = Mapi.MapiPropValue.BinaryToStringList(bytes, len);
                            else
                                strs = Mapi.MapiPropValue.BinaryToStringList(bytes, 64);
                        }

                        if (null != strs)
                        {
                            foreach (string s in strs)
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", s);
                        }
                    }
                    break;
                case JET_coltyp.Text:
                case JET_coltyp.LongText:
                    {
                        string str = Api.RetrieveColumnAsString(_jetSessionId, tid, e.Value.Columnid);
                        if (null == str)
                        {
                            break;
                        }
                        // The string is cut first and escaped afterwards, so the limit counts
                        // original characters. A 300-character value is logged as its first 128
                        // characters, and any braces among them are then doubled.
                        if (str.Length > 128) // Truncate it
                            str = str.Substring(0, 128);
                        str = str.Replace("{", "{{").Replace("}", "}}"); // To avoid 'Input string was not in a correct format' exception, because placeholders {...} is in the logging message make format string
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", str);
                    }
                    break;
                // The column type labelled [SLV] in _jetColtypDic gets its schema line but no
                // value line.
                case (JET_coltyp)13:
                    {
                        break;
                    }
                case VistaColtyp.UnsignedLong:
                    {
                        uint? var = Api.RetrieveColumnAsUInt32(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "0x" + var.Value.ToString("X8") + "|" + var.Value.ToString());
                    }
                    break;
                case VistaColtyp.LongLong:
                    {
                        long? var = Api.RetrieveColumnAsInt64(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        // X16 prints all 64 bits, so a negative value appears as sixteen hex
                        // digits beginning with F.
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "0x" + var.Value.ToString("X16") + "|" + var.Value.ToString());
                    }
                    break;
                case VistaColtyp.GUID:
                    {
                        Guid? var = Api.RetrieveColumnAsGuid(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", var.Value.ToString());
                    }
                    break;
                case VistaColtyp.UnsignedShort:
                    {
                        ushort? var = Api.RetrieveColumnAsUInt16(_jetSessionId, tid, e.Value.Columnid);
                        if (!var.HasValue)
                        {
                            break;
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "0x" + var.Value.ToString("X4") + "|" + var.Value.ToString());
                    }
                    break;
                }
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(13, "", "========================================================================================");

            return;
        }

        /// <summary>
        /// Convenience wrappers that pair the cursor with the right table's dictionary. Those
        /// dictionaries are filled only once LoadColInfoDicAsNeeded has run, which the constructor
        /// does at log level 10 or higher.
        /// </summary>
        internal void DumpCurrentMailboxRecord(JET_TABLEID tid)
        {
            DumpCurrentRecord(tid, _mailboxColInfoDic);
        }

        internal void DumpCurrentFolderRecord(JET_TABLEID tid)
        {
            DumpCurrentRecord(tid, _folderColInfoDic);
        }

        internal void DumpCurrentMessageRecord(JET_TABLEID tid)
        {
            DumpCurrentRecord(tid, _messageColInfoDic);
        }

    }

}
