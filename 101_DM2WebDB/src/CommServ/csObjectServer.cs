/*
 * Looks up the object server clients visible to a user for one service type by running the
 * resolved DM2GetObjectServerClients procedure with @UserGuid and @ServiceType. An unresolved
 * name, or a failed query that is passed to LogCommandError, returns an empty DataTable.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DM2WebLib;
using DM2WebLib.Utils;
namespace DM2WebDB.CommServ
{   
    internal sealed class csObjectServer : csBase
    {
        internal csObjectServer()
        {
        }

        internal csObjectServer(dbBase dbBasePtr)
        {
            foreach (String key in dbBasePtr.dmKeys())
                this[key] = dbBasePtr[key];
        }

        public DataTable GetObjectServers(String userGUID, int serviceType)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable table = new DataTable();
            String query = String.Empty;

            // query receives the resolved procedure name, not SQL text, and that name is what the
            // debug line and the error log report.
            if (!GetSPToExecute(csObjectServerSearch_StoredProcedures.DM2GetObjectServerClients.ToString(),
                                GetPageSizeToExecute(csObjectServerSearch_StoredProcedures.DM2GetObjectServerClients.ToString()),
                                ref query))
                return table;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(query);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@UserGuid", userGUID);
                sqlCmd.Parameters.AddWithValue("@ServiceType", serviceType);
                logger.DebugLvl("csObjectServer::GetObjectServers", 5, "Query Object server. Query=[{0}]", query);
                
                table = doSelectCommand(sqlCmd);
            }
            catch (Exception e)
            {
                LogCommandError(query, e, logger, "csObjectServer::GetObjectServers");
                return table;
            }

            return table;
        }
    }
}
