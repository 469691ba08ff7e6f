namespace DM2WebDB
{
    using System;
    using System.Data;
    using System.Data.Common;
    using SQL2005;
    using System.Collections.Generic;
    using System.Linq;
    using System.Timers;
    using DM2WebLib;
    using DM2WebLib.DM2Cache;
    using System.Security.Cryptography;

    /// <summary>
    /// Purpose : this class represents all properties of table UserSession and it's related APIs.
    /// </summary>
    public class dmUserSession : dbBase
    {

        /// <summary>
        /// Represents the column names of Table UserSession
        /// </summary>
        public enum Columns
        {
            IP,
            SessionID,
            UserGUID,
            CommCellNumber,
            UserName,
            CreateTime,
            Attribute,
            LastAccessTime,
            TimeOutInMin,
            ConsoleType,
            SiteMode,
            DeviceId,
            SpecialProperties
        }

        /// <summary>
        /// Represents the status of UserSession
        /// </summary>
        public enum UserSession
        {
            None = 0,
            User_Login = 1,
            User_Logout = 4,
            Time_Out = 8,
            Killed = 16,
            Renewed_Login = 32
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public dmUserSession() { }

        /// <summary>
        /// Constructor fo Copy
        /// </summary>
        /// <param name="v">Class instance to be copied from</param>
        public dmUserSession(dbBase v)
        {
            // Copies only the keys named in Columns, so any other value held by the source is not
            // carried over; a key whose value is null is skipped and stays unset here.
            string[] strArr = Enum.GetNames(typeof(Columns));
            foreach (string s in strArr)
            {
                if (v[s] != null)
                    this[s] = v[s];
            }
        }

        /// <summary>
        /// Construtor with all parameters.
        /// </summary>
        /// <param name="iP">IP address of client machine</param>
        /// <param name="sessionID">Session ID of User GUID</param>
        /// <param name="userGUID">User GUID</param>
        /// <param name="commCellNumber">Commcell Number (Currently Always 0)</param>
        /// <param name="userName">User Name</param>
        /// <param name="us">Status of the Session</param>
        /// <param name="timeout">Maximum idle time for session in minutes</param>
        /// <param name="consoleType">The type of web console (USB_CONSOLE or ENTERPRISE</param>
        /// <param name="siteMode">Only set if logging into an anywhere-ready site.  In this case, this variable tells the anywhere backend what the requested site mode is (DARK or LIGHT)</param>
        public dmUserSession(string iP, string sessionID, string userGUID, int commCellNumber, string userName, UserSession us, int timeout, int consoleType, int siteMode, string deviceID, string specialPropertiesXML)
        {
            this[Columns.IP.ToString()] = iP;
            this[Columns.UserGUID.ToString()] = userGUID;
            this[Columns.CommCellNumber.ToString()] = commCellNumber;
            this[Columns.UserName.ToString()] = userName;
            this[Columns.SessionID.ToString()] = sessionID;
            // Stored as the integer flag value, for example User_Login becomes 1 and Renewed_Login
            // becomes 32.
            this[Columns.Attribute.ToString()] = (int)us;
            // Creation time is taken in UTC, matching the UTC times used by the session cache when
            // it checks timeouts.
            this[Columns.CreateTime.ToString()] = DateTime.UtcNow;
            this[Columns.TimeOutInMin.ToString()] = timeout;
            this[Columns.ConsoleType.ToString()] = consoleType;
            this[Columns.SiteMode.ToString()] = siteMode;
            this[Columns.DeviceId.ToString()] = deviceID;
            // Special properties are kept only if they parse into at least one name-value pair;
            // null, empty or unparsable XML is stored as an empty string.
            this[Columns.SpecialProperties.ToString()] = parseNameValueMap(specialPropertiesXML) ? specialPropertiesXML : string.Empty;
        }


        /// <summary>
        /// Returns true only when the XML decodes to a NameValueMaps with a non-empty nameValues
        /// list. Decode errors are logged together with the raw XML and reported as false, never
        /// thrown.
        /// </summary>
        private bool parseNameValueMap(string testXML)
        {
            DM2ContentIndexingMsg.NameValueMaps namevalueMaps = new DM2ContentIndexingMsg.NameValueMaps();
            try
            {
                if (!string.IsNullOrEmpty(testXML))
                {
                    namevalueMaps = (DM2ContentIndexingMsg.NameValueMaps)XmlManagedMsg.XMLDecoder.ReadXml(testXML, namevalueMaps);
                    if ((namevalueMaps != null) && (namevalueMaps.nameValues != null) && (namevalueMaps.nameValues.Count > 0))
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException("dmUserSession::parseNameValueMap", ex);
                DM2WebLib.Utils.LogUtil.getLogger().Error("dmUserSession::parseNameValueMap", "Special properties XML is invalid: [{0}]", testXML);
            }

            return false;

        }
        /// <summary>
        /// Inserts a user session.
        /// </summary>
        /// <param name="conn">Connection object of database</param>
        /// <param name="userGUID">User GUID</param>
        /// <returns>True on success</returns>
        public bool Insert(DbConnection conn, string userGUID, ref string errorStr)
        {
            // A null or empty GUID is rejected before any database work is done.
            if (string.IsNullOrEmpty(userGUID))
                return false;

            sqlUserSession sessionSQL = new sqlUserSession(this);
            bool bOk = sessionSQL.Insert(conn, userGUID, ref errorStr);

            return bOk;
        }

        /// <summary>
        /// Inserts a user session.
        /// </summary>
        /// <param name="conn">Connection object of database</param>
        /// <returns>True on success</returns>
        public bool Insert(DbConnection conn, string errorStr)
        {
            sqlUserSession sessionSQL = new sqlUserSession(this);
            string userGUID = "";
            // When no UserGUID is set, an empty string is passed to the insert.
            if (this[Columns.UserGUID.ToString()] != null)
                userGUID = this[Columns.UserGUID.ToString()].ToString();
            bool bOk = sessionSQL.Insert(conn, userGUID, ref errorStr);
            if (bOk)
            {
                this[Columns.UserGUID.ToString()] = userGUID;
                errorStr = userGUID;
            }
            return bOk;
        }

        /// <summary>
        /// Deletes the current user session
        /// </summary>
        /// <param name="userName">User Name</param>
        /// <returns>True on success</returns>
        public bool Delete(string userName)
        {
            sqlUserSession sessionSQL = new sqlUserSession(this);
            // The empty second argument leaves the session id unset, so the delete is by user
            // name.
            return sessionSQL.Delete(userName, "");
        }

        /// <summary>
        /// Selects user session(s).
        /// </summary>
        /// <param name="userName">User Name</param>
        /// <returns>DataTable of Selected User Session(s)</returns>
        public DataTable SelectUserSessions(string userName)
        {
            DataTable dt;

            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("dmUserSession::SelectUserSessions", 5, "Received Parameters : userName [{0}]", userName);

            sqlUserSession sessionSQL = new sqlUserSession(this);

            // A null or empty user name yields an empty table without querying, which keeps
            // SelectLoginUsers the only path that passes null to Select.
            if (userName == null || userName == "")
            {
                dt = new DataTable();
            }
            else
            {
                dt = sessionSQL.Select(userName);
            }
            return dt;
        }

        /// <summary>
        /// Returns Login users in Datatable
        /// </summary>
        /// <returns></returns>
        public DataTable SelectLoginUsers()
        {
            DataTable dt;
            sqlUserSession sessionSQL = new sqlUserSession(this);

            // Passing null selects without a user-name filter.
            dt = sessionSQL.Select(null);

            return dt;

        }

        /// <summary>
        /// Selects a user sesstion based on a session ID.
        /// </summary>
        /// <param name="sessionID">Session ID of User GUID</param>
        /// <returns>Instance of User Session</returns>
        public DM2ContentIndexingMsg.UserSessionDetail SelectSession(string sessionID)
        {
            DM2ContentIndexingMsg.UserSessionDetail usd = null;
            sqlUserSession sessionSQL = new sqlUserSession(this);
            DataTable dt = sessionSQL.SelectSession(sessionID);
            // Only the first row is used; if no row is found the method returns null.
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];

                usd = new DM2ContentIndexingMsg.UserSessionDetail();
                usd.userGUID = Convert.ToString(row[Columns.UserGUID.ToString()]);

                // Remove domain name in user name for API:GetUserSessionDetail
                string userName = Convert.ToString(row[Columns.UserName.ToString()]);
                // Keeps the part before the first '@', for example "jsmith@corp" becomes "jsmith".
                // A name without '@' is returned whole.
                string[] names = userName.Split("@".ToCharArray());
                usd.userName = names[0];

                // When the row has no timeout, the configured global session timeout is used
                // instead.
                usd.timeout = row[Columns.TimeOutInMin.ToString()] != DBNull.Value ? Convert.ToInt32(row[Columns.TimeOutInMin.ToString()]) : (int)dmSetting.getSessionTimeOut();
                usd.sessionID = row[Columns.SessionID.ToString()] != DBNull.Value ? Convert.ToString(row[Columns.SessionID.ToString()]) : string.Empty;
                usd.ipAddress = row[Columns.IP.ToString()] != DBNull.Value ? Convert.ToString(row[Columns.IP.ToString()]) : string.Empty;
                // Missing times fall back to Unix time 0, so the caller receives 0 rather than an
                // error.
                usd.lastLoginTime = (long)DM2WebLib.Utilities.getUnixTimeFromDateTime(row[Columns.CreateTime.ToString()] != DBNull.Value ? Convert.ToDateTime(row[Columns.CreateTime.ToString()]) : DM2WebLib.Utilities.getDateTimeFromUnixSeconds(0L));
                usd.lastAccessTime = (long)DM2WebLib.Utilities.getUnixTimeFromDateTime(row[Columns.LastAccessTime.ToString()] != DBNull.Value ? Convert.ToDateTime(row[Columns.LastAccessTime.ToString()]) : DM2WebLib.Utilities.getDateTimeFromUnixSeconds(0L));
                // SiteMode is read only when the result set has that column; otherwise it is
                // reported as 0.
                usd.siteMode = dt.Columns.Contains(Columns.SiteMode.ToString()) ? Convert.ToInt32(row[Columns.SiteMode.ToString()]) : 0;
            }
            return usd;
        }

        /// <summary>
        /// Check if we have a valid sessionId
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public static bool isSessionValid(string sessionId)
        {
            // Validity is decided by the in-memory cache, which falls back to the database on a
            // miss.
            return UserSessionCacheHandler.isSessionValid(sessionId);
        }

        /// <summary>
        /// Updates the User info on RenewSession
        /// </summary>
        /// <param name="originalGuid">original guid</param>
        /// <param name="userGuid">new guid</param>
        /// <returns></returns>
        public bool Update(string originalGuid, string userGuid)
        {
            sqlUserSession sessionSQL = new sqlUserSession(this);
            bool bOk = sessionSQL.UpdateUserGUID(originalGuid, userGuid);
            return bOk;
        }

        /// <summary>
        /// Get a list of users with their original names returned.
        /// </summary>
        /// <returns></returns>
        public List<string> GetUsers()
        {
            List<string> strList = new List<string>();
            DataTable dt;
            sqlUserSession sessionSQL = new sqlUserSession(this);
            dt = sessionSQL.GetUsers();

            bool DataExists = dt != null && dt.Rows.Count > 0;
            if (DataExists)
            {
                foreach (DataRow rows in dt.Rows)
                {
                    // Each user name is reduced to the part before '@', so users from different
                    // domains with the same local name appear as duplicate entries.
                    string userName = Convert.ToString(rows[Columns.UserName.ToString()].ToString());

                    //Remove domain name in user name
                    string[] names = userName.Split("@".ToCharArray());
                    strList.Add(names[0]);
                }
            }
            return strList;
        }

        /// <summary>
        /// Get the IP from which the web user console is accessed.
        /// Added for CommcellSetup.
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public string GetIPForSession(string sessionId)
        {
            string IpAddress = null;
            if (string.IsNullOrWhiteSpace(sessionId))
                return String.Empty;
            // Cache key is "stoken_" followed by the session id, for example "stoken_abc".
            string key = string.Format("stoken_{0}", sessionId);
            //Step 1 : Check in cache
            object ipAddress = CacheImpl.Get(key, CacheImpl.CacheEntity.UserSession);
            if (ipAddress != null)
            {
                IpAddress = (string)ipAddress;
            }
            else
            {
                //Step 2 : Get from DB
                sqlUserSession obj = new sqlUserSession();
                // A missing IP is stored as an empty string, so repeated lookups for an unknown
                // session hit the cache instead of the database.
                IpAddress = obj.GetIPForSession(sessionId);
                if (IpAddress == null)
                {
                    IpAddress = string.Empty;
                }
                //Step 3 : Add in cache
                CacheImpl.AddWithExpiry(key, IpAddress, CacheImpl.CacheEntity.UserSession, 0, 180);
            }
            return IpAddress;

        }

        /// <summary>
        /// Delete a set of session
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public bool DeleteSessions(ApiMsg.LogoffUsersRequest req)
        {
            // Cache entries are dropped only after the database delete succeeds; on failure the
            // cache is left untouched.
            if (new sqlUserSession().Delete(req))
            {
                foreach (string sessionId in req.sessions)
                {
                    UserSessionCacheHandler.deleteSession(sessionId);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Delete a session
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public bool DeleteSession(string sessionId)
        {
            // The empty user name means the delete is by session id alone. The cache entry is
            // removed only when the database delete succeeds.
            if (new sqlUserSession().Delete(string.Empty, sessionId))
            {
                UserSessionCacheHandler.deleteSession(sessionId);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Get the last access time for a session id.
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public bool getLastAccessTime(string sessionId, int timeout, ref DateTime lastAccessTime)
        {
            sqlUserSession sessionSQL = new sqlUserSession(this);
            // Returns whether a row was found; lastAccessTime is only meaningful when this is
            // true.
            bool dataExists = sessionSQL.getLastAccessTime(sessionId, timeout, ref lastAccessTime);
            return dataExists;
        }

        /// <summary>
        /// Update user session in batch
        /// inputXml : <SessionMap><session id={sessionId} lastAccessTime={lastaccessTime}/><.../></SessionMap>
        /// invalidSessionIds : list of sessions which are timed out/invalid in the db
        /// </summary>
        /// <param name="inputXml"></param>
        /// <param name="invalidSessionIds"></param>
        /// <returns></returns>
        public bool UpdateUserSessionBulk(string inputXml, List<string> invalidSessionIds)
        {
            // Ids the database reports as timed out or invalid are appended to invalidSessionIds
            // for the caller to evict from the cache.
            return new sqlUserSession(this).UpdateUserSessionBulk(inputXml, invalidSessionIds);
        }

        public DM2ContentIndexingMsg.RenewSessionResp RenewSession(string deviceid, string curSessionId)
        {
            string token = string.Empty;
            DM2ContentIndexingMsg.RenewSessionResp resp = new DM2ContentIndexingMsg.RenewSessionResp();
            resp.error = new DM2ContentIndexingMsg.Error();
            // The error code comes from the database call. Positive values are passed back to the
            // caller unchanged.
            resp.error.errorCode = new sqlUserSession().RenewSession(null, deviceid, curSessionId, (int)UserSession.Renewed_Login, out token);
            // No token with a non-positive code is turned into error 1142. A token is returned
            // only in the else branch.
            if (string.IsNullOrEmpty(token) && resp.error.errorCode <= 0)
            {
                resp.error.errorCode = 1142;
            }
            else
            {
                resp.token = token;
            }
            return resp;
        }
    }
}
