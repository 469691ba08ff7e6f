/*
 * Hands out one CacheBase per user name from a process-wide singleton, creating it on first
 * request. The backend is chosen from Root. A value starting with "http" yields a SolrCache aimed
 * at a solr/imapcache core; anything else yields a LuceneCache in that directory. Each new cache
 * passes through EnsureVersion inside the pool lock before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IMAPServerCache
{
    public class CachePool
    {
        private const string CACHE_LOCATION = @"\CachePool";

        /// <summary>
        /// The true flag makes Lazy create the single instance thread-safely on first access.
        /// </summary>
        private static readonly Lazy<CachePool> _instance =
            new Lazy<CachePool>(() => new CachePool(), true);


        private Dictionary<string, CacheBase> _pool;
        private Dictionary<string, CacheBase> _poolCA;
        private object _poolLock = new Object();
        private bool _fromCA = false;

        private CachePool()
        {
            _pool = new Dictionary<string, CacheBase>();
            _poolCA = new Dictionary<string, CacheBase>();
        }

        public static CachePool Instance
        {
            get
            {
                return _instance.Value;
            }
        }

        public String Root
        {
            get;
            set;
        }


        public CacheBase GetCache(string userName)
        {
            // Keys are upper-cased, so "User1" and "USER1" share one cache, though the backend
            // constructor receives the name in its original case.
            string username = userName.ToUpper();

            lock (_poolLock)
            {
                if (_pool.ContainsKey(username))
                {
                    return _pool[username];
                }

                string baseDir;
                if (String.IsNullOrEmpty(this.Root))
                    baseDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + CACHE_LOCATION;
                else
                    baseDir = this.Root;


                CacheBase cache = null;
                string baseL = baseDir.ToLower();
                // Lowered only for these tests; baseDir keeps its case. A Root without the core
                // name gets "/" if missing and then "solr/imapcache" appended, while one ending in
                // imapcache or imap is used unchanged.
                if ((baseL.StartsWith("http")))
                {
                    if (!(baseL.EndsWith("imapcache") || baseL.EndsWith("imap")))  // imap is left behind from legacy. it is the same as imapcache
                    {
                        if (!(baseL.EndsWith("/")))
                            baseDir += "/";

                        baseDir += "solr/imapcache";
                    }

                    cache = new SolrCache(userName, baseDir);

                }
                else
                    cache = new LuceneCache(userName, baseDir);


                // Stored before EnsureVersion runs; the lock keeps other callers from getting it
                // until the check finishes.
                _pool[username] = cache;

                EnsureVersion(cache);
                return cache;
            }
        }


        public void RemoveAll()
        {
            lock (_poolLock)
            {
                _pool.Clear();
                _poolCA.Clear();
            }
        }


        /// <summary>
        /// Compares only the first character of each version string, because indexing a string
        /// yields a char. A stored "7.0.0" against code "8.0.0" drops that table, while "7.4.1"
        /// keeps it. The stored version is then overwritten with the code defaults.
        /// </summary>
        private void EnsureVersion(CacheBase cache)
        {
            Version dbVer = cache.Version;
            Version codeVer = new Version();
            

            if ((codeVer.MailboxVersion[0] != dbVer.MailboxVersion[0]))
            {
                cache.RemoveTable<Mailbox>();
            }

            if (codeVer.BackupSourceVersion[0] != dbVer.BackupSourceVersion[0])
            {
                cache.RemoveTable<BackupSource>();
            }

            if (codeVer.FolderVersion[0] != dbVer.FolderVersion[0])
            {
                cache.RemoveTable<Folder>();
            }

            if (codeVer.MessageVersion[0] != dbVer.MessageVersion[0])
            {
                cache.RemoveTable<Message>();
            }

            cache.UpdateVersion(codeVer);
        }

        public bool UseCompliance
        {
            set
            {
                _fromCA = value;
        }
        }

        /// <summary>
        /// Returns the compliance pool when UseCompliance was last set to true, otherwise the
        /// normal pool.
        /// </summary>
        private Dictionary<string, CacheBase> Pool
        {
            get
            {
                if (_fromCA)
                    return _poolCA;
                else
                    return _pool;
            }
        }
    }
}
