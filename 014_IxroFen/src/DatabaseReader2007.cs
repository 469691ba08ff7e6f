/*
 * Reads a database whose EdbInfo reports Exchange2007. The constructor loads the ReplidMap table
 * into a map from replica id to GUID. It then picks the name of an index on the Folders table,
 * which MailboxReader2007 instances use later. Column definitions, tag-column maps, the Global
 * string read through ExchangeDN, the attachments table name and the named-property map are each
 * read from the database on first access and then cached on this reader. Every read goes through
 * the session and database ids set up by the base constructor.
 */
using System;
using System.Text;
using Microsoft.Isam.Esent.Interop;
using System.Collections.Generic;

using IxroFen.DataModel;
using IxroFen.Mapi;
using ManagedLogging;

namespace IxroFen
{
	internal class DatabaseReader2007 : DatabaseReader
	{
		internal DatabaseReader2007(MiningSession session, string edbPath) :
            base(session, edbPath)
		{
			// The ReplidMap column definitions are loaded only to find the two columns that
			// LoadReplIdMap reads.
			IDictionary<string, JET_COLUMNID> replIdMapDict = Helpers.LoadTableColumnDef(_jetSessionId, _jetDbId, "ReplidMap");
			LoadReplIdMap(replIdMapDict);

            using (Table folderTbl = new Table(_jetSessionId, _jetDbId, "Folders", OpenTableGrbit.ReadOnly))
            {
                IEnumerable<IndexInfo> indexInfos = Api.GetTableIndexes(_jetSessionId, folderTbl.JetTableid);
                // The first index whose name starts with the prefix wins. If none matches,
                // _folderFastIndex keeps its initializer value.
                foreach (IndexInfo idxInfo in indexInfos)
                {
                    if (idxInfo.Name.StartsWith("?T668f+Q6749+S3001+Q6748"))//namely it using Q6749+S3001+Q6748
                    {
                        EvEventLogger.Instance.DebugLvl(3, "DatabaseReader2007",
                            "Find child index [{0}] in folder table[{1}]",
                            idxInfo.Name, "Folders");
                        this._folderFastIndex = idxInfo.Name;
                        break;
                    }
                }

            }
		}

        protected override bool StoreInfoMatch()
        {
            // Runs during the base constructor, so only _edbInfo is available at this point.
            return _edbInfo.Version == JetVersion.Exchange2007;
        }

        public override IEnumerable<Mailbox> Mailboxes
        {
            get
            {
                // The factory builds a fresh MailboxEnumerator for each enumeration, so the
                // sequence can be walked more than once. Every enumerator shares this reader's
                // session.
                return new GenericEnumerable<Mailbox>(
                        () => new MailboxEnumerator(_jetSessionId, _jetDbId));
            }
        }

        public override MailboxReader CreateMailboxReader(MailboxTag tag)
        {
            // The new reader gets this instance, so it reaches the shared session and the lazy
            // caches below.
            return new MailboxReader2007(this, tag);
        }

        internal IDictionary<string, JET_COLUMNID> MsgColDic
        {
            get
            {
                if (null == this._msgColDic)
                {
                    // Loaded once and then reused for the life of this reader.
                    this._msgColDic = Helpers.LoadTableColumnDef(this._jetSessionId, this._jetDbId, "Msg");
                }
                return this._msgColDic;
            }
        }

        internal Dictionary<uint, JET_COLUMNID> MsgTagColDic
        {
            get
            {
                if (null == this._msgTagColDic)
                {
                    // The Msg table is opened only long enough to read its tag-column layout. The
                    // using block closes it right away.
                    using (Table msgTable = new Table(this._jetSessionId, this._jetDbId, "Msg", OpenTableGrbit.ReadOnly))
                    {
                        this._msgTagColDic = Helpers.LoadTagColumnInfo(this._jetSessionId, msgTable.JetTableid);
                    }

                }
                return this._msgTagColDic;
            }
        }


