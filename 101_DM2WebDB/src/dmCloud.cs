/*
 * Wraps the cloud-related database calls of csCloud and turns their results into typed objects.
 * Most methods create a new csCloud, call the method of the same name, and read the first or every
 * DataTable row by looking up columns through the names of the nested enums. Many methods catch
 * exceptions, log them, and return an object carrying an error code instead of throwing. A few
 * lookups keep results in CacheImpl under keys built from their inputs, so repeat calls skip the
 * database until the entry leaves the cache. The nested classes are the shapes these methods
 * return.
 */
using AppMsg;
using DM2ContentIndexingMsg;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using NameValueMap = DM2ContentIndexingMsg.NameValueMap;
using GenericResp = AppMsg.GenericResp;

namespace DM2WebDB
{
    /// <summary>
    /// Holds no fields, and each method builds its own csCloud or dmClient, so instances carry no
    /// state and can be made per call, as GetCloudServerType does.
    /// </summary>
    public class dmCloud
    {
        /// <summary>
        /// Returns (code, message), and every path sets a value, so the result is never null. A
        /// code above 0 counts as failure and is logged before returning. Any exception, including
        /// one from the name lookups below, becomes code 12729 with the exception text.
        /// </summary>
        public Tuple<int, string> CheckUserPermissionOnCloud(int userId, int cloudId, int indexServerClientId, CommonMsg.OperationType opType = CommonMsg.OperationType.Create)
        {
            string DEBUGTAG = "dmCloud:CheckUserPermissionOnCloud";
            Debug.Assert(DEBUGTAG != null);
            Tuple<int, string> errResp = null;
            try
            {
                // The user and client names are resolved before the permission query so that both
                // default messages can name them. A failure here lands in the catch block, not in
                // the no-response branch.
                string userName = dmSecurity.getUserName(dmSecurity.getUserGuidFromUserId(userId));
                string clientName = getCloudServerClientName(cloudId, indexServerClientId);
                string defaultErrMsg = String.Format("User [{0}] does not have Agent Management permission on client [{1}]", userName, clientName);
                // Relay_Edit needs a second permission as well, so its message lists both. Every
                // other operation type keeps the single-permission text.
                if (opType == CommonMsg.OperationType.Relay_Edit)
                {
                    defaultErrMsg = string.Format("User [{0}] does not have Agent Management and Install Package/Update permission on client [{1}]", userName, clientName);
                }
                // When a cloud id is given, the index server client id is replaced by 0. Example:
                // cloudId 5 and indexServerClientId 8 sends (5, 0); cloudId 0 and
                // indexServerClientId 8 sends (0, 8).
                var resp = new csCloud().CheckUserPermissionOnCloud(userId, cloudId, cloudId > 0 ? 0 : indexServerClientId, opType);
                // A null table or a table with no rows is a failure, and the default message gets
                // a suffix saying no response came back.
                if (resp == null || resp.Rows == null || resp.Rows.Count == 0)
                    errResp = new Tuple<int, string>(12729, $"{defaultErrMsg} as no Response returned");
                else
                {
                    var row = resp.Rows[0];
                    // Only the first row is read. A null error code becomes 12729, so a row with
                    // no code is treated as the failure case, not as success.
                    int errorCode = (row.Field<int?>(ESECloudOperationInfo.o_errorCode.ToString()) ?? 12729);
                    string errorMsg = row.GetValueDef(ESECloudOperationInfo.o_errorStr.ToString(), string.Empty);

                    // Any 12729, whether it came from the row or from the null fallback, swaps the
                    // database text for the default message. Example: a row holding (null, "x")
                    // returns (12729, default message).
                    if (errorCode == 12729)
                        errorMsg = defaultErrMsg;

                    errResp = new Tuple<int, string>(errorCode, errorMsg);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
                errResp = new Tuple<int, string>(12729, $"Internal exception while checking user permission on cloud {cloudId} and user {userId} with Msg {ex.Message}");
            }

            // Codes of 0 or below are returned without a log entry. Only positive codes are
            // logged, with the user, the cloud and the message.
            if (errResp.Item1 > 0)
            {
                LogUtil.getLogger().Error(DEBUGTAG, "Error occurred while checking permission for user {0}, cloudId {1} with info code {2}, msg [{3}]", userId, cloudId, errResp.Item1, errResp.Item2);
            }

            return errResp;
        }

        /// <summary>
        /// Member names are the column names read by GetSolrCloudNodeClientInfoWithStatus through
        /// ToString(). Renaming a member changes which column is read.
        /// </summary>
        public enum ENodeServerInfo
        {
            ClientId = 0,
            Status,
        }

        /// <summary>
        /// Nodes info with ops status
        /// </summary>
        public class InternalNodeInfoResp
        {
            /// <summary>
            /// Client id of a node, read from the ClientId column.
            /// </summary>
            public int ClientId { get; set; }
            /// <summary>
            /// Node status. A null database value becomes 0 cast to OperationStatus.
            /// </summary>
            public OperationStatus Status { get; set; }
        }
        
        /// <summary>
        /// Get Clients configured with status information for Index Server Cloud
        /// </summary>
        /// <param name="cloudId"></param>
        /// <param name="fetchConfigured"></param>
        public List<InternalNodeInfoResp> GetSolrCloudNodeClientInfoWithStatus(int cloudId, bool fetchConfigured)
        {
            // Starts as an empty list, so callers get an empty list rather than null when the
            // table is null or has no rows. GetSolrCloudNodeClientInfos turns that case into null
            // instead.
            var retList = new List<InternalNodeInfoResp>();
            var resp = new csCloud().GetSolrCloudNodeClientInfos(cloudId, fetchConfigured);

            if (resp != null && resp.Rows.Count > 0)
            {
                // ClientId is read as a non-nullable int, so a DBNull there makes Field throw.
                // Status is nullable and defaults to 0.
                retList = resp.AsEnumerable().Select(i => new InternalNodeInfoResp()
                {
                    ClientId = i.Field<int>(ENodeServerInfo.ClientId.ToString()),
                    Status = (OperationStatus) (i.Field<int?>(ENodeServerInfo.Status.ToString()) ?? 0)
                }).ToList();
            }

            return retList;
        }

        /// <summary>
        /// Cloud Pool properties
        /// </summary>
        /// <param name="cloudId"></param>
        /// <param name="propertyName"></param>
        /// <param name="nodeClientId"></param>
        public List<NameValueMap> GetCloudProps(int cloudId, string propertyName = null, int nodeClientId = 0)
        {
            // Empty list when nothing matches. The property name and node client id are passed to
            // the query as given, and the columns are read by the literal names "name" and
            // "value".
            var retList = new List<NameValueMap>();
            var resp = new csCloud().GetCloudProps(cloudId, propertyName, nodeClientId);
            if (resp!=null && resp.Rows?.Count>0)
            {
                retList = resp.Rows.Cast<DataRow>().Select(row => new NameValueMap
                {
                    name = row.Field<string>("name"),
                    value = row.Field<string>("value")
                }).ToList();
            }
            return retList;
        }
        /// <summary>
        /// Runs a full GetSolrCloudInfo lookup and keeps only the server type. When that lookup
        /// fails, its error code is dropped and serverType is the default value of CloudServerType.
        /// </summary>
        public static CloudServerType GetCloudServerType(int cloudId)
        {
            var resp = (new dmCloud().GetSolrCloudInfo(cloudId));
            return resp.serverType;
        }
        /// <summary>
        /// Internal Cloud Information Response
        /// </summary>
        public class InternalCloudInfoResp
        {
            public int CloudId { get; set; }
            public string CloudName { get; set; }
            public string CloudDisplayName { get; set; }
            public CloudServerType serverType { get; set; }
            public OperationStatus status { get; set; }
            public int PseudoClientId { get; set; }
            /// <summary>
            /// 0 unless a method sets it. GetSolrCloudInfo sets 12709 and PerformCloudOperation
            /// sets 12705 when they fail, and PerformCloudOperation also copies the database's own
            /// code.
            /// </summary>
            public int ErrorCode { get; set; }
            public string ErrorStr { get; set; }
        }
        /// <summary>
        /// Get Cloud Information from Backend
        /// </summary>
        /// <param name="cloudId"></param>
        /// <returns></returns>
        public InternalCloudInfoResp GetSolrCloudInfo(int cloudId)
        {
            // Never returns null. On failure the returned object carries ErrorCode 12709, an
            // ErrorStr, and default values in every other field.
            string DEBUGTAG = "dmCloud:GetSolrCloudInfo";
            Debug.Assert(DEBUGTAG != null);
            var retInfo = new InternalCloudInfoResp();
            try
            {
                // The response is a message object with an is*Set flag for each field. Each field
                // below falls back to 0 or an empty string when its flag is clear.
                var resp = new csCloud().GetSolrCloudInfo(cloudId);

                if (resp != null)
                {
                    retInfo.CloudId = resp.iscloudIdSet ? resp.cloudId : 0;
                    retInfo.CloudName = resp.isnameSet ? resp.name : String.Empty;
                    retInfo.CloudDisplayName = resp.isdisplayNameSet ? resp.displayName : String.Empty;
                    var sType = resp.iscloudTypeSet ? resp.cloudType : 0;
                    // A cloud type that is not a member of CloudServerType is ignored, so
                    // serverType keeps its default rather than holding an undefined enum value.
                    if (Enum.IsDefined(typeof(CloudServerType), sType))
                    {
                        retInfo.serverType = (CloudServerType)sType;
                    }
                    retInfo.PseudoClientId = resp.ispseudoClientIdSet ? resp.pseudoClientId : 0;
                    // Status has no IsDefined check and is cast as is, with an unset status
                    // becoming 0.
                    retInfo.status = (OperationStatus) (resp.isstatusSet ? resp.status : 0);
                    LogUtil.getLogger()
                        .DebugLvl(DEBUGTAG, 2, "Processed response :[{0}] for input cloud id {1}",
                            JsonHelper.SerializeJson(retInfo), cloudId);
                }
                else
                {
                    // A null response means no cloud with that id. It is logged as an error and
                    // reported with 12709.
                    retInfo.ErrorCode = 12709;
                    retInfo.ErrorStr = "Cloud information doesnt exists for input id " + cloudId;
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, retInfo.ErrorStr);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
                retInfo.ErrorCode = 12709;
                retInfo.ErrorStr = $"Internal exception while performing operation. Msg {ex.Message}";
            }

            return retInfo;
        }
        /// <summary>
        /// Static helper that CheckUserPermissionOnCloud uses to name the client in its messages.
        /// It forwards straight to csCloud.
        /// </summary>
        public static string getCloudServerClientName(int cloudId, int indexServerClientId)
        {
            return new csCloud().getCloudServerClientName(cloudId, indexServerClientId);
        }
        /// <summary>
        /// Forwards to csCloud unchanged, with no logging or catch.
        /// </summary>
        public AppMsg.GenericResp ValidateIndexServerRole(int userId, RoleOperation roleOperation, bool isCreateMode)
        {
            return new csCloud().ValidateIndexServerRole(userId, roleOperation, isCreateMode);
        }

        /// <summary>
        /// Returns null rather than an empty list when the table is null or has no rows, so callers
        /// need a null check. The empty case is logged at debug level 1.
        /// </summary>
        public List<int> GetSolrCloudRoleInfos(int cloudId)
        {
            string DEBUGTAG = "dmCommon::GetSolrCloudRoleInfos";
            Debug.Assert(DEBUGTAG != null);
            List<int> retList = null;
            var resp = new csCloud().GetSolrCloudRoleInfos(cloudId);
            if (resp != null && resp.Rows.Count > 0)
            {
                // roleId is read as a non-nullable int, so a DBNull in that column throws.
                retList = resp.AsEnumerable().Select(i => i.Field<int>(EDM2CloudCoreRole.roleId.ToString()))
                    .ToList();
            }

            if ((retList?.Count ?? 0) == 0)
            {
                LogUtil.getLogger().DebugLvl(DEBUGTAG, 1, $"Recieved Empty Role List for Input Cloud Id : [{cloudId}] from Database");
            }

            return retList;
        }
        /// <summary>
        /// Filled by GetCollectionInfoByProperties. ClientId comes from the IdxServerClientId
        /// column, and the two int ids default to 0 when null.
        /// </summary>
        public class InternalCloudCollectionInfo
        {
            public int DataSourceId { get; set; }
            public int CloudId { get; set; }
            public string CollectionName { get; set; }
            public string SourceType { get; set; }
            public string SubsourceType { get; set; }
            public int ClientId { get; set; }
        }

        /// <summary>
        /// Member names are column names. GetCollectionInfoByProperties reads the first six, and
        /// GetCloudCollectionInfoEx also reads multiNodeDataSourceId and schemaVersion.
        /// </summary>
        public enum EAppGetCloudCollectionInfo
        {
            DataSourceId = 0,
            CloudId,
            CollectionName,
            SourceType,
            SubsourceType,
            IdxServerClientId,
            multiNodeDataSourceId,
            schemaVersion
        }
        /// <summary>
        /// Get Cloud Cloud collection info
        /// </summary>
        public List<InternalCloudCollectionInfo> GetCollectionInfoByProperties(int cloudId, string sourceType = null, string subSourceType = null, int datasourceId = 0, string propertyName1 = null, string propertyValue1 = null, string propertyName2 = null, string propertyValue2 = null, int flattenCvNode=0, int fetchOnlyMultinodeFederatedDs=0)
        {
            // Stays null when the table is null or has no rows.
            List<InternalCloudCollectionInfo> retList = null;
            // All ten filters are forwarded in the same order, including the two optional property
            // name/value pairs and the two int switches.
            var resp = new csCloud().GetCollectionInfoByProperties(cloudId, sourceType, subSourceType, datasourceId, propertyName1, propertyValue1, propertyName2, propertyValue2, flattenCvNode, fetchOnlyMultinodeFederatedDs);
            if (resp != null && resp.Rows.Count > 0)
            {
                // Null int columns become 0. String columns stay null when the database value is
                // null.
                retList = resp.AsEnumerable().Select(i => new InternalCloudCollectionInfo()
                {
                    DataSourceId = i.Field<int?>(EAppGetCloudCollectionInfo.DataSourceId.ToString()) ?? 0,
                    CloudId = i.Field<int?>(EAppGetCloudCollectionInfo.CloudId.ToString()) ?? 0,
                    CollectionName = i.Field<string>(EAppGetCloudCollectionInfo.CollectionName.ToString()),
                    SourceType = i.Field<string>(EAppGetCloudCollectionInfo.SourceType.ToString()),
                    SubsourceType = i.Field<string>(EAppGetCloudCollectionInfo.SubsourceType.ToString()),
                    ClientId = i.Field<int?>(EAppGetCloudCollectionInfo.IdxServerClientId.ToString()) ?? 0,
                }).ToList();
            }

            return retList;
        }
        /// <summary>
        /// Update Role and return status
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="roleInfo"></param>
        /// <returns></returns>
        public GenericResp UpdateRoleOperation(int userId, RoleOperation roleInfo)
        {
            // Reads only the first row. A null error code becomes 0 here, unlike in
            // CheckUserPermissionOnCloud, where a null code counts as failure. A null or empty
            // table and any exception both return 12752.
            string DEBUGTAG = "dmCloud::UpdateRoleOperation";
            Debug.Assert(DEBUGTAG != null);
            var retInfo = new GenericResp();
            try
            {
                DataTable retTable = new csCloud().UpdateRoleOperation(userId, roleInfo);
                if (retTable != null && retTable.Rows.Count > 0)
                {
                    var row = retTable.Rows[0];
                    retInfo.errorCode = row.Field<int?>(ESECloudOperationInfo.o_errorCode.ToString()) ?? 0;
                    retInfo.errorMessage = row.GetValueDef(ESECloudOperationInfo.o_errorStr.ToString(),
                        string.Empty);
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, "Processed response :[{0}] for request [{1}] and userid {2}",
                            XMLHelper.encode(retInfo),
                            XMLHelper.encode(roleInfo), userId);
                }
                else
                {
                    retInfo.errorCode = 12752;
                    retInfo.errorMessage = "Database node operation returned no rows. Considering failure";
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, retInfo.errorMessage);
                }
            }
            catch (Exception ex)
            {
                retInfo.errorCode = 12752;
                retInfo.errorMessage = "Exception while performing database operation. Message " + ex.Message;
                LogUtil.getLogger().logException(DEBUGTAG, ex);
            }

