/*
 * Lists the clients a user may restore to by calling the sec_getRestoreClients stored procedure
 * with the user, domain, group list and filter values, and returns its rows as a DataTable.
 */
namespace DM2WebDB.CommServ
{
    using System.Data;
    using System.Data.SqlClient;
    using DM2WebLib;
    using DM2WebLib.Utils;

    internal sealed class csRestoreClient : csBase
    {
        internal csRestoreClient() { }
        internal csRestoreClient(dbBase v) { foreach (string k in v.dmKeys()) this[k] = v[k]; }

        /// <summary>
        /// Returns an empty table when the procedure lookup fails or when building or running the
        /// command throws; exceptions are dropped without logging.
        /// </summary>
        internal DataTable GetRestoreClients(string userName, string domainName, string groupList, int capability, int clientId, int apptypeId, int restoreFlag)
        {
            EvDebugDM2Wrapper l_debugger = LogUtil.getLogger();
            // Null strings are logged as "null" so that the format call gets a value for each one.
            l_debugger.DebugLvl("csRestoreClient::GetRestoreClients", 5, "Received input param: userName [{0}], domainName[{1}], groupList[{2}], capability[{3}], clientId[{4}], apptypeId[{5}], restoreFlag[{6}]", userName == null ? "null" : userName, domainName == null ? "null" : domainName, groupList == null ? "null" : groupList, capability, clientId, apptypeId, restoreFlag);
            DataTable l_dtBlank = new DataTable();
            string l_strStoredProceduteName = "";

            // The lookup must succeed before any command is built.
            if (!GetSPToExecute("sec_getRestoreClients", "99999999999999999999", ref l_strStoredProceduteName)) return l_dtBlank;

            try
            {

                SqlCommand cmd = new SqlCommand(l_strStoredProceduteName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userName", userName);
                cmd.Parameters.AddWithValue("@i_domainName", domainName);
                cmd.Parameters.AddWithValue("@i_groupList", groupList);
                cmd.Parameters.AddWithValue("@i_capability", capability);
                cmd.Parameters.AddWithValue("@i_clientId", clientId);
                cmd.Parameters.AddWithValue("@i_apptypeId", apptypeId);
                cmd.Parameters.AddWithValue("@i_restoreFlag", restoreFlag);

                l_dtBlank = doSelectCommand(cmd);
            }
            catch { }
            return l_dtBlank;
        }

        /// <summary>
        /// Member names match the result column names of the procedure when used through ToString.
        /// </summary>
        private enum Columns
        {
            clientId,
            clientName,
            appTypeId
        }
    }
}
