/*
 * Reads and writes report, group, client and search settings in a SQL database through the
 * inherited csBase helpers doSelect, doSelectCommand and doCommand. Most members build a
 * SqlCommand, either a stored-procedure call or a parameterized text query, run it, and keep only
 * the first row's cells, returning an empty string, 0, -1 or false when nothing comes back. Most
 * methods catch and log exceptions through LogUtil's logger, so callers see the fallback value
 * rather than an error; the write methods that return doCommand's result directly have no catch
 * and let exceptions through. The CVReportSearch methods share rows keyed by ReportID, Type,
 * Status and SlrDataSourceName. Several lookups first read the AdvanceReportSearchClient value
 * from GXGlobalParam to find which client to query next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using WebReportMsg;
using DM2WebDB.CommServ;
using DM2WebLib.Utils;
using VelraTro;
using CvEntitiesMsg;
using WebReportMsg.Requests;
using DM2WebLib;
using XmlManagedMsg;


namespace DM2WebDB.WebReports.DBLayer
{
    /// <summary>
    ///     SPCommServExecutor executes all Stored Procedure against the CommServe DB.
    /// </summary>
    internal sealed class SPCommServExecutor : csBase
    {
        #region constructor
        /// <summary>
        /// internal constructor
        /// </summary>
        internal SPCommServExecutor()
            : base()
        {
        }
        #endregion constructor

        #region internal methods

        /// <summary>
        ///  Executes the stored procedure in the CommServe DB using the pass arguments
        ///     of variable number. All arguments to the stored procedure need to be
        ///     passed in the same order as the SP expects.
        /// </summary>
        /// <param name="spName"> Name of the Stored Procedure to execute</param>
        /// <param name="args"> Variable list of arguments like Int, string etc</param>
        /// <returns> The DataTable containing the result of the execution</returns>
        internal static System.Data.DataTable ExecuteStoredProcedure(string spName, params object[] args)
        {
            #region loggers
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Builds one plain T-SQL "exec" statement as text instead of using command parameters;
            // 1024 is only the starting capacity, and the builder grows for longer argument lists.
            System.Text.StringBuilder sqlCommand = new System.Text.StringBuilder(1024);
            #endregion loggers

            // Traced example: ExecuteStoredProcedure("spA", 5, "a'b") produces the text exec spA
            // 5, N'a''b'. The arguments appear in the same order as args, so their order must
            // match the procedure's parameter order.
            sqlCommand.AppendFormat("exec {0} ", spName);

            // isFirst starts false and is set true after the first argument is written, so ", "
            // goes before every argument except the first; with no arguments the text is just
            // "exec spA ".
            bool isFirst = false;
            foreach (object o in args)
            {
                if (isFirst)
                {
                    sqlCommand.Append(", ");
                }
                // The comparison ignores case, so the .NET type name "String" matches and only
                // strings get quoted; every other type is written unquoted. A null argument throws
                // here, before the try block, so that exception reaches the caller.
                if (String.Compare(o.GetType().Name, "string", true) == 0)
                {
                    // Each single quote is doubled and the value wrapped in N'...', so the text
                    // reaches the server as one Unicode string literal; for example "it's" becomes
                    // N'it''s'.
                    sqlCommand.AppendFormat("N'{0}'", o.ToString().Replace("'", "''"));
                }
                else
                {
                    // Non-string values are written as their ToString text, so an int 42 becomes
                    // 42 and a bool becomes True.
                    sqlCommand.AppendFormat("{0}", o.ToString());
                }
                isFirst = true;
            }

            // Stays null when doSelect throws, which is how callers tell a failed call from a
            // result.
            System.Data.DataTable dataTable = null;
            string sSqlQry = sqlCommand.ToString();
            try
            {
                // Logs the full generated statement at level 2 before running it, so the exact
                // text sent can be seen in the log.
                logger.DebugLvl("DBLayer::SPCommServExecutor::ExecuteStoredProcedure", 2, "Executing stored procedure against commserv database : [{0}]", sSqlQry);
                // doSelect runs the whole statement as text and returns its result set as a
                // DataTable.
                dataTable = SPCommServExecutor.doSelect(sSqlQry);
            }
            catch (Exception exc)
            {
                // On failure the procedure name, exception source and message go to the level 1
                // log, followed by the statement text on the next line.
                logger.DebugLvl("DBLayer::SPCommServExecutor::ExecuteStoredProcedure", 1, "Error executing stored procedure [{0}] against commserv database : [{1}].[{2}]", spName, exc.Source, exc.Message);
                logger.DebugLvl("DBLayer::SPCommServExecutor::ExecuteStoredProcedure", 1, "Failed statement : [{0}]", sSqlQry);
                // Errors are not rethrown; a null return is the only failure signal, so callers
                // must check for null before reading rows.
                dataTable = null;
            }

            return dataTable;
        }

        internal string RptGetCommCellGroupsXML(string groupName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName= "RptGetCommCellGroupsXML";
            string result = string.Empty;
            // This empty table is replaced by whatever doSelectCommand returns; it only gives the
            // variable a starting value.
            DataTable dataTable = new DataTable();

            try
            {
                // No connection is set on the command here; it is handed as built to
                // doSelectCommand.
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_GroupName", groupName);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                // Checks for a null table, null Rows and zero rows before indexing, so an empty
                // result leaves result as string.Empty instead of throwing.
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // Convert.ToString turns a DBNull cell into an empty string, so a NULL value
                    // and a missing row both return "".
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::RptGetCommCellGroupsXML", ex);
            }

            return result;
        }

        /// <summary>
        /// RptGetCommCellUserSecurity
        /// </summary>
        internal string RptGetCommCellUserSecurity(int userId)
        {
            // Wraps the user id in a CloudMetricsUserReq with a new UserEntity, encodes it to XML,
            // and passes that text as the single @request argument of wr_getCommcellForUser. Only
            // userId is set on the request before encoding.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            CloudMetricsUserReq umReq = new CloudMetricsUserReq();
            umReq.user = new UserEntity();
            umReq.user.userId = userId;

            // Encoding runs outside the try block, so an exception from XMLEncoder.encode reaches
            // the caller instead of being logged.
            string request = XMLEncoder.encode(umReq);
            string procName = "wr_getCommcellForUser";
            string result = string.Empty;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@request", request);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // Only the first cell of the first row is returned; any further rows or
                    // columns from the procedure are ignored.
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::RptGetCommCellUserSecurity", ex);
            }

            return result;
        }

        /// <summary>
        /// Looks up a UMGroups id by exact group name and returns 0 when no group matches or an
        /// error is logged. When several rows share the name, whichever row the server returns
        /// first is used.
        /// </summary>
        internal int RptGetUserGroupId(string userGroupName)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int result = 0;
            DataTable dataTable = new DataTable();

            try
            {
                // NOLOCK reads without taking shared locks, so the query does not wait on writers
                // but may see uncommitted rows. The name is bound as a parameter, so it is never
                // spliced into the SQL text.
                SqlCommand cmd = new SqlCommand("SELECT id FROM UMGroups WITH (NOLOCK) WHERE name = @userGroupName");
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.AddWithValue("@userGroupName", userGroupName);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // Convert.ToInt32 on a DBNull id throws InvalidCastException; the catch below
                    // logs it and the method returns 0.
                    result = Convert.ToInt32(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::RptGetUserGroupId", ex);
            }

            return result;
        }

        /// <summary>
        /// RptGetCGProfilefolderGUID
        /// </summary>
        internal string RptGetCGProfilefolderGUID(int clientGroupId, ref string customerName)
        {
            // Returns the docCustPath of the ProfileCustomerInfo row for a client group and writes
            // that row's name into customerName. When no row is found or an error is caught, it
            // returns "" and customerName keeps whatever value the caller passed in.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string profileFolderGUID = "";
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("select docCustPath,name from ProfileCustomerInfo WITH (NOLOCK) WHERE ccGroupId = @clientGroupId");
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.AddWithValue("@clientGroupId", clientGroupId);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    profileFolderGUID = Convert.ToString(dataTable.Rows[0][0]);
                    // customerName is assigned only inside this branch, so callers cannot use its
                    // value to tell whether a row was found; the empty return value is the signal.
                    customerName = Convert.ToString(dataTable.Rows[0][1]);
                }

            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::RptGetCGProfilefolderGUID", ex);
            }
            return profileFolderGUID;
        }

        /// <summary>
        /// SetCommCellClientGroupFlag
        /// </summary>
        internal bool SetCommCellClientGroupFlag(int clientGroupId)
        {
            // The bitwise OR turns on 0x40000 and keeps every other bit of flag as it was, so
            // running this again on the same group leaves the value unchanged. An id with no
            // matching row updates nothing.
            string query = "UPDATE APP_ClientGroup SET flag = flag|0x40000 WHERE id = @cgid";
            SqlCommand sqlCommand = new SqlCommand(query);
            sqlCommand.CommandType = CommandType.Text;
            sqlCommand.Parameters.AddWithValue("@cgid", clientGroupId);
            // Returns doCommand's result directly; with no try block here, an exception from
            // doCommand reaches the caller.
            return SPCommServExecutor.doCommand(sqlCommand);
        }

        /// <summary>
        /// RptGetClientGroupId
        /// </summary>
        internal int RptGetClientGroupId(string clientGroupName)
        {
            // Reverse of RptGetClientGroupName: maps an APP_ClientGroup name to its id, returning
            // 0 when no row matches or an error is logged.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int result = 0;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand("SELECT id FROM APP_ClientGroup WITH (NOLOCK) WHERE name = @clientGroupName");
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.AddWithValue("@clientGroupName", clientGroupName);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToInt32(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::RptGetClientGroupId", ex);
            }

            return result;
        }


        /// <summary>
        /// DeleteProfileGroup
        /// </summary>
        internal int DeleteProfileGroup(int userId, int clientGroupId)
        {
            // Calls wr_logicalDelProfileInfo with the user and client group ids and returns the
            // first cell of its result as an int. The value 0 comes back when the procedure
            // returns no row and also when an exception is caught, so 0 alone does not show which
            // of these happened.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "wr_logicalDelProfileInfo";
            int result = 0;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_UserId", userId);
                cmd.Parameters.AddWithValue("@i_ccGroupId", clientGroupId);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToInt32(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::DeleteProfileGroup", ex);
            }

            return result;
        }


        /// <summary>
        /// GetCustomerUserOrGroupInfo
        /// </summary>
        /// <returns>string</returns>
        internal string GetCustomerUserOrGroupInfo(string Req)
        {
            // Passes the caller's request text unchanged as @request to
            // wr_GetCustomerUserOrGroupInfo and returns the first cell, or "" on no row or error.
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "wr_GetCustomerUserOrGroupInfo";
            string result = string.Empty;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@request", Req);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetCustomerUserOrGroupInfo", ex);
            }

            return result;
        }

        internal int CheckEntityPermission(int userId, int entitytype, int entityId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int result = 0;

            // Only this single permission id is checked; callers cannot ask for any other.
            int USAGES_VIEW = 132;

            try
            {

                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "sec_checkPermissionOnEntity";
                cmd.Parameters.AddWithValue("@userId", userId);
                cmd.Parameters.AddWithValue("@permissionIdList", USAGES_VIEW);
                cmd.Parameters.AddWithValue("@entityType1", entitytype);
                cmd.Parameters.AddWithValue("@entityId1", entityId);
                SqlParameter outputprm = new SqlParameter("@isAllowed", System.Data.DbType.Int32);
                // The output direction makes the procedure write @isAllowed back into this
                // parameter object, which is read after execution.
                outputprm.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(outputprm);


                // doCommand's return value is not used; the answer comes only from the output
                // parameter.
                csBase.doCommand(cmd);

                // A NULL output arrives as DBNull rather than null, so it passes this check and
                // Convert.ToInt32 throws; the catch logs that and 0 is returned.
                if (outputprm.Value != null) result = Convert.ToInt32(outputprm.Value);
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::CheckEntityPermission", ex);
            }
            return result;
        }

        /// <summary>
        /// Sends the user GUID and a request string to wr_GetReportUserSecurityAssocicationRequest
        /// and returns the first cell, or "" when there is no row or an error is logged.
        /// </summary>
        internal string GetReportUserSecurityAssocicationRequest(string userGUID, string Req)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "wr_GetReportUserSecurityAssocicationRequest";
            string result = string.Empty;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_userGUID", userGUID);
                cmd.Parameters.AddWithValue("@request", Req);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetReportUserSecurityAssocicationRequest", ex);
            }

            return result;
        }

        /// <summary>
        /// Builds an XML-encoded CVReportSearchMsgList from CVReportSearch rows, but only when
        /// AdvanceReportSearchClient names a client id of 1 or more. By default only rows with
        /// status 0 are read; passing true includes every status. Returns "" when the client is not
        /// set or an exception is logged.
        /// </summary>
        internal string ReportSearchDataSourceInfo(bool bneedFailureaswell = false)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string result = "";
            DataTable dataTable = new DataTable();

            try
            {
                // Reads the configured client id; the modified = 0 filter limits the lookup to
                // rows with that flag value.
                SqlCommand cmd = new SqlCommand("select value from GXGlobalParam where name = 'AdvanceReportSearchClient' and modified = 0");
                cmd.CommandType = CommandType.Text;
                DataTable gxGlobal = csBase.doSelectCommand(cmd);

                int clientId = 0;
                if (gxGlobal != null && gxGlobal.Rows != null && gxGlobal.Rows.Count > 0)
                {
                    // A value that is not numeric makes Convert.ToInt32 throw; the catch logs it
                    // and the method returns "".
                    clientId = Convert.ToInt32(gxGlobal.Rows[0][0]);
                }

                // A missing row, 0 or a negative value all stop here and return "" without
                // querying CVReportSearch.
                if (clientId < 1)
                {
                    logger.DebugLvl("SPCommServExecutor::ReportSearchDataSourceInfo", 5, "AdvanceReportSearchClient is not specified !");
                    return result;
                }
                logger.DebugLvl("SPCommServExecutor::ReportSearchDataSourceInfo", 2, "AdvanceReportSearchClient is specified !");


                //get the datasource info
                CVReportSearchMsgList dsMsgList = null;
                string strSQL = "SELECT SlrDataSourceName, SlrFederationID, SlrDataSourceID, SlrMetaData, Type,ReportID FROM cvreportsearch WITH (NOLOCK)";
                
                // With the default false, only status 0 rows are read; with true the WHERE clause
                // is left off and every row in the table is returned.
                if (!bneedFailureaswell) {
                    strSQL += " WHERE status = 0 ";
                }

                SqlCommand cmdDSInfo = new SqlCommand(strSQL);
                cmdDSInfo.CommandType = CommandType.Text;
                dataTable = csBase.doSelectCommand(cmdDSInfo);

                // The list message is created even when no rows come back, so the encoded result
                // still carries a message; dataSourceList is assigned only when rows exist.
                dsMsgList = new CVReportSearchMsgList();
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    dsMsgList.dataSourceList = new List<CVReportSearchMsg>();
                    foreach (DataRow row in dataTable.Rows)
                    {
                        CVReportSearchMsg msg = new CVReportSearchMsg();
                        string strMetaData = row["SlrMetaData"].ToString();

                        CVReportSearchMetadata cvmeta = new CVReportSearchMetadata();
                        // ReadXml fills the properties of cvmeta from the row's SlrMetaData XML
                        // text.
                        XMLHelper.ReadXml(strMetaData, cvmeta);

                        if (cvmeta != null)
                        {
                            // Copies the six metadata fields into a new object instead of storing
                            // cvmeta itself.
                            msg.metaData = new CVReportSearchMetadata();

                            msg.metaData.reportName = cvmeta.reportName;
                            msg.metaData.tableName = cvmeta.tableName;
                            msg.metaData.handlerName = cvmeta.handlerName;
                            msg.metaData.description = cvmeta.description;
                            msg.metaData.hyperLink = cvmeta.hyperLink;
                            msg.metaData.columnList = cvmeta.columnList;
                        }
                        msg.reportId= Convert.ToInt32(row["ReportID"]);
                        msg.federationId = Convert.ToInt32(row["SlrFederationID"]);
                        msg.datasourceId = Convert.ToInt32(row["SlrDataSourceID"]);
                        msg.dataSourceName = Convert.ToString(row["SlrDataSourceName"]);
                        // The integer Type column is cast straight to the enum; C# accepts any
                        // integer in such a cast, even one with no named member.
                        msg.type = (CVReportSearchMsgType)Convert.ToInt32(row["Type"]);
                        dsMsgList.dataSourceList.Add(msg);
                    }
                }

                // Encoding happens inside the try, so an encoding failure is logged and "" is
                // returned.
                result = XMLEncoder.encode(dsMsgList);

            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::ReportSearchDataSourceInfo", ex);
            }
            return result;
        }

        /// <summary>
        /// Maps a client group id to its APP_ClientGroup name and returns "" when there is no such
        /// row, the name is NULL, or an error is logged.
        /// </summary>
        internal string RptGetClientGroupName(int clientGroupId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string result = "";
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand("SELECT name FROM APP_ClientGroup WITH (NOLOCK) WHERE id = @clientGroupId");
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Parameters.AddWithValue("@clientGroupId", clientGroupId);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::RptGetClientGroupName", ex);
            }
            return result;
        }

        internal string SoftwareStoreAutoUpdateReq(string Req)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "SoftwareStoreAutoUpdateHandler";
            string result = string.Empty;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@request", Req);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::SoftwareStoreAutoUpdateReq", ex);
            }

            return result;
        }
        /// <summary>
        /// Same pattern as SoftwareStoreAutoUpdateReq but calls SoftwareStoreItem; returns the
        /// first cell, or "" on no row or error.
        /// </summary>
        internal string SoftwareStoreItemReq(string Req)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "SoftwareStoreItem";
            string result = string.Empty;
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@request", Req);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::SoftwareStoreItemReq", ex);
            }
            return result;
        }

        /// <summary>
        /// Sets SlrFederationID on CVReportSearch rows of one Type, optionally limited to a
        /// comma-separated list of report ids. An empty ReportList updates every row of that Type.
        /// A null ReportList throws at the Length check, and with no try block that exception
        /// reaches the caller.
        /// </summary>
        internal bool UpdateFederationIDs(int federationId, int ntype, string ReportList)
        {

            List<int> reportIds = new List<int>();
            string strSQL = "UPDATE CVReportSearch SET ";
            strSQL += "SlrFederationID = @SlrFederationID ";
            strSQL += "WHERE Type =@Type";
            if (ReportList.Length > 0)
            {
                // Each report id becomes its own named parameter instead of being pasted into the
                // SQL text. Example: "3, x,7" skips "x" and gives @ReportID0 = 3 and @ReportID1 =
                // 7, so the statement ends with "and ReportID in( @ReportID0,@ReportID1 )".
                List<string> reportParams = new List<string>();
                foreach (string item in ReportList.Split(','))
                {
                    int reportId;
                    if (int.TryParse(item.Trim(), out reportId))
                    {
                        // The name is numbered from reportIds.Count before the id is added, so
                        // @ReportIDi always pairs with reportIds[i] in the loop that binds the
                        // values below.
                        reportParams.Add("@ReportID" + reportIds.Count);
                        reportIds.Add(reportId);
                    }
                }
                // When no item parses, the list becomes "in( NULL )"; IN (NULL) is never true, so
                // no rows are updated rather than the whole Type.
                strSQL += " and ReportID in( " + (reportParams.Count > 0 ? string.Join(",", reportParams) : "NULL");
                strSQL += " )";
            }
 		 		
            SqlCommand cmd = new SqlCommand(strSQL);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@SlrFederationID", federationId);
            cmd.Parameters.AddWithValue("@Type", ntype);
            for (int i = 0; i < reportIds.Count; i++)
                cmd.Parameters.AddWithValue("@ReportID" + i, reportIds[i]);

            return SPCommServExecutor.doCommand(cmd);
        }

        /// <summary>
        /// UpdateCVReportSearch
        /// </summary>
        /// <returns>bool</returns>
        internal bool UpdateCVReportSearch(int reportId, string dataSourceName,int datasourceId,int federationId,int ntype,string handlerName,string metaData,int Flags,int status)
        {
            
            // Updates the CVReportSearch row matching both ReportID and SlrDataSourceName,
            // stamping ModifiedTime with the current UTC time. SlrDataSourceID is changed only
            // when datasourceId is above 0; otherwise the stored value is kept. The other set
            // columns are always written.
            string strSQL = "UPDATE CVReportSearch SET ";
            if (datasourceId >0)
                strSQL += "SlrDataSourceID = @SlrDataSourceID, ";
            strSQL += "SlrFederationID = @SlrFederationID, ";
            strSQL += "SlrMetaData = @SlrMetaData, ";
            strSQL += "ModifiedTime = @ModifiedTime, ";
            strSQL += "Flags = @Flags,  ";
            strSQL += "status = @Status ";
            strSQL += "WHERE ReportID =@ReportID ";
            strSQL += "AND SlrDataSourceName = @SlrDataSourceName";

            SqlCommand cmd = new SqlCommand(strSQL);
            cmd.CommandType = CommandType.Text;
            // This condition must match the one that added the SlrDataSourceID clause above, so
            // the placeholder and its parameter are either both present or both absent.
            if (datasourceId > 0)
                cmd.Parameters.AddWithValue("@SlrDataSourceID", datasourceId);
            cmd.Parameters.AddWithValue("@SlrFederationID", federationId);
            cmd.Parameters.AddWithValue("@SlrDataSourceName", dataSourceName);
            cmd.Parameters.AddWithValue("@SlrMetaData", metaData);
            cmd.Parameters.AddWithValue("@ModifiedTime", DateTime.UtcNow);
            cmd.Parameters.AddWithValue("@ReportID", reportId);
            cmd.Parameters.AddWithValue("@Flags", Flags);
            cmd.Parameters.AddWithValue("@Status", status);

            // No try block here, so a database exception from doCommand reaches the caller.
            return SPCommServExecutor.doCommand(cmd);
        }

        /// <summary>
        /// AddCVReportSearchRow
        /// </summary>
        /// <returns>bool</returns>
        internal bool AddCVReportSearchRow(int reportId, string dataSourceName, int datasourceId, int federationId, int ntype, string metaData, int Flags, int status)
        {
            // Inserts one CVReportSearch row with CreatedTime set to the current UTC time and
            // ModifiedTime left NULL. The UpdateCVReportSearch path is what later sets
            // ModifiedTime.
            string strSQL = "INSERT INTO CVReportSearch(ReportID,SlrDataSourceName,SlrFederationID, SlrDataSourceID,SlrMetaData,Flags,Type,Status,CreatedTime,ModifiedTime)  values(@ReportID,@SlrDataSourceName,@SlrFederationID, @SlrDataSourceID,@SlrMetaData,@Flags,@Type,@Status,@CreatedTime,@ModifiedTime)";
            
            SqlCommand cmd = new SqlCommand(strSQL);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@ReportID", reportId);
            cmd.Parameters.AddWithValue("@SlrDataSourceName", dataSourceName);
            cmd.Parameters.AddWithValue("@SlrFederationID", federationId);
            cmd.Parameters.AddWithValue("@SlrDataSourceID", datasourceId);
            cmd.Parameters.AddWithValue("@SlrMetaData", metaData);
            cmd.Parameters.AddWithValue("@Type", ntype);
            cmd.Parameters.AddWithValue("@Flags", Flags);
            cmd.Parameters.AddWithValue("@Status", status);
            cmd.Parameters.AddWithValue("@CreatedTime", DateTime.UtcNow);
            // DBNull.Value is how a SQL NULL is passed through a parameter; a C# null value would
            // leave the parameter without a value.
            cmd.Parameters.AddWithValue("@ModifiedTime", DBNull.Value);
             
            return SPCommServExecutor.doCommand(cmd);
        }


        /// <summary>
        /// Writes the same federation id, data source id and metadata into every CVReportSearch row
        /// of the given Type; no ReportID filter is applied.
        /// </summary>
        internal bool UpdateFederationInfo(int datasourceId, int federationId, int ntype, string metaData)
        {
            
            string strSQL = "UPDATE CVReportSearch SET ";
            strSQL += "SlrFederationID = @SlrFederationID, ";
            strSQL += "SlrDataSourceID = @SlrDataSourceID, ";
            strSQL += "SlrMetaData = @SlrMetaData ";
            strSQL += "WHERE Type =@Type";


            SqlCommand cmd = new SqlCommand(strSQL);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@SlrFederationID", federationId);
            cmd.Parameters.AddWithValue("@SlrDataSourceID", datasourceId);
            cmd.Parameters.AddWithValue("@SlrMetaData", metaData);
            cmd.Parameters.AddWithValue("@Type", ntype);
         
            return SPCommServExecutor.doCommand(cmd);
        }

        /// <summary>
        /// GetWebURL
        /// </summary>
        /// <returns>bool</returns>
        internal bool GetWebURL(ref string weburl,int webserverClient)
        {
            // Finds a WebURL property in two steps. First simGetAssociatedWebConsoles, called with
            // the web server client id and installed flag 1, gives a web console client id from
            // its first cell. Then APP_ClientProp is read for WebURL, narrowed to that component
            // only when the id is above 1. The URL is written to weburl only when a row is found.
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "simGetAssociatedWebConsoles";
            string strweburl = string.Empty;

            int webconsoleClientId = 0;
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_WebServerId", webserverClient);
                // Passes 1 as @i_bInstalled on every call; callers cannot change this value.
                cmd.Parameters.AddWithValue("@i_bInstalled", 1);
                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    webconsoleClientId = Convert.ToInt32(dataTable.Rows[0][0]);
                }

                // The ids 0 and below only decide which message is logged; the WebURL query still
                // runs afterwards.
                if (webconsoleClientId < 1)
                {
                    logger.DebugLvl("SPCommServExecutor::GetBaseURL", 5, "webconsoleClientId is not specified !");
                }
                else
                {
                    logger.DebugLvl("SPCommServExecutor::GetBaseURL", 2, "webconsoleClientId is specified! [{0}]", webconsoleClientId);
                }

                string strSQL = "select attrval from APP_ClientProp (NOLOCK) WHERE attrName = 'WebURL' AND modified =0 ";
                // When the id is not above 1, no component filter is added and the first WebURL
                // row of any client is used.
                if (webconsoleClientId > 1)
                    strSQL += " AND componentNameId = @webconsoleClientId";

                SqlCommand sqlCommand = new SqlCommand(strSQL);
                sqlCommand.CommandType = CommandType.Text;
                if (webconsoleClientId > 1)
                    sqlCommand.Parameters.AddWithValue("@webconsoleClientId", webconsoleClientId);
                DataTable clientProp = csBase.doSelectCommand(sqlCommand);

                if (clientProp != null && clientProp.Rows != null && clientProp.Rows.Count > 0)
                {
                    weburl = Convert.ToString(clientProp.Rows[0][0]);
                }

                // result becomes true whenever weburl is not null at this point, which includes a
                // non-null value passed in by the caller when no row was found.
                if(weburl != null)
                {
                    logger.DebugLvl("SPCommServExecutor::GetBaseURL", 5, "weburl [{0}] found!", weburl);
                    result = true;
                }

                    
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetBaseURL", ex);
            }
            return result;
        }


        /// <summary>
        /// Returns the integer value of AdvanceReportSearchClient from GXGlobalParam, or -1 when
        /// the row is missing or an error is logged. A stored 0 is returned as 0.
        /// </summary>
        internal int GetReportAnalyticClient()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int result = -1;
            try
            {
                SqlCommand cmd = new SqlCommand("select value from GXGlobalParam (NOLOCK) where name = 'AdvanceReportSearchClient'  and modified = 0");
                cmd.CommandType = CommandType.Text;
                DataTable gxGlobal = new DataTable();
                gxGlobal = csBase.doSelectCommand(cmd);

                if (gxGlobal != null && gxGlobal.Rows != null && gxGlobal.Rows.Count > 0)
                {
                    result = Convert.ToInt32(gxGlobal.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetReportAnalyticClient", ex);
            }
            return result;
        }

        /// <summary>
        /// Builds a search service URL in two phases. The first reads AdvanceReportSearchClient; if
        /// that fails, AnalyticclientId stays -1 and the second phase still runs. The second phase
        /// picks a client with the web server package, reads its host and IIS port, and sets
        /// AnalyticWebServerURL. Returns true only when that final client row is found.
        /// </summary>
        internal bool GetAnalyticWebServerURL(ref string AnalyticWebServerURL)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int AnalyticclientId = -1;
            try
            {
                SqlCommand cmd = new SqlCommand("select value from GXGlobalParam (NOLOCK) where name = 'AdvanceReportSearchClient'  and modified = 0");
                cmd.CommandType = CommandType.Text;
                DataTable gxGlobal = new DataTable();
                gxGlobal = csBase.doSelectCommand(cmd);

                if (gxGlobal != null && gxGlobal.Rows != null && gxGlobal.Rows.Count > 0)
                {
                    AnalyticclientId = Convert.ToInt32(gxGlobal.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetAnalyticWebServerURL", ex);
            }

            // These two package ids are used in the simInstalledPackages queries below and are
            // fixed in this method.
            int simwebserverPackageID = 252;
            int simMetricPackageID = 727;
            try
            {
                int AnalyticWebServerClientId = 0;
                int MetricWebServerClientId = 0;
                int WebServerClientId = 0;

                if (AnalyticclientId > 0)
                {

                    logger.DebugLvl("SPCommServExecutor::GetAnalyticWebServerURL", 2, "AnalyticclientId is specified !{0}", AnalyticclientId);

                    // One query with no FROM clause returns exactly one row of three scalar
                    // subqueries; ISNULL(...,0) makes each missing package give 0 instead of NULL,
                    // so the Convert.ToInt32 calls below do not meet DBNull.
                    string strSQLclientGUID = "SELECT ISNULL((SELECT clientid FROM simInstalledPackages (NOLOCK) AS SIM WHERE simPackageID  = @simwebserverPackageID AND ClientId =@AnalyticclientId),0) AS AnalyticWebServerClientId, ";
                    // TOP (1) with ORDER BY ClientId DESC picks the highest client id that has the
                    // package installed.
                    strSQLclientGUID += "ISNULL((SELECT TOP (1) clientid FROM simInstalledPackages (NOLOCK) AS SIM WHERE simPackageID = @simMetricPackageID ORDER BY ClientId DESC),0)AS MetricWebServerClientId, ";
                    strSQLclientGUID += "ISNULL((SELECT TOP (1) clientid FROM simInstalledPackages (NOLOCK) AS SIM WHERE simPackageID = @simwebserverPackageID ORDER BY ClientId DESC),0) AS WebServerClientId ";

                    SqlCommand sqlCommandclientGUID = new SqlCommand(strSQLclientGUID);
                    sqlCommandclientGUID.Parameters.AddWithValue("@AnalyticclientId", AnalyticclientId);
                    sqlCommandclientGUID.Parameters.AddWithValue("@simwebserverPackageID", simwebserverPackageID);
                    sqlCommandclientGUID.Parameters.AddWithValue("@simMetricPackageID", simMetricPackageID);

                    sqlCommandclientGUID.CommandType = CommandType.Text;
                    DataTable clientGUIDTable = new DataTable();
                    clientGUIDTable = csBase.doSelectCommand(sqlCommandclientGUID);

                    if (clientGUIDTable != null && clientGUIDTable.Rows != null && clientGUIDTable.Rows.Count > 0)
                    {
                        AnalyticWebServerClientId = Convert.ToInt32(clientGUIDTable.Rows[0][0]);
                        MetricWebServerClientId = Convert.ToInt32(clientGUIDTable.Rows[0][1]);
                        WebServerClientId = Convert.ToInt32(clientGUIDTable.Rows[0][2]);
                    }
                    

                    // Priority: the configured client if it has the web server package, else the
                    // highest metric-package client, else the highest web-server-package client.
                    // Example: row (0, 9, 12) gives 9; row (5, 9, 12) gives 5; row (0, 0, 12)
                    // keeps 12.
                    if (AnalyticWebServerClientId > 0)
                        WebServerClientId = AnalyticWebServerClientId;
                    else if (MetricWebServerClientId > 0)
                        WebServerClientId = MetricWebServerClientId;
                }
                else
                    logger.DebugLvl("SPCommServExecutor::GetAnalyticWebServerURL", 5, "AdvanceReportSearchClient is not specified !");


                if (WebServerClientId > 0)
                {
                    logger.DebugLvl("SPCommServExecutor::GetAnalyticWebServerURL", 2, "WebServerClientId is  !{0}", WebServerClientId);
                    string iisString = string.Empty;


                    // MAX(CASE ...) grouped per client turns the separate port attribute rows into
                    // one row with IISPort and ApachePort columns, using 0 when an attribute is
                    // missing. The join to simInstalledPackages returns nothing unless the chosen
                    // client has the web server package.
                    string strSQLclient = "SELECT componentNameId, ";
                    strSQLclient += "ISNULL(MAX(CASE WHEN attrName='DM2WebService Web Site Port' THEN attrVal END),0) AS IISPort, ";
                    strSQLclient += "ISNULL(MAX(CASE WHEN attrName='DM2WebService Apache Port' THEN attrVal END),0 ) AS ApachePort, ";
                    strSQLclient += "name, net_hostname ";
                    strSQLclient += "FROM APP_ClientProp AS appClientProp (NOLOCK) ";
                    strSQLclient += "JOIN APP_Client (NOLOCK) AS appClient ";
                    strSQLclient += "ON appClient.id = appClientProp.componentNameId ";
                    strSQLclient += "JOIN simInstalledPackages (NOLOCK) AS SIM ";
                    strSQLclient += "ON appClient.id = SIM.ClientId ";
                    strSQLclient += "AND SIM.simPackageID = @simPackageID ";
                    strSQLclient += "WHERE appClientProp.componentNameId =@AnalyticclientId ";
                    strSQLclient += "GROUP BY componentNameId, name, net_hostname ";


                    SqlCommand sqlCommandclient = new SqlCommand(strSQLclient);
                    // The @AnalyticclientId placeholder is bound to the chosen WebServerClientId
                    // here, not to the configured AnalyticclientId.
                    sqlCommandclient.Parameters.AddWithValue("@AnalyticclientId", WebServerClientId);
                    sqlCommandclient.Parameters.AddWithValue("@simPackageID", simwebserverPackageID);

                    sqlCommandclient.CommandType = CommandType.Text;
                    DataTable clientTable = new DataTable();
                    clientTable = csBase.doSelectCommand(sqlCommandclient);

                    int apachePort = 0;
                    int iisPort = 0;
                    int componentnamed = 0;
                    string netHosetName;
                    string name = string.Empty;
                    if (clientTable != null && clientTable.Rows != null && clientTable.Rows.Count > 0)
                    {
                        componentnamed = Convert.ToInt32(clientTable.Rows[0][0]);
                        iisPort = Convert.ToInt32(clientTable.Rows[0][1]);
                        apachePort = Convert.ToInt32(clientTable.Rows[0][2]);
                        netHosetName = Convert.ToString(clientTable.Rows[0][3]);
                        name = Convert.ToString(clientTable.Rows[0][4]);
                        // result becomes true as soon as the client row exists; a missing port
                        // still yields a URL, with port 0.
                        result = true;
                    }


                    if (result)
                    {

                        AnalyticWebServerURL = string.Format("http://{0}:{1}/SearchSvc/CVWebService.svc", name, iisPort); // via FQDN
                        logger.DebugLvl("SPCommServExecutor::GetAnalyticWebServerURL", 5, "AnalyticWebServerURL [{0}]", AnalyticWebServerURL);
                    }
                }
                else
                    logger.DebugLvl("SPCommServExecutor::GetAnalyticWebServerURL", 5, "no webserver found!");
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetAnalyticWebServerURL", ex);
            }
            return result;
        }


        /// <summary>
        /// Reads the ExcludeReportInfo value from GXGlobalParam into the ref argument and returns
        /// true when a row exists. Convert.ToString never yields null for a table cell, since
        /// DBNull becomes "", so any row found returns true. Without a row, the ref argument keeps
        /// the caller's value.
        /// </summary>
        internal bool GetExcludedReportInfo(ref string ExcludedReportInfo)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("select value from GXGlobalParam where name = 'ExcludeReportInfo' and modified = 0");
                cmd.CommandType = System.Data.CommandType.Text;
                dataTable = SPCommServExecutor.doSelectCommand(cmd);
            
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    ExcludedReportInfo = Convert.ToString(dataTable.Rows[0][0]);
                    if (ExcludedReportInfo != null)
                    {
                        logger.DebugLvl("SPCommServExecutor::GetExcludedReportInfo", 5, "ExcludedReportInfo [{0}] found!", ExcludedReportInfo);
                        result = true;
                    }
                        
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetExcludedReportInfo", ex);
            }
            return result;
        }


        /// <summary>
        /// Looks up SEDataSource by exact name, limited to rows with Attribute = 0, and writes
        /// DataSourceId and CoreId into the refs. Both refs change, and true is returned, only when
        /// a row is found.
        /// </summary>
        internal bool GetDataSourceId(string datasourcename, ref int datasourceId, ref int coreId)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT DataSourceId,CoreId  " +
                                                "FROM SEDataSource WITH (NOLOCK) " +
                                                "WHERE DataSourceName = @datasourcename " +
                                                "AND Attribute =0");
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@datasourcename", datasourcename);

                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    datasourceId = Convert.ToInt32(dataTable.Rows[0][0]);
                    // A NULL CoreId makes Convert.ToInt32 throw after datasourceId has already
                    // been written, so on that path the method returns false with datasourceId
                    // changed.
                    coreId = Convert.ToInt32(dataTable.Rows[0][1]);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetDataSourceId", ex);
            }
            return result;
        }

        /// <summary>
        /// Appends a (ReportID, SlrDataSourceID) pair for each CVReportSearch row with the given
        /// Type and Status to the caller's list. The list is not cleared first, so entries from
        /// earlier calls remain. Duplicate report ids are kept as separate pairs. Returns true only
        /// when at least one row exists.
        /// </summary>
        internal bool GetReportsWithStatus(int type, int status, ref List<KeyValuePair<int, int>> ReportDSList)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT ReportID,SlrDataSourceID  from CVReportSearch  WITH (NOLOCK) WHERE Type = @Type " +
                                                "AND Status = @Status  ");
                cmd.Parameters.AddWithValue("@Type", type);
                cmd.Parameters.AddWithValue("@Status", status);
                cmd.CommandType = CommandType.Text;

                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    int reportId = 0;
                    int datasourceId = 0;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        reportId = Convert.ToInt32(row["ReportID"]);
                        // If a row has a NULL SlrDataSourceID, the conversion throws; pairs added
                        // before that row stay in the list, and the method returns false.
                        datasourceId = Convert.ToInt32(row["SlrDataSourceID"]);
                        ReportDSList.Add(new System.Collections.Generic.KeyValuePair<int, int>(reportId, datasourceId));
                    }
                    result = true;
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetReportsWithStatus", ex);
            }
            return result;
        }

        /// <summary>
        /// Sets Status on all CVReportSearch rows of the given Type, or on a single report when
        /// nreportId is above 0. A nreportId of 0 or less changes every row of that Type.
        /// </summary>
        internal bool UpdateReportsWithStatus(int nreportId, int type, int status)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                string strSQL = "UPDATE CVReportSearch SET ";
                strSQL += "Status = @Status ";
                strSQL += "WHERE Type =@Type ";
                // The ReportID clause and its parameter are added under the same condition, so the
                // SQL text and the parameters always agree.
                if (nreportId > 0)
                    strSQL += " and ReportID  =@ReportID  ";
                SqlCommand cmd = new SqlCommand(strSQL);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@Type", type);
                cmd.Parameters.AddWithValue("@Status", status);
                if (nreportId > 0)
                    cmd.Parameters.AddWithValue("@ReportID", nreportId);

                
                result = SPCommServExecutor.doCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetReportsWithStatus", ex);
                result = false;
            }
            return result;
        }



        /// <summary>
        /// Deletes CVReportSearch rows matching both Status and Type, narrowed to one ReportID when
        /// that id is above 0. Passing 0 or less removes every row with that Status and Type.
        /// </summary>
        internal bool DeleteReportWithStatus(int ReportId , int type, int status)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                string strSQL = "DELETE FROM CVReportSearch WHERE ";
                strSQL += "Status = @Status ";
                strSQL += "AND  Type =@Type ";
                if (ReportId > 0)
                    strSQL += " AND ReportID  =@ReportID  "; 
                SqlCommand cmd = new SqlCommand(strSQL);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@Type", type);
                cmd.Parameters.AddWithValue("@Status", status);
                if(ReportId > 0 )
                    cmd.Parameters.AddWithValue("@ReportID", ReportId); 


                result = SPCommServExecutor.doCommand(cmd);
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::DeleteReportWithStatus", ex);
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Copies the federation id, data source id, name and metadata of one CVReportSearch row of
        /// the given Type into the refs. The refs change only when a row is found. TOP 1 has no
        /// ORDER BY, so when several rows share the Type, the server decides which one is returned.
        /// </summary>
        internal bool GetFederationDetail(int type, ref int FederationId, ref int DatasourceID, ref string DataSourceName, ref string SearchMetadata)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 SlrFederationID,SlrDataSourceID,SlrDataSourceName,SlrMetaData from CVReportSearch  WITH (NOLOCK) WHERE Type = @Type");
                cmd.Parameters.AddWithValue("@Type", type);
                cmd.CommandType = CommandType.Text;

                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    FederationId = Convert.ToInt32(dataTable.Rows[0][0]);
                    DatasourceID = Convert.ToInt32(dataTable.Rows[0][1]);
                    DataSourceName = Convert.ToString(dataTable.Rows[0][2]);
                    SearchMetadata = Convert.ToString(dataTable.Rows[0][3]);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetFederationDetail", ex);
            }
            return result;
        }

        /// <summary>
        /// Reports whether any client, or the given client when nClientId is not 0, has the package
        /// simMetricPackageID in simInstalledPackages. Returns true only when a client id above 0
        /// is found; a missing row or a logged error gives false.
        /// </summary>
        internal bool isMetricInstalled(int nClientId = 0)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();

            int simMetricPackageID = 727;
            int clientId = 0;
            try
            {
                SqlCommand cmd= null;
                // With the default 0, the query is not limited to a client, so the answer covers
                // the whole table.
                if (nClientId == 0)
                    cmd = new SqlCommand("(SELECT TOP (1) clientid FROM simInstalledPackages (NOLOCK) AS SIM WHERE simPackageID = @simMetricPackageID)");
                else
                {
                    cmd = new SqlCommand("(SELECT TOP (1) clientid FROM simInstalledPackages (NOLOCK) AS SIM WHERE simPackageID = @simMetricPackageID AND clientId = @nClientId)");
                    cmd.Parameters.AddWithValue("@nClientId", nClientId);
                }

                cmd.Parameters.AddWithValue("@simMetricPackageID", simMetricPackageID);                
                cmd.CommandType = CommandType.Text;

                dataTable = SPCommServExecutor.doSelectCommand(cmd);

                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    clientId = Convert.ToInt32(dataTable.Rows[0][0]);
                }

                if (clientId > 0)
                    result = true;
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetFederationDetail", ex);
            }
            return result;
        }

        internal bool GetAdminCredentials(ref string userName, ref string userGUID)
        {
            bool result = false;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable dataTable = new DataTable();
            try
            {
                // Picks the most recent credentials among enabled users whose flags contain all
                // bits of 67. The refs change, and the method returns true, only when a row is
                // found.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 login, userGUID from UMUsers WHERE (FLAGS & 67) = 67 AND enabled = 1 ORDER BY credSetTime DESC");
                cmd.CommandType = CommandType.Text;

                dataTable = SPCommServExecutor.doSelectCommand(cmd);


                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    // A NULL login or GUID comes back as an empty string, and true is still
                    // returned because a row was found.
                    userName = Convert.ToString(dataTable.Rows[0][0]);
                    userGUID = Convert.ToString(dataTable.Rows[0][1]);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetAdminCredentials", ex);
            }
            return result;
        }

        /// <summary>
        /// Resolves the cloud id for the AdvanceReportSearchClient client: reads that client id,
        /// then returns the first CloudId in DM2SearchServerCoreInfo for that client whose CoreId
        /// has roleId 2 in DM2CloudCoreRole. Returns -1 when the client is not set, no core
        /// matches, or an error is logged.
        /// </summary>
        internal int GetCloudId()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            int cloudId = -1;
            DataTable dataTable = new DataTable();
            try
            {
                // LIKE is used with a pattern that has no wildcard characters, so here it matches
                // the same single name as =.
                SqlCommand cmd = new SqlCommand("select value from GXGlobalParam where name like 'AdvanceReportSearchClient' and modified = 0");
                cmd.CommandType = CommandType.Text;
                DataTable gxGlobal = csBase.doSelectCommand(cmd);

                int clientId = 0;
                if (gxGlobal != null && gxGlobal.Rows != null && gxGlobal.Rows.Count > 0)
                {
                    clientId = Convert.ToInt32(gxGlobal.Rows[0][0]);
                }

                // A missing row, 0 or a negative value ends the lookup early with -1, logged at
                // level 5.
                if (clientId < 1)
                {
                    logger.DebugLvl("SPCommServExecutor::GetCloudId", 5, "AdvanceReportSearchClient is not specified !");
                    return cloudId;
                }
                logger.DebugLvl("SPCommServExecutor::GetCloudId", 2, "AdvanceReportSearchClient is specified !");

                int roleId = 2; //CLOUD_ROLE_FILE_ANALYTICS
				// The subquery limits the cores to those with the given role, and the outer filter
				// limits them to the configured client; when more than one row qualifies, only the
				// first is used.
				string strSQL = "SELECT CloudId from DM2SearchServerCoreInfo (NOLOCK) " +
                    "WHERE clientId = @ulClientId " +
                    "AND CoreId IN (" +
                            "SELECT CoreId FROM DM2CloudCoreRole WITH (NOLOCK) " +
                            "WHERE roleId = @CLOUD_ROLE_FILE_ANALYTICS) ";

                SqlCommand cmdCloud = new SqlCommand(strSQL);
                cmdCloud.CommandType = CommandType.Text;
                
                cmdCloud.Parameters.AddWithValue("@ulClientId", clientId);
                cmdCloud.Parameters.AddWithValue("@CLOUD_ROLE_FILE_ANALYTICS", roleId);

                dataTable = csBase.doSelectCommand(cmdCloud);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    cloudId = Convert.ToInt32(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetCloudId", ex);
            }
            return cloudId;
        }

        /// <summary>
        /// Sends the request XML, user id and locale id to RptGetTiles and returns the first cell
        /// of the first row, or "" when there is no row, the cell is NULL, or an exception is
        /// caught and logged.
        /// </summary>
        internal string GetTilesInfoFromCommServer(string req, int userId, int localeId)
        {

            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string procName = "RptGetTiles";
            string Result = string.Empty;
            DataTable dataTable = new DataTable();

            try
            {
                SqlCommand cmd = new SqlCommand(procName);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_RequestXML", req);
                cmd.Parameters.AddWithValue("@i_UserId", userId);
                cmd.Parameters.AddWithValue("@i_LocaleId", localeId);

                dataTable = SPCommServExecutor.doSelectCommand(cmd);
                if (dataTable != null && dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    Result = Convert.ToString(dataTable.Rows[0][0]);
                }
            }
            catch (Exception ex)
            {
                logger.logException("SPCommServExecutor::GetTilesInfoFromCommServer", ex);
            }
            return Result;
		}
        #endregion internal methods
    }
}
