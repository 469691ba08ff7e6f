/*
 * Database calls for the web server layer: license checks, the installed web server list, the
 * online help link, shared-folder details, client blacklisting, SSO and redirect URL lists, and
 * linking or unlinking a Pelvevel id. The license, server-list and help-link calls first resolve a
 * procedure name through GetSPToExecute and run "exec <name> ..." through doSafeSelect. The other
 * calls build stored-procedure SqlCommands for doSelectCommand. Most methods read only the first
 * row, log through the LogUtil logger, and turn exceptions into a false or default return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    sealed class csWebServer : csBase
    {
        enum Columns
        {
            clientId,
            name
        }

        internal csWebServer()
        {
        }

        /// <summary>
        /// Copies each key listed by v.dmKeys() into this instance through the indexer, giving it
        /// v's key set.
        /// </summary>
        internal csWebServer(dbBase v)
        {
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        /// <summary>
        /// Returns true only when the procedure resolved by GetSPToExecute yields a first cell
        /// greater than zero. There is no try block, so an exception from doSafeSelect or
        /// Convert.ToInt32 reaches the caller instead of becoming false.
        /// </summary>
        internal bool IsValidComplianceLicense()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            bool licenseExists = false;

            string spToExecute = "";

            // GetSPToExecute fills spToExecute by reference. When it returns false, the check ends
            // as false before any SQL runs.
            if(false == GetSPToExecute("IsValidLicense", "99999999999999999999", ref spToExecute))
                return licenseExists;

            string sql;
            // The procedure arguments are appended as literal text after the resolved name, so the
            // statement is exec, the name, then the three fixed values.
            sql = "exec " + spToExecute + " 0, 141, 1075";

            DataTable dataTable;
            dataTable = doSafeSelect(sql);

            if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count > 0))
            {
                // Convert.ToInt32 accepts the first column in any convertible form; for example, a
                // count of 3 gives true and 0 gives false.
                int licenseCount = Convert.ToInt32(dataTable.Rows[0][0]);
                licenseExists = (licenseCount > 0);
                logger.DebugLvl("csWebServer::IsValidComplianceLicense", 5, "IsValidComplianceLicense check succeeded, returned [{0}]", new object[]{(licenseExists ? "yes" : "no")});
            }
            dataTable = null;

            return licenseExists;
        }

        /// <summary>
        /// Uses the same resolution and first-cell test as IsValidComplianceLicense with different
        /// fixed arguments, but query errors are caught and logged, leaving the result false.
        /// </summary>
        internal bool HasLicenseForWebSearch()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            bool licenseExists = false;

            string spToExecute = "";

            if (false == GetSPToExecute("IsValidLicense", "99999999999999999999", ref spToExecute))
                return licenseExists;

            try
            {
                string sql = "exec " + spToExecute + " 0, 137, 1070";

                DataTable dataTable;
                dataTable = doSafeSelect(sql);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count > 0))
                {
                    int licenseCount = Convert.ToInt32(dataTable.Rows[0][0]);
                    licenseExists = (licenseCount > 0);
                    logger.DebugLvl("csWebServer::HasLicenseForWebSearch", 5, "HasLicenseForWebSearch check succeeded, returned [{0}]", new object[]{(licenseExists ? "yes" : "no")});

                }
                dataTable = null;
            }
            catch (Exception e)
            {
                logger.DebugLvl("csWebServer::HasLicenseForWebSearch", 5, "HasLicenseForWebSearch check failed, Error[{0}]", new object[]{e.Message});
            }

            return licenseExists;
        }

        /// <summary>
        /// Returns the table from the resolved AppGetInstalledWebServerList procedure. When
        /// resolution fails or doSafeSelect throws, the empty DataTable created first is returned;
        /// if doSafeSelect returns null, null is returned.
        /// </summary>
        internal DataTable GetWebServers()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            DataTable commandTable = new DataTable();
            string spToExecute = "";

            if (false == GetSPToExecute("AppGetInstalledWebServerList", "99999999999999999999", ref spToExecute))
                return commandTable;

            try
            {
                string sql;
                sql = "exec " + spToExecute;

                commandTable = doSafeSelect(sql);
            }
            catch (Exception e)
            {
                logger.DebugLvl("csWebServer::GetWebServers", 5, "Error[{0}]", new object[] { e.Message }); 
            }

            return commandTable;
        }

        /// <summary>
        /// Returns null when the procedure name cannot be resolved, when the result has no rows, or
        /// when an exception is caught. Otherwise it returns the first row's IISServer column.
        /// </summary>
        internal string GetBookOnlineURL()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string bookOnlineURL = null;

            DataTable dataTable = new DataTable();

            string spToExecute = "";

            if (false == GetSPToExecute("GetOnlineHelpLink", "99999999999999999999", ref spToExecute))
                return bookOnlineURL;
            
            try
            {
                string sql;
                sql = "exec " + spToExecute;

                dataTable = doSafeSelect(sql);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count >= 1))
                {
                    // The column name comes from Columns_GetIISConfig.IISServer.ToString().
                    // Convert.ToString turns a DBNull value into an empty string, not null.
                    bookOnlineURL = Convert.ToString(dataTable.Rows[0][Columns_GetIISConfig.IISServer.ToString()]);
                    logger.DebugLvl("csWebServer::GetBookOnlineURL", 5, "Got bookOnlineURL[{0}]", new object[]{(null==bookOnlineURL)?"null":bookOnlineURL});
                }
            }
            catch (Exception e)
            {
                logger.DebugLvl("csWebServer::GetBookOnlineURL", 5, "Error[{0}]", new object[] { e.Message }); 
                // Resets the result so that a failure after the assignment, such as one inside the
                // logging call, still returns null.
                bookOnlineURL = null;
            }

            return bookOnlineURL;
        }


        /// <summary>
        /// Member names serve as result column names through ToString(), so renaming a member
        /// changes which column is read.
        /// </summary>
        enum Columns_GetIISConfig
        {
            IISServer,
            IISAlias,
            docServer
        }

        /// <summary>
        /// Each member name, through ToString(), is the parameter name sent to
        /// AppSharingGetSharedFolderInfo, so renaming a member changes the call. The prefixes match
        /// the directions set in GetShareFolderInfo: i_shareId is input, io_sharePath is
        /// input-output, and every o_ member is output.
        /// </summary>
        enum InputColumns_GetShareFolderInfo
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
        }

        /// <summary>
        /// Calls AppSharingGetSharedFolderInfo for shareId and copies four of its outputs back.
        /// sourcePath is sent in and replaced by the returned path, and clientId, status and
        /// userGuid are overwritten. The remaining output parameters are registered but never read,
        /// and the result table is unused. Returns false on any exception, and in that case the ref
        /// values may be partly updated.
        /// </summary>
        internal bool GetShareFolderInfo(int shareId, ref string sourcePath,  ref int clientId, ref int status, ref string userGuid)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("csQuery::GetShareFolderInfo", 5, "Received input param: shareId [{0}]", new object[] { shareId });

            string sql = "AppSharingGetSharedFolderInfo";

            try
            {
                DataTable dataTable = new DataTable();

                SqlCommand cmd = new SqlCommand(sql);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@" + InputColumns_GetShareFolderInfo.i_shareId.ToString(), shareId);

                // A size of -1 makes this nvarchar(max). Because the direction is InputOutput, the
                // value passed in sourcePath is also what the procedure receives.
                SqlParameter sharePathParam = new SqlParameter(InputColumns_GetShareFolderInfo.io_sharePath.ToString(), System.Data.SqlDbType.NVarChar, -1);
                sharePathParam.Value = sourcePath;
                sharePathParam.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(sharePathParam);

                SqlParameter clientIdParam = new SqlParameter(InputColumns_GetShareFolderInfo.o_clientId.ToString(), System.Data.SqlDbType.Int);
                clientIdParam.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(clientIdParam);

                SqlParameter param = new SqlParameter(InputColumns_GetShareFolderInfo.o_shareName.ToString(), System.Data.SqlDbType.NVarChar, -1);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_clientName.ToString(), System.Data.SqlDbType.NVarChar, -1);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_appTypeId.ToString(), System.Data.SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_subclientId.ToString(), System.Data.SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_userId.ToString(), System.Data.SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_userName.ToString(), System.Data.SqlDbType.NVarChar, -1);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                SqlParameter userGuidParam = new SqlParameter(InputColumns_GetShareFolderInfo.o_userGuid.ToString(), System.Data.SqlDbType.NVarChar, -1);
                userGuidParam.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(userGuidParam);

                SqlParameter statusParam = new SqlParameter(InputColumns_GetShareFolderInfo.o_status.ToString(), System.Data.SqlDbType.Int);
                statusParam.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(statusParam);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_ciEnabled.ToString(), System.Data.SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_cloudId.ToString(), System.Data.SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_directory.ToString(), System.Data.SqlDbType.Int);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                // o_xmlConfig is registered as SqlDbType.Xml, while o_directory above is
                // registered as Int.
                param = new SqlParameter(InputColumns_GetShareFolderInfo.o_xmlConfig.ToString(), System.Data.SqlDbType.Xml);
                param.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(param);

                // Output parameter values are read only after the call returns, so the four reads
                // below must stay after doSelectCommand.
                dataTable = doSelectCommand(cmd);

                if (sharePathParam != null)
                    sourcePath = sharePathParam.Value.ToString();

                // The casts need non-NULL integers. For example, a NULL o_clientId raises
                // InvalidCastException, the catch returns false, and by then sourcePath has
                // already been overwritten.
                if (null != clientIdParam)
                    clientId = (int)clientIdParam.Value;

                if (statusParam != null)
                    status = (int)statusParam.Value;

                if (userGuidParam != null)
                    userGuid = userGuidParam.Value.ToString();

                logger.DebugLvl("csQuery::GetShareFolderInfo", 3, "sharePath - [{0}], clientId - [{1}], status - [{2}], userGuid - [{3}]",
                                                     new object[] { sourcePath, clientId, status, userGuid});

            }
            catch (Exception e)
            {
                logger.DebugLvl("csQuery::GetShareFolderInfo", 5, "GetShareFolderInfo failed, shareId[{0}]", new object[] { shareId });
                logger.DebugLvl("csQuery::GetShareFolderInfo", 1, "Exception: {0}", new object[] { e.ToString() });

                return false;
            }
            return true;
        }



        /// <summary>
        /// Serializes a blacklist request (the operation, the subclient, and one ClientEntity per
        /// id in clientIdList) to XML and passes it to AppSyncBlackList as i_xmlString. It then
        /// decodes the procedure's o_xmlString reply into a BacklistClientsResponse. Returns false
        /// only when an exception is caught; a nonzero error code in the reply is logged, but the
        /// method still returns true.
        /// </summary>
        internal bool blackListEdgeDriveClients(int subclientId, List<int> clientIdList, AppMsg.BlackListOperation operation)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            //Generate xml for the input parameter
            //
            string sql = "AppSyncBlackList";
            string xmlString=String.Empty;

            AppMsg.BacklistClientsRequest request = new AppMsg.BacklistClientsRequest();
            AppMsg.BacklistClientsResponse response = new AppMsg.BacklistClientsResponse();
            
            //create request xml
            request.operation = operation;
            // An empty clientIdList yields a request with an empty clients list, and the procedure
            // is still called.
            request.subclient = new CvEntitiesMsg.SubClientEntity();
            request.subclient.subclientId = subclientId;
            request.clients = new List<CvEntitiesMsg.ClientEntity>();
            foreach (int clientId in clientIdList)
            {
                CvEntitiesMsg.ClientEntity clientEntity = new CvEntitiesMsg.ClientEntity();
                clientEntity.clientId = clientId;
                request.clients.Add(clientEntity);
            }

            // Encoding runs outside the try block, so an encoder exception reaches the caller
            // rather than returning false.
            xmlString = XmlManagedMsg.XMLEncoder.encode(request);

            try
            {
                DataTable dataTable = new DataTable();
                SqlCommand sqlCommand = new SqlCommand(sql);
                sqlCommand.CommandType = CommandType.StoredProcedure;
                SqlParameter sqlParam = new SqlParameter("i_xmlString", System.Data.SqlDbType.NVarChar, -1);
                sqlParam.Value = xmlString;
                sqlParam.Direction = System.Data.ParameterDirection.Input;
                sqlCommand.Parameters.Add(sqlParam);

                logger.DebugLvl("csQuery::blackListEdgeDriveClients", 5, "Calling AppSyncBlackList with value [{0}].", new object[] { xmlString });
                dataTable=doSelectCommand(sqlCommand);
                // Only a single-row result replaces xmlString. With zero or several rows it still
                // holds the request XML, and that is what ReadXml parses below.
                if( (null != dataTable) && (null!= dataTable.Rows) && (dataTable.Rows.Count == 1) )
                { 
                    xmlString = Convert.ToString(dataTable.Rows[0]["o_xmlString"]);
                    logger.DebugLvl("csQuery::blackListEdgeDriveClients", 5, "Response from AppSyncBlackList is [{0}].", new object[] { xmlString });
                }

                logger.DebugLvl("csQuery::blackListEdgeDriveClients", 1, "Blacklisting edge drive client(s) for subclientId [{0}] clientList [{1}].", new object[] { subclientId, string.Join(",", clientIdList) });
                
                //Check if request was successful
                XmlManagedMsg.XMLDecoder.ReadXml(xmlString, response);
                // A reply with no status, or with errorCode 0, falls through to the success log.
                if ((null != response.status) && (response.status.errorCode != 0))
                {
                    //failed block request
                    logger.DebugLvl("csQuery::blackListEdgeDriveClients", 1, "Failed to blacklisted edge drive client(s) for subclientId [{0}] clientList [{1}]. Proc returned error [{2} - {3}]", new object[] { subclientId, string.Join(",", clientIdList), response.status.errorCode, response.status.errorMessage});
                }
                else
                {
                    //blacklisting was successful
                    logger.DebugLvl("csQuery::blackListEdgeDriveClients", 1, "Blacklisted edge drive client(s) for subclientId [{0}] clientList [{1}].", new object[] { subclientId, string.Join(",", clientIdList) });
                }
            }
            catch (Exception e)
            {
                logger.DebugLvl("csQuery::blackListEdgeDriveClients", 5, "AppSyncBlackList failed.", new object[0]);
                logger.logException("csQuery::blackListEdgeDriveClients", e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs CVAccounts_ssoUrlforClient for the client name. When exactly one row comes back,
        /// its out_xml column goes into urllist; otherwise urllist keeps the caller's value.
        /// Returns false only when an exception is caught, and the bare catch logs no exception
        /// details.
        /// </summary>
        internal bool cvAccountsSSOconsoleUrl(ref string urllist, string client)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("cvAccountsSSOconsoleUrl", 5, "Received params: client[{0}]", new object[] { client});
            try
            {
                DataTable dataTable = new DataTable();
                

                SqlCommand cmd = new SqlCommand("CVAccounts_ssoUrlforClient");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@client", client);
                // Passes false as the second argument, as the redirect and link calls below also
                // do, unlike the one-argument form used by the other methods here.
                dataTable = doSelectCommand(cmd, false);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count == 1))
                {
                    urllist = Convert.ToString(dataTable.Rows[0]["out_xml"]);
                    logger.DebugLvl("cvAccountsSSOconsoleUrl", 5, "Response from CVAccounts_ssoUrlforClient Stored proc :: {0}", new object[]{urllist});
                }
            }
            catch
            {
                logger.DebugLvl("cvAccountsSSOconsoleUrl", 1, "Error Occcured", new object[0]);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets isEnabled from the first cell of a single-row result of
        /// MCC_IsRedirectEnabledOnAnyApp. With zero or several rows, isEnabled is left unchanged
        /// and true is still returned.
        /// </summary>
        internal bool GetIsCommcellRedirectEnabled(ref int isEnabled)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("GetIsCommcellRedirectEnabled", 5, "Called", new object[0]);
            //read proc MCC_IsRedirectEnabledOnAnyApp
            try
            {
                DataTable dataTable = new DataTable();


                SqlCommand cmd = new SqlCommand("MCC_IsRedirectEnabledOnAnyApp");
                cmd.CommandType = CommandType.StoredProcedure;
                dataTable = doSelectCommand(cmd, false);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count == 1))
                {
                    isEnabled = Convert.ToInt32(dataTable.Rows[0][0]);
                    // The log says yes only for exactly 1; for example, a value of 2 is stored in
                    // isEnabled but logged as no.
                    logger.DebugLvl("GetIsCommcellRedirectEnabled", 5, "GetIsCommcellRedirectEnabled check succeeded, returned [{0}]", new object[] { (isEnabled == 1 ? "yes" : "no") });
                    
                }
            }
            catch
            {
                logger.DebugLvl("GetIsCommcellRedirectEnabled", 1, "Error Occcured", new object[0]);
                return false;
            }

            return true;
        }

        internal bool GetRedirectListforUser(ref string urllist, string userName, int protocol, string webconsoleURL)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("GetRedirectListforUser", 5, "Called with{0}", new object[] { userName });
            //read proc MCC_HandleRedirectsForUser
            try
            {
                DataTable dataTable = new DataTable();


                SqlCommand cmd = new SqlCommand("MCC_HandleRedirectsForUser");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@USER", userName);
                cmd.Parameters.AddWithValue("@PROTOCOL", protocol);
                cmd.Parameters.AddWithValue("@AppType", 0);
                cmd.Parameters.AddWithValue("@webconsoleURL", webconsoleURL);
                dataTable = doSelectCommand(cmd, false);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count == 1))
                {
                    urllist= Convert.ToString(dataTable.Rows[0][0]);
                    logger.DebugLvl("GetRedirectListforUser", 5, "list returned [{0}]", new object[] { urllist});

                }
            }
            catch
            {
                logger.DebugLvl("GetRedirectListforUser", 1, "Error Occcured", new object[0]);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Calls MCC_LinkPelvevelIdInCloud with the id, commcell id and user entity, and writes the
        /// first cell into outXML only when exactly one row comes back. The return value shows only
        /// whether an exception was caught, not whether the link was made.
        /// </summary>
        internal bool linkPelvevelId(ref string outXML, string pelvevelId, int commcellId, string userEntity)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("linkPelvevelId", 5, "Called", new object[0]);
            //read proc MCC_LinkPelvevelIdInCloud
            try
            {
                DataTable dataTable = new DataTable();


                SqlCommand cmd = new SqlCommand("MCC_LinkPelvevelIdInCloud");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@pelvevelId ", pelvevelId);
                cmd.Parameters.AddWithValue("@commcellId ", commcellId);
                cmd.Parameters.AddWithValue("@userEntity ", userEntity);
                dataTable = doSelectCommand(cmd, false);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dataTable.Rows[0][0]);
                    logger.DebugLvl("linkPelvevelId", 5, "output returned [{0}]", new object[] { outXML});

                }
            }
            catch
            {
                logger.DebugLvl("linkPelvevelId", 1, "Error Occcured", new object[0]);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Same single-row rule as linkPelvevelId: outXML is set only on one row, and the return
        /// value reflects only whether an exception occurred.
        /// </summary>
        internal bool unlinkPelvevelId(ref string outXML, int commcellId, string localuserGUID, string PelvevelIdGUID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("unlinkPelvevelId", 5, "Called", new object[0]);
            //read proc MCC_UnLinkPelvevelId
            try
            {
                DataTable dataTable = new DataTable();


                // For stored procedures SqlClient binds parameters by name, so adding them in a
                // different order from the method's signature does not change which value each one
                // receives.
                SqlCommand cmd = new SqlCommand("MCC_UnLinkPelvevelId");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@commcellId ", commcellId);
                cmd.Parameters.AddWithValue("@pelvevelUserGuid ", PelvevelIdGUID);
                cmd.Parameters.AddWithValue("@localUserGuid ", localuserGUID);
                dataTable = doSelectCommand(cmd, false);

                if ((null != dataTable) && (null != dataTable.Rows) && (dataTable.Rows.Count == 1))
                {
                    outXML = Convert.ToString(dataTable.Rows[0][0]);
                    logger.DebugLvl("unlinkPelvevelId", 5, "output returned [{0}]", new object[] { outXML});

                }
            }
            catch
            {
                logger.DebugLvl("unlinkPelvevelId", 1, "Error Occcured", new object[0]);
                return false;
            }

            return true;
        }


    }
}
