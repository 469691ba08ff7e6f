using System;
using System.Collections.Generic;
using System.Linq;

using Lucene.Net.Linq;
using Lucene.Net.Store;
using Lucene.Net.Util;

namespace IMAPServerCache
{
    /// <summary>
    /// Local cache: one Lucene index per user, in a folder named after the user under the pool's
    /// root. Messages get their UIDs as in SolrCache and wait in memory until Commit.
    /// </summary>
    public class LuceneCache : CacheBase
    {
        string _userName;
        string _baseDir;
        LuceneDataProvider _provider;

        int _lastUID = 0;
        Dictionary<string, Message> _uncommitedMessages = new Dictionary<string, Message>();
        object _umlock = new object();

        public LuceneCache(string userName, string baseDir)
        {
            _userName = userName;
            _baseDir = baseDir;
            _provider = Open(userName);
        }

        LuceneDataProvider Open(string userName)
        {
            var dir = System.IO.Path.Combine(_baseDir, userName.ToLower());
            System.IO.Directory.CreateDirectory(dir);
            return new LuceneDataProvider(FSDirectory.Open(dir), LuceneVersion.LUCENE_48);
        }

        void Save<T>(params T[] items) where T : new()
        {
            using (var session = _provider.OpenSession<T>())
                session.Add(items);
        }

        public override Version Version
        {
            get
            {
                var ver = _provider.AsQueryable<Version>().FirstOrDefault();
                if (ver == null)
                {
                    ver = new Version();
                    Save(ver);
                }
                return ver;
            }
        }

        public override void UpdateVersion(Version ver)
        {
            Save(ver);
        }

        public override Mailbox Mailbox
        {
            get
            {
                var mbx = _provider.AsQueryable<Mailbox>().FirstOrDefault(m => m.UserName == _userName);
                if (mbx == null)
                {
                    mbx = new Mailbox { UserName = _userName };
                    Save(mbx);
                }
                return mbx;
            }
        }

        public override void UpdateMailbox(Mailbox mbx)
        {
            mbx.UserName = _userName;
            Save(mbx);
        }

        public override IEnumerable<Folder> GetFolders()
        {
            return _provider.AsQueryable<Folder>().ToList();
        }

        /// <summary>
        /// Paths match in any case, as CaseInsensitiveKeywordAnalyzer indexes them. Null when absent.
        /// </summary>
        public override Folder GetFolder(string folderPath)
        {
            return _provider.AsQueryable<Folder>().FirstOrDefault(f => String.Equals(f.Path, folderPath, StringComparison.OrdinalIgnoreCase));
        }

        public override void UpdateFolder(Folder folder)
        {
            Save(folder);
        }

        public override void AddFolders(IEnumerable<Folder> folders)
        {
            Save(folders.ToArray());
        }

        public override IEnumerable<Message> GetMessagesInFolder(string folderPath)
        {
            return _provider.AsQueryable<Message>().Where(m => m.FolderPath == folderPath).OrderBy(m => m.UID).ToList();
        }

        public override IEnumerable<Message> GetMessagesInFolder(string folderPath, DateTime startTime, DateTime endTime)
        {
            return GetMessagesInFolder(folderPath).Where(m => m.TimeStamp >= startTime && m.TimeStamp <= endTime).ToList();
        }

        public override IEnumerable<Message> GetMessagesInFolder(string folderPath, long startUID, long endUID, DateTime startTime, DateTime endTime)
        {
            return GetMessagesInFolder(folderPath, startTime, endTime).Where(m => m.UID >= startUID && m.UID <= endUID).ToList();
        }

        public override Message GetMessage(int Id)
        {
            return _provider.AsQueryable<Message>().FirstOrDefault(m => m.UID == Id);
        }

        public override Message GetMessage(string Guid)
        {
            return _provider.AsQueryable<Message>().FirstOrDefault(m => m.Guid == Guid);
        }

