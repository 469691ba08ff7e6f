/*
 * Looks up content-indexing server details, mostly by delegating to csFastServer, and caches some
 * results through CacheImpl. GetFastServers checks the cache, takes one of two static locks and
 * checks again, so threads that miss together wait instead of each querying.
 * getCloudIdForSubClient and GetExchangeIndexServerClouds cache without locking, and the latter
 * stores a marker string when no clouds exist. IsExchangeIndexServerCloud builds on
 * GetExchangeIndexServerClouds. The list form of getEngineInfoByRole calls the single-subclient
 * form once per distinct subclient and merges the servers by URL.
 */
namespace  DM2WebDB
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using DM2WebDB.SQL2005;
    using DM2WebDB.dmInterface;
    using DM2WebDB.MySql;
    using DM2WebDB.Utility;
    using DM2WebLib.Utils;
    using DM2WebDB.CommServ;
    using DM2ContentIndexingMsg;
    using DM2WebLib;
    using XmlManagedMsg;
    using DM2WebLib.DM2Cache;
    using DM2WebDB.Postgres;

    public class dmFastServer : dbBase, IdmFastServer
    {        
        /// <summary>
        /// Two locks chosen by returnAll: true uses this one, false the other, so both
        /// Exchange-filter variants of one returnAll value wait on the same lock.
        /// </summary>
        static object dbLockObjectFastServers = new object();
        static object dbLockObjectAdminFastServers = new object();        
        
        public dmFastServer() { }
        
        public dmFastServer(dbBase v) { foreach (string key in v.dmKeys()) this[key] = v[key]; }

        public static IdmFastServer instance()
        {
            IdmFastServer intf = new dmFastServer();
            return intf;
        }

        public static IdmFastServer instance(dbBase v)
        {
            IdmFastServer intf = new dmFastServer(v);
            return intf;
        }

        /// <summary>
        /// Shortcut for returnAll false with Exchange index servers included.
        /// </summary>
        public DataTable GetFastServers()
        {
            return GetFastServers(false, true);
        }

        /// <summary>
        /// Not cached: each call asks csFastServer again.
        /// </summary>
        public CIServer getDownloadCenterSearchServer()
        {
            csFastServer csFastServerObj = new csFastServer();
            return csFastServerObj.getDownloadCenterCloud();
        }
        // convenience method for getting engine per role for a collection of subclientIds
        public List<CIServer> getEngineInfoByRole(List<int> subClientIds, string roleName, string useCorePrefix = "", int cloudId = 0, CIServers ciServers = null, int? includeSearchEngine = null)
        {
            // Keyed by cIServerURL, so when several subclients map to the same URL the last server
            // seen is kept.
            Dictionary<string, CIServer> uniqueServers = new Dictionary<string, CIServer>();  // unique indexing engine url to server mapping
            // Distinct makes each subclient be queried once; a null list throws
            // ArgumentNullException here.
            IEnumerable<int> distinctSubClientIds = subClientIds.Distinct();
            foreach (var subClientId in distinctSubClientIds)
            {
                List<CIServer> servers = getEngineInfoByRole(subClientId, roleName, useCorePrefix, cloudId, ciServers, includeSearchEngine);
                // Only the first subclient receives the caller's includeSearchEngine; later ones
                // get 0. For [5, 7, 5] with 1, subclient 5 is queried with 1 and 7 with 0.
                includeSearchEngine = 0;                
                // A null list from one subclient is skipped instead of ending the loop.
                if (servers != null)
                {
                    foreach (var server in servers)
                    {
                        uniqueServers[server.cIServerURL] = server;
                    }
                }
            }
            return uniqueServers.Values.ToList();
        }
        
        public List<CIServer> getEngineInfoByRole(int subClientId, string roleName, string useCorePrefix = "", int cloudId = 0, CIServers ciServers = null, int? includeSearchEngine = null)
        {
            csFastServer csFastServerObj = new csFastServer();            
            // Not cached; each call builds a csFastServer and queries through it.
            return csFastServerObj.getEngineInfoByRole(subClientId, roleName, useCorePrefix, cloudId, ciServers, includeSearchEngine);
        }

        public enum Columns_GetFastServers
        {
            serverName,
            clientId,
            clientName,
            cloudId,
            hostName,
            baseport,
            version,
            type,
            engineName,
            context,
            cloudType
        }



        public DataTable GetEntityExtractionServers(System.Collections.Generic.List<int> ciCloudIDList)
        {
            csFastServer csFastServerObj = new csFastServer();

            return csFastServerObj.GetEntityExtractionServers(ciCloudIDList);
        }

        public DataTable GetFastServers(bool returnAll, bool returnExchangeIndexServers = true)
        {
            // The key holds returnAll and, when Exchange index servers are left out, a suffix,
            // so each combination of flags has its own cached table.
            string cacheKey = string.Format("CI_SERVER_NODES_INFO_{0}{1}", returnAll, returnExchangeIndexServers ? "" : "_NoExchange");
            // With returnAll true and Exchange servers excluded the key is
            // CI_SERVER_NODES_INFO_True_NoExchange, because bool formats as True or False.
            DataTable tmpdt = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CI_SERVERS) as DataTable;

            object dbLockObject = (returnAll ? dmFastServer.dbLockObjectFastServers : dmFastServer.dbLockObjectAdminFastServers);
            // Fast path: a cache hit returns without taking the lock.
            if (tmpdt == null)
            {
                lock (dbLockObject)
                {
                    // Read again under the lock, since another thread may have filled the entry
                    // while this one waited; without it both would query csFastServer and add.
                    tmpdt = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CI_SERVERS) as DataTable;
                    if (tmpdt == null)
                    {
                 
                    
                            // Built with this instance, so its column values reach csFastServer;
                            // the result is added to the cache under the same key.
                            tmpdt = new csFastServer(this).GetFastServers(returnAll, returnExchangeIndexServers);
                            CacheImpl.Add(cacheKey, tmpdt, CacheImpl.CacheEntity.CI_SERVERS);

                    }
                }
            }
            return tmpdt;           
        }

        public DataTable getAllReviewSetServers()
        {            
            // This and the lookups below pass straight through to a csFastServer built with this
            // instance, without caching.
            return new csFastServer(this).getAllReviewSetServers();            
        }
        public DataTable GetAnalyticsEngineByType(string type, int userId)
        {
            return new csFastServer(this).GetAnalyticsEngineByType(type, userId);            
        }

        public DataTable GetFLAServers(List<int> clientIdList)
        {            
            return new csFastServer(this).GetFLAServers(clientIdList);
        }

        public DataTable GetMathAnalyticsServers(List<int> idList, SearchReqType reqType)
        {           
            return new csFastServer(this).GetMathAnalyticsServer (idList, reqType);
        }

        public DataTable GetShareNamePair(int clientId, int appTypeId)
        {
            return new csFastServer(this).GetShareNamePair(clientId, appTypeId);
        }

        public enum Columns_GetShareNamePair
        {
            dirName,
            shareName
        }

        public int getCloudIdForSubClient(int subClientId)
        {
            // One CONFIG cache entry per subclient, such as SubClientCloudId_12 for subclient 12.
            string cacheKey = string.Format("SubClientCloudId_{0}", subClientId);
            int cloudId = 0;
            object result = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CONFIG);
            if (result != null)
            {
                 // Convert.ToInt32 unboxes the cached int; a cloud ID of 0 is cached too, so it
                 // counts as a hit.
                 cloudId = Convert.ToInt32(result);
            }
            else
            {
                 // No lock here: concurrent misses can each query and add the same key.
                 cloudId = new csFastServer(this).getCloudIdForSubClient(subClientId);
                 CacheImpl.Add(cacheKey, cloudId, CacheImpl.CacheEntity.CONFIG);
            }            
            return cloudId;            
        }

        // <CloudId, sub type>
        public Dictionary<int, SearchProviderSubType> GetExchangeIndexServerClouds()
        {
            Dictionary<int, SearchProviderSubType> ewsClouds = new Dictionary<int, SearchProviderSubType>();

            // The NULL marker caches the empty case, so after one query finding no rows, later
            // calls return null without reading the database; callers must handle null, not an
            // empty dictionary.
            string noCachedValue = "NULL";
            string cacheKey = "VirtualExchangeCloudIds";
            object entry = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CONFIG);
            if (entry != null)
            {
                if (entry.ToString().Equals(noCachedValue))
                {
                    return null; // No virtual exchange clouds
                }
                else
                {
                    // A cached entry of any other type makes the as cast return null.
                    ewsClouds = entry as Dictionary<int, SearchProviderSubType>;
                }
            }
            else
            {
                LogUtil.getLogger().DebugLvl("GetExchangeIndexServerCloudIds", 10, "Information not found in cache. Reading it from CS DB");
                csFastServer csFastServerObj = new csFastServer();
                DataTable tmpdt = csFastServerObj.GetExchangeIndexServerClouds();
                if (tmpdt == null || tmpdt.Rows == null || tmpdt.Rows.Count == 0)
                {
                    LogUtil.getLogger().DebugLvl("GetExchangeIndexServerCloudIds", 2, "Could not find any exchange index server cloudIds");
                    CacheImpl.Add(cacheKey, noCachedValue, CacheImpl.CacheEntity.CONFIG);
                }
                else
                {
                    foreach (DataRow dr in tmpdt.Rows)
                    {
                        // Field<int> throws if cloudId or flags is DBNull or not an int column.
                        int cloudId = dr.Field<int>("cloudId");
                        int flags = dr.Field<int>("flags");
                        // Mailbox is the default, so flags matching neither known value still map
                        // to VirtualExchangeMB.
                        SearchProviderSubType subType = SearchProviderSubType.VirtualExchangeMB;
                        if (flags == (int)DM2WebLib.SIDBCloudFlags_Type.SIDBCF_VIRTUAL_EXCHANGE)
                        {
                            subType = SearchProviderSubType.VirtualExchangeMB;
                        }
                        else if (flags == (int)DM2WebLib.SIDBCloudFlags_Type.SIDBCF_EXCHANGE_PUBLIC_FOLDERS)
                        {
                            subType = SearchProviderSubType.VirtualExchangePF;
                        }

                        // The indexer lets a repeated cloudId keep the subtype of its last row
                        // instead of throwing.
                        ewsClouds[cloudId] = subType;
                    }
                    CacheImpl.Add(cacheKey, ewsClouds, CacheImpl.CacheEntity.CONFIG);
                }
            }
            return ewsClouds;
        }

        public static bool IsExchangeIndexServerCloud(int cloudId, out SearchProviderSubType subType)
        {
            bool isEWSCloud = false;
            // subType stays DEFAULT whenever the method returns false.
            subType = SearchProviderSubType.DEFAULT;
            // Each call makes a throwaway dmFastServer; the lookup normally comes from the cache
            // filled by GetExchangeIndexServerClouds.
            Dictionary<int, SearchProviderSubType> ewsClouds = (new dmFastServer()).GetExchangeIndexServerClouds();
            if (ewsClouds != null && ewsClouds.ContainsKey(cloudId))
            {
                isEWSCloud = true;
                subType = ewsClouds[cloudId]; // fetched from Cache.
            }
            return isEWSCloud;            
        }

        // Retrieves the information related to the sharepoint server for the client
        public MireRel.CIServer GetSharepointInfo(int ClientId)
        {
            csFastServer csFastServerObj = new csFastServer();
            MireRel.CIServer ciServer = null;
            object csValue = csFastServerObj.GetSharepointInfo(ClientId);
            // Only a value that is a CIServer is returned; null or any other type yields null.
            if (csValue != null && csValue is MireRel.CIServer)
            {
                ciServer = (MireRel.CIServer) csValue;
            }
            return ciServer;
        }
    }
}