            return retInfo;
        }

        /// <summary>
        /// Returns false when csCloud reports failure or throws. The exception is logged and not
        /// rethrown, and the outcome of the update is logged as well.
        /// </summary>
        public bool UpdateRoleStatus(int cloudId, int roleId, OperationStatus status)
        {
            string DEBUGTAG = "dmCloud::UpdateRoleStatus";
            Debug.Assert(DEBUGTAG != null);
            bool retRes = false;
            try
            {
                retRes = new csCloud().UpdateRoleStatus(cloudId, roleId, status);
                LogUtil.getLogger().Error(DEBUGTAG,
                    "Update status {0} - {3} for cloudid [{1}] with role [{2}]", status.ToString(), cloudId, roleId,retRes.ToString());
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException("dmCloud:UpdateRoleStatus", ex);
            }

            return retRes;
        }
        /// <summary>
        /// Get All pools for Index server Cloud with default fetch set to true
        /// Revised to fetch even not configured node information
        /// </summary>
        /// <param name="cloudId"></param>
        public List<int> GetSolrCloudNodeClientInfos(int cloudId)
        {
            // Keeps the one-argument call working by passing fetchConfigured = true.
            return GetSolrCloudNodeClientInfos(cloudId,true);
        }
        /// <summary>
        /// Get All pools for Index server Cloud 
        /// </summary>
        /// <param name="cloudId"></param>
        public List<int> GetSolrCloudNodeClientInfos(int cloudId,bool fetchConfigured)
        {
            // Projects the node list down to client ids and drops the statuses. An empty node list
            // becomes null here.
            List<int> retList = null;
            var nodeClientInfoWithStatus = GetSolrCloudNodeClientInfoWithStatus(cloudId, fetchConfigured);
            if (nodeClientInfoWithStatus != null && nodeClientInfoWithStatus.Count > 0)
            {
                retList = nodeClientInfoWithStatus.Select(i => i.ClientId).ToList();
            }

            return retList;
        }

