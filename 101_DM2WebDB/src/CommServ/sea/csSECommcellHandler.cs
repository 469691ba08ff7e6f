/*
 * Reads the WebConsoleURL value from GXGlobalParam against a caller-supplied connection string,
 * returning at most one row.
 */
using System.Data;
using System.Data.SqlClient;

using DM2WebLib.Utils;

namespace DM2WebDB.CommServ.sea
{
    public class csSECommcellHandler : dbBase
    {
        public DataTable GetWebconsoleUrl(string connectionString)
        {
            string methodName = "csSECommcellHandler:GetWebconsoleUrl";
            var cmd = new SqlCommand(@"select TOP 1 value from GXGlobalParam where name = 'WebConsoleURL'");
            cmd.CommandType = CommandType.Text;
            return doSelectCommand(cmd, methodName, connectionString, false);
        }
    }
}
