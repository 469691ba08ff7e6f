/*
 * Gets storage policy and subclient content-index data through csArchGroup and reshapes the
 * returned DataTables. GetStoragePolicesForUser sorts the rows by archGroupName through a DataView
 * and maps each row to a StoragePolicyEntity with its id and name. GetSubClientBackupInfo checks
 * its input lists, then builds one CIDetail per row. On empty input, no rows or any exception, it
 * returns null rather than an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DM2WebDB.CommServ;
using DM2WebLib;
using DM2WebLib.Utils;
using AppMsg;
using DM2WebDB.dmInterface;
using System.Linq;

namespace DM2WebDB
{
    public class dmArchGroup : dmBase
    {
        public AppMsg.UserStoragePolicyMsg GetStoragePolicesForUser(CvEntitiesMsg.UserEntity oUser, bool fetchOnlyCIEnabledPolicies = false, int userCapability = 4, bool bNoPlanEntities = false, bool getAllSchedules = false)
        {
            AppMsg.UserStoragePolicyMsg res = new AppMsg.UserStoragePolicyMsg();
            // The list is created first, so a query with no rows still returns an empty policies
            // list.
            res.policies = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
            DataTable resSet = new csArchGroup().GetStoragePolicesForUser(oUser, fetchOnlyCIEnabledPolicies, userCapability, bNoPlanEntities, getAllSchedules);
            // An empty filter keeps all current rows, and the sort string "archGroupName" puts the
            // policies in name order.
            DataView policyView = new DataView(resSet, string.Empty, dmArchGroup.Columns.archGroupName.ToString(), DataViewRowState.CurrentRows);
            DataRow copyPolRow = null;
            for (int i = 0; i < policyView.Count; i++)
            {
                copyPolRow = policyView[i].Row;
                CvEntitiesMsg.StoragePolicyEntity policy = new CvEntitiesMsg.StoragePolicyEntity();
                policy.storagePolicyId = Convert.ToInt32(copyPolRow[dmArchGroup.Columns.archGroupId.ToString()]);
                policy.storagePolicyName = Convert.ToString(copyPolRow[dmArchGroup.Columns.archGroupName.ToString()]);
                res.policies.Add(policy);
            }
            return res;
        }

        public enum Columns
        {
            archGroupId,
            archGroupName
        }

        /// <summary>
        /// Only subclientId, subclientName and contentIndexTime are filled by
        /// GetSubClientBackupInfo; the other fields keep their defaults (null or 0).
        /// </summary>
        public class CIDetail
        {
            public int subclientId;
            public string subclientName;
            public string appTypeName;
            public int backupSetId;
            public string backupSetName;
            public string instanceName;
            public int contentIndexTime;

            public CIDetail() { }

            public CIDetail(int id, string name, int ciTime)
            {
                subclientId = id;
                subclientName = name;
                contentIndexTime = ciTime;
            }
        }

        public List<CIDetail> GetSubClientBackupInfo(List<int> subclientIdList, List<int> appTypeId)
        {
            string fn = "dmArchGroup:GetSubClientBackupInfo";
            List<CIDetail> infoList = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            try
            {
                // This exception is caught below, so empty input is logged and the method returns
                // null.
                if (subclientIdList == null || subclientIdList.Count == 0 || appTypeId == null || appTypeId.Count == 0)
                    throw new Exception("Empty subclientId list/appType Id list received");
                csArchGroup cs = new csArchGroup();
                DataTable results = cs.GetSubClientBackupInfo(subclientIdList, appTypeId);
                // Rows?.Count compares false when Rows is null, so that case is logged as "not
                // found".
                if (results != null && results.Rows?.Count > 0)
                {
                    // Field<int> throws if subclientId or contentIndexTime is null in a row; the
                    // catch then turns that into a null return.
                    infoList = results.AsEnumerable().Select(t => new CIDetail(t.Field<int>("subclientId"),
                                                                               t.Field<string>("subclientName"),
                                                                               t.Field<int>("contentIndexTime"))).ToList();
                }
                else
                {
                    logger.DebugLvl(fn, 2, "No subclient backup Info found");
                }
            }
            catch (Exception ex)
            {
                logger.logException(fn, ex);
            }
            return infoList;
        }
    }
}
