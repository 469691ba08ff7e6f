using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

using DM2WebDB;
using DM2WebDB.CommServ;

using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;

using ApiMsg;
using AppMsg;
using CvEntitiesMsg;
using IdaMsg;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    /// <summary>
    /// Class that encapsulates the entire DM2 client record. 
    /// </summary>
    public class dmClient : dbBase
    {
        public dmClient()
            : base()
        {

        }

        /// <summary>
        /// Added for Async call
        /// </summary>
        /// <param name="v"></param>
        public dmClient(dbBase v)
        {
            // The new instance copies every key/value pair from the source record, so it can be
            // used independently for an async call.
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <param name="oemId"></param>
        /// <returns></returns>
        public bool GetOEMID(out int oemId)
        {
            return (new csClient(this)).GetOEMID(out oemId);
        }

        /// <param name="commCellNumber"></param>
        /// <returns></returns>
        public bool GetCommCellNumber(out Int32 commCellNumber)
        {
            return (new csClient(this)).GetCommCellNumber(out commCellNumber);
        }

        /// <summary>
        /// Gets the preview location for the given application and user. Also caches it.
        /// </summary>
        /// <param name="appID"></param>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        public string GetCIPreviewLocDetails(int appID, string userGuid)
        {
            string previewLocation = null;
            // The key combines the user and the application, for example "PreviewLocationabc_5"
            // for user "abc" and app 5.
            string cacheKey = string.Format("PreviewLocation{0}_{1}", userGuid, appID);
            object cacheVal = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CLIENT);
            if (cacheVal != null)
            {
                previewLocation = cacheVal as string;
                LogUtil.getLogger().DebugLvl("dmClient::GetCIPreviewLocDetails", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Reading from cache [{0}]", previewLocation);
            }
            else
            {
                previewLocation = new csClient(this).GetCIPreviewLocDetails(appID, userGuid);
                if (!string.IsNullOrEmpty(previewLocation))
                {
                    // Null or empty locations are not cached, so a user with no preview location
                    // causes a database call each time.
                    CacheImpl.Add(cacheKey, previewLocation, CacheImpl.CacheEntity.CLIENT);
                }
            }
            return previewLocation;
        }

        /// <summary>
        /// Registers the number and id of every commcell.
        /// </summary>
        public void GetAllCells()
        {
            DataTable commCells = new csClient(this).GetAllCommCellNumbers();
            if (commCells != null && commCells.Rows.Count > 0)
            {
                foreach (DataRow row in commCells.Rows)
                {
                    // Each row's number and id columns are registered with CommCell. A null or
                    // empty table registers nothing.
                    CommCell.putEntry(Convert.ToInt32(row[CommCellColumns.number.ToString()]), Convert.ToInt32(row[CommCellColumns.id.ToString()]));
                }
            }
        }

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


        public enum Columns_CloudSubClients
        {
            SubclientId,   //0
            DataType,       //1
            CloudId        //2
        }

        /// <summary>
        /// Commcell Number info
        /// </summary>
        public enum CommCellColumns
        {
            id,
            number
        }

        /// <summary>
        /// Retrieve all client DM2 client info - online status info
        /// </summary>
        /// <returns></returns>
        #region GetClients
        public DataTable GetClients(string userGUID)
        {
            return new csClient(this).GetClients(userGUID);
        }
        #endregion /*GetClient*/

        /// <summary>
        /// This function is used to Call CVGetClient for ALL Clients and SubClients. Not recommended to use in Commcell with a large number of Clients for performance reasons
        /// </summary>
        /// <returns></returns>
        #region GetAllClients
        public DataTable GetAllClients()
        {
            return new csClient(this).GetAllClients();
        }
        #endregion /* GetAllClients */

        /// <summary>
        /// Heavy Weight Function, Gets the Client Details for the Clients and SubClient associated with that User
        /// </summary>
        /// <returns></returns>
        #region GetCIClients
        public DataTable GetCIClients(string userGUID)
        {
            return new csClient(this).GetCIClients(userGUID);
        }
        #endregion /* GetCIClients */

        /// <summary>
        /// Get the Clientid from the DataBase for the given clientName
        /// </summary>
        /// <param name="clientName"></param>
        /// <returns></returns>
        public bool GetClientID(string clientName, ref int clientID)
        {
            return new csClient(this).GetClientID(clientName, ref clientID);
        }

        /// <summary>
        /// Look up client based on some specific value / id.
        /// </summary>
        /// <param name="clientHostName"></param>
        /// <param name="clientID"></param>
        /// <returns></returns>
        public bool GetClient(ref String clientHostName, ref int clientID)
        {
            return new csClient(this).GetClient(ref clientHostName, ref clientID);
        }

        /// <summary>
        /// Returns the net host name of the client
        /// </summary>
        /// <param name="clientId">Id of the client</param>
        /// <returns></returns>
        public static string GetClientHostName(int clientId)
        {
            return new csClient().GetClientNetHostName(clientId);
        }

        /// <summary>
        /// Returns the hostname and clientid if found
        /// </summary>
        /// <returns>bool:true=success</returns>
        #region GetClientInfo
        public bool GetClientInfo(ref string netHostName, ref int clientID, ref int evmgrcPort)
        {
            return new csClient(this).GetClientInfo(ref netHostName, ref clientID, ref evmgrcPort);
        }
        #endregion /* GetClient */

        // Added to fix hyperlink error
        /// <summary>
        /// Added to fix the redirection problem for Link Type="DocumentViewer" in SearchResult
        /// Executes the stored procedure to get hostname
        /// </summary>
        /// <returns></returns>
        public object GetClientInfo(string clientHostName, int clientID, int ccn)
        {
            return new csClient(this).GetClientInfo(clientHostName, clientID, ccn);
        }

        /// <summary>
        /// Gets information for all users, Gets information for all users.User information includes id, edgeClientId, name, email, and fullname
        /// </summary>
        /// <returns>DataTable object containing user information.</returns>
        /// <example>
        /// <code>
        /// DataTable dt = GetUserDetail();
        /// </code>
        /// </example>
        #region GetUsersDetail
        public DataTable GetUsersDetail()
        {
            return new csClient().GetUsersDetail();
        }
        #endregion /*GetUserDetail*/

        /// <summary>
        /// updated to replace storedproc info code
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="userId"></param>
        /// <param name="edgeClientId"></param>
        /// <param name="userEmail"></param>
        /// <returns></returns>
        public bool GetUserInfo(int clientId, int subClientId, ref int edgeClientId, ref int userId, ref string userEmail)
        {
            return new csClient().GetUserInfo(clientId, subClientId, ref edgeClientId, ref userId, ref userEmail);
        }

        /// <summary>
        /// The call will fetch  user details for a give sessionGUID
        /// </summary>
        /// <param name="sessionGuid">Session GUID to be passed from which the required details are to be fetched</param>
        /// <param name="hostName"></param>
        /// <param name="consoleType"></param>
        /// <param name="userId"></param>
        /// <param name="userGuid"></param>
        /// <param name="userName"></param>
        /// <param name="userDisplayName"></param>
        /// <param name="deviceId"></param>
        /// <returns></returns>
        public bool GetUserSessionInfo(string sessionGuid, ref string hostName, ref int consoleType, ref int userId, ref string userGuid, ref string userName, ref string userDisplayName, ref string deviceId)
        {
            return new csClient().GetUserSessionInfo(sessionGuid, ref hostName, ref consoleType, ref userId, ref userGuid, ref userName, ref userDisplayName, ref deviceId);
        }

        /// <summary>
        /// Gets the Edge Offline Client details such as hostname, launchmode, subclientId, access type
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public bool GetEdgeOfflineClientInfo(int clientId, int subclientId, ref string hostName, ref int userId,
                                                 ref string userGuid, ref string userName, ref string userDisplayName)
        {
            return new csClient().GetEdgeOfflineClientInfo(clientId, subclientId, ref hostName, ref userId,
                                                           ref userGuid, ref userName, ref userDisplayName);
        }

        /// <summary>
        /// The call will fetch edge GUID for the given subclient Id
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns></returns>
        public string GetEdgeRootGUID(int subclientId)
        {
            return new csClient().GetEdgeRootGUID(subclientId);
        }

        /// <summary>
        /// Gets the audit notification flags for the given edge client
        /// </summary>
        /// <param name="edgeClientId"></param>
        /// <returns></returns>
        public int GetEdgeAuditNotificationFlags(int edgeClientId)
        {
            string cacheKey = string.Format("GetEdgeAuditNotificationFlags_{0}", edgeClientId);
            object cacheVal = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CLIENT);
            int flags = 0;
            if (cacheVal != null && cacheVal is int)
            {
                flags = (int)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditNotificationFlags", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "GetEdgeAuditNotificationFlags from cache [{0}] for edge client [{1}]", flags, edgeClientId);
            }
            else
            {
                //make CS call and cache the results with the specified expiry
                GetEdgeAuditNotificationFlagsResponse rsp = new csClient().GetEdgeAuditNotificationFlags(edgeClientId);
                // A response with no error object, or with errorCode 0, counts as success.
                // Anything else returns 0 and leaves the cache empty, so the next call asks again.
                if (rsp != null && (rsp.error == null || (rsp.error != null && rsp.error.errorCode == 0)))
                {
                    flags = rsp.flags;
                    //cache it
                    CacheImpl.Add(cacheKey, flags, CacheImpl.CacheEntity.CLIENT);
                    LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditNotificationFlags", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "GetEdgeAuditNotificationFlags from DB [{0}] for edge client [{1}]", flags, edgeClientId);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetEdgeAuditNotificationFlags", Constants.DebugLevel.EVDEBUG_CRITICAL, "Unable to determine GetEdgeAuditNotificationFlags for edge client [{0}]. Setting it to false and not caching the result.", edgeClientId);
                }
            }
            return flags;
        }

        /// <summary>
        /// The function will return true if EdgeAuditNotification feature is disabled (via registry key).
        /// </summary>
        /// <returns></returns>
        public bool IsEdgeAuditNotificationFeaturedDisbled()
        {
            object cacheVal = CacheImpl.Get("IsEdgeAuditNotificationFeaturedDisbled", CacheImpl.CacheEntity.CLIENT);
            bool isFeatureDisabled = false;
            if (cacheVal != null && cacheVal is bool)
            {
                isFeatureDisabled = (bool)cacheVal;

                LogUtil.getLogger().DebugLvl("dmClient::IsEdgeAuditNotificationFeaturedDisbled",
                    Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT,
                    "IsEdgeAuditNotificationFeaturedDisbled from cache [{0}]", isFeatureDisabled);
            }
            else
            {
                isFeatureDisabled = new csClient().IsEdgeAuditNotificationFeaturedDisbled();
                //cache it
                CacheImpl.Add("IsEdgeAuditNotificationFeaturedDisbled", isFeatureDisabled, CacheImpl.CacheEntity.CLIENT);  
                LogUtil.getLogger().DebugLvl("dmClient::IsEdgeAuditNotificationFeaturedDisbled",
                    Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT,
                    "IsEdgeAuditNotificationFeaturedDisbled from DB [{0}]", isFeatureDisabled);
            }
            return isFeatureDisabled;
        }

        /// <summary>
        /// Gets the Master Client Id for the given subclient 
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns></returns>
        public int GetClientIdBySubclient(int subclientId)
        {
            string cacheKey = string.Format("GetClientIdBySubclient_{0}", subclientId);
            object cacheVal = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CLIENT);
            int clientId = 0;
            if (cacheVal != null && cacheVal is int)
            {
                clientId = (int)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetClientIdBySubclient", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Client Id from cache [{0}] for Subclient Id [{1}]", clientId, subclientId);
            }
            else
            {
                //make CS call and cache the results with the specified expiry
                clientId = new csClient().GetClientIdBySubclient(subclientId);
                // A client id of 0 or less means not found and is not cached, so failed lookups
                // are retried on every call.
                if (clientId > 0)
                {
                    CacheImpl.Add(cacheKey, clientId, CacheImpl.CacheEntity.CLIENT);  
                    LogUtil.getLogger().DebugLvl("dmClient::GetClientIdBySubclient", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Client Id from DB [{0}] for Subclient Id [{1}]", clientId, subclientId);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetClientIdBySubclient", Constants.DebugLevel.EVDEBUG_CRITICAL, "Unable to determine Client Id from DB [{0}] for Subclient Id [{1}]. Nnot caching the result.", clientId, subclientId);
                }
            }
            return clientId;
        }

        /// <summary>
        /// calls the stored proc to convert entity names to id
        /// </summary>
        /// <param name="xmlReq"></param>
        public string ConvertEntityNameToId(string xmlReq)
        {
            return new csClient().ConvertEntityNameToId(xmlReq);
        }

        /// <summary>
        /// Gets information about CommServ hostname.
        /// </summary>
        /// <returns>DataTable object containing CS hostname.</returns>
        /// <example>
        /// <code>
        /// DataTable dt = GetCSHostName();
        /// </code>
        /// </example>
        #region GetCSHostName

        /* If the cache contains a hostname, return it. Else,
         * get it from CS db, cache it and return it */
        public string GetCSHostName()
        {
            string csHostname = string.Empty;
            object cacheVal = CacheImpl.Get("CSHOSTNAME_FROM_CSDB", CacheImpl.CacheEntity.CLIENT);
            // A cached value that is whitespace is treated as a miss. The assignment inside the
            // condition makes a non-empty cached value the return value.
            if (cacheVal == null || string.IsNullOrWhiteSpace(csHostname = cacheVal.ToString()))
            {
                csHostname = new csClient(this).GetCSHostName();
                if(!string.IsNullOrWhiteSpace(csHostname)) CacheImpl.Add("CSHOSTNAME_FROM_CSDB", csHostname, CacheImpl.CacheEntity.CLIENT);
            }
            return csHostname;
        }
        #endregion /* GetCSHostName */

        /// <summary>
        /// Gets the CS Info - commcellnumber and hostname
        /// </summary>
        /// <param name="commCellNumber">Commcell number</param>
        /// <param name="csHostName">CS hostname</param>
        /// <returns>true if  success</returns>
        public bool GetCSInfo(ref int commCellNumber, ref string csHostName)
        {
            return new csClient().GetCSInfo(ref commCellNumber, ref csHostName);
        }

        /// <summary>
        /// Get commcell number by commcellId
        /// </summary>
        /// <param name="commCellId">id of the commcell</param>
        public int GetCommCellNumberById(Int32 commCellId)
        {
            int commCellNumber = 0;

            string keyString = string.Format("COMMCELL_NUMBER_FOR_CCID_{0}", commCellId);

            // A missing cache entry is replaced by -1 before parsing. Both -1 and an unparsable
            // value count as a miss, so the database call runs. Only positive numbers are cached,
            // so a failed lookup is retried on every call and returns whatever the database call
            // gave (0 or less).
            if (!int.TryParse((CacheImpl.Get(keyString, CacheImpl.CacheEntity.CLIENT) ?? -1).ToString(), out commCellNumber) || commCellNumber == -1)
            {
                commCellNumber = new csClient(this).GetCommCellNumberById(commCellId);
                if (commCellNumber > 0)
                {
                    CacheImpl.Add(keyString, commCellNumber, CacheImpl.CacheEntity.CLIENT);
                    LogUtil.getLogger().DebugLvl("dmClient::GetCommCellNumberById", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Added CommCellNumber into Cache for id:[{0}] and value:[{1}]", commCellId, commCellNumber);
                }
            }
            return commCellNumber;
        }

        /// <summary>
        /// Get the simpana and OS version for the given clientId
        /// </summary>
        /// <param name="clientId">Id of the client</param>
        /// <returns>DataTable containing simpana and OS version for the given clientId</returns>
        public DataTable GetVersionOfClient(int clientId)
        {
            DataTable dataSource = new csClient(this).GetSimpanaAndOsVersionOfClient(clientId);
            return dataSource;
        }

        /// <summary>
        /// Checks if the mapping exist in the db between the client and the user
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool IsClientUserMappingExist(int clientId, int userId)
        {
            return new csClient(this).IsClientUserMappingExist(clientId, userId);
        }

        /// <summary>
        /// Gets the subclient id for the given guid
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public int GetSubClientIDByGUID(string guid)
        {
            int subClientId = 0;
            
            string keyString = string.Format("SUBCLIENT_ID_BY_GUID_{0}", guid);

            // This follows the same -1 sentinel pattern as GetCommCellNumberById. A subclient id
            // of 0 or less is returned uncached.
            if (!int.TryParse((CacheImpl.Get(keyString, CacheImpl.CacheEntity.CLIENT) ?? -1).ToString(), out subClientId) || subClientId == -1)
            {
                subClientId = new csClient(this).GetSubClientIDByGUID(guid);
                if (subClientId > 0)
                {
                    CacheImpl.Add(keyString, subClientId, CacheImpl.CacheEntity.CLIENT);
                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientIDByGUID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Added SubClient GUID into Cache For key guid as [{0}] and subclientid value as :[{1}]", guid, subClientId);
                }
            }

            return subClientId;
        }

         /// <summary>
        /// Gets the subclient guid given the subclient id
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns></returns>
        public string GetSubClientGUIDByID(int subclientId)
        {
            string guid = string.Empty;
            string keyString = string.Format("SUBCLIENT_GUID_BY_ID_{0}", subclientId);            
            // A missing entry becomes the empty string, so a null or empty cached value is treated
            // as a miss. Empty GUIDs from the database are never cached.
            if (string.IsNullOrEmpty(guid = (CacheImpl.Get(keyString, CacheImpl.CacheEntity.CLIENT) ?? string.Empty).ToString()))
            {
                guid = new csClient(this).GetSubClientGUIDByID(subclientId);
                if (!string.IsNullOrEmpty(guid))
                {
                    CacheImpl.Add(keyString, guid ,CacheImpl.CacheEntity.CLIENT);

                    LogUtil.getLogger().DebugLvl("dmClient::GetSubClientGUIDByID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Added SubClient ID into Cache For key as [{0}] and value as GUID :[{1}]", subclientId, guid);
                }
            }
            return guid;
        }

         public string GetClientGUIDBySubClientId(int subclientId, int commCellNumber)
        {
            string guid = string.Empty;
            // The key includes the commcell number, so the same subclient id on different
            // commcells gets separate entries. Its prefix is the same as GetSubClientGUIDByID's
            // key, but the extra _{1} suffix keeps the two keys distinct.
            string keyString = string.Format("SUBCLIENT_GUID_BY_ID_{0}_{1}", subclientId, commCellNumber);
            if (string.IsNullOrEmpty(guid = (CacheImpl.Get(keyString, CacheImpl.CacheEntity.CLIENT) ?? string.Empty).ToString()))
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetClientGUIDBySubClientId", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Did not find client guid in cache. Attempting to fetch from database");
                guid = new csClient().GetClientGuid(subclientId, commCellNumber);
                if (!string.IsNullOrEmpty(guid))
                {
                    CacheImpl.Add(keyString, guid, CacheImpl.CacheEntity.CLIENT);

                    LogUtil.getLogger().DebugLvl("dmClient::GetClientGUIDBySubClientId", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Client GUID into Cache For key as [{0}] and value as GUID :[{1}]", keyString, guid);
                }
            }
            return guid;
        }

         public string GetClientGUID(int clientId)
         {
             string guid = string.Empty;
             string keyString = string.Format("CLIENT_GUID_BY_ID_{0}", clientId);
             if (string.IsNullOrEmpty(guid = (CacheImpl.Get(keyString, CacheImpl.CacheEntity.CLIENT) ?? string.Empty).ToString()))
             {
                 LogUtil.getLogger().DebugLvl("dmClient::GetClientGUID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Did not find client guid in cache. Attempting to fetch from database");
                 guid = new csClient().GetClientGuid(clientId);
                 if (!string.IsNullOrEmpty(guid))
                 {
                     CacheImpl.Add(keyString, guid, CacheImpl.CacheEntity.CLIENT);

                     LogUtil.getLogger().DebugLvl("dmClient::GetClientGUID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Client GUID into Cache For key as [{0}] and value as GUID :[{1}]", keyString, guid);
                 }
             }
             else
             { 
                 LogUtil.getLogger().DebugLvl("dmClient::GetClientGUID", Constants.DebugLevel.EVDEBUG_LEVEL_20, "Client GUID found from Cache For key as [{0}] and value as :[{1}]", keyString, guid);    
             }
             return guid;
         }

        /// <summary>
        /// Ask CS DB about the Destination client since its not being passed in the client query.
        /// </summary>
        /// <param name="ClientID"></param>
        /// <returns></returns>
        public bool GetDestinationClient (ref Int32 ClientID)
        {
            return new csClient(this).GetDestinationClient(ref ClientID);
        }

        /// <summary>
        /// Gets the application type id for the client.
        /// </summary>
        /// <param name="ClientID"></param>
        /// <param name="AppTypeId"></param>
        /// <returns></returns>
        public bool GetAppTypeId(ref Int32 ClientID, ref Int32 AppTypeId)
        {
            return new csClient(this).GetAppType(ref ClientID, ref AppTypeId);
        }

        /// <summary>
        /// Get string representation of a table
        /// </summary>
        /// <param name="table"></param>
        /// <param name="dummyTableName"></param>
        /// <param name="dummyTypeName"></param>
        /// <returns></returns>
        public static string getTableAsString(DataTable table, String dummyTableName = "dummyTable", String dummyTypeName = "dummyType")
        {
            // The parameter is never executed. It only carries the type and parameter names that
            // GetTableString formats together with the table.
            SqlParameter param = new SqlParameter();
            param.TypeName = dummyTypeName;
            param.ParameterName = dummyTableName;
            return GetTableString(table, param);
        }

        /// <summary>
        /// returns the timezone name which the client has selected
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public string getClientTimeZoneName(int clientId)
        {       
            string value = new csClient().getClientProperty(clientId, "timezone");
            if (!String.IsNullOrWhiteSpace(value))
            {
                // Only the text after the last ':' in the timezone property is returned; for
                // "a:b:c" the result is "c". A value without ':' is returned whole, and a null or
                // blank property returns an empty string.
                string[] splittedValue = value.Split(":".ToCharArray());
                if (splittedValue != null && splittedValue.Length > 0)
                {
                    value = splittedValue[splittedValue.Length - 1];
                    return value;
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Returns A Datatable of All the Clients and SubClients . Not to be used in any LIVE Customer environment where couple or hundreds of clients might not be possible
        /// </summary>
        /// <returns></returns>
        #region GetAllClientsAndSubClients
        public DataTable GetAllClientsAndSubClients()
        {
            object cacheVal1 = CacheImpl.Get("CLIENT_COUNT");
            object cacheVal2 = CacheImpl.Get("SUBCLIENT_COUNT");
            object cacheVal3 = CacheImpl.Get("CLIENT_ID_MAX");
            object cacheVal4 = CacheImpl.Get("SUBCLIENT_ID_MAX");
            object cacheVal5 = CacheImpl.Get("USER_CREDENTIALS_TIME_CHANGE");

            int clientCount=0, maxClientID = 0, subClientCount = 0, maxSubClientID = 0;
            long userCredChangeTime = 0;

            bool isValid = false;
            DataTable masterClientSubClientCommCellTable = null;

            if (cacheVal1 != null && cacheVal2 != null && cacheVal3 != null && cacheVal4 != null && cacheVal5 != null)
            {
                if (cacheVal1 is int)
                {
                    clientCount = (int)cacheVal1;
                }
                // All five cached values are read only when every one is present. Otherwise they
                // stay 0 and go to the validity check as zeros.
                if (cacheVal2 is int)
                {
                    subClientCount = (int)cacheVal2;
                }
                if (cacheVal3 is int)
                {
                    maxClientID = (int)cacheVal3;
                }
                if (cacheVal4 is int)
                {
                    maxSubClientID = (int)cacheVal4;
                }
                if (cacheVal5 is long)
                {
                    userCredChangeTime = (long)cacheVal5;
                }
            }

            // The counters are passed by ref: they go in as the last cached snapshot and come back
            // as the current database values. Those returned values are what gets cached below, so
            // the next call compares against this snapshot.
            isValid = IsMasterClientSubClientCacheValid(ref clientCount, ref maxClientID, ref subClientCount, ref maxSubClientID, ref userCredChangeTime);

            if (isValid)
            {
                //check if master client subClient commcell table ref exists in cache
                object cacheVal6 = CacheImpl.Get("MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE");
                if (cacheVal6 != null && cacheVal6 is DataTable)
                {
                    //if exists, then assign
                    LogUtil.getLogger().DebugLvl("dmClient::GetAllClientsAndSubClients", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Got MasterClientSubClientCommCell association DataTable from cache");
                    masterClientSubClientCommCellTable = (DataTable)cacheVal6;
                }
                else
                {
                    // Matching counters without a cached table still count as a miss, so the table
                    // is rebuilt.
                    isValid = false;
                }
            }

            //if master client subClient commcell ref table in Cache is not valid ot does not exist, call CS to get the info and construct the datatable
            if (!isValid)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetAllClientsAndSubClients", Constants.DebugLevel.EVDEBUG_VERBOSE1, "MasterClientSubClientCommCell cache not valid/available. Going to call CS db to construct it");
                masterClientSubClientCommCellTable = new csClient().GetAllClientsAndSubClients();

                // The snapshot and table are cached only when all counters are positive and the
                // table has rows. A commcell with zero clients or subclients is therefore
                // re-queried on every call.
                if (clientCount > 0 && maxClientID > 0 && subClientCount > 0 && maxSubClientID > 0 && userCredChangeTime > 0 && masterClientSubClientCommCellTable!=null && masterClientSubClientCommCellTable.Rows.Count>0)
                {
                    // Unlike most entries in this class, these use CacheImpl.Add with no entity,
                    // so they live in the default cache entity.
                    CacheImpl.Add("CLIENT_COUNT", clientCount);
                    CacheImpl.Add("CLIENT_ID_MAX", maxClientID);
                    CacheImpl.Add("SUBCLIENT_COUNT", subClientCount);
                    CacheImpl.Add("SUBCLIENT_ID_MAX", maxSubClientID);
                    CacheImpl.Add("USER_CREDENTIALS_TIME_CHANGE", userCredChangeTime);
                    CacheImpl.Add("MASTER_CLIENT_SUBCLIENT_COMMCELL_DATATABLE", masterClientSubClientCommCellTable);                    
                }
            }
            return masterClientSubClientCommCellTable;
        }
        #endregion /* GetAllClientsAndSubClients */

        private bool IsMasterClientSubClientCacheValid(ref int clientCount, ref int maxClientID, ref int subClientCount, ref int maxSubClientID, ref long userCredChangeTime)
        {
            return new csClient().IsMasterClientSubClientCacheValid(ref clientCount, ref maxClientID, ref subClientCount, ref maxSubClientID, ref userCredChangeTime);
        }

        /// <summary>
        /// Gets security fields for preview with the given subclientID.
        /// </summary>
        /// <param name="subClientID"></param>
        /// <returns></returns>
        public DataRow GetPreviewSecFieldsFromSubClientID(string subClientID)
        {
            DataRow previewSecFields = null;
            string cacheKey = string.Format("Security_Fields_For_SubClient_{0}", subClientID);

            object cacheVal = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.SUBCLIENT);
            if (cacheVal != null && cacheVal is DataRow)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Got security fields for preview for subclientID:[{0}] from cache", subClientID);
                previewSecFields = (DataRow)cacheVal;
            }
            
            else
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find security fields for preview for subclientID:[{0}] in cache. Going to call CS db to retrieve them.", subClientID);
                previewSecFields = new csClient().GetPreviewSecFieldsFromSubClientID(subClientID);
                if (previewSecFields != null)
                {
                    CacheImpl.Add(cacheKey, previewSecFields, CacheImpl.CacheEntity.SUBCLIENT);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_CRITICAL, "Could not find security fields for preview for subclientID:[{0}] in DB", subClientID);
                }
            }

            return previewSecFields;
        }


        /// <summary>
        /// Get the subclient details given the subclient id.
        /// </summary>
        /// <param name="subClientId"></param>
        /// <param name="commCellNumber"></param>
        /// <returns></returns>
        public SubClientEntity getSubClientDetails(int subClientId, out int commCellNumber)
        {
            commCellNumber = 0;
            SubClientEntity subClientInfo = null;

            DataRow subClientSecFields = GetPreviewSecFieldsForSubClient(subClientId, string.Empty);
            if (subClientSecFields != null)
            {
                subClientInfo = new SubClientEntity
                                             {
                                                 subclientId = subClientId,
                                                 backupsetId = (int)subClientSecFields[dmClient.Columns.r_bkpSetId.ToString()],
                                                 applicationId = (int)subClientSecFields[dmClient.Columns.r_appTypeId.ToString()],
                                                 clientId = (int)subClientSecFields[dmClient.Columns.r_clientId.ToString()],
                                                 commCellId = (int)subClientSecFields[dmClient.Columns.r_commcellId.ToString()],
                                                 subclientGUID = Convert.ToString(subClientSecFields[dmClient.Columns.r_guid.ToString()]),
                                                 instanceId = (int)subClientSecFields[dmClient.Columns.r_instance.ToString()]
                                             };
                // The direct (int) casts and Field<int> throw if any of these columns is DBNull or
                // not an Int32 in the row.
                commCellNumber = subClientSecFields.Field<int>(dmClient.Columns.r_commCellNumber.ToString());
            }
            return subClientInfo;
        }

        /// <summary>
        /// Gets the subclient details for the given subclient id or its GUID.
        /// </summary>
        /// <param name="subClientId"></param>
        /// <param name="subClientGUID"></param>
        /// <returns></returns>
        public DataRow GetPreviewSecFieldsForSubClient(int subClientId, string subClientGUID, int cloudId = 0)
        {
            DataRow subClientSecFields = null;

            // At least one identifier is required. A positive subclient id takes precedence over
            // the GUID when the cache key is built.
            if (string.IsNullOrEmpty(subClientGUID) && subClientId <= 0)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_CRITICAL, "Both subclientId and subClientGUID are not specified. Cannot get subclient details frm DB");
                return null;
            }
            
            // For example, subClientId 12 gives the key Security_Fields_For_SubClient_12. With id
            // 0 and GUID "abc", the key is Security_Fields_For_SubClient_abc.
            string subClientIdentifier = subClientId > 0 ? subClientId.ToString() : subClientGUID;
            string cacheKey = string.Format("Security_Fields_For_SubClient_{0}", subClientIdentifier);
            object cacheVal = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.SUBCLIENT);
            if (cacheVal != null && cacheVal is DataRow)
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Got security fields for preview for subclient:[{0}] from cache", subClientIdentifier);
                subClientSecFields = (DataRow)cacheVal;
            }
            else
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find security fields for preview for subclient:[{0}] in cache. Going to call CS db to retrieve them.", subClientIdentifier);
                subClientSecFields = new csClient().GetPreviewSecFieldsForSubClient(subClientId, subClientGUID, cloudId);
                if (subClientSecFields != null)
                {
                    //update both subclientID,GUID cache keys
                    subClientGUID = Convert.ToString(subClientSecFields[Columns.r_guid.ToString()]);
                    subClientId = Convert.ToInt32(subClientSecFields[Columns.r_subClientId.ToString()]);

                    string keyGUID = string.Format("Security_Fields_For_SubClient_{0}", subClientGUID);
                    CacheImpl.Add(keyGUID, subClientSecFields, CacheImpl.CacheEntity.SUBCLIENT);

                    string keyID = string.Format("Security_Fields_For_SubClient_{0}", subClientId);
                    CacheImpl.Add(keyID, subClientSecFields, CacheImpl.CacheEntity.SUBCLIENT);
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient::GetPreviewSecFieldsFromSubClientID", Constants.DebugLevel.EVDEBUG_CRITICAL, "Could not find security fields for preview for subclient:[{0}] in DB", subClientIdentifier);
                }
            }

            return subClientSecFields;
        }

        /// <summary>
        /// Reads the subclient unix file System (data retained) retention settings
        /// </summary>
        /// <param name="subClientIDs"></param>
        public long GetSubClientPruneDetails(List<int> subClientIDs, string userGuid)
        {
            //try cache
            object cacheVal = CacheImpl.Get("STUB_RETENTION_DAYS_FOR_USER", userGuid);
            long dataRetenionDays;
            if (cacheVal != null && cacheVal is long)
            {
                dataRetenionDays = (long)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetSubClientPruneDetails", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Got stub retention days:[{0}] for user:[{1}] from cache", dataRetenionDays, userGuid);
            }            
            else
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetSubClientPruneDetails", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find stub retention days for user:[{0}] in cache. Going to make CS fb call", userGuid);
                dataRetenionDays = new csClient().GetSubClientPruneDetails(subClientIDs);
                // Retention days are cached per user GUID only, and the subclient list is not part
                // of the key. Later calls for the same user return the first result, whatever
                // subclient ids they pass.
                CacheImpl.AddToCustomEntity("STUB_RETENTION_DAYS_FOR_USER", dataRetenionDays, userGuid);
            }
            return dataRetenionDays;
        }

        /// <summary>
        /// Retrieves VSA X filtered clients given a list of client ids.
        /// </summary>
        /// <param name="clientIdList"></param>
        /// <returns></returns>
        public List<ZaltaTiaSecurityClient> GetVSAFilteredClients(List<int> clientIdList)
        {
            List<ZaltaTiaSecurityClient> vsaFilteredClients = null;

            if (clientIdList != null && clientIdList.Count > 0)
            {
                // Ids are sent as one comma-separated string, for example "1,2,3". A null or empty
                // list returns null without a query, and a null table also returns null.
                DataTable clients = new csClient().GetVSAFilteredClients(string.Join<int>(",", clientIdList));

                if (clients != null && clients.Rows != null)
                {
                    vsaFilteredClients = new List<ZaltaTiaSecurityClient>();
                    foreach (DataRow client in clients.Rows)
                    {
                        vsaFilteredClients.Add(new ZaltaTiaSecurityClient
                                                   {
                                                       clientId = Convert.ToInt32(client["clientId"])
                                                   });
                    }
                }
            }

            return vsaFilteredClients;
        }

        /// <summary>
        /// Gets the object store type for the subclient. Also caches it.
        /// </summary>
        /// <param name="subClientId"></param>
        /// <returns></returns>
        public EdgeSystemDriveTypes GetObjectStoreType(int subClientId)
        {
            object cacheVal = CacheImpl.Get("OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID", subClientId.ToString());
            EdgeSystemDriveTypes objStoreType = EdgeSystemDriveTypes.NORMAL;

            if (cacheVal != null && cacheVal is EdgeSystemDriveTypes)
            {
                objStoreType = (EdgeSystemDriveTypes)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetObjectStoreType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Object store type:[{0}] for subclient Id:[{1}] from cache", objStoreType, subClientId);
            }
            else
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetObjectStoreType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find Object store type for subclient:[{0}] in cache. Going to make CS db call", subClientId);
                objStoreType = new csClient().GetObjectStoreType(subClientId);
                // Whatever the database returns is cached, with no success check.
                CacheImpl.AddToCustomEntity("OBJECT_STORE_TYPE_FOR_SUBCLIENT_ID", objStoreType, subClientId.ToString());
            }

            return objStoreType;
        }

        public IndexingClientType GetIndexingClientType(int subClientId)
        {
            object cacheVal = CacheImpl.Get("INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID", subClientId.ToString());
            IndexingClientType indexType;

            if (cacheVal != null && cacheVal is IndexingClientType)
            {
                indexType = (IndexingClientType)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetIndexingClientType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Indexing client type:[{0}] for subclient Id:[{1}] from cache", indexType, subClientId);
            }
            else
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetIndexingClientType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find Indexing client  type for subclient:[{0}] in cache. Going to make CS db call", subClientId);
                indexType = new csClient().GetIndexingClientType(subClientId);
                CacheImpl.AddToCustomEntity("INDEXING_CLIENT_TYPE_FOR_SUBCLIENT_ID", indexType, subClientId.ToString());
            }

            return indexType;           
        }

        /// <summary>
        /// Gets the Delimiter for the file system the edge client is store data in.
        /// </summary>
        /// <param name="subClientId"></param>
        /// <returns></returns>
        public string GetDelimiter(int subClientId)
        {
            // This fills the delimiter, case-sensitivity and threshold cache entries first. If the
            // details call leaves a field null, the default below applies: "\\" for the delimiter,
            // false, or 0.
            FetchObjectStoreDetails(subClientId);

            object cacheVal = CacheImpl.Get("DELIMITER_FOR_SUBCLIENT", subClientId.ToString());
            string delimiter = "\\";
            if (cacheVal != null && cacheVal is string)
            {
                delimiter = (string)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetDelimiter", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Delimiter:[{0}] for subclient:[{1}] from cache", delimiter, subClientId);
            }

            return delimiter;
        }

        /// <summary>
        /// Gets the Case Sensitivity of the file system the edge client is store data in.
        /// </summary>
        /// <param name="subClientId"></param>
        /// <returns></returns>
        public bool GetCaseSensitivity(int subClientId)
        {
            FetchObjectStoreDetails(subClientId);

            object cacheVal = CacheImpl.Get("CASE_SENSITIVITY_FOR_SUBCLIENT", subClientId.ToString());
            bool caseSensitivity = false;
            if(cacheVal != null && cacheVal is bool)
            {
                caseSensitivity = (bool) cacheVal;

                LogUtil.getLogger().DebugLvl("dmClient::GetCaseSensitivity", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Case sensitivity:[{0}] for subclient:[{1}] from cache", caseSensitivity, subClientId);
            }

            return caseSensitivity;
        }

        /// <summary>
        /// Gets the Threshold above which redirect bulk delete is used/
        /// </summary>
        /// <param name="subClientId"></param>
        /// <returns></returns>
        public int GetBulkDeleteThreshold(int subClientId)
        {
            FetchObjectStoreDetails(subClientId);

            object cacheVal = CacheImpl.Get("EDGE_BULK_DELETE_THRESHOLD", subClientId.ToString());
            int bulkDeteleThreshold = 0;
            if (cacheVal != null && cacheVal is int)
            {
                bulkDeteleThreshold = (int)cacheVal;

                LogUtil.getLogger().DebugLvl("dmClient::GetBulkDeleteThreshold", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Bulk Delete Threshold:[{0}] for subclient:[{1}] from cache", bulkDeteleThreshold, subClientId);
            }

            return bulkDeteleThreshold;
        }

        /// <summary>
        /// Check if the current Object Store is a CV Native Converged SWIFT or CV DAR they use the fields API or not.
        /// </summary>
        /// <param name="subClientId"></param>
        /// <returns></returns>
        public bool GetEnablePermissionCheck(int subClientId)
        {
            bool isPermissionCheckEnabled = false;

            object cacheVal = CacheImpl.Get("PERMISSION_CHECK_ENABLED_FOR_CLIENT", subClientId.ToString());
            if (cacheVal != null && cacheVal is bool)
            {
                isPermissionCheckEnabled = Convert.ToBoolean(cacheVal);

                LogUtil.getLogger().DebugLvl("dmClient::GetEnablePermissionCheck", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "IsPermissionCheckEnabled:[{0}] for subclient:[{1}] from cache", (bool)cacheVal, subClientId);
            }
            else
            {
                csClient csClient = new csClient();
                //Get the Object Store type for this client.
                EdgeSystemDriveTypes objectStoreType = csClient.GetObjectStoreType(subClientId);
                //If its Normal or CV DAR objects stores then they use the fields API
                if (objectStoreType == EdgeSystemDriveTypes.NORMAL || objectStoreType == EdgeSystemDriveTypes.SWIFT_DAR)
                {
                    isPermissionCheckEnabled = true;
                }
                CacheImpl.AddToCustomEntity("PERMISSION_CHECK_ENABLED_FOR_CLIENT", isPermissionCheckEnabled, subClientId.ToString());
            }
            return isPermissionCheckEnabled;
        }

        /// <summary>
        /// Get the Various properties for the OS and Cache it
        /// </summary>
        /// <param name="subClientId"></param>
        private void FetchObjectStoreDetails(int subClientId)
        {
            object cacheDelimiter = CacheImpl.Get("DELIMITER_FOR_SUBCLIENT", subClientId.ToString());
            object cacheCaseSensitivity = CacheImpl.Get("CASE_SENSITIVITY_FOR_SUBCLIENT", subClientId.ToString());
            object cacheBulkDeleteThreshold = CacheImpl.Get("EDGE_BULK_DELETE_THRESHOLD", subClientId.ToString());
           
            // If any one of the three entries is missing, all three are re-fetched and
            // overwritten, so they always come from a single database read.
            if (cacheDelimiter == null || cacheCaseSensitivity == null || cacheBulkDeleteThreshold == null)
            {
                //make CS call
                LogUtil.getLogger().DebugLvl("dmClient::FetchObjectStoreDetails", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find CaseSensitivity/Delimiter/BulkDeleteThreshold/PermissionCheckEnabled for subclient:[{0}] in cache. Going to make CS db call", subClientId);
                // The details start at their default value. If the database call fills nothing,
                // those defaults are cached.
                ObjectStoreDetails objectStoreDetails = default(ObjectStoreDetails);
                new csClient().GetObjectStoreDetails(subClientId, ref objectStoreDetails);
                
                CacheImpl.AddToCustomEntity("CASE_SENSITIVITY_FOR_SUBCLIENT", objectStoreDetails.isCaseSensitive, subClientId.ToString());
                CacheImpl.AddToCustomEntity("DELIMITER_FOR_SUBCLIENT", objectStoreDetails.delimiter, subClientId.ToString());                
                CacheImpl.AddToCustomEntity("EDGE_BULK_DELETE_THRESHOLD", objectStoreDetails.bulkDeletedhreshold, subClientId.ToString());
            }
        }

        /// <summary>
        /// Gets the subclient id of the edge drive sublient with the given id.
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int GetEdgeDriveSubClient(int userId)
        {
            object cacheVal = CacheImpl.Get("EDGE_SUBCLIENT_ID_FOR_USER_ID", userId.ToString());
            int subClientId = 0;

            if (cacheVal != null && cacheVal is int)
            {
                subClientId = (int)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeDriveSubClient", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Subclient Id:[{0}] for user Id:[{1}] from cache", subClientId, userId);
            }
            else
            {
                LogUtil.getLogger().DebugLvl("dmClient::GetEdgeDriveSubClient", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Could not find Subclient ID for user:[{0}] in cache. Going to make CS db call", userId);
                subClientId = new csClient().GetEdgeDriveSubClient(userId);
                // A 0 from the database is cached as well, so a user without an Edge drive
                // subclient is not queried again while the entry lasts.
                CacheImpl.AddToCustomEntity("EDGE_SUBCLIENT_ID_FOR_USER_ID", subClientId, userId.ToString());
            }

            return subClientId;
        }

        public bool IsHealthCareObjectStore(int subclientId)
        {
            string keyString = string.Format("IS_HEALTH_CARE_OBJECT_STORE_{0}", subclientId);
            object cacheVal = CacheImpl.Get(keyString, CacheImpl.CacheEntity.CLIENT);
            bool isHealthCareObjectStore = false;
            if (cacheVal != null && cacheVal is bool)
            {
                isHealthCareObjectStore = (bool)cacheVal;
                LogUtil.getLogger().DebugLvl("dmClient::IsHealthCareObjectStore", Constants.DebugLevel.EVDEBUG_VERBOSE3, "Found value in cache, Return value: {0}", isHealthCareObjectStore);
            }
            else
            {
                isHealthCareObjectStore = new csClient().IsHealthCareObjectStore(subclientId);
                // False results are cached too, so every subclient is looked up at most once per
                // cache lifetime.
                CacheImpl.Add(keyString, isHealthCareObjectStore, CacheImpl.CacheEntity.CLIENT);
            }
            return isHealthCareObjectStore;
        }

        /// <summary>
        ///Return the subclient that represents the mailbox for the given user.
        /// </summary>
        /// <param name="newExhangeFormatUserGuid"></param>
        /// <returns></returns>
        public GenericEntity getUserMailBoxSubClientInfo(string newExhangeFormatUserGuid)
        {
            return new csClient().getUserMailBoxSubClientInfo(newExhangeFormatUserGuid);
        }

        /// <summary>
        /// Returns a list of subclient ids for the given appTypeId.
        /// </summary>
        /// <param name="appTypeId">AppTypeId of the app whose subclients needs to be retrieved.</param>
        /// <returns>List of subclient ids. null if query fails or no subclients are found.</returns>
        public List<int> GetSubclientIds(int appTypeId)
        {
            return new csClient().GetAppIdsForType(appTypeId);
        }

        /// <summary>
        /// Sets a client property. 
        /// <remarks>
        /// If property exists, its value is updated.
        /// Else, an entry for the property is made in the database with the given value.
        /// </remarks>
        /// </summary>
        /// <param name="clientId">Client Id for which the property is to be set.</param>
        /// <param name="propertyName">Property that holds the value specified.</param>
        /// <param name="value">A value that the given property is set to.</param>
        public bool SetClientProperty(int clientId, string propertyName, string value)
        {
            return new csClient().SetClientProperty(clientId, propertyName, value);
        }

        /// <summary>
        /// creates the datatable for communSolution urls
        /// </summary>
        /// <returns></returns>
        public DataTable GetCommCellWebServerUrls()
        {
            return new csClient().GetCommCellWebServerUrls();
        }

        /// <summary>
        /// Checks if virtual exchange sub client is present and returns the mail box type
        /// </summary>
        /// <param name="userGuid">Active search user</param>
        /// <returns>Whether the user is migrated to new exchange Virtual Agent</returns>
        public SearchProviderSubType GetVirtualExchangeMailBoxType(string userGuid)
        {
            SearchProviderSubType mailBoxType = SearchProviderSubType.MIGRATED_CLASSIC;
            //retreive virtual exchange sub clients migrated to Exchange virtual Agent
            List<int> virtualSubclientIds = new dmClient().GetVirtualExchangeSubClientsForUser(userGuid, SearchProviderSubType.MIGRATED_VIRTUAL);
            if (virtualSubclientIds == null || virtualSubclientIds.Count == 0)
            {
                // Mailbox type is non migrated classic virtual agent mailbox
                LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", Constants.DebugLevel.EVDEBUG_LEVEL_2, "No virtual exchange mailbox subclient found for user [{0}].", userGuid);
            }
            else
            {
                // Mailbox is migrated to Exchange virutal Agent
                mailBoxType = SearchProviderSubType.MIGRATED_VIRTUAL;
            }
            LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "User [{0}] mailBox type is {1}.", userGuid, mailBoxType);
            return mailBoxType;
        }

        /// <summary>
        /// Returns app subclient attribute of migrated exchange - classic  to virtual agent subclients
        /// </summary>
        /// <param name="appGuid">old subclient guid</param>
        /// <returns>migrated app subclientids</returns>
        public List<int> GetMigratedSubclientID(string appGuid)
        {
            List<int> subclientIds = new List<int>();

            // get the cache information
            string key = string.Format("SubclientMigratedToVirtualExchange_{0}", appGuid);

            object result = CacheImpl.Get(key, CacheImpl.CacheEntity.CLIENT);

            if(result != null)
            {
                // An empty list is cached too, so a subclient that has not been migrated is looked
                // up only once per cache lifetime. The cached list instance is returned as is, so
                // callers that modify it change the cached copy.
                subclientIds = (List<int>)result;
            }
            else
            {
                DataTable newSubclient = new csClient().GetMigratedSubclientID(appGuid);
                if (newSubclient != null && newSubclient.Rows != null && newSubclient.Rows.Count > 0)
                {
                    foreach (DataRow subClientId in newSubclient.Rows)
                    {
                       subclientIds.Add(subClientId.Field<int>("componentNameId"));
                    }
                }
                    // Refresh the cache
                CacheImpl.Add(key, subclientIds, CacheImpl.CacheEntity.CLIENT);

                if (subclientIds.Count > 0)
                {
                    // List<int>.ToString() prints the type name, not the ids.
                    LogUtil.getLogger().DebugLvl("dmClient:GetMigratedSubclientID", Constants.DebugLevel.EVDEBUG_LEVEL_4, "Virtual agent subclientids returned {0}", subclientIds.ToString());
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmClient:GetMigratedSubclientID", Constants.DebugLevel.EVDEBUG_LEVEL_4, "Subclient {0} is not migrated to Exchange virtual Agent", appGuid);
                }
            }
            return subclientIds;
        }

        /// <summary>
        /// Check type of the subclient based on Routing Table app type and mailbox type for virtual exchange agents, and checking mailbox type for classic agent. 
        /// Live browse with GUI and API request path need consistent subclient type.
        ///  V-at route and mailbox type 2 is FFL sub client and no browse is supported.
        ///  Cached at the DM providers and in SearchUtil to optimize the queries passed to CS DB.
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns></returns>
        public bool IsJournal(int subclientId)
        {
            bool isJournal = false;
            int appType = GetAppTypeForSubClient(subclientId);
            if (appType == (int)eCVAppTypes.EXCHANGE_JOURNALINGS)
            {
                isJournal = true;
            }
            else if (appType == (int)eCVAppTypes.EXCHANGE_MAILBOXES)
            {
                MailboxType? mailboxType = GetVirtualExchangeMailBoxType(subclientId);
                // Only an Exchange mailbox subclient whose virtual mailbox type is E_JOURNAL
                // counts as a journal. A null mailbox type means not a journal.
                isJournal = mailboxType.HasValue && mailboxType.Value == MailboxType.E_JOURNAL;
            }

            LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Subclient [{0}] is {1}.", subclientId, isJournal ? "Journal" : "Not journal");
            return isJournal;
        }

        /// <summary>
        /// Get sub client app type ins APP_ClientProp for the given subclient id
        /// </summary>
        /// <param name="subclientId"></param>
        /// <returns></returns>
        public int GetAppTypeForSubClient(int subclientId)
        {
            int appType =0;

            // get the cache information
            string key = string.Format("SubClientAppType_{0}", subclientId);

            object result = CacheImpl.Get(key, CacheImpl.CacheEntity.CLIENT);

            if (result != null)
            {
                // The cached value is unboxed straight to int, so the key must only ever hold an
                // int; anything else throws InvalidCastException. An app type of 0 from the
                // database is cached like any other value.
                appType = (int)result;
            }
            else
            {
                appType = new csClient().GetAppTypeForSubClient(subclientId);
                // Refresh the cache
                CacheImpl.Add(key, appType, CacheImpl.CacheEntity.CLIENT);
            }
            LogUtil.getLogger().DebugLvl("dmClient:GetAppTypeForSubClient", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Subclient [{0}] appType is {1}.", subclientId, appType);
            return appType;
        }

        /// <summary>
        /// Returns type of mailbox for a virtual exchange agent subclient.
        ///  The call will return null if the sub client with the given id is non exchnage or non ffl type.
        /// </summary>
        /// <param name="subclientId"></param>
        public MailboxType? GetVirtualExchangeMailBoxType(int subclientId)
        {
            String NULL_VALUE = "NULL";
            MailboxType? mailboxType = null;
            // get the cache information
            string key = string.Format("VirtualExchangeMailBoxType_{0}", subclientId);

            object result = CacheImpl.Get(key, CacheImpl.CacheEntity.CLIENT);

            if (result != null)
            {
                // A null database answer is cached as the string "NULL", because a cached null
                // cannot be told apart from a missing entry. Without the sentinel, non-Exchange
                // subclients would be queried every time.
                if (result.ToString().Equals(NULL_VALUE))
                {
                    mailboxType = null;
                }
                else
                {
                    mailboxType = (MailboxType)result;
                }
            }
            else
            {
                mailboxType = new csClient().GetVirtualExchangeMailboxType(subclientId);
                // Refresh the cache
                if (mailboxType != null)
                {
                    CacheImpl.Add(key, mailboxType, CacheImpl.CacheEntity.CLIENT);
                }
                else
                {
                    CacheImpl.Add(key, NULL_VALUE, CacheImpl.CacheEntity.CLIENT);
                }
            }
            LogUtil.getLogger().DebugLvl("dmClient:GetVirtualExchangeMailBoxType", Constants.DebugLevel.EVDEBUG_VERBOSE2_EXT, "Subclient [{0}] mailBox type is {1}.", subclientId, mailboxType);
            return mailboxType;
        }

        /// <summary>
        /// Get all virtual exchange sub clients for the user. 
        /// Cached at the DM providers and in SearchUtil to optimize the queries passed to CS DB.
        /// </summary>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        public List<int> GetVirtualExchangeSubClientsForUser(string userGuid, SearchProviderSubType subType = SearchProviderSubType.MIGRATED_VIRTUAL)
        {
            // The incoming GUID is normalized by turning every 'X' into '-', so a GUID written as
            // xxxxxxxxXxxxXxxxXxxxxxxxxxxx becomes xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx. The list
            // overload upper-cases it and returns upper-case keys, so ContainsKey on this
            // mixed-case GUID can miss. In that case the single-entry fallback below is what still
            // returns the result.
            List<int> result = null;
            //Correct users guid format  from  xxxxxxxxXxxxXxxxXxxxxxxxxxxx to xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx
            userGuid = userGuid.Replace('X', '-');
            
            Dictionary<String, List<int>> res = GetVirtualExchangeSubClientsForUser(new List<string>() { userGuid }, subType);
            if (res != null)
            {
                if (res.ContainsKey(userGuid))
                {
                    result = res[userGuid];
                }
                else if (res.Count == 1)
                {
                    // The call is made looking up based on rights predicates so there is a chance for subtle gui chars to appear in caller's discretion
                    // At such instances, we just need needs to return subclients found (MBox owned) based on response count.
                    result = res.Values.First();
                }
            }
            
            return result;
        }

        /// <summary>
        /// Get all virtual exchange sub clients for the users. The result Dictionary contains entries for those users matching the input 
        /// sub type (virtual MBox owners, ffl subclients).
        /// Cached at the DM providers and in SearchUtil to optimize the queries passed to CS DB.
        /// </summary>
        /// <param name="userGuids"></param>
        /// <param name="subType">If not passed the MIGRATED sub clients are returned. This needs changes if support for MIGRATED-ONLINE sub clients is added</param>
        /// <returns></returns>
        public Dictionary<String, List<int>> GetVirtualExchangeSubClientsForUser(List<string> userGuids, SearchProviderSubType subType = SearchProviderSubType.MIGRATED_VIRTUAL)
        {
            // Keys in the returned dictionary are upper-cased GUIDs with 'X' replaced by '-'. The
            // only exception is the NON_MIGRATED_CLASSIC branch, which puts everything under the
            // empty-string key.
            Dictionary<string, List<int>> result = new Dictionary<string, List<int>>();
            List<string> missingUserGuids = new List<string>();
            if (subType == SearchProviderSubType.NON_MIGRATED_CLASSIC)
            {
                //Default value (sql sentinel was used at usp_translateAppEntitiesToID to indicate unknow OD user guid)
                result[string.Empty] = GetVirtualExchangeSubClients(subType, true);
            }
            else
            {
                //convert to upper case - user guid comes in with lower case and - as value. CS DB does not handle it well.
                userGuids = userGuids.Select(g => g.ToUpper()).ToList();
                foreach (string userGuid in userGuids)
                {
                    // get the cache information
                    string key = string.Format("VirtualExchangeSubClientsForUser{0}_{1}", userGuid, subType);

                    object subClientList = CacheImpl.Get(key, CacheImpl.CacheEntity.CLIENT);
                    // A cached empty list is a real hit, meaning the user was looked up and owns
                    // nothing. Only a missing entry sends the user to the database query.
                    if (subClientList != null)
                    {
                        //The cache entries were always set, so we can't rely on null to determine if the requested info was not cached
                        if(!result.ContainsKey(userGuid))
                        {
                            result[userGuid] = new List<int>();
                        }
                        result[userGuid].AddRange(subClientList as List<int>);
                    }
                    else
                    {
                        missingUserGuids.Add(userGuid);
                    }
                }

                if (missingUserGuids.Count > 0)
                {
                    LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClientsForUser", Constants.DebugLevel.EVDEBUG_VERBOSE_EXT, "Information not found in cache for {0} users. Reading it from CS DB", missingUserGuids.Count);
                    DataTable resultOfTransaltion = new csClient().GetVirtualExchangeSubClientsForUser(missingUserGuids, subType, true);
                    if (resultOfTransaltion == null || resultOfTransaltion.Rows == null || resultOfTransaltion.Rows.Count == 0)
                    {
                        LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClientsForUser", Constants.DebugLevel.EVDEBUG_CRITICAL, "Failed to get sublcients for users [{0}] ", string.Join(",", missingUserGuids));
                    }
                    else
                    {
                        foreach (DataRow subClientOwner in resultOfTransaltion.Rows)
                        {
                            String owner = subClientOwner.Field<string>("userGuid") ?? String.Empty;
                            //GUIDs could be messed up because of rights predicate calls resulting in models replacing - with special characters, trim those in result
                            //Convert it to upper case to ensure consistency so that any case would match, CS returns upper case unless its the sql sentinel value, which we don't usually query.
                            owner = owner.Replace("X", "-").ToUpper();
                            if (!result.ContainsKey(owner))
                            {
                                result[owner] = new List<int>();
                            }
                            result[owner].Add(subClientOwner.Field<int>("subClientId"));
                        }
                    }
                    //Add to cache even for unmatched users so that we don't repeat 
                    foreach (string missingUserGuid in missingUserGuids)
                    {
                        string key = string.Format("VirtualExchangeSubClientsForUser{0}_{1}", missingUserGuid, subType);
                        List<int> subClientsForUser = result.ContainsKey(missingUserGuid) ? result[missingUserGuid] : new List<int>();
                        // The registry value is read as a long and cast to int, so a value above
                        // int.MaxValue would wrap around.
                        long dataExpiryInSecs = dmConf.GetWebSearchServerRegistrySettingAsNumber("ExchangeVirtualClientExpiration", 3600);
                        CacheImpl.AddWithExpiry(key, subClientsForUser, CacheImpl.CacheEntity.CLIENT, (int)dataExpiryInSecs, 0);
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Get all virtual exchange subclients
        /// Cached at the DM providers and in SearchUtil to optimize the queries passed to CS DB.
        /// </summary>
        /// <param name="onlyActive">true to get only active clients, false for all available virtual subclients</param>
        /// <returns>list of virtual exchange subclients</returns>
        public List<int> GetVirtualExchangeSubClients(SearchProviderSubType subType, bool onlyActive = true)
        {
            List<int> mailboxes = new List<int>();
            // get the cache information
            string key = string.Format("VirtualExchangeSubClients{0}_{1}", subType, onlyActive);

            object mailboxesList = CacheImpl.Get(key, CacheImpl.CacheEntity.CLIENT);
            if (mailboxesList != null)
            {
                mailboxes = mailboxesList as List<int>;
            }
            // An empty list, whether cached or missing, always triggers a database read. An empty
            // result is never cached, so a commcell with no virtual subclients hits the database
            // on every call.
            if (mailboxes.Count == 0)
            {
               LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClients", Constants.DebugLevel.EVDEBUG_VERBOSE_EXT, "Information not found in cache. Reading it from CS DB");
                DataTable mailBoxSubClients = new csClient().GetVirtualExchangeSubClients(subType, onlyActive);
                if (mailBoxSubClients == null || mailBoxSubClients.Rows == null || mailBoxSubClients.Rows.Count == 0)
                {
                    LogUtil.getLogger().DebugLvl("GetVirtualExchangeSubClients", Constants.DebugLevel.EVDEBUG_CRITICAL, "Failed to get available virtual exchange sublcients ");
                }
                else
                {
                    foreach (DataRow mailbox in mailBoxSubClients.Rows)
                    {
                        mailboxes.Add(mailbox.Field<int>("subClientId"));
                    }
                }
                if (mailboxes.Count > 0)
                {
                    CacheImpl.Add(key, mailboxes, CacheImpl.CacheEntity.CLIENT);
                }
            }

            return mailboxes;
        }

        /// <summary>
        /// The function to fetch the clients or client groups given the requester id.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="caseManagerId"></param>
        /// <returns></returns>
        public CaseClientEntities GetClientsOrClientGroupsForCaseManager(CaseClientEntities request, int caseManagerId)
        {
            int recordCount = 0;
            DataTable clients = new csClient().GetClientsOrClientGroupsForCaseManager(request.type,
                                                                                caseManagerId, 
                                                                                request.pageConfig.sortDirection.ToString(), 
                                                                                request.pageConfig.offset, request.pageConfig.limit,
                                                                                (int)request.holdType, request.matchText, out recordCount);

            CaseClientEntities caseClients = new CaseClientEntities()
            {
                caseClients = new List<CaseClientEntity>(),
                error = new Error(),
                type = request.type,
                holdType = request.holdType,
                pageConfig = request.pageConfig,
                totalCount = recordCount
            };
            GenericEntity clientEntity = null;
            string clientName = string.Empty;
            int clientId = 0;
            // Rows carry "name" and "id". The request type decides whether each row fills the
            // client fields or the client-group fields. totalCount is the total reported by the
            // query, not the size of this page.
            if (clients != null && clients.Rows.Count > 0)
            {
                foreach (DataRow row in clients.Rows)
                {
                    clientName = Convert.ToString(row["name"]);
                    clientId = Convert.ToInt32(row["id"]);
                    clientEntity = new GenericEntity();
                    if (request.type == EntityType.CLIENT)
                    {
                        clientEntity.clientId = clientId;
                        clientEntity.clientName = clientName;
                        clientEntity._type_ = EntityType.CLIENT;
                    }
                    else
                    {
                        clientEntity.clientGroupId = clientId;
                        clientEntity.clientGroupName = clientName;
                        clientEntity._type_ = EntityType.CLIENT_GROUP;
                    }
                    caseClients.caseClients.Add(new CaseClientEntity()
                    {
                        galaxyEntity = clientEntity
                    });
                }
            }

            return caseClients;
        }

        /// <summary>
        /// Gets the client list of the user to be passed to proxy.
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public string GetClientListForProxy(int userId)
        {
            return new csClient().GetClientListForProxy(userId);
        }

        /// <summary>
        /// Gets the Dm2Cache access info
        /// </summary>
        public bool GetDm2CacheInfo(int ClientId, out string LocationRoot, out string Username, out string Password)
        {
            bool isSuccessful = false;
            LocationRoot = string.Empty;
            Username = string.Empty;
            Password = string.Empty;
            
            try
            {
                string keyString = string.Format("{0}_DM2CacheAccessInfo", ClientId);
                object cacheVal = CacheImpl.Get(keyString);

                // Results are cached only when a location root was returned. A failed lookup is
                // not cached, so it is retried.
                if (cacheVal == null)
                {
                    isSuccessful = new csClient(this).GetDM2CacheInfo(ClientId, out LocationRoot, out Username, out Password);

                    if (!String.IsNullOrWhiteSpace(LocationRoot))
                    {
                        Dm2CacheAccessInfo info = new Dm2CacheAccessInfo();

                        info.isSuccessful = isSuccessful;
                        info.location = LocationRoot;
                        info.username = Username;
                        info.password = Password;

                        CacheImpl.Add(keyString, info);
                    }
                }
                else
                {
                    // A cached value under this key must be a Dm2CacheAccessInfo, or the unbox
                    // throws. That exception is caught below and reported as failure with empty
                    // outputs.
                    Dm2CacheAccessInfo info = (Dm2CacheAccessInfo)cacheVal;
                    LocationRoot = info.location;
                    Username = info.username;
                    Password = info.password;
                    isSuccessful = info.isSuccessful;
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("dmClient:: GetDm2CacheInfo", Constants.DebugLevel.EVDEBUG_CRITICAL, ex.Message);
                isSuccessful = false;
            }

            return isSuccessful;
        }

        /// <summary>
        /// Structure used for Dm2 cache caching.
        /// </summary>
        private struct Dm2CacheAccessInfo
        {
            public bool isSuccessful;
            public string location;
            public string username;
            public string password;
        }
    }
}
