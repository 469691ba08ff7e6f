/*
 * Keeps one user's IMAP cache state as Solr documents of five kinds (version, mailbox, backup
 * sources, folders, messages), and uses AutoMapper to convert between the cache's model types and
 * their Solr document types. The Solr operation objects and the mapper are static and set up once
 * by the first instance, while each instance is bound to one lowercased user name and to this
 * machine's name. Most calls query Solr by DataType and UserName, map the hits back, and write
 * with Add followed by Commit. New messages take a different path: AddMessage numbers them from
 * the mailbox's LastUID and holds them in memory until Commit writes them in one batch and stores
 * the new LastUID. Folders carry an UpdateSource marker that StartAddingMessage sets to this
 * machine, EndAddingMessage clears, and IsAddingMessageByOtherServer checks for other machines'
 * names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections.Concurrent;
using System.Text.RegularExpressions;

using SolrNet;

using AutoMapper;

using CommonServiceLocator;

namespace IMAPServerCache
{
    /// <summary>
    /// One instance serves one user: the user name, UID counter and pending messages belong to the
    /// instance, while the Solr handles are shared by all instances.
    /// </summary>
    public class SolrCache : CacheBase
    {
        /// <summary>
        /// Lowercased in the constructor; stamped on the documents this instance writes and used as
        /// the UserName filter in its queries.
        /// </summary>
        string _userName;
        /// <summary>
        /// This machine's name; written as a folder's UpdateSource while this server adds messages
        /// to that folder.
        /// </summary>
        string _serverName;

        /// <summary>
        /// Shared by all instances and set only once, by the first constructor to run, so the
        /// entryPoint passed to later instances does not change them.
        /// </summary>
        static ISolrOperations<VersionS> _solrVersion;
        static ISolrOperations<MailboxS> _solrMailbox;
        static ISolrOperations<BackupSourceS> _solrBackupSource;
        static ISolrOperations<FolderS> _solrFolder;
        static ISolrOperations<MessageS> _solrMessage;

        /// <summary>
        /// Highest IMAP UID handed out so far; 0 means it has not yet been read from the mailbox,
        /// and AddMessage loads it at that point.
        /// </summary>
        int _lastUID = 0;

        /// <summary>
        /// Guards the one-time static setup in the constructor.
        /// </summary>
        static object _initLock = new object();

        /// <summary>
        /// Messages numbered by AddMessage but not yet written to Solr, keyed by message Guid;
        /// Commit writes them and removes them.
        /// </summary>
        ConcurrentDictionary<string, MessageS> _uncommetedMessages = new ConcurrentDictionary<string, MessageS>();

        /// <summary>
        /// Serializes AddMessage, so the Guid check, the _lastUID increment and the store happen as
        /// one step.
        /// </summary>
        object _umlock = new object();

        int _folderUID = 1;

        /// <summary>
        /// Sets up the shared Solr handles on first use, then clears UpdateSource on this user's
        /// folders that still name this machine, so other servers calling
        /// IsAddingMessageByOtherServer do not see a stale marker from this server.
        /// </summary>
        public SolrCache(string userName, string entryPoint)
        {
            _userName = userName.ToLower();
            _serverName = System.Environment.MachineName;

            lock (_initLock)
            {
                // The check runs inside the lock, so two instances built at the same time cannot
                // both run the setup; _solrVersion serves as the done flag because it is assigned
                // together with the others.
                if (_solrVersion == null)
                {
                    // Each document type is registered against the same entryPoint before the
                    // service locator can return its ISolrOperations.
                    Startup.Init<VersionS>(entryPoint);
                    Startup.Init<MailboxS>(entryPoint);
                    Startup.Init<BackupSourceS>(entryPoint);
                    Startup.Init<FolderS>(entryPoint);
                    Startup.Init<MessageS>(entryPoint);

                    _solrVersion = ServiceLocator.Current.GetInstance<ISolrOperations<VersionS>>();
                    _solrMailbox = ServiceLocator.Current.GetInstance<ISolrOperations<MailboxS>>();
                    _solrBackupSource = ServiceLocator.Current.GetInstance<ISolrOperations<BackupSourceS>>();
                    _solrFolder = ServiceLocator.Current.GetInstance<ISolrOperations<FolderS>>();
                    _solrMessage = ServiceLocator.Current.GetInstance<ISolrOperations<MessageS>>();

                    // Maps both ways for each model/document pair; Mapper is AutoMapper's static
                    // mapper, which every method below uses.
                    AutoMapper.Mapper.Initialize(cfg =>
                    {
                        cfg.CreateMap<Version, VersionS>().ReverseMap();
                        cfg.CreateMap<Mailbox, MailboxS>().ReverseMap();
                        cfg.CreateMap<BackupSource, BackupSourceS>().ReverseMap();
                        cfg.CreateMap<Folder, FolderS>().ReverseMap();
                        cfg.CreateMap<Message, MessageS>().ReverseMap();
                    }); 
                }
            }

            // Folders of this user whose UpdateSource is this machine carry markers that this
            // server set with StartAddingMessage and did not clear.
            var allOldFolders = _solrFolder.Query(new SolrQueryByField("DataType", DocType.Folder.ToString()) &
                new SolrQueryByField("UserName", _userName) & new SolrQueryByField("UpdateSource", _serverName));

            if (allOldFolders.Count > 0)
            {
                List<FolderS> newFolders = new List<FolderS>();
                foreach (var f in allOldFolders)
                {
                    // Clearing the marker and re-adding the document writes it back, so other
                    // servers stop seeing this server as busy.
                    f.UpdateSource = "";
                    newFolders.Add(f);
                }

                _solrFolder.AddRange(newFolders);
                _solrFolder.Commit();
            }
        }

        public override Version Version
        {
            get
            {
                var versions = _solrVersion.Query(new SolrQueryByField("DataType", DocType.Version.ToString()) & new SolrQueryByField("UserName", _userName));

                if (versions.Count == 0)
                {
                    VersionS ver = new VersionS();
                    // DocId depends on the user name alone, so each user has one version document
                    // under the same key that UpdateVersion writes.
                    ver.DocId = VersionS.GetUID(_userName);
                    _solrVersion.Add(ver);

                    return Mapper.Map<Version>(ver);
                }
                else
                    return Mapper.Map<Version>(versions[0]);
            }
        }

        /// <summary>
        /// DataType, UserName and DocId are set here, not taken from ver, so the document always
        /// carries this user's key whatever the caller filled in.
        /// </summary>
        public override void UpdateVersion(Version ver)
        {
            var newVer = Mapper.Map<VersionS>(ver);
            newVer.DataType = DocType.Version;
            newVer.UserName = _userName;

            newVer.DocId = VersionS.GetUID(_userName);

            _solrVersion.Add(newVer);
            _solrVersion.Commit();
        }

        public override Mailbox Mailbox
        {
            get
            {
                // Looks the mailbox up by matching its contentid field against the user name.
                var mailboxes = _solrMailbox.Query(new SolrQueryByField("contentid", _userName));

                if (mailboxes.Count > 0)
                {
                    return Mapper.Map<Mailbox>(mailboxes[0]);
                }
                else
                {
                    // When no mailbox exists yet, a new one is created with only its DocId set and
                    // committed straight away.
                    MailboxS newOne = new MailboxS
                    {
                        DocId = MailboxS.GetUID(_userName)
                    };
                    _solrMailbox.Add(newOne);
                    _solrMailbox.Commit();

                    // Whole seconds since the Unix epoch, truncated by the int cast.
                    _folderUID = (int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;

                    return Mapper.Map<Mailbox>(newOne);
                }
            }
        }

        /// <summary>
        /// Writes the user's mailbox document; DocId comes from the user name, not from mbx, and
        /// Commit makes the change visible to queries. Commit calls this method to persist LastUID.
        /// </summary>
        public override void UpdateMailbox(Mailbox mbx)
        {
            var mbxS = Mapper.Map<MailboxS>(mbx);
            mbxS.DataType = DocType.Mailbox;
            mbxS.UserName = _userName;

            mbxS.DocId = MailboxS.GetUID(_userName);

            _solrMailbox.Add(mbxS);
            _solrMailbox.Commit();
        }

        public override IEnumerable<Folder> GetFolders()
        {
            // Returns every folder document of this user in the order Solr returns them, or an
            // empty list when there are none.
            var allFolders = _solrFolder.Query(new SolrQueryByField("DataType", DocType.Folder.ToString()) & new SolrQueryByField("UserName", _userName));

            List<Folder> folders = new List<Folder>();
            foreach (var f in allFolders)
            {
                folders.Add(Mapper.Map<Folder>(f));
            }

            return folders;
        }

        public override Folder GetFolder(string folderPath)
        {
            // The lookup uses a document id built from the user and the path, not a FolderPath
            // query; no match gives null.
            var uid = FolderS.GetUID(_userName, folderPath);

            var folders = _solrFolder.Query(new SolrQueryByField("contentid", uid));

            if (folders.Count == 0)
                return null;
            else
                return Mapper.Map<Folder>(folders[0]);
        }

        /// <summary>
        /// Writes the folder back under its id but keeps the stored UpdateSource, so updating
        /// folder details while a server is adding messages does not erase that server's marker.
        /// </summary>
        public override void UpdateFolder(Folder folder)
        {
            var newFolder = Mapper.Map<FolderS>(folder);
            newFolder.DocId = newFolder.GetUID(_userName);

            // The stored copy is read only to carry its UpdateSource over; when a stored copy
            // exists, the incoming folder's own value is replaced.
            var allFolders = _solrFolder.Query(new SolrQueryByField("contentid", newFolder.DocId));
            if (allFolders.Count > 0)
                newFolder.UpdateSource = allFolders[0].UpdateSource;

            newFolder.DataType = DocType.Folder;
            newFolder.UserName = _userName;
            _solrFolder.Add(newFolder);
            _solrFolder.Commit();
        }

        /// <summary>
        /// Each folder's fields are stamped before anything is written, then all folders are added
        /// and covered by a single Commit.
        /// </summary>
        public override void AddFolders(IEnumerable<Folder> folders)
        {
            List<FolderS> newFolders = new List<FolderS>();
            foreach (var f in folders)
            {
                var newFolder = Mapper.Map<FolderS>(f);
                newFolder.DataType = DocType.Folder;
                newFolder.UserName = _userName;
                // The UID depends only on the path, so adding the same folder again gives it the
                // same UID.
                newFolder.UID = HashString(newFolder.Path);

                newFolder.DocId = newFolder.GetUID(_userName);

                newFolders.Add(newFolder);
            }

            foreach (var f in newFolders)
            {
                _solrFolder.Add(f);
            }

            _solrFolder.Commit();
        }

        /// <summary>
        /// Returns all of the user's messages stored under folderPath, sorted by IMAPUID in
        /// ascending order.
        /// </summary>
        public override IEnumerable<Message> GetMessagesInFolder(string folderPath)
        {
            var msgs = _solrMessage.Query(new SolrQueryByField("DataType", DocType.Message.ToString()) & 
                new SolrQueryByField("UserName", _userName) & 
                new SolrQueryByField("FolderPath", folderPath),
                new SolrNet.Commands.Parameters.QueryOptions() 
                { 
                    OrderBy = new SortOrder[] { 
                        new SortOrder("IMAPUID") 
                    } 
                });

            List<Message> messages = new List<Message>();
            foreach (var t in msgs)
            {
                messages.Add(Mapper.Map<Message>(t));
            }

            return messages;
        }

        public override IEnumerable<BackupSource> GetBackupSources()
        {
            var backups = _solrBackupSource.Query(new SolrQueryByField("DataType", DocType.BackupSource.ToString()) & new SolrQueryByField("UserName", _userName));

            List<BackupSource> bkp = new List<BackupSource>();
            foreach (var b in backups)
            {
                bkp.Add(Mapper.Map<BackupSource>(b));
            }

            return bkp;
        }

        /// <summary>
        /// Same as the query above, narrowed to messages whose TimeStamp lies between startTime and
        /// endTime.
        /// </summary>
        public override IEnumerable<Message> GetMessagesInFolder(string folderPath, DateTime startTime, DateTime endTime)
        {
            var msgs = _solrMessage.Query(new SolrQueryByField("DataType", DocType.Message.ToString()) &
                new SolrQueryByField("UserName", _userName) &
                new SolrQueryByField("FolderPath", folderPath) &
                new SolrQueryByRange<DateTime>("TimeStamp", startTime, endTime),
                new SolrNet.Commands.Parameters.QueryOptions()
                {
                    OrderBy = new SortOrder[] {
                        new SortOrder("IMAPUID") 
                    }
                });
          
            List<Message> messages = new List<Message>();
            foreach (var t in msgs)
            {
                messages.Add(Mapper.Map<Message>(t));
            }

            return messages;
        }

        /// <summary>
        /// Adds an IMAPUID range to the time range; a message must match both ranges to be
        /// returned.
        /// </summary>
        public override IEnumerable<Message> GetMessagesInFolder(string folderPath, long startUID, long endUID, DateTime startTime,
            DateTime endTime)
        {
            var msgs = _solrMessage.Query(new SolrQueryByField("DataType", DocType.Message.ToString()) &
                new SolrQueryByField("UserName", _userName) &
                new SolrQueryByField("FolderPath", folderPath) &
                new SolrQueryByRange<DateTime>("TimeStamp", startTime, endTime) &
                new SolrQueryByRange<Int64>("IMAPUID", startUID, endUID),
                new SolrNet.Commands.Parameters.QueryOptions()
                {
                    OrderBy = new SortOrder[] {
                        new SortOrder("IMAPUID") 
                    }
                });

            List<Message> messages = new List<Message>();
            foreach (var t in msgs)
            {
                messages.Add(Mapper.Map<Message>(t));
            }

            return messages;
        }

        /// <summary>
        /// Id is matched as text against IMAPUID; the first hit is returned, or null when there is
        /// none.
        /// </summary>
        public override Message GetMessage(int Id)
        {
            var msgs = _solrMessage.Query(new SolrQueryByField("DataType", DocType.Message.ToString()) &
                new SolrQueryByField("UserName", _userName) & new SolrQueryByField("IMAPUID", Id.ToString()));

            if (msgs.Count > 0)
            {
                return Mapper.Map<Message>(msgs[0]);
            }
            
            return null;
        }

        /// <summary>
        /// Looks the message up by MessageGUID; only messages already committed to Solr are found,
        /// not ones still pending in _uncommetedMessages.
        /// </summary>
        public override Message GetMessage(string Guid)
        {
            var msgs = _solrMessage.Query(new SolrQueryByField("DataType", DocType.Message.ToString()) &
                new SolrQueryByField("UserName", _userName) & new SolrQueryByField("MessageGUID", Guid));

            if (msgs.Count > 0)
            {
                return Mapper.Map<Message>(msgs[0]);
            }

            return null;
        }
        /// <summary>
        /// Same lookup, keyed on MessageHash.
        /// </summary>
        public override Message GetMessageFromHash(string hash)
        {
            var msgs = _solrMessage.Query(new SolrQueryByField("DataType", DocType.Message.ToString()) &
                new SolrQueryByField("UserName", _userName) & new SolrQueryByField("MessageHash", hash));

            if (msgs.Count > 0)
            {
                return Mapper.Map<Message>(msgs[0]);
            }
            
            return null;
        }

        /// <summary>
        /// Writes the messages straight to Solr with the UIDs they already carry; unlike
        /// AddMessage, it assigns no UID and leaves LastUID alone. One Commit covers the whole
        /// batch.
        /// </summary>
        public override void AddMessages(IEnumerable<Message> messages)
        {
            List<MessageS> mList = new List<MessageS>();
            foreach (var m in messages)
            {
                var newM = Mapper.Map<MessageS>(m);
                newM.DataType = DocType.Message;
                newM.UserName = _userName;

                mList.Add(newM);
            }

            foreach (var newM in mList)
            {
                _solrMessage.Add(newM);
            }

            _solrMessage.Commit();
        }

        /// <summary>
        /// Like AddMessages, with every message stored under folderPath.
        /// </summary>
        public override void AddMessagesForFolder(IEnumerable<Message> messages, string folderPath)
        {
            // Each message is mapped, stamped and added in a single pass, and the batch is
            // committed together.
            foreach (var m in messages)
            {
                var newM = Mapper.Map<MessageS>(m);
                newM.DataType = DocType.Message;
                newM.UserName = _userName;
                newM.FolderPath = folderPath;

                _solrMessage.Add(newM);
            }

            _solrMessage.Commit();
        }

        /// <summary>
        /// Marks the folder as being filled by this machine by setting UpdateSource to _serverName,
        /// and creates the folder document when the FolderPath query finds none. EndAddingMessage
        /// is the matching call.
        /// </summary>
        public override void StartAddingMessage(string folderPath)
        {
            var fldrs = _solrFolder.Query(new SolrQueryByField("DataType", DocType.Folder.ToString()) & 
                new SolrQueryByField("UserName", _userName) & new SolrQueryByField("FolderPath", folderPath));

            FolderS folder = new FolderS();
            if (fldrs.Count == 0)
            {
                folder.Path = folderPath;
                folder.UserName = _userName;

                folder.DocId = folder.GetUID(_userName);
                // Uses the same UID rule as AddFolders, so a folder created here gets the same UID
                // as one added there for the same path.
                folder.UID = HashString(folderPath);
            }
            else
                folder = fldrs[0];

            // Set on both paths and committed at once, so other servers can see it.
            folder.UpdateSource = _serverName;

            _solrFolder.Add(folder);
            _solrFolder.Commit();
        }

        /// <summary>
        /// Clears this folder's UpdateSource whichever server set it; a path with no folder
        /// document does nothing.
        /// </summary>
        public override void EndAddingMessage(string folderPath)
        {
            var fldrs = _solrFolder.Query(new SolrQueryByField("DataType", DocType.Folder.ToString()) & 
                new SolrQueryByField("UserName", _userName) &
                new SolrQueryByField("FolderPath", folderPath));

            FolderS folder = new FolderS();
            if (fldrs.Count == 0)
            {
            }
            else
            {
                folder = fldrs[0];

                folder.UpdateSource = "";

                _solrFolder.Add(folder);
                _solrFolder.Commit();
            }
        }

        /// <summary>
        /// Returns true as soon as one of the user's folders names a machine other than this one in
        /// UpdateSource; empty markers and this machine's own are ignored. No folders gives false.
        /// </summary>
        public override bool IsAddingMessageByOtherServer()
        {
            var fldrs = _solrFolder.Query(new SolrQueryByField("DataType", DocType.Folder.ToString()) & 
                new SolrQueryByField("UserName", _userName));

            if (fldrs.Count > 0)
            {
                foreach (var f in fldrs)
                {
                    if (!String.IsNullOrEmpty(f.UpdateSource))
                    {
                        if (f.UpdateSource != _serverName)
                            return true;
                    }
                }

                return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Numbers a new message and holds it in memory until Commit. For example, with mailbox
        /// LastUID 41 the first call gives UID 42 and the next gives 43. A Guid already pending is
        /// not renumbered, so repeated adds of one Guid return the same UID.
        /// </summary>
        public override Message AddMessage(Message message)
        {
            lock (_umlock)
            {
                // If the mailbox's own LastUID is 0, this check stays true and the mailbox is read
                // again on the next call, until a UID has been handed out; reading Mailbox can
                // also create the mailbox.
                if (_lastUID == 0)
                {
                    _lastUID = this.Mailbox.LastUID;
                }

                if (!_uncommetedMessages.ContainsKey(message.Guid))
                {
                    // The caller's message object receives the UID too and is returned as it is.
                    message.UID = ++_lastUID;

                    var m = Mapper.Map<MessageS>(message);
                    m.UserName = _userName;

                    _uncommetedMessages[message.Guid] = m;
                    return message;
                }
                else
                    return Mapper.Map<Message>(_uncommetedMessages[message.Guid]);
            }
        }

        public override Message AddMessage(string sGuid, int size, DateTime timeStamp, string folderPath)
        {
            return AddMessage(new Message { Guid = sGuid, Size = size, TimeStamp = timeStamp, FolderPath = folderPath });
        }

        /// <summary>
        /// Writes all pending messages in one AddRange and Commit, then saves _lastUID as the
        /// mailbox's LastUID so numbering can resume from there. Returns at once when nothing is
        /// pending.
        /// </summary>
        public override void Commit(DateTime lastBackupTime, DateTime startUpdateRetrieveTime, DateTime endUpdateRetrieveTime)
        {
            if (!_uncommetedMessages.Any())
                return;

            string[] guids;
            MessageS[] MSs;

            // Keys and values are copied out as arrays, and only these snapshot Guids are removed
            // at the end, so a message added after the copy stays pending for the next Commit.
            lock (_uncommetedMessages)
            {
                guids = _uncommetedMessages.Keys.ToArray();
                MSs = _uncommetedMessages.Values.ToArray();
            }

            // Commit makes the batch visible to the GetMessage lookups.
            _solrMessage.AddRange(MSs);
            _solrMessage.Commit();

            if (guids != null && guids.Length > 0)
            {
                // Reads the mailbox fresh, sets LastUID and writes it back through UpdateMailbox.
                var mailbox = this.Mailbox;
                mailbox.LastUID = _lastUID;

                UpdateMailbox(mailbox);
            }

            //remove committed messages
            foreach (var guid in guids)
            {
                ((IDictionary<string, MessageS>)_uncommetedMessages).Remove(guid);
            }
        }

        /// <summary>
        /// Deletes the user's messages older than cutOffDays days.
        /// </summary>
        public override void PruneMessages(int cutOffDays)
        {
            // Solr deletes by query, then the change is committed. The range runs from
            // DateTime.MinValue to now minus cutOffDays in UTC: with 30 it removes everything
            // stamped up to 30 days ago, and 0 removes everything up to now.
            _solrMessage.Delete(new SolrQueryByField("DataType", DocType.Message.ToString()) &
                new SolrQueryByField("UserName", _userName) &
                new SolrQueryByRange<DateTime>("TimeStamp", DateTime.MinValue, DateTime.UtcNow.AddDays(-cutOffDays)));
            _solrMessage.Commit();
        }

        /// <summary>
        /// Replaces the user's backup sources as a whole: the delete and the adds are both made
        /// before the single Commit, so an empty list leaves the user with none.
        /// </summary>
        public override void UpdateBackupSources(List<BackupSource> bkpInfos)
        {
            _solrBackupSource.Delete(new SolrQueryByField("DataType", DocType.BackupSource.ToString()) &
                new SolrQueryByField("UserName", _userName));

            List<BackupSourceS> newBkps = new List<BackupSourceS>();
            foreach (var b in bkpInfos)
            {
                var nb = Mapper.Map<BackupSourceS>(b);
                nb.DataType = DocType.BackupSource;
                nb.UserName = _userName;

                newBkps.Add(nb);
            }

            foreach (var b in newBkps)
            {
                _solrBackupSource.Add(b);
            }

            _solrBackupSource.Commit();
        }

        /// <summary>
        /// Deletes every document whose UserName is this user, through the mailbox operations, then
        /// commits.
        /// </summary>
        public override void RemoveTable<T>()
        {
            _solrMailbox.Delete(new SolrQueryByField("UserName", _userName));
            _solrMailbox.Commit();
        }

        /// <summary>
        /// A null or empty userName deletes everything via RemoveAll; otherwise it deletes the
        /// documents whose UserName equals the given value as passed.
        /// </summary>
        public override void ClearPool(string userName)
        {
            if (String.IsNullOrEmpty(userName))
                this.RemoveAll();
            else
            {
                _solrMailbox.Delete(new SolrQueryByField("UserName", userName));
                _solrMailbox.Commit();
            }
        }

        /// <summary>
        /// Deletes every document matching SolrQuery.All, for all users, through the mailbox
        /// operations, then commits.
        /// </summary>
        public void RemoveAll()
        {
            _solrMailbox.Delete(SolrQuery.All);
            _solrMailbox.Commit();
        }

        /// <summary>
        /// Replaces each Lucene query-syntax special character with an HTML-style numeric reference
        /// to its decimal code, e.g. "a:b" becomes "a&amp;#58;b"; other characters pass unchanged,
        /// and '&amp;' is encoded too, so LuceneDecode can undo the result.
        /// </summary>
        private static string LuceneEncode(string input)
        {
            // http://lucene.apache.org/java/docs/queryparsersyntax.html#Escaping%20Special%20Characters
            StringBuilder sb = new StringBuilder();

            foreach (var c in input)
            {
                switch (c)
                {
                    case '+': sb.Append("&#43;"); break;
                    case '-': sb.Append("&#45;"); break;
                    case '&': sb.Append("&#38;"); break;
                    case '|': sb.Append("&#124;"); break;
                    case '!': sb.Append("&#33;"); break;
                    case '(': sb.Append("&#40;"); break;
                    case ')': sb.Append("&#41;"); break;
                    case '{': sb.Append("&#123;"); break;
                    case '}': sb.Append("&#125;"); break;
                    case '[': sb.Append("&#91;"); break;
                    case ']': sb.Append("&#93;"); break;
                    case '^': sb.Append("&#94;"); break;
                    case '"': sb.Append("&#34;"); break;
                    case '~': sb.Append("&#126;"); break;
                    case '*': sb.Append("&#42;"); break;
                    case '?': sb.Append("&#63;"); break;
                    case ':': sb.Append("&#58;"); break;
                    case '\\': sb.Append("&#92;"); break;
                    default: sb.Append(c); break;
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Reverses LuceneEncode by matching only the 18 references it produces, so any other
        /// &amp;#...; text stays as it is.
        /// </summary>
        private static string LuceneDecode(string input)
        {
            // Regex.Replace does not rescan its own output, so a literal "&#43;" that was encoded
            // as "&#38;#43;" decodes back to "&#43;", not to '+'.
            Regex pattern = new Regex("(&#43;)|(&#45;)|(&#38;)|(&#124;)|(&#33;)|(&#40;)|(&#41;)|(&#123;)|(&#125;)|(&#91;)|(&#93;)|(&#94;)|(&#34;)|(&#126;)|(&#42;)|(&#63;)|(&#58;)|(&#92;)");

            return pattern.Replace(input, match =>
            {
                string m = match.ToString();
                // Drops the leading "&#" and the trailing ';'. For "&#43;" that leaves "43", which
                // maps back to '+'.
                int n = Int32.Parse(m.Substring(2, m.Length - 3));

                return Convert.ToChar(n).ToString();
            });
        }

        /// <summary>
        /// Hashes the UTF-8 bytes with MD5 and keeps the first four bytes as an int read in the
        /// machine's byte order, so the result can be negative and is the same for a given string
        /// on a given platform.
        /// </summary>
        private int HashString(string input)
        {
            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
            
            byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));

            return BitConverter.ToInt32(hash, 0);
        }
    }

    /// <summary>
    /// Values written to each document's DataType field; queries compare against
    /// DocType.X.ToString(), which for these ints is the decimal text, e.g. Folder gives "3".
    /// </summary>
    public static class DocType
    {
        public const int Version = 0;
        public const int BackupSource = 1;
        public const int Mailbox = 2;
        public const int Folder = 3;
        public const int Message = 4;
    }
}
