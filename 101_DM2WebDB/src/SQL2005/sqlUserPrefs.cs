/*
 * Stores and reads per-user preferences and lists user sessions through SQL Server stored
 * procedures. Delete removes a named preference for one user. Select and SelectSession are paged
 * queries: they clamp offset and limit, pick a default sort column, and pass the total row count
 * back through a ref parameter. The count comes from a BigInt output parameter that is read after
 * the select has run.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    internal sealed class sqlUserPrefs : sqlBase
    {
        /// <summary>
        /// Setup a UserPref object
        /// </summary>
        internal sqlUserPrefs()
        {
        }

        /// <summary>
        /// Setup a UserPref object
        /// </summary>
        /// <param name="v"></param>
        internal sqlUserPrefs(dbBase v)
        {
            // Copies every dmUserPref.Columns value that is non-null in v.
            string[] columnNames = Enum.GetNames(typeof(dmUserPref.Columns));
            foreach (string colname in columnNames)
            {
                if (v[colname] != null) this[colname] = v[colname];
            }
        }

        /// <summary>
        /// Nulls become empty strings, and the preference is removed by user and name together.
        /// True means only that no exception was thrown.
        /// </summary>
        internal bool Delete(string userPrefName, string userGUID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (userPrefName == null) userPrefName = "";
            if (userGUID == null) userGUID = "";

            logger.DebugLvl("sqlUserPrefs::Delete", 5, "Received Parameters: userPrefName[{0}], userGUID[{1}]", userPrefName, userGUID);

            try
            {
                SqlCommand cmd1 = new SqlCommand("sp_dm2_PruneUserPref");
                cmd1.CommandType = CommandType.StoredProcedure;
                cmd1.Parameters.AddWithValue("@i_" + dmUserPref.Columns.UserGUID, userGUID);
                cmd1.Parameters.AddWithValue("@i_" + dmUserPref.Columns.UserPrefName, userPrefName);
                doCommand(cmd1, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlUserPrefs::Delete", "Failed to execute the command [sp_dm2_PruneUserPref].");
                logger.Error("sqlUserPrefs::Delete", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlUserPrefs::Delete", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlUserPrefs::Delete", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlUserPrefs::Delete", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// offset and limit below 1 are both sent as 0, so offset -5 becomes 0 and limit 0 stays 0.
        /// An empty or null sort column becomes "ViewName". A site mode equal to the name
        /// DM_UNKNOWN is sent as empty, the same as no site mode.
        /// </summary>
        internal DataTable Select(string userGUID, string viewId, string preferenceList, string siteMode, int offset, int limit, string orderByClause, string groupGUIDs, ref long totalCount, bool showDefault = true)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (String.IsNullOrEmpty(userGUID))
                userGUID = String.Empty;
            if (!(offset > 0))
                offset = 0;
            if (!(limit > 0))
                limit = 0;
            if (String.IsNullOrEmpty(orderByClause))
                orderByClause = "ViewName";
            if (String.IsNullOrEmpty(preferenceList))
                preferenceList = String.Empty;
            if (String.IsNullOrEmpty(siteMode))
                siteMode = String.Empty;
            if (siteMode.Equals(DM2ContentIndexingMsg.SiteMode.DM_UNKNOWN.ToString()))
            {
                siteMode = String.Empty;
            }
            logger.DebugLvl("sqlUserPrefs::Select", 5, "Received Parameters: userGUID: [{3}],viewName : [{4}], Offset[{0}], Limit[{1}] ,OrderByClause [{2}], preferenceList : [{5}], siteMode: [{6}], GroupGUIDs[{7}]", offset, limit, orderByClause, userGUID, viewId, preferenceList, siteMode, groupGUIDs);
            SqlCommand cmd = new SqlCommand("sp_dm2_GetUserPref");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserGUID", userGUID);
            cmd.Parameters.AddWithValue("@i_ViewNames ", viewId);
            cmd.Parameters.AddWithValue("@i_PrefNames", preferenceList);
            cmd.Parameters.AddWithValue("@i_SiteMode ", siteMode);
            cmd.Parameters.AddWithValue("@i_Offset", offset);
            cmd.Parameters.AddWithValue("@i_Limit", limit);
            cmd.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
            cmd.Parameters.AddWithValue("@i_groupGuids", groupGUIDs);
            // showDefault is sent as 1 or 0.
            cmd.Parameters.AddWithValue("@i_showDefault", Convert.ToInt32(showDefault));
            // @o_Count is an output parameter; the procedure fills in the total row count apart
            // from paging.
            SqlParameter countParam = cmd.Parameters.Add("@o_Count", SqlDbType.BigInt);
            countParam.Direction = ParameterDirection.Output;
            DataTable results = doSelectCommand(cmd);
            // The output value is read only after doSelectCommand has run the procedure, and it is
            // copied into totalCount.
            if (countParam != null)
                totalCount = (Int64)countParam.Value;
            return results;
        }

        /// <summary>
        /// Pages through all user sessions. A limit below 1 falls back to 10, and only a null sort
        /// column falls back to "UserName", so an empty string is sent unchanged.
        /// </summary>
        internal DataTable SelectSession(int offset, int limit, string orderByClause, ref long totalCount, string userGUIDs = null)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (!(offset > 0))
                offset = 0;
            if (!(limit > 0))
                limit = 10; // Default
            if (orderByClause == null)
                orderByClause = "UserName"; // Default
            logger.DebugLvl("sqlUserPrefs::SelectSession", 5, "Received Parameters: Offset[{0}], Limit[{1}] ,OrderByClause [{2}]", offset, limit, orderByClause);
            SqlCommand cmd = new SqlCommand("sp_dm2_GetAllUserSession");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_Offset", offset);
            cmd.Parameters.AddWithValue("@i_Limit", limit);
            // The user filter is added only when given, so with no users the parameter is not sent
            // at all.
            if(!string.IsNullOrEmpty(userGUIDs))
            {
                 cmd.Parameters.AddWithValue("@i_UserGUID", userGUIDs);
            }
            cmd.Parameters.AddWithValue("@i_OrderByClause", orderByClause);
            SqlParameter countParam = cmd.Parameters.Add("@o_Count", SqlDbType.BigInt);
            countParam.Direction = ParameterDirection.Output;
            DataTable results = doSelectCommand(cmd);

            // totalCount comes from the @o_Count output, read after the select, the same way as in
            // Select.
            if (countParam != null)
                totalCount = (Int64)countParam.Value;
            return results;
        }
    }
}
