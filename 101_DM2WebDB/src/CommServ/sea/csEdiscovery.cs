/*
 * Wraps calls into the CommServ database for eDiscovery, content indexing, inventory, archiving
 * and approval-request features. Each method builds its own SqlCommand, either a stored procedure
 * or a parameterized text query, and runs it through helpers inherited from csBase
 * (doSelectCommand, readXMLFromCommand, executeScalar). It then turns the XML output parameters,
 * scalar values or returned rows into strings, tuples, lists or message objects. The only state
 * shared between methods is the logger field, so there is no required call order. Some methods
 * catch and log every exception and return a default, null or error-bearing object; others let
 * exceptions reach the caller. Two nested enums supply member names that are used as SQL
 * identifiers and as result column names.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;

using static DM2WebDB.sea.dbDatasourceHandler;
using static DM2WebLib.XMLHelper;
using static DM2WebLib.Utils.LogUtil;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Data.SqlClient;
using System.IO;
using XMLEncoder = XmlManagedMsg.XMLEncoder;

namespace DM2WebDB.CommServ.sea
{
    /// <summary>
    /// Holds no per-call state beyond the logger. Every public or internal method creates a fresh
    /// SqlCommand and hands it to the execution helpers of csBase, so methods can be called
    /// independently and in any order.
    /// </summary>
    internal class csEdiscovery : csBase
    {
        /// <summary>
        /// Logger shared by most methods in this class for debug traces and exception logs. A few
        /// methods, such as the summary and archive-rule readers, fetch a logger through
        /// LogUtil.getLogger() inside their catch blocks instead of using this field.
        /// </summary>
        private readonly EvDebugDM2Wrapper _logger = LogUtil.getLogger();

        #region EDiscovery project
        /// <summary>
        /// Calls the AppEntityExtractionRulesGet sp
        /// </summary>
        /// <param name="level"> ListPropertyLevels </param>
        /// <param name="getDisabled"> Whether disabled rule needs to be included or not </param>
        /// <param name="userId"> User id </param>
        /// <param name="localeId"> Locale id </param>
        /// <returns> errCode, errMessage, response </returns>
        internal Tuple<int, string, string> GetEntityExtractionRulesSet(AppMsg.ListPropertyLevels level, bool getDisabled, int userId, int localeId)
        {
            // Sends four scalar inputs and three output parameters to AppEntityExtractionRulesGet.
            // It runs the command and then reads the outputs: an XML rule set, a numeric error
            // code and an error string. The returned DataTable is not inspected; the whole answer
            // comes back through the output parameters.
            string method = "csEdiscovery:GetEntityExtractionRulesSet";
            SqlCommand command = new SqlCommand("AppEntityExtractionRulesGet");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, string.Format("Execute AppEntityExtractionRulesGet with level: [{0}], ", level) +
                string.Format("getDisabled: [{0}], userId: [{1}], localeId: [{2}]", getDisabled, userId, localeId));

            command.Parameters.AddWithValue("@i_userId", userId);
            command.Parameters.AddWithValue("@i_localeId", localeId);
            // The enum is passed as its underlying int and the flag as 1 or 0. A caller that
            // passes getDisabled = true therefore sends @i_getDisabled = 1.
            command.Parameters.AddWithValue("@i_propertyLevel", (int)level);
            command.Parameters.AddWithValue("@i_getDisabled", getDisabled ? 1 : 0);

            // Output parameter
            SqlParameter outputParam = new SqlParameter() { ParameterName = "@o_xmlText", SqlDbType = SqlDbType.Xml, Direction = ParameterDirection.Output };
            command.Parameters.Add(outputParam);

            // Error code
            SqlParameter errCode = new SqlParameter("@o_errCode", SqlDbType.BigInt) { Direction = ParameterDirection.Output };
            command.Parameters.Add(errCode);

            // Error string
            SqlParameter errString = new SqlParameter("@o_errString", string.Empty) { Size = -1, Direction = ParameterDirection.Output };
            // The error-string parameter is built from an empty-string value, so its type is
            // inferred as NVarChar. Setting Size to -1 declares it as nvarchar(max), which lets
            // the procedure return a message of any length without it being cut short.
            command.Parameters.Add(errString);

            // Execute
            DataTable result = doSelectCommand(command);

            // Get the response
            string errorMessage = Convert.ToString(errString.Value);
            // Output values exist only after doSelectCommand has run, which is why they are read
            // here and not earlier. Convert.ToString turns a DBNull error string into an empty
            // string. The BigInt code is narrowed with Convert.ToInt32, which throws
            // OverflowException for values outside the int range and InvalidCastException if the
            // code comes back as DBNull.
            int errCodeValue = Convert.ToInt32(errCode.Value);
            // A DBNull XML output becomes an empty string, so callers receive "" rather than null
            // when the procedure sets no rule set.
            string xmlResult = outputParam.Value == DBNull.Value ? string.Empty : outputParam.Value.ToString();

            // Log
            _logger.DebugLvl(method, 5, $"Errorcode: [{errCodeValue}], ErrorMessage: [{errorMessage}]" +
                $"Response: [{xmlResult}]");

            // Tuple order is Item1 = error code, Item2 = error message, Item3 = XML response.
            // Callers unpack the tuple by position, so the order must be kept.
            return new Tuple<int, string, string>(errCodeValue, errorMessage, xmlResult);
        }

        /// <summary>
        /// Executes AppGetEligibleDCPlans sp
        /// </summary>
        /// <param name="entityPolicyEnabled">Whether entity policy enabled or not</param>
        /// <param name="ciPolicyEnabled">Whether CI policy enabled or not</param>
        /// <param name="userId">User ID</param>
        /// <param name="appType">eDiscovery Entity management or analytics or both</param>
        ///<param name="simPackageId">SimPackage ID</param>
        /// <returns>Response returned by the sp</returns>
        internal string GetEligibleDCPlans(int userId, int simPackageId, bool contentAnalyzerEnabled, bool entityPolicyEnabled, bool ciPolicyEnabled, ApiMsg.ContentIndexing_Target_App appType)
        {
            // Builds a comma-separated list of SimPackage ids, sends it with the user id and three
            // feature flags to AppGetEligibleDCPlans, and returns the XML output parameter.
            // appType is not sent to the procedure; it only decides which id list is built.
            string method = "csEdiscovery:GetEligibleDCPlans";
            SqlCommand command = new SqlCommand("AppGetEligibleDCPlans");
            command.CommandType = CommandType.StoredProcedure;

            string listOfSimpackageID = string.Empty;
            // For the two entity-management target apps, the simPackageId argument is ignored and
            // a fixed list of four ids is sent instead. string.Join over the params array yields
            // "252,1174,263,1156".
            if (appType == ApiMsg.ContentIndexing_Target_App.EDiscoveryIndexBackup || appType == ApiMsg.ContentIndexing_Target_App.EDiscoveryEntityManagement)
            {
                // If it is for entity management then we need to consider the following SimpkgIds.
                listOfSimpackageID = string.Join(",", 252, 1174, 263, 1156);
            }
            else
            {
                // With a single int, string.Join still produces a one-element list. For example,
                // simPackageId = 42 gives "42", so the procedure receives the same comma-separated
                // format in both branches.
                listOfSimpackageID = string.Join(",", simPackageId);
            }

            _logger.DebugLvl(method, 10, $"Execute AppGetEligibleDCPlans with userId: [{userId}], simPackageIds: [{listOfSimpackageID}], " +
                $"contentAnalyzerEnabled: [{contentAnalyzerEnabled}], entityPolicyEnabled: [{entityPolicyEnabled}], ciPolicyEnabled: [{ciPolicyEnabled}]");

            command.Parameters.AddWithValue("@i_userId", userId);
            command.Parameters.AddWithValue("@i_simPackageIds", listOfSimpackageID);
            // Each bool flag is converted to 1 or 0 before it is sent. With contentAnalyzerEnabled
            // = true, entityPolicyEnabled = false and ciPolicyEnabled = true, the procedure
            // receives 1, 0 and 1.
            command.Parameters.AddWithValue("@i_contentAnalyzerEnabled", contentAnalyzerEnabled ? 1 : 0);
            command.Parameters.AddWithValue("@i_entityPolicyEnabled", entityPolicyEnabled ? 1 : 0);
            command.Parameters.AddWithValue("@i_ciPolicyEnabled", ciPolicyEnabled ? 1 : 0);

            // Output parameter
            SqlParameter outputParam = new SqlParameter() { ParameterName = "@o_xmlText", SqlDbType = SqlDbType.Xml, Direction = ParameterDirection.Output };
            command.Parameters.Add(outputParam);

            // Execute
            DataTable result = doSelectCommand(command);

            // Get the response
            string xmlResult = outputParam.Value == DBNull.Value ? string.Empty : outputParam.Value.ToString();

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{xmlResult}]");

            // The output parameter is read only after the command has run. A DBNull result becomes
            // an empty string, never null.
            return xmlResult;
        }
        #endregion EDiscovery project

        #region GetNamedServer
        internal string GetNamedServer(int userId, int localeId, string requestXml)
        {
            {
                // Passes the owner id, the locale and a caller-built XML request to
                // sec_UMDSProviderListReq, and reads the XML result with readXMLFromCommand
                // instead of an output parameter.
                string method = "csEdiscovery:GetNamedServer";
                SqlCommand command = new SqlCommand("sec_UMDSProviderListReq");
                command.CommandType = CommandType.StoredProcedure;

                _logger.DebugLvl(method, 10, $"Execute sec_UMDSProviderListReq with userId: [{userId}], localeId: [{localeId}], " +
                    $"requestXml: [{requestXml}]");

                command.Parameters.AddWithValue("@ownerID", userId);
                command.Parameters.AddWithValue("@locale_in", localeId);
                command.Parameters.AddWithValue("@xmlString", requestXml);

                string responseXml = readXMLFromCommand(command);

                // Log
                _logger.DebugLvl(method, 5, $"Response is valid: [{!string.IsNullOrEmpty(responseXml)}]");

                // Only whether the response is non-empty is logged, not the response text itself.
                // Callers must handle an empty or null string themselves.
                return responseXml;
            }
        }
        #endregion GetNamedServer

        #region SetEDiscQueryClientInfo
        internal string SetEDiscoveryClientProperties(string request)
        {
            // Sends the caller's XML request to EDiscoverySetClientProperties through one
            // parameter and reads the procedure's reply back from that same parameter.
            SqlCommand spCmd = new SqlCommand("EDiscoverySetClientProperties");
            spCmd.CommandType = CommandType.StoredProcedure;

            // Debug
            _logger.DebugLvl("csEdiscovery:SetEDiscoveryClientProperties", 10, $"Execute EDiscoverySetClientProperties with request: [{request}]");


            SqlParameter reqResp = new SqlParameter();
            reqResp.ParameterName = "@xmlText";
            reqResp.Value = request;
            reqResp.SqlDbType = SqlDbType.Xml;
            // InputOutput lets a single XML parameter carry the request in and the response out.
            // After execution its Value holds whatever the procedure wrote, replacing the request
            // text.
            reqResp.Direction = ParameterDirection.InputOutput;

            spCmd.Parameters.Add(reqResp);

            DataTable result = doSelectCommand(spCmd);

            // A DBNull reply becomes an empty string. Otherwise the XML written back into the
            // parameter is returned as text.
            return (reqResp.Value != DBNull.Value) ? reqResp.Value.ToString() : string.Empty;
        }
        #endregion SetEDiscQueryClientInfo

        #region GetClientHierarchy
        /// <summary>
        /// Executes APPGetClientHierarchy
        /// </summary>
        /// <param name="request">Request to APPGetClientHierarchy</param>
        /// <returns>Returns the response</returns>
        internal string GetClientHierarchy(string request)
        {
            // Uses the same single InputOutput XML parameter pattern as
            // SetEDiscoveryClientProperties, but calls APPGetClientHierarchy. The request goes in
            // through @xmlText and the hierarchy comes back out of it.
            SqlCommand spCmd = new SqlCommand("APPGetClientHierarchy");
            spCmd.CommandType = CommandType.StoredProcedure;

            // Debug
            _logger.DebugLvl("csEdiscovery:SetClientHierarchy", 10, $"Execute APPGetClientHierarchy with request: [{request}]");

            SqlParameter reqResp = new SqlParameter();
            reqResp.ParameterName = "@xmlText";
            reqResp.Value = request;
            reqResp.SqlDbType = SqlDbType.Xml;
            reqResp.Direction = ParameterDirection.InputOutput;

            spCmd.Parameters.Add(reqResp);

            DataTable result = doSelectCommand(spCmd);

            // The reply is taken from the InputOutput parameter after doSelectCommand; a DBNull
            // value yields an empty string.
            return (reqResp.Value != DBNull.Value) ? reqResp.Value.ToString() : string.Empty;
        }
        #endregion GetClientHierarchy

        #region GetAssociatedEntities
        /// <summary>
        /// Executes GetAssociatedEntities
        /// </summary>
        /// <param name="request">Request to GetAssociatedEntities</param>
        /// <returns>Returns the response</returns>
        internal string GetAssociatedEntities(string request)
        {
            // Uses the same InputOutput pattern, but the procedure's parameter is named @inputxml.
            // The name must match the procedure's declaration exactly, because SQL Server binds
            // stored-procedure parameters by name.
            SqlCommand spCmd = new SqlCommand("GetAssociatedEntities");
            spCmd.CommandType = CommandType.StoredProcedure;

            // Debug
            _logger.DebugLvl("csEdiscovery:GetAssociatedEntities", 10, $"Execute GetAssociatedEntities with request: [{request}]");

            SqlParameter reqResp = new SqlParameter();
            reqResp.ParameterName = "@inputxml";
            reqResp.Value = request;
            reqResp.SqlDbType = SqlDbType.Xml;
            reqResp.Direction = ParameterDirection.InputOutput;

            spCmd.Parameters.Add(reqResp);

            DataTable result = doSelectCommand(spCmd);

            return (reqResp.Value != DBNull.Value) ? reqResp.Value.ToString() : string.Empty;
        }
        #endregion GetAssociatedEntities

        #region GetAllInstances
        /// <summary>
        /// Get all CV Instances for given client id and agent type
        /// </summary>
        /// <param name="requestXml">XML request which specifies if agent ids should be selective or all</param>
        /// <returns></returns>
        internal string GetAllInstances(string requestXml)
        {
            // Sends the XML request as an input-only parameter to AppGetInstanceProperties. The
            // response is read through readXMLFromCommand rather than from an output parameter.
            string method = "csEdiscovery:GetAllInstances";
            SqlCommand command = new SqlCommand("AppGetInstanceProperties");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, $"Execute AppGetInstanceProperties with request: [{requestXml}]");

            // input parameter for stored procedure
            SqlParameter inputParam = new SqlParameter();
            inputParam.ParameterName = "@xmlText";
            inputParam.SqlDbType = SqlDbType.Xml;
            inputParam.Value = requestXml;
            // Input direction only: unlike the InputOutput methods above, nothing is read back
            // from this parameter after execution.
            inputParam.Direction = ParameterDirection.Input;
            command.Parameters.Add(inputParam);

            string responseXml = readXMLFromCommand(command);

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{responseXml}]");

            return responseXml;
        }
        #endregion GetAllInstances

        #region GetAllBackupsets
        /// <summary>
        /// Get all backupsets meeting the criteria
        /// </summary>
        /// <param name="requestXml">XML request which specifies which backupset to fetch</param>
        /// <returns></returns>
        internal string GetAllBackupsets(string requestXml)
        {
            // Follows the same input-XML and readXMLFromCommand pattern as GetAllInstances.
            // APPGetBackupSetProperties expects its XML under the name @i_xml.
            string method = "csEdiscovery:GetAllBackupsets";
            SqlCommand command = new SqlCommand("APPGetBackupSetProperties");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, $"Execute APPGetBackupSetProperties with request: [{requestXml}]");

            // input parameter for stored procedure
            SqlParameter inputParam = new SqlParameter();
            inputParam.ParameterName = "@i_xml";
            inputParam.SqlDbType = SqlDbType.Xml;
            inputParam.Value = requestXml;
            inputParam.Direction = ParameterDirection.Input;
            command.Parameters.Add(inputParam);

            string responseXml = readXMLFromCommand(command);

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{responseXml}]");
            return responseXml;
        }
        #endregion GetAllBackupsets

        #region GetAllAgents
        /// <summary>
        /// Get all agents meeting the criteria
        /// </summary>
        /// <param name="requestXml">XML request which specifies which agents to fetch</param>
        /// <returns></returns>
        internal string GetAllAgents(string requestXml)
        {
            // Follows the same pattern for APPGetIDAProperties, whose XML parameter is named
            // @xmlTxt. Each of these procedures uses its own parameter name, so the names cannot
            // be shared between methods.
            string method = "csEdiscovery:GetAllAgents";
            SqlCommand command = new SqlCommand("APPGetIDAProperties");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, $"Execute APPGetIDAProperties with request: [{requestXml}]");

            // input parameter for stored procedure
            SqlParameter inputParam = new SqlParameter();
            inputParam.ParameterName = "@xmlTxt";
            inputParam.SqlDbType = SqlDbType.Xml;
            inputParam.Value = requestXml;
            inputParam.Direction = ParameterDirection.Input;
            command.Parameters.Add(inputParam);

            string responseXml = readXMLFromCommand(command);

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{responseXml}]");
            return responseXml;
        }
        #endregion GetAllAgents

        #region GetEmailPolicyAssociation
        /// <summary>
        /// Get LiveSync policy for given email domain
        /// </summary>
        /// <param name="requestXml">XML request which specifies which email domain to fetch</param>
        /// <returns></returns>
        internal string GetEmailPolicyAssociation(string requestXml)
        {
            // Sends the XML request to AppEmailConfigPolicyAssocGetInfo under @i_xmlString and
            // returns the XML that readXMLFromCommand produces.
            string method = "csEdiscovery:GetEmailPolicyAssociation";
            SqlCommand command = new SqlCommand("AppEmailConfigPolicyAssocGetInfo");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, $"Execute AppEmailConfigPolicyAssocGetInfo with request: [{requestXml}]");

            // input parameter for stored procedure
            SqlParameter inputParam = new SqlParameter();
            inputParam.ParameterName = "@i_xmlString";
            inputParam.SqlDbType = SqlDbType.Xml;
            inputParam.Value = requestXml;
            inputParam.Direction = ParameterDirection.Input;
            command.Parameters.Add(inputParam);

            string responseXml = readXMLFromCommand(command);

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{responseXml}]");
            return responseXml;
        }
        #endregion GetEmailPolicyAssociation

        #region GetCloudAppsAssociation
        /// <summary>
        /// Get LiveSync policy for given email domain
        /// </summary>
        /// <param name="requestXml">XML request which specifies which email domain to fetch</param>
        /// <returns></returns>
        internal string GetCloudAppsAssociation(string requestXml)
        {
            string method = "csEdiscovery:GetEmailPolicyAssociation";
            // Targets AppCloudAppConfigPolicyAssocGetInfo with the same @i_xmlString input and
            // readXMLFromCommand flow as the email variant above.
            SqlCommand command = new SqlCommand("AppCloudAppConfigPolicyAssocGetInfo");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, $"Execute AppCloudAppConfigPolicyAssocGetInfo with request: [{requestXml}]");

            // input parameter for stored procedure
            SqlParameter inputParam = new SqlParameter();
            inputParam.ParameterName = "@i_xmlString";
            inputParam.SqlDbType = SqlDbType.Xml;
            inputParam.Value = requestXml;
            inputParam.Direction = ParameterDirection.Input;
            command.Parameters.Add(inputParam);

            string responseXml = readXMLFromCommand(command);

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{responseXml}]");
            return responseXml;
        }
        #endregion GetCloudAppsAssociation

        #region GetAllSubclientsForClient
        /// <summary>
        /// Get all datasources/subclients meeting the criteria and are associated with the given client
        /// </summary>
        /// <param name="requestXml">XML request which specifies what to fetch</param>
        /// <returns></returns>
        internal string GetAllSubclientsForClient(string requestXml, int userId, int localeId, int mode)
        {
            string method = "csEdiscovery:GetAllSubclientsForClient";
            SqlCommand command = new SqlCommand("APPGetSubclientProperties");
            command.CommandType = CommandType.StoredProcedure;
            _logger.DebugLvl(method, 10, $"Execute APPGetSubclientProperties with request: [{requestXml}]," +
                $" userId: [{userId}], localeId: [{localeId}], mode: [{mode}]");

            // Three scalar inputs are added by AddWithValue, so each is typed as int. The request
            // XML follows as an explicitly typed Xml parameter, and the procedure binds all four
            // by name.
            command.Parameters.AddWithValue("@userId", userId);
            command.Parameters.AddWithValue("@localeId", localeId);
            command.Parameters.AddWithValue("@mode", mode);

            // input parameter for stored procedure
            SqlParameter inputParam = new SqlParameter();
            inputParam.ParameterName = "@xmlInput";
            inputParam.SqlDbType = SqlDbType.Xml;
            inputParam.Value = requestXml;
            inputParam.Direction = ParameterDirection.Input;
            command.Parameters.Add(inputParam);

            string responseXml = readXMLFromCommand(command);

            // Log
            _logger.DebugLvl(method, 5, $"Response: [{responseXml}]");

            return responseXml;
        }
        #endregion GetAllSubclientsForClient

        #region GetClientJobResultDir
        /// <summary>
        /// Gets the job result dir associated with the client
        /// </summary>
        /// <param name="clientId">Id of the client</param>
        /// <param name="excludeFlagMask">Status flags of the client to exclude</param>
        /// <returns>Returns the desired result</returns>
        internal string GetClientJobResultDir(int clientId, int excludeFlagMask)
        {
            // Stored proc parameters
            const string clientParam = "@i_clientId";
            const string excludeFlagMaskParam = "@i_excludeFlagMask";

            // Stays empty when clientId is not positive, so callers get "" both for an invalid id
            // and for a client that is filtered out or has no row.
            string result = string.Empty;

            // Ids of zero or below skip the query entirely and are only logged at level 1.
            if (clientId > 0)
            {
                // A client is kept only when none of the mask bits are set in its status. For
                // example, with mask 6 and status 2, 2 & 6 = 2, so the row is excluded; with
                // status 1, 1 & 6 = 0, so it is kept. Both values go in as parameters, not as text
                // in the SQL.
                string sqlQuery = "SELECT jobResultDir FROM APP_Client WITH (NOLOCK) " +
                    $"WHERE id = {clientParam} AND status & {excludeFlagMaskParam} = 0";

                // Log
                _logger.DebugLvl("csEdiscovery:GetClientJobResultDir", 10,
                    $"Execute this query: [{sqlQuery}], {clientParam} = {clientId}, {excludeFlagMaskParam} = {excludeFlagMask}");

                // Execute query
                SqlCommand command = new SqlCommand(sqlQuery);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue(clientParam, clientId);
                command.Parameters.AddWithValue(excludeFlagMaskParam, excludeFlagMask);

                // A null scalar becomes an empty string. Any other value is cast to string, so the
                // jobResultDir column must hold text for the cast to succeed.
                result = (string)(executeScalar(command) ?? string.Empty);
            }
            else
            {
                _logger.DebugLvl("csEdiscovery:GetClientJobResultDir", 1, $"Invalid clientId Id [{clientId}]");
            }

            return result;
        }
        #endregion GetClientJobResultDir

        #region GetRunningJobSummary
        internal string GetRunningJobSummary(int userId, string requestXml)
        {
            // Sends the user id and request XML to JMGetRunningJobSummaryWrapper and takes the
            // summary from an nvarchar output parameter, not from the returned rows.
            string method = "csEdiscovery:GetRunningJobSummary";
            SqlCommand cmd = new SqlCommand("JMGetRunningJobSummaryWrapper");
            cmd.CommandType = CommandType.StoredProcedure;

            _logger.DebugLvl(method, 10, $"Execute JMGetRunningJobSummaryWrapper with request: [{requestXml}], userId: [{userId}]");
            // User Id
            cmd.Parameters.AddWithValue("@i_userId", userId);
            // Request Xml
            SqlParameter inputXml = new SqlParameter();
            inputXml.ParameterName = "@i_xml";
            inputXml.SqlDbType = SqlDbType.Xml;
            inputXml.Value = requestXml;
            inputXml.Direction = ParameterDirection.Input;
            cmd.Parameters.Add(inputXml);
            // Response Text
            SqlParameter output = new SqlParameter();
            output.ParameterName = "@o_text";
            output.SqlDbType = SqlDbType.NVarChar;
            output.Value = string.Empty;
            output.Size = -1;
            // Size -1 declares nvarchar(max), so the summary text is not truncated whatever its
            // length.
            output.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(output);

            // Response
            DataTable result = doSelectCommand(cmd);

            // Read after execution. A DBNull output yields an empty string.
            string respXml = (output.Value != DBNull.Value) ? output.Value.ToString() : string.Empty;

            _logger.DebugLvl(method, 5, $"Response: [{respXml}]");

            return respXml;
        }
        #endregion GetRunningJobSummary

        #region GetTaskList
        /// <summary>
        /// Calls the TM_GetTaskList with appropriate parameters
        /// </summary>
        /// <param name="userId"> User Id </param>
        /// <param name="localeId"> Locale Id </param>
        /// <param name="taskListReq"> Task list request </param>
        internal string GetTaskList(int userId, int localeId, EvveTix.GetTaskListReq taskListReq)
        {
            // Serializes the typed task-list request to XML, then sends it with the user and
            // locale ids to TM_GetTaskList. The reply is read back from the same InputOutput XML
            // parameter.
            string method = "csEdiscovery:GetTaskList";
            SqlCommand command = new SqlCommand("TM_GetTaskList");
            command.CommandType = CommandType.StoredProcedure;

            command.Parameters.Add(new SqlParameter("@userId", SqlDbType.Int) { Value = userId, Direction = ParameterDirection.Input });
            command.Parameters.Add(new SqlParameter("@localeId_in", SqlDbType.Int) { Value = localeId, Direction = ParameterDirection.Input });

            // Request xml
            string reqText = XMLEncoder.encode(taskListReq);
            // This is the exact XML text produced by XMLEncoder.encode, so the log shows what the
            // procedure receives.
            _logger.DebugLvl(method, 10, $"Request to get task: [{reqText}]");

            // InputOutput: the procedure replaces the request XML with its response in this
            // parameter, and the method returns it after the command runs.
            SqlParameter reqParam = new SqlParameter("@xmlText", SqlDbType.Xml) { Value = reqText, Direction = ParameterDirection.InputOutput };
            command.Parameters.Add(reqParam);

            // Response as output
            command.Parameters.AddWithValue("toOutput", 1);

            DataTable result = doSelectCommand(command);

            // A DBNull reply becomes an empty string. Otherwise the response XML written into
            // @xmlText is returned.
            return (reqParam.Value != DBNull.Value) ? reqParam.Value.ToString() : string.Empty;
        }
        #endregion GetTaskList

        #region GetRunningJobIdForDatasource
        internal int GetRunningJobIdForDatasource(int datasourceId)
        {
            // Stored proc parameters
            const string datasourceIdParam = "@i_datasourceId";

            // Zero means "no job found" or "invalid datasource id"; callers cannot tell the two
            // apart from the return value.
            int result = 0;

            if (datasourceId > 0)
            {
                // ToString on the JMTableAndColumns members yields their names, which are pasted
                // into the SQL as table and column identifiers. Renaming an enum member therefore
                // changes the query text. Only the datasource id is parameterized; the opType list
                // is fixed in the SQL.
                string sqlQuery = $"SELECT  TOP 1 {JMTableAndColumns.jobId.ToString()} " +
                    $"FROM {JMTableAndColumns.JMAdminJobInfoTable.ToString()} WITH(NOLOCK) " +
                    $"WHERE {JMTableAndColumns.opType.ToString()} IN (113, 112, 130, 143, 53, 124)" +
                    $"   AND {JMTableAndColumns.LibraryID.ToString()} = {datasourceIdParam}";

                // Log
                _logger.DebugLvl("csEdiscovery:GetRunningJobIdForDatasource", 10, $"Execute this query: [{sqlQuery}], {datasourceIdParam} = {datasourceId}");

                // Execute query
                SqlCommand command = new SqlCommand(sqlQuery);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue(datasourceIdParam, datasourceId);

                // When executeScalar returns null, for example because no row matches, the result
                // becomes 0. Otherwise the value is unboxed as int.
                result = (int)(executeScalar(command) ?? 0);
            }
            else
            {
                _logger.DebugLvl("csEdiscovery:GetRunningJobIdForDatasource", 1, $"Invalid datasource Id [{datasourceId}]");
            }

            return result;
        }
        #endregion GetRunningJobIdForDatasource

        #region  GetLatestJobIdForDatasource
        /// <summary>
        /// Gets the latest job for the provided data-source id even if JM_AdminInfoJobs is moved to JM_AdminJobStats
        /// </summary>
        /// <param name="datasourceId"> Data-source ID </param>
        /// <returns> Job ID of the latest job for the data source </returns>
        /// <remarks> The assumption here is that job ids are increasing for incremental job creation and decreasing upon each moving out of JM_AdminInfoJobs </remarks>
        internal int GetLatestJobIdForDatasource(int datasourceId)
        {
            // Stored proc parameters
            const string datasourceIdParam = "@i_datasourceId";

            // Returns the highest job id for the datasource across both job tables. For example,
            // if the info table holds 40 and the stats table holds 35 and 38, the union gives {35,
            // 38, 40}, descending order puts 40 first, and TOP 1 returns 40.
            int result = 0;

            if (datasourceId > 0)
            {
                // UNION merges both tables' job ids and drops duplicates. The datasource parameter
                // is referenced twice in the text but is bound once, since both references use the
                // same name.
                string sqlQuery =
                    $"SELECT TOP 1 {JMTableAndColumns.jobId.ToString()} " +
                    $"FROM " +
                    $"( SELECT {JMTableAndColumns.jobId.ToString()} " +
                    $"  FROM {JMTableAndColumns.JMAdminJobInfoTable.ToString()} WITH(NOLOCK) " +
                    $"  WHERE {JMTableAndColumns.opType.ToString()} IN (113, 112, 130, 143, 53, 124) " +
                    $"      AND {JMTableAndColumns.LibraryID.ToString()} = {datasourceIdParam}" +
                    $"  UNION " +
                    $"  SELECT {JMTableAndColumns.jobId.ToString()}" +
                    $"  FROM {JMTableAndColumns.JMAdminJobStatsTable.ToString()} WITH(NOLOCK) " +
                    $"  WHERE {JMTableAndColumns.opType.ToString()} IN (113, 112, 130, 143, 53, 124) " +
                    $"      AND {JMTableAndColumns.LibraryID.ToString()} = {datasourceIdParam}) AS TEMP " +
                    $"ORDER BY {JMTableAndColumns.jobId.ToString()} DESC";

                // Log
                _logger.DebugLvl("csEdiscovery:GetRunningJobIdForDatasource", 10, $"Execute this query: [{sqlQuery}], {datasourceIdParam} = {datasourceId}");

                // Execute query
                SqlCommand command = new SqlCommand(sqlQuery);
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue(datasourceIdParam, datasourceId);

                // No match in either table gives 0, the same value used for a non-positive
                // datasource id.
                result = (int)(executeScalar(command) ?? 0);
            }
            else
            {
                _logger.DebugLvl("csEdiscovery:GetRunningJobIdForDatasource", 1, $"Invalid datasource Id [{datasourceId}]");
            }

            return result;
        }
        #endregion GetLatestJobIdForDatasource

        #region SaveRequestManagerTask
        internal string SaveRequestManagerTask(string request)
        {
            // Sends the request XML as the single input of wr_ManageCommCellProfileOps and uses
            // the scalar result as the response.
            SqlCommand spCmd = new SqlCommand("wr_ManageCommCellProfileOps");
            spCmd.CommandType = CommandType.StoredProcedure;

            // Debug
            _logger.DebugLvl("csEdiscovery:SaveRequestManagerTask", 10, $"Execute SaveRequestManagerTask with input {request}");

            SqlParameter xmlRequest = new SqlParameter();
            xmlRequest.ParameterName = "@request";
            xmlRequest.Value = request;
            xmlRequest.SqlDbType = SqlDbType.Xml;
            xmlRequest.Direction = ParameterDirection.Input;

            spCmd.Parameters.Add(xmlRequest);

            // A null scalar becomes an empty string. Otherwise the value is cast to string, so the
            // procedure's first column must be text.
            return (string)(executeScalar(spCmd, false) ?? string.Empty);
        }
        #endregion SaveRequestManagerTask

        #region DM2 License Summary
        internal DM2ContentIndexingMsg.GenericActivateSummary getFSOSummary(int userId)
        {
            // The summary object is created up front and filled only from the first row. When no
            // rows come back, or an exception is caught and logged, the caller receives it as
            // freshly constructed.
            DM2ContentIndexingMsg.GenericActivateSummary summary = new DM2ContentIndexingMsg.GenericActivateSummary();
            const string sp = "SEAGetEDiscoveryFSOSummary";

            try
            {
                SqlCommand command = new SqlCommand(sp) { CommandType = CommandType.StoredProcedure };
                command.Parameters.AddWithValue("@i_UserId", userId);

                DataTable result = doSelectCommand(command);

                // The null-conditional chain treats a null table the same as an empty one; both
                // take the "No records returned" branch.
                if (result?.Rows?.Count > 0)
                {
                    // ESEdiscoverySummary contains order of the columns in the stored procedure.
                    DataRow row = result.Rows[0];
                    // Columns are looked up by the enum member's name (via ToString), not by
                    // position. A null cell becomes 0, so missing values read as zero counts or
                    // sizes.
                    summary.totalCount = row.Field<int?>(ESEdiscoverySummary.TotalFSOClients.ToString()) ?? 0;
                    summary.totalDocs = row.Field<long?>(ESEdiscoverySummary.TotalFSODocs.ToString()) ?? 0;
                    summary.totalSizeOfFiles = row.Field<long?>(ESEdiscoverySummary.TotalFSOFileSize.ToString()) ?? 0;
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("csEdiscovery:getFSOSummary", 2, "No records returned");
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the method always returns a summary
                // object rather than throwing.
                LogUtil.getLogger().logException("csEdiscovery:getFSOSummary", ex);
            }
            return summary;
        }

        /// <summary>
        /// Gets the GDPR summary for the given user from the stored proc.
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        internal DM2ContentIndexingMsg.GenericActivateSummary getGDPRSummary(int userId)
        {
            // Mirrors getFSOSummary but calls SEAGetEDiscoveryGDPRSummary and fills five fields
            // from the first row, including entity and user counts.
            DM2ContentIndexingMsg.GenericActivateSummary summary = new DM2ContentIndexingMsg.GenericActivateSummary();
            const string sp = "SEAGetEDiscoveryGDPRSummary";

            try
            {
                SqlCommand command = new SqlCommand(sp) { CommandType = CommandType.StoredProcedure };
                command.Parameters.AddWithValue("@i_UserId", userId);

                DataTable result = doSelectCommand(command);

                if (result?.Rows?.Count > 0)
                {
                    // ESEdiscoverySummary contains order of the columns in the stored procedure.
                    DataRow row = result.Rows[0];
                    // Each value is read by enum name. TotalSizeOfFiles comes from the
                    // FSSizeAnalyzedGDPR column and totalUsers from UsersAnalyzedGDPR, and any
                    // null cell becomes 0.
                    summary.totalCount = row.Field<int?>(ESEdiscoverySummary.TotalGDPRProjects.ToString()) ?? 0;
                    summary.totalDocs = row.Field<long?>(ESEdiscoverySummary.TotalGDPRDocs.ToString()) ?? 0;
                    summary.totalEntitiesCount = row.Field<long?>(ESEdiscoverySummary.TotalEntitiesCount.ToString()) ?? 0;
                    summary.totalSizeOfFiles = row.Field<long?>(ESEdiscoverySummary.FSSizeAnalyzedGDPR.ToString()) ?? 0;
                    summary.totalUsers = row.Field<long?>(ESEdiscoverySummary.UsersAnalyzedGDPR.ToString()) ?? 0;
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("csEdiscovery:getGDPRSummary", 2, "No records returned");
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csEdiscovery:getGDPRSummary", ex);
            }
            return summary;
        }
        #endregion DM2 License Summary

        #region GetIndexServerNodeStats
        /// <summary>
        /// Get the Index Server Node Status
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="fetchStatsByCriteria"></param>
        /// <param name="indexServerClientId"></param>
        /// <returns></returns>
        internal DM2ContentIndexingMsg.IndexServerNodeDiskResp GetIndexServerNodeStats(int userid,
            int fetchStatsByCriteria, int indexServerClientId)
        {
            // Runs SEGetIndexServerNodeStats with three int inputs, then deserializes the XML from
            // readXMLFromCommand into a new IndexServerNodeDiskResp via ReadXml.
            SqlCommand command = new SqlCommand("SEGetIndexServerNodeStats");
            command.CommandType = CommandType.StoredProcedure;

            // user id
            command.Parameters.AddWithValue("@i_UserId", userid);

            // usage type (currently on or all for future scalibility)
            command.Parameters.AddWithValue("@i_GetUsageByCriteria", fetchStatsByCriteria);

            // Index server client id (-1 for all)
            command.Parameters.AddWithValue("@i_IndexServerClientId", indexServerClientId);

            // Executing the SQL Stored Procedure
            string indexresult = readXMLFromCommand(command);

            // Load the XML to Object
            var indexDiskResult = ReadXml(indexresult, new DM2ContentIndexingMsg.IndexServerNodeDiskResp());

            // The as cast yields null if ReadXml hands back anything other than an
            // IndexServerNodeDiskResp, so callers should check for null.
            DM2ContentIndexingMsg.IndexServerNodeDiskResp disk = indexDiskResult as DM2ContentIndexingMsg.IndexServerNodeDiskResp;

            return disk;
        }
        #endregion GetIndexServerNodeStats

        #region Archiving Lite: Get subclients based on datasource ids
        internal List<DM2ContentIndexingMsg.SEDataSource> GetArchAssociatedDatasources(int userId, bool? IsEndUserAccessOnly)
        {
            // Returns null, not an empty list, when no rows come back or when an exception is
            // caught. A list exists only when at least one datasource row is found.
            string method = "csEdiscovery::GetArchAssociatedDatasources";

            List<DM2ContentIndexingMsg.SEDataSource> response = null;

            try
            {
                SqlCommand command = new SqlCommand("SEGetArchivingDatasources");
                command.CommandType = CommandType.StoredProcedure;

                _logger.DebugLvl(method, 10,
                    $"Execute SEGetArchivingDatasources with user id: [{userId}],  isEndUserAccessOnly: [{IsEndUserAccessOnly}]");

                command.Parameters.AddWithValue("@userId", userId);
                // The end-user filter parameter is sent only when the nullable bool has a value;
                // with null, the procedure's own handling of a missing parameter applies.
                if (IsEndUserAccessOnly.HasValue)
                {
                    command.Parameters.AddWithValue("@isEndUserAccessOnly", dbBase.FormatBooleanForSQL(IsEndUserAccessOnly.Value));
                }

                DataTable result = doSelectCommand(command);

                if (result?.Rows?.Count > 0)
                {
                    // The list is created only here, after rows are confirmed. That is why the
                    // empty and error paths leave response as null.
                    response = new List<DM2ContentIndexingMsg.SEDataSource>();

                    _logger.DebugLvl(method, 5,
                        $"Found [{result.Rows.Count}] datasources which have associated archiving subclients for this userId [{userId}]");

                    foreach (DataRow datasource in result.Rows)
                    {
                        response.Add(new DM2ContentIndexingMsg.SEDataSource()
                        {
                            datasourceId = datasource.Field<int>(ESEGetDataSourcesAsTable.DataSourceId.ToString()),
                            datasourceName = datasource.Field<string>(ESEGetDataSourcesAsTable.DataSourceName.ToString()),
                            displayName = datasource.Field<string>(ESEGetDataSourcesAsTable.DisplayName.ToString())
                        });
                    }
                }
                else
                {
                    _logger.DebugLvl(method, 1,
                        $"No datasources which have associated archiving subclients found for this userId [{userId}]");
                }
            }
            catch (Exception x)
            {
                _logger.logException(method, x);
            }

            // Null signals "none found or failed". Callers must null-check before iterating.
            return response;
        }
        #endregion Archiving Lite: Get subclients based on datasource ids

        #region Archiving Lite: GetArchivingSubclientsInfo
        internal AppMsg.GetSubClientPropertiesResponse GetArchivingSubclientsInfo(int userId, int datasourceId, string path = null, char deliminator = '\0')
        {
            // Never returns null on its handled paths. Found rows yield a response with
            // subClientProperties, no rows yields one error entry, and a caught exception yields
            // another error entry carrying the exception message.
            string method = "csEdiscovery::GetArchivingSubclientsInfo";

            AppMsg.GetSubClientPropertiesResponse response = null;

            try
            {
                SqlCommand command = new SqlCommand("SEGetArchivingSubclientsInfo");
                command.CommandType = CommandType.StoredProcedure;

                _logger.DebugLvl(method, 10,
                    $"Execute SEGetArchivingSubclientsInfo with user id: [{userId}], datasourceId: [{datasourceId}]");

                command.Parameters.AddWithValue("@userId", userId);
                command.Parameters.AddWithValue("@datasourceId", datasourceId);
                // The filer path filter is sent only when both the path is non-empty and a
                // delimiter other than '\0' is given. Supplying just one of them sends neither
                // parameter.
                if (!string.IsNullOrEmpty(path) && deliminator != '\0')
                {
                    _logger.DebugLvl(method, 10, $"Filer path: [{path}], deliminator: [{deliminator}]");
                    command.Parameters.AddWithValue("@filerPath", path);
                    command.Parameters.AddWithValue("@deliminator", deliminator);
                }

                DataTable result = doSelectCommand(command);

                if (result?.Rows?.Count > 0)
                {
                    // subClientProperties is initialized here so that rows can be appended; the
                    // errors list is left unset on this path.
                    response = new AppMsg.GetSubClientPropertiesResponse() { subClientProperties = new List<AppMsg.SubClientInfo>() };

                    _logger.DebugLvl(method, 5,
                        $"Found [{result.Rows.Count}] subclients which associate with this datasource [{datasourceId}] for this user [{userId}]");

                    foreach (DataRow subClient in result.Rows)
                    {
                        int subclientId = subClient.Field<int>("subclientId");
                        string rulesInfo = subClient.Field<string>("rulesInfo");
                        // Scratch object that receives the deserialized rules XML. Only selected
                        // parts of it are copied into the response entry.
                        AppMsg.SubClientInfo subClientInfo = new AppMsg.SubClientInfo();

                        // We are using another variable to contruct the response because 
                        // at the outset, this method is intended to handle any type of agent.
                        // Currently, we are filtering based on archiving ocs archiver, so the method returns archiver rules.
                        if (!string.IsNullOrEmpty(rulesInfo))
                        {
                            _logger.DebugLvl(method, 10, $"Archiving rules: [{rulesInfo}]");

                            // Fills the scratch object from the row's rulesInfo XML. When
                            // rulesInfo is null or empty this is skipped, and the null-conditional
                            // reads below yield null rules and content.
                            DM2WebLib.XMLHelper.ReadXml(rulesInfo, subClientInfo);
                        }
                        else
                        {
                            _logger.DebugLvl(method, 2, $"Archiving rules is empty for this subclient [{subclientId}]");
                        }

                        // Each response entry takes its identity fields straight from the row's
                        // columns. From the scratch object it takes only diskCleanupRules and
                        // content, so any other parsed rule data is left out.
                        response.subClientProperties.Add(
                            new AppMsg.SubClientInfo()
                            {
                                // The variable subClientInfo may be used for handling more rules with respect to different agent type subclients
                                // at a later point in time.
                                // Currently, the way this is handled would do the job.
                                subClientEntity = new CvEntitiesMsg.SubClientEntity
                                {
                                    subclientId = subClient.Field<int>("subclientId"),
                                    subclientName = subClient.Field<string>("subclientName"),
                                    backupsetId = subClient.Field<int>("backupSetId"),
                                    instanceId = subClient.Field<int>("instanceId"),
                                    clientId = subClient.Field<int>("clientId"),
                                    applicationId = subClient.Field<int>("applicationId")
                                },
                                fsSubClientProp = new AppMsg.FSSubclientProp()
                                {
                                    diskCleanupRules = subClientInfo?.fsSubClientProp?.diskCleanupRules
                                },
                                content = subClientInfo?.content
                            });
                    }
                }
                else
                {
                    _logger.DebugLvl(method, 1,
                        $"No subclients which associate with this datasource [{datasourceId}] found for this userId [{userId}]");

                    // An empty result is reported as an error entry with code 1002 rather than as
                    // an empty list. Callers therefore distinguish "none" by inspecting errors.
                    response = new AppMsg.GetSubClientPropertiesResponse()
                    {
                        errors = new List<AppMsg.GenericEntityResponse> {
                                new AppMsg.GenericEntityResponse
                                {
                                    errorCode = 1002,
                                    errorString = "There are no archiving subclients found"
                                }
                            }
                    };
                }
            }
            catch (Exception x)
            {
                _logger.logException(method, x);
                // Any exception is logged and turned into a response whose single error entry has
                // code 1005 and the exception's message, so nothing is thrown to the caller.
                response = new AppMsg.GetSubClientPropertiesResponse()
                {
                    errors = new List<AppMsg.GenericEntityResponse>
                    {
                        new AppMsg.GenericEntityResponse
                        {
                            errorCode = 1005,
                            errorString = x.Message
                        }
                    }
                };
            }

            return response;
        }
        #endregion Archiving Lite: GetArchivingSubclientsInfo

        #region FSO Activation V2 Calls
        internal DM2ContentIndexingMsg.ProxyRoleResp getProxyRole(int clientId, string filerName, bool isPseudoClient)
        {
            // Looks up the proxy role for a client or filer via APPGetProxyRoleForClient and maps
            // the first row's ProxyRole text onto the enum. Failures come back inside result.error
            // instead of being thrown.
            string method = "csEdiscovery:getProxyRole";
            DM2ContentIndexingMsg.ProxyRoleResp result = new DM2ContentIndexingMsg.ProxyRoleResp();

            try
            {
                SqlCommand command = new SqlCommand("APPGetProxyRoleForClient");
                command.CommandType = CommandType.StoredProcedure;

                command.Parameters.AddWithValue("@clientId", clientId);
                command.Parameters.AddWithValue("@filerName", filerName);
                // bool.ToString sends the text "True" or "False", not a bit, so the procedure
                // receives a string parameter.
                command.Parameters.AddWithValue("@isPseudoClient", isPseudoClient.ToString());

                _logger.DebugLvl(method, 10, "Execute GetProxyRole");

                DataTable table = doSelectCommand(command);

                if (table != null && table.Rows.Count > 0)
                {
                    DataRow row = table.Rows[0];
                    string proxyRoleValue = row.Field<string>("ProxyRole");

                    // The row's text is matched exactly, case included, against the enum member
                    // names. Any other value, including null, maps to ProxyRole.None. When no rows
                    // come back, proxyRole is left as set by the ProxyRoleResp constructor.
                    if (proxyRoleValue == DM2ContentIndexingMsg.ProxyRole.CISAgent.ToString())
                    {
                        result.proxyRole = DM2ContentIndexingMsg.ProxyRole.CISAgent;
                    }
                    else if (proxyRoleValue == DM2ContentIndexingMsg.ProxyRole.MediaAgent.ToString())
                    {
                        result.proxyRole = DM2ContentIndexingMsg.ProxyRole.MediaAgent;
                    }
                    else
                    {
                        result.proxyRole = DM2ContentIndexingMsg.ProxyRole.None;
                    }
                }
            }
            catch (Exception x)
            {
                DM2ContentIndexingMsg.Error e = new DM2ContentIndexingMsg.Error();
                // The exception is reported as error code 1005 with its message, logged, and the
                // partially built result is still returned.
                e.errorCode = 1005;
                e.errLogMessage = x.Message;
                result.error = e;


                LogUtil.getLogger().logException(method, x);
            }
            return result;
        }
        #endregion FSO Activation V2 Calls

        #region GetSourceSubclientsFromBsetId
        internal List<DM2ContentIndexingMsg.ArchivingSubclientInfo> getArchiveSubClients(int backupSetId, int clientId, string sourceSubClId)
        {
            // Returns null when no rows match or an exception is caught. Otherwise the list holds
            // one entry per subclient row that has the ad hoc archive rules property.
            string method = "csEdiscovery:getArchiveSubClients";
            List<DM2ContentIndexingMsg.ArchivingSubclientInfo> result = null;
            const int arcSubClientExcludeFlgMask = 4;
            try
            {
                // Optional EXISTS clause that keeps only subclients whose live crawl subclient id
                // property equals sourceSubClId. It is appended below only when that id is
                // non-empty, together with its parameter.
                string sqlQuerySourceSubClCondn = " and exists (select b.componentNameId from APP_SubClientProp B WITH (NOLOCK)" +
                    " where B.attrName = 'live crawl subclientid' and B.attrVal = @sourceSubClId and b.componentNameId=sp.componentNameId)";
                // Sql Query to Get the sub-clients
                // that are associated with the specified backupset.
                string sqlQuery = "Select sp.componentNameID," +
                    " a.subclientName, sp.attrVal from app_subclientprop sp WITH (NOLOCK) " +
                    "inner join app_application a WITH (NOLOCK) on sp.componentNameID = a.id and a.clientId = @i_clientID and a.backupSet = @i_backupSetId and a.subclientStatus & @i_excludeFlagMask <> @i_excludeFlagMask " +
                    "and sp.attrName = 'adHoc Archive Rules' and sp.modified = 0";

                // The command starts without text because the final SQL depends on whether the
                // optional clause is appended. CommandText is assigned once the query string is
                // complete.
                SqlCommand command = new SqlCommand();
                command.CommandType = CommandType.Text;

                command.Parameters.AddWithValue("@i_clientID", clientId);
                command.Parameters.AddWithValue("@i_backupSetId", backupSetId);
                // The join keeps a subclient only when not every mask bit is set in
                // subclientStatus. With mask 4, a status of 5 gives 5 & 4 = 4, so the row is
                // dropped, while a status of 3 gives 3 & 4 = 0, so it is kept.
                command.Parameters.AddWithValue("@i_excludeFlagMask", arcSubClientExcludeFlgMask);

                // The clause and its parameter are added together, so the SQL never refers to
                // @sourceSubClId without a value being bound.
                if (!string.IsNullOrEmpty(sourceSubClId))
                {
                    sqlQuery = sqlQuery + sqlQuerySourceSubClCondn;
                    command.Parameters.AddWithValue("@sourceSubClId", sourceSubClId);
                }

                // The log shows the final SQL text, including the optional clause when it was
                // appended.
                command.CommandText = sqlQuery;
                _logger.DebugLvl(method, 10, $"Execute  query: [{command.CommandText}], clientId = {clientId}, backupSetId ={backupSetId}, sourceSubClId ={sourceSubClId}");

                DataTable dt = doSelectCommand(command);

                if (dt != null && dt.Rows.Count > 0)
                {
                    // Each row becomes an entry. Null subclient ids map to 0, and null names or
                    // rule text map to empty strings.
                    result = new List<DM2ContentIndexingMsg.ArchivingSubclientInfo>();

                    foreach (DataRow row in dt.Rows)
                    {
                        DM2ContentIndexingMsg.ArchivingSubclientInfo archSubclInfo = new DM2ContentIndexingMsg.ArchivingSubclientInfo();
                        archSubclInfo.subClientEntity = new CvEntitiesMsg.SubClientEntity()
                        {
                            subclientId = row.Field<int?>("componentNameID") ?? 0,
                            subclientName = row.Field<string>("subclientName") ?? string.Empty
                        };
                        archSubclInfo.adHocRuleProp = row.Field<string>("attrVal") ?? string.Empty;
                        result.Add(archSubclInfo);
                    }
                }
            }
            catch (Exception x)
            {
                LogUtil.getLogger().logException(method, x);
            }

            return result;
        }
        #endregion GetSourceSubclientsFromBsetId

        #region getClientIdFromHostName
        /// <summary>
        /// Gets ClientId from the provided hostName .
        /// </summary>
        /// <param name="hostName">HostName uniquely identifies the client.</param>
        /// <returns></returns>
        public int getClientIdFromHostName(string hostName, int excludeFlagMask)
        {
            // Maps a host name to a client id, skipping clients whose status shares any bit with
            // excludeFlagMask. Returns 0 when nothing matches or an exception is caught and
            // logged.
            string method = "csEdiscovery:getClientIdFromHostName";
            int clientId = 0;

            // Sql Query to fetch client ID based on Hostname
            string sqlQuery = "Select a.id from app_client a WITH (NOLOCK) where a.net_hostname = @i_hostName AND status & @i_excludeFlagMask = 0";
            // The host name and mask are bound as parameters; the log line only echoes their
            // values next to the query text.
            _logger.DebugLvl(method, 10, $"Execute  query: [{sqlQuery}], hostName = {hostName}, excludeFlagMask = {excludeFlagMask}");

            try
            {
                SqlCommand command = new SqlCommand(sqlQuery);
                command.CommandType = CommandType.Text;

                command.Parameters.AddWithValue("@i_hostName", hostName);
                command.Parameters.AddWithValue("@i_excludeFlagMask", excludeFlagMask);

                DataTable dt = doSelectCommand(command);

                if (dt != null && dt.Rows.Count > 0)
                {
                    // The loop overwrites clientId on each row, so if several clients match, the
                    // last row read is the one returned. A null id maps to 0.
                    foreach (DataRow row in dt.Rows)
                    {
                        clientId = row.Field<int?>("id") ?? 0;
                    }
                }
            }
            catch (Exception x)
            {
                LogUtil.getLogger().logException(method, x);
            }

            // Zero doubles as "not found" and "failed", because exceptions are swallowed after
            // logging.
            return clientId;
        }
        #endregion getClientIdFromHostName

        #region GetCloudStorageInstance
        /// <summary>
        /// Get ids of MediaAgent instances used as cloud storage for request client and instance type
        /// </summary>
        /// <param name="clientId">clientid for which instances need to get queried</param>
        /// <param name="instanceType">Cloud storage instance type MediaAgentMsg.InstanceType.INSTANCE_TYPE_CLOUD</param>
        /// <returns>List of Ids</returns>
        internal List<int> GetCloudStorageInstance(int clientId, int instanceType)
        {
            // Collects every id column value that SEAGetCloudStorageInstanceId returns for the
            // client and instance type. Exceptions are not caught here and propagate to the
            // caller.
            string method = "csEdiscovery::GetCloudStorageInstance";
            List<int> idList = new List<int>();

            SqlCommand command = new SqlCommand("SEAGetCloudStorageInstanceId");
            command.CommandType = CommandType.StoredProcedure;

            // Execute, read
            _logger.DebugLvl(method, 10, $"Execute SEAGetCloudStorageInstanceId with clientId: [{clientId}], instanceType: [{instanceType}]");

            command.Parameters.AddWithValue("@i_ClientId", clientId);
            command.Parameters.AddWithValue("@i_InstanceType", instanceType);

            DataTable result = doSelectCommand(command);

            if (result?.Rows?.Count > 0)
            {
                foreach (DataRow row in result.Rows)
                {
                    idList.Add(row.Field<int>("id"));
                }
            }

            // An empty list, not null, is returned when there are no rows.
            return idList;
        }
        #endregion GetCloudStorageInstance

        #region Get only archive rule for a given subclient
        internal DM2ContentIndexingMsg.ArchivingSubclientInfo getArchiveRule(int subClientId)
        {
            // Always returns a non-null ArchivingSubclientInfo. When no row matches or an
            // exception occurs, it is the freshly constructed object with its fields left unset by
            // this method.
            string method = "csEdiscovery:getArchiveRule";
            DM2ContentIndexingMsg.ArchivingSubclientInfo result = new DM2ContentIndexingMsg.ArchivingSubclientInfo();
            List<DM2ContentIndexingMsg.ArchivingSubclientInfo> resultlist = null;
            try
            {
                // Sql Query to Get the sub-client's adhoc rule.
                string sqlQuery = "Select sp.componentNameID," +
                    " a.subclientName, sp.attrVal from app_subclientprop sp WITH (NOLOCK) " +
                    "inner join app_application a WITH (NOLOCK) on sp.componentNameID = a.id and sp.attrName = 'adHoc Archive Rules' and sp.modified = 0 " +
                    " and sp.componentNameID = @i_subClientId";

                SqlCommand command = new SqlCommand(sqlQuery);
                command.CommandType = CommandType.Text;

                command.Parameters.AddWithValue("@i_subClientId", subClientId);

                DataTable dt = doSelectCommand(command);

                if (dt != null && dt.Rows.Count > 0)
                {
                    resultlist = new List<DM2ContentIndexingMsg.ArchivingSubclientInfo>();

                    // The same object is overwritten per row, so with multiple matches only the
                    // last row's id, name and rule text survive.
                    foreach (DataRow row in dt.Rows)
                    {
                        result.subClientEntity = new CvEntitiesMsg.SubClientEntity()
                        {
                            subclientId = row.Field<int?>("componentNameID") ?? 0,
                            subclientName = row.Field<string>("subclientName") ?? string.Empty
                        };
                        result.adHocRuleProp = row.Field<string>("attrVal") ?? string.Empty;
                    }
                }
            }
            catch (Exception x)
            {
                LogUtil.getLogger().logException(method, x);
            }

            // Exceptions are logged and swallowed, so the returned object may be untouched after a
            // failure.
            return result;
        }
        #endregion Get only archive rule for a given subclient

        #region Cloud Client Instance release 2
        /// Gets distinct mail box name count
        public int getMailBoxCount(int datasourceId, int subclientId, int crawlType)
        {
            // Sends subclientId and crawlType to EdiscoveryGetMailBoxCount and returns the
            // mailBoxCount column. A result of 0 stands for no rows or a caught exception.
            const string method = "csEdiscovery::getMailBoxCount";

            int count = 0;
            try
            {
                SqlCommand command = new SqlCommand("EdiscoveryGetMailBoxCount");
                command.CommandType = CommandType.StoredProcedure;
                _logger.DebugLvl(method, 10, $"Execute SEAGetMailBoxCountForDatasource for datasource : [{datasourceId}]" +
                    $" with subclientId : [{subclientId}]");
                command.Parameters.AddWithValue("@subclientId", subclientId);
                command.Parameters.AddWithValue("@crawlType", crawlType);
                DataTable result = doSelectCommand(command);
                if (result?.Rows?.Count > 0)
                {
                    foreach (DataRow dr in result.Rows)
                    {
                        // When several rows come back, the last one's count wins, since each
                        // iteration overwrites count.
                        count = dr.Field<int>("mailBoxCount");
                    }
                }
            }
            catch (Exception x)
            {
                LogUtil.getLogger().logException(method, x);
            }

            return count;
        }
        #endregion Cloud Client Inversion release 2

        #region getDSTypeFromPlanID
        /// <summary>
        ///  This method returns whether the plan corresponds to entity management workload or Content indexing workload
        ///  based on value stored in PLAN_DCPROP for the Plan
        /// </summary>
        /// <param name="planID"> plan ID </param>
        /// <returns> 1 for entity management workload and 2 for content indexing workload </returns>
        internal int getDSTypeFromPlanID(int planID)
        {
            // The result starts at -1, which is also returned when the procedure yields no value
            // or an exception is caught and logged.
            string method = "csEdiscovery: getDSTypeFromPlanID";
            int entityManagementPlan = -1;
            try
            {
                SqlCommand command = new SqlCommand("GetTargetAppForDCPlan");
                command.CommandType = CommandType.StoredProcedure;
                _logger.DebugLvl("csEdiscovery:getDSTypeFromPlanID", 10, $"Execute GetTargetAppForDCPlan with plan id: [{planID}]");
                command.Parameters.AddWithValue("@i_PlanId", planID);
                // A null scalar maps to -1. Otherwise the value is unboxed as int, so the
                // procedure's first column must be an int.
                entityManagementPlan = (int)(executeScalar(command) ?? -1);
            }
            catch (Exception ex)
            {
                _logger.logException(method, ex);
            }
            return entityManagementPlan;
        }
        #endregion getDSTypeFromPlanID

        #region getBakupSetIdWithNoJobs
        /// <summary>
        ///  This method returns any backupset id which does not have any jobs associated with it.
        /// </summary>
        /// <param name="datasourceId"> datasource ID </param>
        /// <returns> backupSetId with zero jobs </returns>
        public int getBakupSetIdWithNoJobs(int datasourceId)
        {
            // Returns the backupSetId column of the last row that AppGetBakupSetWithNoJobs
            // returns, or 0 when there are none or an exception is caught. The set's name is read
            // only for the log line.
            string method = "csEdiscovery:getBakupSetIdWithNoJobs";
            int backupSetId = 0;
            string backupSetName = null;
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetBakupSetWithNoJobs");
                cmd.CommandType = CommandType.StoredProcedure;
                _logger.DebugLvl(method, 10, $"Execute GetBakupSetWithNoJobs with datasource id: [{datasourceId}]");
                cmd.Parameters.AddWithValue("@i_dataSourceId", datasourceId);
                DataTable dt = doSelectCommand(cmd);
                if (dt?.Rows?.Count > 0)
                {
                    // Each row overwrites both variables, so with several qualifying backup sets
                    // the last row read decides the result.
                    foreach (DataRow row in dt.Rows)
                    {
                        backupSetId = row.Field<int>("backupSetId");
                        backupSetName = row.Field<string>("name");
                    }
                }

                _logger.DebugLvl(method, 10, $"GetBakupSetIdWithNoJobs with datasource id: [{datasourceId}] returned backupSetId as [{backupSetId}] and backupSetName as [{backupSetName}]");
            }
            catch (Exception ex)
            {
                _logger.logException(method, ex);
            }

            return backupSetId;
        }
        #endregion getBakupSetIdWithNoJobs

        #region GetEntityKeyToDisplayNameMap
        /// <summary>
        /// The method returns the entity key to display name map for the entities present in the provided entity list
        /// </summary>
        /// <param name="entityList">XML serialized list of entity elements</param>
        /// <returns>Map of entity key to display name</returns>
        internal Dictionary<string, Tuple<string, string, bool>> GetEntityKeyToDisplayNameMap(string entityList)
        {
            // Returns an empty dictionary for a blank input, for no matches, or after a logged
            // exception. Entries are keyed by the original list element and hold entity key,
            // display name and the system-defined flag.
            Dictionary<string, Tuple<string, string, bool>> result = new Dictionary<string, Tuple<string, string, bool>>();
            try
            {
                // check if there are any entities in the list. 
                if (!string.IsNullOrWhiteSpace(entityList))
                {
                    // dbo.SplitString breaks the comma-separated list into rows, and RIGHT drops
                    // the first seven characters of each element before matching EntityKey. For
                    // example, an element "ABCDEFGkey1" (11 characters) keeps RIGHT(…, 4) =
                    // "key1".
                    string sqlQuery = "SELECT EK.Data, EA.Name, EA.EntityKey, ISNULL(AnnotatorXML.value('(/entityXML/@isSystemDefinedEntity)[1]', 'BIT'), 0) AS IsSystemDefinedEntity FROM EntityAnnotator EA WITH(NOLOCK) " +
                        "INNER JOIN dbo.SplitString(@i_entityList, ',') AS EK " +
                        "ON EA.EntityKey = RIGHT(EK.Data, LEN(data) - 7)";

                    SqlCommand cmdGetEntityKeyToDisplayNameMap = new SqlCommand()
                    {
                        CommandType = CommandType.Text,
                        CommandText = sqlQuery
                    };
                    cmdGetEntityKeyToDisplayNameMap.Parameters.AddWithValue("@i_entityList", entityList);

                    _logger.DebugLvl("csEdiscovery:GetEntityKeyToDisplayNameMap", 5, $"Executing  query [{cmdGetEntityKeyToDisplayNameMap.CommandText}]");

                    DataTable dtEntityKeyToDisplayNameMap = doSelectCommand(cmdGetEntityKeyToDisplayNameMap);

                    if (dtEntityKeyToDisplayNameMap?.Rows?.Count > 0)
                    {
                        // fille the data in a dictionary
                        foreach (DataRow row in dtEntityKeyToDisplayNameMap.Rows)
                        {
                            string keyWordXml = row.Field<string>("Data") ?? string.Empty;
                            string displayName = row.Field<string>("Name") ?? string.Empty;
                            string entityKey = row.Field<string>("EntityKey") ?? string.Empty;
                            // Field<bool> reads this column without a null check; the query's
                            // ISNULL(..., 0) guarantees a value, turning a missing attribute into
                            // false.
                            bool isSystemDefinedEntity = row.Field<bool>("IsSystemDefinedEntity");
                            // Rows with a blank element, name or key are skipped silently rather
                            // than stored with empty values.
                            if (!string.IsNullOrWhiteSpace(keyWordXml) && !string.IsNullOrWhiteSpace(displayName) && !string.IsNullOrWhiteSpace(entityKey))
                            {
                                // Dictionary.Add throws on a duplicate element. The catch below
                                // logs it and the method returns the entries added before that
                                // point.
                                result.Add(keyWordXml, Tuple.Create<string, string, bool>(entityKey, displayName, isSystemDefinedEntity));
                            }
                        }
                    }
                }
                else
                {
                    _logger.DebugLvl("csEdiscovery:GetEntityKeyToDisplayNameMap", 1, "Empty entity list provided");
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csEdiscovery:GetEntityKeyToDisplayNameMap", ex);
            }
            // The result is never null; callers can enumerate it directly.
            return result;
        }
        #endregion GetEntityKeyToDisplayNameMap

        #region GetProjectsForRequest
        /// <summary>
        /// Gets all projects associated to an approval request
        /// </summary>
        /// <param name="userId"> UID </param>
        /// <param name="requestId"> Request to process </param>
        /// <returns> Projects associated to the given request </returns>
        internal DataTable GetProjectsForRequest(int userId, int requestId)
        {
            // Runs AppGetEdiscoveryProjectsForRequest and returns its rows. A positive error code
            // from the procedure is raised as a CustomException instead, and exceptions are not
            // caught here.
            _logger.DebugLvl(
                "csEdiscovery::GetProjectsForRequest",
                10,
                $"Execute AppGetEdiscoveryProjectsForRequest with userId {userId} and requestId {requestId}");

            SqlCommand command = new SqlCommand("AppGetEdiscoveryProjectsForRequest") { CommandType = CommandType.StoredProcedure };

            // Input params
            command.Parameters.AddWithValue("@i_userId", userId);
            command.Parameters.AddWithValue("@i_requestId", requestId);

            // Output params
            SqlParameter outputErrorCode = new SqlParameter("@o_errorCode", SqlDbType.Int) { Value = 0, Direction = ParameterDirection.Output };
            command.Parameters.Add(outputErrorCode);
            // The error message is capped at 1024 characters by the declared NVarChar size; longer
            // text from the procedure is cut to that length.
            SqlParameter outputErrorMsg = new SqlParameter("@o_errorMsg", SqlDbType.NVarChar, 1024) { Value = string.Empty, Direction = ParameterDirection.Output };
            command.Parameters.Add(outputErrorMsg);

            DataTable result = doSelectCommand(command);

            string outputErrorMessage = (outputErrorMsg.Value == DBNull.Value) ? string.Empty : outputErrorMsg.Value.ToString();
            // A DBNull error code is treated as failure code 1013. Because that is positive, the
            // method throws even though the procedure gave no code.
            int outputErrorCodeValue = (outputErrorCode.Value == DBNull.Value) ? 1013 : (int)outputErrorCode.Value;

            // Only positive codes throw. Zero or negative codes return the table, even when an
            // error message was set.
            if (outputErrorCodeValue > 0)
            {
                throw new CustomException(outputErrorCodeValue, outputErrorMessage);
            }

            return result;
        }
        #endregion GetProjectsForRequest

        #region GetApprovalRequestDetails
        /// <summary>
        /// Gets the client id, intreraction id and process step id for an approval request
        /// </summary>
        /// <param name="jobId"> Job ID associated with an approval request </param>
        /// <param name="status"> Status of the approval request </param>
        /// <returns> Tuple of interactionId, processStepId and clientId </returns>
        internal Tuple<int, int, int> GetApprovalRequestDetails(int jobId, int status)
        {
            // Field and parameters
            const string interactionIdField = "InteractionId";
            // The field names serve both in the SELECT list and as column keys when reading the
            // row, so each constant keeps the query and the reads in step.
            const string processStepIdField = "processStepId";
            const string clientIdField = "clientId";
            const string jobIdParam = "@i_jobId";
            const string statusParam = "@i_status";

            int interactionId = 0;
            int processStepId = 0;
            int clientId = 0;

            try
            {
                // TOP 1 with no ORDER BY returns whichever matching interaction row the server
                // yields first when several share the job id and status.
                string sqlQuery = $"SELECT TOP 1 {interactionIdField}, {processStepIdField}, {clientIdField} " +
                    "FROM WF_Interaction WITH(NOLOCK) " +
                    $"WHERE jobId = {jobIdParam} AND status = {statusParam}";

                SqlCommand command = new SqlCommand()
                {
                    CommandType = CommandType.Text,
                    CommandText = sqlQuery
                };

                _logger.DebugLvl(
                    "csEdiscovery::GetApprovalRequestDetails",
                    10,
                    $"Execute {sqlQuery} with job id: [{jobId}] and status: [{status}]");

                command.Parameters.AddWithValue(jobIdParam, jobId);
                command.Parameters.AddWithValue(statusParam, status);

                DataTable result = doSelectCommand(command);
                if (result?.Rows?.Count > 0)
                {
                    interactionId = result.Rows[0].Field<int?>(interactionIdField) ?? 0;
                    processStepId = result.Rows[0].Field<int?>(processStepIdField) ?? 0;
                    clientId = result.Rows[0].Field<int?>(clientIdField) ?? 0;
                }
                else
                {
                    _logger.DebugLvl("csEdiscovery::GetApprovalRequestDetails", 1, $"Found no approval request with job id: [{jobId}] and status: [{status}]");
                }
            }
            catch (Exception x)
            {
                _logger.logException("csEdiscovery::GetApprovalRequestDetails", x);
            }

            // Item1 = interactionId, Item2 = processStepId, Item3 = clientId. All three are 0 when
            // no row matches or an exception is caught, and a null column also becomes 0.
            return new Tuple<int, int, int>(interactionId, processStepId, clientId);
        }
        #endregion GetApprovalRequestDetails

        #region GetSharepointAccessNodesId
        /// <summary>
        /// This API fetches the access node client ids from clients, which represent the Sharepoint Indexing Gateway.
        /// </summary>
        /// <param name="spClientId"> Sharepoint pseudo client ID. </param>
        /// <returns> List of access node client ids. </returns>
        internal List<int> GetSharepointAccessNodesId(int spClientId)
        {
            // Collects the Id column of every row from GetSPAccessNodesWithSPAgent into a list.
            // The list is empty when there are no rows, and exceptions propagate.
            string method = "csEdiscovery::GetSharepointAccessNodesId";
            List<int> result = new List<int>();

            SqlCommand command = new SqlCommand("GetSPAccessNodesWithSPAgent");
            command.CommandType = CommandType.StoredProcedure;

            _logger.DebugLvl(method, 10, $"Execute GetSPAccessNodesWithSPAgent with spClientId: [{spClientId}]");

            command.Parameters.AddWithValue("@in_spPseudoClientId", spClientId);

            DataTable accessNodesResponse = doSelectCommand(command);

            if (accessNodesResponse?.Rows?.Count > 0)
            {
                foreach (DataRow row in accessNodesResponse.Rows)
                {
                    result.Add(row.Field<int>("Id"));
                }
            }

            return result;
        }
        #endregion GetSharepointAccessNodesId

        #region GetDefaultInventoryForIndexServer
        /// <summary>
        /// Returns the ownerUserId associated to a default inventory
        /// </summary>
        /// <param name="cloudId"> Index server ID/cloudId </param>
        /// <returns> Tuple of DatasourceId and OwnerUserId associated to a default inventory of an index server </returns>
        internal Tuple<int, int> GetDefaultInventoryForIndexServer(int cloudId, int companyID)
        {
            // Result states: null after a caught exception, (0, 0) when no default datasource
            // matches, otherwise values from the first matching row.
            const string cloudIdParam = "@i_cloudId";
            const string companyIDParam = "@i_companyID";
            Tuple<int, int> result = null;
            try
            {
                // Joins datasources to their collection (for the cloud id) and to their owner user
                // (for the company id); the attribute mask test is applied last.
                string sqlQuery = "SELECT SED.OwnerUserID, SED.DatasourceId FROM SEDataSource SED WITH(NOLOCK) " +
                    "INNER JOIN SECollectionInfo SEC WITH(NOLOCK) ON SEC.CoreId = SED.CoreId " +
                    "INNER JOIN UMUsers UMU WITH(NOLOCK) ON UMU.id = SED.OwnerUserID " +
                    // Check if the datasource falls under specified Index server
                    $"WHERE SEC.CloudId = {cloudIdParam} AND UMU.companyId = {companyIDParam} " +
                    // Check if the datasource is a default datasource.
                    "AND SED.Attribute & 256 = 256";

                _logger.DebugLvl(
                    "csEdiscovery::GetDefaultInventoryForIndexServer", 
                    5,
                    $"Execute this query: [{sqlQuery}], {cloudIdParam} = {cloudId}, {companyIDParam} = {companyID}");

                SqlCommand command = new SqlCommand(sqlQuery) { CommandType = CommandType.Text};
                command.Parameters.AddWithValue(cloudIdParam, cloudId);
                command.Parameters.AddWithValue(companyIDParam, companyID);

                DataTable table = doSelectCommand(command);

                if (table?.Rows?.Count > 0)
                {
                    int ownerUserId = table.Rows[0].Field<int?>("OwnerUserID") ?? 0;
                    int datasourceId = table.Rows[0].Field<int?>("DatasourceId") ?? 0;
                    // Item1 is the owner user id and Item2 the datasource id. Callers must unpack
                    // the tuple in that order.
                    result = new Tuple<int, int>(ownerUserId, datasourceId);
                }
                else
                {
                    result = new Tuple<int, int>(0, 0);
                }
            }
            catch (Exception x)
            {
                _logger.logException("csEdiscovery::GetDefaultInventoryForIndexServer", x);
            }
            // Null is returned only when an exception was caught; otherwise a tuple is always set.
            return result;
        }
        #endregion GetDefaultInventoryForIndexServer

        #region GetInventoryList
        /// <summary>
        /// Get all Inventory List for userID
        /// </summary>
        /// <param name="userId">userId</param>
        /// <returns></returns>
        internal DataTable GetInventoryList(int userId)
        {
            // Returns the DataTable from SEGetInventories unchanged; callers read the columns
            // themselves, and exceptions propagate.
            SqlCommand command = new SqlCommand("SEGetInventories")
            {
                CommandType = CommandType.StoredProcedure
            };
                        
            command.Parameters.AddWithValue("@i_UserId", userId);

            _logger.DebugLvl("csEdiscovery::GetInventoryList", 5, $"Execute GetInventoryList with userId: [{userId}]");

            return doSelectCommand(command);
        }
        #endregion GetInventoryList

        #region IsDefaultInventory
        /// <summary>
        /// Returns if the searchviews/datasources are associated with a default inventory or not.
        /// Returns true inventory is default, false otherwise. 
        /// Returns the inventory's owneruserID
        /// </summary>
        /// <param name="inventoryID"> DatasourceID </param>
        /// <param name="handlerID"> Search view ID/Handler ID </param>
        /// <returns> Tuple of IsDefaultInventory, OwnerUserId </returns>
        internal Tuple<bool, int> IsDefaultInventory(int inventoryID, int handlerID)
        {
            // Returns (true, owner) when a default datasource matches, (false, 0) when none does,
            // and null after a caught exception.
            const string datasourceIDParam = "@i_DatasourceID";
            const string handlerIDParam = "@i_HandlerID";
            Tuple<bool, int> result = null;
            try
            {
                // A zero id turns its filter off through the "OR param = 0" test. For example,
                // handlerID 0 and inventoryID 5 match any search view of datasource 5, and passing
                // both as 0 matches any default datasource that has a search view.
                string sqlQuery = "SELECT DISTINCT SED.OwnerUserID FROM SEDataSource SED WITH(NOLOCK), SESearchView SES WITH(NOLOCK) " +
                    "WHERE SED.DataSourceId = SES.DataSourceId AND SED.Attribute & 256 = 256 AND " +
                    $"(SES.SearchViewId = {handlerIDParam} OR {handlerIDParam} = 0) AND " +
                    $"(SED.DataSourceId = {datasourceIDParam} OR {datasourceIDParam} = 0)";

                _logger.DebugLvl("csEdiscovery::IsDefaultInventory", 5, $"Execute this query: [{sqlQuery}], {datasourceIDParam} = {inventoryID}, {handlerIDParam} = {handlerID}");

                SqlCommand command = new SqlCommand(sqlQuery)
                {
                    CommandType = CommandType.Text
                };

                command.Parameters.AddWithValue(datasourceIDParam, inventoryID);
                command.Parameters.AddWithValue(handlerIDParam, handlerID);

                DataTable table = doSelectCommand(command);

                if (table?.Rows?.Count > 0)
                {
                    // Any returned row means a default inventory matched. With several distinct
                    // owners, only the first row's owner is reported.
                    bool isDefaultInventory = true;
                    int ownerUserId = table.Rows[0].Field<int?>("OwnerUserID") ?? 0;
                    result = new Tuple<bool, int>(isDefaultInventory, ownerUserId);
                }
                else
                {
                    result = new Tuple<bool, int>(false, 0);
                }
            }
            catch (Exception x)
            {
                _logger.logException("csEdiscovery::IsDefaultInventory", x);
            }
            // Callers must null-check, since the exception path leaves the result unset.
            return result;
        }
        #endregion IsDefaultInventory

        #region GetInventoryClientsAndClientGroups
        /// <summary>
        /// Returns the list of Clients and ClientGroups associated to an inventory
        /// </summary>
        /// <typeparam name="T"> int, string </typeparam>
        /// <param name="userID"> User ID </param>
        /// <returns> Tuple of list of ClientIDs and ClientGroupIDs </returns>
        internal Tuple<List<T>, List<T>> GetInventoryClientsAndClientGroups<T>(int userID)
        {
            // Sorts each row of EDiscoveryGetAllClients into a client list or a client-group list
            // by ObjectType, converting every id to T. Returns null if an exception is caught,
            // including a failed conversion.
            Tuple<List<T>, List<T>> result = null;
            List<T> clientIds = new List<T>();
            List<T> cgIds = new List<T>();

            try
            {
                SqlCommand command = new SqlCommand("EDiscoveryGetAllClients")
                {
                    CommandType = CommandType.StoredProcedure
                };
                command.Parameters.AddWithValue("@callerId", userID);
                                
                _logger.DebugLvl("csEdiscovery::GetInventoryClientsAndClientGroups", 5, $"Execute EDiscoveryGetAllClients with callerID [{userID}]");

                DataTable retrievedClients = doSelectCommand(command);

                if (retrievedClients?.Rows?.Count > 0)
                {
                    foreach (DataRow row in retrievedClients.Rows)
                    {
                        int objectType = row.Field<int?>("ObjectType") ?? 0;
                        // Convert.ChangeType turns the int id into T. For T = string, id 12
                        // becomes "12"; for T = int, it stays 12. A null id becomes 0 before
                        // conversion, and a T without an int conversion throws, which is caught
                        // below.
                        T clientId = (T)Convert.ChangeType(row.Field<int?>("ClientId") ?? 0, typeof(T));
                        
                        // Rows whose ObjectType is neither CLIENT nor CLIENTGROUP, including a
                        // null type read as 0, are skipped.
                        if (objectType == (int)DM2ContentIndexingMsg.sptype.CLIENT)
                        {
                            clientIds.Add(clientId);
                        }
                        else if (objectType == (int)DM2ContentIndexingMsg.sptype.CLIENTGROUP)
                        {
                            cgIds.Add(clientId);
                        }
                    }
                }
                // The tuple is built only after every row has been processed, so a failure
                // part-way through yields null rather than partial lists.
                result = Tuple.Create<List<T>, List<T>>(clientIds, cgIds);
            }
            catch (Exception x)
            {
                _logger.logException("csEdiscovery::GetInventoryClientsAndClientGroups", x);
            }
            return result;
        }
        #endregion GetInventoryClientsAndClientGroups

        #region GetDataSourcesAssociatedToInventory
        /// <summary>
        /// Returns the inventories along with the list of datasources associated to the inventory
        /// </summary>
        /// <param name="userID"> User ID </param>
        /// <param name="inventoryID"> Inventory ID/Search view ID/Handler ID </param>
        /// <param name="fetchAll"> If true: returns all the datasources associated across instances and packages, else only the ones which user hasn't created </param>
        /// <returns> DataTable containing the result set </returns>
        internal DataTable GetDataSourcesAssociatedToInventory(int userID, int inventoryID, bool fetchAll)
        {
            // Returns the rows of SEGetInventoryAssociatedDataSources unchanged; exceptions
            // propagate to the caller.
            SqlCommand command = new SqlCommand("SEGetInventoryAssociatedDataSources")
            {
                CommandType = CommandType.StoredProcedure
            };

            command.Parameters.AddWithValue("@i_UserID", userID);
            command.Parameters.AddWithValue("@i_InventoryID", inventoryID);
            // AddWithValue infers SqlDbType.Bit from the bool, so fetchAll arrives as 1 or 0.
            command.Parameters.AddWithValue("@i_fetchAll", fetchAll);

            return doSelectCommand(command);
        }
        #endregion GetDataSourcesAssociatedToInventory

        #region GetValidIndexServers
        /// <summary>
        /// Gets the valid index servers to be used as the default one for each
        /// </summary>
        /// <param name="userID"> User ID </param>
        /// <param name="companyID"> Company ID </param>
        /// <returns> DataTable containing list of valid index servers.</returns>
        internal DataTable GetValidIndexServersForDefaultInventory(int userID, int companyID, int cloudID)
        {
            // Parameters are bound by name, so the order in which cloud and company ids are added
            // does not matter to the procedure.
            SqlCommand command = new SqlCommand("SEGetValidIndexServersForDefaultInventory")
            {
                CommandType = CommandType.StoredProcedure
            };
            
            command.Parameters.AddWithValue("@i_UserID", userID);
            command.Parameters.AddWithValue("@i_CloudID", cloudID);
            command.Parameters.AddWithValue("@i_CompanyID", companyID);

            return doSelectCommand(command);
        }
        #endregion GetValidIndexServers

        #region ESEdiscovery Summary
        /// <summary>
        /// ToString on these members yields their names, which the summary methods use as result
        /// column names. Renaming a member changes which column is read.
        /// </summary>
        private enum ESEdiscoverySummary
        {
            // Do not modify the order in this enumeration
            // FSO Summary
            TotalFSOClients = 0,         // FSO: Total Clients
            TotalFSODocs = 1,            // FSO: Total Docs Discovered
            TotalEntitiesCount = 2,      // FSO: Total Entities Count
            TotalFSOFileSize = 3,        // FSO: Total FileSize (Applicable for both FSO and GDPR)

            // GDPR Summary
            TotalGDPRProjects = 4,       // GDPR: Total Projects
            TotalGDPRDocs = 5,           // GDPR: Total Docs
            FSSizeAnalyzedGDPR = 6,      // GDPR: Size of the files analyzed
            LastSyncTime = 7,            // GDPR: Last Sync time (Currently not used)
            UsersAnalyzedGDPR = 8        // GDPR: Total users analyzed
        }
        #endregion ESEdiscovery Summary

        #region JM tables and columns
        /// <summary>
        /// Member names become literal table and column identifiers in the job queries via
        /// ToString. Any rename must match the database schema.
        /// </summary>
        internal enum JMTableAndColumns
        {
            JMAdminJobInfoTable = 0,
            JMAdminJobStatsTable = 1,
            jobId = 2,
            opType = 3,
            LibraryID = 4
        }
        #endregion JM tables and columns
    }
}
