/*
 * Reads search, index and analytics server data from the CommServ database for the web layer. Each
 * method builds a SqlCommand, usually for a stored procedure, and binds its inputs as parameters.
 * It then runs the command through inherited helpers such as doSelectCommand, readXMLFromCommand
 * or executeXMLOnSP, returning DataTables, XML strings, ints or a CIServer. Most methods log and
 * swallow exceptions, so callers must be ready for null, empty or default results.
 * attemtpResetDownloadCenterCloud also writes the failover state into DM2Cache.
 */
using DM2Cache = DM2WebLib.DM2Cache;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;
using ApiMsg;
using DM2ContentIndexingMsg;

namespace DM2WebDB.CommServ
{
    sealed internal class csFastServer : csBase
    {
        private enum Columns_GetFastServers
        {
            serverName
        };

        private enum Columns_GetShareNamePair
        {
            dirName,
            shareName
        }

        internal csFastServer()
        {
        }
        /// <summary>
        /// Copies each key listed by v.dmKeys(), with its value, into this instance through the
        /// indexer, so the new object starts with the same keyed entries as v.
        /// </summary>
        internal csFastServer(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }
        /// <summary>
        /// Returns search servers as a table. returnValueForUI picks the UI list procedure over the
        /// plain list and is the only path that can bind a user GUID. With returnAll false, rows
        /// lacking a server name or an engine name are dropped before returning. If the query
        /// throws, the error is logged and the table as it stands is returned.
        /// </summary>
        internal DataTable GetFastServers(bool returnAll, bool returnExchangeIndexServers = true, bool returnValueForUI = false, string userGuid = "")
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dtFastServers = new DataTable();
            DataTable dtNullServers = new DataTable();

            string spName = string.Empty;
            string command = string.Empty;
            string spToExecute = string.Empty;

            if (returnValueForUI)
                spToExecute = "AppGetSearchServerList";
            else
                spToExecute = "AppGetFastServerList";

            // The procedure runs only when GetSPToExecute resolves its name into spName; otherwise
            // the empty table created above is returned.
            if (GetSPToExecute(spToExecute, "99999999999999999999", ref spName))
            {
                try
                {
                    SqlCommand Cmd = new SqlCommand(spName);
                    Cmd.CommandType = CommandType.StoredProcedure;

                    var exchangeServerDisplayMode = dmSetting.GetExchangeServerDisplayMode();
                    // Both conditions must hold. For example, returnExchangeIndexServers true with
                    // a display mode lacking the Content flag sends no @i_exchangeIndex parameter
                    // at all.
                    if (returnExchangeIndexServers && exchangeServerDisplayMode.HasFlag(ExchangeServerDisplayMode.Content))
                    {
                        Cmd.Parameters.AddWithValue("@i_exchangeIndex", 1);
                    }

                    // The user GUID is bound only for the UI procedure and only when non-empty, so
                    // an empty userGuid sends the call without @i_userGUID.
                    if (returnValueForUI && !string.IsNullOrEmpty(userGuid))
                    {
                        Cmd.Parameters.AddWithValue("@i_userGUID", userGuid);
                    }

                    // dtFastServers is replaced by whatever doSelectCommand returns, which is why
                    // the filter below checks it for null.
                    dtFastServers = doSelectCommand(Cmd);

                    //Getting all search server without null check.
                    if (!returnAll)
                    {
                        if (dtFastServers != null && dtFastServers.Rows != null && dtFastServers.Rows.Count > 0)
                        {
                            //Removing DataRows where Server name or Engine name is empty
                            string strWhere = string.Format(" LEN(ISNULL({0},'')) = 0 OR LEN(ISNULL({1},'')) = 0 ",
                                dmFastServer.Columns_GetFastServers.serverName.ToString(),
                                dmFastServer.Columns_GetFastServers.engineName.ToString());

                            // DataTable.Select evaluates the filter in memory and returns a
                            // separate array, so removing rows from dtFastServers while looping
                            // over that array is allowed. ISNULL turns DBNull into '' so LEN gives
                            // 0. For example, a row with serverName 'srv1' and a null engineName
                            // is removed.
                            DataRow[] arrRows = dtFastServers.Select(strWhere);
                            foreach (DataRow filterRw in arrRows)
                                dtFastServers.Rows.Remove(filterRw);
                        }
                    }
                }
                catch (Exception exp)
                {
                    LogCommandError(command, exp, dmlogger, "csFastServer::GetFastServers");
                }
                return dtFastServers;
            }
            else
                return dtFastServers;
        }

