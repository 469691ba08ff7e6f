/*
 * Fetches advanced search group data through sp_dm2_GetAdvSearchGroupData for a site mode and
 * group id. The dbBase constructor copies only non-null values named in
 * dmAdvSearchGroupData.Columns, and Select uses only its arguments, not those copied values.
 * Exceptions from the command are not caught here and reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    sealed class sqlAdvSearchGroupData : sqlBase
    {
        internal sqlAdvSearchGroupData()
            : base()
        {
        }

        internal sqlAdvSearchGroupData(dbBase v)
            : base()
        {
            string[] keys = Enum.GetNames(typeof(dmAdvSearchGroupData.Columns));

            foreach (string key in keys)
            {
                if (v[key] != null) this[key] = v[key];
            }
        }
        internal DataTable Select(string siteMode, int groupId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Only the site mode is logged, but groupId is still sent as @i_GroupId.
            logger.DebugLvl("sqlSetting::Select", LogLevel.FLDRLEVEL,
                "Received Parameters: SiteMode[{0}]", siteMode);

            

            SqlCommand cmd = new SqlCommand("sp_dm2_GetAdvSearchGroupData");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_SiteMode", siteMode);
            cmd.Parameters.AddWithValue("@i_GroupId", groupId);
          

            return doSelectCommand(cmd);

        }

    }
}
