using System;
using System.Collections.Generic;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;
using System.Data;
using System.Data.SqlClient;
using DM2ContentIndexingMsg;
using System.Collections;

namespace DM2WebDB.CommServ
{
    /// <summary>
    /// Handles all Fast server related queries from PN.
    /// </summary>
    internal sealed class csFastServer : csBase
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal csFastServer() : base()
        {
        }

        /// <summary>
        ///	List of GXFastConfig base fields.
        /// </summary>
        /// 
        internal csFastServer(dbBase v)
        {
            foreach (string df in v.dmKeys()) this[df] = v[df];
        }

        /// <summary>
        /// Returns all the active fast servers. This is applicable for 7.3.
        /// </summary>
        /// <param name="returnAll">Returns all the fast servers no matter if engine or server name is empty.</param>
        /// <param name="returnExchangeIndexServers">Returns all the fast servers including Exchange</param>
        /// <returns>Datatable containing fastservers available!!</returns>
        internal DataTable GetFastServers(Boolean returnAll, Boolean returnExchangeIndexServers = true)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dt = new DataTable();
            DataTable tempDataTable = new DataTable();
            string cmdId = string.Empty;
            string command = string.Empty;

            // If no stored procedure id is resolved, an empty table with no columns is returned
            // rather than null, so callers can test Rows.Count without a null check.
            if (!GetSPToExecute("AppGetFastServerList", "99999999999999999999", ref cmdId))
                return dt;

            try
            {
                SqlCommand cmd = new SqlCommand(cmdId);
                cmd.CommandType = CommandType.StoredProcedure;

                // The exchange index flag is only sent when requested; when false the parameter is
                // omitted and the procedure's own default applies.
                if (returnExchangeIndexServers)
                {
                    cmd.Parameters.AddWithValue("@i_exchangeIndex", 1);
                }

                dt = doSelectCommand(cmd);

                // Filtering happens in memory after the query, so the procedure always returns
                // every server and returnAll only decides what is kept.
                if (!returnAll)
                {
                    // Remove those entries of fastserver whose engine_name or servername is empty

                    if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count > 0))
                    {
                        // ISNULL folds DBNull into an empty string so LEN is zero for both missing
                        // and blank names; a row is dropped if either the server name or the
                        // engine name is empty.
                        string queryExp = string.Format(" LEN(ISNULL({0},'')) = 0 OR LEN(ISNULL({1},'')) = 0 ",
                            dmFastServer.Columns_GetFastServers.serverName.ToString(), dmFastServer.Columns_GetFastServers.engineName.ToString());

                        // Select returns a snapshot array, so removing those rows from dt.Rows
                        // inside the loop does not disturb the enumeration.
                        DataRow[] dr = dt.Select(queryExp);
                        foreach (DataRow d in dr)
                            dt.Rows.Remove(d);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed; the caller gets whatever dt held at that point,
                // which may be the unfiltered table if the failure came after the select.
                LogCommandError(command, ex, logger, "csFastServer::GetFastServers");
            }

