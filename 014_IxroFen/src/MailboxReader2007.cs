/*
 * Exchange 2007 mailbox accessor that opens no tables of its own: the named-property map, the
 * ReplId-to-Guid map and the folder column map all come from the DatabaseReader2007 it was built
 * with. Folders and RootFolders both wrap a factory that makes a FolderEnumerator, and the two
 * differ only in the root-only flag passed to it.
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
    internal class MailboxReader2007 : MailboxReader {

        internal MailboxReader2007(DatabaseReader dbReader, MailboxTag tag)
            : base(dbReader, tag){
        }

        public override IEnumerable<Folder> Folders {
            get {
                return new GenericEnumerable<Folder>(CreateFullFolderEnumerator);

            }
        }

        private IEnumerator<Folder> CreateFullFolderEnumerator() {
            return new FolderEnumerator(this, false);
        }

        /// <summary>
        /// Yields exactly what Folders yields, with no filtering, so recoverable-item folders get
        /// no separate handling here.
        /// </summary>
        public override IEnumerable<Folder> FoldersWithRecoverableItems {
            get {
                foreach (Folder folder in Folders) {
                    yield return folder;
                }
            }

        }

        public override IEnumerable<Folder> RootFolders {
            get {
                return new GenericEnumerable<Folder>(CreateRootFolderEnumerator); 
            }
        }

        private IEnumerator<Folder> CreateRootFolderEnumerator() {
            return new FolderEnumerator(this, true);
        }

        /// <summary>
        /// Each call returns a new FolderReader2007 bound to this mailbox and the given tag.
        /// </summary>
        public override FolderReader CreateFolderReader(FolderTag tag) {
            return new FolderReader2007(this, tag);
        }

        public override IDictionary<uint, NamedProp> NamedPropertyDic {
            get {
                return RawDatbaseReader.NamedPropertyDic;
            }
        }


        /// <summary>
        /// An InvalidCastException follows if this mailbox was built from any other DatabaseReader
        /// type.
        /// </summary>
        internal DatabaseReader2007 RawDatbaseReader {
            get {
                return (DatabaseReader2007)_dbReader;
            }
        }

        internal IDictionary<short, Guid> ReplIdMapColMap {
            get {
                return RawDatbaseReader._replIdGuidDic;
            }
        }

        internal IDictionary<string, JET_COLUMNID> FoldersColDic {
            get {
                return RawDatbaseReader.FoldersColDic;
            }

        }
    }
}
