/*
 * Reads folders within an open mailbox through one abstract reader with three concrete variants,
 * 2007, 2010 and 2013. Each reader carries the owning MailboxReader, its own FolderTag and the
 * mailbox root folder id. Child readers made through CreateFolderReader inherit the mailbox reader
 * and root id from their parent. Folders and Messages return GenericEnumerable wrappers around
 * factories that build the variant-specific enumerators from this reader. Only the 2007 variant
 * touches ESENT directly: it opens the folder's own table once in its constructor to capture
 * column maps and then closes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Isam.Esent;
using IxroFen.DataModel;
using Microsoft.Isam.Esent.Interop;
using Microsoft.Isam.Esent.Interop.Windows8;
using IxroFen.Mapi;

namespace IxroFen
{
    public abstract class FolderReader : IDisposable
    {
        internal readonly FolderTag _tag;
        internal readonly byte[] _rootFolderId;
        internal readonly MailboxReader _mbxReader;

        internal FolderReader(MailboxReader mbxReader, FolderTag tag)
        {
            _mbxReader = mbxReader;
            _tag = tag;
            // The root id is copied from the mailbox tag here and passed unchanged to every
            // descendant by the second constructor.
            _rootFolderId = mbxReader._tag.RootFolderId;
        }

        internal FolderReader(FolderReader folderReader, FolderTag tag)
        {
            _mbxReader = folderReader._mbxReader;
            _tag = tag;
            _rootFolderId = folderReader._rootFolderId;
        }

        abstract public IEnumerable<Folder> Folders { get; }
        abstract public IEnumerable<Message> Messages { get; }

        abstract public FolderReader CreateFolderReader(FolderTag tag);
        abstract public MessageReader CreateMessageReader(MessageTag tag);

        private bool _disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only sets _disposed; no resource is released. A second call returns immediately, and the
        /// SuppressFinalize in Dispose stops the finalizer from running after an explicit dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                // cannot dispose any thing. maybe _tblGUARD, _mbxReader, and _tag
            }

            _disposed = true;
        }

        ~FolderReader()
        {
            // Simply call Dispose(false).
            Dispose(false);
        }
    }


    /// <summary>
    /// Each 2007 folder has its own message table. The table name is derived from the folder id,
    /// and the constructor reads that table's column layout into the dictionaries below.
    /// </summary>
    internal class FolderReader2007 : FolderReader
    {
        internal string _folderTableName;
        internal IDictionary<string, JET_COLUMNID> _folderColDic;
        private Dictionary<uint, JET_COLUMNID> _folderTagColDic;

        internal FolderReader2007(MailboxReader2007 mbxReader, FolderTag tag)
            : base(mbxReader, tag)
        {
            _noMessage = false;
            // The folder id is converted to a ulong and then into the key string used as the table
            // name.
            _folderTableName = Helpers.ExchangeIdToStringKey(tag.IdAsULong());

            JET_TABLEID tid = JET_TABLEID.Nil;
            // The table is opened read-only and closed straight after the column maps are read.
            // Only the column ids are kept, so later readers must open the table again.
            if (Api.TryOpenTable(mbxReader.SessionId, mbxReader.DatabaseId,
              _folderTableName, OpenTableGrbit.ReadOnly, out tid))
            {
                _folderColDic = Api.GetColumnDictionary(mbxReader.SessionId, tid);
                _folderTagColDic = Helpers.LoadTagColumnInfo(mbxReader.SessionId, tid);
                Api.JetCloseTable(mbxReader.SessionId, tid);
            }
            else
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "FolderReader2007", "No folder table accossiated for folderId [{0}]", tag.Id);
                // When no table exists, _noMessage is set and both column dictionaries remain
                // null, so FolderTagColDic returns null for this folder.
                _noMessage = true;
            }
        }

        internal bool _noMessage;

        /// <summary>
        /// The parent's mailbox reader is cast to MailboxReader2007 and the full constructor runs
        /// again, so every child folder opens and inspects its own table. It does not share the
        /// parent's maps.
        /// </summary>
        internal FolderReader2007(FolderReader2007 folderReader, FolderTag tag)
            : this((MailboxReader2007)folderReader._mbxReader, tag)
        {
        }

        override public IEnumerable<Folder> Folders
        {
            get
            {
                return new GenericEnumerable<Folder>(() => new FolderEnumerator(this));
            }
        }

        override public IEnumerable<Message> Messages
        {
            get
            {
                return new GenericEnumerable<Message>(() => new MessageEnumerator2007<Message>(MessageEnumerator2007<Message>.ReadMessage, this));
            }
        }

        override public FolderReader CreateFolderReader(FolderTag tag)
        {
            return new FolderReader2007(this, tag);
        }

        override public MessageReader CreateMessageReader(MessageTag tag)
        {
            // The third argument is always false from this factory.
            return new MessageReader2007(this, tag, false);
        }

        internal Dictionary<uint, JET_COLUMNID> FolderTagColDic
        {
            get
            {
                return _folderTagColDic;
            }
        }
    }

    internal class FolderReader2010 : FolderReader
    {
        internal FolderReader2010(MailboxReader2010 mbxReader, FolderTag tag)
            : base(mbxReader, tag)
        {
        }

        internal FolderReader2010(FolderReader2010 folderReader, FolderTag tag)
            : base(folderReader, tag)
        {
        }

        override public IEnumerable<Folder> Folders
        {
            get
            {
                return new GenericEnumerable<Folder>(() => new FolderEnumerator(this));
            }
        }

        override public IEnumerable<Message> Messages
        {
            get
            {
                return new GenericEnumerable<Message>(() => new MessageEnumerator2010<Message>(MessageEnumerator2010<Message>.ReadMessage, this));
            }
        }

        override public FolderReader CreateFolderReader(FolderTag tag)
        {
            return new FolderReader2010(this, tag);
        }

        override public MessageReader CreateMessageReader(MessageTag tag)
        {
            return new MessageReader2010(this, tag);
        }
    }


    internal class FolderReader2013 : FolderReader
    {
        internal FolderReader2013(MailboxReader2013 mbxReader, FolderTag tag)
            : base(mbxReader, tag)
        {
            // Logs the tag's name, its id as text through BinaryToString with 32 as the second
            // argument, and its mailbox GUID at log level 10. Both constructors log the same line.
            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "FolderReader2013", "Name [{0}]  Id [{1}]  MailboxGuid [{2}]", tag.Name, MapiPropValue.BinaryToString(tag.Id, 32), tag.MailboxGuid.ToString());
        }

        internal FolderReader2013(FolderReader2013 folderReader, FolderTag tag)
            : base(folderReader, tag)
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "FolderReader2013", "Name [{0}]  Id [{1}]  MailboxGuid [{2}]", tag.Name, MapiPropValue.BinaryToString(tag.Id, 32), tag.MailboxGuid.ToString());
        }

        override public IEnumerable<Folder> Folders
        {
            get
            {
                return new GenericEnumerable<Folder>(() => new FolderEnumerator2013(this));
            }
        }

        override public IEnumerable<Message> Messages
        {
            get
            {
                return new GenericEnumerable<Message>(() => new MessageEnumerator2013<Message>(MessageEnumerator2013<Message>.ReadMessage, this));
            }
        }

        override public FolderReader CreateFolderReader(FolderTag tag)
        {
            return new FolderReader2013(this, tag);
        }

        override public MessageReader CreateMessageReader(MessageTag tag)
        {
            return new MessageReader2013(this, tag);
        }
    }

}
