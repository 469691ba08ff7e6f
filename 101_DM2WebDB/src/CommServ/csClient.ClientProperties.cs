/*
 * Reads and writes client, client group, user, plan and CommCell records in the CommServe database
 * on behalf of csClient, with one SQL statement or stored procedure call per method. Each method
 * builds a parameterised SqlCommand (either text or a stored procedure), passes it to
 * doSelectCommand, doSafeSelect, doCommand or readXMLFromCommand, and turns the result into a
 * bool, string, list, DataTable or message object. Most methods catch and log every exception and
 * return a fallback such as false, null, an empty string or an empty list. The Exchange subclient,
 * migrated subclient and backup-set queries let exceptions reach the caller instead. Messages go
 * to stored procedures as XML made by XMLEncoder and come back through XMLDecoder. None of these
 * methods reads or writes a field, so none depends on another having run first.
 */
using SearchProviderSubType = DM2ContentIndexingMsg.SearchProviderSubType;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using XmlManagedMsg;
using DM2WebLib;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;
using XmlManagedMsgApp;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csClient : csBase
    {
        /// <summary>
        /// Looks up one APP_Client row by host name or by id and writes its host name, id and
        /// evmgrcPort back through the ref arguments. A non-empty host name takes precedence over
        /// the id. For example, ("", 7) queries by id 7, while ("srv1", 7) ignores the 7. Returns
        /// true only when exactly one row matches.
        /// </summary>
        internal bool GetClientInfo(ref string clientHostName, ref int clientID,ref int evmgrcPort)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            Log.DebugLvl("csClient::GetClientInfo", 5, "Received input param: clientHostName [{0}], clientID[{1}]",
                clientHostName == null ? "null" : clientHostName,
                clientID);

            bool result = false;
            // Null and non-positive inputs are normalised here, so the branch below can test only
            // Length and the sign. An input such as ("", -3) reaches the final else and returns
            // false without touching the database.
            if (clientHostName == null) clientHostName = "";
            if (clientID <= 0) clientID = 0;

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;

            if (clientHostName.Length > 0)
            {
                cmd.CommandText = "select id as ClientID, net_hostname as ClientHostName,evmgrcPort from APP_Client where net_hostname=@net_hostname";
                cmd.Parameters.AddWithValue("@net_hostname", clientHostName);
            }
            else if (clientID > 0)
            {
                cmd.CommandText = "select id as ClientID, net_hostname as ClientHostName,evmgrcPort from APP_Client where id=@clientID";
                cmd.Parameters.AddWithValue("@clientID", clientID);
            }
            else
                return false;

            try
            {
                DataTable table = doSelectCommand(cmd);
                // Zero rows or several rows both count as failure. In that case all three ref
                // values keep whatever they held after normalisation, and evmgrcPort is never
                // written.
                if (table != null && table.Rows != null && table.Rows.Count == 1)
                {
                    clientHostName = Convert.ToString(table.Rows[0]["ClientHostName"]);
                    clientID = Convert.ToInt32(table.Rows[0]["ClientID"]);
                    evmgrcPort = Convert.ToInt32(table.Rows[0]["evmgrcPort"]);
                    // The host name and id are overwritten with the stored values, so a lookup by
                    // id also returns the host name, and a lookup by host name also returns the
                    // id.
                    result = true;
                }
            }
            catch (Exception exc)
            {
                // A failed query or a failed conversion, such as a NULL evmgrcPort, ends here and
                // returns false. Any ref values assigned before the failure stay assigned.
                Log.logException("csClient::GetClientInfo", exc);
                result = false;
            }

            return result;
        }

        internal object GetClientInfo(string clientHostName, int clientID, int ccn)
        {
            return null;
        }

        /// <summary>
        /// Sends the whole request, serialised to XML, to the AppGetClientProperties stored
        /// procedure. The single XML string that comes back is deserialised into the response.
        /// </summary>
        internal AppMsg.GetClientPropertiesResponse GetClientProperties(AppMsg.GetClientPropertiesRequest propertiesRequest)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            AppMsg.GetClientPropertiesResponse response = new AppMsg.GetClientPropertiesResponse();
            try
            {
                string reqXml = XmlManagedMsg.XMLEncoder.encode(propertiesRequest);
                SqlCommand cmd = new SqlCommand("AppGetClientProperties");
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@xmlText", reqXml);

                DataTable dt = doSelectCommand(cmd);

                // If the procedure returns anything other than exactly one row, the caller gets an
                // empty response with no errors list, which is distinct from the error case below.
                if (dt != null && dt.Rows != null && dt.Rows.Count == 1)
                {
                    string responseXml = Convert.ToString(dt.Rows[0][0]);
                    // The first column of the single row is expected to hold the complete response
                    // XML.
                    XMLDecoder.ReadXml(responseXml, response);
                }
            }
            catch (Exception ex)
            {
                Log.logException("csClient::GetClientProperties", ex);
                // Any exception replaces the errors list with one entry carrying code 1003. Fields
                // that were partly decoded before the exception stay set.
                response.errors = new List<AppMsg.GenericEntityResponse>()
                {
                    new AppMsg.GenericEntityResponse()
                    {
                         errorCode = 1003,
                         errorString = "Failed to fetch client properties"
                    }
                };
            }
            return response;
        }

        /// <summary>
        /// Returns the distinct userGuid values whose login equals userName. The table is empty
        /// when nothing matches, and the method returns null if the query throws.
        /// </summary>
        internal DataTable GetUserGuid(string userName)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable result = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // No CommandType is set here, so the SqlCommand keeps its default of Text.
                cmd.CommandText =
                    "SELECT distinct userGuid \n" +
                    "from UMUsers WITH (NOLOCK) where login=@uName";
                cmd.Parameters.AddWithValue("@uName", userName);
                result = doSelectCommand(cmd);
            }
            catch (Exception exc)
            {
                Log.logException("csClient::GetUserGuid", exc);
            }
            return result;
        }

        /// <summary>
        /// Lists id, userGuid and login for every user with a positive id and a non-empty userGuid.
        /// Rows with a NULL or zero-length guid are filtered out in SQL.
        /// </summary>
        internal DataTable GetUsersDetail()
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();

            string cmdText =
                @"select id as UserId,userGuid as UserGuid, login as UserName from UMUsers where id > 0 and (userGuid is not null and LEN(userGuid)>0)";

            try
            {
                return doSafeSelect(cmdText);
            }
            catch (Exception exc)
            {
                Log.logException("csClient::GetUserInfo", exc);
            }
            // Reached only after an exception has been logged, so null means the query failed,
            // while an empty table means no user qualified.
            return null;

        }

        /// <summary>
        /// Reads the CommCell number and the host name of the CommServe client, taking both from
        /// the rows whose id is 2. Returns true only when both are found.
        /// </summary>
        internal bool GetCSInfo(ref int commCellNumber, ref string csHostName)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();

            bool ret = false;
            try
            {
                // The outputs are reset before the query, so a caller that gets false always sees
                // 0 and an empty string, never stale values.
                commCellNumber = 0;
                csHostName = string.Empty;

                // Both single-row subqueries are cross-joined. If either APP_Client or
                // APP_CommCell has no row with id 2, the join is empty, Rows.Count is 0 and the
                // method returns false.
                string cmdText =
					@"SELECT B.number,A.net_hostname FROM 
                                (SELECT TOP 1 net_hostname FROM APP_Client WHERE id = 2) AS A,
                                (SELECT TOP 1 number FROM APP_CommCell WHERE id=2) AS B";

                DataTable dt = doSafeSelect(cmdText);

                if (dt != null && dt.Rows != null && dt.Rows.Count == 1)
                {
                    commCellNumber = Convert.ToInt32(dt.Rows[0][0]);
                    csHostName = Convert.ToString(dt.Rows[0][1]);
                    ret = true;
                }
            }
            catch (Exception exc)
            {
                Log.logException("csClient::GetCSInfo", exc);
            }

            // Logged whether the lookup succeeded or not, so on failure the log shows the reset
            // values 0 and an empty string.
            Log.DebugLvl("csClient::GetCSInfo", 5, "Got CommCellNumber [{0}],csHostName : [{1}]", commCellNumber, csHostName);
            
            return ret;
        }

        /// <summary>
        /// Returns the AppType from the LicUsage row that has LicType 1 for this client. clientID
        /// is passed by ref but is only read.
        /// </summary>
        internal bool GetAppType(ref int clientID, ref int appTypeId)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            Log.DebugLvl("csClient::GetAppType", 5, "Received input param: clientID[{0}]",
                clientID);
            bool result = false;
            // A non-positive id returns false before any query, leaving appTypeId untouched.
            if (clientID <= 0)
                return false;

            try
            {
                string cmdText = @"select AppType from LicUsage where LicType = 1 AND CId=@clientId";
                SqlCommand cmd = new SqlCommand(cmdText);

                cmd.Parameters.AddWithValue("@clientId", clientID);

                DataTable table = doSelectCommand(cmd);
                // More than one matching license row also counts as failure, and appTypeId is left
                // as it was.
                if (table != null && table.Rows != null && table.Rows.Count == 1)
                {
                    appTypeId = Convert.ToInt32(table.Rows[0][0]);
                    result = true;
                }
            }
            catch (Exception exc)
            {
                Log.logException("csClient::GetAppType", exc);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Returns attrVal from the first App_ClientProp row that matches the client id and
        /// attribute name. When verifyModified is true, only rows with modified = 0 are considered.
        /// </summary>
        internal string getClientProperty(int clientid, string propertyName, bool verifyModified = false)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();

            try
            {
                Log.DebugLvl("csClient::getClientTimeZoneName", 5, "Received input param: clientid[{0}]", clientid);
                string cmdText = "SELECT * FROM App_ClientProp WHERE ComponentNameId = @clientId " +
                    "AND attrName=@propertyName";

                if (verifyModified)
                {
                    // The extra condition is appended after both parameter placeholders, so the
                    // same two parameters serve either form of the query.
                    cmdText += " AND modified = 0 ";
                }

                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.Parameters.AddWithValue("@clientId", clientid);
                cmd.Parameters.AddWithValue("@propertyName", propertyName);

                DataTable rows = doSelectCommand(cmd);
                // The query has no ORDER BY, so when several rows match, the row used is whichever
                // one the server returns first.
                if (rows != null && rows.Rows.Count > 0)
                {
                    // A NULL attrVal is turned into an empty string, so a stored NULL cannot be
                    // told apart from a missing row.
                    string value = Convert.ToString(rows.Rows[0]["attrVal"] != DBNull.Value ? rows.Rows[0]["attrVal"] : string.Empty);
                    Log.DebugLvl("csClient::getClientTimeZoneName", 5, "Found property [{0}] for client with id: [{1}] and returning value: [{2}]",
                        propertyName, clientid, value);
                    return value;
                }
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::getClientTimeZoneName", Exc);
            }
            // Both "not found" and "query failed" end here with an empty string, and callers
            // cannot distinguish them from the return value.
            return string.Empty;
        }

        /// <summary>
        /// Works like getClientProperty but reads APP_ClientGroupProp with NOLOCK and has no
        /// modified filter, so rows of any modified value can match.
        /// </summary>
        internal string getClientGroupProperty(int clientgroupid, string propertyName)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();

            try
            {
                Log.DebugLvl("csClient::getClientGroupProperty", 5, "Received input param: clientgroupid[{0}]", clientgroupid);
                string cmdText = "SELECT * FROM APP_ClientGroupProp  WITH (NOLOCK) WHERE ComponentNameId = @clientgroupId" +
                    " AND attrName=@propertyName";

                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.Parameters.AddWithValue("@clientgroupId", clientgroupid);
                cmd.Parameters.AddWithValue("@propertyName", propertyName);

                DataTable rows = doSelectCommand(cmd);
                if (rows != null && rows.Rows.Count > 0)
                {
                    // As for client properties, a NULL attrVal comes back as an empty string.
                    string value = Convert.ToString(rows.Rows[0]["attrVal"] != DBNull.Value ? rows.Rows[0]["attrVal"] : string.Empty);
                    Log.DebugLvl("csClient::getClientGroupProperty", 5, "Found property [{0}] for client group with id: [{1}] and returning value: [{2}]", 
                        propertyName, clientgroupid, value);
                    return value;
                }
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::getClientGroupProperty", Exc);
            }
            return string.Empty;
        }

        /// <summary>
        /// Calls getMailboxPruneStatus once per subclient id and returns the smallest retention
        /// value found, or -1 if no subclient produced a row. apidList must not be null, because
        /// its Count is read before any try block.
        /// </summary>
        internal long GetSubClientPruneDetails(List<int> apidList)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            //minimum retention days among all subclientids
            long retentionDays = -1;
    
            // These two flags are overwritten on every successful row. After the loop they hold
            // the values of the last subclient that answered, and they are only logged, never
            // returned.
            bool pruneStubs = false;
            bool pruneMessages = false;

            Log.DebugLvl("csClient::GetSubClientPruneDetails", 5, "Received subclintId list of size [{0}]", apidList.Count);
            DataTable dtTemp;
            string spName = "getMailboxPruneStatus";


            // Each id runs in its own try block, so an invalid id or a failing procedure call is
            // logged and the loop moves on to the next id.
            foreach (int subClientId in apidList)
            {
                dtTemp = null;
                try
                {
                    if (subClientId > 0)
                    {
                        SqlCommand cmd = new SqlCommand(spName);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.AddWithValue("@i_subclientId", subClientId);

                        dtTemp = doSelectCommand(cmd);

                        if (dtTemp != null && dtTemp.Rows != null && dtTemp.Rows.Count > 0)
                        {
                            pruneStubs = Convert.ToBoolean(dtTemp.Rows[0][0]);
                            pruneMessages = Convert.ToBoolean(dtTemp.Rows[0][1]);
                            // -1 marks "no value yet", so the first successful row sets the value
                            // directly and later rows take the minimum. For example, ids 5 and 9
                            // returning 30 and 14 give 30 and then Math.Min(30, 14) = 14.
                            retentionDays = retentionDays > -1 ? Math.Min(retentionDays, Convert.ToInt64(dtTemp.Rows[0][2])) : Convert.ToInt64(dtTemp.Rows[0][2]);
                        }
                    }
                    else
                    {
                        Log.DebugLvl("csClient::GetSubClientPruneDetails", 1, "Invalid subclientId:[{0}] provided", subClientId);
                    }
                }
                catch (Exception exc)
                {
                    Log.DebugLvl("csClient::GetSubClientPruneDetails", 1, "Could not get source pruning details for subclientID:[{0}]", subClientId);
                    Log.logException("csClient::GetSubClientPruneDetails", exc);
                }
            }

            // An empty list, a list with only non-positive ids, or a list where every call failed
            // or returned no rows leaves retentionDays at -1.
            if (retentionDays >= 0)
            {
                Log.DebugLvl("csClient::GetSubClientPruneDetails", 5, 
                    "Data Retention Days [{0}], Prune Stubs? [{1}], Prune Messages? [{2}] ", retentionDays, pruneStubs, pruneMessages);
            }
            else
            {
                Log.DebugLvl("csClient::GetSubClientPruneDetails", 1, "Could not get source pruning details for list of subclientIDs");
            }
            return retentionDays;
        }

        /// <summary>
        /// Returns the subclient ids of every APP_Application with the given appTypeId whose client
        /// has a 'Content Indexing Enabled' property row and whose origCCId matches an
        /// APP_CommCell. The attribute's value is not checked, only that the row exists.
        /// </summary>
        internal List<int> GetAppIdsForType(int appTypeId)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();

            List<Int32> subClientIds = new List<Int32>();

            try
            {
                Log.DebugLvl("csClient::GetAppIdsForType", 5, "Received input param: appTypeId[{0}]", appTypeId);
                string cmdText = @"select A.id AS subClientId from APP_Application A inner join APP_ClientProp CP ON CP.componentNameId = A.clientId 
                inner join APP_CommCell C ON A.origCCId = C.id
                WHERE attrName = 'Content Indexing Enabled' and A.[appTypeId] = @appTypeId";

                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.Parameters.AddWithValue("@appTypeId", appTypeId);

                DataTable values = doSelectCommand(cmd);
                if (values != null && values.Rows.Count > 0)
                {
                    foreach (DataRow row in values.Rows)
                    {
                        // The direct cast requires the id column to come back as a 32-bit int. Any
                        // other type throws, and the method returns the ids collected up to that
                        // row.
                        subClientIds.Add((Int32)row[0]);
                    }
                }
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::GetAppIdsForType", Exc);
            }
            // The list is never null. On an exception it is empty or partly filled.
            return subClientIds;
        }

        /// <summary>
        /// Get the attribute value from APP_PlanProp table for the given planId and attribute name.
        /// </summary>
        /// <param name="planId">SLA's plan id</param>
        /// <param name="attributeName">attribute</param>
        /// <returns>attribute's value else null</returns>
        internal string GetAttributeValueFromAPP_PlanProp(int planId, string attributeName)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            string value = null;
            try
            {
                Log.DebugLvl("csClient::GetAttributeValueFromAPP_PlanProp", 5, "Received input param: planId[{0}], attributeName[{1}]",
                    planId, attributeName);

                // prepare select query
                string cmdText = "SELECT attrVal FROM APP_PlanProp WHERE componentNameId = @componentNameId AND attrName = @attrName";

                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.Parameters.AddWithValue("@componentNameId", planId);
                cmd.Parameters.AddWithValue("@attrName", attributeName);

                // get datatable
                DataTable values = doSelectCommand(cmd);

                // check datatable
                if (values != null && values.Rows != null && values.Rows.Count > 0)
                {
                    // Field<string> yields null for a NULL attrVal, so null is returned both for a
                    // stored NULL and for a missing row. No modified filter applies here, and the
                    // first returned row wins.
                    value = values.Rows[0].Field<string>("attrVal");
                }
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::GetAttributeValueFromAPP_PlanProp", Exc);
            }
            return value;
        }

        /// <summary>
        /// Get the attribute value from APP_PlanProp table for the given planId and attribute name.
        /// </summary>
        /// <param name="planId">SLA's plan id</param>
        /// <param name="attributeNames">List of attributes names</param>
        /// <returns>DataTable for list of attributes</returns>
        internal DataTable GetAttributeValueFromAPP_PlanProp(int planId, List<string> attributeNames)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable dataTable = null;
            //prepare input argument for SQL parameter 
            string compNameId = "@i_componentNameId";
            string attributeName = "@i_attributeName";
            string delimiterInSqlString = ",";


            try
            {
                // A non-positive planId, a null list or an empty list throws here. The exception
                // is caught by this method's own handler, so the caller simply gets null.
                if (planId <= 0 || !(attributeNames?.Count > 0))
                    throw new Exception("Invalid planId or list of attributes is empty");

                // All attribute names are sent as one comma-joined parameter, for example
                // ["a","b"] becomes "a,b". A name that itself contains a comma would therefore be
                // split into two names on the server.
                string attributeList = string.Join(delimiterInSqlString, attributeNames.ToArray());

                Log.DebugLvl("csClient::GetAttributeValueFromAPP_PlanProp", 10, string.Format("Received input param: planId[{0}]", planId) +
                    string.Format(", list of attribute names: [{0}]", attributeList));

                // prepare select query
                string cmdText = string.Format("SELECT {0}, {1} ", APP_PlanProp.attrName.ToString(), APP_PlanProp.attrVal.ToString()) +
                                "FROM APP_PlanProp " +
                                string.Format("WHERE {0} = {1} ", APP_PlanProp.componentNameId.ToString(), compNameId) +
                                string.Format("AND {0} = 0 ", APP_PlanProp.modified.ToString()) +
                                string.Format("AND {0} ", APP_PlanProp.attrName.ToString()) +
                                string.Format("IN (SELECT Data FROM dbo.split({0},'{1}'))", attributeName, delimiterInSqlString);

                Log.DebugLvl("csClient::GetAttributeValueFromAPP_PlanProp", 10, string.Format("Query: [{0}]", cmdText) +
                    string.Format(", list of attribute names: [{0}]", attributeList));

                SqlCommand cmd = new SqlCommand(cmdText);
                cmd.Parameters.AddWithValue(compNameId, planId);
                cmd.Parameters.AddWithValue(attributeName, attributeList);

                // get datatable
                dataTable = doSelectCommand(cmd);
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::GetAttributeValueFromAPP_PlanProp", Exc);
            }
            return dataTable;
        }

        /// <summary>
        /// Passes the client ids to the DM2DetermineVSAClients stored procedure as a table-valued
        /// parameter and returns whatever rows it selects.
        /// </summary>
        internal DataTable GetVSAFilteredClients(List<Int32> clientIdList)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable output = null;
            try
            {

                DataTable Inputdata = convertListToDataTable(clientIdList);

                // When the converted table is null or has no rows, the procedure is not called and
                // null is returned, the same value as on an exception.
                if (Inputdata?.Rows?.Count > 0)
                {
                    string spName = "DM2DetermineVSAClients";

                    SqlCommand cmd = new SqlCommand(spName);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    SqlParameter cidTabParam = cmd.Parameters.AddWithValue("@i_clientIdTbl", Inputdata);
                    // A table-valued parameter needs the Structured type and the name of the
                    // server-side table type, here dbo.Identifiers. The DataTable's columns must
                    // match that type.
                    cidTabParam.SqlDbType = SqlDbType.Structured;
                    cidTabParam.TypeName = "dbo.Identifiers";
                    output = doSelectCommand(cmd);
                }
            }
            catch (Exception ex)
            {
                Log.logException("csClient::GetVSAFilteredClients", ex);
            }
            return output;
        }

        /// <summary>
        /// Get list of Commcell HostNames and their webserver Urls
        /// </summary>
        /// <returns>Datatable</returns>
        internal DataTable GetCommCellWebServerUrls()
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable output = null;

            try
            {
                // Each row pairs a CommCell's client id and name with a string-valued component
                // property. Only active rows (modified = 0) that meet the fixed type and property
                // filters below are included.
                string query = "SELECT C.id AS clientId, C.name AS clientName, CP.stringVal AS webServerUrls FROM APP_Client C "
                   + "WITH (NOLOCK) INNER JOIN APP_CommCell CC WITH (NOLOCK) ON C.id = CC.clientId "
                   + "INNER JOIN APP_ComponentProp CP WITH (NOLOCK) ON CC.id = CP.componentId "
                   + "WHERE CP.componentType = 1 AND CP.propertyTypeId = 17 AND CP.dataType = 1 AND CP.modified = 0";

                output = doSelectCommand(new SqlCommand(query));
            }
            catch (Exception exc)
            {
                Log.logException("csClient::GetCommcellWebServers", exc);
            }

            return output;
        }


        /// <summary>
        /// Set the operational properties of the client group
        /// </summary>
        /// <param name="clientGroupId"> Client group Id</param>
        /// <param name="propertyName">Attribute Name</param>
        /// <param name="value">Attribute Value</param>
        public bool SetClientGroupProperty(int clientGroupId, string propertyName, string value)
        {
            // result stays false unless a response was received and carried no non-zero error
            // code.
            bool result = false;
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            try
            {
                string storedProcName = "SetClientGroupPropertyXML";
                Log.DebugLvl("csClient::SetClientGroupProperty", 5, "Received input param: clientGroupId:[{0}], propertyName:[{1}], value:[{2}]",
                                clientGroupId,
                                propertyName == null ? "null" : propertyName,
                                value == null ? "null" : value);

                // The property is always written with attrType 1, and the value travels as the
                // string newAttrVal inside the XML request.
                DM2ContentIndexingMsg.IGAppMgrSetClientGroupProperty setClientGroupPropertyReq = new DM2ContentIndexingMsg.IGAppMgrSetClientGroupProperty
                {
                    clientGroupId = clientGroupId,
                    attrName = propertyName,
                    attrType = 1,
                    newAttrVal = value

                };
                
                DM2ContentIndexingMsg.IGAppMgrSetClientGroupPropertyResp setClientGroupPropertyResp = new DM2ContentIndexingMsg.IGAppMgrSetClientGroupPropertyResp();

                string reqXml = XmlManagedMsg.XMLEncoder.encode(setClientGroupPropertyReq);
                SqlCommand cmd = new SqlCommand(storedProcName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xmlText", reqXml);
                string responseXml = readXMLFromCommand(cmd);
                // An empty or whitespace response means the procedure returned nothing usable, and
                // the method returns false without throwing.
                if (!string.IsNullOrWhiteSpace(responseXml))
                {
                    XMLDecoder.Unserialize(responseXml, setClientGroupPropertyResp);
                    // The error code is trusted only when its "is set" flag is true. A response
                    // without an error code is treated as success.
                    if (setClientGroupPropertyResp.iserrorCodeSet && setClientGroupPropertyResp.errorCode != 0)
                    {
                        // Thrown only to reach the catch block below, which logs the code and
                        // message and returns false. Callers never see this exception.
                        throw new CustomException(setClientGroupPropertyResp.errorCode,
                                string.Format("SP [{0}] Execution Completed With Errors, ", storedProcName) +
                                string.Format("Error Code : [{0}], Error Message : [{1}]",
                                setClientGroupPropertyResp.errorCode, setClientGroupPropertyResp.errorString));
                    }
                    else
                    {
                        result = true;
                    }
                }

            }
            catch (Exception ex)
            {
                Log.logException("csClient::SetClientGroupProperty", ex);
            }
            return result;
        }

        /// <summary>
        /// Set the operational property of the client
        /// </summary>
        public bool SetClientProperty(int clientId, string propertyName, string value)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            try
            {
                Log.DebugLvl("csClient::SetClientProperty", 5, "Received input param: clientid:[{0}], propertyName:[{1}], value:[{2}]",
                    clientId,
                    propertyName == null ? "null" : propertyName,
                    value == null ? "null" : value);
                // The EXISTS check and the UPDATE use the same three conditions, so only the
                // active row is updated. A new row gets the current UTC time as a Unix timestamp
                // in created, with modified and ccpId set to 0.
                string sql = "IF EXISTS (select * from APP_ClientProp where componentNameId = @clientId and attrName = @attrName and modified = 0) BEGIN\r\n" +
                    "UPDATE APP_ClientProp SET attrVal = @attrValue WHERE componentNameId = @clientId and attrName = @attrName and modified = 0\r\n" +
                    "END ELSE BEGIN\r\n" +
                    "insert into APP_ClientProp (componentNameId, attrName, attrType, attrVal, created, modified, ccpId)\r\n" +
                    "values (@clientId, @attrName, @attrType, @attrValue, dbo.GetUnixTime(GETUTCDATE()), 0, 0)\r\n" +
                    "END";
                SqlCommand cmd = new SqlCommand(sql);
                cmd.Parameters.AddWithValue("@clientId", clientId);
                cmd.Parameters.AddWithValue("@attrName", propertyName);
                cmd.Parameters.AddWithValue("@attrValue", value);
                // attrType is supplied as the string "1" and is used only by the INSERT branch.
                cmd.Parameters.AddWithValue("@attrType", "1");
                return doCommand(cmd);
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::SetClientProperty", Exc);
                return false;
            }
        }

        /// <summary>
        /// Adds flag bits to a user row and returns the doCommand result, or false after logging an
        /// exception.
        /// </summary>
        internal bool UpdateUMUsersFlagsProperty(int userId, int flags)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            try
            {
                Log.DebugLvl("csClient::UpdateUMUsersFlagsProperty", 5, "Received input param: userId:[{0}], flags:[{1}]", userId, flags);

                // The bitwise OR only ever sets bits and never clears them. For example, existing
                // flags 0x1 with @flags 0x4 become 0x5, and calling it again with 0x4 leaves 0x5.
                string sql = "UPDATE UMUsers SET flags = flags | @flags WHERE id = @userId";
                SqlCommand cmd = new SqlCommand(sql);

                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@flags", flags);

                return doCommand(cmd);
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::UpdateUMUsersFlagsProperty", Exc);
                return false;
            }
        }
        
        /// <summary>
        /// Serialises the case statistics to XML, logs that XML, and passes it to the
        /// CMUpdateCaseMetrics stored procedure. Returns the doCommand result, or false on an
        /// exception.
        /// </summary>
        internal bool updateCaseMetrics(ExchangeVirtualAgentMsg.IndexCopyStats caseStats)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            try
            {
                string spName = "CMUpdateCaseMetrics";
                string xmlText = XmlManagedMsg.XMLEncoder.encode(caseStats);
                Log.DebugLvl("csClient::updateCaseMetrics", 5,
                    "Received input param: caseStats:[{0}]", xmlText);

                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_caseStatsXml", xmlText);
                return doCommand(cmd);
            }
            catch (Exception Exc)
            {
                Log.logException("csClient::updateCaseMetrics", Exc);
                return false;
            }
        }

        /// <summary>
        /// Finds subclients that have only non-active rows (modified != 0) for this user's Exchange
        /// mailbox and no active row. Exceptions are not caught here and reach the caller.
        /// </summary>
        internal DataTable GetInactiveVirtualExchangeSubclientForUser(string userGuid)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable dtOut = null;
            StringBuilder sb = new StringBuilder();
            // The mailbox type is inserted into the SQL text as its integer enum value, while the
            // guid stays a parameter used in both halves. For example, a subclient with rows
            // modified = 5 and modified = 0 is excluded, while one with only modified = 3 is
            // returned.
            sb.AppendFormat(@"select distinct subclientId From APP_EmailConfigPolicyAssoc(NOLOCK) where mailBoxType = {0} AND userGuid = @guid AND modified != 0 AND subclientId not in " +
                " (select subclientId From APP_EmailConfigPolicyAssoc(NOLOCK) where mailBoxType = {0} AND userGuid = @guid AND modified = 0)",(int)SearchProviderSubType.ExchangeMailbox);
            SqlCommand cmd = new SqlCommand();
            cmd.Parameters.AddWithValue("@guid", userGuid);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = sb.ToString();

            dtOut = doSelectCommand(cmd);
            return dtOut;
        }

        /// <summary>
        /// Returns the rows from AppGetExchangeBackupsetType for one cloud id. There is no try
        /// block, so failures reach the caller.
        /// </summary>
        internal DataTable GetExchangeBackupSetTypes(int cloudId)
        {
            SqlCommand cmd = new SqlCommand("AppGetExchangeBackupsetType");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Lists the clients on which any of the given packages was installed, reinstalled,
        /// upgraded or synced. The result's clients list is always created, even on failure.
        /// </summary>
        internal ApiMsg.GetAssociatedClientListResp GetClientsWithPackageIds(string packageIds)
        {
            ApiMsg.GetAssociatedClientListResp associatedClients = new ApiMsg.GetAssociatedClientListResp
            {
                clients = new List<CvEntitiesMsg.ClientEntity>()
            };
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "SELECT DISTINCT S.ClientId, C.name, c.net_hostname FROM " +
                " simInstalledPackages S WITH (NOLOCK) INNER JOIN APP_Client C WITH (NOLOCK) ON S.ClientId =C.id " +
                " WHERE simPackageID IN (SELECT _ID FROM dbo.SplitIDs(@packageIds)) " +
                "AND optype IN ('Install', 'Reinstall', 'Release Upgrade', 'Package Sync') " +
                " AND (C.status &  0x26)=0 " +
                " ORDER BY C.name";

                // packageIds is passed as one string, and dbo.SplitIDs splits it into ids on the
                // server.
                cmd.Parameters.AddWithValue("@packageIds", packageIds);

                DataTable dtClients = doSelectCommand(cmd);

                if (dtClients?.Rows?.Count > 0)
                {
                    foreach (DataRow dr in dtClients.Rows)
                    {
                        string clientIdString = Convert.ToString(dr["ClientId"]);
                        // The id is read through a string and TryParse. A value that does not
                        // parse becomes 0 and is skipped by the check below.
                        int clientId = (int.TryParse(clientIdString, out clientId)) ? (clientId) : 0;
                        string clientName = Convert.ToString(dr["name"]);
                        string hostName = Convert.ToString(dr["net_hostname"]);

                        if (clientId > 0)
                        {
                            CvEntitiesMsg.ClientEntity client = new CvEntitiesMsg.ClientEntity
                            {
                                clientId = clientId,
                                clientName = clientName,
                                hostName = hostName
                            };

                            associatedClients.clients.Add(client);
                        }
                    }
                }
            }
            catch (Exception Exc)
            {
                // An exception is logged and the clients added before it are still returned.
                LogUtil.getLogger().logException("csClient::GetClientsWithPackageIds", Exc);
            }
            return associatedClients;
        }

        /// <summary>
        /// Builds a query for Exchange subclients by mailbox type, optionally limited to active
        /// rows and to specific user guids. Exceptions are not caught here.
        /// </summary>
        internal DataTable GetVirtualExchangeSubClientsForUser(List<string> userGuids, SearchProviderSubType subType = SearchProviderSubType.ExchangeMailbox, bool onlyActive = true)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable dtOut = null;
            List<int> mailboxType = new List<int>();
            List<string> selectClauses = new List<string> { "subClientId" };
            bool flag = false;
            // Mailbox requests use the primary type and set flag, which adds the auto-discover OR
            // term below. Any other subType matches the two archive types and does not set flag.
            if (subType == SearchProviderSubType.ExchangeMailbox)  // The exchange mailbox can be primary or archive mailbox
            {
                mailboxType.Add((int)EmailConfigMailBoxType.Mail_Box_Primary);
                flag = true;
                // userGuid becomes a second output column only for mailbox requests that name
                // users, which also makes DISTINCT return one row per user and subclient pair.
                if (userGuids?.Count > 0)
                {
                    // Fetch the unique list of userGuids from the database
                    selectClauses.Add("userGuid");
                }
            }
            else
            {
                mailboxType.Add((int)EmailConfigMailBoxType.Mail_Box_All_Items_Archive);
                mailboxType.Add((int)EmailConfigMailBoxType.Mail_Box_Online_Archive);
            }

            Log.DebugLvl("GetVirtualExchangeSubClientsForUser", 2, "Executing CS db call to get virtual exchange subclients for users [{0}]: subType:[{1}]",
                DM2WebLib.StringUtil.JoinValues(",", userGuids), subType);

            SqlCommand cmd = new SqlCommand();
            List<string> whereClauses = new List<string>();
            // The mailbox-type conditions are collected into whereClauses, and their parameters go
            // onto cmd, using "type" in the parameter naming.
            this.buildWhereClauseWithValues(mailboxType, "conf.mailBoxType", whereClauses, cmd, "type");

            StringBuilder sb = new StringBuilder();
            sb.Append($"select distinct {string.Join(",", selectClauses)} from App_EmailConfigPolicyAssoc(NOLOCK) conf ");
            // If no type conditions were produced, " 1 = 0 " stands in, so that part of the
            // condition matches nothing rather than leaving an empty WHERE.
            sb.AppendFormat(@" WHERE ( " + ((whereClauses.Count > 0) ? string.Join(" OR ", whereClauses) : " 1 = 0 "));
            
            if ( flag )
            {
                sb.Append($" OR discoverByType = {(int)EmailConfigDiscoverByTypes.Auto_Discover_Archive_And_All_Items}");
            }
            // The closing parenthesis groups the type terms and the discoverByType term, so the
            // later AND conditions apply to the whole OR group and not just to its last term.
            sb.Append(")");

            if (onlyActive)
            {
                sb.AppendFormat(@" AND conf.modified = 0 ");
            }

            if (userGuids?.Count > 0 && subType == SearchProviderSubType.ExchangeMailbox)
            {
                // Dashes in each guid are replaced with X before matching, for example "a-b-c"
                // becomes "aXbXc", so callers pass guids in dashed form and the stored values are
                // compared in the X form.
                userGuids = userGuids.Select(u => u.Replace("-", "X")).ToList();
                string guidsList = userGuids.ToCommaSepValue(t => t); //we dont want formatted value
                // The guids travel as one comma-separated parameter that dbo.SplitString splits on
                // the server. The GROUP BY uses the same two columns that were selected in this
                // case.
                sb.AppendFormat(@" AND conf.userGuid in (select data from dbo.SplitString(@guids, ',')) GROUP BY userGuid, subClientId", guidsList);
                cmd.Parameters.AddWithValue("@guids", guidsList);
            }

            cmd.CommandType = CommandType.Text;
            cmd.CommandText = sb.ToString();
            dtOut = doSelectCommand(cmd);
            return dtOut;
        }

        /// <summary>
        /// Returns the subclient ids whose active MigratedFromClassic_AppGUID property equals
        /// appGuid. Exceptions are not caught here.
        /// </summary>
        internal DataTable GetMigratedSubclientID(string appGuid)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            DataTable dtOut = null;
            Log.DebugLvl("csClient::GetMigratedSubclientID", 5, "Received input param: appGuid: {0}",
            appGuid);
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"select distinct componentNameId From APP_SubClientProp(NOLOCK) "+
            "Where attrName = 'MigratedFromClassic_AppGUID' and modified = 0 and attrVal = @appGuid";
            cmd.Parameters.AddWithValue("@appGuid", appGuid);
            dtOut=doSelectCommand(cmd);
            return dtOut;
        }

        /// <summary>
        /// Passes a null user list, so no guid filter is applied and only subClientId is selected,
        /// for every subclient of the given subtype.
        /// </summary>
        internal DataTable GetVirtualExchangeSubClients(SearchProviderSubType subType, bool onlyActive = true)
        {
            DataTable dtOut = null;
            dtOut = GetVirtualExchangeSubClientsForUser(null, subType, onlyActive);
            return dtOut;
        }

    }
}
