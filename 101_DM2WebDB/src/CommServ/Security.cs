//---------------------------------------------------------------------------
//
// File: Security.cs
//
// Description: Token generation, session validation, and user authentication
//
//---------------------------------------------------------------------------

namespace DM2WebDB.CommServ
{
	using System;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using System.Data.SqlClient;
	using System.Data;
	using DM2WebLib;
	using DM2WebLib.DM2Cache;
	using DM2WebLib.CustomGen;
    using DM2WebLib.Utils;

    internal sealed partial class csSecurity : csBase
	{
        #region columns

        private enum InputColumns_IsValidGalaxyUser
		{
			userId = 0,
			userPswd = 1,
			localeId = 2,
		}

        private enum InputColumns_TFA_IsValidGalaxyUser
        {
            loginName = 0,
            userPswd = 1,
            localeId = 2,
        }

        private enum Columns_IsValidGalaxyUser
		{
			retVal = 0,
			userId = 1,
			userGuid = 2,
			email = 3,
			userName = 4,
			errorString = 5,
			errorCode = 6,
		}
        private enum Columns_TFA_IsValidGalaxyUser
        {
            retVal = 0,
            userId = 1,
            userGuid = 2,
            login = 3,
            secret = 4,
            OTP = 5,
			mailTo = 6,
            errorString = 7,
            errorCode = 8
        }

        private enum Columns_GetProviders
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
			trustedDomains = 10,
		}

		private enum Columns_AddUserGUID
		{
			errorCode = 0,
			errorString = 1,
		}
		private enum Columns_AppConfigureSID
		{
			errorCode = 0,
		}

		private enum InputColumns_AppConfigureSID
        {
			userId=0,
			ADSIDInfo=1
		}

		private enum Columns_IsValidAutoLoginUser
		{
			errorCode = 0,
			errorString = 1,
			userId = 2,
			login = 3,
			displayName = 4,
			userGuid = 5,
		}

        private enum Columns_GetProvidersAttributeMap
        {
            providerId = 0,
            staticAttributeString = 1,
            dynamicAttibuteString = 2,
        }

        private enum InputColumns_IsValidAutoLoginUser
		{
			userName = 0,
			loginType = 1,
			localeId = 2,
            appKey = 3,
            companyNameFromSamlResponse = 4
        }

        private enum InputColumns_IsSAMLAutoRedirectRuleEnableForUser
        {
            i_username = 0,
            i_email = 1,
            i_appKey = 2,
            i_companyNameFromSamlResponse = 3,
            o_isEligible = 4,
            o_domainId = 5,
            o_domainName = 6,
            o_errorString = 7
        }
        private enum Columns_GetADUserLogin
		{
			clientId = 0,
			appTypeId = 1,
			subclientId = 2,
			isPrimary = 3,
			isSecondary = 4,
		}

        private enum InputColumns_GetADUserLogin
        {
            i_userName = 0,
            i_domainName = 1,
            i_groupList = 2,
            i_capability = 3,
            i_isDominoLogin = 4,
            o_userCap = 5,
            i_xmlText = 6,
            i_userGuid = 7,
            i_userEMail = 8,
            i_isSearch = 9,
            i_updateSmtp = 10,
            i_canonicalName = 11,
            o_userId = 12,
            i_providerId = 13,
            i_isWCCCLogin = 14,
            i_UPN = 15
        }
        private enum InputColumns_IsValidSocialLoginUser
		{
			providerName = 0,
			userEmail = 1,
			loginType = 2,
			localeId = 3,
            appKey = 4
        }

		private enum Columns_sec_performUserOperation
		{
			autherUserId = 0,
			origCCId = 1,
			xmlText = 2,
			operationType = 3,
			createdefaultUserGroup = 4,
			createdefaultClientGroup = 5,
			isCmdLine = 6,
			hashPassword = 7,
			userSalt = 8,
			isRequestForReplication = 9,
			isReturnCursor = 10,
		}

		private enum InputColumns_TFA_IsDisabledForUser
		{
			i_usrId = 0,
		}

		private enum Columns_TFA_IsDisabledForUser
		{
			retVal = 0,
		}

		private enum Columns_TFA_GetPinsForSecret
		{
			pins = 0,
		}

		private enum InputColumns_TFA_GetPinsForSecret
		{
			i_secret = 0,
		}

		private enum Columns_TFA_GetPinsForEncodedSecret
		{
			pins = 0,
		}

