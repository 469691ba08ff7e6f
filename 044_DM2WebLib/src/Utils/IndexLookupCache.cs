/*
 * Serves key-to-value lookups from a shared dictionary kept in DM2Cache's index cache under a
 * caller-given key. QueryIndexWithCaching sends only the keys missing from that dictionary to the
 * constructor's callback. AddToCache merges the answers, and the method returns the dictionary
 * re-read from the cache. That dictionary can hold entries beyond the requested keys.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace DM2WebLib.Utils
{
    public class IndexLookupCache<T1, T2>
    {
        public delegate Dictionary<T1, T2> IndexQueryCallback(string fieldName, IEnumerable<T1> guids);

        public IndexLookupCache(IndexQueryCallback cb)
        {
            callBack = cb;
        }

        IndexQueryCallback callBack = null;

        /// <summary>
        /// Example: the cache holds {a, b} and the input is [a, c, c]. Distinct gives [a, c], so
        /// only c is queried. The result returned is the cached map holding a, b and c. With
        /// nothing cached, every distinct key is queried. With every key cached, the cached map is
        /// returned without calling back.
        /// </summary>
        public Dictionary<T1, T2> QueryIndexWithCaching(IEnumerable<T1> inputValues, string fieldName, string cacheKey)
        {
            inputValues = inputValues.Distinct();
            List<T1> idsToQueryIndex = inputValues.ToList();
            Dictionary<T1, T2> guidNameMap = null;

            guidNameMap = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.IndexCache) as Dictionary<T1, T2>;
            if (guidNameMap?.Count > 0)
            {
                idsToQueryIndex = inputValues.Except(guidNameMap.Keys)?.ToList();
            }

            if (idsToQueryIndex?.Count > 0)
            {
                guidNameMap = QueryIndex(idsToQueryIndex, fieldName);
                AddToCache(fieldName, guidNameMap, cacheKey);
                guidNameMap = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.IndexCache) as Dictionary<T1, T2>;
            }
            return guidNameMap;
        }

        // Query index with a list of GUIDs.
        public virtual Dictionary<T1, T2> QueryIndex(IEnumerable<T1> inputValues, string fieldName)
        {
            return callBack(fieldName, inputValues);
        }

        /// <summary>
        /// Writes new pairs over existing ones in the cached dictionary. It calls Add only when no
        /// dictionary was found under cacheKey.
        /// </summary>
        protected void AddToCache(string fieldName, Dictionary<T1, T2> newGuidNameMap, string cacheKey)
        {
            Dictionary<T1, T2> guidNameMap = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.IndexCache) as Dictionary<T1, T2>;

            bool mapIsInCache = true;

            if (guidNameMap == null)
            {
                mapIsInCache = false;
                guidNameMap = new Dictionary<T1, T2>();
            }

            foreach (var kv in newGuidNameMap)
            {
                guidNameMap[kv.Key] = kv.Value;
            }

            if (!mapIsInCache)
            {
                DM2Cache.CacheImpl.Add(cacheKey, guidNameMap, DM2Cache.CacheImpl.CacheEntity.IndexCache);
            }
        }

    }

}
