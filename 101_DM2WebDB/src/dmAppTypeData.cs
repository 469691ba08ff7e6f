/*
 * Holds app type values and returns an IAppTypeData backed by a new sqlAppTypeData.
 */
using System;
using DM2WebDB.SQL2005;
using DM2WebDB.dmInterface;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmAppTypeData : dbBase
    {
        public dmAppTypeData()
        {
        }

        public dmAppTypeData(dbBase v)
        {
            // Copies only keys named by dmAdvSearchGroupData.Columns that have a non-null value on
            // v.
            string[] validKeys = Enum.GetNames(typeof(dmAdvSearchGroupData.Columns));
            foreach (string k in validKeys)
            {
                if (v[k] != null)
                    this[k] = v[k];
            }
        }

        public IAppTypeData GetAppTypeDataInstace()
        {
            IAppTypeData appTypeData = new sqlAppTypeData();
            return appTypeData;
        }
    }
}