        internal Dictionary<uint, JET_COLUMNID> AttachmentsTagColDic
		{
			get
			{
				if(_attTagColDic==null)
				{			
					// The table name comes from AttachmentsTableName, so the first access here may
					// also trigger the Folders scan.
					using(Table attTable = new Table(_jetSessionId,_jetDbId,AttachmentsTableName,OpenTableGrbit.ReadOnly))
				    {
						_attTagColDic = Helpers.LoadTagColumnInfo(_jetSessionId, attTable.JetTableid );
					}
				}
				return _attTagColDic;
			}
		}

		internal string ExchangeDN
		{
			get
			{
				// An empty stored value is treated like a missing one, so it is read again on
				// every access.
				if(string.IsNullOrEmpty(_exchangeDN))
				{
					using(Table globalsTbl = new Table(_jetSessionId,_jetDbId, "Global", OpenTableGrbit.ReadOnly))
					{
                        var globalColDic = Api.GetColumnDictionary(_jetSessionId, globalsTbl.JetTableid);
                        // The value is decoded as ASCII from the row the freshly opened cursor is
                        // on.
                        _exchangeDN = Api.RetrieveColumnAsString(_jetSessionId, globalsTbl.JetTableid, globalColDic["N6768"], Encoding.ASCII);
					}
				}
				return _exchangeDN;
			}
		}

		internal IDictionary<string, JET_COLUMNID> FoldersColDic
		{
			get
			{
				if(_foldersColDic == null)
				{
					_foldersColDic = Helpers.LoadTableColumnDef(_jetSessionId, _jetDbId, "Folders");
				}
				return _foldersColDic;
			}
		}

		internal string AttachmentsTableName
		{
			get
			{
				if(null == _attTableName)
				{
					using (Table foldersTbl = new Table(_jetSessionId, _jetDbId, "Folders", OpenTableGrbit.ReadOnly))
					{
						// Linear scan over every Folders row. It stops at the first row whose
						// S3001 text equals the literal name.
						bool hasRow = Api.TryMoveFirst(_jetSessionId, foldersTbl.JetTableid);
						while(hasRow)
						{
							string tmp = Api.RetrieveColumnAsString(_jetSessionId, foldersTbl.JetTableid, FoldersColDic["S3001"]);
							if(!string.IsNullOrEmpty(tmp))
							{
								if(tmp == "MDB Attachments Folder")
								{
									// Calling .Value throws if the Q6748 column is null on the
									// matching row.
									ulong folderId = Api.RetrieveColumnAsUInt64(_jetSessionId, foldersTbl.JetTableid, FoldersColDic["Q6748"]).Value;
									// If no row matches, _attTableName stays null and the whole
									// scan is repeated on the next access.
									_attTableName = Helpers.ExchangeIdToStringKey(folderId);
									break;
								}
							}
							hasRow = Api.TryMoveNext(_jetSessionId, foldersTbl.JetTableid);
						}
					}
				} 
				return _attTableName;
			}
		}

		internal IDictionary<string, JET_COLUMNID> AttachnmentsColDic
		{
			get
			{
				if(_attColDic == null)
				{
					// The name is spelled AttachnmentsColDic here, and callers must use it as
					// written.
					_attColDic = Helpers.LoadTableColumnDef(_jetSessionId, _jetDbId, AttachmentsTableName);
				}
				return _attColDic;
			}
		}

        internal IDictionary<uint, NamedProp> NamedPropertyDic
        {
            get
            {
                if (null == _namedPropDic)
                {
                    // LoadNamedPropDic throws on an empty table before it assigns the field, so a
                    // later access tries the load again.
                    LoadNamedPropDic();
                }

                return _namedPropDic;
            }
        }


		#region Helper Methods

