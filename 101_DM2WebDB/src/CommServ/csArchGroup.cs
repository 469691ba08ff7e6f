/*
 * Runs read-only stored-procedure queries for storage policies and subclient backup details. Each
 * method builds a SqlCommand and hands it to the shared csBase.doSelectCommand helper to get a
 * DataTable. The policy lookup returns the helper's table directly. The backup lookup first
 * filters and joins its id lists, and any failure becomes a logged null result.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using CvEntitiesMsg;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    class csArchGroup :csBase
    {
        internal csArchGroup()
        { }

        /// <summary>
        /// The bool flags are sent in two ways: fetchOnlyCIEnabledPolicies goes through
        /// dbBase.FormatBooleanForSQL, while bNoPlanEntities and getAllSchedules are sent as plain
        /// 1 or 0 ints.
        /// </summary>
        internal DataTable GetStoragePolicesForUser(UserEntity oUser, bool fetchOnlyCIEnabledPolicies = false, int userCapability = (int)CVUserCapability.BACKUP, bool bNoPlanEntities = false, bool getAllSchedules = false)
        {
            DataTable copyPre = null;

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "daGetStoragePolicyForUser";

            cmd.Parameters.AddWithValue("@i_userId", oUser.userId);
            cmd.Parameters.AddWithValue("@i_fetchOnlyCIEnabled", dbBase.FormatBooleanForSQL(fetchOnlyCIEnabledPolicies));
            cmd.Parameters.AddWithValue("@i_capability", userCapability);
            cmd.Parameters.AddWithValue("@i_filter", bNoPlanEntities ? 1 : 0);
            cmd.Parameters.AddWithValue("@getAllSchedules", getAllSchedules ? 1 : 0);

            copyPre = csBase.doSelectCommand(cmd);

            return copyPre;
        }

        internal DataTable GetSubClientBackupInfo(List<int> subclientIdList, List<int> appTypeIdList)
        {
            DataTable subClientBackupInfoTbl = null;
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            string methodName = "csArchGroup:GetSubClientBackupInfo";

            try
            {
                // Only positive ids are kept and joined with commas, so {5, 0, -1, 7} becomes
                // "5,7". A list with no positive ids yields an empty string and reaches the throw
                // below.
                string validSubclientIdList = string.Join(",", subclientIdList?.Where(t => t > 0).ToArray());
                string validAppTypeIdList = string.Join(",", appTypeIdList?.Where(t => t > 0).ToArray());

                if (string.IsNullOrEmpty(validSubclientIdList) || string.IsNullOrEmpty(validAppTypeIdList))
                    throw new Exception("Invalid list of subclientIds received");

                logger.DebugLvl(methodName, 10, $"Received Parameters: List of subclientIds [{validSubclientIdList}], appTypeIds: [{validAppTypeIdList}]");
                SqlCommand cmd = new SqlCommand();
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "archGetBackedupInfo";

                cmd.Parameters.AddWithValue("@i_subclientList", validSubclientIdList);
                cmd.Parameters.AddWithValue("@i_appTypeIdList", validAppTypeIdList);

                subClientBackupInfoTbl = doSelectCommand(cmd);
            }
            catch (Exception ex)
            {
                // Any exception, including the invalid-list one thrown above, is only logged, so
                // callers get null rather than an exception.
                logger.logException(methodName, ex);
            }

            return subClientBackupInfoTbl;
        }
    }
}
