using System;
using System.Collections.Generic;

using Microsoft.Isam.Esent.Interop;
using ManagedLogging;
using IxroFen.DataModel;
using IxroFen.Mapi.PropertyId;

namespace IxroFen
{
    /// <summary>
    /// Enumerates the direct subfolders of one parent folder as Folder objects. It limits a cursor
    /// on the folders table to index entries whose key equals the parent folder id. Four
    /// constructors take their table name, child index, column map and replica-GUID map from a 2010
    /// or 2007 mailbox reader or folder reader. The mailbox constructors start from the root id or
    /// the IPM folder id, and the folder constructors start from that folder's own id. OpenTable
    /// prepares the range, and GetCurrent builds one Folder from the current row.
    /// </summary>
    internal class FolderEnumerator : TableEnumerator<Folder>
    {
		private readonly JET_DBID _jetDbId;

        private readonly string _foldersTableName;
		private readonly string _childIndex;
		private readonly ulong _parentFolderId;

		private IDictionary<string, JET_COLUMNID> _colDic;

		/// <summary>
		/// Maps a replica id to its GUID; GetCurrent needs an entry for every folder's replica id
		/// to build its SourceKey.
		/// </summary>
		internal IDictionary<short, Guid> _replIdGuidDic;

        internal FolderEnumerator(MailboxReader2010 mbxReader, bool fromRoot = false)
            : base(mbxReader.SessionId)
        {
			_jetDbId = mbxReader.DatabaseId;
			_foldersTableName = mbxReader._foldersTableName;
            _childIndex = mbxReader._childIndex;
            if (fromRoot)
                _parentFolderId = MiningExtensions.RootIdAsULong(mbxReader._tag);
            else
                _parentFolderId = BitConverter.ToUInt64(mbxReader._tag.IPMFolderId, 0);
			_colDic = mbxReader._folderColDic;
			_replIdGuidDic = mbxReader._replIdGuidDic;
        }

        internal FolderEnumerator(FolderReader2010 folderReader)
            : base(folderReader._mbxReader.SessionId)
        {
			// The mailbox reader must be the 2010 type; any other type throws InvalidCastException
			// here.
			MailboxReader2010 mailboxReader = (MailboxReader2010)folderReader._mbxReader;
			_jetDbId = mailboxReader.DatabaseId;
			_foldersTableName = mailboxReader._foldersTableName;
            _childIndex = mailboxReader._childIndex;
            _parentFolderId = MiningExtensions.IdAsULong(folderReader._tag);
			_colDic = mailboxReader._folderColDic;
			_replIdGuidDic = mailboxReader._replIdGuidDic;
        }

		internal FolderEnumerator(MailboxReader2007 mbxReader, bool fromRoot = false)
			:base(mbxReader.SessionId)
		{
			_jetDbId = mbxReader.DatabaseId;
            // The 2007 layout uses a fixed table name and the database reader's fast index instead
            // of names from the mailbox reader.
            _foldersTableName = "Folders";
            _childIndex = mbxReader.RawDatbaseReader._folderFastIndex;
			if (fromRoot)
				 _parentFolderId = MiningExtensions.RootIdAsULong(mbxReader._tag);
			else
				_parentFolderId = BitConverter.ToUInt64(mbxReader._tag.IPMFolderId, 0);
			_colDic = mbxReader.FoldersColDic;
			_replIdGuidDic = mbxReader.RawDatbaseReader._replIdGuidDic;
		}

		internal FolderEnumerator(FolderReader2007 folderReader)
			:base(folderReader._mbxReader.SessionId)
		{
			MailboxReader2007 mailboxReader = (MailboxReader2007)folderReader._mbxReader;
			_jetDbId = mailboxReader.DatabaseId;
            _foldersTableName = "Folders";
            _childIndex = mailboxReader.RawDatbaseReader._folderFastIndex;
			_parentFolderId = MiningExtensions.IdAsULong(folderReader._tag);
			_colDic = mailboxReader.FoldersColDic;
			_replIdGuidDic = mailboxReader.RawDatbaseReader._replIdGuidDic;
		}

