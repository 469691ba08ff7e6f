/*
 * Reads and saves a user's preferred value for a search parameter through sqlSearchParameter. Both
 * operations need a non-empty user GUID and make no database call without one. Reading looks the
 * parameter up by id, while saving identifies it by name.
 */
using System;
using System.Data;

using DM2WebDB.SQL2005;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmSearchParamPreference : dbBase
    {
        //
        // Column definition for SearchParamPreference table
        //
        public new enum Columns
        {  
            Name,
            UserGuid,
            PreferredValue,
        }

        //Copy Constructor
        public dmSearchParamPreference(dbBase d)
        {
            foreach (string p in d.dmKeys())
                this[p] = d[p];
        }

        public dmSearchParamPreference()
        {
        }

        public Object GetSearchParamPreference(int paramId, string userGuid)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("dmSearchParamPreference::GetSearchParamPreference", EvDebugDM2Wrapper.MsgLevel.dmMAX, 
                             "Received Parameters : ParamID[{0}], UserGuid[{1}]", paramId, userGuid);

            // Stays null when userGuid is null or empty, or when no row matches.
            Object pv = null;
            sqlSearchParameter cs = new sqlSearchParameter(this);

            if (userGuid != null && userGuid.Length > 0)
            {
                DataTable dt = cs.SelectSearchParamPreference(paramId, userGuid);
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    // Reads only the first row. The column name comes from the enum member's name,
                    // so renaming PreferredValue changes which column is read. A database null
                    // comes back as DBNull.Value, not null.
                    pv = dt.Rows[0][Columns.PreferredValue.ToString()];
                }
            }
            return pv;
        }

        public bool SaveParamPreference(string paramName, string userGuid, string preferredValue)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("dmSearchParamPreference::SaveParamPreference", EvDebugDM2Wrapper.MsgLevel.dmMAX, 
                             "Received Parameters : ParamName[{0}], UserGuid[{1}], PreferredValue[{2}]", paramName, userGuid, preferredValue);

            if (userGuid != null && userGuid.Length > 0)
            {
                sqlSearchParameter cs = new sqlSearchParameter(this);
                DataTable dtRes = null;
                dtRes = cs.SaveSearchParamPreference(paramName, userGuid, preferredValue);

                // Any returned table, even an empty one, counts as success; its rows are not
                // checked.
                if (dtRes != null)
                {
                    return true;
                }
            }
            // Also reached for a null or empty userGuid, without any database call.
            return false;
        }
    }
}