		private enum InputColumns_TFA_GetPinsForEncodedSecret
		{
			secret = 0,
		}

		private enum Columns_TFA_GetEmailSettings
		{
			SMTPServer = 0,
			SMTPPort = 1,
			mailFrom = 2,
			credRequired = 3,
			SMTPUsername = 4,
			SMTPPassword = 5,
			SMTPSSL = 6,
			docURL = 7,
			customTFAEmailWithSecret = 8,
			customTFAEmailWithoutSecret = 9,
			customTFAEmailSubject = 10
		}

		private enum Columns_TFA_GetOneSecret
		{
			secret = 0,
		}
		private enum Columns_TFA_UpdateUMUsersProp
		{
			retVal = 0,
			errorString = 1,
		}

		private enum InputColumns_TFA_UpdateUMUsersProp
		{
			id = 0,
			attr = 1,
			val = 2,
			encode = 3,
			attrType = 4
		}

		#endregion columns

		private static int TFA_PIN_SIZE = 6;

        /// <summary>
        /// Fetches the cloud storage configuration for the user
        /// </summary>
        /// <param name="userid">The ID of the user</param>
        /// <param name="reqType">The type of cloud storage</param>
        /// <param name="fetchConfigForMigration">Should the config be fetched for migration</param>
        /// <returns>An object of type WebServerCloudStorageConfig, which contains the cloud storage config for the user</returns>
        internal WebServerCloudStorageConfig getWebServerCloudStorageConfig(int userid,
            int clientid                                                    = 0, 
            int jobid                                                       = 0, 
            DM2ContentIndexingMsg.StorageConfigType reqType                 = DM2ContentIndexingMsg.StorageConfigType.storageAzureBlob, 
            bool fetchConfigForMigration                                    = false,
            int serverClientId                                              = 0)
        {
            var logger                                      = LogUtil.getLogger();
            WebServerCloudStorageConfig webServerCloudConfig  = null;
            try
            {
                // Fetch from cache
                string cacheKey = null;
                // The cache key comes from the first positive id in the order user, job, client,
                // server client. A user key ignores clientid and jobid, so calls for the same user
                // that differ only in those share one cached entry. When no id is positive there
                // is no key: the procedure runs every time and nothing is cached.
                if (userid > 0)
                {
                    cacheKey = string.Format(UserToCloudStorage, userid, reqType, fetchConfigForMigration, serverClientId);
                }
                else if (jobid > 0)
                {
                    // The job key is extended with serverClientId, so calls for the same job that
                    // differ in serverClientId use separate cached entries.
                    cacheKey = string.Format(JobToCloudStorage, jobid, reqType, fetchConfigForMigration) + "_" + serverClientId;
                }
                else if (clientid > 0)
                {
                    cacheKey = string.Format(ClientToCloudStroage, clientid, reqType, fetchConfigForMigration, serverClientId);
                }
                else if (serverClientId > 0)
                {
                    cacheKey = string.Format(ServerClientToCloudStroage, serverClientId, reqType, fetchConfigForMigration);
                }

                if (cacheKey != null)
                {
                    webServerCloudConfig = (WebServerCloudStorageConfig)CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.WebServerCloudStorageConfig);
                    logger.DebugLvl(nameof(csSecurity) + ":" + nameof(getWebServerCloudStorageConfig),
                            (int)DM2WebLib.EvDebugDM2Wrapper.ELevel.kFlowCountAbove5,
                            $"Found config of type {webServerCloudConfig?.Type.ToString() ?? "None"} in cache. Cache key used is [{cacheKey}]");
                }

                if (webServerCloudConfig == null)
                {
                    SqlCommand cmd  = new SqlCommand("DM2GetWebServerCloudStorageConfig");
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.AddWithValue("@i_userId", userid);
                    cmd.Parameters.AddWithValue("@i_clientid", clientid);
                    cmd.Parameters.AddWithValue("@i_jobid", jobid);
                    cmd.Parameters.AddWithValue("@i_StorageConfigType", (int)reqType);
                    cmd.Parameters.AddWithValue("@i_FetchConfigForMigration", FormatBooleanForSQL(fetchConfigForMigration));
                    cmd.Parameters.AddWithValue("@i_serverClientId", serverClientId);

                    var dt = doSelectCommand(cmd);
                    // A row counts only when ServerURL, ServerKey and both age limits are
                    // non-null. Otherwise it is treated as no config.
                    if (dt != null && dt.Rows.Count > 0
                        && dt.Rows[0]["ServerURL"] != DBNull.Value
                        && dt.Rows[0]["ServerKey"] != DBNull.Value
                        && dt.Rows[0]["exportMetaDataAgeLimit"] != DBNull.Value
                        && dt.Rows[0]["restoreResultMetaDataAgeLimit"] != DBNull.Value
                       )
                    {
                        var serverConfig = new WebServerCloudStorageConfig
                        {
                            Type        = reqType
                        };

                        serverConfig.encryptedKey = dt.Rows[0].Field<string>("ServerKey");
                        serverConfig.serverUrl    = dt.Rows[0].Field<string>("ServerURL");
                        serverConfig.ExportMetaDataAgeLimit = dt.Rows[0].Field<int>("exportMetaDataAgeLimit");
                        serverConfig.RestoreResultMetaDataAgeLimit = dt.Rows[0].Field<int>("restoreResultMetaDataAgeLimit");
                        serverConfig.CompanyId = dt.Rows[0].Field<int>("companyId");

                        webServerCloudConfig = serverConfig;
                    }

                    // With a key, a missing config is cached as a placeholder whose serverType is
                    // storageServerNone, and that placeholder is also returned. Callers then get a
                    // non-null object rather than null, on this call and on later cache hits.
                    // Without a key, a missing config returns null.
                    if (cacheKey != null)
                    {
                        // Caching a negative value for faster look ups on non-existent configs
                        if (webServerCloudConfig == null)
                        {
                            webServerCloudConfig = new WebServerCloudStorageConfig
                            {
                                serverType = DM2ContentIndexingMsg.StorageConfigType.storageServerNone
                            };
                        }
                        CacheImpl.Add(cacheKey, webServerCloudConfig, CacheImpl.CacheEntity.WebServerCloudStorageConfig);
                        logger.DebugLvl(nameof(csSecurity) + ":" + nameof(getWebServerCloudStorageConfig),
                            (int)DM2WebLib.EvDebugDM2Wrapper.ELevel.kFlowCountAbove5, 
                            $"Requested type is {reqType}. Key: [{cacheKey}]. Result config type: {webServerCloudConfig.Type.ToString()}");
               	    }
                }
            }
            catch (Exception excep)
            {
                // Failures are logged and swallowed. The caller gets whatever had been assigned
                // before the failure, which may be null.
                logger.Error(nameof(csSecurity) + ":" + nameof(getWebServerCloudStorageConfig), $"Call to stored procedure DM2GetWebServerCloudStorageConfig failed with exception: {excep.ToString()}");
            }

