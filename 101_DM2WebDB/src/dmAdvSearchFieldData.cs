/*
 * Fetches advanced search field rows for a site mode and group through sqlAdvSearchFieldData,
 * after logging the inputs at debug level 5.
 */
using System.Data;
using DM2WebDB.SQL2005;
using System.ComponentModel;
using DM2WebDB.dmInterface;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmAdvSearchFieldData : dbBase
    {
        /// <summary>
        /// Represents the Column in the Query for Fields
        /// </summary>
        public enum Columns
        {
            FieldName,
            FieldLabel,
            DataType,
            Container,
            IntraFieldOperators,
            UIControlType,
            DefaultValues,
            IdxFieldId,
            Id,
            InitialDefaultValue,
            MonikerType
        };

        public dmAdvSearchFieldData() { }
        /// <summary>
        /// Copies every key listed by v.dmKeys() from v into this object through the indexer.
        /// </summary>
        public dmAdvSearchFieldData(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        public DataTable GetAdvSearchFieldData(string siteMode, int groupId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("dmAdvSearchGroupData::GetAdvSearchFieldData", 5, "Received Parameters : siteMode[{0}], groupId[{1}]", siteMode, groupId);

            sqlAdvSearchFieldData obj = new sqlAdvSearchFieldData(this);
            // The query object is built from this instance, so any copied keys go with it.
            return obj.Select(siteMode, groupId);
        }
    }
}
