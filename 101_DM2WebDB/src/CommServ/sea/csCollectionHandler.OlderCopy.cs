/*
 * Stores and reads search collection (core) records in SQL Server. It creates one through a stored
 * procedure, reads it back, marks it failed, and does two related lookups for commcell and
 * audit-policy data. Each method builds its own SqlCommand and passes it to the inherited
 * doSelectCommand or doCommand to run it, so calls share no state and need no order.
 * CreateCollection turns the first result row into a core id and fills the caller's errorCode and
 * errorMessage. It logs any exception and reports it as code 1005 rather than throwing. The nested
 * enum supplies the result column names.
 */
using DM2ContentIndexingMsg;
using System.Data;
using System;
using System.Data.SqlClient;

namespace DM2WebDB.CommServ.sea
{
    internal class csCollectionHandler : csBase
    {
        /// <summary>
        /// Returns the new core id, or 0 when no row comes back or an exception is caught. If the
        /// procedure returns no rows, errorCode and errorMessage keep whatever values the caller
        /// passed in, because this method has no empty-result branch.
        /// </summary>
        public int CreateCollection(string coreName, int clientId, int cloudId, int userId, string description, string schemaType, int attribute, SEDSType dsType, ref int errorCode, ref string errorMessage)
        {
            string SE_CREATE_COLLECTION_INFO = "csCollectionHandler:createCollection";
            int coreId = 0;

            try
            {
                SqlCommand cmd = new SqlCommand("SECreateCollectionInfo");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_coreName", coreName);
                cmd.Parameters.AddWithValue("@i_clientId", clientId);
                cmd.Parameters.AddWithValue("@i_userId", userId);
                cmd.Parameters.AddWithValue("@i_cloudId", cloudId);
                cmd.Parameters.AddWithValue("@i_attribute", attribute);
                // The enum goes over as its member name through ToString, so the procedure
                // receives text and not the numeric value.
                cmd.Parameters.AddWithValue("@i_dsType", dsType.ToString());

                // Description and schema type are added only when they hold non-whitespace text.
                // Otherwise the parameter is left out entirely rather than sent as null or empty.
                if (!string.IsNullOrWhiteSpace(description))
                    cmd.Parameters.AddWithValue("@i_description", description);

                if (!string.IsNullOrWhiteSpace(schemaType))
                    cmd.Parameters.AddWithValue("@i_schemaType", schemaType);

                DataTable SEInitRespTbl = doSelectCommand(cmd);
                if (SEInitRespTbl != null && SEInitRespTbl.Rows.Count > 0)
                {
                    DataRow row = SEInitRespTbl.Rows[0];

                    // Nullable reads with ?? 0 turn a NULL core id or error code into 0, while
                    // errorMessage may come back null.
                    coreId = row.Field<int?>(ESECreateCollectionInfo.o_coreId.ToString()) ?? 0;
                    errorCode = row.Field<int?>(ESECreateCollectionInfo.o_errorCode.ToString()) ?? 0;
                    errorMessage = row.Field<string>(ESECreateCollectionInfo.o_errorMsg.ToString());
                }
            }
            catch (Exception ex)
            {
                DM2WebLib.Utils.LogUtil.getLogger().logException(SE_CREATE_COLLECTION_INFO, ex);
                errorCode = 1005;
                errorMessage = ex.Message;
            }

            return coreId;
        }

        /// <summary>
        /// Core id, client, user and cloud are always sent. The core name is added only when it is
        /// non-blank.
        /// </summary>
        public DataTable GetCollection(int coreId, string coreName, int userId, int clientId, int cloudId)
        {
            SqlCommand cmd = new SqlCommand("SEGetCollectionInfo");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_coreId", coreId);
            if (!string.IsNullOrWhiteSpace(coreName))
            {
                cmd.Parameters.AddWithValue("@i_coreName", coreName);
            }
            cmd.Parameters.AddWithValue("@i_clientId", clientId);
            cmd.Parameters.AddWithValue("@i_userId", userId);
            cmd.Parameters.AddWithValue("@i_CloudId", cloudId);

            return doSelectCommand(cmd);
        }

        internal bool UpdateFailureStatus(int coreId, string failureMsg)
        {
            // OR-ing 4 sets that bit and keeps the others, so Attribute 1 becomes 5 and 5 stays 5.
            // The message is appended after " -- ", and ISNULL makes a NULL description start from
            // '', giving " -- msg".
            string cmdText = "UPDATE SECollectionInfo SET Attribute = (Attribute | 4), Description = ISNULL(Description,'') + ' -- ' + @i_failureMsg WHERE CoreId = @i_coreId";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_failureMsg", failureMsg);
            cmd.Parameters.AddWithValue("@i_coreId", coreId);

            return doCommand(cmd);
        }

        public DataTable GetSECommcell(int userId, int commcellId, bool isFlaReq = false)
        {
            SqlCommand cmd = new SqlCommand("SEGetCommcell");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_userId", userId);
            // A commcell id of 0 or less leaves the filter parameter out. The bool flag is sent as
            // 1 or 0.
            if (commcellId > 0)
                cmd.Parameters.AddWithValue("@i_commcellId", commcellId);

            cmd.Parameters.AddWithValue("@i_flaReq", isFlaReq? 1 : 0);

            return doSelectCommand(cmd);
        }

        internal DataTable GetGuiAuditPolicyInfo()
        {
            // Returns one row per policy with that name. Each subquery picks one attribute value
            // by attrName for the same monitorPolicyId, and the policy status comes alongside.
            string cmdText =
            "SELECT CloudId = (select attrVal from APP_MonitoringPolicyProp AMPP WITH (NOLOCK) WHERE AMPP.attrName = 'Cloud Id' AND AMPP.monitorPolicyId = AMP.monitorPolicyId),\t   OwnerUserId = (select attrVal from APP_MonitoringPolicyProp AMPP WITH (NOLOCK) WHERE AMPP.attrName = 'Creater User Id' AND AMPP.monitorPolicyId = AMP.monitorPolicyId),\tPolicyStatus =\tAMP.status FROM APP_MonitoringPolicy as AMP WHERE AMP.MonitorPolicyName = 'Gui Audit Trail Policy' ";

            SqlCommand cmd = new SqlCommand(cmdText);
            cmd.CommandType = CommandType.Text;
            
            return doSelectCommand(cmd);
        }

        #region stored procedures enums
        /// <summary>
        /// Member names are turned into column names with ToString, so each must match the
        /// procedure's result column exactly.
        /// </summary>
        enum ESECreateCollectionInfo
        {
            o_coreId,
            o_errorCode,
            o_errorMsg
        }
        #endregion
    }
}
