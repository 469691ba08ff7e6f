/*
 * Routes the web server's session operations to one of two stores. When
 * dmConf.IsInMemSessionMgmtEnabled is set they go to a lazily created in-process SessionManager;
 * otherwise a new csSecurity instance makes database calls. Each branching method reads that flag
 * at call time. Creating or renewing a session always goes to the database first and, on success,
 * also adds the session in memory, while lookups, updates and removals use only one store. Token
 * helpers decrypt a token with dmConf.GetDecryptedPassword and read its XML into QAllTokenInfo.
 * Session-to-token helpers pair a session lookup with ConstructToken.
 */
using System;
using DM2WebLib;
using DM2WebLib.Utils;
using XmlManagedMsg;
using QSDKLoginMsg;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// All members and state are static, so every caller in the process shares the same session
    /// manager and cached timeout.
    /// </summary>
    public class QSDKSessionHelper
    {

        static object lockObj = new object();
        
        /// <summary>
        /// -1 marks "not fetched yet"; GetKeepAliveSessionTimeout replaces it with the database
        /// value on first use.
        /// </summary>
        static int keepAliveSessionTimeout = -1;

        static SessionManager sessionmanager;

        /// <summary>
        /// Stays null while in-memory mode is off, so callers only touch it after checking the flag
        /// themselves. Once created, the manager is kept even if the flag later turns off.
        /// </summary>
        static SessionManager InMemSessionManager
        {
            get
            {
                if(sessionmanager == null && dmConf.IsInMemSessionMgmtEnabled)
                {
                    lock (lockObj)
                    {
                        // This second check inside the lock stops two threads that both passed the
                        // outer check from building two managers, which would split sessions
                        // between instances.
                        if(sessionmanager == null)
                        {
                            // SessionCleanupTimeout is read only here, so later config changes do
                            // not reach an existing manager.
                            sessionmanager = new SessionManager(DM2WebLib.dmConf.SessionCleanupTimeout);
                        }
                    }
                }
                return sessionmanager;
            }
        }

        /// <summary>
        /// All three values are ref, so dmSecurity may fill or overwrite any of them. The boolean
        /// is the only success signal.
        /// </summary>
        public static bool GetUserInfo(ref int userId, ref string userGuid, ref string userName)
        {
            return dmSecurity.GetUserInfo(ref userId,ref userGuid,ref userName);
        }



        /// <summary>
        /// A null or empty client name is sent to csSecurity as String.Empty.
        /// </summary>
        public static string GetSessionIdFromToken (string token, string csClientName = "")
        {
            if (string.IsNullOrEmpty(csClientName))
                return new csSecurity().GetSessionIdFromToken(token, String.Empty);
            return new csSecurity().GetSessionIdFromToken(token, csClientName);
        }

        public static bool IsForcePasswordChangeEnabled(int userId)
        {
            return new csSecurity().IsForcePasswordChangeEnabled(userId);
        }
        public static bool ConstructToken(string csName, string clientHostName, string userName, string sessionGUID, out string token)
        {
            return new csSecurity().ConstructToken(csName, clientHostName, userName, sessionGUID, out token);
        }

        public static bool CreateSession(string sessionGUID, string userGuid, string clientHostName, int timeout, 
            out string token, int consoleType = 19, string deviceId = "")
        {
            token = string.Empty;

            int userId = 0;
            string userName = string.Empty;
            // If the user lookup fails, nothing is written to any store and the out token stays
            // empty.
            if (!GetUserInfo(ref userId, ref userGuid, ref userName))
            {
                return false;
            }

            bool bCreateSession = new csSecurity().CreateSession(sessionGUID, userId, userName, clientHostName, timeout,
                consoleType , out token, true, deviceId);

            // Add to in memory session table.
            if (DM2WebLib.dmConf.IsInMemSessionMgmtEnabled  & bCreateSession)
            {
                // Reached only after the database accepted the session, so memory never holds a
                // session the database refused. If AddNewSession fails, the method returns false
                // even though the database session already exists.
                bCreateSession = bCreateSession && InMemSessionManager.AddNewSession(sessionGUID, userId, userName, clientHostName, timeout);
            }

            return bCreateSession;
        }

        public static bool getSecretForAppkey(string appKey, out string token, out string secret)
        {
            return new csSecurity().getSecretForAppkey(appKey, out token, out secret);
        }

        public static ApiMsg.SessionAudit GetSession(string sessionGuid)
        {
            if (dmConf.IsInMemSessionMgmtEnabled)
            {
                return InMemSessionManager.GetSession(sessionGuid);
            }
            else
            {
                return new csSecurity().GetSession(sessionGuid);
            }
        }

        /// <summary>
        /// Reads from exactly one store. The bUpdateLastAccessedTime flag decides whether the
        /// lookup also refreshes the session's last access time.
        /// </summary>
        public static bool GetSessionInfo(string sessionGUID, bool bUpdateLastAccessedTime,
            out int userId, out string userName, out string clientHostName, out int lastAccessTime, string location = "")
        {
            if (DM2WebLib.dmConf.IsInMemSessionMgmtEnabled)
            {
                LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::GetSessionInfo", 10, "Retrieving session info from in memory cache for sessionGuid: {0}", new object[] { sessionGUID });
                return InMemSessionManager.GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName, out lastAccessTime, location);
            }
            else
            {
                LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::GetSessionInfo", 10, "Retrieving session info from database for sessionGuid: {0}", new object[] { sessionGUID });
                // Receives an extra out value from csSecurity that this method does not return.
                int dummy;
                return new csSecurity().GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName, out lastAccessTime, out dummy, location);
            }
            
        }

        public static bool GetSessionInfo(string sessionGUID, bool bUpdateLastAccessedTime,
            out int userId, out string userName, out string clientHostName, string location = "")
        {
            int dummy;

            return GetSessionInfo(sessionGUID, bUpdateLastAccessedTime, out userId, out userName, out clientHostName, out dummy, location);
        }


        /// <summary>
        /// A session is "updated" by looking it up with the refresh flag set. The result only tells
        /// whether the session was found, and the user details are thrown away.
        /// </summary>
        public static bool UpdateSession(string sessionGUID, string location ="")
        {
            int userId=0;
            string userName=string.Empty;
            string clientHostName=string.Empty;

            
            LogUtil.getLogger("WebServer").DebugLvl("QSDKSessionHelper::UpdateSession", 10, "Received update session request for session guid: {0}", new object[] { sessionGUID });
            // Update session.
            return GetSessionInfo(sessionGUID, true, out userId, out userName, out clientHostName, location);
        }

        public static bool RemoveSession(string sessionGUID, string location ="" ,int flag = 1)
        {
            // Remove from in mem.
            if (dmConf.IsInMemSessionMgmtEnabled)
            {
                return InMemSessionManager.RemoveSession(sessionGUID, location, flag);
            }
            else
            {
                return new csSecurity().RemoveSession(sessionGUID, location, flag);
            }
            
        }

        /// <summary>
        /// Only the in-memory path receives flag; the database path gets just the request.
        /// </summary>
        public static bool RemoveSessions(ApiMsg.LogoffUsersRequest req, int flag)
        {
            // Remove from in mem.
            if (dmConf.IsInMemSessionMgmtEnabled)
            {
                return InMemSessionManager.RemoveSessions(req, flag);
            }
            else 
            { 
                return new csSecurity().RemoveSessions(req);
            }

        }

        /// <summary>
        /// Resolves token → session GUID (no client name) → session user. It does not refresh the
        /// session's last access time, and it returns false if the session is not found.
        /// </summary>
        public static bool GetUserInfoForToken(string token, out string userGUID, out int userId, out string userName)
        {
            userId = 0;
            userName = string.Empty;
            userGUID = string.Empty;


            string sessionGUID = GetSessionIdFromToken(token);
            string clientHostName=string.Empty;

            if(!GetSessionInfo(sessionGUID,false, out userId, out userName, out clientHostName))
            {
                return false;
            }


            // userId comes from the session, and userGUID is still empty here. GetUserInfo is
            // relied on to complete the details from those values.
            return GetUserInfo(ref userId, ref userGUID, ref userName);
        }

        /// <summary>
        /// Assumes the decoded XML has at least one token entry and returns only the first.
        /// </summary>
        public static QLoginTokenInfo getTokenObj (String token)
        {
            String encrypToken;

            // get the decrypted Token
            encrypToken = dmConf.GetDecryptedPassword(token);

            QAllTokenInfo tokenInfo = new QAllTokenInfo();
            XMLDecoder.ReadXml(encrypToken, tokenInfo);
            return tokenInfo.tokenInfo[0];
        }

        public static String getCsNameFromToken(String token)
        {
            String encrypToken=string.Empty, csName = String.Empty;

            // get the decrypted Token
            encrypToken = dmConf.GetDecryptedPassword(token);

            QAllTokenInfo tokenInfo = new QAllTokenInfo();
            XMLDecoder.ReadXml(encrypToken, tokenInfo);
            // A token with no entries yields String.Empty.
            if (tokenInfo.tokenInfo.Count  > 0)
            {
                csName = tokenInfo.tokenInfo[0].commServer;
            }
            return csName;
        }

        /// <summary>
        /// When the decoded list is empty, both ref values keep whatever the caller passed in.
        /// </summary>
        public static void getCsInfoFromToken(String token, ref String  commServer, ref String csClientName)
        {
            String encrypToken=string.Empty;

            // get the decrypted Token
            encrypToken = dmConf.GetDecryptedPassword(token);

            QAllTokenInfo tokenInfo = new QAllTokenInfo();
            XMLDecoder.ReadXml(encrypToken, tokenInfo);
            if (tokenInfo.tokenInfo.Count > 0)
            {
                commServer = tokenInfo.tokenInfo[0].commServer;
                csClientName = tokenInfo.tokenInfo[0].csClientName;
            }
        }



        /// <summary>
        /// Looks up the session without refreshing its last access time. The new token carries this
        /// server's CommServ host name plus the session's client host and user.
        /// </summary>
        public static bool GetTokenForSession(string sessionGUID, out string token)
        {
            token = string.Empty;
            bool bUpdateSession = false;

            string CSName = dmConf.getCommServHostName();
            int userId = 0; string userName = string.Empty; string clientHostName = string.Empty;
            if(!GetSessionInfo(sessionGUID, bUpdateSession, out userId, out userName, out clientHostName))
            {
                return false;
            }

            return ConstructToken(CSName, clientHostName, userName, sessionGUID, out token);
        }

        /// <summary>
        /// Unlike GetTokenForSession, this refreshes the session's last access time and also
        /// returns the user name.
        /// </summary>
        public static bool GetTokenAndUsernameForSession(string sessionGUID, out string token, out string userName)
        {
            token = string.Empty;
            bool bUpdateSession = true;
            string CSName = dmConf.getCommServHostName();
            int userId = 0; string clientHostName = string.Empty;
            if (!GetSessionInfo(sessionGUID, bUpdateSession, out userId, out userName, out clientHostName))
            {
                return false;
            }

            return ConstructToken(CSName, clientHostName, userName, sessionGUID, out token);
        }




        /// <summary>
        /// The URL is kept only in memory; with in-memory mode off this call does nothing and the
        /// getter below returns null.
        /// </summary>
        public static void SetWebConsoleUrlForSession(string sessionGUID, string webConsoleUrl)
        {
            if (DM2WebLib.dmConf.IsInMemSessionMgmtEnabled)
            {
                InMemSessionManager.SetWebConsoleUrl(sessionGUID, webConsoleUrl);
            }
        }


        public static string GetWebConsoleUrlForSession(string sessionGUID)
        {
            if (DM2WebLib.dmConf.IsInMemSessionMgmtEnabled)
            {
                return  InMemSessionManager.GetWebConsoleUrl(sessionGUID);
            }

            return null;
        }

        /// <summary>
        /// Unsynchronised cache, so concurrent first calls may each query the database. If the
        /// database itself returns -1, the value is fetched again on every call.
        /// </summary>
        public static int GetKeepAliveSessionTimeout()
        {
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
        /// <summary>
        /// The provider GUIDs from csSecurity are fetched but not returned.
        /// </summary>
        public static DM2ContentIndexingMsg.ProviderServiceType GetProviderType(int userId, ref int providerId, ref string providerName,
                                                                                                               ref int ownerProviderId, ref string ownerProviderName)
        {
            string providerGuid = null, ownerProviderGuid = null;
            return new csSecurity().GetProviderTypeForUser(userId, ref providerId, ref providerName,ref ownerProviderId, ref ownerProviderName, ref providerGuid, ref ownerProviderGuid);
        }
   
        /// <summary>
        /// Touches only in-memory sessions by user id; with the flag off nothing is removed.
        /// </summary>
        public static void RemoveSessions(int userId, int flag= 1)
        {
            if (DM2WebLib.dmConf.IsInMemSessionMgmtEnabled)
            {
                InMemSessionManager.RemoveSessionFromMemory(userId, flag);
            }
        }

        public static string RenewToken(string currentSessionId, string deviceId, out int errorCode, out string errorString)
        {
            int userId = 0;
            string userName = string.Empty;
            int tokenHealth = 0;
            string newSessionGuid = string.Empty;
            string token = new csSecurity().RenewSession(currentSessionId, deviceId, out newSessionGuid, out userId, out userName,
                        out tokenHealth, out errorCode, out errorString);
            // Registers the renewed session in memory only after a successful renewal. It uses the
            // new GUID, this server's CommServ client name as host, and tokenHealth as the
            // timeout. The old session is not removed from memory here.
            if (!string.IsNullOrWhiteSpace(token) && errorCode == 0 && dmConf.IsInMemSessionMgmtEnabled)
            {
                // add session to inmemory.
                InMemSessionManager.AddNewSession(newSessionGuid, userId, userName, dmConf.getCommServClientName(), tokenHealth);
            }
            return token;
        }
    }
}