            return webServerCloudConfig;
        } // getWebServerCloudStorageConfig end

        internal string GetActiveDirectoryDomainProperty(string domain, string property, string section)
        {
            // Only the enum integer constants are interpolated into the SQL text. The domain, key
            // and section values go through parameters.
            var sqlStr = 
                $@"SELECT top 1 value FROM APP_AdvanceSettings a with (nolock) 
				join UmDsProviders u with (nolock) on a.entityid = u.id
				WHERE a.keyName = @keyName
				AND a.relativePath = @section
				AND a.type = 'String' 
				AND a.enabled = 1
				AND a.deleted = 0
				AND a.entityType = {(int)AppAdvanceSettings.EntityType.kUmDsProvider} 
				AND u.serviceType = {(int)DM2ContentIndexingMsg.ProviderServiceType.kAD} 
				AND u.domainName = @domainName";

            var cmd = new SqlCommand(sqlStr);
            cmd.Parameters.AddWithValue("@keyName", property);
            cmd.Parameters.AddWithValue("@section", section);
            cmd.Parameters.AddWithValue("@domainName", domain);

            var ret = executeScalar(cmd);
            // A database NULL is mapped to null. Any other result goes through Convert.ToString.
            var retStr = ret != DBNull.Value ? Convert.ToString(ret) : null;
            return retStr;
        }
		#region GUID
		internal string GetAppGuidProperty(string propertyVal, int status)
		{
			var sqlStr = "SELECT guid FROM APP_GUID with (nolock) WHERE name = @name and status = @status";
			var cmd = new SqlCommand(sqlStr);
			cmd.Parameters.AddWithValue("@name", propertyVal);
			cmd.Parameters.AddWithValue("@status", status);
			var ret = executeScalar(cmd);
			// A database NULL is mapped to null. Any other result goes through Convert.ToString.
			var retStr = ret != DBNull.Value ? Convert.ToString(ret) : null;
			return retStr;
		}
		#endregion GUID
	} // End csSecurity class
