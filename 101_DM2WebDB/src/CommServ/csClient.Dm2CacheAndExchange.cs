/*
 * Reads and writes CommServe database records for clients, subclients, instances and mailbox
 * associations. Each method builds a SqlCommand, either as parameterized text or as a
 * stored-procedure call, and hands it to the base class helpers doSelectCommand, executeScalar,
 * readXMLFromCommand or doCommand. The DM2 cache lookup runs in three steps: GetDM2CacheInfo calls
 * GetDm2CacheTable to fetch the rows, then ExtractDm2CacheInfo to sort them into out values. The
 * XML stored procedures share one pattern: a message object is encoded to XML, sent, and the
 * returned XML is decoded into a response object. Most methods catch and log their exceptions and
 * return an empty, null or zero default instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Xml;
using CvEntitiesMsg;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csClient : csBase
    {
        /// <summary>
        /// Returns true only when all three cache settings are found and non-blank. Every out value
        /// starts as an empty string, so a failed lookup still leaves the caller with non-null
        /// strings.
        /// </summary>
        internal bool GetDM2CacheInfo(int ClientID, out string LocationRoot, out string Username, out string Password)
        {
            var logger = LogUtil.getLogger();
            LocationRoot = string.Empty;
            Username = string.Empty;
            Password = string.Empty;
            bool result = false;

            logger.DebugLvl("csClient::GetDM2CacheInfo", 2, "Received input param: sessionGuid [{0}]", ClientID);

            // A null table here means the query threw inside GetDm2CacheTable. Both that case and
            // an empty table fall into the "not found" branch.
            DataTable dm2CacheTable = GetDm2CacheTable(ClientID);
            if (dm2CacheTable != null && dm2CacheTable.Rows != null && dm2CacheTable.Rows.Count > 0)
            {
                result = ExtractDm2CacheInfo(dm2CacheTable, out LocationRoot, out Username, out Password);
            }
            else
            {
                logger.DebugLvl("csClient::GetDM2CacheInfo", 1, "No Dm2 cache access information has been found");
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Selects the three DM2 cache attributes from APP_ClientProp for one client, using only
        /// rows whose modified flag is 0. The client id is matched against componentNameId. On an
        /// exception the error is logged and null is returned instead of a table.
        /// </summary>
        private DataTable GetDm2CacheTable(int ClientID)
        {
            var methodStr = "csClient:: GetDm2CacheTable";
            var logger = LogUtil.getLogger();
            string parmComponentNameId = "@componentNameId";       

            string queryStr = " select "
                + "attrName" + ","
                + "attrVal"
                + " from " + "APP_ClientProp"
                + " where " + "attrName" + " in ('"
                + "DM2Cache Directory" + "'," + "'" + "DM2Cache Dir Username" + "'," 
                + "'" + "DM2Cache Dir Password" + "')"
                + " and " + "componentNameId" + " = " + parmComponentNameId
                + " and modified = 0";

            var sqlCmd = new SqlCommand(queryStr);
            // The id is bound as a typed Int parameter rather than placed in the SQL text, so the
            // query text stays the same for every client.
            sqlCmd.Parameters.Add(parmComponentNameId, SqlDbType.Int);
            sqlCmd.Parameters[parmComponentNameId].Value = ClientID;
            sqlCmd.CommandType = CommandType.Text;

            DataTable dt = null;
            try
            {
                dt = doSelectCommand(sqlCmd);                
            }
            catch (Exception ex)
            {
                logger.DebugLvl(methodStr, 5, ex);
            }
            return dt;
        }

        /// <summary>
        /// Maps the name/value rows onto the three outputs. Rows with a blank attribute name are
        /// skipped, and unknown names are ignored. If an attribute appears more than once, the last
        /// row wins.
        /// </summary>
        private bool ExtractDm2CacheInfo(DataTable dm2CacheInfoTable, out string location, out string username, out string password)
        {
            var logger = LogUtil.getLogger();
            bool result = false;

            location = string.Empty;
            username = string.Empty;
            password = string.Empty;

            try
            {
                foreach (DataRow row in dm2CacheInfoTable.AsEnumerable())
                {
                    string attrName = row.Field<string>("attrName");
                    string attrVal = row.Field<string>("attrVal");

                    if (string.IsNullOrWhiteSpace(attrName))
                    {
                        continue;
                    }

                    switch (attrName)
                    {
                        case "DM2Cache Directory":
                            location = attrVal;
                            break;

                        case "DM2Cache Dir Username":
                            username = attrVal;
                            break;

                        case "DM2Cache Dir Password":
                            password = attrVal;
                            break;
                    }
                }

                // All three values must be non-blank for success. The outputs keep whatever was
                // found, though. For example, with rows Directory="X", Username="u" and no
                // password row, the method returns false, yet location is "X" and username is "u".
                if (string.IsNullOrWhiteSpace(location) || string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
                {
                    // The message shows the location and username values but only the name of the
                    // password attribute, not its value.
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 2, "[Warning] Please confirm if these information are correct: {0} [{1}], {2} [{3}] or {4}", 
                        "DM2Cache Directory", location, "DM2Cache Dir Username", username, "DM2Cache Dir Password");

                    result = false;
                }
                else
                {
                    // The success branch logs the row count, location and username at level 4. The
                    // password is never logged.
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 4, "Number of rows found [{0}]", dm2CacheInfoTable.Rows.Count);
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 4, "Location found [{0}]", location);
                    logger.DebugLvl("csClient::ExtractDm2CacheInfo", 4, "Username found [{0}]", username);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("csClient::ExtractDm2CacheInfo", 1, "Exception: ", ex.Message);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Finds the mailbox association row for a user GUID, joining to the subclient and client
        /// tables. Only rows whose modified flag is 0 count. Returns null when nothing matches.
        /// </summary>
        internal GenericEntity getUserMailBoxSubClientInfo(string newExhangeFormatUserGuid)
        {
            GenericEntity userActivated = null;
            string query = @"SELECT e.subClientId, e.clientId, e.backupsetId, s.instance, C.Name clientName, e.displayName
FROM APP_EmailConfigPolicyAssoc E WITH(NOLOCK)
JOIN APP_Application S  WITH(NOLOCK) ON S.id = E.subClientId 
JOIN APP_CLIENT C WITH(NOLOCK) ON S.ClientId = C.Id
WHERE E.userGuid = @UserGUID AND E.modified = 0";
            SqlCommand cmd = new SqlCommand(query);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@UserGUID", newExhangeFormatUserGuid);
            System.Data.DataTable dt = doSelectCommand(cmd);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first matching row is used, and the query has no ORDER BY to pick which
                // one. Field<int> throws if any of the id columns is NULL.
                DataRow row = dt.Rows[0];
                userActivated = new GenericEntity()
                {
                    subclientId = row.Field<int>("subClientId"),
                    clientId = row.Field<int>("clientId"),
                    backupsetId = row.Field<int>("backupsetId"),
                    instanceId = row.Field<int>("instance"),
                    clientName = row.Field<string>("clientName"),
                    applicationId = 137,
                    userName = row.Field<string>("displayName"),
                    _type_ = EntityType.USER
                };
            }
            return userActivated;
        }

        /// <summary>
        /// Passes the match text, the paging window (startIndex, pageSize) and the caller's user id
        /// and capability to sec_GetClientSuggestions. Exceptions are not caught here and reach the
        /// caller.
        /// </summary>
        internal DataTable getClientNameSuggestions(string matchString, int userId, int capability, int pageSize, int startIndex, bool exactMatch)
        {
            SqlCommand sqlCmd = new SqlCommand("sec_GetClientSuggestions");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_UserId", userId);
            sqlCmd.Parameters.AddWithValue("@i_Capability", capability);
            sqlCmd.Parameters.AddWithValue("@i_MatchString", matchString);
            sqlCmd.Parameters.AddWithValue("@i_startIndex", startIndex);
            sqlCmd.Parameters.AddWithValue("@i_pageSize", pageSize);
            // The boolean is converted by dbBase.FormatBooleanForSQL, not passed as a .NET bool.
            sqlCmd.Parameters.AddWithValue("@i_ExactMatch", dbBase.FormatBooleanForSQL(exactMatch));
            DataTable results = doSelectCommand(sqlCmd);
            return results;
        }

        /// <summary>
        /// Sends the subclient ids as one comma-joined string inside an XML request to
        /// GetBackupSetGUIDXML, and decodes the XML reply into the response object. A blank reply
        /// leaves the response as newly constructed.
        /// </summary>
        internal IGAppMgrGetBackupSetGUIDResp GetBackupSetGUIDs(List<int> subclientIds)
        {
            string methodStr = "csClient:GetBackupSetGUIDs";
            var logger = LogUtil.getLogger();
            logger.DebugLvl(methodStr, 2, "Executing CS db call to fetch backupsetguids for subclients: [{0}]", 
                            StringUtil.JoinValues(",", subclientIds));
            IGAppMgrGetBackupSetGUIDResp response = new IGAppMgrGetBackupSetGUIDResp();
            try
            {
                string queryStr = "GetBackupSetGUIDXML";
                DM2ContentIndexingMsg.IGAppMgrGetBackupSetGUID request = new IGAppMgrGetBackupSetGUID();
                // A null or empty list leaves subclientIdList unset, so the request carries no id
                // list at all. For example, [4, 9] is sent as "4,9".
                if (subclientIds?.Count > 0)
                {
                    request.subclientIdList = String.Join(",", subclientIds);
                }
                string inputXmlstr = XMLEncoder.encode(request);
                SqlCommand sqlCmd = new SqlCommand(queryStr);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_xmlText", inputXmlstr);
                string resultXmlstr = readXMLFromCommand(sqlCmd);
                if (!string.IsNullOrWhiteSpace(resultXmlstr))
                {
                    XMLDecoder.Unserialize(resultXmlstr, response);
                    // The exception is thrown after decoding, so the caller still gets the
                    // response object with errorCode and errorString filled in. The catch below
                    // only logs.
                    if (response.iserrorCodeSet && response.errorCode != 0)
                    {
                        throw new CustomException(response.errorCode, $"SP [{queryStr}] Execution Completed With Errors, " +
                                $"Error Code : [{response.errorCode}],Error Message : [{response.errorString}] ");
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }
            return response;
        }
        /// <summary>
        /// Returns each requested subclient id with its GUID converted to a 36-character string.
        /// </summary>
        internal DataTable GetSubclientGUIDs(List<int> subclientIds)
        {
            var logger = LogUtil.getLogger();
            logger.DebugLvl("csClient:GetSubclientGUIDs", 2, "Executing CS db call to fetch subclientguids for subclients: [{0}]", 
                            StringUtil.JoinValues(",", subclientIds));
            
            string query = "select distinct A.id as r_subClientId, convert(varchar(36), A.GUID) as r_guid from APP_Application A (NOLOCK) ";
            List<string> whereClauses = new List<string>();
            SqlCommand cmd = new SqlCommand(query);
            // buildWhereClauseWithValues adds conditions on A.id to whereClauses and parameters to
            // cmd. The query text is then rebuilt from the base string plus those conditions.
            buildWhereClauseWithValues(subclientIds, "A.id", whereClauses, cmd, "id");

            StringBuilder sb = new StringBuilder();
            sb.Append(query);
            // The conditions are joined with OR. When none were produced, "1 = 0" makes the query
            // return an empty table rather than every subclient.
            sb.AppendFormat(" WHERE " + (whereClauses.Count > 0 ? string.Join(" OR ", whereClauses) : " 1 = 0 "));
            cmd.CommandText = sb.ToString();
            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Picks one subclient of a backup set. If there is only one, its id is returned whatever
        /// its name. If there are several, the one named "default" is chosen.
        /// </summary>
        internal int GetDefaultSubclient(int backupsetid)
        {
            string query = "SELECT id, subclientName FROM APP_Application WITH(NOLOCK) WHERE backupSet = @backupsetid ";
            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@backupsetid", backupsetid);

            DataTable dt = doSelectCommand(cmd);
            int subClientId = 0;
            if (dt?.Rows?.Count > 0)
            {
                DataRow row = dt.Rows[0];

                // Get subclient id by default subclientname.
                if (dt?.Rows?.Count > 1)
                {
                    // Example: rows (5, "default") and (7, "sub1") give 5. If several rows exist
                    // and none is named "default", FirstOrDefault yields null and the method
                    // returns 0.
                    row = dt.AsEnumerable().FirstOrDefault(r => r.Field<string>("subclientName") == "default");
                }

                // Field<int?> together with ?? turns a missing row or a NULL id into 0. Zero rows
                // also return 0.
                subClientId = row?.Field<int?>("id") ?? 0;
            }
            return subClientId;
        }

        /// <summary>
        /// Returns install_dir from the first matching row, or an empty string when there is no
        /// row. Convert.ToString turns a DB null into an empty string.
        /// </summary>
        internal string GetWebServerInstallPath(int clientId)
        {
            string path = string.Empty;
            string query = "SELECT install_dir FROM APP_Platform WITH(NOLOCK) WHERE clientId = @clientId and platformType = 2"; // 2 - means webserver
            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@clientId", clientId);

            DataTable dt = doSelectCommand(cmd);
            if (dt != null && dt.Rows.Count > 0)
            {
                path = Convert.ToString(dt.Rows[0][0]);
            }

            return path;
        }
        /// <summary>
        /// Looks up the numeric type for an entity type name. A missing row (null) or a NULL column
        /// (DBNull) both give 0.
        /// </summary>
        internal int GetEntityTypeId(string entityType)
        {
            int entitytype = 0;
            string query = "select entitytype from App_Entity WITH (NOLOCK) WHERE entityTypeName = @entityType";

            SqlCommand cmd = new SqlCommand(query);
            cmd.Parameters.AddWithValue("@entityType", entityType);
            object obj = executeScalar(cmd);

            if ((obj != DBNull.Value) && (obj != null))
            {
                entitytype = (int)obj;
            }

            return entitytype;
        }

        /// <summary>
        /// Returns the distinct storage policy ids (dataArchGrpID) used by the given subclients.
        /// Returns null if the query throws.
        /// </summary>
        internal List<int> GetStoragePolicyIdListForSubClientIdList(List<int> subClientIdsList)
        {
            var methodStr = "csClient:: GetStoragePolicyIdListForSubClientIdList";
            var logger = LogUtil.getLogger();

            List<int> resultList = null;
            string query = string.Format("SELECT DISTINCT {0} FROM App_Application WITH(NOLOCK) where id IN ({1})", 
                "dataArchGrpID", 
                string.Join(",", subClientIdsList?.Where(id => id > 0)?.ToList()));
            logger.DebugLvl(methodStr, 10, $"Query Storage Policy: {query}");

            try
            {
                SqlCommand cmd = new SqlCommand(query);
                var resultTable = doSelectCommand(cmd);
                // A null table gives a null result list, not an empty one.
                resultList = resultTable?.AsEnumerable().Select(t => t.Field<int>("dataArchGrpID")).ToList();
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }

            return resultList;
        }

        /// <summary>
        /// Returns the client's simOperatingSystemId plus an isWindowsOS column. That column is 1
        /// when the joined operating system name is 'windows' and 0 otherwise. Column names come
        /// from the enum members' string forms.
        /// </summary>
        internal DataTable GetSimOsId(int clientId)
        {
            string methodStr = "csClient:: GetSimOsId";
            var logger = LogUtil.getLogger();

            DataTable objDataTable = null;
            string parmClientId = "@id";
            string query = string.Empty;

            try
            {
                query = string.Format(@"SELECT C.{0}, 
                                            (CASE
	                                            WHEN S.{1} = 'windows' THEN 1
	                                            ELSE 0
                                            END) AS '{2}'
                                            FROM APP_Client C WITH(NOLOCK)
                                            JOIN simOperatingSystem S WITH(NOLOCK) ON S.id = C.simOperatingSystemId
                                            WHERE C.id = {3}",
                                EAppClient.simOperatingSystemId,
                                ESimOperatingSystem.name,
                                EAppClient.isWindowsOS,
                                parmClientId);

                logger.DebugLvl(methodStr, 10, $"Query simOperatingSystemId: {query}");

                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue(parmClientId, clientId);
                objDataTable = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }

            return objDataTable;
        }

        /// <summary>
        /// Returns the subclient id of a client's mailbox association whose discoverByType is 1 and
        /// whose modified flag is 0. Returns 0 when none is found or on error.
        /// </summary>
        internal int GetSubclientIdForUsrMBox(int clientId)
        {
            string methodStr = "csClient:: GetSubclientIdForUsrMBox";
            var logger = LogUtil.getLogger();

            int subclientId = 0;
            string parmId = "@id";
            string parmMBType = "@MBType";
            string query = string.Empty;

            try
            {
                query = string.Format("SELECT DISTINCT {0} ", EAPPEmailConfigPolicyAssoc.subClientId.ToString())
                    + $"FROM APP_EmailConfigPolicyAssoc WITH(NOLOCK) "
                    + $"WHERE {EAPPEmailConfigPolicyAssoc.clientId.ToString()} = {parmId} "
                    + $" AND {EAPPEmailConfigPolicyAssoc.discoverByType.ToString()} = {parmMBType} "
                    + $" AND {EAPPEmailConfigPolicyAssoc.modified.ToString()} = 0 ";

                logger.DebugLvl(methodStr, 10, $"Query APP_EmailConfigPolicyAssoc: {query}");

                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue(parmId, clientId);
                cmd.Parameters.AddWithValue(parmMBType, 1);

                object objUserMB = executeScalar(cmd);

                // A null scalar means no row matched, and subclientId stays 0.
                if (objUserMB != null)
                    subclientId = Convert.ToInt32(objUserMB);

                logger.DebugLvl(methodStr, 10, $"Found usermailbox subclientId: [{subclientId}] for clientId: [{clientId}]");
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }

            return subclientId;
        }

        /// <summary>
        /// Reads one property value for a subclient from APP_SubClientProp, taking the first
        /// non-modified row with the given attribute name.
        /// </summary>
        internal string GetSubclientPropertyValue(int subclientId, string propName)
        {
            string methodStr = "csClient:GetSubclientPropertyValue";
            var logger = LogUtil.getLogger();

            string propValue = string.Empty;
            string parmId = "@componentNameId";
            string parmPropName = "@attrName";
            string query = string.Empty;

            try
            {
                query = string.Format("SELECT TOP 1 {0} ", EAPPBackupSetPropTable.attrVal.ToString())
                    + "FROM APP_SubClientProp WITH(NOLOCK) "
                    + $"WHERE {EAPPBackupSetPropTable.componentNameId.ToString()} = {parmId} "
                    + $" AND {EAPPBackupSetPropTable.attrName.ToString()} = {parmPropName} "
                    + $" AND {EAPPBackupSetPropTable.modified.ToString()} = 0 ";

                logger.DebugLvl(methodStr, 10, $"Query APP_SubClientProp: {query}");

                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue(parmId, subclientId);
                cmd.Parameters.AddWithValue(parmPropName, propName);

                // If the scalar comes back null, the cast yields null, so the method can return
                // null rather than the empty-string default. A non-string value makes the cast
                // throw, which is caught and logged.
                propValue = (string)executeScalar(cmd);

                logger.DebugLvl(methodStr, 10, $"Value found: [{propValue}], subclient Id: [{subclientId}], property name: [{propName}]");
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }

            return propValue;
        }

        /// <summary>
        /// Runs APPGetClientHierarchy with the request XML. The procedure's result comes back
        /// through the same XML parameter. An empty request, or any failure, is logged and returns
        /// an empty string.
        /// </summary>
        internal string GetClientHierarchy(string xmlReq)
        {
            string methodStr = "csClient:: GetClientHierarchy";
            var logger = LogUtil.getLogger();
            string result = string.Empty;
            string parm = "@xmlText";

            try
            {
                if (string.IsNullOrEmpty(xmlReq))
                    throw new Exception("Empty client hierarchy request received");

                logger.DebugLvl(methodStr, 10, $"Request [{xmlReq}]");

                SqlCommand cmd = new SqlCommand("APPGetClientHierarchy");
                cmd.CommandType = CommandType.StoredProcedure;

                // The parameter is InputOutput: the request goes in, and the procedure writes the
                // hierarchy back into it. That is why the value is read from the parameter after
                // execution.
                cmd.Parameters.Add(parm, SqlDbType.Xml).Direction = ParameterDirection.InputOutput;
                cmd.Parameters[parm].Value =
                    new System.Data.SqlTypes.SqlXml(new XmlTextReader(xmlReq, XmlNodeType.Document, null) { DtdProcessing = DtdProcessing.Prohibit });

                // The table returned here is ignored; only the output parameter matters.
                doSelectCommand(cmd);                
                // "as SqlXml" with ?. leaves result null if the parameter holds no SqlXml, for
                // example DBNull.
                result = (cmd.Parameters[parm].Value as System.Data.SqlTypes.SqlXml)?.Value;

                logger.DebugLvl(methodStr, 10, $"Result from get client hierarchy query :[{result}]");
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }

            return result;
        }

        /// <summary>
        /// Reads one instance property through GetInstancePropertyValueXML using an XML request and
        /// an XML reply. Returns an empty string on a blank reply, an error code, a thrown
        /// exception, or a reply with no attrVal set.
        /// </summary>
        internal string getInstancePropertyValue(int instanceId, string propertyName)
        {
            var logger = LogUtil.getLogger();
            try
            {
                logger.DebugLvl("csClient::getInstancePropertyValue", 5, "Received input param: clientid[{0}]", instanceId);
                
                string queryStr = "GetInstancePropertyValueXML";
                var request = new DM2ContentIndexingMsg.IGAppMgrGetInstancePropertyValue()
                {
                    instanceId = instanceId,
                    propertyName = propertyName
                };
                var response = new DM2ContentIndexingMsg.IGAppMgrGetInstancePropertyValueResp();
                string inputXmlstr = XMLEncoder.encode(request);
                SqlCommand sqlCmd = new SqlCommand(queryStr);
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_xmlText", inputXmlstr);
                string resultXmlstr = readXMLFromCommand(sqlCmd);
                if (!string.IsNullOrWhiteSpace(resultXmlstr))
                {
                    XMLDecoder.Unserialize(resultXmlstr, response);
                    // A nonzero error code is turned into an exception, so the catch below logs it
                    // and the method returns an empty string.
                    if (response.iserrorCodeSet && response.errorCode != 0)
                    {
                        throw new CustomException(response.errorCode, $"SP [{queryStr}] Execution Completed With Errors," +
                                $" ErrorCode : [{response.errorCode}], Error Message : [{response.errorString}]");
                    }
                    string attrValue = response.isattrValSet ? response.attrVal : string.Empty;
                    logger.DebugLvl("csClient::getInstancePropertyValue", 5, "Found property [{0}] for Instance with id: [{1}] and returning value: [{2}]", propertyName, instanceId, attrValue);
                    return attrValue;
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::getInstancePropertyValue", ex);
            }
            return string.Empty;
        }

        /// <summary>
        /// Inserts an instance property through AppInsertInstanceProp, stamping it with the current
        /// UTC time in whole seconds. Returns the result of doCommand, or false if an exception was
        /// logged.
        /// </summary>
        public bool SetInstanceProperty(int instanceId, string propertyName, string value, int attributeType, int isPit)
        {
            bool success = false;
            var logger = LogUtil.getLogger();
            try
            {
                logger.DebugLvl("csClient::SetInstanceProperty", 5, "Received input param: instanceId:[{0}], propertyName:[{1}], value:[{2}]", instanceId,
                    propertyName == null ? "null" : propertyName, value == null ? "null" : value);
                DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                // Elapsed time since the 1970 epoch, measured from DateTime.UtcNow.
                TimeSpan epches = DateTime.UtcNow - epoch;
                string queryStr = "exec AppInsertInstanceProp @componentId, @isPIT, @createdTime, @attrName, @attrType, @newAttrVal";
                SqlCommand sqlCmd = new SqlCommand(queryStr);
                sqlCmd.Parameters.AddWithValue("@componentId", instanceId);
                sqlCmd.Parameters.AddWithValue("@isPIT", isPit.ToString());
                // The seconds are cut to an int and sent as text. For example, 90.7 elapsed
                // seconds gives "90". isPIT and attrType are also sent as strings.
                sqlCmd.Parameters.AddWithValue("@createdTime", ((int)epches.TotalSeconds).ToString());
                sqlCmd.Parameters.AddWithValue("@attrName", propertyName);
                sqlCmd.Parameters.AddWithValue("@attrType", attributeType.ToString());
                sqlCmd.Parameters.AddWithValue("@newAttrVal", value);
                success = csBase.doCommand(sqlCmd);
            }
            catch (Exception ex)
            {
                logger.logException("csClient::SetInstanceProperty", ex);
            }
            return success;
        }

        /// <summary>
        /// Returns each distinct clientId and smtpAddress pair for a user GUID, counting only
        /// non-modified associations. Returns null on error.
        /// </summary>
        internal DataTable GetExchangeClientInfo(string userGuid)
        {
            string methodStr = "csClient:: GetExchangeClientInfo";
            var logger = LogUtil.getLogger();

            DataTable results = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = string.Format("SELECT distinct {0},{1} \n",
                    EAPPEmailConfigPolicyAssoc.clientId, EAPPEmailConfigPolicyAssoc.smtpAddress)
                    + $"from App_EmailConfigPolicyAssoc WITH (NOLOCK) where {EAPPEmailConfigPolicyAssoc.userGuid}=@uGid and {EAPPEmailConfigPolicyAssoc.modified} =0";

                cmd.Parameters.AddWithValue("@uGid", userGuid);
                results = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }
            return results;
        }

        /// <summary>
        /// Finds the newest non-modified association for an SMTP address with discoverByType 1.
        /// ORDER BY assocId DESC with TOP 1 picks the row with the highest assocId.
        /// </summary>
        internal DataTable GetExchangeUserDetails(string userSmtp)
        {
            string methodStr = "csClient:: GetExchangeUserDetails";
            var logger = LogUtil.getLogger();

            DataTable results = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "SELECT TOP 1 "  
                    + string.Format("{0}, {1},{2}, {3} \n",
                    EAPPEmailConfigPolicyAssoc.userGuid, EAPPEmailConfigPolicyAssoc.clientId,
                    EAPPEmailConfigPolicyAssoc.subClientId,EAPPEmailConfigPolicyAssoc.displayName) 
                    + $"from App_EmailConfigPolicyAssoc (NOLOCK) where {EAPPEmailConfigPolicyAssoc.smtpAddress}=@smtp and {EAPPEmailConfigPolicyAssoc.modified} =0 and discoverByType = 1\n"
                    + "ORDER BY assocId DESC";

                cmd.Parameters.AddWithValue("@smtp", userSmtp);
                results = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException(methodStr, ex);
            }
            return results;
        }

        /// <summary>
        /// Returns the distinct display names stored in APP_CloudAppUserDetails for the GUID.
        /// Returns null if the query throws.
        /// </summary>
        internal DataTable GetO365EntityDisplayName(string entityGUID)
        {
            var logger = LogUtil.getLogger();
            DataTable results = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "SELECT distinct displayName from APP_CloudAppUserDetails (NOLOCK) where userGuid=@userGUID";
                cmd.Parameters.AddWithValue("@userGUID", entityGUID);
                results = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("csClient:GetO365EntityDisplayName", ex);
            }
            return results;
        }

        /// <summary>
        /// Same query shape as GetO365EntityDisplayName, but reads APP_EmailConfigPolicyAssoc.
        /// </summary>
        internal DataTable GetExchangeMBDisplayName(string entityGUID)
        {
            var logger = LogUtil.getLogger();
            DataTable results = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "SELECT distinct displayName from APP_EmailConfigPolicyAssoc (NOLOCK) where userGuid=@userGUID";
                cmd.Parameters.AddWithValue("@userGUID", entityGUID);
                results = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("csClient:GetO365EntityDisplayName", ex);
            }
            return results;
        }

        /// <summary>
        /// Get exchange user guid, if user is smtp email address or also a proxy
        /// </summary>
        internal DataTable GetExchangeUserGUID(string user)
        {
            var logger = LogUtil.getLogger();
            DataTable results = null;
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = string.Format("SELECT distinct {0} ", EAPPEmailConfigPolicyAssoc.userGuid)
                + "from App_EmailConfigPolicyAssoc (NOLOCK) where ( "
                + $"{EAPPEmailConfigPolicyAssoc.smtpAddress}=@user OR "
                + $"{EAPPEmailConfigPolicyAssoc.aliasAddress} = @user)";
            
            cmd.Parameters.AddWithValue("@user", user);
            results = doSelectCommand(cmd);
            return results;
        }

        /// <summary>
        /// Returns the raw XML from AppGetExchangeServiceProperties for the client, or null if an
        /// exception was logged. The logger is created only in the failure path.
        /// </summary>
        internal string GetExchangeServiceProperties(int clientId)
        {
            string methodStr = "csClient::GetExchangeServiceProperties";
            string response = null;
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetExchangeServiceProperties");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_clientId", clientId);
                response = readXMLFromCommand(cmd);
            }
            catch (Exception ex)
            {
                var logger = LogUtil.getLogger();
                logger.logException(methodStr, ex);
            }
            return response;
        }

        /// <summary>
        /// Same pattern as GetExchangeServiceProperties, calling AppGetSharepointAzureProperties.
        /// Returns the XML string, or null on error.
        /// </summary>
        internal string GetSharepointAzureProperties(int clientId)
        {
            string methodStr = "csClient::GetSharepointAzureProperties";
            string response = null;
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetSharepointAzureProperties");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_clientId", clientId);
                response = readXMLFromCommand(cmd);
            }
            catch (Exception ex)
            {
                var logger = LogUtil.getLogger();
                logger.logException(methodStr, ex);
            }

            return response;
        }

        /// <summary>
        /// Same pattern, calling AppGetOneDriveAzureProperties for the client id. Returns null on
        /// error.
        /// </summary>
        internal string GetOnedriveAzureProperties(int clientId)
        {
            string methodStr = "csClient::GetOnedriveAzureProperties";
            string response = null;
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetOneDriveAzureProperties");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_clientId", clientId);
                response = readXMLFromCommand(cmd);
            }
            catch (Exception ex)
            {
                var logger = LogUtil.getLogger();
                logger.logException(methodStr, ex);
            }

            return response;
        }

        /// <summary>
        /// Same pattern, calling AppGetCloudAppsAzureProperties. Returns null if the call throws.
        /// </summary>
        internal string GetV2CloudAppAzureProperties(int clientId)
        {
            string methodStr = "csClient::GetV2CloudAppAzureProperties";
            string response = null;
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetCloudAppsAzureProperties");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_clientId", clientId);
                response = readXMLFromCommand(cmd);
            }
            catch (Exception ex)
            {
                var logger = LogUtil.getLogger();
                logger.logException(methodStr, ex);
            }

            return response;
        }

    }
}
