using DM2WebLib.Utils;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace DM2WebDB.DorneNia.sea
{
    /// <summary>
    /// Class to handle Brivilor related DB changes for SearchEngine
    /// </summary>
    public class csSEBrivilorHandler : dbBase
    {
        #region Public Methods

        /// <summary>
        /// Return webconsole URL from db
        /// </summary>
        /// <param name="connectionString">Send core connection string</param>
        /// <returns>Data table</returns>
        public DataTable GetWebconsoleUrl(string connectionString)
        {
            const string CSC = "csSEBrivilorHandler:GetWebconsoleUrl";

            // Only the first row is taken, so if several rows share the name, which one comes back
            // is not fixed by the query.
            SqlCommand sqlCmd = new SqlCommand("select TOP 1 value from GXGlobalParam where name = 'WebConsoleURL'");
            sqlCmd.CommandType = CommandType.Text;

            // The query runs against the connection string the caller passes in.
            return doSelectCommand(sqlCmd, CSC, connectionString, false);
        }

        #endregion
    }
}
