/*
 * Abstract per-mailbox accessor that binds one MailboxTag to the DatabaseReader it came from,
 * while subclasses supply folder enumerations, folder readers and the named-property map.
 * SessionId and DatabaseId hand out that reader's ESE session and database handles, so a subclass
 * opens its tables on the reader's session.
 */
using System;
using System.Collections.Generic;
using IxroFen.DataModel;
using IxroFen.Mapi;
using Microsoft.Isam.Esent.Interop;

namespace IxroFen {
    /// <summary>
    /// This class represent a single mail box accessor.
    /// User is supposed to dispose it after use
    /// </summary>
    public abstract class MailboxReader : IDisposable {

        internal DatabaseReader _dbReader;
        internal MailboxTag _tag;

        public abstract IEnumerable<Folder> Folders {
            get;
        }

        public abstract IEnumerable<Folder> FoldersWithRecoverableItems {
            get;

        }

        public abstract IEnumerable<Folder> RootFolders {
            get;
        }

        public abstract FolderReader CreateFolderReader(FolderTag tag);

        public abstract IDictionary<uint, NamedProp> NamedPropertyDic {
            get;
        }

        #region IDisposable Members

        private bool _disposed = false;
        internal MailboxReader(DatabaseReader dbReader, MailboxTag tag) {
            _dbReader = dbReader;
            _tag = tag;
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Holds nothing of its own to release and only marks the object disposed; overrides such
        /// as the one in MailboxReader2010 close their tables before calling here.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (_disposed) {
                return;
            }
            if (disposing) {
            }
            _disposed = true;
        }

        ~MailboxReader() {
            Dispose(false);
        }


        /// <summary>
        /// Read from the database reader on each access, not cached here.
        /// </summary>
        internal JET_SESID SessionId {
            get {
                return _dbReader._jetSessionId;
            }
        }

        internal JET_DBID DatabaseId {
            get {
                return _dbReader._jetDbId;
            }
        }

        #endregion
    }
}
