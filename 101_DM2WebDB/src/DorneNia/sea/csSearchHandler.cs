namespace DM2WebDB.DorneNia.sea
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using DM2WebLib;
    using DM2WebLib.Utils;
    using DM2ContentIndexingMsg;
    using DM2WebDB.sea;

    /// <summary>
    /// Class to handle search views in db
    /// </summary>
    class csSearchHandler : csBase
    {
        /// <summary>
        /// Insert or Update a search view
        /// </summary>
        /// <param name="userId">User id authenticating this call</param>
        /// <param name="searchView">SearchView information</param>
        /// <param name="statusType">Status of the search view</param>
        /// <param name="errorCode">error code: ref param</param>
        /// <param name="errorMessage">error message: ref param</param>
        /// <returns>Search view details with searchViewId</returns>
        internal DataTable UpdateSearchView(int userId, SESearchView searchView, dbSearchHandler.SESearchViewStatusTypes statusType, ref int errorCode, ref string errorMessage)
        {
            const string CSC = "csSearchViewHandler:UpdateSearchView";
            DataTable retTable = null;
            SqlCommand sqlCmd = new SqlCommand("SEACreateSearchView");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_datasourceId", searchView.dataSourceId);
            sqlCmd.Parameters.AddWithValue("@i_searchViewName", searchView.searchViewName);
            sqlCmd.Parameters.AddWithValue("@i_userId", userId);
            sqlCmd.Parameters.AddWithValue("@i_viewInfo", searchView.viewInfo);
            sqlCmd.Parameters.AddWithValue("@i_searchViewId", searchView.searchViewId);
            sqlCmd.Parameters.AddWithValue("@i_status", (int)statusType);
            sqlCmd.Parameters.AddWithValue("@i_attribute", searchView.attribute);
            // The reference id is sent only when positive, so a zero or negative value leaves the
            // stored procedure to use its own default for it.
            if (searchView.referenceId > 0)
                sqlCmd.Parameters.AddWithValue("@i_referenceId", searchView.referenceId);

            // Output params
            SqlParameter message = new SqlParameter("@o_errorMsg", SqlDbType.NVarChar, -1);
            message.Value = string.Empty;
            message.Direction = ParameterDirection.Output;
            sqlCmd.Parameters.Add(message);

            SqlParameter errCode = new SqlParameter("@o_errorCode", SqlDbType.Int);
            // An empty string is only a placeholder; the value that matters is the one the
            // procedure writes back after the command runs.
            errCode.Value = string.Empty;
            errCode.Direction = ParameterDirection.Output;
            sqlCmd.Parameters.Add(errCode);

            // Output parameters are read only after the select has run, because their values are
            // filled in by the call.
            retTable = doSelectCommand(sqlCmd);
            if (message != null)
                errorMessage = (message.Value ?? string.Empty).ToString();

            // A null output code leaves the caller's errorCode unchanged, so callers should
            // initialise it before calling.
            if (errCode != null && (errCode.Value != DBNull.Value))
                errorCode = Convert.ToInt32(errCode.Value);

            LogUtil.getLogger().DebugLvl(CSC, 3, "Response error code [{0}], message [{1}]", errorCode, errorMessage);

            return retTable;
        }

        /// <summary>
        /// Get a searchview as per input
        /// </summary>
        /// <param name="userId">User id to check permission</param>
        /// <param name="dataSourceId">Specify the datasource id to look into</param>
        /// <param name="searchViewId">To specify a specific search view</param>
        /// <param name="statusType">Status type to be fetched</param>
        /// <param name="start">Start starting point of ssearchview</param>
        /// <param name="batchCnt">Batch count of searchview to fetch</param>
        /// <param name="fetchCoreInfo">Whether only basic info</param>
        /// <param name="searchViewIds">Specific search views</param>
        /// <param name="permissionId">Permission id for only that access</param>
        /// <returns>List of search views matching the filters</returns>
        internal DataTable GetSearchView(int userId, int dataSourceId, int searchViewId, dbSearchHandler.SESearchViewStatusTypes statusType,
            int start, int batchCnt, bool fetchCoreInfo, string searchViewIds, int permissionId)
        {
            SqlCommand sqlCmd = new SqlCommand("SEAGetSearchView");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_datasourceId", dataSourceId);
            sqlCmd.Parameters.AddWithValue("@i_userId", userId);
            sqlCmd.Parameters.AddWithValue("@i_searchViewId", searchViewId);
            sqlCmd.Parameters.AddWithValue("@i_status", (int)statusType);
            sqlCmd.Parameters.AddWithValue("@i_start", start);    
            // A batch count of zero or less omits the parameter, so the procedure's default
            // applies.
            if (batchCnt > 0)
                sqlCmd.Parameters.AddWithValue("@i_batchCnt", batchCnt);    
            sqlCmd.Parameters.AddWithValue("@i_includeCoreInfo", fetchCoreInfo ? 1 : 0);   
            // Null, empty and whitespace-only id lists are all sent as an empty string, so the
            // procedure gets one form for "no specific views".
            sqlCmd.Parameters.AddWithValue("@i_searchViewIds", string.IsNullOrWhiteSpace(searchViewIds) ? string.Empty : searchViewIds);
            // The permission filter is added only for a positive id; otherwise it is not sent.
            if (permissionId > 0)
                sqlCmd.Parameters.AddWithValue("@i_permissionId", permissionId);

            return doSelectCommand(sqlCmd);
        }

        /// <summary>
        /// Check for whether that searchview is being used anywherein core
        /// </summary>
        /// <param name="userId">Id of user</param>
        /// <param name="searchViewId">Search view id</param>
        /// <param name="statusType">Status type of search view which should be DELETED</param>
        /// <returns>Datatable with reference count</returns>
        internal DataTable DeleteSearchView(int userId, int searchViewId, dbSearchHandler.SESearchViewStatusTypes statusType)
        {
            SqlCommand sqlCmd = new SqlCommand("SEADeleteSearchView");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            sqlCmd.Parameters.AddWithValue("@i_userId", userId);
            sqlCmd.Parameters.AddWithValue("@i_searchViewId", searchViewId);
            sqlCmd.Parameters.AddWithValue("@i_statusType", (int)statusType);

            return doSelectCommand(sqlCmd);
        }

        /// <summary>
        /// Check if the default search handler exists in db
        /// </summary>
        /// <param name="datasourceId">datasource id</param>
        /// <param name="searchViewId">searchviewid returned in ref</param>
        /// <returns>True: exists, False otherwise</returns>
        internal bool IsDefaultHandlerExists(int datasourceId, ref int searchViewId)
        {
            bool ret = false;
            const string CSC = "isDefaultHandlerExists";
            // Only the two enum values are formatted into the text, and the datasource id stays a
            // parameter. A row matches when every bit of the default flag is set in Attribute, not
            // just any one of them.
            string selectCmd = string.Format("SELECT TOP 1 (SearchViewId) FROM SESearchView WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId AND (Attribute & {0} ) = {0} AND Status = {1}",
                (int)dbSearchHandler.SEAttributeType.IsDefaultHandler, (int)dbSearchHandler.SESearchViewStatusTypes.ACTIVE);

            SqlCommand sqlCmd = new SqlCommand(selectCmd);
            sqlCmd.CommandType = CommandType.Text;
            sqlCmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);

            object refObj = this.executeScalar(sqlCmd);
            // The reset comes before the check, so a missing or unparsable value always returns 0
            // through the ref parameter.
            searchViewId = 0;
            if (refObj != null && refObj != DBNull.Value &&
                int.TryParse(refObj.ToString(), out searchViewId) && searchViewId > 0)
            {
                LogUtil.getLogger().DebugLvl(CSC, 2, " Returned searchviewid for input datasourceid [{0}] is [{1}]", datasourceId, searchViewId);
                ret = true;
            }
            else
            {
                LogUtil.getLogger().DebugLvl(CSC, 2, " No default searchview exists for input datasourceid [{0}]", datasourceId);
            }

            return ret;
        }
    }
}
