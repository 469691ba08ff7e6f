/*
 * Reads client, subclient, service commcell and object store settings from the CommServe database
 * for the web layer. Each method builds a SqlCommand (plain SQL or a stored procedure), runs it
 * through the base-class helpers doSelectCommand, doSafeSelect, readXMLFromCommand or
 * executeScalar, and maps the first row or an XML reply onto a return value or ref/out arguments.
 * Most methods catch and log exceptions and then return a default such as empty string, null, 0,
 * false or a starting enum value. Several others (GetClients, GetIndexingAppType,
 * IsHealthCareObjectStore, GetObjectStoreDetails, GetSyncWebFolderIdFromSubClient,
 * GetEdgeDriveSubClient, the case-manager query, getClientNames and the WORM check) have no catch,
 * so their database errors reach the caller. No fields are shared; the only links between methods
 * are GetServiceCommcellWebConsoleURL calling GetServiceCommcellProperties and GetIndexingAppType
 * falling back to GetAppTypeForSubClient.
 */
using CvEntitiesMsg;
using DM2WebLib.Utils;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using DM2WebLib;

namespace DM2WebDB.CommServ
{
    internal sealed partial class csClient : csBase
    {
        /// <summary>
        /// Returns the csGUID of the APP_COMMCELL row whose clientid matches. The result is an
        /// empty string when there is no row, when the column is NULL, or when an exception is
        /// thrown (which is logged), so callers cannot tell "not found" from "failed".
        /// </summary>
        internal string GetServiceCommcellGuid(int clientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("csClient::GetServiceCommcellGuid", 5,
                "Received input param: clientId:[{0}]", clientId);

            string serviceCommcellGuid = string.Empty;
            try
            {
                // NOLOCK reads without waiting on locks, so uncommitted values can be returned. If
                // several rows match, only the first one returned is used.
                string sqlCmd = @"SELECT C.csGUID FROM APP_COMMCELL C with (NOLOCK) WHERE clientid = @clientid";
                var cmd = new System.Data.SqlClient.SqlCommand(sqlCmd);

                cmd.Parameters.AddWithValue("@clientid", clientId);

                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0 && dt.Rows[0]["csGUID"] != DBNull.Value)
                {
                    serviceCommcellGuid = dt.Rows[0]["csGUID"].ToString();
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::GetServiceCommcellGuid", ex);;
            }
            return serviceCommcellGuid;
        }