        /// <summary>
        /// Update Cloud Status 
        /// </summary>
        /// <param name="cloudId"></param>
        public bool UpdateCloudStatus(int cloudId, OperationStatus status)
        {
            // Same shape as UpdateRoleStatus: false on failure or exception, and the outcome is
            // logged.
            string DEBUGTAG = "dmCloud::UpdateCloudStatus";
            Debug.Assert(DEBUGTAG != null);
            bool retRes = false;
            try
            {
                retRes = new csCloud().UpdateCloudStatus(cloudId, status);
                LogUtil.getLogger().Error(DEBUGTAG,
                    "Update status {0} - [{2}] for cloudid [{1}]", status.ToString(), cloudId,retRes.ToString());
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
            }

            return retRes;
        }
        /// <summary>
        /// Perform Index Server Cloud Operation
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="cloudInfo"></param>
        public InternalCloudInfoResp PerformCloudOperation(int userId, CloudInfo cloudInfo)
        {
            // Never returns null. ErrorCode 0, a positive CloudId and a non-blank CloudName
            // together mark success, and only then are the stored cloud details read back.
            string DEBUGTAG = "dmCloud:PerformCloudOperation";
            Debug.Assert(DEBUGTAG != null);
            var retInfo = new InternalCloudInfoResp();
            try
            {
                // One DataTable row carries the new or changed cloud's id, name, display name and
                // error fields, read by the ESECloudOperationInfo names.
                DataTable retTable = new csCloud().PerformCloudOperation(userId, cloudInfo);
                if (retTable != null && retTable.Rows.Count > 0)
                {
                    var row = retTable.Rows[0];
                    retInfo.CloudId = row.Field<int?>(ESECloudOperationInfo.o_cloudId.ToString()) ?? 0;
                    retInfo.CloudName = row.GetValueDef(ESECloudOperationInfo.o_cloudName.ToString(),
                        string.Empty);
                    retInfo.CloudDisplayName = row.GetValueDef(ESECloudOperationInfo.o_cloudDisplayName.ToString(),
                        string.Empty);
                    // Assume the input has correct value, fetch only operation status instead
                    retInfo.serverType = cloudInfo.type;
                    retInfo.ErrorCode = row.Field<int?>(ESECloudOperationInfo.o_errorCode.ToString()) ?? 0;
                    retInfo.ErrorStr =
                        row.GetValueDef(ESECloudOperationInfo.o_errorStr.ToString(), string.Empty);
                    
                    // All three checks must pass. Example: ErrorCode 0 with CloudId 0 skips the
                    // read-back, so PseudoClientId and status stay 0.
                    if (retInfo.ErrorCode==0 && retInfo.CloudId>0 && !string.IsNullOrWhiteSpace(retInfo.CloudName))
                    {
                        // Update Pseudo Client Id as well
                        // Update Status as well
                        var cloudInfoResp = GetSolrCloudInfo(retInfo.CloudId);
                        // The stored server type replaces the one taken from the request. The
                        // three fields are copied as returned, so a failed lookup gives default
                        // values while ErrorCode stays 0, since the lookup's own error is not
                        // copied.
                        retInfo.serverType = cloudInfoResp.serverType;
                        retInfo.PseudoClientId = cloudInfoResp.PseudoClientId;
                        retInfo.status = cloudInfoResp.status;
                    }
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, "Processed response :[{0}] for request [{1}] and userid {2}",
                            JsonHelper.SerializeJson(retInfo),
                            XMLHelper.encode(cloudInfo), userId);
                }
                else
                {
                    // An empty or null table counts as failure with 12705. An exception produces
                    // the same code.
                    retInfo.ErrorCode = 12705;
                    retInfo.ErrorStr = "Database Cloud operation returned no rows. Considering failure";
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, retInfo.ErrorStr);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
                retInfo.ErrorCode = 12705;
                retInfo.ErrorStr = $"Internal exception while performing operation. Msg {ex.Message}";
            }

