using System;
using System.Collections.Generic;
using DM2WebLib;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using AppMsg;
using ApiMsg;
using System.Data;
using DM2WebLib.Utils;
using DM2WebLib.DM2Cache;
using System.Linq;
using Core = DM2WebDB.CloudServerConstants;
using static DM2WebLib.CustomGen.CustomExtensionCommon;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
    /// <summary>
    /// Finds and caches content-indexing servers and cloud ids; most lookups delegate to
    /// csFastServer and some cache results in CacheImpl.
    /// </summary>
    public class dmFastServer : dbBase, dmInterface.IdmFastServer
    {
        /// <summary>
        /// object used for holding lock so no two request will hit DB simultenously
        /// </summary>
        static object dbLockObjectFastServers = new object(); //dbLockObjectFastServers means actually dbLockObjectAllFastServers
        /// <summary>
        /// Serializes cache fills for GetFastServers with returnAll=false; returnAll=true and
        /// GetAnalyticsEngineOfSimPackageType share the other lock, so those fills wait on each
        /// other.
        /// </summary>
        static object dbLockObjectAdminFastServers = new object();

        /// <summary>
        /// Represents the columns for the data returned by the stored procedure DM2GetFastServers
        /// </summary>
        public enum Columns_GetFastServers
        {
            /// <summary>
            /// Each value is a zero-based column position, so reordering or inserting a member
            /// shifts every position after it.
            /// </summary>
            serverName = 0x00,
            clientId = 0x01,
            clientName = 0x02,
            cloudId = 0x03,
            hostName = 0x04,
            baseport = 0x05,
            version = 0x06,
            type = 0x07,
            engineName = 0x08,
            context = 0x09,
            cloudType = 0x0A,
            indexServerClientId = 0x0B,
            internalCloudName = 0x0C,
            indexServerPoolClientId = 0x0D,
            serverType = 0x0E
        }

        /// <summary>
        /// Columns for the SQL call DM2GetPreferredClientForCloudId
        /// </summary>
        public enum Columns_GetPrefferedClients
        {
            CloudId = 0x00,
            ClientId = 0x01,
            TotalCvCloudShardsOnNode = 0x02,
            TotalDocumentsOnNode = 0x03
        }

        /// <summary>
        /// Column positions for share-name results: directory name at 0, share name at 1.
        /// </summary>
        public enum Columns_GetShareNamePair
        {
            dirName = 0x00,
            shareName = 0x01
        }
        #region IdmFastServer Members

        public dmFastServer()
        { }
        public dmFastServer(dbBase v)
        {
            foreach (string k in v.dmKeys())
                this[k] = v[k];
        }

        /// <summary>
        /// Returns a new instance on every call; nothing is shared between callers.
        /// </summary>
        public static dmInterface.IdmFastServer instance()
        {
            dmInterface.IdmFastServer retVal = new dmFastServer();
            return retVal;
        }

        public static dmInterface.IdmFastServer instance(dbBase v)
        {
            dmInterface.IdmFastServer retVal = new dmFastServer(v);
            return retVal;
        }

        /// <summary>
        /// Same as returnAll=false, so it takes the cached path and the admin lock.
        /// </summary>
        public DataTable GetFastServers()
        {
            return GetFastServers(returnAll: false);
        }

        public CIServer getDownloadCenterSearchServer()
        {
            return new csFastServer().getDownloadCenterCloud();
        }

        public int attemtpResetDownloadCenterCloud()
        {
            int cloudId = new csFastServer().attemtpResetDownloadCenterCloud();
            return cloudId;
        }

        /// <summary>
        /// Duplicate subclient ids are looked up once. A subclient whose lookup throws is logged
        /// and skipped, so the result can be partial, and an empty input gives an empty list.
        /// </summary>
        public List<CIServer> getEngineInfoByRole(List<int> subClientIds, string roleName, string useCorePrefix = "", int cloudId = 0,
            CIServers ciServers = null,
            int? includeSearchEngine = null)
        {
            // CONSIDER Each subClient will return one set of CIServers, CIServer ==> (A process ==> a port address is Used by process)
            // 2 DISTINCT subClients may map to SAME search engine and SAME process or set  (CIServer) of processes
            // So Cannot use the one-to-one approach between subclientId and CIServers 
            // Dictionary of CISERVER may also not OK because CIServer itself is Net-new object every time is returned
            // Identifier whill be URL

            Dictionary<string, CIServer> Dic_Distinct_CIServer = new Dictionary<string, CIServer>();

            IEnumerable<int> Distinct_sbclientIds = subClientIds.Distinct();

            foreach (int subClientId in Distinct_sbclientIds)
            {
                List<CIServer> Temp_CIServer = null;

                try
                {
                    Temp_CIServer = getEngineInfoByRole(subClientId, roleName, useCorePrefix, cloudId, ciServers, includeSearchEngine);

                }
                catch (Exception ex)
                {
                    LogUtil.getLogger().DebugLvl("dmFastServer:getEngineInfoByRole", 1, $"Failed to get server information for subclient [{subClientId}] Exception: [{ex.Message}]   StackTrace:[{ex.StackTrace}]");
                }

                if (Temp_CIServer != null)
                {
                    // After any server other than a journal or mailbox archive engine is seen,
                    // later subclients are looked up with includeSearchEngine 0 while earlier ones
                    // kept the caller's value, so input order can change the result.
                    if (Temp_CIServer.Any(server => server.serverType != (CloudServerType)(int)Core.CloudServerForJournalArchive && server.serverType != (CloudServerType)(int)Core.CloudServerForMbxArchive))
                    {
                        includeSearchEngine = 0;
                    }


                    foreach (CIServer CICore in Temp_CIServer)
                    {
                        if (!string.IsNullOrEmpty(CICore?.cIServerURL))
                        {
                            // The same URL from several subclients keeps the last CIServer seen.
                            // Entries without a URL are dropped, and the result order follows the
                            // dictionary, not the input.
                            Dic_Distinct_CIServer[CICore.cIServerURL] = CICore;
                        }
                    }
                }
            }

            // List of unique servers or search engines
            List<CIServer> Result = Dic_Distinct_CIServer.Values.ToList();
            return Result;
        }

        public DataTable GetEntityExtractionServers(List<int> ciCloudIDList)
        {
            return new csFastServer().GetEntityExtractionServers(ciCloudIDList);
        }

        /// <summary>
        /// Retrieves a list of all pertinent fast servers
        /// -- IMPORTANT: If user is NOT an Admin.  Defaults the returnAll flag to FALSE
        /// </summary>
        /// <param name="returnAll"> if set true, return all fast servers. If false return only default cloud servers </param>
        /// <returns>A DataTable object that contains the list of fast servers</returns>
        /// <remarks>
        /// This will return the default cloud server if the show all flag is False
        /// All pertinent fast servers if the show all flag is set to true
        /// If the returnExchangeIndexServers is set to false, Exchange servers will be filtered out of the result.
        /// </remarks>
        public DataTable GetFastServers(bool returnAll, bool returnExchangeIndexServers = true, bool returnValueForUI = false, string userGUID = "")
        {
            DataTable returnVal = null;

            // The UI path always queries and is never cached; only this path uses userGUID.
            if (returnValueForUI == true)
            //no need of checking in the cache
            {
                returnVal = new csFastServer(this).GetFastServers(returnAll, returnExchangeIndexServers, returnValueForUI, userGUID); ;
            }
            else
            {
                // userGUID and returnValueForUI are not in the key, so every caller shares one
                // table per flag pair; e.g. returnAll=true, returnExchangeIndexServers=false gives
                // "CI_SERVER_NODES_INFO_True_False".
                string key = $"CI_SERVER_NODES_INFO_{returnAll}_{returnExchangeIndexServers}";
                returnVal = CacheImpl.Get(key, CacheImpl.CacheEntity.DataTablesInSearchApp) as DataTable;

                object lockKey = returnAll ? dbLockObjectFastServers : dbLockObjectAdminFastServers;

                if (returnVal == null)
                {
                    lock (lockKey)
                    {
                        // Read again under the lock so that only the first waiting thread queries;
                        // the rest find the value it cached.
                        returnVal = CacheImpl.Get(key, CacheImpl.CacheEntity.DataTablesInSearchApp) as DataTable;
                        if (returnVal == null)
                        {
                            returnVal = new csFastServer(this).GetFastServers(returnAll, returnExchangeIndexServers, returnValueForUI, userGUID); ;
                            CacheImpl.Add(key, returnVal, CacheImpl.CacheEntity.DataTablesInSearchApp);
                        }
                    }
                }
            }
            return returnVal;
        }

        public DataTable getAllReviewSetServers()
        {
            DataTable ds = new csFastServer(this).getAllReviewSetServers();
            return ds;
        }

        public DataTable GetAnalyticsEngineByType(string type, int userId)
        {
            DataTable ds = new csFastServer(this).GetAnalyticsEngineByType(type, userId);
            return ds;
        }

        /// <summary>
        /// Retrieves the client ids to connect to for a given cloud id
        /// </summary>
        /// <param name="cloudId">Specific cloud id for which the client ids need to be returned.  0 - for global cloud id</param>
        /// <param name="type">Type of operation using the DataTable</param>
        /// <param name="sortClause">If we need to randomize based on available client cores</param>
        /// <returns>A DataTable object that contains the list of client ids</returns>
        public DataTable GetPreferredClientsForCloudId(int cloudId, string type, DM2PreferredClientSortClause sortClause)
        {
            LogUtil.getLogger().DebugLvl("dmFastServer::GetPreferredClientIdsForCloudId", 1, $"Executing DM2GetPreferredClientIdForCloudId to get the cliendIds for cloudId [{cloudId}]");

            // On an exception this logs and returns null, so callers must handle null as well as
            // an empty table.
            DataTable retVal = null;
            try
            {
                retVal = new csFastServer(this).GetPreferredClientsForCloudId(cloudId, type, sortClause);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dmFastServer::GetPreferredClientIdsForCloudId", ex);
            }

            return retVal;
        }

        public DataTable GetFLAServers(List<int> clientIdList)
        {
            DataTable retVal = new csFastServer(this).GetFLAServers(clientIdList); ;
            return retVal;
        }

        /// <summary>
        /// returns fast servers
        /// </summary>
        /// <param name="simPackageId">sim package id of the analytics engine</param>
        /// <returns>data table containing fast entries</returns>
        public DataTable GetAnalyticsEngineOfSimPackageType(int simPackageId, string roleType = null, ContentIndexing_Target_App appType = ContentIndexing_Target_App.CI_TARGET_UNDEFINED)
        {
            // roleType and appType are not in the key, so the first call for a simPackageId
            // decides the cached table for every later call with that id.
            string key = $"CI_SERVER_WITH_SIM_PACKAGE_ID_{simPackageId}";
            DataTable retVal = CacheImpl.Get(key, CacheImpl.CacheEntity.DataTablesInSearchApp) as DataTable;

            if (retVal == null)
            {
                lock (dbLockObjectFastServers)
                {
                    retVal = CacheImpl.Get(key, CacheImpl.CacheEntity.DataTablesInSearchApp) as DataTable;
                    if (retVal == null)
                    {
                        retVal = new csFastServer().GetAnalyticsEngineOfSimPackageType(simPackageId, roleType, appType);
                        CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.DataTablesInSearchApp);
                    }
                }
            }
            return retVal;
        }

        public DataTable GetMathAnalyticsServers(List<int> idList, SearchReqType reqType)
        {
            DataTable retVal = new csFastServer(this).GetMathAnalyticsServer(idList, reqType); ;
            return retVal;
        }

        /// <summary>
        /// returns client subclient share names
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="appTypeId"></param>
        /// <returns></returns>
        public DataTable GetShareNamePair(int clientId, int appTypeId)
        {
            DataTable retVal = new csFastServer(this).GetShareNamePair(clientId, appTypeId);
            return retVal;
        }

        /// <summary>
        /// returns cloud id for sub client
        /// </summary>
        /// <param name="subClientId">subclientId</param>
        /// <returns>cloudId</returns>
        public int getCloudIdForSubClient(int subClientId)
        {
            // Always passes backupsetId 0, so the cache key is "CloudId_{subClientId}_0".
            return getCloudId(subClientId, 0);
        }
        /// <summary>
        /// Gets the Archiver log location or analytics index log location and generate a virtual path
        /// Virutal path will be \\<ma servername>\<path of the file>
        /// </summary>
        /// <param name="clientID">Client Id</param>
        /// <returns>Return the Analytics Index log Directory Path</returns>
        public string GetDefaultAnalyticsIndexPath(int clientID, string suffixPath = "")
        {
            return new csFastServer(this).GetDefaultAnalyticsIndexPath(clientID, suffixPath);
        }

        /// <summary>
        /// For an exchange index server cloud returns the cloudId & its the associated sub type - exchange index server or hosted exchange
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, SearchProviderSubType> GetExchangeIndexServerClouds()
        {
            Dictionary<int, SearchProviderSubType> retVal = new Dictionary<int, SearchProviderSubType>();
            // The "NULL" string is cached when no rows come back, so later calls return null
            // without a query; callers get null, not an empty dictionary.
            string _NullCloudsValue = "NULL";
            string _GlobalKey = "VirtualExchangeCloudIds";
            object cachedVal = CacheImpl.Get(_GlobalKey, CacheImpl.CacheEntity.VirtualServers);

            if (cachedVal != null)
            {
                if (cachedVal.ToString().Equals(_NullCloudsValue))
                {
                    return null;
                }
                else
                {
                    // A cached object of any other type yields null from the cast.
                    retVal = cachedVal as Dictionary<int, SearchProviderSubType>;
                }
            }
            else
            {
                LogUtil.getLogger().DebugLvl("GetExchangeIndexServerCloudIds", 2, "Information not found in cache. Reading it from CS DB");
                DataTable dtData = new csFastServer().GetExchangeIndexServerClouds();

                if ((dtData == null) || (dtData.Rows == null) || (dtData.Rows.Count == 0))
                {
                    LogUtil.getLogger().DebugLvl("GetExchangeIndexServerCloudIds", 2, "Could not find any exchange index server cloudIds");
                    CacheImpl.Add(_GlobalKey, _NullCloudsValue, CacheImpl.CacheEntity.VirtualServers);
                }
                else
                {
                    foreach (DataRow eachRow in dtData.Rows)
                    {
                        // Field<int> throws when the column is DBNull.
                        int CloudId = eachRow.Field<int>("cloudId");
                        int flags = eachRow.Field<int>("flags");
                        SearchProviderSubType subType = SearchProviderSubType.EXCHANGE_INDEX_SERVER;

                        // Flags are compared for equality, so any other value, including a
                        // combination of both, keeps EXCHANGE_INDEX_SERVER.
                        if (flags == (int)ApplicationFlags.EXCHANGE_INDEX_SERVER)
                        {
                            subType = SearchProviderSubType.EXCHANGE_INDEX_SERVER;
                        }
                        else if (flags == (int)ApplicationFlags.IS_MAILBOX_AUX_COPY)
                        {
                            subType = SearchProviderSubType.MAILBOX_AUX_COPY;
                        }

                        // Duplicate cloudId rows keep the last row's sub type.
                        retVal[CloudId] = subType;

                    }
                    CacheImpl.Add(_GlobalKey, retVal, CacheImpl.CacheEntity.VirtualServers);
                }
            }



            return retVal;
        }

        /// <summary>
        /// Utility method to check if a cloud belongs to an exchange index server cloud
        /// </summary>
        /// <param name="cloudId"></param>
        /// <returns></returns>
        public static bool IsExchangeIndexServerCloud(int cloudId, out SearchProviderSubType subType)
        {
            bool retVal = false;
            subType = SearchProviderSubType.DEFAULT;
            Dictionary<int, SearchProviderSubType> neDict = new dmFastServer().GetExchangeIndexServerClouds();
            // When no exchange clouds exist the dictionary is null, and the result is false with
            // subType DEFAULT.
            if (neDict != null && neDict.ContainsKey(cloudId))
            {
                retVal = true;
                subType = neDict[cloudId];
            }

            return retVal;
        }


        public static List<CIServer> AppGetExchangeVirtualClouds(int cloudId)
        {
            string key = $"VirtualExchangeCloudSearchEngines_{cloudId}";
            string retVal = CacheImpl.Get(key, CacheImpl.CacheEntity.VirtualServers)?.ToString();
            CIServers c = new CIServers();
            // A cached empty string counts as a miss and queries again.
            if (string.IsNullOrEmpty(retVal))
            {
                retVal = new csFastServer().AppGetExchangeVirtualClouds(cloudId);
                if (!string.IsNullOrWhiteSpace(retVal))
                {
                    CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.VirtualServers);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl($"{nameof(dmFastServer)}:{nameof(AppGetExchangeVirtualClouds)}", 2, $"Virtual cloud returns NULL. Caching empty ciserver to avoid subsequent db calls");
                    // An encoded empty CIServers is cached so later calls for this cloudId skip
                    // the query.
                    CacheImpl.Add(key, XMLEncoder.encode(c), CacheImpl.CacheEntity.VirtualServers); // empty ciservers support so we do nto need to call DB for this cloudId next time around
                }
            }

            XMLHelper.ReadXml(retVal, c);
            return c?.listOfCIServer;
        }

        public CIServer GetSharepointInfo(int ClientId)
        {
            // We need to fetch the cloud id using the client id of the web server
            // This web server entry will be used to determine the roles that it will be used for content extraction
            csFastServer csFastSvr = new csFastServer();
            CIServer retVal = null;
            object rVal = csFastSvr.GetSharepointInfo(ClientId);
            // Returns null unless the lookup yields a CIServer.
            if (rVal != null & rVal is CIServer)
            {
                retVal = (CIServer)rVal;
            }
            return retVal;
        }

        /// <summary>
        /// A cloud id is returned for the given subclient and backupset
        /// either of them is only used
        /// </summary>
        /// <param name="subClientId">subclient id</param>
        /// <param name="backupsetId">backupset id</param>
        /// <returns>cloud id</returns>
        public int getCloudId(int subClientId, int backupsetId)
        {
            // First we try to get the appId using the subClientId
            string key = string.Format("CloudId_{0}_{1}", subClientId, backupsetId);
            // Key example: subclient 42 with backupset 0 gives "CloudId_42_0". A result of 0 is
            // cached too, so it is not queried again while the entry lives.
            int retVal = 0;
            object cachedVal = CacheImpl.Get(key, CacheImpl.CacheEntity.CloudIds);
            if (cachedVal != null)
            {
                retVal = Convert.ToInt32(cachedVal);
            }
            else
            {
                retVal = new csFastServer(this).getCloudId(subClientId, backupsetId);

                CacheImpl.Add(key, retVal, CacheImpl.CacheEntity.CloudIds);
            }
            return retVal;
        }

        /// <summary>
        /// True when there is no server list or when the list has a collection name; a non-null
        /// list without one is not cached.
        /// </summary>
        protected bool DoCacheCIServer(CIServers servers)
        {
            bool returnValue = false;
            if (servers?.listOfCIServer == null)
            {
                returnValue = true;
            }
            else if (servers?.listOfCIServer?.HasCollectionName() == true)
            {
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns engine with given roleID for given subclients cloud
        /// </summary>
        /// <returns></returns>
        public List<CIServer> getEngineInfoByRole(int subClientId, string roleName, string useCorePrefix = "", int cloudId = 0,
            CIServers ciServers = null,
            int? includeSearchEngine = null)
        {
            const string className = nameof(dmFastServer) + "::" + nameof(getEngineInfoByRole);
            List<CIServer> retVal = null;
            // A null key means no cache read and no cache write for this lookup.
            string key = dmClient.getKeyForCIServerLookup(subClientId, cloudId, ciServers, includeSearchEngine, roleName, useCorePrefix);

            var cachedObject = key != null ? CacheImpl.Get(key, CacheImpl.CacheEntity.CloudIds) : null;
            // Only string entries are used; a cached value of any other type falls through to a
            // fresh query.
            if (cachedObject != null && cachedObject is string)
            {
                CIServers cachedVal = new CIServers();
                // Each cache hit decodes into a new CIServers.
                XMLDecoder.ReadXml(cachedObject as string, cachedVal);
                retVal = cachedVal?.listOfCIServer;
                LogUtil.getLogger().DebugLvl(className, 10, $"Fetched from cache for subclient {subClientId} with {cachedObject}");
            }
            else
            {
                string output = new csFastServer().getEngineInfoByRole(subClientId, roleName, useCorePrefix, cloudId, ciServers, includeSearchEngine);
                if (!string.IsNullOrWhiteSpace(output))
                {
                    //deserialize
                    CIServers forCacheValue = new CIServers();
                    XMLDecoder.ReadXml(output, forCacheValue);
                    retVal = forCacheValue?.listOfCIServer;

                    // validate the cacheable object
                    if (key != null && DoCacheCIServer(forCacheValue))
                    {
                        int oemIdentifier;
                        // The OEM id is read only when a result is about to be cached.
                        new dmClient().GetOEMID(out oemIdentifier);

                        // For OEM id 119 the entry uses an 86400 s sliding expiry that renews on
                        // each read; otherwise it expires a fixed 600 s after being added.
                        if (oemIdentifier == 119)
                        {
                            CacheImpl.AddWithExpiry(key, output, CacheImpl.CacheEntity.CloudIds, 0, 86400); // slidingExptime as 24 hours
                            LogUtil.getLogger().DebugLvl(className, 4, $"Metallic environment, sliding cache with 24h");
                        }
                        else
                        {
                            CacheImpl.AddWithExpiry(key, output, CacheImpl.CacheEntity.CloudIds, 600, 0); // absExpTime as 10 mins
                        }

                        LogUtil.getLogger().DebugLvl(className, 4, $"Cached server info for subclient {subClientId} with {output}");
                    }
                }
                else
                {
                    // Nothing is cached on empty output, so the next call queries again; null is
                    // returned.
                    LogUtil.getLogger().Error(className, $"No output returned for input subclient {subClientId}");
                }
            }

            return retVal;
        }
        #endregion

    }
}
