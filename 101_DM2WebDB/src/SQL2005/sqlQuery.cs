/*
 * Reads and writes rows of the DMQuery table through sp_dm2_* stored procedures and a few inline
 * parameterised statements. An instance holds column values keyed by dmQuery.Columns names; Insert
 * and Delete read those values, while the update and select methods take theirs as arguments.
 * Parameter names are mostly built as "@i_" plus a dmQuery.Columns or PagingColumns member name,
 * so renaming an enum member renames the parameter sent. Update, UpdateHits, Insert and Delete log
 * any exception and return false, the other writers return doCommand's result, and the selects
 * return what the sqlBase helpers return.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005 {
    internal sealed class sqlQuery : sqlBase 
    {
        #region constructor
        internal sqlQuery() { }

        /// <summary>
        /// Copies each dmQuery.Columns value that is non-null in v; keys of v outside that enum are
        /// ignored, and columns null in v are not set.
        /// </summary>
        internal sqlQuery(dbBase v)
        {
            string [] x = System.Enum.GetNames(typeof(dmQuery.Columns));
            
            foreach (string s in  x)
            {
                if (v[s] != null)
                {
                    this[s] = v[s];
                }
            }
        }
        #endregion

        #region internal methods

        /// <summary>
        /// Calls sp_dm2_UpdateQuery for one query id; a null or empty id returns false without
        /// reaching the database. Null name, comments and summary are sent as empty strings, not
        /// DBNull, the attribute goes as its int value, and SetOrClear is 1 for true and 0 for
        /// false.
        /// </summary>
        internal bool  Update(string queryId, string newQueryName, string comments, string QuerySummary, dmQuery.DMQueryAttributes attr, bool setOrClear)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            if (queryId == null || queryId.Length <= 0)
                return false;

            if (newQueryName == null)       newQueryName = "";
            if (comments == null)           comments = "";
            if (QuerySummary == null)       QuerySummary = "";

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Update", 5, "Received Parameters: queryId[{0}], newQueryName[{1}], comments[{2}], attr[{3}], setOrClear[{4}]", queryId, newQueryName, comments, (int)attr, setOrClear);

            try
            {
                SqlCommand sqlCommand = new SqlCommand("sp_dm2_UpdateQuery");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.QueryID, queryId);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.QueryName,newQueryName);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.Comments, comments);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.QuerySummary, QuerySummary);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.Attribute, (int)attr);
                sqlCommand.Parameters.AddWithValue("@i_SetOrClear", setOrClear == true ? 1 : 0);

                // doCommand's bool result is discarded, so this method returns true whenever no
                // exception is thrown; passing null clears cmd.Connection.
                sqlBase.doCommand(sqlCommand, null);
            }
            catch (Exception e)
            {
                lEvDebugDM2Wrapper.Error("sqlQuery::Update", "Failed to execute the command [sp_dm2_UpdateQuery].");
                lEvDebugDM2Wrapper.Error("sqlQuery::Update", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Update", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlQuery::Update", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Update", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }
        /// <summary>
        /// Overwrites TotalHits with the given value rather than adding to it; e.g. hits 42 leaves
        /// TotalHits at 42 whatever it held before.
        /// </summary>
        internal bool UpdateHits(string queryId, long hits)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            if (queryId == null || queryId.Length <= 0)
                return false;

            // Logs under the "sqlQuery::Update" tag, so entries from Update and UpdateHits share
            // one label.
            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Update", 5, "Received Parameters: queryId[{0}], hits[{1}]", queryId, hits);

            String sql=string.Empty;
            try
            {
                 sql = "UPDATE DMQuery SET TotalHits = @i_TotalHits WHERE QueryId = @i_QueryID";
                 SqlCommand sqlCommand = new SqlCommand(sql);
                 sqlCommand.CommandType = System.Data.CommandType.Text;
                 // The built names are "@i_QueryID" and "@i_TotalHits", which must match the
                 // placeholders in the SQL text above, so the enum names and that text change
                 // together.
                 sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.QueryID.ToString(), queryId);
                 sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.TotalHits.ToString(), hits);
                sqlBase.doCommand(sqlCommand, null);
            }
            catch (Exception e)
            {
                lEvDebugDM2Wrapper.Error("sqlQuery::Update", "Failed to execute the SQL: [{0}].", sql);
                lEvDebugDM2Wrapper.Error("sqlQuery::Update", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Update", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlQuery::Update", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Update", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        internal bool Insert(DbConnection conn)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            try
            {
                SqlCommand sqlCommand = new SqlCommand("sp_dm2_AddQuery");
                sqlCommand.CommandType = CommandType.StoredProcedure;

                string[] x = System.Enum.GetNames(typeof(dmQuery.Columns));

                foreach (string s in x)
                {
                    if (this[s] != null)
                    {
                        sqlCommand.Parameters.AddWithValue("@i_" + s, this[s]);
                    }
                }

                sqlBase.doCommand(sqlCommand, conn);
            }
            catch (Exception e)
            {
                lEvDebugDM2Wrapper.Error("sqlQuery::Insert", "Failed to execute the command [sp_dm2_AddQuery].");
                lEvDebugDM2Wrapper.Error("sqlQuery::Insert", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Insert", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlQuery::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Insert", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes through sp_dm2_PruneQuery the query whose id is held in this instance's QueryID
        /// column; conn is handled as in Insert.
        /// </summary>
        internal bool Delete(DbConnection conn)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Delete", 5, "Received Parameters: QueryId[{0}]", this[dmQuery.Columns.QueryID.ToString()]);

            try
            {
                SqlCommand sqlCommand = new SqlCommand("sp_dm2_PruneQuery");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.QueryID, this[dmQuery.Columns.QueryID.ToString()]);

                sqlBase.doCommand(sqlCommand, conn);
            }
            catch (Exception e)
            {
                lEvDebugDM2Wrapper.Error("sqlQuery::Delete", "Failed to execute the command [sp_dm2_PruneQuery].");
                lEvDebugDM2Wrapper.Error("sqlQuery::Delete", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Delete", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                if (e.InnerException != null)
                {
                    lEvDebugDM2Wrapper.Error("sqlQuery::Delete", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Delete", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Return count of Queries  by guid(userGUID) and  attribute
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="attribute"></param>
        /// <returns></returns>
        internal int getCount(string userGUID,int attribute)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            // Stays 0 when the select fails, returns no rows or the value does not parse, so 0
            // also covers an error.
            int returnCount = 0;
            // A null GUID is matched as an empty string.
            if (userGUID == null)           userGUID = "";
            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::getCount", 5, "Received Parameters: userGUID[{0}]", userGUID);
            string sql = "SELECT Count(*) FROM DMQUERY WHERE UserGUID = @UserGUID AND Attribute = @attribute";
            SqlCommand sqlCommand = new SqlCommand(sql);
            sqlCommand.CommandType = System.Data.CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@UserGUID", userGUID);
            sqlCommand.Parameters.AddWithValue("@attribute", attribute);
            DataTable dt = sqlBase.doSelectCommand(sqlCommand);
            if (dt != null && dt.Rows.Count > 0)
            {
                object count = dt.Rows[0][0];
                // Going through a string accepts whatever numeric type the COUNT column comes back
                // as; TryParse leaves 0 on failure.
                Int32.TryParse(Convert.ToString( count),out returnCount);
            }
            return returnCount;
        }

        internal DataTable Select(string userGUID, string sessionID, string queryID, string queryName, dmQuery.DMQueryAttributes attr, string querySetID)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            if (userGUID == null)           userGUID = "";
            if (sessionID == null)          sessionID = "";
            if (queryID == null)            queryID = "";
            if (queryName == null)          queryName = "";
            if (querySetID == null)         querySetID = "";

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Select", 5, "Received Parameters: userGUID[{0}], sessionID[{1}], queryID[{2}], queryName[{3}], attr[{4}], querySetID[{5}]", userGUID, sessionID, queryID, queryName, (int)attr, querySetID);

            SqlCommand sqlCommand = new SqlCommand("sp_dm2_GetQuery");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_UserGUID", userGUID);
            sqlCommand.Parameters.AddWithValue("@i_SessionID", sessionID);
            sqlCommand.Parameters.AddWithValue("@i_QueryID", queryID);
            sqlCommand.Parameters.AddWithValue("@i_QueryName", queryName);
            sqlCommand.Parameters.AddWithValue("@i_Attribute", (int)attr);
            sqlCommand.Parameters.AddWithValue("@i_CommServContainerGuid", querySetID);

            return sqlBase.doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Unpaged form: passes -1 for page index, page size and legacy status, and drops the total
        /// count.
        /// </summary>
        internal DataTable Select(string userGUID, dmQuery.DMQueryAttributes attr, string commServContainerGuid)
        {
            int totalCount = 0;
            return Select(userGUID, attr, commServContainerGuid, -1, -1, null, ref totalCount);
        }

        /// <summary>
        /// Paged lookup through sp_dm2_GetQueries, with totalCount set from the procedure's output
        /// count. On any exception it logs through LogCommandError and returns null, leaving
        /// totalCount as passed in.
        /// </summary>
        internal DataTable Select(string userGUID, dmQuery.DMQueryAttributes attr, string commServContainerGuid, int pageIndex, int pageSize, bool? legacyQueryStatus, ref int totalCount)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();
            if (userGUID == null)           userGUID = "";
            if (commServContainerGuid == null) commServContainerGuid = "";

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Select", 5, "Received Parameters: userGUID[{0}], attribute [{1}]commServContainerGuid[{2}]", userGUID, (int)attr, commServContainerGuid);


            try
            {
                SqlCommand sqlCommand = new SqlCommand("sp_dm2_GetQueries");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.UserGUID, userGUID);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.Attribute, (int)attr);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.CommServContainerGuid, commServContainerGuid);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.PagingColumns.Offset, pageIndex);
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.PagingColumns.Limit, pageSize);
                // Tri-state mapped to an int: true is 1, false is 0, null is -1.
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.Columns.IsLegacyQuery.ToString(), legacyQueryStatus.HasValue ? (legacyQueryStatus.Value ? 1 : 0) : -1);
                // The ordering clause is always sent empty.
                sqlCommand.Parameters.AddWithValue("@i_" + dmQuery.PagingColumns.OrderByClause, "");

                // Its value is read only after doSelectCommand, since SqlClient fills output
                // parameters once the results have been read.
                SqlParameter TotalCountParam = new SqlParameter("@o_" + dmQuery.PagingColumns.Count, SqlDbType.Int);
                TotalCountParam.Value = 0;
                TotalCountParam.Direction = ParameterDirection.Output;
                sqlCommand.Parameters.Add(TotalCountParam);

                DataTable dt = sqlBase.doSelectCommand(sqlCommand);
                // Convert.ToInt32 throws on a DBNull output value, which ends in the catch below
                // and returns null.
                totalCount =  Convert.ToInt32(TotalCountParam.Value);
                lEvDebugDM2Wrapper.DebugLvl("sqlQuery::Select", 5, "Total count:" + totalCount);
                return dt;
            }
            catch (Exception e)
            {
                LogCommandError("sp_dm2_GetQueries", e, lEvDebugDM2Wrapper, "sqlQuery::Select");
            }

            return null;
        }

        //Function to update Query
        internal bool UpdateQuery(string queryId, string queryXml,string legacyQuery,string failureReason)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::UpdateQuery", 5, "Received Parameters: queryId[{0}], queryXml [{1}], legacyQuery[{2}], failureReason [{3}]", queryId, queryXml, legacyQuery, failureReason);

            string sql = "UPDATE DMQuery SET Query = @queryXml, LegacyQuery = @legacyQuery , UpgradeFailReason = @failureReason  WHERE QueryID = @queryId ";
            SqlCommand sqlCommand = new SqlCommand(sql);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@queryXml", (object)queryXml ?? DBNull.Value);
            sqlCommand.Parameters.AddWithValue("@legacyQuery", (object)legacyQuery ?? DBNull.Value);
            sqlCommand.Parameters.AddWithValue("@failureReason", (object)failureReason ?? DBNull.Value);
            sqlCommand.Parameters.AddWithValue("@queryId", queryId);

            bool isUpdate = sqlBase.doCommand(sqlCommand);
            
            return isUpdate;
        }

        /// <summary>
        /// Rewrites the owner, session, search terms and query XML of one row. Unlike UpdateQuery,
        /// values are passed as given with no DBNull substitution, and the log level is 4 rather
        /// than 5.
        /// </summary>
        internal bool UpdateSearchQuery(string userGuid, string sessionID, string searchTerms,string queryXml,string queryId)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::UpdateSearchQuery", 4, "Received Parameters: userGuid[{0}], sessionID [{1}], searchTerms[{2}], queryXml [{3}], queryId [{4}]", userGuid, sessionID, searchTerms, queryXml, queryId);

            string sql = "UPDATE DMQuery SET UserGUID = @userGuid, SessionID = @sessionID , SearchTerms = @searchTerms, Query = @queryXml WHERE QueryID = @queryId ";
            SqlCommand sqlCommand = new SqlCommand(sql);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@userGuid", userGuid);
            sqlCommand.Parameters.AddWithValue("@sessionID", sessionID);
            sqlCommand.Parameters.AddWithValue("@searchTerms", searchTerms);
            sqlCommand.Parameters.AddWithValue("@queryXml", queryXml);
            sqlCommand.Parameters.AddWithValue("@queryId", queryId);

            bool isUpdate = sqlBase.doCommand(sqlCommand);

            return isUpdate;
        }

        /// <summary>
        /// Moves the user's queries that have no container into querySetID; ISNULL treats NULL and
        /// empty alike, and rows with a container keep it, so a second call with another id leaves
        /// rows set by the first unchanged.
        /// </summary>
        internal bool UpdateSetForUserQueries(string querySetID, string userGuid)
        {
            EvDebugDM2Wrapper lEvDebugDM2Wrapper = LogUtil.getLogger();

            lEvDebugDM2Wrapper.DebugLvl("sqlQuery::UpdateSetForUserQueries", 5, "Received Parameters: querySetID[{0}], userGuid [{1}]", querySetID, userGuid);

            string sql = "UPDATE DMQuery SET CommServContainerGuid = @querySetID WHERE UserGUID = @userGuid AND ISNULL(CommServContainerGuid, '') = ''";
            // CommandType is left at its default, Text.
            SqlCommand sqlCommand = new SqlCommand(sql);
            sqlCommand.Parameters.AddWithValue("@querySetID", querySetID);
            sqlCommand.Parameters.AddWithValue("@userGuid", userGuid);

            bool isUpdate = sqlBase.doCommand(sqlCommand);

            return isUpdate;
        }
        #endregion
    }
}
