/*
 * Enumerates the rows of a mailbox's message table that belong to one folder and turns each row
 * into a new T. The delegate passed in fills that T, for example ReadMessageTag or ReadMessage.
 * OpenTable opens the table named by the MailboxReader2013 and limits the cursor to the folder's
 * key range on the MessageUnique index. The base TableEnumerator then moves through that range,
 * calling SkipCurrent and GetCurrent on each row. The session, database id, table name and column
 * map are all reached through the FolderReader2013 and its mailbox reader, which must be a
 * MailboxReader2013 or the casts throw.
 */
using System;
using IxroFen.Mapi;
using System.Collections.Generic;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;
using IxroFen.Schema.Parser;
using ManagedLogging;

namespace IxroFen
{
    class MessageEnumerator2013<T>: TableEnumerator<T> where T:new ()
    {
        internal MessageEnumerator2013(Action<T, MailboxReader2013, JET_TABLEID> dataExtractFunc, FolderReader2013 folderReader) :
            base(folderReader._mbxReader.SessionId)
        {
            this._dataExtractFunc = dataExtractFunc;
            this._folderReader = folderReader;
            EvEventLogger.Instance.DebugLvl(5, "MessageEnumerator2013.CTOR",
                        "Folder [{0}]", this._folderReader._tag.Name);
            return;
        }

		protected override void OpenTable()
		{
            EvEventLogger.Instance.DebugLvl(5, "MessageEnumerator2013.OpenTable",
                        "[Enter] ... table [{0}]", this.MessageTableName);

            string info;
            // ESENT hands the table id back through the out parameter.
            JET_TABLEID msgTableId = JET_TABLEID.Nil; ;
            JET_wrn ret = Api.JetOpenTable(Sesid, DatabaseId,
                        MessageTableName, null, 0, 
                        OpenTableGrbit.ReadOnly,
                        out msgTableId);
            if(JET_wrn.Success != ret)
            {
                info = String.Format("Failed to open table [{0}] with error [{1}]",
                    this.MessageTableName, ret);
                EvEventLogger.Instance.DebugLvl(1, "MessageEnumerator2013.OpenTable", info);
                throw new InvalidOperationException(info);
            }
            this.TableidToEnumerate = msgTableId;

            EvEventLogger.Instance.DebugLvl(3, "MessageEnumerator2013.OpenTable",
                        "Open [{0}] table succeeded.", this.MessageTableName);

            // The key is built from the folder id alone. FullColumnStartLimit places it before
            // every index entry that starts with that id.
            Api.JetSetCurrentIndex2(this.Sesid, this.TableidToEnumerate,
                        "MessageUnique", SetCurrentIndexGrbit.None);
            Api.MakeKey(this.Sesid, this.TableidToEnumerate,
                        this.FolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnStartLimit);
            try
            {
                // SeekNotEqual is the normal result, because the start-limit key never equals a
                // real entry. The cursor lands on the folder's first row.
                ret = Api.JetSeek(Sesid,msgTableId, SeekGrbit.SeekGE);
                if(ret != JET_wrn.Success && ret != JET_wrn.SeekNotEqual)
                {
                    info = String.Format("Seek folder table [{0}] with index [{1}] failed with error [{2}]",
                        MessageTableName, "MessageUnique", ret);
                    EvEventLogger.Instance.DebugLvl(1, "MessageEnumerator2013.OpenTable", info);
                    throw new InvalidOperationException(info);
                }

                // The end-limit key sorts after every entry that starts with this folder id.
                Api.MakeKey(Sesid, this.TableidToEnumerate,
                    FolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnEndLimit);

                // Bounds the cursor at the end-limit key, so moving forward stops once the
                // folder's rows run out. For example, rows of the next folder id are never
                // returned.
                Api.JetSetIndexRange(Sesid, TableidToEnumerate, SetIndexRangeGrbit.RangeInclusive | SetIndexRangeGrbit.RangeUpperLimit);
                this.useSeek = true;
            }

            catch (EsentRecordNotFoundException)
            {
                info = String.Format("No was found for folder id [{0}].",
                            FolderId);
                EvEventLogger.Instance.DebugLvl(3, "MessageEnumerator2013.OpenTable", info);
                this.isAtEnd = true;
            }
            catch (EsentNoCurrentRecordException)
            {
                info = String.Format("No message was found for folder id [{0}].",
                            MapiPropValue.BinaryToString(FolderId, 32));
                EvEventLogger.Instance.DebugLvl(3, "MessageEnumerator2013.OpenTable", info);
                this.isAtEnd = true;
            }
		}

        protected override T GetCurrent()
        {
            EvEventLogger.Instance.DebugLvl(10, "MessageEnumerator2013::GetCurrent", "");
            // A fresh T is created for every row, so nothing filled in for one row carries over to
            // the next.
            T data = new T();
            MailboxReader2013 mbxReader = (MailboxReader2013)this._folderReader._mbxReader;
            this._dataExtractFunc(data, mbxReader, this.TableidToEnumerate);
            return data;
        }

        protected override bool SkipCurrent()
        {
            // Calling .Value throws if IsHidden is null on a row.
            var isHidden = Api.RetrieveColumnAsBoolean(this.SessionId,
                    this.TableidToEnumerate, this.MessageColDic["IsHidden"]).Value;
            if (isHidden)
            {
                EvEventLogger.Instance.DebugLvl(10, "MessageEnumerator2013::SkipCurrent",
                    "Skip hidden message.");
                // The record dump runs only when the database reader is a DatabaseReader2013. Any
                // other type is skipped silently.
                var dbReader = ((MailboxReader2013)this._folderReader._mbxReader)._dbReader as DatabaseReader2013;
                if (null != dbReader)
                {
                   dbReader.DumpCurrentMessageRecord(this.TableidToEnumerate);
                }
                return true;
            }
            else
            {
                // Visible rows are left to the base class to decide.
                return base.SkipCurrent();
            }
        }

#region Properties

