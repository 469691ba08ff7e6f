/*
 * Wraps the search-view stored procedures and queries: creating or updating, reading, listing and
 * deleting search views, looking up handlers by name or as a data source's default, resolving
 * federated data-source information and listing collection core names. Each method builds a
 * SqlCommand, attaches parameters, and runs it through the inherited doSelectCommand,
 * executeScalar or readXMLFromCommand helpers. Several optional inputs are sent only when positive
 * or non-blank, so the procedure sees no parameter rather than zero. Status values travel as the
 * integer value of dbSearchHandler.SESearchViewStatusTypes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using DM2WebLib.Utils;
using DM2WebDB.sea;
using DM2WebLib;
using DM2ContentIndexingMsg;


namespace DM2WebDB.CommServ.sea
{
    class csSearchHandler : csBase
    {
        /// <summary>
        /// Sends the view through SEACreateSearchView and returns its result table. The procedure's
        /// output error code and message are copied into the ref arguments only after the command
        /// has run.
        /// </summary>
        internal DataTable UpdateSearchView(int userId, SESearchView searchView, dbSearchHandler.SESearchViewStatusTypes statusType, ref int errorCode, ref string errorMessage)
        {
            string methodName = "csSearchViewHandler:UpdateSearchView";
            DataTable dt = null;
            SqlCommand cmd = new SqlCommand("SEACreateSearchView");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_datasourceId", searchView.dataSourceId);
            cmd.Parameters.AddWithValue("@i_searchViewName", searchView.searchViewName);
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_viewInfo", searchView.viewInfo);
            cmd.Parameters.AddWithValue("@i_searchViewId", searchView.searchViewId);
            cmd.Parameters.AddWithValue("@i_status", (int)statusType);
            cmd.Parameters.AddWithValue("@i_attribute", searchView.attribute);

            // A referenceId of zero or less leaves the parameter out entirely.
            if (searchView.referenceId > 0)
                cmd.Parameters.AddWithValue("@i_referenceId", searchView.referenceId);

            // Size -1 declares an nvarchar(max) output, so long messages are not truncated.
            SqlParameter paramOutErrormsg = new SqlParameter("@o_errorMsg", SqlDbType.NVarChar, -1);
            paramOutErrormsg.Value = string.Empty;
            paramOutErrormsg.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(paramOutErrormsg);

            SqlParameter paramOutErroCode = new SqlParameter("@o_errorCode", SqlDbType.Int);
            paramOutErroCode.Value = string.Empty;
            paramOutErroCode.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(paramOutErroCode);

            dt = doSelectCommand(cmd);

            if (paramOutErrormsg != null)
                errorMessage = (paramOutErrormsg.Value ?? string.Empty).ToString();

            // errorCode is overwritten only when the procedure returned a non-null value;
            // otherwise the caller's incoming value is kept.
            if (paramOutErroCode != null && paramOutErroCode.Value != DBNull.Value)
                errorCode = Convert.ToInt32(paramOutErroCode.Value);

            LogUtil.getLogger().DebugLvl(methodName, 3, "Response error code [{0}], message [{1}]", errorCode, errorMessage);

            return dt;
        }

        /// <summary>
        /// searchViewIds must not be null, because it is joined into a comma list and its Count is
        /// read for logging. fetchCoreInfo is converted through FormatBooleanForSQL.
        /// </summary>
        internal DataTable GetSearchViewDetails(int userId, List<int> searchViewIds, bool fetchCoreInfo = false, int permissionId = 0)
        {
            var logger = LogUtil.getLogger();

            string methodName = "csSearchHandler:GetSearchViewDetails";

            SqlCommand cmd = new SqlCommand("SEAGetSearchViewDetails");
            cmd.CommandType = CommandType.StoredProcedure;

            string searchViewIdsStr = string.Join(",", searchViewIds);
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_searchViewIdList", searchViewIdsStr);
            cmd.Parameters.AddWithValue("@i_includeCoreInfo", dbBase.FormatBooleanForSQL(fetchCoreInfo));
            cmd.Parameters.AddWithValue("@i_PermissionId", permissionId);

            DataTable dt = doSelectCommand(cmd);

            // A null table counts as zero rows. Fewer rows than ids logs at level 1: 3 requested
            // ids with 2 rows logs at level 1, while 3 rows logs at level 4.
            var returnedRowCount = dt?.Rows != null ? dt.Rows.Count : 0;
            logger.DebugLvl(methodName, returnedRowCount < searchViewIds.Count ? 1 : 4,
                "Number of input search view IDs: [{0}]. Number of rows found: [{1}]. Input userid: [{2}]. Search View IDs: [{3}]",
                searchViewIds.Count, returnedRowCount, userId, searchViewIdsStr);
            return dt;
        }

        /// <summary>
        /// Pages search views through SEAGetSearchView from the start offset. batchCnt and
        /// permissionId are sent only when positive, and a null or blank searchViewIds string is
        /// sent as empty.
        /// </summary>
        internal DataTable GetSearchView(int userId, int dataSourceId, int searchViewId, dbSearchHandler.SESearchViewStatusTypes statusType, int start, int batchCnt, bool fetchCoreInfo, string searchViewIds, int permissionId)
        {
            SqlCommand cmd = new SqlCommand("SEAGetSearchView");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_datasourceId", dataSourceId);
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_searchViewId", searchViewId);
            cmd.Parameters.AddWithValue("@i_status", (int)statusType);
            cmd.Parameters.AddWithValue("@i_start", start);

            if (batchCnt > 0)
                cmd.Parameters.AddWithValue("@i_batchCnt", batchCnt);

            // Unlike GetSearchViewDetails, the core-info flag is sent directly as 1 or 0.
            cmd.Parameters.AddWithValue("@i_includeCoreInfo", fetchCoreInfo ? 1 : 0);
            cmd.Parameters.AddWithValue("@i_searchViewIds", string.IsNullOrWhiteSpace(searchViewIds) ? string.Empty : searchViewIds);
            if (permissionId > 0)
                cmd.Parameters.AddWithValue("@i_permissionId", permissionId);
            return doSelectCommand(cmd);
        }
		
        /// <summary>
        /// Looks up handlers for a user through SEGetHandlerByName. The data-source id is sent only
        /// when positive and the handler name only when non-blank.
        /// </summary>
        public DataTable GetHandlerByHandlerName(int userId, int dsId, string handlerName)
        {
            SqlCommand cmd = new SqlCommand("SEGetHandlerByName");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            if (dsId > 0)
            {
                cmd.Parameters.AddWithValue("@i_dsId", dsId);
            }
            if (!string.IsNullOrWhiteSpace(handlerName))
            {
                cmd.Parameters.AddWithValue("@i_handlerName", handlerName);
            }

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Passes the view id and the status value to SEADeleteSearchView and returns whatever
        /// table the procedure yields.
        /// </summary>
        internal DataTable DeleteSearchView(int userId, int searchViewId, dbSearchHandler.SESearchViewStatusTypes statusType)
        {
            SqlCommand cmd = new SqlCommand("SEADeleteSearchView");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_searchViewId", searchViewId);
            cmd.Parameters.AddWithValue("@i_statusType", (int)statusType);

            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Asks IsDefaultHandlerExistsXML, through an XML request, for the data source's default
        /// search view. Returns true and sets searchViewId only for a positive id. A procedure
        /// error or any exception is logged and yields false. An exception before the reset below
        /// leaves searchViewId at the caller's value.
        /// </summary>
        internal bool IsDefaultHandlerExists(int datasourceId, ref int searchViewId)
        {
            bool result = false;
            string methodName = "isDefaultHandlerExists";
            try
            {
                const string spName = "IsDefaultHandlerExistsXML";
                IGAppMgrIsDefaultHandlerExists req = new IGAppMgrIsDefaultHandlerExists()
                {
                    datasourceId = datasourceId
                };
                IGAppMgrIsDefaultHandlerExistsResp resp = new IGAppMgrIsDefaultHandlerExistsResp();

                var xmlReq = XmlManagedMsg.XMLEncoder.encode(req);
                var cmd = new SqlCommand(spName);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xmlText", xmlReq);

                string respXml = readXMLFromCommand(cmd);
                if (!string.IsNullOrWhiteSpace(respXml))
                {
                    XmlManagedMsg.XMLDecoder.Unserialize(respXml, resp);
                    if (resp.iserrorCodeSet && resp.errorCode != 0)
                    {
                        throw new CustomException(resp.errorCode, $"SP [{spName}] Execution completed with errors, "
                            + $"Error Code : [{resp.errorCode}], Error Message : [{resp.errorString}]");
                    }
                }
                // Reset before the check so that a response without an id reports 0 rather than
                // the caller's input.
                searchViewId = 0;
                if (resp.issearchViewIdSet && resp.searchViewId > 0)
                {
                    searchViewId = resp.searchViewId;
                    LogUtil.getLogger().DebugLvl(methodName, 2, " Returned searchviewid for input datasourceid [{0}] is [{1}]", datasourceId, searchViewId);
                    result = true;
                }
                else
                    LogUtil.getLogger().DebugLvl(methodName, 2, " No default searchview exists for input datasourceid [{0}]", datasourceId);
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(methodName, ex);
            }

            return result;
        }

        /// <summary>
        /// Finds a search view with the given name on the data source whose Attribute has the
        /// handlerAttribute bit set and whose Status equals createdStatus. Only these two constants
        /// are formatted into the SQL text; the id and name go in as parameters.
        /// </summary>
        internal bool IsHandlerExists(int datasourceId, string handlerName, ref int searchViewId)
        {
            bool result = false;
            string methodName = "IsHandlerExists";
            const int handlerAttribute = 8;
            const int createdStatus = 1;
            string sqlStmt = $"SELECT TOP 1 (SearchViewId) FROM SESearchView WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId AND SearchViewName = @i_handlerName AND (Attribute & {handlerAttribute} ) = {handlerAttribute} AND Status = {createdStatus}";
            SqlCommand cmd = new SqlCommand(sqlStmt);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_handlerName", handlerName);         
            var obj = executeScalar(cmd);
            searchViewId = 0;
            // int.TryParse writes searchViewId even when the check fails, so a non-positive parsed
            // id returns false while leaving that value in searchViewId.
            if (obj != null && obj != DBNull.Value && int.TryParse(obj.ToString(), out searchViewId) && searchViewId > 0)
            {
                LogUtil.getLogger().DebugLvl(methodName, 2, " Returned searchviewid for input datasourceid [{0}] is [{1}]", datasourceId, searchViewId);
                result = true;
            }
            else
                LogUtil.getLogger().DebugLvl(methodName, 2, " No [{0}] searchview exists for input datasourceid [{1}]", handlerName, datasourceId);

            return result;
        }

        internal DataTable GetDynamicFederatedDataSourceInfo(int userid, int entityTypeId, string entityIds, string handlerName, bool applyExtendedFileSecurityFilter, string datasourceTypeName, bool reportsSearch, string dsAssocationPropName, out string errorMessage)
        {
            errorMessage = null;
            DataTable dtNames = null;
            SqlCommand cmd = new SqlCommand("SEGetDynamicDataSourceInfo");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@userId", userid);
            cmd.Parameters.AddWithValue("@EntityType", entityTypeId);
            cmd.Parameters.AddWithValue("@EntityIdList", entityIds);
            cmd.Parameters.AddWithValue("@handlerName", handlerName);
            cmd.Parameters.AddWithValue("@ExtendedSearch", applyExtendedFileSecurityFilter ? 1 : 0);
            cmd.Parameters.AddWithValue("@dsTypeName", datasourceTypeName);
            cmd.Parameters.AddWithValue("@reportsSearch", reportsSearch ? 1 : 0);
            cmd.Parameters.AddWithValue("@dsAssociationPropName", dsAssocationPropName);

            SqlParameter errorMessageParam = new SqlParameter("@ErrorMsg", string.Empty);
            errorMessageParam.Direction = ParameterDirection.InputOutput;
            cmd.Parameters.Add(errorMessageParam);

            dtNames = doSelectCommand(cmd);
            errorMessage = Convert.ToString(errorMessageParam.Value);
            return dtNames;
        }

        /// <summary>
        /// Lists the distinct actual core names of data sources whose property, identified by the
        /// fixed GUID, equals sourceType. A null core name comes back as an empty string.
        /// </summary>
        internal DataTable GetAllCollections(string sourceType)
        {
            StringBuilder sbQuery = new StringBuilder("SELECT DISTINCT ISNULL(ActualCoreName, '') as ActualCoreName FROM SEDataSource ds WITH (NOLOCK) JOIN SECollectionInfo sc WITH (NOLOCK) ON ds.CoreId = sc.CoreId ");
            sbQuery.AppendLine("JOIN SEDataSourceProperty sp WITH(NOLOCK) ON ds.DataSourceId = sp.DataSourceId ");
            sbQuery.AppendLine("WHERE PropertyId = (SELECT PropertyId FROM SEProperty WITH(NOLOCK) WHERE PropertyGuid = '617BB3EF-65A9-49C1-BC60-8F3820149236') AND PropertyValue = @SourceType");
            SqlCommand cmd = new SqlCommand(sbQuery.ToString());
            cmd.Parameters.AddWithValue("@SourceType", sourceType);

            DataTable dtCollections = doSelectCommand(cmd);
            return dtCollections;
        }

        /// <summary>
        /// Reads the Status column of one search view. Returns -1 when the scalar is null or
        /// DBNull; if the value does not parse as an int, TryParse leaves 0, which is then
        /// returned.
        /// </summary>
        internal int GetSearchViewStatusType(int searchviewId)
        {
            string methodName = "csSearchHandler::GetSearchViewType";
            const string P_SEARCH_VIEW_ID = "@i_searchViewId";
            int searchviewStatus = -1;
            string sqlStmt = $"SELECT Status FROM SESearchView WITH (NOLOCK) WHERE SearchViewId = {P_SEARCH_VIEW_ID}";
            SqlCommand cmd = new SqlCommand(sqlStmt);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue(P_SEARCH_VIEW_ID, searchviewId);
            var obj = executeScalar(cmd);
            // A negative parsed status is logged as "no record" but is still returned to the
            // caller.
            if (obj != null && obj != DBNull.Value && int.TryParse(obj.ToString(), out searchviewStatus) && searchviewStatus >= 0)
            {
                LogUtil.getLogger().DebugLvl(methodName, 10, $"Search view type: {searchviewStatus}");
            }
            else
                LogUtil.getLogger().DebugLvl(methodName, 2, $" Found no record for this search view Id: [{searchviewId}]");

            return searchviewStatus;
        }
    }
}
