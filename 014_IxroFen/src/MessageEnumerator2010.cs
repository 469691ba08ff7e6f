/*
 * Enumerates the messages of one folder from a mailbox's shared message header table, by seeking
 * an index on folder id and limiting the cursor with an index range so that only that folder's
 * rows are visited. Each visited row that is not flagged as soft deleted becomes a new T built by
 * a caller-supplied extractor. The static ReadMessageTag and ReadMessage methods have that
 * extractor shape, and ReadMessage also derives a source key from the message id. The table name,
 * column ids and replica GUID map all come from the folder's MailboxReader2010.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Isam.Esent.Interop;
using ManagedLogging;
using IxroFen.DataModel;
using IxroFen.Mapi;
using IxroFen.Schema;
using IxroFen.Schema.Parser;

namespace IxroFen
{
    internal class MessageEnumerator2010<T> : TableEnumerator<T> where T : new()
    {
        /// <summary>
        /// The extractor receives the mailbox reader rather than the folder reader, because column
        /// ids and the replica map live on the mailbox.
        /// </summary>
        internal MessageEnumerator2010(Action<T, MailboxReader2010, JET_TABLEID> dataExtractFunc, FolderReader2010 folderReader)
            : base(folderReader._mbxReader.SessionId)
        {
            this._dataExtractFunc = dataExtractFunc;
            this._folderReader = folderReader;
        }

        protected override void OpenTable()
        {
            string traceInfo;

            JET_TABLEID msgHeaderTableId = JET_TABLEID.Nil;
            // The header table is shared by all folders in the mailbox, so opening it alone is not
            // enough; the cursor still has to be limited to one folder.
            JET_wrn warning = Api.JetOpenTable(
                base.Sesid,
                this.DatabaseId,
                this.MsgHeaderTableName,
                null,
                0,
                OpenTableGrbit.ReadOnly,
                out msgHeaderTableId);

            if (JET_wrn.Success != warning)
            {
                traceInfo = String.Format("Failed to open table [{0}] with error [{1}]",
                    this.MsgHeaderTableName,
                    warning);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MessageEnumerator2010.OpenTable", traceInfo);
                throw new InvalidOperationException(traceInfo);
            }

            base.TableidToEnumerate = msgHeaderTableId;
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MessageEnumerator2010.OpenTable", "Open [{0}] table succeeded.", this.MsgHeaderTableName);

            // Since all mesage header records have variable columns.
            // So, we open message header table with Message Header Index (added to schema file for performance, ALM Ticket 57661)
            // then seek the first occurrence folder ID.
            // Then we set the IndexRange upper limit and lower limit to get all records with the given folder ID from the begining to end.
            String MessageHeaderIndex = "MsgHeader FIDMID Index";
            // The index's first column is the folder id, so a key made from the folder id alone
            // can find all of that folder's rows.
            Api.JetSetCurrentIndex2(base.Sesid, msgHeaderTableId, MessageHeaderIndex, SetCurrentIndexGrbit.None);
            Api.MakeKey(base.Sesid, msgHeaderTableId, this.FolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnStartLimit);

            try
            {
                // SeekGE lands on the first row at or after the start-limit key, and SeekNotEqual
                // here is expected rather than an error.
                warning = Api.JetSeek(base.Sesid, msgHeaderTableId, SeekGrbit.SeekGE);
                if (JET_wrn.Success != warning && JET_wrn.SeekNotEqual != warning)
                {
                    traceInfo = String.Format("Seek folder table [{0}] with index [{1}] failed with error [{2}]",
                        this.MsgHeaderTableName,
                        MessageHeaderIndex,
                        warning);

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MessageEnumerator2010.OpenTable", traceInfo);
                    throw new InvalidOperationException(traceInfo);
                }

                // The upper bound covers every row with this folder id. For example, for a folder
                // id of 7 the cursor stops before the first row that has folder id 8.
                Api.MakeKey(base.Sesid, base.TableidToEnumerate, this.FolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnEndLimit);
                Api.JetSetIndexRange(base.Sesid, base.TableidToEnumerate, SetIndexRangeGrbit.RangeUpperLimit | SetIndexRangeGrbit.RangeInclusive);

                this.useSeek = true;
            }
            catch (EsentRecordNotFoundException)
            {
                // No header row exists at or after this folder id, so the enumeration is marked as
                // ended instead of failing.
                traceInfo = String.Format("No was found for folder id [{0}].",
                    this.FolderId);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MessageEnumerator2010.OpenTable", traceInfo);
                base.isAtEnd = true;
            }
            //-------------------------------
            // JetSeek can throw exception when there
            // is a nobble index...
            //-------------------------------
            catch (EsentNoCurrentRecordException)
            {
                traceInfo = String.Format("No message was found for folder id [{0}].",
                    this.FolderId);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MessageEnumerator2010.OpenTable", traceInfo);
                base.isAtEnd = true;
            }
        }

        protected override T GetCurrent()
        {
            T message = new T();
            // The folder reader's mailbox reader is cast to MailboxReader2010 each time a row is
            // read.
            MailboxReader2010 mbxReader = (MailboxReader2010)this._folderReader._mbxReader;
            this._dataExtractFunc(message, mbxReader, base.TableidToEnumerate);

            return message;
        }

        protected override bool SkipCurrent()
        {
            // Skip soft deleted message.
            byte? isSoftDeleted = Api.RetrieveColumnAsByte(base.Sesid, base.TableidToEnumerate, this.MsgHeaderColMap["B67aa"]);
            // In this table a soft-deleted row is marked with 0x01. A null column or any other
            // value keeps the row.
            if (isSoftDeleted.HasValue && isSoftDeleted.Value == 0x01)
                return true;

            return false;
        }

        // Properties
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


        /// <summary>
        /// Table name, column map and body table id all cast the mailbox reader to
        /// MailboxReader2010, and the cast throws InvalidCastException if it is another type.
        /// </summary>
        private string MsgHeaderTableName
        {
            get
            {
                return ((MailboxReader2010)this._folderReader._mbxReader)._msgHeaderTableName;
            }
        }

        private JET_TABLEID BodyTableId
        {
            get
            {
                return ((MailboxReader2010)this._folderReader._mbxReader)._bodyTable.JetTableid;
            }
        }

        private IDictionary<string, JET_COLUMNID>  MsgHeaderColMap
        {
            get
            {
                return ((MailboxReader2010)this._folderReader._mbxReader)._msgHeaderColDic;
            }
        }

        // This is for ContactEnumerator
        internal static void ReadMessageTag(MessageTag tag, MailboxReader2010 mbxReader, JET_TABLEID msgHeaderTable)
        {
            // Fills the tag from the header row under the cursor, using the mailbox reader's
            // header column ids.
            Helpers.ReadMessageTag(tag, mbxReader.SessionId, msgHeaderTable, mbxReader._msgHeaderColDic);
        }

        // This is for MailEnumerator
        internal static void ReadMessage(Message message, MailboxReader2010 mbxReader, JET_TABLEID msgHeaderTable)
        {
            Helpers.ReadMessageBasic(message,
                mbxReader.SessionId,
                msgHeaderTable,
                mbxReader._msgHeaderColDic);

            // This must run after ReadMessageBasic, because it reads the message id that call
            // fills in.
            MessageEnumerator2010<T>.ReadMessageMore(message, mbxReader);
        }

        private static void ReadMessageMore(Message message, MailboxReader2010 mbxReader)
        {
            short replId = Helpers.GetReplIdFromExchangeId(message.IdAsULong());
            // The dictionary indexer throws KeyNotFoundException when the replica id derived from
            // the message id is not in the mailbox's map.
            Guid guid = mbxReader._replIdGuidDic[replId];
            message.SourceKey = Helpers.CreateSourceKey(guid, message.IdAsULong());
        }

        // Private fields
        private Action<T, MailboxReader2010, JET_TABLEID> _dataExtractFunc;
        private FolderReader2010 _folderReader;

    } // MessageEnumerator2010
}
