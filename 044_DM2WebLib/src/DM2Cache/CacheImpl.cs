// The cache the web tier calls: CacheBase's process-wide cache with entries kept apart by entity (Registry, CLIENT,
// IndexCache ...) or by a custom entity name (a user's id, a server URL): the stored key is "<entity>_<key>"
// (an entity that names a lifetime keeps the key as it is).
using System;
using System.Web.Caching;

namespace DM2WebLib.DM2Cache
{
    public class CacheImpl : CacheBase
    {
        public enum CacheEntity
        {
            None, ARCH_CACHE, AppSetting, CACHE_VCLOUD_USER_PROP, CACHE_VCLOUD_VERSION, CIServer, CI_SERVERS, CLIENT, CONFIG,
            CloudCollection, CloudIds, CommCellGroups, DMSetting, DMWebServerLongCacheTimeout, DMWebServerUserInfoCacheTimeout,
            DS_ROUTINGKEY_QUERY, DataClassification, DataTablesInSearchApp, DmClientComputerDetails,
            DmCollectionInfoForSearchCacheTimeout, DmGlobalParamCacheTimeout, EDGE_CLILST_CACHE, EDiscoveryTaskCache,
            EXCH_RETEN_RULES_CACHE, EntEpts, Entity_AppClient, Entity_Client, Entity_Edge, Entity_PelveVelSetting,
            Entity_SecurityAssoc, Entity_User, Entity_UserAssociation, EvEntity_Archive, EvEntity_Client,
            EvEntity_CommCellGroup, EvEntity_Security, GLOBAL_PARAM, IndexCache, LDAPEXCLUDEDN, LDAPInfo, LDAPMemberGrp,
            LDAPParentGrp, LDAPRIDGrp, LongLived, MISC, Master, ONE_HOUR, OPTYMODOCUMENTATION_URL, OneHourObjects, READ,
            Registry, SETTINGS, SOLR_QUERYBUILDER, SUBCLIENT, SearchCollectionInfo, SearchViewStatusInfo, SecurityCache, Seven,
            StoredProceduresResults, USER, USERINFO, USERNAME_FROM_TOKEN, USER_ACCOUNT_STATUS, UserContext, UserSession,
            VirtualServers, WebServerAPIMapping, WebServerCloudStorageConfig, Workflow, eContainer
        }

        // Entities that name a lifetime (OneHourObjects, ONE_HOUR, LongLived, *CacheTimeout) keep no separate
        // entries: dmConf stores the Mongo connection string with OneHourObjects and reads it by its key alone.
        static string EntityKey(string key, string entity)
        {
            bool lifetime = entity == "OneHourObjects" || entity == "ONE_HOUR" || entity == "LongLived" || (entity ?? "").EndsWith("CacheTimeout");
            return string.IsNullOrEmpty(entity) || lifetime ? key : entity + "_" + key;
        }

        public static new void Add(string key, object value) { CacheBase.Add(key, value); }

        public static void Add(string key, object value, CacheEntity entity) { CacheBase.Add(EntityKey(key, entity.ToString()), value); }

        public static new void AddWithNoExpiration(string key, object value) { CacheBase.AddWithNoExpiration(key, value); }

        public static void AddWithNoExpiration(string key, object value, CacheEntity entity)
        {
            CacheBase.AddWithNoExpiration(EntityKey(key, entity.ToString()), value);
        }

        /// <summary>An absolute expiry (seconds) wins when given; else a sliding one; with neither the default applies.</summary>
        public static void AddWithExpiry(string key, object value, CacheEntity entity, int expiry = 0, int slidingExpiry = 0)
        {
            AddWithExpiry(EntityKey(key, entity.ToString()), value, expiry, slidingExpiry);
        }

        /// <summary>Adds with an absolute expiry in seconds (0: the default expiry).</summary>
        public static void AddToCache(string key, object value, CacheEntity entity, int expiryInSeconds)
        {
            AddWithExpiry(key, value, entity, expiryInSeconds);
        }

        public static void AddToCustomEntity(string key, object value, string customEntity)
        {
            CacheBase.Add(EntityKey(key, customEntity), value);
        }

        public static void AddToCustomEntityWithExpiry(string key, object value, string customEntity, int expiry, int slidingExpiry)
        {
            AddWithExpiry(EntityKey(key, customEntity), value, expiry, slidingExpiry);
        }

        static void AddWithExpiry(string key, object value, int absoluteExpirationInSeconds, int slidingExpirationInSeconds)
        {
            if (absoluteExpirationInSeconds > 0)
                AddWithAbsExpiry(key, value, null, absoluteExpirationInSeconds);
            else
                CacheBase.Add(key, value, null, slidingExpirationInSeconds);
        }

        public static new object Get(string key) { return CacheBase.Get(key); }

        public static object Get(string key, CacheEntity entity) { return CacheBase.Get(EntityKey(key, entity.ToString())); }

        public static object Get(string key, string customEntity) { return CacheBase.Get(EntityKey(key, customEntity)); }

        public static new object Remove(string key) { return CacheBase.Remove(key); }

        public static object Remove(string key, CacheEntity entity) { return CacheBase.Remove(EntityKey(key, entity.ToString())); }
    }

    /// <summary>The removal callback a caller may hand to the cache, and the reasons it is told.</summary>
    public static class CvCacheCallbackWrapper
    {
        public enum CvCacheRemovedReason { None, Removed, Expired, Underused, DependencyChanged }

        public delegate void CvCacheRemoveCallback(object key, object value, CvCacheRemovedReason reason);
    }
}
