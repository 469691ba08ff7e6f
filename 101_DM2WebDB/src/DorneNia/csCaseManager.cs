/*
 * Data access for cases: it reads case rows, case XML and related client, task and job data,
 * checks whether a case or reference-copy client name is already taken, saves a case through a
 * stored procedure and deletes one. Each method builds a SqlCommand, either a stored procedure or
 * parameterized text, and hands it to base-class helpers such as doSelectCommand,
 * readXMLFromCommand, doCommand and executeScalar, or passes a message object to executeXMLOnSP.
 * The only state is the column values held through this object's indexer. The copying constructor
 * fills them, Save reads them all and writes the saved CaseId back, so they must be populated
 * before Save is called.
 */
using System;
using System.Collections.Generic;
namespace DM2WebDB.CommServ
{
    using System.Collections;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using DM2WebLib.Utils;
    using DM2ContentIndexingMsg;

    internal class csCaseManager : csBase
    {
        internal csCaseManager()
        {
        }

        /// <summary>
        /// Copies one value per name in columnsEnumType from v into this object. Names whose value
        /// in v is null are skipped and stay unset, which later makes Save report them as missing.
        /// </summary>
        internal csCaseManager(dbBase v, Type columnsEnumType)
        {
            var enumNames = Enum.GetNames(columnsEnumType);
            foreach (var name in enumNames)
            {
                if (v[name] != null) this[name] = v[name];
            }
        }

        /// <summary>
        /// Sends inputObject to the DM2GetAllCaseClients procedure with the per-case user/client
        /// relation flag set to 1 and CaseId 0. The "as" cast yields null when the decoded reply is
        /// not a CaseInfo.
        /// </summary>
        internal DM2ContentIndexingMsg.CaseInfo getCaseUserClients(DM2ContentIndexingMsg.CaseInfo inputObject)
        {
            var paramValues = new Hashtable();
            paramValues["@GetUserClientRelationPerCase"] = 1;
            paramValues["@CaseId"] = 0;
            object result = this.executeXMLOnSP("DM2ContentIndexingMsg",
                "XmlManagedMsg", "DM2GetAllCaseClients", inputObject, paramValues);

            return result as DM2ContentIndexingMsg.CaseInfo;
        }

        internal DataTable determineCaseClientSharing(int caseId, string caseXML, out string caseName)
        {
            // Set first so callers get an empty name, not an unassigned one, when the procedure
            // returns NULL.
            caseName = string.Empty;
            SqlCommand cmd = new SqlCommand("DM2DetermineCaseClientSharing");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_CaseId", caseId);
            SqlParameter param1 = new SqlParameter();
            param1.ParameterName = "@i_CaseXML";
            param1.Value = caseXML;
            param1.SqlDbType = SqlDbType.Xml;
            SqlParameter param2 = new SqlParameter();
            param2.ParameterName = "@o_CaseName";
            param2.Value = string.Empty;
            param2.Direction = ParameterDirection.InputOutput;
            // Size -1 makes the variable-length output unbounded, so a long case name coming back
            // is not truncated.
            param2.Size = -1;
            cmd.Parameters.Add(param1);
            cmd.Parameters.Add(param2);
            DataTable retVal = doSelectCommand(cmd);
            // The output value is only filled once doSelectCommand has run the procedure, so it is
            // read after that call and left empty on DBNull.
            if (param2.Value != System.DBNull.Value)
            {
                caseName = Convert.ToString(param2.Value);
            }

            return retVal;

        }

