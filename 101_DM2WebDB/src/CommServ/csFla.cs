using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB.CommServ
{
    internal sealed class csFla : csBase
    {
        /// <summary>
        /// Method to fetch the clientIds of clients associated with a given client group [Field level archive].
        /// </summary>
        /// <param name="clientGroupName"></param>
        /// <returns></returns>
        public DataTable GetClientsByClientGroup(string clientGroupName)
        {
            // Form the sql cmd string
            SqlCommand sqlCmd = new SqlCommand("select distinct CGA.clientId from APP_ClientGroupAssoc CGA " +
                                                "inner join app_clientgroup CG on CGA.clientGroupId = CG.id " +
                                                "where lower(CG.name)=@clientGroupName");
            sqlCmd.CommandType = CommandType.Text;
            // Both sides are lowered, so the group name matches regardless of case, and a null
            // name throws here. DISTINCT returns each client once even if it is associated more
            // than once.
            sqlCmd.Parameters.AddWithValue("@clientGroupName", clientGroupName.ToLower().ToString());

            return doSelectCommand(sqlCmd);
        }
    }
}
