/*
 * Queries the CommServ database for subclient, client, user and Edge sync details. Each method
 * builds its own SqlCommand, either inline SQL with bound parameters or a stored procedure, and
 * hands it to helpers inherited from csBase: executeScalar, doSelectCommand or readXMLFromCommand.
 * Procedure-based calls encode a request message with XMLEncoder and decode the returned XML into
 * a response object with XMLDecoder. The methods use only locals, so they can be called in any
 * order. Many of them catch and log every exception and return a default such as 0, false, null,
 * an empty string or a response carrying error code 99, while the plain query methods let
 * exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;


using XmlManagedMsg;

using CvEntitiesMsg;
using AppMsg;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;
using ClientEntity = CvEntitiesMsg.ClientEntity;
using SubClient = DM2ContentIndexingMsg.SubClient;
using MailboxType = IdaMsg.MailboxType;


namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Server side client class. This class provides Methods to query App_Eng Tables.
    /// </summary>
    internal sealed partial class csClient : csBase
    {
        /// <summary>
        /// Asks the GetVirtualExchangeMailboxTypeXML procedure for a subclient's mailbox type. It
        /// returns null whenever no usable type comes back: empty output, an unset or blank
        /// mailboxType, text that Enum.TryParse rejects, a procedure error, or any exception.
        /// </summary>
        internal MailboxType? GetVirtualExchangeMailboxType(int subclientId)
        {
            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetVirtualExchangeMailboxType), 2, $"Executing CS db call to fetch mailboxType for subclient: [{subclientId}]");
            MailboxType? mailboxType = null;
            try
            {
                var reqMsg = new SubClient();
                reqMsg.id = subclientId;

                // respMsg starts empty, and its is...Set flags record which fields the decoder
                // actually filled; the checks below rely on those flags rather than on default
                // field values.
                var respMsg = new IGAppMgrGetVirtualExchangeMailboxTypeResp();

                string xmlReq = XMLEncoder.encode(reqMsg);
                // The encoded request is bound as @i_xmlText, and readXMLFromCommand hands back
                // the procedure's XML output as a string, which the next check allows to be null
                // or empty.
                SqlCommand command = new SqlCommand("GetVirtualExchangeMailboxTypeXML");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_xmlText", xmlReq);

                string xmlOutput = readXMLFromCommand(command);
                if (!string.IsNullOrEmpty(xmlOutput))
                {
                    XMLDecoder.ReadXml(xmlOutput, respMsg);
                    if (!respMsg.iserrorCodeSet)
                    {
                        if (respMsg.ismailboxTypeSet && !string.IsNullOrWhiteSpace(respMsg.mailboxType))
                        {
                            // Enum.TryParse accepts either a member name or a numeric string, so a
                            // numeric value is converted even when no MailboxType member defines
                            // it. Name matching is case-sensitive.
                            if (Enum.TryParse(respMsg.mailboxType, out MailboxType parsedMailboxType))
                            {
                                mailboxType = parsedMailboxType;
                            }
                        }
                        else
                        {
                            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetVirtualExchangeMailboxType), 1, $"No MailboxType mapping found for Subclient :[{subclientId}]");
                        }
                    }
                    else
                    {
                        // The catch below in this same method catches this exception, so callers
                        // never see it. It only reaches the log, and the method returns null.
                        throw new CustomException(respMsg.errorCode, $"Stored Proc [GetVirtualExchangeMailboxTypeXML] Execution failed . Error Message: [{respMsg.errorString}]");
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(nameof(csClient) + ":" + nameof(GetVirtualExchangeMailboxType), e);
            }
            return mailboxType;

        }

        /// <summary>
        /// Returns true when the subclient's client appears as a RefCopyClientId in DM2CaseInfo.
        /// count(*) comes back boxed as int, hence the cast, and a null scalar yields false. No
        /// exception is caught here.
        /// </summary>
        internal bool GetIsLegacyCaseClient(int sourceAppId)
        {
            LogUtil.getLogger().DebugLvl("csClient:GetIsV1CaseClient", 2, $"Executing CS db call to identify the subclient: [{sourceAppId}] is from v1 case");
            var sqlQuery = new StringBuilder();
            sqlQuery.AppendFormat("SELECT count(*) FROM APP_Application (NOLOCK) a INNER JOIN DM2CaseInfo (NOLOCK) b " +
                "ON a.clientId=b.RefCopyClientId WHERE a.id=@subclient");
            var cmd = new SqlCommand(sqlQuery.ToString());
            cmd.Parameters.AddWithValue("@subclient", sourceAppId);
            var result = executeScalar(cmd);
            LogUtil.getLogger().DebugLvl("csClient:GetIsV1CaseClient", 2, $"Output of CS db call to identify the subclient: [{sourceAppId}] is from v1 case, Output : {result}");
            return result != null && (int)result >0;
        }
        /// <summary>
        /// Reads the EnableV1JournalContentIdFormat global parameter, and a missing row leaves the
        /// result false. Convert.ToBoolean accepts a bool, a number (nonzero is true) or the text
        /// True/False. Other text such as "1" throws FormatException, which the catch turns into
        /// false.
        /// </summary>
        internal bool GetEnableV1JournalContentIdFormat()
        {
            var logger = LogUtil.getLogger();
            bool result = false;
            try
            {
                var cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = $"SELECT TOP 1 value FROM GXGlobalParam WITH (NOLOCK) where name = @globalParam";
                cmd.Parameters.AddWithValue("@globalParam", "EnableV1JournalContentIdFormat");

                var queryResult = executeScalar(cmd);
                if (queryResult != null)
                    result = Convert.ToBoolean(queryResult);

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetEnableV1JournalContentIdFormat", e);
                result = false;
            }
            return result;

        }

        /// <summary>
        /// Counts APP_Application rows with this id and appTypeId 67 and returns true when at least
        /// one matches. Exceptions from the query are not caught and reach the caller.
        /// </summary>
        internal bool GetIsLegacyJournalClient(int sourceAppId)
        {
            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetIsLegacyJournalClient), 2, $"Executing CS db call to identify the subclient: [{sourceAppId}] is from v1 journal");
            var sqlQuery = new StringBuilder();
            sqlQuery.AppendFormat("SELECT count(*) FROM APP_Application (NOLOCK) where id=@subclient and appTypeId=67");
            var cmd = new SqlCommand(sqlQuery.ToString());
            cmd.Parameters.AddWithValue("@subclient", sourceAppId);
            var result = executeScalar(cmd);
            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetIsLegacyJournalClient), 2, $"Output of CS db call to identify the subclient: [{sourceAppId}] is from v1 journal, Output : {result}");
            return result != null && (int)result >0 ;
        }

        /// <summary>
        /// Reads the 'Exchange OnePass BackupSet Type' property of the backup set that the
        /// subclient belongs to. Only the first returned row is used, and no exception is caught
        /// here.
        /// </summary>
        internal MailboxType? GetVirtualExchangeMailboxTypeFromBackupsetProp(int subclientId)
        {
            MailboxType? mailboxType = null;
            DataTable result = null;
            var sqlQuery = new StringBuilder();
            sqlQuery.AppendFormat($"select attrVal from APP_BackupSetProp(NOLOCK) where attrName ='Exchange OnePass BackupSet Type'" +
                "  and componentNameId in ( select backupSet from APP_Application(NOLOCK) where id = @subclient)");
            var cmd = new SqlCommand(sqlQuery.ToString());
            cmd.Parameters.AddWithValue("@subclient", subclientId);
            result = doSelectCommand(cmd);

            if (result != null && result.Rows != null && result.Rows.Count > 0)
            {
                // Field<string> gives null for a NULL column, which TryParse rejects, so the
                // result stays null. The same holds for text that is neither a member name nor a
                // number.
                var attrVal = result.Rows[0].Field<string>("attrVal");
                if (Enum.TryParse(attrVal, out MailboxType parsedMailboxType))
                {
                    mailboxType = parsedMailboxType;
                }
            }
            return mailboxType;
        }

        internal HashSet<int> GetV2JournalSubClients()
        {
            // Selects subclients with appTypeId 137 whose backup set has an unmodified 'Exchange
            // OnePass BackupSet Type' property of '2' or '3'. The comma join with the WHERE
            // equality works as an inner join on backupSet = componentNameId.
            string commandText = @"SELECT a.id SubClientId From
APP_Application A WITH(NOLOCK), APP_BackupSetProp B WITH(NOLOCK)
Where A.backupSet = B.componentNameId
AND A.appTypeId = 137
AND B.attrName = 'Exchange OnePass BackupSet Type'
AND B.modified = 0
AND B.attrVal in('2', '3')";

            var cmd = new SqlCommand(commandText);
            var table = doSelectCommand(cmd);

            // A set is always returned, empty when the table is null or has no rows. The HashSet
            // drops any id that the join returns more than once.
            HashSet<int> idSet = new HashSet<int>();
            // The null-conditional chain yields null when table or Rows is null, and null > 0 is
            // false, so those cases fall to the else branch.
            if (table?.Rows?.Count>0)
            {
                
                LogUtil.getLogger().DebugLvl("csClient:GetJournalTypeSubClients", 2, $"# [{table.Rows.Count}] rows found.");
                foreach (DataRow r in table.Rows)
                {
                    idSet.Add(Convert.ToInt32(r["SubClientId"]));
                }
                  
            }
            else
            {
                LogUtil.getLogger().DebugLvl("csClient:GetJournalTypeSubClients", 2, "No journal sub clients found.");
            }

            return idSet;
        }

        /// <summary>
        /// Returns the app type id from GetAppTypeForSubClientXML. It returns 0 when the output is
        /// empty, the appTypeId field is not set, the procedure reports an error, or anything
        /// throws.
        /// </summary>
        internal int GetAppTypeForSubClient(int subclientId)
        {
            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetAppTypeForSubClient), 2, $"Executing CS db call to fetch apptype for subclient: [{subclientId}]");

            var logger = LogUtil.getLogger();
            int appType = 0;

            var reqMsg = new IGAppMgrAppTypeReq();
            reqMsg.id = subclientId;

            var respMsg = new IGAppMgrAppTypeResp();

            string xmlReq = XMLEncoder.encode(reqMsg);
            SqlCommand command = new SqlCommand("GetAppTypeForSubClientXML");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_xmlText", xmlReq);

            try
            {
                string xmlOutput = readXMLFromCommand(command);
                if (!string.IsNullOrEmpty(xmlOutput))
                {
                    XMLDecoder.ReadXml(xmlOutput, respMsg);
                    if (!respMsg.iserrorCodeSet)
                    {
                        // isappTypeIdSet separates a missing field from a real value, so an absent
                        // id keeps the default 0.
                        appType = respMsg.isappTypeIdSet ? respMsg.appTypeId : appType;
                    }
                    else
                    {
                        logger.DebugLvl(nameof(csClient) + ":" + nameof(GetAppTypeForSubClient), 1, $"SP ErrorCode : [{respMsg.errorCode} , Error Message : [{respMsg.errorString}]]");
                        // The procedure's own code and text are logged just above. This exception
                        // carries 9000 and is caught below, so the caller still receives 0.
                        throw new CustomException(9000, $"Failed to execute Stored Procedure [GetAppTypeForSubClientXML]. Please check logs.");
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException(nameof(csClient) + ":" + nameof(GetAppTypeForSubClient), e);
            }

            return appType;
        }
        /// <summary>
        /// Looks up a subclient's backup set id with a direct query and returns 0 when no row
        /// matches. Unlike the procedure-based lookups, this method catches no errors.
        /// </summary>
        internal int GetBackupSetIdForSubClient(int subclientId)
        {
            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetBackupSetIdForSubClient), 2, $"Executing CS db call to fetch backupset id for subclient: [{subclientId}]");

            var logger = LogUtil.getLogger();
            int backupSetId = 0;
            var sqlQuery = new StringBuilder();
            sqlQuery.AppendFormat($"select backupset from App_Application (NOLOCK) where id=@subclient");
            var cmd = new SqlCommand(sqlQuery.ToString());
            cmd.Parameters.AddWithValue("@subclient", subclientId);

            var result = doSelectCommand(cmd);

            if (result != null && result.Rows != null && result.Rows.Count > 0)
            {
                // Field<int> needs a non-NULL integer column. A NULL value throws, and the
                // exception reaches the caller.
                backupSetId = result.Rows[0].Field<int>("backupset");
            }

            return backupSetId;
        }

        // Func to get core ids 
        internal DataTable GetCoreIds(List<string> userGuids)
        {
            // Returns the distinct coreId and userGuid pairs from App_EmailConfigPolicyAssoc for
            // the given user GUIDs, restricted by the @mailBoxType parameter, as a DataTable. A
            // null list throws before any query runs.
            LogUtil.getLogger().DebugLvl(nameof(csClient) + ":" + nameof(GetCoreIds), 2, $"Executing CS db call to fetch coreids for users: [{StringUtil.JoinValues(",", userGuids)}]");

            // Hyphens in each GUID become 'X' before matching, so "ab-cd" is searched as "abXcd".
            // Only rows whose userGuid is stored in that form can match.
            var tmpUserGuids = userGuids.Select(guid => guid.Replace('-', 'X')).ToList();


            var commandText = $"select distinct coreId,userGuid from App_EmailConfigPolicyAssoc(NOLOCK)  ";

            
            var WhereConditionList = new List<string>();
            // The command is created before its WHERE clause exists because
            // buildWhereClauseWithValues receives it along with WhereConditionList. CommandText is
            // then replaced once the full query text is assembled.
            SqlCommand command = new SqlCommand(commandText);
            command.Parameters.AddWithValue("@mailBoxType", MailboxType.USER_MAILBOX);
            buildWhereClauseWithValues(tmpUserGuids, "userGuid", WhereConditionList, command);
            

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append(commandText);
            // The conditions are joined with OR. With no GUIDs the clause becomes 1 = 0, so the
            // query returns no rows instead of every row.
            sqlQuery.AppendFormat(" WHERE " + (WhereConditionList.Count > 0 ? string.Join(" OR ", WhereConditionList) : " 1 = 0 "));
            sqlQuery.AppendFormat($" AND mailBoxType = @mailBoxType");
            command.CommandText = sqlQuery.ToString();

            return csBase.doSelectCommand(command);
        }

        /// <summary>
        /// Fills the Edge client id, user id and email for a subclient's syncType 3 configuration
        /// whose folder has bit 0x10 set. It returns true only when exactly one row matches. With
        /// zero or several rows the ref arguments stay unchanged and false is returned; an
        /// exception also yields false.
        /// </summary>
        internal bool GetUserInfo(int clientId, int subClientId, ref int edgeClientId, ref int userId, ref string userEmail)
        {
            var logger = LogUtil.getLogger();
            bool result = false;
            try
            {
                logger.DebugLvl("csClient::GetUserInfo", 5, $"Received input param: subClientId [{subClientId}], clientId[{clientId}]");
                var cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = $@"SELECT SUB.clientId as edgeClientId, SF.ownerId as userId, U.email as userEmail
					                FROM App_SyncCloudFolder SF (NOLOCK)
					                INNER JOIN App_SyncCloudConfig SC (NOLOCK) ON SF.syncWebFolderId = SC.syncWebFolderId
					                INNER JOIN UMUsers U on U.ID = SF.ownerId  
                                    INNER JOIN APP_Application SUB on SUB.ID = 	SC.subclientId
					                WHERE 
					                SF.flag & 0x10 = 0x10  and SC.clientId = @clientId AND SC.syncType = 3 AND SC.subclientId = @subClientId";

                cmd.Parameters.AddWithValue("@clientId", clientId);
                cmd.Parameters.AddWithValue("@subClientId", subClientId);

                var userInfo = doSelectCommand(cmd);
                if (userInfo != null && userInfo.Rows != null && userInfo.Rows.Count == 1)
                {
                    // Columns are read by their SELECT aliases. Convert.ToString turns a DBNull
                    // email into an empty string, while Convert.ToInt32 throws on a DBNull id and
                    // lands in the catch.
                    userEmail = Convert.ToString(userInfo.Rows[0]["userEmail"]);
                    userId = Convert.ToInt32(userInfo.Rows[0]["userId"]);
                    edgeClientId = Convert.ToInt32(userInfo.Rows[0]["edgeClientId"]);
                    result = true;
                }

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetUserInfo", e);
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Passes the session GUID as request XML to AppGetSessionInfo and decodes the single-cell
        /// result into a GetSessionInfoResponse. With no rows or several rows, the response comes
        /// back unfilled.
        /// </summary>
        internal ApiMsg.GetSessionInfoResponse GetUserSessionInfo(string sessionGuid)
        {
            var logger = LogUtil.getLogger();
            ApiMsg.GetSessionInfoResponse sessionInfoResponse = new ApiMsg.GetSessionInfoResponse();
            try
            {
                // The GUID itself is not written to the log. Only "****" or an empty string shows
                // whether one was supplied.
                logger.DebugLvl("csClient::GetUserSessionInfo", 5, $"Received input param: sessionGuid [{(string.IsNullOrEmpty(sessionGuid) ? string.Empty : "****")}]");
                var sessionInfoRequest = new ApiMsg.GetSessionInfoRequest();
                sessionInfoRequest.sessionGuid = sessionGuid;

                string sessInfoReq = XmlManagedMsg.XMLEncoder.encode(sessionInfoRequest);
                SqlCommand cmd = new SqlCommand("AppGetSessionInfo");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xml", sessInfoReq);
                var sessionInfo = csBase.doSelectCommand(cmd);
                if (sessionInfo != null && sessionInfo.Rows != null && sessionInfo.Rows.Count == 1)
                {
                    // The procedure returns its XML as the first column of the single row.
                    string xmlOutput = Convert.ToString(sessionInfo.Rows[0][0]);
                    XmlManagedMsg.XMLDecoder.ReadXml(xmlOutput, sessionInfoResponse);
                }

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetUserSessionInfo", e);
                // Failures reach the caller only through the response's error field, set here to
                // code 99, and not as an exception.
                sessionInfoResponse.error = new ApiMsg.GenericResp() { errorCode = 99, errorMessage = $"Exception Occured while retrieving GetUserSessionInfo" };
            }
            return sessionInfoResponse;
        }
        /// <summary>
        /// Uses the same folder and config join as GetUserInfo, adding App_Client to return the
        /// host name and the owner's GUID, login and display name. It returns true only for exactly
        /// one matching row, and the ref arguments are untouched otherwise.
        /// </summary>
        internal bool GetEdgeOfflineClientInfo(int clientId, int subclientId, ref string hostName, ref int userId, ref string userGuid, ref string userName, ref string userDisplayName)
        {
            var logger = LogUtil.getLogger();
            bool result = false;
            try
            {
                logger.DebugLvl("csClient::GetSubclientInfo", 5, $"Received input param: subclientId [{subclientId}]");
                var cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                // SF.flag & 0x10 <> 0 selects the same rows as the & 0x10 = 0x10 test in
                // GetUserInfo, because 0x10 is a single bit.
                cmd.CommandText = $@"SELECT 
										CL.net_hostname as hostName,
										SF.ownerId as userId,
										USR.userGuid as userGuid,  
										USR.login as userName, 
										USR.Name as userDisplayName
					                FROM 
					                App_SyncCloudFolder SF  WITH (NOLOCK) 
					                INNER JOIN App_SyncCloudConfig SC  WITH (NOLOCK) ON SF.syncWebFolderId = Sc.syncWebFolderId 
					                INNER JOIN App_Client CL  WITH (NOLOCK) ON CL.id = SC.clientId
					                INNER JOIN UMUsers USR  WITH (NOLOCK) ON USR.id = SF.ownerId
					                WHERE SF.flag & 0x10 <> 0 AND SC.syncType = 3 AND SC.SubclientId = @subclientId AND SC.ClientId = @clientId";


                cmd.Parameters.AddWithValue("@subclientId", subclientId);
                cmd.Parameters.AddWithValue("@clientId", clientId);
                var subClientInfo = doSelectCommand(cmd);
                if (subClientInfo != null && subClientInfo.Rows != null && subClientInfo.Rows.Count == 1)
                {
                    hostName = Convert.ToString(subClientInfo.Rows[0]["hostName"]);
                    userId = Convert.ToInt32(subClientInfo.Rows[0]["userId"]);
                    userGuid = Convert.ToString(subClientInfo.Rows[0]["userGuid"]);
                    userName = Convert.ToString(subClientInfo.Rows[0]["userName"]);
                    userDisplayName = Convert.ToString(subClientInfo.Rows[0]["userDisplayName"]);
                    result = true;
                }

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetSubclientInfo", e);
                result = false;
            }
            return result;
        }

        //added function to get edge rootGuid
        internal string GetEdgeRootGUID(int subclientId)
        {
            // Returns the syncpath of one syncType 1 configuration of the subclient whose folder
            // has bit 0x10 set. It returns an empty string when nothing matches or the query
            // fails. TOP 1 keeps the row count at one or less, so the Count == 1 check passes
            // whenever a row exists.
            var logger = LogUtil.getLogger();
            string rootGuid = string.Empty;
            try
            {
                logger.DebugLvl("csClient::GetEdgeRootGUID", 5, $"Received input param: subclientId [{subclientId}]");
                var cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = $@" SELECT 
									Top 1 SC.syncpath as rootGuid
					                FROM 
					                App_SyncCloudFolder SF  WITH (NOLOCK) 
					                INNER JOIN App_SyncCloudConfig SC  WITH (NOLOCK) ON SF.syncWebFolderId = Sc.syncWebFolderId 					                
					                WHERE SF.flag & 0x10 <> 0 AND SC.syncType = 1 AND SC.SubclientId = @subclientId";


                cmd.Parameters.AddWithValue("@subclientId", subclientId);
                var subClientInfo = doSelectCommand(cmd);
                if (subClientInfo != null && subClientInfo.Rows != null && subClientInfo.Rows.Count == 1)
                    rootGuid = Convert.ToString(subClientInfo.Rows[0]["rootGuid"]);

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetEdgeRootGUID", e);
            }
            return rootGuid;
        }
        /// <summary>
        /// Encodes the Edge client id into a request for AppGetEdgeAuditNotificationFlags and
        /// decodes the first cell of the first row into the response. Extra rows are ignored, and
        /// an empty result leaves the response unfilled without setting error.
        /// </summary>
        internal ApiMsg.GetEdgeAuditNotificationFlagsResponse GetEdgeAuditNotificationFlags(int edgeClientId)
        {
            var logger = LogUtil.getLogger();
            ApiMsg.GetEdgeAuditNotificationFlagsResponse getNotificationFlagesResponse = new ApiMsg.GetEdgeAuditNotificationFlagsResponse();
            try
            {
                ApiMsg.GetEdgeAuditNotificationFlagsRequest getNotificationsReq = new ApiMsg.GetEdgeAuditNotificationFlagsRequest();
                getNotificationsReq.edgeClient = new CvEntitiesMsg.ClientEntity();
                getNotificationsReq.edgeClient.clientId = edgeClientId;

                SqlCommand cmd = new SqlCommand("AppGetEdgeAuditNotificationFlags");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xml", XmlManagedMsg.XMLEncoder.encode(getNotificationsReq));
                var result = doSelectCommand(cmd);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    string xmlOutput = Convert.ToString(result.Rows[0][0]);
                    XmlManagedMsg.XMLDecoder.ReadXml(xmlOutput, getNotificationFlagesResponse);
                }

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetEdgeAuditNotificationFlags", e);
                getNotificationFlagesResponse.error = new ApiMsg.GenericResp() { errorCode = 99, errorMessage = $"Exception Occured while retrieving GetEdgeAuditNotificationFlags" };
            }
            return getNotificationFlagesResponse;
        }
        /// <summary>
        /// Works like GetEdgeAuditNotificationFlags but calls AppGetEdgeAuditPolicy. Failures
        /// likewise come back as error code 99 inside the response.
        /// </summary>
        internal ApiMsg.GetEdgeAuditPolicyResponse GetEdgeAuditPolicy(int edgeClientId)
        {
            var logger = LogUtil.getLogger();
            ApiMsg.GetEdgeAuditPolicyResponse getEdgeAuditPolicyResponse = new ApiMsg.GetEdgeAuditPolicyResponse();
            try
            {
                ApiMsg.GetEdgeAuditPolicyRequest getEdgeAuditPolicyRequest = new ApiMsg.GetEdgeAuditPolicyRequest();
                getEdgeAuditPolicyRequest.edgeClient = new CvEntitiesMsg.ClientEntity();
                getEdgeAuditPolicyRequest.edgeClient.clientId = edgeClientId;

                SqlCommand cmd = new SqlCommand("AppGetEdgeAuditPolicy");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xml", XmlManagedMsg.XMLEncoder.encode(getEdgeAuditPolicyRequest));
                var result = doSelectCommand(cmd);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    string xmlOutput = Convert.ToString(result.Rows[0][0]);
                    XmlManagedMsg.XMLDecoder.ReadXml(xmlOutput, getEdgeAuditPolicyResponse);
                }

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetEdgeAuditPolicy", e);
                getEdgeAuditPolicyResponse.error = new ApiMsg.GenericResp() { errorCode = 99, errorMessage = $"Exception Occured while retrieving GetEdgeAuditPolicy" };
            }
            return getEdgeAuditPolicyResponse;
        }
        internal SecurityAssociationForEntityList GetSecurityAssociationForEntity(int userId, int entityType, int entityId, int getAssociationTypeFilter = 0)
        {
            var logger = LogUtil.getLogger();
            SecurityAssociationForEntityList secutityAssociationsForEntityList = new SecurityAssociationForEntityList();
            try
            {
                SqlCommand cmd = new SqlCommand("sec_getSecurityForEntity");
                cmd.CommandType = CommandType.StoredProcedure;
                // @xmlOut is InputOutput with an empty initial value, so the procedure receives an
                // empty XML value, and its output replaces Value after execution.
                SqlParameter resultNode = new SqlParameter()
                {
                    ParameterName = "@xmlOut",
                    Value = string.Empty,
                    Direction = ParameterDirection.InputOutput,
                    SqlDbType = SqlDbType.Xml
                };
                
                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@entityType1", entityType);
                cmd.Parameters.AddWithValue("@entityId1", entityId);
                // A filter of 0 or less leaves the parameter out entirely, so the procedure uses
                // its own default for it.
                if (getAssociationTypeFilter > 0)
                {
                    cmd.Parameters.AddWithValue("@getAssociationTypeFilter", getAssociationTypeFilter);
                }
                cmd.Parameters.Add(resultNode);
                // The returned table is discarded; only the output parameter carries the result.
                doSelectCommand(cmd);
                if (resultNode.Value != null)
                {
                    // Get the Result of Security Associations.
                    string associationList = String.Format("<App_SecurityAssociationForEntityList>{0}</App_SecurityAssociationForEntityList>", resultNode.Value);
                    // The output is wrapped in one App_SecurityAssociationForEntityList root
                    // element, so the decoder gets a single document even when the procedure
                    // returns several sibling association nodes.
                    XmlManagedMsg.XMLDecoder.ReadXml(associationList, secutityAssociationsForEntityList);
                }

            }
            catch (Exception e)
            {
                logger.logException("csClient::GetSecurityAssociationForEntityList", e);
            }
            return secutityAssociationsForEntityList;
        }
        /// <summary>
        /// Returns true only when GXGlobalParam holds EnableEdgeAuditNotification with value 0. The
        /// WHERE clause already filters on value = 0, so any returned row means disabled, while a
        /// missing row keeps featureFlagEnabled at 1 and the result false.
        /// </summary>
        internal bool IsEdgeAuditNotificationFeaturedDisbled()
        {
            var logger = LogUtil.getLogger();
            bool result = false;
            int featureFlagEnabled=1;
            try
            {
                var cmd = new SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = $"SELECT TOP 1 value FROM GXGlobalParam WITH (NOLOCK) where name = @globalParam and value = 0";
                cmd.Parameters.AddWithValue("@globalParam", "EnableEdgeAuditNotification");

                var queryResult = executeScalar(cmd);
                if (queryResult != null)
                    featureFlagEnabled = Convert.ToInt32(queryResult);
                if (featureFlagEnabled == 0) result = true;

            }
            catch (Exception e)
            {
                // A failed query counts as not disabled, so the feature is treated as enabled.
                logger.logException("csClient::IsEdgeAuditNotificationFeaturedDisbled", e);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Returns the client that owns the subclient via GetClientIdBySubclientXML. It returns 0
        /// when the output is empty, clientId is unset, or an exception occurs. Only the
        /// isclientIdSet flag is checked, with no separate error field.
        /// </summary>
        internal int GetClientIdBySubclient(int subclientId)
        {
            var logger = LogUtil.getLogger();
            int result = 0;
            try
            {
                var reqMsg = new SubClient();
                reqMsg.id = subclientId;
                var respMsg = new ClientEntity();

                string xmlReq = XMLEncoder.encode(reqMsg);
                SqlCommand command = new SqlCommand("GetClientIdBySubclientXML");
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@i_xmlText", xmlReq);

                string xmlOutput = readXMLFromCommand(command);
                if (!string.IsNullOrEmpty(xmlOutput))
                {
                    XMLDecoder.ReadXml(xmlOutput, respMsg);
                    if (respMsg.isclientIdSet)
                    {
                        result = respMsg.clientId;
                    }
                }

            }
            catch (Exception e)
            {
                logger.logException(nameof(csClient) + "::" + nameof(GetClientIdBySubclient), e);
            }
            return result;
        }


        /// <summary>
        /// converts entity names to id
        /// </summary>
        /// <param name="xmlReq">input request which contains entity names</param>
        /// <returns>returns the XML with coverted Ids</returns>
        public string ConvertEntityNameToId(string xmlReq)
        {
            // Sends the request XML to EntityNameToIdConverter through the InputOutput @var
            // parameter and returns the first cell of the first returned row. The parameter's
            // value after execution is not read, and null is returned when no row comes back or
            // anything fails.
            var logger = LogUtil.getLogger();
            string xmlResp = null;
            try
            {
                logger.DebugLvl(nameof(csClient) + "::" + nameof(ConvertEntityNameToId), 4, $"Calling SP EntityNameToIdConverter to get the entityId for request{xmlReq}");
                SqlCommand cmd = new SqlCommand("EntityNameToIdConverter");
                cmd.CommandType = CommandType.StoredProcedure;

                // This check runs inside the try, so the catch logs an empty request and the
                // method returns null rather than throwing.
                if (String.IsNullOrEmpty(xmlReq))
                    throw new Exception("csClient::ConvertEntityNameToId:xmlReq not passed.");

                SqlParameter args = new SqlParameter()
                {
                    ParameterName = "@var",
                    Value = xmlReq,
                    Direction = ParameterDirection.InputOutput,
                    SqlDbType = SqlDbType.Xml
                };

                cmd.Parameters.Add(args);
                var resultTable = doSelectCommand(cmd);
                if (resultTable != null && resultTable.Rows.Count > 0)
                {
                    // The converted XML is read as the first column of the first row.
                    xmlResp = Convert.ToString(resultTable.Rows[0][0]);
                    logger.DebugLvl(nameof(csClient) + "::" + nameof(ConvertEntityNameToId), 4, $"Got response for SP EntityNameToIdConverter: {xmlResp}");
                }
                else
                {
                    logger.DebugLvl(nameof(csClient) + "::" + nameof(ConvertEntityNameToId), 1, $"Unable to get the entityId for request{xmlReq}");
                }
            }
            catch (Exception e)
            {
                logger.logException(nameof(csClient) + "::" + nameof(ConvertEntityNameToId), e);
            }
            return xmlResp;
        }

        /// <summary>
        /// Resolves the procedure name for AppGetClientListForProxy through GetSPToExecute, which
        /// writes it into spNameVersionInd. It then runs that procedure for the user and returns
        /// the first cell as XML text. An empty string comes back when resolution fails, no rows
        /// return, or the call throws.
        /// </summary>
        internal string GetClientListForProxy(int userId)
        {
            var logger = LogUtil.getLogger();
            string clientListXml = "";
            DataTable result = new DataTable();
            string spNameVersionInd = string.Empty;
            result = new DataTable();
            // GetSPToExecute runs before the try block, so an exception from it reaches the caller
            // instead of being logged here.
            if (!GetSPToExecute("AppGetClientListForProxy", "99999999999999999999", ref spNameVersionInd))
            {
                logger.DebugLvl(nameof(csClient) + "::" + nameof(ConvertEntityNameToId), 4, $"Unable to fetch SP to execute");
                return clientListXml;
            }

            try
            {
                SqlCommand cmd = new SqlCommand(spNameVersionInd);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@userId", userId);
                result = doSelectCommand(cmd);
                if (result != null && result.Rows != null && result.Rows.Count > 0)
                {
                    clientListXml = Convert.ToString(result.Rows[0][0]);
                    return clientListXml;
                }
            }
            catch (Exception e)
            {
                logger.logException(nameof(csClient) + "::" + nameof(ConvertEntityNameToId), e);
            }
            return clientListXml;
        }

        internal string AddStoragePolicyForClients(string request)
        {
            var logger = LogUtil.getLogger();
            logger.DebugLvl("csClient::addStoragePolicyForClients", 10, $"Input request for addClientProperties : {request}");
            string response = string.Empty;

            try
            {
                SqlCommand cmd = new SqlCommand("addClientProperties");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xmlText", request);

                // The output parameter starts as an empty XML value and is InputOutput, so the
                // procedure's result overwrites Value once doSelectCommand has run. The table that
                // doSelectCommand returns is not used.
                SqlParameter outputParameter = new SqlParameter("@o_xmlText", string.Empty);
                outputParameter.Direction = ParameterDirection.InputOutput;
                outputParameter.SqlDbType = SqlDbType.Xml;
                cmd.Parameters.Add(outputParameter);

                doSelectCommand(cmd);
                if (outputParameter.Value != null)
                    response = Convert.ToString(outputParameter.Value.ToString());

            }
            catch (Exception e)
            {
                logger.logException("csClient::addStoragePolicyForClients", e);
            }

            return response;
        }
    }
}