        /// <summary>
        /// Runs DCAttemptDownloadCenterFailover for this web server's client name and returns
        /// UpdateStatus from the first row. That is 0, 1 or 2 as the messages below describe, or -1
        /// for a missing row, a DBNull status or an exception. When a row comes back, its
        /// FailOverStatus string is stored in DM2Cache under DownloadCenterFailOverStatus in the
        /// MISC entity.
        /// </summary>
        internal int attemtpResetDownloadCenterCloud()
        {
            var clientName = dmConf.getClientName();
            int retValue = -1;
            var logger = LogUtil.getLogger();

            SqlCommand mySqlCommand = new SqlCommand("DCAttemptDownloadCenterFailover");
            mySqlCommand.CommandType = CommandType.StoredProcedure;
            mySqlCommand.Parameters.AddWithValue("@i_CurrentWebServerClientName", clientName);
            DataTable dtStatus = null;

            try
            {
                dtStatus = doSelectCommand(mySqlCommand);
                if (dtStatus != null && dtStatus.Rows.Count > 0)
                {
                    // A DBNull UpdateStatus yields -1, the same result as a missing row or a
                    // caught exception.
                    retValue = dtStatus.Rows[0]["UpdateStatus"] != DBNull.Value ? Convert.ToInt32(dtStatus.Rows[0]["UpdateStatus"]) : -1;
                    // From here on, clientName holds the node name from the result rather than the
                    // local client name, and the success messages below print it.
                    clientName = dtStatus.Rows[0].Field<string>("DownloadCenterNodeName");
                    var failoverState = dtStatus.Rows[0].Field<string>("FailOverStatus");
                    DM2Cache.CacheImpl.Add("DownloadCenterFailOverStatus",
                                     failoverState, 
                                     DM2Cache.CacheImpl.CacheEntity.MISC);
                }
            }
            catch (Exception exe)
            {
                logger.Error("csFastServer:attemtpResetDownloadCenterCloud", exe.Message);
                retValue = -1;
            }

            // These branches only log. Per the messages, 0 means this client is not in the
            // high-availability setup, 1 a completed reset, and 2 that this client became the
            // physical node. Any other value is returned with no message.
            if (retValue == -1)
            {
                logger.Error("csFastServer:attemtpResetDownloadCenterCloud", "Did not get expected result from execution of SP DCAttempResetDownloadCenterRoleReset");
            }
            else if(retValue == 0)
            {
                logger.Error("csFastServer:attemtpResetDownloadCenterCloud", "Current client is not part of high availability setting");
            }
            else if (retValue == 1)
            {
                logger.Error("csFastServer:attemtpResetDownloadCenterCloud", String.Format("Reset successful. New DC client: [{0}]", clientName));
            }
            else if (retValue == 2)
            {
                logger.Error("csFastServer:attemtpResetDownloadCenterCloud", String.Format("Client [{0}] got set as physical node for new download center index server.", clientName));
            }

            return retValue;
        }

