/*
 * Wraps the application-wide ASP.NET HttpRuntime cache behind static protected helpers that
 * derived cache classes call to add, read, remove, list and dump entries. Every key passes through
 * GetKey, so lookups ignore letter case. Every cache call runs inside a lock manager built over
 * one shared ReaderWriterLockSlim, with a write lock for changes and a read lock for reads. The
 * Add overloads all lead into the seven-argument Add. When the caller's expiration settings are
 * missing, conflicting or out of range, it fills in a sliding expiration from configuration, and
 * it attaches a logging removal callback.
 */
namespace DM2WebLib.DM2Cache
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Web;
    using System.Web.Caching;
    using ManagedLogging.csv;
    using DM2WebLib.MetaInfo;
    using DM2WebLib.Utils;
    using DM2WebLib.Logging.csv;

    public abstract class CacheBase
    {
        /// <summary>
        /// One lock is shared by every derived class because the field is static, so any add,
        /// remove or empty excludes all other writers and readers.
        /// </summary>
        private static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();
        
        /// <summary>
        /// Gets the cache from HttpRuntime
        /// </summary>
        private static System.Web.Caching.Cache cache
        {
            get
            {
                // The reference is fetched from HttpRuntime.Cache on first use and reused
                // afterwards, so every helper works on the same application-wide cache.
                if (m_cache == null)
                {
                    m_cache = HttpRuntime.Cache;
                }
                return m_cache;
            }
        }

        private static Cache m_cache = null;
        private static int expirationTime = 0;
        private static int ExpirationTime
        {
            get
            {
                // The configured value is kept after the first positive read; if configuration
                // yields zero or a negative number, this check fails again and configuration is
                // read on every access.
                if (expirationTime <= 0)
                {
                    expirationTime = dmConf.GetExpirationTimeInSec();
                }
                return expirationTime;
            }
        }


        /// <summary>
        /// Add value for the key with no expiration
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value to insert in the cache</param>
        protected static void AddWithNoExpiration(string key, object value)
        {
            // Blank keys and null values are ignored silently, with no log entry, unlike the full
            // Add.
            if (!String.IsNullOrWhiteSpace(key) && value != null)
            {
                using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
                {
                    rwMgr.WriteLock();
                    // This two-argument Insert bypasses the default-expiration rules and the
                    // removal callback of the full Add, and overwrites any entry already stored
                    // under the lowercased key.
                    cache.Insert(GetKey(key), value);
                }
            }
        }

        protected static void Add(string key, object value)
        {
            // With null dependencies and no expiration, the full Add replaces the missing settings
            // with the configured sliding expiration, so entries added here still expire.
            Add(key, value, null);
        }

        /// <summary>
        /// Add value for the key based on Dependious, Expiration, and Priority
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value to insert in the cache</param>
        protected static void Add(string key, object value, CacheDependency dependencies)
        {
            Add(key, value, dependencies, Cache.NoAbsoluteExpiration, Cache.NoSlidingExpiration, CacheItemPriority.Normal, null);
        }

        /// <summary>
        /// Add value for the key based on Dependious, Expiration, and Priority
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value to insert in the cache</param>
        protected static void Add(string key, object value, CacheDependency dependencies, int slidingExpirationInSeconds)
        {
            // A value of 60 becomes a one-minute sliding window; zero or a negative number becomes
            // NoSlidingExpiration, which the full Add then turns into the configured default.
            Add(key, value, dependencies, Cache.NoAbsoluteExpiration,
                        slidingExpirationInSeconds > 0 ? TimeSpan.FromSeconds(slidingExpirationInSeconds) : Cache.NoSlidingExpiration,
                CacheItemPriority.Normal, null);
        }

        /// <summary>
        /// Add value for the key based on Dependious, Expiration, and Priority
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value to insert in the cache</param>
        protected static void AddWithAbsExpiry(string key, object value, CacheDependency dependencies, int absoluteExpirationInSeconds)
        {
            // Default to 20 Minutes
            absoluteExpirationInSeconds = absoluteExpirationInSeconds > 0 ? absoluteExpirationInSeconds : 1200;

            // The absolute time is computed from local time now; with 90 seconds, an entry added
            // at 10:00:00 expires at 10:01:30. Because sliding is NoSlidingExpiration, none of the
            // override branches in the full Add apply and the absolute time is kept.
            Add(key, value, dependencies,
                        DateTime.Now.Add(TimeSpan.FromSeconds(absoluteExpirationInSeconds)), Cache.NoSlidingExpiration,
                CacheItemPriority.Normal, null);
        }


        /// <summary>
        /// Add value for the key based on Dependious, Expiration, and Priority
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value to insert in the cache</param>
        /// <param name="dependencies"></param>
        /// <param name="absoluteExpiration"></param>
        /// <param name="slidingExpiration"></param>
        /// <param name="priority"></param>
        /// <param name="onRemoveCallback"></param>
        protected static void Add(string key, object value, CacheDependency dependencies,
            DateTime absoluteExpiration, TimeSpan slidingExpiration, CacheItemPriority priority, CacheItemRemovedCallback onRemoveCallback)
        {
            string methodName = "CacheBase:Add";
            try
            {
                // Invalid input is logged at WARN and dropped; the caller gets no exception or
                // return value to detect it.
                if (string.IsNullOrWhiteSpace(key) || value == null)
                {
                    LogUtil.getLogger().DebugLvl(methodName, (int)LogLvl.WARN,
                        " Either key or value is null. key : [{0}], value : [{1}] ",
                        (string.IsNullOrWhiteSpace(key) ? "NULL" : key),
                        ((value == null) ? "NULL" : "Valid object"));
                    return;
                }

                // Making CACHE default sliding Time to be used incase caller didn't specify anything
                // This will avoid case where we don't want to cache our data for specific key.
                if (slidingExpiration == Cache.NoSlidingExpiration && absoluteExpiration == Cache.NoAbsoluteExpiration)
                {
                    absoluteExpiration = Cache.NoAbsoluteExpiration;
                    slidingExpiration = TimeSpan.FromSeconds(ExpirationTime);
                }
                else if (slidingExpiration != Cache.NoSlidingExpiration && absoluteExpiration != Cache.NoAbsoluteExpiration)
                {
                    // When both kinds are given, the caller's absolute time and sliding window are
                    // both discarded in favour of the configured sliding default, so Insert never
                    // receives the two kinds together.
                    absoluteExpiration = Cache.NoAbsoluteExpiration;
                    slidingExpiration = TimeSpan.FromSeconds(ExpirationTime);
                }
                else if (slidingExpiration != Cache.NoSlidingExpiration &&
                    (slidingExpiration < TimeSpan.Zero
                        || slidingExpiration > TimeSpan.FromDays(365)))
                {
                    // Only a sliding window below zero or above 365 days reaches here, and it is
                    // replaced by the configured default; an absolute time alone, as sent by
                    // AddWithAbsExpiry, passes all three checks unchanged.
                    absoluteExpiration = Cache.NoAbsoluteExpiration;
                    slidingExpiration = TimeSpan.FromSeconds(ExpirationTime);
                }

                // Entries added through this method get a removal callback, so expirations,
                // evictions and explicit removals are logged at WARN unless the caller supplies
                // its own callback.
                if (onRemoveCallback == null)
                    onRemoveCallback = RemoveCallBack;

                using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
                {
                    rwMgr.WriteLock();
                    // The lowercased key is what gets stored and logged, so keys differing only in
                    // case share one entry.
                    key = GetKey(key);
                    // The extra lookup for the overwrite-or-add message is done only when verbose
                    // logging is on.
                    if (LogUtil.getLogger().GetLogLevel() >= (int)LogLvl.VERBOSE)
                    {
                        if (cache.Get(key) != null)
                        {
                            LogUtil.getLogger().DebugLvl(methodName, (int)LogLvl.VERBOSE, " Overwriting the existing Key - [{0}] ", key);
                        }
                        else
                        {
                            LogUtil.getLogger().DebugLvl(methodName, (int)LogLvl.VERBOSE, " Adding new key - [{0}] ", key);
                        }
                    }
                    // Insert replaces any existing entry under the key rather than failing.
                    cache.Insert(key, value, dependencies, absoluteExpiration, slidingExpiration, priority, onRemoveCallback);
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from Insert, is logged and swallowed.
                LogUtil.getLogger().logException(methodName, e);
                return;
            }
        }

        /// <summary>
        /// Fetches Value for the give key
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Value</returns>
        protected static object Get(string key)
        {
            if (!String.IsNullOrWhiteSpace(key))
            {
                using (ReadWriterLockMgr rMgr = new ReadWriterLockMgr(lockObj))
                {
                    rMgr.ReadLock();
                    // Blank keys return null without touching the cache, the same result as a
                    // missing or expired entry.
                    return cache.Get(GetKey(key));
                }
            }
            return null;
        }

        /// <summary>
        /// Removes the key and returns that value
        /// </summary>
        /// <param name="key">key</param>
        /// <returns>Value</returns>
        protected static Object Remove(string key)
        {
            Object o = null;
            if (!String.IsNullOrWhiteSpace(key))
            {
                using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
                {
                    rwMgr.WriteLock();
                    // Remove returns the removed value, or null when nothing was stored under the
                    // key.
                    o = cache.Remove(GetKey(key));
                }    
            }
            return o;
        }

        /// <summary>
        /// Removes the list of key
        /// </summary>
        /// <param name="key">keys</param>
        /// <returns>number of keys found</returns>
        protected static int RemoveList(List<string> keys)
        {
            int found = 0;
            if (keys != null && keys.Any())
            {
                using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
                {
                    rwMgr.WriteLock();
                    // A key counts only if it was present, and a repeated key counts once because
                    // its second removal finds nothing; for "A", "a", "b" with only "a" cached,
                    // the result is 1.
                    foreach (string key in keys)
                        if (cache.Remove(GetKey(key)) != null)
                            found++;
                }
            }
            return found;
        }

        /// <summary>
        /// Checl whether key exists or not
        /// </summary>
        /// <param name="key">key</param>
        /// <returns>true if found else false</returns>
        protected static bool isExists(string key)
        {
            if (!String.IsNullOrWhiteSpace(key))
            {
                using (ReadWriterLockMgr rMgr = new ReadWriterLockMgr(lockObj))
                {
                    rMgr.ReadLock();
                    // Existence means Get returned non-null, so an entry that expires right after
                    // this check may be missing on the next Get.
                    return (cache.Get(GetKey(key)) != null) ? true : false;
                }
            }
            return false;
        }

        /// <summary>
        /// Callback Function - When key gets removed
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">Value</param>
        /// <param name="reason">Reason</param>
        private static void RemoveCallBack(string key, object value, CacheItemRemovedReason reason)
        {
            // Logged at WARN for every reason, including ordinary expiry and explicit Remove
            // calls.
            LogUtil.getLogger().DebugLvl("Cache:RemoveCallBack", (int)LogLvl.WARN, " Removed Key - [{0}] for reason [{1}]", key, reason.ToString());
        }

        /// <summary>
        /// Gets all keys
        /// </summary>
        /// <returns></returns>
        protected static List<string> GetAllKeys()
        {
            List<string> AllKeys = new List<string>();
            using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
            {
                rwMgr.ReadLock();
                // Enumerating the cache yields DictionaryEntry items for every entry in the
                // application cache, not only those added through this class; the second Select
                // drops the intermediate anonymous object, leaving just the key strings.
                AllKeys = cache
                    .Cast<DictionaryEntry>()
                    .Select(dict => new { Dict = dict, Key = dict.Key.ToString() })
                    .Select(c => c.Key).ToList();
            }
            return AllKeys;
        }

        protected static Dictionary<string, object> GetMetaInfo()
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            List<string> allKeys;
            // This lock section ends before GetAllKeys runs because that method takes its own read
            // lock, and a ReaderWriterLockSlim built with the default constructor does not let the
            // same thread enter the read lock recursively.
            using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
            {
                rwMgr.ReadLock();
                result.Add("EffectivePercentagePhysicalMemoryLimit", cache.EffectivePercentagePhysicalMemoryLimit);
                result.Add("EffectivePrivateBytesLimit", cache.EffectivePrivateBytesLimit);
            }
            allKeys = GetAllKeys();
            // Count and list come from the same key list, so they agree, while the memory limits
            // were read in a separate lock section.
            result.Add("CacheKeysCount", allKeys.Count);
            result.Add("CacheKeys", allKeys);
            return result;
        }

        protected static void dumpEntireCachedData(CSVManagedLogger csv)
        {
            using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
            {
                rwMgr.ReadLock();

                csv.AddLine(new object[] { "EffectivePercentagePhysicalMemoryLimit", cache.EffectivePercentagePhysicalMemoryLimit }, 1);
                csv.AddLine(new object[] { "EffectivePrivateBytesLimit", cache.EffectivePrivateBytesLimit }, 1);

                // Each entry gets one CSV row holding the stored key and the value rendered by
                // getString; the two limit rows always come first.
                foreach (DictionaryEntry item in cache)
                {
                    csv.AddLine(new object[] { item.Key.ToString(), getString(item.Value) }, 1);
                }
            }
        }

        protected static int EmptyCache()
        {
            int found = 0;
            using (ReadWriterLockMgr rwMgr = new ReadWriterLockMgr(lockObj))
            {
                rwMgr.WriteLock();
                // Removal uses each key exactly as stored, not GetKey, so entries placed in the
                // application cache by other code are removed too; the result counts removals that
                // found a value.
                IDictionaryEnumerator Enumerator = cache.GetEnumerator();
                while (Enumerator.MoveNext())
                    if (cache.Remove(Enumerator.Key.ToString()) != null)
                        found++;
            }
            return found;
        }

        protected static string GetKey(string key)
        {
            // ToLower uses the current culture, so "UserProfile_42" becomes "userprofile_42";
            // blank input maps to the empty string.
            return string.IsNullOrWhiteSpace(key) ? string.Empty : key.ToLower();
        }

        private static string getString(object o)
        {
            #region debug

            string s = o.ToString();
            try
            {
                // Strings, ints and longs are written with ToString, and any other type is
                // serialized to JSON; if serialization throws, the ToString form is kept.
                if (!(o is string) && !(o is int) && !(o is long))
                {
                    s = (new System.Web.Script.Serialization.JavaScriptSerializer()).Serialize(o);
                }
            }
            catch (System.Exception )
            {
                s = o.ToString();
            }

            return s;

            #endregion debug
        }
    }
}