            // May be null if doSelectCommand returned null.
            return dt;
        }

        /// <summary>
        /// This method returns Download Center cloud info in GXCIServer object. In case of SQL2005, if multiple DC configurations are added,
        /// then this method returns the server using SQL ROW_NUMBER in descending order of clientid. 
        /// Generally the descending order of clientids will give latest DC cloud props. 
        /// </summary>
        /// <returns></returns>
        internal CIServer getDownloadCenterCloud()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            SqlCommand sqlCmd = null;
            CIServer ciServer = null;
            try
            {
                sqlCmd = new SqlCommand("DCGetSearchServer");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                DataTable fastServers = doSelectCommand(sqlCmd);
                if (fastServers != null && fastServers.Rows.Count > 0)
                {
                    // Only the first row is used; when several rows come back, the procedure's
                    // ordering decides which one wins.
                    DataRow dr = fastServers.Rows[0];
                    ciServer = new CIServer();
                    ciServer.cIServerURL = dr[dmFastServer.Columns_GetFastServers.serverName.ToString()] != DBNull.Value ? dr[dmFastServer.Columns_GetFastServers.serverName.ToString()].ToString() : string.Empty;
                    ciServer.clientId = dr[dmFastServer.Columns_GetFastServers.clientId.ToString()] != DBNull.Value ? (int)dr[dmFastServer.Columns_GetFastServers.clientId.ToString()] : 0;
                    ciServer.clientName = dr[dmFastServer.Columns_GetFastServers.clientName.ToString()] != DBNull.Value ? dr[dmFastServer.Columns_GetFastServers.clientName.ToString()].ToString() : string.Empty;
                    ciServer.cloudID = dr[dmFastServer.Columns_GetFastServers.cloudId.ToString()] != DBNull.Value ? (int)dr[dmFastServer.Columns_GetFastServers.cloudId.ToString()] : 0;
                    // The base port is parsed from its string form, so a non-numeric value throws
                    // and ends up in the catch with a null result.
                    ciServer.basePort = dr[dmFastServer.Columns_GetFastServers.baseport.ToString()] != DBNull.Value ? int.Parse(dr[dmFastServer.Columns_GetFastServers.baseport.ToString()].ToString()) : 0;
                    ciServer.hostName = dr[dmFastServer.Columns_GetFastServers.hostName.ToString()] != DBNull.Value ? dr[dmFastServer.Columns_GetFastServers.hostName.ToString()].ToString() : string.Empty;
                    ciServer.version = dr[dmFastServer.Columns_GetFastServers.version.ToString()] != DBNull.Value ? dr[dmFastServer.Columns_GetFastServers.version.ToString()].ToString() : string.Empty;
                    ciServer.context = dr[dmFastServer.Columns_GetFastServers.context.ToString()] != DBNull.Value ? dr[dmFastServer.Columns_GetFastServers.context.ToString()].ToString() : string.Empty;
                }

                // If no row came back, ciServer is still null here and this dereference throws;
                // the catch then logs it and null is returned.
                if (string.IsNullOrEmpty(ciServer.cIServerURL) || ciServer.clientId == 0)
                {
                    logger.DebugLvl("csFastServer::getDownloadCenterCloud", 1, "Got invalid Download Center cloud info from database. CIServerURL:[{0}], clientId:[{1}], port:[{2}]",
                        ciServer.cIServerURL, ciServer.clientId, ciServer.basePort);
                    // A row without a URL or with client id 0 counts as unusable, so callers only
                    // ever get null or a server with both set.
                    ciServer = null;
                }
            }
            catch (Exception exp)
            {
                logger.logException("csFastServer::getDownloadCenterCloud", exp);
            }
            return ciServer;
        }

        /// <summary>
        /// Gets engine info for given role and sub client. For review and review-audit role, core prefix is must.
        /// From PN this method will always be called via jobmgr querier.
        /// </summary>
        /// <param name="subClientId">sub client</param>
        /// <param name="roleName">analytics role name</param>
        /// <param name="useCorePrefix">core prefix</param>
        /// <param name="cloudId">If the engine has to found in that specific cloud.</param>
        /// <param name="ciServers">ciservers class object if present </param>
        /// <param name="includeSearchEngine">include search engine if param is set to true</param>
        /// <returns>List of ciserver</returns>
        internal List<CIServer> getEngineInfoByRole(int subClientId, string roleName, string useCorePrefix = "", int cloudId = 0, CIServers ciServers = null, int? includeSearchEngine = null)
        {
            List<CIServer> ciServer = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            SqlCommand sqlCmd = null;
            logger.DebugLvl("csFastServer::getEngineInfoByRole", 4, "Request received for fetching clouldid for subclientid: {0}, role: {1}, useCorePrefix: {2}", subClientId, roleName, useCorePrefix);

            // The parameters are built outside the try, so failures while encoding ciServers reach
            // the caller instead of being logged.
            sqlCmd = new SqlCommand("AppGetAnalyticsServerByRole");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_SubClientId", subClientId);
            sqlCmd.Parameters.AddWithValue("@i_RoleName", roleName);
            sqlCmd.Parameters.AddWithValue("@i_CorePrefix", useCorePrefix);
            sqlCmd.Parameters.AddWithValue("@i_CloudId", cloudId);
            // The search engine flag is only passed when given; a null value leaves the
            // procedure's default in place.
            if (includeSearchEngine != null)
            {
                sqlCmd.Parameters.AddWithValue("@i_includeSearchEngine", includeSearchEngine);
            }
            if (ciServers != null)
            {
                sqlCmd.Parameters.AddWithValue("@i_ciServerXML", XMLHelper.encode(ciServers));
            }
            try
            {
                // Starts as an empty container so a null or empty XML result still yields its list
                // instead of failing.
                CIServers analyticsServers = new CIServers();
                string xml = readXMLFromCommand(sqlCmd);
                if (!string.IsNullOrEmpty(xml))
                    analyticsServers = (CIServers)XMLHelper.ReadXml(xml, analyticsServers);
                // Null means the read failed, while an empty XML result gives the empty
                // container's list.
                ciServer = analyticsServers.listOfCIServer;
            }
            catch (Exception exp)
            {
                logger.logException("csFastServer::getEngineInfoByRole", exp);
            }
            return ciServer;
        }

        /// <summary>
        /// Gets cloudid for a given subclient
        /// </summary>
        /// <param name="subClientId">sub client</param>
        /// <returns>Cloud of sub client.</returns>
        internal int getCloudIdForSubClient(int subClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            SqlCommand sqlCmd = null;
            int cloudId = 0;
            logger.DebugLvl("csFastServer::getCloudIdForSubClient", 4, "Request received for fetching clouldid for subclientid: {0}", subClientId);

            sqlCmd = new SqlCommand("AppGetCloudId");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_subclientId", subClientId);
            // Zero for the backup set means the lookup is by subclient only.
            sqlCmd.Parameters.AddWithValue("@i_backupSetId", 0);
            // This runs outside any try block, so database errors reach the caller.
            DataTable cloudIdTable = doSelectCommand(sqlCmd);
            if (cloudIdTable != null && cloudIdTable.Rows.Count > 0)
            {
                DataRow dataRow = cloudIdTable.Rows[0];
                // A row with a null cloudId leaves the result at 0, the same value as "not found".
                if (dataRow["cloudId"] != DBNull.Value)
                {
                    cloudId = (Convert.ToInt32(dataRow["cloudId"]));
                    logger.DebugLvl("csFastServer::getCloudIdForSubClient", 4, "Got clouldid: {0} for subclientid: {1}", cloudId, subClientId);

                }
            }
            else
            {
                logger.DebugLvl("csFastServer::getCloudIdForSubClient", 1, "Unable to get clouldid for subclientid: {0} as stored procedure did not return any data.", subClientId);

            }

            return cloudId;
        }

        /// <summary>
        /// GetFLAServers
        /// </summary>
        /// <param name="clientIdList">clientIdList</param>
        /// <returns>DataTable</returns>
        internal DataTable GetFLAServers(List<int> clientIdList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            String clientIds;
            try
            {
                // A null list is sent as an empty string; the procedure decides what an empty id
                // list means.
                clientIds = (clientIdList == null) ? "" : string.Join(",", clientIdList.ToArray());
                logger.DebugLvl("csFastServer::GetFLAServers", 5, " clientListIDs : [{0}]",
                   clientIds);

                SqlCommand cmd = new SqlCommand("AppGetFLAServerList");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_clientIdList", clientIds);

                return doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                logger.logException("csFastServer::GetFLAServers", exp);
            }
            return null;
        }

        /// <summary>
        /// GetMathAnalyticsServer
        /// </summary>
        /// <param name="idList">Exchange index cloud id</param>
        /// <param name="reqType">Search Request Type</param>
        /// <returns></returns>
        internal DataTable GetMathAnalyticsServer(List<int> idList, SearchReqType reqType)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // A null or empty id list skips the query and returns null, with no database call.
                if ((idList != null) && (idList.Count > 0))
                {
                    string listIds = string.Join(",", idList.ToArray());
                    logger.DebugLvl("csFastServer::GetMathAnalyticsServer", 5, " ListIDs : [{0}]", listIds);

                    SqlCommand cmd = new SqlCommand("AppGetROCServerList");
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_id", listIds);
                    // The request type goes to the procedure as its integer enum value.
                    cmd.Parameters.AddWithValue("@i_searchReqType", (int)reqType);

                    return doSelectCommand(cmd);
                }
            }
            catch (Exception exp)
            {
                logger.logException("csFastServer::GetMathAnalyticsServer", exp);
            }
            return null;
        }


        /// <summary>
        /// GetEntityExtractionServers
        /// </summary>
        /// <param name="ciCloudIDList">CI Cloud ID list</param>
        /// <returns>Datatable of entity extraction servers</returns>
        internal DataTable GetEntityExtractionServers(List<int> ciCloudIDList)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // A null or empty list returns null without querying.
                if ((ciCloudIDList != null) && (ciCloudIDList.Count > 0))
                {
                    string listIds = string.Join(",", ciCloudIDList.ToArray());
                    logger.DebugLvl("csFastServer::GetEntityExtractionServers", 5, " CI cloudIDs: [{0}]", listIds);

                    SqlCommand cmd = new SqlCommand("AppGetEntityServerList");
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@i_cloudIdList", listIds);

                    return doSelectCommand(cmd);
                }
            }
            catch (Exception exp)
            {
                logger.logException("csFastServer::GetEntityExtractionServers", exp);
            }
            return null;
        }

        /// <summary>
        /// Gets share dir name info from database.
        /// The content of this data table should only be used as temporary storage.
        /// </summary>
        /// <param name="clientId">client id</param>
        /// <param name="appTypeId">apptype id</param>
        /// <returns>datatable including share dir name pair info</returns>
        internal DataTable GetShareNamePair(int clientId, int appTypeId)
        {
            var logger = LogUtil.getLogger();
            logger.DebugLvl("csFastServer::GetShareNamePair", 5, "Received input param: clientId [{0}], appTypeId[{1}]", clientId, appTypeId);

            DataTable dt = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("AppGetShareNamePairInfo");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_ClientId", clientId);
                cmd.Parameters.AddWithValue("@i_AppTypeId", appTypeId);

                dt = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException("csFastServer::GetShareNamePair", exp);
            }
            return dt;
        }

        /// <summary>
        /// Get list of CloudIds which are dedicated to Exchange Index servers.
        /// </summary>
        /// <returns>Datatable of cloud id and flags for exchange indexing server.</returns>
        internal DataTable GetExchangeIndexServerClouds()
        {
            var logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();

            try
            {
                // Only clouds whose flags equal exactly 2 or 4 match; a cloud with both bits or
                // any other bit set is not returned.
                SqlCommand cmd = new SqlCommand("select cloudId, flags from DM2Cloud(NOLOCK) where flags in (@journalIndex, @mailboxIndex) ");
                cmd.Parameters.AddWithValue("@journalIndex", 2);
                cmd.Parameters.AddWithValue("@mailboxIndex", 4);
                dataTable = doSelectCommand(cmd);
            }
            catch (Exception exp)
            {
                // The log context names a different method than this one, so search for that text
                // when tracing errors from here.
                LogUtil.getLogger().logException("csFastServer::IsExchangeIndexServer", exp);
            }

            return dataTable;
        }

        internal object GetSharepointInfo(int ClientId)
        {
            Hashtable table = new Hashtable();
            table.Add("@i_clientId", ClientId);
            return executeXMLOnSP("DM2GetSharePointClientProp", table);
        }

        /// <summary>
        /// Gets all active review set servers from database.
        /// </summary>
        /// <returns>Datatable of fields</returns>
        internal DataTable getAllReviewSetServers()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            SqlCommand sqlCmd = null;
            try
            {
                sqlCmd = new SqlCommand("DM2GetReviewSetEngine");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                // Returns whatever doSelectCommand gives, null included; null is also returned
                // after a logged exception.
                DataTable dt = doSelectCommand(sqlCmd);
                return dt;
            }
            catch (Exception exp)
            {
                logger.logException("csFastServer::getAllReviewSetServers", exp);
            }
            return null;
        }

        ///<summary>
        /// Returns the monitoring DB analytic engine details based on the type. 
        ///</summary>
        ///<param name="type">Analytic type with job type mapping</param>
        ///<param name="userId">User Id</param>
        ///<returns>Datatable containing</returns>
        internal DataTable GetAnalyticsEngineByType(string type, int userId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                SqlCommand sqlCmd = new SqlCommand("DM2GetAllAnalyticsEngine");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@i_Type", type);
                sqlCmd.Parameters.AddWithValue("@i_userId", userId);
                return doSelectCommand(sqlCmd);
            }
            catch (Exception exception)
            {
                logger.logException("csFastServer::getAllAnalyticsEngines", exception);
            }
            return null;
        }

        /// <summary>
        /// Private copy shadowing the dmFastServer column enum; the methods above use the
        /// dmFastServer one.
        /// </summary>
        private enum Columns_GetFastServers
        {
            serverName
        };

        private enum Columns_GetShareNamePair
        {
            dirName, shareName
        };
    }
}
