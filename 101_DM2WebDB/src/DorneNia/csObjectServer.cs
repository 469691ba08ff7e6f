/*
 * Fetches the object server clients for a user GUID and service type from a stored procedure
 * resolved through GetSPToExecute, returning them as a DataTable.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DM2WebDB.DorneNia
{
    /// <summary>
    /// General Description - This Class is used by administrators to manage secondary (dboject) servers.
    /// </summary>
    internal sealed class csObjectServer : csBase
    {
        /// <summary>
        ///   Constructor - Used by derived class only.
        /// </summary>
        internal csObjectServer()
        {
        }

        /// <summary>
        /// Overload constructor to init values
        /// </summary>
        /// <param name="v"></param>
        internal csObjectServer(dbBase v)
        {
            // Copies every entry that v reports through dmKeys into this object through the
            // indexer.
            foreach (string c in v.dmKeys())
                this[c] = v[c];
        }

        public DataTable GetObjectServers(string userGUID, int serviceType)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            DataTable dtGetObjectServers        = new DataTable();
            String sp                           = string.Empty;
            String sqlQry                       = string.Empty;

            // When the procedure cannot be resolved, the empty table is returned without a query.
            if (GetSPToExecute("DM2GetObjectServerClients", "99999999999999999999", out sp) == false)
                return dtGetObjectServers;

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(sp);
                dbCommand.CommandType = CommandType.StoredProcedure;
                // userGUID and serviceType are passed unchanged; no null check is made here.
                dbCommand.Parameters.AddWithValue("@UserGuid", userGUID);
                dbCommand.Parameters.AddWithValue("@ServiceType", serviceType);
                logWrtr.DebugLvl("csObjectServer::GetObjectServers", 5, "Query Object server. Query=[{0}]", sqlQry);
                dtGetObjectServers = doSelectCommand(dbCommand);
            }
            catch (Exception ex)
            {
                // The failed assignment leaves dtGetObjectServers as the empty table created
                // above, so that is what the caller receives after the error is logged.
                LogCommandError(sqlQry, ex, logWrtr, "csObjectServer::GetObjectServers");
                return dtGetObjectServers;
            }
            return dtGetObjectServers;
        }
    }
}
