/*
 * Provides a caching base for batch lookups that map ids of type T1 to values of type T2. GetInfo
 * first reads each distinct, non-default id from CacheImpl. Under a lock it reads the cache again
 * and sends only the ids still missing to the subclass's ExecuteDBCall. Returned values are
 * cached, and any id the database did not return is filled by GetMissingInfo and cached too.
 * Subclasses supply the key format, the database call and the fallback value, and may opt into
 * separate caching of partial values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using DM2WebDB.CommServ;
using DM2WebLib.DM2Cache;

namespace DM2WebDB
{
    public abstract class IdLookupInfo<T1, T2> : IDisposable
    {
        /// <summary>
        /// This is a format string with {0} for the id, which Key and PartialKey both fill in with
        /// string.Format.
        /// </summary>
        protected abstract string CacheKey { get; }

        protected abstract Dictionary<T1, T2> ExecuteDBCall(List<T1> ids);
        protected abstract T2 GetMissingInfo(T1 id);

        /// <summary>
        /// When true, values that IsPartialData flags are stored under a separate _Partial key, and
        /// cache reads fall back to that key.
        /// </summary>
        protected virtual bool CachePartialData 
        {  
            get { return false; }
        }

        protected virtual CacheImpl.CacheEntity CacheEntity
        {
            get
            {
                return CacheImpl.CacheEntity.LongLived;
            }
        }

        protected object _lock = new object();
        public virtual void Dispose()
        {
        }

        protected virtual string Key (T1 id)
        {
            return string.Format(CacheKey, id);
        }

        /// <summary>
        /// For example, a CacheKey of Name_{0} becomes Name_{0}_Partial, so id 7 maps to
        /// Name_7_Partial.
        /// </summary>
        protected virtual string PartialKey(T1 id)
        {
            return string.Format(string.Format("{0}_Partial",CacheKey), id);
        }

        protected virtual T2 GetInfoFromCache(T1 id)
        {
            var obj = CacheImpl.Get(Key(id), CacheEntity);

            if (obj == null && CachePartialData)
                obj = CacheImpl.Get(PartialKey(id), CacheEntity);

            T2 resp = default(T2);
            try
            {
                // A missing cached object, or one that is neither exactly T2 nor convertible to
                // it, throws here and yields default(T2).
                resp = (T2)Convert.ChangeType(obj, typeof(T2));
            }
            catch (Exception) { }
            return resp;
        }

        protected virtual Tuple<List<T1>, Dictionary<T1, T2>> GetInfoFromCache(IEnumerable<T1> Ids)
        {
            List<T1> missingList = new List<T1>();
            var nameList = new Dictionary<T1, T2>();

            // Default ids such as 0 or null are dropped and duplicates are removed. Only a null T2
            // counts as missing; for a value-type T2 the null check is never true, so every id
            // counts as found.
            foreach (var id in Ids.Where(id => !Object.Equals(id, default(T1))).Distinct())
            {
                T2 info = this.GetInfoFromCache(id);
                if (info == null)
                {
                    missingList.Add(id);
                }
                else
                {
                    nameList[id] = info;
                }
            }

            return Tuple.Create(missingList, nameList);
        }

        /// <summary>
        /// Copies target's entries into source and overwrites equal keys. Nothing happens when
        /// source is null or target is null or empty.
        /// </summary>
        protected void AppendToDict(Dictionary<T1, T2> source, Dictionary<T1, T2> target)
        {
            if (source != null && target?.Count > 0)
            {
                foreach (var info in target)
                {
                    source[info.Key] = info.Value;
                }
            }
        }

        protected virtual Dictionary<T1, T2> GetInfo(IEnumerable<T1> ids)
        {
            var returnVal = GetInfoFromCache(ids);

            Dictionary<T1, T2> response = returnVal.Item2 ?? new Dictionary<T1, T2>();

            if (returnVal.Item1?.Count > 0)
            {
                // The second cache read inside the lock picks up ids that another thread loaded
                // while this one waited, so they are not fetched again.
                lock (_lock)
                {
                    returnVal = GetInfoFromCache(ids);
                    AppendToDict(response, returnVal.Item2);

                    if (returnVal.Item1?.Count > 0)
                    {
                        var notFoundInCacheAndNewLy = this.FetchAndAddInfo(returnVal.Item1);
                        AppendToDict(response, notFoundInCacheAndNewLy);
                    }
                }
            }
            return response;
        }

        protected virtual Dictionary<T1, T2> FetchAndAddInfo(List<T1> ids)
        {
            // A null result from ExecuteDBCall is treated as an empty map, so every requested id
            // goes to AddMissingEntries.
            Dictionary<T1, T2> info = this.ExecuteDBCall(ids) ?? new Dictionary<T1, T2>();
            
            this.CacheDBData(info);
            
            var missingIds = info?.Select(entry => entry.Key);
            // For example, requesting ids {1,2,3} when the database returns 1 and 3 leaves {2} for
            // GetMissingInfo.
            var idsToAddMissingInfo = missingIds?.Count() > 0 ? ids.Except(missingIds) : ids;

            var missingResponse =  AddMissingEntries(idsToAddMissingInfo);

            AppendToDict(info, missingResponse);
            return info;
        }

        /// <summary>
        /// Complete values go under the normal key. Partial values are cached only when
        /// CachePartialData is on, under the partial key, through a separate call that takes expiry
        /// arguments.
        /// </summary>
        protected virtual void CacheDBData(Dictionary<T1, T2> infoList)
        {
            foreach (var info in infoList)
            {
                if (!this.IsPartialData(info.Value))
                {
                    CacheImpl.Add(Key(info.Key), info.Value, CacheEntity);
                }
                else if (CachePartialData)
                {
                    CacheImpl.AddToCustomEntityWithExpiry(PartialKey(info.Key), info.Value, CacheEntity.ToString(), 120, 0);
                }
            }
        }

        protected virtual bool IsPartialData(T2 info) { return false; }

        /// <summary>
        /// Each fallback value is returned and also cached under the normal key, so later lookups
        /// for that id are served from the cache instead of the database.
        /// </summary>
        protected virtual Dictionary<T1, T2> AddMissingEntries(IEnumerable<T1> missingIds)
        {
            Dictionary<T1, T2> response = new Dictionary<T1, T2>();

            if (missingIds?.Count() > 0)
            {
                foreach (var id in missingIds)
                {
                    T2 info = this.GetMissingInfo(id);
                    response[id] = info;
                    CacheMissingInfo(id, info);
                }
            }
            return response;
        }
        
        protected virtual void CacheMissingInfo(T1 id, T2 info)
        {
            CacheImpl.Add(Key(id), info, CacheEntity);
        }

        protected virtual void RemoveCache(T1 id)
        {
            // Clears the full entry and, when partial caching is on, the partial entry as well, so
            // the next GetInfo reloads the id.
            CacheImpl.Remove(Key(id), CacheEntity);
            if (CachePartialData)
                CacheImpl.Remove(PartialKey(id), CacheEntity);
        }
    }
}
