/*
 * Reads and writes application settings through SQL Server stored procedures, and answers two
 * version questions with direct queries. The constructor copies the non-null values named by
 * dmSetting.Columns. Insert(DbConnection) turns those values into @i_ parameters, while Delete
 * sends only SettingName. The write methods catch and log exceptions and return a bool, whereas
 * the read methods have no handler of their own. isUpgrade reduces a scalar function's result to a
 * bool, and GetCurrentRelease returns the row with the highest id.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005 {
    internal sealed class sqlSetting : sqlBase {
        #region Constructors
        internal sqlSetting() { }
        /// <summary>
        /// Copies only the columns that are non-null in v; Delete later reads SettingName from the
        /// values copied here.
        /// </summary>
        internal sqlSetting(dbBase v) {
            foreach (string name in System.Enum.GetNames(typeof(dmSetting.Columns))) {
                if (v[name] != null) this[name] = v[name];
            }
        }

        #endregion
        /// <summary>
        /// Uses the caller's connection, unlike the two-argument overload, and returns false after
        /// logging when building or running the command throws.
        /// </summary>
        internal bool Insert(DbConnection conn) {
            
            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            try {
                SqlCommand cmd = new SqlCommand("sp_dm2_AddSetting");
                cmd.CommandType = CommandType.StoredProcedure;
                foreach (string name in System.Enum.GetNames(typeof(dmSetting.Columns))) {
                    // Parameter names come from the enum names; for example, SettingName becomes
                    // @i_SettingName, the same name the two-argument overload passes explicitly.
                    if (this[name] != null) cmd.Parameters.AddWithValue("@i_" + name, this[name]);
                }
                doCommand(cmd, conn);
            } catch (System.Exception e) { // Pretty much should NEVER never happen, but just in case, lets log here
                myLogger.Error("sqlSetting::Insert", "Failed to execute the command [sp_dm2_AddSetting].");
                myLogger.Error("sqlSetting::Insert", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                myLogger.DebugLvl("sqlSetting::Insert", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null) {
                    myLogger.Error("sqlSetting::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    myLogger.DebugLvl("sqlSetting::Insert", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Calls the same procedure as the column-based overload but with exactly two parameters
        /// taken from the arguments. doCommand is called without a connection, so the choice of
        /// connection is left to that helper.
        /// </summary>
        internal bool Insert(string settingName, string settingValue) {
            
            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            try {
                SqlCommand cmd = new SqlCommand("sp_dm2_AddSetting");
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_SettingName", settingName);
                cmd.Parameters.AddWithValue("@i_SettingValue", settingValue);
                doCommand(cmd);
            } catch (System.Exception e) { // Pretty much should NEVER never happen, but just in case, lets log here
                myLogger.Error("sqlSetting::Insert", "Failed to execute the command [sp_dm2_AddSetting].");
                myLogger.Error("sqlSetting::Insert", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                myLogger.DebugLvl("sqlSetting::Insert", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null) {
                    myLogger.Error("sqlSetting::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    myLogger.DebugLvl("sqlSetting::Insert", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }
        internal bool Delete(DbConnection conn) {
            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            try {
                SqlCommand cmd = new SqlCommand("sp_dm2_PruneSetting");
                cmd.CommandType = CommandType.StoredProcedure;      
                // Concatenating "@i_" with the enum calls its ToString, giving @i_SettingName;
                // only the setting name is sent to the procedure.
                cmd.Parameters.AddWithValue("@i_" + dmSetting.Columns.SettingName, this[dmSetting.Columns.SettingName.ToString()]);
                doCommand(cmd, conn);
            } catch (System.Exception e) { // Pretty much should NEVER never happen, but just in case, lets log here
                myLogger.Error("sqlSetting::Delete", "Failed to execute the command [sp_dm2_PruneSetting].");
                myLogger.Error("sqlSetting::Delete", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                myLogger.DebugLvl("sqlSetting::Delete", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null) {
                    myLogger.Error("sqlSetting::Delete", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    myLogger.DebugLvl("sqlSetting::Delete", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }

        internal DataTable Select(string settingName) {

            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            // Replacing null with an empty string means both the log line and @i_SettingName
            // always receive a non-null value.
            if (settingName == null) settingName = "";
            myLogger.DebugLvl("sqlSetting::Select", 5, "Received Parameters: settingName[{0}]", settingName);
            // The using block disposes the command as the return leaves the block, after
            // doSelectCommand has produced its table.
            using (SqlCommand cmd = new SqlCommand("sp_dm2_GetSetting")) {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_SettingName", settingName);
                return doSelectCommand(cmd);
            }
        }

        /// <summary>
        /// Reads the first column of the first row returned by dbo.isUpgrade(); a null table, a
        /// table with no rows, or a null or DBNull value all give false.
        /// </summary>
        internal bool isUpgrade() {
            string query = "SELECT dbo.isUpgrade() AS IsUpgrade";
            DataTable dt = doSafeSelect(query);
            if (dt != null && dt.Rows.Count > 0)
            {
                object tmp = dt.Rows[0][0];
                if (tmp != null && !System.Convert.IsDBNull(tmp))
                {
                    // Any positive number counts as true: 1 gives true, while 0 or -1 give false.
                    // A value that Convert.ToInt32 cannot convert would throw here, because
                    // nothing in this method catches it.
                    return System.Convert.ToInt32(tmp) > 0;
                }
            }
            return false;
        }

        internal DataTable GetCurrentRelease()
        {
            // Sorting by id in descending order and taking TOP 1 yields at most one row, the
            // release with the highest id, with the columns release and id.
            return doSafeSelect("SELECT TOP 1 release, id FROM simAllGalaxyRel ORDER BY id desc");            
        }
    }
}
