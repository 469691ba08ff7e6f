/*
 * Sends an Outlook sync report list to the history database as one XML document through the
 * InsertOutlookSyncStatusTable stored procedure, run by the inherited doCommand on the history
 * connection. The procedure's output error code and text are then turned into a GenericResp.
 * Errors from encoding or execution are logged and returned as code 9000 rather than thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using AppMsg;
using CommonMsg;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using GenericResp = AppMsg.GenericResp;


namespace DM2WebDB.HistoryDB
{
    internal class hsCalbeTiaReport : hsBase
    {
        private readonly EvDebugDM2Wrapper _logger = LogUtil.getLogger();

        /// <summary>
        ///   Split the XML up and store the details in the appropriate set of tables.
        /// </summary>
        internal GenericResp InsertIntoOutlookSyncTable(CVOutlookSyncReportList mailObjectList)
        {
            const string CmdString = "InsertOutlookSyncStatusTable";
            const string LogIdentifier = "hsOutlookReportSync::InsertOutlookSyncStatusTable";
            try
            {
                SqlCommand cmd = new SqlCommand(CmdString)
                {
                    CommandType = CommandType.StoredProcedure
                };

                SqlParameter param1 = new SqlParameter("@requestXML", SqlDbType.Xml)
                {
                    Direction = ParameterDirection.Input,
                    Value = XmlManagedMsg.XMLEncoder.encode(mailObjectList)
                };

                // Both output parameters are InputOutput with starting values, so they read 0 and
                // empty unless the procedure sets them.
                SqlParameter param2 =
                    new SqlParameter("@o_errCode", SqlDbType.Int)
                    {
                        Direction = ParameterDirection.InputOutput,
                        Value = 0
                    };

                SqlParameter param3 =
                    new SqlParameter("@o_errString", SqlDbType.NVarChar, 128)
                    {
                        Direction = ParameterDirection.InputOutput,
                        Value = string.Empty
                    };

                cmd.Parameters.Add(param1);
                cmd.Parameters.Add(param2);
                cmd.Parameters.Add(param3);

                // At debug level 10 the list is encoded a second time just for the log message.
                _logger.DebugLvl(LogIdentifier, 10,
                    $"Executing [{CmdString}] with Input XML : [{XmlManagedMsg.XMLEncoder.encode(mailObjectList)}]");

                doCommand(cmd);

                // Output values are read only after doCommand has run the procedure; a null value
                // counts as code 0.
                int CmdActualErrorCode = Convert.ToInt32(param2.Value?.ToString() ?? "0");
                string CmdActualErrorString = param3.Value?.ToString() ?? string.Empty;

                _logger.DebugLvl(LogIdentifier, 10,
                    $"Executed [{CmdString}], ErrorCode: [{CmdActualErrorCode}], ErrorMessage: [{CmdActualErrorString}]");

                // Any nonzero procedure code becomes 9000; for example, code 3 with the text dup
                // gives 9000 and "Unable to update to DB : [dup]". The message depends on the text
                // alone, so code 0 with a non-empty text still carries it.
                return new GenericResp()
                {
                    errorCode = CmdActualErrorCode == 0 ? 0 : 9000,
                    errorMessage = string.IsNullOrEmpty(CmdActualErrorString)
                        ? ""
                        : $"Unable to update to DB : [{CmdActualErrorString}]"
                };
            }
            catch (Exception ex)
            {
                _logger.logException(LogIdentifier, ex);
                return new GenericResp()
                {
                    errorMessage = "Unable to save info",
                    errorCode = 9000
                };
            }
        }
    }
}
