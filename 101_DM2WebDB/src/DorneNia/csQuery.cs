/*
 * Sends search-audit records and e-discovery node queries to stored procedures, building SQL
 * parameter names from the member names of two private enums. AuditSearchQuery resolves its
 * procedure through GetSPToExecute and returns only a success flag. EDiscoveryGetNodes calls a
 * fixed procedure name, returns the result rows as a DataTable and passes back two totals through
 * output parameters. Both methods catch exceptions, but only EDiscoveryGetNodes logs them.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// General Description - This Class provides implementation for Search/Query interface.
    /// </summary>
    internal sealed class csQuery : csBase
    {
        private enum Columns_AuditSearchQuery : int
        {
            i_userGUID = 0,
            i_searchQuery = 1
        }

        private enum Columns_EDiscoveryNodeQuery : int
        {

            clientId = 0,
            clientGroup = 1,
            i_userId = 2,
            i_offset = 3,
            i_limit = 4,
            i_nameFilter = 5,
            i_clientGroupFilter = 6,
            i_datasourceType = 7,
            o_totalClientCount = 8,
            o_totalDsCount = 9,
            i_dsDisplayNameFilter = 10,
            i_planNameFilter = 11,
            i_crawTypeFilter = 12,
            i_SortBy = 13,
            i_SortDir = 14


        }

        /// <summary>
        ///   Constructor - Used by derived class only.
        /// </summary>
        internal csQuery()
        {
        }

        /// <summary>
        /// Overload constructor to init values
        /// </summary>
        /// <param name="v"></param>
        internal csQuery(dbBase v)
        {
            // Copies every entry that v reports through dmKeys into this object through the
            // indexer.
            foreach (string c in v.dmKeys())
                this[c] = v[c];
        }

        /// <summary>
        /// Records a search query against a user GUID. Returns false when the procedure cannot be
        /// resolved, when either argument is null, or when execution throws; empty strings are
        /// accepted and sent.
        /// </summary>
        internal bool AuditSearchQuery(string userGUID, string searchQuery)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr =     DM2WebLib.Utils.LogUtil.getLogger();
            logWrtr.DebugLvl("csQuery::AuditSearchQuery", 5, "Received input param: userGUID [{0}], searchQuery[{1}]", (userGUID == null) ? "null" : userGUID, (searchQuery == null) ? "null" : searchQuery);

            string spToExecute = "";
            if (false == GetSPToExecute("DM2AuditSearchQuery", "99999999999999999999", ref spToExecute)) 
            {
                return(false);
            }

            if( (null == userGUID) || (null == searchQuery) ) return(false);

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(spToExecute);
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.AddWithValue("@" + Columns_AuditSearchQuery.i_userGUID      .ToString(), userGUID      );
                dbCommand.Parameters.AddWithValue("@" + Columns_AuditSearchQuery.i_searchQuery   .ToString(), searchQuery);
                               
                doCommand(dbCommand);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns client nodes with paging, filters and sorting, plus total client and data source
        /// counts. Both counts start at 0 so they are assigned on every path, including an
        /// exception. retTable stays null if the exception comes before the query returns.
        /// </summary>
        internal DataTable EDiscoveryGetNodes(int clientId, int clientGroup, int userId,
                                                    out int totalClientCount, out int totalDsCount,
                                                    int offset = 0, int limit = 0, string clientNameFilter = "",
                                                    int clientGroupFilter = 0, string datasourceType = "",
                                                    string dsDisplayNameFilter = "", string planNameFilter = "", string crawlType = "", int sortBy = 0, int sortDir = 0)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            string sp = "EDiscoveryGetClientNodes";

            DataTable retTable = null;
            totalClientCount = 0;
            totalDsCount = 0;

            try
            {
                SqlCommand cmd = new SqlCommand(sp);

                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.clientId.ToString(), clientId);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.clientGroup.ToString(), clientGroup);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_userId.ToString(), userId);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_offset.ToString(), offset);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_limit.ToString(), limit);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_clientGroupFilter.ToString(), clientGroupFilter);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_datasourceType.ToString(), datasourceType);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_crawTypeFilter.ToString(), crawlType);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_SortBy.ToString(), sortBy);
                cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_SortDir.ToString(), sortDir);

                // The three name filters are sent only when non-empty, each wrapped in %
                // wildcards: "srv" becomes "%srv%". An empty filter is left out of the command
                // rather than sent as "%%".
                if (!String.IsNullOrEmpty(clientNameFilter))
                {
                    cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_nameFilter.ToString(), string.Format("%{0}%", clientNameFilter));
                }

                if (!String.IsNullOrEmpty(dsDisplayNameFilter))
                {
                    cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_dsDisplayNameFilter.ToString(), string.Format("%{0}%", dsDisplayNameFilter));
                }

                if (!String.IsNullOrEmpty(planNameFilter))
                {
                    cmd.Parameters.AddWithValue("@" + Columns_EDiscoveryNodeQuery.i_planNameFilter.ToString(), string.Format("%{0}%", planNameFilter));
                }

                // Output parameters need an explicit SqlDbType and Direction; their values are
                // read only after doSelectCommand has run the procedure.
                SqlParameter totalClientCountOutParam = new SqlParameter
                {
                    ParameterName = "@" + Columns_EDiscoveryNodeQuery.o_totalClientCount.ToString(),
                    SqlDbType = SqlDbType.Int,
                    Direction = ParameterDirection.Output
                };

                cmd.Parameters.Add(totalClientCountOutParam);

                SqlParameter totalDsCountOutParam = new SqlParameter
                {
                    ParameterName = "@" + Columns_EDiscoveryNodeQuery.o_totalDsCount.ToString(),
                    SqlDbType = SqlDbType.Int,
                    Direction = ParameterDirection.Output
                };

                cmd.Parameters.Add(totalDsCountOutParam);

                retTable = doSelectCommand(cmd);

                // A null table also makes Rows null through ?., so both the empty and the null
                // case are logged; neither stops the counts from being read.
                if (retTable?.Rows?.Count == 0 || retTable?.Rows == null)
                {
                    logWrtr.DebugLvl("csClient::EDiscoveryGetNodes", 4, "EDiscoveryGetClientNodes returned zero rows");
                }

                // A DBNull value leaves the count at 0; otherwise the value is cast straight to
                // int.
                if (totalClientCountOutParam != null && totalClientCountOutParam.Value != DBNull.Value)
                {
                    totalClientCount = (int)totalClientCountOutParam.Value;
                }

                if (totalDsCountOutParam != null && totalDsCountOutParam.Value != DBNull.Value)
                {
                    totalDsCount = (int)totalDsCountOutParam.Value;
                }
            }

            catch (Exception ex)
            {
                // The exception is logged and swallowed: the caller gets retTable, which may be
                // null, and whatever counts were set before the failure.
                logWrtr.logException("csClient::EDiscoveryGetNodes", ex);
            }

            return retTable;
        }
    }
}