		JET_DBID DatabaseId 
		{
			get
			{
				return this._folderReader._mbxReader._dbReader._jetDbId;
			}
		}
		JET_SESID SessionId 
		{
			get
			{
				return this._folderReader._mbxReader.SessionId;
			}
		}
		byte[] FolderId
		{
			get
			{
                return this._folderReader._tag.Id;
			}
		}
        string MessageTableName
        {
            get
            {
                var myReader = (MailboxReader2013)this._folderReader._mbxReader;
                return myReader._messageTableName;
            }
        }
        IDictionary<string, JET_COLUMNID> MessageColDic
        {
            get
            {
                var myReader = (MailboxReader2013)this._folderReader._mbxReader;
                return myReader.MessageColDic;
            }
        }
#endregion


		internal static void ReadMessageTag(MessageTag tag, MailboxReader2013 mbxReader, JET_TABLEID msgTable)
		{
            var colDic = mbxReader.MessageColDic;
			// Both ids are kept as raw byte arrays, straight from the columns.
			tag.FolderId = Api.RetrieveColumn(mbxReader.SessionId, msgTable, colDic["FolderId"]);
			tag.Id = Api.RetrieveColumn(mbxReader.SessionId, msgTable, colDic["MessageId"]);
		}

		internal static void ReadMessage(Message message, MailboxReader2013 mbxReader, JET_TABLEID msgTable)
		{
		    string info = "[Enter]";
		    EvEventLogger.Instance.DebugLvl(10, "MessageEnumerator2013.ReadMessage", info);

            var colDic = mbxReader.MessageColDic;

			// The tag fields come first, so message.Id is set before SourceKey is copied from it
			// below.
			ReadMessageTag(message, mbxReader, msgTable);

            message.Class = Api.RetrieveColumnAsString(mbxReader.SessionId, msgTable, colDic["MessageClass"]);
            message.HasAttachment = Api.RetrieveColumnAsBoolean(mbxReader.SessionId, msgTable, colDic["HasAttachments"]).Value;
            message.DeliveryTime = Api.RetrieveColumnAsDateTime2(mbxReader.SessionId, msgTable, colDic["DateReceived"]);
            // When DateReceived is null, the DateSent value is used for DeliveryTime instead.
            if (!message.DeliveryTime.HasValue)
            {
                message.DeliveryTime = Api.RetrieveColumnAsDateTime2(mbxReader.SessionId, msgTable, colDic["DateSent"]);
            }
            message.LastModificationTime = Api.RetrieveColumnAsDateTime2(mbxReader.SessionId, msgTable, colDic["LastModificationTime"]);
            message.DisplayTo = Api.RetrieveColumnAsString(mbxReader.SessionId, msgTable, colDic["DisplayTo"]);
            // These .Value calls throw if Importance or Size is null on the row.
            message.Importance = Api.RetrieveColumnAsInt32(mbxReader.SessionId, msgTable, colDic["Importance"]).Value;
            message.SearchKey = Api.RetrieveColumn(mbxReader.SessionId, msgTable, colDic["SourceKey"]);
            message.Size = Api.RetrieveColumnAsUInt32(mbxReader.SessionId, msgTable, colDic["Size"]).Value;
            // SourceKey is set to the message id. SearchKey above comes from the SourceKey column.
            message.SourceKey = message.Id;

            var subPrefix = Api.RetrieveColumnAsString(mbxReader.SessionId, msgTable, colDic["SubjectPrefix"]);
            var propBlob = Api.RetrieveColumn(mbxReader.SessionId, msgTable, colDic["PropertyBlob"]);

            var parser = new PropBlobParser(propBlob);
            info = "try to get PR_NORMALIZED_SUBJECT in PropertyBlob";
            EvEventLogger.Instance.DebugLvl(10, "MessageEnumerator2013.ReadMessage", info);
            object propValue;
            // The log text names this tag as the normalized subject. The value is looked up in the
            // parsed property blob, not in a column.
            if (parser.PropMap.TryGetValue(0x0E1D001Fu, out propValue))
            {
                // String concatenation treats a null prefix as empty. With no prefix and a blob
                // value of "Hi", Subject is "Hi".
                message.Subject = subPrefix + (string)propValue;
            }
            else
            {
                // When the blob lacks the tag, Subject is just the prefix, and that can be null.
                message.Subject = subPrefix;
            }

            var dbReader = mbxReader._dbReader as DatabaseReader2013;
            if (null != dbReader)
            {
                info = String.Format("Subject [{0}] - Id [{1}]",
                                message.Subject, MapiPropValue.BinaryToString(message.Id, 32));
                EvEventLogger.Instance.DebugLvl(10, "MessageEnumerator2013.ReadMessage", info);
                dbReader.DumpCurrentMessageRecord(msgTable);
            }

            info = "[Exit]";
            EvEventLogger.Instance.DebugLvl(10, "MessageEnumerator2013.ReadMessage", info);
		}

        #region privates

        Action<T, MailboxReader2013, JET_TABLEID> _dataExtractFunc;
        FolderReader2013 _folderReader;


        #endregion
    }
}
