/*
 * Exposes search-engine collection data to callers by forwarding each request to a newly created
 * csCollectionHandler or csSECommcellHandler and reshaping the result. Query results come back as
 * DataTables and are turned into SECollectionInfo objects by reading columns whose names are the
 * enum member names. The static methods take a NameValueMaps request and check the required
 * inputs. They then call the instance methods and return a single NameValueMaps holding the
 * XML-encoded response under a fixed key. Each call builds its own handler, so no state is shared
 * between calls.
 */
using DbInOutParam = DM2WebDB.DbHelper.DbInOutParam;
using System.Collections.Generic;


using System.Data;
using System.Xml.Serialization;

using DM2WebLib;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using DM2WebDB.CommServ.sea;

using AppMsg;
using XmlManagedMsgApp;
using XmlManagedMsg;
using System;
using System.Data.SqlClient;
using System.Linq;
using static DM2WebDB.csServiceHandler;
using static DM2WebDB.CommServ.sea.csCollectionHandler;
using System.Transactions;
using DM2WebLib.DM2Cache;
using CvEntitiesMsg;

namespace DM2WebDB.sea
{
    public class dbCollectionHandler
    {
        /// <summary>
        /// Member names are used through ToString() as DataRow column names, so renaming a member
        /// changes which column PopulateSECollectionInfo reads; the numeric values are not used in
        /// the code here.
        /// </summary>
        public enum ESECollectionInfo
        {
            CoreId = 0,
            CoreName,
            ClientId,
            CloudID,
            OwnerUserId,
            Description,
            CreateTime,
            Attribute,
            ActualCoreName,
            SchemaType
        };

        public enum ESECommcell
        {
            id,
            clientId,
            aliasName,
            CCHostName,
            csGUID,
            flags,
            sqlInstance,
            sqlAccessInfo,
            ProxyClientName,
            ProxyHostName,
            ProxyPortNumber,
            RemoteRegistered,
            o_errorCode,
            o_errorMsg
        }

        /// <summary>
        /// Member names are the column names read from the GUI audit policy row, so they must match
        /// the data layer's result set exactly.
        /// </summary>
        public enum EGetGuiAuditInfo
        {
            CloudId,
            OwnerUserId,
            PolicyStatus
        }

        public DM2ContentIndexingMsg.Error UpdateIndexScalingResults(string scaleJobResultXml)
        {
            return (new csCollectionHandler()).UpdateIndexScalingResults(scaleJobResultXml);
        }

        /// <summary>
        /// Maps one result row to a collection object; null integer columns become 0, and a null
        /// CreateTime becomes default(DateTime) before conversion to Unix time. The Description and
        /// CloudID columns are read the same way, except that Description is not mapped at all.
        /// </summary>
        private DM2ContentIndexingMsg.SECollectionInfo PopulateSECollectionInfo(DataRow row)
        {
            var collection = new DM2ContentIndexingMsg.SECollectionInfo()
            {
                coreId = row.Field<int?>(ESECollectionInfo.CoreId.ToString()) ?? default(int),
                cloudId = row.Field<int?>(ESECollectionInfo.CloudID.ToString()) ?? default(int),
                clientId = row.Field<int?>(ESECollectionInfo.ClientId.ToString()) ?? default(int),
                attribute = row.Field<int?>(ESECollectionInfo.Attribute.ToString()) ?? default(int),
                ownerUserId = row.Field<int?>(ESECollectionInfo.OwnerUserId.ToString()) ?? default(int),
                createUTCTime = Utilities.getUnixTimeFromDateTime(row.Field<DateTime?>(ESECollectionInfo.CreateTime.ToString()) ?? default(DateTime)),
                coreName = row.Field<string>(ESECollectionInfo.CoreName.ToString()),
                computedCoreName = row.Field<string>(ESECollectionInfo.ActualCoreName.ToString()),
                schemaType = row.Field<string>(ESECollectionInfo.SchemaType.ToString())
            };
            return collection;
        }

        public bool UpdateFailureStatus(int coreId, string failureMsg)
        {
            return (new csCollectionHandler()).UpdateFailureStatus(coreId, failureMsg);
        }

        public DataTable GetSECommcell(int userId, int commcellId, bool isFlaReq = false)
        {
            return (new csCollectionHandler()).GetSECommcell(userId, commcellId, isFlaReq);
        }

        public DataTable GetWebconsoleUrl(string connectionString)
        {
            return (new csSECommcellHandler()).GetWebconsoleUrl(connectionString);
        }

