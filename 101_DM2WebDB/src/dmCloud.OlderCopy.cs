/*
 * Wraps the cloud, node and role database operations reached through csCloud (also aliased as
 * util) and turns their results into typed values for the web layer. Most public methods create a
 * fresh csCloud, receive a DataTable, and read either the first row or every row, using column
 * names produced by calling ToString() on the enum members declared below. The operation and
 * status methods turn failures into error codes and messages on the response object rather than
 * rethrowing. GetCloudProps, GetDataDirectory and the node, role and ZooKeeper list readers have
 * no try block, so their exceptions reach the caller. After a successful change,
 * PerformCloudOperation calls GetSolrCloudInfo to fill in server type, pseudo client id and
 * status, and GetCloudServerType reuses that same lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Transactions;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebLib.Utils;
using AppMsg = XmlManagedMsgApp;
using MSSql = DM2WebLib.MSSqlHelper;
using DM2MSGBase = XmlManagedMsgBase;
using util = DM2WebDB.CommServ.csCloud;
using IDM = DM2WebDB.dmInterface;

namespace DM2WebDB
{
  /// <summary>
  /// Declares no fields, so every instance behaves the same, and callers may create one per call,
  /// as GetCloudServerType does.
  /// </summary>
  public class dmCloud
  {
    #region ENUMS
    /// <summary>
    /// Enums related to EDM2CloudOperation
    /// </summary>
    public enum ESECloudOperationInfo
    {
      /// <summary>
      ///  c_cloudId, n[Output]
      /// </summary>
      o_cloudId = 0,
      /// <summary>
      /// c_cloudName, c_CloudName + cast(skCloudId as nvarchar(10)), c[Output]
      /// </summary>
      o_cloudName = 1,
      /// <summary>
      /// c_cloudDisplayName, n[Output]
      /// </summary>
      o_cloudDisplayName = 2,
      /// <summary>
      /// o_errorCode, n[ Output]
      /// </summary>
      o_errorCode = 3,
      /// <summary>
      ///  o_errorStr, cn[Output]
      /// </summary>
      o_errorStr = 4
    }

    /// <summary>
    /// This enum should be in sync with SE_DM2_CLOUD table schema.
    /// </summary>
    public enum EDM2Cloud
    {
      /// <summary>
      /// Member names are used through ToString() as column names in GetSolrCloudInfo, so renaming
      /// a member changes which column is read. Only cloudId, name, displayName, cloudType,
      /// pseudoClientId and status are read here.
      /// </summary>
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
      pseudoClientId     
    }

    /// <summary>
    /// This enum should be in sync with SE_DM2_CLOUD_CORES_ROLES table schema.
    /// </summary>
    public enum EDM2CloudCoreRole
    {
      /// <summary>
      /// Only roleId is read, by its name, in GetSolrCloudRoleInfos, so renaming it breaks that
      /// lookup.
      /// </summary>
      cloudId = 0,
      roleId,
      createTime,
      roleProps,
      attribute,
      modifiedTime,
      status
    }

    /// <summary>
    /// This enum should be in sync with SE_DM2_SEARCH_SERVERS_INFO table schema.
    /// </summary>
    public enum EDM2SearchServerCoreInfo
    {
      /// <summary>
      /// Only ClientId is read, by its name, in GetSolrCloudNodeClientInfos.
      /// </summary>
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

    /// <summary>
    /// This enum should be in sync with SE_DM2_ZOOKEPER_CORE table schema.
    /// </summary>
    public enum EZKServerInfo
    {
      /// <summary>
      /// All three names are used as column names in GetZookeeperServersInfo.
      /// </summary>
      serverName = 0,      
      portNumber,
      clientId      
    }


    #endregion

    #region Internal Classes
    /// <summary>
    /// Result holder shared by PerformCloudOperation and GetSolrCloudInfo. On the no-row and
    /// exception paths only ErrorCode and ErrorStr are set, so CloudId stays 0 and the name strings
    /// stay null.
    /// </summary>
    public class InternalCloudInfoResp
    {
      public int CloudId { get; set; }
      public string CloudName { get; set; }
      public string CloudDisplayName { get; set; }
      public AppMsg.CloudServerType serverType { get; set; }
      public AppMsg.OperationStatus status { get; set; }
      public int PseudoClientId { get; set; }
      public int ErrorCode { get; set; }
      public string ErrorStr { get; set; }
    }

    /// <summary>
    /// One entry per ZooKeeper server row. A NULL port or client id becomes 0, while a NULL server
    /// name stays null.
    /// </summary>
    public class InternalZKInfoResp
    {
      public int ZKClientId { get; set; }
      public string ZKServerName { get; set; }
      public int ZKPort { get; set; }
    }



    #endregion

    #region Public Methods
    /// <summary>
    /// Checks User permission on cloud
    /// </summary>
    /// <param name="userId"></param>
    /// <param name="cloudId"></param>
    /// <returns></returns>
    public Tuple<Int32, string> CheckUserPermissionOnCloud(Int32 userId, Int32 cloudId)
    {
      string funcName = "dmCloud:CheckUserPermissionOnCloud";
      Tuple<Int32, string> resp = null;

      try
      {

        // The reason text is built before the query so that the no-row case and a returned 12728
        // both report the same cloud and user ids.
        string reason = string.Format("Permission denied on cloudId {0} for user {1} ", cloudId, userId);
        DataTable respDt = new util().CheckUserPermissionOnCloud(userId, cloudId);

        // A null table, a null row collection or zero rows is turned into code 12728 with the
        // reason text, not into an empty result.
        if ((respDt == null || respDt.Rows == null)
              || (respDt.Rows.Count == 0))
        {
          resp = Tuple.Create<Int32, string>(12728, string.Format("{0} as no Response returned", reason));
        }
        else
        {
          var _dr = respDt.Rows[0];
          // A NULL o_errorCode also becomes 12728, so only an explicit code in the row can give
          // anything else. For example, a row with o_errorCode 0 and o_errorStr NULL yields (0,
          // "").
          Int32 errorVal = _dr.Field<Nullable<Int32>>(dmCloud.ESECloudOperationInfo.o_errorCode.ToString()) ?? 12728;
          string errorString = _dr.GetValueDef<string>(dmCloud.ESECloudOperationInfo.o_errorStr.ToString(), string.Empty);

          // For 12728 the row's own message is replaced by the reason above, so callers always see
          // the cloud and user ids.
          if (errorVal == 12728)
            errorString = reason;

          resp = Tuple.Create<Int32, string>(errorVal, errorString);
        }
      }
      catch (Exception ex)
      {
        LogUtil.getLogger().logException(funcName, ex);
        // Exceptions also end as 12728, with the exception message appended after the ids.
        resp = Tuple.Create<Int32, string>(12728,
            string.Format("Internal exception while checking user permission on cloud {0} and user {1} with Msg {2}", cloudId, userId, ex.Message));
      }

      // Only positive codes are logged. A result of zero or below is returned without a log entry.
      if (resp.Item1 > 0)
      {
        LogUtil.getLogger().Error(funcName, "Error occured while checking permission for user {0}, cloudId {1} with info code {2}, msg [{3}]", userId, cloudId, resp.Item1, resp.Item2);
      }
      return resp;
    }

    /// <summary>
    /// Performs a Cloud operation - Create, Edit, Delete and returns info
    /// </summary>
    /// <param name="userId">userId</param>
    /// <param name="cloudInfo">CloudInfoStructure</param>
    /// <returns></returns>
    public InternalCloudInfoResp PerformCloudOperation(Int32 userId, AppMsg.CloudInfo cloudInfo)
    {
      string funcName = "dmCloud:PerformCloudOperation";
      // Created before the try so the catch can set ErrorCode 12705 and ErrorStr on the same
      // object.
      InternalCloudInfoResp resp = new InternalCloudInfoResp();

      try
      {
        // A single call covers create, edit and delete, chosen from cloudInfo. Only the first
        // returned row is read.
        DataTable cloudInfoDt = new util().PerformCloudOperation(userId, cloudInfo);

        if (cloudInfoDt != null && cloudInfoDt.Rows.Count > 0)
        {
          var _dr = cloudInfoDt.Rows[0];
          // A NULL id or NULL error code becomes 0, so a row without o_errorCode counts as success
          // here, unlike in CheckUserPermissionOnCloud, where NULL means 12728.
          resp.CloudId = _dr.Field<Nullable<Int32>>(dmCloud.ESECloudOperationInfo.o_cloudId.ToString()) ?? 0;
          resp.CloudName = _dr.GetValueDef<string>(dmCloud.ESECloudOperationInfo.o_cloudName.ToString(), string.Empty);
          resp.CloudDisplayName = _dr.GetValueDef<string>(dmCloud.ESECloudOperationInfo.o_cloudDisplayName.ToString(), string.Empty);
          // Starts as the requested type and is replaced below only when the follow-up lookup
          // runs.
          resp.serverType = cloudInfo.type; //No return value needed
          resp.ErrorCode = _dr.Field<Nullable<Int32>>(dmCloud.ESECloudOperationInfo.o_errorCode.ToString()) ?? 0;
          resp.ErrorStr = _dr.GetValueDef<string>(dmCloud.ESECloudOperationInfo.o_errorStr.ToString(), string.Empty);
          // The follow-up read needs all three conditions: error code 0, a positive CloudId and a
          // non-blank name. For example, errorCode 0 with CloudId 5 but an empty name skips it,
          // keeping the requested type and PseudoClientId 0.
          if ((resp.ErrorCode == 0)
             && (resp.CloudId > 0)
            && (!string.IsNullOrWhiteSpace(resp.CloudName)))
          {
            // Only serverType, PseudoClientId and status are copied from the lookup. Its ErrorCode
            // and ErrorStr are not carried into resp.
            InternalCloudInfoResp tempResp = GetSolrCloudInfo(resp.CloudId);
            resp.serverType = tempResp.serverType;
            resp.PseudoClientId = tempResp.PseudoClientId;
            resp.status = tempResp.status;
          }

          LogUtil.getLogger().Error(funcName, "Processed response :[{0}] for request [{1}] and userid {2}", JsonHelper.SerializeJson(resp),
                XMLHelper.encode(cloudInfo), userId);


        }
        else
        {
          // An empty result uses 12705, the same code as the exception path, so only ErrorStr
          // tells the two apart.
          resp.ErrorCode = 12705;
          resp.ErrorStr = "Database Cloud operation returned no rows. Considering failure";
          LogUtil.getLogger().Error(funcName, resp.ErrorStr);
        }

      }
      catch (Exception ex)
      {
        LogUtil.getLogger().logException(funcName, ex);
        resp.ErrorCode = 12705;
        resp.ErrorStr = string.Format("Internal exception while performing operation. Msg {0}", ex.Message);
      }

      return resp;
    }

    /// <summary>
    /// Update Node operation
    /// </summary>
    /// <param name="userId">UserId</param>
    /// <param name="nodeInfo">NodeInfo Structure</param>
    /// <returns></returns>
    public AppMsg.GenericResp UpdateNodeOperation(Int32 userId, AppMsg.NodeOperation nodeInfo)
    {
      string funcName = "dmCloud::UpdateNodeOperation";
      // Created before the try so both failure paths can set errorCode 12744 on it.
      AppMsg.GenericResp resp = new AppMsg.GenericResp();
      try
      {
        // Only the first row is used. A NULL o_errorCode maps to 0, so a row without an error code
        // is read as success.
        DataTable nodeInfoDt = new util().PerformNodeOperation(userId, nodeInfo);

        if (nodeInfoDt != null && nodeInfoDt.Rows.Count > 0)
        {
          var _dr = nodeInfoDt.Rows[0];
          resp.errorCode = _dr.Field<Nullable<Int32>>(dmCloud.ESECloudOperationInfo.o_errorCode.ToString()) ?? 0;
          resp.errorMessage = _dr.GetValueDef<string>(dmCloud.ESECloudOperationInfo.o_errorStr.ToString(), string.Empty);

          LogUtil.getLogger().Error(funcName, "Processed response :[{0}] for request [{1}] and userid {2}", XMLHelper.encode(resp),
                XMLHelper.encode(nodeInfo), userId);

        }
        else
        {
          // The empty-result path and the exception path share code 12744 and differ only in
          // errorMessage.
          resp.errorCode = 12744;
          resp.errorMessage = "Database node operation returned no rows. Considering failure";
          LogUtil.getLogger().Error(funcName, resp.errorMessage);
        }
      }
      catch (Exception ex)
      {
        resp.errorCode = 12744;
        resp.errorMessage = "Exception while performing database operation. Message " + ex.Message;
        LogUtil.getLogger().logException(funcName, ex);
      }

      return resp;
    }

    /// <summary>
    /// Follows the same flow as UpdateNodeOperation, with code 12752 for both the empty-result case
    /// and the exception case.
    /// </summary>
    public AppMsg.GenericResp UpdateRoleOperation(Int32 userId, AppMsg.RoleOperation roleInfo)
    {
      string funcName = "dmCloud::UpdateRoleOperation";
      AppMsg.GenericResp resp = new AppMsg.GenericResp();

      try
      {
        DataTable roleInfoDt = new util().UpdateRoleOperation(userId, roleInfo);
        if (roleInfoDt != null && roleInfoDt.Rows.Count > 0)
        {
          var _dr = roleInfoDt.Rows[0];

          resp.errorCode = _dr.Field<Nullable<Int32>>(dmCloud.ESECloudOperationInfo.o_errorCode.ToString()) ?? 0;
          resp.errorMessage = _dr.GetValueDef<string>(dmCloud.ESECloudOperationInfo.o_errorStr.ToString(), string.Empty);

          LogUtil.getLogger().Error(funcName, "Processed response :[{0}] for request [{1}] and userid {2}", XMLHelper.encode(resp),
                XMLHelper.encode(roleInfo), userId);

        }
        else
        {
          resp.errorCode = 12752;
          resp.errorMessage = "Database node operation returned no rows. Considering failure";
          LogUtil.getLogger().Error(funcName, resp.errorMessage);
        }
      }
      catch (Exception ex)
      {
        resp.errorCode = 12752;
        resp.errorMessage = "Exception while performing database operation. Message " + ex.Message;
        LogUtil.getLogger().logException(funcName, ex);
      }

      return resp;
    }

    /// <summary>
    /// Returns csCloud's boolean, or false if the call throws. The exception is logged and not
    /// rethrown.
    /// </summary>
    public bool UpdateCloudStatus(int cloudId, AppMsg.OperationStatus status)
    {
      string funcName = "dmCloud::UpdateCloudStatus";
      bool retStatus = false;
      try
      {

          retStatus = new csCloud().UpdateCloudStatus(cloudId, status);
        LogUtil.getLogger().Error(funcName, "Update status {0} - [{2}] for cloudid [{1}]", status.ToString(), cloudId, retStatus.ToString());

      }
      catch (Exception ex)
      {
        LogUtil.getLogger().logException(funcName, ex);
      }
      return retStatus;
    }

    /// <summary>
    /// Same pattern as UpdateCloudStatus, keyed by both the cloud id and the node's client id.
    /// </summary>
    public bool UpdateCloudNodeStatus(int cloudId, int clientId, AppMsg.OperationStatus status)
    {
      string funcName = "dmCloud::UpdateCloudNodeStatus";
      bool retStatus = false;
      try
      {
        retStatus = new csCloud().UpdateCloudNodeStatus(cloudId, clientId, status);
        LogUtil.getLogger().Error(funcName, "Update status {0} - [{3}] for cloudid [{1}] with node [{2}]", status.ToString(), cloudId, clientId, retStatus.ToString());

      }
      catch (Exception ex)
      {
        LogUtil.getLogger().logException(funcName, ex);
      }
      return retStatus;
    }

    /// <summary>
    /// Same pattern as UpdateCloudStatus, keyed by the cloud id and the role id.
    /// </summary>
    public bool UpdateRoleStatus(int cloudId, int roleId, AppMsg.OperationStatus status)
    {
      string funcName = "dmCloud::UpdateRoleStatus";
      bool retStatus = false;
      try
      {
        retStatus = new csCloud().UpdateRoleStatus(cloudId, roleId, status);
        LogUtil.getLogger().Error(funcName, "Update status {0} - {3} for cloudid [{1}] with role [{2}]", status.ToString(), cloudId, roleId, retStatus.ToString());
      }
      catch (Exception ex)
      {
        LogUtil.getLogger().logException("dmCloud:UpdateRoleStatus", ex);
      }
      return retStatus;
    }

    /// <summary>
    /// Returns the Data Directory for a cloud id
    /// </summary>
    /// <param name="cloudId"></param>
    /// <returns></returns>
    public string GetDataDirectory(Int32 cloudId)
    {
      // Stays null when no matching property row comes back.
      string dataPath = null;
      // Asks only for the data-directory property, by its enum name. If several rows are returned,
      // the first row's value is used.
      List<AppMsg.NameValueMap> cloudProps = GetCloudProps(cloudId, AppMsg.cloudProperties.SOLR_PROP_DATA_DIR.ToString());
      
      if (cloudProps != null && cloudProps.Any()) 
      {
        dataPath = cloudProps[0].value;
      }
      return dataPath;
    }

    /// <summary>
    /// propertyName, including null, is passed to csCloud unchanged. Each returned row's name and
    /// value columns become one NameValueMap.
    /// </summary>
    public List<AppMsg.NameValueMap> GetCloudProps(Int32 cloudId, string propertyName = null)
    {
      // Starts as an empty list, so callers get an empty list rather than null when there are no
      // rows. Query exceptions are not caught here.
      List<AppMsg.NameValueMap> cloudProps = new List<AppMsg.NameValueMap>();
      DataTable propsInfoDt = new util().GetCloudProps(cloudId, propertyName);

      if(propsInfoDt != null && propsInfoDt.Rows.Count > 0)
      {
        cloudProps = (from row in propsInfoDt.Rows.Cast<DataRow>()
                      select new AppMsg.NameValueMap()
                      {
                        name = row.Field<string>("name"),
                        value = row.Field<string>("value")
                      }).ToList();
      }
      return cloudProps;
    }

    public InternalCloudInfoResp GetSolrCloudInfo(Int32 cloudId)
    {
      string funcName = "dmCloud:GetSolrCloudInfo";
      InternalCloudInfoResp resp = new InternalCloudInfoResp();

      try
      {
        // Reads the stored cloud by id, and only the first row is used. On success ErrorCode stays
        // 0.
        DataTable cloudInfoDt = new csCloud().GetSolrCloudInfo(cloudId);

        if (cloudInfoDt != null && cloudInfoDt.Rows.Count > 0)
        {
          var _dr = cloudInfoDt.Rows[0];
          resp.CloudId = _dr.Field<Nullable<Int32>>(dmCloud.EDM2Cloud.cloudId.ToString()) ?? 0;
          resp.CloudName = _dr.GetValueDef<string>(dmCloud.EDM2Cloud.name.ToString(), string.Empty);
          resp.CloudDisplayName = _dr.GetValueDef<string>(dmCloud.EDM2Cloud.displayName.ToString(), string.Empty);

          // The stored cloudType is checked against CloudServerType before the cast. A value with
          // no matching member leaves serverType at its default. A NULL becomes 0 and is assigned
          // only if 0 is a defined member.
          int _cloudType = _dr.Field<Nullable<Int32>>(dmCloud.EDM2Cloud.cloudType.ToString()) ?? 0;
          if (Enum.IsDefined(typeof(AppMsg.CloudServerType), _cloudType))
          {
            resp.serverType = (AppMsg.CloudServerType)_cloudType;
          }

          resp.PseudoClientId = _dr.Field<Nullable<Int32>>(dmCloud.EDM2Cloud.pseudoClientId.ToString()) ?? 0;
          // status is cast without an IsDefined check, so any stored integer is kept as it is. A
          // NULL becomes 0.
          resp.status = (AppMsg.OperationStatus)(_dr.Field<Nullable<Int32>>(dmCloud.EDM2Cloud.status.ToString()) ?? 0);
          LogUtil.getLogger().DebugLvl(funcName, DM2Constants.F_TRACE_ALL, "Processed response :[{0}] for input cloud id {1}", JsonHelper.SerializeJson(resp),
            cloudId);

        }
        else
        {
          // When no row is found the error is reported on the object, which is never null. CloudId
          // stays 0.
          resp.ErrorCode = DM2Constants.GetSolrCloudInfoFailed;
          resp.ErrorStr = "Cloud information doesnt exists for input id " + cloudId;
          LogUtil.getLogger().Error(funcName, resp.ErrorStr);
        }

      }

      catch (Exception ex)
      {
        LogUtil.getLogger().logException(funcName, ex);
        resp.ErrorCode = DM2Constants.GetSolrCloudInfoFailed;
        resp.ErrorStr = string.Format("Internal exception while performing operation. Msg {0}", ex.Message);
      }

      return resp;

    }

    /// <summary>
    /// Gets all the client id which is part of the cloud
    /// </summary>
    /// <param name="cloudId">CloudId</param>
    /// <returns>List of all the client to which cloud is attached</returns>
    public List<Int32> GetSolrCloudNodeClientInfos(Int32 cloudId)
    {
      // Returns null, not an empty list, when the cloud has no node rows, so callers must check
      // for null. GetCloudProps behaves differently.
      List<Int32> cloudNodesInfo = null;
      DataTable coreInfoDt = new csCloud().GetSolrCloudNodeClientInfos(cloudId);

      if (coreInfoDt != null && coreInfoDt.Rows.Count > 0)
      {
        // ClientId is read as a non-nullable Int32, so a NULL in that column makes Field throw,
        // and nothing in this method catches it.
        cloudNodesInfo = (from i in coreInfoDt.AsEnumerable()
                          select i.Field<Int32>(EDM2SearchServerCoreInfo.ClientId.ToString()))
                          .ToList();
      }
      return cloudNodesInfo;
    }

    /// <summary>
    /// Gets all solr cloud cores role information
    /// </summary>
    /// <param name="cloudId">CloudId to fetch cores of</param>
    /// <returns>List of roles attached to this cloud</returns>
    public List<Int32> GetSolrCloudRoleInfos(Int32 cloudId)
    {
      // Uses the same null-when-empty rule as GetSolrCloudNodeClientInfos, and roleId is read as
      // non-nullable in every row.
      List<Int32> cloudRoleInfos = null;
      DataTable coreInfoDt = new csCloud().GetSolrCloudRoleInfos(cloudId);
      if (coreInfoDt != null && coreInfoDt.Rows.Count > 0)
      {
        cloudRoleInfos = (from i in coreInfoDt.AsEnumerable()
                          select i.Field<Int32>(EDM2CloudCoreRole.roleId.ToString()))
                         .ToList();
      }
      return cloudRoleInfos;
    }

    /// <summary>
    /// Get Zookeeper server Information
    /// </summary>
    /// <param name="userId">userId</param>
    /// <param name="ZKCloudId">ZKCloudId</param>
    /// <returns>Zookeeper node Information</returns>
    public List<InternalZKInfoResp> GetZookeeperServersInfo(Int32 userId, Int32 ZKCloudId)
    {
      // Null when there are no server rows. userId is passed to the query together with the
      // ZooKeeper cloud id.
      List<InternalZKInfoResp> ZKServerInfo = null;
      DataTable coreInfoDt = new csCloud().GetZookeeperServersInfo(userId, ZKCloudId);
      if (coreInfoDt != null && coreInfoDt.Rows.Count > 0)
      {
        ZKServerInfo = (from i in coreInfoDt.AsEnumerable()
                        select new InternalZKInfoResp()
                        {
                          ZKClientId = i.Field<Nullable<Int32>>(dmCloud.EZKServerInfo.clientId.ToString()) ?? 0,
                          ZKPort = i.Field<Nullable<Int32>>(dmCloud.EZKServerInfo.portNumber.ToString()) ?? 0,
                          ZKServerName = i.Field<String>(dmCloud.EZKServerInfo.serverName.ToString())
                        })
                        .ToList();

      }
      return ZKServerInfo;
    }

    /// <summary>
    /// Gets cloud server type
    /// </summary>
    /// <param name="cloudId"></param>
    /// <returns></returns>
    public static AppMsg.CloudServerType GetCloudServerType(Int32 cloudId)
    {
      // Static shortcut that builds a temporary dmCloud and returns only serverType. A missing
      // cloud or failed read therefore yields the enum's default value, and the error details are
      // discarded.
      InternalCloudInfoResp resp = new dmCloud().GetSolrCloudInfo(cloudId);
      return resp.serverType;
    }

    #endregion

  }
}