        public override Message GetMessageFromHash(string hash)
        {
            return _provider.AsQueryable<Message>().FirstOrDefault(m => m.Hash == hash);
        }

        public override void AddMessages(IEnumerable<Message> messages)
        {
            Save(messages.ToArray());
        }

        public override void AddMessagesForFolder(IEnumerable<Message> messages, string folderPath)
        {
            var list = messages.ToArray();
            foreach (var m in list)
                m.FolderPath = folderPath;
            Save(list);
        }

        public override Message AddMessage(string sGuid, int size, DateTime timeStamp, string folderPath)
        {
            return AddMessage(new Message { Guid = sGuid, Size = size, TimeStamp = timeStamp, FolderPath = folderPath });
        }

        /// <summary>
        /// Numbers the message from the mailbox's LastUID and holds it until Commit. A Guid already
        /// pending gives back the pending message.
        /// </summary>
        public override Message AddMessage(Message message)
        {
            lock (_umlock)
            {
                if (_lastUID == 0)
                    _lastUID = this.Mailbox.LastUID;

                Message pending;
                if (_uncommitedMessages.TryGetValue(message.Guid, out pending))
                    return pending;

                message.UID = ++_lastUID;
                _uncommitedMessages[message.Guid] = message;
                return message;
            }
        }

        public override void Commit(DateTime lastCITime, DateTime startUpdateRetrieveTime, DateTime endUpdateRetrieveTime)
        {
            Message[] msgs;
            lock (_umlock)
            {
                if (_uncommitedMessages.Count == 0)
                    return;
                msgs = _uncommitedMessages.Values.ToArray();
                _uncommitedMessages.Clear();
            }

            Save(msgs);

            var mailbox = this.Mailbox;
            mailbox.LastUID = _lastUID;
            UpdateMailbox(mailbox);
        }

        public override void PruneMessages(int cutOffDays)
        {
            var cutOff = DateTime.UtcNow.AddDays(-cutOffDays);
            using (var session = _provider.OpenSession<Message>())
                session.Delete(session.Query().Where(m => m.TimeStamp < cutOff).ToArray());
        }

        /// <summary>
        /// Replaces the user's whole set; the sources are numbered 1, 2, ... as their key.
        /// </summary>
        public override void UpdateBackupSources(List<BackupSource> bkpInfos)
        {
            using (var session = _provider.OpenSession<BackupSource>())
            {
                session.DeleteAll();
                int id = 0;
                foreach (var b in bkpInfos)
                {
                    b.Id = ++id;
                    session.Add(b);
                }
            }
        }

        public override IEnumerable<BackupSource> GetBackupSources()
        {
            return _provider.AsQueryable<BackupSource>().OrderBy(b => b.Id).ToList();
        }

        public override void RemoveTable<T>()
        {
            using (var session = _provider.OpenSession<T>())
                session.DeleteAll();
        }

        /// <summary>
        /// Empties the named user's index; a null or empty name empties every user's index.
        /// </summary>
        public override void ClearPool(string userName)
        {
            var names = String.IsNullOrEmpty(userName)
                ? System.IO.Directory.GetDirectories(_baseDir).Select(d => System.IO.Path.GetFileName(d))
                : new[] { userName };

            foreach (var name in names)
            {
                var provider = name.ToLower() == _userName.ToLower() ? _provider : Open(name);
                RemoveAll(provider);
                if (provider != _provider)
                    provider.Dispose();
            }
        }

        static void RemoveAll(LuceneDataProvider provider)
        {
            using (var s = provider.OpenSession<Version>()) s.DeleteAll();
            using (var s = provider.OpenSession<Mailbox>()) s.DeleteAll();
            using (var s = provider.OpenSession<BackupSource>()) s.DeleteAll();
            using (var s = provider.OpenSession<Folder>()) s.DeleteAll();
            using (var s = provider.OpenSession<Message>()) s.DeleteAll();
        }
    }
}
