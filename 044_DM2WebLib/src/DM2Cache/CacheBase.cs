/*
 * Wraps the process-wide ASP.NET HttpRuntime.Cache in static protected helpers that derived
 * classes use to store, read, remove, list and dump entries. Keys given to these helpers go
 * through GetKey, which lowercases them, so "Foo" and "foo" name the same entry. Each helper takes
 * one shared ReaderWriterLockSlim: inserts and removals use the write lock, while reads,
 * enumeration and dumps use the read lock. The Add overloads and AddWithAbsExpiry all reach the
 * seven-argument Add, which normalizes the expiration pair and falls back to a sliding expiration
 * read once from configuration. That Add also attaches a removal callback that either logs or
 * forwards to a caller's delegate through CvCacheCallback, which maps the ASP.NET removal reason
 * onto the library's own enum.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Caching;
using System.Web.Script.Serialization;
using System.Threading;
using System.Runtime;
using ManagedLogging.csv;
using DM2WebLib.Utils;

namespace DM2WebLib.DM2Cache
{
    /// <summary>
    /// Has only static members, so every derived type shares the same underlying cache, lock and
    /// expiration setting.
    /// </summary>
    public abstract class CacheBase
    {
        /// <summary>
        /// Shared by all helpers below and acquired through ReadWriterLockMgr inside a using block,
        /// so a single writer excludes all readers across every derived class.
        /// </summary>
        static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();
        /// <summary>
        /// Default sliding expiration in seconds, used by the core Add when the caller's
        /// expirations are unusable. Because the cached field is re-read only while it is zero or
        /// negative, a configuration value of 0 or less is fetched again on every access.
        /// </summary>
        private static int ExpirationTime
        {
            get
            {
                //Recalculating it every time would hamper performance. So do it once and read it later
                if (expirationTime <= 0)
                {
                    expirationTime = dmConf.GetExpirationTimeInSec();
                }

                return expirationTime;
            }
        }

        /// <summary>
        /// Lazily captures HttpRuntime.Cache without locking; concurrent first calls just assign
        /// the same application cache instance.
        /// </summary>
        private static Cache cache
        {
            get
            {
                if (m_cache == null)
                {
                    m_cache = HttpRuntime.Cache;
                }

                return m_cache;
            }
        }
        /// <summary>
        /// Blank keys and null values are silently ignored. The two-argument Insert overwrites any
        /// entry with the same key and stores it with no expiration and no removal callback, unlike
        /// Add, which would apply the configured sliding default.
        /// </summary>
        protected static void AddWithNoExpiration(string key, object value)
        {
            if (!string.IsNullOrWhiteSpace(key) && value != null)
            {
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.WriteLock();
                    cache.Insert(CacheBase.GetKey(key), value);
                }
            }
        }

        /// <summary>
        /// Passing neither expiration makes the core Add substitute the configured sliding
        /// expiration, so the item does not live forever.
        /// </summary>
        protected static void Add(string key, object value)
        {
            Add(key, value, null, Cache.NoAbsoluteExpiration, Cache.NoSlidingExpiration, CacheItemPriority.Normal, null);
        }

        protected static void Add(string key, object value, CacheDependency dependencies)
        {
            Add(key, value, dependencies, Cache.NoAbsoluteExpiration, Cache.NoSlidingExpiration, CacheItemPriority.Normal, null);
        }

        /// <summary>
        /// A non-positive value becomes NoSlidingExpiration, which the core Add then replaces with
        /// the configured default; for example, 0 gives the default, and 90 gives a 90-second
        /// sliding window.
        /// </summary>
        protected static void Add(string key, object value, CacheDependency dependencies, int slidingExpirationInSeconds)
        {
            Add(key, value, dependencies, Cache.NoAbsoluteExpiration, slidingExpirationInSeconds > 0 ? TimeSpan.FromSeconds(slidingExpirationInSeconds) : Cache.NoSlidingExpiration, CacheItemPriority.Normal, null);
        }

        protected static void AddWithAbsExpiry(string key, object value, CacheDependency dependencies, int absoluteExpirationInSeconds)
        {
            // For example, 0 or -5 becomes 1200 seconds; the deadline is then fixed relative to
            // DateTime.Now at the moment of insertion.
            absoluteExpirationInSeconds = (absoluteExpirationInSeconds > 0) ? absoluteExpirationInSeconds : (20 * 60); /* Default is 20 minutes */
            Add(key, value, dependencies, DateTime.Now.Add(TimeSpan.FromSeconds(absoluteExpirationInSeconds)), Cache.NoSlidingExpiration, CacheItemPriority.Normal, null);
        }

        /// <summary>
        /// All failures are caught and logged, so callers never learn that an insert did not
        /// happen.
        /// </summary>
        protected static void Add(string key, object value, CacheDependency dependencies, DateTime absoluteExpiration, TimeSpan slidingExpiration, CacheItemPriority priority, CvCacheCallbackWrapper.CvCacheRemoveCallback callback)
        {
            string fname = "CacheBase:Add";
            try
            {
                CacheItemRemovedCallback cbk = null;

                // Rejected input is logged at level 2 and dropped without an exception.
                if (string.IsNullOrWhiteSpace(key) || value == null)
                {
                    LogUtil.getLogger().DebugLvl(fname, 2, " Either key or value is null. key : [{0}], value : [{1}] ",
                        string.IsNullOrWhiteSpace(key) ? "NULL" : key, value == null ? "NULL" : "Valid object");
                    return;
                }

                // With neither expiration set, the item gets a sliding window of ExpirationTime
                // seconds; for example, a configured 600 evicts it after 600 seconds without
                // access.
                if (slidingExpiration == Cache.NoSlidingExpiration && absoluteExpiration == Cache.NoAbsoluteExpiration)
                {
                    absoluteExpiration = Cache.NoAbsoluteExpiration;
                    slidingExpiration = TimeSpan.FromSeconds(ExpirationTime);
                }
                else if (slidingExpiration != Cache.NoSlidingExpiration && absoluteExpiration != Cache.NoAbsoluteExpiration)
                {
                    // If both sliding and absolute expirations are set, set absoluteexpiration to default
                    absoluteExpiration = Cache.NoAbsoluteExpiration;
                }
                else if (slidingExpiration != Cache.NoSlidingExpiration
                    && (slidingExpiration < TimeSpan.Zero || slidingExpiration > TimeSpan.FromDays(365)))
                {
                    // Cache.Insert rejects negative sliding spans or spans over one year, so such
                    // values are replaced by the configured default; an absolute-only expiration
                    // reaches Insert unchanged.
                    absoluteExpiration = Cache.NoAbsoluteExpiration;
                    slidingExpiration = TimeSpan.FromSeconds(ExpirationTime);
                }

                // Without a caller delegate, removals are only logged by RemoveCallBack; otherwise
                // a CvCacheCallback instance holds the delegate and its instance method becomes
                // the handler.
                if (callback == null)
                    cbk = new CacheItemRemovedCallback(RemoveCallBack);
                else
                {
                    cbk = new CacheItemRemovedCallback(new CvCacheCallback(callback).CvCacheCallbackDelegate);
                }
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.WriteLock();
                    // Lowercasing happens inside the lock, so the debug messages below show the
                    // normalized key.
                    key = CacheBase.GetKey(key);
                    // The existence check only chooses which message to log; Insert below
                    // overwrites either way.
                    if (LogUtil.getLogger().GetLogLevel() >= 5)
                    {
                        // This is costly operation and for this reason in-cache get happens only when required
                        if (cache.Get(key) != null)
                        {
                            LogUtil.getLogger().DebugLvl(fname, 5, " Overwriting the existing Key - [{0}] ", key);
                        }
                        else
                        {
                            LogUtil.getLogger().DebugLvl(fname, 5, " Adding new key - [{0}] ", key);
                        }
                    }
                    // Insert replaces any existing entry with the same normalized key, along with
                    // its expiration and callback.
                    cache.Insert(key, value, dependencies, absoluteExpiration, slidingExpiration, priority, cbk);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(fname, e);
            }
        }

        /// <summary>
        /// Blank keys return null without taking the lock; a null result also means the entry is
        /// absent or has expired.
        /// </summary>
        protected static object Get(string key)
        {
            if (!string.IsNullOrWhiteSpace(key))
            {
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.ReadLock();
                    return cache.Get(CacheBase.GetKey(key));
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the removed value, or null when the key is blank or not present.
        /// </summary>
        protected static object Remove(string key)
        {
            object obj = null;
            if (!string.IsNullOrWhiteSpace(key))
            {
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.WriteLock();
                    obj = cache.Remove(CacheBase.GetKey(key));
                }
            }

            return obj;
        }

        /// <summary>
        /// Holds the write lock for the whole loop and counts only keys that were actually present.
        /// A null or empty list returns 0, and a key repeated in the list counts once because the
        /// second removal finds nothing.
        /// </summary>
        protected static int RemoveList(List<string> keys)
        {
            int removed = 0;
            
            if (keys != null && keys.Any())
            {
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.WriteLock();
                    foreach (string key in keys)
                        if (cache.Remove(CacheBase.GetKey(key)) != null)
                            ++removed;
                }
            }

            return removed;
        }

        /// <summary>
        /// Equivalent to Get(key) != null, under the same read lock.
        /// </summary>
        protected static bool isExists(string key)
        {
            if (!string.IsNullOrWhiteSpace(key))
            {
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.ReadLock();
                    return cache.Get(CacheBase.GetKey(key)) != null ? true : false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Default removal handler used by Add when no caller delegate is supplied; it only logs
        /// the key and reason at level 2.
        /// </summary>
        private static void RemoveCallBack(string key, object value, CacheItemRemovedReason reason)
        {
            LogUtil.getLogger().DebugLvl("Cache:RemoveCallBack", 2, " Removed Key - [{0}] for reason [{1}]", key, reason.ToString());
        }

        /// <summary>
        /// Returns keys exactly as stored in the process-wide cache, so entries inserted by other
        /// code appear too.
        /// </summary>
        protected static List<string> GetAllKeys()
        {
            List<string> keys = new List<string>();
            using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
            {
                lockMgr.ReadLock();
                //Don't remove ToList(). Without this, keys becomes part of "cache" hence need of lock would continue, further process should only on "keys" variable
                keys = cache.Cast<DictionaryEntry>().Select(dict => new { dict, key = dict.Key.ToString() }).Select(c => c.key).ToList();
            }
            return (keys);
        }

        /// <summary>
        /// Memory limits are read under one read lock, and GetAllKeys is called after that block so
        /// the lock is not re-entered. The key list is therefore a later snapshot than the limits.
        /// </summary>
        protected static Dictionary<string, object> GetMetaInfo()
        {
            Dictionary<string, object> KeyValues = new Dictionary<string, object>();
            List<string> keys;
            using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
            {
                lockMgr.ReadLock();
                KeyValues.Add("EffectivePercentagePhysicalMemoryLimit", cache.EffectivePercentagePhysicalMemoryLimit);
                KeyValues.Add("EffectivePrivateBytesLimit", cache.EffectivePrivateBytesLimit);
            }

            keys = GetAllKeys();
            // The count is taken from the same list that is returned, so the two always agree.
            KeyValues.Add("CacheKeysCount", keys.Count);
            KeyValues.Add("CacheKeys", keys);

            return KeyValues;
        }

        /// <summary>
        /// Writes two memory-limit rows and then one key/value row per entry, all at level 1. The
        /// read lock is held for the entire enumeration, so writers wait until the dump finishes.
        /// </summary>
        protected static void dumpEntireCachedData(CSVManagedLogger csv)
        {
            using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
            {
                lockMgr.ReadLock();
                csv.AddLine(new object[] { "EffectivePercentagePhysicalMemoryLimit", cache.EffectivePercentagePhysicalMemoryLimit }, 1);
                csv.AddLine(new object[] { "EffectivePrivateBytesLimit", cache.EffectivePrivateBytesLimit }, 1);
                foreach (DictionaryEntry entry in cache)
                {
                    csv.AddLine(new object[] { entry.Key.ToString(), getString(entry.Value) }, 1);
                }
            }
        }

        /// <summary>
        /// Removes every entry in HttpRuntime.Cache, including entries not added through this
        /// class, using raw stored keys; each removal fires that entry's removal callback with
        /// reason Removed. The return value counts only removals that found an entry.
        /// </summary>
        protected static int EmptyCache()
        {
            int removed = 0;
            using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
            {
                lockMgr.WriteLock();
                IDictionaryEnumerator enumerator = cache.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    if (cache.Remove(enumerator.Key.ToString()) != null)
                        ++removed;
                }
            }
            return removed;
        }

        /// <summary>
        /// Lowercases with the current culture, for example "UserList" becomes "userlist"; blank
        /// input maps to the empty string.
        /// </summary>
        protected static string GetKey(string key)
        {
            return string.IsNullOrWhiteSpace(key) ? string.Empty : key.ToLower();
        }

        /// <summary>
        /// Strings, ints and longs are written with ToString, and every other type is
        /// JSON-serialized; for example, a List&lt;int&gt; of 1 and 2 becomes "[1,2]". If
        /// serialization throws, the ToString text is used instead.
        /// </summary>
        private static string getString(object o)
        {
            string value = o.ToString();
            try
            {
                // Only the following is not touched
                if (!(o is string || o is int || o is long))
                {
                    JavaScriptSerializer jss = new System.Web.Script.Serialization.JavaScriptSerializer();
                    value = jss.Serialize(o);
                }
            }
            catch (Exception)
            {
                value = o.ToString();
            }

            return value;
        }
        private static Cache m_cache = null;
        /// <summary>
        /// Zero means not yet loaded; see ExpirationTime.
        /// </summary>
        private static int expirationTime = 0;
    }

    // This callback is required because ASP.NET requires the log function to be a
    // static one. We can't write a static function and then call the specifc Log
    // function because a static function can't refer to a non-static function.
    // Instead, we return this object which can refer to the specific log function
    // since it is NOT a static function and can refer to other non-static 
    // functions (and perform non-static things)
    public class CvCacheCallback
    {
        /// <summary>
        /// May be null, in which case removals are only logged at level 1.
        /// </summary>
        CvCacheCallbackWrapper.CvCacheRemoveCallback callback;
        public CvCacheCallback(CvCacheCallbackWrapper.CvCacheRemoveCallback icallback)
        {
            callback = icallback;
        }

        /// <summary>
        /// Matches the CacheItemRemovedCallback shape so that it can be handed to Cache.Insert, and
        /// passes the key and value through with the reason translated by GetMap.
        /// </summary>
        public void CvCacheCallbackDelegate(Object key, Object value, CacheItemRemovedReason reason)
        {
            if (callback != null)
                callback(key, value, GetMap(reason));
            else
                LogUtil.getLogger().DebugLvl("CvCacheCallbackDelegate", 1, "Delegate callback not initialized. Key - [{0}] removed with reason [{1}] ", key, reason.ToString());
        }

        /// <summary>
        /// Maps the four known reasons one-to-one and returns None for anything else.
        /// </summary>
        public static CvCacheCallbackWrapper.CvCacheRemovedReason GetMap(CacheItemRemovedReason reason)
        {
            CvCacheCallbackWrapper.CvCacheRemovedReason cvreason = CvCacheCallbackWrapper.CvCacheRemovedReason.None;
            switch (reason)
            {
                case CacheItemRemovedReason.DependencyChanged:
                    cvreason = CvCacheCallbackWrapper.CvCacheRemovedReason.DependencyChanged;
                    break;

                case CacheItemRemovedReason.Removed:
                    cvreason = CvCacheCallbackWrapper.CvCacheRemovedReason.Removed;
                    break;

                case CacheItemRemovedReason.Underused:
                    cvreason = CvCacheCallbackWrapper.CvCacheRemovedReason.Underused;
                    break;

                case CacheItemRemovedReason.Expired:
                    cvreason = CvCacheCallbackWrapper.CvCacheRemovedReason.Expired;
                    break;

                default:
                    break;
            }
            return cvreason;
        }
    }
}