        protected override void OpenTable()
        {
            string msg;
			JET_TABLEID tableid = JET_TABLEID.Nil;
			JET_wrn wrn = Api.JetOpenTable(Sesid, _jetDbId, _foldersTableName, null, 0, OpenTableGrbit.ReadOnly, out tableid);
            // Errors from JetOpenTable throw inside ManagedEsent; this check also rejects any
            // warning, not just failure.
            if (wrn != JET_wrn.Success)
            {
                msg = string.Format("Failed to open table [{0}] with error [{1}]", _foldersTableName, wrn);
                EvEventLogger.Instance.DebugLvl(1, "FolderEnumerator.OpenTable", msg);
                throw new InvalidOperationException(msg);
            }
            TableidToEnumerate = tableid;
			EvEventLogger.Instance.DebugLvl(3, "FolderEnumerator.OpenTable", "Open folders table succeeded.");
            //get sub-folders
            Api.JetSetCurrentIndex2(Sesid, tableid, _childIndex, SetCurrentIndexGrbit.None);
            // FullColumnStartLimit places the key before every entry whose first column equals the
            // parent id. SeekGE then lands on the first such entry, or on a greater key, which JET
            // reports with SeekNotEqual and which is accepted.
            Api.MakeKey(Sesid, tableid, _parentFolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnStartLimit);
			try
			{
				wrn = Api.JetSeek(Sesid, tableid, SeekGrbit.SeekGE);
				if (wrn != JET_wrn.Success && wrn != JET_wrn.SeekNotEqual)
				{
					msg = string.Format("Seek folder table [{0}] with index [{1}] failed with error [{2}]"
						, _foldersTableName, _childIndex, wrn);
					EvEventLogger.Instance.DebugLvl(1, "FolderEnumerator.OpenTable", msg);
					throw new InvalidOperationException(msg);
				}
				// The second key with FullColumnEndLimit, used as an inclusive upper limit, ends
				// the range after the last entry for this parent. Without it the cursor would run
				// on into other folders' children.
				Api.MakeKey(Sesid, TableidToEnumerate, _parentFolderId, MakeKeyGrbit.NewKey | MakeKeyGrbit.FullColumnEndLimit);
				Api.JetSetIndexRange(Sesid, TableidToEnumerate, SetIndexRangeGrbit.RangeInclusive | SetIndexRangeGrbit.RangeUpperLimit);
                useSeek = true;
			}
			catch (EsentRecordNotFoundException)
			{
                msg = string.Format("No subfolder was found for folder id [{0}].", _parentFolderId);
                EvEventLogger.Instance.DebugLvl(3, "FolderEnumerator.OpenTable", msg);
                isAtEnd = true;
				return;
			}
			catch (EsentNoCurrentRecordException)
			{
                msg = string.Format("No subfolder was found for folder id [{0}].", _parentFolderId);
				EvEventLogger.Instance.DebugLvl(3, "FolderEnumerator.OpenTable", msg);
                isAtEnd = true;
				return;
			}
        }

        protected override Folder GetCurrent()
        {
			Folder folder = new Folder();
			// Column names are looked up in _colDic, which throws KeyNotFoundException if the
			// table lacks a listed column.
			folder.Id = Api.RetrieveColumn(Sesid, TableidToEnumerate, _colDic["Q6748"]);
			folder.Name = Api.RetrieveColumnAsString(Sesid, TableidToEnumerate, _colDic["S3001"]);
			folder.Class = Api.RetrieveColumnAsString(Sesid, TableidToEnumerate, _colDic["S3613"]);
			folder.MessageCount = Api.RetrieveColumnAsUInt32(Sesid, TableidToEnumerate, _colDic["L3602"]);
			folder.SubFolderCount = Api.RetrieveColumnAsUInt32(Sesid, TableidToEnumerate, _colDic["L663e"]);
			
			// The source key combines the replica GUID for the folder id's replica part with the
			// full id. A replica id missing from _replIdGuidDic throws KeyNotFoundException.
			var replId = Helpers.GetReplIdFromExchangeId(MiningExtensions.IdAsULong(folder));
			var replGuid = _replIdGuidDic[replId];
			folder.SourceKey = Helpers.CreateSourceKey(replGuid, MiningExtensions.IdAsULong(folder));

			return folder;
        }

        /// <summary>
        /// No extra filtering: which rows are skipped is decided entirely by the base enumerator.
        /// </summary>
        protected override bool SkipCurrent()
        {
			return base.SkipCurrent();
        }
    }
}
