/*
 * Keeps an in-memory map from session id to last access time, so that session checks can usually
 * skip the database, and regularly writes recent access times back to it. isSessionValid reads the
 * map through getLastAccessTime. On a miss it asks the database through dmUserSession and caches
 * the answer with the current time. A timer, started in the static constructor unless
 * ENABLE_USERSESSION_SYNC is false, calls updateSessionCacheEntries. That method sends recently
 * used entries as XML to UpdateUserSessionBulk, drops any ids the database reports as invalid, and
 * then evicts entries idle past the sliding expiration. Every read and write of the map, from
 * request threads and from the timer thread, goes through one ReaderWriterLockSlim.
 */
namespace DM2WebDB
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using DM2WebLib;
    using DM2WebLib.DM2Cache;
    using System.Timers;
    using System.Xml.Linq;

    /// <summary>
    /// decide whether the session is valid or not.
    /// </summary>
    public static class UserSessionCacheHandler
    {
        /// <summary>
        /// Shared by every static method here, including the timer callback.
        /// </summary>
        private static EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
        /// <summary>
        /// Guards sessionIdMap, because request threads and the timer's Elapsed handler, which runs
        /// on a thread-pool thread, both touch the map. Each access takes this lock through a
        /// ReadWriterLockMgr inside a using block.
        /// </summary>
        private static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();
        /// <summary>
        /// Maps session id to last access time. Times stored by this class come from
        /// DateTime.UtcNow, and the idle checks subtract them from DateTime.UtcNow, so a time
        /// passed to addSession has to be UTC as well. Keys use the default comparer, so lookups
        /// are case-sensitive.
        /// </summary>
        private static Dictionary<string, DateTime> sessionIdMap = new Dictionary<string, DateTime>();
        // sliding expiration map in seconds
        private static int slidingExpirationTime = dmSetting.GetSettingIntValue("USERSESSION_SLIDING_EXPIRATION_MAP_InSec", 600);
        /// <summary>
        /// Session timeout in minutes. Zero means it has not been read yet, and TimeOut loads it on
        /// first use.
        /// </summary>
        private static int timeout = 0;
        //Default update interval
        private static int DEFAULT_DBUPDATEINTERVAL_InMS = 300000;
        /// <summary>
        /// Timer period in milliseconds, 300000 (five minutes) by default. getXMLString also uses
        /// it to choose which entries to send.
        /// </summary>
        private static int DBUPDATEINTERVAL_InMS = dmSetting.GetSettingIntValue("USERSESSION_SYNC_INTERVAL_WITH_DB_InMS", DEFAULT_DBUPDATEINTERVAL_InMS);
        private static int TimeOut
        {
            get
            {
                // If the setting itself yields 0, timeout stays 0 and is read again on every
                // access. While it is 0, the cache-hit check in isSessionValid accepts no idle
                // time.
                if (timeout == 0)
                {
                    timeout = (int)dmSetting.getSessionTimeOut();
                }
                return timeout;
            }
        }

        private static System.Timers.Timer timer = null;

        static UserSessionCacheHandler()
        {
            // Sync is on unless the setting is explicitly false. When it is off, no timer exists,
            // and entries leave the map only through deleteSession.
            if (timer == null && dmSetting.GetSettingBoolValue("ENABLE_USERSESSION_SYNC", true))
            {
                timer = new System.Timers.Timer(DBUPDATEINTERVAL_InMS);
                timer.Elapsed += new ElapsedEventHandler(updateSessionCacheEntries);
                // AutoReset makes the timer fire again after every interval rather than only once.
                timer.AutoReset = true;
                timer.Enabled = true;
                logger.DebugLvl("UserSessionCacheHandler", 2, "DB Update interval time {0}ms", DBUPDATEINTERVAL_InMS);
            }
        }

        /// <summary>
        /// Check if we have a valid sessionId
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public static bool isSessionValid(string sessionId)
        {
            string methodName = "isSessionValid";
            bool validSession = false;
            try
            {
                // Blank ids are rejected before any lock or database call is made.
                if (string.IsNullOrWhiteSpace(sessionId))
                    return false;
                // DateTime.MinValue stands for no time found, and both branches below treat it as
                // invalid.
                DateTime lastAccessTime = DateTime.MinValue;
                // A cache hit counts as an access and returns the previous time; the stored time
                // is refreshed to now only while the session is within the timeout.
                if (!getLastAccessTime(sessionId, ref lastAccessTime))
                {
                    // On a cache miss the timeout is passed to the database lookup, and any
                    // non-MinValue time it returns counts as valid. The session is then cached
                    // with the current time rather than the database time, so the next check
                    // starts a fresh idle window.
                    if (new dmUserSession().getLastAccessTime(sessionId, TimeOut, ref lastAccessTime) && lastAccessTime != DateTime.MinValue)
                    {
                        addSession(sessionId, DateTime.UtcNow);
                        validSession = true;
                    }
                    else
                    {
                        logger.DebugLvl(methodName, 2, "Couldnt find valid access time for sessionid [{0}] ", sessionId);
                        validSession = false;
                    }
                }
                else
                {
                    // Valid only while idle time is under TimeOut minutes; for example, with a
                    // 30-minute timeout a session last used 31 minutes ago is rejected. After a
                    // cache hit, lastAccessTime is the previous access time.
                    if (lastAccessTime != DateTime.MinValue && ((DateTime.UtcNow - lastAccessTime).TotalMinutes) < TimeOut)
                    {
                        logger.DebugLvl(methodName, 10, "Valid sesssion for sessionid [{0}], accesstime [{1}] ", sessionId, lastAccessTime);
                        validSession = true;
                    }
                    else
                    {
                        logger.DebugLvl(methodName, 2, "Session have timed out for sessionid [{0}], accesstime [{1}] ", sessionId, lastAccessTime);
                        validSession = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the lock, the settings or the database, makes the
                // session invalid instead of propagating to the caller.
                logger.logException(methodName, ex);
                validSession = false;
            }

            return validSession;
        }

        /// <summary>
        /// Gets the last access time for sessionid from cache
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="lastAccessTime"></param>
        /// <returns></returns>
        public static bool getLastAccessTime(string sessionId, ref DateTime lastAccessTime)
        {
            string methodName = "getLastAccessTime";
            bool dataExists = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(sessionId))
                {
                    // Takes the write lock even for a lookup, because a hit may overwrite the
                    // stored time.
                    using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                    {
                        lockMgr.WriteLock();
                        if (sessionIdMap.ContainsKey(sessionId))
                        {
                            dataExists = true;
                            // The caller gets the previous time; the stored time is refreshed only
                            // while the session is still within the timeout.
                            lastAccessTime = sessionIdMap[sessionId];
                            // Example: with TimeOut at 30, a stored time 10 minutes old is
                            // returned and replaced by now. A stored time 40 minutes old is
                            // returned unchanged and stays in the map until deleteSession, a sync
                            // that reports it invalid, or sliding expiration removes it.
                            if ((DateTime.UtcNow - lastAccessTime).TotalMinutes < TimeOut)
                                sessionIdMap[sessionId] = DateTime.UtcNow;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
                // An exception reports a miss, which sends isSessionValid on to the database.
                dataExists = false;
            }
            return dataExists;
        }

        // adds the session to cache
        public static void addSession(string sessionId, DateTime lastAccessTime)
        {
            string methodName = "addSession";
            try
            {
                if (string.IsNullOrWhiteSpace(sessionId))
                    return;
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.WriteLock();
                    // Inserts a new id or overwrites an existing one, so adding the same id twice
                    // only updates its time and never throws.
                    if (!sessionIdMap.ContainsKey(sessionId))
                    {
                        sessionIdMap.Add(sessionId, lastAccessTime);
                        logger.DebugLvl(methodName, 2, "Adding sessionid [{0}] with time [{1}] to hash", sessionId, lastAccessTime.ToString());
                    }
                    else
                    {
                        sessionIdMap[sessionId] = lastAccessTime;
                    }
                }

            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }
        }

        // removes the session from cache
        public static void deleteSession(string sessionId)
        {
            string methodName = "deleteSession";
            try
            {
                if (string.IsNullOrWhiteSpace(sessionId))
                    return;
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    lockMgr.WriteLock();
                    // Removing an id that is not in the map does nothing.
                    if (sessionIdMap.ContainsKey(sessionId))
                    {
                        sessionIdMap.Remove(sessionId);
                        logger.DebugLvl(methodName, 2, "Removing sessionid [{0}] from hash", sessionId);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }
        }

        // removes a list of session from cache
        private static void deleteSessions(List<string> sessionIds)
        {
            string methodName = "deleteSessions";
            try
            {
                // A null or empty list returns before any lock is taken.
                if (sessionIds == null || sessionIds.Count == 0)
                    return;
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    // One write lock covers the whole list, so the lock is taken once per batch
                    // rather than once per id.
                    lockMgr.WriteLock();
                    foreach (string sessionId in sessionIds)
                    {
                        // A null id in the list makes ContainsKey throw. The exception is logged,
                        // and any ids after it stay in the map.
                        if (sessionIdMap.ContainsKey(sessionId))
                        {
                            sessionIdMap.Remove(sessionId);
                            logger.DebugLvl(methodName, 2, "Removing sessionid [{0}] from hash", sessionId);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }
        }

        private static string getXMLString()
        {
            string retXmlString = string.Empty;
            using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
            {
                // A read lock is enough here because the map is only enumerated, and writers wait
                // until the XML has been built.
                lockMgr.ReadLock();
                if (sessionIdMap.Count > 0)
                {
                    // With the default interval, only entries touched within the last 330000 ms
                    // (5.5 minutes) are written. Times use the "s" format, yyyy-MM-ddTHH:mm:ss,
                    // with no zone or fractional seconds.
                    DateTime now = DateTime.UtcNow;
                    //send the sessionids which are active with in the expiration time so as to decrease the db access.
                    //30 sec taken as additional buffer time to manage logout scenarios
                    XElement xml = new XElement("SessionMap",
                                from row in sessionIdMap
                                where (now - row.Value).TotalMilliseconds <= (DBUPDATEINTERVAL_InMS + 30000)
                                select new XElement("session", new XAttribute("id", row.Key), new XAttribute("lastaccesstime", row.Value.ToString("s"))));
                    retXmlString = xml.ToString();
                    // When every entry falls outside the window, the element serializes as an
                    // empty SessionMap. That result is turned into an empty string so that the
                    // caller skips the database call.
                    if (string.Equals("<SessionMap />", retXmlString ?? string.Empty))
                    {
                        retXmlString = string.Empty;
                    }
                }
            }
            return retXmlString;
        }

        // update session cache
        private static void updateSessionCacheEntries(Object source, ElapsedEventArgs e)
        {
            string methodName = "updateSessionCacheEntries";
            try
            {
                string xmlToUpdate = getXMLString();
                if (string.IsNullOrWhiteSpace(xmlToUpdate))
                {
                    logger.DebugLvl(methodName, 4, "No entries found for session. Sync not required");
                    return;
                }

                logger.DebugLvl(methodName, 10, "Going to sync for xml [{0}]", dbBase.FormatStringForLogging(xmlToUpdate));
                List<string> invalidsessionIds = new List<string>();
                // invalidsessionIds is handed in empty and read back afterwards. Any ids added to
                // it are removed from the map, so the next check for them goes to the database.
                new dmUserSession().UpdateUserSessionBulk(xmlToUpdate, invalidsessionIds);
                if (invalidsessionIds.Count > 0)
                {
                    deleteSessions(invalidsessionIds);
                }
                //removing entries which falls under sliding expiration
                removeOldEntries();
            }
            catch (Exception ex)
            {
                // If the bulk update throws, both the removal of invalid ids and removeOldEntries
                // are skipped for this tick.
                logger.logException(methodName, ex);
            }
        }

        //to remove entries which have the lastaccess sessions wiht within time.
        private static void removeOldEntries()
        {
            string methodName = "removeOldEntries";
            try
            {
                List<string> removeSessionIds = new List<string>();
                using (ReadWriterLockMgr lockMgr = new ReadWriterLockMgr(lockObj))
                {
                    // Ids are gathered under the read lock and deleted afterwards by
                    // deleteSessions under the write lock. ReaderWriterLockSlim does not let a
                    // thread that holds the read lock take the write lock, so the two steps are
                    // kept apart.
                    lockMgr.ReadLock();
                    DateTime now = DateTime.UtcNow;
                    // Example: with the default 600 seconds, an entry last touched 11 minutes ago
                    // is selected for removal, and a later isSessionValid call for it goes to the
                    // database again.
                    removeSessionIds = (from c in
                                            (from keyset in sessionIdMap select new { keyset, lastaccesstime = keyset.Value })
                                        where (now - c.lastaccesstime).TotalSeconds > slidingExpirationTime
                                        select c.keyset.Key).ToList();
                }
                if (removeSessionIds != null && removeSessionIds.Count > 0)
                {
                    logger.DebugLvl(methodName, 2, "Some of the keys falls under sliding expiration. So removing from cache. Sessions : {0}", string.Join(",", removeSessionIds.ToArray()));
                    deleteSessions(removeSessionIds);
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodName, ex);
            }
        }
    }
}
