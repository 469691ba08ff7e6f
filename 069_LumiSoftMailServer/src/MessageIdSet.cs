/*
 * Collects the GUIDs and hashes of the messages that the user's cache from CachePool lists in a
 * folder, so callers can test membership by either key; AddMessage extends both sets together.
 */
using IMAPServerCache;
using System.Collections.Generic;
using System.Linq;

namespace LumiSoft.MailServer {
    internal class MessageIdSet {
        private HashSet<string> _guidSet;
        private HashSet<string> _hashSet;

        public MessageIdSet(string userName, string folder) {
            var cache = CachePool.Instance.GetCache(userName);
            var msgs = cache.GetMessagesInFolder(folder);
            // Both sets are created only when the cache returns a message list for the folder.
            if(msgs != null) {
                _guidSet = new HashSet<string>();
                _hashSet = new HashSet<string>();
                foreach (var msg in msgs) {
                    _guidSet.Add(msg.Guid);
                    _hashSet.Add(msg.Hash);
                }
            }
        }

        public void AddMessage(Message msg) {
            _guidSet.Add(msg.Guid);
            _hashSet.Add(msg.Hash);
        }

        public bool ContainsGuid(string guid) {
            return _guidSet.Contains(guid);
        }

        public bool ContainsHash(string hash) {
            return _hashSet.Contains(hash);
        }
    }
}
