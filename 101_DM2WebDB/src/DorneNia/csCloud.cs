/*
 * Data access for analytics clouds, index server nodes and roles, ZooKeeper clouds and data source
 * lookups, all run against the CommServ database. Each method builds a new SqlCommand, fills it
 * with parameters and runs it through a csBase helper. The command is either a stored procedure,
 * often fed an XML-encoded message from XMLEncoder, or an inline parameterized query. Table
 * results come back from doSelectCommand, success flags from doCommand, XML replies from
 * readXMLFromCommand, which are decoded into message objects, and single values from
 * executeScalar. The class holds no fields of its own, so calls share no state and need no set
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using XmlManagedMsg;
using DM2WebLib.Utils;
namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Thin wrapper over csBase: each method maps one database call to a typed C# result and leaves
    /// any interpretation of the rows to the caller.
    /// </summary>
    class csCloud : csBase
    {
        /// <summary>
        /// The whole CloudInfo message is serialized to XML and handed to the procedure, so which
        /// cloud operation runs is decided there from the message contents, not by separate
        /// parameters. The rows the procedure selects are returned as they are.
        /// </summary>
        internal DataTable PerformCloudOperation(int userId, AppMsg.CloudInfo cloudInfo)
        {
            SqlCommand sqlCommand = new SqlCommand("AppAnalyticsCloudOperation");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userId", userId);
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(cloudInfo));
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Same pattern as PerformCloudOperation, but for a single node operation: the
        /// NodeOperation message is XML-encoded and passed with the user id, and the procedure's
        /// result set is returned without inspection.
        /// </summary>
        internal DataTable PerformNodeOperation(int userId, AppMsg.NodeOperation nodeInfo)
        {
            SqlCommand sqlCommand = new SqlCommand("AppAnalyticsNodeOperation");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userId", userId);
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(nodeInfo));
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Follows the same XML-in, table-out pattern as the cloud and node operations. The caller
        /// reads the returned rows to learn the outcome.
        /// </summary>
        internal DataTable UpdateRoleOperation(int userId, AppMsg.RoleOperation roleInfo)
        {
            SqlCommand sqlCommand = new SqlCommand("AppAnalyticsRoleOperation");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userId", userId);
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(roleInfo));
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Returns the doCommand flag for the update. The modified time is computed on the server
        /// from GETUTCDATE through dbo.GetUnixTime, so it does not depend on the web server's
        /// clock.
        /// </summary>
        internal bool UpdateCloudStatus(int cloudId, AppMsg.OperationStatus status)
        {
            string queryString = "UPDATE DM2Cloud SET status = @i_status, modifiedTime = dbo.GetUnixTime(GETUTCDATE()) " +
                "WHERE CloudId = @i_cloudId";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            // The enum is stored by its integer value, so the column holds the numeric
            // OperationStatus, not its name.
            sqlCommand.Parameters.AddWithValue("@i_status", (int)status);

            return doCommand(sqlCommand);
        }

        /// <summary>
        /// Looks up a core-info row of the server pool type for the given client and returns at
        /// most one cloudId row. An empty table means the client belongs to no pool cloud.
        /// </summary>
        internal DataTable GetPoolCloudIdByClientId(int clientId)
        {
            string queryString = "SELECT TOP 1 cloudId FROM DM2SearchServerCoreInfo (NOLOCK) WHERE clientId = @i_clientId AND cloudType = @i_cloudType";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_clientId", clientId);
            sqlCommand.Parameters.AddWithValue("@i_cloudType", (int)AppMsg.CloudServerType.SERVER_POOL);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Returns at most one row holding the pseudo client id registered for the cloud. An empty
        /// table means no DM2Cloud row has that id.
        /// </summary>
        internal DataTable GetPoolPseudoClientIdByCloudId(int cloudId)
        {
            string queryString = "SELECT TOP 1 pseudoClientId FROM DM2Cloud (NOLOCK) WHERE cloudId = @i_cloudId";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Both cloudId and clientId must match, so the update touches only that one node's row
        /// within the cloud. The result is the doCommand flag.
        /// </summary>
        internal bool UpdateCloudNodeStatus(int cloudId, int clientId, AppMsg.OperationStatus status)
        {
            string queryString = "UPDATE DM2SearchServerCoreInfo SET status = @i_status, modifiedTime = dbo.GetUnixTime(GETUTCDATE()) " +
                "WHERE CloudId = @i_cloudId AND ClientId = @i_clientId";

            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            sqlCommand.Parameters.AddWithValue("@i_clientId", clientId);
            sqlCommand.Parameters.AddWithValue("@i_status", (int)status);

            return doCommand(sqlCommand);
        }

        /// <summary>
        /// Sets status and modified time on the role row matched by cloud and role id, with the
        /// server-side timestamp used by the other status updates.
        /// </summary>
        internal bool UpdateRoleStatus(int cloudId, int roleId, AppMsg.OperationStatus status)
        {
            string queryString = "UPDATE DM2CloudCoreRole SET status = @i_status, modifiedTime = dbo.GetUnixTime(GETUTCDATE()) " +
                "WHERE CloudId = @i_cloudId AND roleid = @i_roleId";

            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            sqlCommand.Parameters.AddWithValue("@i_roleId", roleId);
            sqlCommand.Parameters.AddWithValue("@i_status", (int)status);

            return doCommand(sqlCommand);
        }

        /// <summary>
        /// Runs the index server node validation procedure and folds its outputs into a
        /// GenericResp. An errorCode of 0 means the node passed. A positive code carries the
        /// procedure's message, and a failed execution yields the fixed code 1013.
        /// </summary>
        internal AppMsg.GenericResp ValidateIndexServerNode(int userId, AppMsg.NodeOperation nodeOperation, AppMsg.CloudServerType serverType, bool isCreateMode, int createModeIndexServerPoolCloudId)
        {
            AppMsg.GenericResp response = new AppMsg.GenericResp();
            SqlCommand sqlCommand = new SqlCommand("AppValidateIndexServerNode");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userID", userId);
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(nodeOperation));
            sqlCommand.Parameters.AddWithValue("@i_cloudType", (int)serverType);
            // The error code and text come back only as output parameters, so they are created
            // here and read again after execution. The VarChar size of 512 caps how much message
            // text is returned.
            SqlParameter errorCode = new SqlParameter("@o_errorCode", SqlDbType.Int);
            errorCode.Value = 0;
            errorCode.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(errorCode);

            SqlParameter errorString = new SqlParameter("@o_errorStr", SqlDbType.VarChar, 512);
            errorString.Value = string.Empty;
            errorString.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(errorString);

            sqlCommand.Parameters.AddWithValue("@i_createMode", (isCreateMode ? 1 : 0));
            // The pool cloud id only matters in create mode. For example, isCreateMode false with
            // createModeIndexServerPoolCloudId 55 sends 0 for both create parameters.
            sqlCommand.Parameters.AddWithValue("@i_createModeIndexServerPoolCloudId", (isCreateMode ? createModeIndexServerPoolCloudId : 0));

            // doCommand reports whether the call ran. Only when it did are the output parameters
            // meaningful to read.
            if (doCommand(sqlCommand))
            {
                int errCode = 0;
                string errMessage = null;
                if (errorCode != null && errorCode.Value != DBNull.Value)
                {
                    // int.TryParse writes 0 when the text is not a number, so an unparsable code
                    // is treated as success. For example, an output value of 42 gives errCode 42.
                    int.TryParse(errorCode.Value.ToString(), out errCode);
                }
                if (errorString != null && errorString.Value != DBNull.Value)
                    errMessage = errorString.Value.ToString();

                response.errorCode = errCode;
                response.errorMessage = errMessage;
            }
            else
            {
                // Execution failure is reported through the same response shape as a validation
                // failure, so callers check a single errorCode field either way.
                response.errorCode = 1013;
                response.errorMessage = "Failed to perform node validate operation";
            }

            // Only positive codes are logged, at debug level 1, with code and message joined as
            // "code:message".
            if (response.errorCode > 0)
                LogUtil.getLogger().DebugLvl("csCloud::ValidateIndexServerNode", 1, string.Format("Validate operation failed with {0}:{1}", response.errorCode, response.errorMessage));
            
            return response;
        }

        /// <summary>
        /// Validates a whole index server cloud from its CloudInfo message and returns the code and
        /// message from the output parameters, or 1013 when execution fails.
        /// </summary>
        internal AppMsg.GenericResp ValidateIndexServer(int userId, AppMsg.CloudInfo cloudInfo, AppMsg.CloudServerType serverType)
        {
            AppMsg.GenericResp response = new AppMsg.GenericResp();
            SqlCommand sqlCommand = new SqlCommand("AppValidateIndexServer");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userID", userId);
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(cloudInfo));
            sqlCommand.Parameters.AddWithValue("@i_cloudType", (int)serverType);
            SqlParameter pseudoClientId = new SqlParameter("@o_pseudoClientId", SqlDbType.Int);
            pseudoClientId.Value = 0;
            pseudoClientId.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(pseudoClientId);

            SqlParameter errorCode = new SqlParameter("@o_errorCode", SqlDbType.Int);
            errorCode.Value = 0;
            errorCode.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(errorCode);

            SqlParameter errorString = new SqlParameter("@o_errorStr", SqlDbType.VarChar, 512);
            errorString.Value = string.Empty;
            errorString.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(errorString);
            // Create mode is derived from the message itself: it is 1 only when cloudInfo.opType
            // is CREATE, and 0 for any other operation type.
            sqlCommand.Parameters.AddWithValue("@i_validateCreateMode", (cloudInfo.opType == CommonMsg.OperationType.CREATE? 1 : 0));
            sqlCommand.Parameters.AddWithValue("@i_localeId", 0);

            if (doCommand(sqlCommand))
            {
                int errCode = 0;
                string errMessage = null;
                if (errorCode != null && errorCode.Value != DBNull.Value)
                {
                    int.TryParse(errorCode.Value.ToString(), out errCode);
                }
                if (errorString != null && errorString.Value != DBNull.Value)
                    errMessage = errorString.Value.ToString();

                response.errorCode = errCode;
                response.errorMessage = errMessage;
            }
            else
            {
                response.errorCode = 1013;
                response.errorMessage = "Failed to perform cloud validate operation";
            }

            if (response.errorCode > 0)
                LogUtil.getLogger().DebugLvl("csCloud::ValidateIndexServer", 1, string.Format("Validate operation failed with {0}:{1}", response.errorCode, response.errorMessage));

            return response;
        }

        /// <summary>
        /// Role validation uses the same output-parameter handling as the node and cloud checks.
        /// The only extra input is the create-mode flag, sent as 1 or 0.
        /// </summary>
        internal AppMsg.GenericResp ValidateIndexServerRole(int userId, AppMsg.RoleOperation roleOperation, bool isCreateMode)
        {
            AppMsg.GenericResp response = new AppMsg.GenericResp();
            SqlCommand sqlCommand = new SqlCommand("AppValidateIndexServerRole");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userID", userId);
            sqlCommand.Parameters.AddWithValue("@i_inputXml", XMLEncoder.encode(roleOperation));
            SqlParameter errorCode = new SqlParameter("@o_errorCode", SqlDbType.Int);
            errorCode.Value = 0;
            errorCode.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(errorCode);

            SqlParameter errorString = new SqlParameter("@o_errorStr", SqlDbType.VarChar, 512);
            errorString.Value = string.Empty;
            errorString.Direction = ParameterDirection.Output;
            sqlCommand.Parameters.Add(errorString);
            sqlCommand.Parameters.AddWithValue("@i_createMode", (isCreateMode? 1 : 0));

            if (doCommand(sqlCommand))
            {
                int errCode = 0;
                string errMessage = null;
                if (errorCode != null && errorCode.Value != DBNull.Value)
                {
                    int.TryParse(errorCode.Value.ToString(), out errCode);
                }
                if (errorString != null && errorString.Value != DBNull.Value)
                    errMessage = errorString.Value.ToString();

                response.errorCode = errCode;
                response.errorMessage = errMessage;
            }
            else
            {
                response.errorCode = 1013;
                response.errorMessage = "Failed to perform role validate operation";
            }

            if (response.errorCode > 0)
                LogUtil.getLogger().DebugLvl("csCloud::ValidateIndexServerRole", 1, string.Format("Validate operation failed with {0}:{1}", response.errorCode, response.errorMessage));

            return response;
        }

        /// <summary>
        /// Fetches Solr cloud details as XML and decodes them into the response object. Any
        /// exception, including the one raised for a procedure error, is caught and logged here, so
        /// the caller always gets a response object back and must check its error fields itself.
        /// </summary>
        internal DM2ContentIndexingMsg.IGAppMgrGetSolrCloudInfoResp GetSolrCloudInfo(int cloudId)
        {
            string messagePrefix = "csCloud::GetSolrCloudInfo";
            DM2ContentIndexingMsg.IGAppMgrGetSolrCloudInfoResp getSolrCloudInfoResp = new DM2ContentIndexingMsg.IGAppMgrGetSolrCloudInfoResp();
            try
            {
                string storedProcedureName = "GetSolrCloudInfoXML";
                DM2ContentIndexingMsg.IGAppMgrGetSolrCloudInfo getSolrCloudInfoRequest = new DM2ContentIndexingMsg.IGAppMgrGetSolrCloudInfo();
                getSolrCloudInfoRequest.cloudId = cloudId;

                // The request carries only the cloud id. It is wrapped in a message and
                // XML-encoded because the procedure takes a single XML text parameter.
                string xmlText = XMLEncoder.encode(getSolrCloudInfoRequest);
                SqlCommand sqlCommand = new SqlCommand(storedProcedureName);
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_xmlText", xmlText);
                string xmlResponse = readXMLFromCommand(sqlCommand);

                // A null or blank reply leaves the response object as freshly constructed, with no
                // error set.
                if (!string.IsNullOrWhiteSpace(xmlResponse))
                {
                    XMLDecoder.Unserialize(xmlResponse, getSolrCloudInfoResp);
                    // An error is raised only when the code is both present and nonzero, so a
                    // reply carrying errorCode 0 is decoded and returned as success.
                    if (getSolrCloudInfoResp.iserrorCodeSet && getSolrCloudInfoResp.errorCode != 0)
                    {
                        throw new DM2WebLib.CustomException(getSolrCloudInfoResp.errorCode, string.Format("SP [{0}] execution completed with errors, ", storedProcedureName)
                            + string.Format("Error Code : [{0}], Error Message : [{1}]", getSolrCloudInfoResp.errorCode, getSolrCloudInfoResp.errorString));
                    }
                }
            }
            catch (Exception e) {
                // The exception is swallowed after logging, and the partly filled response, which
                // may already hold the decoded error code and string, is returned.
                LogUtil.getLogger().logException(messagePrefix, e);
            }
            return getSolrCloudInfoResp;
        }

        /// <summary>
        /// Returns every server pool cloud linked to the given ZooKeeper cloud id, one row per
        /// cloudId. The result may be empty or hold several rows.
        /// </summary>
        internal DataTable GetSolrCloudPoolIdByZk(int zkCloudId)
        {
            string queryString = "SELECT cloudId FROM DM2Cloud WITH (NOLOCK) where CloudType = @i_cloudType AND zookeeperCloudId = @i_zkCloudId";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_zkCloudId", zkCloudId);
            sqlCommand.Parameters.AddWithValue("@i_cloudType", (int)AppMsg.CloudServerType.SERVER_POOL);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// fetchConfigured is sent as 1 or 0 to limit the node list to configured nodes. The table
        /// from the procedure is returned unchanged.
        /// </summary>
        internal DataTable GetSolrCloudNodeClientInfos(int cloudId, bool fetchConfigured)
        {
            SqlCommand sqlCommand = new SqlCommand("AppAnalyticsGetNodeInfos");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            sqlCommand.Parameters.AddWithValue("@i_fetchOnlyConfigured", (fetchConfigured ? 1 : 0));
            return doSelectCommand(sqlCommand);
        }

        internal DataTable GetSolrCloudRoleInfos(int cloudId)
        {
            // In T-SQL the & binds before !=, so the filter keeps roles whose bit 4 is clear. For
            // example, attribute 6 gives 6 & 4 = 4 and is dropped, while attribute 3 gives 0 and
            // is kept. Rows also need status 1.
            string queryString = "SELECT roleId FROM DM2CloudCoreRole WITH (NOLOCK) " +
                "WHERE attribute & 4 != 4 AND cloudId = @i_cloudId AND status = 1";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Returns the zookeeperCloudId column from the cloud's row, or 0 when no row exists.
        /// Field&lt;int&gt; throws if that column is NULL in the first row.
        /// </summary>
        internal int GetSolrCloudZookeeperClientId(int cloudId)
        {
            int clientId = 0;
            string queryString = "SELECT zookeeperCloudId FROM DM2Cloud WITH (NOLOCK) WHERE cloudId = @i_cloudId";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);

            DataTable dataTable = doSelectCommand(sqlCommand);
            if (dataTable != null && dataTable.Rows.Count > 0)
                clientId = dataTable.Rows[0].Field<int>(0);

            return clientId;
        }       

        /// <summary>
        /// Lists the pseudo client id of every ZooKeeper-type cloud, aliased ZKCloudClientId, which
        /// is the shape GetZookeeperServersInfo takes as input.
        /// </summary>
        internal DataTable GetAllZKServers()
        {
            const string queryString = "SELECT pseudoClientId as ZKCloudClientId " +
                "FROM DM2Cloud WITH (NOLOCK) WHERE CloudType = @i_cloudType";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudType", (int)AppMsg.CloudServerType.ZOOKEEPER);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Fills the three ref values for the ZooKeeper cloud that the given client is a node of.
        /// When no row matches, the pseudo client id is 0 and the status is CHANGE_NONE. zkCloudId
        /// is assigned only when a row is found.
        /// </summary>
        internal void GetZKCloudStatus(int clientId, ref int zkPseudoClientId,
            ref int zkCloudId, ref AppMsg.OperationStatus zkCloudStatus)
        {
            zkPseudoClientId = 0;
            zkCloudStatus = AppMsg.OperationStatus.CHANGE_NONE;

            // The join goes through the node table, so the client is matched as a member of a
            // ZooKeeper-type cloud. TOP 1 keeps a single cloud even if the client is a node of
            // several.
            const string queryString = "SELECT TOP 1 C.pseudoClientId as ZKCloudClientId, " +
                "C.status as Status, C.cloudId as CloudId FROM DM2Cloud C WITH (NOLOCK) " +
                "JOIN DM2SearchServerCoreInfo S (NOLOCK) ON S.cloudId = C.cloudId " +
                "WHERE C.CloudType = @i_cloudType AND S.clientId = @i_clientId";

            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudType", (int)AppMsg.CloudServerType.ZOOKEEPER);
            sqlCommand.Parameters.AddWithValue("@i_clientId", clientId);

            DataTable dataTable = doSelectCommand(sqlCommand);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // Columns are read by position, so the SELECT order of pseudo client id, status
                // and cloud id must stay in step with these three reads.
                zkPseudoClientId = dataTable.Rows[0].Field<int>(0);
                zkCloudStatus = (AppMsg.OperationStatus)(dataTable.Rows[0].Field<int>(1));
                zkCloudId = dataTable.Rows[0].Field<int>(2);
            }
        }

        /// <summary>
        /// Takes a ZooKeeper cloud's pseudo client id, as returned by GetAllZKServers or
        /// GetZKCloudStatus, and returns the procedure's detail rows for that user.
        /// </summary>
        internal DataTable GetZookeeperServersInfo(int userId, int ZKCloudClientId)
        {
            SqlCommand sqlCommand = new SqlCommand("AppGetZookeeperDetails");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userId", userId);
            sqlCommand.Parameters.AddWithValue("@i_zkCloudClientId", ZKCloudClientId);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Reads cloud meta properties. nodeClientId defaults to 0 and is always sent.
        /// </summary>
        internal DataTable GetCloudProps(int cloudId, string propertyName, int nodeClientId=0)
        {
            SqlCommand sqlCommand = new SqlCommand("APPGetDM2CloudMetaProp");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            // A null or empty name leaves the parameter off the call entirely, so the procedure
            // runs with whatever default it declares for that parameter.
            if (!string.IsNullOrEmpty(propertyName))
                sqlCommand.Parameters.AddWithValue("@i_propertyName", propertyName);
            sqlCommand.Parameters.AddWithValue("@i_nodeClientId", nodeClientId);
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Runs the permission check for a user against a cloud and index server client. With
        /// opType left out, the check is for READ access, and the enum goes over as its integer
        /// value.
        /// </summary>
        internal DataTable CheckUserPermissionOnCloud(int userId, int cloudId, int indexServerClientId, CommonMsg.OperationType opType = CommonMsg.OperationType.READ)
        {
            SqlCommand sqlCommand = new SqlCommand("AppAnalyticsPermissionCheck");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_userID", userId);
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            sqlCommand.Parameters.AddWithValue("@i_indexServerClientId", indexServerClientId);
            sqlCommand.Parameters.AddWithValue("@i_opType", (int)opType);
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Finds clouds whose indexServerPoolClientId equals the pseudo client id of the given
        /// cloud, so passing a pool cloud returns the distinct clouds attached to that pool.
        /// </summary>
        internal DataTable GetSolrCloudIdsForCloudPool(int cloudId)
        {
            const string queryString = "SELECT DISTINCT cloudId FROM DM2Cloud D WITH (NOLOCK) WHERE D.indexServerPoolClientId in " +
                " ( SELECT pseudoClientId FROM DM2Cloud AS DC WHERE DC.cloudId = @i_cloudId)";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Builds the collection lookup from whichever filters are set. Unset filters are omitted,
        /// not sent as empty values, so the procedure sees only the criteria that apply.
        /// </summary>
        internal DataTable GetCollectionInfoByProperties(int cloudId, string sourceType, string subSourceType, int datasourceId,
    string propertyName1 = null, string propertyValue1 = null, string propertyName2 = null, string propertyValue2 = null, int flattenCvNode = 0, int fetchOnlyMultinodeFederatedDs = 0)
        {
            LogUtil.getLogger().DebugLvl(nameof(GetCollectionInfoByProperties), 2, $"Executing CS db call to get cloud collection info for cloud: [{cloudId}], sourceType: [{sourceType}], "
                + $"subSourceType: [{subSourceType}], datasourceId: [{datasourceId}]");
            SqlCommand sqlCommand = new SqlCommand("AppGetCloudCollectionInfo");
            sqlCommand.CommandType = CommandType.StoredProcedure;

            // Zero or negative ids count as "not given", so cloudId 0 queries without a cloud
            // filter.
            if (cloudId > 0)
                sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            if (!string.IsNullOrWhiteSpace(sourceType))
                sqlCommand.Parameters.AddWithValue("@i_sourceType", sourceType);
            if (!string.IsNullOrWhiteSpace(subSourceType))
                sqlCommand.Parameters.AddWithValue("@i_subSourceType", subSourceType);
            if (datasourceId > 0)
                sqlCommand.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            // A property filter is sent only as a complete pair. Name "x" with a null or blank
            // value sends neither parameter.
            if (!string.IsNullOrWhiteSpace(propertyName1) && !string.IsNullOrWhiteSpace(propertyValue1))
            {
                sqlCommand.Parameters.AddWithValue("@i_propertyName1", propertyName1);
                sqlCommand.Parameters.AddWithValue("@i_propertyValue1", propertyValue1);
            }
            if (!string.IsNullOrWhiteSpace(propertyName2) && !string.IsNullOrWhiteSpace(propertyValue2))
            {
                sqlCommand.Parameters.AddWithValue("@i_propertyName2", propertyName2);
                sqlCommand.Parameters.AddWithValue("@i_propertyValue2", propertyValue2);
            }
            // Both integer flags are passed only when positive. A value of 0 leaves the
            // procedure's own handling of the missing parameter in place.
            if (flattenCvNode > 0) {
                sqlCommand.Parameters.AddWithValue("@i_flattenCvNode", flattenCvNode);
            }
            if (fetchOnlyMultinodeFederatedDs > 0)
            {
                sqlCommand.Parameters.AddWithValue("@i_fetchMultiNodeFederatedDsOnly", fetchOnlyMultinodeFederatedDs);
            }
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Extended variant of GetCollectionInfoByProperties that can also filter on a list of data
        /// source ids. The same omit-when-unset rules apply to every scalar filter and property
        /// pair.
        /// </summary>
        internal DataTable GetCollectionInfoEx(int cloudId, string sourceType, string subSourceType, int datasourceId,
            string propertyName1 = null, string propertyValue1 = null, string propertyName2 = null, string propertyValue2 = null,
            List<int> dataSourceIds = null)
        {
            // The log line joins the id list with commas through StringUtil.JoinValues, so a large
            // list makes a long debug entry at level 2.
            LogUtil.getLogger().DebugLvl(nameof(GetCollectionInfoEx), 2, $"Executing CS db call to get cloud collection info for cloud: [{cloudId}], sourceType: [{sourceType}], "
                + $"subSourceType: [{subSourceType}], datasourceId: [{datasourceId}], datasourceIds[{DM2WebLib.StringUtil.JoinValues(",", dataSourceIds)}]");
            SqlCommand sqlCommand = new SqlCommand("AppGetCloudCollectionInfoEx");
            sqlCommand.CommandType = CommandType.StoredProcedure;

            if (cloudId > 0)
                sqlCommand.Parameters.AddWithValue("@i_cloudId", cloudId);
            if (!string.IsNullOrWhiteSpace(sourceType))
                sqlCommand.Parameters.AddWithValue("@i_sourceType", sourceType);
            if (!string.IsNullOrWhiteSpace(subSourceType))
                sqlCommand.Parameters.AddWithValue("@i_subSourceType", subSourceType);
            if (datasourceId > 0)
                sqlCommand.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            // The null-conditional means a null list and an empty list both skip the parameter.
            // Otherwise the ids go through GetIdListParameter as one parameter.
            if (dataSourceIds?.Count > 0)
                sqlCommand.Parameters.Add(GetIdListParameter("@i_datasourceIds", dataSourceIds));
            if (!string.IsNullOrWhiteSpace(propertyName1) && !string.IsNullOrWhiteSpace(propertyValue1))
            {
                sqlCommand.Parameters.AddWithValue("@i_propertyName1", propertyName1);
                sqlCommand.Parameters.AddWithValue("@i_propertyValue1", propertyValue1);
            }
            if (!string.IsNullOrWhiteSpace(propertyName2) && !string.IsNullOrWhiteSpace(propertyValue2))
            {
                sqlCommand.Parameters.AddWithValue("@i_propertyName2", propertyName2);
                sqlCommand.Parameters.AddWithValue("@i_propertyValue2", propertyValue2);
            }
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// This API gets all the engines , their respective nodes and their properties
        /// </summary>
        internal DataTable GetAnalyticsEngineFlatNodeInfos(int status)
        {
            // The status value is passed through unchanged, and the procedure applies it to choose
            // which engines and nodes appear in the flat result.
            SqlCommand sqlCommand = new SqlCommand("AppAnalyticsGetFlatNodeInfos");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_status", status);
            return doSelectCommand(sqlCommand);
        }


        /// <summary>
        /// Turns each row from the subclient lookup into a DataSourceDetailsInfo, reading columns
        /// by names taken from the dmCloud enum's ToString. Nullable integer columns fall back to
        /// 0, and string columns stay null when the database value is NULL.
        /// </summary>
        internal DM2ContentIndexingMsg.DataSourceDetailsInfoList GetDataSourceDetailsBySubclientId(int appId, bool isODA = false)
        {
            SqlCommand sqlCommand = new SqlCommand("AppGetDataSourceInfoBySubclient");
            sqlCommand.CommandType = CommandType.StoredProcedure;

            sqlCommand.Parameters.AddWithValue("@i_appId", appId);
            // The ODA flag is sent only when true, as 1. Otherwise the parameter is left off.
            if (isODA)
            {
                sqlCommand.Parameters.AddWithValue("@i_oda", 1);
            }
            DataTable table = doSelectCommand(sqlCommand);

            DM2ContentIndexingMsg.DataSourceDetailsInfoList datasourceDetailsList = new DM2ContentIndexingMsg.DataSourceDetailsInfoList();
            datasourceDetailsList.listofDataSourceDetailsInfo = new List<DM2ContentIndexingMsg.DataSourceDetailsInfo>();
            // Each row becomes exactly one entry, so an empty table yields an empty but non-null
            // list.
            foreach (DataRow row in table.Rows)
            {
                DM2ContentIndexingMsg.DataSourceDetailsInfo datasource = new DM2ContentIndexingMsg.DataSourceDetailsInfo()
                {
                    AppId = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.AppId.ToString()) ?? 0,
                    dataSourceId = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.DataSourceId.ToString()) ?? 0,
                    cloudID = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.CloudId.ToString()) ?? 0,
                    engineID = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.EngineName.ToString()),
                    clientId = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.ClientId.ToString()) ?? 0,
                    clientName = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.ClientName.ToString()),
                    hostName = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.HostName.ToString()),
                    basePort = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.BasePort.ToString()) ?? 0,
                    cIServerURL = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.Url.ToString()),
                    IsCloud = (row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.BasePort.ToString()) ?? 0) == 0 ? false : true,
                    MinDocSize = row.Field<long?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.MinDocSize.ToString()) ?? 0,
                    MaxDocSize = row.Field<long?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.MaxDocSize.ToString()) ?? 0,
                    PushOnlyMetadata = (row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.pushOnlyMetadata.ToString()) ?? 0) == 0 ? false : true,
                    IncludeFilters = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.IncludeFilters.ToString()),
                    ExcludeFilters = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.ExcludeFilters.ToString()),
                    serverType = (AppMsg.CloudServerType)(row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.ServerType.ToString()) ?? 0),
                    CaConfig = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.CaConfig.ToString()),
                    LiteralProperties = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.LiteralProperties.ToString()),
                    indexServerClientId = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.IndexServerClientId.ToString()) ?? 0,
                    internalCloudName = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.InternalCloudName.ToString()),
                    DCPlanId = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.DCPlanId.ToString()) ?? 0
                };
                datasource.datasourceName = row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.datasourceName.ToString());
                // The search provider is fixed to SolrCloud for every entry, whatever the row
                // holds.
                datasource.type = DM2ContentIndexingMsg.SearchProvider.SolrCloud;
                datasource.CrawlType = row.Field<int?>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.CrawlType.ToString()) ?? 0;
                // Enum.Parse throws when the DatasourceType column is null or not a SEDSType
                // member name, which aborts the whole method. No later rows are added.
                datasource.DatasourceType = (DM2ContentIndexingMsg.SEDSType)Enum.Parse(typeof(DM2ContentIndexingMsg.SEDSType), row.Field<string>(dmCloud.EAppGetDataSourceInfoBySubclientInfos.DatasourceType.ToString()));
                datasourceDetailsList.listofDataSourceDetailsInfo.Add(datasource);

            }
            return datasourceDetailsList;
        }


        /// <summary>
        /// Returns the raw XML reply of the plan lookup without decoding it, so the caller parses
        /// it. A non-numeric policy id is sent as 0.
        /// </summary>
        internal string getDcPlanIdFromDCPolicy(string DCpolicyID)
        {
            int policyId;
            // int.TryParse yields the number for valid text and 0 otherwise. For example, "17"
            // sends 17, and "abc" or null sends 0.
            policyId = int.TryParse(DCpolicyID, out policyId) ? policyId : 0;
            DM2ContentIndexingMsg.IGAppMgrGetDcPlanIdFromDCPolicy dcPlanIdFromDCPolicyReq = new DM2ContentIndexingMsg.IGAppMgrGetDcPlanIdFromDCPolicy();
            dcPlanIdFromDCPolicyReq.policyId = policyId;
            DM2ContentIndexingMsg.IGAppMgrGetDcPlanIdFromDCPolicyResp getSolrCloudInfoResp = new DM2ContentIndexingMsg.IGAppMgrGetDcPlanIdFromDCPolicyResp();
            string xmlText = XMLEncoder.encode(dcPlanIdFromDCPolicyReq);
            SqlCommand sqlCommand = new SqlCommand("GetDcPlanIdFromDCPolicyXML");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_xmlText", xmlText);
            string xmlResponse = readXMLFromCommand(sqlCommand);
            return xmlResponse;
        }

        /// <summary>
        /// Passes the plan and subclient ids straight to the procedure and returns its rows. No id
        /// is checked or omitted.
        /// </summary>
        internal DataTable GetDataDataClassificationPlanDetails(int planId,int subclientId)
        {
            SqlCommand sqlCommand = new SqlCommand("AppGetDataDataClassificationPlanDetails");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_planId", planId);
            sqlCommand.Parameters.AddWithValue("@i_subclientId", subclientId);
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// The whole request message is XML-encoded into one parameter, so any filtering is decided
        /// by the procedure from the message.
        /// </summary>
        internal DataTable GetConfigurationPolicyDetails(IdaMsg.GetConfigurationPolicyReq input)
        {
            SqlCommand sqlCommand = new SqlCommand("AppConfigurationPolicyGet");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_xmlString", XMLEncoder.encode(input));
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Reads the master role list as XML into an AnalyticsRolesInfo. Exceptions are logged and
        /// swallowed, and the possibly partly decoded object is returned.
        /// </summary>
        internal DM2ContentIndexingMsg.AnalyticsRolesInfo GetRoleMasterInfo(bool ignoreSystemRoles, bool getSolrCloudRoles)
        {
            string messagePrefix = "csCloud::GetRoleMasterInfo";
            DM2ContentIndexingMsg.IGAppMgrGetRoleMasterInfoReq getRoleMasterInfoReq = new DM2ContentIndexingMsg.IGAppMgrGetRoleMasterInfoReq();
            getRoleMasterInfoReq.ignoreSystemRoles = ignoreSystemRoles;
            getRoleMasterInfoReq.getSolrCloudRoles = getSolrCloudRoles;
            DM2ContentIndexingMsg.AnalyticsRolesInfo getRoleMasterInfoResp = new DM2ContentIndexingMsg.AnalyticsRolesInfo();
            try
            {
                string xmlText = XMLEncoder.encode(getRoleMasterInfoReq);
                SqlCommand sqlCommand = new SqlCommand("GetRoleMasterInfo");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_xmlText", xmlText);
                string xmlResponse = readXMLFromCommand(sqlCommand);

                // Only a null or empty reply is skipped here. A whitespace-only reply still goes
                // to the decoder, unlike GetSolrCloudInfo.
                if (!string.IsNullOrEmpty(xmlResponse))
                {
                    XMLDecoder.Unserialize(xmlResponse, getRoleMasterInfoResp);
                    // Any set error code is treated as failure, even a code of 0, which differs
                    // from GetSolrCloudInfo and getCloudServerClientName where 0 is accepted.
                    if (getRoleMasterInfoResp.iserrorCodeSet)
                    {
                        throw new DM2WebLib.CustomException(getRoleMasterInfoResp.errorCode, string.Format("[GetRoleMasterInfo] failed with error : [{0}]", getRoleMasterInfoResp.errorString));
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(messagePrefix, e);
            }
            return getRoleMasterInfoResp;
        }



        /// <summary>
        /// Resolves a cloud's client name from either id. It returns an empty string when both ids
        /// are zero or negative, when the reply is blank or carries an error, or when an exception
        /// occurs.
        /// </summary>
        internal string getCloudServerClientName(int cloudId, int pseudoClientId)
        {
            string messagePrefix = "csCloud::getCloudServerClientName";
            string cloudClientName = string.Empty;

            try
            {
                string storedProcedureName = "GetCloudServerClientNameXML";

                // With neither id positive, no database call is made at all and the empty default
                // is returned.
                if (cloudId > 0 || pseudoClientId > 0)
                {
                    DM2ContentIndexingMsg.IGAppMgrCloudServerClientNameReq req = new DM2ContentIndexingMsg.IGAppMgrCloudServerClientNameReq();
                    req.pseudoClientId = pseudoClientId;
                    req.cloudId = cloudId;

                    DM2ContentIndexingMsg.IGAppMgrCloudServerClientNameResp resp = new DM2ContentIndexingMsg.IGAppMgrCloudServerClientNameResp();

                    SqlCommand sqlCommand = new SqlCommand(storedProcedureName);
                    sqlCommand.CommandType = CommandType.StoredProcedure;

                    string xmlText = XMLEncoder.encode(req);
                    sqlCommand.Parameters.AddWithValue("@i_xmlText", xmlText);

                    string xmlResponse = readXMLFromCommand(sqlCommand);

                    if (!string.IsNullOrWhiteSpace(xmlResponse))
                    {
                        XMLDecoder.Unserialize(xmlResponse, resp);
                        if (resp.iserrorCodeSet && resp.errorCode != 0)
                        {
                            throw new DM2WebLib.CustomException(resp.errorCode, string.Format("Stored Proc [{0}] Execution CompletedWithErrors. Please Check logs , ", storedProcedureName)
                                + string.Format("Error Code : [{0}], Error Message : [{1}]", resp.errorCode, resp.errorString));
                        }

                        // The empty default is replaced only when the name is flagged as set and
                        // is not blank, so a whitespace name still returns an empty string.
                        if (resp.isclientNameSet)
                        {
                            cloudClientName = !string.IsNullOrWhiteSpace(resp.clientName) ? resp.clientName : cloudClientName;
                        }
                    }
                }
            }
            catch (Exception e) {
                LogUtil.getLogger().logException(messagePrefix, e);
            }

            return cloudClientName;
        }

        /// <summary>
        /// Lists clients of a server type for a user as XML decoded into
        /// GetClientPropertiesResponse. On an exception, both the failure and the exception text
        /// are logged and the empty response created at the start is returned.
        /// </summary>
        internal AppMsg.GetClientPropertiesResponse GetCloudClients(int userId, AppMsg.CloudServerType serverType, bool includeConfigured)
        {
            AppMsg.GetClientPropertiesResponse getClientPropertiesResponse = new AppMsg.GetClientPropertiesResponse();
            LogUtil.getLogger().DebugLvl(nameof(GetCloudClients), 3, "Received params: userId {0}, serverType {1}, includeConfigured {2} ",
                    userId, (int)serverType, includeConfigured);
            string storedProcedureName = "DM2GetClientsByServerType";
            try
            {
                
                SqlCommand sqlCommand = new SqlCommand(storedProcedureName);
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                sqlCommand.Parameters.AddWithValue("@i_serverType", (int)serverType);
                // includeConfigured is sent as 1 or 0, so the procedure decides whether clients
                // already configured appear in the list.
                sqlCommand.Parameters.AddWithValue("@i_includeConfigured", (includeConfigured ? 1 : 0));

                string xmlResponse = readXMLFromCommand(sqlCommand);
                if (!string.IsNullOrEmpty(xmlResponse))
                {
                    // ReadXml's result replaces the initial object through an as cast, so the
                    // returned value is whatever that cast yields.
                    getClientPropertiesResponse = XMLDecoder.ReadXml(xmlResponse, getClientPropertiesResponse) as AppMsg.GetClientPropertiesResponse;
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(nameof(GetCloudClients), 3, "Failed to get clients with serverType [{0}] for userId : [{1}]", (int)serverType, userId);
                LogUtil.getLogger().DebugLvl(nameof(GetCloudClients), 1, "Exception: {0}", ex.ToString());
            }
            return getClientPropertiesResponse;
        }

        /// <summary>
        /// Lists the access nodes usable by an index server for a data source type and crawl type.
        /// It uses the same read-XML-and-decode flow and the same exception logging as
        /// GetCloudClients.
        /// </summary>
        internal AppMsg.GenericEntityResp GetSEAccessNodes(int userId, int indexServerClientId, string dsType, int dsCrawlType)
        {
            AppMsg.GenericEntityResp accessNodeResponse = new AppMsg.GenericEntityResp();
            LogUtil.getLogger().DebugLvl(nameof(GetSEAccessNodes), 3, "Received params: userId {0}, indexServerClientId {1}, and datasourceType {2} ",
                    userId, indexServerClientId, dsType);
            string storedProcedureName = "SEGetDataAccessNodes";
            try
            {
                
                SqlCommand sqlCommand = new SqlCommand(storedProcedureName);
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_userId", userId);
                sqlCommand.Parameters.AddWithValue("@i_indexServerClientId", indexServerClientId);
                // The data source type goes over as the caller's string with no check, while the
                // crawl type is sent as given, including 0.
                sqlCommand.Parameters.AddWithValue("@i_datasourceType", dsType);
                sqlCommand.Parameters.AddWithValue("@i_datasourceCrawlType", dsCrawlType);

                string xmlResponse = readXMLFromCommand(sqlCommand);
                if (!string.IsNullOrEmpty(xmlResponse))
                {
                    accessNodeResponse = XMLDecoder.ReadXml(xmlResponse, accessNodeResponse) as AppMsg.GenericEntityResp;
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl(nameof(GetSEAccessNodes), 3, "Failed to get access node clients for indexServerClientId [{0}], userId : [{1}]", indexServerClientId, userId);
                LogUtil.getLogger().DebugLvl(nameof(GetSEAccessNodes), 1, "Exception: {0}", ex.ToString());
            }
            return accessNodeResponse;
        }

        /// <summary>
        /// Returns each distinct integer value of the 'Distributed Cluster Type' property across
        /// the instances of the given index server client. Only property rows with modified = 0 are
        /// read.
        /// </summary>
        internal DataTable GetAllIndexServerInstances(int indexServerClientId)
        {
            // The CAST to INT makes the query fail at run time if any matching property value is
            // not numeric.
            const string queryString = "SELECT DISTINCT CAST (IP.attrVal AS INT) FROM APP_InstanceProp IP (NOLOCK) JOIN APP_Application S (NOLOCK) ON S.instance = IP.componentnameId " +
                "WHERE S.clientId = @i_indexServerClientId AND IP.attrName = 'Distributed Cluster Type' AND IP.modified = 0";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_indexServerClientId", indexServerClientId);

            return doSelectCommand(sqlCommand);

        }

        /// <summary>
        /// Returns the collection rows for a search request and passes the procedure's error code
        /// and message back through the ref arguments.
        /// </summary>
        internal DataTable GetCloudCollectionsForSearch(DM2ContentIndexingMsg.GetCloudCollectionsForSearch searchCollectionReq, List<int> allowedSubclients, ref int errorCode, ref string errorMessage)
        {
            SqlCommand sqlCommand = new SqlCommand("APPGetCloudCollectionsForSearch");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@inXml", XMLEncoder.encode(searchCollectionReq));
            // The allowed subclient list is always added through GetIdListParameter, even when
            // null or empty, unlike GetCollectionInfoEx, which skips an empty list.
            sqlCommand.Parameters.Add(GetIdListParameter("@allowedSubclients", allowedSubclients));
            SqlParameter errorCodeParam = new SqlParameter() { ParameterName = "@o_errorCode", Direction = ParameterDirection.Output, SqlDbType = SqlDbType.Int, Value = 0 };
            sqlCommand.Parameters.Add(errorCodeParam);
            SqlParameter errorStr = new SqlParameter() { ParameterName = "@o_errorMessage", SqlDbType = SqlDbType.NVarChar, Direction = ParameterDirection.Output, Value = string.Empty, Size = 1024 };
            sqlCommand.Parameters.Add(errorStr);
            DataTable table = doSelectCommand(sqlCommand);
            // The output values are read after doSelectCommand returns. A DBNull output leaves the
            // caller's ref values untouched, and a non-numeric code sets errorCode to 0 through
            // TryParse.
            if (errorCodeParam != null && errorCodeParam.Value != DBNull.Value)
            {
                int.TryParse(errorCodeParam.Value.ToString(), out errorCode);
            }
            if (errorStr != null && errorStr.Value != DBNull.Value)
                errorMessage = errorStr.Value.ToString();

            return table;
        }

        /// <summary>
        /// Maps a client name to its cloud by joining DM2Cloud's pseudo client id to APP_Client. It
        /// returns the first matching CloudId, or 0 when the name matches none.
        /// </summary>
        internal int GetCloudIdFromCloudName(string cloudName)
        {
            int cloudId = 0;
            const string queryString = "SELECT CloudId FROM DM2Cloud DC (NOLOCK) JOIN APP_Client C (NOLOCK) ON DC.pseudoClientId =C.id WHERE C.Name = @i_cloudName";
            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudName", cloudName);

            DataTable dataTable = doSelectCommand(sqlCommand);
            if (dataTable != null && dataTable.Rows.Count > 0)
                cloudId = dataTable.Rows[0].Field<int>(0);

            return cloudId;
        }

        /// <summary>
        /// Sends the node shard statistics as one XML parameter to the save procedure and returns
        /// any rows it selects.
        /// </summary>
        internal DataTable UpdateSearchServerDataStats(DM2ContentIndexingMsg.SearchServerNodeShardProp statInfo)
        {
            SqlCommand sqlCommand = new SqlCommand("SESaveSearchServerDataStats");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_InputXml", XMLEncoder.encode(statInfo));
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Same as UpdateSearchServerDataStats but for a whole index server's node shard list,
        /// again as a single XML parameter.
        /// </summary>
        internal DataTable SaveIndexServerStats(DM2ContentIndexingMsg.IndexServerNodeShards shardsInfo)
        {
            SqlCommand sqlCommand = new SqlCommand("SESaveIndexNodeStatInfo");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.AddWithValue("@i_InputXml", XMLEncoder.encode(shardsInfo));
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Decodes the CloudInfo XML held in the first column of the result. Any exception is
        /// logged and swallowed, so the result is an empty CloudInfo whenever the data is missing
        /// or unusable.
        /// </summary>
        internal AppMsg.CloudInfo GetHACPorts(int clientId)
        {
            AppMsg.CloudInfo cloudInfoResponse = new AppMsg.CloudInfo();
            try
            {
                SqlCommand sqlCommand = new SqlCommand("AppGetInstalledZookeeperClients");
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@i_clientId", clientId);
                DataTable dataTable = doSelectCommand(sqlCommand);
                // Only a result of exactly one row is used. Zero rows or two or more rows both
                // leave the empty CloudInfo in place.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count == 1)
                {
                    string xmlString = Convert.ToString(dataTable.Rows[0][0]);
                    cloudInfoResponse = XMLDecoder.ReadXml(xmlString, cloudInfoResponse) as AppMsg.CloudInfo;
                    // The raw XML is logged at debug level 5 only after decoding succeeds.
                    LogUtil.getLogger().DebugLvl("csCloud::GetHACPorts", 5, "response Xml [{0}]", xmlString);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("csCloud::GetHACPorts", e);
            }

            return cloudInfoResponse;
        }

        /// <summary>
        /// Each input is sent only when positive. Passing 0 for both runs the procedure with no
        /// arguments, so its own defaults set the threshold and the scope.
        /// </summary>
        internal DataTable PruneIndexServerStats(int webserverClientId, int pruneThresholdDays)
        {
            SqlCommand sqlCommand = new SqlCommand("PruneIndexServerStats");
            sqlCommand.CommandType = CommandType.StoredProcedure;
            if (pruneThresholdDays > 0)
                sqlCommand.Parameters.AddWithValue("@i_pruneThresholdDays", pruneThresholdDays);
            if (webserverClientId > 0)
                sqlCommand.Parameters.AddWithValue("@i_webserverClientId", webserverClientId);
            return doSelectCommand(sqlCommand);
        }

        /// <summary>
        /// Reads a plan's 'Storage policy' property, ignoring rows with a nonzero modified flag,
        /// and returns it as an integer. It returns 0 when the plan has no such row.
        /// </summary>
        internal int GetStoragePolicyIdFromPlan(int planId)
        {
            int storagePolicyId = 0;
            const string queryString = @"SELECT CAST(attrVal AS INT) FROM APP_PlanProp (NOLOCK) WHERE componentNameid = @i_planId AND attrName ='Storage policy' AND modified=0";

            SqlCommand sqlCommand = new SqlCommand(queryString);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_planId", planId);

            DataTable dataTable = doSelectCommand(sqlCommand);
            if (dataTable != null && dataTable.Rows.Count > 0)
                storagePolicyId = dataTable.Rows[0].Field<int>(0);

            return storagePolicyId;
        }

        /// <summary>
        /// Asks the database function whether a node can leave a cloud and returns a CloudNodeInfo
        /// describing a DELETE of that client, with the function's answer as the status.
        /// </summary>
        internal AppMsg.CloudNodeInfo canRemoveIndexServerNode(int cloudid, int clientid)
        {
            AppMsg.CloudNodeInfo cloudNodeStatus = new AppMsg.CloudNodeInfo();
            cloudNodeStatus.nodeClientEntity = new CvEntitiesMsg.ClientEntity();
            cloudNodeStatus.nodeClientEntity.clientId = clientid;
            cloudNodeStatus.opType = CommonMsg.OperationType.DELETE;
            // This is a scalar function call written as a text SELECT, so executeScalar returns
            // the single value it produces.
            SqlCommand sqlCommand = new SqlCommand("Select dbo.canRemoveIndexServerNode(@i_cloudid, @i_clientid)");
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@i_cloudid", cloudid);
            sqlCommand.Parameters.AddWithValue("@i_clientid", clientid);
            object returnObj = executeScalar(sqlCommand);
            // Convert.ToInt32 turns a null return object into 0.
            int returnVal = Convert.ToInt32(returnObj);

            // Integers that match no OperationStatus member are reported as FAILED, so an
            // unexpected code from the function never surfaces as an undefined enum value.
            cloudNodeStatus.status = Enum.IsDefined(typeof(AppMsg.OperationStatus), returnVal) ? (AppMsg.OperationStatus)returnVal : AppMsg.OperationStatus.FAILED;

            return cloudNodeStatus;
        }
    }
}