		void LoadReplIdMap(IDictionary<string, JET_COLUMNID> colDic)
		{
			// The map is rebuilt from scratch. Add throws ArgumentException if two rows share a
			// replica id.
			_replIdGuidDic = new Dictionary<short, Guid>();
			using(Table replIdMapTbl = new Table(_jetSessionId, _jetDbId, "ReplidMap", OpenTableGrbit.ReadOnly))
			{
				// An empty ReplidMap table leaves the map empty without an error.
				if( Api.TryMoveFirst(_jetSessionId,replIdMapTbl.JetTableid)) 
				{
					while(true)
					{
						short replId = Api.RetrieveColumnAsInt16(_jetSessionId, replIdMapTbl.JetTableid, colDic["L6769"]).Value;
						Guid guid = Api.RetrieveColumnAsGuid(_jetSessionId, replIdMapTbl.JetTableid, colDic["N676a"]).Value;
						_replIdGuidDic.Add(replId, guid);
						if(!Api.TryMoveNext(_jetSessionId, replIdMapTbl.JetTableid))
						{
                            EvEventLogger.Instance.DebugLvl(3, "MailboxReader2007.LoadReplIdMap",
                                "Reach the end of ReplIdMap table");
							break;
						}
					}
				}
			}
		}

        void LoadNamedPropDic()
        {
            string info;
            using (Table namedpropTbl = new Table(_jetSessionId, _jetDbId, "NamedProps", OpenTableGrbit.ReadOnly))
            {
                var namedpropColDic = Api.GetColumnDictionary(_jetSessionId, namedpropTbl.JetTableid);
                if (!Api.TryMoveFirst(_jetSessionId, namedpropTbl.JetTableid))
                {
                    info = "NamedProps table is empty.";
                    EvEventLogger.Instance.DebugLvl(1, "MailboxReader2007.LoadNamedPropDic", info);
                    throw new InvalidOperationException(info);
                }
                _namedPropDic = new Dictionary<uint, NamedProp>();
                while (true)
                {
                    // The 16-bit id is widened to uint and used as the dictionary key.
                    uint propId = Api.RetrieveColumnAsUInt16(_jetSessionId, namedpropTbl.JetTableid, namedpropColDic["I67f1"]).Value;
                    Guid guid = Api.RetrieveColumnAsGuid(_jetSessionId, namedpropTbl.JetTableid, namedpropColDic["N67f0"]).Value;
                    int? longID = Api.RetrieveColumnAsInt32(_jetSessionId, namedpropTbl.JetTableid, namedpropColDic["L67ef"]);
                    string strID = Api.RetrieveColumnAsString(_jetSessionId, namedpropTbl.JetTableid, namedpropColDic["S67f4"]);
                    // A non-null string name takes precedence. Otherwise the numeric id must be
                    // present, or .Value throws.
                    NamedProp property = strID == null ? new NamedProp(guid, longID.Value) : new NamedProp(guid, strID);
                    // A repeated property id makes Add throw, and the load is abandoned.
                    _namedPropDic.Add(propId, property);
                    if (!Api.TryMoveNext(_jetSessionId, namedpropTbl.JetTableid))
                    {
                        break;
                    }
                }
            }

        }

		#endregion

        #region Privates

        internal IDictionary<short, Guid> _replIdGuidDic;
        IDictionary<string, JET_COLUMNID> _msgColDic;
        Dictionary<uint, JET_COLUMNID> _msgTagColDic;
        string _exchangeDN;
        string _attTableName;
        IDictionary<string, JET_COLUMNID> _foldersColDic;
        IDictionary<string, JET_COLUMNID> _attColDic;
        Dictionary<uint, JET_COLUMNID> _attTagColDic;
        IDictionary<uint, NamedProp> _namedPropDic;
        /// <summary>
        /// Fallback index name, used when the constructor finds no Folders index with the wanted
        /// prefix.
        /// </summary>
        internal string _folderFastIndex = "?T668f+Q6749+S3001+Q6748 409";

        #endregion

	}
}