        /// <summary>
        /// Builds a CIServer from the first row of DCGetSearchServer, substituting empty strings
        /// and zeros for DBNull columns. It returns null when the URL is empty or the client id is
        /// 0. On a caught exception it returns whatever ciServer held at that moment.
        /// </summary>
        internal CIServer getDownloadCenterCloud()
        {
            var dmlogger = LogUtil.getLogger();
            SqlCommand Cmd = null;
            CIServer ciServer = null;
            try
            {
                Cmd = new SqlCommand("DCGetSearchServer");
                Cmd.CommandType = CommandType.StoredProcedure;
                DataTable dt = doSelectCommand(Cmd);
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    ciServer = new CIServer();

                    ciServer.cIServerURL = row[dmFastServer.Columns_GetFastServers.serverName.ToString()] != DBNull.Value ? row[dmFastServer.Columns_GetFastServers.serverName.ToString()].ToString() : String.Empty;
                    ciServer.clientId = row[dmFastServer.Columns_GetFastServers.clientId.ToString()] != DBNull.Value ? (int)row[dmFastServer.Columns_GetFastServers.clientId.ToString()] : 0;
                    ciServer.clientName = row[dmFastServer.Columns_GetFastServers.clientName.ToString()] != DBNull.Value ? row[dmFastServer.Columns_GetFastServers.clientName.ToString()].ToString() : String.Empty;
                    ciServer.cloudID = row[dmFastServer.Columns_GetFastServers.cloudId.ToString()] != DBNull.Value ? (int)row[dmFastServer.Columns_GetFastServers.cloudId.ToString()] : 0;
                    // basePort goes through the column's text and int.Parse, so any numeric column
                    // type parses. clientId and cloudID are unboxed with (int), which needs the
                    // column to hold an int exactly.
                    ciServer.basePort = row[dmFastServer.Columns_GetFastServers.baseport.ToString()] != DBNull.Value ? int.Parse(row[dmFastServer.Columns_GetFastServers.baseport.ToString()].ToString()) : 0;
                    ciServer.hostName = row[dmFastServer.Columns_GetFastServers.hostName.ToString()] != DBNull.Value ? row[dmFastServer.Columns_GetFastServers.hostName.ToString()].ToString() : String.Empty;
                    ciServer.version = row[dmFastServer.Columns_GetFastServers.version.ToString()] != DBNull.Value ? row[dmFastServer.Columns_GetFastServers.version.ToString()].ToString() : String.Empty;
                    ciServer.context = row[dmFastServer.Columns_GetFastServers.context.ToString()] != DBNull.Value ? row[dmFastServer.Columns_GetFastServers.context.ToString()].ToString() : String.Empty;
                }
                // A server counts as usable only with both a non-empty URL and a non-zero client
                // id. For example, a row with a URL but clientId 0 is logged with its port and
                // discarded as null.
                if (String.IsNullOrEmpty(ciServer.cIServerURL) || ciServer.clientId == 0)
                {
                    dmlogger.DebugLvl("csFastServer::getDownloadCenterCloud",
                        1,
                        "Got invalid Download Center cloud info from database. CIServerURL:[{0}], clientId:[{1}], port:[{2}]",
                        ciServer.cIServerURL, ciServer.clientId, ciServer.basePort);
                    ciServer = null;
                }
            }
            catch (Exception exp)
            {
                dmlogger.logException("csFastServer::getDownloadCenterCloud", exp);
            }
            return ciServer;
        }

        /// <summary>
        /// Returns the XML that readXMLFromCommand reads for analytics servers of the given role on
        /// a subclient. The core prefix and cloud id are always sent, with defaults '' and 0.
        /// includeSearchEngine and ciServers are bound only when supplied, and ciServers is
        /// XML-encoded first.
        /// </summary>
        internal string getEngineInfoByRole(int subClientId, string roleName, 
                                            string useCorePrefix = "", int cloudId = 0,
                                            CIServers ciServers = null,
                                            int? includeSearchEngine = null)
        {
            string engineXMLString = null;
            var dmlogger = LogUtil.getLogger();
            SqlCommand Cmd = null;
            dmlogger.DebugLvl("csFastServer::getEngineInfoByRole", 2,
                "Executing CS db call to fetch server list for subclientid: {0}, role: {1}, useCorePrefix: {2}",
                 subClientId, roleName, useCorePrefix);

            Cmd = new SqlCommand("AppGetAnalyticsServerByRole");
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.Parameters.AddWithValue("@i_SubClientId", subClientId);
            Cmd.Parameters.AddWithValue("@i_RoleName", roleName);
            Cmd.Parameters.AddWithValue("@i_CorePrefix", useCorePrefix);
            Cmd.Parameters.AddWithValue("@i_CloudId", cloudId);

            if (includeSearchEngine != null)
            {
                Cmd.Parameters.AddWithValue("@i_includeSearchEngine", includeSearchEngine);
            }


            if (ciServers != null)
            {
                Cmd.Parameters.AddWithValue("@i_ciServerXML", XMLHelper.encode(ciServers));
            }
            engineXMLString = readXMLFromCommand(Cmd);

            return engineXMLString;
        }

        internal string AppGetExchangeVirtualClouds(int cloudId)
        {
            var dmlogger = LogUtil.getLogger();
            dmlogger.DebugLvl("AppGetExchangeVirtualCloud", 2,
                string.Format("Executing CS db call to get exchange virtual cloud [{0}] to search engine assoc ", cloudId));
            SqlCommand Cmd = null;            

            Cmd = new SqlCommand("AppGetExchVirtualClouds");
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            Cmd.Parameters.AddWithValue("@i_includeSearchEngine", 1);

            CIServers indexServers = new CIServers();
            // @i_ciServerXML is an InputOutput XML parameter seeded with an encoded, newly
            // constructed CIServers.
            SqlParameter Param_IndexServer = new SqlParameter()
            {
                SqlDbType = SqlDbType.Xml,
                Direction = ParameterDirection.InputOutput,
                ParameterName = "@i_ciServerXML",
                Value = XmlManagedMsg.XMLEncoder.encode(indexServers)
            };

            Cmd.Parameters.Add(Param_IndexServer);
            
            doSelectCommand(Cmd);

            // After doSelectCommand runs, the parameter's Value is read as the result; a null
            // Value gives a null string. The returned table is ignored.
            return Param_IndexServer?.Value?.ToString();            
        }

        /// <summary>
        /// Returns the cloudId column of the first row, or 0 when no row comes back or the column
        /// is DBNull. Exceptions from the query are not caught here and pass to the caller.
        /// </summary>
        internal int getCloudId(int subClientId, int backupsetId)
        {
            var dmLogger = LogUtil.getLogger();
            SqlCommand Cmd = null;
            int cloudId = 0;
            dmLogger.DebugLvl("csFastServer::getCloudId", 2,
                string.Format("Executing CS db call to fetch clouldid for subclientid: {0} and backupsetId: {1}", subClientId, backupsetId));

            Cmd = new SqlCommand("AppGetCloudId");
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.Parameters.AddWithValue("@i_subclientId", subClientId);
            Cmd.Parameters.AddWithValue("@i_backupSetId", backupsetId);

            DataTable dtCloudId = doSelectCommand(Cmd);
            if (dtCloudId != null && dtCloudId.Rows.Count > 0)
            {
                DataRow row = dtCloudId.Rows[0];
                if (row["cloudId"] != DBNull.Value)
                {
                    cloudId = Convert.ToInt32(row["cloudId"]);
                    dmLogger.DebugLvl("csFastServer::getCloudId",
                                    4,
                                    String.Format("Got clouldid: {0} for subclientid: {1} and backupsetid: {2}", cloudId, subClientId, backupsetId));
                }
            }
            else
            {
                dmLogger.DebugLvl("csFastServer::getCloudId",
                                    1,
                                    string.Format("Unable to get clouldid for subclientid: {0} and backupsetid {1} as stored procedure did not return any data.", subClientId, backupsetId));
            }
            return cloudId;
        }

        /// <summary>
        /// Sends the sort clause as its integer enum value and returns doSelectCommand's table
        /// unchanged. There is no try/catch, so failures pass to the caller.
        /// </summary>
        internal DataTable GetPreferredClientsForCloudId(int cloudId, string type, DM2WebLib.DM2PreferredClientSortClause sortClause)
        {
            SqlCommand Cmd = new SqlCommand("DM2GetPreferredClientIdForCloudId");
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.Parameters.AddWithValue("@i_Type", type);
            Cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
            Cmd.Parameters.AddWithValue("@i_orderByClause", (int)sortClause);
            return doSelectCommand(Cmd);
        }

        /// <summary>
        /// Sends the client ids as a table-valued parameter built by convertListToDataTable.
        /// Returns null when that table is null or has no rows, or when an exception is logged;
        /// otherwise it returns the procedure's result.
        /// </summary>
        internal DataTable GetFLAServers(List<int> clientIdList)
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dtXFs = null;

            try
            {
                DataTable dtListIDs = convertListToDataTable(clientIdList);
                if (dtListIDs != null && dtListIDs.Rows.Count > 0)
                {
                    string spName = "AppGetFLAServerList";
                    SqlCommand Cmd = new SqlCommand(spName);
                    Cmd.CommandType = CommandType.StoredProcedure;
                    // A table-valued parameter needs SqlDbType.Structured and the name of the
                    // server-side table type, so the rows of dtListIDs are sent as
                    // dbo.Identifiers.
                    SqlParameter paramListIDs = Cmd.Parameters.AddWithValue("@i_clientIdTbl", dtListIDs);
                    paramListIDs.SqlDbType = System.Data.SqlDbType.Structured;
                    paramListIDs.TypeName = "dbo.Identifiers";
                    dtXFs = doSelectCommand(Cmd);
                }
            }
            catch (Exception exp)
            {
                dmlogger.logException("csFastServer::GetFLAServers", exp);
            }
            return dtXFs;
        }

        /// <summary>
        /// Unlike GetFLAServers, the ids travel as one comma-joined string: a list [4, 9] becomes
        /// '4,9'. reqType is sent as its integer value. A null or empty list, or a caught
        /// exception, gives null.
        /// </summary>
        internal DataTable GetMathAnalyticsServer(List<int> idList, SearchReqType reqType)
        {
            var dmlogger = LogUtil.getLogger();
            try
            {
                if (idList != null && idList.Count > 0)
                {
                    var ids = String.Join(",", idList.ToArray());
                    dmlogger.DebugLvl("csFastServer::GetMathAnalyticsServer",
                        5,
                        " ListIDs : [{0}]", ids);

                    string spName = "AppGetROCServerList";
                    SqlCommand Cmd = new SqlCommand(spName);
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.AddWithValue("@i_id", ids);
                    Cmd.Parameters.AddWithValue("@i_searchReqType", (int)reqType);
                    return doSelectCommand(Cmd);
                }
            }
            catch (Exception exp)
            {
                dmlogger.logException("csFastServer::GetMathAnalyticsServer", exp);
            }
            return null;
        }

        /// <summary>
        /// Looks up analytics engines for SIM package ids. Nothing runs when simPackageId is 0 or
        /// less, and null is returned. A null roleType is sent as an empty string.
        /// </summary>
        internal DataTable GetAnalyticsEngineOfSimPackageType(int simPackageId, string roleType = null, ContentIndexing_Target_App appType = ContentIndexing_Target_App.CI_TARGET_UNDEFINED)
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dt = null;
            var ids = String.Empty;
            try
            {
                if (simPackageId > 0)
                {
                    // ML/BLA apptype uses a fixed set of package IDs: 252, 1174, 263, 1156
                    if (appType == ContentIndexing_Target_App.MACHINE_LEARNING || 
                        appType == ContentIndexing_Target_App.BULK_LINGUISTIC_ANALYTICS)
                    {
                        // For these two app types the caller's simPackageId only has to be
                        // positive. It is then replaced by the fixed list, joined into one
                        // comma-separated string.
                        ids = String.Join(",", new int[] { 252, 1174, 263, 1156 });
                    }
                    else
                    {
                        // Any other app type sends the single id as text, so 42 becomes '42'.
                        ids = String.Join(",", simPackageId);
                    }

                    dmlogger.DebugLvl("csFastServer::GetAnalyticsEngineOfSimPackageType",
                        5,
                        " simPackageIds : [{0}]", ids);

                    string spName = "DM2GetAnalyticsEngineOfSimPackageType";
                    SqlCommand Cmd = new SqlCommand(spName);
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.AddWithValue("@i_simPackageIds", ids);
                    Cmd.Parameters.AddWithValue("@i_roleType", roleType == null ? String.Empty : roleType);
                    dt = doSelectCommand(Cmd);
                }
            }
            catch (Exception exp)
            {
                dmlogger.logException("csFastServer::GetAnalyticsEngineOfSimPackageType", exp);
            }
            return dt;
        }

        /// <summary>
        /// Follows the same pattern as GetMathAnalyticsServer: cloud ids [2, 5] are sent as '2,5'.
        /// A null or empty list, or a caught exception, returns null.
        /// </summary>
        internal DataTable GetEntityExtractionServers(List<int> ciCloudIDList)
        {
            var dmlogger = LogUtil.getLogger();
            try
            {
                if (ciCloudIDList != null && ciCloudIDList.Count > 0)
                {
                    var ids = String.Join(",", ciCloudIDList.ToArray());
                    dmlogger.DebugLvl("csFastServer::GetEntityExtractionServers",
                        5,
                        " CI cloudIDs: [{0}]", ids);

                    string spName = "AppGetEntityServerList";
                    SqlCommand Cmd = new SqlCommand(spName);
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.AddWithValue("@i_cloudIdList", ids);
                    return doSelectCommand(Cmd);
                }
            }
            catch (Exception exp)
            {
                dmlogger.logException("csFastServer::GetEntityExtractionServers", exp);
            }

            return null;
        }

        /// <summary>
        /// Starts from an empty DataTable, so a caught exception yields an empty table rather than
        /// null. Otherwise whatever doSelectCommand returns is passed back.
        /// </summary>
        internal DataTable GetShareNamePair(int clientId, int appTypeId)
        {
            var dmlogger = LogUtil.getLogger();

            dmlogger.DebugLvl("csFastServer::GetShareNamePair",
                    5,
                    "Received input param: clientId [{0}], appTypeId[{1}]", clientId, appTypeId
                );

            DataTable dt = new DataTable();
            try
            {
                SqlCommand Cmd = new SqlCommand("AppGetShareNamePairInfo");
                Cmd.CommandType = CommandType.StoredProcedure;
                Cmd.Parameters.AddWithValue("@i_ClientId", clientId);
                Cmd.Parameters.AddWithValue("@i_AppTypeId", appTypeId);
                dt = doSelectCommand(Cmd);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException("csFastServer::GetShareNamePair", exp);
            }
            return dt;
        }

        /// <summary>
        /// Returns cloudId and flags for clouds whose flags equal either index cloud type value.
        /// This is inline parameterized SQL rather than a stored procedure, and the NOLOCK hint
        /// reads DM2Cloud without taking shared locks. A caught exception leaves the empty table.
        /// </summary>
        internal DataTable GetExchangeIndexServerClouds()
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dt = new DataTable();
            try
            {
                // for journal and mailboxIndex
                SqlCommand Cmd = new SqlCommand("select cloudId, flags from DM2Cloud(NOLOCK) where flags in (@journalIndex, @mailboxIndex) ");
                Cmd.Parameters.AddWithValue("@journalIndex", (int)SearchCloudType.JournalIndexServerCloud);
                Cmd.Parameters.AddWithValue("@mailboxIndex", (int)SearchCloudType.MailboxIndexServerCloud);
                dt = doSelectCommand(Cmd);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException("csFastServer::IsExchangeIndexServer", exp);
            }
            return dt;
        }

        /// <summary>
        /// Wraps the client id in a Hashtable keyed by the procedure's parameter name and returns
        /// whatever executeXMLOnSP produces for DM2GetSharePointClientProp.
        /// </summary>
        internal object GetSharepointInfo(int ClientId)
        {
            Hashtable ht = new Hashtable();
            ht.Add("@i_clientId", ClientId);
            return executeXMLOnSP("DM2GetSharePointClientProp", ht);
        }


        /// <summary>
        /// Runs DM2GetReviewSetEngine with no parameters; a caught exception is logged and turned
        /// into a null result.
        /// </summary>
        internal DataTable getAllReviewSetServers()
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dt;

            try
            {
                SqlCommand cmd = new SqlCommand("DM2GetReviewSetEngine");
                cmd.CommandType = CommandType.StoredProcedure;

                dt = doSelectCommand(cmd);
            }
            catch(Exception exc)
            {
                dmlogger.logException("csFastServer::getAllReviewSetServers", exc);
                return null;
            }
            return dt;
        }

        /// <summary>
        /// Gets Analytics servers of passed type (For ex: ECA, concept of SL)
        /// </summary>
        internal DataTable GetAnalyticsEngineByType(string type, int userId)
        {
            var dmlogger = LogUtil.getLogger();
            DataTable dt;

            try
            {
                // type and userId are passed through as given; on an exception the method logs it
                // and returns null instead of a table.
                SqlCommand cmd = new SqlCommand("DM2GetAllAnalyticsEngine");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_Type", type);
                cmd.Parameters.AddWithValue("@i_userId", userId);

                dt = doSelectCommand(cmd);
            }
            catch (Exception exc)
            {
                dmlogger.logException("csFastServer::getAllAnalyticsEngines", exc);
                return null;
            }
            return dt;
        }

        /// <summary>
        /// Calls the scalar function dbo.GetDefaultAnalyticsIndexPath through a text query and
        /// returns the first cell. Returns an empty string when no row comes back or an exception
        /// is logged. Convert.ToString also turns a DBNull cell into an empty string.
        /// </summary>
        internal string GetDefaultAnalyticsIndexPath(int clientID, string suffixPath)
        {
            var dmlogger = LogUtil.getLogger();
            string resultIndexPath = "";

            try
            {
                string query = "SELECT dbo.GetDefaultAnalyticsIndexPath(@i_clientID, @i_suffixPath)";
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;

                cmd.Parameters.AddWithValue("@i_clientID", clientID);
                cmd.Parameters.AddWithValue("@i_suffixPath", suffixPath);

                DataTable dt = doSelectCommand(cmd);

                // The null-conditional chain makes a null table or row collection compare as
                // false, so the read is skipped rather than throwing.
                if (dt?.Rows?.Count > 0)
                {
                    resultIndexPath = Convert.ToString(dt.Rows[0][0]);
                }
            }
            catch (Exception exp)
            {
                dmlogger.logException("csFastServer::GetDefaultAnalyticsIndexPath", exp);
            }

            return resultIndexPath;
        }
    }    
}
