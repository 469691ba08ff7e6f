/*
 * Runs preview-engine and content-analyzer stored procedures by fixed names and turns their result
 * rows into response objects. ConfigurePreviewEngine maps a one-row status result into a
 * GenericResp. The two GetContentAnalyzerClient overloads query the same procedure with either a
 * user id or a string of client ids, and both return a ContentAnalyzerDetails whose list is never
 * null. SetupCATppmPort returns a numeric code from the first row. Every method catches and logs
 * exceptions and returns what it has built so far instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;
using System.Transactions;
using System.Collections.Generic;

namespace DM2WebDB.CommServ
{
    class csPreviewEngine : csBase
    {
        internal csPreviewEngine()
        {

        }

        /// <summary>
        /// errorCode starts at 1, so a null table, an empty table or a NULL code column all report
        /// failure. The first row is read by position: column 0 is the code and column 1 the
        /// message. Example: a row (0, NULL) gives errorCode 0 and a success log; a row (3, 'text')
        /// gives errorCode 3, errorMessage 'text' and a level-1 log.
        /// </summary>
        internal AppMsg.GenericResp ConfigurePreviewEngine(int clientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();

            AppMsg.GenericResp paraResp = new AppMsg.GenericResp();
            paraResp.errorCode = 1;

            try
            {
                logWrtr.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 2,
                    "Going to configure preview engine for this server. ClientId: [{0}]", clientId);

                SqlCommand cv_cmd = new SqlCommand("DM2CreatePreviewEngine");
                cv_cmd.CommandType = CommandType.StoredProcedure;

                cv_cmd.Parameters.AddWithValue("@i_clientId", clientId);

                DataTable cv_dt = doSelectCommand(cv_cmd);

                if (cv_dt != null)
                {
                    if (cv_dt.Rows.Count > 0)
                    {
                        // The message is read before the code, so it is already set when a nonzero
                        // code is logged.
                        if (cv_dt.Rows[0][1] != DBNull.Value)
                        {
                            paraResp.errorMessage = Convert.ToString(cv_dt.Rows[0][1]);
                        }

                        if (cv_dt.Rows[0][0] != DBNull.Value)
                        {
                            paraResp.errorCode = Convert.ToInt32(cv_dt.Rows[0][0]);

                            if (paraResp.errorCode == 0)
                            {
                                logWrtr.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 2,
                                    "Successfully configured preview engine for this server.");
                            }
                            else
                            {
                                logWrtr.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 1,
                                    "Configuring preview engine failed server with error: [{0}]. Database error string: [{1}]", paraResp.errorCode, paraResp.errorMessage);
                            }
                        }
                    }
                }

            }
            catch
            {
                // The response is still returned after an exception, carrying errorCode 1 unless
                // the code had already been read.
                logWrtr.DebugLvl("csPreviewEngine::ConfigurePreviewEngine", 1, "Execution of stored procedure DM2CreatePreviewEngine failed.. Inputs: ClientId={0}, Data Location=[{1}]");
            }

            return paraResp;
        }

        /// <summary>
        /// Get CA Client List for UserId
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static DM2ContentIndexingMsg.ContentAnalyzerDetails GetContentAnalyzerClient(int userId)
        {
            // Builds one ContentAnalyzer per row from the clientId, clientName and caUrl columns.
            // Convert.ToString turns a NULL name or URL into an empty string, but a NULL clientId
            // throws; the catch then returns the list with only the rows added before that one.
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            DM2ContentIndexingMsg.ContentAnalyzerDetails caClientList = new DM2ContentIndexingMsg.ContentAnalyzerDetails();
            // The list is created up front, so callers get an empty list rather than null when no
            // rows come back or the query fails.
            caClientList.contentAnalyzerList = new List<DM2ContentIndexingMsg.ContentAnalyzer>();

            logWrtr.DebugLvl("csSecurity::GetContentAnalyzerClient", 3, "Received params: userId {0} ", userId);
            DataTable caListTable = new DataTable();

            string sp = "DM2GetContentAnalyzerCloud";

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(sp);
                dbCommand.CommandType = CommandType.StoredProcedure;
                dbCommand.Parameters.AddWithValue("@userId", userId);
                caListTable = doSelectCommand(dbCommand);

                if (caListTable != null && caListTable.Rows != null && caListTable.Rows.Count > 0)
                {

                    foreach (DataRow row in caListTable.Rows)
                    {
                        DM2ContentIndexingMsg.ContentAnalyzer caClient = new DM2ContentIndexingMsg.ContentAnalyzer();
                        caClient.clientId = Convert.ToInt32(row["clientId"]);
                        caClient.clientName = Convert.ToString(row["clientName"]);
                        caClient.caUrl = Convert.ToString(row["caUrl"]);
                        caClientList.contentAnalyzerList.Add(caClient);
                    }
                }
            }
            catch (Exception ex)
            {
                logWrtr.DebugLvl("csSecurity::GetContentAnalyzerClient", 3, "Failed to get anlaytics application list for userId : [{0}]", userId);
                logWrtr.DebugLvl("csSecurity::GetContentAnalyzerClient", 1, "Exception: {0}", ex.ToString());
            }

            return caClientList;
        }

        /// <summary>
        /// Get CA Client List for user caClient IDs
        /// </summary>
        /// <param name="caClientIdsStr"></param>
        /// <returns></returns>
        public DM2ContentIndexingMsg.ContentAnalyzerDetails GetContentAnalyzerClient(string caClientIdsStr)
        {
            // Queries the same procedure as the user-id overload, but by @caClientIdStr, and fills
            // the result differently: the DataTable only serves as a check that rows exist.
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            DM2ContentIndexingMsg.ContentAnalyzerDetails caClientList = new DM2ContentIndexingMsg.ContentAnalyzerDetails();
            caClientList.contentAnalyzerList = new List<DM2ContentIndexingMsg.ContentAnalyzer>();

            logWrtr.DebugLvl("csSecurity::GetContentAnalyzerClient", 3, "Received params: @caClientIdsStr {0} ", caClientIdsStr);
            DataTable caListTable = new DataTable();

            string sp = "DM2GetContentAnalyzerCloud";

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(sp);
                dbCommand.CommandType = CommandType.StoredProcedure;
                dbCommand.Parameters.AddWithValue("@caClientIdStr", caClientIdsStr);
                caListTable = doSelectCommand(dbCommand);

                if (caListTable != null && caListTable.Rows != null && caListTable.Rows.Count > 0)
                {
                    // When rows exist, the command is passed to readXMLFromCommand, and the text
                    // it returns is given to XMLDecoder.ReadXml with caClientList as the target
                    // object; the returned object is not used further.
                    string commandXml = readXMLFromCommand(dbCommand);
                    object o = XmlManagedMsg.XMLDecoder.ReadXml(commandXml, caClientList);
                }
            }
            catch (Exception ex)
            {
                logWrtr.DebugLvl("csSecurity::GetContentAnalyzerClient", 3, "Failed to get CA Client details for IDs: [{0}]", caClientIdsStr);
                logWrtr.DebugLvl("csSecurity::GetContentAnalyzerClient", 1, "Exception: {0}", ex.ToString());

            }

            return caClientList;
        }

        /// <summary>
        /// Returns the retCode column of the first result row, or 0 when there is no row, the value
        /// is NULL or the call throws, so 0 alone does not show that the procedure ran.
        /// </summary>
        public int SetupCATppmPort(int srcClientId, int destClientId, int caPortNo)
        {
            int retCode = 0;

            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            logWrtr.DebugLvl("csSecurity::SetupCATppmPort", 3, "Received params: srcClientId {0}, destClientId {1}, caPortNo {2} ", srcClientId, destClientId, caPortNo);


            string sp = "AppSetCATppmPort";

            try
            {
                SqlCommand dbCommand;
                dbCommand = new SqlCommand(sp);
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.AddWithValue("@i_srcClientId", srcClientId);
                dbCommand.Parameters.AddWithValue("@i_destClientId", destClientId);
                dbCommand.Parameters.AddWithValue("@i_caPortNo", caPortNo);

                var dt = doSelectCommand(dbCommand);

                // A null dt or Rows makes the lifted comparison false, so no row is read.
                if (dt?.Rows?.Count > 0 == true)
                {
                    // Field<int?> maps a NULL retCode to null, which ?? turns into 0; a missing
                    // column or a non-int value throws and is caught below.
                    retCode = dt.Rows[0]?.Field<int?>("retCode") ?? 0;
                }
            }
            catch (Exception ex)
            {
                logWrtr.DebugLvl("csSecurity::SetupCATppmPort", 1, "Exception: {0}", ex.ToString());
            }

            return retCode;
        }

    }
}
