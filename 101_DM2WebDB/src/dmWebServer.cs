/*
 * Gives the web server table class a set of calls that go to the CommServe through csWebServer,
 * plus a few with their own logic. Most methods build a fresh csWebServer around this instance and
 * return its answer unchanged, with ref arguments filled in by that call. The exceptions are
 * moving one setting from the local web server database to the CommServe, caching the web service
 * URL, and two static checks that together decide whether the recent downloads page is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.CommServ;
using DM2WebLib.DM2Cache;
using CvEntitiesMsg;
using DM2WebLib.CustomGen;
using AppMsg;
using DM2ContentIndexingMsg;
namespace DM2WebDB
{
    public class dmWebServer : DM2WebDB.dbBase
    {
        public dmWebServer() : base()
        { }

        /// <summary>
        /// Assigns each value of v to this object under the same key, for every key that v reports
        /// through dmKeys; v must not be null.
        /// </summary>
        public dmWebServer(dbBase v) : base()
        {
            // copy constructor
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }

        }
        public enum Columns
        {
            clientId,
            name
        }

        public DataTable GetWebServers()
        {
            // A new csWebServer is built on every call and is given this object, so the fields set
            // on this instance before the call are what it receives; the wrappers below follow the
            // same pattern.
            csWebServer cs = new csWebServer(this);
            return cs.GetWebServers();
        }

        public bool IsValidComplianceLicense()
        {
            csWebServer cs = new csWebServer(this);
            return cs.IsValidComplianceLicense();
        }

        public bool HasLicenseForWebSearch()
        {
            csWebServer cs = new csWebServer(this);
            return cs.HasLicenseForWebSearch();
        }

        public string GetBookOnlineURL()
        {
            csWebServer cs = new csWebServer(this);
            return cs.GetBookOnlineURL();
        }

        /// <summary>
        /// shareId is the only input here; the other four arguments are passed by ref for
        /// csWebServer to fill in, alongside the bool result.
        /// </summary>
        public bool GetShareFolderInfo(Int32 shareId, ref string sourcePath, ref int clientId, ref int status, ref string userGuid)
        {
            csWebServer cs = new csWebServer(this);
            return cs.GetShareFolderInfo(shareId, ref sourcePath, ref clientId, ref status, ref userGuid);
        }

        public bool cvAccountsSSOconsoleUrl(ref string urllist, string client)
        {
            csWebServer cs = new csWebServer(this);
            return cs.cvAccountsSSOconsoleUrl(ref urllist, client);
        }

        public bool GetIsCommcellRedirectEnabled(ref int isEnabled)
        {
            csWebServer cs = new csWebServer(this);
            return cs.GetIsCommcellRedirectEnabled(ref isEnabled);
        }

        public bool GetRedirectListforUser(ref string urllist, string userName, int protocol, string webconsoleURL)
        {
            csWebServer cs = new csWebServer(this);
            return cs.GetRedirectListforUser(ref urllist, userName, protocol, webconsoleURL);
        }

        public bool blackListEdgeDriveClients(Int32 subclientId, List<Int32> clientIdList, AppMsg.BlackListOperation operation = AppMsg.BlackListOperation.BLACK_LIST)
        {
            csWebServer cs = new csWebServer(this);
            return cs.blackListEdgeDriveClients(subclientId, clientIdList, operation);
        }

        public bool MigrateWebServerRepositoryBrowsePath(int wsClientId)
        {
            // Starts as true, so a missing setting, as on a first install, returns true without
            // any migration being attempted.
            bool isMigrationRequired = true;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                string migrationKey = "WebServerRepositoryBrowsePath";
                // The as cast yields null for a value that is not a string, and the IsNullOrEmpty
                // check then treats it the same as a missing setting.
                string webServicesPath = new dmSetting().GetSetting(migrationKey) as string;
                if (!string.IsNullOrEmpty(webServicesPath))
                {
                    isMigrationRequired = false; //if the value exists, try to migrate; else if it is first install - do not migrate
                    logger.DebugLvl("dmWebServer:MigrateWebServerRepositoryBrowsePath", 2, string.Format("About to migrate setting {0} to commserv", migrationKey));
                    string migratedVal = new csWebServer().MigrateWebServerSetting(wsClientId, migrationKey, webServicesPath, CVRegistryConstants.DM2WebSearchServerSection, AppMsg.AttrType.WEB_SERVER.ToString());
                    // The local row is deleted only when the CommServe returns exactly the same
                    // string (an ordinal, case-sensitive comparison). Any other answer keeps the
                    // value here and makes the method return false, so a later call tries the
                    // migration again.
                    if(string.Equals(migratedVal, webServicesPath))
                    {
                        logger.DebugLvl("dmWebServer:MigrateWebServerRepositoryBrowsePath", 1, string.Format("INFO: Completed moving the setting {0} to commserv.. now deleting from web server DB..", migrationKey));
                    
                        dmSetting dbSetting = new dmSetting();
                        // The fresh dmSetting carries only the SettingName, so that field is all
                        // the Delete call has to work from.
                        dbSetting[dmSetting.Columns.SettingName.ToString()] = "WebServerRepositoryBrowsePath";
                        dbSetting.Delete(null);
                        isMigrationRequired = true;

                        logger.DebugLvl("dmWebServer:MigrateWebServerRepositoryBrowsePath", 1, string.Format("INFO: Completed clearing the setting {0} from web server DB!", migrationKey));
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, and the result depends on how far the method
                // got. A failure while reading the setting returns true, while one after the
                // setting was found returns false.
                logger.Error("dmWebServer:MigrateWebServerRepositoryBrowsePath", string.Format("Operation failed due to exception: {0}", e.Message));
            }
            return isMigrationRequired;
        }
        public bool linkPelvevelId(ref string outXML, string pelvevelId, int commcellId, string userEntity)
        {
            csWebServer cs = new csWebServer(this);
            return cs.linkPelvevelId(ref outXML, pelvevelId, commcellId, userEntity);        
        }

        public bool unlinkPelvevelId(ref string outXML, int commcellId, string localuserGUID, string PelvevelIdGUID)
        {
            csWebServer cs = new csWebServer(this);
            return cs.unlinkPelvevelId(ref outXML, commcellId,localuserGUID,PelvevelIdGUID);
        }
        public bool fetchRedirectRulesforRouterCS(ref string redirectRules)
        {
            csWebServer cs = new csWebServer(this);
            return cs.fetchRedirectRulesforRouterCS(ref redirectRules);
        }

        public bool fetchUMSpacefromServiceCS(ref string umSpaceXML)
        {
            csWebServer cs = new csWebServer(this);
            return cs.fetchUMSpacefromServiceCS(ref umSpaceXML);
        }

        public bool fetchUserCredsfromServiceCS(ref string umSpaceXML, ref string commcellGuid)
        {
            csWebServer cs = new csWebServer(this);
            return cs.fetchUserCredsfromServiceCS(ref umSpaceXML, ref commcellGuid);
        }

        public bool isConfiguredAsRouterCS()
        {
            csWebServer cs = new csWebServer(this);
            return cs.isConfiguredAsRouterCS();
        }

        public bool syncUsersonRouterCS(ref string outXML, string commcellGUID, DraveMex.ListOperationType operationType = DraveMex.ListOperationType.LIST_OP_BLACKLIST)
        {
            csWebServer cs = new csWebServer(this);
            return cs.syncUsersonRouterCS(ref outXML, commcellGUID, operationType);
        }

        /// <summary>
        /// Uses a csWebServer built without this instance, so the id returned does not depend on
        /// this object's fields.
        /// </summary>
        public int getDefaultWebServerId()
        {
            csWebServer wsObj = new csWebServer();
            return wsObj.getDefaultWebServerId();
        }

        public string getWebServiceUrl()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Convert.ToString turns a missing cache entry into an empty string, which counts as
            // not found. A cached URL is returned without any CommServe call.
            string webserviceURL = Convert.ToString(CacheImpl.Get("CurrentWebServiceURL"));
            bool found = !string.IsNullOrEmpty(webserviceURL);

            string clientName = dmConf.getClientName();
            if (!found)
            {
                logger.DebugLvl("dmWebServer:getWebServiceUrl", 10, string.Format("Webservice url not found in cache.. current client name: [{0}]", clientName));
                WebServiceURLReq webServiceURLRequest = new WebServiceURLReq();
                webServiceURLRequest.webServerInfo = new CvEntitiesMsg.WebServerEntity { webServerName = clientName };
                // On a cache miss, the URL is requested for the web server named by the client
                // name from dmConf.
                webserviceURL = new CommServ.csWebServer().getWebServiceUrl(webServiceURLRequest);
                // Only a non-empty answer is cached. An empty or null answer is returned as it is,
                // and the next call asks the CommServe again.
                if (!string.IsNullOrEmpty(webserviceURL))
                {
                    found = true;
                    DM2WebLib.DM2Cache.CacheImpl.Add("CurrentWebServiceURL", webserviceURL);
                }
            }

            if(found)
            {
                logger.DebugLvl("dmWebServer:getWebServiceUrl", 10, string.Format("Obtained webservice url: [{0}]", webserviceURL));
            }
            else
            {
                logger.DebugLvl("dmWebServer:getWebServiceUrl", 1, string.Format("Webservice url not found for webserver client {0}", clientName));
            }

            return webserviceURL;
        }

        /// <summary>
        ///  Checks whether cosmos db is configured for the webserver.  
        ///  If not and the current webserver is the only webserver on CS, then simply displays the recent downloads page
        /// </summary>
        public static bool isDownloadsPageFeatureEnabled()
        {
            // The checks run in order and the first decisive one wins. The global parameter can
            // switch the page off, and a lone web server switches it on. Otherwise the page
            // depends on Azure blob storage being configured, and any exception gives false.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                /* Check if the feature is enabled in GX Global params */
                if (!new dmGlobalParam().GetGlobalParamAsBoolean("EnableDownloadsPage", true))
                {
                    logger.Error(MethodBase.GetCurrentMethod().Name, $"Recent downloads feature not enabled in GxGlobalParam. ");
                    return false;
                }

                /* Check if the current webserver is the only webserver, 
                    if not further check for cosmos and blob storage */
                if (dmWebServer.isCurrentWSOnlyWS())
                {
                    logger.Error(MethodBase.GetCurrentMethod().Name, $"Current webserver is only webserver on CS. Recent downloads feature is enabled. ");
                    return true;
                }

                /* Gets Cosmos db & blob storage configuration for the webserver */
                WebServerCloudStorageConfig webServerStorageConfig = new DM2WebDB.dmSecurity().getWebServerCloudStorageConfig(0, 0, 0, StorageConfigType.IX_AZURE_BLOB_STORAGE);

                /* Check if Both Cosmos db and blob storage containers are configured for the webserver */
                if ((webServerStorageConfig != null) && (webServerStorageConfig.Type == StorageConfigType.IX_AZURE_BLOB_STORAGE))
                {
                    // The config must be non-null and of the same IX_AZURE_BLOB_STORAGE type that
                    // was requested in the lookup.
                    logger.Error(MethodBase.GetCurrentMethod().Name, $"Current webserver has CosmosDB and blob storage configured. Recent downloads feature is enabled. ");
                    return true;
                }

                logger.Error(MethodBase.GetCurrentMethod().Name, $"Recent downloads feature is not enabled. ");
                return false;
            }
            catch (Exception err)
            {
                logger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0} in checking isDownloadsPageFeatureEnabled. ", err.ToString());
            }

            return false;
        }

        /// <summary>
        /// Checks if there are other webservers installed and configured on CS except the current webserver
        /// </summary>
        public static bool isCurrentWSOnlyWS()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                /* Get the client Id of the current webserver */
                int curWs = dmClient.getCurrentWebServerClientId();

                /* Checks whether there are WEB_SERVER(Id: 252) or WEB_SERVER_UNIX(Id: 1174) Packages enabled other than the current webserver and the client is not removed */
                string strSQL = $@"SELECT ISNULL((SELECT TOP 1 0 FROM SimInstalledPackages S WITH (NOLOCK) JOIN APP_Client C WITH (NOLOCK) ON
                    S.ClientId = C.id WHERE simPackageID IN(252, 1174) AND optype IN('Install', 'Reinstall', 'Release Upgrade', 'Package Sync')
                    AND(C.status & 0x26) = 0
                    AND S.ClientId != {curWs}),1)";

                // The inner SELECT yields 0 when at least one other qualifying web server client
                // exists, and ISNULL turns an empty result into 1. So 1 means no other web server
                // was found and the method returns true. For example, with curWs 2 and a second
                // web server installed on client 5, the query returns 0 and the method returns
                // false.
                int isNotCurWS = csBase.ExecuteScalar<int>(strSQL);
                if (isNotCurWS > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception err)
            {
                logger.Error(MethodBase.GetCurrentMethod().Name, "Exception {0} in checking whether current webserver is only WS. ", err.ToString());
            }
            // Exceptions are logged and give false, the same answer as when another web server
            // exists, so isDownloadsPageFeatureEnabled goes on to its storage check.
            return false;
        }
    }
}
