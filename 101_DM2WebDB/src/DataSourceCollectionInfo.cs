/*
 * Caches collection details for data sources, plus per-cloud lists of them, and loads from the
 * cloud database layer on a miss. One private instance serves both static lookups. Lookups by data
 * source ids go through the inherited id cache, whose misses reach ExecuteDBCall. Lookups by
 * cloud, source type and sub-source type read a list kept in the shared cache under a key built
 * from that triple. Loading a cloud list also seeds the per-id cache and records each data
 * source's triple in a local map, so a deletion event can find and trim the right list, while a
 * creation event drops the matching list so the next read reloads it.
 */
using DM2ContentIndexingMsg;
using DM2WebDB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DM2WebDB
{
    /// <summary>
    /// Plain data holder filled by the database layer; DataSourceId is the key used both by the
    /// per-id cache and by the deletion map below.
    /// </summary>
    public class DataSourceCollectionInfo
    {
        public Int32 DataSourceId;
        public Int32 CloudId;
        public String CollectionName;
        public CloudSourceType SourceType;
        public CloudSubSourceType SubSourceType;
        public Int32 IndexServerClientId;
        public Int32 MultiNodeDataSourceId;
        public Int32 SchemaVersion;
    }

    public class dmDataSourceCollectionInfo : IdLookupInfo<Int32, DataSourceCollectionInfo>
    {
        /// <summary>
        /// The only instance; its private constructor subscribes it to the webserver events once,
        /// and the static lookups and both event handlers all work through it.
        /// </summary>
        private static dmDataSourceCollectionInfo _instance = new dmDataSourceCollectionInfo();
        private const String sourceTypeConst = "sourcetype";
        private const String subsourceTypeConst = "subsourcetype";
        private dmCloud _dmCloud = new dmCloud();
        /// <summary>
        /// Maps a data source id to the cloud id, source type and sub-source type of the cloud list
        /// it was loaded with, so RemoveCloudCollection can rebuild that list's cache key from the
        /// id alone. It is filled only when a cloud list is loaded from the database, and access is
        /// guarded by locking the dictionary itself.
        /// </summary>
        private Dictionary<Int32, Tuple<Int32,CloudSourceType,CloudSubSourceType>> dataSourceToCloudInfoMap = new Dictionary<int, Tuple<int, CloudSourceType, CloudSubSourceType>>();
        private dmDataSourceCollectionInfo()
        {
            DM2WebLib.WebserverEventHandlers.DataSourceCreated += new DM2WebLib.WebserverEventHandlers.DataSourceCreatedEventHandler(WebserverEventHandlers_DataSourceCreated);
            DM2WebLib.WebserverEventHandlers.DataSourceDeleted += new DM2WebLib.WebserverEventHandlers.DataSourceDeletedEventHandler(WebserverEventHandlers_DataSourceDeleted);
        }

        public override void Dispose()
        {
            // Removing a new delegate that wraps the same instance method detaches the one added
            // in the constructor, because delegate removal matches on target and method.
            DM2WebLib.WebserverEventHandlers.DataSourceCreated -= new DM2WebLib.WebserverEventHandlers.DataSourceCreatedEventHandler(WebserverEventHandlers_DataSourceCreated);
            DM2WebLib.WebserverEventHandlers.DataSourceDeleted -= new DM2WebLib.WebserverEventHandlers.DataSourceDeletedEventHandler(WebserverEventHandlers_DataSourceDeleted);
        }

        private void WebserverEventHandlers_DataSourceDeleted(DM2WebLib.DataSourceDeletedEventArgs args)
        {
            try
            {
                // With null args the lifted comparison is false, so null arguments and ids of zero
                // or below are ignored.
                if (args?.datasourceId > 0)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmDataSourceCollectionInfo:DataSourceDeleted", 2, $"DataSource [{args.datasourceId}] deleted. Removing the collection cache for this datasource");
                    _instance.RemoveCloudCollection(args.datasourceId);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed so a cache failure does not propagate back
                // to whoever raised the event.
                DM2WebLib.Utils.LogUtil.getLogger().logException("dmDataSourceCollectionInfo:DataSourceDeleted", ex);
            }
        }

        private void WebserverEventHandlers_DataSourceCreated(DM2WebLib.DataSourceCreatedEventArgs args)
        {
            try
            {
                if (args != null)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmDataSourceCollectionInfo:DataSourceCreated", 2, $"DataSource created for cloud [{args.cloudId}] , sourceType[{args.sourceType}] and subSourceType[{args.subSourceType}]. Clearing the cloud collection cache for this input");
                    // Only the cloud-level list for this triple is dropped; the new data source
                    // shows up once the next cloud lookup reloads that list.
                    _instance.ClearCloudCollections(args.cloudId, args.sourceType, args.subSourceType);
                }

            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException("dmDataSourceCollectionInfo:DataSourceCreated", ex);
            }
        }
        protected override string CacheKey
        {
            get
            {
                // With a cloud triple as the argument, the tuple's text form fills the
                // placeholder, giving for cloud 5 a key like DataSourceCollectionInfoForSearch_(5,
                // source, subsource) with the enum names filled in.
                return "DataSourceCollectionInfoForSearch_{0}";
            }
        }

        protected override DataSourceCollectionInfo GetMissingInfo(Int32 id)
        {
            // Result for an id the database did not return: only DataSourceId is set, and every
            // other field keeps its default of zero or the default enum value.
            return new DataSourceCollectionInfo() { DataSourceId = id };
        }
        protected override Dictionary<Int32, DataSourceCollectionInfo> ExecuteDBCall(List<Int32> ids)
        {
            // Only the id list is passed as a filter, with cloud id zero and the other arguments
            // null. A null result gives null, and two rows with the same DataSourceId would make
            // ToDictionary throw.
            var dataSource = _dmCloud.GetCloudCollectionInfoEx(0, null, null, 0, null, null, null, null, ids);
            return dataSource?.ToDictionary(item => item.DataSourceId, item => item);
        }

        protected override bool CachePartialData
        {
            get
            {
                return false;
            }
        }
        protected override DM2WebLib.DM2Cache.CacheImpl.CacheEntity CacheEntity
        {
            get
            {
                return DM2WebLib.DM2Cache.CacheImpl.CacheEntity.DmCollectionInfoForSearchCacheTimeout;
            }
        }
        private List<DataSourceCollectionInfo> GetDataSourcesCollectionInfoInternal(Int32 cloudId, CloudSourceType sourceType, CloudSubSourceType subSourceType)
        {
            var cacheKey = String.Format(CacheKey, Tuple.Create(cloudId, sourceType, subSourceType));

            var cloudInfo = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, this.CacheEntity) as List<DataSourceCollectionInfo>;
            if (cloudInfo == null)
            {
                // A null result becomes an empty list and is cached as well, so a cloud with no
                // data sources is not queried again until that entry expires or is removed.
                cloudInfo = _dmCloud.GetCloudCollectionInfoEx(cloudId, sourceType.ToString(), subSourceType.ToString(),0,null,null,null,null,null) ?? new List<DataSourceCollectionInfo>();
                DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, cloudInfo, this.CacheEntity);
                // Seeds the inherited per-id cache so later lookups by id for these data sources
                // skip the database.
                CacheDBData(cloudInfo.ToDictionary(item => item.DataSourceId, item => item));
                lock (dataSourceToCloudInfoMap)
                {
                    foreach(var cloud in cloudInfo)
                    {
                        dataSourceToCloudInfoMap[cloud.DataSourceId] = Tuple.Create(cloud.CloudId, cloud.SourceType, cloud.SubSourceType);
                    }
                }
            }
            return cloudInfo;
        }

        private void ClearCloudCollections(Int32 cloudId, CloudSourceType sourceType, CloudSubSourceType subSourceType)
        {
            var cacheKey = String.Format(CacheKey, Tuple.Create(cloudId, sourceType, subSourceType));
            DM2WebLib.DM2Cache.CacheImpl.Remove(cacheKey, this.CacheEntity);
        }

        private void RemoveCloudCollection(Int32 datasourceId)
        {
            //clear by key
            _instance.RemoveCache(datasourceId);
            Tuple<Int32, CloudSourceType, CloudSubSourceType> value;
            bool found;
            lock (dataSourceToCloudInfoMap)
            {
                found = dataSourceToCloudInfoMap.TryGetValue(datasourceId, out value);
            }
            if (found)
            {
                // Rebuilds exactly the key GetDataSourcesCollectionInfoInternal used for the list
                // that held this data source.
                var cacheKey = String.Format(CacheKey, Tuple.Create(value.Item1, value.Item2, value.Item3));
                var cloudInfo = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, this.CacheEntity) as List<DataSourceCollectionInfo>;
                if (cloudInfo?.Count > 0)
                {
                    // The entry is removed in place from the list the cache returned for that key;
                    // an empty or missing list is left alone.
                    cloudInfo.RemoveAll(c => c.DataSourceId == datasourceId);
                }
            }
        }

        public static List<DataSourceCollectionInfo> GetDataSourcesCollectionInfo(IEnumerable<Int32> dataSourceIds)
        {
            // A null from GetInfo is returned as null rather than as an empty list.
            return _instance.GetInfo(dataSourceIds)?.Values.ToList();
        }
        public static List<DataSourceCollectionInfo> GetDataSourcesCollectionInfo(Int32 cloudId, CloudSourceType sourceType, CloudSubSourceType subSourceType)
        {
            return _instance.GetDataSourcesCollectionInfoInternal(cloudId, sourceType, subSourceType);
        }
    }
}
