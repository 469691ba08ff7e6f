using System.Data.SqlClient;
using DM2WebLib;

namespace DM2WebDB.HistoryDB
{
    internal abstract class hsBase : dmBase
    {
        #region Helpers

        /// <summary>
        /// Executes the stored procedure and returns the resultant SqlDataReader.
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        internal static object doCommand(SqlCommand cmd)
        {
            // Every command from a history-database class goes through here, so it runs on the
            // history database connection string.
            return doCommand(cmd, "hsBase:doCommand", dmConf.GetHistoryDBConnectionString(null));
        }

        #endregion
    }
}
