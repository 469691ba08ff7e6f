/*
 * Defines the contract every per-user IMAP cache backend implements, plus a small parser for
 * dotted version strings. CachePool builds a SolrCache or LuceneCache behind this type. It reads
 * Version, calls RemoveTable for each record type whose stored schema differs, and then calls
 * UpdateVersion. An implementation must therefore answer Version before any data is written.
 * StartAddingMessage, EndAddingMessage and IsAddingMessageByOtherServer have do-nothing defaults
 * that a backend may override.
 */
using System;
using System.Collections.Generic;

namespace IMAPServerCache
{
    public abstract class CacheBase
    {

        // version of data schema
        public abstract Version Version { get; }

        /// <summary>
        /// Called by CachePool.EnsureVersion after any outdated tables are removed, with a freshly
        /// constructed Version holding the code's default versions.
        /// </summary>
        public abstract void UpdateVersion(Version ver);


        //mailbox
        public abstract Mailbox Mailbox { get; }
        public abstract void UpdateMailbox(Mailbox mbx);

        public abstract IEnumerable<Folder> GetFolders();

        public abstract Folder GetFolder(string folderPath);
        public abstract void UpdateFolder(Folder folder);
        public abstract void AddFolders(IEnumerable<Folder> folders);

        public abstract IEnumerable<Message> GetMessagesInFolder(string folderPath);

        public abstract IEnumerable<Message> GetMessagesInFolder(string folderPath, DateTime startTime, DateTime endTime);

        //only in folder, uid, time window
        public abstract IEnumerable<Message> GetMessagesInFolder(string folderPath, long startUID, long endUID, DateTime startTime, DateTime endTime);


        public abstract Message GetMessage(int Id);

        public abstract Message GetMessage(string Guid);

        public abstract Message GetMessageFromHash(string hash);


        public abstract void AddMessages(IEnumerable<Message> messages);

        public abstract void AddMessagesForFolder(IEnumerable<Message> messages, string folderPath);


        public abstract Message AddMessage(string sGuid, int size, DateTime timeStamp, string folderPath);
        public abstract Message AddMessage(Message message);


        public abstract void Commit(DateTime lastCITime, DateTime startUpdateRetrieveTime, DateTime endUpdateRetrieveTime);

        public abstract void PruneMessages(int cutOffDays);

        /// <summary>
        /// The default does nothing, so callers may bracket additions with this pair even on
        /// backends that need no marking.
        /// </summary>
        public virtual void StartAddingMessage(string folderPath)
        {
        }

        public virtual void EndAddingMessage(string folderPath)
        {
        }

        public virtual bool IsAddingMessageByOtherServer()
        {
            // The default always reports false.
            return false;
        }

        public abstract void UpdateBackupSources(List<BackupSource> bkpInfos);

        public abstract IEnumerable<BackupSource> GetBackupSources();

        /// <summary>
        /// CachePool.EnsureVersion calls this with Mailbox, BackupSource, Folder or Message when
        /// that type's stored version differs.
        /// </summary>
        public abstract void RemoveTable<T>() where T : new();
        public abstract void ClearPool(string userName);
    }


    /// <summary>
    /// Turns a dotted string into three integers without throwing on non-numeric parts; a null
    /// string does throw, since Split is called on it.
    /// </summary>
    class VersionParser
    {
        internal VersionParser(string strVer)
        {
            this.Major = 0;
            this.Minor = 0;
            this.Build = 0;

            string[] aa = strVer.Split('.');
            if (aa.Length == 3)
            {
                int bb;
                // Each part is parsed on its own, so "7.x.2" yields Major 7, Minor 0, Build 2.
                if (int.TryParse(aa[0], out bb))
                {
                    this.Major = bb;
                }

                if (int.TryParse(aa[1], out bb))
                {
                    this.Minor = bb;
                }

                if (int.TryParse(aa[2], out bb))
                {
                    this.Build = bb;
                }
            }
        }

        internal int Major { get; set; }
        internal int Minor { get; set; }
        internal int Build { get; set; }

        internal static VersionParser Parse(string input)
        {
            return new VersionParser(input);
        }

    }
}
