/*
 * Reads advanced-search group rows through sqlAdvSearchGroupData. The data object can be created
 * empty or filled by copying every key of another dbBase.
 */
using System.Data;
using DM2WebDB.SQL2005;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmAdvSearchGroupData : dbBase
    {
        //
        // Column definition for AdvSearch Group table
        //
        public new enum Columns
        {
            Id,
            Name,
            IntraGroupOperators,
            InterFieldOperators,
            AllowedCount,
        }

        //Copy Constructor
        public dmAdvSearchGroupData(dbBase d)
        {
            // Copies every key the source reports, so the SQL helper built from this object sees
            // the same settings.
            foreach (string p in d.dmKeys())
                this[p] = d[p];
        }

        public dmAdvSearchGroupData()
        {
        }


        public DataTable GetAdvSearchGroupData(string siteMode, int groupId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("dmAdvSearchGroupData::GetAdvSearchGroupData", EvDebugDM2Wrapper.MsgLevel.dmMAX,
                             "Received Parameters : SiteMode[{0}]", siteMode);

            // The helper is built from this object; the log above shows siteMode only, and groupId
            // goes to Select without being logged.
            sqlAdvSearchGroupData cs = new sqlAdvSearchGroupData(this);
            DataTable dt = cs.Select(siteMode, groupId);
            return dt;
        }
    }


}
