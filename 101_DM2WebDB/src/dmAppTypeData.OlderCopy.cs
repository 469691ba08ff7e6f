/*
 * The copy constructor takes only the keys named in dmAdvSearchGroupData.Columns, and only when
 * their values are non-null. GetAppTypeDataInstace returns a new sqlAppTypeData as IAppTypeData.
 */
using System;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebDB.SQL2005;
using DM2WebDB.DmQuery;

namespace DM2WebDB
{
    public class dmAppTypeData : dbBase
    {
        public dmAppTypeData() : base() { }

        public dmAppTypeData(dbBase objToCopyFrom)
        :base()
        {
            // Keys not named in that enum are never copied, whatever the source holds.
            string[] colNames = Enum.GetNames(typeof(dmAdvSearchGroupData.Columns));
            foreach (string strKey in colNames)
            {
                if( objToCopyFrom[strKey] != null )
                    this[strKey] = objToCopyFrom[strKey];
            }
        }

        public IAppTypeData GetAppTypeDataInstace()
        {
            sqlAppTypeData sqlAppTypeDataObj = new sqlAppTypeData();
            return sqlAppTypeDataObj;
        }
    }
}
