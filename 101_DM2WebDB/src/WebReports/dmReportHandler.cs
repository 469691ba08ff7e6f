/*
 * Bridges report web requests to the CommServ and to two separate SQL databases: most public
 * methods create a fresh SPCommServExecutor and return its result unchanged. The sync, license and
 * SKU methods build their own stored procedure commands instead and run them through three
 * internal helpers. Each helper opens a connection string from dmConf, attaches it to the caller's
 * command, and retries on any exception up to five runs with a growing command timeout before
 * rethrowing. Two of the helpers read the result as an XML stream and join its top-level elements
 * into one string. The class keeps no instance state: every call builds its own executor, command
 * and connection, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using System.Web;
using DM2WebDB.WebReports.DBLayer;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.WebReports
{
    /// <summary>
    /// Declares no fields of its own, so one instance can serve any number of calls; connection
    /// strings come from dmConf and group names are escaped with EscapeInvalidXMLChar.
    /// </summary>
    public class dmReportHandler : dbBase
    {
        public dmReportHandler() { }

        #region sync up changes to cloud db

        /// <summary>
        /// Sends one CommCell group's association to the cloud database through
        /// UpdateCommCellGroupAssociation. When operation is 2, the CommServ is not queried and a
        /// DeletedGroup element carrying only the name is sent. Any other value, such as 0 or 1,
        /// sends the XML that RptGetCommCellGroupsXML returns for the group. No try block is used
        /// here, so an exception from the executor, or the one the cloud helper rethrows after its
        /// fifth failure, reaches the caller.
        /// </summary>
        public void SyncCommCellGroupAssociation(string groupName, int operation)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            string group;
            if (operation != 2)
            {
                SPCommServExecutor spExec = new SPCommServExecutor();
                group = spExec.RptGetCommCellGroupsXML(groupName);
            }
            else
            {
                // The group name is escaped before it is placed into the attribute.
                group = "<DeletedGroup GroupName=\"";
                group += EscapeInvalidXMLChar(groupName);
                group += "\" />";
            }

            // Logging the payload before it is sent shows the exact XML the procedure received,
            // whichever branch built it.
            Log.DebugLvl("dmReportHandler::SyncCommCellGroupAssociation", 5, "RptGetCommCellGroupsXML output [{0}]", group);

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "UpdateCommCellGroupAssociation";
            // AddWithValue infers the parameter type from the .NET string, so the XML goes to the
            // procedure as character data rather than as a typed xml parameter.
            cmd.Parameters.AddWithValue("@i_Association", group);

            // The helper returns true once the procedure has run, or throws; its result here only
            // chooses which log line is written, and nothing is returned to the caller.
            if (executeCommandInCVCloudDB(cmd))
            {
                Log.DebugLvl("dmReportHandler::SyncCommCellGroupAssociation", 5, "Sync up done successfully");
            }
            else
            {
                Log.DebugLvl("dmReportHandler::SyncCommCellGroupAssociation", 5, "Sync up failed");
            }
        }
        /// <summary>
        /// Reads the security properties of one user from the CommServ and sends them to the cloud
        /// ManageMetricsUsers procedure as operation 1 together with the same user id. As in the
        /// group sync, the outcome is only logged and exceptions are not caught.
        /// </summary>
        public void SyncUserSecurity(int userId)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            SPCommServExecutor spExec = new SPCommServExecutor();
            string userProperty = spExec.RptGetCommCellUserSecurity(userId);

            // Logged at level 10, a finer level than the level 5 used for the group payload, since
            // a user's property blob can be long.
            Log.DebugLvl("dmReportHandler::SyncUserSecurity", 10, "RptGetCommCellUserSecurity output [{0}]", userProperty);

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "ManageMetricsUsers";
            cmd.Parameters.AddWithValue("@Operation", 1); // Add/Modify User
            cmd.Parameters.AddWithValue("@UserId", userId);
            cmd.Parameters.AddWithValue("@UserProp", userProperty);

            if (executeCommandInCVCloudDB(cmd))
            {
                Log.DebugLvl("dmReportHandler::SyncUserSecurity", 5, "Sync up done successfully");
            }
            else
            {
                Log.DebugLvl("dmReportHandler::SyncUserSecurity", 5, "Sync up failed");
            }
        }

        /// <summary>
        /// Asks the cloud database for the license server update XML of one CommCell, identified by
        /// its GUID string. The result is the concatenated XML elements the helper reads from the
        /// result. Every exception raised inside the try block is logged and swallowed, including
        /// the one the helper rethrows after five failed runs, so callers never see a database
        /// error from this method.
        /// </summary>
        public String GetCustomerLicenseUsage(String ccguid)
        {
            String licInfo = "";
            EvDebugDM2Wrapper Log = LogUtil.getLogger();

            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "RptGetLicenseServerUpdate";
                cmd.Parameters.AddWithValue("@i_commcellGUID", ccguid);
                // A size of -1 declares the xml parameter without a length limit. The text
                // returned is collected from the helper's XML reader, not from this parameter's
                // Value.
                SqlParameter outputParam = new SqlParameter("@response", SqlDbType.Xml, -1);
                outputParam.Value = string.Empty;
                outputParam.Direction = ParameterDirection.ReturnValue;
                cmd.Parameters.Add(outputParam);

                Log.DebugLvl("dmReportHandler::GetCustomerLicenseUsage", 5, "Requesting to execute RptGetLicenseServerUpdate now for CommCell [%s]", ccguid);

                // licInfo starts empty, and the helper appends to the string passed by ref, so the
                // result is built only from what the procedure streams back.
                if (!executeCommandInCVCloudDBforxmlReader(cmd, ref licInfo))
                {
                    Log.DebugLvl("dmReportHandler::GetCustomerLicenseUsage", 1, "Failed to receive license usage for CommCell [%s]", ccguid);
                    // Resets the output so that a reported failure always yields an empty string
                    // to the caller.
                    licInfo = "";
                }
                else
                {
                    Log.DebugLvl("dmReportHandler::GetCustomerLicenseUsage", 5, "Successfully received license usage for CommCell [%s]", ccguid);
                }
            }
            catch (System.Exception e)
            {
                // Both a short level 1 line and the full exception are written, so the CommCell
                // GUID shows up only in the earlier request log line.
                Log.DebugLvl("dmReportHandler::GetCustomerLicenseUsage", 1, "LicDB store procedure got exeception");
                Log.logException("dmReportHandler::GetCustomerLicenseUsage", e);
            }

            return licInfo;
        }
        #endregion

        #region SoftwareStore
        /// <summary>
        /// Forwards the request text and returns the executor's response unchanged; no parsing or
        /// validation happens in this class.
        /// </summary>
        public string SoftwareStoreAutoUpdateReq(string Req)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.SoftwareStoreAutoUpdateReq(Req);
        }

        public string SoftwareStoreItemReq(string Req)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.SoftwareStoreItemReq(Req);
        }
        #endregion

        #region Metric Reports - CVCloudDB
        /// <summary>
        /// The request, user id and locale id are passed through as given, so any rule about which
        /// users or locales are allowed lives in the executor.
        /// </summary>
        public string GetTilesInfoFromCommServer(string req, int userId, int localeId)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.GetTilesInfoFromCommServer(req, userId, localeId);
        }

        public int RptGetUserGroupId(string userGroupName)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.RptGetUserGroupId(userGroupName);
        }

        /// <summary>
        /// customerName is passed by ref, so the executor can replace the caller's value as well as
        /// returning the GUID string.
        /// </summary>
        public string RptGetCGProfilefolderGUID(int clientGroupId, ref string customerName)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.RptGetCGProfilefolderGUID(clientGroupId, ref customerName);
        }

        /// <summary>
        /// The bool from the executor is returned as is; this class adds no retry or logging around
        /// it.
        /// </summary>
        public bool SetCommCellClientGroupFlag(int clientGroupId)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.SetCommCellClientGroupFlag(clientGroupId);
        }

        public int RptGetClientGroupId(string clientGroupName)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.RptGetClientGroupId(clientGroupName);
        }

        public string RptGetClientGroupName(int clientGroupId)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.RptGetClientGroupName(clientGroupId);
        }

        /// <summary>
        /// Both ids are forwarded, and the int result is returned without being interpreted here.
        /// </summary>
        public int DeleteProfileGroup(int userId, int clientGroupId)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.DeleteProfileGroup(userId, clientGroupId);
        }

        public string GetCustomerUserOrGroupInfo(string Req)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.GetCustomerUserOrGroupInfo(Req);
        }

        /// <summary>
        /// Both ref strings may be replaced by the executor; the caller should read them only when
        /// the returned bool is true.
        /// </summary>
        public bool GetAdminCredentials(ref string user, ref string userGUID)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetAdminCredentials(ref user, ref userGUID);
            return success;
        }
        /// <summary>
        /// The int the executor returns is passed straight back, despite the local being named
        /// success.
        /// </summary>
        public int GetCloudId()
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            int success = spExec.GetCloudId();
            return success;
        }
        /// <summary>
        /// The URL arrives through the ref argument; the bool only reports whether the executor
        /// succeeded.
        /// </summary>
        public bool GetAnalyticWebServerURL(ref string AnalyticWebServerURL)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetAnalyticWebServerURL(ref AnalyticWebServerURL);
            return success;
        }

        public int GetReportAnalyticClient()
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            int success = spExec.GetReportAnalyticClient();
            return success;
        }

        /// <summary>
        /// webserverClient selects the client whose URL is looked up; weburl is filled through ref.
        /// </summary>
        public bool GetWebURL(ref string weburl, int webserverClient)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetWebURL(ref weburl, webserverClient);
            return success;
        }

        public bool GetExcludedReportInfo(ref string ExcludedReportInfo)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetExcludedReportInfo(ref ExcludedReportInfo);
            return success;
        }

        /// <summary>
        /// type is forwarded with four ref outputs, which the executor fills as one federation
        /// record: federation id, data source id, data source name and search metadata.
        /// </summary>
        public bool GetFederationDetail(int type, ref int FederationId, ref int DatasourceID, ref string DataSourceName, ref string SearchMetadata)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetFederationDetail(type, ref FederationId, ref DatasourceID, ref DataSourceName, ref SearchMetadata);
            return success;
        }

        /// <summary>
        /// A call with no argument forwards a client id of 0; this class gives 0 no special meaning
        /// of its own.
        /// </summary>
        public bool isMetricInstalled(int nClientId=0)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.isMetricInstalled(nClientId);
        }
        /// <summary>
        /// The list is passed by ref, so the executor may assign a new list object rather than only
        /// adding pairs to the caller's one.
        /// </summary>
        public bool GetReportsWithStatus(int type, int status,ref List<KeyValuePair<int,int>> ReportDSList)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetReportsWithStatus(type,status, ref ReportDSList);
            return success;
        }

        public bool DeleteReportWithStatus(int nreportId, int type,int status)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.DeleteReportWithStatus(nreportId, type,status);
            return success;
        }

        public bool UpdateReportsWithStatus(int nreportId, int type,int status)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.UpdateReportsWithStatus(nreportId, type,status);
            return success;
        }

        public bool GetDataSourceId(string datasourcename, ref int datasourceId, ref int coreId)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.GetDataSourceId(datasourcename, ref datasourceId, ref coreId);
            return success;
        }
        /// <summary>
        /// All nine values are forwarded in the same order; AddCVReportSearchRow below takes the
        /// same set except handlerName.
        /// </summary>
        public bool UpdateCVReportSearch(int reportId, string dataSourceName, int datasourceId, int federationId,int ntype, string handlerName, string metaData,int Flags, int status)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.UpdateCVReportSearch(reportId, dataSourceName, datasourceId, federationId, ntype, handlerName, metaData,Flags, status);
            return success;
        }

        /// <summary>
        /// ReportList is forwarded as one string, so its format is set by the executor and the
        /// procedure behind it.
        /// </summary>
        public bool UpdateFederationIDs(int federationId, int ntype, string ReportList)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.UpdateFederationIDs(federationId,ntype, ReportList);
            return success;
        }
        public bool AddCVReportSearchRow(int reportId, string dataSourceName, int datasourceId, int federationId, int ntype, string metaData, int Flags, int status)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.AddCVReportSearchRow(reportId, dataSourceName, datasourceId, federationId, ntype, metaData, Flags,status);
            return success;
        }
        public bool UpdateFederationInfo(int datasourceId, int federationId, int ntype, string metaData)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            bool success = spExec.UpdateFederationInfo(datasourceId,federationId,ntype, metaData );
            return success;
        }

        /// <summary>
        /// Runs a non-query command on the cloud database, reusing the caller's command object and
        /// replacing its Connection. It returns true only after ExecuteNonQuery completes; after
        /// the fifth failed run it closes the connection and rethrows the last exception, so it
        /// never returns false.
        /// </summary>
        internal bool executeCommandInCVCloudDB(SqlCommand cmd)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            // count holds the number of failed runs so far, so the fifth failure is the one that
            // stops the retries.
            int count = 0;              //number of retry before return failure
            // The timeout grows after each failure by the starting 120 s: 240 s after failure 1,
            // up to 600 s after failure 4.
            int CommandTimeout = 120;    //secs, user variable to avoid SQL timeouts
            bool bRet = false;

            using (SqlConnection conn = new SqlConnection(dmConf.GetCloudDBConnectionString()))
            {
                // This first Open sits outside the try block, so a failure to connect at all is
                // thrown at once and is not retried.
                conn.Open();
                cmd.Connection = conn;

                while (true)
                {
                    // A failed run can leave the connection closed; reopening here keeps the next
                    // retry from failing at once on a closed connection.
                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    cmd.CommandTimeout = CommandTimeout;
                    try
                    {
                        // Every exception type is caught below, not only SqlException, so
                        // timeouts, deadlocks and bad input are all retried alike.
                        cmd.ExecuteNonQuery(); //Execute the stored prodcedure
                        break;
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // Failures one to four lead to another run, so the procedure is executed
                        // at most five times in all.
                        if (count < 5)
                        {
                            Log.DebugLvl("dmReportHandler::executeCommandInCVCloudDB", 3, "Retrying the sql command for [{0}] time.", count);

                            // Each retry adds the first timeout again: 240, 360, 480 and 600 seconds.
                            CommandTimeout = CommandTimeout + CommandTimeout / count;
                            Log.DebugLvl("dmReportHandler::executeCommandInCVCloudDB", 1, "CommandTime increased to [{0}]sec.", CommandTimeout);

                            continue;
                        }
                        else
                        {
                            Log.DebugLvl("dmReportHandler::executeCommandInCVCloudDB", 3, "Returning failure after retrying the SQL command for 5 times...");
                            // The connection is closed before the rethrow; the using block would
                            // also dispose it as the exception leaves.
                            conn.Close();
                            throw ex; // <== Fail after multiple tries
                        }
                    }
                }

                // This point is reached only through the break after a successful run, which is
                // the only way bRet becomes true.
                conn.Close();
                bRet = true;
            }

            return bRet;
        }


        /// <summary>
        /// Uses the same retry and timeout scheme as the non-query helper, but reads the result as
        /// an XML stream and appends each top-level element to retVal. For example, a stream of
        /// &lt;Lic a="1"/&gt; then &lt;Lic a="2"/&gt; with retVal empty gives &lt;Lic
        /// a="1"/&gt;&lt;Lic a="2"/&gt;, a fragment with two roots rather than a single document.
        /// </summary>
        internal bool executeCommandInCVCloudDBforxmlReader(SqlCommand cmd, ref string retVal)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            int count = 0;              //number of retry before return failure
            int CommandTimeout = 120;    //secs, user variable to avoid SQL timeouts
            bool bRet = false;

            using (SqlConnection conn = new SqlConnection(dmConf.GetCloudDBConnectionString()))
            {
                conn.Open();
                cmd.Connection = conn;

                while (true)
                {
                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    cmd.CommandTimeout = CommandTimeout;
                    try
                    {
                        // ExecuteXmlReader expects the procedure to return XML, such as a FOR XML
                        // result; the using block closes the reader before the loop is left by
                        // break or by an exception.
                        using (XmlReader reader = cmd.ExecuteXmlReader())
                        { //Execute the stored prodcedure
                            // ReadOuterXml returns the whole element with its children and moves
                            // the reader past its end tag, so only non-element nodes need an
                            // explicit Read. Without the else branch, a whitespace or declaration
                            // node would never be passed and the loop would not end.
                            while (!reader.EOF)
                            {
                                if (reader.NodeType == XmlNodeType.Element)
                                    retVal = retVal + reader.ReadOuterXml();
                                else
                                    reader.Read();
                            }

                        }
                        break;
                    }
                    catch (Exception ex)
                    {
                        count++;
                        if (count < 5)
                        {
                            Log.DebugLvl("dmReportHandler::executeCommandInCVCloudDBforxmlReader", 3, "Retrying the sql command for [{0}] time.", count);

                            // The same growth as the cloud non-query path.
                            CommandTimeout = CommandTimeout + CommandTimeout / count;
                            Log.DebugLvl("dmReportHandler::executeCommandInCVCloudDBforxmlReader", 1, "CommandTime increased to [{0}]sec.", CommandTimeout);

                            continue;
                        }
                        else
                        {
                            Log.DebugLvl("dmReportHandler::executeCommandInCVCloudDBforxmlReader", 3, "Returning failure after retrying the SQL command for 5 times...");
                            conn.Close();
                            throw ex; // <== Fail after multiple tries
                        }
                    }
                }

                conn.Close();
                bRet = true;
            }

            return bRet;
        }

        /// <summary>
        /// Matches the cloud XML helper step by step except for the connection string, which comes
        /// from GetLGDBConnectionString; its log lines use the source name executeCommandInLicDB.
        /// </summary>
        internal bool executeCommandInLicDBforxmlReader(SqlCommand cmd, ref string retVal)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            int count = 0;              //number of retry before return failure
            int CommandTimeout = 120;    //secs, user variable to avoid SQL timeouts
            bool bRet = false;

            using (SqlConnection conn = new SqlConnection(dmConf.GetLGDBConnectionString()))
            {
                conn.Open();
                cmd.Connection = conn;

                while (true)
                {
                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    cmd.CommandTimeout = CommandTimeout;
                    try
                    {
                        using (XmlReader reader = cmd.ExecuteXmlReader())
                        { //Execute the stored prodcedure
                            while (!reader.EOF)
                            {
                                if (reader.NodeType == XmlNodeType.Element)
                                    retVal = retVal + reader.ReadOuterXml();
                                else
                                    reader.Read();
                            }

                        }
                        break;
                    }
                    catch (Exception ex)
                    {
                        count++;
                        if (count < 5)
                        {
                            // The retry count logged here runs from 1 to 4, and the timeout line
                            // that follows shows the value the next run will use.
                            Log.DebugLvl("dmReportHandler::executeCommandInLicDB", 3, "Retrying the sql command for [{0}] time.", count);

                            // The timeout grows to 240, 360, 480 and then 600 seconds across the
                            // retries.
                            CommandTimeout = CommandTimeout + CommandTimeout / count;
                            Log.DebugLvl("dmReportHandler::executeCommandInLicDB", 1, "CommandTime increased to [{0}]sec.", CommandTimeout);

                            continue;
                        }
                        else
                        {
                            Log.DebugLvl("dmReportHandler::executeCommandInLicDB", 3, "Returning failure after retrying the SQL command for 5 times...");
                            conn.Close();
                            throw ex; // <== Fail after multiple tries
                        }
                    }
                }

                conn.Close();
                bRet = true;
            }

            return bRet;
        }

        /// <summary>
        /// Sends a request XML to the GetSKUQuantityInfo procedure in the license database and
        /// returns the concatenated XML elements of its result. When the helper reports false it
        /// returns an empty string at once. Any exception is logged and swallowed, and the method
        /// then returns qtyInfo as it stands.
        /// </summary>
        public string GetSKUQuantityInfo(string reqXml)
        {
            EvDebugDM2Wrapper Log = LogUtil.getLogger();
            string qtyInfo = "";

            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "GetSKUQuantityInfo";

                //input request xml
                SqlParameter inputParam = new SqlParameter("@i_xml", SqlDbType.Xml);
                // The parameter is explicitly typed as xml rather than having its type inferred
                // from the string by AddWithValue, as the sync methods do.
                inputParam.Value = reqXml;
                inputParam.Direction = ParameterDirection.Input;
                cmd.Parameters.Add(inputParam);

                //output structure
                SqlParameter outputParam = new SqlParameter("@response", SqlDbType.Xml, -1);
                outputParam.Value = string.Empty;
                // This is declared the same way as in GetCustomerLicenseUsage; the answer is read
                // through the helper's XML reader, not from this parameter.
                outputParam.Direction = ParameterDirection.ReturnValue;
                cmd.Parameters.Add(outputParam);

                Log.DebugLvl("dmReportHandler::GetSKUQuantityInfo", 5, "requesting to execute store procedure now");

                // qtyInfo is passed by ref and starts empty, so on success it holds only the
                // elements streamed back by the procedure.
                if (!executeCommandInLicDBforxmlReader(cmd, ref qtyInfo))
                {

                    Log.DebugLvl("dmReportHandler::GetSKUQuantityInfo", 1, "LicDB get failed");
                    return "";
                }

                Log.DebugLvl("dmReportHandler::GetSKUQuantityInfo", 5, "execute store procedure successfully");

            }
            catch (System.Exception e)
            {
                Log.DebugLvl("dmReportHandler::GetSKUQuantityInfo", 1, "LicDB store procedure got exeception");
                Log.logException("dmReportHandler::GetSKUQuantityInfo", e);
            }

            return qtyInfo;
        }
        #endregion

        #region Report Search methods
        /// <summary>
        /// bneedFailureaswell defaults to false and is forwarded unchanged, so a call with no
        /// argument and a call passing false give the same request.
        /// </summary>
        public String ReportSearchDataSourceInfo(bool bneedFailureaswell = false)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.ReportSearchDataSourceInfo(bneedFailureaswell);
        }

        //-------------Report User Security ------------------

        public String GetReportUserSecurityAssocicationRequest(String userGUID, String Req)
        {
            // The user GUID and request text are passed through unchanged, and the executor's
            // reply string is returned as is.
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.GetReportUserSecurityAssocicationRequest(userGUID, Req);
        }

        /// <summary>
        /// The int from the executor is returned without being read, so callers must interpret the
        /// permission result themselves.
        /// </summary>
        public int CheckEntityPermission(int userId, int entitytype, int entityId)
        {
            SPCommServExecutor spExec = new SPCommServExecutor();
            return spExec.CheckEntityPermission(userId, entitytype, entityId);
        }
        #endregion
    }
}
