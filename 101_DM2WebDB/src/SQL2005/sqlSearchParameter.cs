/*
 * Moves search-parameter preference data between dbBase column values and SQL Server stored
 * procedures. The constructor copies the non-null values named by dmSearchParamPreference.Columns
 * from another dbBase. Insert turns those same names into @i_-prefixed procedure parameters, so
 * the enum names must match the procedure's parameter names. SelectSearchParameter and
 * SelectSearchParamPreference read through the inherited select helpers. SaveSearchParamPreference
 * and Insert both call sp_dm2_AddSearchParamPreference, the first with explicit arguments and the
 * second with the copied columns.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005 {
    internal sealed class sqlSearchParameter : sqlBase {
        #region Constructors
        internal sqlSearchParameter() { }
        /// <summary>
        /// Copies only the columns that are non-null in v; a column that is null in v stays unset
        /// here, so the parameters Insert builds leave it out.
        /// </summary>
        internal sqlSearchParameter(dbBase v) {
            foreach (string name in System.Enum.GetNames(typeof(dmSearchParamPreference.Columns))) {
                if (v[name] != null) this[name] = v[name];
            }
        }

        #endregion
        /// <summary>
        /// Runs on the caller's connection and reports failure by returning false rather than
        /// throwing; any exception raised while building or running the command is logged, along
        /// with its inner exception, and then swallowed.
        /// </summary>
        internal bool Insert(DbConnection conn) {

            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            try {
                SqlCommand cmd = new SqlCommand("sp_dm2_AddSearchParamPreference");
                cmd.CommandType = CommandType.StoredProcedure;
                foreach (string name in System.Enum.GetNames(typeof(dmSearchParamPreference.Columns))) {
                    // For example, a column named Name that holds a value becomes parameter
                    // @i_Name; null columns are skipped, so the procedure receives no argument for
                    // them.
                    if (this[name] != null) cmd.Parameters.AddWithValue("@i_" + name, this[name]);
                }
                doCommand(cmd, conn);
            } catch (System.Exception e) { // Pretty much should NEVER never happen, but just in case, lets log here
                myLogger.Error("sqlSearchParameter::Insert", "Failed to execute the command [sp_dm2_AddSearchParamPreference].");
                myLogger.Error("sqlSearchParameter::Insert", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                myLogger.DebugLvl("sqlSearchParameter::Insert", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null) {
                    myLogger.Error("sqlSearchParameter::Insert", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    myLogger.DebugLvl("sqlSearchParameter::Insert", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                return false;
            }

            return true;
        }

        internal DataTable SelectSearchParameter() {

            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            myLogger.DebugLvl("sqlSearchParameter::SelectSearchParameter", 5, "No Parameters Received.");
            
            // The procedure takes no arguments, so it is passed as a plain exec statement rather
            // than as a command with parameters.
            string strSql = "exec sp_dm2_GetSearchParameter ";            
            return doSafeSelect(strSql);
        }

        /// <summary>
        /// Returns the search parameter preferences the user saved previously.
        /// </summary>
        /// <param name="paramId">Unique local identifier number.</param>
        /// <param name="userGuid">Unique identifier to the user.</param>
        internal DataTable SelectSearchParamPreference(int paramId, string userGuid)
        {
            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            myLogger.DebugLvl("sqlSearchParameter::SelectSearchParamPreference", 5, "Received Parameters: UserGuid[{0}]", userGuid);

            SqlCommand cmd = new SqlCommand("sp_dm2_GetSearchParamPreference");
            cmd.CommandType = CommandType.StoredProcedure;
            // Only userGuid is logged above; paramId reaches the procedure without appearing in
            // the log.
            cmd.Parameters.AddWithValue("@i_ParamID", paramId);
            cmd.Parameters.AddWithValue("@i_UserGuid", userGuid);
            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Saves a search parameter preference of the user,
        /// so next time he/she uses the system this parameter will appear.
        /// </summary>
        internal DataTable SaveSearchParamPreference(string paramName, string userGuid, string preferredValue)
        {
            EvDebugDM2Wrapper myLogger = LogUtil.getLogger();

            myLogger.DebugLvl("sqlSearchParameter::SelectSearchParamPreference", 5, "Received Parameters: ParamName[{0}], UserGuid[{1}], PreferredValue[{2}]", paramName, userGuid, preferredValue);

            // Uses the same procedure as Insert but with three fixed parameters, and hands the
            // command to doSelectCommand instead of doCommand, returning that call's DataTable;
            // there is no try/catch here, so exceptions propagate to the caller.
            SqlCommand cmd = new SqlCommand("sp_dm2_AddSearchParamPreference");
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@i_UserGuid", userGuid);
            cmd.Parameters.AddWithValue("@i_PreferredValue", preferredValue);
            cmd.Parameters.AddWithValue("@i_Name",paramName);
            return doSelectCommand(cmd);
        }
    }
}