        /// <summary>
        /// Returns one page of cases visible to userId, decoded from the XML that DM2GetCaseList
        /// produces. The result is an empty CaseOperation when the procedure returns no XML, and
        /// null when the XML decodes to another type.
        /// </summary>
        public CaseOperation getCaseManagerList(int userId, int caseId, string listOfADGroups = "", string sortColumn = "", string sortDirection = "", int offset = 0, int pageSize = 0 , bool isOperationExport = false, string caseIdList = "")
        { 
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            logger.DebugLvl("csCaseManager::getCaseManagerList()", 4, "Input Case Id: {0}. User Id: {1}. Going to get case list.", caseId, userId);
            var paramValues = new Hashtable();
            // Starts non-null so that an empty XML reply still returns an object and the total
            // logged below is its default.
            CaseOperation result = new CaseOperation();

            using (var command = new SqlCommand("DM2GetCaseList"))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@ForUser", userId);
                command.Parameters.AddWithValue("@caseId", caseId);
                var param = new SqlParameter("@ADGroupList", listOfADGroups);
                param.SqlDbType = SqlDbType.NVarChar;
                // Size -1 sends the AD group list as nvarchar(max), while the sort column and
                // order below are capped at 255 and 10 characters.
                param.Size = -1;
                command.Parameters.Add(param);
                param = new SqlParameter("@SortColumn", sortColumn);
                param.SqlDbType = SqlDbType.VarChar;
                param.Size = 255;
                command.Parameters.Add(param);
                param = new SqlParameter("@SortOrder", sortDirection);
                param.SqlDbType = SqlDbType.VarChar;
                param.Size = 10;
                command.Parameters.Add(param);
                command.Parameters.AddWithValue("@StartIndex", offset);
                command.Parameters.AddWithValue("@PageSize", pageSize);
                // The export flag is passed through FormatBooleanForSQL rather than as a raw bool.
                command.Parameters.AddWithValue("@FetchFullInfo", FormatBooleanForSQL(isOperationExport));
                // A null list is replaced with an empty string so the parameter always carries a
                // value.
                command.Parameters.AddWithValue("@CaseIdList", caseIdList ?? string.Empty);
                
                string xmlData = readXMLFromCommand(command);
                if (!string.IsNullOrEmpty(xmlData))
                {
                    result = XmlManagedMsg.XMLDecoder.ReadXml(xmlData, result) as CaseOperation;
                }
            }

            // The null check covers ReadXml returning something that is not a CaseOperation.
            logger.DebugLvl("csCaseManager::getCaseManagerList()", 4, "Total Records # {0}", result != null ? result.totalResults : 0);
            return result;
        }

        internal string getCaseXML(int caseId)
        {
            // Returns whatever text readXMLFromCommand reads for the row. The command keeps the
            // default Text command type.
            string sqlQuery = "SELECT CaseXML FROM DM2CaseInfo WHERE CaseId = @caseId";
            var command = new SqlCommand(sqlQuery);
            command.Parameters.AddWithValue("@caseId", caseId);
            string xmlData = readXMLFromCommand(command);
            return xmlData;
        }

        internal int getCaseCreator(int caseId)
        {
            string sqlQuery = "SELECT CreatedBy FROM DM2CaseInfo with(nolock) WHERE CaseId = @caseId";
            var command = new SqlCommand(sqlQuery);
            command.Parameters.AddWithValue("@caseId", caseId);
            var table = doSelectCommand(command);
            // Yields 0 when the table is null or has no rows, so 0 means "no creator found".
            int createdBy = (table != null && table.Rows.Count > 0) ? Convert.ToInt32(table.Rows[0][0]) : 0;
            return createdBy;
        }

        /// <summary>
        /// Get CaseName
        /// </summary>
        /// <param name="caseId">caseId</param>
        /// <returns>Data Table</returns>
        internal DataTable getCaseName(int caseId)
        {
            // Returns the table as is. Callers must handle zero rows for an unknown caseId.
            string sqlQuery = "SELECT C.CaseName FROM DM2CaseInfo C WHERE CaseId = @caseId";
            var command = new SqlCommand(sqlQuery);
            command.Parameters.AddWithValue("@caseId", caseId);
            return doSelectCommand(command);
        }

