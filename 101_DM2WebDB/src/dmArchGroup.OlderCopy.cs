/*
 * Fetches the storage policies available to a user from csArchGroup, sorts them by archGroupName
 * through a DataView, and turns each row into a StoragePolicyEntity. The defaults fetch all
 * policies, not only CI-enabled ones, with a userCapability of 4.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CommonUtils;

using DM2WebLib;

using DM2WebDB;
using CvEntitiesDataContract;
using AppDataContract;
using CvEntitiesMsg;
using DM2WebDB.CommServ;

using DM2WebDB.dataContext;
namespace DM2WebDB 
{
    public class dmArchGroup: dmBase
    {    
        public enum Columns
        {
            archGroupId = 0,
            archGroupName
        }


        public UserStoragePolicyMsg GetStoragePolicesForUser(UserEntity oUser, bool fetchOnlyCIEnabledPolicies = false, int userCapability = 4)
        {
            UserStoragePolicyMsg rValue = new UserStoragePolicyMsg();
            // The list is always created, so callers get an empty list rather than null when there
            // are no rows.
            rValue.policies = new List<StoragePolicyEntity>();

            DataTable dt = new csArchGroup().GetStoragePolicesForUser(oUser, fetchOnlyCIEnabledPolicies, userCapability);

            // An empty filter and CurrentRows keep all current rows, while the sort string orders
            // them by name, so the policies come out in name order.
            DataView dtView = new DataView(dt, string.Empty,dmArchGroup.Columns.archGroupName.ToString(), DataViewRowState.CurrentRows);

            DataRow thisStoragePolicy = null;

            for (int category = 0; category < dtView.Count; category++)
            {
                thisStoragePolicy = dtView[category].Row;

                StoragePolicyEntity tmpPolicy = new StoragePolicyEntity();
                // Convert.ToInt32 throws on a DBNull id, while Convert.ToString turns a DBNull
                // name into an empty string.
                tmpPolicy.storagePolicyId = Convert.ToInt32(thisStoragePolicy[dmArchGroup.Columns.archGroupId.ToString()]);
                tmpPolicy.storagePolicyName = Convert.ToString(thisStoragePolicy[dmArchGroup.Columns.archGroupName.ToString()]);


                rValue.policies.Add(tmpPolicy);
            }

            return rValue;
        }
    }
}
