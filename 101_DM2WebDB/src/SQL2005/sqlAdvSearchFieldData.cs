/*
 * Fetches advanced search field data for a site mode and group through
 * sp_dm2_GetAdvSearchFieldData. The dbBase constructor copies each non-null value named in
 * dmAdvSearchGroupData.Columns, but Select never reads those copied values and takes its inputs
 * only from its arguments. Select has no exception handling of its own.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    sealed class sqlAdvSearchFieldData : sqlBase
    {
        internal sqlAdvSearchFieldData() : base()
        {
        }

        internal sqlAdvSearchFieldData(dbBase v) : base()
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
            logger.DebugLvl("sqlSetting::Select", LogLevel.FLDRLEVEL,
                "Received Parameters: groupId[{0}] and sitemode[{1}]", groupId, siteMode);

           

            SqlCommand cmd = new SqlCommand("sp_dm2_GetAdvSearchFieldData");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_SiteMode", siteMode);
            // The site mode and group id go to the procedure as given, with no check for null or
            // range.
            cmd.Parameters.AddWithValue("@i_GroupID", groupId);

            return doSelectCommand(cmd);

        }

    }
}
