/*
 * Runs stored procedures that serve archiving for a user and shapes their results into a
 * concatenated server list, a success flag for updating a pseudo client's properties, and an
 * archive license usage total. Each method builds a stored-procedure SqlCommand and runs it
 * through csBase.doSelectCommand. Only GetArchiveLicenseUsage catches errors, and it turns them
 * into an error code on its response.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using AppMsg;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed class csArchiving : csBase
    {
        internal csArchiving()
        { }

        internal string GetServerList(int userId)
        {
            EvDebugDM2Wrapper l_dbg = LogUtil.getLogger();

            string serverLIst = string.Empty;

            string strQry = string.Format("SIMGetclientswithAnalyticsJobs");
            SqlCommand sqlCmd = new SqlCommand(strQry);
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_UserId", userId);
            DataTable queryResults = csBase.doSelectCommand(sqlCmd);

            foreach (DataRow row in queryResults.Rows)
            {
                // Joins the first column of every row with no separator between values; no rows
                // give the empty string.
                serverLIst = serverLIst+ row[0];
            }

            return serverLIst;
        }

        /// <summary>
        /// Returns true when the procedure's first cell is 0, and also when no rows come back,
        /// since returnCode starts at 0. That cell must hold an int, or the cast throws
        /// InvalidCastException.
        /// </summary>
        internal bool UpdatePsedoClientProperties(int clientId,int idxDSId, string clientDescription, int subclientId,int requestType,int clientGroupId)
        {
            EvDebugDM2Wrapper l_dbg = LogUtil.getLogger();

            int returnCode = 0;
            string strQry = string.Format("dbo.SimSetClientProp");

            SqlCommand sqlCmd = new SqlCommand(strQry);
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("i_type", requestType);
            sqlCmd.Parameters.AddWithValue("i_clientID", clientId);
            sqlCmd.Parameters.AddWithValue("i_idxDSId", idxDSId);
            sqlCmd.Parameters.AddWithValue("i_subclientID", subclientId);
            sqlCmd.Parameters.AddWithValue("i_clientDescription", clientDescription);
            sqlCmd.Parameters.AddWithValue("i_clientgroupID", clientGroupId);

            DataTable queryResults = csBase.doSelectCommand(sqlCmd);

            if (queryResults != null && queryResults.Rows.Count > 0)
                returnCode = (int)queryResults.Rows[0][0];

            if (returnCode.Equals(0)) return true;
            else return false;

        }

        internal AppMsg.ArchiveServiceSummaryResp GetArchiveLicenseUsage(int userId, AppMsg.OSTypeForTools osType)
        {         
            string csName = "csArchiving:GetLicenseUsage";

            var response = new ArchiveServiceSummaryResp();

            var sqlCmd = new SqlCommand("LicGetAAASLicenseUsage") { CommandType = CommandType.StoredProcedure };
            sqlCmd.Parameters.AddWithValue("@i_UserId", userId);
            sqlCmd.Parameters.AddWithValue("@i_osType ", (int) osType);

            try
            {
                DataTable queryResults = csBase.doSelectCommand(sqlCmd);

                // A null table or no rows leaves licenseUsage at its default and only writes a log
                // entry.
                if (queryResults?.Rows?.Count > 0)
                {
                    long licenseUsage = 0;
                    foreach (DataRow row in queryResults.Rows)
                    {
                        // Each row adds its analyzed and archived counts, and a null column counts
                        // as 0. Both columns must be bigint for Field<long?>, or an
                        // InvalidCastException ends in the error branch below.
                        licenseUsage += (row.Field<long?>("FSOAnalyzed") ?? 0) +
                                        (row.Field<long?>("FSOArchived") ?? 0);
                    }
                    response.licenseUsage = licenseUsage;
                    LogUtil.getLogger().DebugLvl(csName, 1, $"Response values., Archive License Usage [{response.licenseUsage}]");
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(csName, 1, "No rows returned!");
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(csName, e);
                // Any failure of the query or the summing returns the response with error code
                // 1005 and the exception message instead of throwing.
                response.genericError = new AppMsg.GenericResp() { errorCode = 1005, errorMessage = e.Message };
            }

            return response;
            
        }
    }
}
