/*
 * Serves client, subclient, instance, commcell and user lookups from the CS database through
 * csClient, and stores most results in the shared DM2Cache. The usual method builds a cache key
 * from its inputs and reads the cache. On a miss or an unusable entry it calls csClient, then
 * writes back only results that pass a check such as a positive id, a non-empty string or a
 * non-null row. The object-store getters (delimiter, case sensitivity, bulk delete threshold, VM
 * details) work differently. FetchObjectStoreDetails and FetchStoreDetails fill several cache
 * entries in one database call, and each getter then reads its own entry back, so the cache is the
 * hand-off between them. Instances built from a dbBase copy its DM keys, and methods that pass
 * `this` to csClient send those keys along; the rest use a csClient built without them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using ApiMsg;
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using IdaMsg;
using static DM2WebLib.CustomGen.CustomExtensionCommon;
using DM2Cache = DM2WebLib.DM2Cache;
using NameValueMaps = AppMsg.NameValueMaps;
using GenericResp = AppMsg.GenericResp;

namespace DM2WebDB
{
    /// <summary>
    /// dmClient extends dbBase, and its instance methods that hand `this` to csClient carry the DM
    /// keys the copy constructor sets up. Methods that build csClient() with no argument, and the
    /// static members, run without those keys. Cached reads go through the static
    /// DM2Cache.CacheImpl, so every dmClient instance in the process reads and writes the same
    /// entries.
    /// </summary>
    public class dmClient : dbBase
    {
        private const string GET_ENTITY_EXTRACTOR = @"Entities/Action/Fetch";
        /// <summary>
        /// Decides the theme flag in two steps. A cached OEM id equal to the literal 119 settles it
        /// as true; otherwise the METALLIC_THEME global parameter decides, matching "true" in any
        /// case. Example: OEM id 5 with parameter "TRUE" gives true. OEM id 5 with no parameter
        /// gives null, which string.Equals treats as unequal to "true", so the result is false.
        /// </summary>
        public static bool isMetallic()
        {
            int oemID = 0;
            // Only the out value matters here. The bool returned by GetOEMID is discarded, so a
            // failed lookup counts as "not 119" and falls through to the global parameter check.
            new dmClient().GetOEMID(out oemID);

            bool isMetalicOEM = oemID == 119;

            if (isMetalicOEM == false)
            {
                string sMetallicTheme = new dmGlobalParam().GetGlobalParam("METALLIC_THEME")?.ToString();
                isMetalicOEM = string.Equals(sMetallicTheme, "true", StringComparison.OrdinalIgnoreCase);
            }

            return isMetalicOEM;
        }

        /// <summary>
        /// get key for ci server look up (for get method)
        /// </summary>
        /// <param name="subClientId"></param>
        /// <param name="cloudId"></param>
        /// <param name="ciServers"></param>
        /// <param name="includeSearchEngine"></param>
        /// <param name="roleName"></param>
        /// <param name="corePrefix"></param>
        /// <returns>key</returns>
        public static string getKeyForCIServerLookup(int subClientId, int cloudId, CIServers ciServers, int? includeSearchEngine, string roleName, string corePrefix)
        {
            // Stays null when the list holds two or more servers, because neither branch below
            // covers that case; callers then receive null instead of a key.
            string key = null;

            // A null ciServers, a null list and an empty list all count as zero servers and give
            // the five-part base key. Example: subclient 12, role null, prefix "p", cloud 3,
            // includeSearchEngine null gives "GET_CI_SERVER_SUBCLIENT_12__p_3_0". A null role and
            // prefix become empty segments, and a null includeSearchEngine becomes 0.
            if ((ciServers?.listOfCIServer?.Count ?? 0) == 0)
            {
                key = string.Format("GET_CI_SERVER_SUBCLIENT_{0}_{1}_{2}_{3}_{4}", subClientId, roleName ?? "", corePrefix ?? "", cloudId, includeSearchEngine ?? 0);
            }
            else if (ciServers != null && ciServers.listOfCIServer?.Count == 1)
            {
                // A single server adds two more segments only when it names an index server client
                // or a recovery point, and both ids are appended even if just one is positive.
                // Example: the inputs above with indexServerClientId 7 and recoveryPointId 0 give
                // "GET_CI_SERVER_SUBCLIENT_12__p_3_0_7_0".
                if (ciServers.listOfCIServer[0].indexServerClientId > 0 || ciServers.listOfCIServer[0].recoveryPointId > 0)
                {
                    key = string.Format("GET_CI_SERVER_SUBCLIENT_{0}_{1}_{2}_{3}_{4}_{5}_{6}", subClientId, roleName ?? "", corePrefix ?? "", cloudId, includeSearchEngine ?? 0, ciServers.listOfCIServer[0].indexServerClientId, ciServers.listOfCIServer[0].recoveryPointId);
                }
                else
                {
                    // A single server with neither id set produces exactly the zero-server key, so
                    // both cases share one lookup entry.
                    key = string.Format("GET_CI_SERVER_SUBCLIENT_{0}_{1}_{2}_{3}_{4}", subClientId, roleName ?? "", corePrefix ?? "", cloudId, includeSearchEngine ?? 0);
                }
            }

            return key;
        }

        /// <summary>
        /// Maps a numeric instance type to its vendor enum. Enum.TryParse on a decimal string
        /// accepts any int, including values with no named member. Such values match no case and
        /// fall to eVSVendorNone, as does every named member not listed below.
        /// </summary>
        public static VSVendor GetVSVendorFromInstanceType(int vmInstanceType)
        {
            VirtualServerInstanceType vmInstanceTypeToEnum = 0;

            // The TryParse result is ignored; for the decimal text of an int the parse yields that
            // number cast to the enum.
            Enum.TryParse(vmInstanceType.ToString(), out vmInstanceTypeToEnum);

            switch (vmInstanceTypeToEnum)
            {
                // One case per instance type. Most vendor names echo the instance name, but
                // Virtual_Server_Type_ORCHESTRATE maps to eVSVendorNCL and
                // Virtual_Server_Type_OTHER_INSTANCE to eVSVendorIaaSSnapShot, so new cases cannot
                // be derived from the names alone.
                case VirtualServerInstanceType.Virtual_Server_Type_EVTETO:
                    return VSVendor.eVSVendorEvteTo;
                case VirtualServerInstanceType.Virtual_Server_Type_EVTETO_VIRTUAL_CENTER:
                    return VSVendor.eVSVendorVCenter;
                case VirtualServerInstanceType.Virtual_Server_Type_AZURE:
                    return VSVendor.eVSVendorAzure;
                case VirtualServerInstanceType.Virtual_Server_Type_HYPERV:
                    return VSVendor.eVSVendorHyperV;
                case VirtualServerInstanceType.SERVER_TYPE_ORACLE_CLOUD:
                    return VSVendor.eVSVendorOracle;
                case VirtualServerInstanceType.SERVER_TYPE_AMAZON_CLOUD:
                    return VSVendor.eVSVendorAmazon;
                case VirtualServerInstanceType.Virtual_Server_Type_OPENSTACK:
                    return VSVendor.eVSVendorOpenStack;
                case VirtualServerInstanceType.SNAPPROTECT_EVTETO:
                    return VSVendor.eVSVendorSnapProtect;
                case VirtualServerInstanceType.Virtual_Server_Type_INFOSCALE:
                    return VSVendor.eVSVendorInfoScale;
                case VirtualServerInstanceType.Virtual_Server_Type_GOOGLE:
                    return VSVendor.eVSVendorGoogle;
                case VirtualServerInstanceType.Virtual_Server_Type_IAAS:
                    return VSVendor.eVSVendorIaaS;
                case VirtualServerInstanceType.SERVER_TYPE_ALIBABA:
                    return VSVendor.eVSVendorAlibaba;
                case VirtualServerInstanceType.Virtual_Server_Type_ORCHESTRATE:
                    return VSVendor.eVSVendorNCL;
                case VirtualServerInstanceType.SERVER_TYPE_MICROSOFT_STACK:
                    return VSVendor.eVSVendorMicrosoftStack;
                case VirtualServerInstanceType.Virtual_Server_Type_WELROTRA:
                    return VSVendor.eVSVendorWelrotra;
                case VirtualServerInstanceType.Virtual_Server_Type_OTHER_INSTANCE:
                    return VSVendor.eVSVendorIaaSSnapShot;
                case VirtualServerInstanceType.Virtual_Server_Type_PROXMOX_VE:
                    return VSVendor.eVSVendorProxmoxVE;
                case VirtualServerInstanceType.Virtual_Server_Type_APACHE_CLOUDSTACK:
                    return VSVendor.eVSVendorApacheCloudstack;
                default:
                    return VSVendor.eVSVendorNone;
            }
        }

        /// <summary>
        /// Fetches Object store type, delimiter and case sensitivity for a SubClient
        /// </summary>
        /// <param name="subClientId">Subclient Id for which object store type is to be fetched</param>
        /// <param name="op">The option to fetch specific fields or all fields</param>
        private void FetchObjectStoreDetails(int subClientId, FetchObjectStoreDetailsOption op)
        {
            // Check in cache
            switch (op)
            {
                // The three scalar options share one test. If any of the delimiter,
                // case-sensitivity or threshold entries is missing, FetchStoreDetails reloads all
                // of them in one database call. A request for the delimiter therefore also
                // refreshes the other two, and the caller reads its own entry from the cache
                // afterwards.
                case FetchObjectStoreDetailsOption.DELIMITER:
                case FetchObjectStoreDetailsOption.CASE_SENSITIVITY:
                case FetchObjectStoreDetailsOption.EDGE_BULK_DELETE_THRESHOLD:
                    {
                        object delimiter = DM2Cache.CacheImpl.Get("DELIMITER_FOR_SUBCLIENT", subClientId.ToString());
                        object isCaseSensitive = DM2Cache.CacheImpl.Get("CASE_SENSITIVITY_FOR_SUBCLIENT", subClientId.ToString());
                        object bulkDeletedhreshold = DM2Cache.CacheImpl.Get("EDGE_BULK_DELETE_THRESHOLD", subClientId.ToString());
                        if (delimiter == null || isCaseSensitive == null || bulkDeletedhreshold == null)
                        {
                            // Not in cache then fetch from CS database
                            LogUtil.getLogger().DebugLvl("dmClient::FetchObjectStoreDetails", 4, "Could not find CaseSensitivity/Delimiter/BulkDeleteThreshold/PermissionCheckEnabled " +
                                                                                                 "for subclient:[{0}] in cache. Going to make CS db call", subClientId);
                            // FetchStoreDetails returns nothing; its only effect is writing cache
                            // entries. That is why every getter calling this method reads the
                            // cache again afterwards instead of using a returned value.
                            FetchStoreDetails(subClientId);
                        }
                        break;
                    }
                case FetchObjectStoreDetailsOption.VM_DETAILS_FOR_SUBCLIENT:
                    {
                        // VM details are checked on their own. FetchStoreDetails writes this entry
                        // only when the database returns VM details. For a subclient without them
                        // the entry stays absent, so every call repeats the fetch, which also
                        // rewrites the other three entries.
                        object vmDetails = DM2Cache.CacheImpl.Get("VM_DETAILS_FOR_SUBCLIENT", subClientId.ToString());
                        if (vmDetails == null)
                        {
                            // Not in cache then fetch from CS database
                            LogUtil.getLogger().DebugLvl("dmClient::FetchObjectStoreDetails", 4, "PermissionCheckEnabled " +
                                                                                                 "for subclient:[{0}] in cache. Going to make CS db call", subClientId);
                            FetchStoreDetails(subClientId);
                        }
                        break;
                    }
                // Any other option value returns without touching the cache or the database.
                default:
                    return;
            }
        }

        /// <summary>
        /// Gets the client id for a given sub client from cache if available.
        /// If not goes to csdb to get the same for the given sub client id.
        /// </summary>
        /// <param name="subclientId">sub client id key</param>
        /// <returns>client id correspond to the sub client</returns>
        public int GetClientIdBySubclient(int subclientId, bool useCache = true)
        {
            // Cache key 
            string cacheKey = string.Format("GetClientIdBySubclient_{0}", subclientId);
            // The cache is read even when useCache is false. The value is then ignored and the
            // database path runs, which also refreshes the cached entry when it finds a positive
            // id.
            object cacheValue = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            int clientId = 0;

            // Only a boxed int counts as a hit; a cached value of any other type is treated as a
            // miss and re-read from the database.
            if (useCache && cacheValue != null && cacheValue is int)
            {
                clientId = (int)cacheValue;
                LogUtil.getLogger().DebugLvl("dmClient::GetClientIdBySubclient", 4, "Client Id from cache [{0}] for Subclient Id [{1}]", clientId, subclientId);
            }
            else
            {
                // Call CS database to get the client id
                csClient clientObj = new csClient();
                // This path uses a csClient built without this instance's DM keys.
                clientId = clientObj.GetClientIdBySubclient(subclientId);

                // Add it to cache
                if (clientId > 0)
                {
                    // Only positive ids are cached. A zero or negative result is returned but not
                    // stored, so the next call queries again. With useCache false, a positive
                    // result overwrites whatever was cached under the key.
                    DM2Cache.CacheImpl.Add(cacheKey, clientId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetClientIdBySubclient", 4, "Client Id from DB [{0}] for Subclient Id [{1}]", clientId, subclientId);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetClientIdBySubclient", 1, "Unable to determine Client Id from DB [{0}] for Subclient Id [{1}]. Not caching the result.", clientId, subclientId);
                }
            }

            return clientId;
        }

        /// <summary>
        /// Classifies a subclient in stages, each consulted only while the type is still unknown:
        /// the index DB type, then the app type (with the cloud apps instance type as a sub-step),
        /// then the object store type. The final type is cached per subclient whichever stage
        /// produced it, so later calls skip the database.
        /// </summary>
        public IndexingClientType GetIndexingClientType(int subClientId)
        {
            // Check in cache
            object indexingClientTypeObj = DM2Cache.CacheImpl.Get("INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID", subClientId.ToString());
            IndexingClientType indexingClientType;

            // If cache says the type, then return
            if (indexingClientTypeObj != null && indexingClientTypeObj is IndexingClientType)
            {
                indexingClientType = (IndexingClientType)indexingClientTypeObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetIndexingClientType", 4, "Indexing client type:[{0}] for subclient Id:[{1}] from cache", indexingClientType, subClientId);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetIndexingClientType", 4, "Could not find Indexing client  type for subclient:[{0}] in cache. " +
                                                                                   "Going to make CS db call", subClientId);
                // UNKNOWN_CLIENT is the marker the later stages test for; the first stage leaves
                // it in place only when the index DB type is 0.
                indexingClientType = IndexingClientType.UNKNOWN_CLIENT;

                // Get the index db type from sub client properties
                int indexDbType = 0;
                csClient objClient = new csClient();
                indexDbType = objClient.GetIndexDBType(subClientId);
                // 137 for sharepoint
                if (indexDbType != 0)
                {
                    // Any non-zero index DB type resolves here. The listed constants and the
                    // literals 200115, 139, 200118, 200127 and 200128 map to their own types, and
                    // every other non-zero value becomes FILESYSTEM. Example: 200127 gives
                    // CASE_MANAGER_EXCHANGE_ONLINE_FILE and 42 gives FILESYSTEM. Because of that
                    // catch-all, the stages below run only when the index DB type is 0.
                    if (indexDbType == DM2WebLib.APPTYPECONSTANTS.CV_APPTYPE_SHAREPOINT_WEB)
                        indexingClientType = IndexingClientType.SHAREPOINT;
                    else if (indexDbType == DM2WebLib.APPTYPECONSTANTS.FILESYSTEM_AGENT)
                        indexingClientType = IndexingClientType.EDGE;
                    else if (indexDbType == 200115)
                        indexingClientType = IndexingClientType.OBJECTSTORE;
                    else if (indexDbType == 139)
                        indexingClientType = IndexingClientType.OBJECTSTORE_HEALTH_CARE;
                    else if (indexDbType == DM2WebLib.APPTYPECONSTANTS.CV_APPTYPE_EXCHANGE_MAILBOX)
                        indexingClientType = IndexingClientType.CASE_MANAGER;
                    else if (indexDbType == 200118)
                        indexingClientType = IndexingClientType.CASE_MANAGER_EXCHANGE_ONLINE_CONV;
                    else if (indexDbType == 200127)
                        indexingClientType = IndexingClientType.CASE_MANAGER_EXCHANGE_ONLINE_FILE;
                    else if (indexDbType == 200128)
                        indexingClientType = IndexingClientType.CASE_MANAGER_EXCHANGE_ONLINE_CHANNEL;
                    else
                        indexingClientType = IndexingClientType.FILESYSTEM;
                }

                // Reached only when the index DB type was 0. Unlike the first stage, the app type
                // checks below have no catch-all, so an unmatched app type leaves the type unknown
                // for the final fallback.
                if (indexingClientType == IndexingClientType.UNKNOWN_CLIENT)
                {
                    // Not found from index db type. So query the app name
                    indexDbType = objClient.GetAppTypeForSubClient(subClientId);

                    // indexDbType is reused as a holder; from here on it carries the app type
                    // returned just above, not the index DB type.
                    if (indexDbType == DM2WebLib.APPTYPECONSTANTS.FILESYSTEM_AGENT) // 78
                    {
                        indexingClientType = IndexingClientType.EDGE;
                    }
                    else if (indexDbType == DM2WebLib.APPTYPECONSTANTS.CV_APPTYPE_SHAREPOINT_WEB) // 137
                        indexingClientType = IndexingClientType.SHAREPOINT;
                    else if (indexDbType == DM2WebLib.APPTYPECONSTANTS.CV_APPTYPE_EXCHANGE_MAILBOX) //106
                        indexingClientType = IndexingClientType.CASE_MANAGER;
                    else if (indexDbType == DM2WebLib.APPTYPECONSTANTS.CV_APPTYPE_CLOUD_APPS)
                    {
                        // Need to find the cloud apps instance type
                        int instanceType = 0;
                        // Cloud apps subclients are split by instance type. 7, 35 and 36 map to
                        // the three CASE_MANAGER_EXCHANGE_ONLINE variants, 5, 6 and 20 map to
                        // FILESYSTEM, and any other value leaves the type unknown.
                        instanceType = objClient.GetCloudAppsInstanceType(subClientId);
                        if (instanceType == 7)
                        {
                            indexingClientType = IndexingClientType.CASE_MANAGER_EXCHANGE_ONLINE_CONV;
                        }
                        else if (instanceType == 35)
                        {
                            indexingClientType = IndexingClientType.CASE_MANAGER_EXCHANGE_ONLINE_FILE;
                        }
                        else if (instanceType == 6 || instanceType == 5 || instanceType == 20)
                        {
                            indexingClientType = IndexingClientType.FILESYSTEM;
                        }
                        else if (instanceType == 36)
                        {
                            indexingClientType = IndexingClientType.CASE_MANAGER_EXCHANGE_ONLINE_CHANNEL;
                        }
                    }

                    // Last resort: the object store type is cast to IndexingClientType by numeric
                    // value. The result is whatever IndexingClientType member shares that number,
                    // possibly one not named in the stages above.
                    if (indexingClientType == IndexingClientType.UNKNOWN_CLIENT)
                    {
                        // based on the object Store Type
                        indexingClientType = (IndexingClientType)objClient.GetObjectStoreType(subClientId);
                    }
                }

                // The entry is keyed by subclient id text under a custom entity name and is
                // written for every outcome, including a type produced by the numeric fallback.
                DM2Cache.CacheImpl.AddToCustomEntity("INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID", indexingClientType, subClientId.ToString());
            }

            return indexingClientType;
        }

        /// <summary>
        /// Request adapter. It reads the subclient id, mailbox guids and preview status from the
        /// name/value map and runs the static DataTable overload of the same name. Each returned
        /// row becomes a map holding only the user guid, and request and response are both logged
        /// as XML.
        /// </summary>
        public static NameValueMapsList GetMailboxesByPreviewStatus(NameValueMaps inputList)
        {
            LogUtil.LogXMLObject("dmClient:GetMailboxesByPreviewStatus", "Request ", inputList);

            NameValueMapsList mailBoxesResponse = new NameValueMapsList { nameValueMaps = new List<NameValueMaps>() };
            int subclientId = inputList.GetValue<int>(DbHelper.DbInOutParam.SubclientId);
            // Zero and negative ids are rejected before any database work, with an
            // Invalid_Arguments error naming the bad value.
            if (subclientId <= 0)
                throw new CustomException(ErrorCode.Invalid_Arguments, $"SubclientId [{subclientId}] is not valid");
            // The guid list is passed on as read; unlike GetLastActivePreviewPath, a missing or
            // empty list is not rejected here.
            List<string> mailboxGuids = inputList.GetValues(DbHelper.DbInOutParam.MailboxGuids);
            int previewStatus = inputList.GetValue<int>(DbHelper.DbInOutParam.PreviewStatus);

            DataTable mailboxesByPreviewStatus = GetMailboxesByPreviewStatus(mailboxGuids, subclientId, previewStatus);
            // The null-conditional chain treats a null table like an empty one, so the response
            // always carries a non-null, possibly empty list.
            if (mailboxesByPreviewStatus?.Rows?.Count > 0)
            {
                foreach (DataRow mailbox in mailboxesByPreviewStatus.Rows)
                {
                    NameValueMaps userMailBox = new NameValueMaps();
                    // The column name is the text of EAPPEmailConfigPolicyAssoc.userGuid, so that
                    // enum member must match the column the query returns; a missing column makes
                    // the row lookup throw.
                    userMailBox.AddValue(DbHelper.DbInOutParam.UserGuid, mailbox.Field<string>(EAPPEmailConfigPolicyAssoc.userGuid.ToString()));
                    mailBoxesResponse.nameValueMaps.Add(userMailBox);
                }
            }
            LogUtil.LogXMLObject("dmClient:GetMailboxesByPreviewStatus", "Response ", mailBoxesResponse);
            return mailBoxesResponse;
        }

        /// <summary>
        /// Same shape as GetMailboxesByPreviewStatus, but the SMTP list is required, and each
        /// output map carries a row's SMTP address, user guid and preview path.
        /// </summary>
        public static NameValueMapsList GetLastActivePreviewPath(NameValueMaps inputList)
        {
            LogUtil.LogXMLObject("dmClient:GetLastActivePreviewPath", "Request ", inputList);

            NameValueMapsList mailBoxesResponse = new NameValueMapsList { nameValueMaps = new List<NameValueMaps>() };
            int subclientId = inputList.GetValue<int>(DbHelper.DbInOutParam.SubclientId);
            if (subclientId <= 0)
                throw new CustomException(ErrorCode.Invalid_Arguments, $"SubclientId [{subclientId}] is not valid");
            List<string> smtps = inputList.GetValues(DbHelper.DbInOutParam.SMTPs);
            // A null list and an empty list are both rejected, so the DataTable overload is not
            // called without addresses.
            if ((smtps?.Count ?? 0) == 0)
                throw new CustomException(ErrorCode.Invalid_Arguments, $"SMTPs input is missing");

            DataTable mailboxesPreviewPath = GetLastActivePreviewPath(smtps, subclientId);
            if (mailboxesPreviewPath?.Rows?.Count > 0)
            {
                foreach (DataRow mailbox in mailboxesPreviewPath.Rows)
                {
                    NameValueMaps userMailBox = new NameValueMaps();
                    // "smtp" and "previewPath" are literal column names, while the guid column
                    // name comes from the enum; a name the result set lacks makes the DataRow
                    // lookup throw ArgumentException.
                    userMailBox.AddValue(DbHelper.DbInOutParam.SMTP, mailbox.Field<string>("smtp"));
                    userMailBox.AddValue(DbHelper.DbInOutParam.UserGuid, mailbox.Field<string>(EAPPEmailConfigPolicyAssoc.userGuid.ToString()));
                    userMailBox.AddValue(DbHelper.DbInOutParam.PreviewPath, mailbox.Field<string>("previewPath"));
                    mailBoxesResponse.nameValueMaps.Add(userMailBox);
                }
            }
            LogUtil.LogXMLObject("dmClient:GetLastActivePreviewPath", "Response ", mailBoxesResponse);
            return mailBoxesResponse;
        }

        /// <summary>
        /// Returns the OEM id through the out parameter. The cache entry is accepted when its text
        /// parses as an int, so it works whether the id was stored boxed or as text; otherwise the
        /// database lookup runs with this instance's DM keys.
        /// </summary>
        public bool GetOEMID(out int oemId)
        {
            bool retval = false;
            object obj = DM2Cache.CacheImpl.Get("CurrentOEM", DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            // If the entry exists but does not parse, TryParse has already set oemId to 0, and the
            // database call below then overwrites it.
            if (obj != null && int.TryParse(obj.ToString(), out oemId))
            {
                retval = true;
            }
            else
            {
                retval = new csClient(this).GetOEMID(out oemId);

                // The out value is stored without checking retval, so the entry is written after
                // every database lookup.
                DM2Cache.CacheImpl.Add("CurrentOEM", oemId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return retval;
        }

        /// <summary>
        /// Fetches Indexing app type (147-cs, 49-file, 137-sharepoint or 151-AAD) for a subclient
        /// </summary>
        /// <param name="subClientId">Subclient Id for which app type is to be fetched</param>
        public int GetIndexingAppType(int subClientId)
        {
            // Check in cache
            object indexingAppTypeObj = DM2Cache.CacheImpl.Get("INDEXING_APP_TYPE_FOR_SUBCLIENT_ID", subClientId.ToString());
            // The result is the index DB type when non-zero, otherwise the app type. It is cached
            // per subclient and written even when both lookups give 0, so later calls return that
            // cached value.
            int indexingAppType;
            // A fresh dmClient without this instance's keys serves the app type fallback, so that
            // lookup goes through GetAppTypeForSubClient and its own "SubClientAppType_" cache
            // entry.
            dmClient client = new dmClient();

            // If cache says the type, then return
            if (indexingAppTypeObj != null && indexingAppTypeObj is int)
            {
                indexingAppType = (int)indexingAppTypeObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetIndexingAppType", 10, "Indexing App type:[{0}] for subclient Id:[{1}] from cache", indexingAppType, subClientId);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetIndexingAppType", 4, "Could not find Indexing client  type for subclient:[{0}] in cache. " +
                                                                                   "Going to make CS db call", subClientId);

                // Get the index db type from subclient properties
                csClient objClient = new csClient();
                indexingAppType = objClient.GetIndexDBType(subClientId);

                // if not found, query the app type
                if (indexingAppType == 0)
                    indexingAppType = client.GetAppTypeForSubClient(subClientId);
                // Cached under a custom entity keyed by subclient id text, the same scheme
                // GetIndexingClientType uses under a different entity name.
                DM2Cache.CacheImpl.AddToCustomEntity("INDEXING_APP_TYPE_FOR_SUBCLIENT_ID", indexingAppType, subClientId.ToString());
            }

            return indexingAppType;
        }

        public bool updateCaseMetrics(ExchangeVirtualAgentMsg.IndexCopyStats caseStats)
        {
            // Forwards the stats with this instance's DM keys; nothing is cached.
            return new csClient(this).updateCaseMetrics(caseStats);
        }

        /// <summary>
        /// Uncached read. A call with exactly two arguments binds to this overload, because C#
        /// prefers a candidate that needs no omitted optional parameters over the three-parameter
        /// overload further down. Pass an expiry to reach the cached version.
        /// </summary>
        public string getInstancePropertyValue(int instanceId, string propName)
        {
            return new csClient().getInstancePropertyValue(instanceId, propName);
        }

        /// <summary>
        /// Batch lookup with cache. Ids with a cached non-empty guid are answered from the cache,
        /// the rest go to the database in one call, and every returned guid is cached. Ids the
        /// database does not return are absent from the result rather than mapped to null, and the
        /// input list must not be null.
        /// </summary>
        public Dictionary<int, string> GetBackupSetGUIDs(List<int> subclients)
        {
            Dictionary<int, string> subclientToBackupSet = new Dictionary<int, string>();
            List<int> idsToFetch = new List<int>();
            subclients.ForEach(id =>
            {
                string cacheKey = $"Subclient_{id}_BackupsetGUID";
                string value = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client)?.ToString();
                // IsNullOrEmpty already covers null; both a missing entry and an empty string
                // count as misses.
                if (value == null || string.IsNullOrEmpty(value))
                {
                    idsToFetch.Add(id);
                }
                else
                {
                    subclientToBackupSet[id] = value;
                }
            });

            if (idsToFetch.Count > 0)
            {
                // One request covers all misses. An id repeated in the input appears twice in this
                // list; the dictionary writes below simply overwrite.
                IGAppMgrGetBackupSetGUIDResp backsetGuids = new csClient().GetBackupSetGUIDs(idsToFetch);
                if (backsetGuids != null && backsetGuids.backupSetGuids?.Count > 0)
                {
                    foreach (var info in backsetGuids.backupSetGuids)
                    {
                        var id = info.subClientId;
                        var value = info.guid;
                        // Entries are keyed by the subClientId carried in the response, so results
                        // map back correctly whatever order the database returns them in.
                        subclientToBackupSet[id] = value;

                        // Add to cache
                        string cacheKey = $"Subclient_{id}_BackupsetGUID";
                        // Cached per subclient under the same key format the loop above reads.
                        DM2Cache.CacheImpl.Add(cacheKey, value, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    }
                }
            }

            return subclientToBackupSet;
        }

        /// <summary>
        /// Both property setters forward straight to csClient without DM keys and remove no cache
        /// entries. Cached property reads, such as the expiry overload of getInstancePropertyValue,
        /// keep their entries until they expire or are removed.
        /// </summary>
        public bool SetInstanceProperty(int instanceId, string propertyName, string value, int attributeType, int isPit)
        {
            return new csClient().SetInstanceProperty(instanceId, propertyName, value, attributeType, isPit);
        }
        public bool SetClientGroupProperty(int clientGroupId, string propertyName, string value)
        {
            return new csClient().SetClientGroupProperty(clientGroupId, propertyName, value);
        }
        public Tuple<int, int> GetInstanceInfoForSubclient(int subclientId)
        {
            // Non-positive ids throw Invalid_Arguments before any database call; the tuple is
            // returned from csClient unchanged.
            if (subclientId <= 0)
                throw new CustomException(ErrorCode.Invalid_Arguments, $"Invalid subclient Id: [{subclientId}]");
            return new csClient().GetInstanceInfoForSubclient(subclientId);
        }

        /// <summary>
        /// Static helper: a csClient built without DM keys resolves the host name, with no caching.
        /// </summary>
        public static string GetClientHostName(int clientId)
        {
            return new csClient().GetClientNetHostName(clientId);
        }

        public dmClient() { }

        /// <summary>
        /// Copies each DM key of another dbBase instance into this one, so csClient calls made with
        /// `this` carry the same keys as the source object.
        /// </summary>
        public dmClient(dbBase v)
        {
            //use the DM keys of dbBase to set up the keys
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        public bool GetCommCellNumber(out int commCellNumber)
        {
            // Forwards with this instance's DM keys; the commcell number comes back through the
            // out parameter.
            return new csClient(this).GetCommCellNumber(out commCellNumber);
        }

        /// <summary>
        /// The key is the literal prefix, the user guid and the app id. Example: guid "G1" with app
        /// 5 gives "PreviewLocationG1_5".
        /// </summary>
        public string GetCIPreviewLocDetails(int appID, string userGuid)
        {
            string result = null;
            string cacheKey = "PreviewLocation" + userGuid + "_" + appID;
            object check = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (check != null)
            {
                // Any non-null entry is a hit. A non-string entry becomes null through `as` and is
                // returned without querying the database.
                result = check as string;
                LogUtil.getLogger().DebugLvl("dmClient::GetCIPreviewLocDetails", 4, "Reading from cache [{0}]", result);
            }
            else
            {
                csClient client = new csClient(this);
                result = client.GetCIPreviewLocDetails(appID, userGuid);

                // Null or empty results are not cached, so a user without a preview location is
                // queried on every call.
                if (!String.IsNullOrEmpty(result))
                {
                    DM2Cache.CacheImpl.Add(cacheKey, result, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }

            return result;
        }
        public int GetValidLDAPAccessNode(List<int> proxyClientIds)
        {
            // Forwards the proxy ids with this instance's DM keys; nothing is cached.
            return new csClient(this).GetValidLDAPAccessNode(proxyClientIds);
        }

        /// <summary>
        /// Single-attribute read using the same cache pattern as GetCIPreviewLocDetails. Example:
        /// plan 10 with attribute "x" gives key "App_Plan_Prop_AttrVal10_x"; empty results are not
        /// cached.
        /// </summary>
        public string GetAttributeValueFromAPP_PlanProp(int planId, string attributeName)
        {
            string result = null;
            string cacheKey = "App_Plan_Prop_AttrVal" + planId + "_" + attributeName;
            object check = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (check != null)
            {
                result = check as string;
                LogUtil.getLogger().DebugLvl("dmClient::GetAttributeValueFromAPP_PlanProp", 4, "Reading from cache [{0}]", result);
            }
            else
            {
                csClient client = new csClient(this);
                result = client.GetAttributeValueFromAPP_PlanProp(planId, attributeName);

                if (!String.IsNullOrEmpty(result))
                {
                    DM2Cache.CacheImpl.Add(cacheKey, result, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }

            return result;
        }

        /// <summary>
        /// Multi-attribute overload without caching. Each row maps attrName to attrVal, and a null
        /// table gives null. ToDictionary throws ArgumentException if two rows share an attrName.
        /// The single-attribute cache above is not filled from here.
        /// </summary>
        public Dictionary<string, string> GetAttributeValueFromAPP_PlanProp(int planId, List<string> attributeNames)
        {
            DataTable dt = new csClient(this).GetAttributeValueFromAPP_PlanProp(planId, attributeNames);
            return dt?.AsEnumerable().ToDictionary(i => i.Field<string>(csClient.APP_PlanProp.attrName.ToString()),
                                                   j => j.Field<string>(csClient.APP_PlanProp.attrVal.ToString()));
        }

        /// <summary>
        /// Registers each commcell the database reports through CommCell.putEntry, passing the
        /// number first and the id second. Nothing is returned, and a null or empty table leaves
        /// the registry unchanged.
        /// </summary>
        public void GetAllCells()
        {
            DataTable dt = new csClient(this).GetAllCommCellNumbers();
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Convert.ToInt32 accepts any numeric column type but throws
                    // InvalidCastException on DBNull.
                    CommCell.putEntry(Convert.ToInt32(row[CommCellColumns.number.ToString()]),
                                                        Convert.ToInt32(row[CommCellColumns.id.ToString()]));
                }
            }
        }

        //returns all the clients accessible by a user
        public DataTable GetClients(string userGUID)
        {
            return new csClient(this).GetClients(userGUID);
        }

        public DataTable GetAllClients()
        {
            return new csClient(this).GetAllClients();
        }

        /// <summary>
        /// Fills the cache with each client's name under BuildCacheKeyForNameById and returns
        /// nothing; code elsewhere reads the names back with the same key builder. Ids missing from
        /// the result get no entry.
        /// </summary>
        public void GetAndCacheClientNames(HashSet<int> clientIdSet)
        {
            DataTable clientInfos = new csClient(this).getClientNames(clientIdSet);
            // Cache each client info
            if (clientInfos != null && clientInfos.Rows.Count > 0)
            {
                foreach (DataRow dr in clientInfos.Rows)
                {
                    // Field<int> throws if r_id is DBNull, which stops the loop with the earlier
                    // rows already cached.
                    int id = dr.Field<int>(Columns.r_id.ToString());
                    string name = dr.Field<string>(Columns.r_name.ToString());
                    DM2Cache.CacheImpl.Add(BuildCacheKeyForNameById(id), name, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }
        }

        /// <summary>
        /// Same query as GetAndCacheClientNames, but returns the names in row order without reading
        /// or writing the cache.
        /// </summary>
        public List<string> GetClientNames(HashSet<int> clientIds)
        {
            DataTable clientNames = new csClient(this).getClientNames(clientIds);
            List<string> clientNamesList = new List<string>();

            if (clientNames?.Rows?.Count > 0)
            {
                foreach (DataRow row in clientNames.Rows)
                {
                    clientNamesList.Add(row.Field<string>(Columns.r_name.ToString()));
                }
            }

            return clientNamesList;
        }

        /// <summary>
        /// Shared key format for client names. Example: id 42 gives "CLIENT_NAME_BY_ID_42".
        /// </summary>
        public static string BuildCacheKeyForNameById(int id)
        {
            string key = string.Format("CLIENT_NAME_BY_ID_{0}", id);
            return key;
        }

        public DataTable GetCIClients(string userGUID)
        {
            return new csClient(this).GetCIClients(userGUID);
        }
         
        public bool UpdateUMUsersFlagsProperty(int userId, int flags)
        {
            return new csClient(this).UpdateUMUsersFlagsProperty(userId, flags);
        }

        /// <summary>
        /// Gets the current client id of the webserver
        /// </summary>
        /// <returns>current client id</returns>
        public static int getCurrentWebServerClientId()
        {
            // Resolves this web server's configured client name to its id through the cached
            // GetClientID. A failed lookup throws instead of returning, so callers do not receive
            // the 0 default from a failure.
            int retVal = 0;
            var webServerClientName = dmConf.getClientName();
            var webServerClientId = new dmClient().GetClientID(webServerClientName, ref retVal);
            if (webServerClientId)
            {
                LogUtil.getLogger().DebugLvl("dmClient:getCurrentWebServerClientId", 4, $"Current Web server clientid:{retVal}");
            }
            else
            {
                throw new Exception($"Unable to determine current web server clientid. Client name:{webServerClientName}");
            }

            return retVal;
        }

        /// <summary>
        /// Gets the Client ID for the given
        /// </summary>
        /// <param name="clientName"></param>
        /// <param name="clientID"></param>
        /// <returns></returns>
        public bool GetClientID(string clientName, ref int clientID)
        {
            // The key embeds the name as given, so names that differ only in case get separate
            // entries. Example: "web01" gives "Client_ID_web01".
            string key = string.Format("Client_ID_{0}", clientName);
            bool retVal = false;

            object objClientId = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            // A hit needs a non-null entry whose text parses as an int. When the entry is missing,
            // TryParse is skipped and clientID keeps the caller's value, which then goes to
            // csClient by reference; an unparsable entry resets it to 0 first.
            retVal = objClientId != null && Int32.TryParse((objClientId != null) ? objClientId.ToString() : null, out clientID);

            if (!retVal)
            {
                csClient client = new csClient(this);
                retVal = client.GetClientID(clientName, ref clientID);
                if (retVal)
                {
                    // Only successful lookups are cached; failures query again on the next call.
                    DM2Cache.CacheImpl.Add(key, clientID, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Resolves a name from an id through GetClient and returns whatever csClient writes into
        /// the name, null if it writes nothing. clientId is a by-value parameter, so changes
        /// csClient makes through the ref do not reach this method's caller.
        /// </summary>
        public string GetClientName(int clientId)
        {
            string clientName = null;
            GetClient(ref clientName, ref clientId);
            return clientName;
        }

        public bool GetClient(ref string clientHostName, ref int clientID)
        {
            // Both values go by reference to csClient with this instance's DM keys; either may be
            // filled in by the call.
            return new csClient(this).GetClient(ref clientHostName, ref clientID);
        }

        public List<int> GetLegacyCloudIds(int clientid)
        {
            // Uncached pass-through on a csClient without DM keys.
            return new csClient().GetLegacyCloudIds(clientid);
        }
        public bool GetClientInfo(ref string netHostName, ref int clientID, ref int evmgrcPort)
        {
            // The host name, client id and port all go by reference, so csClient may fill any of
            // them; the DM keys are passed along.
            return new csClient(this).GetClientInfo(ref netHostName, ref clientID, ref evmgrcPort);
        }

        public object GetClientInfo(string clientHostName, int clientID, int ccn)
        {
            return new csClient(this).GetClientInfo(clientHostName, clientID, ccn);
        }

        /// <summary>
        /// Gets Client properties for given Client.
        /// </summary>
        /// <param name="propertiesRequest"></param>
        /// <returns></returns>
        public GetClientPropertiesResponse GetClientProperties(GetClientPropertiesRequest propertiesRequest)
        {
            // Forwards the request with this instance's DM keys; nothing is cached.
            return new csClient(this).GetClientProperties(propertiesRequest);
        }

        public DataTable GetUsersDetail()
        {
            return new csClient().GetUsersDetail();
        }

        public bool GetUserInfo(int clientId, int subClientId, ref int edgeClientId, ref int userId, ref string userEmail)
        {
            // The edge client id, user id and e-mail are filled by csClient through the ref
            // parameters; nothing is cached.
            return new csClient().GetUserInfo(clientId, subClientId, ref edgeClientId, ref userId, ref userEmail);
        }

        // Gets user session token for the user session stored in commserv database
        public SessionInformation GetUserSessionInfo(string sessionGuid)
        {
            // Sessions are cached per session guid under the user-association entity. Example:
            // guid "S1" gives "GetUserSessionInfo_S1".
            string key = string.Format("GetUserSessionInfo_{0}", sessionGuid);
            SessionInformation sessInfo = null;

            object value = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_UserAssociation);

            if (value != null && value is SessionInformation)
            {
                sessInfo = (SessionInformation)value;
                LogUtil.getLogger().DebugLvl("dmClient::GetUserSessionInfo", 04, "GetUserSessionInfo from cache for sessionId[{0}]", sessionGuid);
            }
            else
            {
                GetSessionInfoResponse response = new csClient().GetUserSessionInfo(sessionGuid);
                // A response is accepted when it has no error object at all, or an error with code
                // 0 together with a session. With no error object, the session is cached as
                // returned, without its own null check.
                if (response != null && (response.error == null || (response.error != null && response.error.errorCode == 0 && response.session != null)))
                {
                    sessInfo = response.session;
                    DM2Cache.CacheImpl.Add(key, response.session, DM2Cache.CacheImpl.CacheEntity.Entity_UserAssociation);
                    LogUtil.getLogger().DebugLvl("dmClient::GetUserSessionInfo", 04, "GetUserSessionInfo from DB for sessionId[{0}]", sessionGuid);
                }
                else
                    LogUtil.getLogger().DebugLvl("dmClient::GetUserSessionInfo", 01, "Unable to get userSession for SessionId[{0}].", sessionGuid);
            }

            // Null when the call failed or the response was rejected above; rejected lookups are
            // not cached, so they are retried.
            return sessInfo;
        }

        // Gets user security assoication for a specified entity from the commserv database
        public SecurityAssociationForEntityList GetSecurityAssociationForEntity(int userId, int entityType, int entityId, int getAssociationTypeFilter = 0)
        {
            SecurityAssociationForEntityList secAssoc = null;

            // Check in cache
            string cacheKey = string.Format("SECURITY_ASSOCIATION_FOR_ENTITY_{0}_{1}_{2}_{3}", userId, entityType, entityId, getAssociationTypeFilter);
            // The key covers all four inputs, so each filter value is cached separately. Example:
            // user 5, type 3, entity 9, filter 0 gives "SECURITY_ASSOCIATION_FOR_ENTITY_5_3_9_0".
            object secAssocObj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            // If cache says the type, then return
            if (secAssocObj != null && secAssocObj is SecurityAssociationForEntityList)
            {
                secAssoc = (SecurityAssociationForEntityList)secAssocObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetSecurityAssociationForEntity", 4, "SecurityAssociationForEntityList:[{0}] " +
                                                                                             "for entity Id:[{1}] from cache", secAssoc, entityId);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetSecurityAssociationForEntity", 4, "Could not find SecurityAssociationForEntityList for entity Id:[{0}] in cache. " +
                                                                                             "Going to make CS db call", entityId);
                csClient obj = new csClient();
                // Fetched with a csClient built without DM keys.
                secAssoc = obj.GetSecurityAssociationForEntity(userId, entityType, entityId, getAssociationTypeFilter);

                // Stored as returned, with no null or error check.
                DM2Cache.CacheImpl.Add(cacheKey, secAssoc, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }

            return secAssoc;
        }

        // Gets Edge Offline client name from commserv database
        public bool GetEdgeOfflineClientInfo(int clientId, int subclientId, ref string hostName, ref int userId, ref string userGuid, ref string userName, ref string userDisplayName)
        {
            // All five output values come back through ref parameters from a csClient without DM
            // keys; the bool result is passed through unchanged.
            return new csClient().GetEdgeOfflineClientInfo(clientId, subclientId, ref hostName, ref userId, ref userGuid, ref userName, ref userDisplayName);
        }

        // Gets Edge root Guid from commserv database
        public string GetEdgeRootGUID(int subclientId)
        {
            return new csClient().GetEdgeRootGUID(subclientId);
        }

        // Gets Edge notification flags from commserv database

        public int GetEdgeAuditNotificationFlags(int edgeClientId)
        {
            // Check in cache
            string cacheKey = string.Format("GetEdgeAuditNotificationFlags_{0}", edgeClientId);
            // Flags are cached per edge client. Example: id 8 gives
            // "GetEdgeAuditNotificationFlags_8". Only a boxed int counts as a hit.
            object edgeNotificationFlagsObj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            int edgeNotificationFlags = 0;

            // If cache says the flag exists, then return
            if (edgeNotificationFlagsObj != null && edgeNotificationFlagsObj is int)
            {
                edgeNotificationFlags = (int)edgeNotificationFlagsObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditNotificationFlags", 4, "GetEdgeAuditNotificationFlags from cache [{0}] for edge client [{1}]",
                                                                                           edgeNotificationFlags, edgeClientId);
            }
            else
            {
                // Not in cache then fetch from CS database
                GetEdgeAuditNotificationFlagsResponse reponse = new csClient().GetEdgeAuditNotificationFlags(edgeClientId);
                // Accepted when the response has no error object or has error code 0. The flags
                // themselves are not checked, so 0 flags are cached like any other value.
                if (reponse != null && (reponse.error == null || (reponse.error != null && reponse.error.errorCode == 0)))
                {
                    edgeNotificationFlags = reponse.flags;

                    // Add it to cache
                    DM2Cache.CacheImpl.Add(cacheKey, edgeNotificationFlags, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditNotificationFlags", 4, "GetEdgeAuditNotificationFlags from DB [{0}] for edge client [{1}]",
                                                                                               edgeNotificationFlags, edgeClientId);
                }
                else
                    LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditNotificationFlags", 1, "Unable to determine GetEdgeAuditNotificationFlags for edge client [{0}]. Setting it to false and not caching the result.",
                                                                                               edgeClientId);
            }

            // 0 when the lookup failed; that 0 is not cached, so the database is asked again next
            // time.
            return edgeNotificationFlags;
        }

        /// <summary>
        /// Returns a non-null list on every path: the empty default, the cached list, or the
        /// database list. A cached list counts as a hit only when it is non-empty, so an empty
        /// cached list forces a database read. Policies are cached under the edge entity.
        /// </summary>
        public List<EdgeAuditPolicy> GetEdgeAuditPolicy(int edgeClientId)
        {
            // Check in cache
            string cacheKey = string.Format("GetEdgeAuditPolicy_{0}", edgeClientId);
            object edgePolicyObj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Edge);
            List<EdgeAuditPolicy> edgePolicy = new List<EdgeAuditPolicy>();

            // If cache says the policy, then return
            if (edgePolicyObj != null && edgePolicyObj is List<EdgeAuditPolicy>
                                      && (edgePolicy = (List<EdgeAuditPolicy>)edgePolicyObj) != null
                                      && edgePolicy.Count > 0)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditPolicy", 4, "Getting EdgeAuditPolicy from cache for edge client [{0}]", edgeClientId);
            }
            else
            {
                // Not in cache then fetch from CS database
                GetEdgeAuditPolicyResponse reponse = new csClient().GetEdgeAuditPolicy(edgeClientId);
                // The database list must be non-empty to be accepted and cached. An empty or
                // failed response leaves the list empty and writes nothing.
                if (reponse != null && (reponse.error == null || (reponse.error != null && reponse.error.errorCode == 0)) && reponse.policyList != null && reponse.policyList.Count > 0)
                {
                    edgePolicy = reponse.policyList;

                    // Add it to cache
                    DM2Cache.CacheImpl.Add(cacheKey, edgePolicy, DM2Cache.CacheImpl.CacheEntity.Entity_Edge);
                    LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditPolicy", 4, "GetEdgeAuditPolicy from DB for edge client [{0}]", edgeClientId);
                }
                else
                    LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditPolicy", 1, "Unable to determine GetEdgeAuditPolicy for edge client [{0}]. Setting it to false and not caching the result.",
                                                                                               edgeClientId);
            }

            // The JSON serialisation is evaluated before DebugLvl runs, so its cost is paid on
            // every call whatever the log level.
            LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditPolicy", 5, "GetEdgeAuditPolicy from DB for edge client [{0}] is [{1}]", edgeClientId, JsonHelper.SerializeJson(edgePolicy));

            return edgePolicy;
        }

        // Gets whether the feature notification is disabled
        public bool IsEdgeAuditNotificationFeaturedDisbled()
        {
            // Check in cache
            string cacheKey = "IsEdgeAuditNotificationFeaturedDisbled";
            // One process-wide key. The first database answer, true or false, is cached and reused
            // until the entry goes.
            object value = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            bool isEdgeNotificationDisabled = false;

            // If cache says the flag exists, then return
            if (value != null && value is bool)
            {
                isEdgeNotificationDisabled = (bool)value;
                LogUtil.getLogger().DebugLvl("dmClient::IsEdgeAuditNotificationFeaturedDisbled", 4, "IsEdgeAuditNotificationFeaturedDisbled from cache [{0}]", isEdgeNotificationDisabled);
            }
            else
            {
                // Not in cache then fetch from CS database
                isEdgeNotificationDisabled = new csClient().IsEdgeAuditNotificationFeaturedDisbled();

                // Add it to cache
                DM2Cache.CacheImpl.Add(cacheKey, isEdgeNotificationDisabled, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                LogUtil.getLogger().DebugLvl("dmClient::IsEdgeAuditNotificationFeaturedDisbled", 4, "IsEdgeAuditNotificationFeaturedDisbled from DB [{0}]", isEdgeNotificationDisabled);
            }

            return isEdgeNotificationDisabled;
        }

        public string GetIndexServerForArchGroup(string xmlReq)
        {
            // Forwards the request XML with this instance's DM keys and returns csClient's string
            // unchanged.
            return new csClient(this).GetIndexServerForArchGroup(xmlReq);
        }

        public string ConvertEntityNameToId(string xmlReq)
        {
            return new csClient().ConvertEntityNameToId(xmlReq);
        }
        /// <summary>
        /// A blank cached value counts as a miss. The assignment inside the condition keeps the
        /// cached text, so a hit returns it directly; a miss starts from string.Empty and takes the
        /// database value.
        /// </summary>
        public string GetCSHostName()
        {
            string csHostName = string.Empty;
            object csHostNameObj = DM2Cache.CacheImpl.Get("CSHOSTNAME_FROM_CSDB", DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (csHostNameObj == null || string.IsNullOrWhiteSpace(csHostName = csHostNameObj.ToString()))
            {
                LogUtil.getLogger();
                csHostName = new csClient(this).GetCSHostName();
                // Only non-blank host names are cached, so a failed lookup returns its blank or
                // null result and is retried on the next call.
                if (!string.IsNullOrWhiteSpace(csHostName))
                    DM2Cache.CacheImpl.Add("CSHOSTNAME_FROM_CSDB", csHostName, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return csHostName;
        }

        public bool GetCSInfo(ref int commCellNumber, ref string csHostName)
        {
            // Both values are filled by reference from a csClient without DM keys; nothing is
            // cached.
            return new csClient().GetCSInfo(ref commCellNumber, ref csHostName);
        }

        /// <summary>
        /// -1 is the "not cached" sentinel: a missing entry is parsed as "-1", and an unparsable or
        /// -1 entry both lead to the database. Example: an entry holding 3 returns 3, while no
        /// entry runs the query.
        /// </summary>
        public int GetCommCellNumberById(int commCellId)
        {
            int commCellNumber = 0;

            // Build the cache key for commcell number
            string cacheKey = string.Format("COMMCELL_NUMBER_FOR_CCID_{0}", commCellId);
            object commCellNumberObj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            if (!Int32.TryParse((commCellNumberObj == null ? "-1" : commCellNumberObj.ToString()), out commCellNumber) || commCellNumber == -1)
            {
                // Get it from database and cache it
                commCellNumber = new csClient(this).GetCommCellNumberById(commCellId);
                // Only positive numbers are cached; a 0 result is returned but re-queried next
                // time.
                if (commCellNumber > 0)
                {
                    DM2Cache.CacheImpl.Add(cacheKey, commCellNumber, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetCommCellNumberById", 4, "Added CommCellNumber into Cache for id:[{0}] and value:[{1}]", commCellId, commCellNumber);
                }
            }

            return commCellNumber;
        }

        // Gets the version of Simpana software installed on the clientName for the passed OS Type (OS Id of WINDOWS or UNIX)
        // The return dataTable: Returns a DataRow with following columns:
        // (hwName, hwId, osName, osDetails) where hwId = OSFlag and osDetails = OSDetailed fields, osName = os
        public DataTable GetVersionOfClient(int clientId)
        {
            // Uncached; forwards with this instance's DM keys and returns the table described
            // above unchanged.
            return new csClient(this).GetSimpanaAndOsVersionOfClient(clientId);
        }

        public bool IsClientUserMappingExist(int clientId, int userId)
        {
            return new csClient(this).IsClientUserMappingExist(clientId, userId);
        }

        public bool IsPackageInstalled(int clientId, int simpackageId)
        {
            // Uncached check with DM keys; each client and package pair is asked of the database
            // on every call.
            return new csClient(this).IsPackageInstalled(clientId, simpackageId);
        }

        public string GetJobResultDirectory(int clientId)
        {
            return new csClient(this).GetJobResultDirectory(clientId);
        }

        /// <summary>
        /// Gets the subclient id from subclient guid.
        /// </summary>
        /// <param name="guid">subclient guid</param>
        /// <returns>subclient id correspond to the subclient guid</returns>
        public int GetSubClientIDByGUID(string guid)
        {
            // Same sentinel scheme as GetCommCellNumberById, keyed by guid. Example: guid "A"
            // gives "SUBCLIENT_ID_BY_GUID_A".
            int subclientId = 0;

            // Look in cache
            string cacheKey = string.Format("SUBCLIENT_ID_BY_GUID_{0}", guid);
            object subclientIdObj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            // validOrigUserId is just the parse-success flag for the cached subclient id.
            bool validOrigUserId = Int32.TryParse((subclientIdObj == null ? "-1" : subclientIdObj.ToString()), out subclientId);

            if (!validOrigUserId || subclientId == -1)
            {
                // Get it from database and cache it
                subclientId = new csClient(this).GetSubClientIDByGUID(guid);
                // Only positive ids are cached, so unknown guids are re-queried each call.
                if (subclientId > 0)
                {
                    DM2Cache.CacheImpl.Add(cacheKey, subclientId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientIDByGUID", 4, "Added SubClient GUID into Cache For key guid as [{0}] and subclientid value as :[{1}]", guid, subclientId);
                }
            }

            return subclientId;
        }
        // Gets the id of the subclient with the given name from csdb
        public int GetSubClientIDByName(string subClientName)
        {
            // Same lookup keyed by name. The name goes into the key as given, so differently cased
            // names get separate entries.
            int subclientId = 0;

            // Look in cache
            string cacheKey = string.Format("SUBCLIENT_ID_BY_NAME_{0}", subClientName);
            object subclientIdObj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            bool validOrigUserId = Int32.TryParse((subclientIdObj == null ? "-1" : subclientIdObj.ToString()), out subclientId);

            if (!validOrigUserId || subclientId == -1)
            {
                // Get it from database and cache it
                subclientId = new csClient(this).GetSubClientIDByName(subClientName);
                // Only positive ids are stored; unknown names return their 0 or negative result
                // uncached.
                if (subclientId > 0)
                {
                    DM2Cache.CacheImpl.Add(cacheKey, subclientId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientIDByName", 4, "Added SubClient into Cache For key subClientName as [{0}] and subclientid value as :[{1}]", subClientName, subclientId);
                }
            }
            return subclientId;
        }
        //gets the name of the subclient with given id from csdb
        public string GetSubClientNameById(int subClientId)
        {
            // Convert.ToString turns a missing entry into an empty string, so missing and empty
            // both count as misses.
            string subclientName = "";

            string cacheKey = string.Format("SUBCLIENT_NAME_BY_ID_{0}", subClientId);
            subclientName = Convert.ToString(DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client));

            if (string.IsNullOrEmpty(subclientName))
            {
                // Get it from database and cache it
                subclientName = new csClient(this).GetSubClientNameById(subClientId);
                // Empty names are not cached, so unknown ids are re-queried every call.
                if (!string.IsNullOrEmpty(subclientName))
                {
                    DM2Cache.CacheImpl.Add(cacheKey, subclientName, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientNameById", 4, "Added SubClient into Cache For key subClientId as [{0}] and subclientid value as :[{1}]", subClientId, subclientName);
                }
            }
            return subclientName;
        }
        //gets the content of the subclient with given id from csdb
        public List<string> GetSubClientContentById(int subClientId, int type)
        {
            // Content is cached per subclient and content type. Example: subclient 4 with type 2
            // gives "SUBCLIENT_CONTENT_BY_ID_TYPE_4_2".
            List<string> subclientContent = null;

            string cacheKey = string.Format("SUBCLIENT_CONTENT_BY_ID_TYPE_{0}_{1}", subClientId, type);
            // The direct cast throws InvalidCastException if the entry holds anything other than a
            // List<string>.
            subclientContent = ((List<string>)(object)DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client));

            if (subclientContent != null)
            {
                subclientContent = subclientContent;
            }
            else
            {
                // Get it from database and cache it
                subclientContent = new csClient(this).GetSubClientContentById(subClientId, type);
                // An empty list is returned but not cached, so subclients without content are
                // queried each time.
                if (subclientContent.Count > 0)
                {
                    DM2Cache.CacheImpl.Add(cacheKey, subclientContent, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientContentById", 4, "Added SubClient into Cache For key subClientId as [{0}] and subclientid content", subClientId);
                }
            }

            return subclientContent;
        }

        // Get SubClientGUID
        public string GetSubClientGUIDByID(int subclientId)
        {
            // The key format is shared with GetSubclientGUIDs, so a guid cached by the batch
            // method serves this one and the reverse. The ?? keeps ToString from running on null.
            string subclientGUID = string.Empty;
            string cacheKey = string.Format("SUBCLIENT_GUID_BY_ID_{0}", subclientId);

            if (string.IsNullOrEmpty(subclientGUID = (DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client) ?? string.Empty).ToString()))
            {
                // Get it from database and cache it
                subclientGUID = new csClient(this).GetSubClientGUIDByID(subclientId);
                // Empty guids are not cached.
                if (!string.IsNullOrEmpty(subclientGUID))
                {
                    DM2Cache.CacheImpl.Add(cacheKey, subclientGUID, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientGUIDByID", 4, "Added SubClient ID into Cache For key as [{0}] and value as GUID :[{1}]", subclientId, subclientGUID);
                }
            }

            return subclientGUID;
        }


        // Get Client GUID from Subclient
        public string GetClientGUIDBySubClientId(int subclientId, int commCellNumber)
        {
            // The key includes the commcell number, so the same subclient id in different
            // commcells gets separate entries. Example: subclient 4 in commcell 2 gives
            // "CLIENT_GUID_BY_SUBCLIENT_ID_4_2".
            string clientGUID = string.Empty;
            string cacheKey = string.Format("CLIENT_GUID_BY_SUBCLIENT_ID_{0}_{1}", subclientId, commCellNumber);

            if (string.IsNullOrEmpty(clientGUID = (DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client) ?? string.Empty).ToString()))
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetClientGUIDBySubClientId", 4, "Did not find client guid in cache. Attempting to fetch from database");
                // Get it from database and cache it
                clientGUID = new csClient().GetClientGuid(subclientId, commCellNumber);
                if (!string.IsNullOrEmpty(clientGUID))
                {
                    DM2Cache.CacheImpl.Add(cacheKey, clientGUID, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetClientGUIDBySubClientId", 4, "Client GUID into Cache For key as [{0}] and value as GUID :[{1}]", cacheKey, clientGUID);
                }
            }

            return clientGUID;
        }

        //Get ClientGuid
        public string GetClientGUID(int clientId)
        {
            // "CLIENT_GUID_BY_ID_{id}" is separate from the subclient-based key above, so the two
            // methods do not share entries.
            string clientGUID = string.Empty;
            string memCacheKey = string.Format("CLIENT_GUID_BY_ID_{0}", clientId);

            if (string.IsNullOrEmpty(clientGUID = (DM2Cache.CacheImpl.Get(memCacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client) ?? string.Empty).ToString()))
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetClientGUID", 4, "Did not find client guid in cache. Attempting to fetch from database");
                // Get it from database and cache it
                clientGUID = new csClient().GetClientGuid(clientId);
                if (!string.IsNullOrEmpty(clientGUID))
                {
                    DM2Cache.CacheImpl.Add(memCacheKey, clientGUID, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    LogUtil.getLogger().DebugLvl("dmClient::GetClientGUID", 4, "Client GUID into Cache For key as [{0}] and value as GUID :[{1}]", memCacheKey, clientGUID);
                }
            }
            else
            {
                // Cache hits are logged at level 20 here, while misses are logged at level 4.
                LogUtil.getLogger().DebugLvl("dmClient::GetClientGUID", 20, "Client GUID found from Cache For key as [{0}] and value as :[{1}]", memCacheKey, clientGUID);
            }

            return clientGUID;
        }

        public string GetServiceCommcellGuid(int clientId)
        {
            // The service commcell methods all use a csClient without DM keys and no caching; the
            // ref strings are filled by csClient.
            return new csClient().GetServiceCommcellGuid(clientId);
        }
        public bool GetServiceCommcellProperties(int commcellId, ref string respXml, int commcellClientId = 0)
        {
            return new csClient().GetServiceCommcellProperties(commcellId, ref respXml, commcellClientId);
        }
        public bool GetServiceCommcellWebConsoleURL(int commcellClientId, ref string webConsoleUrl)
        {
            return new csClient().GetServiceCommcellWebConsoleURL(commcellClientId, ref webConsoleUrl);
        }

        public bool GetDestinationClient(ref int ClientID)
        {
            return new csClient(this).GetDestinationClient(ref ClientID);
        }
        /// <summary>
        /// Forwards to csClient.GetAppType; both ref values may be changed by the call.
        /// </summary>
        public bool GetAppTypeId(ref int ClientID, ref int AppTypeId)
        {
            return new csClient(this).GetAppType(ref ClientID, ref AppTypeId);
        }

        /// <summary>
        /// converts a DataTable into string representation of a table variable
        /// </summary>
        /// <param name="table">DataTable to be converted</param>
        /// <param name="dummyTableName">variable name to be use, must start with @</param>
        /// <param name="dummyTypeName">type name of the above variable to be used,must be a 
        /// type already defined in the csdb database</param>
        /// <returns></returns>
        public static string getTableAsString(DataTable table, string dummyTableName = "dummyTable", string dummyTypeName = "dummyType")
        {
            // The SqlParameter only carries the table-type name and the variable name;
            // dbBase.GetTableString renders the table text from it, and it is not executed here.
            SqlParameter param = new SqlParameter();
            param.TypeName = dummyTypeName;
            param.ParameterName = dummyTableName;
            return dbBase.GetTableString(table, param);
        }

        public string getClientPropertyValue(int clientId, string propName, bool verifyModifed = false)
        {
            // verifyModifed is forwarded unchanged; nothing is cached.
            return new csClient().getClientProperty(clientId, propName, verifyModifed);
        }
        public string getClientGroupPropertyValue(int clientgroupId, string propName)
        {
            return new csClient().getClientGroupProperty(clientgroupId, propName);
        }

        /// <summary>
        /// Returns the text after the last colon of the "timezone" client property. Example:
        /// "a:b:Name" gives "Name". A value without a colon is returned whole, and a blank or
        /// missing value gives string.Empty.
        /// </summary>
        public string getClientTimeZoneName(int clientId)
        {
            string timezonePropWithData = new csClient().getClientProperty(clientId, "timezone");
            if (!string.IsNullOrWhiteSpace(timezonePropWithData))
            {
                string[] parts = timezonePropWithData.Split(":".ToCharArray());
                if (parts != null && parts.Length > 0)
                {
                    timezonePropWithData = parts[parts.Length - 1];
                    return timezonePropWithData;
                }
            }
            return string.Empty;
        }

        public string GetWebConsoleURL(int clientId)
        {
            // Reads the WebConsoleURL client property with the verify flag set; nothing is cached.
            return new csClient().getClientProperty(clientId, "WebConsoleURL", true);
        }

        /// <summary>
        /// Serves the master table from cache only while the csClient validity check says five
        /// markers still match: the client and subclient counts, the highest client and subclient
        /// ids, and the credential change time. Cached markers are read first and passed by
        /// reference to that check, which can update them; the updated values are what get cached
        /// after a rebuild.
        /// </summary>
        public DataTable GetAllClientsAndSubClients()
        {
            // validate cache
            object clientCountObj = DM2Cache.CacheImpl.Get("CLIENT_COUNT");
            object subClientCountObj = DM2Cache.CacheImpl.Get("SUBCLIENT_COUNT");
            object clientMaxObj = DM2Cache.CacheImpl.Get("CLIENT_ID_MAX");
            object subClientMaxObj = DM2Cache.CacheImpl.Get("SUBCLIENT_ID_MAX");
            object userCredChanged = DM2Cache.CacheImpl.Get("USER_CREDENTIALS_TIME_CHANGE");
            int clientCount = 0;
            int subClientCount = 0;
            int maxClientID = 0;
            int maxSubClientID = 0;
            long userCredChangeTime = 0;
            bool cacheValid = false;
            DataTable retVal = null;

            if (clientCountObj != null && clientMaxObj != null
                && subClientCountObj != null && subClientMaxObj != null
                && userCredChanged != null)
            {
                // Markers are only read when all five entries exist; otherwise all stay at 0. A
                // marker of the wrong type also keeps its 0 default, and the validity check
                // receives that 0.
                if (clientCountObj is int)
                {
                    clientCount = (int)clientCountObj;
                }
                if (subClientCountObj is int)
                {
                    subClientCount = (int)subClientCountObj;
                }
                if (clientMaxObj is int)
                {
                    maxClientID = (int)clientMaxObj;
                }
                if (subClientMaxObj is int)
                {
                    maxSubClientID = (int)subClientMaxObj;
                }
                if (userCredChanged is long)
                {
                    userCredChangeTime = (long)userCredChanged;
                }
            }

            // All five values go by reference, so afterwards they hold whatever the check wrote,
            // even when it reports invalid; the rebuild branch below relies on those values.
            cacheValid = IsMasterClientSubClientCacheValid(ref clientCount, ref maxClientID, ref subClientCount, ref maxSubClientID,
                                                            ref userCredChangeTime);
            if (cacheValid)
            {
                object cachedDataObj = DM2Cache.CacheImpl.Get("MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE");
                // A valid result with the table missing or of another type still falls back to a
                // rebuild.
                if (cachedDataObj != null && cachedDataObj is DataTable)
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetAllClientsAndSubClients", 4, "Got MasterClientSubClientCommCell association DataTable from cache");
                    retVal = (DataTable)cachedDataObj;
                }
                else
                {
                    // maybe cache got stale
                    cacheValid = false;
                }
            }

            if (!cacheValid)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetAllClientsAndSubClients", 2, "MasterClientSubClientCommCell cache not valid/available. "
                                                                                        + "Going to call CS db to construct it");
                csClient objCSClient = new csClient();
                // The rebuild uses a csClient without DM keys.
                retVal = objCSClient.GetAllClientsAndSubClients();

                // The table and markers are cached only when every marker is positive and the
                // table has rows. Example: a credential time of 0 after the check leaves the cache
                // untouched, so the next call rebuilds again. These entries use the cache's
                // default entity, unlike most entries in this class.
                if (clientCount > 0 && maxClientID > 0
                    && subClientCount > 0 && maxSubClientID > 0 && userCredChangeTime > 0
                    && retVal != null && retVal.Rows.Count > 0)
                {
                    DM2Cache.CacheImpl.Add("CLIENT_COUNT", clientCount);
                    DM2Cache.CacheImpl.Add("CLIENT_ID_MAX", maxClientID);
                    DM2Cache.CacheImpl.Add("SUBCLIENT_COUNT", subClientCount);
                    DM2Cache.CacheImpl.Add("SUBCLIENT_ID_MAX", maxSubClientID);
                    DM2Cache.CacheImpl.Add("USER_CREDENTIALS_TIME_CHANGE", userCredChangeTime);
                    DM2Cache.CacheImpl.Add("MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE", retVal);
                }
            }

            return retVal;
        }

        private bool IsMasterClientSubClientCacheValid(ref int clientCount, ref int maxClientID,
                                                        ref int subClientCount, ref int maxSubClientID,
                                                        ref long userCredChangeTime)
        {
            // Thin wrapper: all five values pass through by reference to csClient.
            return new csClient().IsMasterClientSubClientCacheValid(ref clientCount, ref maxClientID,
                                                                     ref subClientCount, ref maxSubClientID,
                                                                     ref userCredChangeTime);
        }

        /// <summary>
        /// Looks up preview security fields by subclient id text under the security-association
        /// entity. The key prefix matches GetPreviewSecFieldsForSubClient, so a row cached there
        /// under the same text is found here.
        /// </summary>
        public DataRow GetPreviewSecFieldsFromSubClientID(string subClientID)
        {
            DataRow dr = null;

            var cacheKey = $"Security_Fields_For_SubClient_{subClientID}";
            // check in cache
            object value = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_SecurityAssoc);
            if (value != null && value is DataRow)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 4, "Got security fields for preview for subclientID:[{0}] from cache", subClientID);
                dr = (DataRow)value;
            }
            else
            {
                // get it from CS and set it to cache
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 4, "Could not find security fields for preview for subclientID:[{0}] in cache. " +
                                                                                                 "Going to call CS db to retrieve them.", subClientID);
                csClient client = new csClient();
                dr = client.GetPreviewSecFieldsFromSubClientID(subClientID);

                // Only non-null rows are cached; misses are retried on the next call.
                if (dr != null)
                {
                    DM2Cache.CacheImpl.Add(cacheKey, dr, DM2Cache.CacheImpl.CacheEntity.Entity_SecurityAssoc);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 1, "Could not find security fields for preview for subclientID:[{0}] in DB", subClientID);
                }
            }

            return dr;
        }

        /// <summary>
        /// Builds a subclient entity from the cached preview row; no row gives null with
        /// commCellNumber 0. The (int) casts unbox directly, so each column must hold an int, and
        /// DBNull or another numeric type throws InvalidCastException.
        /// </summary>
        public CvEntitiesMsg.SubClientEntity getSubClientDetails(int subClientId, out int commCellNumber)
        {
            commCellNumber = 0;
            CvEntitiesMsg.SubClientEntity entity = null;
            // An empty guid is passed, so the id must be positive or the lookup returns null at
            // its argument check.
            DataRow dr = GetPreviewSecFieldsForSubClient(subClientId, string.Empty);
            if (dr != null)
            {
                entity = new CvEntitiesMsg.SubClientEntity
                {
                    subclientId = subClientId,
                    backupsetId = (int)dr[Columns.r_bkpSetId.ToString()],
                    applicationId = (int)dr[Columns.r_appTypeId.ToString()],
                    clientId = (int)dr[Columns.r_clientId.ToString()],
                    commCellId = (int)dr[Columns.r_commcellId.ToString()],
                    subclientGUID = Convert.ToString(dr[Columns.r_guid.ToString()]),
                    instanceId = (int)dr[Columns.r_instance.ToString()]
                };
                commCellNumber = dr.Field<int>(Columns.r_commCellNumber.ToString());
            }

            return entity;
        }

        /// <summary>
        /// Needs a positive id or a non-empty guid; with neither it logs and returns null before
        /// touching the cache.
        /// </summary>
        public DataRow GetPreviewSecFieldsForSubClient(int subClientId, string subClientGUID, int cloudId = 0)
        {
            DataRow dr = null;

            if(string.IsNullOrEmpty(subClientGUID) && subClientId <= 0)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 1, "Both subclientId and subClientGUID are not specified. Cannot get subclient details frm DB");
                return null;
            }

            // A positive id takes priority for the key. Example: id 0 with guid "G" gives
            // "Security_Fields_For_SubClient_G", while id 7 gives "..._7" whatever the guid.
            string secFieldsCacheKey = subClientId > 0 ? subClientId.ToString() : subClientGUID;
            var cacheKey = $"Security_Fields_For_SubClient_{secFieldsCacheKey}";
            // check in cache
            object value = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_SecurityAssoc);
            if (value != null && value is DataRow)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 4, "Got security fields for preview for subclient:[{0}] from cache", secFieldsCacheKey);
                dr = (DataRow)value;
            }
            else
            {
                // get it from CS and set it to cache
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 4, "Could not find security fields for preview for subclient:[{0}] in cache. " +
                                                                                                 "Going to call CS db to retrieve them.", secFieldsCacheKey);
                csClient client = new csClient();
                // cloudId is only passed to the database and is not part of the cache key, so
                // lookups for different clouds share one entry.
                dr = client.GetPreviewSecFieldsForSubClient(subClientId, subClientGUID, cloudId);

                if (dr != null)
                {
                    // The id and guid are re-read from the returned row so the row can be cached
                    // under both keys; a later lookup by either form then hits.
                    subClientGUID = Convert.ToString(dr[Columns.r_guid.ToString()]);
                    subClientId = Convert.ToInt32(dr[Columns.r_subClientId.ToString()]);

                    cacheKey = $"Security_Fields_For_SubClient_{subClientGUID}";
                    DM2Cache.CacheImpl.Add(cacheKey, dr, DM2Cache.CacheImpl.CacheEntity.Entity_SecurityAssoc);

                    cacheKey = $"Security_Fields_For_SubClient_{subClientId}";
                    DM2Cache.CacheImpl.Add(cacheKey, dr, DM2Cache.CacheImpl.CacheEntity.Entity_SecurityAssoc);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", 1, "Could not find security fields for preview for subclient:[{0}] in DB", secFieldsCacheKey);
                }
            }
            
            return dr;
        }

        // Gets subclient prune details from commserv database
        public long GetSubClientPruneDetails(List<int> subClientIDs, string userGuid)
        {
            // Check in cache
            object value = DM2Cache.CacheImpl.Get("STUB_RETENTION_DAYS_FOR_USER", userGuid);
            // Retention days are cached per user guid, not per subclient list. The first list
            // queried for a user fixes the value returned for any later list until the entry goes.
            long retentionDays;

            // If cache contains the value, then just return the value from cache
            if (value != null && value is long)
            {
                retentionDays = (long)value;
                LogUtil.getLogger().DebugLvl("dmClient::GetSubClientPruneDetails", 4, "Got stub retention days:[{0}] for user:[{1}] from cache", retentionDays, userGuid);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetSubClientPruneDetails", 4, "Could not find stub retention days for user:[{0}] in cache. " +
                                                                                       "Going to make CS fb call", StringExtension.getLogValue(userGuid));
                csClient objClient = new csClient();
                // csClient receives only the subclient ids; the user guid serves only as the cache
                // key.
                retentionDays = objClient.GetSubClientPruneDetails(subClientIDs);

                DM2Cache.CacheImpl.AddToCustomEntity("STUB_RETENTION_DAYS_FOR_USER", retentionDays, userGuid);
            }

            return retentionDays;
        }

        /// <summary>
        /// Null when the input is null or empty, or the database returns null; otherwise one entry
        /// per row carrying only the client id.
        /// </summary>
        public List<ZaltaTiaSecurityClient> GetVSAFilteredClients(List<int> clientIdList)
        {
            List<ZaltaTiaSecurityClient> cvClientList = null;
            if (clientIdList != null && clientIdList.Count > 0)
            {
                DataTable dtClients = new csClient().GetVSAFilteredClients(clientIdList);

                if (dtClients != null && dtClients.Rows != null)
                {
                    cvClientList = new List<ZaltaTiaSecurityClient>();
                    foreach (System.Data.DataRow dr in dtClients.Rows)
                    {
                        // The "clientId" column is converted with Convert.ToInt32, which throws on
                        // DBNull.
                        cvClientList.Add(new ZaltaTiaSecurityClient()
                        {
                            clientId = Convert.ToInt32(dr["clientId"])
                        });
                    }
                }
            }

            return cvClientList;
        }

        /// <summary>
        /// Object store types are cached per subclient under a custom entity. Every database result
        /// is stored unchecked, including the enum's default value, so each subclient is queried
        /// once while its entry lasts.
        /// </summary>
        public EdgeSystemDriveTypes GetObjectStoreType(int subClientId)
        {
            // Check in cache
            object objectStorTypeObj = DM2Cache.CacheImpl.Get("OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID", subClientId.ToString());
            EdgeSystemDriveTypes objectStoreType = default(EdgeSystemDriveTypes);

            // If cache says the type, then return
            if (objectStorTypeObj != null && objectStorTypeObj is EdgeSystemDriveTypes)
            {
                objectStoreType = (EdgeSystemDriveTypes)objectStorTypeObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetObjectStoreType", 4, "Object store type:[{0}] for subclient Id:[{1}] from cache", objectStoreType, subClientId);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetObjectStoreType", 4, "Could not find Object store type for subclient:[{0}] in cache. Going to make CS db call", subClientId);
                csClient objCSClient = new csClient();
                objectStoreType = objCSClient.GetObjectStoreType(subClientId);

                DM2Cache.CacheImpl.AddToCustomEntity("OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID", objectStoreType, subClientId.ToString());
            }

            return objectStoreType;
        }

        // Get the delimiter for this subclient Id
        public string GetDelimiter(int subClientId)
        {
            // Makes sure the cache holds the object store details first; the read below is the
            // only source of the result.
            FetchObjectStoreDetails(subClientId, FetchObjectStoreDetailsOption.DELIMITER);

            // Check in cache
            object delimiterObj = DM2Cache.CacheImpl.Get("DELIMITER_FOR_SUBCLIENT", subClientId.ToString());
            // A backslash is the default when the entry is missing or is not a string.
            string delimiter = "\\";

            // If cache says the delimiter, then return
            if (delimiterObj != null && delimiterObj is string)
            {
                delimiter = (string)delimiterObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetDelimiter", 4, "Delimiter:[{0}] for subclient:[{1}] from cache", delimiter, subClientId);
            }

            return delimiter;
        }

        /// <summary>
        /// Asks csClient for the profile as XML and parses it into the response. Any exception from
        /// the call or the parse is logged and reported in msg with error code 1013, so callers
        /// check msg rather than catch.
        /// </summary>
        public WebReportMsg.CommcellProfileResp PerformGetCommCellProfileData(WebReportMsg.GetCommcellProfileReq request)
        {
            WebReportMsg.CommcellProfileResp response = new WebReportMsg.CommcellProfileResp();
            try
            {
                string sRet = new csClient().PerformGetCommCellProfileData(request);
                XMLHelper.ReadXml(sRet, response);

            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("dmCloud::PerformGetCommCellProfileData", e);
                response.msg = new GenericResp
                {
                    errorCode = 1013,
                    errorMessage = "Failed to unserialize response xml"
                };
            }
            return response;
        }

        // Get the case sensitivity flag for this subclient Id
        public bool GetCaseSensitivity(int subClientId)
        {
            // Same flow as GetDelimiter: the shared fetch fills the cache, then the flag is read
            // back, defaulting to false when missing or not a bool.
            FetchObjectStoreDetails(subClientId, FetchObjectStoreDetailsOption.CASE_SENSITIVITY);

            // Check in cache
            object caseSensitivityObj = DM2Cache.CacheImpl.Get("CASE_SENSITIVITY_FOR_SUBCLIENT", subClientId.ToString());
            bool caseSensitivity = false;

            // If cache says the case sensitivity, then return
            if (caseSensitivityObj != null && caseSensitivityObj is bool)
            {
                caseSensitivity = (bool)caseSensitivityObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetCaseSensitivity", 4, "Case sensitivity:[{0}] for subclient:[{1}] from cache", caseSensitivity, subClientId);
            }

            return caseSensitivity;
        }
        /// <summary>
        /// VM details come from the same shared fetch; the result is null when the subclient has
        /// none.
        /// </summary>
        public VMDetails GetVMDetails(int subClientId)
        {
            FetchObjectStoreDetails(subClientId, FetchObjectStoreDetailsOption.VM_DETAILS_FOR_SUBCLIENT);

            // Check in cache
            object objVMDetails = DM2Cache.CacheImpl.Get("VM_DETAILS_FOR_SUBCLIENT", subClientId.ToString());
            VMDetails vmDetails = null;

            // If cache has the VM details, then return
            if (objVMDetails != null && objVMDetails is VMDetails)
            {
                
                vmDetails = (VMDetails)objVMDetails;
              
            }

            return vmDetails;
        }

        /// <summary>
        /// The threshold defaults to 0 when the cache entry is missing or not an int.
        /// </summary>
        public int GetBulkDeleteThreshold(int subClientId)
        {
            FetchObjectStoreDetails(subClientId, FetchObjectStoreDetailsOption.EDGE_BULK_DELETE_THRESHOLD);

            // Check in cache
            object bulkDeletedhreshold = DM2Cache.CacheImpl.Get("EDGE_BULK_DELETE_THRESHOLD", subClientId.ToString());
            int bulkDeleteThreshold = 0;

            // If cache has the bulk delete threshold, then return
            if (bulkDeletedhreshold != null && bulkDeletedhreshold is int)
            {
                bulkDeleteThreshold = (int)bulkDeletedhreshold;
                LogUtil.getLogger().DebugLvl("dmClient::GetBulkDeleteThreshold", 4, "Bulk Delete Threshold:[{0}] for subclient:[{1}] from cache", bulkDeleteThreshold, subClientId);
            }

            return bulkDeleteThreshold;
        }

        /// <summary>
        /// Not part of FetchStoreDetails: the flag is computed here from the object store type and
        /// cached per subclient. DRIVE_REMOTE and DRIVE_FIXED enable permission checks; any other
        /// type disables them, and both outcomes are cached.
        /// </summary>
        public bool GetEnablePermissionCheck(int subClientId)
        {
            bool permissionCheckEnabled = false;
            // Check in cache
            object permissionCheckEnabledObj = DM2Cache.CacheImpl.Get("PERMISSION_CHECK_ENABLED_FOR_CLIENT", subClientId.ToString());
            // If cache has the permission check flag, then return
            if (permissionCheckEnabledObj != null && permissionCheckEnabledObj is bool)
            {
                permissionCheckEnabled = Convert.ToBoolean(permissionCheckEnabledObj);
                LogUtil.getLogger().DebugLvl("dmClient::GetEnablePermissionCheck", 4, "IsPermissionCheckEnabled:[{0}] for subclient:[{1}] from cache", (bool)permissionCheckEnabledObj, subClientId);
            }
            else
            {
                // Calls csClient directly rather than GetObjectStoreType above, so this path
                // neither reads nor fills the object store type cache.
                var objStorType = new csClient().GetObjectStoreType(subClientId);
                if (objStorType == EdgeSystemDriveTypes.DRIVE_REMOTE || objStorType == EdgeSystemDriveTypes.DRIVE_FIXED)
                {
                    permissionCheckEnabled = true;
                }

                DM2Cache.CacheImpl.AddToCustomEntity("PERMISSION_CHECK_ENABLED_FOR_CLIENT", permissionCheckEnabled, subClientId.ToString());
            }

            return permissionCheckEnabled;
        }

        // Get the Edge Drive subclient id for this user Id
        public int GetEdgeDriveSubClient(int userId)
        {
            // Check in cache
            object edgeSubClientObj = DM2Cache.CacheImpl.Get("EDGE_SUBCLIENT_ID_FOR_USER_ID", userId.ToString());
            // Cached per user id under a custom entity. Every result is stored, including 0 for a
            // user without an edge drive subclient, so such users are not re-queried while the
            // entry lasts.
            int edgeSubClientId = 0;

            // If cache says the type, then return
            if (edgeSubClientObj != null && edgeSubClientObj is int)
            {
                edgeSubClientId = (int)edgeSubClientObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeDriveSubClient", 4, "Subclient Id:[{0}] for user Id:[{1}] from cache", edgeSubClientId, userId);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeDriveSubClient", 4, "Could not find Subclient ID for user:[{0}] in cache. Going to make CS db call", userId);
                csClient objCSClient = new csClient();
                edgeSubClientId = objCSClient.GetEdgeDriveSubClient(userId);

                DM2Cache.CacheImpl.AddToCustomEntity("EDGE_SUBCLIENT_ID_FOR_USER_ID", edgeSubClientId, userId.ToString());
            }

            return edgeSubClientId;
        }
        public int GetSyncWebFolderIdFromSubClient(int subclientId)
        {

            // Check in cache
            object syncWebfolderIdObj = DM2Cache.CacheImpl.Get("SYNC_WEB_FOLDER_ID_FOR_SUBCLIENT_{0}", subclientId.ToString());
            // Same pattern: every result, including 0, is cached by subclient id text under the
            // custom entity name shown.
            int syncWebfolderId = 0;

            // If cache says the type, then return
            if (syncWebfolderIdObj != null && syncWebfolderIdObj is int)
            {
                syncWebfolderId = (int)syncWebfolderIdObj;
                LogUtil.getLogger().DebugLvl("dmClient::GetSyncWebFolderIdFromSubClient", 4, "SyncWebFolderId[{0}] for subclientId[{1}] from cache", syncWebfolderId, subclientId);
            }
            else
            {
                // Not in cache then fetch from CS database
                LogUtil.getLogger().DebugLvl("dmClient::GetSyncWebFolderIdFromSubClient", 4, "Could not find SyncWebFolderId for subclientId:[{0}] in cache. Going to make CS db call", subclientId);
                csClient objCSClient = new csClient();
                syncWebfolderId = objCSClient.GetSyncWebFolderIdFromSubClient(subclientId);
                DM2Cache.CacheImpl.AddToCustomEntity("SYNC_WEB_FOLDER_ID_FOR_SUBCLIENT_{0}", syncWebfolderId, subclientId.ToString());
            }

            return syncWebfolderId;
        }

        public bool IsHealthCareObjectStore(int subclientId)
        {
            // Keyed per subclient. True and false are both cached, so each subclient is queried
            // once while its entry lasts.
            string key = string.Format("IS_HEALTH_CARE_OBJECT_STORE_{0}", subclientId);
            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            bool retVal = false;
            if (check != null && check is bool)
            {
                retVal = (bool)check;
                LogUtil.getLogger().DebugLvl("dmClient::IsHealthCareObjectStore", 5, "Found value in cache, Return value: {0}", retVal);
            }
            else
            {
                retVal = new csClient().IsHealthCareObjectStore(subclientId);
                DM2Cache.CacheImpl.Add(key, retVal, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return retVal;
        }

        public CvEntitiesMsg.GenericEntity getUserMailBoxSubClientInfo(string newExhangeFormatUserGuid)
        {
            return new csClient().getUserMailBoxSubClientInfo(newExhangeFormatUserGuid);
        }

        /// <summary>
        /// Batch counterpart of GetSubClientGUIDByID, sharing its key format, so entries written by
        /// either serve both. Misses go to the database in one call, and subclients it does not
        /// return are absent from the result.
        /// </summary>
        public Dictionary<int, string> GetSubclientGUIDs(List<int> subclients)
        {
            Dictionary<int, string> subclientIdToSubclientGuid = new Dictionary<int, string>();
            List<int> idsToFetch = new List<int>();
            subclients.ForEach(id =>
            {
                string cacheKey = $"SUBCLIENT_GUID_BY_ID_{id}";
                string value = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client)?.ToString();
                if(value == null || string.IsNullOrEmpty(value))
                {
                    idsToFetch.Add(id);
                }
                else
                {
                    subclientIdToSubclientGuid[id] = value;
                }
            });

            if (idsToFetch.Count > 0)
            {
                DataTable sqlResponse = new csClient().GetSubclientGUIDs(idsToFetch);
                if (sqlResponse != null && sqlResponse.Rows.Count > 0)
                {
                    foreach (DataRow dr in sqlResponse.Rows)
                    {
                        var id = dr.Field<int>(Columns.r_subClientId.ToString());
                        // Convert.ToString turns DBNull into an empty string. Such an entry is
                        // cached, but it reads back as a miss next time because empty counts as
                        // missing.
                        var value = Convert.ToString(dr[Columns.r_guid.ToString()]);
                        subclientIdToSubclientGuid[id] = value;

                        // Add to cache
                        string cacheKey = $"SUBCLIENT_GUID_BY_ID_{id}";
                        DM2Cache.CacheImpl.Add(cacheKey, value, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    }
                }
            }

            return subclientIdToSubclientGuid;
        }

        public int GetInstanceIdForSubclient(int subclientId)
        {
            // Non-positive ids throw a plain Exception, unlike GetInstanceInfoForSubclient, which
            // throws a CustomException.
            if(subclientId <= 0)
                throw new Exception("Invalid subclient id");
            return new csClient().GetInstanceIdForSubclient(subclientId);
        }

        /// <summary>
        /// With usecache false the database is read and the cache is neither read nor written. With
        /// usecache true, a cached 0 or non-int counts as a miss, and the fetched id is stored with
        /// the given expiry even when it is 0.
        /// </summary>
        public int GetInstanceIdForSubclient(int subclientId, bool usecache, int expiry = 0)
        {
            if (subclientId <= 0)
                throw new Exception("Invalid subclient id");
            int instanceId = 0;
            if (!usecache)
            {
                instanceId = new csClient().GetInstanceIdForSubclient(subclientId);
            }
            else
            {
                var cachekey = $"InstanceId_Of_Subclient_{subclientId}";
                var tempInstanceId = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                // `as int?` gives null for any non-int entry, which ?? turns into 0 and so into a
                // miss.
                instanceId = tempInstanceId as int? ?? 0;
                if (instanceId == 0)
                {
                    // Delegates to the uncached overload above, which repeats the id check.
                    instanceId = GetInstanceIdForSubclient(subclientId);
                    DM2Cache.CacheImpl.AddToCache(cachekey, instanceId, DM2Cache.CacheImpl.CacheEntity.Entity_Client, expiry);
                }
            }
            return instanceId;
        }

        public List<int> GetSubclientIds(int appTypeId)
        {
            // Returns subclient ids for an app type through csClient.GetAppIdsForType; nothing is
            // cached.
            return new csClient().GetAppIdsForType(appTypeId);
        }

        public bool SetClientProperty(int clientId, string propertyName, string value)
        {
            return new csClient().SetClientProperty(clientId, propertyName, value);
        }

        public DataTable GetCommCellWebServerUrls()
        {
            return new csClient().GetCommCellWebServerUrls();
        }

        /// <summary>
        /// Reports virtualMailBox when the user has at least one virtual mailbox subclient,
        /// otherwise none. The lookup runs on a new dmClient rather than this one, so this
        /// instance's DM keys play no part.
        /// </summary>
        public SearchProviderSubType GetVirtualExchangeMailBoxType(string userGuid)
        {
            SearchProviderSubType type = SearchProviderSubType.none;

            List<int> lstVirtualMailBoxSubClients = new dmClient().GetVirtualExchangeSubClientsForUser(userGuid, SearchProviderSubType.virtualMailBox);
            if (lstVirtualMailBoxSubClients == null || lstVirtualMailBoxSubClients.Count == 0)
            {
                LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", 2, "No virtual exchange mailbox subclient found for user [{0}].", StringExtension.getLogValue(userGuid));
            }
            else
            {
                type = SearchProviderSubType.virtualMailBox;
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", 4, "User [{0}] mailBox type is {1}.", StringExtension.getLogValue(userGuid), type);
            return type;
        }
        /// <summary>
        /// Shared lock that serialises database refreshes of the journal subclient set across all
        /// threads.
        /// </summary>
        private static object journalV2SubClientsFetchLock = new object();
        /// <summary>
        /// Each read of the property goes through GetV2JournalSubClients and may reach the database
        /// once the cache entry has expired; keep the set in a local when it is used more than
        /// once.
        /// </summary>
        public static HashSet<int> JournalV2SubClients
        {
            get { return GetV2JournalSubClients(); }
        }

        private static HashSet<int> GetV2JournalSubClients()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // The unlocked first read lets cache hits proceed without taking the lock, so only
            // misses contend.
            HashSet<int> v2JournalSubClients = DM2Cache.CacheImpl.Get("VirtualExchangeJournalSubClients", DM2Cache.CacheImpl.CacheEntity.Entity_Client) as HashSet<int>;
            if (v2JournalSubClients == null)
            {
                logger.DebugLvl("dmClient:GetV2JournalSubClients", 1, "INFO: Sub client list not present in cache. Going to fetch from database.");
                lock (journalV2SubClientsFetchLock)
                {
                    // re-check the cache in case a thread that won the previous lock acquisition has already populated it.
                    // This can happen because of the following flow:
                    // Step 1: Thread 1 Acquires lock expecting a cache miss.
                    // Step 2: Thread 2 is waiting to acquire the lock.
                    // Step 3: Thread 1 Releases the lock after populating the cache.
                    // Step 4: Thread 2 acquires the lock but the cache will already be populated causing a cache hit.
                    v2JournalSubClients = DM2Cache.CacheImpl.Get("VirtualExchangeJournalSubClients", DM2Cache.CacheImpl.CacheEntity.Entity_Client) as HashSet<int>;
                    if (v2JournalSubClients == null)
                    {
                        csClient v1Client = new csClient();
                        v2JournalSubClients = v1Client.GetV2JournalSubClients();
                        // Stored with a fixed expiry of 1800 and slidingExpiry 0, so frequent
                        // reads do not extend its lifetime.
                        DM2Cache.CacheImpl.AddWithExpiry("VirtualExchangeJournalSubClients", v2JournalSubClients, DM2Cache.CacheImpl.CacheEntity.Entity_Client, expiry: 1800, slidingExpiry: 0);
                        logger.DebugLvl("dmClient:GetV2JournalSubClients", 2, $"Populated # {v2JournalSubClients?.Count} journal v2 sub client entries into cache");
                    }
                }

            }
            logger.DebugLvl("dmClient:GetV2JournalSubClients", 5, $"Number of journal v2 sub client entries found: {v2JournalSubClients?.Count}");
            // Null only when the database call itself returned null.
            return v2JournalSubClients;
        }

        /// <summary>
        /// Cached per app guid, including an empty list, so a guid with no migrated subclients is
        /// queried once while its entry lasts.
        /// </summary>
        public List<int> GetMigratedSubclientID(string appGuid)
        {
            List<int> virtualAgents = new List<int>();

            string key = $"SubclientMigratedToVirtualExchange_{appGuid}";

            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (check != null)
            {
                // Direct cast; an entry of another type throws InvalidCastException.
                virtualAgents = (List<int>)(check);
            }
            else
            {
                csClient client = new csClient();
                DataTable dtVirtualAgents = client.GetMigratedSubclientID(appGuid);
                if (dtVirtualAgents != null && dtVirtualAgents.Rows != null && dtVirtualAgents.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in dtVirtualAgents.Rows)
                    {
                        // "componentNameId" is a literal column name; Field<int> throws on DBNull.
                        virtualAgents.Add(dr.Field<int>("componentNameId"));
                    }
                }
                DM2Cache.CacheImpl.Add(key, virtualAgents, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                if (virtualAgents.Count > 0)
                {
                    LogUtil.getLogger().DebugLvl("dmClient:GetMigratedSubclientID", 4, "Virtual agent subclientids returned {0}", virtualAgents.ToString());
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient:GetMigratedSubclientID", 4, "Subclient {0} is not migrated to Exchange virtual Agent", appGuid);
                }
            }

            return virtualAgents;
        }

        /// <summary>
        /// True for subclients IsJournal accepts; otherwise true only when the cached mailbox type
        /// is EML. Both lookups go through their own cache entries.
        /// </summary>
        public bool IsJournalOrEml(int subclientId)
        {
            bool isJournalOrEml = IsJournal(subclientId);
            if (!isJournalOrEml)
            {
                MailboxType? mailboxType = GetVirtualExchangeMailBoxType(subclientId);
                isJournalOrEml = mailboxType != null && mailboxType == MailboxType.EML;
            }
            return isJournalOrEml;
        }

        /// <summary>
        /// App type 67 counts as journal outright. Subclients with app type
        /// CV_APPTYPE_SHAREPOINT_WEB count only when their mailbox type is JOURNAL_V1, and
        /// everything else does not. Example: app type 67 returns true without a mailbox type
        /// lookup.
        /// </summary>
        public bool IsJournal(int subclientId)
        {
            bool isJournal = false;

            int appType = GetAppTypeForSubClient(subclientId);
            if (appType == 67)
            {
                isJournal = true;
            }
            else if (appType == APPTYPECONSTANTS.CV_APPTYPE_SHAREPOINT_WEB)
            {
                MailboxType? mailboxType = GetVirtualExchangeMailBoxType(subclientId);
                isJournal = mailboxType != null && mailboxType == MailboxType.JOURNAL_V1;
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", 4, "Subclient [{0}] is {1}.", subclientId, isJournal ? "Journal" : "Not journal");

            return isJournal;
        }

        /// <summary>
        /// Every result is cached, including 0. A hit is unboxed with (int), which throws
        /// InvalidCastException if the entry is not a boxed int.
        /// </summary>
        public int GetAppTypeForSubClient(int subclientId)
        {
            int appType = 0;

            string key = $"SubClientAppType_{subclientId}";

            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (check != null)
            {
                appType = (int)(check);
            }
            else
            {
                csClient client = new csClient();
                appType = client.GetAppTypeForSubClient(subclientId);
                DM2Cache.CacheImpl.Add(key, appType, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetAppTypeForSubClient", 4, "Subclient [{0}] appType is {1}.", subclientId, appType);
            return appType;
        }

        /// <summary>
        /// Same pattern for the backup set id: any result is cached, and a hit is unboxed directly.
        /// </summary>
        public int GetBackupSetIdForSubClient(int subclientId)
        {
            int backupSetId = 0;

            string key = $"SubClientBackupSet_{subclientId}";

            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (check != null)
            {
                backupSetId = (int)(check);
            }
            else
            {
                csClient client = new csClient();
                backupSetId = client.GetBackupSetIdForSubClient(subclientId);
                DM2Cache.CacheImpl.Add(key, backupSetId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetBackupSetIdForSubClient", 4, "Subclient [{0}] backupsetId is {1}.", subclientId, backupSetId);
            return backupSetId;
        }

        /// <summary>
        /// A null result is cached as the text "NULL", so subclients without a mailbox type are not
        /// re-queried. On a hit that text is turned back into null, and any other entry is unboxed
        /// as MailboxType.
        /// </summary>
        public MailboxType? GetVirtualExchangeMailBoxType(int subclientId)
        {
            const string NULL_STRING = "NULL";
            MailboxType? type = null;

            // check cache
            string key = $"VirtualExchangeMailBoxType_{subclientId}";
            object value = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            if (value != null)
            {
                if (value.ToString().Equals(NULL_STRING))
                {
                    type = null;
                }
                else
                {
                    // Works because Add at the caching step boxes the nullable's underlying
                    // MailboxType value, which unboxes directly.
                    type = (MailboxType)value;
                }
            }
            else
            {
                // call CS
                csClient client = new csClient();
                type = client.GetVirtualExchangeMailboxType(subclientId);

                // cache result
                if (type != null)
                {
                    DM2Cache.CacheImpl.Add(key, type, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
                else
                {
                    DM2Cache.CacheImpl.Add(key, NULL_STRING, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", 4, "Subclient [{0}] mailBox type is {1}.", subclientId, type);
            return type;
        }

        /// <summary>
        /// Gets if the source subclient is of v1 case agent
        /// </summary>
        /// <param name="sourceAppId"></param>
        public bool GetIsLegacyCaseClient(int sourceAppId)
        {
            // The flag combines two checks: legacy case client, or, when the global v1 journal
            // content id format setting is on, legacy journal client. The combined bool is cached
            // per source app id.
            bool isLegacyCaseClient = false;

            string key = $"LegacyCaseSubclient_{sourceAppId}";
            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            csClient client = new csClient();
            if (check != null)
            {
                isLegacyCaseClient = (bool)(check);
            }
            else
            {
                isLegacyCaseClient = client.GetIsLegacyCaseClient(sourceAppId);
                // The content id format setting is consulted only when the first check is false,
                // so it is not queried for subclients already found to be legacy case clients.
                if (!isLegacyCaseClient && client.GetEnableV1JournalContentIdFormat())
                {
                    isLegacyCaseClient = client.GetIsLegacyJournalClient(sourceAppId);
                }
                DM2Cache.CacheImpl.Add(key, isLegacyCaseClient, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetIsLegacyCaseClient", 5, "Checking if the source subclient is from v1 case {0}.", sourceAppId);
            return isLegacyCaseClient;
        }

        /// <summary>
        /// Cached per cloud, including an empty list when the database returns no rows, so clouds
        /// without backup set types are not re-queried.
        /// </summary>
        public List<int> GetExchangeBackupSetTypes(int cloudId)
        {
            string key = $"ExchangeBackupsetTypesAssociatedToCloud_{cloudId}";

            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            List<int> backupsetTypes = check as List<int>;
            if (backupsetTypes == null)
            {
                csClient client = new csClient();
                DataTable dt = client.GetExchangeBackupSetTypes(cloudId);
                if ((dt?.Rows?.Count ?? 0) == 0)
                {
                    LogUtil.getLogger().DebugLvl("GetExchangeBackupSetTypes", 1, $"No exchange backupset types found for cloud [{cloudId}] ");
                    backupsetTypes = new List<int>();
                }
                else
                {
                    // "BackupSetType" is a literal column name; Field<int> throws on DBNull.
                    backupsetTypes = dt.AsEnumerable().Select(dr => dr.Field<int>("BackupSetType")).ToList();
                }
                DM2Cache.CacheImpl.Add(key, backupsetTypes, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return backupsetTypes;
        }

        /// <summary>
        /// The key appends the guid with no separator. With no rows the list stays null, and that
        /// null is what is cached and returned, so callers must handle null.
        /// </summary>
        public List<int> GetInactiveVirtualExchangeSubclientForUser(string userGuid)
        {
            string key = $"VirtualExchangeInactiveSubClientsForUser{userGuid}";

            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            List<int> inactiveVirtualExchangeSubclientForUserList = check as List<int>;
            if (inactiveVirtualExchangeSubclientForUserList == null)
            {
                csClient client = new csClient();
                DataTable dt = client.GetInactiveVirtualExchangeSubclientForUser(userGuid);
                if (dt?.Rows == null || dt.Rows.Count == 0)
                {
                    LogUtil.getLogger().DebugLvl("GetInactiveVirtualExchangeSubclientForUser", 1, "No inactive subclients found for user [{0}] ", StringExtension.getLogValue(userGuid));
                }
                else
                {
                    inactiveVirtualExchangeSubclientForUserList = dt.AsEnumerable().Select(dr => dr.Field<int>("subClientId")).ToList();
                }
                DM2Cache.CacheImpl.Add(key, inactiveVirtualExchangeSubclientForUserList, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return inactiveVirtualExchangeSubclientForUserList;
        }

        /// <summary>
        /// Picks a default cloud for the user. If the user has virtual mailbox subclients, the
        /// first subclient's info decides: a CloudServerType.Azure cloud gives the first index
        /// cloud registered for virtualMailBox, otherwise the subclient's own cloud id is used.
        /// Without such subclients, the first cloud registered for virtualPublicFolder is used. No
        /// match yields 0, since FirstOrDefault over a dictionary gives a default pair whose Key is
        /// 0.
        /// </summary>
        public int GetExchangeCloudIdForEndUser(string userGuid)
        {
            int cloudId = 0;
            Dictionary<int, SearchProviderSubType> exchangeClouds = new dmFastServer().GetExchangeIndexServerClouds();

            List<int> lstVirtualMailBoxSubClients = GetVirtualExchangeSubClientsForUser(userGuid, SearchProviderSubType.virtualMailBox);
            if (lstVirtualMailBoxSubClients?.Count > 0)
            {
                // Only the first entry of the subclient info is consulted, so for users with
                // several subclients the result follows that order.
                var cloudsByUser = dmSubclientDataSourceInfo.GetSubclientsInfo(lstVirtualMailBoxSubClients);
                if (cloudsByUser?.First()?.CloudType == CloudServerType.Azure)
                    cloudId = exchangeClouds.FirstOrDefault(v => v.Value == SearchProviderSubType.virtualMailBox).Key;
                else
                    cloudId = cloudsByUser?.First()?.CloudId ?? 0;
            }
            else
            {
                cloudId = exchangeClouds != null
                        ? exchangeClouds.FirstOrDefault(v => v.Value == SearchProviderSubType.virtualPublicFolder).Key
                        : 0;
            }

            LogUtil.getLogger().DebugLvl("GetExchangeCloudIdForEndUser", 5, $"Default cloudId for end user is [{cloudId}]");
            return cloudId;
        }

        /// <summary>
        /// Single-user wrapper. 'X' is replaced with '-' before the batch call, and the batch
        /// method upper-cases the guid, so the exact-key test below succeeds only for guids already
        /// in upper case. Example: "abcXd" becomes "abc-d" while the dictionary key is "ABC-D", and
        /// the single-entry fallback then returns that list.
        /// </summary>
        public List<int> GetVirtualExchangeSubClientsForUser(string userGuid, SearchProviderSubType subType = SearchProviderSubType.virtualMailBox)
        {
            List<int> lstVirtualSubClientsOnCloud = null;

            userGuid = userGuid.Replace('X', '-');
            Dictionary<string, List<int>> retVal = GetVirtualExchangeSubClientsForUser(new List<string>() { userGuid }, subType);

            if(retVal != null)
            {
                if (retVal.ContainsKey(userGuid))
                {
                    lstVirtualSubClientsOnCloud = retVal[userGuid];
                }
                else if (retVal.Count == 1)
                {
                    // With exactly one entry its list is taken whatever its key, which covers the
                    // case difference above and the public folder entry keyed by an empty string.
                    lstVirtualSubClientsOnCloud = retVal.Values.First();
                }
            }

            // Null when the dictionary is empty, or holds several entries and none matches the
            // guid.
            return lstVirtualSubClientsOnCloud;
        }

        /// <summary>
        /// Maps upper-case user guid to subclient ids. Cached users are answered from the cache and
        /// the rest in one database query for active subclients only. Every queried user is then
        /// cached, with an empty list when none was found. For virtualPublicFolder the guids are
        /// ignored, and one entry keyed by an empty string holds all public folder subclients.
        /// </summary>
        public Dictionary<string, List<int>> GetVirtualExchangeSubClientsForUser(List<string> userGuids, SearchProviderSubType subType = SearchProviderSubType.virtualMailBox)
        {
            Dictionary<string, List<int>> dctVirtualSubClientsOnCloudForUsers = new Dictionary<string, List<int>>();
            List<string> uncachedUserGuids = new List<string>();

            // if type is public folder no need of userGuids
            if (subType == SearchProviderSubType.virtualPublicFolder)
            {
                dctVirtualSubClientsOnCloudForUsers[String.Empty] = GetVirtualExchangeSubClients(subType);
            }
            else
            {
                // look up cache
                userGuids = userGuids.Select(g => g.ToUpper()).ToList();
                // A guid repeated in the input is looked up twice; on hits its cached list is
                // appended twice to the same entry.
                foreach (var g in userGuids)
                {
                    // Example key: guid "ABC-D" with virtualMailBox gives
                    // "VirtualExchangeSubClientsForUserABC-D_virtualMailBox".
                    string key = $"VirtualExchangeSubClientsForUser{g}_{subType}";

                    object cacheValue = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    if (cacheValue != null)
                    {
                        if(!dctVirtualSubClientsOnCloudForUsers.ContainsKey(g))
                        {
                            dctVirtualSubClientsOnCloudForUsers[g] = new List<int>();
                        }
                        dctVirtualSubClientsOnCloudForUsers[g].AddRange(cacheValue as List<int>);
                    }
                    else
                    {
                        uncachedUserGuids.Add(g);
                    }
                }

                if (uncachedUserGuids.Count > 0)
                {
                    LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClientsForUser", 2, "Information not found in cache for {0} users. Reading it from CS DB", uncachedUserGuids.Count);

                    // fetch from csdb
                    csClient client = new csClient();
                    // onlyActive is true here, so inactive subclients do not enter this cache;
                    // GetInactiveVirtualExchangeSubclientForUser covers them separately.
                    DataTable dtVirtualSubClientsOnCloudForUsers = client.GetVirtualExchangeSubClientsForUser(uncachedUserGuids, subType, onlyActive: true);

                    // Note: user could have multiple subclientIds
                    if (dtVirtualSubClientsOnCloudForUsers == null || dtVirtualSubClientsOnCloudForUsers.Rows == null || dtVirtualSubClientsOnCloudForUsers.Rows.Count == 0)
                    {
                        LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClientsForUser", 1, "Failed to get sublcients for users [{0}] ", DM2WebLib.StringUtil.JoinValues(",", uncachedUserGuids));
                    }
                    else
                    {
                        foreach (DataRow dr in dtVirtualSubClientsOnCloudForUsers.Rows)
                        {
                            // A null guid becomes an empty string, so such rows gather under the
                            // empty key.
                            var userGuid = dr.Field<string>("userGuid") ?? string.Empty;

                            // Row guids have 'X' replaced with '-' and are then upper-cased, so
                            // they line up with the upper-cased request guids.
                            userGuid = userGuid.Replace('X', '-').ToUpper();

                            if (!dctVirtualSubClientsOnCloudForUsers.ContainsKey(userGuid))
                            {
                                dctVirtualSubClientsOnCloudForUsers[userGuid] = new List<int>();
                            }

                            dctVirtualSubClientsOnCloudForUsers[userGuid].Add(dr.Field<int>("subClientId"));
                        }
                    }

                    // Add to cache
                    foreach (var userGuid in uncachedUserGuids)
                    {
                        // Every requested user is cached, including those without rows (an empty
                        // list), so unknown users are not re-queried until expiry. The key uses
                        // the request guid, not the normalised row guid.
                        string key = $"VirtualExchangeSubClientsForUser{userGuid}_{subType}";
                        // Note: make sure it is cached
                        var subclientIdsForUser = dctVirtualSubClientsOnCloudForUsers.ContainsKey(userGuid)
                                            ? dctVirtualSubClientsOnCloudForUsers[userGuid]
                                            : new List<int>();
                        // The expiry comes from the ExchangeVirtualClientExpiration setting,
                        // defaulting to 3600, and is read once per user inside this loop.
                        long webConsoleClientCacheExpiry = dmConf.GetWebSearchServerRegistrySettingAsNumber("ExchangeVirtualClientExpiration", 3600);
                        DM2Cache.CacheImpl.AddWithExpiry(key, subclientIdsForUser, DM2Cache.CacheImpl.CacheEntity.Entity_Client, expiry: (int)webConsoleClientCacheExpiry, slidingExpiry: 0);
                    }
                }
            }

            return dctVirtualSubClientsOnCloudForUsers;
        }

        /// <summary>
        /// Cached per subtype and active flag. Example: virtualMailBox with onlyActive true gives
        /// "VirtualExchangeSubClientsvirtualMailBox_True". An empty cached list counts as a miss
        /// and only non-empty lists are stored, so an empty result is re-queried on every call.
        /// </summary>
        public List<int> GetVirtualExchangeSubClients(SearchProviderSubType subType, bool onlyActive = true)
        {
            List<int> virtualSubClientsOnCloud = new List<int>();

            // look up cache
            string key = $"VirtualExchangeSubClients{subType}_{onlyActive}";
            object cacheValue = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (cacheValue != null)
            {
                virtualSubClientsOnCloud = cacheValue as List<int>;
            }

            if (virtualSubClientsOnCloud.Count == 0)
            {
                // fetch from csdb
                csClient client = new csClient();

                DataTable dtVirtualSubClientsOnCloud = client.GetVirtualExchangeSubClients(subType, onlyActive);
                if (dtVirtualSubClientsOnCloud == null || dtVirtualSubClientsOnCloud.Rows == null || dtVirtualSubClientsOnCloud.Rows.Count == 0)
                {
                    LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClients", 1, "Failed to get available virtual exchange sublcients ");
                }
                else
                {
                    foreach (DataRow dr in dtVirtualSubClientsOnCloud.Rows)
                    {
                        virtualSubClientsOnCloud.Add(dr.Field<int>("subClientId"));
                    }
                }

                // Add to cache
                if (virtualSubClientsOnCloud.Count > 0)
                {
                    DM2Cache.CacheImpl.Add(key, virtualSubClientsOnCloud, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }

            return virtualSubClientsOnCloud;
        }

        /// <summary>
        /// Returns core ids for the given guids, cached per upper-cased guid. Cached values,
        /// including the -1 stored for unknown guids, are parsed and appended. Fresh results are
        /// appended in row order after the cached ones, so the list does not follow input order.
        /// </summary>
        public List<int> GetCoreIds(List<string> userGuids)
        {
            List<int> coreIds = new List<int>();
            userGuids = userGuids.Select(g => g.ToUpper()).ToList();

            List<string> uncachedUserGuids = new List<string>();
            foreach (var g in userGuids)
            {
                string key = $"ExchangeCoreForUser_{g}";
                object ogj = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                if (ogj != null)
                {
                    // int.Parse throws FormatException if an entry does not hold an integer.
                    coreIds.Add(int.Parse(ogj.ToString()));
                }
                else
                {
                    uncachedUserGuids.Add(g);
                }
            }

            if (uncachedUserGuids.Count > 0)
            {
                DataTable dtCoreIds = new csClient().GetCoreIds(uncachedUserGuids);

                List<string> validUserGuids = new List<string>();
                if (dtCoreIds != null && dtCoreIds.Rows != null && dtCoreIds.Rows.Count > 0)
                {
                    foreach (DataRow result in dtCoreIds.Rows)
                    {
                        var userGuid = result.Field<string>("userGuid") ?? string.Empty;
                        // Row guids are normalised ('X' to '-', then upper case) before keying and
                        // before the set difference below.
                        userGuid = userGuid.Replace('X', '-').ToUpper();
                        int coreId = result.Field<int>("coreId");
                        string key = $"ExchangeCoreForUser_{userGuid}";
                        DM2Cache.CacheImpl.Add(key, coreId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                        coreIds.Add(coreId);
                        validUserGuids.Add(userGuid);
                    }
                }

                // To avoid cache miss next time, cache -1 for not existed userguid
                List<string> invalidUserGuids = uncachedUserGuids.Except(validUserGuids).ToList();
                invalidUserGuids?.ForEach(guid =>
                {
                    string key = $"ExchangeCoreForUser_{guid}";
                    DM2Cache.CacheImpl.Add(key, -1, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                });
            }

            return coreIds;
        }


        /// <summary>
        /// gets clients or client groups that Galaxy authenticated user has selected
        /// </summary>
        /// <param name="request"> object containing input/output parameters</param>
        /// <returns>object containing selected clients</returns>
        public CaseClientEntities GetClientsOrClientGroupsForCaseManager(
            CaseClientEntities request,
            int caseManagerId)
        {
            // The page settings, hold type and match text go to csClient, which returns one page
            // plus the total count through totalRecords. The response echoes the type, hold type
            // and page config and starts with an empty error object. request and
            // request.pageConfig must be non-null.
            int totalRecords = 0;
            DataTable dt = new csClient().GetClientsOrClientGroupsForCaseManager(request.type, caseManagerId,
                                        request.pageConfig.sortDirection.ToString(), request.pageConfig.offset, request.pageConfig.limit, (int)request.holdType, request.matchText, out totalRecords);
            //read the DataTable, filter reponse
            // set the total count value to the response generated in out parameters

            CaseClientEntities response = new CaseClientEntities
            {
                caseClients = new List<CaseClientEntity>(),
                error = new DM2ContentIndexingMsg.Error(),
                type = request.type,
                holdType = request.holdType,
                pageConfig = request.pageConfig,
                totalCount = totalRecords
            };

            GenericEntity entity = null;
            string name = string.Empty;
            int id = 0;

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    name = Convert.ToString(dr["name"]);
                    id = Convert.ToInt32(dr["id"]);
                    entity = new GenericEntity();
                    // Any type other than EntityType.client is treated as a client group, so the
                    // id and name fill the group fields.
                    if (request.type == EntityType.client)
                    {
                        entity.clientId = id;
                        entity.clientName = name;
                        entity._type_ = EntityType.client;
                    }
                    else
                    {
                        entity.clientGroupId = id;
                        entity.clientGroupName = name;
                        entity._type_ = EntityType.clientGroup;
                    }
                    response.caseClients.Add(new CaseClientEntity() { galaxyEntity = entity });
                }
            }

            return response;
        }

        public string GetClientListForProxy(int userId)
        {
            // Returns csClient's proxy client list string unchanged; nothing is cached.
            return new csClient().GetClientListForProxy(userId);
        }


        /// <summary>
        /// Returns 0 on success and 1 on failure. respXml is read as a client properties response,
        /// and its client ids are sent to csClient in a new request. Any non-zero storage policy
        /// csClient reports replaces that client's dataBackupStoragePolicy, and the result is
        /// re-encoded into respXml. On failure respXml is left as it was, since it is assigned only
        /// at the last step.
        /// </summary>
        public int AddStoragePolicyForClients(ref string respXml)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            try
            {
                AppMsg.GetClientPropertiesResponse clientPropResponseObj = new GetClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(respXml, clientPropResponseObj);

                if (clientPropResponseObj == null)
                {
                    logger.Error("dmClient::AddStoragePolicyForClients", "dmClient:AddStoragePolicyForClients received null response");
                    return 1;
                }

                AppMsg.GetClientPropertiesResponse csClientPropResponseObj = new GetClientPropertiesResponse();
                GetClientPropertiesRequest request = new GetClientPropertiesRequest();
                Associations association = new Associations();
                List<GenericEntity> entities = new List<GenericEntity>();

                // clientProperties must be non-null; a null list throws, and the catch below turns
                // that into a return of 1.
                foreach (AppMsg.ClientInfo clientInfo in clientPropResponseObj.clientProperties)
                {
                    entities.Add(new GenericEntity() { clientId = clientInfo.client.clientEntity.clientId });
                }

                association.entity = entities;
                request.association = association;

                string inpXml = XmlManagedMsg.XMLEncoder.encode(request);

                string output = new csClient().AddStoragePolicyForClients(inpXml);

                logger.DebugLvl("dmClient::AddStoragePolicyForClients", ILogger.FLAG_10, $"Clients with storage policy details : {output}");
                // An empty result string counts as failure and returns 1 before any parsing.
                if (output == string.Empty)
                    return 1;
                XmlManagedMsg.XMLDecoder.ReadXml(output, csClientPropResponseObj);

                Dictionary<int, Tuple<int, string>> storagePolicyForClients = new Dictionary<int, Tuple<int, string>>();

                foreach (var clientInfo in csClientPropResponseObj.clientProperties)
                {
                    // Clients whose reported policy id is 0 are skipped and keep their original
                    // policy in the output.
                    if (clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyId != 0)
                    {
                        logger.DebugLvl("dmClient::AddStoragePolicyForClients", ILogger.FLAG_20, $"adding clientId : {clientInfo.client.clientEntity.clientId}, StoragePolicyId : {clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyId}, StoragePolicyName : {clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyName}");
                        // Dictionary.Add throws on a repeated client id; the catch below turns
                        // that into a return of 1.
                        storagePolicyForClients.Add(
                            clientInfo.client.clientEntity.clientId,
                            new Tuple<int, string>(
                                            clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyId,
                                            clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyName
                                            )
                        );
                    }
                }

                logger.DebugLvl("dmClient::AddStoragePolicyForClients", ILogger.FLAG_02, "adding storage policy details to the response");
                int clientId = 0;
                foreach (var clientInfo in clientPropResponseObj.clientProperties)
                {
                    clientId = clientInfo.client.clientEntity.clientId;
                    if (storagePolicyForClients.ContainsKey(clientId))
                    {
                        logger.DebugLvl("dmClient::AddStoragePolicyForClients", ILogger.FLAG_20, $"ClientId : {clientId}, value is : {storagePolicyForClients[clientId]}");
                        logger.DebugLvl("dmClient::AddStoragePolicyForClients", ILogger.FLAG_20, $"storagePolicyId is : {storagePolicyForClients[clientId].Item1}  storagePolicyName : {storagePolicyForClients[clientId].Item2}");
                        // A new StoragePolicyEntity replaces the old object, so only the id and
                        // name are set; other fields of the original policy entity are dropped.
                        clientInfo.clientProps.dataBackupStoragePolicy = new StoragePolicyEntity();
                        clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyId = storagePolicyForClients[clientId].Item1;
                        clientInfo.clientProps.dataBackupStoragePolicy.storagePolicyName = storagePolicyForClients[clientId].Item2;
                    }
                }
                respXml = XmlManagedMsg.XMLEncoder.encode(clientPropResponseObj);
            }
            catch (Exception e)
            {
                logger.logException("dmClient::AddStoragePolicyForClients", e);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns a client's cached access info. The location root, user name, password and
        /// success flag are stored together in a Dm2CacheAccessInfo. Entries are written only when
        /// the location root is non-blank, so an empty lookup repeats on the next call. Exceptions
        /// are logged at level 1 and give false.
        /// </summary>
        public bool GetDm2CacheInfo(int ClientId, out string LocationRoot, out string Username, out string Password)
        {
            bool result = false;
            LocationRoot = string.Empty;
            Username = string.Empty;
            Password = string.Empty;
            try
            {
                string key = $"{ClientId.ToString()}_DM2CacheAccessInfo";
                var obj = DM2Cache.CacheImpl.Get(key);
                if (obj == null)
                {
                    result = new csClient(this).GetDM2CacheInfo(ClientId, out LocationRoot, out Username, out Password);
                    if (!string.IsNullOrWhiteSpace(LocationRoot))
                    {
                        var cacheAccessInfo = new Dm2CacheAccessInfo
                        {
                            isSuccessful = result,
                            location = LocationRoot,
                            username = Username,
                            password = Password
                        };
                        DM2Cache.CacheImpl.Add(key, cacheAccessInfo);
                    }
                }
                else
                {
                    // Unboxing cast: an entry of another type throws, and the catch turns that
                    // into false with the out values still empty.
                    Dm2CacheAccessInfo dm2CacheAccessInfo = (Dm2CacheAccessInfo)obj;
                    LocationRoot = dm2CacheAccessInfo.location;
                    Username = dm2CacheAccessInfo.username;
                    Password = dm2CacheAccessInfo.password;
                    result = dm2CacheAccessInfo.isSuccessful;
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl("dmClient:: GetDm2CacheInfo", 1, e.Message);
                result = false;
            }
            return result;
        }
        public DataTable getClientNameSuggestions(string matchString, int userId, int capability, int pageSize, int startIndex, bool exactMatch)
        {
            // Paged suggestion query forwarded to csClient; exactMatch and paging are applied
            // there, and nothing is cached.
            return new csClient().getClientNameSuggestions(matchString, userId, capability, pageSize, startIndex, exactMatch);
        }
        /// <summary>
        /// Every result is cached, including 0 for unknown names; a hit needs text that parses as
        /// an int.
        /// </summary>
        public int GetEntityTypeId(string entityType)
        {
            int entityTypeId = 0;
            string key = $"ENTITY_TYPE_ID_FOR_NAME_{entityType}";
            object check = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            if (check == null || !Int32.TryParse(check.ToString(), out entityTypeId))
            {
                csClient client = new csClient();
                entityTypeId = client.GetEntityTypeId(entityType);
                DM2Cache.CacheImpl.Add(key, entityTypeId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }

            return entityTypeId;
        }


        /// <summary>
        /// Encodes the request as XML and hands it to dmEntityExtraction. An exception is logged at
        /// level 10, and the method then returns the empty response built above rather than null.
        /// </summary>
        public EntityDetailsResp GetEntityExtractorInfo(EntityDetailsReq inputReq)
        {
            const string MethodInfo = "dmClient:GetEntityExtractorInfo";
            EntityDetailsResp result = new EntityDetailsResp();
            try
            {
                string inpXml = XmlManagedMsg.XMLEncoder.encode(inputReq);

                LogUtil.getLogger().DebugLvl(MethodInfo, ILogger.FLAG_10, $"Request with input[{inpXml}]");

                result = new dmEntityExtraction().GetEntityExtractorInfo(inpXml);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(MethodInfo, ILogger.FLAG_10, $"Exception {ex.Message.ToString()}");
            }
            return result;

        }
        /// <summary>
        /// Any result is cached, but an empty or null entry reads back as empty and triggers
        /// another database call.
        /// </summary>
        public string GetWebServerInstallPath(int clientId)
        {
            var cacheKey = $"INSTALL_PATH_FOR_WEBSERVER_CLIENT_{clientId}";
            var obj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            var installPath = Convert.ToString(obj);
            if (string.IsNullOrEmpty(installPath))
            {
                installPath = new csClient().GetWebServerInstallPath(clientId);
                DM2Cache.CacheImpl.Add(cacheKey, installPath, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return installPath;
        }

        /// <summary>
        /// The raw packageIds string is the key, so the same ids in another order or spacing get
        /// separate entries. Non-null results are cached with expiry 1200. Exceptions are logged,
        /// and whatever was obtained so far is returned.
        /// </summary>
        public GetAssociatedClientListResp GetClientsWithPackageIds(string packageIds)
        {
            var cacheKey = $"PACKAGEIDS_{packageIds}";
            var obj = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            GetAssociatedClientListResp clientsWithPackageIds = null;
            try
            {
                if (obj == null || (clientsWithPackageIds = (obj as GetAssociatedClientListResp)) == null)
                {
                    clientsWithPackageIds = new csClient().GetClientsWithPackageIds(packageIds);
                    if (clientsWithPackageIds != null)
                    {
                        DM2Cache.CacheImpl.AddWithExpiry(cacheKey, clientsWithPackageIds, DM2Cache.CacheImpl.CacheEntity.Entity_Client, expiry: 1200, slidingExpiry: 0);
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("dmClient::GetClientsWithPackageIds", e);
            }
            return clientsWithPackageIds;
        }

        public List<int> GetStoragePolicyIdListForSubClientIdList(List<int> subClientIdsList)
        {
            return new csClient().GetStoragePolicyIdListForSubClientIdList(subClientIdsList);
        }

        /// <summary>
        /// Returns (simOperatingSystemId, isWindows) from the first row, cached with sliding expiry
        /// 1200; null when no row exists. Only found rows are cached, so unknown clients are
        /// re-queried.
        /// </summary>
        public Tuple<int, bool> GetSimOsId(int clientId)
        {
            Tuple<int, bool> retval = null;
            var key = $"SimOperatingSystemId_{clientId}";
            var cachedData = DM2Cache.CacheImpl.Get(key);
            if (cachedData != null)
            {
                // Direct cast; an entry of another type throws InvalidCastException.
                retval = (Tuple<int, bool>)cachedData;
            }
            else
            {
                DataTable dt = new csClient().GetSimOsId(clientId);
                if (dt?.Rows?.Count > 0)
                {
                    int simOperatingSystemId = Convert.ToInt32(dt.Rows[0][EAppClient.simOperatingSystemId.ToString()]);
                    bool isWindows = Convert.ToBoolean(dt.Rows[0][EAppClient.isWindows.ToString()]);
                    retval = new Tuple<int, bool>(simOperatingSystemId, isWindows);
                    LogUtil.getLogger().DebugLvl("dmClient:GetSimOsId", ILogger.FLAG_10, $"Client: [{clientId}], simOperatingSystemId: [{simOperatingSystemId}], isWindows: [{isWindows.ToString()}]");
                    DM2Cache.CacheImpl.AddWithExpiry(key, retval, DM2Cache.CacheImpl.CacheEntity.Entity_AppClient, expiry: 0, slidingExpiry: 1200);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient:GetSimOsId", ILogger.FLAG_02, $"There is no info found for this client: [{clientId}]");
                }
            }
            return retval;
        }

        // Added to find out if the OS type is NAS or not.
        public bool IsNasOs(int simOsId)
        {
            // The same seven literal OS ids that IsNasClient tests; the two lists must be kept in
            // step.
            switch (simOsId)
            {
                case 16:
                case 29:
                case 17:
                case 55:
                case 18:
                case 19:
                case 45:
                    return true;
                default: return false;
            }
        }

        // Added to find out if the client is a NAS client.

        public bool IsNasClient(int clientId)
        {
            // Missing OS info gives id 0, which is not in the list, so unknown clients count as
            // non-NAS.
            Tuple<int, bool> cacheValue = GetSimOsId(clientId);
            int simOsId = (null != cacheValue) ? cacheValue.Item1 : 0;

            switch (simOsId)
            {
                case 16:
                case 29:
                case 17:
                case 55:
                case 18:
                case 19:
                case 45:
                    return true;
                default: return false;
            }

        }
        
        /// <summary>
        /// Takes the first row's app type and caches it with sliding expiry 1200; with no row the
        /// result is 0 and nothing is cached.
        /// </summary>
        public int GetFSAgentAppType(int clientId)
        {
            int appTypeId = 0;
            var cachekey = $"ClientFSAgentAppType_{clientId}";
            var check = DM2Cache.CacheImpl.Get(cachekey);
            if (check != null)
            {
                appTypeId = (int)(check);
            }
            else
            {
                var dt = new csClient().GetFSAgentAppType(clientId);
                if (dt?.Rows?.Count > 0)
                {
                    appTypeId = Convert.ToInt32(dt.Rows[0]["appTypeId"]);
                    LogUtil.getLogger().DebugLvl("dmClient::GetFSAgentAppType", ILogger.FLAG_10, $"Client: [{clientId}], FS agent apptype {appTypeId}");
                    DM2Cache.CacheImpl.AddWithExpiry(cachekey, appTypeId, DM2Cache.CacheImpl.CacheEntity.Entity_Client, expiry: 0, slidingExpiry: 1200);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetFSAgentAppType", ILogger.FLAG_01, $"There is no info found for this client: [{clientId}]");
                }
            }
            return appTypeId;
        }

        /// <summary>
        /// Positive ids are cached with expiry 1200; 0 is returned uncached, so it is re-queried
        /// each call.
        /// </summary>
        public int GetSubclientIdForUsrMBox(int clientId)
        {
            var logHeader = "dmClient:: GetSubclientIdForUsrMBox";
            int subclientId = 0;
            var cachekey = $"ClientUserMailboxSubclientId_{clientId}";
            var check = DM2Cache.CacheImpl.Get(cachekey);
            if (check != null)
            {
                // Convert.ToInt32 accepts boxed ints and numeric text alike.
                subclientId = Convert.ToInt32(check);
                LogUtil.getLogger().DebugLvl(logHeader, ILogger.FLAG_10, "Found usermailbox subclientId: " + $"[{subclientId}] from cache for clientId [{clientId}]");
            }
            else
            {
                subclientId = new csClient().GetSubclientIdForUsrMBox(clientId);
                if (subclientId > 0)
                {
                    DM2Cache.CacheImpl.AddWithExpiry(cachekey, subclientId, DM2Cache.CacheImpl.CacheEntity.Entity_AppClient, expiry: 1200, slidingExpiry: 0);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(logHeader, ILogger.FLAG_02, $"There is no usermailbox subclient found for this clientId: [{clientId}]");
                }
            }
            return subclientId;
        }

        public bool IsExchangeNewAgent(int subclientId)
        {
            // True exactly when the cached app type equals CV_APPTYPE_SHAREPOINT_WEB, the same
            // constant IsJournal tests.
            return GetAppTypeForSubClient(subclientId) == APPTYPECONSTANTS.CV_APPTYPE_SHAREPOINT_WEB;
        }

        /// <summary>
        /// A cached 0 counts as a miss, and only positive ids are stored. Example: backup set 9
        /// uses key "SubClientId_9".
        /// </summary>
        public int GetDefaultSubclient(int backupsetid)
        {
            var cachekey = $"SubClientId_{backupsetid}";
            var tempsubClientId = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            int subClientId = 0;
            if (tempsubClientId == null || ((subClientId = Convert.ToInt32(tempsubClientId)) == 0))
            {
                subClientId = new csClient().GetDefaultSubclient(backupsetid);
                if (subClientId > 0)
                {
                    DM2Cache.CacheImpl.Add(cachekey, subClientId, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }
            return subClientId;
        }
        /// <summary>
        /// Encodes the request to XML, calls csClient and decodes the reply. A null request, an
        /// empty reply and any exception all give null after logging, so null means failure.
        /// </summary>
        public GetEntityHierarchyResponse GetClientHierarchy(GetEntityHierarchyRequest req)
        {
            var logHeader = "dmClient:: GetClientHierarchy";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            GetEntityHierarchyResponse resp = null;
            try
            {
                if (req == null)
                    throw new Exception("Empty request received");

                var sr = new csClient().GetClientHierarchy(XMLHelper.encode(req));
                if (string.IsNullOrEmpty(sr))
                    throw new Exception("Empty response received");

                resp = new GetEntityHierarchyResponse();
                 XMLHelper.ReadXml(sr, resp);
            }
            catch (Exception ex)
            {
                logger.logException(logHeader, ex);
            }
            return resp;
        }
        
        /// <summary>
        /// Cached overload, selected by passing an expiry, since a two-argument call binds to the
        /// uncached one. A null database value is stored as an empty string, so missing properties
        /// are cached too and return "". Exceptions are logged at level 1, and the last assigned
        /// value, possibly null, is returned.
        /// </summary>
        public string getInstancePropertyValue(int instanceId, string propName, int expiry = 0)
        {
            var cachekey = $"InstanceProp_{instanceId}_{propName}";
            var cb = DM2Cache.CacheImpl.CacheEntity.Entity_Client;
            string value = string.Empty;
            try
            {
                value = DM2Cache.CacheImpl.Get(cachekey, cb)?.ToString();
                if (value == null)
                {
                    value = new csClient().getInstancePropertyValue(instanceId, propName);
                    value = value ?? string.Empty;
                    DM2Cache.CacheImpl.AddToCache(cachekey, value, cb, expiry);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("getInstancePropertyValue", ILogger.FLAG_01, $"Failed to get instance [id:{instanceId}] property [{propName}] with error: [{ex.Message}]");
            }
            return value;
        }

        /// <summary>
        /// Only exactly "1" gives true; any other non-empty text, "true" included, gives false. An
        /// empty or missing value returns defaultValue. Passing expiry selects the cached overload.
        /// </summary>
        public bool GetInstancePropertyValueAsBoolean(int instanceId, string propName,
            bool defaultValue = false, int expiry = 0)
        {
            bool retval = defaultValue;
            var propVal = getInstancePropertyValue(instanceId, propName, expiry);
            if(!string.IsNullOrEmpty(propVal))
            {
                retval = (propVal == "1");
            }
            return retval;
        }

        /// <summary>
        /// gets details about exch user app
        /// </summary>
        /// <param name="userSMTP"></param>
        /// <returns></returns>
        public ExchangeUserDetails GetExchangeUserDetails(string userSMTP)
        {
            // Cached per SMTP address under the user entity, and only when a row is found. From
            // the first row, null id columns become 0 and a null version becomes Exchange2007SP2.
            var cachekey = $"ExchangeUserDetails_{userSMTP}";
            var check = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_User);

            ExchangeUserDetails userDetails = null;

            if (check == null || (userDetails = check as ExchangeUserDetails) == null)
            {

                LogUtil.getLogger().DebugLvl("dmClient:GetExchangeUserDetails", ILogger.FLAG_02, $"Executing CS DB call to get exchange user details for user [{userSMTP}]");
                DataTable dtResult = new csClient().GetExchangeUserDetails(userSMTP);
                if (dtResult?.Rows?.Count > 0)
                {
                    userDetails = new ExchangeUserDetails()
                    {
                        userGUID = dtResult.Rows[0]?.Field<string>(EAPPEmailConfigPolicyAssoc.userGuid.ToString()),
                        clientId = dtResult.Rows[0]?.Field<int?>(EAPPEmailConfigPolicyAssoc.clientId.ToString()) ?? 0,
                        subclientId = dtResult.Rows[0]?.Field<int?>(EAPPEmailConfigPolicyAssoc.subclientId.ToString()) ?? 0,
                        exchVersion = (ExchangeVersion)(dtResult.Rows[0]?.Field<int?>(EAPPEmailConfigPolicyAssoc.exchVersion.ToString()) ?? (int)ExchangeVersion.Exchange2007SP2)
                    };
                    DM2Cache.CacheImpl.Add(cachekey, userDetails, DM2Cache.CacheImpl.CacheEntity.Entity_User);
                }

            }
            return userDetails;
        }

        /// <summary>
        /// Get exchange user's guid from sqldb
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public string GetExchangeUserGUID(string user)
        {
            // Blank entries count as misses. The first row's guid is cached as read, even if null.
            var cachekey = $"ExchangeUserGUID_{user}";
            var check = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            var userGuid = Convert.ToString(check);
            if (string.IsNullOrWhiteSpace(userGuid))
            {
                LogUtil.getLogger().DebugLvl("dmClient:GetExchangeUserGUID", ILogger.FLAG_02, $"Executing CS DB call to get exchange user GUID for user [{user}]");
                DataTable resultDt = new csClient().GetExchangeUserGUID(user);
                if (resultDt?.Rows?.Count > 0)
                {
                    userGuid = resultDt.Rows[0]?.Field<string>(EAPPEmailConfigPolicyAssoc.userGuid.ToString());
                    DM2Cache.CacheImpl.Add(cachekey, userGuid, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }
            return userGuid;
        }
        
        /// <summary>
        /// gets the requsted exchange service properties from the db (CS) for the given ida client Id
        /// </summary>
        /// <returns> set of properties (resp) of exchange service, return null if req was failed or
        /// an exception occured </returns>
        public ExchangeOnePassProperties GetExchangeServiceProperties(int clientId, bool refreshCache = false)
        {
            // refreshCache skips the cache read but still writes the result back, so a refresh
            // also updates the entry for later callers. Only non-null decoded responses are
            // cached.
            var cachekey = $"ExchangeClientServiceProps_{clientId}";
            var check = refreshCache ? null : DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            ExchangeOnePassProperties resp = null;
            if (check == null || (resp = check as ExchangeOnePassProperties) == null)
            {

                LogUtil.getLogger().DebugLvl("dmClient:GetExchangeServiceProperties", ILogger.FLAG_02,
                    $"Executing CS DB call to get exchange service properties for client [{clientId}]");
                var status = new csClient().GetExchangeServiceProperties(clientId);
                if (!string.IsNullOrWhiteSpace(status))
                {
                    resp = (ExchangeOnePassProperties)XmlManagedMsg.XMLDecoder.ReadXml(status, resp);
                    if (resp != null)
                    {
                        DM2Cache.CacheImpl.Add(cachekey, resp, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                        LogUtil.LogXMLObject("dmClient:GetExchangeServiceProperties",
                            $"Exchange service properties for client [{clientId}]", resp);
                    }
                }
            }
            return resp;
        }

        /// <summary>
        /// gets the requsted OneDrive service properties from the db (CS) for the given ida client Id
        /// </summary>
        /// <returns> set of properties (resp) of OneDrive service, return null if req was failed or
        /// an exception occured </returns>
        public OneDriveInstance GetOnedriveAzureProperties(int clientId)
        {
            // Uncached: every call queries the database. A blank reply gives null, and the raw
            // reply is logged at level 10 before decoding.
            OneDriveInstance resp = null;
            
            LogUtil.getLogger().DebugLvl("dmClient:GetOnedriveAzureProperties", ILogger.FLAG_02,
                $"Executing CS DB call to get onedrive azure connection properties for client [{clientId}]");
            var status = new csClient().GetOnedriveAzureProperties(clientId);
            LogUtil.getLogger().DebugLvl("dmClient:GetOnedriveAzureProperties", ILogger.FLAG_10,
                    $"Store Procedure Response [{status}]");
            if (!string.IsNullOrWhiteSpace(status))
            {
                resp = (OneDriveInstance)XmlManagedMsg.XMLDecoder.ReadXml(status, resp);
                if (resp != null)
                {
                    LogUtil.LogXMLObject("dmClient:GetOnedriveAzureProperties",
                        $"Onedrive Instance properties object for client [{clientId}]", resp);
                }
            }
            
            return resp;
        }

        /// <summary>
        /// gets the requsted Cloud App service properties from the db (CS) for the given ida client Id
        /// </summary>
        /// <returns> set of properties (resp) of Cloud App service, return null if req was failed or
        /// an exception occured </returns>
        public V2CloudAppsInstance GetV2CloudAppAzureProperties(int clientId)
        {
            // Same flow as GetOnedriveAzureProperties, decoding into V2CloudAppsInstance; null for
            // a blank reply.
            V2CloudAppsInstance resp = null;

            LogUtil.getLogger().DebugLvl("dmClient:GetV2CloudAppAzureProperties", ILogger.FLAG_02,
                $"Executing CS DB call to get cloudapp azure connection properties for client [{clientId}]");
            var status = new csClient().GetV2CloudAppAzureProperties(clientId);
            LogUtil.getLogger().DebugLvl("dmClient:GetV2CloudAppAzureProperties", ILogger.FLAG_10,
                    $"Store Procedure Response [{status}]");
            if (!string.IsNullOrWhiteSpace(status))
            {
                resp = (V2CloudAppsInstance)XmlManagedMsg.XMLDecoder.ReadXml(status, resp);
                if (resp != null)
                {
                    LogUtil.LogXMLObject("dmClient:GetV2CloudAppAzureProperties",
                        $"Cloud app Instance properties object for client [{clientId}]", resp);
                }
            }

            return resp;
        }

        /// <summary>
        /// Get Sharepoint azure properties from appprop
        /// </summary>
        /// <returns>instance properties for the provided client</returns>
        public SpOffice365BackupSetProp GetSharepointAzureProperties(int clientId)
        {
           // Same uncached decode flow, producing SpOffice365BackupSetProp, or null when the reply
           // is blank.
           SpOffice365BackupSetProp resp = null;

            LogUtil.getLogger().DebugLvl("dmClient:GetSharepointAzureProperties", ILogger.FLAG_02,
                $"Executing CS DB call to get sharepoint azure connection properties for client [{clientId}]");
            var status = new csClient().GetSharepointAzureProperties(clientId);
            LogUtil.getLogger().DebugLvl("dmClient:GetSharepointAzureProperties", ILogger.FLAG_10,
                    $"Store Procedure Response [{status}]");
            if (!string.IsNullOrWhiteSpace(status))
            {
                resp = (SpOffice365BackupSetProp)XmlManagedMsg.XMLDecoder.ReadXml(status, resp);
                if (resp != null)
                {
                    LogUtil.LogXMLObject("dmClient:GetSharepointAzureProperties",
                        $"Sharepoint Instance properties object for client [{clientId}]", resp);
                }
            }

            return resp;
        }
        
        /// <summary>
        /// Gets Azure AD service properties for the given clientID if found.
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public AzureADProperties GetAzureADServiceProperties(int clientId)
        {
            // Same uncached decode flow for AzureADProperties; a blank reply yields null.
            AzureADProperties resp = null;

            LogUtil.getLogger().DebugLvl("dmClient::GetAzureADServiceProperties", ILogger.FLAG_02,
                $"Executing CS DB call to get azure ad service properties for client [{clientId}]");
            var status = new csClient().GetAzureADServiceProperties(clientId);
            LogUtil.getLogger().DebugLvl("dmClient::GetAzureADServiceProperties", ILogger.FLAG_10,
                    $"Store Procedure Response [{status}]");
            if (!string.IsNullOrWhiteSpace(status))
            {
                resp = (AzureADProperties)XmlManagedMsg.XMLDecoder.ReadXml(status, resp);
                if (resp != null)
                {
                    LogUtil.LogXMLObject("dmClient::GetAzureADServiceProperties",
                        $"Azure AD service properties object for client [{clientId}]", resp);
                }
            }

            return resp;
        }
        /// <summary>
        /// Gets the Office 365 Entity details from the db (CS) for the given entity Guid
        /// </summary>
        /// <returns></returns>
        public string GetO365EntityDisplayName(string entityGUID)
        {
            // Takes the display name from the first row's userDisplayName column and caches it
            // only when a row exists; blank entries count as misses.
            var cachekey = $"O365EntityDisplayName_{entityGUID}";
            var check = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            var display_name = Convert.ToString(check);
            if (string.IsNullOrWhiteSpace(display_name))
            {
                LogUtil.getLogger().DebugLvl("dmClient:GetO365EntityDisplayName", ILogger.FLAG_02, $"Executing CS DB call to get Office365 Entity display name for GUID [{entityGUID}]");
                DataTable resultDt = new csClient().GetO365EntityDisplayName(entityGUID);
                if (resultDt?.Rows?.Count > 0)
                {
                    display_name = resultDt.Rows[0]?.Field<string>(EAPPEmailConfigPolicyAssoc.userDisplayName.ToString());
                    DM2Cache.CacheImpl.Add(cachekey, display_name, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }
            return display_name;
        }

        public string GetExchangeMBDisplayName(string entityGUID)
        {
            // Same as GetO365EntityDisplayName but through a different csClient query and cache
            // prefix, so the two never share entries.
            var cachekey = $"ExchangeEntityDisplayName_{entityGUID}";
            var check = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            var display_name = Convert.ToString(check);
            if (string.IsNullOrWhiteSpace(display_name))
            {
                LogUtil.getLogger().DebugLvl("dmClient:GetExchangeEntityDisplayName", ILogger.FLAG_02, $"Executing CS DB call to get Exchange entity display name for GUID [{entityGUID}]");
                DataTable resultDt = new csClient().GetExchangeMBDisplayName(entityGUID);
                if (resultDt?.Rows?.Count > 0)
                {
                    display_name = resultDt.Rows[0]?.Field<string>(EAPPEmailConfigPolicyAssoc.userDisplayName.ToString());
                    DM2Cache.CacheImpl.Add(cachekey, display_name, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                }
            }
            return display_name;
        }

        /// <summary>
        /// Updates Azure Batch apps log in CS for counts
        /// </summary>
        /// <returns></returns>
        public GenericResp UpdateOffice365AzureAppsStatus(string inXml)
        {
            // Sends the status XML to csClient and decodes its reply into a GenericResp; null when
            // the reply is blank. Nothing is cached.
            GenericResp resp = null;

            LogUtil.getLogger().DebugLvl("dmClient::UpdateOffice365AzureAppsStatus", ILogger.FLAG_02,
                $"Executing CS DB call to update azure apps status with input request [{inXml}]");
            var status = new csClient().UpdateOffice365AzureAppsStatus(inXml);
            LogUtil.getLogger().DebugLvl("dmClient::UpdateOffice365AzureAppsStatus", ILogger.FLAG_10,
                    $"Store Procedure Response [{status}]");
            if (!string.IsNullOrWhiteSpace(status))
            {
                resp = (GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(status, resp);
                if (resp != null)
                {
                    LogUtil.LogXMLObject("dmClient::UpdateOffice365AzureAppsStatus",
                        $"AppUpdateOffice365AzureAppsStatus DB update response", resp);
                }
            }

            return resp;
        }

        /// <summary>
        /// gets details about exch user app to reply email/meeting requests
        /// </summary>
        /// <param name="userSMTP">SMTP address of mailbox to be browsed for</param>
        /// <returns>user details including the admin account to be used</returns>
        public ExchangeDetailsForEmailReply GetExchangeDetailsForEmailReply(string userSMTP)
        {
            csClient client = new csClient();
            ExchangeDetailsForEmailReply exchangeDetailsForEmailReply = null;
            ExchangeAdminAccount exchangeAdminAccount = null;

            // Requires user details with a guid and a positive client id; otherwise it returns
            // null before reading service properties.
            ExchangeUserDetails userDetails = this.GetExchangeUserDetails(userSMTP);
            if (userDetails == null || string.IsNullOrEmpty(userDetails.userGUID) || userDetails.clientId <= 0)
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmClient:GetExchangeDetailsForEmailReply", ILogger.FLAG_01, $"Failed to get exchange user information for user [{userSMTP}]");
                return exchangeDetailsForEmailReply;
            }

            // Uses the cached service properties, fetching them only when the entry is absent.
            ExchangeOnePassProperties exchangeService = GetExchangeServiceProperties(userDetails.clientId);

            ExchangeAdminAccounts admins = exchangeService?.onePassProp?.accounts;
            if (admins?.adminAccounts.Count > 0)
            {
                // Account choice, in order: the account whose serviceType equals the user's
                // version cast numerically to ServiceType, then one of ServiceType.PowerShell,
                // then the first account in the list. The first step relies on the two enums
                // sharing numbers.
                exchangeAdminAccount = admins?.adminAccounts?.FirstOrDefault(acct => acct.serviceType == (ServiceType)userDetails.exchVersion);

                if (exchangeAdminAccount == null)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmClient:GetExchangeDetailsForEmailReply", ILogger.FLAG_01, $"Cannot find matching admin account for user: [{userSMTP}] with exchange version: [{userDetails.exchVersion}]");
                    exchangeAdminAccount = admins?.adminAccounts?.FirstOrDefault(acct => acct.serviceType == ServiceType.PowerShell);
                }

                if (exchangeAdminAccount == null)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmClient:GetExchangeDetailsForEmailReply", ILogger.FLAG_01, $"Cannot find  admin account matching with neither user exch version nor system account service Type");
                    exchangeAdminAccount = admins?.adminAccounts[0];
                }
            }

            if (exchangeAdminAccount == null)
            {
                DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmClient:GetExchangeDetailsForEmailReply", ILogger.FLAG_01, $"Cannot find exchange admin account details for client: [{userDetails.clientId}]");
            }
            else
            {
                // The reply carries a reduced copy of the service properties: only the chosen
                // admin account, plus the autodiscover URL, app list and region.
                exchangeDetailsForEmailReply = new ExchangeDetailsForEmailReply()
                {
                    clientId = userDetails.clientId,
                    exchVersion = userDetails.exchVersion,
                    clientProps = new ExchangeOnePassProperties
                    {
                        onePassProp = new ExchangeOnePassIdaProp()
                        {
                            accounts = new ExchangeAdminAccounts()
                            {
                                adminAccounts = new List<ExchangeAdminAccount>()
                                { exchangeAdminAccount }
                            },
                            autoDiscoverURL = exchangeService.onePassProp.autoDiscoverURL,
                            azureAppList = exchangeService.onePassProp.azureAppList,
                            cloudRegion = exchangeService.onePassProp.cloudRegion
                        }
                    }
                };

                // The XML encoding inside the message runs only when verbose logging is on.
                if (DM2WebLib.Utils.LogUtil.getLogger().IsVerbose)
                {
                    DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmClient:GetExchangeDetailsForEmailReply", ILogger.FLAG_05, $"Exchange EmailReply details for user: [{userSMTP}] = [ clientId: {exchangeDetailsForEmailReply.clientId}   exchVersion: {exchangeDetailsForEmailReply.exchVersion}  clientProps: {DM2WebLib.XMLHelper.encode(exchangeDetailsForEmailReply.clientProps)}]");
                }
            }

            return exchangeDetailsForEmailReply;
        }

        /// <summary>
        /// Needs at least two property rows to build the attrName to attrVal map, which is cached
        /// per backup set with sliding expiry 1200. An invalid id, fewer rows, and any exception,
        /// including a repeated attrName in ToDictionary, all give null.
        /// </summary>
        public Dictionary<string, string> GetOffice365Credential(int backupSetId)
        {
            const string logHeader = "dmClient:GetOffice365Credential";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            Dictionary<string, string> dict = null;

            try
            {
                if (backupSetId <= 0)
                    throw new Exception($"Invalid backupset Id: [{backupSetId}]");

                var cachekey = $"BackupSetOffice365Cred_{backupSetId}";
                var obj = DM2Cache.CacheImpl.Get(cachekey);

                if (obj != null)
                {
                    logger.DebugLvl(logHeader, ILogger.FLAG_10, $"Get values from cache. BackupsetId: [{backupSetId}]");
                    dict = (Dictionary<string, string>)obj;
                }
                else
                {
                    logger.DebugLvl(logHeader, ILogger.FLAG_10, $"Get values from DB. BackupsetId: [{backupSetId}]");
                    var result = new csClient().GetOffice365Credential(backupSetId);
                    if (result?.Rows?.Count >= 2)
                    {
                        dict = result.AsEnumerable().ToDictionary(row => row.Field<string>(csClient.EAPPBackupSetPropTable.attrName.ToString()),
                                                               row => row.Field<string>(csClient.EAPPBackupSetPropTable.attrVal.ToString()));

                        logger.DebugLvl(logHeader, ILogger.FLAG_10, $"Add values to cache. BackupsetId: [{backupSetId}]");
                        DM2Cache.CacheImpl.AddWithExpiry(cachekey, dict, DM2Cache.CacheImpl.CacheEntity.Entity_AppClient, expiry: 0, slidingExpiry: 1200);
                    }
                    else
                    {
                        logger.DebugLvl(logHeader, ILogger.FLAG_02, $"There is no office 365 info found for this backupset: [{backupSetId}]");
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(logHeader, ex);
            }

            return dict;
        }

        /// <summary>
        /// called to get the service account for sharepoint
        /// </summary>
        /// <param name="backupSetId"></param>
        /// <returns></returns>
        public string GetSharepointServiceAccount(int backupSetId)
        {
            return new csClient().GetSharepointServiceAccount(backupSetId);
        }

        /// <summary>
        /// Reads with useCache false on a fresh dmClient, so the database is always asked; any
        /// non-zero client id means valid. A positive result is still written to the cache by
        /// GetClientIdBySubclient.
        /// </summary>
        public bool IsSubclientValid(int subclientId)
        {
            int clientId = new dmClient().GetClientIdBySubclient(subclientId, false);
            return clientId != 0;
        }
        public string GetSubclientPropertyValue(int subclientId, string propName)
        {
            return new csClient().GetSubclientPropertyValue(subclientId, propName);
        }

        /// <summary>
        /// True and false are both cached. A hit is read with Convert.ToBoolean, which accepts a
        /// boxed bool or "True"/"False" text.
        /// </summary>
        public bool IsCaseMgrSubclient(int subclientId)
        {
            string cacheKey = $"v2CaseMgrSubclient_{subclientId}";
            bool isCaseMgrSubclient = false;
            object cachedCaseMgrSubclient = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            if (cachedCaseMgrSubclient == null)
            {
                isCaseMgrSubclient = new csClient().IsCaseMgrSubclient(subclientId);
                DM2Cache.CacheImpl.Add(cacheKey, isCaseMgrSubclient, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            else
            {
                isCaseMgrSubclient = Convert.ToBoolean(cachedCaseMgrSubclient);
            }
            return isCaseMgrSubclient;
        }

        /// <summary>
        /// Same caching as IsCaseMgrSubclient under its own key prefix.
        /// </summary>
        public bool IsArchiverServiceSubclient(int subclientId)
        {
            string cacheKey = $"ArchiverServiceSubclient_{subclientId}";
            bool isArchiverServiceSubclient = false;
            object cachedArchiverServiceSubclient = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);

            if (cachedArchiverServiceSubclient == null)
            {
                isArchiverServiceSubclient = new csClient().IsArchiverServiceSubclient(subclientId);
                DM2Cache.CacheImpl.Add(cacheKey, isArchiverServiceSubclient, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            else
            {
                isArchiverServiceSubclient = Convert.ToBoolean(cachedArchiverServiceSubclient);
            }
            return isArchiverServiceSubclient;
        }
        public List<int> GetCaseMgrSubclients(int sourceSubclientId)
        {
            return new csClient().GetCaseMgrSubclients(sourceSubclientId);
        }

        public List<int> GetRecoveryPoints(int sourceSubclientId)
        {
            return new csClient().GetRecoveryPoints(sourceSubclientId);
        }
        public long GetLastPlayedAfileId(int subclientId, bool useDataSourceProperty = true)
        {
            return new csClient().GetLastPlayedAfileId(subclientId, useDataSourceProperty);
        }

        public long GetLastPlayedAfileId(int subclientId, long afileCTime)
        {
            return new csClient().GetLastPlayedAfileId(subclientId, afileCTime);
        }

        /// <summary>
        /// Writes the status through csClient; no cached entries are touched.
        /// </summary>
        public void UpdateSubclientSpaceReclamationStatus(int subclientId, long collectionTime, bool success)
        {
            new csClient().UpdateSubclientSpaceReclamationStatus(subclientId, collectionTime, success);
        }

        public GetIdxRetentionInfoResp GetIdxRetentionInfo(IdxRetentionReq retentionReq)
        {
            GetIdxRetentionInfoResp resp = null;
            // retentionReq is dereferenced for this log line, so null throws
            // NullReferenceException before the database call.
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("dmClient:GetIdxRetentionInfo", ILogger.FLAG_02, $"Fetching retention information for search server [{retentionReq.indexServerClientId}] " +
             $"and data type [{retentionReq.appType}] from commserv database.");
            resp = new csClient().GetIdxRetentionInfo(retentionReq);
            return resp;
        }

        public List<int> GetSubclients(int indexserverClientId, int idxAppType)
        {
           // Returns the "id" column of each row; null when csClient returns null, through the
           // null-conditional chain.
           return new csClient().GetSubclientsList(indexserverClientId, idxAppType)?.AsEnumerable()?.Select(row => row.Field<int>("id"))?.ToList();
        }

        /// <summary>
        /// One client id per returned row, duplicates kept; an empty list when there are no rows.
        /// </summary>
        public List<int> GetClientsOfSubclients(List<int> subclients)
        {
            List<int> clients =  new List<int>();
            var response = new csClient().GetClients(subclients);

            if (response?.Rows?.Count > 0)
            {
                clients = response.AsEnumerable().Select(dr => dr.Field<int>(Columns.r_clientId.ToString())).ToList();
            }
            return clients;
        }

        /// <summary>
        /// Cached per subclient and end time. 0 counts as a miss but is still stored, so a 0 result
        /// is re-queried every call.
        /// </summary>
        public int GetBkpJobCycleStartTime(int subclientId, int endTime)
        {
            var cachekey = $"BkpJobStartTime_{subclientId}_{endTime}";
            var tempstarttime = DM2Cache.CacheImpl.Get(cachekey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            int starttime = 0;
            if (tempstarttime == null || ((starttime = Convert.ToInt32(tempstarttime)) == 0))
            {
                starttime = new csClient().GetBkpJobCycleStartTime(subclientId, endTime);
                DM2Cache.CacheImpl.Add(cachekey, starttime, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
            }
            return starttime;
        }

        /// <summary>
        /// wrapper for calling csClient function, including telemetry objects
        /// </summary>
        /// <returns> returns DataTable with all the  details about secure login for a given client </returns>
        public SecureLoginDetailsResp GetClientSecureLoginInfo()
        {
            // Logs any exception under this method's name and rethrows it; nothing is cached.
            const string StoreProcName = "dmClient:GetClientSecureLoginInfo";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();

            try
            {
                return new csClient(this).GetClientSecureLoginInfo();
            }
            catch (Exception ex)
            {
                logger.logException(StoreProcName, ex);
                throw ex;
            }
        }



        /// <summary>
        /// gets index servers available for analytics servers
        /// </summary>
        /// <param name="userId">for this user</param>
        /// <param name="permissionId">to match this permission</param>
        /// <param name="cloudId">source data cloud id</param>
        /// <param name="cloudType">source data cloud type</param>
        /// <param name="roleIds">possible roles ids</param>
        /// <param name="roleOp">role operator if user has multiple roles</param>
        /// <returns>index servers available for analytics servers</returns>
        public IndexServerListResp AnalyticsServersWithPermission(
                        int userId, int permissionId,
                        int cloudId, int cloudType,
                        string roleIds, string roleOp)
        {
            // Same log-and-rethrow wrapper; the user, permission, cloud and role filters are
            // passed through unchanged.
            string StoreProcName = "dmClient:AnalyticsServersWithPermission";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();

            try
            {
                return new csClient(this).AnalyticsServersWithPermission(
                    userId, permissionId, cloudId, cloudType, roleIds, roleOp);
            }
            catch (Exception ex)
            {
                logger.logException(StoreProcName, ex);
                throw ex;
            }
        }

        /// <summary>
        /// wrapper for calling csClient function, including telemetry objects
        /// </summary>
        /// <param name="commcellTypeInMgalviVanmcell">commcell type</param>
        /// <param name="commcellName">commcell name</param>
        /// <param name="commcellWebconsoleUrl">commcell webconsole url</param>
        /// <returns>TRUE - success, FALSE - otherwise</returns>
        public bool GetCommcellTypeForMgalviVanmcell(
                ref CommcellTypeInMgalviVanmcell commcellTypeInMgalviVanmcell,
                ref string commcellName,
                ref string commcellWebconsoleUrl)
        {
            // Log-and-rethrow wrapper; the three ref values are filled by csClient with this
            // instance's DM keys.
            string StoreProcName = "dmClient:GetCommcellTypeForMgalviVanmcell";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();

            try
            {
                return new csClient(this).GetCommcellTypeForMgalviVanmcell(ref commcellTypeInMgalviVanmcell, ref commcellName, ref commcellWebconsoleUrl);
            }
            catch (Exception ex)
            {
                logger.logException(StoreProcName, ex);
                throw ex;
            }
        }

        /// <summary>
        /// wrapper for calling csClient function, including telemetry objects
        /// </summary>
        /// <param name="userId">user id for which the orig user should be obtained</param>
        /// <returns>orig user if set, "" otherwise - returned as out param</returns>
        public bool GetOrigUserForOperator(int userId, out string username)
        {
            // Same wrapper; username is preset to empty before the call.
            string StoreProcName = "dmClient:GetOrigUserForOperator";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            username = string.Empty;
            try
            {
                return new csClient(this).GetOrigUserForOperator(userId, out username);
            }
            catch (Exception ex)
            {
                logger.logException(StoreProcName, ex);
                throw ex;
            }
        }

        /// <summary>
        /// wrapper for calling csClient function, including telemetry objects
        /// </summary>
        /// <param name="clientName">Input client display name</param>
        /// <param name="clientHostname">Client host name output</param>
        /// <returns>TRUE - success, FALSE - otherwise</returns>
        public bool GetClientHostnameByClientName(
            string clientName,
            ref string clientHostname)
        {
            // Same wrapper; csClient fills clientHostname by reference.
            string StoreProcName = "dmClient:GetCommcellTypeForMgalviVanmcell";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();

            try
            {
                return new csClient(this).GetClientHostnameByClientName(clientName, ref clientHostname);
            }
            catch (Exception ex)
            {
                logger.logException(StoreProcName, ex);
                throw ex;
            }
        }

        /// <summary>
        /// invokes the csClient code to Fetch the Sp Version Information From the Db for a client
        /// </summary>
        /// <param name="clientId"> The ClientId for which to fetch the Sp Version </param>
        /// <param name="clientVersion"></param>
        /// <returns></returns>
        public bool GetSPVersionInfo(int clientId, out SPVersionInfo clientVersion)
        {
            // clientVersion is preset to null, then filled through the out parameter by csClient.
            clientVersion = null;
            return new csClient(this).GetSPVersionInfo(clientId, out clientVersion);
        }


        /// <summary>
        /// Static DataTable helpers on a csClient without DM keys, used by the request adapters
        /// near the top of the class.
        /// </summary>
        public static DataTable GetMailboxesByPreviewStatus(List<string> mailboxGuids, int subclientId, int previewStatus)
        {
            return new csClient().GetMailboxesByPreviewStatus(mailboxGuids, subclientId, previewStatus);
        }

        public static DataTable GetLastActivePreviewPath(List<string> smtp, int subclientId)
        {
            return new csClient().GetLastActivePreviewPath(smtp, subclientId);
        }

        /// <summary>
        /// get Shard urls for Multi node SDG datasources
        /// </summary>
        /// <param name="multinodeDsIds">multinode datasource ids mapped to list of SDG containers</param>
        /// <returns>Get shard urls for mutlinode SDG datasources</returns>
        public Dictionary<int, List<string>> GetShardUrlsForMultinodeDatasources(IEnumerable<int> multinodeDsIds)
        {
            // Maps each multinode data source id to its shard URLs. Cached ids come from a custom
            // cache entity, and the rest are resolved together through the routing handler and
            // cached one by one with expiry 1200. Any id still without routes afterwards makes the
            // method throw CustomException 1002, so a normal return covers every requested id.
            const string methodInfo = "dmClient:GetShardUrlsForMultinodeDatasources";
            Dictionary<int, List<string>> multinodeDsAndSolrDsList = new Dictionary<int, List<string>>();
            HashSet<int> uncachedDsIds = new HashSet<int>();

            foreach (int dsId in multinodeDsIds)
            {
                string cacheKey = $"SHARD_SOLR_URLS_FOR_MULTINODEDSID_{dsId}";
                // Only a List<string> counts as a hit.
                object value = DM2Cache.CacheImpl.Get(cacheKey, "SHARD_SOLR_URLS_FOR_MULTINODEDSID");

                // Populate the list if already in cache
                if (value != null && value is List<string>)
                {
                    multinodeDsAndSolrDsList[dsId] = value as List<string>;
                    continue;
                }
                // Add to list of uncached DS
                uncachedDsIds.Add(dsId);
            }

            // Get results from cs DB for uncached DS Ids and cache each one individually
            if (uncachedDsIds.Count > 0)
            {
                LogUtil.getLogger().DebugLvl(methodInfo, ILogger.FLAG_03, $"Request to get routes for multinode datasources[{string.Join(",", uncachedDsIds)}]");

                SEGetDataSourceRoutesReq sEGetDataSourceRoutesReq = new SEGetDataSourceRoutesReq()
                {
                    federatedDataSourceIds = new List<int>(uncachedDsIds)
                };

                // Get result from routing manager handler
                DataTable dtSDGContainers = new dbDataSourceRoutesHandler().GetRoutes(sEGetDataSourceRoutesReq);

                SEGetDataSourceRoutesResp resp = new SEGetDataSourceRoutesResp();

                if (dtSDGContainers != null && dtSDGContainers.Rows.Count > 0)
                {
                    // The routes arrive as XML in the first column of the first row.
                    string xmlReq = dtSDGContainers.Rows[0].Field<string>(0);
                    resp.routes = new SEDataSourceRoutes();
                    XmlManagedMsg.XMLDecoder.ReadXml(xmlReq, resp.routes);
                }

                foreach (SEDataSourceRoutesFDS routes in resp.routes?.routes)
                {
                    string cacheKey = $"SHARD_SOLR_URLS_FOR_MULTINODEDSID_{routes.federatedDataSourceId}";
                    List<string> solrDsList = new List<string>();

                    foreach (SEDataSourceRouteEntry route in routes.entries)
                    {
                        // Each route entry becomes host, port and core. Example: host "node1",
                        // port 20000 and core "c1" give "node1:20000/solr/c1".
                        solrDsList.Add($"{route.routeNode.clientEntity.hostName}" + $":{route.routeNode.portNumber}" + $"/solr/{route.coreName}");
                    }

                    // A data source whose routes have no entries is neither cached nor removed
                    // from the pending set, so it ends up in the exception below.
                    if (solrDsList.Count > 0)
                    {
                        // Add it to cache
                        DM2Cache.CacheImpl.AddToCustomEntityWithExpiry(cacheKey, solrDsList, "SHARD_SOLR_URLS_FOR_MULTINODEDSID", expiry: 1200, slidingExpiry: 0);
                        LogUtil.getLogger().DebugLvl(methodInfo, ILogger.FLAG_03, $"Cached Shard list [{string.Join(",", solrDsList)}] for multinode datasource [{routes.federatedDataSourceId}]");
                        multinodeDsAndSolrDsList[routes.federatedDataSourceId] = solrDsList;
                        // Removing the id from the pending set is what lets the final check pass.
                        uncachedDsIds.Remove(routes.federatedDataSourceId);
                    }
                }
            }

            // Check if still there are some multinode ds whose routes are not yet found
            if (uncachedDsIds.Count > 0)
            {
                throw new CustomException(1002, $"Failed to get shards for multinode datasources[{string.Join(",", uncachedDsIds)}]");
            }

            return multinodeDsAndSolrDsList;
        }

        /// <summary>
        /// Determines the v2 schema is used or not.
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns>Is V2 schema or not</returns>
        public bool IsV2Schema(int subclientId, string roleName)
        {
            //get index servers
            List<CIServer> indexServerList = new dmFastServer().getEngineInfoByRole(subclientId, roleName);

            // False when the role lookup returns null.
            return indexServerList?.IsV2Schema() ?? false;
        }

        /// <summary>
        /// Gets datasource info for subclients.
        /// </summary>
        /// <param name="subclientIds"></param>
        /// <returns>Dictionary containing subclientid to its datasource info.</returns>
        public Dictionary<int, SubclientDataSourceInfo> GetSubclientDataSourceInfo(List<int> subclientIds)
        {
            // Null when there are no rows; otherwise one entry per subclient, with later rows
            // overwriting earlier ones for the same id. CaseClient is true for any positive value,
            // and CloudType is built with Enum.ToObject, so unnamed values pass through.
            Dictionary<int, SubclientDataSourceInfo> subclientIdToDataSource = null;
            DataTable dataTable = new csClient().GetSubclientDataSourceInfo(subclientIds);

            if (dataTable?.Rows?.Count > 0)
            {
                subclientIdToDataSource = new Dictionary<int, SubclientDataSourceInfo>();

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    SubclientDataSourceInfo info = new SubclientDataSourceInfo();
                    info.DataSourceId = dataTable.Rows[i].Field<int>(Columns_SubclientDataSource.DataSourceId.ToString());
                    info.CloudId = dataTable.Rows[i].Field<int>(Columns_SubclientDataSource.CloudId.ToString());
                    info.CloudType = (CloudServerType)Enum.ToObject(typeof(CloudServerType), dataTable.Rows[i].Field<int>(Columns_SubclientDataSource.CloudType.ToString()));
                    info.SubClientId = dataTable.Rows[i].Field<int>(Columns_SubclientDataSource.SubClientId.ToString());
                    info.AppType = dataTable.Rows[i].Field<int>(Columns_SubclientDataSource.AppType.ToString());
                    info.Property = dataTable.Rows[i].Field<string>(Columns_SubclientDataSource.Property.ToString());
                    info.CaseClient = dataTable.Rows[i].Field<int>(Columns_SubclientDataSource.CaseClient.ToString()) > 0;

                    subclientIdToDataSource[info.SubClientId] = info;
                }
            }

            return subclientIdToDataSource;
        }

        /// <summary>
        /// GetSubclientCloudIds function that  calls the stored procedure in csClient to retrieve the result.
        /// </summary>
        /// <param name="subclientIds"></param> 
        /// <returns>Dictionary containing key cloudId and value cloudType </returns>
        public Dictionary<int, int> GetSubclientsCloudId(List<int> subclientIds)
        {
            // Keys are cloud ids and values are cloud types. ToDictionary throws ArgumentException
            // if two rows share a cloudId, and a null table makes AsEnumerable throw.
            DataTable dataTable = new csClient().GetSubclientCloudIds(subclientIds);

            return dataTable.AsEnumerable().ToDictionary(
                    row => row.Field<int>("cloudId"),
                    row => row.Field<int>("cloudType"));
                   
        }

        /// <summary>
        /// Add sub-client to index manager.
        /// </summary>
        /// <param name="req">add sub-client to index manager request object.</param>
        /// <returns></returns>
        public bool AppModifyIndexServerForCI(IndexingMsg.ModifyIndexServerForCIReq req)
        {
            return new csClient().AppModifyIndexServerForCI(req);
        }

        /// <summary>
        /// find index gateway client in index server list.
        /// </summary>
        /// <param name="indexServers"></param>
        /// <returns></returns>
        public int findIndexgatewayClient(List<CIServer> indexServers)
        {
            return new csClient().findIndexgatewayClient(indexServers);
        }

        /// <summary>
        /// Get instance id for this client and app type
        /// </summary>
        /// <param name="clientId">client id of the client whose instance id is</param>
        /// <param name="appTypeId">app type Id</param>
        /// <returns>instance id for the client and app type</returns>
        public int GetInstanceId(int clientId, int appTypeId)
        {
            // Non-positive client or app type ids throw ArgumentException before the database
            // call.
            if (clientId <= 0 || appTypeId <= 0)
            {
                throw new ArgumentException($"Invalid client Id: [{clientId}] or appTypeId: [{appTypeId}]");
            }

            return new csClient().GetInstanceId(clientId, appTypeId);
        }


        /// <summary>
        /// Fetches OS Subtype from GxOSInfo table
        /// </summary>
        /// <param name="clientId">client id to lookup the OS subtype for</param>
        public string GetOSSubType(int clientId)
        {
            // Non-positive ids throw ArgumentException; valid ones go to csClient uncached.
            if (clientId <= 0)
            {
                throw new ArgumentException($"Invalid client Id: [{clientId}]");
            }

            return new csClient().GetOSSubType(clientId);
        }

        public IndexingMsg.GetIndexingVersionResp AppGetIndexingVersionForThisClient(IndexingMsg.GetIndexingVersionReq req)
        {
            return new csClient().AppGetIndexingVersionForThisClient(req);
        }

        /// <summary>
        /// Entity-based check, uncached. A null response, a non-zero code, any error text or an
        /// empty list all throw CustomException 1005. Otherwise each appId maps to its flag, and
        /// Dictionary.Add throws if an appId repeats.
        /// </summary>
        public Dictionary<int, bool> CheckSubclientHasWORMData(CvEntitiesMsg.GenericEntity genericEntity)
        {
            Dictionary<int, bool> subClientWormData = new Dictionary<int, bool>();
            var dmReq = new MediaManagerMsg.CheckSubClientsHasWORMDataReq()
            {
                entity = genericEntity
            };
            var dmResponse = new csClient().CheckSubclientHasWORMData(dmReq);
            if (dmResponse == null || dmResponse.errorCode != 0 || !string.IsNullOrEmpty(dmResponse.errorString) || (dmResponse.subClientList?.Count ?? 0) == 0)
            {
                throw new CustomException(1005, $"Error in determining if WORM Storage enabled Error:[{dmResponse?.errorCode}] [{dmResponse?.errorString}]");
            }
            else
            {
                dmResponse.subClientList?.ForEach(sc => subClientWormData.Add(sc.appId, sc.hasWORMData));
            }
            return subClientWormData;
        }

        /// <summary>
        /// Id-based check with per-subclient caching. Cached entries are parsed as bool text, and
        /// misses start as false and are fetched together. A failed response throws CustomException
        /// 1005 even when some ids were answered from the cache.
        /// </summary>
        public Dictionary<int, bool> CheckSubclientHasWORMData(List<int> subclientIds)
        {
            var logger = DM2WebLib.Utils.LogUtil.getLogger();
            Dictionary<int, bool> subClientWormData = new Dictionary<int, bool>();
            List<int> subclientIdsToFetch = new List<int>();
            subclientIds.ForEach(id =>
            {
                var cacheKey = $"Subclient_WORM_{id}";
                var value = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                // bool.TryParse accepts "True"/"False" in any case, which is how a cached boxed
                // bool reads back through ToString.
                if (bool.TryParse(((value != null) ? value.ToString() : null), out var output))
                {
                    subClientWormData[id] = output;
                }
                else
                {
                    subClientWormData[id] = false;
                    subclientIdsToFetch.Add(id);
                }
            });
            if (subclientIdsToFetch.Count > 0)
            {
                var dmReq = new MediaManagerMsg.CheckSubClientsHasWORMDataReq()
                {
                    subClients = subclientIdsToFetch
                };
                var dmResponse = new csClient().CheckSubclientHasWORMData(dmReq);
                if (dmResponse == null || dmResponse.errorCode != 0 || !string.IsNullOrEmpty(dmResponse.errorString) || (dmResponse.subClientList?.Count ?? 0) == 0)
                {
                    throw new CustomException(1005, $"Error in determining if subclient(s)[{string.Join(",", subclientIdsToFetch)}] has WORM Storage enabled Error:[{dmResponse?.errorCode}] [{dmResponse?.errorString}]");
                }
                else
                {
                    dmResponse.subClientList?.ForEach(sc =>
                    {
                        // Response entries overwrite the false placeholders; ids the response
                        // omits stay false and uncached.
                        subClientWormData[sc.appId] = sc.hasWORMData;
                        var cacheKey = $"Subclient_WORM_{sc.appId}";
                        DM2Cache.CacheImpl.Add(cacheKey, sc.hasWORMData, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    });
                }
            }
            return subClientWormData;
        }
        
        /// <summary>
        /// A null or empty name returns null without a lookup. The key records which kind of name
        /// was given. Example: name "abc" with EClientEntityName gives
        /// "MangledNameForClientName:[abc]".
        /// </summary>
        public string GetMangledName(string name, int lookupType)
        {
            string mangledName = null;
            if (!string.IsNullOrEmpty(name))
            {
                string clientId = (lookupType == ClientLookupType.EClientEntityName) ? "ClientName" : "ClientHostName";
                string cacheKey = $"MangledNameFor{clientId}:[{name}]";
                mangledName = DM2Cache.CacheImpl.Get(cacheKey, DM2Cache.CacheImpl.CacheEntity.Entity_Client) as string;
                if (mangledName == null)
                {
                    mangledName = new csClient().GetMangledName(name, lookupType);
                    // A null result is recorded as an empty string under Entity_PelveVelSetting,
                    // using AddWithExpiry's default arguments; found names go under the client
                    // entity.
                    if (mangledName == null)
                    {
                        // cache empty
                        DM2Cache.CacheImpl.AddWithExpiry(cacheKey, string.Empty, DM2Cache.CacheImpl.CacheEntity.Entity_PelveVelSetting);
                    }
                    else
                    {
                        DM2Cache.CacheImpl.Add(cacheKey, mangledName, DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    }
                }
            }

            return mangledName;
        }

        /// <summary>
        /// Gets Associated clients for SD mailbox.
        /// </summary>
        /// <param name="offset">Offset to read from. Should start with 0.</param>
        /// <param name="limit">Maximum number or result to be fetched</param>
        /// <returns></returns>
        public GetAssociatedClientListResp GetContentIndexingAssociatedClients(int userId, int offset, int limit)
        {
            // Requests client entities for the user with no client filter and decodes the XML
            // reply into a new response object.
            string clientsResp = new csClient().GetContentIndexingAssociatedEntities(userId, (int)(EntityType.client), string.Empty, offset, limit);
            GetAssociatedClientListResp resp = new GetAssociatedClientListResp();
            XmlManagedMsg.XMLDecoder.ReadXml(clientsResp, resp);

            return resp;
        }

        /// <summary>
        /// Gets Associated subclients for SD mailbox.
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="clientIds">Csv list of client IDs.</param>
        /// <param name="offset">Offset to read from. Should start with 0.</param>
        /// <param name="limit">Maximum number or result to be fetched</param>
        /// <returns></returns>
        public GetAssociatedSubclientsListResp GetContentIndexingAssociatedSubClients(int userId, string clientIds, int offset, int limit)
        {
            // Same query for subclients, filtered by the comma-separated client ids.
            string subclientsResp = new csClient().GetContentIndexingAssociatedEntities(userId, (int)(EntityType.subClient), clientIds, offset, limit);
            GetAssociatedSubclientsListResp resp = new GetAssociatedSubclientsListResp();
            XmlManagedMsg.XMLDecoder.ReadXml(subclientsResp, resp);

            return resp;
        }

        /// <summary>
        /// gets index server associated clients.
        /// </summary>
        /// <param name="userId">user id.</param>
        /// <param name="indexServerClientId">index server client id.</param>
        /// <returns>list of client with guid and names and name of the source Commserv where client info or first request call stored in db to retrieve this info.</returns>
        public IndexServerAssociatedClientsResp GetIndexServerAssociatedClients(int userId, int indexServerClientId)
        {
            // Logs any exception and rethrows it, like the other wrappers in this class.
            string StoreProcName = "dmClient:GetIndexServerAssociatedClients";
            var logger = DM2WebLib.Utils.LogUtil.getLogger();

            try
            {
                return new csClient(this).GetIndexServerAssociatedClients(userId, indexServerClientId);
            }
            catch (Exception ex)
            {
                logger.logException(StoreProcName, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Get commcell region associated index servers.
        /// </summary>
        /// <returns>List of index servers with role info.</returns>
        public List<EntityRegionAssocInfo> GetIndexServersForFSOResourcePool()
        {
            return new csClient().GetIndexServersForFSOResourcePool();
        }

        /// <summary>
        /// Returns back array of userGuid and origUserGuid for the given userId
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public List<string> GetUserGuidAndOrigUserGuidForUserId(int userID)
        {
            // Returns the user's guid and original user guid as csClient lists them; non-positive
            // ids give an empty list. Non-empty results are cached with no expiration, so the
            // entry stays until it is removed. Exceptions are logged and the current list is
            // returned.
            var userGuids = new List<string>();
            try
            {
                if (userID > 0)
                {
                    string cacheKey = $"UserIdToUserGuidOrigUserGuid_{userID}";
                    object cachedData = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey,
                                                                         DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    // `as` turns an entry of another type into null, and so into a database read.
                    if ((cachedData == null) || (userGuids = cachedData as List<string>) == null)
                    {
                        LogUtil.getLogger().DebugLvl("dmClient:GetSecondUserGUID", ILogger.FLAG_02,
                                                     $"Fetching userGuid and origUserGuid for userID:[{userID}]");
                        var client = new csClient();
                        userGuids = client.GetUserGuidAndOrigUserGuidForUserId(userID);

                        if (userGuids.Count == 0)
                        {
                            LogUtil.getLogger().DebugLvl("dmClient:GetSecondUserGUID", ILogger.FLAG_05,
                                                         $"Unable to find userGUIDs for UserID:[{userID}]");
                        }
                        else
                        {
                            DM2WebLib.DM2Cache.CacheImpl.AddWithNoExpiration(cacheKey, userGuids,
                                                                             DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dmClient:GetSecondUserGUID", ex);
            }
            LogUtil.getLogger().DebugLvl("dmClient:GetSecondUserGUID", ILogger.FLAG_02,
                                                 $"Found userGuid(s):[{string.Join(" ", userGuids)}] for UserID:[{userID}]");
            return userGuids;
        }

        /// <summary>
        /// Get index server client id from csdb.
        /// </summary>
        /// <param name="subclientId">search engine acc. object.</param>
        /// <returns>index server client id</returns>
        public int GetIndexServerClientIdForSubclient(int subclientId)
        {
            // Cached per subclient. A cached 0 counts as a miss, and only non-zero ids are stored.
            // Non-positive subclient ids and exceptions give 0.
            int indexServerClientId = 0;

            try
            {
                if (subclientId > 0)
                {
                    const string ClienIdKey = "IndexServerClientIdForSubclientId_{0}";

                    string cacheKey = string.Format(ClienIdKey, subclientId);
                    object cacheValue = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey,
                                                                         DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    // Convert.ToInt32 handles boxed ints and numeric text alike.
                    if ((cacheValue == null) || ((indexServerClientId = Convert.ToInt32(cacheValue)) == 0))
                    {
                        LogUtil.getLogger().DebugLvl("dmClient::GetIndexServerClientIdForSubclient", ILogger.FLAG_02,
                                                     $"Fetching indexServerClientId for subclientId:[{subclientId}]");
                        var client = new csClient();
                        indexServerClientId = client.GetIndexServerClientIdForSubclient(subclientId);

                        if (indexServerClientId == 0)
                        {
                            LogUtil.getLogger().DebugLvl("dmClient::GetIndexServerClientIdForSubclient", ILogger.FLAG_01,
                                                         $"Failed to get indexServerClientId for subclientId:[{subclientId}]");
                        }
                        else
                        {
                            DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, indexServerClientId,
                                                             DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dmClient::GetIndexServerClientIdForSubclient", ex);
            }
            return indexServerClientId;
        }

        /// <summary>
        /// Get index server client id for exchange index server from csdb.
        /// </summary>
        /// <param name="subclientId">search engine acc. object.</param>
        /// <returns>index server client id</returns>
        public int GetExchangeIndexServerClientIdForSubclient(int subclientId)
        {
            // Same flow through a different csClient query, but under the same key format as
            // GetIndexServerClientIdForSubclient, so for one subclient an id cached by either
            // method is returned by both.
            int indexServerClientId = 0;

            try
            {
                if (subclientId > 0)
                {
                    const string ClienIdKey = "IndexServerClientIdForSubclientId_{0}";

                    string cacheKey = string.Format(ClienIdKey, subclientId);
                    object cacheValue = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey,
                                                                         DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    if ((cacheValue == null) || ((indexServerClientId = Convert.ToInt32(cacheValue)) == 0))
                    {
                        LogUtil.getLogger().DebugLvl("dmClient::GetExchangeIndexServerClientIdForSubclient", ILogger.FLAG_02,
                                                     $"Fetching indexServerClientId for subclientId:[{subclientId}]");
                        var client = new csClient();
                        indexServerClientId = client.GetExchangeIndexServerClientIdForSubclient(subclientId);

                        if (indexServerClientId == 0)
                        {
                            LogUtil.getLogger().DebugLvl("dmClient::GetExchangeIndexServerClientIdForSubclient", ILogger.FLAG_01,
                                                         $"Failed to get indexServerClientId for subclientId:[{subclientId}]");
                        }
                        else
                        {
                            DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, indexServerClientId,
                                                             DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dmClient::GetExchangeIndexServerClientIdForSubclient", ex);
            }
            return indexServerClientId;
        }

        /// <summary>
        /// Reads the last played backup job time from an XML stats reply, taking the first app's
        /// value and caching it with expiry 3600 when positive. Non-positive subclient ids give 0.
        /// </summary>
        public long GetIndexLastPlaybackTime(int subclientId)
        {
            string idxLastPbTimeRes = string.Empty;
            long idxLastPbTime = 0;
            IndexingMsg.DbStats idxLastPbStat = new IndexingMsg.DbStats();

            try
            {
                if (subclientId > 0)
                {
                    const string LastPbTimeKey = "IdxLastPlaybackTime_{0}";

                    string cacheKey = string.Format(LastPbTimeKey, subclientId);
                    object cacheValue = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey,
                                                                         DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client);
                    // A cached value is read with Convert.ToInt32 into the long; 0 counts as a
                    // miss.
                    if ((cacheValue == null) || ((idxLastPbTime = Convert.ToInt32(cacheValue)) == 0))
                    {
                        LogUtil.getLogger().DebugLvl("dmClient:GetIndexLastPlaybackTime", ILogger.FLAG_02,
                                                     $"Fetching index last playback time for subclientId:[{subclientId}]");
                        var client = new csClient();
                        idxLastPbTimeRes = client.GetIdxLastPlaybackTime(subclientId);

                        if (string.IsNullOrWhiteSpace(idxLastPbTimeRes))
                        {
                            LogUtil.getLogger().DebugLvl("dmClient:GetIndexLastPlaybackTime", ILogger.FLAG_01,
                                                         $"Failed to get index last playback time for subclientId:[{subclientId}]");
                        }
                        // A blank reply is only logged; decoding still runs, and any exception
                        // from it or from indexing apps[0] is caught below, leaving the result at
                        // 0.
                        DM2WebLib.XMLHelper.ReadXml(idxLastPbTimeRes, idxLastPbStat);

                        if (idxLastPbStat?.apps?[0]?.lastPlayedBkpJobTime > 0)
                        {
                            idxLastPbTime = idxLastPbStat.apps[0].lastPlayedBkpJobTime;
                            DM2WebLib.DM2Cache.CacheImpl.AddWithExpiry(cacheKey, idxLastPbTime,
                                                                        DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Entity_Client,
                                                                        expiry: 3600, slidingExpiry: 0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dmClient:GetIndexLastPlaybackTime", ex);
            }
            return idxLastPbTime;
        }

        public enum GetCommCellProfileData
        {
            Column1,
        }

        /// <summary>
        /// Fills the cache from one csClient call. Case sensitivity, delimiter and bulk delete
        /// threshold are written on every call, and VM details only when present; values are stored
        /// as they come back in osDetails.
        /// </summary>
        private static void FetchStoreDetails(int subClientId)
        {
            ObjectStoreDetails osDetails = new ObjectStoreDetails();
            new csClient().GetObjectStoreDetails(subClientId, ref osDetails);
            DM2Cache.CacheImpl.AddToCustomEntity("CASE_SENSITIVITY_FOR_SUBCLIENT", osDetails.isCaseSensitive, subClientId.ToString());
            DM2Cache.CacheImpl.AddToCustomEntity("DELIMITER_FOR_SUBCLIENT", osDetails.delimiter, subClientId.ToString());
            DM2Cache.CacheImpl.AddToCustomEntity("EDGE_BULK_DELETE_THRESHOLD", osDetails.bulkDeletedhreshold, subClientId.ToString());
            if (osDetails.vmDetails != null)
            {
                DM2Cache.CacheImpl.AddToCustomEntity("VM_DETAILS_FOR_SUBCLIENT", osDetails.vmDetails, subClientId.ToString());
            }
        }

        /// <summary>
        /// Cache record for GetDm2CacheInfo, boxed when stored and unboxed on read.
        /// </summary>
        private struct Dm2CacheAccessInfo
        {
            public bool isSuccessful;
            public string location;
            public string username;
            public string password;
        }

        /// <summary>
        /// Member names are turned into column names with ToString in GetAllCells, so they must
        /// match the query's columns.
        /// </summary>
        public enum CommCellColumns
        {
            id,
            number
        }

        /// <summary>
        /// Column names read by GetSubclientDataSourceInfo; renaming a member changes the column
        /// looked up.
        /// </summary>
        public enum Columns_SubclientDataSource
        {
            SubClientId,
            AppType,
            CloudId,
            CloudType,
            DataSourceId,
            Property,
            CaseClient
        }

        public enum Columns_CloudSubClients
        {
            SubclientId,
            DataType,
            CloudId
        }

        /// <summary>
        /// Column names shared by the DataRow reads in this class. ToString of a member is the
        /// column name, so each member must match the query output it is used with.
        /// </summary>
        public enum Columns
        {
            r_id,
            r_name,
            r_desc,
            r_netHostName,
            r_OSId,
            r_OSName,
            r_hwId,
            r_hwName,
            r_licenses,
            r_bkpEnabled,
            r_rstEnabled,
            r_deleted,
            r_priority,
            r_clientFlag,
            r_isCommServer,
            r_encryption,
            r_rsaPubKey,
            r_rsaPriKeySF,
            r_releaseId,
            r_status,
            r_virtual,
            r_isLicensed,
            r_physClientId,
            r_physClientName,
            r_DCinstalled,
            r_evmgrcPort,
            r_commCellNumber,
            r_subClientId,
            r_clientId,
            r_bkpSetId,
            r_appTypeId,
            r_commcellId,
            r_guid,
            r_instance
        }
    }
}