        /// <summary>
        /// Fills the three ref values from the first policy row only and reports whether the policy
        /// is usable. The ref values are written before the check, so callers see them even when
        /// false is returned.
        /// </summary>
        public bool GetGuiAuditPolicyInfo(ref int cloudID, ref int ownerUserId, ref int status)
        {
            bool returnStatus = false;
            string _FUNCTION_NAME = "GetGuiAuditPolicyInfo";

            try
            {
                DataTable webGUIPolicyDetails = new csCollectionHandler().GetGuiAuditPolicyInfo();
                if (webGUIPolicyDetails != null && webGUIPolicyDetails.Rows.Count > 0)
                {
                    DataRow policy = webGUIPolicyDetails.Rows[0];

                    // CloudId and OwnerUserId arrive as strings and are parsed with a fallback of
                    // 0, so a missing or non-numeric value makes the method return false.
                    cloudID = ConversionUtil.ParseInt(policy.Field<string>(EGetGuiAuditInfo.CloudId.ToString()), 0);
                    ownerUserId = ConversionUtil.ParseInt(policy.Field<string>(EGetGuiAuditInfo.OwnerUserId.ToString()), 0);
                    // A null status becomes -1, which passes the status check on its own; the
                    // cloud and owner checks still apply.
                    status = policy.Field<int?>(EGetGuiAuditInfo.PolicyStatus.ToString()) ?? -1;

                    LogUtil.getLogger().DebugLvl(_FUNCTION_NAME, 2, "Fetched cloudId {0} and owner userid {1} for GUI Audit trail policy with status {2}", cloudID, ownerUserId, status);

                    // For example, cloudId "12", owner "5" and status 1 give true, while the same
                    // ids with status 3 give false.
                    returnStatus = cloudID > 0 && ownerUserId > 0 && status != 3;
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(_FUNCTION_NAME, 2, "GUI Audit trail policy doesnt seems to be in configured state");
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException(_FUNCTION_NAME, exp);
            }

            return returnStatus;
        }

        /// <summary>
        /// Returns an empty list, never null, when the data layer returns null or no rows; each row
        /// is mapped by PopulateSECollectionInfo in result order.
        /// </summary>
        public List<DM2ContentIndexingMsg.SECollectionInfo> GetCollections(int coreId, string coreName, List<string> actualCoreNames, int userId, int clientId, int cloudId)
        {
            List<DM2ContentIndexingMsg.SECollectionInfo> outdata = new List<DM2ContentIndexingMsg.SECollectionInfo>();
            DataTable response = new csCollectionHandler().GetCollections(coreId, coreName, actualCoreNames, userId, clientId, cloudId);
            if (response != null && response.Rows.Count > 0)
            {
                foreach (DataRow row in response.Rows)
                {
                    outdata.Add(PopulateSECollectionInfo(row));
                }
            }
            return outdata;
        }

        /// <summary>
        /// Call external DB layer methods to get and process to the search collnewui details.
        /// </summary>
        public static NameValueMapsList GetCollections(AppMsg.NameValueMaps inputList)
        {
            NameValueMapsList reqData = new NameValueMapsList();
            reqData.nameValueMaps = new List<NameValueMaps>();

            // The check below throws only when a list is present but empty; a null list is passed
            // on to the query unchanged.
            List<string> actualCoreNames = inputList.GetValues(DbInOutParam.CoreNames);
            if (actualCoreNames?.Count == 0)
                throw new CustomException(1001, "Core names not supplied");

            int cloudId = inputList.GetValue<int>(DbInOutParam.CloudId);

            // Only the core names and cloud id filter the query; core id, core name, user and
            // client are passed as 0 or empty.
            DM2ContentIndexingMsg.GetCollectionsResp data = new DM2ContentIndexingMsg.GetCollectionsResp()
            {
                collections = new dbCollectionHandler().GetCollections(0, string.Empty, actualCoreNames, 0, 0, cloudId)
            };

            #region Add result keys to the result NameValueMapsList object

            NameValueMaps nvp = new NameValueMaps();
            // The whole response object is serialized to XML and stored under CoresInfo, so
            // callers must decode it with the same message type.
            nvp.AddValue(DbInOutParam.CoresInfo, XMLEncoder.encode(data));
            reqData.nameValueMaps.Add(nvp);

            #endregion

            return reqData;
        }

        /// <summary>
        /// Update the result received from IndexServerProxy for the given Scale job.
        /// </summary>
        public static NameValueMapsList UpdateIndexScalingResults(AppMsg.NameValueMaps inputList)
        {
            NameValueMapsList reqData = new NameValueMapsList();
            reqData.nameValueMaps = new List<NameValueMaps>();

            // A missing or empty result XML is rejected with error 1001 before any data-layer
            // call.
            string scaleJobResultXml = inputList.GetValue<string>(DbInOutParam.IndexScalingJobResult);
            if (string.IsNullOrEmpty(scaleJobResultXml))
            {
                throw new CustomException(1001, "Scale job result not supplied");
            }

            DM2ContentIndexingMsg.Error scaleJobUpdateOutput = new dbCollectionHandler().UpdateIndexScalingResults(scaleJobResultXml);

            #region Add result keys to the result NameValueMapsList object

            var nvp = new NameValueMaps();
            // The Error object returned by the update is XML-encoded under
            // IndexScalingJobUpdateOutput, so failures are reported in the payload rather than
            // thrown.
            nvp.AddValue(DbInOutParam.IndexScalingJobUpdateOutput, XMLEncoder.encode(scaleJobUpdateOutput));
            reqData.nameValueMaps.Add(nvp);

            #endregion

            return reqData;
        }

        /// <summary>
        /// Errors are reported through the ref errorCode and errorMessage values filled by
        /// csCollectionHandler, alongside the returned integer.
        /// </summary>
        public int CreateCollection(string coreName, int clientId, int cloudId, int userId, string description, string schemaType, int attribute, DM2ContentIndexingMsg.SEDSType dsType, ref int errorCode, ref string errorMessage)
        {
            return (new csCollectionHandler()).CreateCollection(coreName, clientId, cloudId, userId, description, schemaType, attribute, dsType, ref errorCode, ref errorMessage);
        }

        public bool UpdateActualCoreName(int coreId, string actualCoreName)
        {
            return (new csCollectionHandler()).UpdateActualCoreName(coreId, actualCoreName);
        }

        public bool DeleteCollectionInfo(int coreId)
        {
            return (new csCollectionHandler()).DeleteCollectionInfo(coreId);
        }

        public bool IsCollectionExists(string collectionName)
        {
            return (new csCollectionHandler()).IsCollectionExists(collectionName);
        }

        public int GetDataSourceId(int coreId)
        {
            return (new csCollectionHandler()).GetDataSourceId(coreId);
        }
    }
}
