/*
 * Keeps an in-memory cache of login sessions keyed by session guid, in front of the session
 * records that csSecurity keeps in the database. Lookups try the cache first. A miss loads the
 * record from the database under a named mutex for that guid and caches it, while a hit past its
 * timeout is removed from both places. A timer periodically drops expired sessions, hands the
 * remaining entries to csSecurity.UpdateSessions, and prunes the cache by the guid list that call
 * fills. Writers take sessionLock and swap in edited clones, except where AddOrUpdate refreshes an
 * existing entry in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using ApiMsg;
using CvAppMsg;
using CvEntitiesMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using XmlManagedMsg;
using System.Collections.Concurrent;
using System.Timers;

namespace DM2WebDB.CommServ
{
    public class SessionManager
    {
        readonly object sessionLock = new object();
        readonly Int32 qsdkPersistSessionTimeout;
        /// <summary>
        /// Keys compare with OrdinalIgnoreCase, so guids that differ only in letter case share one
        /// entry; every stored value is non-null.
        /// </summary>
        private ConcurrentDictionary<string, SessionInfo> sessionMap = new ConcurrentDictionary<string, SessionInfo>(StringComparer.OrdinalIgnoreCase);
        private const string appName = "WebServer";

        System.Timers.Timer timeoutTimer;
        /// <summary>
        /// The timer interval in milliseconds, fixed at construction.
        /// </summary>
        readonly int sessionCheckTimeout;
        
        public SessionManager(int sessionCheckTimeout)
        {
            this.sessionCheckTimeout = sessionCheckTimeout;
            // The interval is in milliseconds; the parameterless constructor passes four minutes.
            timeoutTimer = new System.Timers.Timer(this.sessionCheckTimeout);
            // The timer starts as soon as the constructor runs. Elapsed runs on a thread-pool
            // thread and does not hold sessionLock while it scans the map.
            timeoutTimer.Elapsed += new ElapsedEventHandler(timeoutTimer_Elapsed);
            timeoutTimer.Enabled = true;
            // This value replaces a database timeout of zero when GetSessionInfo loads a session.
            qsdkPersistSessionTimeout = dmSetting.getQSDKPersistSessionTimeOut();
            logger = LogUtil.getLogger(appName);
        }

        void timeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // An entry is expired once the seconds since its last access reach its timeout in
            // seconds. For example, Timeout 30 gives 1800, so an entry last used at 1000 expires
            // once UnixTime reaches 2800.
            List<string> sessions = sessionMap.Where(session =>
            {
                return (this.UnixTime - session.Value.LastAccessTime) >= session.Value.TimeoutInSeconds;
            }).Select(session =>
            {
                return session.Key;
            }).ToList();

            // update status as timeout.
            int flag = 3;

            // Each expired guid goes through RemoveSession with flag 3, which updates the database
            // and then drops the entry from memory. A failure is only logged, and the entry is
            // picked up again on the next tick.
            foreach (string sessionGuid in sessions)
            {
                if (RemoveSession(sessionGuid, String.Empty, flag))
                {
                }
                else
                {
                    logger.DebugLvl("SessionManager.timeoutTimer_Elapsed", 2, "Failed to remove session [{0}] from memory", sessionGuid);
                }
            }

            
            List<string> nonExistingSessions = new List<string>();
            // The snapshot is taken after the expired entries are removed, so only live sessions
            // are passed to UpdateSessions, which fills nonExistingSessions with guids.
            List<SessionInfo> sessionsInfo = sessionMap.Values.ToList();
            new csSecurity().UpdateSessions(sessionsInfo, ref nonExistingSessions); // update sessions for those which still exist in backend
            List<string> inMemorySessions = sessionMap.Keys.ToList();

            // A null or empty list leaves the cache unchanged. Otherwise, every cached guid absent
            // from the list is dropped from memory alone, with no database call, and the default
            // flag 1 is used for the log text.
            if (nonExistingSessions != null && nonExistingSessions.Count > 0)
            {
                IEnumerable<string> remainingSessions = inMemorySessions.Except(nonExistingSessions);
                foreach (string sessionGuid in remainingSessions)
                {
                    logger.DebugLvl("SessionManager.timeoutTimer_Elapsed", 2, "Removing session [{0}] for user [{1}] from memory as corresponding record in database doesn't exist.", sessionGuid, sessionMap[sessionGuid].UserName);
                    this.RemoveSessionFromMemory(sessionGuid);
                }
            }
        }

        public SessionManager()
            : this(240 * 1000)
        {
        }

        /// <summary>
        /// Sets the out values to the invalid-session markers (-1, null, null, 0) and returns
        /// false, so callers can fail with a single return statement.
        /// </summary>
        private bool AssignErrorValues(out int userId, out string username, out string clientHostname, out int lastAccessTime)
        {
            userId = -1;
            username = null;
            clientHostname = null;
            lastAccessTime = 0;
            return false;
        }

        /// <summary>
        /// Callers reach this only after seeing a live entry. It rereads the entry under
        /// sessionLock and returns the error values if the entry vanished in between.
        /// </summary>
        private bool UpdateSession(string sessionGuid, bool bUpdateLastAccessTime, out int userId, out string username, out string clientHostname, out int lastAccessTime, string location="")
        {
            lock (sessionLock)
            {
                int now = UnixTime;
                SessionInfo oldsession;
                if (sessionMap.TryGetValue(sessionGuid, out oldsession))
                {
                    bool success = true;
                    // The edit goes onto a clone, and TryUpdate swaps it in only if the stored
                    // entry is still the same object read above; SessionInfo does not override
                    // Equals, so this is a reference comparison.
                    SessionInfo session = oldsession.Clone();

                    if (bUpdateLastAccessTime)
                    {
                        session.LastAccessTime = now;

                        //Currently Location variable is mainly used for tracking the client information without the browser dependency.
                        if (!String.IsNullOrWhiteSpace(location) && String.Compare(session.Location,location, StringComparison.OrdinalIgnoreCase)!=0)
                        {
                            session.Location = location;
                        }

                        logger.DebugLvl("SessionManager::UpdateSession", 10, "Updated Session {1} for user: [{2}] lastAccessTime = {0}",session.LastAccessTime, sessionGuid, session.UserName);

                        success = sessionMap.TryUpdate(sessionGuid, session, oldsession);
                    }

                    // If the swap lost to another writer, the current entry is reread and its
                    // values are returned instead of the clone's. When bUpdateLastAccessTime is
                    // false, success stays true and the unchanged clone's values are returned.
                    if (success || sessionMap.TryGetValue(sessionGuid, out session))
                    {
                        userId = session.UserId;
                        username = session.UserName;
                        clientHostname = session.ClientHostName;
                        lastAccessTime = session.LastAccessTime;

                        return true;
                    }
                }
            }
            logger.DebugLvl("SessionManager::UpdateSession", 10, "Session {0} is invalid", sessionGuid);
            return AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
        }

        /// <summary>
        /// Returns null for a blank guid, and also for a guid found neither in memory nor in the
        /// database. A cached entry is copied into a new SessionAudit without any timeout check. A
        /// database hit is cached with the stored timeout and last access time, and that time is
        /// not refreshed.
        /// </summary>
        public SessionAudit GetSession(string sessionGuid)
        {
            if (String.IsNullOrWhiteSpace(sessionGuid))
            {
                logger.DebugLvl("SessionManager.GetSession", 10, "Invalid session guid");
                return null;
            }
            SessionInfo oldSessionInfo=null;
            SessionAudit  session = new SessionAudit();
            bool found = sessionMap.TryGetValue(sessionGuid, out oldSessionInfo);
            if(found)
            {
                session = new SessionAudit();
                session.user = new UserEntity();
                session.location = oldSessionInfo.Location;
                session.user.userId = oldSessionInfo.UserId;
                session.user.userName = oldSessionInfo.UserName;
                session.sessionId = oldSessionInfo.SessionGuid;
                session.lastAccessedTime = oldSessionInfo.LastAccessTime;
                session.host = oldSessionInfo.ClientHostName;
            }
            else if (!String.IsNullOrEmpty(sessionGuid))
            {
                int sessionTimeout = 0;
                
                session = new csSecurity().GetSession(sessionGuid, false, string.Empty, out sessionTimeout);
                if (session!=null)
                {
                    
                    logger.DebugLvl("SessionManager.GetSession", 5, "Found session [{0}] for user [{1}] in database", sessionGuid, session.user.userName);
                    AddNewSession(sessionGuid, session.user.userId, session.user.userName, session.host, sessionTimeout, (int)session.lastAccessedTime,false);
                    return session;
                }                
            }
            return session;
        }

        public bool GetSessionInfo(string sessionGuid, bool bUpdateLastAccessTime, out int userId, out string username, out string clientHostname, out int lastAccessTime, string location="")
        {
            SessionInfo oldsession;
            bool found = sessionMap.TryGetValue(sessionGuid, out oldsession);

            // Three outcomes: a live cached entry is refreshed through UpdateSession; a cache miss
            // is loaded from the database; a cached entry past its timeout is removed with flag 3
            // and reported as invalid.
            if (found && this.UnixTime - oldsession.LastAccessTime < oldsession.TimeoutInSeconds)
            {
                //session found in memory and session is valid
                return UpdateSession(sessionGuid, bUpdateLastAccessTime, out userId, out username, out clientHostname, out lastAccessTime,location);
            }
            else if (!found)
            {
                int sessionTimeout;

                /* Critical Session Machinery.  If the Web Client or other clients are trying multiple session calls in parallel (multiple
                   threads), for a session not in memory we must wait for existence or absence of session in DB before continuing.  We're using
                   a Mutex here because a session could potentially could be shared by multiple users within the same local machine.  Using a 
                   mutex with an unique sessionGuid allows us to protect against DB read contention for every unique session.
                  */
                Mutex sessionMutex = new Mutex(false, sessionGuid);
                // WaitOne blocks with no timeout until the current owner releases the mutex, and
                // the finally block releases it whether the body returns or throws.
                if (sessionMutex.WaitOne()) // critical section start
                {
                    try
                    {
                        // The second read of sessionMap (within mutex controls) is critical to keep from re-reads from query of DB
                        // This is the primary path based off callers/clients calling for non-existent/unloaded session data

                        bool bValid = sessionMap.TryGetValue(sessionGuid, out oldsession);
                        // If another thread cached the entry while this one waited, its stored
                        // values are returned without a database query or an access-time refresh.
                        bool allDataFound = bValid;

                        // Even in the non-primary path, we could have thrashing which caused us to have more than once waiting to
                        // enter the mutex, however that should not happen frequently enough
                        if (!bValid)
                        {
                            allDataFound = new csSecurity().GetSessionInfo(sessionGuid, bUpdateLastAccessTime, out userId, out username, out clientHostname, out lastAccessTime, out sessionTimeout, "");
                            if (allDataFound)
                            {
                                int timeout = sessionTimeout;
                                // A stored timeout of zero falls back to
                                // qsdkPersistSessionTimeout. For example, a record with timeout 0
                                // and a setting of 60 is cached as 60 minutes, which is 3600
                                // seconds.
                                if (timeout == 0)
                                {
                                    timeout = qsdkPersistSessionTimeout;
                                }
                                logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Found session [{0}] in Database, user: [{3}] timeout: [{1}] minutes, lastAccessedTime: [{2}]", sessionGuid, timeout, lastAccessTime, username);
                                // The new entry's access time is set to now only when
                                // bUpdateLastAccessTime is true; otherwise it keeps the database
                                // value.
                                bValid = AddNewSession(sessionGuid, userId, username, clientHostname, timeout, lastAccessTime, bUpdateLastAccessTime,location);
                                logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Add session [{0}] in memory successful? [{1}]", sessionGuid, bValid);
                            }
                            else
                            {
                                logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Session [{0}] doesn't exist in Database", sessionGuid);
                                AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
                            }
                        }
                        else
                        {
                            userId = oldsession.UserId;
                            username = oldsession.UserName;
                            clientHostname = oldsession.ClientHostName;
                            lastAccessTime = oldsession.LastAccessTime;
                        }

                        // Returns true only when the record exists and the entry sits in the
                        // cache. After an exception, the catch logs it and execution falls through
                        // to the error values below.
                        return allDataFound && bValid;
                    }
                    catch (Exception e) { logger.logException("SessionManager.GetSessionInfo", e); }
                    finally 
                    {
                        sessionMutex.ReleaseMutex(); 
                    }
                }
                return AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
            }
            else
            {
                int flag = 3; // TIMEOUT Session
                logger.DebugLvl("SessionManager.GetSessionInfo", 10, "Removing timed out session: [{0}]", sessionGuid);
                RemoveSession(sessionGuid, String.Empty, flag);

                return AssignErrorValues(out userId, out username, out clientHostname, out lastAccessTime);
            }
        }

        /// <summary>
        /// Removes one entry under sessionLock and returns false when it was not cached; the flag
        /// only selects the reason text for the log.
        /// </summary>
        private bool RemoveSessionFromMemory(string sessionGuid, int flag = 1)
        {
            string location = "SessionManager::RemoveSessionFromMemory";
            lock (sessionLock)
            {
                SessionInfo oldsession;
                String username = string.Empty;
                if (!String.IsNullOrWhiteSpace(sessionGuid) && sessionMap.TryGetValue(sessionGuid, out oldsession))
                {
                    username = oldsession.UserName;
                    logger.DebugLvl(location, 1, "Logging out user: [{1}] because of [{2}] operation, Logged out sessionId: [{0}]", sessionGuid, username, GetFlagString(flag));
                }
                return sessionMap.TryRemove(sessionGuid, out oldsession);
            }
        }

        /// <summary>
        /// Scans every cached entry and returns an empty list when the user has none.
        /// </summary>
        private List<string> GetSessionIdsForUserId(int userId)
        {
            List<string> sessionGuids = sessionMap.Values.Where(s => s.UserId == userId).Select(s => s.SessionGuid).ToList();

            return sessionGuids;
        }

        /// <summary>
        /// Removes all of a user's cached sessions from memory only. The result is that of the last
        /// removal, and false when the user has no cached sessions.
        /// </summary>
        public bool RemoveSessionFromMemory(Int32 userId, int flag = 1)
        {
            bool success = false;
            List<string> sessionGuids = GetSessionIdsForUserId(userId);
            if (sessionGuids != null)
            {
                foreach (string sessionGuid in sessionGuids)
                {
                    success = RemoveSessionFromMemory(sessionGuid, flag);
                }
            }
            return success;
        }

        /// <summary>
        /// A null or empty list succeeds with no work. The database removal runs first, and the
        /// cache is touched only if it succeeds.
        /// </summary>
        public bool RemoveSessions(LogoffUsersRequest req, int flag)
        {
            if (req.sessions==null || req.sessions.Count == 0)
            {
                return true;
            }
            csSecurity security = new csSecurity();
            return security.RemoveSessions(req) && RemoveSessionsFromMemory(req.sessions, flag);
        }


        /// <summary>
        /// Each cached guid named in the list, compared ignoring case, goes through RemoveSession,
        /// so it is also removed in the database one by one. The loop stops at the first failure
        /// and returns false, leaving the later guids cached.
        /// </summary>
        private Boolean RemoveSessionsFromMemory(List<string> sessions, int flag)
        {
            List<string> sessionGuids = sessionMap.Keys.Where(s => sessions.Contains(s, StringComparer.OrdinalIgnoreCase)).ToList();
            foreach (string sessionGuid in sessionGuids)
            {
                if (!RemoveSession(sessionGuid, String.Empty, flag))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// These are the reason texts that GetFlagString picks from a status flag for the removal
        /// log.
        /// </summary>
        private readonly String ACTIVE = "Active session";

        private readonly String KILLED = "Kill session";

        private readonly String TIMEOUT = "Timeout session";

        private readonly String LOGOUT = "Logout session";

        private readonly String CHANGEPWD = "Change password";

        private readonly String FORGOTPWD = "Forgot password";

        /// <summary>
        /// Maps status flags 0 to 5 to their texts, and any other value yields an empty string. The
        /// timer and GetSessionInfo pass 3, and the removal methods default to 1.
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
            }
            return string.Empty;
        }

        /// <summary>
        /// A blank guid counts as success. The database record is updated first and memory is
        /// cleared only when that succeeds, so a database failure keeps the session cached.
        /// </summary>
        public bool RemoveSession(string sessionGuid, string location = "", int flag = 1)
        {
            if (String.IsNullOrWhiteSpace(sessionGuid))
            {
                return true;
            }
            csSecurity security = new csSecurity();
            return security.RemoveSession(sessionGuid, location, flag) && RemoveSessionFromMemory(sessionGuid, flag);
        }

        /// <summary>
        /// Timeout is in minutes. Zero is replaced by the global timeout, read through csSecurity
        /// on each call.
        /// </summary>
        public bool AddNewSession(string sessionGuid, int userId, string username, string clientHostname, int timeout)
        {
            SessionInfo session = new SessionInfo();
            session.LastAccessTime = this.UnixTime;
            session.SessionGuid = sessionGuid;
            session.UserId = userId;
            session.UserName = username;
            session.ClientHostName = clientHostname;
            session.Timeout = timeout == 0 ? new csSecurity().GetGlobalQSDKSessionTimeout() : timeout;
            session.WebConsoleUrl = String.Empty;

            // If the guid is already cached, the existing entry is kept and only its access time
            // is refreshed, in place; the user, host and timeout passed here are discarded.
            lock (sessionLock)
            {
                logger.DebugLvl("SessionManager.AddNewSession", 5, "Adding session: [{0}] for user: [{1}]", sessionGuid, username);
                // return success when new session (add) or session exists (update)
                return sessionMap.AddOrUpdate(sessionGuid, session, (key, oldval) => UpdateLastAccessTime(oldval)) != null;
            }
        }

        /// <summary>
        /// Mutates the stored instance rather than a clone, so any holder of this entry sees the
        /// new time.
        /// </summary>
        private SessionInfo UpdateLastAccessTime(SessionInfo info)
        {
            info.LastAccessTime = UnixTime;
            return info;
        }

        /// <summary>
        /// Like the shorter overload, but it keeps the given access time unless
        /// bUpdateLastAccessedTime is set, and it stores location. On an existing guid it, too,
        /// only refreshes the cached entry's access time.
        /// </summary>
        public bool AddNewSession(string sessionGuid, int userId, string username, string clientHostname, int timeout, int lastAccessedTime, bool bUpdateLastAccessedTime, string location="")
        {
            SessionInfo session = new SessionInfo();
            session.LastAccessTime = bUpdateLastAccessedTime ? this.UnixTime : lastAccessedTime;
            session.SessionGuid = sessionGuid;
            session.UserId = userId;
            session.UserName = username;
            session.ClientHostName = clientHostname;
            session.Timeout = timeout == 0 ? new csSecurity().GetGlobalQSDKSessionTimeout() : timeout;
            session.WebConsoleUrl = String.Empty;
            session.Location = location;
            lock (sessionLock)
            {
                logger.DebugLvl("SessionManager.AddNewSession", 5, "Adding session: [{0}] for user: [{1}] ", sessionGuid, username);
                // return success when new session (add) or session exists (update)
                return sessionMap.AddOrUpdate(sessionGuid, session, (key, oldval) => UpdateLastAccessTime(oldval)) != null;
            }
        }

        /// <summary>
        /// Does nothing for an uncached guid; otherwise it swaps in a clone that carries the new
        /// URL.
        /// </summary>
        public void SetWebConsoleUrl(string sessionGuid, string webConsoleUrl)
        {
            lock (sessionLock)
            {
                SessionInfo oldsession;
                if (sessionMap.TryGetValue(sessionGuid, out oldsession))
                {
                    SessionInfo session = oldsession.Clone();

                    session.WebConsoleUrl = webConsoleUrl;
                    sessionMap.TryUpdate(sessionGuid, session, oldsession);
                }
            }
        }

        /// <summary>
        /// Returns null when the guid is not cached, and an empty string for an entry whose URL was
        /// never set after it was added.
        /// </summary>
        public string GetWebConsoleUrl(string sessionGuid)
        {
            SessionInfo oldsession;
            if (sessionMap.TryGetValue(sessionGuid, out oldsession))
            {
                return oldsession.WebConsoleUrl;
            }
            return null;
        }

        /// <summary>
        /// Whole seconds since the Unix epoch in UTC, truncated to Int32; every LastAccessTime and
        /// expiry check uses this scale.
        /// </summary>
        public int UnixTime
        {
            get
            {
                return (Int32)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc))).TotalSeconds;
            }
        }

        private EvDebugDM2Wrapper logger;
    }

    public class SessionInfo
    {
        /// <summary>
        /// Copies every property into a new object, which the cache can swap in with TryUpdate
        /// while readers keep the old one.
        /// </summary>
        public SessionInfo Clone()
        {
            SessionInfo clone = new SessionInfo();
            clone.ClientHostName = this.ClientHostName;
            clone.LastAccessTime = this.LastAccessTime;
            clone.SessionGuid = this.SessionGuid;
            clone.Timeout = this.Timeout;
            clone.UserId = this.UserId;
            clone.UserName = this.UserName;
            clone.Location = this.Location;
            clone.WebConsoleUrl = this.WebConsoleUrl;
            return clone;
        }

        /// <summary>
        /// The timeout is stored in minutes, and TimeoutInSeconds multiplies it by 60; for example,
        /// 15 gives 900.
        /// </summary>
        private double timeout;
        public string Location { get; set; }
        public int UserId { get; set; }
        public int LastAccessTime { get; set; }
        public string UserName { get; set; }
        public string ClientHostName { get; set; }
        public string SessionGuid { get; set; }
        public string WebConsoleUrl { get; set; }

        public double TimeoutInSeconds
        {
            get { return timeout * 60; }
        }

        public double Timeout
        {
            get { return timeout; }
            set { timeout = value; }
        }
    }
}
