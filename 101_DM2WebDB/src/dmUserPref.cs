/*
 * Holds a user preference row and reads or deletes preferences through sqlUserPrefs, which is
 * built around this object. getUserPreference narrows the paged list query to a single row and
 * returns its value as text.
 */
using System;
using System.Data;

using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    /// <summary>
    /// Header for user preference.
    /// </summary>
    public class dmUserPref : dbBase
    {
        public enum Columns
        {
            UserPrefName = 0,
            UserGUID = 1,
            UserPrefValue = 2,
			CreateTime = 3,
            ViewName = 4,
            UserName = 5,
            Setting = 6,
            LastModifiedTime = 7,
            IpAddress = 8,
			isUser = 9,
        };

        /// <summary>
        /// CreateTime is set to the current UTC time, and every other column stays unset.
        /// </summary>
        public dmUserPref()
        {
            // set non-reference field to defaults
            this[Columns.CreateTime.ToString()] = System.DateTime.UtcNow;
        }

        /// <summary>
        /// Runs the default constructor, then copies each non-null Columns value from v, so a
        /// CreateTime in v replaces the new timestamp.
        /// </summary>
        public dmUserPref(dbBase v):this()
        {
            string[] cols = Enum.GetNames(typeof(Columns));
            // load public properties
            foreach (string col in cols)
            {
                if (v[col]!=null) this[col]= v[col];
            }
        }

        #region Methods

        /// <summary>
        /// The enum member's name, not its number, is passed as the preference name.
        /// </summary>
        public bool Delete(EDMUserPreference userPrefName, string userGUID)
        {
            return (new sqlUserPrefs(this)).Delete(userPrefName.ToString(), userGUID);
        }

        public DataTable getUserPreferences(string userGUID, string viewId, string preferenceList, string siteMode, int offset, int limit, string orderByClause,
                string groupGUIDs, ref Int64 totalCount, bool showDefault = true)
        {
            return (new sqlUserPrefs(this)).Select(userGUID, viewId, preferenceList, siteMode, offset, limit, orderByClause, groupGUIDs, ref totalCount, showDefault);
        }

        /// <summary>
        /// Asks for at most one row (offset 0, limit 1) with empty ordering and showDefault left
        /// true. It returns that row's UserPrefValue as text, or an empty string when no row or a
        /// DBNull value comes back. totalCount is filled but discarded.
        /// </summary>
        public string getUserPreference(string userGUID, string viewId, string preferenceName, string groupGUIDs)
        {
            string strUserPref = string.Empty;
            Int64 totalCount = 0;
            DataTable dt = this.getUserPreferences(userGUID, viewId, preferenceName, "", 0, 1, string.Empty, groupGUIDs, ref totalCount);
            if ((dt != null) && (dt.Rows != null) && (dt.Rows.Count > 0))
            {
                if (!(dt.Rows[0][dmUserPref.Columns.UserPrefValue.ToString()] == System.DBNull.Value))
                {
                    strUserPref = Convert.ToString(dt.Rows[0][dmUserPref.Columns.UserPrefValue.ToString()]);
                }
            }
            return strUserPref;
        }

        /// <summary>
        /// userGUIDs defaults to null and is forwarded unchanged along with the paging arguments.
        /// </summary>
        public DataTable getAllUsersSession(int offset, int limit, string orderByClause, ref Int64 totalCount, string userGUIDs = null)
        {
            return (new sqlUserPrefs(this)).SelectSession(offset, limit, orderByClause, ref totalCount, userGUIDs);
        }

        #endregion Methods
    }
}
