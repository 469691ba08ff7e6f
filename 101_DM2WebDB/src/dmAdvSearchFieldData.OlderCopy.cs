/*
 * Fetches advanced-search field rows for a site mode and group. The parameters are logged at debug
 * level, and the query runs through a sqlAdvSearchFieldData bound to this object. The copy
 * constructor carries over all of another dbBase's keys first. Columns names the result's fields
 * in zero-based order.
 */
using System.Linq;
using System.Data;

using DM2WebLib;
using DM2WebLib.Utils;

using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmAdvSearchFieldData : dbBase
    {
        public dmAdvSearchFieldData()
            : base()
        {
        }

        public dmAdvSearchFieldData(dbBase objToCopyFrom)
        :base()
        {
            // Every key is copied, including those whose value is null.
            foreach (string strKey in objToCopyFrom.dmKeys())
            {
                this[strKey] = objToCopyFrom[strKey];
            }
        }
        
        public enum Columns
        {
            FieldName = 0,
            FieldLabel,
            DataType,
            Container,
            IntraFieldOperators,
            UIControlType,
            DefaultValues,
            IdxFieldId,
            Id,
            InitialDefaultValue
        }

        public DataTable GetAdvSearchFieldData(string siteMode, int groupId)
        {
            EvDebugDM2Wrapper Adbg = LogUtil.getLogger();

            // Logged only at debug trace level, before the query runs.
            Adbg.DebugLvl("dmAdvSearchGroupData::GetAdvSearchFieldData",
                    DM2TraceLevels.iLOG_DEBUG, "Received Parameters : siteMode[{0}], groupId[{1}]", siteMode, groupId);
            sqlAdvSearchFieldData sqlAdvSearchField = new sqlAdvSearchFieldData(this);
            // The siteMode and groupId values go to sqlAdvSearchFieldData.Select unchanged.
            return sqlAdvSearchField.Select(siteMode, groupId);
        }
    }
}