        internal DataTable getRefCopyClientForCase(int caseManagerId, string caseName)
        {
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("csCaseManager::getRefCopyClientForCase", 2, "Attempting to find reference copy client for case [{0}] created by manager with ID [{1}]", caseName, caseManagerId);
            // The bitwise test matches only clients whose status has every bit of the flag set.
            // For example, with a flag value of 4, a status of 6 matches (6 & 4 = 4) but 3 does
            // not (3 & 4 = 0).
            string sqlQuery = "SELECT id, name FROM APP_Client WHERE displayName = @CaseName and status & @RefCopyFlag = @RefCopyFlag";
            var command = new SqlCommand(sqlQuery);
            command.CommandType = CommandType.Text;
            command.Parameters.AddWithValue("@CaseName", caseName);
            command.Parameters.AddWithValue("@RefCopyFlag", DM2WebLib.Constants.REFERENCE_COPY_CLIENT_FLAG);
            return doSelectCommand(command);
        }

        internal int getScheduleTaskId(int clientId)
        {
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("csCaseManager::getRefCopyClientForCase", 3, "Attempting to find schedule policy task Id for reference copy client # [{0}]", clientId);
            string sqlQuery = "SELECT taskid FROM TM_Task WITH(NOLOCK) WHERE TASKNAME = @taskName";
            var command = new SqlCommand(sqlQuery);
            command.CommandType = CommandType.Text;
            // The task name is built from SCHEDULE_NAME_FORMAT and the client id, so the lookup
            // only finds tasks named by that same format.
            command.Parameters.AddWithValue("@taskName", string.Format(DM2WebLib.Constants.SCHEDULE_NAME_FORMAT, clientId));
            var dataResult = doSelectCommand(command);
            // Returns 0 when there is no matching task or its id is NULL.
            if (dataResult != null && dataResult.Rows.Count > 0 && dataResult.Rows[0][0] != System.DBNull.Value)
                return Convert.ToInt32(dataResult.Rows[0][0]);
            else return 0;
        }

        /// <summary>
        /// Returns whether the case name is already used, and reports through clientExists whether
        /// the derived reference-copy client name is used. Passing a positive exceptCaseId or
        /// exceptRefCopyClientId leaves that record out of the counts, so a case being edited does
        /// not collide with itself.
        /// </summary>
        internal bool isCaseExists(string inputName, out bool clientExists, int caseManagerId, int exceptCaseId = 0, int exceptRefCopyClientId = 0)
        {
            bool caseExists = false;
            clientExists = false;
            // Both counts sit in scalar subqueries in one SELECT without FROM, so the query
            // returns exactly one row with CaseCount and ClientCount.
            string sqlQuery = "SELECT ISNULL((SELECT COUNT(CaseId) "
                              + " FROM DM2CaseInfo WITH(NOLOCK) WHERE {0} CaseName = @inputName), 0) AS CaseCount,"
                              + @"
                ISNULL((SELECT COUNT(id) ClientCount FROM APP_Client WITH(NOLOCK) WHERE {1} name = @inputClientName), 0) AS ClientCount";

            SqlParameter prmExceptCaseId = null;
            SqlParameter prmExceptRefCopyClientId = null;
            // The client name is checked under the name the format builds from the case name and
            // manager id, not under the raw case name.
            string clientName = string.Format(DM2WebLib.Constants.CASE_REF_COPY_CLIENT_NAME_FORMAT, inputName, caseManagerId);

            // Fills the {0} and {1} slots with an exclusion clause or nothing. With exceptCaseId
            // 12, the first WHERE becomes "CaseId <> @ExceptCaseId AND CaseName = @inputName", and
            // with 0 it is just "CaseName = @inputName".
            sqlQuery = string.Format(sqlQuery, exceptCaseId > 0 ? " CaseId <> @ExceptCaseId AND " : string.Empty, exceptRefCopyClientId > 0 ? " Id <> @ExceptRefCopyClientId AND " : string.Empty);
            var command = new SqlCommand(sqlQuery);
            // Exclusion parameters are added only when their clause was inserted into the text,
            // keeping the parameter list in step with the query.
            if (exceptCaseId > 0)
            {
                prmExceptCaseId = new SqlParameter("@ExceptCaseId", exceptCaseId);
                command.Parameters.Add(prmExceptCaseId);
            }

            if (exceptRefCopyClientId > 0)
            {
                prmExceptRefCopyClientId = new SqlParameter("@ExceptRefCopyClientId", exceptRefCopyClientId);
                command.Parameters.Add(prmExceptRefCopyClientId);
            }
            command.Parameters.AddWithValue("@inputName", inputName);
            command.Parameters.AddWithValue("@inputClientName", clientName);
            var dataResult = doSelectCommand(command);
            if (dataResult != null && dataResult.Rows.Count > 0)
            {
                int caseCount = Convert.ToInt32(dataResult.Rows[0]["CaseCount"]);
                caseExists = caseCount > 0;
                int clientCount = Convert.ToInt32(dataResult.Rows[0]["ClientCount"]);
                clientExists = clientCount > 0;
            }

            return caseExists;
        }

