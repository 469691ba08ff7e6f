/*
 * Serves a web server's security lookups: login checks, mapping between user ids, names and guids,
 * group and provider lists, permission checks, and NAS and analytics queries. Most methods build a
 * csSecurity object, either on this instance or with no argument, and forward their arguments to
 * it. Many lookups put the shared cache in front of that call: they build a key from the input,
 * return a hit as is, and on a miss ask csSecurity and store only usable results. Entries written
 * by one method are read by others; for example, GetUserInfo's UserGUID_FOR_ and USERINFO_FOR_
 * keys serve five static helpers. GetADUserLogin runs logins for the same user one at a time
 * through lock objects kept in the cache, with the static LoginLockObj guarding their creation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using DM2WebDB.CommServ;
using DM2WebLib.Utils;
using Core = DM2WebDB.CommServ;
using CvEntitiesMsg = DM2ContentIndexingMsg.CvEntities.Msg;
using DM2CacheImpl = DM2WebLib.DM2Cache.CacheImpl;
using XMLMsgParser = DM2ContentIndexingMsg.XmlMessageParser.Parser;
using IWCFModulessMgr = DM2WebLib.IWCFModulesMgr;
using QueryGen=DM2WebDB.CommServ.csSecurity;
using CsSecurity=DM2WebDB.CommServ.csSecurity;
using MireRel;

namespace DM2WebDB
{
    public class dmSecurity : dbBase, DM2WebDB.dmInterface.IdmSecurity
    {
        /// <summary>
        /// Logger name passed to LogUtil.getLogger by most log calls here; several methods use the
        /// default logger from LogUtil.getLogger() or EvDebugHelper instead, so their lines go to a
        /// different logger.
        /// </summary>
        private const string appName = "WebServer";
        /// <summary>
        /// Process-wide monitor held only while GetADUserLogin looks up or creates a per-user lock
        /// object, so two threads racing for the same user cannot each create and use a different
        /// lock. It is never held during the login query itself.
        /// </summary>
        public static object LoginLockObj = new object();

        public dmSecurity() : base()
        {}

        /// <summary>
        /// Builds a dmSecurity from another dbBase by copying its entries, so csSecurity objects
        /// built on this instance get the same entries as the source.
        /// </summary>
        public dmSecurity(DM2WebDB.dbBase v) : base()
        {
            // Each key listed by dmKeys is read from the source's indexer and assigned through
            // this object's indexer; a source with no keys leaves this instance as the
            // parameterless constructor would.
            foreach (string k in v.dmKeys())
                this[k] = v[k];
        }

        #region Enums and Column Declarations
        /// <summary>
        /// Column layout of a user row. Members run from id = 0 upwards without gaps, so each
        /// member's integer value is also its column ordinal; inserting a member in the middle
        /// shifts every later ordinal.
        /// </summary>
        public enum Columns_UMUsers
        {
            id = 0,
            name,
            description,
            login,
            password,
            email,
            datePasswordSet,
            dateExpires,
            policy,
            enabled,
            flags,
            modified,
            pVer,
            Pager,
            lastLogInTime,
            credSetTime,
            umDSproviderId,
            userGuid,
            origUserGuid, // This is the orignal user guid (for migrated users)
            origCCId		// This is original 7.0 commcell ID where this guid was allocated
        };

        /// <summary>
        /// Column layout of an application guid row, with ordinals GUID = 0, name = 1, status = 2.
        /// </summary>
        public enum Columns_APP_GUID
        {
            GUID = 0,
            name,
            status
        };

        //Issue#417: Added Clientid to the out columns
        public enum Columns_GetADUserLogin
        {
            /// <summary>
            /// Member names double as column names: GetClientId_ADUserLogin,
            /// GetAppTypeId_ADUserLogin and GetSubClientId_ADUserLogin call ToString on them to
            /// build column lists and filters. Renaming a member therefore changes the column those
            /// methods look for.
            /// </summary>
            commcellNumber = 0,
            clientId,
            clientName,
            appTypeId,
            subclientId,
            isPrimary,
            isSecondary
        } ;
    	
        /// <summary>
        /// Provider table columns. GetProviders and GetProvider read columns by these member names
        /// (id, hostName, proxyClient, domainName), and getGroupsForUserAndServiceType reads
        /// serviceType from a different table by the same name.
        /// </summary>
        public enum Columns_GetProviders
        {
            id = 0,
            domainName,
            hostName,
            description,
            login,
            password,
            flags,
            enabled,
            serviceType,
            modified,
            useSecureLdap,
            port,
            resourceId,
            proxyClient
        }

        /// <summary>
        /// Group table columns; getGroupsForUserAndServiceType checks for a column named "Guid" to
        /// decide whether group guids come straight from the row or must be looked up by group
        /// name.
        /// </summary>
        public enum Columns_UMGroups
        {
            id = 0,
            Guid
        }

        /// <summary>
        /// Column layout with ordinals UserGuid = 0, id = 1, UserName = 2.
        /// </summary>
        public enum Columns_GetUsersByUserGuid
        {
            UserGuid = 0,
            id,
            UserName
        }

        /// <summary>
        /// Provider columns with ordinals id = 0 through login = 4.
        /// </summary>
        public enum Columns_UMDSProviders
        {
            id = 0,
            domainName, 
            hostName,
            description,
            login
        }

        /// <summary>
        /// Output columns of the name lookup. GetUserNames reads the guid and name columns by these
        /// member names from the table GetUserOrGroupNames returns.
        /// </summary>
        public enum OutColumns_GetUserNameFromGUID
        {
            guid = 0,
            name,
                       
            // type of principal It can be user or group
            // If it is user then the name is in following format:
            ///FQDN domain name \ User name
            //
            // Example
            //
            // enterprise.oem.local\Domain Users
            //
            // OR For local accounts
            //
            // BUILTIN\Users
            // NT AUTHORITY\SYSTEM
            // NT AUTHORITY\NETWORK SERVICE
            // NT AUTHORITY\LOCAL SERVICE
            //
            type
        }

        /// <summary>
        /// Explicit ordinals: userGuid = 0, login = 1, domainName = 2.
        /// </summary>
        public enum OutColumns_GetUserInfoFromDNName
        {
            userGuid = 0,
            login = 1,
            domainName = 2
        }

        /// <summary>
        /// Capability ids with explicit, non-consecutive values (0, 1, 13, 24, 25), so members
        /// cannot be treated as a dense range or used as array indexes.
        /// </summary>
        public enum UsersCapability
        {
            EV_ANY_CAPABILITY           = 0,
            EV_SCHEDULE_ADMIN           = 1,
            EV_BROWSE					= 13,
            FAST_ENDUSER_SEARCH_CAPABILITY = 24,
            FAST_COMPLIANCE_SEARCH_CAPABILITY = 25
        }

        #endregion

        #region IdmSecurity Members
        /// <summary>
        /// This Function checks whether a particular userGuid has the right to manage 
        /// NSF file annotations.
        /// </summary>
        /// <param name="userGuid">userGuid of he user to be checked</param>
        /// <returns>True if the userGuid has the capability to manage NSF file annotations
        /// else false</returns>
        public bool CanUserManageAnnotation(string userGuid)
        {
            // Builds csSecurity on this instance and returns its answer unchanged; nothing is
            // cached, so every call reaches csSecurity.
            DM2WebDB.CommServ.csSecurity cg = new DM2WebDB.CommServ.csSecurity(this);
            return cg.CanUserManageAnnotation(userGuid);
        }

        /// <summary>
        /// Forwards unchanged to csSecurity; on return the ref arguments hold whatever csSecurity
        /// wrote, including errorString and errorCode on failure.
        /// </summary>
        public bool IsValidGalaxyUser(String userId, String userPswd, int localeId, ref int id, ref String userGuid, ref string emailAddr, ref string userName, ref string errorString, ref int errorCode)
        {
            return (new Core.csSecurity(this)).IsValidGalaxyUser(userId, userPswd, localeId, ref id, ref userGuid, ref emailAddr, ref userName, ref errorString, ref errorCode);
        }

        /// <summary>
        /// Same as the overload above without a userName output; only id, userGuid, emailAddr and
        /// the error fields come back through ref.
        /// </summary>
        public bool IsValidGalaxyUser(String userId, String userPswd,
            int localeId, ref int id, ref String userGuid, ref string emailAddr,
            ref string errorString, ref int errorCode)
        {
            return (new Core.csSecurity(this)).IsValidGalaxyUser(userId, userPswd,
                localeId, ref id, ref userGuid, ref emailAddr, ref errorString,
                                   ref errorCode);
        }

        /// <summary>
        /// Forwards a login by a SAML user name and application key; outputs, including the error
        /// pair, come back only through the ref arguments.
        /// </summary>
        public bool IsValidAutoLoginUser(String samlUserName, int loginType, string samlAppKey, int localeId,
                                         ref int userId, ref string username, ref String userGuid, ref string displayName,
                                         ref string errorString, ref int errorCode)
        {
            return (new Core.csSecurity(this)).IsValidAutoLoginUser(samlUserName, loginType, samlAppKey, localeId, ref userId, ref username, ref userGuid
                                                                    , ref displayName, ref errorString, ref errorCode);
        }
        /// <summary>
        /// Calls csSecurity.disableLoginForSamlUsers, whose name is plural; nothing is returned, so
        /// the caller must read errorCode and errorString to learn the outcome.
        /// </summary>
        public void disableLoginForSamlUser(int userId, string attrName, string attrVal, int encode, ref string errorString, ref int errorCode, int type)
        {
            (new Core.csSecurity(this)).disableLoginForSamlUsers(userId, attrName, attrVal, encode, ref errorString, ref errorCode, type);
        }
        /// <summary>
        /// Serializes AD logins per user: calls for the same domain and user name queue on one lock
        /// object, while calls for different users run in parallel. The lock object is shared
        /// through the cache rather than a field, so every dmSecurity instance in the process uses
        /// the same one.
        /// </summary>
        public System.Data.DataTable GetADUserLogin(String username, String domainName, 
                                    String groupList, int capability, bool isDominoLogin, ref long bitMaskCapability,string userGuid,string email, ref int userId,ref int errorCode, ref string errorString , string canonicalName="", bool isSearch=false, bool isFLARequest=false, bool updateSmtp=false)
                                    {
                                        //Issue#487: Fix to handle Deadlock: Synchronize on username+domain so that only login thread limit is not reduced to one.
                                        object objLoginLock = null;
                                        // Lock key: "corp\jdoe" for domain "corp" and user "jdoe",
                                        // or just "jdoe" when domainName is null or empty, so a
                                        // bare name and a domain-qualified name get separate
                                        // locks.
                                        string key = (String.IsNullOrEmpty(domainName) ? username : String.Format("{0}\\{1}", domainName, username));
                                        //first get the lock object from cache
                                        objLoginLock = DM2CacheImpl.Get("{0}_{1}_security_datatable_in_progress", key);

                                        // Double-checked creation: the first read skips the global
                                        // monitor when a lock already exists, and the second read
                                        // below, made inside LoginLockObj, stops two threads that
                                        // both missed from storing different objects.
                                        if (objLoginLock == null)
                                        {
                                            lock (LoginLockObj)
                                            {
                                                objLoginLock = DM2CacheImpl.Get("{0}_{1}_security_datatable_in_progress", key);
                                                if (objLoginLock == null)
                                                {
                                                    // The new object is assigned inside the call, so
                                                    // objLoginLock holds the same instance that was
                                                    // stored in the cache.
                                                    DM2CacheImpl.AddToCustomEntity("{0}_{1}_security_datatable_in_progress", objLoginLock = new object(), key);
                                                }
                                            }
                                        }

                                        // Held for the whole csSecurity call, so a slow directory
                                        // lookup for one user blocks only later calls for that
                                        // same key.
                                        lock (objLoginLock)
                                        {
                                            // The forwarded argument order differs from this
                                            // method's signature: isSearch moves ahead of
                                            // errorCode, isFLARequest and updateSmtp follow
                                            // errorString, and canonicalName comes last. Keep this
                                            // order when either signature changes.
                                            return (new Core.csSecurity(this)).GetADUserLogin(username, domainName, groupList, capability,
                                                                                              isDominoLogin,
                                                                                              ref bitMaskCapability,userGuid,email,ref userId,
                                                                                              isSearch,          
                                                                                              ref errorCode,
                                                                                              ref errorString,
                                                                                              isFLARequest,
                                                                                              updateSmtp,
                                                                                              canonicalName);

                                        }
    }

        /// <summary>
        /// Function to get  only clientId and display name for ADUserLogin table
        /// the result is taken from dtADUserLogin which is output of GetAdUserLogin
        /// </summary>
        /// <param name="dtADUserLogin"></param>
        /// <returns></returns>
        public System.Data.DataTable GetClientId_ADUserLogin(System.Data.DataTable dtADUserLogin)
        {
            // Works on the table's DefaultView, which is shared with the other _ADUserLogin
            // helpers; a RowFilter those methods left on that view still applies here and narrows
            // the client ids returned.
            System.Data.DataView dvADLogin = dtADUserLogin.DefaultView;
                string[] strFieldNames = new string[1];

                // Column list holds only "clientId", taken from the enum member name.
                strFieldNames[0] = Columns_GetADUserLogin.clientId.ToString();

                // ToTable with distinct = true removes duplicates, so a client that appears on
                // several rows (one per app type or subclient) is returned once.
                System.Data.DataTable dtADLogin = dvADLogin.ToTable(true, strFieldNames);

                return dtADLogin;
        }

        /// <summary>
        /// Returns the distinct app type ids of one client. clientId is pasted into the filter
        /// without quotes, so it must be a numeric literal: "5" gives the filter "clientId = 5".
        /// </summary>
        public System.Data.DataTable GetAppTypeId_ADUserLogin(System.Data.DataTable dtADUserLogin, string clientId)
        {
            System.Data.DataView dvADLogin = dtADUserLogin.DefaultView;
                string[] strFieldNames = new string[1];

                strFieldNames[0] = Columns_GetADUserLogin.appTypeId.ToString();

                // Setting RowFilter changes the table's DefaultView itself, and the filter stays
                // on that view after this method returns.
                dvADLogin.RowFilter = Columns_GetADUserLogin.clientId.ToString() + " = " + clientId;

                System.Data.DataTable dtADLogin = dvADLogin.ToTable(true, strFieldNames);

                return dtADLogin;
        }

     /// <summary>
     /// Returns the distinct subclient ids for one client and app type pair, again by filtering the
     /// shared DefaultView and projecting one column.
     /// </summary>
     public System.Data.DataTable GetSubClientId_ADUserLogin(System.Data.DataTable dtADUserLogin, string clientId, string appTypeId)
        {
            System.Data.DataView dvADLogin = dtADUserLogin.DefaultView;
                string[] strFieldNames = new string[1];

                strFieldNames[0] = Columns_GetADUserLogin.subclientId.ToString();

                // With clientId "5" and appTypeId "33" the filter becomes "clientId = 5 and
                // appTypeId = 33"; both values go in unquoted, so each must be a number.
                dvADLogin.RowFilter = Columns_GetADUserLogin.clientId.ToString() + " = " + clientId + " and " + Columns_GetADUserLogin.appTypeId.ToString() + " = " + appTypeId;

                System.Data.DataTable dtADLogin = dvADLogin.ToTable(true, strFieldNames);

                return dtADLogin;
        }

        /***
         * This function is to determine where the users are Internal (Non-AD based)
         * */
        public System.Data.DataTable GetProviders()
        {
            // Reads the provider table from csSecurity and, when routing is allowed, registers
            // firewall proxies as a side effect before returning the same table unchanged.
            System.Data.DataTable dtProviders = new Core.csSecurity(this).GetProviders();
            string strHostName;
            string strProxyClient;
            string strReason;
            int nProviderId = 0;

            // The proxy pass runs only when IsTppmRoutingAllowedForADServers is true, the table
            // has rows and a proxyClient column exists; otherwise the table is returned exactly as
            // read.
            if (DM2WebLib.dmConf.IsTppmRoutingAllowedForADServers() && dtProviders != null && dtProviders.Rows != null && dtProviders.Rows.Count > 0 &&
                dtProviders.Columns.Contains(Columns_GetProviders.proxyClient.ToString())
                )
            {
                foreach (System.Data.DataRow drProvider in dtProviders.Rows)
                {
                    // Convert.ToInt32 is applied to every row's id; this value is used only in the
                    // log line for rows that are skipped.
                    nProviderId = Convert.ToInt32(drProvider[Columns_GetProviders.id.ToString()]);
                    // A DBNull host or proxy becomes null, which the blank check below treats like
                    // an empty string.
                    strHostName = drProvider[Columns_GetProviders.hostName.ToString()] == DBNull.Value ? null : Convert.ToString(drProvider[Columns_GetProviders.hostName.ToString()]);
                    strProxyClient = drProvider[Columns_GetProviders.proxyClient.ToString()] == DBNull.Value ? null : Convert.ToString(drProvider[Columns_GetProviders.proxyClient.ToString()]);
                    // A proxy entry needs both a host name and a proxy client; a row missing
                    // either is logged at level 2 and not mapped.
                    if (!String.IsNullOrWhiteSpace(strHostName) && !String.IsNullOrWhiteSpace(strProxyClient))
                    {
                        strReason = String.Empty;
                        // AddProxyMap runs only when isDomainHasFirewallProxy returns false for
                        // the host, so an existing mapping for the host is not added a second
                        // time. strReason is filled by that call and not used after it.
                        if (!DM2WebLib.Security.utils.ADConnectionHelper.isDomainHasFirewallProxy(strHostName, out strReason))
                        {
                            DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity::GetProviders", 3, "Firewall proxy for domain [{0}] is [{1}]", strHostName, strProxyClient);
                            DM2WebLib.Security.utils.ADConnectionHelper.AddProxyMap(strHostName, strProxyClient);
                        }
                    }
                    else
                    {
                        DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity::GetProviders", 2, "Host name or proxy name is empty for name server #[{0}]. Firewall config check skipped.", nProviderId);
                    }
                }
            }
            return dtProviders;
        }
		
        /// <summary>
        /// Gets AWS Secret Key for a particular user
        /// </summary>
        /// <param name="userName">UserName or OfflineId of a user</param>
        /// <returns>Secret Key for export/import activity</returns>
        public string getAWSSecretKeyForUser(string userName)
        {
            // Forwards the user name or offline id to csSecurity and returns the key as is;
            // nothing is cached.
            return (new Core.csSecurity(this)).getAWSSecretKeyForUser(userName);
        }

        /// <summary>
        /// For creating an user if not available
        /// </summary>
        /// <param name="userGuid">user GUID</param>
        /// <param name="userName">user name</param>
        /// <param name="login">for AD users login name and for NON AD users same as user name</param>
        /// <returns>userid for the created user</returns>
        public int createUser(string userGuid, string userName,string login)
        {
            // Forwards to csSecurity and returns the user id it reports for the created user.
            return (new Core.csSecurity(this)).createUser(userGuid,userName,login);
        }

        /// <summary>
        /// getUserIdForUsers
        /// : 
        /// Accepts a list of user names and return a list of user id (if found)  from the commserv.
        /// Accepts a list of user guids and return a list of user id (if found)  from the commserv.
        ///
        /// </summary>
        /// <param name="userNames">
        /// List of user names.
        /// </param>
        /// <param name="userGuids">
        /// List of user guids.
        /// </param>
        /// <returns>
        /// Data table with userName and userid, guids and userids
        /// 		null if no names or guids were given.
        /// </returns>
        public System.Data.DataTable GetUserIdForUsers(List<String> userNames,List<String> userGuids)
        {
            System.Data.DataTable dtUsers = null;
            // The store is queried only when at least one list is non-null and non-empty; with
            // both missing or empty the method returns null without touching csSecurity.
            if ((userNames != null && userNames.Count > 0) ||
                (userGuids != null && userGuids.Count > 0))
            {
                // Both lists go in a single call, so the result may mix rows matched by name with
                // rows matched by guid.
                dtUsers = (new Core.csSecurity(this)).GetUsers(userNames,userGuids);
            }
            return dtUsers;
        }
        /// <summary>
        /// This function will get the total number of commcells that are configured
        /// </summary>
        /// <returns>total number of commcells that are configured</returns>
        public int GetCommCellNumber()
        {
            // Forwards directly; nothing is cached.
            return (new Core.csSecurity(this)).GetCommCellNumber();
        }

        /// <summary>
        /// get the collection of data rows for the matching type of the provider
        /// </summary>
        /// <param name="providerName"></param>
        /// <returns></returns>
        public System.Data.DataRow[] GetProvider(String providerName)
        {
            // Loads the full provider list, which includes GetProviders' proxy registration, and
            // then picks rows whose domainName equals providerName.
            System.Data.DataTable dtProviders = GetProviders();
            // Single quotes are doubled for the DataTable expression syntax: "o'neil" gives
            // "domainName='o'neil'" with the quote doubled to "o''neil". The comparison is exact
            // text within DataTable.Select.
            String sWhereClause = String.Format("{0}='{1}'",
                                                Columns_GetProviders.domainName,
                                                providerName.Replace("'", "''"));
            return dtProviders.Select(sWhereClause);
        }

        public bool AddUserGUID(string userName, string canonicalName, ref string userGUID, ref string errorStr)
        {
            // Forwards to csSecurity; the resulting guid and any error text come back through the
            // ref arguments.
            return new csSecurity(this).AddUserGUID(userName, canonicalName , ref userGUID, ref errorStr);
        }

        //
        //	function			:   getDiscoveryComplianceUsersAndGroups
        //  arguments		    :	MireRel.GetAllUserAndGroupListReq
        //	return value		:	MireRel.GetAllUserAndGroupListResp(object of class)
        //	functionality		:	This method gets all users and group list for discovership and complaince session
        //			

        public MireRel.GetAllUserAndGroupListResp getDiscoveryComplianceUsersAndGroups(MireRel.GetAllUserAndGroupListReq userAndGroupsReq)
        {
            // This new object is replaced by the csSecurity result below. The explicit cast throws
            // InvalidCastException if csSecurity returns another type, and passes a null through.
            MireRel.GetAllUserAndGroupListResp outObject = new MireRel.GetAllUserAndGroupListResp();
            DM2WebDB.CommServ.csSecurity csObject = new DM2WebDB.CommServ.csSecurity(this);

            outObject = (MireRel.GetAllUserAndGroupListResp)csObject.getDiscoveryComplianceUsersAndGroups(userAndGroupsReq);

            return outObject;
        }

        public string getGroupsForUserAndServiceType(string userGuid, out int serviceType)
        {
            // Builds a semicolon-separated list of the user's group guids, adds the commcell-wide
            // id from the third table, and reports the service type through the out parameter.
            // serviceType starts at 0 so it has a value on every path.
            serviceType = 0;
            string groupList = string.Empty;
            // Uses csSecurity with no argument, so the group query does not run on this instance.
            System.Data.DataSet dsGroupAndServiceType = new DM2WebDB.CommServ.csSecurity().getGroupsForUser(userGuid) ;
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            // The result set must have at least three tables: groups at 0, service type at 1 and
            // the commcell-wide id at 2. With fewer, an error is logged, serviceType stays 0 and
            // an empty string is returned.
            if (dsGroupAndServiceType != null && dsGroupAndServiceType.Tables.Count > 2)
            {
                System.Data.DataTable dtGroups = dsGroupAndServiceType.Tables[0];
                System.Data.DataTable dtServiceType = dsGroupAndServiceType.Tables[1];
                System.Data.DataTable dtEntireCommCellIdTable = dsGroupAndServiceType.Tables[2];
               
                if (dtGroups != null && dtGroups.Rows.Count > 0)
                {
                    // If the groups table has a Guid column, guids are read straight from the
                    // rows; otherwise each row's "name" is turned into a guid through
                    // GetCommCellGroupGuid.
                    if (dtGroups.Columns.Contains(Columns_UMGroups.Guid.ToString()))
                    {
                        groupList = StringUtil.ToSemiColonSepValue(dtGroups.Select(), drow => drow.Field<String>(Columns_UMGroups.Guid.ToString()));
                        logger.DebugLvl("dmSecurity::getGroupsForUserAndServiceType",4, "Number of groups excluding everyone group: [{0}]",dtGroups.Rows.Count);
                    }
                    else
                    {
                        // Each name lookup goes through the cache-then-database path of
                        // GetCommCellGroupGuid, so a name with no known guid yields an empty or
                        // null element in the joined list.
                        groupList = StringUtil.ToSemiColonSepValue(dtGroups.Select(), drow => GetCommCellGroupGuid(Convert.ToString(drow["name"])));
                        logger.DebugLvl("dmSecurity::getGroupsForUserAndServiceType", 4, "Got user group names: [{0}]", groupList);

                    }
                }
                else
                {
                    logger.DebugLvl("dmSecurity::getGroupsForUserAndServiceType", 2, "User belong to no groups");
                }

                //
                // 7.0 SP6 changes for Everyone group guid change from Commcell guid to 2 bytes FF
                //
                //Populate GUID groups for Everyone group
                if (dtEntireCommCellIdTable.Rows.Count > 0)
                {
                     // Only the first cell of the first row is used. A DBNull or empty value adds
                     // nothing, so the list can stay empty for a user in no groups.
                     object entireCommCellIdObj = dtEntireCommCellIdTable.Rows[0][0];
                     if (entireCommCellIdObj != System.DBNull.Value)
                      {
                          string entireCommCellId = Convert.ToString(entireCommCellIdObj);
                          if (!String.IsNullOrEmpty(entireCommCellId))
                          {
                              // Appended last: groups "g1;g2" with id "X" give "g1;g2;X", and with
                              // no groups the list is just "X".
                              if (String.IsNullOrEmpty(groupList))
                              {
                                  groupList = entireCommCellId;
                              }
                              else
                                  groupList = String.Format("{0};{1}", groupList, entireCommCellId);
                          }
                      }
                }

                // Process service type send by the servers as part of login
                if (dtServiceType != null && dtServiceType.Rows.Count > 0)
                {
                    // Only the first row's serviceType column is read, and a DBNull value gives 0.
                    serviceType = dtServiceType.Rows[0][Columns_GetProviders.serviceType.ToString()] == DBNull.Value ? 0 : Convert.ToInt32(dtServiceType.Rows[0][Columns_GetProviders.serviceType.ToString()]);
                }
                
            }
            else
            {
                DM2WebLib.Utils.LogUtil.getLogger().Error("dmSecurity::getGroupsForUserAndServiceType", "ERROR: DCGetCommCellGroups stored procedure did not return return at-least 3 data tables as expected");
            }

            return groupList;
        }

        public string GetCommCellGroupGuid(string groupName)
        {
            // This initial value is overwritten by the cache read on the next lines; on a miss
            // followed by an empty database answer, the database result is returned, not the group
            // name.
            String csGroupGuid = groupName;
            string cacheKey = String.Format("COMMCELL_GROUP_GUID_BY_NAME_{0}", groupName);
            // The cache key is "COMMCELL_GROUP_GUID_BY_NAME_" plus the group name, under the
            // CommCellGroup entity.
            csGroupGuid = Convert.ToString(DM2CacheImpl.Get(cacheKey, DM2CacheImpl.CacheEntity.EvEntity_CommCellGroup));
            if(csGroupGuid == null)
                csGroupGuid = string.Empty;
            
            // An empty cached value counts as a miss, and an empty database answer is not stored,
            // so names that resolve to nothing reach the database on every call.
            if (String.IsNullOrEmpty(csGroupGuid))
            {
                csGroupGuid = new DM2WebDB.CommServ.csSecurity(this).GetCommCellGroupGuid(groupName);
                if (!String.IsNullOrEmpty(csGroupGuid))
                {
                    // Any existing entry under the key is removed before the fresh guid is added.
                    DM2CacheImpl.Remove(cacheKey, DM2CacheImpl.CacheEntity.EvEntity_CommCellGroup);
                    DM2CacheImpl.Add(cacheKey, csGroupGuid, DM2CacheImpl.CacheEntity.EvEntity_CommCellGroup);
                    DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity::GetCommCellGroupGuid", 4, "Added CommCellGroup Guid into Cache:[{0}] for name:[{1}]", csGroupGuid, groupName);
                }
            }
            return csGroupGuid;
        }

        //Issue#609: Used from WebClient, BiosEntityMgr::BiosUserSuggestion is called -> This function
        public string GetCommCellGroupName(string groupGUID)
        {
            // Reverse of GetCommCellGroupGuid, keyed "COMMCELL_GROUP_NAME_BY_GUID_" plus the guid;
            // note that it reads and writes under the Client cache entity, not the CommCellGroup
            // entity.
            string cachedCSGroupName = string.Empty;
            string cacheKey = String.Format("COMMCELL_GROUP_NAME_BY_GUID_{0}", groupGUID);
            cachedCSGroupName= Convert.ToString(DM2CacheImpl.Get(cacheKey, DM2CacheImpl.CacheEntity.EvEntity_Client));
            if(cachedCSGroupName == null)
                cachedCSGroupName = string.Empty;

            
            if (string.IsNullOrEmpty(cachedCSGroupName))
            {
                // Runs only on a miss or an empty cached value. An empty database answer is logged
                // at level 1 and not cached, so it is looked up again next time.
                cachedCSGroupName = new DM2WebDB.CommServ.csSecurity(this).GetCommCellGroupName(groupGUID);
                if (!String.IsNullOrEmpty(cachedCSGroupName))
                {
                    DM2CacheImpl.Add(cacheKey, cachedCSGroupName, DM2CacheImpl.CacheEntity.EvEntity_Client);
                    DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity::GetCommCellGroupGuid", 4, "Added CommCellGroup Name into Cache:[{0}] for guid:[{1}]", cachedCSGroupName, groupGUID);
                }
                else 
                {
                    DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity::GetCommCellGroupGuid", 1, "Failed to get CommCellGroup Name  for guid:[{0}]", groupGUID);

                }
            }
            return cachedCSGroupName;
        }

        public DataTable GetUserOrGroupNames(DataTable dt, bool fillEmptyUserNameAsGuid = true)
        {
            // Forwards the table and flag to csSecurity built with no argument; the input table
            // shape is shown by the overload below.
            return new DM2WebDB.CommServ.csSecurity().GetUserOrGroupNames(dt, fillEmptyUserNameAsGuid);
        }

        public DataTable GetUserOrGroupNames(Dictionary<string,int> guidToTypeMap, bool fillEmptyUserNameAsGuid = true)
        {
            // Converts the guid-to-type map into the two-column table the table overload expects:
            // "Id" holds the entity type and "name" holds the guid. For example {"abc": 1} becomes
            // one row with Id = 1 and name = "abc".
            DataTable dt = new DataTable();
            dt.Columns.Add("Id",typeof(int));
            dt.Columns.Add("name", typeof(string));

            // Dictionary keys are unique, so each guid yields exactly one row; an empty map yields
            // a table with no rows.
            foreach (string guid in guidToTypeMap.Keys)
            {
                DataRow row = dt.NewRow();
                row["Id"] = guidToTypeMap[guid];
                row["name"] = guid;
                dt.Rows.Add(row);
            }

            // Runs on a fresh dmSecurity rather than this instance; the table overload does not
            // use instance state either.
            return (new dmSecurity().GetUserOrGroupNames(dt, fillEmptyUserNameAsGuid));
        }

        /// <summary>
        /// This function will return user name for the inputs guids
        /// Guid to type mapping also need to be passed in as the type of the
        /// entity, user/group determines which Stored Proc to call to get the User
        /// names.
        /// </summary>
        /// <param name="guidMap"></param>
        /// <returns></returns>
        public Dictionary<string,string> GetUserNames(Dictionary<string, int> guidMap, bool fillEmptyUserNameAsGuid = true)
        {
            // Turns the name lookup's rows into a guid-to-name map. An empty or null result gives
            // an empty dictionary, never null.
            Dictionary<string, string> guidNameMap = new Dictionary<string, string>();
            DataTable dt = (new dmSecurity()).GetUserOrGroupNames(guidMap, fillEmptyUserNameAsGuid);
            if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Columns are read by the names "guid" and "name" from
                    // OutColumns_GetUserNameFromGUID, not by the "Id"/"name" input layout.
                    var guid = dr.Field<String>(OutColumns_GetUserNameFromGUID.guid.ToString());
                    var name = dr.Field<String>(OutColumns_GetUserNameFromGUID.name.ToString());
                    // The indexer overwrites an existing key, so if a guid comes back on several
                    // rows, the last row's name wins.
                    guidNameMap[guid] = name;
                }
            }
            return guidNameMap;
        }

        public DataTable getBrowseClientsContents(string userGuid, int fromTime,
            int toTime, int clientId, int serviceType, string mailBoxOrNFS,int mode)
        {
            // Forwards all filter arguments unchanged to a csSecurity built with no argument.
            return (new CsSecurity()).getBrowseClientsContents(userGuid, fromTime, toTime,
                        clientId, serviceType, mailBoxOrNFS, mode);
        }

        //
        //	function			:   getBrowseIndexingPath
        //  arguments		    :	*MireRel.GetBrowseIndexingPathReq* : NSF/MBX file and Client Path information
        //	return value		:	MireRel.GetBrowseIndexingPathResp (message_class)
        //
        /// <summary>
        ///  To Get the Navigation Information like UserGuid and Folder Guid, from the input NSF 
        ///  name / GUID and clientname and instance name
        /// </summary>
        /// <param name="request">Input Message GetBrowseIndexingPathReq</param>
        /// <returns>Output Message GetBrowseIndexingPathResp</returns>
        public MireRel.GetBrowseIndexingPathResp getBrowseIndexingPath(MireRel.GetBrowseIndexingPathReq request)
        {
            // Passes String.Empty as exchFormatGuid, the same as calling the two-argument overload
            // with an empty string.
            return this.getBrowseIndexingPath(request,String.Empty);
        }
        /// <summary>
        ///  To Get the Navigation Information like UserGuid and Folder Guid, from the input NSF 
        ///  name / GUID and clientname and instance name
        /// </summary>
        /// <param name="request">Input Message GetBrowseIndexingPathReq</param>
        /// <param name="exchFormatGuid">Optional Parameter to support Exchange on-Disk format</param>
        /// <returns>Output Message GetBrowseIndexingPathResp</returns>
        public MireRel.GetBrowseIndexingPathResp getBrowseIndexingPath(MireRel.GetBrowseIndexingPathReq request, string exchFormatGuid)
        {
            // csSecurity is called before the request is checked, so a null request is still
            // forwarded; the checks below only log.
            object obReturn =  new CsSecurity().getBrowseIndexingPath(request, exchFormatGuid);
            MireRel.GetBrowseIndexingPathResp objResp = obReturn as MireRel.GetBrowseIndexingPathResp;

            // Logs the file or guid and client of a non-null request at level 5, and a null
            // request at level 1.
            if(request != null)
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getBrowseIndexingPath()", 5, "Received request for File: [{0}] Client: [{1}] ", request.nsfFileOrGUID, request.clientName);
            }
            else
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getBrowseIndexingPath()", 1, "Received NULL request");
            }

            // A result that is null or of another type makes objResp null; that case is logged and
            // null is returned to the caller.
            if(objResp == null)
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getBrowseIndexingPath()", 1, "Unable to obtain response object of type MireRel.GetBrowseIndexingPathResp ");
            }
            
            return objResp;
        }

        //
        //	function			:   getGroupForAnalytics
        //  arguments		    :	*String
        //									userguid - useguid for which analytics groups needs to be fetched
        //									siteType - type of Site (Search , compliance, discovery)
        //									reqType  - Type of Request(isFlaRequest/isErrorChkRequest/isGetDetailsRequest)
        //									clientId - clientid (used if Analytics type is GetDetails)
        //								  ClientGrpId - clientgrpId (Used if Analytics type is GetDetails)
        //	return value		:	MireRel.AnalyticsGroupResp (message_class)
        //	functionality		:	This method will return analytics groups to user    			               
        //

        public MireRel.AnalyticsGroupResp getGroupForAnalytics(string userGuid, 
                        int siteMode, int analyticsReqType, string clientId, string clientGrpId)
        {
            // Always returns a non-null response: failures are reported through outObj.err with
            // NULL_ARGUMENT, INVALID_USER_CAPABILITY, DB_ERROR or INTERNAL_ERROR.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            //Populate into response
            MireRel.AnalyticsGroupResp outObj = new MireRel.AnalyticsGroupResp();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics", 5, "Received request for UserGuid : [{0}] SiteMode: [{1}] ", userGuid, siteMode);

            try
            {
                // A null or empty userGuid stops here with NULL_ARGUMENT and no query.
                if (string.IsNullOrEmpty(userGuid))
                {
                    outObj.err = new MireRel.Error();
                    outObj.err.errorCode = ((int)ErrorCode.NULL_ARGUMENT);
                    outObj.err.errLogMessage = "Received NULL request for UserGuid";
                    DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics", 1, "Invalid userGuid [{0}]", userGuid);
                }
                else
                {
                    //Map the UI input into constants passed to stored proc
                    int siteType = 0;
                    // Converts the UI site mode into a capability id for the stored procedure. A
                    // siteMode of 0 or less leaves siteType at 0 and still queries; a positive
                    // mode outside COMPLIANCE, DISCOVERY and ENDUSER returns
                    // INVALID_USER_CAPABILITY at once.
                    if (siteMode > 0)
                    {
                        if (siteMode == (int)SearchSiteMode.COMPLIANCE)
                        {
                            siteType = (int)(SiteUtils.InteractiveCapability.COMPLIANCE_SEARCH_CAPABILITY);
                        }
                        else if (siteMode == (int)SearchSiteMode.DISCOVERY)
                        {
                            siteType = (int)(SiteUtils.InteractiveCapability.DISCOVERY_SEARCH_CAPABILITY);
                        }
                        else if (siteMode == (int)SearchSiteMode.ENDUSER)
                        {
                            siteType = (int)(SiteUtils.InteractiveCapability.END_USER_SEARCH_CAPABILITY);
                        }
                        else
                        {
                            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics", 1, "Invalid Sitemode [{0}]", siteMode);
                            outObj.err = new MireRel.Error();
                            outObj.err.errorCode = ((int)ErrorCode.INVALID_USER_CAPABILITY);
                            outObj.err.errLogMessage = "Invalid SiteMode";
                            return outObj;
                        }
                    }

                    // clientId and clientGrpId are passed as strings without checks.
                    object obReturn = new CsSecurity().getAnalyticsGroups(userGuid, 
                                siteType, analyticsReqType, clientId, clientGrpId);
                    MireRel.AnalyticsGroupResp objResp = obReturn as MireRel.AnalyticsGroupResp;
                    // A typed result replaces the prepared response, including any err field
                    // csSecurity set; any other result keeps the prepared object and adds
                    // DB_ERROR.
                    if ((objResp != null))
                    {
                        outObj = objResp;
                    }
                    else
                    {
                        DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getGroupForAnalytics", 1, 
                                    "Unable to obtain response object of type MireRel.AnalyticsGroupResp ");
                        outObj.err = new MireRel.Error();
                        outObj.err.errorCode = ((int)ErrorCode.DB_ERROR);
                        outObj.err.errLogMessage = "Unable to obtain response object of type MireRel.AnalyticsGroupResp";
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any exception from the mapping or the query becomes INTERNAL_ERROR, with the
                // exception message as errLogMessage.
                logger.logException("dmSecurity:getGroupForAnalytics", e);
                outObj.err = new MireRel.Error();
                outObj.err.errorCode = ((int)ErrorCode.INTERNAL_ERROR);
                outObj.err.errLogMessage = e.Message;
            }

            return outObj;
        }


        /// <summary>
        /// Returns csSecurity's raw result whatever its type; the typed cast below only decides
        /// whether a failure is logged, and callers must cast the object themselves.
        /// </summary>
        public object getNASClients()
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            //Populate into response
            DM2ContentIndexingMsg.NASClientsResp outObj = new DM2ContentIndexingMsg.NASClientsResp();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClients", 5, "Received request for getNASClients");

            // The raw result is logged through string concatenation, which shows the object's
            // ToString output.
            object obReturn = new CsSecurity().GetNASClients();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClients", 5, "Received response from GetNASClients " + obReturn);
            DM2ContentIndexingMsg.NASClientsResp objResp = obReturn as DM2ContentIndexingMsg.NASClientsResp;
            if ((objResp != null))
            {
                outObj = objResp;
            }
            else
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClients", 1, 
                    "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientsResp");
            }

            return obReturn;
        }

        /// <summary>
        /// Same pattern as getNASClients for one client's aggregates: the raw object is returned,
        /// and a result that is not NASClientAggregatesResp is only logged.
        /// </summary>
        public object getNASClientAggregates(int clientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            //Populate into response
            DM2ContentIndexingMsg.NASClientAggregatesResp outObj = new DM2ContentIndexingMsg.NASClientAggregatesResp();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientAggregates", 5, "Received request for getNASClientAggregates");

            object obReturn = new CsSecurity().GetNASClientAggregates(clientId);
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientAggregates", 5, "Received response from GetNASClientAggregates " + obReturn);
            DM2ContentIndexingMsg.NASClientAggregatesResp objResp = obReturn as DM2ContentIndexingMsg.NASClientAggregatesResp;
            if ((objResp != null))
            {
                outObj = objResp;
            }
            else
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientAggregates", 1,
                    "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientAggregatesResp");
            }

            return obReturn;
        }

        /// <summary>
        /// Same pattern for volumes of the given client and aggregate ids; the list is forwarded as
        /// is.
        /// </summary>
        public object getNASClientVolumes(int clientId, List<int> aggregateIds)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            //Populate into response
            DM2ContentIndexingMsg.NASClientVolumesResp outObj = new DM2ContentIndexingMsg.NASClientVolumesResp();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientVolumes", 5, "Received request for getNASClientVolumes");

            object obReturn = new CsSecurity().GetNASClientVolumes(clientId, aggregateIds);
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientVolumes", 5, "Received response from GetNASClientVolumes " + obReturn);
            DM2ContentIndexingMsg.NASClientVolumesResp objResp = obReturn as DM2ContentIndexingMsg.NASClientVolumesResp;
            if ((objResp != null))
            {
                outObj = objResp;
            }
            else
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientVolumes", 1,
                    "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientVolumesResp");
            }

            return obReturn;
        }

        /// <summary>
        /// Same pattern for the LUNs of the given volume ids.
        /// </summary>
        public object getNASClientLUNs(List<int> volumeIds)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            //Populate into response
            DM2ContentIndexingMsg.NASClientLUNsResp outObj = new DM2ContentIndexingMsg.NASClientLUNsResp();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientLUNs", 5, "Received request for getNASClientLUNs");

            object obReturn = new CsSecurity().GetNASClientLUNs(volumeIds);
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientLUNs", 5, "Received response from GetNASClientLUNs " + obReturn);
            DM2ContentIndexingMsg.NASClientLUNsResp objResp = obReturn as DM2ContentIndexingMsg.NASClientLUNsResp;
            if ((objResp != null))
            {
                outObj = objResp;
            }
            else
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientLUNs", 1,
                    "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientLUNsResp");
            }

            return obReturn;
        }

        /// <summary>
        /// Same pattern for the snapshots of the given volume ids.
        /// </summary>
        public object getNASClientSnaps(List<int> volumeIds)
        {
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

            //Populate into response
            DM2ContentIndexingMsg.NASClientSnapsResp outObj = new DM2ContentIndexingMsg.NASClientSnapsResp();
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientSnaps", 5, "Received request for getNASClientSnaps");

            object obReturn = new CsSecurity().GetNASClientSnaps(volumeIds);
            DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientSnaps", 5, "Received response from GetNASClientSnaps " + obReturn);
            DM2ContentIndexingMsg.NASClientSnapsResp objResp = obReturn as DM2ContentIndexingMsg.NASClientSnapsResp;
            if ((objResp != null))
            {
                outObj = objResp;
            }
            else
            {
                DM2WebLib.EvDebugHelper.getLogger().DebugLvl("dmSecurity:getNASClientSnaps", 1,
                    "Unable to obtain response object of type DM2ContentIndexingMsg.NASClientSnapsResp");
            }

            return obReturn;
        }

	//End of Interface Members
	#endregion

        #region Static Members

        public static dmInterface.IdmSecurity instance()
        {
            // Each call returns a new instance; nothing is shared apart from the static members
            // and the cache.
            dmInterface.IdmSecurity sec = new dmSecurity();
            return sec;
        }

        public static String getUserName(String userGuid)
        {
            // Resolves a name from a guid through GetUserInfo; returns an empty string unless the
            // cache or the database supplies a name.
            string userName = string.Empty;
            Int32 userId = 0;

            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userName;
        }

        /// <summary>
        /// Resolves a guid from a user name; on a cache hit the UserGUID_FOR_ entry gives the guid
        /// without a database call.
        /// </summary>
        public static String getUserGuid(String userName)
        {
            string userGuid = string.Empty;
            Int32 userId = 0;

            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userGuid;
        }  

        /// <summary>
        /// Resolves a guid from a user id, using the UserGUID_FOR_ entry keyed by the id.
        /// </summary>
        public static String getUserGuidFromUserId(Int32 userId)
        {
            string userGuid = string.Empty;
            string userName = string.Empty;

            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userGuid;
        }

        /// <summary>
        /// Returns 0 when the name cannot be resolved, since userId starts at 0 and is only changed
        /// by GetUserInfo.
        /// </summary>
        public static Int32 getUserIdFromUserName(String userName)
        {
            string userGuid = string.Empty;
            Int32 userId = 0;

            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userId;
        }        

        /// <summary>
        /// Returns 0 when the guid cannot be resolved.
        /// </summary>
        public static Int32 getUserIdFromUserGuid(String userGuid)
        {
            string userName = string.Empty;
            Int32 userId = 0;

            GetUserInfo(ref userId, ref userGuid, ref userName);
            return userId;
        }

        public static bool GetUserInfo(ref Int32 userId, ref String userGuid, ref String userName)
        {
            // Fills in whichever of id, guid and name are missing. The guid is taken from the
            // input, or from a cache entry keyed by name or by id. Then the full record is read
            // from the cache, and on a miss from the database. Returns true on a cache hit, the
            // database result otherwise, and false if the database call throws.
            bool isFetchInfoViaDB = true;
            bool hasUserInfoFetchSucceded = true;
            object objUserInfo = null;
            List<string> listUserInfo = null;

            // Guid resolution order: an explicit guid wins, then userName, then a positive userId.
            // With only userId 42 the key is "UserGUID_FOR_42".
            if (String.IsNullOrWhiteSpace(userGuid))
            {
                if (!String.IsNullOrWhiteSpace(userName))
                {
                    userGuid = (String)DM2CacheImpl.Get(String.Format("UserGUID_FOR_{0}", userName), DM2CacheImpl.CacheEntity.EvEntity_Security);
                }
                else if (userId > 0)
                {
                    userGuid = (String)DM2CacheImpl.Get(String.Format("UserGUID_FOR_{0}", userId), DM2CacheImpl.CacheEntity.EvEntity_Security);
                }
            }

            // The record cache is read only with a non-blank guid and only if the entry is a
            // List<string>; any other stored type goes to the database.
            if ((!String.IsNullOrWhiteSpace(userGuid)) &&
                ((objUserInfo = DM2CacheImpl.Get(String.Format("USERINFO_FOR_{0}", userGuid), DM2CacheImpl.CacheEntity.EvEntity_Security)) is List<string>))
            {
                listUserInfo = objUserInfo as List<string>;
                // The entry is accepted only if it has three items in the order guid, id text and
                // name, the guid matches case-insensitively, and the id parses to a positive
                // number. TryParse writes userId even when the entry is then rejected, so the
                // database call sees that value (0 on a parse failure).
                if ((listUserInfo != null) &&
                    (listUserInfo.Count == 3) &&
                    (listUserInfo[0].Equals(userGuid, StringComparison.InvariantCultureIgnoreCase)) &&
                    (Int32.TryParse(listUserInfo[1], out userId) && userId > 0)
                   )
                {
                    // On a hit, the guid is replaced with the cached spelling, so its case can
                    // differ from the caller's input.
                    isFetchInfoViaDB = false;
                    userGuid = listUserInfo[0];
                    userName = listUserInfo[2];
                }
            }

            if (isFetchInfoViaDB)
            {
                DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger(appName);
                try
                {
                    // The database call gets the current ref values and may fill any of them.
                    hasUserInfoFetchSucceded = new csSecurity().GetUserInfo(ref userId, ref userGuid, ref userName);
                    // The three cache entries are written only when all three values are present;
                    // a partial answer is logged and left uncached, so it is queried again each
                    // time.
                    if (hasUserInfoFetchSucceded && (userId > 0) && !String.IsNullOrWhiteSpace(userGuid) && !String.IsNullOrWhiteSpace(userName))
                    {
                        // The record list order (guid, id as text, name) must match the checks on
                        // read above.
                        listUserInfo = new List<string>() { userGuid, userId.ToString(), userName };
                        logger.DebugLvl("dmClient::GetUserInfo", 2, "User Information: userId-[{0}],userName-[{1}],userGuid-[{2}] added to cache", userId, userName, userGuid);
                        DM2CacheImpl.Add(String.Format("USERINFO_FOR_{0}", userGuid), listUserInfo, DM2CacheImpl.CacheEntity.EvEntity_Security);
                        DM2CacheImpl.Add(String.Format("UserGUID_FOR_{0}", userName), userGuid, DM2CacheImpl.CacheEntity.EvEntity_Security);
                        DM2CacheImpl.Add(String.Format("UserGUID_FOR_{0}", userId), userGuid, DM2CacheImpl.CacheEntity.EvEntity_Security);
                    }
                    else
                    {
                        logger.DebugLvl("dmClient::GetUserInfo", 2, "UserInformation is not complete or no match found. Info: userId-[{0}],userName-[{1}],userGuid-[{2}] and returnd value [{3}]", userId, userName, userGuid, hasUserInfoFetchSucceded);
                    }
                }
                catch (Exception excp)
                {
                    logger.logException("dmClient::GetUserInfo", excp);
                    // A thrown exception makes the result false, but the ref values may already
                    // have been changed by the database call.
                    hasUserInfoFetchSucceded = false;
                }
            }
            return hasUserInfoFetchSucceded;
        }


        /// <summary>
        /// This function will return user email address for a particular user Id.
        /// If the user is present in Cache it will return from there unless
        /// it will fetch and add to the cache.
        ///  
        /// </summary>
        
        /// <returns>User Email Address for given user Id</returns>
        public static string GetUserEmailFromUserId(Int32 userId)
        {
            // Ids of 0 or less return null without any lookup.
            if (!(userId>0))
                return null;

            string tempEmailAddr = null;
            object userEmail = null;
            string cacheKey = String.Format("USEREMAIL_FOR_{0}", userId);

            if ((userEmail = DM2CacheImpl.Get(cacheKey, DM2CacheImpl.CacheEntity.EvEntity_Security)) != null)
            {
                tempEmailAddr = userEmail.ToString();
            }
            else
            {
                tempEmailAddr = new csSecurity().GetUserEmailFromUserId(userId);
                // A missing email is cached as an empty string, so the first call returns null and
                // later calls within the cache lifetime return "". The cache call passes 0 and 300
                // as its expiry arguments.
                DM2CacheImpl.AddWithExpiry(cacheKey, tempEmailAddr ?? string.Empty, DM2CacheImpl.CacheEntity.EvEntity_Security,0,300);
            }

            return tempEmailAddr;
        }

        /// <summary>
        /// This function will return user display name for a particular user Id.
        /// If the user is present in Cache it will return from there unless
        /// it will fetch and add to the cache.
        ///  
        /// </summary>

        /// <returns>User Display Name for given user Id</returns>
        public static string GetUserDisplayNameFromUserId(Int32 userId)
        {
            // Same rules as GetUserEmailFromUserId: ids of 0 or less give null.
            if (!(userId > 0))
                return null;

            string userDispName = null;
            object dipalyName = null;
            string cacheKey = String.Format("USERDISPLAYNAME_FOR_{0}", userId);

            if ((dipalyName= DM2CacheImpl.Get(cacheKey, DM2CacheImpl.CacheEntity.EvEntity_Security)) != null)
            {
                userDispName= dipalyName.ToString();
            }
            else
            {
                userDispName= new csSecurity().GetUserDisplayNameFromUserId(userId);
                // A null display name is cached as "", so repeated calls return "" instead of null
                // until the entry expires.
                DM2CacheImpl.AddWithExpiry(cacheKey, userDispName ?? string.Empty, DM2CacheImpl.CacheEntity.EvEntity_Security, 0, 300);
            }

            return userDispName;
        }

        public bool GetProviderIdOfUser(int userId, ref int umDSproviderId)
        {
            // Gives a user's provider id from the cache or from csSecurity; only a successful
            // lookup is cached, so failures are retried on every call.
            bool bSuccess = false;
            
            string key = string.Format("umDSproviderId_For_UserId_{0}", userId);
            object val = DM2CacheImpl.Get(key);
            if (val != null)
            {
                // The cached value is unboxed straight to int, so the entry under this key must
                // hold an int.
                umDSproviderId = (int)val;
                return true;
            }

            bSuccess = new csSecurity(this).GetProviderIdOfUser(userId, ref umDSproviderId);
            if (bSuccess)
            {
                DM2CacheImpl.Add(key, umDSproviderId);
            }
            return bSuccess;
        }

        /// <summary>
        /// This function will return the provider service type for a particular user Id.
        /// </summary>
        
        /// <returns>Provider service type for given user Id</returns>
        public DM2ContentIndexingMsg.ProviderServiceType GetProviderType(int userId)
        {
            // Forwards to csSecurity with no argument; nothing is cached.
            return (new csSecurity()).GetProviderTypeForUser(userId);
        }

        /// <summary>
        /// This function will get the master user credential for browse to the 
        /// caller
        /// 
        /// </summary>
        /// <returns>UserInfo data contract to indicate encryptedPassword
        /// and userName to the caller</returns>
        public MireRel.UserInfo GetMasterUserCredentialForBrowse()
        {
            // Never returns null: on a null or mistyped result the caller gets an empty UserInfo
            // and a level 1 log line.
            MireRel.UserInfo userInfo = null;

            object obReturn = (new csSecurity()).GetMasterUserCredentialForBrowse();
            MireRel.UserInfo obReturn2 = obReturn as MireRel.UserInfo;
            if (obReturn != null && obReturn2 != null)
            {
                userInfo = obReturn as MireRel.UserInfo;
            }
            else
            {
                userInfo = new MireRel.UserInfo();
                DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity:GetMasterUserCredentialForBrowse()", 1, "Unable to obtain response object of type MireRel.UserInfo or the response may be null");
            }

            return userInfo;
        }

        public bool updateUserCredential(int userId, bool force)
        {
            // Forwards the user id and force flag unchanged.
            return (new csSecurity()).updateUserCredential(userId, force);
        }

        public string PopulateIdsFromUserAndGroupNames(string xmlReq)
        {
            // Takes and returns XML text; all parsing happens in csSecurity.
            return (new Core.csSecurity()).PopulateIdsFromUserAndGroupNames(xmlReq);
        }

        /// <summary>
        /// Update user guid in commserv database
        /// </summary>
        /// <param name="exUserGuid">existing user guid</param>
        /// <param name="newUserGuid">new user guid</param>
        /// <returns>true  if successfully updated</returns>
        /// <returns>false if failed to update</returns>
        public bool updateUserGuid(string exUserGuid, string newUserGuid)
        {
            // Exceptions are logged and turned into false, so false means either a failed update
            // or an error.
            try
            {
                return new csSecurity(this).updateUserGuid(exUserGuid, newUserGuid);
            }
            catch (Exception e)
            {
                DM2WebLib.Utils.LogUtil.getLogger(appName).logException("dmSecurity.updateUserGuid()", e);
            }
            return false;
        }

        //
        //	function			:   getCommCellUserSuggestions
        //  arguments(8)		:	String , int , bool
        //									searchText - searchText to be searched in database
        //									max_size - maximum size for users to be retreived
        //									getUsersFlag - flag to determine whether users or to be retreived
        //									getGroupsFlag - flag to determine whether users or groups to be retreived
        //									searchOnAlias - flag to indicate whether users need to be search on alias
        //									searchOnDisplayName - flag to indicate whether users need to be search on display name
        //									searchOnSmtp - flag to indicate whether users need to be search on Proxy/SMTP address
        //									exactMatch - flag to indicate whether to check with LIKE
        //	return value		:	DM2ContentIndexingMsg.CvEventUsers (The output which contains the details)
        //	functionality		:	This function gets the user suggestions from commserv

        public DM2ContentIndexingMsg.CvEventUsers getCommCellUserSuggestions(String searchText, int pageSize,
            bool getUsersFlag = true, bool getGroupsFlag = false, bool searchOnAlias = false, 
            bool searchOnDisplayName = true, bool searchOnSmtp = true, bool ignoreSmtpRule = false, 
            bool exactMatch = false, bool getOrganizationUsersAlso = false, int loggedInUser = 1)
        {
            // The optional flags default to users only, matching on display name and SMTP, inexact
            // matching, and loggedInUser 1; each is forwarded unchanged.
            return new csSecurity().getCommCellUserSuggestions(searchText, pageSize, getUsersFlag, 
                            getGroupsFlag, searchOnAlias, searchOnDisplayName, searchOnSmtp,
                            ignoreSmtpRule, exactMatch, getOrganizationUsersAlso, loggedInUser);
        }
        
        //
        //	function			:   validateUsers
        //  arguments		    :	DM2ContentIndexingMsg.CvEventUsers - users to be validated
        //	return value		:	DM2ContentIndexingMsg.CvEventUsers - Output which contains users with guid popul.
        //	functionality		:	This function gets the user from commserv

            public DM2ContentIndexingMsg.CvEventUsers validateUsers(DM2ContentIndexingMsg.CvEventUsers inputList)
        {
            // Forwards the list to csSecurity built with no argument and returns its result.
            return new csSecurity().validateUsers(inputList);
        }

        public Dictionary<string, List<string>> GetSmtpToGuidsMapping(List<string> inputSmtpValues)
        {
            // Maps each SMTP address to its user guids, with keys compared case-insensitively.
            // Cache hits are used first, and all misses are resolved in one fetchUserGuidsBySmtp
            // call. A null input gives an empty map.
            Dictionary<string, List<string>> smtpToGuidsMap = new Dictionary<string,List<string>>(StringComparer.OrdinalIgnoreCase);
            List<string> guids = null;
            object objFromCache = null;
            string cacheKey = null;
            DM2ContentIndexingMsg.CvEventUser userToValidate = null;
            DM2ContentIndexingMsg.CvEventUsers inputList = new DM2ContentIndexingMsg.CvEventUsers();
            inputList.users = new List<DM2ContentIndexingMsg.CvEventUser>();
            DM2WebDB.CommServ.csSecurity ext = new DM2WebDB.CommServ.csSecurity();

            // First find the smtp addresses for which we have cache entry and populate into the map
            if (inputSmtpValues != null)
            {
                foreach (string smtpValue in inputSmtpValues)
                {
                    guids = null;
                    objFromCache = null;
                    // The cache key includes the address exactly as given, so case variants of one
                    // address use separate cache entries.
                    cacheKey = String.Format("SMTP_TO_GUIDS_MAPPING_{0}", smtpValue);
                    objFromCache = DM2CacheImpl.Get(cacheKey);
                    if(objFromCache != null)
                    {
                        guids = objFromCache as List<string>;
                    }

                    // Only a cached List<string> counts as a hit; anything else under the key
                    // sends the address to the database batch.
                    if(guids != null)
                    {
                        smtpToGuidsMap[smtpValue] = guids;
                    }
                    else
                    {
                        userToValidate = new DM2ContentIndexingMsg.CvEventUser();
                        userToValidate.smtpAddress = smtpValue;
                        inputList.users.Add(userToValidate);
                    }                   
                }

                // The database is called only when at least one address missed the cache.
                if (inputList.users.Count > 0)
                {
                    DM2ContentIndexingMsg.CvEventUsers outputList = ext.fetchUserGuidsBySmtp(inputList);
                    // Starts from every input address, cached ones included; each returned user
                    // removes its address, and the addresses left over are logged as errors.
                    List<string> invalidUsers = new List<string>(inputSmtpValues);
                    if(outputList != null && outputList.users != null && outputList.users.Count > 0)
                    {
                        foreach(DM2ContentIndexingMsg.CvEventUser user in outputList.users)
                        {
                            if (user != null)
                            {
                                // List.Remove drops only the first case-sensitive match of the
                                // address.
                                invalidUsers.Remove(user.smtpAddress);
                                cacheKey = String.Format("SMTP_TO_GUIDS_MAPPING_{0}", user.smtpAddress);
                                DM2CacheImpl.Add(cacheKey, user.userGuid);
                                // Several users can share one address, so each returned guid is
                                // appended to that address's list instead of replacing it.
                                if (smtpToGuidsMap.ContainsKey(user.smtpAddress))
                                {
                                    guids = smtpToGuidsMap[user.smtpAddress];
                                }
                                else
                                {
                                    guids = new List<string>();
                                    smtpToGuidsMap[user.smtpAddress] = guids;
                                }
                                guids.Add(user.userGuid);
                            }
                        }

                        // The error is logged only when the database returned at least one user;
                        // if it returned none, nothing is logged.
                        if (invalidUsers.Count > 0)
                        {
                            DM2WebLib.Utils.LogUtil.getLogger(appName).Error("dmSecurity::GetSmtpToGuidsMapping", "No user GUIDs found for users:[{0}]", string.Join(",", invalidUsers.ToArray()));
                        }
                    }
                }
            }
                
            return smtpToGuidsMap;
        }

        public List<string> GetCanonicalNames(string newCanonicalName, bool includeNewName)
        {
            // Returns the given canonical name, if includeNewName is set, followed by the older
            // names csSecurity records for it. Blank input or an exception returns what has been
            // collected so far.
            List<string> retVal = new List<string>();
            string funcName = "dmSecurity:GetCanonicalNames";
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger(appName);
            DataTable oldCanonicalNames;

            try
            {
                logger.DebugLvl(funcName, 5, "Received params: newCanonicalName[{0}],includeNewName : [{1}]", newCanonicalName, includeNewName);
                // A null, empty or all-space name returns an empty list, even if includeNewName is
                // true.
                if (String.IsNullOrEmpty(newCanonicalName) || newCanonicalName.Trim().Length == 0)
                {
                    logger.DebugLvl(funcName, 2, "The input canonical name is empty.");
                    return retVal;
                }

                // Looked up before the new name is added, so an exception from this call leaves
                // the list empty.
                oldCanonicalNames = new csSecurity().GetOldCanonicalNames(newCanonicalName);

                if (includeNewName)
                {
                    retVal.Add(newCanonicalName);
                }

                if (oldCanonicalNames != null && oldCanonicalNames.Rows != null && oldCanonicalNames.Rows.Count > 0)
                {
                    // Only the first column of each row is used. DBNull and empty values are
                    // dropped, since DBNull's ToString is an empty string. For example, rows
                    // "CN=a", DBNull and "" give just "CN=a".
                    var rows = from DataRow row in oldCanonicalNames.Rows
                               select new { row, name = row[0] } into c
                               where ((c.name != null) && (c.name.ToString().Length > 0))
                               select c.row[0].ToString();
                    if (rows.Count() > 0) 
                        retVal.AddRange(rows.AsEnumerable());
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed; the partly built list is still returned.
                logger.logException(funcName, ex);
            }
            return retVal;
        }

        public bool isUserAdmin(int userId, String userGuid)
        {
            // A missing id (0 or less) is resolved from the guid through the cached GetUserInfo
            // path; if it still is not positive, the answer is false without querying.
            if ((userId <= 0) && (!string.IsNullOrWhiteSpace(userGuid)))
            {
                userId = getUserIdFromUserGuid(userGuid);
            }
            if (userId <= 0)
            {
                return false;
            }
            return (new csSecurity()).isUserAdmin(userId);
        }

        public static bool getAdminUserId(ref Int32 adminUserId)
        {
            // Static; the admin id comes back through the ref argument, with success as the return
            // value.
            return (new csSecurity()).getAdminUserId(ref adminUserId);
        }

        public bool isUserDisabled(string userName, ref Int32 enabled)
        {
            // Builds csSecurity on this instance; enabled is written through ref.
            return (new Core.csSecurity(this)).isUserDisabled(userName, ref enabled);
        }

        public bool getEULAflag(int userName, ref int EULAflag)
        {
            // The first argument is an int despite its name, and is forwarded as is.
            return (new Core.csSecurity(this)).getEULAflag(userName, ref EULAflag);
        }

        public static int GetCloudIdForArchFile(Int64 aFileId)
        {
            // Returns 0 for file ids of 0 or less and whenever the lookup fails.
            Int32 idCloud = 0;
            if (0 >= aFileId)
                return idCloud;

            string aCloudIdCacheKey = String.Format("CloudId_For_AfileID_{0}", aFileId);
            // A missing entry reads as "-1", so a miss, an unparsable value and a stored -1 all
            // send the lookup to csSecurity.
            if (!Int32.TryParse(((DM2CacheImpl.Get(aCloudIdCacheKey, DM2CacheImpl.CacheEntity.EvEntity_Archive) ?? "-1").ToString()), out idCloud)
                || idCloud == -1)
            {
                idCloud = new csSecurity().GetCloudIdForArchFile(aFileId);
                // Negative answers become 0 and are not cached; a 0 or positive answer is cached,
                // so a cached 0 is returned without another query.
                if (idCloud < 0)
                    idCloud = 0;
                else
                {
                    DM2CacheImpl.Add(aCloudIdCacheKey, idCloud, DM2CacheImpl.CacheEntity.EvEntity_Archive);
                }
            }
            return idCloud;
        }

        public string GetAllowedAppTypesForAdminDelete()
        {
            return (new csSecurity().GetAllowedAppTypesForAdminDelete());
        }

        public List<int> GetGroupIdsOfUser(int userId)
        {
            // Returns null for invalid ids, for a null table and when an exception is thrown
            // before the list is created.
            List<int> groupIds = null;
            DM2WebLib.EvDebugDM2Wrapper dm2Logger = DM2WebLib.Utils.LogUtil.getLogger(appName);
            try
            {
                // Ids of 0 or less are logged as errors and give null.
                if (userId < 0 || userId == 0)
                    dm2Logger.Error("dmSecurity:GetGroupIdsOfUser", "Invalid userId {0}", userId);
                else
                {
                    string cacheKey = String.Format("USER_GROUP_MAPPING_{0}", userId);
                    string subcachekey = String.Format("UserId{0}", userId);
                    // The cache entry is stored under a custom entity key plus a sub-key such as
                    // "UserId7"; both parts must match when reading and writing.
                    object objFromCache = DM2CacheImpl.Get(cacheKey, subcachekey);
                    groupIds = objFromCache as List<int>;
                    if (groupIds == null)
                    {
                        // A table with no rows yields an empty list, which is cached just like a
                        // full one.
                        DataTable dt = new csSecurity().getLocalGroupsForUser(userId);
                        if (dt != null && dt.Rows != null)
                        {
                            groupIds = new List<int>();
                            foreach (DataRow dr in dt.Rows)
                            {
                                // Field<Int32> throws on a DBNull groupId; the exception is
                                // logged, and the partly filled list is returned without being
                                // cached.
                                groupIds.Add(dr.Field<Int32>("groupId"));
                            }
                            DM2CacheImpl.AddToCustomEntity(cacheKey, groupIds, subcachekey);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                dm2Logger.logException("dmSecurity:GetGroupIdsOfUser", ex);
            }
            return groupIds;
        }


        public string ValidateDDSUser(string userName, string domainName, string inputCanonicalName)
        {
            // Forwards to csSecurity built with no argument; nothing is cached.
            return (new Core.csSecurity().ValidateDDSUser(userName, domainName, inputCanonicalName));
        }

        public System.Data.DataTable GetSuggestion(string name, int offset, int pageSize)
        {
            // offset and pageSize are forwarded for paging.
            return (new Core.csSecurity().GetSuggestion(name, offset, pageSize));
        }

        public DataTable GetUserInfoFromDNName(string canonicalName)
        {
            // Returns csSecurity's table as is; its columns follow
            // OutColumns_GetUserInfoFromDNName.
            return (new CsSecurity().GetUserInfoFromDNName(canonicalName));
        }

        public static String GetCanonicalName(string userGuid)
        {
            // Returns the canonical name for a guid from the cache or the database; a blank guid
            // gives null, while a miss can give an empty string or whatever csSecurity returned.
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger(appName);
            string tempCanonicalName = String.Empty;
            if (String.IsNullOrWhiteSpace(userGuid))
            {
                logger.DebugLvl("dmSecurity::GetCanonicalName", 1, " UserGuid is null or empty");
                return null;
            }
            // The entry sits under the "CANONICAL_NAME" custom entity, with the guid as sub-key.
            object canonicalNameObj = DM2WebLib.DM2Cache.CacheImpl.Get("CANONICAL_NAME", userGuid);
            if (canonicalNameObj == null)
            {
                tempCanonicalName = new DM2WebDB.CommServ.csSecurity().GetCanonicalName(userGuid);
                // Only non-blank names are cached, so a guid with no canonical name reaches the
                // database each time.
                if (!String.IsNullOrWhiteSpace(tempCanonicalName))
                {
                    logger.DebugLvl("dmSecurity::GetCanonicalName", 2, String.Format(" Adding canonical name [{0}] for userguid [{1}] ", tempCanonicalName, userGuid));
                    DM2WebLib.DM2Cache.CacheImpl.AddToCustomEntity("CANONICAL_NAME", tempCanonicalName, userGuid);
                }
            }
            else
            {
                tempCanonicalName = Convert.ToString(canonicalNameObj);
            }
            return tempCanonicalName;
        }

        public int GetUserNameForEmail(String email, ref String userName)
        {
            // The return code comes from csSecurity; the name is written through ref.
            return (new Core.csSecurity().GetUserNameForEmail(email, ref userName));
        }

        public int GetUserInfoForEmail(String email, ref String userName, ref Int32 userId)
        {
            // Like GetUserNameForEmail, but also returns the user id through ref.
            return (new Core.csSecurity().GetUserInfoForEmail(email, ref userName, ref userId));
        }

        //Issue#250: It gets SMTP addresses list from DB when cache expires.
        public List<string> getPrimarySMTPAddresses(string userGUID)
        {
            DM2WebLib.EvDebugDM2Wrapper dm2Logger = DM2WebLib.Utils.LogUtil.getLogger(appName);
            dm2Logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4, "Received request to get list of primary SMTP for user:[{0}]", userGUID);
            string cacheKey = String.Format("PRIMARY_SMTP_ADDRESSES_BY_USERGUID_{0}", userGUID);
            // The entry is keyed by the guid as given, so case variants of one guid use different
            // entries.
            object objCache = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);
            List<string> primarySmtpAddressList = null;
            if (objCache != null)
            {
                primarySmtpAddressList = objCache as List<string>;
            }

            if (primarySmtpAddressList == null)
            {
                dm2Logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4, "List of primary SMTP not found in cache for user:[{0}].", userGUID);
                primarySmtpAddressList = new csSecurity().getPrimarySMTPAddresses(userGUID);
                // On a miss any entry under the key is removed before the database result is
                // added; an empty or null result is not cached and comes back as is.
                DM2WebLib.DM2Cache.CacheImpl.Remove(cacheKey);
                if (primarySmtpAddressList != null && primarySmtpAddressList.Count > 0)
                {
                    DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, primarySmtpAddressList);
                    // The list is joined only when the log level is 4 or more, so the join cost is
                    // paid only when the line is written.
                    if (DM2WebLib.Utils.LogUtil.getLogger(appName).GetLogLevel() >= 4)
                        dm2Logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4, "Found list of primary SMTP from APP_GUID table:[{0}]", String.Join(";", primarySmtpAddressList));
                }
            }
            else
            {
                if (DM2WebLib.Utils.LogUtil.getLogger(appName).GetLogLevel() >= 4)
                    dm2Logger.DebugLvl("dmSecurity::getPrimarySMTPAddresses", 4, "Found list of primary SMTP from Cache:[{0}]", String.Join(";", primarySmtpAddressList));
            }


            return primarySmtpAddressList;
        }

        /// <summary>
        /// Gets ActiveFastServer, threads FastAdmin & user assigned to it.
        /// </summary>
        public DataTable getAllFLAServersList(List<int> clientIdList)
        {
            // Returns null if the FLA server query throws; the exception is logged.
            String funcName = "dmsecurity:getAllFLAServersList";
            DataTable retVal = null;
            DM2WebLib.EvDebugDM2Wrapper dm2Logger = DM2WebLib.Utils.LogUtil.getLogger();
            try
            {
                // Uses dmFastServer rather than csSecurity; the client id list is forwarded as is.
                retVal = new dmFastServer().GetFLAServers(clientIdList);
            }
            catch (Exception ex)
            {
                dm2Logger.logException(funcName, ex);
            }
            return retVal;
        }

        /// <summary>
        /// Gets All Analytics Servers assigned to the required
        /// </summary>
        public DataTable getAllMathAnalyticsServersList(List<int> idList, DM2ContentIndexingMsg.SearchReqType reqType)
        {
            String funcName = "dmsecurity:getAllMathAnalyticsServersList";
            DataTable retVal = null;
            DM2WebLib.EvDebugDM2Wrapper dm2Logger = DM2WebLib.Utils.LogUtil.getLogger();
            try
            {
                // Same pattern as getAllFLAServersList: the id list and request type go to
                // dmFastServer, and an exception gives null.
                retVal = new dmFastServer().GetMathAnalyticsServers(idList, reqType);
            }
            catch (Exception ex)
            {
                dm2Logger.logException(funcName, ex);
            }
            return retVal;
        }

        /// <summary>
        /// This method authenticates the user request for domain with username and passwd
        /// 
        /// </summary>
        /// <param name="ADServer">User Domain</param>
        /// <param name="userID">Username</param>
        /// <param name="password">Password</param>
        /// <param name="domain">Fully qualified domain </param>
        /// <returns>returns the status of user</returns>
        public static bool isValidADUser(String ADServer, String userID, String password, String domain, Boolean useSecureLDAP, ref int errorCode, ref String errorString)
        {
            // Static pass-through; the outcome comes back through the return value and the ref
            // error pair.
            return csSecurity.isValidADUser(ADServer, userID, password, domain, useSecureLDAP, ref errorCode, ref errorString);

        }

        /// <summary>
        /// This function return BaseDN for a Domain
        /// </summary>
        /// <param name="domainName">Domain Name</param>
        /// <returns>BaseDN of Domain</returns>
        public static string GetBaseDNForDomain(string domainName)
        {
            // Static pass-through with no caching.
            return csSecurity.GetBaseDNForDomain(domainName);

        }

        /// <summary>
        /// Gets All ReviewSet Servers added 
        /// </summary>
        public DataTable getAllReviewSetServersList()
        {
            String funcName = "dmsecurity:getAllReviewSetServersList";
            DataTable retVal = null;
            DM2WebLib.EvDebugDM2Wrapper dm2Logger = DM2WebLib.Utils.LogUtil.getLogger();
            try
            {
                // Same pattern as the other server-list methods: an exception is logged and null
                // returned.
                retVal = new dmFastServer().getAllReviewSetServers();
            }
            catch (Exception ex)
            {
                dm2Logger.logException(funcName, ex);
            }
            return retVal;
        }

        /// <summary>
        /// This function returns the user ID who is the creator for the entity
        /// </summary>
        /// <param name="entityType">Entity Type</param>
        /// <param name="entityId">Entity ID</param>
        /// <returns>User ID for the creator of the entity, returns 0 if query fails</returns>
        public Int32 GetCreatorForEntity(CvEntitiesMsg.EntityType entityType, Int32 entityId)
        {
            // Forwards to csSecurity; as documented above, 0 means the query failed.
            return (new Core.csSecurity()).GetCreatorForEntity(entityType, entityId);
        }

        /// <summary>
        /// This function checks for permission access for the user on a given entity
        /// 
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="permissionId">Permission ID</param>
        /// <param name="entityType">Entity Type</param>
        /// <param name="entityId">Entity ID</param>
        /// <returns></returns>
        public Boolean CheckPermissionOnEntity(Int32 userId, Int32 permissionId, CvEntitiesMsg.EntityType entityType, Int32 entityId)
        {
            // Wraps the single permission id in a one-item list and uses the list check below.
            return new Core.csSecurity().CheckPermissionOnEntity(userId, new List<int> { permissionId }, entityType, entityId);
        }

        /// <summary>
        /// This function checks for user capability access for a given entity
        /// 
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="permissionIds">Capability Ids</param>
        /// <param name="entityType">Entity Type</param>
        /// <param name="entityId">Entity ID</param>
        /// <returns>True if user has access</returns>
        public Boolean CheckPermissionOnEntity(Int32 userId, List<int> permissionIds, CvEntitiesMsg.EntityType entityType, Int32 entityId)
        {
            // Forwards all arguments to csSecurity built with no argument.
            return new Core.csSecurity().CheckPermissionOnEntity(userId, permissionIds, entityType, entityId);
        }

        /// <summary>
        /// This function checks for analytics applications for a given user based on
        /// associations.
        /// 
        /// </summary>
        /// <param name="userId">User ID</param>
        public MireRel.AnalyticsApplicationsResponse GetAnalyticsApplications(int userId)
        {
            // Calls csSecurity's static method; nothing is cached.
            return csSecurity.GetAnalyticsApplications(userId);
        }

        /// <summary>
        /// This function returns the list of permissions tuple the user has on
        /// the given entity
        /// 
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="entityType">Type of entity</param>
        /// <param name="entityId">ID of entity</param>
        /// <returns>PermissionList list (AppMsg.PermissionList)</returns>
        public AppMsg.PermissionList GetUserPermissionsOnEntity(Int32 userId, CvEntitiesMsg.EntityType entityType, Int32 entityId)
        {
            // Calls csSecurity's static method directly.
            return csSecurity.GetUserPermissionsOnEntity(userId, entityType, entityId);
        }

        /// <summary>
        /// This function checks whether a particular userID is an admin for a client
        /// and will return the result
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool IsClientOwner(int clientId, int userId)
        {
            // Forwards to csSecurity; client id comes first, user id second.
            return (new csSecurity()).IsClientOwner(clientId, userId);
        }

        public bool getOrganizationIdFromUserID(int userID, ref int OrganisationId)
        {
            // The organization id is written through ref.
            return (new csSecurity()).getOrganizationIdFromUserID(userID, ref OrganisationId);
        }

        public String getPrimaryDomain(string userGuid)
        {
            // Cache key is "DOMAIN_NAME_BY_GUID_" plus the guid, under the Client entity.
            string primaryDomain = string.Empty;
            string cacheKey = String.Format("DOMAIN_NAME_BY_GUID_{0}", userGuid);
            object valObtained = (object)(DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.EvEntity_Client));
            // A null or empty cached value counts as a miss, so an empty domain is never served
            // from the cache and is looked up each time.
            if(valObtained == null || string.IsNullOrEmpty(valObtained.ToString()) )
            {
                primaryDomain = new DM2WebDB.CommServ.csSecurity().getPrimaryDomain(userGuid);
                if (!String.IsNullOrEmpty(primaryDomain))
                {
                    DM2WebLib.DM2Cache.CacheImpl.Add(cacheKey, primaryDomain, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.EvEntity_Client);
                    DM2WebLib.Utils.LogUtil.getLogger(appName).DebugLvl("dmSecurity::getPrimaryDomain", 4, "Added Domain name into Cache For key guid as [{0}] and domain value as :[{1}]", userGuid, primaryDomain);
                }
            }
            else 
            { 
                primaryDomain = valObtained.ToString();
            }
            return primaryDomain;
        }

        /// <summary>
        /// This function returns the Associated Search Engine Guid for a User.
        ///   If User (or Group ) is associated to any Sefrch Engine type = 2, then "Associated"Search Engine Guid should be returned.
        ///  otherwise, null should be returned, it means that User/Group is not associated to any Search Engine (including Search Engine Contents holder)
        ///   
        ///   =================
        ///   Parameters : 
        ///                            1. userGUID  (String) : The GUID of process which calls this funciton
        ///   =================
        /// </summary>
        /// <returns>
        ///  The Guid of "Associated" Searech Engine associated to User/Group, otherwise null
        ///   </returns>
        public static String getAssocSearchEngineForUser(string userGUID)
        {
            return csSecurity.getAssocSearchEngineForUser(userGUID);
        }

        public static bool IsMongoDbInstalled()
        {
            return new DM2WebDB.CommServ.csSecurity().IsMongoDBInstalled();
        }

        /// <summary>
        /// This function will get public sharing user id(if public sharing is enabled on any archive)
        /// </summary>
        /// <returns>commserv table userid for public sharing</returns>
        public static int GetPublicSharingUserId()
        {
            // Once stored, the value has no expiry, including a 0 from csSecurity, so it is not
            // queried again while the cache entry exists.
            string cacheKey = "PublicSharingUserId";
            int retValue = 0;
            object valObtained = DM2WebLib.DM2Cache.CacheImpl.Get(cacheKey);
            if (valObtained != null)
            {
                retValue = Convert.ToInt32(valObtained);
            }
            else 
            {
                retValue = csSecurity.GetPublicSharingUserId();
                // Stored even when the answer is 0.
                DM2WebLib.DM2Cache.CacheImpl.AddWithNoExpiration(cacheKey, retValue);          
            }
            
            return retValue;
        }

        public static string getCsGUID()
        {
            // Static pass-through to csSecurity.getCsGUID.
            return csSecurity.getCsGUID();
        }

	public static string GetCommServerGuid()
        {
            // Calls csSecurity.getCommServerGUID, a different csSecurity method from the one
            // getCsGUID uses.
            return csSecurity.getCommServerGUID();
        }

        public bool checkAndGetLaptopUserGroupId(string samlAppKey, ref int groupId)
        {
            // Builds csSecurity on this instance; the group id comes back through ref.
            return new csSecurity(this).checkAndGetLaptopUserGroupId(samlAppKey, ref groupId);
        }

        public bool isAutoCreateUserFlagEnabledInSAMLApp(string samlAppKey)
        {
            // Forwards to csSecurity built with no argument.
            return new csSecurity().isAutoCreateUserFlagEnabledInSAMLApp(samlAppKey);
        }
        
        public bool checkRedirectRuleEnabledOnSamlApp(string samlAppKey, string email, string username, ref bool isEnabled, ref int domainId, ref string domainName)
        {
            // Returns the call result; isEnabled, domainId and domainName come back through ref.
            return new csSecurity().checkRedirectRuleEnabledOnSamlApp(samlAppKey, email, username, ref isEnabled, ref domainId, ref domainName);
        }

        //overload passing only first four params
        public bool checkRedirectRuleEnabledOnSamlApp(string samlAppKey, string email, string username, ref bool isEnabled)
        {
            // Local placeholders receive the domain outputs, which are discarded when this
            // overload returns.
            string domainName   = string.Empty;
            int domainId        = 0;

            return new csSecurity().checkRedirectRuleEnabledOnSamlApp(samlAppKey, email, username, ref isEnabled, ref domainId, ref domainName);
        }

        public string getPropsOfTheSamlApp(string samlAppKey)
        {
            // Returns the string csSecurity gives for the application key, unparsed.
            return new csSecurity().getPropsOfTheSamlApp(samlAppKey);
        }
        #endregion		// static Members
    }
}
