/*
 * Holds raw MIME text keyed by message GUID in a named in-memory cache whose memory cap in
 * megabytes and sliding expiry in minutes come from Settings at construction.
 */
using System.Runtime.Caching;
using System.Collections.Specialized;

namespace LumiSoft.MailServer {
    public class MessageCache {
        private MemoryCache _cache = null;
        private int _timeout = 10;       

        public MessageCache() {
            // CacheMemoryLimitMegabytes
            var config = new NameValueCollection(1);
            config.Add("CacheMemoryLimitMegabytes", Settings.Instance.MimeCacheSize.ToString());
            _cache = new MemoryCache("ImapMimeCache", config);
            _timeout = Settings.Instance.MimeCacheTimeout;
        }

        /// <summary>
        /// MemoryCache.Add keeps any existing entry for the same GUID, so a second add does not
        /// replace the text.
        /// </summary>
        public void AddMessage(string guid, string rawMime) {
            CacheItemPolicy policy = new CacheItemPolicy();
            policy.SlidingExpiration = System.TimeSpan.FromMinutes(_timeout);           

            _cache.Add(guid, rawMime, policy);
        }

        /// <summary>
        /// Returns null when the GUID was never added, has expired or was evicted.
        /// </summary>
        public string GetMessage(string guid) {
            return _cache.Get(guid) as string;
        }

        public long GetCount() {
            return _cache.GetCount();
        }
    }
}
