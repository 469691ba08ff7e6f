/*
 * Stores and queries web user sessions in SQL Server, mostly in the DMUserSession table, through
 * stored procedures and inline T-SQL that are run by the inherited sqlBase helpers doCommand,
 * doSelectCommand and doSelect. An instance carries session column values in its inherited
 * indexer, keyed by the names of dmUserSession.Columns; the copying constructor fills them and
 * Insert turns them into procedure parameters. Validity checks treat a session as live while
 * Attribute bit 4 is clear and its idle minutes stay under a timeout, and isSessionValid also
 * slides LastAccessTime forward. Most methods catch and log exceptions and report failure through
 * their return value, but Select, SelectSession, GetUsers and GetIPForSession have no handler, so
 * their exceptions reach the caller.
 */
namespace DM2WebDB.SQL2005
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.Data;
    using XmlManagedMsg;
    using DM2WebLib.Utils;
    using DM2WebLib;

    /// <summary>
    /// Session column values live in the inherited string indexer, one key per
    /// dmUserSession.Columns member name, and Insert reads them back under the same keys.
    /// </summary>
    internal sealed class sqlUserSession : sqlBase
	{
        #region protected methods 


		/// <summary>
		/// Constructor for sqlUserSession
		/// </summary>
		internal sqlUserSession (){}

        /// <summary>
        /// Copies from v only the columns that dmUserSession.Columns names and that hold a non-null
        /// value in v; any other key that v holds is ignored.
        /// </summary>
        internal sqlUserSession(dbBase v)
        {
            // Enum.GetNames yields the member names as strings, so the same text serves as the key
            // into both v and this instance.
            String[] columns = Enum.GetNames(typeof(dmUserSession.Columns));
            foreach (String a in columns)
            {
                // A null in v is not copied, which leaves this instance's entry for that column
                // untouched.
                if (v[a] != null)
                    this[a] = v[a];
            }
        }

        /// <summary>
        /// Do a renew session
        /// </summary>
        /// <param name="conn">active connection</param>
        /// <param name="deviceid">own browser value</param>
        /// <param name="curSessionId">current session id</param> 
        /// <param name="attribute">session attribute</param>
        /// <param name="newSessionId">new session id</param>
        /// <returns>error code</returns>
        internal int RenewSession(DbConnection conn,  String deviceid, String curSessionId, Int32 attribute, out String newSessionId)
        {
            // The out value has to be assigned on every path; it stays empty when the procedure
            // returns DBNull or an exception is caught.
            newSessionId = String.Empty;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlUserSession::RenewSession()", 5, "Received Parameters: sessionid[{0}] and deviceid:[{1}]",
                curSessionId, deviceid);
            // Zero stands for success here, and it stays zero if an exception is caught before the
            // procedure's output is read.
            int iErrorCode = 0;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_RenewUserSession");
                cmd.CommandType = CommandType.StoredProcedure;
                // Null arguments are sent as empty strings, so the procedure always receives both
                // inputs.
                cmd.Parameters.AddWithValue("@i_CurSessionId", curSessionId ?? string.Empty);
                cmd.Parameters.AddWithValue("@i_DeviceId", deviceid ?? string.Empty);

                // new session id
                SqlParameter pNewSessionId = new SqlParameter("@i_NewSessionId", SqlDbType.VarChar, 36);
                // InputOutput lets the procedure write the new id back into this parameter; 36
                // characters fits a GUID in its usual hyphenated text form.
                pNewSessionId.Direction = ParameterDirection.InputOutput;
                pNewSessionId.Value = String.Empty;
                cmd.Parameters.Add(pNewSessionId);
                
                // session attribute
                SqlParameter pAttribute = new SqlParameter("@i_Attribute", SqlDbType.Int);
                pAttribute.Value = attribute;
                cmd.Parameters.Add(pAttribute);

                // error code
                SqlParameter pErrorCode = new SqlParameter("@i_errorCode", SqlDbType.Int);
                // The procedure reports its result through this InputOutput parameter, which
                // starts at 0.
                pErrorCode.Direction = ParameterDirection.InputOutput;
                pErrorCode.Value = 0;
                cmd.Parameters.Add(pErrorCode);               

                // execute
                doCommand(cmd, conn);
                // fetch the values
                newSessionId = (pNewSessionId.Value != DBNull.Value) ? Convert.ToString(pNewSessionId.Value) : String.Empty;
                // A DBNull error code is read as 0, so a procedure that never sets it counts as
                // success.
                iErrorCode = (pErrorCode.Value != DBNull.Value) ? Convert.ToInt32(pErrorCode.Value) : 0 ;

                // Positive error codes are logged at level 1 and everything else at level 2, e.g.
                // code 3 logs at level 1.
                logger.DebugLvl("sqlUserSession::RenewSession()", ((iErrorCode>0)? 1 : 2), "NewSessionId=[{0}],Error=[{1}]",
                    newSessionId, iErrorCode);
            }
            catch (Exception exp)
            {
                // The exception is logged and swallowed; the method still returns iErrorCode,
                // which keeps whatever value was read back before the failure.
                logger.logException("sqlUserSession::RenewSession()", exp);
            }
            finally
            {
                // The finally block runs on both the normal and the exception path, adding a
                // failure line with the original inputs whenever the code is positive.
                if (iErrorCode > 0)
                {
                    logger.DebugLvl("sqlUserSession::RenewSession()", 1, "Session renew failed for Parameters: sessionid[{0}] and deviceid:[{1}]",
                        curSessionId, deviceid);
                }
            }
            // The caller gets the procedure's own code, e.g. 5 with newSessionId holding whatever
            // the procedure wrote.
            return iErrorCode;
        }


        /// <summary>
        /// Insert a row into the user session
        /// </summary>
        /// <param name="userGUID">the user GUID</param>
        /// <returns>true if the row was inserted</returns>
        internal bool Insert(DbConnection conn, String userGUID, ref String errorStr)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlUserSession::Insert", 5, "Received Parameters: userGUID[{0}]",
                userGUID);

            // An empty or null GUID is rejected before the database is touched; this is the only
            // path that sets errorStr.
            if (String.IsNullOrEmpty(userGUID))
            {
                errorStr = "UserGUID supplied was null or empty";
                return false;
            }

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_AddUserSession");
                cmd.CommandType = CommandType.StoredProcedure;
                // loop through all the column names of User
                String[] columns = Enum.GetNames(typeof(dmUserSession.Columns));
                // no content check required as they will be set by call done proc.
                Boolean addValue = false;
                // SP gets values of deviceId or SpecialProperties only if they exists
                foreach (String a in columns)
                {
                    // Columns whose value is null on this instance produce no parameter at all.
                    if (this[a] != null)
                    {
                        // skip the user GUID; deviceid and specialproperties only when not empty
                        if (a != dmUserSession.Columns.UserGUID.ToString())
                        {
                            // DeviceId and SpecialProperties are sent only when their string form
                            // is non-empty, so an empty DeviceId adds no @i_DeviceId parameter.
                            if (String.Equals(dmUserSession.Columns.DeviceId.ToString(), a) || String.Equals(dmUserSession.Columns.SpecialProperties.ToString(), a))
                            {
                                // Convert.ToString gives the text form, e.g. "" leaves addValue
                                // false and "abc" sets it true.
                                addValue = !String.IsNullOrEmpty(Convert.ToString(this[a]));
                            }
                            else
                            {
                                // Every other non-null column is always sent.
                                addValue = true;
                            }
                            if (addValue)
                            {
                                // The parameter name is "@i_" plus the column name, e.g. SessionID
                                // becomes @i_SessionID, so the enum names must match the
                                // procedure's parameter names.
                                cmd.Parameters.AddWithValue("@i_" + a, this[a]);
                            }
                        }
                    }
                }
                // set the user GUID parameter
                SqlParameter pUserGUID = new SqlParameter("@i_" + dmUserSession.Columns.UserGUID.ToString(), SqlDbType.Char, 36);
                // user_guid
                pUserGUID.Value = userGUID;
                // set the direction of the user GUID
                pUserGUID.Direction = ParameterDirection.InputOutput;
                // The GUID parameter is built from the method argument, not from this instance's
                // UserGUID value, and is added last; its returned value is never read.
                cmd.Parameters.Add(pUserGUID);
                // the command is run 
                doCommand(cmd, conn);
                logger.DebugLvl("sqlUserSession::Insert", 2, "UserGUID={0}", userGUID);

                //Updates the inserted session in the cache
                string sessionId = (this[dmUserSession.Columns.SessionID.ToString()] ?? string.Empty).ToString();
                // The cache is touched only when the session id is non-empty and CreateTime holds
                // a DateTime; a null or other type skips the cache.
                if (!string.IsNullOrEmpty(sessionId) && this[dmUserSession.Columns.CreateTime.ToString()] != null && this[dmUserSession.Columns.CreateTime.ToString()] is DateTime) //Datetime is in local
                {
                    DateTime dt = (DateTime)this[dmUserSession.Columns.CreateTime.ToString()];
                    // Placed after doCommand, so a session is cached only when the command did not
                    // throw.
                    UserSessionCacheHandler.addSession(sessionId, dt);
                }
            }
            catch (Exception exp)
            {
                // On failure the exception and any inner exception are logged and false is
                // returned; errorStr is left as the caller passed it.
                logger.Error("sqlUserSession::Insert", "Failed to execute the command [sp_dm2_AddUserSession].");
                logger.Error("sqlUserSession::Insert", "Exception [{0}]. Error message ...\n\t{1}",
                    exp.GetType(), exp.Message);
                logger.DebugLvl("sqlUserSession::Insert", 3, "Exception [{0}] stack trace \n{1}",
                    exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    logger.Error("sqlUserSession::Insert", "InnerException is [{0}]. Error message ...\n\t{1}",
                        exp.InnerException.GetType(), exp.InnerException.Message);
                    logger.DebugLvl("sqlUserSession::Insert", 3, "InnerException [{0}] stack trace \n{1}",
                        exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }

                return false;
            }
            return true;
        }

        /// <summary>
        /// Serializes the whole logoff request to XML and passes it as one Xml parameter, so the
        /// procedure receives every session in a single call.
        /// </summary>
        internal bool Delete(ApiMsg.LogoffUsersRequest logoffReq)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            try
            {
                XMLEncoder xe = new XMLEncoder();
                string inputSessions = xe.encodeObject(logoffReq);

                SqlCommand cmd = new SqlCommand("sp_dm2_deleteUserSessions");
                cmd.CommandType = CommandType.StoredProcedure;
                
                //Passing arguments
                SqlParameter sessionXML = new SqlParameter() { ParameterName = "@sessions", Value = inputSessions, DbType = DbType.Xml };
                cmd.Parameters.Add(sessionXML);
                
                // Unlike the other write methods, this one returns doCommand's own result instead
                // of a fixed true.
                return doCommand(cmd);
            }
            catch (Exception exp)
            {
                logger.Error("sqlUserSession::Delete", "Failed to execute the command [sp_dm2_deleteUserSessions].");
                logger.Error("sqlUserSession::Delete", "Exception [{0}]. Error message ...\n\t{1}",
                exp.GetType(), exp.Message);
                logger.DebugLvl("sqlUserSession::Delete", 3, "Exception [{0}] stack trace \n{1}",
                    exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    logger.Error("sqlUserSession::Delete", "InnerException is [{0}]. Error message ...\n\t{1}",
                        exp.InnerException.GetType(), exp.InnerException.Message);
                    logger.DebugLvl("sqlUserSession::Delete", 3, "InnerException [{0}] stack trace \n{1}",
                        exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                return false;
            }
        }
        /// <summary>
        /// Delete a row
        /// </summary>
        /// <returns>result of the operation</returns>
        internal bool Delete(String userGUID, string sessionId = "")
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // A null GUID is sent as an empty string rather than as a null parameter.
            if (userGUID == null) userGUID = "";

            logger.DebugLvl("sqlUserSession::Delete", 5, "Received Parameters: userGUID[{0}]",
                userGUID);

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_PruneUserSession");
                cmd.CommandType = CommandType.StoredProcedure;

                // Concatenating the enum value uses its name, giving the parameter @i_UserGUID.
                cmd.Parameters.AddWithValue("@i_" + dmUserSession.Columns.UserGUID, userGUID);
                //Pass the session ID when logging off from a particular client
                cmd.Parameters.AddWithValue("@i_" + dmUserSession.Columns.SessionID, sessionId ?? string.Empty);

                // doCommand's result is ignored; the method returns true whenever no exception is
                // thrown.
                doCommand(cmd);
            }
            catch (Exception exp)
            {
                logger.Error("sqlUserSession::Delete", "Failed to execute the command [sp_dm2_PruneUserSession].");
                logger.Error("sqlUserSession::Delete", "Exception [{0}]. Error message ...\n\t{1}",
                    exp.GetType(), exp.Message);
                logger.DebugLvl("sqlUserSession::Delete", 3, "Exception [{0}] stack trace \n{1}",
                    exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    logger.Error("sqlUserSession::Delete", "InnerException is [{0}]. Error message ...\n\t{1}",
                        exp.InnerException.GetType(), exp.InnerException.Message);
                    logger.DebugLvl("sqlUserSession::Delete", 3, "InnerException [{0}] stack trace \n{1}",
                        exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Updates the user GUID in the user sessions
        /// </summary>
        /// <param name="origUserGUID">orig. userguid</param>
        /// <param name="userGUID">new userguid</param>
        /// <returns></returns>
        internal bool UpdateUserGUID(String origUserGUID, String userGUID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // check for nulls/empty
            if ((origUserGUID == null) || (userGUID == null))
                return false;

            // Reached only when both GUIDs are non-null; empty strings still pass through to the
            // procedure.
            logger.DebugLvl("sqlUserSession::UpdateUserGUID", 5, "Received Parameters: origUserGUID[{0}], userGUID[{1}]",
                origUserGUID, userGUID);

            try
            {
                SqlCommand cmd = new SqlCommand("sp_dm2_UpdateUserGUID");
                cmd.CommandType = CommandType.StoredProcedure;
                // Concatenation yields @i_origUserGUID for the old value and @i_UserGUID for the
                // new one.
                cmd.Parameters.AddWithValue("@i_orig" + dmUserSession.Columns.UserGUID, origUserGUID);
                cmd.Parameters.AddWithValue("@i_" + dmUserSession.Columns.UserGUID, userGUID);
                doCommand(cmd);
            }
            catch (Exception exp)
            {
                logger.Error("sqlUserSession::UpdateUserGUID", "Failed to execute the command [sp_dm2_UpdateUserGUID].");
                logger.Error("sqlUserSession::UpdateUserGUID", "Exception [{0}]. Error message ...\n\t{1}",
                    exp.GetType(), exp.Message);
                logger.DebugLvl("sqlUserSession::UpdateUserGUID", 3, "Exception [{0}] stack trace \n{1}",
                    exp.GetType(), exp.StackTrace);
                if (exp.InnerException != null)
                {
                    logger.Error("sqlUserSession::UpdateUserGUID", "InnerException is [{0}]. Error message ...\n\t{1}",
                        exp.InnerException.GetType(), exp.InnerException.Message);
                    logger.DebugLvl("sqlUserSession::UpdateUserGUID", 3, "InnerException [{0}] stack trace \n{1}",
                        exp.InnerException.GetType(), exp.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }


		/// <summary>
		/// Select a row from the table
		/// </summary>
        /// <param name="userGUID">user GUID to select for</param>
        /// <returns>a data table with the results</returns>
		internal DataTable Select(String userGUID)
		{
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Null is sent as an empty string so the parameter always has a value.
            if (userGUID == null) userGUID = "";

            logger.DebugLvl("sqlUserSession::Select", 5, "Received Parameters: userGUID[{0}]",
                userGUID);

            SqlCommand cmd = new SqlCommand("sp_dm2_GetUserSession");
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@i_UserGUID", userGUID);
            
			// No exception handler here, so a database failure reaches the caller.
			return sqlBase.doSelectCommand(cmd);
		}

        /// <summary>
        /// Returns the latest session row for a session id
        /// </summary>
        /// <param name="sessionId">session id</param>
        /// <returns>data table</returns>
        internal DataTable SelectSession(String sessionId)
        {
            // A null id is searched as an empty string instead of failing.
            if (sessionId == null) sessionId = "";

            // TOP 1 with ORDER BY CreateTime DESC picks the newest of several rows sharing a
            // SessionID; the inner JOIN returns nothing when no DMUserSessionDetail row exists,
            // and NOLOCK reads without taking shared locks.
            string sqlQuery = "select TOP 1 A.*,B.SiteMode from DMUserSession A WITH(NOLOCK) JOIN DMUserSessionDetail B WITH(NOLOCK) on A.SessionID = B.SessionID where A.SessionID = @sessionId ORDER BY A.CreateTime DESC";
            SqlCommand cmd = new SqlCommand(sqlQuery);
            cmd.CommandType = CommandType.Text;

            cmd.Parameters.AddWithValue("@sessionId", sessionId);

            return sqlBase.doSelectCommand(cmd,false);
        }

        /// <summary>
        /// Validate the session
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        internal bool isSessionValid(string sessionId, int timeout)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("sqlUserSession.isSessionValid", 5, "Received Parameters: sessionId[{0}], timeout[{1}]",
                sessionId, timeout);

            SqlCommand cmd = null;

            try
            {      
                // A session counts as valid when Attribute bit 4 is clear and the minutes since
                // LastAccessTime, or CreateTime if never accessed, are below the row's
                // TimeOutInMin, or the timeout argument when that column is NULL; a valid session
                // gets LastAccessTime set to the current UTC time, sliding its window.
                string[] lines = new string[]{
                            "IF EXISTS (", 
                            "SELECT * FROM DMUserSession WITH(NOLOCK)",
                            "WHERE Attribute & 4 = 0 AND SessionID = @SessionID AND DATEDIFF(minute, ISNULL(LastAccessTime, CreateTime), GETUTCDATE()) < ISNULL(TimeOutInMin, @TimeOutInMin)",
                            ")",
                            "BEGIN\t",
                            "UPDATE DMUserSession SET LastAccessTime = GETUTCDATE() WHERE SessionID = @SessionID",
                            "SELECT 1 AS SessionState",
                            "END",                            
                            "ELSE",
                            "BEGIN",
                            "SELECT 0 AS SessionState",
                            "END"                            
                            };
                
                // The lines are joined into one batch so the existence test, the update and the
                // result select run as a single command, e.g. last access 10:00, now 10:29,
                // timeout 30 gives 29 < 30 and returns 1, while 10:30 gives 30 and returns 0.
                var sqlQuery = string.Join(Environment.NewLine, lines);

                cmd = new SqlCommand(sqlQuery);
                     
                if(sessionId == null) sessionId = string.Empty;
                // Null becomes empty and surrounding spaces are trimmed, so " abc " matches the
                // stored id "abc".
                cmd.Parameters.AddWithValue("@SessionID", sessionId.Trim());
                cmd.Parameters.AddWithValue("@TimeOutInMin", timeout);
                
                var table = sqlBase.doSelectCommand(cmd, false);
                if (table != null && table.Rows.Count > 0)
                {
                    // Only the first column of the first row is read: 1 means valid, anything else
                    // invalid.
                    int state = Convert.ToInt32(table.Rows[0][0]);
                    return (state == 1 ? true : false);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged with the command text and the method falls through to false.
                LogCommandError(cmd != null ? cmd.CommandText : "", ex, logger, "sqlUserSession.isSessionValid");
            }
            return false;
        }

        /// <summary>
        /// Applies the same validity filter as isSessionValid but only reads, so it never moves
        /// LastAccessTime; lastAccessTime is set only when a row is found.
        /// </summary>
        internal bool getLastAccessTime(string sessionId, int timeout, ref DateTime lastAccessTime)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool retValue = false;

            SqlCommand cmd = null;
            try
            {
                // A null id returns false without querying and leaves the ref value unchanged.
                if (sessionId == null) return false;
                                                        
                var sqlQuery = "SELECT ISNULL(LastAccessTime, CreateTime) as LastAccessTime FROM DMUserSession WITH(NOLOCK) " +
                                " WHERE Attribute & 4 = 0 AND SessionID = @SessionID AND DATEDIFF(minute, ISNULL(LastAccessTime, CreateTime), GETUTCDATE()) < ISNULL(TimeOutInMin, @TimeOutInMin)";

                cmd = new SqlCommand(sqlQuery);

                cmd.Parameters.AddWithValue("@SessionID", sessionId.Trim());
                cmd.Parameters.AddWithValue("@TimeOutInMin", timeout);

                var table = sqlBase.doSelectCommand(cmd, false);
                if (table != null && table.Rows.Count > 0)
                {
                    // A NULL column becomes DateTime.MinValue, which the next check treats as not
                    // found.
                    lastAccessTime = table.Rows[0].Field<DateTime?>(0)??DateTime.MinValue;
                    if (lastAccessTime != DateTime.MinValue)
                        retValue = true;
                }

                // The current UTC time is logged next to the stored time because the query
                // compares against GETUTCDATE.
                logger.DebugLvl("sqlUserSession.getLastAccessTime", 3, "SessionId[{0}], timeout[{1}], lastaccessTime [{2}], retvalue [{3}], current UTC [{4}]", 
                                                                            sessionId, timeout, lastAccessTime, retValue, DateTime.UtcNow.ToString("s"));
            }
            catch (Exception ex)
            {
                LogCommandError(cmd != null ? cmd.CommandText : "", ex, logger, "sqlUserSession.getLastAccessTime");
                // Any exception leaves false; lastAccessTime may already have been assigned if the
                // failure came after the read.
                retValue = false;
            }
            return retValue;
        }        

        /// <summary>
        /// Fetch users
        /// </summary>
        /// <returns></returns>
        internal DataTable GetUsers()
        {
            // Returns each user name that appears in any session row, with no filter on validity
            // or timeout.
            var sqlQuery = "SELECT DISTINCT UserName FROM DMUserSession WITH(NOLOCK)";
            return sqlBase.doSelect(sqlQuery);
        }

        internal string GetIPForSession(string sessionId)
        {
            string sessionIP = string.Empty;
            // ISNULL turns a NULL IP into an empty string, so the caller gets "" rather than null
            // for a stored NULL.
            string sqlQuery = "SELECT TOP 1 ISNULL(U.IP,'') AS IP FROM DMUserSession U WITH (NOLOCK) WHERE U.SessionID = @SessionID";

            SqlCommand cmd = new SqlCommand(sqlQuery);
            // sessionId must not be null, since Trim is called on it directly.
            cmd.Parameters.AddWithValue("@SessionID", sessionId.Trim());

            DataTable table = sqlBase.doSelectCommand(cmd, false);
            // With no matching row the initial empty string is returned.
            if (table != null && table.Rows.Count > 0)
                sessionIP = (table.Rows[0]).Field<string>(0);

            return sessionIP;
        }

        /// <summary>
        /// Sends a batch update as XML; any rows the procedure returns are treated as invalid
        /// session ids and appended to the caller's list, which must be non-null when rows come
        /// back.
        /// </summary>
        internal bool UpdateUserSessionBulk(string inputXml, List<string> invalidSessionIds)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool retValue = false;

            SqlCommand cmd = null;
            try
            {
                // Blank or whitespace-only XML returns false without calling the database.
                if (string.IsNullOrWhiteSpace(inputXml)) return false;

                cmd = new SqlCommand("sp_dm2_UpdateUserSessionBulk");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_inputxml", inputXml);

                var table = sqlBase.doSelectCommand(cmd);
                if (table != null && table.Rows.Count > 0)
                {
                    // Keeps rows whose first column has non-empty text; DBNull converts to "", so
                    // rows "abc", DBNull and "" add only "abc".
                    var invalidSessIds = ((from DataRow row in table.Rows
                                                    select new { row, name = row[0] }).Where(c => c.name != null && c.name.ToString().Length > 0).Select(c => c.row[0].ToString()));
                    if (invalidSessIds.Count() > 0)
                        invalidSessionIds.AddRange(invalidSessIds.AsEnumerable());
                }
                // Success is reported even when no rows come back, meaning no invalid ids were
                // found.
                retValue = true;
            }
            catch (Exception ex)
            {
                LogCommandError(cmd != null ? cmd.CommandText : "", ex, logger, "sqlUserSession.UpdateUserSessionBulk");
                retValue = false;
            }
            return retValue;
        }
        #endregion
    }
}
