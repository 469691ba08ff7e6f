/*
 * Records a user's search query for auditing by calling the procedure resolved for
 * DM2AuditSearchQuery with the user GUID and the query text. The outcome is reported only as true
 * or false.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;

// Update naming convention : Use small case for table name followed by pascal case for each subsequent words
namespace DM2WebDB.CommServ
{
    internal sealed class csQuery : csBase
    {
        private enum Columns_AuditSearchQuery
        {
            i_userGUID,
            i_searchQuery,
        }

        #region Constructors

        internal csQuery()
        {
        }

        internal csQuery(dbBase dbBasePtr)
        {
            foreach (String key in dbBasePtr.dmKeys())
                this[key] = dbBasePtr[key];
        }

        #endregion Constructors


        #region Interface Methods

        internal bool AuditSearchQuery(String userGUID, String searchQuery)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("csQuery::AuditSearchQuery", 5,
                "Received input param: userGUID [{0}], searchQuery[{1}]",
                (userGUID == null) ? "null" : userGUID,
                (searchQuery == null) ? "null" : searchQuery);

            String spName = "";
            // Resolution happens before the null checks, so false covers an unresolved name, a
            // null argument or a failed command, and nothing records which one occurred.
            if (!GetSPToExecute(csQuery_StoredProcedures.DM2AuditSearchQuery.ToString(),
                                GetPageSizeToExecute(csQuery_StoredProcedures.DM2AuditSearchQuery.ToString()),
                                ref spName))
                return false;

            // Only null is rejected; empty strings are still sent to the procedure.
            if (userGUID == null || searchQuery == null)
                return false;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(spName);

                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@" + Columns_AuditSearchQuery.i_userGUID, userGUID);
                sqlCmd.Parameters.AddWithValue("@" + Columns_AuditSearchQuery.i_searchQuery, searchQuery);

                doCommand(sqlCmd);
            }
            catch
            {
                return false;
            }

            return true;
        }

        #endregion Interface Methods
    }
}