            return retInfo;
        }

        /// <summary>
        /// Perform Cloud Node Operation
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="nodeInfo"></param>
        public GenericResp UpdateNodeOperation(int userId, NodeOperation nodeInfo)
        {
            // Same pattern as UpdateRoleOperation, but calls PerformNodeOperation and uses 12744
            // for an empty result and for exceptions. A null error code in the row is taken as 0.
            string DEBUGTAG = "dmCloud::UpdateNodeOperation";
            Debug.Assert(DEBUGTAG != null);
            var retInfo = new GenericResp();
            try
            {
                DataTable retTable = new csCloud().PerformNodeOperation(userId, nodeInfo);
                if (retTable != null && retTable.Rows.Count > 0)
                {
                    var row = retTable.Rows[0];
                    retInfo.errorCode = row.Field<int?>(ESECloudOperationInfo.o_errorCode.ToString()) ?? 0;
                    retInfo.errorMessage = row.GetValueDef(ESECloudOperationInfo.o_errorStr.ToString(),
                        string.Empty);
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, "Processed response :[{0}] for request [{1}] and userid {2}", XMLHelper.encode(retInfo),
                            XMLHelper.encode(nodeInfo), userId);
                }
                else
                {
                    retInfo.errorCode = 12744;
                    retInfo.errorMessage = "Database node operation returned no rows. Considering failure";
                    LogUtil.getLogger()
                        .Error(DEBUGTAG, retInfo.errorMessage);
                }
            }
            catch (Exception ex)
            {
                retInfo.errorCode = 12744;
                retInfo.errorMessage = "Exception while performing database operation. Message " + ex.Message;
                LogUtil.getLogger().logException(DEBUGTAG, ex);
            }

            return retInfo;
        }
        /// <summary>
        /// Returns Pool Cloud Id basec on Client Id
        /// </summary>
        /// <param name="clientId"></param>
        public int GetPoolCloudIdByClientId(int clientId)
        {
            // Reads column 0 of the first row by position. Returns 0 for no rows, a null value or
            // any exception, so 0 cannot tell "not found" from "failed".
            string DEBUGTAG = "dmCloud::GetPoolCloudIdByClientId";
            Debug.Assert(DEBUGTAG != null);
            int retInfo = 0;
            try
            {
                var retTable = new csCloud().GetPoolCloudIdByClientId(clientId);
                if (retTable!=null && retTable.Rows.Count>0)
                {
                    retInfo = retTable.Rows[0].Field<int?>(0) ?? 0;
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
            }
            return retInfo;
        }
        /// <summary>
        /// Returns Pool Pseudo Client Id based on Cloud Id
        /// </summary>
        /// <param name="cloudId"></param>
        public int GetPoolPseudoClientIdByCloudId(int cloudId)
        {
            // Same pattern as GetPoolCloudIdByClientId: column 0 of the first row, and 0 on no
            // row, null or exception.
            string DEBUGTAG = "dmCloud::GetPoolPseudoClientIdByCloudId";
            Debug.Assert(DEBUGTAG != null);
            int retInfo = 0;
            try
            {
                var retTable = new csCloud().GetPoolPseudoClientIdByCloudId(cloudId);
                if (retTable!=null && retTable.Rows.Count>0)
                {
                    retInfo = retTable.Rows[0].Field<int?>(0) ?? 0;
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
            }
            return retInfo;
        }
        /// <summary>
        /// Update Cloud Node Status For Cloud
        /// </summary>
        /// <param name="cloudId"></param>
        public bool UpdateCloudNodeStatus(int cloudId, int clientId, OperationStatus status)
        {
            // Returns false on failure or exception. The status, cloud id, node id and result are
            // logged.
            string DEBUGTAG = "dmCloud::UpdateCloudNodeStatus";
            Debug.Assert(DEBUGTAG != null);
            bool retRes = false;
            try
            {
                retRes = new csCloud().UpdateCloudNodeStatus(cloudId, clientId, status);
                LogUtil.getLogger().Error(DEBUGTAG,
                    "Update status {0} - [{3}] for cloudid [{1}] with node [{2}]", status.ToString(), cloudId, clientId, retRes.ToString());
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(DEBUGTAG, ex);
            }

            return retRes;
        }

        /// <summary>
        /// Output column names shared by CheckUserPermissionOnCloud, UpdateRoleOperation,
        /// PerformCloudOperation and UpdateNodeOperation. Renaming a member changes the column each
        /// of them reads.
        /// </summary>
        public enum ESECloudOperationInfo
        {
            o_cloudId = 0,
            o_cloudName,
            o_cloudDisplayName,
            o_errorCode,
            o_errorStr
        }

        /// <summary>
        /// Only cloudId and collectionName are read here: cloudId by GetSolrCloudIdsForCloudPool,
        /// and collectionName by the two cached collection-name lookups.
        /// </summary>
        public enum EDM2Cloud
        {
            cloudId = 0,
            commCellId,
            name,
            description,
            flags,
            createTime,
            cloudType,
            zookeeperCloudId,
            cloudProps,
            displayName,
            attribute,
            modifiedTime,
            status,
            pseudoClientId,
            collectionName
        }
        /// <summary>
        /// Only roleId is read here, by GetSolrCloudRoleInfos.
        /// </summary>
        public enum EDM2CloudCoreRole
        {
            cloudId = 0,
            roleId,
            createTime,
            roleProps,
            attribute,
            modifiedTime,
            status,
        }
        
        /// <summary>
        /// Forwards to csCloud unchanged.
        /// </summary>
        public AppMsg.GenericResp ValidateIndexServer(int userId, CloudInfo cloudInfo, CloudServerType serverType)
        {
            return new csCloud().ValidateIndexServer(userId, cloudInfo, serverType);
        }

        /// <summary>
        /// Forwards every argument, including the pool cloud id used in create mode, to csCloud.
        /// </summary>
        public AppMsg.GenericResp ValidateIndexServerNode(int userId, NodeOperation nodeOperation, CloudServerType serverType, bool isCreateMode, int i_createModeIndexServerPoolCloudId)
        {
            return new csCloud().ValidateIndexServerNode(userId, nodeOperation, serverType, isCreateMode, i_createModeIndexServerPoolCloudId);
        }

        /// <summary>
        /// Returns Index Data Directory for Index Cloud
        /// Input(s)
        ///         i_cloudId : Cloud Id to query db with
        ///         i_nodeClientId : Client Id
        /// Output(s)
        ///         Cloud Data Directory
        /// </summary>
        public String GetDataDirectory(int cloudId, int nodeClientId = 0)
        {
            // Looks up one property, named by cloudProperties.i_dataDirectory, and returns the
            // value of the first match. Returns null when nothing matches. With nodeClientId left
            // at 0, the 0 is passed through to GetCloudProps.
            String retValue = null;
            var resp = GetCloudProps(cloudId, cloudProperties.i_dataDirectory.ToString(), nodeClientId);
            if (resp != null && resp.Any())
                retValue = resp[0].value;
            return retValue;
        }
        public String GetIndexServerLanguageProp(int cloudId)
        {
            // Same single-property lookup as GetDataDirectory for cloudProperties.languages, with
            // no node id. Null when absent.
            String retValue = null;
            var resp = GetCloudProps(cloudId, cloudProperties.languages.ToString());
            if (resp != null && resp.Any())
                retValue = resp[0].value;
            return retValue;
        }
        public List<int> GetSolrCloudPoolIdByZk(int zkCloudId)
        {
            // Null when the table is null or empty. Otherwise returns column 0 of each row by
            // position, as a non-nullable int.
            List<int> retList = null;
            var resp = new csCloud().GetSolrCloudPoolIdByZk(zkCloudId);
            if (resp?.Rows?.Count > 0)
                retList = resp.AsEnumerable().Select(row => row.Field<int>(0)).ToList();
            return retList;
        }
        public DataTable GetAllZKServers()
        {
            return new DM2WebDB.CommServ.csCloud().GetAllZKServers();
        }

        /// <summary>
        /// All three ref arguments are forwarded, so the caller's variables receive whatever
        /// csCloud writes into them.
        /// </summary>
        public void GetZKCloudStatus(int clientId, ref int zkPseudoClientId, ref int zkCloudId, ref OperationStatus zkCloudStatus)
        {
            new DM2WebDB.CommServ.csCloud().GetZKCloudStatus(clientId, ref zkPseudoClientId, ref zkCloudId, ref zkCloudStatus);
        }
        /// <summary>
        /// Column names read by GetZookeeperServersInfo, one member per InternalZKInfoResp field.
        /// </summary>
        public enum EZKServerInfo
        {
            clientId = 0,
            zkHostName,
            zkListenerPort,
            zkDataPort,
            zkElectionPort,
            zkServerId,
            zkNodeStatus
        }

        /// <summary>
        /// Internal ZK Information Response
        /// </summary>
        public class InternalZKInfoResp
        {
            public int ZKNodeClientId { get; set; }
            public string ZKNodeServerHostName { get; set; }
            public int ZKNodeListenerPort { get; set; }
            public int ZKNodeDataPort { get; set; }
            public int ZKNodeElectionPort { get; set; }
            public int ZKNodeServerId { get; set; }
            public int ZKNodeStatus { get; set; }
        }
        /// <summary>
        /// Returns null when no rows come back. Each null int column becomes 0, and a null host
        /// name stays null.
        /// </summary>
        public List<InternalZKInfoResp> GetZookeeperServersInfo(int userId, int zkCloudClientId, int cloudId)
        {
            List<InternalZKInfoResp> retList = null;
            var csCloud = new DM2WebDB.CommServ.csCloud();
            // Only a missing client id together with a known cloud id triggers the extra lookup.
            // Example: (0, 12) resolves the client id from cloud 12 first, while (0, 0) is queried
            // as is.
            if (zkCloudClientId <= 0 && cloudId>0)
            {
                zkCloudClientId = csCloud.GetSolrCloudZookeeperClientId(cloudId);
            }

            var resp = csCloud.GetZookeeperServersInfo(userId, zkCloudClientId);
            if (resp != null && resp.Rows.Count > 0)
            {
                retList = resp.AsEnumerable().Select(i => new InternalZKInfoResp()
                {
                    ZKNodeClientId = i.Field<int?>(EZKServerInfo.clientId.ToString()) ?? 0,
                    ZKNodeListenerPort = i.Field<int?>(EZKServerInfo.zkListenerPort.ToString()) ?? 0,
                    ZKNodeServerHostName = i.Field<string>(EZKServerInfo.zkHostName.ToString()),
                    ZKNodeDataPort = i.Field<int?>(EZKServerInfo.zkDataPort.ToString()) ?? 0,
                    ZKNodeElectionPort = i.Field<int?>(EZKServerInfo.zkElectionPort.ToString()) ?? 0,
                    ZKNodeServerId = i.Field<int?>(EZKServerInfo.zkServerId.ToString()) ?? 0,
                    ZKNodeStatus = i.Field<int?>(EZKServerInfo.zkNodeStatus.ToString()) ?? 0,
                }).ToList();
            }
            return retList;
        }
        /// <summary>
        /// Get All  Cloud Ids of index server POOL
        /// </summary>
        /// <param name="cloudId"></param>
        /// <returns></returns>
        public List<int> GetSolrCloudIdsForCloudPool(int cloudId)
        {
            // Null when the table is null or empty. Otherwise returns the cloudId column of each
            // row, which throws if any value is DBNull.
            List<int> retList = null;
            var resp = new csCloud().GetSolrCloudIdsForCloudPool(cloudId);
            if (resp != null && resp.Rows.Count > 0)
            {
                retList = resp.AsEnumerable().Select(i => i.Field<int>(EDM2Cloud.cloudId.ToString())).ToList();
            }
            return retList;
        }

        public int getDcPlanIdFromDCPolicy(string DCpolicyID)
        {
            // Returns the cached plan id when one exists. Otherwise it decodes the XML reply, and
            // returns 0 when the reply is empty or has no plan id.
            string DEBUGTAG = "dmCloud::getDcPlanIdFromDCPolicy";
            Debug.Assert(DEBUGTAG != null);
            int planId = 0;
            var resp = new DM2ContentIndexingMsg.IGAppMgrGetDcPlanIdFromDCPolicyResp();
            // Example: DCpolicyID "7" gives the key "GET_DC_PLAN_7".
            var cacheKey = $"GET_DC_PLAN_{DCpolicyID}";
            var cacheValue = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.DataClassification);
            if (cacheValue == null)
            {
                var xmlResp = new csCloud().getDcPlanIdFromDCPolicy(DCpolicyID);
                if (!string.IsNullOrEmpty(xmlResp))
                {
                    XMLDecoder.ReadXml(xmlResp, resp);
                    if (resp.isplanIdSet)
                    {
                        planId = resp.planId;
                        // Only a found plan id is cached. A miss is not stored, so each later call
                        // for that policy queries the database again.
                        CacheImpl.Add(cacheKey, planId, CacheImpl.CacheEntity.DataClassification);
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(DEBUGTAG, 1, $"Plan Id not found for policyId : [{DCpolicyID}]");
                    }
                }
                return planId;
            }
            // The cache entry was stored as a boxed int, so this unboxing cast reads it back.
            return (int)cacheValue;
        }
        
        public int GetExactSearchFlagFromDCPlanId(int dcPlanId, int subclientId)
        {
            // Returns the second tuple item, the EnableExactSearch column. It is -1 when the plan
            // lookup did not return exactly one row.
            var planDetails = GetDataDataClassificationPlanDetails(dcPlanId, subclientId);
            return planDetails.Item2;
        }

        public int GetDataDataClassificationPlanEntityExtractionPolicy(int dcPlanId)
        {
            // Returns the first tuple item, the DcPolicyId column. Passing subclient 0 means it
            // shares the cache entry whose key ends in "_0".
            var planDetails = GetDataDataClassificationPlanDetails(dcPlanId, 0);
            return planDetails.Item1;
        }
        /// <summary>
        /// Only the names are used, as column names. The explicit numbers are not read in this
        /// class.
        /// </summary>
        public enum EAppGetDataDataClassificationPlanDetails
        {
            PlanId = 0,
            Type = 1,
            SubType = 2,
            Pclass = 3,
            Description = 4,
            DcPolicyId = 5,
            AnalyticsEngineClientId = 6,
            AnalyticsEngineClientName = 7,
            ContentAnalyzerCloudId = 8,
            ContentAnalyzerCloudName = 9,
            EnableExactSearch = 10
        }
        /// <summary>
        /// Returns (DcPolicyId, EnableExactSearch) and stores the pair in the cache. A cached tuple
        /// is returned directly without a database call.
        /// </summary>
        public Tuple<int, int> GetDataDataClassificationPlanDetails(int planId, int subclientId)
        {
            int dcPolicyId = 0;
            int enableExactSearch = 0;
            // Example: planId 9 and subclientId 3 give the key "GET_PLAN_BASED_EE_INFO_9_3".
            var cacheKey = $"GET_PLAN_BASED_EE_INFO_{planId}_{subclientId}";
            var cacheValue = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.DataClassification);
            // A cache entry of any other type fails this cast and is treated as a miss.
            Tuple<int, int> planBasedEEPolicy = cacheValue as Tuple<int, int>;
            if (cacheValue == null || planBasedEEPolicy == null)
            {
                var resp = new csCloud().GetDataDataClassificationPlanDetails(planId, subclientId);
                // Exactly one row is required. Zero or several rows give (-1, -1), and that pair
                // is cached too, so later calls return -1 until the entry leaves the cache.
                if (resp?.Rows?.Count == 1)
                {
                    var row = resp.Rows[0];
                    dcPolicyId = row.Field<int?>(EAppGetDataDataClassificationPlanDetails.DcPolicyId.ToString()) ?? 0;
                    enableExactSearch = row.Field<int?>(EAppGetDataDataClassificationPlanDetails.EnableExactSearch.ToString()) ?? 0;
                }
                else
                {
                    dcPolicyId = -1;
                    enableExactSearch = -1;
                }

                planBasedEEPolicy = new Tuple<int, int>(dcPolicyId, enableExactSearch);
                CacheImpl.Add(cacheKey, planBasedEEPolicy, CacheImpl.CacheEntity.DataClassification);
            }
            else
            {
                dcPolicyId = planBasedEEPolicy.Item1;
                enableExactSearch = planBasedEEPolicy.Item2;
            }
            return planBasedEEPolicy;
        }

        public enum EAppGetDataSourceInfoBySubclientInfos
        {
            AppId = 0,
            DataSourceId,
            CloudId,
            EngineName,
            ClientId,
            ClientName,
            HostName,
            BasePort,
            Url,
            IsCloud,
            MinDocSize,
            MaxDocSize,
            pushOnlyMetadata,
            IncludeFilters,
            ExcludeFilters,
            CaConfig,
            LiteralProperties,
            ServerType,
            IndexServerClientId,
            InternalCloudName,
            DCPlanId,
            datasourceName,
            CrawlType,
            DatasourceType,
        }

        /// <summary>
        /// Get DataSource Details by SubClient ID
        /// </summary>
        /// <param name="appId"></param>
        /// <returns></returns>
        public DM2ContentIndexingMsg.DataSourceDetailsInfoList GetDataSourceDetailsBySubclientId(int appId=0)
        {
            // Same csCloud call as GetODAdataSourceDetailsBySubclientId with the flag set to
            // false. An appId of 0 is passed through as is.
            return new DM2WebDB.CommServ.csCloud().GetDataSourceDetailsBySubclientId(appId, false);
        }

        public DM2ContentIndexingMsg.DataSourceDetailsInfoList GetODAdataSourceDetailsBySubclientId(int datasourceId)
        {
            // Passes the id with the flag set to true, in contrast to
            // GetDataSourceDetailsBySubclientId.
            return new DM2WebDB.CommServ.csCloud().GetDataSourceDetailsBySubclientId(datasourceId, true);
        }

        /// <summary>
        /// Column names read by GetAnalyticsEngineFlatNodeInfos. NodeManagledName fills
        /// clientMangledName, and RolesInfo holds a comma-separated id list.
        /// </summary>
        public enum EAnalyticsGetFlatNodeInfos
        {
            CloudId = 0,
            CloudName,
            CloudServerType,
            IndexServerClientId,
            InternalCloudName,
            BaseUrl,
            NodeClientId,
            NodeClientName,
            NodeHostName,
            NodeBasePort,
            IndexServerPoolClientId,
            RolesInfo,
            NodeStatus,
            CloudStatus,
            NodeManagledName
        }
        
        public AnalyticsNodesInfo GetAnalyticsEngineFlatNodeInfos(int status)
        {
            // Returns null rather than an empty object when no rows come back. Otherwise every row
            // becomes one AnalyticsNodeInfo, in table order.
            var resp = new csCloud().GetAnalyticsEngineFlatNodeInfos(status);

            AnalyticsNodesInfo respInfo = null;
            if (resp?.Rows?.Count>0)
            {
                respInfo = new AnalyticsNodesInfo() { nodesInfo = new List<AnalyticsNodeInfo>() };
                for (int i = 0; i < resp.Rows.Count; i++)
                {
                    var row = resp.Rows[i];
                    var info = new AnalyticsNodeInfo()
                    {
                        cloudID = row.Field<int?>(EAnalyticsGetFlatNodeInfos.CloudId.ToString()) ?? 0,
                        engineName = row.Field<string>(EAnalyticsGetFlatNodeInfos.CloudName.ToString()),
                        serverType = (CloudServerType)(row.Field<int?>(EAnalyticsGetFlatNodeInfos.CloudServerType.ToString()) ?? 0),
                        indexServerClientId = row.Field<int?>(EAnalyticsGetFlatNodeInfos.IndexServerClientId.ToString()) ?? 0,
                        internalCloudName = row.Field<string>(EAnalyticsGetFlatNodeInfos.InternalCloudName.ToString()),
                        cIServerURL = row.Field<string>(EAnalyticsGetFlatNodeInfos.BaseUrl.ToString()),
                        clientId = row.Field<int?>(EAnalyticsGetFlatNodeInfos.NodeClientId.ToString()) ?? 0,
                        clientName = row.Field<string>(EAnalyticsGetFlatNodeInfos.NodeClientName.ToString()),
                        clientMangledName = row.Field<string>(EAnalyticsGetFlatNodeInfos.NodeManagledName.ToString()),
                        hostName = row.Field<string>(EAnalyticsGetFlatNodeInfos.NodeHostName.ToString()),
                        basePort = row.Field<int?>(EAnalyticsGetFlatNodeInfos.NodeBasePort.ToString()) ?? 0,
                        indexSrvPoolClientId = row.Field<int?>(EAnalyticsGetFlatNodeInfos.IndexServerPoolClientId.ToString()) ?? 0,
                        cloudStatus = (OperationStatus)(row.Field<int?>(EAnalyticsGetFlatNodeInfos.CloudStatus.ToString()) ?? 0),
                        nodeStatus = (OperationStatus)(row.Field<int?>(EAnalyticsGetFlatNodeInfos.NodeStatus.ToString()) ?? 0),
                    };
                    // The role list is parsed from text. Example: "3,,7" gives [3, 7], and a null
                    // or whitespace-only value gives an empty list. A non-numeric entry makes
                    // Convert.ToInt32 throw, and nothing here catches it.
                    var rolesInfo = row.Field<string>(EAnalyticsGetFlatNodeInfos.RolesInfo.ToString());
                    info.rolesInfo = new List<int>() {};
                    if(!String.IsNullOrWhiteSpace(rolesInfo))
                    info.rolesInfo = rolesInfo.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).
                                        Select(item => Convert.ToInt32(item)).ToList();
                    respInfo.nodesInfo.Add(info);
                }
            }

            return respInfo;
        }

        public List<String> GetCloudCollectionsByProperty(int cloudId, string sourceType, string subSourceType, string propertyName, string propertyValue)
        {
            // Example: cloudId 4, sourceType "A", subSourceType null, property "p" = "v" gives the
            // key "CLOUD_4_TypeA_SubType_PROPERTY_p_v_COLLECTION", because a null value is
            // interpolated as empty text.
            List <String> retValue = new List<string>();
            var cacheKey = $"CLOUD_{cloudId}_Type{sourceType}_SubType{subSourceType}_PROPERTY_{propertyName}_{propertyValue}_COLLECTION";
            var cacheValue = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CloudCollection);
            // On a hit the assignment inside the condition sets retValue to the cached list. An
            // entry of another type fails the cast and falls through to the database.
            if (cacheValue == null || (retValue = cacheValue as List<string>) == null)
            {
                
                // Queries through the shared collection lookup with datasource 0, no second
                // property pair and both int switches at 0, then keeps only the collectionName
                // column.
                var resp = new csCloud().GetCollectionInfoByProperties(cloudId, sourceType, subSourceType, 0, propertyName, propertyValue, null, null, 0, 0);
                if (resp != null && resp.Rows.Count > 0)
                {
                    retValue = resp.AsEnumerable().Select(row => row.Field<String>(EDM2Cloud.collectionName.ToString())).ToList();
                }
                // Caches even an empty result, with the shorter expiry chosen in
                // CacheCloudCollections, so a cloud with no collections does not hit the database
                // on every call.
                CacheCloudCollections(cacheKey,retValue);
            }
            return retValue;
        }

        private void CacheCloudCollections(string key,List<string> collections)
        {
            // The expiry comes from the CloudCollectionResetInSec registry setting and defaults to
            // 3600.
            var expiry = dmConf.GetWebSearchServerRegistrySettingAsNumber("CloudCollectionResetInSec", 3600);
            // An empty list switches to EmptyCloudCollectionResetInSec, which defaults to 300. A
            // null list does not match Count == 0, so it keeps the normal expiry.
            if (collections?.Count == 0)
            {
                expiry = dmConf.GetWebSearchServerRegistrySettingAsNumber("EmptyCloudCollectionResetInSec", 300);
                LogUtil.getLogger().DebugLvl(nameof(CacheCloudCollections), 2, 
                    $"Collection information cannot be found in CS DB. Caching empty value with expiration {expiry} in {key}");
            }
            // The expiry is passed as the first timing argument with 0 as the second.
            // GetPlanDetailsFromDCPlanId passes these the other way round, (0, 20 * 60).
            CacheImpl.AddWithExpiry(key, collections, CacheImpl.CacheEntity.CloudCollection,(int)expiry,0);
        }
        public List<String> GetCloudCollectionsByType(int cloudId, string sourceType,string subSourceType=null)
        {
            List<String> retValue = new List<string>();
            // Uses a "_ROLE_" key so these entries never collide with the property-filtered keys.
            // Example: cloudId 4, sourceType "A", subSourceType null gives
            // "CLOUD_4_ROLE_A__COLLECTION".
            var cacheKey = $"CLOUD_{cloudId}_ROLE_{sourceType}_{subSourceType}_COLLECTION";
            var cacheValue = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.CloudCollection);
            if (cacheValue == null || (retValue = cacheValue as List<string>) == null)
            {
                // Same query as GetCloudCollectionsByProperty, but with both property filters
                // null, so only the cloud, type and subtype filter.
                var resp = new csCloud().GetCollectionInfoByProperties(cloudId, sourceType,subSourceType , 0, null, null, null, null, 0, 0);
                if (resp != null && resp.Rows.Count > 0)
                {
                    retValue = resp.AsEnumerable().Select(row => row.Field<String>(EDM2Cloud.collectionName.ToString())).ToList();
                }
                CacheCloudCollections(cacheKey, retValue);
            }

            return retValue;
        }
        public List<DataSourceCollectionInfo> GetCloudCollectionInfoEx(int cloudId = 0, string sourceType = null, string subSourceType = null, int datasourceId = 0, string propertyName1 = null, string propertyValue1 = null, string propertyName2 = null, string propertyValue2 = null, List<int> dataSourceIds = null)
        {
            // Every filter, including the optional list of datasource ids, is forwarded. The
            // result is null when no rows come back.
            var resp = new csCloud().GetCollectionInfoEx(cloudId, sourceType, subSourceType, datasourceId, propertyName1, propertyValue1, propertyName2, propertyValue2, dataSourceIds);
            List<DataSourceCollectionInfo> retList = null;
            if (resp != null && resp.Rows.Count > 0)
            {
                var datasourceCollectionInfoList = new List<DataSourceCollectionInfo>();
                for (int i = 0; i < resp.Rows.Count; i++)
                {
                    var datasourceCollectionInfo = new DataSourceCollectionInfo();
                    // DataSourceId and CloudId are read as non-nullable ints, so a DBNull in
                    // either throws.
                    datasourceCollectionInfo.DataSourceId = resp.Rows[i].Field<int>(EAppGetCloudCollectionInfo.DataSourceId.ToString());
                    datasourceCollectionInfo.CloudId = resp.Rows[i].Field<int>(EAppGetCloudCollectionInfo.CloudId.ToString());
                    datasourceCollectionInfo.CollectionName = resp.Rows[i].Field<string>(EAppGetCloudCollectionInfo.CollectionName.ToString());
                    // Enum.Parse is case-sensitive and throws on a null or unknown string. There
                    // is no catch in this method, so one bad row fails the whole call.
                    datasourceCollectionInfo.SourceType = (CloudSourceType)System.Enum.Parse(typeof(CloudSourceType), resp.Rows[i].Field<string>(EAppGetCloudCollectionInfo.SourceType.ToString()));
                    datasourceCollectionInfo.SubSourceType = (CloudSubSourceType)System.Enum.Parse(typeof(CloudSubSourceType), resp.Rows[i].Field<string>(EAppGetCloudCollectionInfo.SubsourceType.ToString()));
                    // These two columns are nullable and default to 0.
                    datasourceCollectionInfo.MultiNodeDataSourceId = resp.Rows[i].Field<int?>(EAppGetCloudCollectionInfo.multiNodeDataSourceId.ToString()) ?? 0;
                    datasourceCollectionInfo.SchemaVersion = resp.Rows[i].Field<int?>(EAppGetCloudCollectionInfo.schemaVersion.ToString()) ?? 0;
                    datasourceCollectionInfoList.Add(datasourceCollectionInfo);
                }
                retList = datasourceCollectionInfoList;
            }

            return retList;
        }

        /// <summary>
        /// Forwards to csCloud and returns its response as is.
        /// </summary>
        public GetClientPropertiesResponse GetCloudClients(int userId, CloudServerType serverType, bool includeConfigured)
        {
            return new csCloud().GetCloudClients(userId, serverType, includeConfigured);
        }
        
        /// <summary>
        /// Returns SE Accessed nodes
        /// User id to get accessible SE Nodes
        /// index server client id to get the cloud
        /// dsType To Identify whether OD2 or FS2
        /// dsCrawlType to identify AD, SharePoint, O365, NON_AD, etc.
        /// </summary>
        public GenericEntityResp GetSEAccessNodes(int userId, int indexServerClientId, string dsType, int dsCrawlType)
        {
            // Forwards all four arguments unchanged.
            return new csCloud().GetSEAccessNodes(userId, indexServerClientId, dsType, dsCrawlType);
        }

        public AnalyticsRolesInfo GetRoleMasterInfo(bool ignoreSystemRoles = false,bool getSolrCloudRoles=false)
        {
            // Both flags are forwarded, and the response is returned without mapping.
            var roleInfo = new csCloud().GetRoleMasterInfo(ignoreSystemRoles,getSolrCloudRoles);
            
            return roleInfo;
        }

        public enum EGetRoleMasterInfo
        {
            RoleId = 0,
            RoleName,
            RoleVersion,
            IsVisible,
            ServerType
        }
        
        /// <summary>
        /// Forwards to csCloud and returns its CloudInfo unchanged.
        /// </summary>
        public CloudInfo GetHACPorts(int clientId)
        {
            return new csCloud().GetHACPorts(clientId);
        }

        public DataTable GetAllIndexServerInstances(int indexServerClientId)
        {
            return new csCloud().GetAllIndexServerInstances(indexServerClientId);
        }

        
        public int GetStoragePolicyIdFromPlan(int planId)
        {
            return new csCloud().GetStoragePolicyIdFromPlan(planId);
        }

        public DataTable GetCloudCollectionsForSearch(GetCloudCollectionsForSearch searchCollectionReq,
            List<int> allowedSubclients, ref int errorCode, ref string errorMessage)
        {
            // The ref error code and message are forwarded, so csCloud's values reach the caller's
            // variables.
            return new csCloud().GetCloudCollectionsForSearch(searchCollectionReq, allowedSubclients,
                ref errorCode,
                ref errorMessage);
        }
        /// <summary>
        /// Gets the cloud id from the cloud name
        /// </summary>
        /// <param name="cloudName">name of the cloud</param>
        /// <returns></returns>
        public int GetCloudIdFromCloudName(string cloudName)
        {
            // Forwards the name and returns csCloud's id unchanged.
            return new csCloud().GetCloudIdFromCloudName(cloudName);
        }
        /// <summary>
        /// Column 0 of the first row holds XML that is decoded into the returned Error. With no
        /// row, a fresh Error with default values comes back, so an empty result looks the same as
        /// one carrying no error.
        /// </summary>
        public Error UpdateSearchServerDataStats(SearchServerNodeShardProp statInfo)
        {
            Error retUpdateInfo = new Error();
            try
            {
                var resp = new csCloud().UpdateSearchServerDataStats(statInfo);
                // A null table makes the comparison null > 0, which is false, so the decode is
                // skipped.
                if (resp?.Rows.Count > 0)
                {
                    var xmlInfo = resp.Rows[0].Field<String>(0);
                    XMLDecoder.ReadXml(xmlInfo, retUpdateInfo);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(nameof(dmCloud) + ":" + nameof(UpdateSearchServerDataStats), ex);
                // Any exception, including a decode failure, is logged and reported with
                // SEARCH_SERVER_UPDATE_STATS_EXCEPTION and a fixed message.
                retUpdateInfo.errorCode = ErrorCodes.SEARCH_SERVER_UPDATE_STATS_EXCEPTION;
                retUpdateInfo.errLogMessage = "Error updating search server stats info to the db";
            }
            return retUpdateInfo;
        }

        /// <summary>
        /// Same pattern as UpdateSearchServerDataStats, with the same error code on exception and
        /// the XML of the first cell decoded on success.
        /// </summary>
        public Error SaveIndexServerStats(IndexServerNodeShards shardsInfo)
        {
            Error retUpdateInfo = new Error();
            try
            {
                var resp = new csCloud().SaveIndexServerStats(shardsInfo);
                if (resp?.Rows.Count > 0)
                {
                    var xmlInfo = resp.Rows[0].Field<String>(0);
                    XMLDecoder.ReadXml(xmlInfo, retUpdateInfo);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(nameof(dmCloud) + ":" + nameof(SaveIndexServerStats), ex);
                retUpdateInfo.errorCode = ErrorCodes.SEARCH_SERVER_UPDATE_STATS_EXCEPTION;
                retUpdateInfo.errLogMessage = "Error updating search server stats info to the db";
            }
            return retUpdateInfo;
        }

        /// <summary>
        /// Returns column 0 of the first row as an int. 0 comes back when there is no row, and also
        /// when a DBNull makes Field&lt;int&gt; throw into the catch, so 0 can also mean failure.
        /// </summary>
        public int PruneIndexServerStats(int webserverClientId = 0, int pruneThresholdDays = 0)
        {
            int retNumer = 0;
            try
            {
                var resp = new csCloud().PruneIndexServerStats(webserverClientId, pruneThresholdDays);
                if (resp?.Rows.Count > 0)
                {
                    retNumer = resp.Rows[0].Field<int>(0);
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(nameof(dmCloud) + ":" + nameof(PruneIndexServerStats), ex);
            }

            return retNumer;
        }

        public enum EAppConfigurationPolicyGet
        {
            Column1 

        }

        /// <summary>
        /// Never returns null. Checks the cache first and otherwise asks dmClient. Plan ids of 0 or
        /// below get an INVALID_DC_PLAN error without any lookup.
        /// </summary>
        public EntityDetailsResp GetPlanDetailsFromDCPlanId(int dcPlanId)
        {
            string DEBUGTAG = "dmCloud::GetPlanDetailsFromDCPlanId";
            EvDebugDM2Wrapper evDebug = LogUtil.getLogger();
            evDebug.DebugLvl(DEBUGTAG, 3, $"Request to get plan details for this plan ID [{dcPlanId}]");
            EntityDetailsResp entityExtractorInfo = new EntityDetailsResp();
            try
            {
                if (dcPlanId > 0)
                {
                    // Example: dcPlanId 15 gives the key "GET_DC_PLAN_DETAILS_FROM_PLAN_ID_15".
                    string cacheKey = $"GET_DC_PLAN_DETAILS_FROM_PLAN_ID_{dcPlanId}";
                    object cacheValue = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.DataClassification);
                    if (cacheValue != null)
                    {
                        evDebug.DebugLvl(DEBUGTAG, 10, $"Request to get plan details for this plan ID [{dcPlanId}] from cache");
                        // The cache holds the EntityDetailsResp object itself, so this cast
                        // returns the same stored instance.
                        entityExtractorInfo = (EntityDetailsResp)cacheValue;
                    }
                    else
                    {
                        evDebug.DebugLvl(DEBUGTAG, 10, $"Request to get plan details for this plan ID [{dcPlanId}] from DB");
                        entityExtractorInfo = new dmClient().GetEntityExtractorInfo(new EntityDetailsReq()
                        {
                            requestType = EERequestType.Entity_Extractor_Information_Based_On_PlanId,
                            eEDetailReq = new EEDetailsReq()
                            {
                                dcPlanID = dcPlanId
                            }
                        });
                        // Only a response that has at least one plan property is cached. An empty
                        // or failed response is not stored and is asked for again on the next
                        // call.
                        if (entityExtractorInfo?.planProperties?.nameValues?.Count > 0)
                        {
                            // Passes 0 and 20 * 60 (1200) as the two timing arguments, the reverse
                            // of the order CacheCloudCollections uses.
                            CacheImpl.AddWithExpiry(cacheKey, entityExtractorInfo, CacheImpl.CacheEntity.DataClassification, 0, 20 * 60);
                        }
                    }
                }
                else
                {
                    evDebug.DebugLvl(DEBUGTAG, 1, $"Invalid dc plan Id: [{dcPlanId}]");
                     entityExtractorInfo.err = new Error()
                        {errLogMessage = $"Invalid dc plan Id: [{dcPlanId}]", errorCode = ErrorCodes.INVALID_DC_PLAN };
                }
            }
            catch (Exception e)
            {
                evDebug.logException(DEBUGTAG, e);
                // An exception replaces the whole response, dropping any cached or partial data.
                // It carries SERVER_ERROR and the full e.ToString() text.
                entityExtractorInfo = new EntityDetailsResp() { err = new Error() { errorCode = ErrorCodes.SERVER_ERROR, errLogMessage = e.ToString() } };
            }
            return entityExtractorInfo;
        }

        public CloudNodeInfo canRemoveIndexServerNode(int cloudid, int clientid)
        {
            // Forwards both ids to csCloud and returns its CloudNodeInfo unchanged.
            var retInfo = new csCloud().canRemoveIndexServerNode(cloudid, clientid);
            return retInfo;
        }

        public enum EDM2SearchServerCoreInfo
        {
            CoreId = 0,
            CoreName,
            CommCellId,
            CloudId,
            ClientId,
            CreateTime,
            SoftState,
            Enabled,
            Attributes,
            ServiceLink,
            CoreRoles,
            CollectionSize,
            FreeSpace,
            OccupiedSpace,
            Description,
            skippedItems,
            failedItems,
            numFiles,
            numEmails,
            status,
            CloudType,
            Portno,
            NodeProps,
            modifiedTime
        }
    }
}
