using System;
using System.Linq;
using System.Threading;
using DM2WebLib;
using ManagedLogging;
using StringHelper;
using System.Web;
using System.Web.Caching;

namespace SeltaRio
{
   /// <summary>
   /// Wraps the process-wide ASP.NET cache. Every instance shares one static lock and one cache, so
   /// keys are global across all CacheBase instances.
   /// </summary>
   public class CacheBase
    {
       /// <summary>
       /// Static so that all instances serialize against the same lock. A per-instance lock would
       /// not guard the shared cache.
       /// </summary>
       private static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();
       static ManagedLogger Logger { get { return Utility.Logger; } }
       private static Cache m_cache = null;
       private static Cache cache
       {
           get
           {
               if (m_cache==null)
               {
                   m_cache = HttpRuntime.Cache;
               }
               return m_cache;

           }
       }
       /// <summary>
       /// This methods allows to add the key value into the cache.
       /// </summary>
       /// <param name="key">key to refer the value</param>
       /// <param name="value">object that has to be inserted in cache</param>
       /// <param name="absoluteExpiration">time at which the cached value expires</param>
       public void AddToCache(string key, object value, DateTime absoluteExpiration, TimeSpan slidingExpiration)
       {
           string methodName = "LocalCacheBase:addToCache";
           try
           {
               // A null or blank key, or a null value, is logged and dropped and nothing is
               // stored.
               if (string.IsNullOrWhiteSpace(key) || value == null)
               {
                   Logger.LogFunction(2, methodName, 0, "Either key or value is null. key : [{0}], value : [{1}] ", string.IsNullOrWhiteSpace(key) ? "NULL" : key, value == null ? "NULL" : "Valid object");
                   return;
               }

               using (DM2Cache.ReadWriterLockMgr lockMgr = new DM2Cache.ReadWriterLockMgr(lockObj))
               {
                   lockMgr.WriteLock();

                   // Keys are lower-cased here and in GetValueFromCache, so "Foo" and "foo" map to
                   // one entry. Both paths must keep going through GetKey.
                   key = GetKey(key);
                   if (cache.Get(key) != null)//this specific if check is not required, this is added just for logging
                   {
                       Logger.LogFunction(5, methodName, 0, " Overwriting the existing Key - [{0}] ", key);
                   }
                   else
                   {
                       Logger.LogFunction(5, methodName, 0, " Adding new key - [{0}] ", key);
                   }
                   // Insert replaces any existing entry under the key. One of the two expirations
                   // must be Cache.NoAbsoluteExpiration or Cache.NoSlidingExpiration, because the
                   // cache rejects both being set. That exception only reaches the log below.
                   cache.Insert(key, value,null, absoluteExpiration, slidingExpiration);

               }
           }
           catch (Exception ex)
           {
               // Failures are swallowed after logging, so callers cannot tell whether the value
               // was stored.
               Logger.LogException(methodName, ex);
           }
       }
       /// <summary>
       /// This method returns the key name in lower case
       /// </summary>
       /// <param name="key">Original key</param>
       /// <returns>key in Lower case</returns>
       private static string GetKey(string key)
       {
           return string.IsNullOrWhiteSpace(key) ? string.Empty : key.ToLower();
       }
       /// <summary>
       /// this method returns the value from the cache. If the key is not present returns null
       /// </summary>
       /// <param name="key">key</param>
       /// <returns>null if key value is not present or value</returns>
       public object GetValueFromCache(string key)
       {
           // A blank key returns null without touching the cache, the same as a missing key.
           if (!string.IsNullOrWhiteSpace(key))
           {
               using (DM2Cache.ReadWriterLockMgr lockMgr = new DM2Cache.ReadWriterLockMgr(lockObj))
               {
                   lockMgr.ReadLock();
                   return cache.Get(GetKey(key));
               }
           }
           return null;
       }
    }
}
