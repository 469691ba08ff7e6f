/*
 * Wraps queries and stored-procedure calls against the CommServe database. They cover Office 365
 * and Azure AD settings, subclient classification, index server and indexing lookups, version and
 * secure-login details, and related client properties. Each method builds a SqlCommand, binds its
 * inputs as parameters and passes it to a csBase helper: readXMLFromCommand, doSelectCommand,
 * executeScalar or doCommand. XML-based calls encode a request message with XMLEncoder and decode
 * the reply into a response object with XMLDecoder. The methods share no state apart from the
 * logger from LogUtil, and none needs another to run first. Error handling differs: several log
 * and return a default, some log and rethrow, and some have no catch, so database errors reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Data; // DataTable
using System.Data.SqlClient;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;
using XmlManagedMsg;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Manages Client info.
    /// </summary>
    internal sealed partial class csClient : csBase
    {
        /// <summary>
        /// Runs AppGetAzureADServiceProperties for the client and returns the XML text that
        /// readXMLFromCommand extracts. If anything throws, the exception is logged and the method
        /// returns null.
        /// </summary>
        internal string GetAzureADServiceProperties(int clientId)
        {
            string azureADAppDetails = null;
            try
            {
                SqlCommand command = new SqlCommand("AppGetAzureADServiceProperties");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_clientId", clientId);

                // The result is whatever XML string the helper produces from the procedure's
                // output. Callers get that string undecoded.
                azureADAppDetails = readXMLFromCommand(command);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csClient::GetAzureADServiceProperties", ex);
            }

            return azureADAppDetails;
        }

        /// <summary>
        /// Passes the caller's XML unchanged to AppUpdateOffice365AzureAppsStatus and returns the
        /// XML the procedure sends back. If anything throws, it logs the exception and returns
        /// null.
        /// </summary>
        internal string UpdateOffice365AzureAppsStatus(string inXml)
        {
            string azureADAppDetails = null;
            try
            {
                SqlCommand command = new SqlCommand("AppUpdateOffice365AzureAppsStatus");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@inXML", inXml);

                azureADAppDetails = readXMLFromCommand(command);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("csClient::UpdateOffice365AzureAppsStatus", ex);
            }

            return azureADAppDetails;
        }

        /// <summary>
        /// Returns name/value rows from APP_BackupSetProp for one backup set, limited to two
        /// property names that are bound as parameters. Both properties come back in one table, so
        /// callers must tell the rows apart by the attrName column. If anything throws, the
        /// exception is logged and the method returns null.
        /// </summary>
        internal DataTable GetOffice365Credential(int backupSetId)
        {
            const string funcName = "csClient:GetOffice365Credential";
            EvDebugDM2Wrapper objDebug = LogUtil.getLogger();
            DataTable table = null;
            const string paramBackupSetId = "@i_backupSetId";
            const string azureAccessKeyProp = "@i_azurekey";
            const string passwordProp = "@i_password";

            try
            {
                objDebug.DebugLvl(funcName, 10, $"Query backupset info. Backupset Id: {backupSetId}");
                // Column names come from EAPPBackupSetPropTable member names through ToString, so
                // those members must match the table's real column names. Every value in the WHERE
                // clause is a parameter placeholder rather than inlined text.
                var query = $"SELECT {EAPPBackupSetPropTable.attrName.ToString()}, {EAPPBackupSetPropTable.attrVal.ToString()} " +
                            $"FROM APP_BackupSetProp WITH(NOLOCK) " +
                            $"WHERE {EAPPBackupSetPropTable.componentNameId.ToString()} = {paramBackupSetId} " +
                            $" AND {EAPPBackupSetPropTable.attrName.ToString()} IN ({azureAccessKeyProp},{passwordProp}) ";
                // The logged query holds only the placeholders, not the bound property names or
                // the id.
                objDebug.DebugLvl(funcName, 10, $"Query APP_BackupSetProp: {query}");
                var cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue(paramBackupSetId, backupSetId);
                cmd.Parameters.AddWithValue(azureAccessKeyProp, "SP Office365 Azure Account Key");
                cmd.Parameters.AddWithValue(passwordProp, "SP Office365 Password");

                // The table is returned exactly as doSelectCommand gives it. It can hold zero, one
                // or two rows, and it may be null if the helper yields null.
                table = doSelectCommand(cmd);
                objDebug.DebugLvl(funcName, 10, $"Done querying backupset");
            }
            catch (Exception ex)
            {
                objDebug.logException(funcName, ex);
            }

            return table;
        }
        /// <summary>
        /// Reads the attrVal of the backup set's "Sharepoint Service Accounts" property. It returns
        /// an empty string when there is no row, when the value is NULL, or when an exception is
        /// caught and logged.
        /// </summary>
        internal string GetSharepointServiceAccount(int backupSetId)
        {
            const string funcName = "csClient:GetSharepointServiceAccount";
            EvDebugDM2Wrapper objDebug = LogUtil.getLogger();
            string serviceAccount = string.Empty;
            const string paramBackupSetId = "@i_backupSetId";
            const string serviceAccountPropName = "@i_serviceAccountPropName";

            try
            {
                objDebug.DebugLvl(funcName, 10, $"Query backupset info. Backupset Id: {backupSetId}");
                var query = $"SELECT {EAPPBackupSetPropTable.attrVal.ToString()} " +
                            $"FROM APP_BackupSetProp WITH(NOLOCK) " +
                            $"WHERE {EAPPBackupSetPropTable.componentNameId.ToString()} = {paramBackupSetId} " +
                            $" AND {EAPPBackupSetPropTable.attrName.ToString()} = {serviceAccountPropName} ";
                var cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue(paramBackupSetId, backupSetId);
                cmd.Parameters.AddWithValue(serviceAccountPropName, "Sharepoint Service Accounts");

                DataTable table = doSelectCommand(cmd);
                // If the table or its Rows is null, the lifted comparison is false, so those cases
                // fall through to the "not found" log just like an empty result.
                if (table?.Rows?.Count > 0)
                {
                    // Only the first row is used. The query has no ORDER BY, so with several
                    // matching rows the one chosen is not fixed.
                    serviceAccount = table.Rows[0].Field<string>(EAPPBackupSetPropTable.attrVal.ToString()) ?? string.Empty;
                }
                else
                {
                    objDebug.DebugLvl(funcName, 1,
                        $"Found no service account info for this backup set: [{backupSetId}]");
                }
            }
            catch (Exception ex)
            {
                objDebug.logException(funcName, ex);
            }

            return serviceAccount;
        }

        /// <summary>
        /// Encodes a SubClient message carrying only the id and sends it to IsCaseMgrSubclientXML.
        /// It then decodes the reply into an IGAppMgrIsCaseMgrSubclientResp. The result is true
        /// only when the reply sets no error code, sets the flag, and that flag converts to true.
        /// An empty reply or any failure leaves it false.
        /// </summary>
        internal bool IsCaseMgrSubclient(int subclientId)
        {
            const string funcName = "dmClient::IsCaseMgrSubclient";

            bool bIsSubclient = false;
            try
            {
                DM2ContentIndexingMsg.SubClient _oSubclient = new DM2ContentIndexingMsg.SubClient();
                _oSubclient.id = subclientId;
                DM2ContentIndexingMsg.IGAppMgrIsCaseMgrSubclientResp response = new DM2ContentIndexingMsg.IGAppMgrIsCaseMgrSubclientResp();

                string csharp_xmltext = XMLEncoder.encode(_oSubclient);
                SqlCommand command = new SqlCommand("IsCaseMgrSubclientXML");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_xmlText", csharp_xmltext);

                string xmlResponse = readXMLFromCommand(command);
                // An empty or null reply skips decoding, and the method returns false without
                // logging anything.
                if (!string.IsNullOrEmpty(xmlResponse))
                {
                    XMLDecoder.ReadXml(xmlResponse, response);
                    if (response.iserrorCodeSet == false)
                    {
                        if (response.isisCaseManagerSubclientSet == true)
                        {
                            // The flag is read only when its "is set" marker is true, so a reply
                            // that omits the field keeps the false default.
                            bIsSubclient = Convert.ToBoolean(response.isCaseManagerSubclient);
                        }
                    }
                    else
                    {
                        // This exception is raised inside the try, so the catch below logs it and
                        // the caller only sees false. A procedure error cannot be told apart from
                        // a non-case-manager subclient.
                        throw new CustomException(response.errorCode, "Failed to execute [IsCaseMgrSubclientXML] Stored Procedure."
                            + $" Error Message : [{response.errorString}]");
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(funcName, ex);
            }
            return bIsSubclient;
        }

        /// <summary>
        /// Returns true when at least one APP_SubClientProp row exists for the subclient with
        /// attrName 'Linked SubClientId' and modified = 0. There is no catch here, so query errors
        /// reach the caller.
        /// </summary>
        internal bool IsArchiverServiceSubclient(int subclientId)
        {
            bool isArchiverServiceSubclient = false;
            const string sQuery = @"SELECT  1 FROM APP_SubClientProp WITH (NOLOCK) WHERE attrName ='Linked SubClientId' AND componentNameId = @subclientId AND modified = 0";

            SqlCommand cmd = new SqlCommand(sQuery);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@subclientId", subclientId);
            // The query selects a constant 1, so only the row count matters.
            var dtSiblings = doSelectCommand(cmd);
            if (dtSiblings?.Rows?.Count > 0)
            {
                isArchiverServiceSubclient = true;
            }

            return isArchiverServiceSubclient;
        }

        internal int findIndexgatewayClient(List<DM2ContentIndexingMsg.CIServer> indexServers)
        {
            int clientId = 0;
            EvDebugDM2Wrapper _objDebug = LogUtil.getLogger();
            //Get Index Gateway Server
            string sQuery = @"SELECT dbo.SEFindIndexGateway(@i_ServerHosts)";
            SqlCommand cmd = new SqlCommand(sQuery);
            cmd.CommandType = CommandType.Text;
            DataTable table = new DataTable();
            // Table-valued parameters built from a DataTable map columns by position. This
            // two-string-column layout must therefore match the dbo.StringToString table type.
            table.Columns.Add(new DataColumn("key", typeof(string)));
            table.Columns.Add(new DataColumn("value", typeof(string)));
            DataRow datarow = null;
            
            if (indexServers?.Count > 0)
            {
                foreach (DM2ContentIndexingMsg.CIServer server in indexServers)
                {
                    // new Uri throws on a null, relative or malformed URL. There is no catch in
                    // this method, so one bad entry aborts the whole lookup with an exception.
                    Uri uri = new Uri(server.cIServerURL);
                    datarow = table.NewRow();
                    datarow["key"] = uri.Host;
                    // The int port is stored in a string column, so it is converted to its decimal
                    // text.
                    datarow["value"] = uri.Port;
                    table.Rows.Add(datarow);
                }
            }
            else
            {
                _objDebug.Error("findIndexgatewayClient","No search server URLs found.. finding indexgateway procedure cannot proceed!");
            }

            // The table has rows only when at least one server was supplied, so the function is
            // never called with an empty list.
            if (table.Rows.Count > 0)
            {
              // Structured marks this as a table-valued parameter, and TypeName names the
              // server-side table type it must match.
              SqlParameter param = new SqlParameter("@i_ServerHosts", table);
              param.SqlDbType = SqlDbType.Structured;
              param.TypeName = "dbo.StringToString";

              cmd.Parameters.Add(param);
              object value = executeScalar(cmd);
              // A scalar SELECT on a function returns one row, and a SQL NULL arrives as
              // DBNull.Value. Only a non-null result is converted to the client id.
              if (value != System.DBNull.Value)
              {
                  clientId = Convert.ToInt32(value);
                  _objDebug.DebugLvl("findIndexgatewayClient", 2, $"Found indexgateway installed on client # {clientId} for requested server(s).");
              }
              else
              {
                  _objDebug.DebugLvl("findIndexgatewayClient", 2, "No indexgateway client found.");
              }
            }
            else
            {
                _objDebug.DebugLvl("findIndexgatewayClient", 2, "Call to function SEFindIndexGateway skipped as no input index servers specified.");
            }

            return clientId;
        }


        /// <summary>
        /// Encodes the request as XML, runs AppGetIdxRetentionInfo, and decodes the reply into a
        /// GetIdxRetentionInfoResp. It returns null, not an empty response, when the reply is
        /// empty. There is no catch, so encoding, database or decoding errors reach the caller.
        /// </summary>
        internal ApiMsg.GetIdxRetentionInfoResp GetIdxRetentionInfo(AppMsg.IdxRetentionReq request)
        {
            EvDebugDM2Wrapper objDebug = LogUtil.getLogger();

            ApiMsg.GetIdxRetentionInfoResp response = new ApiMsg.GetIdxRetentionInfoResp();

            objDebug.DebugLvl("csClient::GetIdxRetentionInfo", 4, "Received input param: Search Server:[{0}], appType:[{1}]", new object[]
            {
                request.indexServerClientId,
                request.appType
            });

            string xmlText = XMLEncoder.encode(request);
            SqlCommand command = new SqlCommand("AppGetIdxRetentionInfo");

            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@inXMl", xmlText);

            String xmlResponse = readXMLFromCommand(command);

            if(!String.IsNullOrEmpty(xmlResponse))
            {
                XMLDecoder.ReadXml(xmlResponse, response);
            }
            else
            {
                objDebug.DebugLvl("csClient::GetIdxRetentionInfo", 1, "No rows found for specified search server:[{0}], data type:[{1}]]", new object[]
                {
                    request.indexServerClientId,
                    request.appType
                });
                // Callers must check for null here, because an empty reply is not reported any
                // other way.
                return null;
            }

            return response;

        }

        /// <summary>
        /// Returns the APP_Application ids whose backup set has an APP_IndexDBInfo row on the given
        /// current index server with the given type. The command keeps the default Text type. The
        /// filters sit in the inner join's ON clause, which for an inner join acts the same as a
        /// WHERE.
        /// </summary>
        internal DataTable GetSubclientsList(int indexserverClientId, int idxAppType)
        {
            SqlCommand command = new SqlCommand();
            command.CommandText = "SELECT APP.id from APP_IndexDBInfo IDX WITH(NOLOCK)" +
                " JOIN APP_Application APP WITH(NOLOCK)" +
                "ON IDX.backupsetId = APP.backupSet AND IDX.currentIdxServer =@indexserverClientId AND IDX.type=@idxAppType";

            command.Parameters.AddWithValue("@indexserverClientId", indexserverClientId);
            command.Parameters.AddWithValue("@idxAppType", idxAppType);

            var dtResponse = doSelectCommand(command);

            return dtResponse;
        }

        /// <summary>
        /// Returns the single value from JMGetBkpJobCycleStartTime for the subclient and end time,
        /// or 0 when it is NULL.
        /// </summary>
        internal int GetBkpJobCycleStartTime(int subclientId, int endTime)
        {
            int cycleStartTime = 0;

            SqlCommand command = new SqlCommand("JMGetBkpJobCycleStartTime");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_subclientId", subclientId);
            command.Parameters.AddWithValue("@i_endTime", endTime);

            object ex = executeScalar(command);
            // Convert.ToInt32 turns a null reference into 0. So both a missing result and a DBNull
            // give 0, and any other value must be convertible to int.
            cycleStartTime = Convert.IsDBNull(ex) ? 0 : Convert.ToInt32(ex);

            return cycleStartTime;
        }

        /// <summary>
        /// Logs the client id, then returns the result table of simGetFSAgentAppType unchanged.
        /// There is no catch.
        /// </summary>
        internal DataTable GetFSAgentAppType(int clientId)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            debugger.DebugLvl("csClient::GetFSAgentAppType", 10, $"Execute simGetFSAgentAppType with clientId: [{clientId}]");

            SqlCommand command = new SqlCommand("simGetFSAgentAppType");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_clientId", clientId);

            return doSelectCommand(command);
        }

        /// <summary>
        /// Runs AppGetSecureLoginDetails, whose first cell is expected to hold XML, and decodes it
        /// into a SecureLoginDetailsResp. Exceptions are logged and rethrown rather than hidden.
        /// </summary>
        internal AppMsg.SecureLoginDetailsResp GetClientSecureLoginInfo()
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            AppMsg.SecureLoginDetailsResp response = new AppMsg.SecureLoginDetailsResp();

            try
            {
                SqlCommand command = new SqlCommand("AppGetSecureLoginDetails");
                command.CommandType = CommandType.StoredProcedure;

                // Fetch the xml output from the invocation of above SP..
                DataTable dtResult = doSelectCommand(command);
                // The XML is decoded only when exactly one row comes back. For zero or several
                // rows, the caller gets an empty response object.
                if(dtResult != null &&
                    dtResult.Rows != null &&
                    dtResult.Rows.Count == 1)
                {
                    // The XML is taken from the first column of the single row. Convert.ToString
                    // turns DBNull into an empty string before decoding.
                    string resultXML = Convert.ToString(dtResult.Rows[0][0]);
                    XMLDecoder.ReadXml(resultXML, response);
                }

            }
            catch (Exception e)
            {
                debugger.logException("csClient::GetClientSecureLoginInfo", e);
                throw;
            }

            return response;
        }

        /// <summary>
        /// Passes the user, permission, cloud and role filters to
        /// AppAnalyticsServersWithPermission. It decodes the single-cell XML result into an
        /// IndexServerListResp. The role ids and role operator strings are passed through as given.
        /// Exceptions are logged and rethrown.
        /// </summary>
        internal AppMsg.IndexServerListResp AnalyticsServersWithPermission
            (int userId, int permissionId, int cloudId, int cloudType, string roleIds, string roleOp)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            AppMsg.IndexServerListResp response = new AppMsg.IndexServerListResp();

            try
            {
                SqlCommand command = new SqlCommand("AppAnalyticsServersWithPermission");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_userId", userId);
                command.Parameters.AddWithValue("@i_permissionId", permissionId);
                command.Parameters.AddWithValue("@i_cloudId", cloudId);
                command.Parameters.AddWithValue("@i_cloudType", cloudType);
                command.Parameters.AddWithValue("@i_roleIds", roleIds);
                command.Parameters.AddWithValue("@i_roleOp", roleOp);

                // Fetch the xml output from the invocation of above SP..
                DataTable dtResult = doSelectCommand(command);
                // As in GetClientSecureLoginInfo, the response is filled only for exactly one row.
                // Otherwise it is returned empty.
                if (dtResult != null &&
                    dtResult.Rows != null &&
                    dtResult.Rows.Count == 1)
                {
                    string resultXML = Convert.ToString(dtResult.Rows[0][0]);
                    XMLDecoder.ReadXml(resultXML, response);
                }

            }
            catch (Exception e)
            {
                debugger.logException("csClient::AnalyticsServersWithPermission", e);
                throw;
            }

            return response;
        }

        /// <summary>
        /// Reads a single-row result from MCC_GetCommcellTypeForMgalviVanmcell into the three ref
        /// arguments: the type, the name and the web console URL. It returns true on every path
        /// that does not throw. When the row count is not exactly one, all three ref values keep
        /// whatever the caller passed in. Exceptions are logged and rethrown.
        /// </summary>
        internal bool GetCommcellTypeForMgalviVanmcell(ref AppMsg.CommcellTypeInMgalviVanmcell commcellTypeInMgalviVanmcell, ref string commcellName, ref string commcellWebconsoleUrl)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                SqlCommand command = new SqlCommand("MCC_GetCommcellTypeForMgalviVanmcell");
                command.CommandType = CommandType.StoredProcedure;

                // Fetch the xml output from the invocation of above SP..
                DataTable dtResult = doSelectCommand(command);
                {
                    if (dtResult != null &&
                        dtResult.Rows != null &&
                        dtResult.Rows.Count == 1)
                    {
                        string resultCommcellType = Convert.ToString(dtResult.Rows[0][0]);
                        // Parsing ignores case. If the text matches no enum member, TryParse still
                        // overwrites the ref value with the enum's default rather than leaving the
                        // caller's value. The method does not report that failure.
                        Enum.TryParse(resultCommcellType, true, out commcellTypeInMgalviVanmcell);
                        commcellName = Convert.ToString(dtResult.Rows[0][1]);
                        commcellWebconsoleUrl = Convert.ToString(dtResult.Rows[0][2]);
                    }
                }
                
            }
            catch (Exception e)
            {
                debugger.logException("csClient::MCC_GetCommcellTypeForMgalviVanmcell", e);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Looks up the login of the user whose id is stored in this user's 'Original Reseller User
        /// Id' property, using only rows with modified = 0. It returns false only when an exception
        /// is caught. A user without the property gives true with an empty username.
        /// </summary>
        internal bool GetOrigUserForOperator(int userId, out string username)
        {
            username = string.Empty;

            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                // The SQL line comment after the 'Original Reseller User Id' literal runs to the
                // end of its line. The \r\n at each line end keeps the following AND UMP.modified
                // = 0 condition from being commented out, so removing the line breaks would change
                // the query.
                string query = "SELECT UM.login\r\n" +
                               "FROM UMUsersProp UMP with(NOLOCK)\r\n" +
                               "    INNER JOIN UMUsers UM with(NOLOCK) on UM.id = UMP.attrVal\r\n" +
                               "WHERE\r\n" +
                               "    componentNameId = @userId\r\n" +
                               "    AND attrName = 'Original Reseller User Id'-- $$(UM_RESELLER_USER_PROPERTY)\r\n" +
                               "    AND UMP.modified = 0";

                SqlCommand command = new SqlCommand();
                command.CommandText = query;
                command.Parameters.AddWithValue("@userId", userId);

                DataTable result = doSelectCommand(command);
                if (result?.Rows?.Count > 0)
                {
                    // If several property rows match, only the first returned login is used. The
                    // query has no ORDER BY.
                    username = result.Rows[0][0].ToString();
                }
            }
            catch (Exception e)
            {
                debugger.logException("csClient::GetOrigUserForOperator", e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Looks up a client by name and copies its net_hostname into the ref argument. It returns
        /// true when a row was found. When nothing matches, it returns false and leaves
        /// clientHostname unchanged. If several rows share the name, the first returned is used.
        /// </summary>
        internal bool GetClientHostnameByClientName(string clientName, ref string clientHostname)
        {
            String strQuery = "Select net_hostname From App_Client AC With (NOLOCK) Where name = @clientName";

            SqlCommand command = new SqlCommand(strQuery);
            command.Parameters.AddWithValue("@clientName", clientName);

            DataTable dtResult = doSelectCommand(command);
            if (dtResult != null &&
                dtResult.Rows != null &&
                dtResult.Rows.Count > 0)
            {
                DataRow dtRow = dtResult.Rows[0];
                clientHostname = (string) dtRow["net_hostname"];
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the most recent installed package for the client, ordered by transaction id and
        /// then update number, both descending. It fills an SPVersionInfo from that row. The result
        /// is true only when release, SP and transaction id are all positive; a hotfix of 0 is
        /// allowed. Exceptions are logged and give false.
        /// </summary>
        internal bool GetSPVersionInfo(int clientId, out AppMsg.SPVersionInfo clientVersion)
        {
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();
            clientVersion = null;
            bool retval = false;

            try
            {
                // The text column is built on the server. Release 11, SP 20, update 5 and
                // transaction 1234 give "Release11_SP20_HPK5_1234". With update 0 or NULL, the
                // _HPK part is dropped, giving "Release11_SP20_1234".
                String statement = @"SELECT TOP 1
                                        v.Release as 'release',
                                        v.spmajor as 'SP',
                                        s.upnumber as 'hotfix',
                                        v.transactionid as 'transactionID',
                                        'Release'+CAST(v.Release AS NVARCHAR(12))+'_SP'+CAST(v.spmajor AS NVARCHAR(12))+ IIF((ISNULL(s.upnumber,0))=0,'','_HPK'+ CAST(s.upnumber AS NVARCHAR(12)))+'_'+CAST(v.transactionid AS NVARCHAR(12)) AS SPVersionInfoText
                                FROM simInstalledPackages s(nolock) INNER JOIN  PatchSPVersion v(nolock) ON s.spversionid=v.id
                                WHERE clientid=@clientId ORDER BY transactionid DESC, upnumber DESC";

                SqlCommand command = new SqlCommand(statement);
                command.Parameters.AddWithValue("@clientId", clientId);

                DataTable dtResult = doSelectCommand(command);
                if (dtResult != null &&
                    dtResult.Rows != null &&
                    dtResult.Rows.Count > 0)
                {
                    DataRow dtRow = dtResult.Rows[0];

                    clientVersion = new AppMsg.SPVersionInfo
                    {
                        release = dtRow["release"] != DBNull.Value ? (int)dtRow["release"] : 0,
                        SP = dtRow["SP"]!= DBNull.Value ? (int)dtRow["SP"] : 0,
                        hotfix = dtRow["hotfix"] != DBNull.Value ? (int)dtRow["hotfix"] : 0,
                        transactionID = dtRow["transactionID"] != DBNull.Value ? (int)dtRow["transactionID"] : 0,
                        SPVersionInfoText = dtRow["SPVersionInfoText"] != DBNull.Value ? (string) dtRow["SPVersionInfoText"] : ""
                    };

                    // clientVersion can be set while the return value is false, for example when
                    // release is 0. Callers should check the return value before trusting the
                    // object.
                    retval = clientVersion.release > 0 && clientVersion.SP > 0 && clientVersion.transactionID > 0;
                }
            }
            catch (Exception e)
            {
                debugger.logException("csClient::GetSPVersionInfo", e);
            }
            // This log line runs on success and failure alike. The null-conditional prints an
            // empty value when no version was built.
            debugger.DebugLvl("csClient::GetSPVersionInfo",2, $"SPVersionInfoText:  [{clientVersion?.SPVersionInfoText}]");
            return retval;
        }


        /// <summary>
        /// Sends the subclient ids as one list parameter built by GetIdListParameter to
        /// APPGetSubclientsDataSource and returns its table unchanged. There is no catch.
        /// </summary>
        internal DataTable GetSubclientDataSourceInfo(List<int> subclientIds)
        {
            SqlCommand command = new SqlCommand("APPGetSubclientsDataSource");
            command.CommandType = CommandType.StoredProcedure;
            
            command.Parameters.Add(GetIdListParameter("@subclientIds", subclientIds));
            return doSelectCommand(command);
        }


        /// <summary>
        /// Same shape as GetSubclientDataSourceInfo, but calls APPGetSubclientsDistinctCloudIds
        /// with the list of ids.
        /// </summary>
        internal DataTable GetSubclientCloudIds(List<int> subclientIds)
        {
            SqlCommand command = new SqlCommand("APPGetSubclientsDistinctCloudIds");
            command.CommandType = CommandType.StoredProcedure;
            
            command.Parameters.Add(GetIdListParameter("@subclientIds", subclientIds));
            return doSelectCommand(command);
        }

        /// <summary>
        /// Encodes the request to XML, logs it at level 5, and runs AppModifyIndexServerForCI
        /// through doCommand. It returns doCommand's result, or false when an exception is caught
        /// and logged.
        /// </summary>
        internal bool AppModifyIndexServerForCI(IndexingMsg.ModifyIndexServerForCIReq req)
        {
            bool bDone = false;
            EvDebugDM2Wrapper debugger = LogUtil.getLogger();

            try
            {
                string xmlText = XMLEncoder.encode(req);
                debugger.DebugLvl("csClient::AppModifyIndexServerForCI", 5, "Received input param: [{0}]", new object[]
                {
                    xmlText
                });

                SqlCommand command = new SqlCommand("AppModifyIndexServerForCI");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@xmlText", xmlText);

                bDone = doCommand(command);
            }
            catch (Exception ex)
            {
                debugger.logException("csClient::AppModifyIndexServerForCI", ex);
            }

            return bDone;
        }

        /// <summary>
        /// Returns the destination application ids referenced from the source subclient in
        /// CMReference. It keeps a reference only when the definition's client has no 'Case Manager
        /// Case Type' property, so the LEFT JOIN yields NULL, or has that property equal to "0".
        /// With no matches, it returns an empty list.
        /// </summary>
        internal List<int> GetCaseMgrSubclients(int sourceSubclientId)
        {
            List<int> subclientList = new List<int>();

            //Get All case manager subclients from reference tables
            string sQuery = @"select destAppId from CMReference CR (NOLOCK)
                                JOIN CMDefinition CD (NOLOCK) on CD.id = CR.definitionId
                                LEFT JOIN APP_ClientProp CP (NOLOCK) ON CP.componentNameId = CD.clientId AND CP.attrName = 'Case Manager Case Type'
                                where srcAppId =@sourceSubclientId AND ( CP.componentNameId is NULL OR   CP.attrVal=@caseMgrType)";

            SqlCommand cmd = new SqlCommand(sQuery);
            cmd.Parameters.AddWithValue("sourceSubclientId", sourceSubclientId);
            cmd.Parameters.AddWithValue("caseMgrType", "0");

            DataTable dataTable = doSelectCommand(cmd);
            if (dataTable?.Rows?.Count > 0)
            {
                // The query has no DISTINCT, so ids are not deduplicated here. Field<int> expects
                // destAppId to be a non-null int.
                subclientList = dataTable.AsEnumerable().Select(dr =>
                                                        dr.Field<int>("destAppId")).ToList();
            }
            return subclientList;
        }
       

        /// <summary>
        /// Returns the ids of APP_LiveBrowseRecoveryPoints rows whose srcSubClientId equals the
        /// given subclient. With no rows, it returns an empty list. There is no catch.
        /// </summary>
        internal List<int> GetRecoveryPoints(int sourceSubclientId)
        {
            List<int> recoveryPointIdList = new List<int>();

            //Get All recoveryPoints from all subclients 
            string sQuery = @"select id from APP_LiveBrowseRecoveryPoints R (NOLOCK)where srcSubClientId =@sourceSubclientId ";

            SqlCommand cmd = new SqlCommand(sQuery);
            cmd.Parameters.AddWithValue("sourceSubclientId", sourceSubclientId);

            DataTable dataTable = doSelectCommand(cmd);
            if (dataTable?.Rows?.Count > 0)
            {
                recoveryPointIdList = dataTable.AsEnumerable().Select(dr =>
                                                        dr.Field<int>("id")).ToList();
            }
            return recoveryPointIdList;
        }

        /// <summary>
        /// Finds the archFile id for the subclient whose cTime exactly equals the given value. It
        /// returns 0 when there is no row or the id is NULL. With several matches, the first
        /// returned row is used, since there is no ORDER BY.
        /// </summary>
        internal long GetLastPlayedAfileId(int subclientId, long afilecTime)
        {
            string query = null;
            query = "select id from archFile (NOLOCK) where cTime = @cTime and appId = @subclientId";

            SqlCommand command = new SqlCommand(query);
            command.Parameters.AddWithValue("subclientId", subclientId);
            command.Parameters.AddWithValue("cTime", afilecTime);

            DataTable dataTable = doSelectCommand(command);

            long iReturnValue = 0;
            if (dataTable?.Rows?.Count > 0)
            {
                // id is read as a nullable int and widened to the long return type.
                int? archFileId = dataTable.Rows[0].Field<int?>("id");
                iReturnValue = archFileId.HasValue ? archFileId.Value : 0;
            }

            return iReturnValue;
        }

        /// <summary>
        /// A call with (int, long) such as GetLastPlayedAfileId(5, 0) binds to the cTime overload
        /// above, because the literal 0 converts to long but not to bool. Only (int) or (int, bool)
        /// reach this procedure-based overload, which returns the first row's id or 0.
        /// </summary>
        internal long GetLastPlayedAfileId(int subclientId, bool useDataSourceProperty = true)
        {
            SqlCommand command = new SqlCommand("AppGetLastPlayedAFileId");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_subclientId", subclientId);
            // The flag is sent as 1 or 0 rather than as a bool.
            command.Parameters.AddWithValue("@i_useDataSourceProperty", (useDataSourceProperty ? 1 : 0));

            DataTable dataTable = doSelectCommand(command);

            long iReturnValue = 0;
            if (dataTable?.Rows?.Count > 0)
            {
                int? archFileId = dataTable.Rows[0].Field<int?>("id");
                iReturnValue = archFileId.HasValue ? archFileId.Value : 0;
            }

            return iReturnValue;
        }

        /// <summary>
        /// Sends the subclient, status flag and collection time to
        /// UpdateIdxArchiveFileCollectionStatus. It runs through doSelectCommand and discards the
        /// returned table, so the caller gets no success indication. There is no catch.
        /// </summary>
        internal void UpdateSubclientSpaceReclamationStatus(int subclientId, long collectionTime, bool status)
        {
            SqlCommand command = new SqlCommand("UpdateIdxArchiveFileCollectionStatus");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_subclientId", subclientId);
            command.Parameters.AddWithValue("@i_status", status);
            command.Parameters.AddWithValue("@i_collectionTime", collectionTime);

            doSelectCommand(command);
        }

        /// <summary>
        /// Encodes the request, runs AppGetIndexingVersionForThisClient, and reads the reply from
        /// the XML output parameter rather than from a result set. Exceptions are logged. The
        /// response object is returned either way and stays empty when no output was produced.
        /// </summary>
        internal IndexingMsg.GetIndexingVersionResp AppGetIndexingVersionForThisClient(IndexingMsg.GetIndexingVersionReq req)
        {
            EvDebugDM2Wrapper _objDebug = LogUtil.getLogger();

            IndexingMsg.GetIndexingVersionResp response = new IndexingMsg.GetIndexingVersionResp();
            try
            {
                string xmlText = XMLEncoder.encode(req);

                _objDebug.DebugLvl("csClient::AppGetIndexingVersionForThisClient", 5, "Received input param: [{0}]", new object[]
                {
                    xmlText
                });

                SqlCommand command = new SqlCommand("AppGetIndexingVersionForThisClient");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@xmlText", xmlText);
                // The output parameter's value can only be read after the command has run. That is
                // why the check below must follow doSelectCommand.
                SqlParameter param4 = new SqlParameter("@o_xmlText", string.Empty);
                param4.Direction = ParameterDirection.Output;
                param4.SqlDbType = SqlDbType.Xml;
                command.Parameters.Add(param4);

                doSelectCommand(command);

                // A NULL output arrives as DBNull, whose ToString is an empty string. So both null
                // and DBNull skip decoding and leave the response empty.
                if (param4.Value != null && !string.IsNullOrEmpty(param4.Value.ToString()))
                {
                    XMLDecoder.ReadXml(param4.Value.ToString(), response);
                }
            }
            catch (Exception e)
            {
                _objDebug.logException("csClient::AppGetIndexingVersionForThisClient", e);
            }

            return response;
        }

        /// <summary>
        /// Returns the instance column of the APP_Application row with the given id. It returns 0
        /// when there is no row or an exception is caught. A NULL instance makes Convert.ToInt32
        /// throw, and that exception is caught, logged, and also gives 0.
        /// </summary>
        internal int GetInstanceIdForSubclient(int subclientId)
        {
            EvDebugDM2Wrapper _objDebug = LogUtil.getLogger();
            int instanceId = 0;
            const string paramSubclientId = "@i_subclientId";
            const string instance = "instance";

            try
            {
                // The column name is a constant placed into the text, while the id goes in as a
                // parameter.
                var query = $"SELECT {instance} FROM APP_Application WITH(NOLOCK) WHERE id = {paramSubclientId}";
                SqlCommand cmd = new SqlCommand(query);
                cmd.Parameters.AddWithValue(paramSubclientId, subclientId);

                DataTable table = doSelectCommand(cmd);
                if (table?.Rows?.Count > 0)
                {
                    instanceId = Convert.ToInt32(table.Rows[0][instance]);
                }
            }
            catch (Exception ex)
            {
                _objDebug.logException("csClient::GetInstanceIdForSubclient", ex);
            }

            // The result is logged on every path, including failures, where it shows 0.
            _objDebug.DebugLvl("csClient::GetInstanceIdForSubclient", 5, $"Got instanceId [{instanceId}] for subclientid [{subclientId}]");
            return instanceId;
        }
    } // class csClient
}
