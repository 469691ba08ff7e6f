/*
 * Provides the web server's security lookups for users, groups, logins, directory providers,
 * permissions and SMTP mappings by calling csSecurity, with CacheImpl placed in front of many of
 * them. Most cached methods follow one pattern: build a key from the inputs, return the cached
 * value when it is present and of the expected type, otherwise call csSecurity and store the
 * result. Some store it with an expiry, and some also store empty results or a marker so that a
 * miss is not repeated. The static GetUserInfo is the hub for converting between user id, guid and
 * name, and many small static helpers call it. Instances built from a dbBase copy its keys and
 * pass themselves to csSecurity(this), while static methods and many instance methods use a bare
 * csSecurity(); GetADUserLogin and GetSearchSubClientInfo serialize concurrent work per key using
 * lock objects kept in the cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using CvEntitiesMsg;
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using DM2WebLib.Security.utils;
using DM2WebDB;
using DM2WebLib.Security;
using AppMsg;
using ApiMsg;
using EntityType = CvEntitiesMsg.EntityType;
using NameValueMaps = AppMsg.NameValueMaps;
using GenericResp = ApiMsg.GenericResp;

namespace DM2WebDB
{
    /// <summary>
    /// dmSecurity is an accessor layer that allows all the csdb calls made from web server code for DM2 webconsole
    /// </summary>
    public class dmSecurity : dbBase,IdmSecurity
    {
        /// <summary>
        /// Logger name passed to LogUtil.getLogger by most methods here; several methods call
        /// getLogger() with no argument or use EvDebugHelper instead.
        /// </summary>
        private const string appName = "WebServer";

        /// <summary>
        /// Guards only the creation of the per-login lock objects in GetADUserLogin. The login
        /// query itself runs under those per-login objects, not under this one, so logins for
        /// different users do not wait on each other.
        /// </summary>
        public static object LoginLockObj = new object();

        /// <summary>
        /// Same role as LoginLockObj for GetSearchSubClientInfo: it is held only while checking for
        /// and creating the in-progress lock object of one cache key.
        /// </summary>
        public static object SearchSubClientInfoLockObj = new object();

        /// <summary>
        /// Gets mapping between SMTP to Guids based on given smtp values.
        /// It returns all the user guids which are associated with the given SMTP value.
        /// Returns empty in case no matches are found or if there are any errors.
        /// </summary>
        /// <param name="inputSmtpValues">list of input smtp values</param>
        /// <returns>dictionary containing SMTP to userGuids mapping</returns>
        public Dictionary<string, List<string>> GetSmtpToGuidsMapping(List<string> inputSmtpValues)
        {
            
            // Keys of the result are the lowercased cache keys (SMTP_TO_GUIDS_MAPPING_ followed by
            // the SMTP value), not the raw SMTP values; for input "S" the key is
            // "smtp_to_guids_mapping_s". The comparer is case-insensitive, so inputs that differ
            // only in case share one entry.
            Dictionary<string, List<string>> result = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            List<string> guids = null;
            object cacheObject = null;
            string key = null;
            //to hold missing details of userGuid to dispayName for performance  
            string nameMapKey = null;

            CvEventUser smtpUser = null;
            // Collects every SMTP value whose cached data is incomplete; all of them are resolved
            // together by a single fetchUserGuidsBySmtp call after the cache pass.
            CvEventUsers usersToBeFetched = new CvEventUsers()
            {
                users = new List<CvEventUser>()
            };
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            //Need for caching all smtp pattern matching mail addresses
            string userSMTPMapKey = null;

            // A null input list returns the empty dictionary without touching the cache or the
            // database.
            if (inputSmtpValues != null)
            {
                bool isMissingInCache = true;

                //Check for in cache
                foreach (string smtpVal in inputSmtpValues)
                {
                    guids = null;
                    cacheObject = null;
                    isMissingInCache = true;    //Initial to entry for each smtp value

                    // ToLower makes the cache key independent of the input's case, so "S" and "s"
                    // read and write the same entry.
                    key = string.Format("SMTP_TO_GUIDS_MAPPING_{0}", smtpVal).ToLower();
                    cacheObject = CacheImpl.Get(key);
                    if (cacheObject != null)
                    {
                        // A cached object of any other type yields null here and is treated like a
                        // miss.
                        guids = cacheObject as List<string>;
                    }
                    if (guids != null)
                    {
                        //There are switches where one smtp is mapped to multiple user guids, 
                        //also provided the displayName for each guid as well
                        result[key] = guids;
                        isMissingInCache = false;   //If either one json name or smtp mapping is missing, we recalculate all

                        // An SMTP entry counts as cached only when every guid it lists also has
                        // both a display-name entry and an all-SMTP-addresses entry. The first
                        // guid lacking either one sends the whole SMTP value back for fetching.
                        foreach (string userGuid in guids)
                        {
                            //Fill display name if missing
                            nameMapKey = string.Format("USERGUID_TO_DISPLAY_NAME_MAPPING_{0}", userGuid);
                            if (CacheImpl.Get(nameMapKey) == null)
                            {
                                //One of the user guid does not have a displayname, we recalculate everything
                                isMissingInCache = true;
                                break;
                            }

                            //To populate SMTP value in cache
                            userSMTPMapKey = string.Format("USERGUID_TO_SMTP_MAPPING_{0}", userGuid);
                            if (CacheImpl.Get(userSMTPMapKey) == null)
                            {
                                //One of the user guid does not have full list, we recalculate everything
                                isMissingInCache = true;
                                break;
                            }
                        }
                    }
                    if (isMissingInCache)
                    {
                        // Dropping the partly cached list keeps the result free of guids that were
                        // not confirmed; the fetch loop below rebuilds the entry from what the
                        // database returns.
                        result.Remove(key);
                        smtpUser = new CvEventUser()
                        {
                            smtpAddress = smtpVal
                        };

                        usersToBeFetched.users.Add(smtpUser);
                    }
                } // end of for 

                // When every input was fully cached, no database call is made and the result comes
                // entirely from cache.
                if (usersToBeFetched.users.Count > 0)
                {
                    CvEventUsers users = fetchUserGuidsBySmtp(usersToBeFetched);
                    //To track smtp values without details found
                    List<string> missingValues = new List<string>(inputSmtpValues);

                    if (users != null && users.users != null && users.users.Count > 0)
                    {
                        // Each returned user adds its guid to the list for its smtpAddress, so an
                        // SMTP value returned with two users ends up with two guids. The per-guid
                        // cache entries are read first, so the writes below only fill gaps.
                        foreach (CvEventUser user in users.users)
                        {
                            nameMapKey = string.Format("USERGUID_TO_DISPLAY_NAME_MAPPING_{0}", user.userGuid);
                            var displayNameCacheObject = CacheImpl.Get(nameMapKey);

                            // The key is rebuilt from the returned smtpAddress and lowercased, so
                            // a returned address in a different case still lands on the same
                            // result entry.
                            key = string.Format("SMTP_TO_GUIDS_MAPPING_{0}", user.smtpAddress).ToLower();
                            cacheObject = CacheImpl.Get(key);

                            userSMTPMapKey = string.Format("USERGUID_TO_SMTP_MAPPING_{0}", user.userGuid);
                            var emailAppRecipientsListCacheObject = CacheImpl.Get(userSMTPMapKey);
                            var userEmailAppRecipientsList = emailAppRecipientsListCacheObject as EmailAppRecipientsList;
                            if (user != null)
                            {
                                missingValues.Remove(user.smtpAddress);

                                //To fill the smtp map details
                                if (result.ContainsKey(key))
                                {
                                    guids = result[key];
                                }
                                else
                                {
                                    guids = new List<string>();
                                    result[key] = guids;
                                }
                                guids.Add(user.userGuid);
                            }
                            // Cache entries are written only where none existed. When the SMTP
                            // list was already cached but one of its guids lacked a display name
                            // or SMTP list, only the missing per-guid entries are added and the
                            // cached guid list is left as it was.
                            if (cacheObject == null)
                            {
                                CacheImpl.AddWithExpiry(key, guids, CacheImpl.CacheEntity.EntEpts);
                            }
                            if (displayNameCacheObject == null)
                            {
                                CacheImpl.AddWithExpiry(nameMapKey, user.displayName, CacheImpl.CacheEntity.EntEpts);
                            }
                            // The all-SMTP-addresses entry is stored only when the user has at
                            // least one recipient; the ?. chain makes a null list or null
                            // recipients compare as not greater than zero.
                            if (userEmailAppRecipientsList == null)
                            {
                                if ((user != null)
                                    && (user.allSmtpAddresses?.recipients?.Count > 0))
                                {
                                    CacheImpl.AddWithExpiry(userSMTPMapKey, user.allSmtpAddresses, CacheImpl.CacheEntity.EntEpts);
                                    string dbgAllSmtp = string.Join(",",user.allSmtpAddresses.recipients.Select(r => r.smtpAddress).ToArray());
                                    logger.DebugLvl("dmSecurity::GetSmtpToGuidsMapping", 5,
                                        "All smtp addresses: [{0}] for input SMTP:[{1}]", dbgAllSmtp, user.smtpAddress);
                                }
                            }
                            logger.DebugLvl("dmSecurity::GetSmtpToGuidsMapping", 5,
                                "Found display name = [{0}] for user Guid = [{1}]", user.displayName, user.userGuid);
                            logger.DebugLvl("dmSecurity::GetSmtpToGuidsMapping", 5,
                                "Found following GUIDs: [{0}] for SMTP = [{1}]", StringUtil.JoinValues(",", guids), user.smtpAddress);
                        }

                        //We did not get details for all smtp addresses.. log it
                        if (missingValues.Count > 0)
                        {
                            // Values that did not resolve are only logged; they get no entry in
                            // the result, so callers see them as absent keys.
                            logger.Error("dmSecurity::GetSmtpToGuidsMapping",
                                "No details found for following SMTP addresses :[{0}]",string.Join(",",missingValues.ToArray()));
                        }
                    }
                }
            }

            // No exception handling is done in this method, so an exception from CacheImpl or
            // fetchUserGuidsBySmtp reaches the caller rather than producing an empty result.
            return result;
        }

        /// <summary>
        /// Returns UserInfo given any of the parameters- currently it uses user Guid, but used username or userid if provided.
        /// 
        /// In future when other callers also call this function with username/userid as input, then it makes csdb function call to get userguid.
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="userId"></param>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        public static bool GetUserInfo(
                    ref int userId,
                    ref string userGuid,
                    ref string userName)
        {
            // Resolves any one of userId, userGuid or userName into all three. The guid is the
            // primary key: a name or id is first turned into a guid through the UserGUID_FOR_
            // cache entries, then USERINFO_FOR_ plus the lowercased guid supplies the full triple.
            // On a miss csSecurity.GetUserInfo fills the ref values, and only when all three come
            // back complete are the three cache entries written for later lookups.
            object data = null;
            bool miss = true;
            // Stays true on a cache hit; only the database path can set it false, so a true return
            // does not by itself prove that all three values are filled.
            bool retVal = true;
            List<string> userInfov = null;

            //Without a userguid, look it up from the username or userid
            if (string.IsNullOrWhiteSpace(userGuid))
            {
                //To handle rare scenarios where only users is provided
                if (!string.IsNullOrWhiteSpace(userName))
                {
                    // userName takes precedence over userId when both are given; for user "user1"
                    // the key is "UserGUID_FOR_user1", for id 5 it is "UserGUID_FOR_5".
                    userGuid = CacheImpl.Get(
                        string.Format("UserGUID_FOR_{0}", userName), CacheImpl.CacheEntity.EntEpts) as string;
                }
                else if (userId > 0)    
                {
                    //For ex: QSecCmd uses userId instead of user GUID
                    userGuid = CacheImpl.Get(
                      string.Format("UserGUID_FOR_{0}", userId), CacheImpl.CacheEntity.EntEpts) as string;
                }
            }

            // The guid is lowercased only for the key, so guids that differ in case share one
            // entry, while the stored guid keeps its original case.
            if (!string.IsNullOrWhiteSpace(userGuid) 
                && ((data = CacheImpl.Get($"USERINFO_FOR_{userGuid.ToLower()}", CacheImpl.CacheEntity.EntEpts)) != null) && (data is List<string>))
            {
                userInfov = data as List<string>;

                // The cached list must hold exactly [guid, id as text, name]; a different shape,
                // or a stored guid that does not match the requested one case-insensitively, is
                // treated as a miss.
                if (userInfov!=null && userInfov.Count == 3 
                    && userInfov[0].Equals(userGuid, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Int32.TryParse assigns userId even when it fails, setting it to 0, so a
                    // malformed cached id leaves userId at 0 before the database lookup; a parsed
                    // id of 0 or less is also a miss.
                    if (Int32.TryParse(userInfov[1], out userId) && userId > 0)
                    {
                        miss = false;
                        userGuid = userInfov[0];
                        userName = userInfov[2];
                    }
                }
            }


            if (miss)
            {
                EvDebugDM2Wrapper Logger = LogUtil.getLogger(appName);
                try
                {
                    // The last argument is null here; GetUserEmailFromUserId and
                    // GetUserDisplayNameFromUserId pass a UserEntity in that position and read its
                    // fields afterwards.
                    retVal = new csSecurity().GetUserInfo(ref userId, ref userGuid, ref userName, null);
                    if (retVal && userId > 0 && !string.IsNullOrWhiteSpace(userGuid) && !string.IsNullOrWhiteSpace(userName))
                    {
                        // Example: guid "ABC", id 5 and name "user1" store ["ABC","5","user1"]
                        // under "USERINFO_FOR_abc", plus "UserGUID_FOR_user1" and
                        // "UserGUID_FOR_5", both holding "ABC".
                        userInfov = new List<string>() { userGuid, userId.ToString(), userName };

                        Logger.DebugLvl("dmClient::GetUserInfo", 2, "User Information: userId-[{0}],userName-[{1}],userGuid-[{2}] added to cache", userId, userName, StringExtension.getLogValue(userGuid));
                        CacheImpl.Add($"USERINFO_FOR_{userGuid.ToLower()}", userInfov, CacheImpl.CacheEntity.EntEpts);
                        CacheImpl.Add(string.Format("UserGUID_FOR_{0}", userName), userGuid, CacheImpl.CacheEntity.EntEpts);
                        CacheImpl.Add(string.Format("UserGUID_FOR_{0}", userId), userGuid, CacheImpl.CacheEntity.EntEpts);
                    }
                    else
                    {
                        // Incomplete results are not cached, so the next call for the same user
                        // goes to the database again.
                        Logger.DebugLvl("dmClient::GetUserInfo", 2,
                            "UserInformation is not complete or no match found. Info: userId-[{0}],userName-[{1}],userGuid-[{2}] and returnd value [{3}]", userId, userName, StringExtension.getLogValue(userGuid), retVal);
                    }
                }
                catch (Exception ex)
                {
                    Logger.logException("dmClient::GetUserInfo", ex);
                    // Any exception becomes a false return; userId may already hold a value
                    // assigned by TryParse above.
                    retVal = false;
                }
            }
            return retVal;
        }

        public static NameValueMapsList GetUserInfo(NameValueMaps inputList)
        {
            // Returns a list with one map holding UserId, UserGuid and UserName when the lookup
            // succeeds, otherwise an empty list, never null. The inputs are read from the same
            // three DbInOutParam names that are written back.
            var returnValue = new NameValueMapsList()
            {
                nameValueMaps = new List<NameValueMaps>()
            };
            var userId = inputList.GetValue<int>(DbHelper.DbInOutParam.UserId);
            var userGuid = inputList.GetValue<string>(DbHelper.DbInOutParam.UserGuid);
            var userName = inputList.GetValue<string>(DbHelper.DbInOutParam.UserName);

            if (GetUserInfo(ref userId, ref userGuid, ref userName))
            {
                var nameValue = new NameValueMaps();
                nameValue.AddValue<int>(DbHelper.DbInOutParam.UserId, userId);
                nameValue.AddValue<string>(DbHelper.DbInOutParam.UserGuid, userGuid);
                nameValue.AddValue<string>(DbHelper.DbInOutParam.UserName, userName);
                returnValue.nameValueMaps.Add(nameValue);
            }
            return returnValue;
        }

        public static NameValueMapsList GetUserAssociationsPermissions(NameValueMaps inputList)
        {
            // Returns the entities (subclient, client, backupset, instance and app type ids) on
            // which the user holds permissionId for entityId, reusing a per-user cached list when
            // present. The cache name encodes entity, permission and inherit, and it is scoped by
            // userGuid while the database is queried by userId, so the two inputs must describe
            // the same user.
            NameValueMapsList returnValue = null;
            var userId = inputList.GetValue<int>(DbHelper.DbInOutParam.UserId);
            var entityId = inputList.GetValue<int>(DbHelper.DbInOutParam.EntityId);
            var permissionId = inputList.GetValue<int>(DbHelper.DbInOutParam.PermissionId);
            var inherit = 0;
            // When InheritPermission is absent, inherit defaults to
            // UsersCapability.EV_SCHEDULE_ADMIN, whose value is 1.
            if (!inputList.TryGetValue<int>(DbHelper.DbInOutParam.InheritPermission, out inherit))
            {
                inherit = (int)dmSecurity.UsersCapability.EV_SCHEDULE_ADMIN;
            }
            var userGuid = inputList.GetValue<string>(DbHelper.DbInOutParam.UserGuid);
            // Example: entity 3, permission 7 and inherit 1 give
            // "UserAssociations_entity_3_permission_7,_inherit_1_datatable"; the comma is part of
            // the name, so any other reader of this entry must build the identical string.
            var dataTableName = String.Format("UserAssociations_entity_{0}_permission_{1},_inherit_{2}_datatable", entityId, permissionId, inherit);

            var value = CacheImpl.Get(dataTableName, userGuid);
            if ((returnValue = value as NameValueMapsList) == null)
            {
                var table = new csSecurity().GetUserAssociationsPermissions(userId, entityId, permissionId, inherit);
                if (table != null && table.Rows?.Count > 0)
                {
                    returnValue = new NameValueMapsList() { nameValueMaps = new List<NameValueMaps>() };
                    // Each row must carry int columns subclientId, clientId, backupsetId,
                    // instanceId and appTypeId; Field<int> throws on a DBNull value.
                    foreach (DataRow row in table.Rows)
                    {
                        var nameValue = new NameValueMaps();
                        nameValue.AddValue<int>(DbHelper.DbInOutParam.SubclientId, row.Field<int>("subclientId"));
                        nameValue.AddValue<int>(DbHelper.DbInOutParam.ClientId, row.Field<int>("clientId"));
                        nameValue.AddValue<int>(DbHelper.DbInOutParam.BackupsetId, row.Field<int>("backupsetId"));
                        nameValue.AddValue<int>(DbHelper.DbInOutParam.InstanceId, row.Field<int>("instanceId"));
                        nameValue.AddValue<int>(DbHelper.DbInOutParam.AppTypeId, row.Field<int>("appTypeId"));
                        returnValue.nameValueMaps.Add(nameValue);
                    }
                }
                else
                {
                    // An empty list is cached as well, so a user without associations does not
                    // trigger a database call on every request.
                    returnValue = new NameValueMapsList() { nameValueMaps = new List<NameValueMaps>() };
                }
                // Only search-permission results get an expiry, with 1800 as the last argument;
                // all other permissions go into the user's custom cache entity without an expiry
                // argument.
                if (permissionId == (int)PSecurity.EvPermissionConstants.ACC_PERM_SEARCH)
                    CacheImpl.AddToCustomEntityWithExpiry(dataTableName, returnValue, userGuid, 0, 1800);
                else
                    CacheImpl.AddToCustomEntity(dataTableName, returnValue, userGuid);
            }
            return returnValue;
        }

        /// <summary>
        /// Static function to return userGuid of the user from user id.
        /// Exists for backward compatibility.
        /// </summary>
        /// <param name="userId">input user id</param>
        /// <returns>return user Guid of the user</returns>
        public static String getUserGuidFromUserId(int userId)
        {
            // Empty guid and name make GetUserInfo fall through to the userId lookup; the returned
            // guid may be empty or null when the user is not found.
            String userGuid = string.Empty;
            String userName = string.Empty;
            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userGuid;
        }



        public static String getUserName(string userGuid)
        {
            // userId 0 and a non-empty guid send GetUserInfo straight to the guid-based cache
            // entry.
            String userName = string.Empty;
            int userId = 0;
            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userName;
        }

        public static String getUserGuid(string userName)
        {
            // With no guid and userId 0, GetUserInfo resolves the name through the UserGUID_FOR_
            // entry for that name or through the database.
            String userGuid = string.Empty;
            int userId = 0;
            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userGuid;
        }

        public int GetCreatorForEntity(EntityType entityType, int entityId)
        {
            // Passes straight through with no caching, using a csSecurity that does not receive
            // this instance.
            return new csSecurity().GetCreatorForEntity(entityType, entityId);
        }

        public bool CheckPermissionOnEntity(int userId, int permissionId, EntityType entityType, int entityId)
        {
            // Wraps the single permission in a list to reuse the multi-permission check; the
            // overload that takes a list directly appears further down.
            return new csSecurity().CheckPermissionOnEntity(userId, new List<int> { permissionId }, entityType,
                                                            entityId);
        }

        public static String GetUserEmailFromUserId(int userId)
        {

            // Ids of 0 or less return null without any lookup.
            if (userId <= 0)
                return null;

            String emailAddr = null;
            object cacheObject = null;
            // Example: user 5 is cached under "USEREMAIL_FOR_5" in the EntEpts entity.
            string cacheKey = string.Format("USEREMAIL_FOR_{0}", userId);

            if ((cacheObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.EntEpts)) != null)
                emailAddr = cacheObject.ToString();

            else
            {
                bool retVal = true;
                string userName = string.Empty;
                string sguid = string.Empty;
                UserEntity userEntity = new UserEntity();

                // sguid and userName start empty, so the lookup is driven by userId; the email is
                // read from the UserEntity the call fills, not from the ref values.
                retVal = new csSecurity().GetUserInfo(ref userId, ref sguid, ref userName, userEntity);
                // Only a set, non-blank email is cached, with expiry arguments 0 and 300; a user
                // without an email gets null and is looked up in the database on every call.
                if (retVal && userEntity.isuserEmailSet && !string.IsNullOrWhiteSpace(userEntity.userEmail))
                {
                    emailAddr = userEntity.userEmail;
                    CacheImpl.AddWithExpiry(cacheKey, emailAddr ?? string.Empty, CacheImpl.CacheEntity.EntEpts, 0, 300);
                }
            }
            return emailAddr;
        }

        public static String GetUserDisplayNameFromUserId(int userId)
        {
            // Same flow as GetUserEmailFromUserId, reading UserEntity.name under
            // "USERDISPLAYNAME_FOR_" plus the id; non-positive ids return null and an absent name
            // is not cached.
            if (userId <= 0)
                return null;

            String displayName = null;
            object cacheObject = null;
            string cacheKey = string.Format("USERDISPLAYNAME_FOR_{0}", userId);

            if ((cacheObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.EntEpts)) != null)
                displayName = cacheObject.ToString();

            else
            {
                bool retVal = true;
                string userName = string.Empty;
                string sguid = string.Empty;
                UserEntity userEntity = new UserEntity();

                retVal = new csSecurity().GetUserInfo(ref userId, ref sguid, ref userName, userEntity);
                if (retVal && userEntity.isnameSet && !string.IsNullOrWhiteSpace(userEntity.name))
                {
                    displayName = userEntity.name;
                    CacheImpl.AddWithExpiry(cacheKey, displayName ?? string.Empty, CacheImpl.CacheEntity.EntEpts, 0, 300);
                }
            }
            return displayName;
        }

        /// <summary>
        /// Creates an instance with no dbBase keys, so methods that call new csSecurity(this) on it
        /// pass an instance carrying none.
        /// </summary>
        public dmSecurity()
        {
        }

        /// <summary>
        /// Copies every key listed by v.dmKeys() through the dbBase indexer, one at a time, so this
        /// instance can be handed to csSecurity(this) with the same values as v; v is only read.
        /// </summary>
        public dmSecurity(dbBase v)
        {
            foreach (string s in v.dmKeys())
            {
                this[s] = v[s];
            }
        }

        /// <summary>
        /// Determines if the given user is a reseller or has appropriate permissions to add, view or update an annotation.
        /// </summary>
        /// <param name="userGuid">UserGuid to search</param>
        /// <returns>true if the user is a reseller or has appropriate permissions to add or update an annotation, false otherwise</returns>
        public bool CanUserManageAnnotation(string userGuid)
        {
            // Hands this instance to csSecurity, unlike the methods here that use new csSecurity()
            // with no argument.
            return new csSecurity(this).CanUserManageAnnotation(userGuid);
        }


        /// <summary>
        /// Send TFA pin to the user
        /// </summary>
        /// <param name="userName">User Name</param>
        /// <param name="isDomainUser">should be passed as true, when user is a domain user</param>
        ///<param name="userEmail">User Email address, which would be information of email based TFA users</param>
        public GenericResp SendTFAPin(string userName, bool isDomainUser, string userEmail = "")
        {
            // userEmail defaults to an empty string for callers that have no email to pass.
            return new csSecurity(this).SendTFAPin(userName, isDomainUser, userEmail);
        }

        public GenericResp GetUserProp(int id, string attr, out string attrVal)
        {
            // A found property returns a default GenericResp with attrVal set; otherwise the
            // response carries errorCode 1 and attrVal holds whatever GetFromUsersPropDB assigned
            // to the out parameter.
            if(csSecurity.GetFromUsersPropDB(id, attr, out attrVal))
            {
                return new GenericResp();
            }
            return new GenericResp()
            {
                errorCode = 1,
                errorMessage = "User property was not found"
            };
        }

        /// <summary>
        /// Given a loginname and password, this function returns true, if it is a valid commcell loginname.
        /// This function also returns associated details about the user.
        /// Updation in errorCode and errorString will return the specific error encountered while logging in.
        /// </summary>
        /// <param name="userId">Username of the commcell user to be validated</param>
        /// <param name="userPswd">Password of the commcell user to be validated</param>
        /// <param name="localeId">language ID</param>
        /// <param name="id">out pram:userId of the valid user</param>
        /// <param name="userGuid">out param: userGUID of the valid user</param>
        /// <param name="emailAddr">out param: primary email address of the user</param>
        /// <param name="errorCode">out param: error code of login failure</param>
        /// <param name="errorString">out param: details of the login failure</param>
        /// <returns>true if login succeeds, false otherwise</returns>
        public bool IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int id, ref string userGuid,
                                     ref string emailAddr, ref string  userName, ref string errorString, ref int errorCode)
        {
            // This overload also returns userName; both IsValidGalaxyUser overloads forward their
            // arguments to csSecurity(this) in the same order.
            return new csSecurity(this).IsValidGalaxyUser(userId, userPswd, localeId, ref  id,
                ref  userGuid, ref emailAddr, ref userName, ref errorString, ref errorCode);
        }

        public bool IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int id, ref string userGuid,
                                    ref string emailAddr, ref string errorString, ref int errorCode)
        {
            return new csSecurity(this).IsValidGalaxyUser(userId, userPswd, localeId, ref id, ref userGuid, ref emailAddr, ref errorString, ref errorCode);
        }

        /// <summary>
        /// Given a user name and a option for the login type, this function returns true; it it is a valid commcell user
        /// this function also returns associated details of the user like userId, userguid, display name etc.
        /// Any errors while login will return corresponding values in errorCode and errorString. 
        /// </summary>
        /// <param name="samlUserName">username of the user to login</param>
        /// <param name="loginType">indicates type of login (Galaxy, AD)</param>
        /// <param name="samlAppKey">the key that references a valid SAML app</param>
        /// <param name="localeId">language ID</param>
        /// <param name="userId">out param: userId of the valid user</param>
        /// <param name="username">out param: login name of the user</param>
        /// <param name="userGuid">out param: userGUID of the valid user</param>
        /// <param name="displayName">out param: display name of the valid user</param>
        /// <param name="errorString">out param: details of the login failure</param>
        /// <param name="errorCode">out param: error code of the login failure</param>
        /// <returns>true if login successful, false otherwise</returns>
        public bool IsValidAutoLoginUser(string samlUserName, int loginType, string samlAppKey, int localeId, ref int userId, ref string username, ref string userGuid, ref string displayName, ref string errorString, ref int errorCode,string companyNameInSamlResponse="")
        {
            // companyNameInSamlResponse defaults to empty and is forwarded unchanged after the ref
            // arguments.
            return new csSecurity(this).IsValidAutoLoginUser(samlUserName, loginType, samlAppKey, localeId, ref userId, ref username, ref userGuid, ref displayName, ref errorString, ref errorCode, companyNameInSamlResponse);
        }

        public bool impersonateResellerAsCompanyUser(string tokenString, int companyId, int localeId,
            ref int companyUserId, ref string companyUserLogin, ref string companyUserGUID, ref string companyUserEmail, ref string originalTokenHostName,
            ref int errorCode, ref string errorString)
        {
            // Every ref argument is passed through for csSecurity(this) to fill, so the caller
            // reads the results from its own variables.
            return new csSecurity(this).impersonateResellerAsCompanyUser(tokenString, companyId, localeId,
                ref companyUserId, ref companyUserLogin, ref companyUserGUID, ref companyUserEmail, ref originalTokenHostName,
                ref errorCode, ref errorString);
        }

        public bool getCompanyViewUserDetails(string tokenString, int companyId, int localeId,
            ref int companyUserId, ref string companyUserLogin, ref string companyUserGUID, ref string companyUserEmail,
            ref string originalTokenHostName, ref int errorCode, ref string errorString)
        {
            return new csSecurity(this).getCompanyViewUserDetails(tokenString, companyId, localeId,
                ref companyUserId, ref companyUserLogin, ref companyUserGUID, ref companyUserEmail, ref originalTokenHostName,
                ref errorCode, ref errorString);
        }

        public void disableLoginForSamlUser(int userId, string attrName, string attrVal, int encode,
            ref string errorString, ref int errorCode, int type)
        {
            // The csSecurity method name is the plural disableLoginForSamlUsers; arguments,
            // including the ref error values, are forwarded unchanged.
            new csSecurity(this).disableLoginForSamlUsers(userId, attrName, attrVal, encode, ref errorString, ref errorCode, type);
        }
        /*
			 *  Returns the appropriate datatable containing entity information for a user.
			 *  return tells whether the SP returned rows or no rows. 
			 */

        public DataTable GetADUserLogin(string username, string domainName, string groupList,
                                    int capability, bool isDominoLogin, ref long bitMaskCapability,
                                    string userGuid, string email, ref int userId,
                                    ref int errorCode, ref string errorString,
                                    string canonicalName = "",bool isSearch=false,bool isFLARequest=false,bool updateSmtp=false, int providerId = 0, string incrGalaxyFilterXml = null, bool isWCCCLogin = false, string upn="")
        {
            // This overload discards the entity change tracking operation type and otherwise
            // forwards every argument to the overload below, which does the locking.
            CommonMsg.OperationType entityChangeTrackingOperationType;

            return GetADUserLogin(
                username, domainName, groupList,
                capability, isDominoLogin, ref bitMaskCapability,
                userGuid, email, ref userId,
                ref errorCode, ref errorString, out entityChangeTrackingOperationType,
                canonicalName, isSearch, isFLARequest, updateSmtp,providerId, incrGalaxyFilterXml, isWCCCLogin, upn
                );
        }

        public DataTable GetADUserLogin(string username, string domainName, string groupList,
                                    int capability, bool isDominoLogin, ref long bitMaskCapability,
                                    string userGuid, string email, ref int userId,
                                    ref int errorCode, ref string errorString,out CommonMsg.OperationType entityChangeTrackingOpType,
                                    string canonicalName = "",bool isSearch=false,bool isFLARequest=false, bool updateSmtp = false, int providerId = 0, string incrGalaxyFilterXml = null, bool isWCCCLogin = false, string upn="")
        {
            // Runs the csSecurity login query for one caller at a time per login name, while
            // logins for different names run in parallel. The lock object for each login lives in
            // the cache; LoginLockObj is held only to create it once, and the query then runs
            // inside lock(value).
            object value = null;
            var lockkey = string.IsNullOrEmpty(domainName) ? username : string.Format("{0}\\{1}", domainName, username);
            value = CacheImpl.Get("{0}_{1}_security_datatable_in_progress_{2}", lockkey);
            if (value == null)
            {
                lock (LoginLockObj)
                {
                    // Checked again under LoginLockObj so two threads that both missed the first
                    // Get end up sharing one lock object instead of each adding their own.
                    value = CacheImpl.Get("{0}_{1}_security_datatable_in_progress_{2}", lockkey);
                    if (value == null)
                    {
                        value = new object();
                        CacheImpl.AddToCustomEntity("{0}_{1}_security_datatable_in_progress_{2}", value, lockkey);
                    }
                }   
            }
            // The return happens inside the lock, so the lock is released only after
            // csSecurity.GetADUserLogin finishes or throws.
            lock (value)
            {
                // The argument order differs from this method's signature: isSearch moves before
                // errorCode and canonicalName moves after updateSmtp, so any change here must
                // follow csSecurity's parameter order.
                return new csSecurity(this).GetADUserLogin(username, domainName, groupList,
                                        capability, isDominoLogin, ref bitMaskCapability,
                                        userGuid, email, ref userId, isSearch,
                                        ref errorCode, ref errorString, out entityChangeTrackingOpType, isFLARequest, updateSmtp,canonicalName,providerId, incrGalaxyFilterXml, isWCCCLogin, upn
                );
            }

        }

        public DataTable GetClientId_ADUserLogin(DataTable dtADUserLogin) // user table
        {
            // ToTable(true, ...) returns the distinct values of the one column, so each clientId
            // appears once. The table's DefaultView is shared, so a RowFilter left on it by the
            // two methods below also applies here; call this first, or on a table whose view has
            // no filter.
            string[] aFields = new string[] { Columns_GetADUserLogin.clientId.ToString() };
            DataView dv = dtADUserLogin.DefaultView;
            return dv.ToTable(true, aFields);
        }

        public DataTable GetAppTypeId_ADUserLogin(DataTable dtADUserLogin, string clientId) // user table
        {
            string[] aFields = new string[] { Columns_GetADUserLogin.appTypeId.ToString() };
            DataView dv = dtADUserLogin.DefaultView;
            // clientId is placed into the filter text as given, so it must be a numeric string;
            // "12" gives "clientId = 12", and the filter stays set on DefaultView after the call.
            dv.RowFilter = Columns_GetADUserLogin.clientId.ToString() + " = " + clientId;
            return dv.ToTable(true, aFields);
        }

        public DataTable GetSubClientId_ADUserLogin(DataTable dtADUserLogin, string clientId,string appTypeId) // user table
        {
            string[] aFields = new string[] { Columns_GetADUserLogin.subclientId.ToString() };
            DataView dv = dtADUserLogin.DefaultView;
            // Example: clientId "12" and appTypeId "33" give "clientId = 12 and appTypeId = 33",
            // and ToTable then returns the distinct subclientId values of the matching rows.
            dv.RowFilter = Columns_GetADUserLogin.clientId.ToString() + " = " + clientId + " and " + Columns_GetADUserLogin.appTypeId.ToString() + " = " + appTypeId;
            return dv.ToTable(true, aFields);
        }

        /*
			 *  Return all the name servers and resources allocated to them
			 *  Datatable has following columns:
			 *  id: UM DS Provider ID
			 *  serviceType: The service type , SYNC , MAILBOX_AND_AUX , MAIL_BOX , AUX
			 *  domainName: DNS  domain name of the name servers (Active Directories DNS domain name which name servers wil service)
			 *  hostName: Host name of the name server
			 *  resourceId: The paramater identify the LDAP ResourceId used to connecting of external AD.
			 */
        public DataTable GetProviders()
        {
            // Returns the provider table from csSecurity unchanged; the loop only refreshes
            // ADConnectionHelper's proxy maps as a side effect, and only when
            // IsTppmRoutingAllowedForADServers returns true and the table has a proxyClient
            // column.
            DataTable dt = new csSecurity(this).GetProviders();
            string proxyClient, hostName, oldServer;
            int id = 0;
            string proxyURLList = "";
            if (dmConf.IsTppmRoutingAllowedForADServers() && dt!=null && dt.Rows!=null && dt.Rows.Count > 0 && dt.Columns.Contains(Columns_GetProviders.proxyClient.ToString()))
            {

                foreach (DataRow drow in dt.Rows)
                {
                    // Each row is also read for proxyURLs and useSecureLdap; the DataRow indexer
                    // throws if either column is absent.
                    id = Convert.ToInt32(drow[Columns_GetProviders.id.ToString()]);
                    hostName = drow[Columns_GetProviders.hostName.ToString()] != DBNull.Value ? Convert.ToString(drow[Columns_GetProviders.hostName.ToString()]) : null;
                    proxyClient = drow[Columns_GetProviders.proxyClient.ToString()] != DBNull.Value ? Convert.ToString(drow[Columns_GetProviders.proxyClient.ToString()]) : null;
                    proxyURLList = drow[Columns_GetProviders.proxyURLs.ToString()] != DBNull.Value ? Convert.ToString(drow[Columns_GetProviders.proxyURLs.ToString()]) : "";
                    // Without a proxy URL list the single proxyClient value serves as the URL
                    // list, so the URL map below can still be filled.
                    if (string.IsNullOrWhiteSpace(proxyURLList))
                    {
                        proxyURLList = proxyClient;
                    }
                    var urlObject = new CommonProxyInfo();
                    urlObject.commaSeparatedProxyURL = proxyURLList;
                    urlObject.useSecureLDAP = drow[Columns_GetProviders.useSecureLdap.ToString()] != DBNull.Value ? Convert.ToBoolean(drow[Columns_GetProviders.useSecureLdap.ToString()]) : false;
                    // The per-domain proxy map is keyed by hostName; it is written when the domain
                    // has no entry yet or when its stored value differs from proxyClient, and left
                    // alone when they are equal.
                    if(!string.IsNullOrWhiteSpace(hostName) && !string.IsNullOrWhiteSpace(proxyClient))
                    {
                        oldServer = string.Empty;
                        //If no proxy is configured we add it in cache
                        if (!ADConnectionHelper.isDomainHasFirewallProxy(hostName, out oldServer))
                        {
                            LogUtil.getLogger(appName).DebugLvl(
                                "dmSecurity::GetProviders", 3,
                                "Firewall proxy for domain [{0}] is [{1}]",
                                hostName, proxyClient);
                            ADConnectionHelper.AddProxyMap(hostName, proxyClient);
                        }
                        else
                        {
                            //Update the cache when the proxy list differs from the cached one
                            if (oldServer != proxyClient)
                            {
                                LogUtil.getLogger(appName).DebugLvl(
                                    "dmSecurity::GetProviders", 3,
                                    " Proxy list is updated. Need to update in cache as well. Old : [{0}], New [{1}]",
                                    oldServer, proxyClient);
                                ADConnectionHelper.AddProxyMap(hostName, proxyClient);
                            }
                            else
                            {
                                LogUtil.getLogger(appName).DebugLvl(
                                    "dmSecurity::GetProviders", 3,
                                    " Proxy list is not changed");
                            }
                        }
                    }
                    else
                    {
                        LogUtil.getLogger(appName).DebugLvl(
                            "dmSecurity::GetProviders", 2,
                            "Host name or proxy name is empty for name server #[{0}]. Firewall config check skipped.",
                            id);
                    }
                    // The URL map is added to only when the domain has no entry; for a domain
                    // already present, this loop writes no new URL list or useSecureLDAP value.
                    if (!string.IsNullOrWhiteSpace(hostName) && !string.IsNullOrWhiteSpace(proxyURLList))
                    {
                        CommonProxyInfo oldResult = new CommonProxyInfo();
                        if (!ADConnectionHelper.isDomainHasFirewallProxyURLs(hostName, ref oldResult))
                        {
                            LogUtil.getLogger(appName).DebugLvl(
                                "dmSecurity::GetProviders", 3,
                                "Firewall proxy URL for domain [{0}] is [{1}]",
                                hostName, proxyURLList);
                            ADConnectionHelper.AddProxyURLsMap(hostName, urlObject);
                        }
                    }
                    else
                    {
                        LogUtil.getLogger(appName).DebugLvl(
                            "dmSecurity::GetProviders", 2,
                            "Host name or proxy URL is empty for name server #[{0}]. Firewall config check skipped.",
                            id);
                    }
                 
                }
            }
            return dt;
        }

        public DataTable GetProvidersAttributeMap()
        {
            return new csSecurity(this).GetProvidersAttributeMap();
        }

        public string getAWSSecretKeyForUser(string userName)
        {
            return new csSecurity(this).getAWSSecretKeyForUser(userName);
        }

        /*
			 *  Create a user with userguid provided in external user store.
			 *  The userguid links the external user to the services set up for it.
			 */
        public int createUser(string userGuid, string userName, string login)
        {
            return new csSecurity(this).createUser(userGuid, userName, login);
        }

        /*
			 *  Returns the user guids for each login that user name is logged with.
			 *  Unlikely that there will be multiple user logins for same user name, but not an impossibility
			 */

        public DataTable GetUserIdForUsers(List<string> userNames, List<string> userGuids)
        {
            // Returns null without a database call when both lists are null or empty; otherwise
            // both lists go to csSecurity.GetUsers, and either one may still be null.
            if ((userNames != null && userNames.Count > 0) || (userGuids != null && userGuids.Count > 0))
            {
                DataTable dt = new csSecurity(this).GetUsers(userNames, userGuids);
                return dt;
            }
            else
                return null;
        }

        public int GetCommCellNumber()
        {
            // Cached in the Master entity without an expiry argument, so after the first call the
            // value comes from cache; a 0 from the database is cached too, and a cached object
            // that is not an Int32 counts as a miss.
            Int32 commCellNumber = 0;
            var commCellNumberObject = CacheImpl.Get(
                "COMMCELL_NUMBER", CacheImpl.CacheEntity.Master);
            if (commCellNumberObject != null && commCellNumberObject is Int32)
            {
                commCellNumber = (Int32)commCellNumberObject;
            }
            else
            {
                commCellNumber = new csSecurity(this).GetCommCellNumber();
                CacheImpl.Add("COMMCELL_NUMBER", commCellNumber, CacheImpl.CacheEntity.Master);
            }
            return commCellNumber;
        }
      

        //Returns the row of the particular name server. MAY OR MAY NOT RETURN ANYTHING
        public DataRow[] GetProvider(string providerName)
        {
            // Calls GetProviders, so each lookup also reruns its proxy-map refresh. Single quotes
            // are doubled for the DataTable filter, so "a'b" becomes "domainName='a''b'";
            // providerName must not be null, since Replace would throw, and the returned array may
            // be empty.
            DataTable dt = GetProviders();
            string filter = string.Format("{0}='{1}'", Columns_GetProviders.domainName.ToString(), providerName.Replace("'", "''"));
            return dt.Select(filter);
        }

        public bool AddUserGUID(string userName, string canonicalName, ref string userGUID, ref string errorStr)
        {
            return new csSecurity(this).AddUserGUID(userName, canonicalName, ref userGUID, ref errorStr);
        }

        public GetAllUserAndGroupListResp getDiscoveryComplianceUsersAndGroups(GetAllUserAndGroupListReq userAndGroupsReq)
        {
            GetAllUserAndGroupListResp getAllUserAndGroupListResp = new GetAllUserAndGroupListResp();
            csSecurity csSecurityObj = new csSecurity(this);
            // The cast throws InvalidCastException if csSecurity returns another type and yields
            // null if it returns null; the response created above is replaced either way.
            getAllUserAndGroupListResp = (GetAllUserAndGroupListResp)csSecurityObj.getDiscoveryComplianceUsersAndGroups(userAndGroupsReq);
            return getAllUserAndGroupListResp;
        }

        public string getGroupsForUserAndServiceType(string userGuid, out int serviceType)
        {
            // Returns the user's group guids joined into one string and the provider service type
            // through serviceType, both cached together as a Tuple in the userGuid custom entity.
            // serviceType is reset to 0 first, so it reads 0 whenever nothing is found.
            serviceType = 0;
            string groupsList = string.Empty;

            object cacheObject = CacheImpl.Get(
                "USERGROUP_SERVICETYPE_BY_USERGUID", userGuid);
            if (cacheObject != null && cacheObject is Tuple<string, int>)
            {
                Tuple<string, int> tuple = cacheObject as Tuple<string, int>;
                groupsList = tuple.Item1;
                serviceType = tuple.Item2;

                LogUtil.getLogger(appName).DebugLvl(
                    "dmSecurity::getGroupsForUserAndServiceType",
                    5, "Retrieved groups [{0}] with service type {1} from cache for guid:[{2}]", groupsList, serviceType, userGuid);
            }
            else
            {
                // The DataSet must hold at least three tables: [0] the user's groups without the
                // everyone group, [1] the service type, and [2] a table whose first cell is one
                // more group guid appended last.
                DataSet ds = new csSecurity().getGroupsForUser(userGuid);

                EvDebugDM2Wrapper logger = LogUtil.getLogger();

                if (ds != null && ds.Tables.Count > 2)
                {
                    DataTable dtblExcludeEveryone = ds.Tables[0];
                    DataTable dtblGetServiceType = ds.Tables[1];
                    DataTable dtblAllGroups = ds.Tables[2];

                    if (dtblExcludeEveryone != null && dtblExcludeEveryone.Rows.Count > 0)
                    {
                        // With a Guid column the guids are used directly; otherwise each row's
                        // name is turned into a guid through GetCommCellGroupGuid, which may reach
                        // the database once per group.
                        if (dtblExcludeEveryone.Columns.Contains(Columns_UMGroups.Guid.ToString()))
                        {
                            groupsList = dtblExcludeEveryone.Select().ToSemiColonSepValue(
                                drow => drow.Field<string>(Columns_UMGroups.Guid.ToString()));
                            
                            logger.DebugLvl("dmSecurity::getGroupsForUserAndServiceType", 4, 
                                "Number of groups excluding everyone group: [{0}]", dtblExcludeEveryone.Rows.Count);
                        }
                        else
                        {
                            groupsList = dtblExcludeEveryone.Select().ToSemiColonSepValue(
                                drow => GetCommCellGroupGuid(Convert.ToString(drow["name"])));

                            logger.DebugLvl("dmSecurity::getGroupsForUserAndServiceType", 4,
                                "Got user group names: [{0}]", groupsList);
                        }
                    }
                    else
                    {
                        logger.DebugLvl("dmSecurity::getGroupsForUserAndServiceType", 2,
                            "User belong to no groups");
                    }

                    // Example: groups "g1;g2" and first cell "g0" of table [2] give "g1;g2;g0";
                    // with no other groups the result is just "g0".
                    if (dtblAllGroups.Rows.Count > 0 && dtblAllGroups.Rows[0][0] != DBNull.Value)
                    {
                        string emptyGroupGUID = Convert.ToString(dtblAllGroups.Rows[0][0]);
                        if (!string.IsNullOrEmpty(emptyGroupGUID))
                        {
                            // Appending empty guid at the end 
                            if (string.IsNullOrEmpty(groupsList))
                            {
                                groupsList = emptyGroupGUID;
                            }
                            else
                            {
                                groupsList = string.Format("{0};{1}", groupsList, emptyGroupGUID);
                            }
                        }
                    }

                    // Get Service Type
                    if (dtblGetServiceType != null && dtblGetServiceType.Rows.Count > 0)
                    {
                        // A DBNull service type reads as 0, the same as an empty table.
                        serviceType = dtblGetServiceType.Rows[0][Columns_GetProviders.serviceType.ToString()] != DBNull.Value
                            ? Convert.ToInt32(dtblGetServiceType.Rows[0][Columns_GetProviders.serviceType.ToString()])
                            : 0;
                    }
                    // The tuple is cached even when the group list is empty, so a user with no
                    // groups is not queried again while the entry lives.
                    CacheImpl.AddToCustomEntity(
                        "USERGROUP_SERVICETYPE_BY_USERGUID",
                        new Tuple<string, int>(groupsList, serviceType),
                        userGuid);
                    LogUtil.getLogger(appName).DebugLvl(
                        "dmSecurity::getGroupsForUserAndServiceType",
                        2, "Added groups [{0}] with service type {1} into cache for guid:[{2}]", groupsList, serviceType, userGuid);
                }
                else
                {
                    // With fewer than three tables nothing is cached, and the method returns an
                    // empty string with serviceType 0.
                    LogUtil.getLogger().Error("dmSecurity::getGroupsForUserAndServiceType", "ERROR: DCGetCommCellGroups stored procedure did not return return at-least 3 data tables as expected");
                }
            }
            return groupsList;
        }

        //Get the CS Guid for a given group name.
        public string GetCommCellGroupGuid(string groupName)
        {
            // Looks up the guid of a group name in the CommCellGroups cache entity and falls back
            // to csSecurity. An empty cached value counts as a miss and an empty database result
            // is not cached, so unknown names reach the database on every call and return whatever
            // csSecurity gave.
            string groupGUID = groupName;
            var cacheKey = string.Format("COMMCELL_GROUP_GUID_BY_NAME_{0}", groupName);

            // Convert.ToString returns an empty string for a null object, so an absent entry
            // arrives here as empty and takes the database path.
            string cachedValue = Convert.ToString(
                    CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CommCellGroups));

            if (cachedValue == null)
            {
                cachedValue = string.Empty;
            }

            groupGUID = cachedValue;

            if (string.IsNullOrEmpty(cachedValue))
            {
                groupGUID = new csSecurity(this).GetCommCellGroupGuid(groupName);
                if (!string.IsNullOrEmpty(groupGUID))
                {
                    // The old entry is removed before Add so the new guid replaces any value
                    // stored under the same key.
                    CacheImpl.Remove(cacheKey, CacheImpl.CacheEntity.CommCellGroups);
                    CacheImpl.Add(cacheKey, groupGUID, CacheImpl.CacheEntity.CommCellGroups);

                    LogUtil.getLogger(appName).DebugLvl(
                        "dmSecurity::GetCommCellGroupGuid", 4,
                        "Added CommCellGroup Guid into Cache:[{0}] for name:[{1}]", groupGUID, groupName);
                }
            }

            return groupGUID;
        }
        /*
			 *  Get Tenant Admin group id
			 */
        public int GetTenantAdminGroupId(int umdsproviderId)
        {
            return new csSecurity().GetTenantAdminGroupId(umdsproviderId);
        }

        /*
			 *  Routine that will help in resolution of names to group GUID.
			 */
        public string GetCommCellGroupName(string groupGUID)
        {
            // Reverse of GetCommCellGroupGuid, keyed COMMCELL_GROUP_NAME_BY_GUID_ plus the guid in
            // the Master entity. Empty cached values count as misses, and a failed lookup is
            // logged at level 1 and not cached, so callers receive either the cached name or
            // csSecurity's result.
            string groupName = string.Empty;
            var cacheKey = string.Format("COMMCELL_GROUP_NAME_BY_GUID_{0}", groupGUID);

            string cachedValue = Convert.ToString(
                CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master));

            if (cachedValue == null)
            {
                cachedValue = string.Empty;
            }

            groupName = cachedValue;

            if (string.IsNullOrEmpty(cachedValue))
            {
                groupName = new csSecurity(this).GetCommCellGroupName(groupGUID);
                if (!string.IsNullOrEmpty(groupName))
                {
                    CacheImpl.Add(cacheKey, groupName, CacheImpl.CacheEntity.Master);

                    LogUtil.getLogger(appName).DebugLvl(
                        "dmSecurity::GetCommCellGroupGuid", 4,
                        "Added CommCellGroup Name into Cache:[{0}] for guid:[{1}]", groupName, groupGUID);
                }
                else
                {
                    LogUtil.getLogger(appName).DebugLvl(
                       "dmSecurity::GetCommCellGroupGuid", 1,
                       "Failed to get CommCellGroup Name  for guid:[{0}]", groupGUID);
                }
            }

            return groupName;
        }

        //Resolves list of User GUIDs into their user names. Input datatable should contain a list of object ids along with object types (user guid)
        public DataTable GetUserOrGroupNames(DataTable dt, bool fillEmptyUserNameAsGuid = true)
        {
            return new csSecurity().GetUserOrGroupNames(dt, fillEmptyUserNameAsGuid);
        }

        //Resolves list of User GUIDs into their user names. Input datatable should contain a list of object ids along with object types (user guid)
        public DataTable GetUserOrGroupNames(Dictionary<string, int> guidToTypeMap, bool fillEmptyUserNameAsGuid = true)
        {
            // Builds the two-column table the DataTable overload takes: Id holds the object type
            // from the map value and name holds the guid from the map key. For {"G1": 1} the
            // single row is Id 1, name "G1".
            DataTable dtGuidMap = new DataTable();
            dtGuidMap.Columns.Add("Id", typeof(Int32));
            dtGuidMap.Columns.Add("name", typeof(string));
            foreach (string guid in guidToTypeMap.Keys)
            {
                DataRow drow = dtGuidMap.NewRow();
                drow["Id"] = guidToTypeMap[guid];
                drow["name"] = guid;
                dtGuidMap.Rows.Add(drow);
            }
            // A fresh dmSecurity is used, so keys held by this instance play no part; the
            // DataTable overload uses a bare csSecurity() in any case.
            return new dmSecurity().GetUserOrGroupNames(dtGuidMap,fillEmptyUserNameAsGuid);
        }

        /*
			*  Returns the guid to user name mapping table based on the provided input. Input is Dictionary Map which has object guid to object type mapping.
			*  Caller needs to provide the entry for mapping. Returns GUID->Name mapping.
			*  
			*/

        public Dictionary<string, string> GetUserNames(Dictionary<string, int> guidMap, bool fillEmptyUserNameAsGuid = true)
        {
            // Rows with the same guid overwrite earlier ones, so each guid appears once, and guids
            // that do not come back have no entry. The dictionary uses default case-sensitive
            // string keys.
            Dictionary<string, string> guidToNameMap = new Dictionary<string, string>();
            DataTable guidResolvedTable = (new dmSecurity()).GetUserOrGroupNames(guidMap, fillEmptyUserNameAsGuid);

            if (guidResolvedTable != null && guidResolvedTable.Rows != null && guidResolvedTable.Rows.Count > 0)
            {
                foreach (DataRow row in guidResolvedTable.Rows)
                {
                    // Column names come from the OutColumns_GetUserNameFromGUID member names guid
                    // and name.
                    var guid = row.Field<string>(OutColumns_GetUserNameFromGUID.guid.ToString());
                    var name = row.Field<string>(OutColumns_GetUserNameFromGUID.name.ToString());
                    guidToNameMap[guid] = name;
                }
            }
            return guidToNameMap;
        }



        public DataTable getBrowseClientsContents(string userGuid, int fromTime, int toTime,
                                            int clientId, int serviceType, string mailBoxOrNFS, int mode)
        {
            return new csSecurity().getBrowseClientsContents(userGuid, fromTime, toTime,
                                        clientId, serviceType, mailBoxOrNFS, mode);
        }

        public GetBrowseIndexingPathResp getBrowseIndexingPath(GetBrowseIndexingPathReq request)
        {
            // Forwards with an empty exchFormatGuid.
            return getBrowseIndexingPath(request, string.Empty);
        }

        public GetBrowseIndexingPathResp getBrowseIndexingPath(GetBrowseIndexingPathReq request, string exchFormatGuid)
        {
            // The result is null when csSecurity returns another type. The request is logged at
            // level 5 only after the call, and a null request is still passed to csSecurity.
            object resp = new csSecurity().getBrowseIndexingPath(request, exchFormatGuid);
            GetBrowseIndexingPathResp response = resp as GetBrowseIndexingPathResp;
            if (request != null)
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getBrowseIndexingPath()",
                    5, "Received request for File: [{0}] Client: [{1}] ",
                    request.nsfFileOrGUID, request.clientName);
            }
            else
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getBrowseIndexingPath()",
                    1, "Received NULL request");
            }
            if (response == null)
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getBrowseIndexingPath()",
                    1, "Unable to obtain response object of type MireRel.GetBrowseIndexingPathResp ");
            }
            return response;
        }

        public AnalyticsGroupResp getGroupForAnalytics(string userGuid, int siteMode, int analyticsReqType, string clientId, string clientGrpId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Never returns null: failures come back as an AnalyticsGroupResp whose err holds a
            // code, 10202 for an empty userGuid, 10204 for an unknown siteMode, 10203 for an
            // unexpected response type and 1003 for an exception, with its message.
            AnalyticsGroupResp response = new AnalyticsGroupResp();
            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics",
                5, "Received request for UserGuid : [{0}] SiteMode: [{1}] ",
                StringExtension.getLogValue(userGuid), siteMode);
            try
            {
                if (string.IsNullOrEmpty(userGuid))
                {
                    response.err = new DM2ContentIndexingMsg.Error();
                    response.err.errorCode = 10202;
                    response.err.errLogMessage = "Received NULL request for UserGuid";
                    EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics",
                        1, "Invalid userGuid [{0}]", StringExtension.getLogValue(userGuid));
                }
                else
                {
                    // siteMode 0 or less keeps EV_ANY_CAPABILITY (0). The recognized modes map to
                    // capability ids: file system to EV_BROWSE (13), compliance to
                    // FAST_COMPLIANCE_SEARCH_CAPABILITY (25), discreet access to
                    // FAST_ENDUSER_SEARCH_CAPABILITY (24).
                    int siteModeForSp = (int)UsersCapability.EV_ANY_CAPABILITY;
                    if (siteMode > 0)
                    {
                        if (siteMode == (int)SITE_MODE.SITE_MODE_FILE_SYSTEM)
                        {
                            siteModeForSp = (int)UsersCapability.EV_BROWSE;
                        }
                        else if (siteMode == (int)SITE_MODE.SITE_MODE_COMPLIANCE)
                        {
                            siteModeForSp = (int)UsersCapability.FAST_COMPLIANCE_SEARCH_CAPABILITY;
                        }
                        else if (siteMode == (int)SITE_MODE.SITE_MODE_DISCREETACCESS)
                        {
                            siteModeForSp = (int)UsersCapability.FAST_ENDUSER_SEARCH_CAPABILITY;
                        }
                        else
                        {
                            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics",
                                1, "Invalid Sitemode [{0}]", siteMode);
                            response.err = new DM2ContentIndexingMsg.Error();
                            response.err.errorCode = 10204;
                            response.err.errLogMessage = "Invalid SiteMode";
                            // Returns early with the 10204 error and no database call.
                            return response;
                        }
                    }

                    object resp = new csSecurity().getAnalyticsGroups(userGuid, siteModeForSp, analyticsReqType, clientId, clientGrpId);
                    if (resp != null && resp is AnalyticsGroupResp)
                    {
                        // A successful csSecurity response replaces the empty one created above,
                        // so its err field is whatever csSecurity set.
                        response = resp as AnalyticsGroupResp;
                    }
                    else
                    {
                        EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics",
                        1, "Unable to obtain response object of type DM2ContentIndexingMsg.AnalyticsGroupResp ");
                        response.err = new DM2ContentIndexingMsg.Error();
                        response.err.errorCode = 10203;
                        response.err.errLogMessage = "Unable to obtain response object of type DM2ContentIndexingMsg.AnalyticsGroupResp";
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("dmSecurity:getGroupForAnalytics", e);
                response.err = new DM2ContentIndexingMsg.Error();
                response.err.errorCode = 1003;
                response.err.errLogMessage = e.Message;
            }
            return response;
        }

        public object getNASClients()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            NASClientsResp response = new NASClientsResp();

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClients",
                5, "Received request for getNASClients");

            // The request and response are logged at level 5 around the csSecurity call; a result
            // that is not a NASClientsResp is logged at level 1.
            object resp = new csSecurity().GetNASClients();

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClients",
            5, "Received response from GetNASClients " + resp);

            if (resp != null && resp is NASClientsResp)
            {
                response = resp as NASClientsResp;
            }
            else
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClients",
                1, "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientsResp");
            }
            return resp;
        }

        public object getNASClientAggregates(int clientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            NASClientAggregatesResp response = new NASClientAggregatesResp();

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientAggregates",
                5, "Received request for getNASClientAggregates");

            // Same request, call and type-check logging as getNASClients, with clientId forwarded.
            object resp = new csSecurity().GetNASClientAggregates(clientId);

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientAggregates",
            5, "Received response from GetNASClientAggregates " + resp);

            if (resp != null && resp is NASClientAggregatesResp)
            {
                response = resp as NASClientAggregatesResp;
            }
            else
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientAggregates",
                1, "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientAggregatesResp");
            }
            return resp;
        }

        public object getNASClientVolumes(int clientId, List<int> aggregateIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            NASClientVolumesResp response = new NASClientVolumesResp();

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientVolumes",
                5, "Received request for getNASClientVolumes");

            // Same pattern as getNASClients; clientId and the aggregate id list are forwarded as
            // given.
            object resp = new csSecurity().GetNASClientVolumes(clientId,aggregateIds);

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientVolumes",
            5, "Received response from GetNASClientVolumes " + resp);

            if (resp != null && resp is NASClientVolumesResp)
            {
                response = resp as NASClientVolumesResp;
            }
            else
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientVolumes",
                1, "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientVolumesResp");
            }
            return resp;
        }

        public object getNASClientLUNs(List<int> volumeIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            NASClientLUNsResp response = new NASClientLUNsResp();

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientLUNs",
                5, "Received request for getNASClientLUNs");

            // Same pattern as getNASClients; the volume id list is forwarded as given.
            object resp = new csSecurity().GetNASClientLUNs(volumeIds);

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientLUNs",
            5, "Received response from GetNASClientLUNs " + resp);

            if (resp != null && resp is NASClientLUNsResp)
            {
                response = resp as NASClientLUNsResp;
            }
            else
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientLUNs",
                1, "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientLUNsResp");
            }
            return resp;
        }

        public object getNASClientSnaps(List<int> volumeIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            NASClientSnapsResp response = new NASClientSnapsResp();

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientSnaps",
                5, "Received request for getNASClientSnaps");

            // Same pattern as getNASClients; the volume id list is forwarded as given.
            object resp = new csSecurity().GetNASClientSnaps(volumeIds);

            EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientSnaps",
            5, "Received response from GetNASClientSnaps " + resp);

            if (resp != null && resp is NASClientSnapsResp)
            {
                response = resp as NASClientSnapsResp;
            }
            else
            {
                EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientSnaps",
                1, "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientSnapsResp");
            }
            return resp;
        }

        public string GetOnlineOnlyDomainMailboxGuid(int userId, string userGuid = "")
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            // Returns the mailbox guid for a user, or an empty string when there is none, the id
            // is invalid or an exception occurs. Results are cached per user id in Master, and an
            // absent guid is cached as the text "NULL" so repeated lookups for users without one
            // skip the database.
            string mailboxGUID = string.Empty;

            try
            {
                // userId 0 with a guid resolves the id through getUserIdFromUserGuid; a negative
                // userId is not resolved and falls into the invalid branch.
                if (userId == 0 && !string.IsNullOrEmpty(userGuid))
                    userId = getUserIdFromUserGuid(userGuid);

                if (userId > 0)
                {
                    string cacheKey = string.Format("ONLINE_MAILBOX_ONLY_DOMAINS_USERGUID_{0}", userId);
                    mailboxGUID = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master) as string;
                    if (string.IsNullOrEmpty(mailboxGUID))
                    {
                        Logger.DebugLvl("dmSecurity::GetOnlineOnlyDomainMailboxGuid", 10, string.Format("No mailboxGUID in cache found for this userId: [{0}]. Make a CSDB call", userId));
                        mailboxGUID = new csSecurity().GetOnlineOnlyDomainMailboxGuid(userId);
                        if (!string.IsNullOrEmpty(mailboxGUID))
                        {
                            Logger.DebugLvl("dmSecurity::GetOnlineOnlyDomainMailboxGuid", 10, string.Format(
                                "Found mailboxGUID from DB [{0}] userId: [{1}]. Adding to cache",
                                mailboxGUID, userId));
                            CacheImpl.AddWithExpiry(cacheKey, mailboxGUID, CacheImpl.CacheEntity.Master);
                        }
                        else
                        {
                            Logger.DebugLvl("dmSecurity::GetOnlineOnlyDomainMailboxGuid", 1, string.Format(
                               "No mailboxGUID is found for this user id: [{0}] from DB", userId));
                            CacheImpl.AddWithExpiry(cacheKey, "NULL", CacheImpl.CacheEntity.Master);
                        }
                    }
                    else if (mailboxGUID == "NULL")
                    {
                        // The "NULL" marker is turned back into an empty string so that callers
                        // never see it.
                        mailboxGUID = string.Empty;
                        Logger.DebugLvl("dmSecurity::GetOnlineOnlyDomainMailboxGuid", 10, string.Format(
                               "Found empty mailboxGUID in cache [{0}] userId: [{1}]",
                               mailboxGUID, userId));
                    }
                    else
                    {
                        Logger.DebugLvl("dmSecurity::GetOnlineOnlyDomainMailboxGuid", 10, string.Format(
                                   "Found mailboxGUID in cache [{0}] userId: [{1}]",
                                   mailboxGUID, userId));
                    }
                }
                else
                {
                    Logger.DebugLvl("dmSecurity::GetOnlineOnlyDomainMailboxGuid", 1, string.Format(
                            "Invalid userId: [{0}], userguid: [{1}]",
                            userId, StringExtension.getLogValue(userGuid)));
                }
            }
            catch (Exception e)
            {
                Logger.logException("dmSecurity::GetOnlineOnlyDomainMailboxGuid", e);
                mailboxGUID = string.Empty;
            }
            return mailboxGUID;
        }

        public bool CheckOnlineOnlyDomainMailboxGuid(string domainName)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            // Caches both true and false per domain name in Master, so each domain reaches the
            // database once while its entry lives. An empty name returns false without a lookup,
            // and a cached object that is not a bool makes the cast throw, which the catch turns
            // into false.
            bool isOnlineOnlyDomain = false;

            try
            {
                if (!string.IsNullOrEmpty(domainName))
                {
                    string cacheKey = string.Format("ONLINE_MAILBOX_ONLY_DOMAINS_FLAG_{0}", domainName);
                    object cacheObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master);

                    if (cacheObject == null)
                    {
                        Logger.DebugLvl("dmSecurity::CheckOnlineOnlyDomainMailboxGuid", 10, string.Format("No domain name flag in cache found for this domain: [{0}]. Make a CSDB call", domainName));
                        isOnlineOnlyDomain = new csSecurity().CheckOnlineOnlyDomainMailboxGuid(domainName);
                        CacheImpl.AddWithExpiry(cacheKey, isOnlineOnlyDomain, CacheImpl.CacheEntity.Master); //No need for this to be session specific.
                    }
                    else
                    {
                        isOnlineOnlyDomain = (bool)cacheObject;
                        Logger.DebugLvl("dmSecurity::CheckOnlineOnlyDomainMailboxGuid", 10, string.Format(
                                   "Found domain name flag in cache [{0}] domain name: [{1}]",
                                   isOnlineOnlyDomain, domainName));
                    }
                }
                else
                {
                    Logger.DebugLvl("dmSecurity::CheckOnlineOnlyDomainMailboxGuid", 1, string.Format(
                            "Invalid domainName: [{0}]",
                            domainName));
                }
            }
            catch (Exception e)
            {
                Logger.logException("dmSecurity::CheckOnlineOnlyDomainMailboxGuid", e);
                isOnlineOnlyDomain = false;
            }
            return isOnlineOnlyDomain;
        }

        public static IdmSecurity instance()
        {
            // Returns a new instance on each call, typed as the interface and carrying no dbBase
            // keys.
            IdmSecurity security = new dmSecurity();
            return security;
        }

        public static String getUserNameFromUserId(int userId)
        {
            // Same lookup as getUserGuidFromUserId, returning the name instead of the guid.
            String userGuid = string.Empty;
            String userName = string.Empty;
            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userName;
        }


        public static int getUserIdFromUserName(string userName)
        {
            // Resolves through the name; the returned id is 0 unless a cache hit or the database
            // lookup set it.
            String userGuid = string.Empty;
            int userId = 0;
            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userId;
        }

        public static int getUserIdFromUserGuid(string userGuid)
        {
            // Resolves through the guid; the returned id is 0 unless a cache hit or the database
            // lookup set it.
            String userName = string.Empty;
            int userId = 0;
            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userId;
        }


        public static bool GetNotesUserCanonicalName(string userInetAddress, ref string canonicalName, ref string mailFileName)
        {
            // An empty address returns false and leaves both ref values untouched.
            if (string.IsNullOrEmpty(userInetAddress))
                return false;

            string cacheKey = string.Format("LN_USER_CANONICAL_AND_MAILFILE_NAME_{0}", userInetAddress);
            List<string> lncanonicalMailFile = null;
            
            // The cached list is [canonicalName, mailFileName], written only after a successful
            // database lookup, with expiry arguments 0 and 300.
            lncanonicalMailFile = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.EntEpts) as List<string>;
            if (lncanonicalMailFile != null)
            {
                canonicalName = lncanonicalMailFile[0];
                mailFileName = lncanonicalMailFile[1];
            }
            else
            {
                bool result = new csSecurity().GetNotesUserCanonicalName(userInetAddress, ref canonicalName, ref mailFileName);
                if (result)
                {
                    CacheImpl.AddWithExpiry(cacheKey, new List<string> { canonicalName, mailFileName }, 
                        CacheImpl.CacheEntity.EntEpts, 0, 300);
                }
                
            }

            // The return value depends on canonicalName alone, so an entry with an empty canonical
            // name still yields false even when mailFileName is set.
            if (string.IsNullOrEmpty(canonicalName))
                return false;
            else
                return true;

        }


        public bool GetProviderIdOfUser(int userId, ref int umDSproviderId, string loginName = "")
        {
            // Only positive ids use the cache, keyed umDSproviderId_For_UserId_ plus the id; a
            // userId of 0 or less goes to csSecurity on every call with loginName, and its result
            // is never cached.
            bool result = false;
            string cacheKey = "";

            if (userId > 0)
            {
                cacheKey = string.Format("umDSproviderId_For_UserId_{0}", userId);
                var cacheObject = CacheImpl.Get(cacheKey);
                if (cacheObject != null)
                {
                    // Unboxing with (int) throws if a value of another type is stored under this
                    // key.
                    umDSproviderId = (int)cacheObject;
                    return true;
                }
            }

            result = new csSecurity(this).GetProviderIdOfUser(userId, ref umDSproviderId, loginName);

            //Adding to cache
            if (result && userId > 0)
            {
                // Only successful lookups are cached, so a failed lookup is retried on the next
                // call.
                CacheImpl.Add(cacheKey, umDSproviderId);
            }

            return result;

        }

        public ProviderServiceType GetProviderType(int userId)
        {
            // Caches whatever csSecurity returns under PROVIDER_FOR_ plus the userId, including
            // the default value, and applies no check to userId.
            ProviderServiceType serviceType = default(ProviderServiceType);

            string cacheKey = string.Format("PROVIDER_FOR_{0}", userId);
            var cacheObject = CacheImpl.Get(cacheKey);
            if (cacheObject != null && cacheObject is ProviderServiceType)
            {
                serviceType = (ProviderServiceType)cacheObject;
            }
            else
            {
                serviceType = new csSecurity().GetProviderTypeForUser(userId);
                CacheImpl.Add(cacheKey, serviceType);
            }

            return serviceType;
        }

        public DM2ContentIndexingMsg.UserInfo GetMasterUserCredentialForBrowse()
        {
            // Never returns null: an unexpected or null result is replaced by an empty UserInfo
            // after logging.
            DM2ContentIndexingMsg.UserInfo response = null;
            object resp = new csSecurity().GetMasterUserCredentialForBrowse();

            if (resp != null && resp is DM2ContentIndexingMsg.UserInfo)
            {
                response = resp as DM2ContentIndexingMsg.UserInfo;
            }
            else
            {
                response = new DM2ContentIndexingMsg.UserInfo();
                LogUtil.getLogger(appName).DebugLvl("dmSecurity:GetMasterUserCredentialForBrowse()",
                    1, "Unable to obtain response object of type MireRel.UserInfo or the response may be null");
            }
            return response;
        }

        public string PopulateIdsFromUserAndGroupNames(string xmlReq)
        {
            return new csSecurity().PopulateIdsFromUserAndGroupNames(xmlReq);
        }

        //To change old userGuid with the one that has been fetched.
        public bool updateUserGuid(string exUserGuid, string newUserGuid)
        {
            // Exceptions from csSecurity are logged and reported as false, the same as an
            // unsuccessful update.
            bool retStatus;
            try
            {
                retStatus = (new csSecurity(this)).updateUserGuid(exUserGuid, newUserGuid);
            }
            catch (Exception e)
            {
                LogUtil.getLogger(appName).logException("dmSecurity.updateUserGuid()", e);
                retStatus = false;
            }
            return retStatus;
        }

        public CvEventUsers getCommCellUserSuggestions(string searchText, int pageSize,
            bool getUsersFlag = true, bool getGroupsFlag = false,
            bool searchOnAlias = false, bool searchOnDisplayName = true,
            bool searchOnSmtp = true, bool ignoreSmtpRule = false,
            bool exactMatch = false,
            bool getOrganizationUsersAlso = false, bool getOrganizationGroupsAlso = false,
            int loggedInUser = (int)UsersCapability.EV_SCHEDULE_ADMIN, string blackListDomains = "",
            bool reqserviceCommcell = false, string remoteCommcellName = "",
            bool returnDomain = false, string domainName = "", int requestedProviderType = -1, int getAllTenantGroups = 0, int companyId = -1,
            int userSuggestionContext = 0, int entityType = 0, int entityId = 0, string companyIds="")
        {
            // All options are forwarded in order; loggedInUser defaults to the value of
            // UsersCapability.EV_SCHEDULE_ADMIN, which is 1.
            return new csSecurity().getCommCellUserSuggestions(searchText, pageSize,
                getUsersFlag, getGroupsFlag, searchOnAlias, searchOnDisplayName, searchOnSmtp, ignoreSmtpRule,
                exactMatch, getOrganizationUsersAlso, getOrganizationGroupsAlso,
                loggedInUser, blackListDomains, reqserviceCommcell, remoteCommcellName, returnDomain, domainName, requestedProviderType, getAllTenantGroups, companyId, userSuggestionContext,entityType, entityId, companyIds);
        }
        public CvEventUsers validateUsers(CvEventUsers inputList)
        {
            return new csSecurity().validateUsers(inputList);
        }
        public CvEventUsers fetchUserGuidsBySmtp(CvEventUsers usersToBeFetched)
        {
            // GetSmtpToGuidsMapping calls this with users carrying only smtpAddress and then reads
            // userGuid, displayName, smtpAddress and allSmtpAddresses from each returned user.
            return new csSecurity().fetchUserGuidsBySmtp(usersToBeFetched);
        }

        public List<string> GetCanonicalNames(string newCanonicalName,bool includeNewName)
        {
            // Returns the new name first when includeNewName is set, followed by the older names
            // csSecurity finds for it. A blank input gives an empty list, and an exception gives
            // the list built so far; the result is never null.
            List<string> canonicalNames = new List<string>();
            string dbgContext = "dmSecurity:GetCanonicalNames";
            EvDebugDM2Wrapper debug = LogUtil.getLogger(appName);
            try
            {
                debug.DebugLvl(dbgContext, 5, "Received params: newCanonicalName[{0}],includeNewName : [{1}]", newCanonicalName, includeNewName);
                if (String.IsNullOrEmpty(newCanonicalName) || newCanonicalName.Trim().Length==0)
                {
                    debug.DebugLvl(dbgContext, 2, "The input canonical name is empty.");
                }
                else
                {
                    DataTable results = new csSecurity().GetOldCanonicalNames(newCanonicalName);
                    if (includeNewName)
                    {
                        canonicalNames.Add(newCanonicalName);
                    }

                    if (results != null && results.Rows != null && results.Rows.Count > 0)
                    {
                        //filtering non empty values.
                        var names = from item in results.Rows.Cast<DataRow>().Select(row => new { row, name = row[0] })
                                    where (item.name != null && item.name.ToString().Length > 0)
                                    select item.row[0].ToString();
                        // Only the first column is read, and DBNull and empty values are dropped
                        // because DBNull.Value.ToString() is empty. Example: rows "A", DBNull and
                        // "B" with includeNewName set give [new name, "A", "B"].
                        if (names.Count() > 0)
                            canonicalNames.AddRange(names.AsEnumerable());
                    }
                }
            }
            catch (Exception ex)
            {
                debug.logException(dbgContext, ex);
            }
            return canonicalNames;
        }

        /*
			 *  Determines if a user is an administrator (Administrator and Master User Group Member). The administrator will get ability do things such as 
			 *  a. Create workflows
			 *  b. Perform Admin Searches
			 *  c. Access order list UnifiedSearch
			 *  d. Access Time Map
			 *  e. Access Evnetviewer
			 */
        public bool isUserAdmin(Int32 userId, string userGuid)
        {
            // A non-positive id is replaced by the id found for userGuid; if that still gives no
            // positive id, the answer is false and no admin check runs.
            if (userId <= 0 && !string.IsNullOrWhiteSpace(userGuid))
            {
                userId = getUserIdFromUserGuid(userGuid);
            }
            if (userId > 0)
            {
                return new csSecurity().isUserAdmin(userId);
            }
            return false;
        }

        public static bool getAdminUserId(ref int adminUserId)
        {
            return new csSecurity().getAdminUserId(ref adminUserId);
        }

        public bool isUserDisabled(string userName, ref Int32 enabled)
        {
            return new csSecurity(this).isUserDisabled(userName, ref enabled);
        }

        public bool getEULAflag(int userName, ref Int32 EULAflag)
        {
            return new csSecurity(this).getEULAflag(userName, ref EULAflag);
        }

        public static Int32 GetCloudIdForArchFile(long aFileId)
        {
            // Returns 0 for non-positive ids and when the database gives a negative id; results of
            // 0 or more from the database are cached in the Seven entity.
            Int32 cloudId = 0;
            if (aFileId <= 0)
                return cloudId;

            string cacheKey = string.Format("CloudId_For_AfileID_{0}", aFileId);
            // An absent entry becomes "-1", which parses to -1 and forces the lookup, and an entry
            // that does not parse forces it as well. Example: a cached 4 returns 4 without the
            // database.
            if (!Int32.TryParse((CacheImpl.Get(
                cacheKey, CacheImpl.CacheEntity.Seven) ?? "-1").ToString(), out cloudId) || cloudId == -1)
            {
                cloudId = new csSecurity().GetCloudIdForArchFile(aFileId);
                if (cloudId < 0)
                    cloudId = 0;
                else
                {
                    CacheImpl.Add(cacheKey, cloudId, CacheImpl.CacheEntity.Seven);
                }
            }
            return cloudId;
            
        }


        public string GetAllowedAppTypesForAdminDelete()
        {
          return new csSecurity().GetAllowedAppTypesForAdminDelete();
        }

        public List<int> GetGroupIdsOfUser(int userId)
        {
            // Returns null for ids of 0 or less and when the database gives no table; otherwise it
            // returns the list of groupId values cached per user in the UserId custom entity,
            // where an empty list is cached too.
            List<int> groupIds = null;
            EvDebugDM2Wrapper Logger = LogUtil.getLogger(appName);
            try
            {
                if (userId < 0 || userId == 0)
                {
                    Logger.Error("dmSecurity:GetGroupIdsOfUser", "Invalid userId {0}", userId);
                    return null;
                }

                string cacheKey = string.Format("USER_GROUP_MAPPING_{0}", userId);

                string customName = string.Format("UserId{0}",userId);
                var groupMapping = CacheImpl.Get(cacheKey, customName);
                groupIds = groupMapping as List<int>;
                if (groupIds == null)
                {
                    DataTable groupIdsTable = new csSecurity().getLocalGroupsForUser(userId);
                    if (groupIdsTable != null && groupIdsTable.Rows != null)
                    {
                        groupIds = new List<int>();
                        foreach(DataRow row in groupIdsTable.Rows)
                        {
                            // groupId must be a non-null int column; an exception stops the loop,
                            // and the list built so far is returned uncached.
                            groupIds.Add(row.Field<int>("groupId"));
                        }
                        CacheImpl.AddToCustomEntity(cacheKey, groupIds, customName);
                    }
                }
            }
            catch (Exception e)
            {
                Logger.logException("dmSecurity:GetGroupIdsOfUser", e);
            }
            return groupIds;
        } 

        public SearchSubClientInfo GetSearchSubClientInfo(int userId, int entityTypeId, string entityIdList)
        {
            // Throws for a non-positive user id or entity type id before any cache access.
            if(userId <= 0 || entityTypeId <= 0)
                throw new Exception(string.Format("Invalid user Id: [{0}] or ", userId) +
                    string.Format("invalid entityTypeId: [{0}]", entityTypeId));

            EvDebugDM2Wrapper Logger = LogUtil.getLogger();
            // custom entity = entityType + EntityIdKeys
            string idListKey = StringUtil.BuildKeyForIDList(entityIdList, ',');
            string customName = entityTypeId.ToString();

            // Known entity type ids use their enum name without "_ENTITY", so SEARCH_SEARCH_ENTITY
            // becomes "SEARCH_SEARCH" and the key reads "AllowedSubClientsOfEntity:SEARCH_SEARCH#"
            // plus the id-list key; unknown ids use the number itself.
            if (Enum.IsDefined(typeof(EntityType), entityTypeId))
            {
                customName = ((EntityType)entityTypeId).ToString().Replace("_ENTITY","");
            }

            string entityTypeIdentificationKey = string.Format("AllowedSubClientsOfEntity:{0}#{1}",
                customName, idListKey);
            string customEntity = string.Format("UserId{0}", userId); //Not calling getCustomEntityForUser here, 
                                                                      //to avoid confusions

            //initial check for this type of request
            var searchSubClientsObject = CacheImpl.Get(entityTypeIdentificationKey, customEntity) as SearchSubClientInfo;

            if (searchSubClientsObject != null)
            {
                  Logger.DebugLvl("dmSecurity:GetSearchSubClientInfo", 4,
                    string.Format("Data already exists in cache for user # {0}, entity = [{1}], Entity IDs = [{2}]",
                    userId,  customName,  entityIdList));
            }
            else
            {
                Logger.DebugLvl("dmSecurity:GetSearchSubClientInfo", 4,
                    string.Format("Did not find sub client info in cache for user # {0}, entity = [{1}], Entity IDs = [{2}]",
                    userId, customName, entityIdList));

                // A per-key lock object stored in the cache makes concurrent misses for the same
                // user and entities wait for one database fetch instead of each running it;
                // SearchSubClientInfoLockObj only guards the creation of that object.
                string inProgressCheckKey = string.Format("InProgressFetchOf_{0}", entityTypeIdentificationKey);
                object inProgressObjectLock = CacheImpl.Get(inProgressCheckKey, customEntity);

                if (inProgressObjectLock == null)
                {
                    lock (SearchSubClientInfoLockObj)
                    {
                        // Rechecked under the global lock so that two threads that both missed
                        // share a single lock object.
                        inProgressObjectLock = CacheImpl.Get(inProgressCheckKey, customEntity);
                        if (inProgressObjectLock == null)
                        {
                            CacheImpl.AddToCustomEntity(inProgressCheckKey,
                                 inProgressObjectLock = new object(), customEntity);
                        }
                    }
                }

                Logger.DebugLvl("dmSecurity:GetSearchSubClientInfo", 4,
                    string.Format("Acquiring inProgress lock for key = [{0}] and user # {1}",
                    inProgressCheckKey, userId));

                lock ((inProgressObjectLock))
                {
                    // now that we have acquired the lock, we need to test cache once more as someone speedy 
                    // ahead of us obtained the lock and populate the data..
                    searchSubClientsObject = CacheImpl.Get(
                        entityTypeIdentificationKey, customEntity) as SearchSubClientInfo;

                    if (searchSubClientsObject == null)
                    {
                        Logger.DebugLvl("dmSecurity:GetSearchSubClientInfo", 4,
                        string.Format("Going to fetch allowed sub clients from DB for user # {0}, entity = [{1}], Entity IDs = [{2}]", userId, customName, entityIdList));

                        // Tables are read by position: [0] end-user subclients, [1] admin
                        // subclients, [2] admin VM client ids; an absent table leaves the matching
                        // list empty.
                        DataSet dsSubClientsWithPermission = new csSecurity().GetSubClientsWithSearchPermission(userId, entityTypeId,
                                                                    entityIdList);
                        // All three lists start empty, so callers never receive null lists, and an
                        // object whose lists are all empty is still cached.
                        searchSubClientsObject = new SearchSubClientInfo()
                        {
                            EndUserSearchSubClients = new List<string>(),
                            AdminSearchSubClients = new List<string>(),
                            AdminSearchVmClients = new List<string>()
                        };
                        if (dsSubClientsWithPermission != null && dsSubClientsWithPermission.Tables != null && dsSubClientsWithPermission.Tables.Count > 0)
                        {
                            DataTable endUserSubClientTable = dsSubClientsWithPermission.Tables[0];
                            if (endUserSubClientTable != null && endUserSubClientTable.Rows.Count > 0)
                            {
                                foreach (DataRow subClientRow in endUserSubClientTable.Rows)
                                {
                                    // Ids are stored as strings; Field<int> throws if subclientId
                                    // is DBNull.
                                    searchSubClientsObject.EndUserSearchSubClients.Add(
                                       Convert.ToString(subClientRow.Field<int>("subclientId")));
                                }
                            }
                            DataTable adminCsSubclientSet = dsSubClientsWithPermission.Tables.Count > 1 ? dsSubClientsWithPermission.Tables[1] : null;
                            if (adminCsSubclientSet != null && adminCsSubclientSet.Rows.Count > 0)
                            {
                                foreach (DataRow subClientRow in adminCsSubclientSet.Rows)
                                {
                                    searchSubClientsObject.AdminSearchSubClients.Add(
                                       Convert.ToString(subClientRow.Field<int>("subclientId")));
                                }                   
                            }
                            DataTable adminVmClientSet = dsSubClientsWithPermission.Tables.Count > 2 ? dsSubClientsWithPermission.Tables[2] : null;
                            if (adminVmClientSet != null)
                            {
                                foreach (DataRow vmClientRow in adminVmClientSet.Rows)
                                {
                                    searchSubClientsObject.AdminSearchVmClients.Add(
                                       Convert.ToString(vmClientRow.Field<int>("clientId")));
                                }
                            }
                        }

                        CacheImpl.AddToCustomEntity(
                            entityTypeIdentificationKey,
                            searchSubClientsObject,
                            customEntity);

                        Logger.DebugLvl("dmSecurity:GetSearchSubClientInfo", 4,
                            string.Format("Data added to cache for user # {0}, entity = [{1}], Entity IDs = [{2}]",
                            userId, customName, entityIdList));
                    }
                    else
                    {
                        Logger.DebugLvl("dmSecurity:GetSearchSubClientInfo", 4,
                            string.Format("Data found in cache for user # {0}, entity = [{1}], Entity IDs = [{2}]",
                            userId, customName, entityIdList));
                    }

                }//end of inprog lock
            }


            return searchSubClientsObject;
        } 

        /// <summary>
        /// Gets full name, login name and email of the user from userId
        /// The result will be stored in Tuple structure
        /// </summary>
        /// <param name="userId">userId of the user to query</param>
        /// <returns>Tuple[fullname, loginname and email]</returns>
        public static Tuple<string, string, string> GetUserInfoFromUserId(int userId)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger(appName);
            // Returns null for non-positive ids, when the query does not return exactly one row,
            // or after an exception. The tuple order is full name, login name, email, and it is
            // cached in EntEpts on success.
            Tuple<string, string, string> outUserInfo = null;

            if (userId <= 0)
            {
                Logger.DebugLvl("dmClient::GetUserInfoFromUserId", 1, string.Format("Invalid userId: {0}", userId));
                return outUserInfo;
            }

            try
            {
                object outObject = null;
                string cacheKey = string.Format("USER_FULL_INFO_FOR_{0}", userId);
                outObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.EntEpts);
                if (outObject != null && (outObject is Tuple<string, string, string>))
                {
                    Logger.DebugLvl("dmClient::GetUserInfoFromUserId", 10, string.Format("Get info from cache for key: [{0}]", cacheKey));
                    outUserInfo = outObject as Tuple<string, string, string>;
                }
                else
                {
                    Logger.DebugLvl("dmClient::GetUserInfoFromUserId", 10, "Get info from database:");
                    DataTable table = new csSecurity().GetUserInfoFromUserId(userId);
                    if (table != null && table.Rows?.Count == 1)
                    {
                        // Columns are located by the Columns_UMUsers member names name, login and
                        // email.
                        string fullname = table.Rows[0].Field<string>(Columns_UMUsers.name.ToString());
                        string loginname = table.Rows[0].Field<string>(Columns_UMUsers.login.ToString());
                        string email = table.Rows[0].Field<string>(Columns_UMUsers.email.ToString());

                        Logger.DebugLvl("dmClient::GetUserInfoFromUserId", 10, string.Format(
                            "user info: userid: [{0}], " + 
                            "user fullname: [{1}], username: [{2}], email: [{3}]",
                            userId, fullname, loginname, email));
                        outUserInfo = new Tuple<string, string, string>(fullname, loginname, email);

                        CacheImpl.Add(cacheKey, outUserInfo, CacheImpl.CacheEntity.EntEpts);
                    }
                    else
                    {
                        Logger.DebugLvl("dmClient::GetUserInfoFromUserId", 1, string.Format(
                            "No info found for this user id: [{0}]", userId));
                    }
                }
            }
            catch (Exception e)
            {
                Logger.logException("dmClient::GetUserInfoFromUserId", e);
            }

            return outUserInfo;
        }

        public string ValidateDDSUser(string userName, string domainName, string inputCanonicalName)
        {
            return new csSecurity().ValidateDDSUser(userName, domainName, inputCanonicalName);

        }

        public DataTable GetSuggestion(string name, int offset, int pageSize)
        {

            return new csSecurity().GetSuggestion(name, offset, pageSize);
        }

        public DataTable GetUserInfoFromDNName(string canonicalName)
        {
            return new csSecurity().GetUserInfoFromDNName(canonicalName);
        }

        /// <summary>
        /// This function returns canonicalName for Passed UserGUID from Global cache
        /// and if not available then in look-up to db
        /// </summary>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        public static string GetCanonicalName(string userGuid)
        {
            EvDebugDM2Wrapper Logger = LogUtil.getLogger(appName);
            // Returns null for a blank guid; otherwise the canonical name comes from the userGuid
            // custom entity or from csSecurity. A blank database result is not cached and is
            // returned as csSecurity gave it.
            String canonicalName = string.Empty;

            if (string.IsNullOrWhiteSpace(userGuid))
            {
                Logger.DebugLvl("dmSecurity::GetCanonicalName", 1, " UserGuid is null or empty");
                return null;
            }

            Object cachedObject = CacheImpl.Get("CANONICAL_NAME", userGuid);

            if (cachedObject == null)
            {
                canonicalName = new csSecurity().GetCanonicalName(userGuid);
                if (!string.IsNullOrWhiteSpace(canonicalName))
                {
                    Logger.DebugLvl("dmSecurity::GetCanonicalName", 2, string.Format(
                        " Adding canonical name [{0}] for userguid [{1}] ", canonicalName, StringExtension.getLogValue(userGuid)));
                    CacheImpl.AddToCustomEntity("CANONICAL_NAME", canonicalName, userGuid);
                }
            }
            else
            {
                canonicalName = cachedObject.ToString();
            }
            return canonicalName;
        }

        public int GetUserNameForEmail(String email, ref String userName)
        {
            return new csSecurity().GetUserNameForEmail(email, ref userName);
        }

        public int GetUserInfoForEmail(String email, ref String userName, ref Int32 userId)
        {
            return new csSecurity().GetUserInfoForEmail(email, ref userName, ref userId);
        }

        public bool GetUsersWithEmail(String userName, String email, ref List<AppMsg.UserInfo> users)
        {
            return new csSecurity().GetUsersWithEmail(userName, email, ref users);
        }

        public static bool GetLongURL(Int32 userId, String shortURL, ref String longURL)
        {
            return csSecurity.GetLongURL(userId, shortURL, ref longURL);
        }

        public List<string> getPrimarySMTPAddresses(string userGUID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger(appName);
            logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4,
                "Received request to get list of primary SMTP for user:[{0}]", userGUID);

            // Kept in the default cache entity and keyed by the guid; a cached object that is not
            // a List<string> counts as a miss.
            string cacheKey = string.Format("PRIMARY_SMTP_ADDRESSES_BY_USERGUID_{0}",
                userGUID);
            //Check in cache
            var cacheObject = CacheImpl.Get(cacheKey);
            List<string> outSMTP = null;

            if (cacheObject != null)
            {
                outSMTP = cacheObject as List<string>;
            }

            if (outSMTP == null)
            {
                logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4,
                "List of primary SMTP not found in cache for user:[{0}].", userGUID);

                outSMTP = new csSecurity().getPrimarySMTPAddresses(userGUID);
                // Any earlier entry is removed before the new list is added; a null or empty list
                // leaves no entry, so the next call asks the database again.
                CacheImpl.Remove(cacheKey);
                if (outSMTP != null && outSMTP.Count > 0)
                {
                    CacheImpl.Add(cacheKey, outSMTP);
                    // The level check avoids building the joined string when level 4 logging is
                    // off.
                    if (LogUtil.getLogger(appName).GetLogLevel() >= 4)
                    {
                        logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4,
                        "Found list of primary SMTP from APP_GUID table:[{0}]", string.Join(";", outSMTP));
                    }
                }
            }
            else
            {
                if (LogUtil.getLogger(appName).GetLogLevel() >= 4)
                {
                    logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4,
                   "Found list of primary SMTP from Cache:[{0}]", string.Join(";", outSMTP));
                }
            }
            return outSMTP;
        }

        // Returns all the FLA servers with their port and host names.
        public DataTable getAllFLAServersList(List <int> clientIdList)
        {
            string funcName = "dmsecurity:getAllFLAServersList";
            // Exceptions are logged and give null, the same result as a failed fetch.
            DataTable dt = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                dt = (new dmFastServer()).GetFLAServers(clientIdList);
            }
            catch (Exception ex)
            {
                logger.logException(funcName, ex);
            }

            return dt;
        }

        public DataTable getAllMathAnalyticsServersList(List<int> idList, SearchReqType reqType)
        {
            // Exceptions are logged and give null, the same result as a failed fetch.
            string funcName = "dmsecurity:getAllMathAnalyticsServersList";
            DataTable dt = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                dt = (new dmFastServer()).GetMathAnalyticsServers(idList, reqType);
            }
            catch (Exception ex)
            {
                logger.logException(funcName, ex);
            }

            return dt;
        }

        public static bool isValidADUser(string ADServer,
                                         DM2ContentIndexingMsg.DM2ClientType clientType,
                                        string username, string password, string domain,bool useSecureLDAP, ref Int32 errorCode,
                                        ref string errorString, IAuthCore authCore, ref Authenticator auth, UMDSProvider userDomainInfo, ref Int32 userId)
        {
            // This overload discards the TFA pin failure flag that the other overload returns to
            // its caller.
            bool isADUserTFAPinValidationFailure = false; //not returned by this overload
            return csSecurity.isValidADUser(ADServer, clientType, username, password, domain, useSecureLDAP, ref errorCode, 
                ref errorString, authCore, ref auth, userDomainInfo, ref userId, ref isADUserTFAPinValidationFailure);
        }

        public static bool isValidADUser(string ADServer,
                                         DM2ContentIndexingMsg.DM2ClientType clientType,
                                        string username, string password, string domain, bool useSecureLDAP, ref Int32 errorCode,
                                        ref string errorString, IAuthCore authCore, ref Authenticator auth, UMDSProvider userDomainInfo, 
                                        ref Int32 userId, ref bool isTFAPinValidationFailure)
        {
            
            return csSecurity.isValidADUser(ADServer, clientType, username, password, domain, useSecureLDAP, ref errorCode,
                ref errorString, authCore, ref auth, userDomainInfo, ref userId, ref isTFAPinValidationFailure);
        }

        public static string GetBaseDNForDomain(string domainName)
        {
            return csSecurity.GetBaseDNForDomain(domainName);
        }

        public static bool VerifyOTPForUser(int userId, string OTP)
        {
            return csSecurity.VerifyOTPForUser(userId, OTP);
        }


        // Returns all the ReviewSet servers with their port and host names.
        public DataTable getAllReviewSetServersList()
        {
            string funcName = "dmsecurity:getAllReviewSetServersList";
            // Exceptions are logged and give null, the same result as a failed fetch.
            DataTable dt = null;

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                dt = (new dmFastServer()).getAllReviewSetServers();
            }
            catch (Exception ex)
            {
                logger.logException(funcName, ex);
            }

            return dt;
        }

        public bool CheckPermissionOnEntity(
            int userId, List<int> permissionIds, EntityType entityType, int entityId)
        {
            return new csSecurity().CheckPermissionOnEntity(userId, permissionIds, entityType, entityId);
        }

        public AnalyticsApplicationsResponse GetAnalyticsApplications(int userId)
        {
            return csSecurity.GetAnalyticsApplications(userId);
        }

        public PermissionList GetUserPermissionsOnEntity2(int userId, int clientId, int appTypeId = 0,
                                    int instanceId = 0, int backupsetId = 0, int subclientId = 0)
        {
            return csSecurity.GetUserPermissionsOnEntity2(userId, clientId, appTypeId, instanceId, backupsetId,
                                                               subclientId);
        }

        public PermissionList GetUserPermissionsOnEntity(int userId, EntityType entityType, int entityId)
        {
            // For the two search entity types, and only when CommCellType.IsMspCommCell is false,
            // each permission with a DATACUBE counterpart gets an extra PermissionEntity typed
            // DATACUBE appended to the same list object csSecurity returned. Example:
            // SEARCH_SEARCH_ENTITY with ACC_PERM_PERFORM_ACTIONS adds
            // ACC_EXPORT_PRIVILEGE_ALL_SEARCH.
            PermissionList permissions = csSecurity.GetUserPermissionsOnEntity(userId, entityType, entityId);
            if (entityType == EntityType.SEARCH_ALL_SEARCH_ENTITY ||
                entityType == EntityType.SEARCH_SEARCH_ENTITY)
            {
                if (!CommCellType.IsMspCommCell &&
                    permissions != null && permissions.permissions != null && permissions.permissions.Count > 0)
                {
                    // Mapped entries are gathered in a separate list and appended after the loop,
                    // because adding to permissions.permissions while enumerating it would throw.
                    List<PermissionEntity> dataCubePermissions = new List<PermissionEntity>();
                    foreach (PermissionEntity perm in permissions.permissions)
                    {
                        uint mappedPerm = MapEnterpriseDataCubePermission(entityType, perm.permissionId);
                        if (mappedPerm != 0)
                        {
                            dataCubePermissions.Add(new PermissionEntity
                            {
                                permissionId = mappedPerm,
                                _type_= EntityType.DATACUBE,
                            });
                        }
                    }
                    permissions.permissions.AddRange(dataCubePermissions);
                }
            }
            return permissions;
        }

        public static uint MapEnterpriseDataCubePermission(EntityType entityType, uint permissionId)
        {
            // Returns 0 when there is no counterpart. Both search types map
            // ACC_PERM_VIEW_ALL_USERS to ACC_SEND_MAIL_TO_ALL_SEARCH, while ACC_SEARCH_HIT_REPORT
            // is mapped only for SEARCH_ALL_SEARCH_ENTITY and ACC_PERM_PERFORM_ACTIONS only for
            // SEARCH_SEARCH_ENTITY.
            uint mappedPermission = 0;
            switch (entityType)
            {
                case EntityType.SEARCH_ALL_SEARCH_ENTITY:
                    if (permissionId == (uint)PSecurity.EvPermissionConstants.ACC_PERM_VIEW_ALL_USERS)
                    {
                        mappedPermission = (uint)PSecurity.EvPermissionConstants.ACC_SEND_MAIL_TO_ALL_SEARCH;
                    }
                    else if (permissionId == (uint)PSecurity.EvPermissionConstants.ACC_SEARCH_HIT_REPORT)
                    {
                        mappedPermission = (uint)PSecurity.EvPermissionConstants.ACC_SEARCH_HIT_REPORT_ALL_SEARCH;
                    }
                    break;
                case EntityType.SEARCH_SEARCH_ENTITY:
                    if (permissionId == (uint)PSecurity.EvPermissionConstants.ACC_PERM_VIEW_ALL_USERS)
                    {
                        mappedPermission = (uint)PSecurity.EvPermissionConstants.ACC_SEND_MAIL_TO_ALL_SEARCH;
                    }
                    else if (permissionId == (uint)PSecurity.EvPermissionConstants.ACC_PERM_PERFORM_ACTIONS)
                    {
                        mappedPermission = (uint)PSecurity.EvPermissionConstants.ACC_EXPORT_PRIVILEGE_ALL_SEARCH;
                    }
                    break;
            }

            return mappedPermission;
        }

        public GetSecurityAssociationResponse GetSecurityAssociationForEntities(int userId, GetSecurityAssociationRequest request)
        {
            return new csSecurity().GetSecurityAssociationForEntities(userId, request);
        }

        public bool IsClientOwner(int clientId, int userId)
        {
            return new csSecurity().IsClientOwner(clientId, userId);
        }

        public bool getOrganizationIdFromUserID(int userID, ref int OrganisationId)
        {
           return new csSecurity().getOrganizationIdFromUserID(userID, ref OrganisationId);
        }

        public string getPrimaryDomain(string userGuid)
        {
            // A found domain is cached in Master without expiry arguments. An empty result is
            // cached as an empty string with expiry arguments 1200000 and 0, so later calls return
            // the empty string from cache while that entry lives.
            string primaryDomainName = string.Empty;

            string cacheKey = string.Format("DOMAIN_NAME_BY_GUID_{0}", userGuid);
            var cacheObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master);

            if (cacheObject == null)
            {
                primaryDomainName = new csSecurity().getPrimaryDomain(userGuid);
                if (!string.IsNullOrEmpty(primaryDomainName))
                {
                    CacheImpl.Add(cacheKey, primaryDomainName, CacheImpl.CacheEntity.Master);

                    LogUtil.getLogger(appName).DebugLvl(
                        "dmSecurity::getPrimaryDomain", 4,
                        "Added Domain name into Cache For key guid as [{0}] and domain value as :[{1}]", StringExtension.getLogValue(userGuid), primaryDomainName);
                }
                else
                {
                    CacheImpl.AddWithExpiry(cacheKey, string.Empty, CacheImpl.CacheEntity.Master, 1200000, 0);

                    LogUtil.getLogger(appName).DebugLvl(
                        "dmSecurity::getPrimaryDomain", 4,
                        "Blank name added to cache for guid [{0}]", StringExtension.getLogValue(userGuid));
                       
                }

            }
            else
            { 
                primaryDomainName = cacheObject.ToString();
            }

            return primaryDomainName;

        }

        public string GetUserConsoleSetting(int userId, string settingName)
        {
            // Cached per setting name inside the user's UserId custom entity. A null from
            // csSecurity is stored as an empty string, so the first call can return null while
            // later calls for the same setting return empty; callers should treat both alike.
            string cacheKey = string.Format("UserConsoleSetting_{0}", settingName);
            string customEntityKey = string.Format("UserId{0}", userId);

            string retVal = CacheImpl.Get(cacheKey, customEntityKey) as string;
            
            if(retVal == null)
            {
                retVal = new csSecurity().GetUserConsoleSetting(userId, settingName);
                CacheImpl.AddToCustomEntity(cacheKey, retVal ?? string.Empty, customEntityKey);
            }
            
            LogUtil.getLogger().DebugLvl("GetUserConsoleSetting", 4, $"Setting [{settingName}] value is: [{retVal}]. Userid:{userId}");
            return retVal;
        }

        public static string getAssocSearchEngineForUser(string userGUID)
        {
            return csSecurity.getAssocSearchEngineForUser(userGUID);
        }

        public static bool IsMongoDbInstalled()
        {
            return new csSecurity().IsMongoDBInstalled();
        }

        public static int GetPublicSharingUserId()
        {
            // Cached with no expiration after the first lookup, including a result of 0, so the
            // database value is not read again while the entry stays.
            string cacheKey = "PublicSharingUserId";
            int userId = 0;
            object cache = CacheImpl.Get(cacheKey);
            if (cache != null)
            {
                userId = Convert.ToInt32(cache);
            }
            else
            {
                userId = csSecurity.GetPublicSharingUserId();
                CacheImpl.AddWithNoExpiration(cacheKey, userId);
            }

            return userId;
        }

        public static string getCsGUID()
        {
            // Only a non-empty guid is cached, with no expiration; a cached object that is not a
            // string counts as a miss.
            string cacheKey = "CurrentCommCellGUID";
            var cacheObject = CacheImpl.Get(cacheKey);
            string csGuid = null;
            if (cacheObject != null && cacheObject is string)
            {
                csGuid = (String)cacheObject;
            }
            else
            {
                csGuid = csSecurity.getCsGUID();
                if (!string.IsNullOrEmpty(csGuid))
                {
                    CacheImpl.AddWithNoExpiration(cacheKey, csGuid);
                }
            }
            return csGuid;
        }

        public static string GetCommServerGuid()
        {
            // Unlike getCsGUID, this reads from csSecurity on every call without caching.
            return csSecurity.getCommServerGUID();
        }
        public bool checkAndGetLaptopUserGroupId(string samlAppKey, ref int groupId)
        {
            return new csSecurity(this).checkAndGetLaptopUserGroupId(samlAppKey, ref groupId);
        }
        public static bool UpdateUserProperties(int userId, ref string XMLrequest, string hashPassword, string salt)
        {
            return new csSecurity().UpdateUserProperties(userId, ref XMLrequest, hashPassword, salt);
        }

        public DataTable GetGroupsForTheUser(string loginName)
        {
            return new csSecurity(this).GetGroupsForTheUser(loginName);
        }
        public static void GetSaltAndHashPasswordForTheUser(string loginName, out string salt, out string hashPassword)
        {
            new csSecurity().GetSaltAndHashPasswordForTheUser(loginName, out salt, out hashPassword);
        }

        public static bool UpdateSaltAndHashPasswordForTheUser(string loginName, string salt, string hashPassword)
        {
            return new csSecurity().UpdateSaltAndHashPasswordForTheUser(loginName, salt, hashPassword);
        }

        public bool isAutoCreateUserFlagEnabledInSAMLApp(string samlAppKey)
        {
            return new csSecurity().isAutoCreateUserFlagEnabledInSAMLApp(samlAppKey);
        }

        public static int GetTFAOTPvalidity(int userId)
        {
            return csSecurity.GetTFAOTPvalidity(userId);
        }

        public bool checkRedirectRuleEnabledOnSamlApp(string samlAppKey, string email, string username, ref bool isEnabled, ref int domainId,ref string domainName, string companyNameFromSamlResponse="")
        {
            return new csSecurity().checkRedirectRuleEnabledOnSamlApp(samlAppKey,email,username,ref isEnabled,ref domainId,ref domainName, companyNameFromSamlResponse);
        }

        public bool checkRedirectRuleEnabledOnSamlApp(string samlAppKey, string email, string username, ref bool isEnabled)
        {
            // Local domainId and domainName receive the extra outputs that this overload drops,
            // and the company name is passed as empty.
            string domainName = string.Empty;
            int domainId = 0;
            return new csSecurity().checkRedirectRuleEnabledOnSamlApp(samlAppKey, email, username, ref isEnabled, ref domainId, ref domainName,"");
        }

        public string getPropsOfTheSamlApp(string samlAppKey)
        {
            return new csSecurity().getPropsOfTheSamlApp(samlAppKey);
        }

        public int GetMasterGroupID()
        {
            return new csSecurity().GetMasterGroupID();
        }
        public static int ConfigureUserSID(int userId, string SID)
        {
            return new csSecurity().ConfigureUserSID(userId, SID);
        }

        public static bool UpdateObjectID(int userID, string objectID)
        {
            return new csSecurity().UpdateObjectID(userID,objectID);
        }
    
       public static bool isUserPresentAlreadyWithLogin(string login, bool checkOnlyOnActiveUsers = true)
       {
            return csSecurity.isUserPresentAlreadyWithLogin(login, checkOnlyOnActiveUsers);
       }
       public static bool isUserPresentAlreadyWithGUID(string userGuid, out string username, bool checkOnlyOnActiveUsers = true)
        {
            return csSecurity.isUserPresentAlreadyWithGUID(userGuid, out username, checkOnlyOnActiveUsers);
        }

        public List<List<GenericEntity>> GetUserAssociationsForPermission(string userGUID,int userId, int entityType, int permissionid, int inherit = (int)UsersCapability.EV_SCHEDULE_ADMIN)
        {
            // Same key scheme as GetUserAssociationsPermissions minus the _datatable suffix, so
            // the two caches never share entries; here a null result is not cached and no expiry
            // is set.
            string dataTableName = string.Format("UserAssociations_entity_{0}_permission_{1},_inherit_{2}", entityType, permissionid, inherit);

            var value = CacheImpl.Get(dataTableName, userGUID);
            List<List<GenericEntity>> table = value as List<List<GenericEntity>>;
            if (table == null)
            {
                table = new csSecurity().GetUserAssociationsForPermission(userId, entityType, permissionid, inherit);
                if (table != null)
                       CacheImpl.AddToCustomEntity(dataTableName, table, userGUID);
            }
            return table;
        }

       public static bool doesSAMLAppBelongToACompany(string appKey)
        {
            return new csSecurity().doesSAMLAppBelongToACompany(appKey);
        }

        public static string readGlobalParam(string key)
        {
            return new csSecurity().readGlobalParam(key);
        }

        public WebServerCloudStorageConfig getWebServerCloudStorageConfig(int userid, int clientid = 0, int jobid = 0,
            StorageConfigType reqType = StorageConfigType.ConfigForBrowse, bool fetchConfigForMigration = false,
            int serverClientId=0)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            WebServerCloudStorageConfig response = null;
            // serviceClientId 0 stands for the current web server's client id, read from dmClient.
            if(serverClientId == 0)
            {
                serverClientId = dmClient.getCurrentWebServerClientId();
            }
            // Returns null without a database call unless dmClient.isMetallic() returns true.
            if (dmClient.isMetallic())
            {
                response = new csSecurity().getWebServerCloudStorageConfig(userid, clientid, jobid, reqType,
                    fetchConfigForMigration, serverClientId);
            }
            else
            {
                logger.DebugLvl("dmSecurity:getWebServerCloudStorageConfig",
                    2, "Not a metallic comm-cell.. skip fetch webserver cloud storage config.");
            }
            return response;
        }

        public string GetActiveDirectoryDomainProperty(string domain, string property, string section)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Returns null when any of the three inputs is empty. A property that is not found is
            // cached as an empty string, so the first call returns null while later calls return
            // the empty string from cache.
            string cacheKey = null;
            string domainPropertyValue = null;

            if (!(string.IsNullOrEmpty(domain) || string.IsNullOrEmpty(property) || string.IsNullOrEmpty(section)))
            {
                cacheKey = string.Format("Domain:{0}-Property:{1}-section:{2}", domain, property, section);
                var cacheObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master);
                bool fromCache = false;
                if (cacheObject != null && cacheObject is string)
                {
                    domainPropertyValue = (string)cacheObject;
                }
                if (domainPropertyValue == null)
                {
                    domainPropertyValue = new csSecurity().GetActiveDirectoryDomainProperty(domain, property, section);
                    CacheImpl.Add(cacheKey, domainPropertyValue ?? string.Empty, CacheImpl.CacheEntity.Master);
                }
                else
                {
                    fromCache = true;
                }

                if(domainPropertyValue != null)
                {
                    logger.DebugLvl("dmSecurity:GetADDomainProperty",fromCache? 10 :2,
                        string.Format("Domain {0} has property {1} under section {2} with value: {3}",
                        domain, property, section, domainPropertyValue));
                }
                else
                {
                    logger.DebugLvl("dmSecurity:GetADDomainProperty",
                        4,string.Format("INFO: Domain {0} does not have property {1} under section {2}.",
                        domain, property, section));
                }
            }
            return domainPropertyValue;
        }

        public string GetAppGuidProperty(string name, int status)
        {
            string val = null;
            string cacheKey = null;

            // Requires a non-empty name and a positive status, otherwise null. A null result is
            // stored and returned as an empty string, cached with expiry arguments 600 and 0.
            if (!string.IsNullOrEmpty(name) & (status > 0))
            {
                cacheKey = string.Format("AppGuidProperty:{0}-status:{1}", name, status);
                val = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master) as string;
                if (val == null)
                {
                    val = new csSecurity().GetAppGuidProperty(name, status);
                    if (val == null) val = "";
                    CacheImpl.AddWithExpiry(cacheKey, val, CacheImpl.CacheEntity.Master, 600, 0); //Caching the property value for 10mins
                }
                LogUtil.getLogger().DebugLvl("dmSecurity:GetAppGuidProperty",
                   4, string.Format("Input name: {0} and status = {1}. Return value: [{2}]", name, status, val));
            }

            return val;     
        }

        public bool IsMasterUser(int userId)
        {
            // Only a positive answer is cached, as the byte 1, and the mere presence of the entry
            // means true; a user who is not an admin is checked against csSecurity.isUserAdmin on
            // every call.
            bool isAdmin = false;
            string cacheKey = string.Format("IS_MASTER_USER_{0}", userId);
            var cacheObject = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.Master);
            if (cacheObject != null)
            {
                isAdmin = true;
            }
            else
            {
                isAdmin = new csSecurity().isUserAdmin(userId);
                if (isAdmin)
                {
                    CacheImpl.AddWithExpiry(cacheKey, (byte)1, CacheImpl.CacheEntity.Master, 1200, 0); //caching only master success value for 20 mins
                }
            }
            return isAdmin;
        }

        /// <summary>
        /// Values are column positions. Where code here uses the members of these Columns enums, it
        /// uses their ToString names as DataTable column names, so renaming a member changes which
        /// column is read.
        /// </summary>
        public enum Columns_APP_GUID
        {
            GUID = 0,
            name = 1,
            status = 2,
        }

        /// <summary>
        /// Member names double as column names in the filter and distinct-value helpers above, for
        /// example clientId, appTypeId and subclientId.
        /// </summary>
        public enum Columns_GetADUserLogin
        {
            commcellNumber = 0,
            clientId = 1,
            clientName = 2,
            appTypeId = 3,
            subclientId = 4,
            isPrimary = 5,
            isSecondary = 6,
            caseClient = 7,
            idxAppTypeId = 8,
        }

        /// <summary>
        /// GetProviders and GetProvider read id, domainName, hostName, proxyClient, proxyURLs and
        /// useSecureLdap by these names, and getGroupsForUserAndServiceType reads serviceType by
        /// the same name from a different table.
        /// </summary>
        public enum Columns_GetProviders
        {
            id = 0,
            domainName = 1,
            hostName = 2,
            description = 3,
            login = 4,
            password = 5,
            flags = 6,
            enabled = 7,
            serviceType = 8,
            modified = 9,
            useSecureLdap = 10,
            port = 11,
            resourceId = 12,
            proxyClient = 13,
            proxyURLs = 14,
            ownerCompany = 15,
            trustedDomains = 16,
        }

        public enum Columns_GetProvidersAttributeMap
        {
            providerId = 0,
            staticAttributeString = 1,
            customAttibuteString = 2,
        }

        public enum Columns_GetUsersByUserGuid
        {
            UserGuid = 0,
            id = 1,
            UserName = 2,
        }

        public enum Columns_UMDSProviders
        {
            id = 0,
            domainName = 1,
            hostName = 2,
            description = 3,
            login = 4,
        }

        /// <summary>
        /// The Guid member name is checked in getGroupsForUserAndServiceType to choose between
        /// using guids directly and resolving group names.
        /// </summary>
        public enum Columns_UMGroups
        {
            id = 0,
            Guid = 1,
        }

        /// <summary>
        /// GetUserInfoFromUserId reads name, login and email by these member names.
        /// </summary>
        public enum Columns_UMUsers
        {
            id = 0,
            name = 1,
            description = 2,
            login = 3,
            password = 4,
            email = 5,
            datePasswordSet = 6,
            dateExpires = 7,
            policy = 8,
            enabled = 9,
            flags = 10,
            modified = 11,
            pVer = 12,
            Pager = 13,
            lastLogInTime = 14,
            credSetTime = 15,
            umDSproviderId = 16,
            userGuid = 17,
            origUserGuid = 18,
            origCCId = 19,
        }

        public enum OutColumns_GetUserInfoFromDNName
        {
            userGuid = 0,
            login = 1,
            domainName = 2,
        }

        /// <summary>
        /// GetUserNames reads guid and name by these member names.
        /// </summary>
        public enum OutColumns_GetUserNameFromGUID
        {
            guid = 0,
            name = 1,
            type = 2,
        }

        /// <summary>
        /// Capability ids used as plain integers: getGroupForAnalytics maps site modes onto
        /// EV_BROWSE, FAST_ENDUSER_SEARCH_CAPABILITY and FAST_COMPLIANCE_SEARCH_CAPABILITY, and
        /// EV_SCHEDULE_ADMIN serves as the default for inherit and loggedInUser.
        /// </summary>
        public enum UsersCapability
        {
            EV_ANY_CAPABILITY = 0,
            EV_SCHEDULE_ADMIN = 1,
            EV_BROWSE = 13,
            FAST_ENDUSER_SEARCH_CAPABILITY = 24,
            FAST_COMPLIANCE_SEARCH_CAPABILITY = 25,
            EV_USER_MANAGMENT_ASSOC_ON_ENTITY = 107,
        }
    }//end class

}// end namespace