#if OLDER_COPY // QSDKSessionHelper is built from QSDKSessionHelper.cs

	/// <summary>
	/// Static entry points for sessions and tokens. Session calls use the in-memory SessionManager
	/// when dmConf.IsInMemSessionMgmtEnabled is set, and the database through a new csSecurity
	/// otherwise.
	/// </summary>
	public class QSDKSessionHelper
	{
		public static bool GetUserInfo(ref int userId, ref string userGuid, ref string userName)
		{
			return dmSecurity.GetUserInfo(ref userId, ref userGuid, ref userName);
		}

		public static string GetSessionIdFromToken(string token, string csClientName = "")
		{
            // Both branches pass the same value in effect. A null or empty client name reaches
            // csSecurity as an empty string.
            return string.IsNullOrEmpty(csClientName) ? new csSecurity().GetSessionIdFromToken(token, "") :
                new csSecurity().GetSessionIdFromToken(token, csClientName);
        }

		public static bool IsForcePasswordChangeEnabled (int userId)
        {
			return new csSecurity().IsForcePasswordChangeEnabled(userId);
        }

		public static bool ConstructToken(string csName, string clientHostName, string userName, string sessionGUID, out string token)
		{
			return new csSecurity().ConstructToken(csName, clientHostName, userName, sessionGUID, out token);
		}

		private static object lockObj = new object();

		private static SessionManager sessionmanager;

		private static int keepAliveSessionTimeout = -1;

		/// <summary>
		/// Created lazily under a double-checked lock, so concurrent first calls build a single
		/// manager. It stays null while in-memory session management is disabled, so callers must
		/// test the flag before using it.
		/// </summary>
		private static SessionManager InMemSessionManager
        {
			get
			{
				if (sessionmanager == null && dmConf.IsInMemSessionMgmtEnabled)
				{
					lock (lockObj)
					{
						if(sessionmanager == null)
                        {
							sessionmanager = new SessionManager(dmConf.SessionCleanupTimeout);
						}
						
                    }
				}
				return sessionmanager;
			}
        }

		/// <summary>
		/// Returns false with an empty token when GetUserInfo fails.
		/// </summary>
		public static bool CreateSession(string sessionGUID, string userGuid, string clientHostName, int timeout, out string token, int consoleType = (int)(ApiMsg.ConsoleType.kWebConsole), string deviceId = "")
		{
			token			= string.Empty;
			int userId		= 0;
			string userName	= string.Empty;

			if (!GetUserInfo(ref userId, ref userGuid, ref userName))
			{
				return false;
			}

			// The database session is always written first. The in-memory entry is added only if
			// that write succeeded. If the in-memory add fails the method returns false, but the
			// database session is not removed here.
			var bStatus = new csSecurity().CreateSession(sessionGUID, userId, userName, clientHostName, timeout, consoleType, out token, true, deviceId);
			if(dmConf.IsInMemSessionMgmtEnabled && bStatus)
            {
				bStatus = bStatus && InMemSessionManager.AddNewSession(sessionGUID, userId, userName, clientHostName, timeout);
			}

			return bStatus;
		}
				
		public static bool getSecretForAppkey(string appKey, out string token, out string secret)
		{
			return (new csSecurity()).getSecretForAppkey(appKey, out token, out secret);
		}

		public static ApiMsg.SessionAudit GetSession(string sessionGuid)
		{
			// In in-memory mode only the memory store is consulted, never the database.
			if (dmConf.IsInMemSessionMgmtEnabled)
			{
				return InMemSessionManager.GetSession(sessionGuid);
			}
			return new csSecurity().GetSession(sessionGuid);
		}

		public static bool GetSessionInfo(string sessionGUID, bool bUpdateLastAccessedTime, out int userId, out string userName, out string clientHostName, out int lastAccessTime, string location = "")
		{
			if (dmConf.IsInMemSessionMgmtEnabled)
			{
				LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::GetSessionInfo", 10, "Retrieving session info from in memory cache for sessionGuid: {0}", sessionGUID);
				return InMemSessionManager.GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName, out lastAccessTime, location);
			}
			else
			{
				LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::GetSessionInfo", 10, "Retrieving session info from database for sessionGuid: {0}", sessionGUID);
				// The database path returns one extra out value, which is dropped here.
				return new csSecurity().GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName, out lastAccessTime, out int dummy, location);
			}
		}

        public static bool GetSessionInfo(string sessionGUID, bool bUpdateLastAccessedTime, out int userId, out string userName, out string clientHostName, string location = "")
        {
            int lastAccessedTime;
			return GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName, out lastAccessedTime, location);
        }

        public static bool UpdateSession(string sessionGUID, string location = "")
		{
			var userId = 0;
			string userName = string.Empty;
			string clientHostName = string.Empty;

			LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::UpdateSession", 10, "Received update session request for session guid: {0}", sessionGUID);
            // This is a session lookup with bUpdateLastAccessedTime set to true. The session
            // details it returns are discarded, and only the success flag matters.
            return GetSessionInfo(sessionGUID, true, out userId, out userName, out clientHostName, location);
        }

		public static bool RemoveSession(string sessionGUID, string location = "", int flag = (int)(ApiMsg.LogoffUsersRequest.KeepAliveType.SESSION))
		{
			if (dmConf.IsInMemSessionMgmtEnabled)
			{
				return InMemSessionManager.RemoveSession(sessionGUID, location, flag);
			}
            else
            {
				return new csSecurity().RemoveSession(sessionGUID, location, flag);
			}
		}
		 public static bool RemoveSessions(ApiMsg.LogoffUsersRequest req, int flag)
        {
			if(dmConf.IsInMemSessionMgmtEnabled)
            {
				return InMemSessionManager.RemoveSessions(req, flag);
			}
            else
            {
				// The database path ignores flag.
				return new csSecurity().RemoveSessions(req);
			}
        }
		
		

		public static bool GetUserInfoForToken(string token, out string userGUID, out int userId, out string userName)
		{
			userId = 0;
			userName = string.Empty;
			userGUID = string.Empty;
			string clientHostName = string.Empty;
			// Resolving a token means decrypting it, taking the session id, then reading the
			// session without touching its last access time. userGUID stays empty when the session
			// is not found.
			var sessionGUID = QSDKSessionHelper.GetSessionIdFromToken(token);
			
			if (!GetSessionInfo(sessionGUID, false, out userId, out userName, out clientHostName))
			{
				if (dmConf.LogWebserverSessionInfo)
                {
                    LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::GetUserInfoForToken", 5, "Session info not found for : token {0}, userId {1}, userName {2}, clientHostName {3}", token, userId, userName, clientHostName);
                }
				
				return false;
			}

			return GetUserInfo(ref userId, ref userGUID, ref userName);
		}

		/// <summary>
		/// The token is encrypted XML holding a QAllTokenInfo. Only the first entry is returned, so
		/// the token must hold at least one.
		/// </summary>
		public static QSDKLoginMsg.QLoginTokenInfo getTokenObj(string token)
		{
			string lToken = string.Empty;
			lToken = dmConf.GetDecryptedPassword(token);
			var tokObj = new QSDKLoginMsg.QAllTokenInfo();
			XmlManagedMsg.XMLDecoder.ReadXml(lToken, tokObj);
			return tokObj.tokenInfo[0];
        }

		public static string getCsNameFromToken(string token)
        {
            string lToken              = string.Empty;
			string reqCommServer	   = string.Empty;
            lToken = dmConf.GetDecryptedPassword(token);
            var tokObj = new QSDKLoginMsg.QAllTokenInfo();
			XmlManagedMsg.XMLDecoder.ReadXml(lToken, tokObj);
			// Returns an empty string when the token holds no entries.
			if (tokObj.tokenInfo.Count > 0)
			{ 
				reqCommServer = tokObj.tokenInfo[0].commServer;
			}
			return reqCommServer;
        }

		public static void getCsInfoFromToken(string token, ref string commServer, ref string csClientName)
		{
            string lToken = string.Empty;
            lToken = dmConf.GetDecryptedPassword(token);
            var tokObj    = new QSDKLoginMsg.QAllTokenInfo();
            XmlManagedMsg.XMLDecoder.ReadXml(lToken, tokObj);
            // When the token holds no entries, commServer and csClientName keep the values the
            // caller passed in.
            if (tokObj.tokenInfo.Count > 0)
            {
                commServer = tokObj.tokenInfo[0].commServer;
                csClientName = tokObj.tokenInfo[0].csClientName;
            }
        }

		/*
		 * This is used to renew tokens for embedded windows when token expires.
		 * This call is only when cookies are enabled.
		 */ 
		public static bool GetTokenForSession(string sessionGUID, out string token)
        {
            token = string.Empty;
			bool bUpdateLastAccessedTime = false;
			var commServer          = dmConf.getCommServHostName();
			int userId				= 0;
			string userName         = string.Empty;
			string clientHostName   = string.Empty;
 
			// The renewed token uses this server's CommServe host name and the session's stored
			// client host and user name. The session's last access time is left as it was.
			if (!GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName)) return false;
			return ConstructToken(commServer, clientHostName, userName, sessionGUID, out token);
        }

		/*
		 * This is used to renew tokens for embedded windows (asp.net web console) when token expires.
		 * This call is only when cookies are enabled.
		 */
		public static bool GetTokenAndUsernameForSession(string sessionGUID, out string token, out string userName)
		{
			token = string.Empty;
			// Unlike GetTokenForSession, this refreshes the session's last access time.
			bool bUpdateLastAccessedTime = true; // refresh session

			var commServer = dmConf.getCommServHostName();
			int userId = 0;
			string clientHostName = string.Empty;

			if (!GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName)) return false;
			return ConstructToken(commServer, clientHostName, userName, sessionGUID, out token);
		}

		public  static void SetWebConsoleUrlForSession(String sessionGUID, string webConsoleUrl)
        {
			// The web console URL is held only in memory. In database mode setting it does
			// nothing, and GetWebConsoleUrlForSession returns null.
			if(dmConf.IsInMemSessionMgmtEnabled)
            {
				InMemSessionManager.SetWebConsoleUrl(sessionGUID, webConsoleUrl);
			}
        }

		public static string GetWebConsoleUrlForSession(String sessionGUID)
		{
			if (dmConf.IsInMemSessionMgmtEnabled)
			{
				return InMemSessionManager.GetWebConsoleUrl(sessionGUID);
			}
			return null;
		}

		public static int GetKeepAliveSessionTimeout()
        {
			// -1 marks "not read yet". The value is read once and then kept for the life of the
			// process. There is no lock, so concurrent first calls may each query the database. If
			// the query itself yields -1, it is repeated on every call.
			if (keepAliveSessionTimeout == -1)
			{
				keepAliveSessionTimeout = new csSecurity().GetGlobalQSDKSessionTimeout();
			}

			return keepAliveSessionTimeout;
        }

		public static DM2ContentIndexingMsg.ProviderServiceType GetProviderType(int userId) 
		{
            return new csSecurity().GetProviderTypeForUser(userId);
		}

        public static DM2ContentIndexingMsg.ProviderServiceType GetProviderType(int userId, ref int providerId, ref string providerName, 
            ref int ownerProviderId, ref string ownerProviderName, ref string providerGuid, ref string ownerProviderGuid)
        {
            return new csSecurity().GetProviderTypeForUser(userId, ref providerId, ref providerName,
                ref ownerProviderId, ref ownerProviderName, ref providerGuid, ref ownerProviderGuid);
        }

        public static string GetCompanyForUser(int userId)
        {
            return new csSecurity().GetCompanyForUser(userId);
        }

        public static List<string> getWebServerList()
        {
			return new csSecurity().GetWebServers();
        }

		/// <summary>
		/// Only the in-memory store is cleared. In database mode this overload does nothing.
		/// </summary>
		public static void RemoveSessions(int userId, int flag = (int)(ApiMsg.LogoffUsersRequest.KeepAliveType.SESSION))
        {
			if (dmConf.IsInMemSessionMgmtEnabled)
			{
				InMemSessionManager.RemoveSessionFromMemory(userId, flag);
			}
		}

		public static string RenewToken(string currentSessionId, string deviceId, out int errorCode, out string errorString)
        {
			var userId		 = 0;
			string userName  = string.Empty;
			int timeout      = 0;
			string newSessionId = string.Empty;

			var newToken     = new csSecurity().RenewSession(currentSessionId, deviceId, out newSessionId, out userId, out userName, out timeout, out errorCode, out errorString);
			// The new session is mirrored in memory only when a non-blank token came back with
			// errorCode 0. It is registered under the CommServe client name rather than the
			// caller's host. The result of AddNewSession is ignored, so the token is returned even
			// if the in-memory add fails.
			if (!string.IsNullOrWhiteSpace(newToken) && errorCode == 0 && dmConf.IsInMemSessionMgmtEnabled)
            {
				InMemSessionManager.AddNewSession(newSessionId, userId, userName, dmConf.getCommServClientName(), timeout);
			}
			return newToken;
		}
	}
#endif
}
