/*
 * Returns every application type mapping row joined with its group, adding the group's resource
 * key and its friendly name as GroupName. The query has no parameters and runs through
 * doSafeSelect. The dbBase constructor copies non-null values named in
 * dmAdvSearchGroupData.Columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    class sqlAppTypeData : sqlBase, IAppTypeData
    {
        internal sqlAppTypeData() : base()
        {
        }

        internal sqlAppTypeData(dbBase v) : base()
        {
            string[] keys = Enum.GetNames(typeof(dmAdvSearchGroupData.Columns));

            foreach (string key in keys)
            {
                if (v[key] != null) this[key] = v[key];
            }
        }

        #region INSERT, UPDATE ,DELETE AND SELECT METHODS

        public DataTable Select()
        {
            string sql = "SELECT M.*, G.GroupNameResourceKey, G.FriendlyName AS GroupName " +
                            "FROM DMUIAppTypeMap M JOIN DMUIAppTypeGroup G ON M.AppTypeGroupId = G.Id";
            return doSafeSelect(sql);
        }
        #endregion
    }
}