        /// <summary>
        /// Runs MCC_GetServiceCommcellProperties and copies column 0 of the first row into respXml.
        /// The client id defaults to 0, so callers can pass just a commcell id. Returns true even
        /// when no row comes back, and respXml then keeps whatever the caller passed in. Returns
        /// false only when an exception is caught.
        /// </summary>
        internal bool GetServiceCommcellProperties(Int32 commcellId, ref string respXml, Int32 commcellClientId = 0)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string spName = "MCC_GetServiceCommcellProperties";
            try
            {
                var cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@icommcellId", commcellId);
                cmd.Parameters.AddWithValue("@icommcellClientId", commcellClientId);

                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Convert.ToString turns a DBNull cell into an empty string, so a NULL result
                    // reaches the caller as "" rather than null.
                    respXml = Convert.ToString(dt.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::GetServiceCommcellProperties", ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Resolves the web console URL from the client id alone by passing commcell id 0 to
        /// GetServiceCommcellProperties. Returns false only when that call fails; an empty or
        /// missing reply still returns true with webConsoleUrl set to "".
        /// </summary>
        internal bool GetServiceCommcellWebConsoleURL(Int32 commcellClientId, ref string webConsoleUrl)
        {
            // Starts from a default-constructed object so the URL read below has something to read
            // when the XML is empty.
            AppMsg.ServiceCommcellProperties props = new AppMsg.ServiceCommcellProperties();

            string xmlString = string.Empty;
            bool success = GetServiceCommcellProperties(0, ref xmlString, commcellClientId);

            if (!success)
                return false;

            if (!string.IsNullOrEmpty(xmlString))
                props = (AppMsg.ServiceCommcellProperties)XMLDecoder.ReadXml(xmlString, null);

            // Either a null props or a null URL falls back to "", so the ref argument is never set
            // to null here.
            webConsoleUrl = props?.webconsoleUrl ?? string.Empty;

            return true;
        }

        /// <summary>
        /// Returns All clients and sub clients from the Environment
        /// </summary>
        /// <remarks> To be used for remote dashboard views </remarks>
        /// <returns>DataTable client and subclient details</returns>
        internal DataTable GetAllClientsAndSubClients()
        {
            // dt starts as an empty table, so on an exception the caller gets an empty DataTable
            // rather than null.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();
            try
            { 
                // Yields one row per subclient whose client has a property row named 'Content
                // Indexing Enabled', together with the number of the subclient's originating
                // commcell. Only the presence of that property row is tested; its attrVal is not
                // compared.
                string sSql = $@"SELECT C.number AS r_commCellNumber, A.id AS r_subClientId, componentNameId AS r_clientId FROM APP_ClientProp CP with(nolock) JOIN APP_Application A with(nolock) ON 
                            CP.componentNameId = A.clientId JOIN APP_CommCell C with(nolock) ON A.origCCId = C.id 
                            WHERE attrName = 'Content Indexing Enabled'";

                // The SQL text is fixed and takes no parameters, so it goes straight to
                // doSafeSelect.
                dt = doSafeSelect(sSql);
            }
            catch (Exception ex)
            {
                logger.logException("csClient::GetAllClientsAndSubClients", ex);;
            }
            return dt;
        }

        /// <summary>
        /// The caller passes in the counts, maximum ids and change time it cached last time, and
        /// DM2DetectClientAndSecurityChanges compares them with the current state. Each ref
        /// argument is overwritten from the result row whenever that column is not NULL, even when
        /// the cache is reported invalid, so the caller ends up with a fresh baseline for its next
        /// call. Returns true only when ReturnValue is 0. An empty result or an exception returns
        /// false, and the ref arguments are left as they were.
        /// </summary>
        internal bool IsMasterClientSubClientCacheValid(ref int clientCount, ref int maxClientID, ref int subClientCount, ref int maxSubClientID, ref long userCredChangeTime)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            //count of non-mm clients, macClientId and count of sub-clients, maxSubclientId
            bool bIsValid = false;
            string spName = "DM2DetectClientAndSecurityChanges";

            try
            {
                var cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_ClientCount", clientCount);
                cmd.Parameters.AddWithValue("@i_MaxClientId", maxClientID);
                cmd.Parameters.AddWithValue("@i_SubClientCount", subClientCount);
                cmd.Parameters.AddWithValue("@i_MaxSubClientId", maxSubClientID);
                cmd.Parameters.AddWithValue("@i_UnixDateTimeStart", userCredChangeTime);

                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Starts at -1 so a NULL ReturnValue is treated as "not valid" rather than as
                    // success.
                    int iReturnValue = -1;
                    if (!(dt.Rows[0]["ReturnValue"] is System.DBNull))
                    {
                        iReturnValue = Convert.ToInt32(dt.Rows[0]["ReturnValue"]);
                    }
                    if (!(dt.Rows[0]["CIClientCount"] is System.DBNull))
                    {
                        clientCount = Convert.ToInt32(dt.Rows[0]["CIClientCount"]);
                    }
                    if (!(dt.Rows[0]["CISubClientCount"] is System.DBNull))
                    {
                        subClientCount = Convert.ToInt32(dt.Rows[0]["CISubClientCount"]);
                    }
                    if (!(dt.Rows[0]["MaxClientId"] is System.DBNull))
                    {
                        maxClientID = Convert.ToInt32(dt.Rows[0]["MaxClientId"]);
                    }
                    if (!(dt.Rows[0]["MaxSubClientId"] is System.DBNull))
                    {
                        maxSubClientID = Convert.ToInt32(dt.Rows[0]["MaxSubClientId"]);
                    }
                    if (!(dt.Rows[0]["UpdatedDateTimeValue"] is System.DBNull))
                    {
                        // Read as a 64-bit value to match the long passed in as
                        // @i_UnixDateTimeStart.
                        userCredChangeTime = Convert.ToInt64(dt.Rows[0]["UpdatedDateTimeValue"]);
                    }

                    if (iReturnValue == 0)
                    {
                        bIsValid = true;
                    }
                    else
                    {
                        logger.DebugLvl("csClient::IsMasterClientSubClientCacheValid", 4, 
                            string.Format("ReturnValue:[{0}], so client-subclient master table cache not valid", iReturnValue));
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::IsMasterClientSubClientCacheValid", ex);;
            }

            return bIsValid;
        }

        /// <summary>
        /// Maps subclient ids to their distinct client ids. buildWhereClauseWithValues adds one
        /// condition on A.id per value, plus its parameter on cmd. For example, subclients 5 and 7
        /// that both belong to client 3 give a single row with r_clientId 3.
        /// </summary>
        internal DataTable GetClients(List<int> subclients)
        {
            SqlCommand cmd = new SqlCommand();
            List<string> conditions = new List<string>();
            buildWhereClauseWithValues(subclients, "A.id", conditions, cmd, "id");

            StringBuilder sqlText = new StringBuilder();
            sqlText.Append($"select distinct A.clientId as {dmClient.Columns.r_clientId} from APP_Application(NOLOCK) A");

            // Conditions are joined with OR. An empty subclient list produces WHERE 1 = 0, which
            // runs normally and returns no rows instead of every client.
            sqlText.AppendFormat(" WHERE " + (conditions.Count > 0 ? String.Join(" OR ", conditions) : " 1 = 0 "));

            cmd.CommandType = CommandType.Text;
            cmd.CommandText = sqlText.ToString();

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Fetches the preview security fields (backup set, app type, client, commcell id, GUID,
        /// commcell number and cloud data type) for one subclient id, which is passed as a string
        /// parameter. Returns the first row, or null when nothing matches or an exception is
        /// logged.
        /// </summary>
        internal DataRow GetPreviewSecFieldsFromSubClientID(string subClientID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataRow outRow = null;
            
            try
            {
                // The LEFT JOINs keep the subclient row even when it has no commcell or no 'Cloud
                // Apps Instance Type' property row (modified = 0). ISNULL then reports 0 for the
                // commcell number and the data type in those cases.
                string sqlCmd = $@"SELECT A.backupSet as {dmClient.Columns.r_bkpSetId}, A.appTypeId as {dmClient.Columns.r_appTypeId}, A.clientId as {dmClient.Columns.r_clientId}, A.origCCId as {dmClient.Columns.r_commcellId}, A.GUID as {dmClient.Columns.r_guid}, ISNULL(B.number, 0) as {dmClient.Columns.r_commCellNumber} , ISNULL(C.attrVal, 0) as {dmClient.Columns_CloudSubClients.DataType}
FROM APP_Application A WITH (NOLOCK) 
LEFT JOIN APP_COMMCELL B WITH (NOLOCK) ON A.origCCId = B.Id 
LEFT JOIN APP_SubClientProp C WITH(NOLOCK) ON A.id = C.componentNameId AND attrName = 'Cloud Apps Instance Type' AND C.modified = 0  
WHERE A.id = @id";
                var cmd = new SqlCommand(sqlCmd);

                cmd.Parameters.AddWithValue("@id", subClientID);

                DataTable appTable = doSelectCommand(cmd);
                if (appTable != null && appTable.Rows != null && appTable.Rows.Count > 0)
                {
                    outRow = appTable.Rows[0];
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::GetPreviewSecFieldsFromSubClientID", ex);;
            }

            return outRow;
        }

        /// <summary>
        /// Passes the request XML to AppGetIndexServerForArchGroup and returns column 0 of the
        /// first result row. Returns null when the request is empty, when no rows come back, or
        /// when an exception is thrown.
        /// </summary>
        internal string GetIndexServerForArchGroup(string xmlReq)
        {
            var logger = LogUtil.getLogger();
            string xmlResp = null;

            try
            {
                // Throwing inside the try sends an empty request through the same catch-and-log
                // path, so the caller still gets null rather than an exception.
                if (string.IsNullOrEmpty(xmlReq))
                    throw new Exception("csClient::AppGetIndexServerForArchGroup:xmlReq not passed.");

                logger.DebugLvl("csClient::GetIndexServerForArchGroup", 4, "Input:{0}", xmlReq);

                var cmd = new SqlCommand("AppGetIndexServerForArchGroup");
                cmd.CommandType = CommandType.StoredProcedure;

                // The xml parameter is declared InputOutput, but the reply is taken from the
                // result set below; its output value is never read.
                var xmlstream = new SqlParameter
                {
                    ParameterName = "@o_xmlText", // Input/Output Parameter
                    Value = xmlReq,
                    Direction = System.Data.ParameterDirection.InputOutput,
                    SqlDbType = System.Data.SqlDbType.Xml
                };

                cmd.Parameters.Add(xmlstream);

                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    xmlResp = Convert.ToString(dt.Rows[0][0]);
                    logger.DebugLvl("csClient::GetIndexServerForArchGroup", 4,
                        "Got response for SP AppGetIndexServerForArchGroup: {0}", xmlResp);
                }
                else
                {
                    logger.DebugLvl("csClient::GetIndexServerForArchGroup", 1,
                        "Unable to get response for request{0}", xmlReq);
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::GetIndexServerForArchGroup", ex);
            }
            return xmlResp;
        }

        /// <summary>
        /// Looks up a subclient by id and GUID through AppGetSubClientDetailsForPreview, with
        /// cloudId defaulting to 0. Returns the first row, or null when nothing matches or an
        /// exception is logged.
        /// </summary>
        internal DataRow GetPreviewSecFieldsForSubClient(int subClientId, string subClientGUID, int cloudId = 0)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataRow outRow = null;
            string spName = "AppGetSubClientDetailsForPreview";
            try
            {
                var cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_subclientId", subClientId);
                cmd.Parameters.AddWithValue("@i_subclientGUID", subClientGUID);
                cmd.Parameters.AddWithValue("@i_cloudId", cloudId);

                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    outRow = dt.Rows[0];
                }
            }
            catch (Exception ex)
            {
                logger.logException("csClient::GetPreviewSecFieldsForSubClient", ex);
            }

            return outRow;
        }

        /// <summary>
        /// Asks GetObjectStoreTypeXML for a subclient's object store type and parses the attrVal in
        /// the reply into EdgeSystemDriveTypes. The starting value elegacy is returned when the
        /// reply is empty, when attrVal is missing or blank, or when the procedure reports an
        /// error.
        /// </summary>
        internal AppMsg.EdgeSystemDriveTypes GetObjectStoreType(int subClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("csClient::GetObjectStoreType", 4,
                "Received input param: subClientId:[{0}]", subClientId);

            AppMsg.EdgeSystemDriveTypes objectStoreType = AppMsg.EdgeSystemDriveTypes.elegacy;

            // Only the id is set on the request object that is encoded as the procedure's input
            // XML.
            DM2ContentIndexingMsg.SubClient subclient = new DM2ContentIndexingMsg.SubClient
            {
                id = subClientId
            };

            string requestXml = XMLEncoder.encode(subclient);
            DM2ContentIndexingMsg.PropAttrValResp propValRes = new DM2ContentIndexingMsg.PropAttrValResp();

            // The command and its XML are built outside the try, so an encoding failure reaches
            // the caller instead of being logged here.
            SqlCommand cmd = new SqlCommand("GetObjectStoreTypeXML");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_xmlText", requestXml);

            try
            {
                string xmlResp = readXMLFromCommand(cmd);

                if (!string.IsNullOrEmpty(xmlResp))
                {
                    XMLDecoder.ReadXml(xmlResp, propValRes);

                    if (!propValRes.iserrorCodeSet)
                    {
                        if (propValRes.isattrValSet && !string.IsNullOrWhiteSpace(propValRes.attrVal))
                        {
                            // Enum.TryParse accepts either a member name or a number. For example,
                            // "2" parses to whichever member has value 2. A failed parse
                            // overwrites objectStoreType with the enum's zero value rather than
                            // keeping the earlier assignment.
                            AppMsg.EdgeSystemDriveTypes.TryParse(propValRes.attrVal, out objectStoreType);
                        }
                    }
                    else
                    {
                        logger.DebugLvl("csClient::GetObjectStoreType", 1, string.Format(
                            "SP ErrorCode : [{0} , Error Message : [{1}]]", propValRes.errorCode, propValRes.errorMessage));
                        // This throw is caught by the catch just below, so its only effect is a
                        // second log entry; the method still returns the default type.
                        throw new CustomException(9000, "Failed to execute Stored Procedure GetObjectStoreTypeXML");
                    }
                }
            }
            catch (Exception err)
            {
                logger.logException("csClient::GetObjectStoreType", err);
            }
            return objectStoreType;
        }

        /// <summary>
        /// Reads the index DB type id for a subclient from the o_xmlText column returned by
        /// GetIndexDBTypeXML. Returns 0 when there are no rows, when the XML is empty, when
        /// indexTypeId is not set, when an error code is present, or when any exception is logged.
        /// </summary>
        internal int GetIndexDBType(int subclientId)
        {
            string context = "csClient::GetIndexDBType";
            int indexDBTypeId = 0;

            LogUtil.getLogger().DebugLvl(context, 4,
                "Received input param: subClientId:[{0}]", subclientId);

            IGAppMgrGetIndexDBTypeReq getIndexDBTypeReq = new IGAppMgrGetIndexDBTypeReq
            {
                id = subclientId
            };

            IGAppMgrGetIndexDBTypeResp resp = new IGAppMgrGetIndexDBTypeResp();
            SqlCommand cmd = new SqlCommand("GetIndexDBTypeXML");
            cmd.CommandType = CommandType.StoredProcedure;

            string inputXML = XMLEncoder.encode(getIndexDBTypeReq);
            cmd.Parameters.AddWithValue("@i_xmlText", inputXML);

            try
            {
                DataTable dt = doSelectCommand(cmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A result without an o_xmlText column throws here, and that exception is
                    // caught and logged below.
                    string xmlString = dt.Rows[0]["o_xmlText"].ToString();
                    if (!string.IsNullOrEmpty(xmlString))
                    {
                        XMLDecoder.Unserialize(xmlString, resp);

                        if (!resp.iserrorCodeSet)
                        {
                            if (resp.isindexTypeIdSet)
                            {
                                indexDBTypeId = resp.indexTypeId;
                            }
                        }
                        else
                        {
                            LogUtil.getLogger().DebugLvl(context, 1, string.Format(
                            "SP ErrorCode : [{0} , Error Message : [{1}]]", resp.errorCode, resp.errorString));
                            // Caught by this method's own catch, so the caller sees 0 rather than
                            // the exception.
                            throw new CustomException(9000, "Failed to execute Stored Procedure [GetIndexDBTypeXML]. Please check logs.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(context, ex);
            }
            return indexDBTypeId;
        }

        /// <summary>
        /// Reads the 'cloud apps instance type' attribute for a subclient through
        /// GetCloudAppsInstanceTypeXML and returns it as an integer, with 0 meaning not found or
        /// failed.
        /// </summary>
        internal int GetCloudAppsInstanceType(int subclientId)
        {
            string context = "csClient::GetCloudAppsInstanceType";
            int cloudAppsInstanceType = 0;

            LogUtil.getLogger().DebugLvl(context, 4,
                "Input Subclient Id : [{0}]", subclientId);

            IGAppMgrGetCloudAppsInstanceTypeReq getCloudAppsInstanceTypeReq = new IGAppMgrGetCloudAppsInstanceTypeReq
            {
                id = subclientId
            };


            string inputXML = XMLEncoder.encode(getCloudAppsInstanceTypeReq); 
            
            PropAttrValResp resp = new PropAttrValResp();
            
            SqlCommand cmd = new SqlCommand("GetCloudAppsInstanceTypeXML");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_xmlText", inputXML);

            try
            {
                string outputXml = readXMLFromCommand(cmd);

                if (!string.IsNullOrEmpty(outputXml))
                {
                    XMLDecoder.ReadXml(outputXml, resp);

                    if (!resp.iserrorCodeSet)
                    {
                        if (resp.isattrValSet)
                        {
                            if (resp.isattrValSet && !string.IsNullOrWhiteSpace(resp.attrVal))
                            {
                                // For example, attrVal "3" gives 3. A non-numeric value makes
                                // Convert.ToInt32 throw FormatException, which is logged below,
                                // and 0 is returned.
                                cloudAppsInstanceType = Convert.ToInt32(resp.attrVal);
                            }
                        }
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(context, 1, string.Format(
                        "SP ErrorCode : [{0} , Error Message : [{1}]]", resp.errorCode, resp.errorMessage));
                        // Caught immediately by the catch below; it only adds a logged exception
                        // before 0 is returned.
                        throw new CustomException(9000, "Failed to execute Stored Procedure [GetCloudAppsInstanceTypeXML]. Please check logs.");
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(context, ex);
            }
            return cloudAppsInstanceType;
        }

        /// <summary>
        /// Returns the type column from App_IndexDBInfo for the subclient's backup set, restricted
        /// to idxDbEngineType 2. Only when no such row exists does it fall back to
        /// GetAppTypeForSubClient. A row whose type is NULL returns 0 without using the fallback.
        /// There is no try, so database errors reach the caller.
        /// </summary>
        internal int GetIndexingAppType(int subClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("csClient::GetIndexingAppType", 4,
                "Received input param: subClientId:[{0}]", subClientId);

            int appId = 0;
            // The comma join with the backupSetId = App.backupSet condition behaves as an inner
            // join.
            string sqlText = @"SELECT idxInfo.type AS appTypeId FROM App_IndexDBInfo(NOLOCK) idxInfo, App_Application(NOLOCK) App
                                    WHERE idxInfo.backupSetId = App.backupSet AND App.id = @subclientID AND idxDbEngineType = 2";

            SqlCommand cmd = new SqlCommand(sqlText);

            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@subclientId", subClientId);

            DataTable dt = doSelectCommand(cmd);

            if (dt != null && dt.Rows.Count > 0)
            {
                object sqlAppId = dt.Rows[0]["appTypeId"];

                if (sqlAppId != DBNull.Value)
                    appId = Convert.ToInt32(sqlAppId);
            }
            else
            {
                appId = GetAppTypeForSubClient(subClientId);
            }
            return appId;

        }
        /// <summary>
        /// True only when the subclient's client has a 'System Drive Type' property equal to '1'
        /// and also an 'Edge Drive Staging Machine' property row, both with modified = 0.
        /// </summary>
        internal bool IsHealthCareObjectStore(int subclientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            bool isHealthCareObjStore = false;

            logger.DebugLvl("csClient::IsHealthCareObjectStore", 4,
                "Received input subclient id: {0}", subclientId);

            string sqlText = @"SELECT CP2.id
                            FROM APP_Application APP WITH(NOLOCK)
                            INNER JOIN APP_ClientProp CP WITH(NOLOCK) ON APP.clientId = CP.componentNameId AND CP.attrName = 'System Drive Type' AND Cp.modified = 0 AND Cp.attrVal = '1'
                            INNER JOIN APP_ClientProp CP2 WITH(NOLOCK) ON APP.clientId = CP2.componentNameId AND CP2.attrName = 'Edge Drive Staging Machine' AND CP2.modified = 0 -- Staging machine set
                            WHERE APP.id = @subclientId";

            SqlCommand cmd = new SqlCommand(sqlText);
            cmd.Parameters.AddWithValue("@subclientId", subclientId);

            // executeScalar yields the first column of the first row, which here is the CP2.id of
            // the staging-machine property.
            object output = executeScalar(cmd);

            // A DBNull result gives false. A null result converts to 0 through Convert.ToInt32, so
            // it also gives false.
            isHealthCareObjStore = (output != DBNull.Value && Convert.ToInt32(output) > 0);
            logger.DebugLvl("csClient::IsHealthCareObjectStore", 4,
                "Return : {0}", isHealthCareObjStore.ToString());

            return isHealthCareObjStore;
        }

        /// <summary>
        /// Fills the caller's ObjectStoreDetails from AppGetObjectStoreDetails. The delimiter, case
        /// sensitivity and bulk delete threshold are reset to defaults first, so they keep those
        /// defaults when the result does not have exactly one row. vmDetails is not reset and is
        /// only replaced on success. No catch is present, so database or decoding errors propagate.
        /// </summary>
        internal void GetObjectStoreDetails(int subClientId, ref ObjectStoreDetails objStoreDetails)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            var req = new AppMsg.GetObjectStoreDetailsReq();
            var resp = new AppMsg.GetObjectStoreDetailsResp();

            logger.DebugLvl("csClient::GetObjectStoreDetails", 4,
                "Received input param: subClientId:[{0}]", subClientId);

            req.subclientId = (uint)subClientId;
            // "\\" in C# is a single backslash character.
            objStoreDetails.delimiter = "\\";
            objStoreDetails.isCaseSensitive = false;
            objStoreDetails.bulkDeletedhreshold = 0;

            string reqXml = XMLEncoder.encode(req);

            var cmd = new SqlCommand("AppGetObjectStoreDetails");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@inXMl", reqXml);
            DataTable dt = csBase.doSelectCommand(cmd);

            if (dt != null && dt.Rows != null && dt.Rows.Count == 1)
            {
                string xmlResp = Convert.ToString(dt.Rows[0][0]);
                XMLDecoder.ReadXml(xmlResp, resp);
                // These fields are copied from resp whether or not the reply XML carried them, so
                // an absent element yields resp's own default.
                objStoreDetails.isCaseSensitive = resp.isCaseSensitive;
                objStoreDetails.delimiter = resp.delimiter;
                objStoreDetails.bulkDeletedhreshold = resp.bulkDeletedhreshold;
                objStoreDetails.vmDetails = resp.vmDetails;
            }
            else
            {
                logger.DebugLvl("csClient::GetObjectStoreDetails", 1,
                            "No rows found for specified sub client id: [{0}]",
                            subClientId);
            }
        }

        /// <summary>
        /// Returns the syncWebFolderId of a sync cloud folder that belongs to the subclient, has
        /// flag bit 0x10 set and has syncType 1. Returns 0 when none is found. For example, a flag
        /// of 0x12 passes because 0x12 &amp; 0x10 is 0x10, while 0x0F fails.
        /// </summary>
        internal int GetSyncWebFolderIdFromSubClient(int subclientid)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("csClient::GetSyncWebFolderIdFromSubClient", 4,
                     "Received input param: subclient:[{0}]", subclientid);
            int syncWebFolderId = 0;
            // TOP 1 has no ORDER BY, so when several folders match, which one is returned is not
            // defined. The other selected columns are not read.
            string sqlText = @"SELECT TOP 1 SF.syncWebFolderId AS syncWebFolderId, clientId AS clientId, 
                                subclientId AS subclientId, SC.syncPath AS rootGUID FROM 
                                App_SyncCloudFolder SF INNER JOIN App_SyncCloudConfig SC ON SF.syncWebFolderId = Sc.syncWebFolderId 
                                WHERE SF.flag & 0x10 <> 0 AND SC.syncType = 1 AND  SC.subclientId = @subclientId";

            SqlCommand cmd = new SqlCommand(sqlText);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@subclientId", subclientid);

            DataTable dt = doSelectCommand(cmd);

            if (dt == null || dt.Rows.Count == 0)
            {
                logger.DebugLvl("csClient::GetSyncWebFolderIdFromSubClient", 1,
                    "No entry found for specified subclient id: [{0}]", subclientid);
            }
            else
            {
                object sqlSyncWebFolderId = dt.Rows[0]["syncWebFolderId"];
                if (sqlSyncWebFolderId != DBNull.Value)
                {
                    syncWebFolderId = Convert.ToInt32(sqlSyncWebFolderId);
                }
            }

            return syncWebFolderId;
        }

        /// <summary>
        /// Resolves a user's edge drive subclient id through GetEdgeDriveSubClientFromUserXML.
        /// Returns 0 when the reply is empty, when an error code is present (logged at level 10),
        /// or when subClientId is absent. readXMLFromCommand is not wrapped in a try, so its
        /// exceptions reach the caller.
        /// </summary>
        internal int GetEdgeDriveSubClient(int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("csClient::getEdgeDriveSubClient", 4,
                "Received input param: userId:[{0}]", userId);

            int subClientId = 0;

            var req = new IGAppMgrGetEdgeDriveSubClient
            {
                userId = userId
            };

            var resp = new IGAppMgrGetEdgeDriveSubClientResp();

            string requestXml = XMLEncoder.encode(req);

            SqlCommand cmd = new SqlCommand("GetEdgeDriveSubClientFromUserXML");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_xmlText", requestXml);

            string outputXml = readXMLFromCommand(cmd);

            if (string.IsNullOrEmpty(outputXml))
            {
                logger.DebugLvl("csClient::getEdgeDriveSubClient", 1,
                    "No entry found for specified user id: [{0}]", userId);
            }
            else
            {
                XMLDecoder.ReadXml(outputXml, resp);
                if (!resp.iserrorCodeSet)
                {
                    if (resp.issubClientIdSet)
                    {
                        subClientId = resp.subClientId;
                    }
                }
                else
                {
                    logger.DebugLvl("csClient::getEdgeDriveSubClient", 10, string.Format(
                          "SP ErrorCode: [{0}], Error Message : [{1}]", resp.errorCode, resp.errorMessage));
                }
            }

            return subClientId;
        }


        internal DataTable GetClientsOrClientGroupsForCaseManager(CvEntitiesMsg.EntityType entityType, int userId, string sortOrder,
          Int32 offset, Int32 pageSize, Int32 holdType, string searchText, out Int32 totalCount)
        {
            var ctx = "csClient:GetClientsOrClientGroupsForCaseManager";
            totalCount = 0;

            // A null search term is replaced with "" so the procedure always receives a string
            // value.
            if (searchText == null)
                searchText = string.Empty;

            LogUtil.getLogger().DebugLvl(ctx, 3,
                "Requested case manager Id = {0}, Entity type = {1}, Hold type = {2}, search term = [{3}], sort order = [{4}], offset = {5}, page size = {6}",
                userId, entityType.ToString(), holdType.ToString(), searchText, sortOrder, offset, pageSize);

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;

            if (entityType == CvEntitiesMsg.EntityType.ENTITY_CLIENT_GROUP)
            {
                cmd.CommandText = "sec_GetClientGroupsForUser";
            }
            else
            {
                cmd.CommandText = "DM2GetCMClientsForRefCopy";
                cmd.Parameters.AddWithValue("@i_holdType", holdType);
            }

            cmd.Parameters.AddWithValue("@i_CaseManagerId", userId);
            cmd.Parameters.AddWithValue("@i_sortOrder", dbBase.FormatSortDirForSQL(sortOrder));
            cmd.Parameters.AddWithValue("@i_offset", offset);
            cmd.Parameters.AddWithValue("@i_PageSize", pageSize);
            cmd.Parameters.AddWithValue("@i_searchText", searchText);
            var paramTotalCount = new SqlParameter("@o_TotalCount", SqlDbType.BigInt);
            paramTotalCount.Direction = ParameterDirection.InputOutput;
            // This later assignment wins, so the count parameter is sent as int even though it was
            // created as BigInt.
            paramTotalCount.SqlDbType = SqlDbType.Int;
            cmd.Parameters.Add(paramTotalCount);

            DataTable clientData = doSelectCommand(cmd);
            // The count is read only after the select has run. An unset value (null) or DBNull
            // both give 0 through this check and Convert.ToInt32.
            totalCount = paramTotalCount.Value != DBNull.Value ? Convert.ToInt32(paramTotalCount.Value) : 0;

            LogUtil.getLogger().DebugLvl(ctx, 3,
               "Total records matching for given inputs is {0}. Found # {1} records at offset {2} for term [{3}].",
               totalCount, clientData != null && clientData.Rows.Count > 0 ? clientData.Rows.Count : 0, offset, searchText);

            return clientData;
        }

        /// <summary>
        /// Returns Id and Name for the given client ids, or null without querying when the set is
        /// null or empty. For example, {4, 9, 12} becomes the IN list "4,9,12". When fewer rows
        /// come back than ids were asked for, the missing ids are logged.
        /// </summary>
        public DataTable getClientNames(HashSet<int> listOfClientId)
        {
            DataTable clientNames = null;

            if (listOfClientId != null && listOfClientId.Count > 0)
            {
                string clientIds = string.Join(",", listOfClientId);
                string sSql = string.Format(@"SELECT Id as {0}, Name as {1} FROM APP_Client WITH(NOLOCK) WHERE Id in ({2})",
                dmClient.Columns.r_id, dmClient.Columns.r_name, clientIds);

                clientNames = csBase.doSelectCommand(new SqlCommand(sSql));

                if (clientNames != null && clientNames.Rows.Count == listOfClientId.Count)
                {
                    LogUtil.getLogger().DebugLvl("csClient:getClientNames", 4,
                        "Got client names for Ids: {0}", clientIds);
                }
                else
                {
                    //Log which all are not present in DB
                    if (clientNames != null && clientNames.Rows.Count > 0)
                    {
                        HashSet<int> foundClientId = new HashSet<int>();
                        foreach (DataRow row in clientNames.Rows)
                        {
                            foundClientId.Add(Convert.ToInt32(row["Id"]));
                        }
                        // Set difference of requested minus found. For example, requesting {4, 9,
                        // 12} with rows for 4 and 12 logs "9". When no rows come back at all, this
                        // step is skipped and the whole input list is logged.
                        var notFound = listOfClientId.Except(foundClientId);
                        clientIds = string.Join(",", notFound);
                    }

                    LogUtil.getLogger().DebugLvl("csClient:getClientNames", 1,
                       "Following clientids not present in DB: [{0}]",
                       clientIds);

                }
            }
            else
            {
                LogUtil.getLogger().DebugLvl("csClient:getClientNames", 1,
                       "No input clientids supplied");
            }

            return clientNames;
        }

        /// <summary>
        /// Encodes the request with XMLHelper, runs ArchCheckSubClientsHasWORMData and decodes the
        /// reply into a response object. An empty reply returns a newly constructed response, and
        /// any database or decoding error propagates to the caller.
        /// </summary>
        internal MediaManagerMsg.CheckSubClientsHasWORMDataResp CheckSubclientHasWORMData(MediaManagerMsg.CheckSubClientsHasWORMDataReq req)
        {
            MediaManagerMsg.CheckSubClientsHasWORMDataResp ret = new MediaManagerMsg.CheckSubClientsHasWORMDataResp();
			
            SqlCommand cmd = new SqlCommand("ArchCheckSubClientsHasWORMData");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_XML", DM2WebLib.XMLHelper.encode(req));
			
            string respXMLStr = readXMLFromCommand(cmd);

            if (!string.IsNullOrEmpty(respXMLStr))
            {
                ret = (MediaManagerMsg.CheckSubClientsHasWORMDataResp)DM2WebLib.XMLHelper.ReadXml(respXMLStr, ret);
            }

            return ret;
        }
    }
}
