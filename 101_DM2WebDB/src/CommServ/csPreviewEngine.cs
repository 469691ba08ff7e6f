/*
 * Registers a preview engine for a client and reads a user's content analyzer clouds. Each uses a
 * stored procedure named directly from csMasterServerContentIndexing_StoredProcedures, without
 * GetSPToExecute. ConfigurePreviewEngine turns the first result row into an AppMsg.GenericResp,
 * and GetContentAnalyzerCloud turns every row into a ContentAnalyzer entry. Both log and catch
 * exceptions and return their response object instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;
using MireRel;

namespace DM2WebDB.CommServ
{
    class csPreviewEngine : csBase
    {
        #region Constructors

        internal csPreviewEngine()
        {
        }
        #endregion

        #region Preview Engine methods
        
        internal AppMsg.GenericResp ConfigurePreviewEngine(int clientId, String dataLocation)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            AppMsg.GenericResp response = new AppMsg.GenericResp();
            // errorCode starts at 1 so that an exception, an empty result or a null code column
            // all leave the response marked as failed. Only a 0 returned by the procedure signals
            // success.
            response.errorCode = 1;
            try
            {
                logger.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 2, "Going to configure preview engine for this server. ClientId: [{0}]", clientId);
                SqlCommand sqlcmd = new SqlCommand(csMasterServerContentIndexing_StoredProcedures.DM2CreatePreviewEngine.ToString());
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Parameters.AddWithValue("@i_clientId", clientId);
                sqlcmd.Parameters.AddWithValue("@i_dataLocation", dataLocation);

                DataTable dt = doSelectCommand(sqlcmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // The first row is read by position: column 1 holds the message and column 0
                    // the code. The message is copied first so the failure log below can include
                    // it.
                    object error = dt.Rows[0][1];
                    if (!error.Equals(System.DBNull.Value))
                    {
                        response.errorMessage = Convert.ToString(error);
                    }

                    object errorCode = dt.Rows[0][0];
                    if (!errorCode.Equals(System.DBNull.Value))
                    {
                        response.errorCode = Convert.ToInt32(errorCode);
                        if (response.errorCode == 0)
                        {
                            logger.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 2, "Successfully configured preview engine for this server.");
                        }
                        else
                        {
                            logger.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 1, "Configuring preview engine failed server with error: [{0}]. Database error string: [{1}]", response.errorCode, response.errorMessage);
                        }
                    }
                }
            }
            catch
            {
                // Only the inputs are logged here. The response returns with whatever fields were
                // set before the failure.
                logger.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 1, "Execution of stored procedure {0} failed.. Inputs: ClientId={1}, Data Location=[{2}]", csMasterServerContentIndexing_StoredProcedures.DM2CreatePreviewEngine, clientId, dataLocation);
            }

            return response;
        }

        /// <summary>
        /// Static, so it uses no instance settings. The list is created before the query, so
        /// contentAnalyzerList is never null; it is empty when the procedure returns no rows or
        /// fails.
        /// </summary>
        public static ContentAnalyzerDetails GetContentAnalyzerCloud(int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            ContentAnalyzerDetails caDetails = new ContentAnalyzerDetails();
            caDetails.contentAnalyzerList = new System.Collections.Generic.List<ContentAnalyzer>();

            logger.DebugLvl("csSecurity::GetContentAnalyzerCloud" ,3 ,"Received params: userId {0} " ,userId);
            DataTable dt = new DataTable();
            String spName = csMasterServerContentIndexing_StoredProcedures.DM2GetContentAnalyzerCloud.ToString();
            try
            {
                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@userId", userId);
                dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        ContentAnalyzer ca = new ContentAnalyzer();
                        // A DBNull cloudId makes Convert.ToInt32 throw, which leaves the loop
                        // through the catch block. Entries already added from earlier rows stay in
                        // the list.
                        ca.cloudId = Convert.ToInt32(row["cloudId"]);
                        ca.cloudName = Convert.ToString(row["cloudName"]);
                        ca.caUrl = Convert.ToString(row["caUrl"]);
                        caDetails.contentAnalyzerList.Add(ca);
                    }
                }
            }
            catch(Exception e)
            {
                logger.DebugLvl("csSecurity::GetContentAnalyzerCloud" ,3 ,"Failed to get anlaytics application list for userId : [{0}]" ,userId);
                logger.DebugLvl("csSecurity::GetContentAnalyzerCloud", 1, "Exception: {0}", e.ToString());
            }
            return caDetails;
        }
        #endregion
    }
}
