/*
 * Runs database queries and stored procedures for web-server features: license checks, web server
 * and help-link lookups, shared-folder details, client blacklisting, redirect and linking
 * procedures, router settings and web service URL lookups. Each method either resolves a procedure
 * name through GetSPToExecute and runs an "exec" string with doSafeSelect, or builds a SqlCommand
 * and runs it with doSelectCommand or readXMLFromCommand. It then reads the first row of the
 * result or the command's output parameters. Methods that return bool usually report failure
 * through the return value and hand data back through ref parameters. Those parameters are left as
 * they were when the result does not have the expected number of rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    sealed internal class csWebServer : csBase
    {
        private enum Columns
        {
            clientId,
            name
        };

        //Duplicate of csIisConfig enums
        private enum Columns_GetIISConfig
        {
            /// <summary>
            /// Its name, through ToString, is the column that GetBookOnlineURL reads from the
            /// help-link result.
            /// </summary>
            IISServer,
            IISAlias,
            docServer
        };

        /// <summary>
        /// Only the member names are used, as SQL parameter names in GetShareFolderInfo. The
        /// numeric values play no part in binding. i_shareId is given an "@" prefix there and the
        /// others are passed without one.
        /// </summary>
        private enum InputColumns_GetShareFolderInfo
        {
            i_shareId,
            io_sharePath,
            o_shareName,
            o_clientId,
            o_clientName,
            o_appTypeId,
            o_subclientId,
            o_userId,
            o_userName,
            o_userGuid,
            o_status,
            o_ciEnabled,
            o_cloudId,
            o_directory,
            o_xmlConfig,
            o_sharedBy
        };
       
        internal csWebServer()
        {
                    
        }


        /// <summary>
        /// Copies every key returned by v.dmKeys() into this instance through the indexer. A key
        /// that is already present takes v's value.
        /// </summary>
        internal csWebServer(dbBase v)
        {
            
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        /// <summary>
        /// Resolves the license procedure name first and returns false without querying if that
        /// fails. Otherwise the first cell of the first row is converted to int, and any positive
        /// value means valid. For example, 1 gives true and 0 gives false. There is no try/catch,
        /// so errors from doSafeSelect or Convert.ToInt32 reach the caller.
        /// </summary>
        internal bool IsValidComplianceLicense()
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            bool isValid = false;
            string spName = "";
            if (!GetSPToExecute("IsValidLicense", "99999999999999999999", ref spName))
                return isValid;

            // The procedure name is joined into the text and followed by three fixed arguments. No
            // values from the caller go into this string.
            string selectStatement = "exec " + spName + " 0, 141, 1075" ;

            DataTable dt = doSafeSelect ( selectStatement );

            // An empty or null result leaves isValid false.
            if (dt != null && dt.Rows != null && dt.Rows.Count>0)
            {
                int retVal = Convert.ToInt32(dt.Rows[0][0]);
                isValid = (retVal > 0) ;
                evLog.DebugLvl("csWebServer::IsValidComplianceLicense", 5, "IsValidComplianceLicense check succeeded, returned [{0}]", new object[] { isValid ? "yes": "no" });
            }

            dt = null;
            return isValid;
        }

        /// <summary>
        /// Same lookup as IsValidComplianceLicense with a different fixed argument list. Here
        /// exceptions are logged and the method returns false instead of throwing.
        /// </summary>
        internal bool HasLicenseForWebSearch()
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            bool hasValidLicense = false;
            string spName = "";
            if (!GetSPToExecute("IsValidLicense", "99999999999999999999", ref spName))
                return hasValidLicense;

            try
            {
                string selectStatement = "exec " + spName + " 0, 137, 1070";

                DataTable dt = doSafeSelect(selectStatement);

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    int retVal = Convert.ToInt32(dt.Rows[0][0]);
                    // Any positive first cell counts as licensed. Zero or a negative value does
                    // not.
                    hasValidLicense = (retVal > 0);
                    evLog.DebugLvl("csWebServer::HasLicenseForWebSearch", 5, "HasLicenseForWebSearch check succeeded, returned [{0}]", new object[] { hasValidLicense ? "yes" : "no" });
                }

                dt = null;
            }
            catch (Exception ex)
            {
                evLog.DebugLvl("csWebServer::HasLicenseForWebSearch", 5, "HasLicenseForWebSearch check failed, Error[{0}]", new object[] { ex.Message });
            }
            return hasValidLicense;
        }

        /// <summary>
        /// Returns a new empty table when the procedure name cannot be resolved. If doSafeSelect
        /// throws, the assignment never completes and the same empty table is returned after
        /// logging. On success the caller gets whatever doSafeSelect produced.
        /// </summary>
        internal DataTable GetWebServers()
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            string spName = "";
            if (!GetSPToExecute("AppGetInstalledWebServerList", "99999999999999999999", ref spName))
                return dataTable;

            try
            {
                string selectStatement = "exec " + spName;
                dataTable = doSafeSelect(selectStatement);
               
            }
            catch (Exception ex)
            {
                evLog.DebugLvl("csWebServer::GetWebServers", 5, "Error[{0}]", new object[] { ex.Message });
            }
            return dataTable;
        }

        /// <summary>
        /// Returns null when the procedure name cannot be resolved, when no row comes back, or on
        /// any exception. Otherwise it returns the "IISServer" column of the first row.
        /// </summary>
        internal string GetBookOnlineURL()
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();
            string bookOnlineURL = null;
            DataTable dataTable = new DataTable();
            string spName = "";
            if(!GetSPToExecute("GetOnlineHelpLink", "99999999999999999999", ref spName))
                return bookOnlineURL;

            try
            {
                string selectStatement = "exec " + spName;
                dataTable = doSafeSelect(selectStatement);

                if(dataTable != null && dataTable.Rows != null && (dataTable.Rows.Count >= 1))
                {
                    // Convert.ToString turns a DBNull cell into an empty string, so a row with a
                    // null value yields "" rather than null.
                    bookOnlineURL = Convert.ToString(dataTable.Rows[0][Columns_GetIISConfig.IISServer.ToString()]);
                    evLog.DebugLvl("csWebServer::GetBookOnlineURL",  5, "Got bookOnlineURL[{0}]"
                    , new object[] { (bookOnlineURL == null ? "null" : bookOnlineURL) });
                }
            }
            catch (Exception ex)
            {
                evLog.DebugLvl("csWebServer::GetBookOnlineURL", 5, "Error[{0}]", new object[] { ex.Message });
                bookOnlineURL = null;
            }
            return bookOnlineURL;
        }


        /// <summary>
        /// Calls the shared-folder procedure with shareId as input, sourcePath as an input/output
        /// value, and fourteen output parameters. NVarChar parameters use size -1, which SqlClient
        /// treats as max length. Only four outputs are copied back: the path, client id, status and
        /// user GUID. The rest are bound but discarded. Returns true on success and false after
        /// logging on any exception.
        /// </summary>
        internal bool GetShareFolderInfo(int shareId, ref string sourcePath, ref int clientId, ref int status, ref string userGuid)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("csQuery::GetShareFolderInfo", 5,
                "Received input param: shareId [{0}]", new object[] { shareId });

            string spName = "AppSharingGetSharedFolderInfo";

            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@" + InputColumns_GetShareFolderInfo.i_shareId, shareId);

                // Input/output, so the caller's sourcePath is sent in and then replaced by
                // whatever value the procedure leaves in this parameter.
                SqlParameter sharePath = new SqlParameter(InputColumns_GetShareFolderInfo.io_sharePath.ToString(), SqlDbType.NVarChar, -1);
                sharePath.Value = sourcePath;
                sharePath.Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters.Add(sharePath);

                SqlParameter outClientId = new SqlParameter(InputColumns_GetShareFolderInfo.o_clientId.ToString(), SqlDbType.Int);
                outClientId.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outClientId);

                SqlParameter outShareName = new SqlParameter(InputColumns_GetShareFolderInfo.o_shareName.ToString(), SqlDbType.NVarChar, -1);
                outShareName.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outShareName);

                SqlParameter outClientName = new SqlParameter(InputColumns_GetShareFolderInfo.o_clientName.ToString(), SqlDbType.NVarChar, -1);
                outClientName.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outClientName);

                SqlParameter outAppTypeId = new SqlParameter(InputColumns_GetShareFolderInfo.o_appTypeId.ToString(), SqlDbType.Int);
                outAppTypeId.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outAppTypeId);

                SqlParameter outSubclientId = new SqlParameter(InputColumns_GetShareFolderInfo.o_subclientId.ToString(), SqlDbType.Int);
                outSubclientId.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outSubclientId);

                SqlParameter outUserId = new SqlParameter(InputColumns_GetShareFolderInfo.o_userId.ToString(), SqlDbType.Int);
                outUserId.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outUserId);

                SqlParameter outUserName = new SqlParameter(InputColumns_GetShareFolderInfo.o_userName.ToString(), SqlDbType.NVarChar, -1);
                outUserName.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outUserName);

                SqlParameter outUserGuid = new SqlParameter(InputColumns_GetShareFolderInfo.o_userGuid.ToString(), SqlDbType.NVarChar, -1);
                outUserGuid.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outUserGuid);

                SqlParameter outStatus = new SqlParameter(InputColumns_GetShareFolderInfo.o_status.ToString(), SqlDbType.Int);
                outStatus.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outStatus);

                SqlParameter outCiEnabled = new SqlParameter(InputColumns_GetShareFolderInfo.o_ciEnabled.ToString(), SqlDbType.Int);
                outCiEnabled.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outCiEnabled);

                SqlParameter outCloudId = new SqlParameter(InputColumns_GetShareFolderInfo.o_cloudId.ToString(), SqlDbType.Int);
                outCloudId.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outCloudId);

                SqlParameter outDirectory = new SqlParameter(InputColumns_GetShareFolderInfo.o_directory.ToString(), SqlDbType.Int);
                outDirectory.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outDirectory);

                SqlParameter outXmlConfig = new SqlParameter(InputColumns_GetShareFolderInfo.o_xmlConfig.ToString(), SqlDbType.Xml);
                outXmlConfig.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outXmlConfig);

                SqlParameter outSharedBy = new SqlParameter(InputColumns_GetShareFolderInfo.o_sharedBy.ToString(), SqlDbType.Int);
                outSharedBy.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(outSharedBy);

                // Output parameter values can only be read after the command has run, so all of
                // the copying below has to come after this call.
                dt = doSelectCommand(cmd);

                if (sharePath != null)
                    sourcePath = sharePath.Value.ToString();

                if (outClientId != null)
                    clientId = (int)outClientId.Value;

                if (outStatus != null)
                    status = (int)outStatus.Value;

                if (outUserGuid != null)
                    userGuid = outUserGuid.Value.ToString();

                evLog.DebugLvl("csQuery::GetShareFolderInfo", 3,
                    "sharePath - [{0}], clientId - [{1}], status - [{2}], userGuid - [{3}]",
                    new object[] { sourcePath, clientId, status, userGuid });

            }
            catch (Exception ex)
            {
                evLog.DebugLvl("csQuery::GetShareFolderInfo", 5,
                    "GetShareFolderInfo failed, shareId[{0}]", new object[] { shareId });
                evLog.DebugLvl("csQuery::GetShareFolderInfo", 1,
                    "Exception: {0}", new object[] { ex.ToString() });
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a blacklist request with the operation, one subclient and one ClientEntity per id
        /// in clientIdList, encodes it as XML and passes it to AppSyncBlackList. The reply XML is
        /// decoded into a response object. An error code inside the reply is only logged, and true
        /// is still returned. False comes only from an exception inside the try. The encoding step
        /// sits before the try, so a null list or an encoding error is thrown to the caller.
        /// </summary>
        internal bool blackListEdgeDriveClients(int subclientId, List<int> clientIdList, AppMsg.BlackListOperation operation)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            string spName = "AppSyncBlackList";
            string xmlString = string.Empty;
            AppMsg.BacklistClientsRequest req = new AppMsg.BacklistClientsRequest();
            AppMsg.BacklistClientsResponse resp = new AppMsg.BacklistClientsResponse();

            req.operation = operation;

            req.subclient = new CvEntitiesMsg.SubClientEntity();
            req.subclient.subclientId = subclientId;

            req.clients = new List<CvEntitiesMsg.ClientEntity>();
            // An empty list produces a request with no clients. It is still sent to the procedure.
            foreach (int clientId in clientIdList)
            {
                CvEntitiesMsg.ClientEntity client = new CvEntitiesMsg.ClientEntity();
                client.clientId = clientId;
                req.clients.Add(client);
            }
            xmlString = XmlManagedMsg.XMLEncoder.encode(req);

            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand(spName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameter varInXmlString = new SqlParameter("i_xmlString", SqlDbType.NVarChar, -1);
                varInXmlString.Value = xmlString;
                varInXmlString.Direction = System.Data.ParameterDirection.Input;
              
                cmd.Parameters.Add(varInXmlString);

                evLog.DebugLvl("csQuery::blackListEdgeDriveClients", 5, "Calling AppSyncBlackList with value [{0}].", new object[] { xmlString });
                dt = doSelectCommand(cmd);

                // Only a result of exactly one row replaces xmlString. Otherwise xmlString still
                // holds the request XML, and that is what gets decoded into resp below.
                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    xmlString = Convert.ToString(dt.Rows[0]["o_xmlString"]);
                    evLog.DebugLvl("csQuery::blackListEdgeDriveClients", 5, "Response from AppSyncBlackList is [{0}].", new object[] { xmlString });
                }
                evLog.DebugLvl("csQuery::blackListEdgeDriveClients", 1, "Blacklisting edge drive client(s) for subclientId [{0}] clientList [{1}].", new object[] { subclientId, string.Join(",", clientIdList) });

                XmlManagedMsg.XMLDecoder.ReadXml(xmlString, resp);
                // A null status is treated the same as error code 0 and takes the success log
                // branch.
                if ((resp.status != null) && (resp.status.errorCode != 0))
                {
                    evLog.DebugLvl("csQuery::blackListEdgeDriveClients", 1, "Failed to blacklisted edge drive client(s) for subclientId [{0}] clientList [{1}]. Proc returned error [{2} - {3}]", new object[] { subclientId, string.Join(",", clientIdList), resp.status.errorCode, resp.status.errorMessage });
                    // Return true since same as success. No failure in stored procedure
                }
                else
                {
                    evLog.DebugLvl("csQuery::blackListEdgeDriveClients", 1, "Blacklisted edge drive client(s) for subclientId [{0}] clientList [{1}].", new object[] { subclientId, string.Join(",", clientIdList) });
                }    
            }
            catch (Exception ex)
            {
                evLog.DebugLvl("csQuery::blackListEdgeDriveClients", 5, "AppSyncBlackList failed.");
                evLog.logException("csQuery::blackListEdgeDriveClients", ex);
                return false;
            }                

            return true;
        }
        /// <summary>
        /// Sends the client name to the single-sign-on URL procedure. When exactly one row comes
        /// back, its out_xml column is written to urllist. With zero or several rows, urllist keeps
        /// its incoming value and the method still returns true. Any exception returns false, and
        /// the exception itself is not logged.
        /// </summary>
        internal bool cvAccountsSSOconsoleUrl(ref string urllist, string client)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("cvAccountsSSOconsoleUrl", 5,
                "Received params: client[{0}]", new object[] { client });

            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("CVAccounts_ssoUrlforClient");
                cmd.CommandType = CommandType.StoredProcedure;

              	cmd.Parameters.AddWithValue("@client", client);
              

                dt = doSelectCommand(cmd,false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    urllist = Convert.ToString(dt.Rows[0]["out_xml"]);
                    evLog.DebugLvl("cvAccountsSSOconsoleUrl", 5, "Response from CVAccounts_ssoUrlforClient Stored proc :: {0}", new object[] { urllist});
                }
            }
            catch
            {
                evLog.DebugLvl("cvAccountsSSOconsoleUrl", 1, "Error Occcured");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Writes the first cell of the single result row to isEnabled. The log treats only 1 as
        /// "yes", but any other integer is stored as-is. Returns true even when no row comes back,
        /// with isEnabled unchanged.
        /// </summary>
        internal bool GetIsCommcellRedirectEnabled(ref int isEnabled)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("GetIsCommcellRedirectEnabled", 5, "Called");
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_IsRedirectEnabledOnAnyApp");
                cmd.CommandType = CommandType.StoredProcedure;
                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    isEnabled = Convert.ToInt32(dt.Rows[0][0]);
                    evLog.DebugLvl("GetIsCommcellRedirectEnabled", 5, "GetIsCommcellRedirectEnabled check succeeded, returned [{0}]", new object[] { isEnabled == 1 ? "yes" : "no" });
                }
            }
            catch
            {
                evLog.DebugLvl("GetIsCommcellRedirectEnabled", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends one setting, with its client, value, type and relative path, to the migration
        /// procedure. It returns the SettingValue column of the first row, or string.Empty when the
        /// result is null or empty. Nothing is caught, so database or conversion errors reach the
        /// caller.
        /// </summary>
        internal string MigrateWebServerSetting(int clientid, string setting, string value, string section, string type)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            SqlCommand cmd = new SqlCommand("DM2MigrateWebServerSetting");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_SettingName", setting);
            cmd.Parameters.AddWithValue("@i_ClientId", clientid);
            cmd.Parameters.AddWithValue("@i_SettingValue", value);
            cmd.Parameters.AddWithValue("@i_SettingType", type);
            cmd.Parameters.AddWithValue("@i_RelativePath", section);
            DataTable dt = doSelectCommand(cmd);
            if (dt != null && dt.Rows.Count > 0)
            {
                string settingValue = Convert.ToString(dt.Rows[0]["SettingValue"]);
                string message = Convert.ToString(dt.Rows[0]["OperationMessage"]);

                // Logged at error level whenever a row is returned, whatever the OperationMessage
                // says.
                evLog.Error("csWebServer:MigrateWebServerSetting", $"Setting [{setting}] status: [{message}]");
                return settingValue;
            }
            return string.Empty;
        }

        /// <summary>
        /// Asks the redirect procedure for the given user, protocol and web console URL. AppType is
        /// fixed at 0 and isWebRequest at 1. The first column of a single-row result goes to
        /// urllist. Any other row count leaves urllist unchanged and still returns true.
        /// </summary>
        internal bool GetRedirectListforUser(ref string urllist, string userName, int protocol, string webconsoleURL)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("GetRedirectListforUser", 5, "Called with{0}", new object[] { userName });
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_HandleRedirectsForUser");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@USER", userName);
                cmd.Parameters.AddWithValue("@PROTOCOL", protocol);
                cmd.Parameters.AddWithValue("@AppType", 0);
                cmd.Parameters.AddWithValue("@webconsoleURL", webconsoleURL);
                cmd.Parameters.AddWithValue("@isWebRequest", 1);

                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    urllist = Convert.ToString(dt.Rows[0][0]);
                    evLog.DebugLvl("GetRedirectListforUser", 5, "list returned [{0}]", new object[] { urllist });
                }
            }
            catch
            {
                evLog.DebugLvl("GetRedirectListforUser", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes the id, commcell id and user entity to the linking procedure and copies the first
        /// column of a single-row result into outXML. The return value is false only on an
        /// exception, not on an unexpected row count.
        /// </summary>
        internal bool linkPelvevelId(ref string outXML, string pelvevelId, int commcellId, string userEntity)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("linkPelvevelId", 5, "Called");
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_LinkPelvevelIdInCloud");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@pelvevelId ", pelvevelId);
                cmd.Parameters.AddWithValue("@commcellId ", commcellId);
                cmd.Parameters.AddWithValue("@userEntity ", userEntity);

                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dt.Rows[0][0]);
                    evLog.DebugLvl("linkPelvevelId", 5, "output returned [{0}]", new object[] { outXML });
                }
            }
            catch
            {
                evLog.DebugLvl("linkPelvevelId", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        internal bool unlinkPelvevelId(ref string outXML, int commcellId, string localuserGUID, string PelvevelIdGUID)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("unlinkPelvevelId", 5, "Called");
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_UnLinkPelvevelId");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@commcellId ", commcellId);
                cmd.Parameters.AddWithValue("@pelvevelUserGuid ", PelvevelIdGUID);
                cmd.Parameters.AddWithValue("@localUserGuid ", localuserGUID);

                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dt.Rows[0][0]);
                    evLog.DebugLvl("unlinkPelvevelId", 5, "output returned [{0}]", new object[] { outXML });
                }
            }
            catch
            {
                evLog.DebugLvl("unlinkPelvevelId", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Takes no inputs. The first column of a single-row result becomes outXML, and outXML is
        /// unchanged for any other row count.
        /// </summary>
        internal bool fetchRedirectRulesforRouterCS(ref string outXML)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("fetchRedirectRulesforRouterCS", 5, "Called");
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_FetchRedirectsforRouterCommcell");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dt.Rows[0][0]);
                    evLog.DebugLvl("fetchRedirectRulesforRouterCS", 5, "output returned [{0}]", new object[] { outXML });
                }
            }
            catch
            {
                evLog.DebugLvl("fetchRedirectRulesforRouterCS", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same pattern as fetchRedirectRulesforRouterCS with a different procedure. True unless an
        /// exception occurs.
        /// </summary>
        internal bool fetchUMSpacefromServiceCS(ref string outXML)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("fetchUMSpacefromServiceCS", 5, "Called");
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_ServiceCS_GetUMSpace");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dt.Rows[0][0]);
                    evLog.DebugLvl("fetchUMSpacefromServiceCS", 5, "output returned [{0}]", new object[] { outXML });
                }
            }
            catch
            {
                evLog.DebugLvl("fetchUMSpacefromServiceCS", 1, "Error Occcured");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Reads two columns from a single-row result: the first into outXML and the second into
        /// commcellGuid. Both are left unchanged for any other row count. Unlike the neighbouring
        /// methods, the returned values are not written to the log.
        /// </summary>
        internal bool fetchUserCredsfromServiceCS(ref string outXML, ref string commcellGuid)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();

            evLog.DebugLvl("fetchUserCredsfromServiceCS", 5, "Called");
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("MCC_ServiceCS_GetUserCred");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dt.Rows[0][0]);
                    commcellGuid = Convert.ToString(dt.Rows[0][1]);
                }
            }
            catch
            {
                evLog.DebugLvl("fetchUserCredsfromServiceCS", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads longVal for the router component property. The result is true only when exactly
        /// one row comes back and its value converts to 1. Zero rows, several rows, any other
        /// value, or an exception all give false.
        /// </summary>
        internal bool isConfiguredAsRouterCS()
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();
            bool retVal = false;
            try
            {
                // WITH(NOLOCK) makes SQL Server read without taking shared locks, so the value can
                // come from uncommitted changes.
                string query = "SELECT longVal from APP_ComponentProp WITH(NOLOCK) where componentType = @componentType and propertyTypeId = @propertyTypeId  and componentId = @componentId";
                SqlCommand cmd = new SqlCommand(query);
                cmd.Parameters.AddWithValue("@componentType", RouterCSConstants.CV_COMPONENT_ROUTERCOMMCELL_CS_TYPE);
                cmd.Parameters.AddWithValue("@propertyTypeId", RouterCSConstants.CV_COMPONENT_ROUTERCS);
                cmd.Parameters.AddWithValue("@componentId", 2); // appmgrtype id

                DataTable dt = doSelectCommand(cmd);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    if (Convert.ToInt32(dt.Rows[0][0]) == 1)
                        retVal = true;
                }
            }
            catch
            {
                evLog.DebugLvl("isConfiguredAsRouterCS", 1, "Error Occcured");
                return retVal;
            }
            return retVal;
        }


        /// <summary>
        /// outXML is both the users XML sent to the procedure and the place the reply is written.
        /// It is replaced only when the result has exactly one row, so on any other row count the
        /// caller gets its own input back with a true return.
        /// </summary>
        internal bool syncUsersonRouterCS(ref string outXML, string commcellGUID, DraveMex.ListOperationType operationType = DraveMex.ListOperationType.ADDUPDATEORDELETE)
        {
            EvDebugDM2Wrapper evLog = LogUtil.getLogger();
            try
            {
                DataTable dt = new DataTable();

                SqlCommand cmd = new SqlCommand("sec_SyncUsersFromRemoteCommcell");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@i_usersXml ", outXML);                
                cmd.Parameters.AddWithValue("@commcellGUID ", commcellGUID);
                cmd.Parameters.AddWithValue("@operationType ", operationType);
                               
                dt = doSelectCommand(cmd, false);

                if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dt.Rows[0][0]);
                    evLog.DebugLvl("syncUseronRouterCS", 5, "output returned [{0}]", new object[] { outXML });
                }
            }
            catch
            {
                evLog.DebugLvl("syncUseronRouterCS", 1, "Error Occcured");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls APPGetWebServiceUrlXML with a database null as the request and decodes the reply
        /// into a WebServiceURLResp. The result is 0 when the reply string is empty, when decoding
        /// yields something other than a WebServiceURLResp (the as-cast gives null), or when
        /// webServerInfo is missing.
        /// </summary>
        internal int getDefaultWebServerId()
        {
            SqlCommand cmd = new SqlCommand("APPGetWebServiceUrlXML");
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@i_xmlText", DBNull.Value);

            string cmdString = this.readXMLFromCommand(cmd);

            // Read/Decode message
            AppMsg.WebServiceURLResp xmlObj = new AppMsg.WebServiceURLResp();
            if (!string.IsNullOrEmpty(cmdString))            
            {
                xmlObj = DM2WebLib.XMLHelper.ReadXml(cmdString, xmlObj) as AppMsg.WebServiceURLResp;
            }

            return xmlObj?.webServerInfo?.webServerId ?? 0;
        }
        /// <summary>
        /// Same procedure as getDefaultWebServerId, but sends the encoded request. An empty reply
        /// returns the webServerUrl of a newly constructed response object. A decode result of the
        /// wrong type returns null.
        /// </summary>
        internal string getWebServiceUrl(AppMsg.WebServiceURLReq webServiceURLReq)
        {
            SqlCommand cmd = new SqlCommand("APPGetWebServiceUrlXML");
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@i_xmlText", DM2WebLib.XMLHelper.encode(webServiceURLReq));

            string cmdString = this.readXMLFromCommand(cmd);

            // Read/Decode message
            AppMsg.WebServiceURLResp xmlObj = new AppMsg.WebServiceURLResp();
            if (!string.IsNullOrEmpty(cmdString))
            {
                xmlObj = DM2WebLib.XMLHelper.ReadXml(cmdString, xmlObj) as AppMsg.WebServiceURLResp;
            }

            return xmlObj?.webServerUrl;
        }
    }

}
