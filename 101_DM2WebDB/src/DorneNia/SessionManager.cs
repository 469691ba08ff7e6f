using DM2WebLib.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Holds the web sessions in memory, keyed by session guid, and reconciles them with the
    /// database on a timer. Removals go to the database first and to memory second.
    /// </summary>
    public class SessionManager
    {
        private readonly object sessionLock = new object();
        private readonly int qsdkPersistSessionTimeout;
        /// <summary>
        /// Keys ignore case, so guids that differ only in letter case refer to the same session.
        /// </summary>
        private ConcurrentDictionary<string, SessionInfo> sessionMap = new ConcurrentDictionary<string, SessionInfo>(StringComparer.OrdinalIgnoreCase);

        private const string appName = "WebServer";

        private System.Timers.Timer timeoutTimer;
        private readonly int sessionCheckTimeout;
        private DM2WebLib.EvDebugDM2Wrapper logger;
        #region Flags for logger
        private const string ACTIVE = "Active session";
        private const string KILLED = "Kill session";
        private const string TIMEOUT = "Timeout session";
        private const string LOGOUT = "Logout session";
        private const string CHANGEPWD = "Change password";
        private const string FORGOTPWD = "Forgot password";
        private const string TIMESKEW = "Time skew";
        private const string REMOVEDFROMDB = "Removed from DB";
        #endregion
        public SessionManager(int sessionCheckTimeout)
        {
            this.sessionCheckTimeout = sessionCheckTimeout;
            timeoutTimer = new System.Timers.Timer(this.sessionCheckTimeout);
            // Elapsed runs on a thread-pool thread. A tick can therefore overlap request threads
            // and a still-running earlier tick.
            timeoutTimer.Elapsed += new System.Timers.ElapsedEventHandler(timeoutTimer_Elapsed);
            timeoutTimer.Enabled = true;
            // Read once here and used only when the database reports a session timeout of 0.
            qsdkPersistSessionTimeout = dmSetting.getQSDKPersistSessionTimeOut();
            logger = LogUtil.getLogger(appName);
        }

        private void timeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Now the replica uses database to validate sessions as well.
                // Master knows about all sessions - database wise. So once in a while we let
                // tell DB and check for invalid sessions and remove them from memory

                List<SessionInfo> sessionsFrmDB = new List<SessionInfo>();
                // Snapshot of the entries, because the map keeps changing while the database is
                // queried.
                List<SessionInfo> cached = sessionMap.Values.ToList<SessionInfo>();
                csSecurity sc = new csSecurity();
                sc.UpdateSessions(cached, ref sessionsFrmDB); // Use this if cached, a list is sent as parameter
                List<string> cachedSessionIds = sessionMap.Keys.ToList<string>();
                // A null or empty database answer skips reconciliation entirely. An empty list
                // never clears the cache.
                if (sessionsFrmDB != null && sessionsFrmDB.Count > 0)
                {
                    var dbSessions = sessionsFrmDB.Select(guid => guid.SessionGuid);
                    var toRemove = cachedSessionIds.Except(dbSessions);

                    foreach (var guid in toRemove)
                    {
                        logger.DebugLvl("SessionManager.timeoutTimer_Elapsed", 2, "Removing session [{0}] for user [{1}] from memory as corresponding record in database doesn't exist.", guid, sessionMap[guid].UserName);
                        // Flag 7 is logged as "Removed from DB". Only memory is touched because
                        // the row is already gone.
                        RemoveSessionFromMemory(guid, 7);
                    }

                    foreach (SessionInfo info in sessionsFrmDB)
                    {
                        SessionInfo sessinCache = new SessionInfo();

                        if (sessionMap.TryGetValue(info.SessionGuid, out sessinCache))
                        {
                            // The database holds a newer access than this copy, so another server
                            // used the session. Dropping it here (flag 6, "Time skew") makes the
                            // next GetSessionInfo reload it with the newer time.
                            if (info.LastAccessTime > sessinCache.LastAccessTime)
                            {
                                RemoveSessionFromMemory(info.SessionGuid, 6);

                            }
                        }
                    }
                }

                // Clean up
                List<string> timedOutSessions = sessionMap.Where(session => (UnixTime - session.Value.LastAccessTime) >= session.Value.TimeoutInSeconds).Select(session => session.Key).ToList();
                // Flag 3 is logged as "Timeout". With Timeout 20 (1200 s) and LastAccessTime 5000,
                // the session is collected once UnixTime reaches 6200.
                int timeOutFlag = 3;
                foreach (string guid in timedOutSessions)
                {
                    // RemoveSession deletes the database row first. If that fails, the entry stays
                    // in memory and the next tick retries it.
                    if (RemoveSession(guid,string.Empty,timeOutFlag))
                    {

                    }
                    else
                    {
                        logger.DebugLvl("SessionManager.timeoutTimer_Elapsed", 2, "Failed to remove session [{0}] from memory", guid);
                    }
                }
            }
            catch (System.Exception exp)
            {
                // Any failure only ends this tick. The timer keeps firing, and the next tick
                // starts the check again.
                logger.logException("SessionManager.timeoutTimer_Elapsed", exp);
            }
        }

        public SessionManager() : this(240 * 1000)//default check timeout is set to 4 minutes
        {
        }

        #region GetSessionInfo - Replica
        /// <summary>
        /// Assigns the values with invalid values in case of 
        /// error. Return False 
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="username"></param>
        /// <param name="clientHostname"></param>
        /// <param name="lastAccessTime"></param>
        /// <returns></returns>
        private bool AssignErrorValues(out int userId, out string username, out string clientHostname, out int lastAccessTime)
        {
            // Always returns false, so callers can write "return AssignErrorValues(...)".
            userId = -1;
            username = null;
            clientHostname = null;
            lastAccessTime = 0;
            return false;
        }

        /// <summary>
        /// Updates last access time with current time
        /// and returns user info
        /// </summary>
        /// <param name="sessionGuid"></param>
        /// <param name="bUpdateLastAccessTime"></param>
        /// <param name="userId"></param>
        /// <param name="username"></param>
        /// <param name="clientHostname"></param>
        /// <param name="lastAccessTime"></param>
        /// <returns></returns>
        private bool UpdateSession(string sessionGuid, bool bUpdateLastAccessTime, out int userId, out string username, out string clientHostname, out int lastAccessTime,string location="")
        {
            /// We are going to replace the session info, so we need to first
            /// get a copy... we need to block
            lock (sessionLock)
            {
                // Entries are replaced, not edited. Clone, change, then swap only if the map still
                // holds the instance that was read.
                SessionInfo resultSessInfo;

                if (sessionMap.TryGetValue(sessionGuid, out resultSessInfo))
                {
                    bool replaceSuccess = true; // in case we don't need to update the session, it should return true
                    SessionInfo newInfo = resultSessInfo.Clone();
                    if (bUpdateLastAccessTime)
                    {
                        //replace the object reference. we need to copy the value, 
                        //not a reference
                        newInfo.LastAccessTime = UnixTime;
                        // The location changes only when a non-blank value differs ignoring case.
                        if(!string.IsNullOrWhiteSpace(location) && string.Compare(newInfo.Location,location, StringComparison.OrdinalIgnoreCase)!=0)
                        {
                            newInfo.Location = location;
                        }
                        logger.DebugLvl("SessionManager::UpdateSession", 10, "Updated Session {1} for user: [{2}] lastAccessTime = {0}", newInfo.LastAccessTime, sessionGuid, newInfo.UserName);

                        // Fails if another thread replaced the entry after it was read. The
                        // current entry is then re-read below instead of overwriting it.
                        replaceSuccess = sessionMap.TryUpdate(sessionGuid, newInfo, resultSessInfo);
                    }
                            
                    if (replaceSuccess || (sessionMap.TryGetValue(sessionGuid, out newInfo)))
                    {
                        /// assign the values
                        userId = newInfo.UserId;
                        username = newInfo.UserName;
                        clientHostname = newInfo.ClientHostName;
                        lastAccessTime = newInfo.LastAccessTime;
                        return true;
                    }
                }
            }
            // Reached when the guid is absent, or when it was removed between the failed swap and
            // the re-read.
            logger.DebugLvl("SessionManager::UpdateSession", 5, "Session {0} is invalid", sessionGuid);
            return AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
        }

        /// Get session for a given sessionGuid
        public ApiMsg.SessionAudit GetSession(string sessionGuid)
        {
            // A blank guid returns null without touching the database.
            if (string.IsNullOrWhiteSpace(sessionGuid))
            {
                logger.DebugLvl("SessionManager.GetSession", 10, "Invalid session guid");
                return null;
            }
            SessionInfo resultSessInfo;
            ApiMsg.SessionAudit sessinAudit = new ApiMsg.SessionAudit();
            bool success = sessionMap.TryGetValue(sessionGuid, out resultSessInfo);

            if (success)
            {
                sessinAudit = new ApiMsg.SessionAudit();
                sessinAudit.user = new DorreTo.UserEntity();
                sessinAudit.location = resultSessInfo.Location;
                sessinAudit.user.userId = resultSessInfo.UserId;
                sessinAudit.user.userName = resultSessInfo.UserName;
                sessinAudit.sessionId = resultSessInfo.SessionGuid;
                sessinAudit.lastAccessedTime = resultSessInfo.LastAccessTime;
                sessinAudit.host = resultSessInfo.ClientHostName;

            }
            else if (!string.IsNullOrEmpty(sessionGuid))
            { 
                //The session is not in cache
                csSecurity oSecs = new csSecurity();
                int timeout = 0;
                // get the session from the database and return sessionResult
                sessinAudit = oSecs.GetSession(sessionGuid, false, string.Empty, out timeout);
                if (sessinAudit != null)
                {/// that is the session does exists in the database
                    logger.DebugLvl("SessionManager.GetSession", 5, "Found session [{0}] for user [{1}] in database", sessionGuid, sessinAudit.user.userName);
                    // The database access time is kept (false), so loading does not extend the
                    // session. A timeout of 0 falls back to GetGlobalQSDKSessionTimeout inside
                    // AddNewSession, not to qsdkPersistSessionTimeout.
                    AddNewSession(sessionGuid, sessinAudit.user.userId, sessinAudit.user.userName, sessinAudit.host, timeout, (int)sessinAudit.lastAccessedTime, false);
                }
            }
            return sessinAudit;
        }
        #endregion
        /// <summary>
        /// Three outcomes. A live cached session is refreshed. A missing one is loaded from the
        /// database. An expired one is deleted from database and memory, and false is returned.
        /// sessionGuid must not be null, because the dictionary rejects null keys.
        /// </summary>
        public bool GetSessionInfo(string sessionGuid, bool bUpdateLastAccessTime, out int userId, out string username, out string clientHostname, out int lastAccessTime, string location="")
        {
            SessionInfo sessionInfo;

            bool success = sessionMap.TryGetValue(sessionGuid, out sessionInfo);

            // check if data was found
            if (success && (UnixTime - sessionInfo.LastAccessTime) < sessionInfo.TimeoutInSeconds)
            {
                return UpdateSession(sessionGuid, bUpdateLastAccessTime, out userId, out username, out clientHostname, out lastAccessTime,location);
            }
            else if (!success) // try check the database?
            {
                int timeout = 0;

                // check on db -- no lock required here.
                using (System.Threading.Mutex oSessionGuidMutex = new System.Threading.Mutex(false, sessionGuid))
                {
                    if (oSessionGuidMutex.WaitOne(-1))
                    {
                        try
                        {
                            // because now the concurrentdictionary doesnot provide any lock mechanism hence lock here
                            // this will acheive exclusive thread locking for current sessionguid
                            // but here we are not expecting write hence not locking for write but reading.

                            success = sessionMap.TryGetValue(sessionGuid, out sessionInfo);
                            if (!success)
                            {
                                // an instance pool may find this result faster than another replica
                                success = new csSecurity().GetSessionInfo(sessionGuid, bUpdateLastAccessTime, out userId, out username, out clientHostname, out lastAccessTime, out timeout,"");
                                if (success)
                                {
                                    // A timeout of 0 from the database means the
                                    // persistent-session default read in the constructor.
                                    if (timeout == 0) // if timeout is 0 use default persist session timeout values.
                                    {
                                        timeout = qsdkPersistSessionTimeout;
                                    }
                                    logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Found session [{0}] in Database, user: [{3}] timeout: [{1}] minutes, lastAccessedTime: [{2}]", sessionGuid, timeout, lastAccessTime, username);
                                    // The out values come from the database. The return value is
                                    // whether caching succeeded.
                                    success = AddNewSession(sessionGuid, userId, username, clientHostname, timeout, lastAccessTime, bUpdateLastAccessTime,location);
                                    logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Add session [{0}] in memory successful? [{1}]", sessionGuid, success);
                                }
                                else // response is that the session doesn't exist in the database
                                {
                                    logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Session [{0}] doesn't exist in Database", sessionGuid);
                                    AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
                                }
                            }
                            else
                            {
                                userId = sessionInfo.UserId;
                                username = sessionInfo.UserName;
                                clientHostname = sessionInfo.ClientHostName;
                                lastAccessTime = sessionInfo.LastAccessTime;
                            }

                            // Returning from inside try still runs the finally, so the mutex is
                            // released first.
                            return success;
                        }
                        catch (System.Exception oExp)
                        {
                            logger.logException("SessionManager.GetSessionInfo", oExp);
                        }
                        finally
                        {
                            // ReleaseMutex has to run on the thread that acquired it, which the
                            // finally guarantees.
                            oSessionGuidMutex.ReleaseMutex();
                        }
                    }
                }
                return AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
            }
            else // session op this server has timed out
            {
                ///at this time the session has timedout so remove it from memory and db
                int flag = 3;//TimeOut

                logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Removing timed out session: [{0}]", sessionGuid);
                // The result is ignored and false is returned anyway. If the database delete
                // fails, the entry stays until the timer removes it.
                this.RemoveSession(sessionGuid,string.Empty,flag);
                return AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
            }
        }
        /// <summary>
        /// Remove session from Memory only
        /// </summary>
        /// <param name="sessionGuid"></param>
        /// <returns></returns>
        private bool RemoveSessionFromMemory(string sessionGuid, int flag = 1)
        {
            string message = "SessionManager::RemoveSessionFromMemory";
            // Serializes only with other code that takes sessionLock. Plain dictionary reads
            // elsewhere do not wait for it.
            lock (sessionLock)
            {
                SessionInfo tempsessInfo;
                string username =string.Empty;

                /// get username only for logging purpose
                if (!string.IsNullOrWhiteSpace(sessionGuid) && sessionMap.TryGetValue(sessionGuid, out tempsessInfo))
                {
                    username = tempsessInfo.UserName;
                    logger.DebugLvl(message, 1, "Trying to remove session from memory for user: [{1}] because of [{2}] operation, Logged out sessionId: [{0}]", sessionGuid, username, GetFlagString(flag));
                }
                // Returns false when the guid is no longer present.
                return sessionMap.TryRemove(sessionGuid, out tempsessInfo);
            }
        }

        private List<string> GetSessionIdsForUserId(int userId)
        {
            var sessions = sessionMap.Values;
            List<string> sessionGuids = sessions.Where(s => s.UserId == userId).Select(s => s.SessionGuid).ToList<string>();
            return sessionGuids;
        }

        /// <summary>
        /// Removes session from Memory for given userId
        /// DO NOT USE THIS METHOD UNLESS VERY SURE
        /// YET BEGIN PROCESSED SESSIONS ARE REMOVED.
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool RemoveSessionFromMemory(int userId, int flag = 1)
        {
            // Only the last removal decides the result. With two sessions where the first fails
            // and the second succeeds, it returns true. With no sessions it returns false.
            bool bSuccess = false;
            List<string> sessionGuids = GetSessionIdsForUserId(userId);
            if (sessionGuids != null)
            {
                foreach (var sessGuid in sessionGuids)
                {
                    bSuccess = RemoveSessionFromMemory(sessGuid, flag);
                }
            }
            return bSuccess;
        }
        /// <summary>
        /// An empty request returns true without a database call. Memory is touched only after the
        /// database delete succeeded.
        /// </summary>
        public bool RemoveSessions(ApiMsg.LogoffUsersRequest req, int flag)
        {
            // there can be cases when request may not contain any additonal sessionGuids
            // and there is no issue questioning the database.
            if (req.sessions == null || req.sessions.Count == 0)
                return true;

            // First remove sessions from database
            bool success = new csSecurity().RemoveSessions(req);
            if (success == false)
            {
                return false;
            }
            // Now remove sessions from memory
            return this.RemoveSessionsFromMemory(req.sessions, flag);
        }

        /// <summary>
        /// DO NOT USE THIS METHOD UNLESS VERY SURE
        /// begun processing sessions are REMOVED
        /// </summary>
        /// <param name="sessions"></param>
        /// <returns></returns>
        private bool RemoveSessionsFromMemory(List<string> sessions, int flag)
        {
            // Only guids present in memory are processed, matched ignoring case. Each one goes
            // through RemoveSession, which deletes it from the database again.
            var toRemove = sessionMap.Keys.Where(s => sessions.Contains(s, StringComparer.OrdinalIgnoreCase)).ToList<string>();
            foreach (var guid in toRemove)
            {
                // Stops at the first failure, and later sessions stay in memory.
                if (!this.RemoveSession(guid,string.Empty, flag))
                    return false;
            }

            return true;
        }
        /// <summary>
        /// Flag codes are 0 Active, 1 Logout, 2 Kill, 3 Timeout, 4 Forgot password, 5 Change
        /// password, 6 Time skew, 7 Removed from DB. Unknown codes give an empty string. The same
        /// int is passed on to the database.
        /// </summary>
        private string GetFlagString(int flag)
        {
            switch(flag)
            {
                case 0:
                    return ACTIVE;
                case 5:
                    return CHANGEPWD;
                case 4:
                    return FORGOTPWD;
                case 2:
                    return KILLED;
                case 1:
                    return LOGOUT;
                case 3:
                    return TIMEOUT;
                case 6:
                    return TIMESKEW;
                case 7:
                    return REMOVEDFROMDB;
                default:
                    return string.Empty;
            }
        }
        public bool RemoveSession(string sessionGuid, string location="",int flag = 1)
        {
            // A blank guid counts as already logged out.
            if (string.IsNullOrWhiteSpace(sessionGuid))
                return true;// there is no session to logout

            #region Logging to say that session is removed
            // Looked up for the log line only. The new instance is overwritten by TryGetValue.
            SessionInfo tempsessInfo = new SessionInfo();
            if (!string.IsNullOrWhiteSpace(sessionGuid) && sessionMap.TryGetValue(sessionGuid, out tempsessInfo))
            {
                string username = tempsessInfo.UserName;
                logger.DebugLvl("SessionManager::RemoveSession",1, "Trying to logout user: [{1}] because of [{2}] operation, Logged out sessionId: [{0}]", sessionGuid, username, GetFlagString(flag));
            }
            #endregion

            /// we need to remove session from the database then remove it from memory
            return new csSecurity().RemoveSession(sessionGuid, location, flag) && RemoveSessionFromMemory(sessionGuid, flag);
        }

        #region AddNewSession
        // note that this should always be called by the lead replica
        public bool AddNewSession(string sessionGuid, int userId, string username, string clientHostname, int timeout)
        {
            SessionInfo newinfo = new SessionInfo();
            newinfo.LastAccessTime = UnixTime;
            newinfo.SessionGuid = sessionGuid;
            newinfo.UserId = userId;
            newinfo.UserName = username;
            newinfo.ClientHostName = clientHostname;
            // A timeout of 0 is resolved through a database call made outside the lock.
            newinfo.Timeout = timeout != 0 ? timeout : new csSecurity().GetGlobalQSDKSessionTimeout();
            newinfo.WebConsoleUrl = string.Empty;

            lock (sessionLock)
            {
                logger.DebugLvl("SessionManager.AddNewSession", 5, "Adding session: [{0}] for user: [{1}]", sessionGuid, username);
                // An existing entry wins. Only its LastAccessTime is refreshed, and the new user,
                // host and timeout are dropped. Both paths yield a non-null entry, so the result
                // is true unless something throws.
                return sessionMap.AddOrUpdate(
                sessionGuid,
                newinfo,
                (key, oldval) => UpdateLastAccessTime(oldval)) != null;
            }
        }
        #region Utility to update last accesstime
        // Update lastaccesstime
        private SessionInfo UpdateLastAccessTime(SessionInfo info)
        {
            // Edits the shared instance in place, unlike UpdateSession's clone-and-swap. Holders
            // of the reference see the new time.
            info.LastAccessTime = UnixTime;
            return info;
        }
        #endregion
        // note that this should always be called by the lead replica
        public bool AddNewSession(string sessionGuid, int userId, string username, string clientHostname, int timeout, int lastAccessedTime, bool bUpdateLastAccessedTime,string location = "")
        {
            SessionInfo newinfo = new SessionInfo();
            // Keeping the stored time (false) stops a reload from extending the session. For an
            // existing entry, the update path sets the current time regardless of this flag.
            newinfo.LastAccessTime = bUpdateLastAccessedTime ? UnixTime : lastAccessedTime;
            newinfo.SessionGuid = sessionGuid;
            newinfo.UserId = userId;
            newinfo.UserName = username;
            newinfo.ClientHostName = clientHostname;
            newinfo.Timeout = timeout != 0 ? timeout : new csSecurity().GetGlobalQSDKSessionTimeout();
            newinfo.WebConsoleUrl = string.Empty;
            // Applied only when the guid is new. An existing entry keeps its location.
            newinfo.Location = location;

            lock (sessionLock)
            {
                logger.DebugLvl("SessionManager.AddNewSession", 5, "Adding session: [{0}] for user: [{1}] ", sessionGuid, username);
                return sessionMap.AddOrUpdate(
                sessionGuid,
                newinfo,
                (key, oldval) => UpdateLastAccessTime(oldval)) != null;
            }
        }
        #endregion
        #region SSO Related
        public void SetWebConsoleUrl(string sessionGuid, string webConsoleUrl)
        {
            lock (sessionLock)
            {
                SessionInfo info;

                // Unknown guid, or an entry replaced before TryUpdate, is ignored silently.
                if (sessionMap.TryGetValue(sessionGuid, out info))
                {
                    SessionInfo newinfo = info.Clone();
                    newinfo.WebConsoleUrl = webConsoleUrl;
                    sessionMap.TryUpdate(sessionGuid, newinfo, info);
                }
            }
        }

        public string GetWebConsoleUrl(string sessionGuid)
        {
            SessionInfo info;

            if (sessionMap.TryGetValue(sessionGuid, out info))
            {
                return info.WebConsoleUrl;
            }

            // Null means no session. An empty string means a session without a URL.
            return null;
        }
        #endregion

        #region Getters
        public int UnixTime
        {
            get
            {
                // Whole seconds since the Unix epoch in UTC, truncated. For example, 90.9 s gives
                // 90. Used for every LastAccessTime.
                return (int)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
            }
        }
        #endregion
    }

    /// <summary>
    /// Timeout is in minutes and TimeoutInSeconds multiplies by 60, so 15 gives 900.
    /// </summary>
    public class SessionInfo
    {
        private double timeout;

        public string Location { set; get; }
        public int UserId { get; set; } //CVUser Id of User was logged in
        public int LastAccessTime { get; set; } //time of last request from client
        public string UserName { get; set; } //username of user logged in
        public string ClientHostName { get; set; }//ipaddress / hostname of user who started session
        public string SessionGuid { get; set; } //web session id
        public string WebConsoleUrl { get; set; } //for SSO
        public double TimeoutInSeconds { get { return timeout * 60; } } 
        public double Timeout
        {
            get { return timeout; }
            set { timeout = value; }
        }
        /// <summary>
        /// Returns a copy of this session info
        /// </summary>
        /// <returns></returns>
        public SessionInfo Clone()
        {
            // Every property must be copied here. Otherwise UpdateSession and SetWebConsoleUrl
            // lose it when they swap in the copy.
            SessionInfo copy = new SessionInfo();
            copy.ClientHostName = this.ClientHostName;
            copy.LastAccessTime = this.LastAccessTime;
            copy.SessionGuid = this.SessionGuid;
            copy.Timeout = this.Timeout;
            copy.UserId = this.UserId;
            copy.UserName = this.UserName;
            copy.Location = this.Location;
            copy.WebConsoleUrl = this.WebConsoleUrl;
            return copy;
        }
        #region Constructors
        public SessionInfo()
        {
        }
        #endregion
    }
}
