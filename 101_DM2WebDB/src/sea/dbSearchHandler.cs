/*
 * Wraps search view, handler and federated data-source queries around csSearchHandler, adding
 * cache lookups in front of three of them. Most methods build a new csSearchHandler and forward
 * their arguments unchanged. GetAllCollections, GetSearchViewStatusType and IsDefaultHandlerExists
 * first check CacheImpl under a key built from their input. They query the data layer only on a
 * miss and write the result back with their own expiry rules. The status-type enum values double
 * as the integers returned by the data layer, so casting and validation depend on them.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Linq;

using DM2WebLib.Utils;
using DM2WebDB.CommServ.sea;
using CvEntitiesMsg;

using System.Reflection;

using DM2WebLib.DM2Cache;

namespace DM2WebDB.sea
{
    public class dbSearchHandler
    {
        public enum ESESearchView
        {
            SearchViewId = 0,
            DataSourceId = 1,
            DataSourceName = 2,
            DataSourceType = 3,
            SearchViewName = 4,
            ViewInfo = 5,
            OwnerUserID = 6,
            Status = 7,
            Attribute = 8,
            CreateTime = 9,
            ModifiedBy = 10,
            ModifiedTime = 11,
            ReferenceId = 12,
            OwnerType = 13
        }

        /// <summary>
        /// Values are distinct powers of two, so several attributes can be combined in one integer
        /// with bitwise OR and tested with AND.
        /// </summary>
        public enum SESearchViewAttribute
        {
            NONE = 0,
            DEFAULT = 2,
            MARKED_DELETION = 4,
            AUTO_CREATED = 8,
            BASE_DEFAULT_REPORT = 16,
            IGNORE_DATASOURCEID_FILTER = 32
        }

        /// <summary>
        /// GetSearchViewStatusType casts the data layer's integer straight to this enum, so these
        /// numeric values must stay aligned with what the database returns.
        /// </summary>
        public enum SESearchViewStatusTypes
        {
            SearchView = 0,
            Handler = 1,
            Federated = 2,
            Reports = 3
        }

        public DataTable UpdateSearchView(int userId, DM2ContentIndexingMsg.SESearchView searchView, SESearchViewStatusTypes statusType, ref int errorCode, ref string errorMessage)
        {
            return (new csSearchHandler()).UpdateSearchView(userId, searchView, statusType, ref errorCode, ref errorMessage);
        }

        public DataTable GetSearchView(int userId, int dataSourceId, int searchViewId, SESearchViewStatusTypes statusType, int start, int batchCnt, bool fetchCoreInfo = false, string searchViewIds = "", int permissionId = 0)
        {
            return (new csSearchHandler()).GetSearchView(userId, dataSourceId, searchViewId, statusType, start, batchCnt, fetchCoreInfo, searchViewIds, permissionId);
        }

        /// <summary>
        /// Same query as GetSearchView, with start and batch count fixed at 0 and core info always
        /// fetched.
        /// </summary>
        public DataTable GetSearchViewWithCollectionInfo(int userId, int dataSourceId, int searchViewId, SESearchViewStatusTypes statusType, string searchViewIds, int permissionId)
        {
            return (new csSearchHandler()).GetSearchView(userId, dataSourceId, searchViewId, statusType, 0, 0, true, searchViewIds, permissionId);
        }

        public DataTable GetSearchViewDetails(int userId, List<int> searchViewIds, bool fetchCoreInfo, int permissionId)
        {
            return (new csSearchHandler()).GetSearchViewDetails(userId, searchViewIds, fetchCoreInfo, permissionId);
        }

        public DataTable DeleteSearchView(int userId, int searchViewId, SESearchViewStatusTypes statusType)
        {
            return (new csSearchHandler()).DeleteSearchView(userId, searchViewId, statusType);
        }

        /// <summary>
        /// Uses the cached overload below and discards the found search view id.
        /// </summary>
        public bool IsDefaultHandlerExists(int datasourceId)
        {
            int searchViewId = 0;
            return IsDefaultHandlerExists(datasourceId, ref searchViewId);
        }

        public bool IsHandlerExists(int datasourceId, string handlerName, ref int searchViewId)
        {
            return (new csSearchHandler()).IsHandlerExists(datasourceId, handlerName, ref searchViewId);
        }
        public DataTable GetDynamicFederatedDataSourceInfo(int userid, int entityTypeId, string entityIds, string handlerName, bool applyExtendedFileSecurityFilter, string datasourceTypeNames, bool reportsSearch, string dsAssociationPropName, out string errorMessage)
        {
            DataTable dataTable = new csSearchHandler().GetDynamicFederatedDataSourceInfo(userid, entityTypeId, entityIds, handlerName, applyExtendedFileSecurityFilter, datasourceTypeNames, reportsSearch, dsAssociationPropName, out errorMessage);
            return dataTable;
        }

        /// <summary>
        /// Returns the non-empty collection names for a source type, cached per source type. For
        /// example, sourceType "5" uses the key "IndexServerCollectionsOfType5".
        /// </summary>
        public HashSet<string> GetAllCollections(string sourceType)
        {
            string _FUNCTION_NAME = "dbSearchHandler:GetAllCollections";
            DataTable response = null;
            var logger = LogUtil.getLogger();

            var cacheKey = string.Format("IndexServerCollectionsOfType{0}", sourceType);
            // The "as" cast makes a cache entry of any other type behave like a miss.
            var collections = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.SearchCollectionInfo) as HashSet<string>;

            // On a miss the set is rebuilt from the data layer; the HashSet drops duplicate names.
            if (collections == null)
            {
                collections = new HashSet<string>();
                response = new csSearchHandler().GetAllCollections(sourceType);

                if (response == null || (response.Rows?.Count == 0))
                {
                    logger.DebugLvl(_FUNCTION_NAME, 2, string.Format("No collection info exists for data source with source type {0}", sourceType));
                }
                else
                {
                    logger.DebugLvl(_FUNCTION_NAME, 4, string.Format("Data source with source type {0} has # {1} collections.", sourceType, response.Rows.Count));
                    foreach (DataRow row in response.Rows)
                    {
                        // Only the first column of each row is read, so column order in the result
                        // set matters.
                        string collectionName = row.Field<string>(0);
                        if (!string.IsNullOrEmpty(collectionName))
                        {
                            collections.Add(collectionName);
                        }
                    }
                }

                // The set is cached even when empty, with 900 as its expiry. A source type with no
                // collections is therefore not queried again until the entry expires.
                CacheImpl.AddWithExpiry(cacheKey, collections, CacheImpl.CacheEntity.SearchCollectionInfo, 900);
            }

            logger.DebugLvl(_FUNCTION_NAME, 10, string.Format("Following collections of source type {0} found: [{1}]", sourceType, String.Join(",",collections)));
            return collections;
        }

        /// <summary>
        /// Get Searchview Status type
        /// </summary>
        /// <param name="searchviewId">the search view id</param>
        /// <returns>the statustype of the search view</returns>
        public SESearchViewStatusTypes GetSearchViewStatusType(int searchviewId)
        {
            // Throws for ids of 0 or less, and also when the data layer returns a value outside
            // 0–3. Only valid results are cached.
            string _FUNCTION_NAME = "dbSearchHandler::GetSearchViewType";
            var logger = LogUtil.getLogger();
            SESearchViewStatusTypes statusType = SESearchViewStatusTypes.Handler;

            if (searchviewId <= 0)
                throw new Exception(string.Format("Invalid searchview Id : [{0}]", searchviewId));

            //['SEARCHVIEW_STATUS_TYPE_' + "searchviewId"]
            string cacheKey = "SEARCHVIEW_STATUS_TYPE_" + searchviewId;
            // The cached object is the boxed enum stored below, which is why the direct cast back
            // to SESearchViewStatusTypes works.
            object cacheSearchviewType = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.SearchViewStatusInfo);

            if (cacheSearchviewType != null)
            {
                statusType = (SESearchViewStatusTypes)cacheSearchviewType;
                logger.DebugLvl(_FUNCTION_NAME, 10, string.Format("Found searchview status type from cache: [{0}]", statusType.ToString()));
            }
            else
            {
                int type = new csSearchHandler().GetSearchViewStatusType(searchviewId);

                // For example, a stored type of 2 becomes Federated and is cached, while 7 fails
                // IsDefined and throws, leaving the cache unchanged.
                if (Enum.IsDefined(typeof(SESearchViewStatusTypes), type))
                {
                    statusType = (SESearchViewStatusTypes)type;

                    //Add the Status type to cache
                    CacheImpl.Add(cacheKey, statusType, CacheImpl.CacheEntity.SearchViewStatusInfo);
                }
                else
                {
                    throw new Exception(string.Format("Unable to get searchview status type for this searchview id: [{0}]", searchviewId));
                }
            }

            return statusType;
        }

        /// <summary>
        /// Get the Searchview entity type
        /// </summary>
        public static EntityType GetSearchViewEntityType(SESearchViewStatusTypes statusType)
        {
            // Only Handler maps to MonitoringQueries; every other status type, including Federated
            // and Reports, maps to SearchView.
            EntityType key = EntityType.SearchView;
            if (statusType == SESearchViewStatusTypes.Handler)
                key = EntityType.MonitoringQueries;
            return key;
        }

        /// <summary>
        /// Reports whether a data source has a default handler and returns its search view id
        /// through the ref argument. For example, data source 42 uses the key
        /// "DATASOURCE_42_HANDLER".
        /// </summary>
        public bool IsDefaultHandlerExists(int datasourceId, ref int searchViewId)
        {
            string _FUNCTION_NAME = "dbSearchHandler::IsDefaultHandlerExists";
            var logger = LogUtil.getLogger();
            string cacheKey = string.Format("DATASOURCE_{0}_HANDLER", datasourceId);
            object cachedResult = CacheImpl.Get(cacheKey);
            bool result = false;

            if (cachedResult != null)
            {
                logger.DebugLvl(_FUNCTION_NAME, 10, string.Format("Get values from cache. DatasourceId: [{0}]", datasourceId));
                // A cache hit always means true, because only successful lookups are ever cached.
                searchViewId = (int)cachedResult;
                result = true;
            }
            else
            {
                logger.DebugLvl(_FUNCTION_NAME, 10, string.Format("Get values from DB. DatasourceId: [{0}]", datasourceId));
                // On a miss the data layer fills searchViewId. A negative result is not cached, so
                // data sources without a handler are queried on every call.
                result = new csSearchHandler().IsDefaultHandlerExists(datasourceId, ref searchViewId);
                if (result)
                {
                    logger.DebugLvl(_FUNCTION_NAME, 10, string.Format("Add values to cache. DatasourceId: [{0}]", datasourceId));
                    // The found id is kept for 300, which bounds how long a deleted or changed
                    // handler can still be reported from cache.
                    CacheImpl.AddWithExpiry(cacheKey, searchViewId, CacheImpl.CacheEntity.SearchViewStatusInfo, 300);
                }
            }

            return result;
        }
    }
}