        /// <summary>
        /// save case info to DB
        /// </summary>
        /// <param name="conn">DB Connection</param>
        /// <param name="dbError">Error message</param>
        /// <returns>data table with important results.</returns>
        internal DataTable Save(DbConnection conn, ref Error dbError)
        {
            dbError = new Error();
            DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();
            int caseId = 0;
            var tableResult = new DataTable();
            try
            {
                SqlCommand insertCommand = new SqlCommand("DM2SaveCaseInfo");
                insertCommand.CommandType = CommandType.StoredProcedure;
                var columns = Enum.GetNames(typeof(dmCaseManager.SaveCaseColumns));
                string sqlParamName = string.Empty;
                bool missingParam = false;
                SqlParameter outputCaseId = null;
                // When a connection is supplied, the command runs on it. A non-SqlConnection fails
                // the cast and lands in the catch block.
                if (conn != null) insertCommand.Connection = (SqlConnection)conn;
                foreach (var column in columns)
                {
                    if (column == dmCaseManager.SaveCaseColumns.EMailId.ToString()
                        || column == dmCaseManager.SaveCaseColumns.IsAdded.ToString()
                        || column == dmCaseManager.SaveCaseColumns.IsRemoved.ToString())
                    {
                        continue;
                    }
                    if (this[column] != null)
                    {
                        if (!string.Equals(column, dmCaseManager.SaveCaseColumns.CaseId.ToString(), StringComparison.OrdinalIgnoreCase))
                        {
                            sqlParamName = string.Format("{0}{1}", "@i_", column);
                            insertCommand.Parameters.AddWithValue(sqlParamName, this[column]);
                        }
                        else
                        {
                            sqlParamName = string.Format("{0}{1}", "@o_", column);
                            outputCaseId = new SqlParameter(sqlParamName, this[column]);
                            outputCaseId.Direction = ParameterDirection.InputOutput;
                            insertCommand.Parameters.Add(outputCaseId);
                        }
                    }
                    else
                    {
                        // The loop keeps going after a gap so every missing column gets logged,
                        // not just the first.
                        missingParam = true;
                        dbError.errorCode = 1001;
                        logger.DebugLvl("csCaseManager::Save", 1, "No value provided for property:[{0}]", column);
                    }
                }

                logger.DebugLvl("csCaseManager::Save", 4, "Completed building parameters to invoke stored procedure");
                if (!missingParam)
                {
                    tableResult = doSelectCommand(insertCommand);
                    // Reaching here means no column was null, so the CaseId branch ran and
                    // outputCaseId is set.
                    if (outputCaseId.Value != null && outputCaseId.Value != DBNull.Value)
                    {
                        // If the returned value does not parse, caseId stays 0, and 0 is written
                        // back as the case id.
                        int.TryParse(Convert.ToString(outputCaseId.Value), out caseId);
                        this[dmCaseManager.SaveCaseColumns.CaseId.ToString()] = caseId;
                        logger.DebugLvl("csCaseManager::Save", 2, "Completed saving data for caseId:{0}", caseId);
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("csCaseManager::Save", e);
                dbError.errorCode = 1005;
                // The message keeps both the exception text and its stack trace for the caller to
                // log or show.
                dbError.errLogMessage = string.Format("Database error: [{0}]. Stack trace: [{1}]", e.Message, e.StackTrace);
            }
            return tableResult;
        }


        /// <summary>
        /// Deletes a case in two separate commands. The content-indexing app rows are removed first
        /// because the EXISTS test finds them through the case's ArchGroupId and RefCopyClientId,
        /// which would be gone once the case row is deleted. Only the second command's result is
        /// returned.
        /// </summary>
        internal bool deleteCase(int caseId)
        {
            DM2WebLib.Utils.LogUtil.getLogger().DebugLvl("csCaseManager::deleteCase", 2, "Attempting hard deletion of case # [{0}]", caseId);
            string sqlQuery = @"DELETE APP FROM archContentIndexingApp APP WHERE EXISTS (SELECT * FROM DM2CaseInfo WHERE CaseId = @caseId AND ArchGroupId = APP.archGroupId AND  RefCopyClientId =APP.clientId)";
            var command = new SqlCommand(sqlQuery);
            command.Parameters.AddWithValue("@caseId", caseId);
            doCommand(command);
            sqlQuery = "DELETE FROM DM2CaseInfo WHERE CaseId = @caseId";
            command = new SqlCommand(sqlQuery);
            command.Parameters.AddWithValue("@caseId", caseId);
            return doCommand(command);
        }

        /// <summary>
        /// Passes the advanced search filters with the app-type XML and debug 0 to
        /// DM2EvaluateCaseGalaxyCriteria. Returns null if the reply is not the expected security
        /// group type.
        /// </summary>
        internal DM2ContentIndexingMsg.ZaltaTiaSecurityGroup evaluateCaseGalaxySecurity(DM2ContentIndexingMsg.CvAdvancedSearchGroup advanceSearchFilters, string appTypeData)
        {
            var paramValues = new Hashtable();
            paramValues["@i_AppTypeXML"] = appTypeData;
            paramValues["@debug"] = 0;
            object result = this.executeXMLOnSP("DM2ContentIndexingMsg",
                "XmlManagedMsg", "DM2EvaluateCaseGalaxyCriteria", advanceSearchFilters, paramValues);

            return result as DM2ContentIndexingMsg.ZaltaTiaSecurityGroup;
        }

        /// <summary>
        /// Returns the detail table and sets journalInstanceId from the procedure's in/out
        /// parameter. It stays 0 when the procedure leaves it NULL or unchanged.
        /// </summary>
        internal DataTable getCaseDetailsToSubmitJob(int caseId, string commaSepAppTypes, out int journalInstanceId)
        {
            journalInstanceId = 0;
            SqlCommand command = new SqlCommand("DM2GetCaseDetailsToSubmitJob");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@caseId", caseId);
            command.Parameters.AddWithValue("@appTypes", commaSepAppTypes);
            SqlParameter param = new SqlParameter("@JournalInstanceId", journalInstanceId);
            param.Direction = ParameterDirection.InputOutput;
            command.Parameters.Add(param);

            var result = doSelectCommand(command);
            // The in/out value is read only after doSelectCommand has executed the procedure.
            if (param.Value != System.DBNull.Value)
            {
                journalInstanceId = Convert.ToInt32(param.Value);
            }

            return result;
        }

        internal DataTable getCIEngineForCaseSearch(int caseId)
        {
            SqlCommand command = new SqlCommand("DM2GetCIEngineForCase");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@CaseId", caseId);
            return doSelectCommand(command);
        }

        /// <summary>
        /// Counts backup job rows whose application belongs to the case's reference-copy client.
        /// For an unknown case the subquery is NULL, no rows match and the count is 0.
        /// </summary>
        internal int getCaseJobCount(int caseId)
        {
            string sqlQuery = @"SELECT COUNT(*) FROM JMBkpJobInfo J WITH(NOLOCK)
JOIN APP_Application A WITH(NOLOCK) ON A.ID = J.applicationId
WHERE A.clientId = (SELECT RefCopyClientID FROM DM2CaseInfo WITH(NOLOCK) WHERE CaseId = @i_CaseId)";
            var command = new SqlCommand(sqlQuery);
            command.Parameters.AddWithValue("@i_CaseId", caseId);
            object value = executeScalar(command);
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// No message object is sent, only the case id parameter, and the decoded reply is cast to
        /// CaseInfo, giving null on a type mismatch.
        /// </summary>
        internal DM2ContentIndexingMsg.CaseInfo getCaseHoldStatusDetails(int caseId)
        {
            var paramValues = new Hashtable();
            paramValues["@i_CaseId"] = caseId;
            object result = this.executeXMLOnSP("DM2ContentIndexingMsg",
                "XMLManagedMsg", "DM2GetCaseHoldStatusDetails", null, paramValues);

            DM2ContentIndexingMsg.CaseInfo retVal = result as DM2ContentIndexingMsg.CaseInfo;
            return retVal;
        }

        /// <summary>
        /// Returns one page of jobs for the reference-copy client. resultOffset is always set to
        /// start, but totalResults and the job list are only filled when the procedure returns XML.
        /// </summary>
        internal CaseJobResponse getCaseJobDetails(int refCopyClientId, int start, int pageSize, string sortColumn, string sortDirection)
        {
            const string CMD_PARAM_TOTAL_COUNT = "@o_TotalCount";
            SqlCommand command = new SqlCommand("DM2GetJobListForCaseClient");
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_ClientId", refCopyClientId); //case ref copy client Id
            command.Parameters.AddWithValue("@i_SortColumn", sortColumn);
            // The sort direction goes through dbBase.FormatSortDirForSQL before being sent.
            command.Parameters.AddWithValue("@i_SortOrder", dbBase.FormatSortDirForSQL(sortDirection));
            command.Parameters.AddWithValue("@i_PageSize", pageSize);
            command.Parameters.AddWithValue("@i_StartIndex", start);
            SqlParameter outputTotalRecords = new SqlParameter(CMD_PARAM_TOTAL_COUNT, SqlDbType.BigInt);
            outputTotalRecords.Direction = ParameterDirection.InputOutput;
            command.Parameters.Add(outputTotalRecords);
            string xmlData = readXMLFromCommand(command);
            CaseJobResponse retVal = new CaseJobResponse();
            retVal.resultOffset = start;
            if (!string.IsNullOrEmpty(xmlData))
            {
                // The total comes from the BigInt output parameter, which is readable only after
                // readXMLFromCommand has run the command. It falls back to 0 on NULL.
                retVal.totalResults = outputTotalRecords.Value != DBNull.Value ? Convert.ToInt32(outputTotalRecords.Value) : 0;
                DM2WebLib.XMLHelper.ReadXml(xmlData, retVal);
                
                return retVal;
            }
            else return retVal;
        }

        /// <summary>
        /// Returns the names of cases that reference containerGuid in a review-set criterion under
        /// a holdType=7 case criteria node, leaving out status 2 and 4. CROSS APPLY produces one
        /// row per criterion node, so a case with two matching nodes is listed twice.
        /// </summary>
        internal DataTable getCaseListForReviewSet(string containerGuid)
        {
            string sqlQuery = @";WITH CTE as
(
SELECT a.CaseName, B.ref.value('@containerGuid', 'varchar(36)') containerGuid, a.CreatedBy, A.Status
FROM DM2CaseInfo A WITH(NOLOCK)
CROSS APPLY A.CaseXML.nodes('/DM2ContentIndexing_CaseInfo/caseCriteria[@holdType=7]/filters/reviewSetHoldDetail/reviewSetCriteria') B(ref)
WHERE A.Status NOT IN (2, 4)
)
SELECT CaseName FROM CTE R
WHERE R.containerGuid = @containerGuid";
            var cmd = new SqlCommand(sqlQuery);
            cmd.Parameters.AddWithValue("@containerGuid", containerGuid);
            cmd.CommandType = CommandType.Text;
            var dt = doSelectCommand(cmd);
            return dt;
        }
    }
}
