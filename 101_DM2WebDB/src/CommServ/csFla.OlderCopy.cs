/*
 * Looks up the ids of clients that belong to a client group given by name.
 */
namespace DM2WebDB.CommServ
{
    using System.Data;
    using System.Data.SqlClient;

    internal sealed class csFla : csBase
    {
        public DataTable GetClientsByClientGroup(string clientGroupName)
        {
            SqlCommand objSqlCmd = new SqlCommand("select distinct CGA.clientId from APP_ClientGroupAssoc CGA inner join app_clientgroup CG on CGA.clientGroupId = CG.id where lower(CG.name)=@clientGroupName");
            objSqlCmd.CommandType = CommandType.Text;
            // Both sides are lower-cased, so the group name matches case-insensitively; a null
            // name throws here.
            objSqlCmd.Parameters.AddWithValue("@clientGroupName", clientGroupName.ToLower().ToString());

            return doSelectCommand(objSqlCmd);
        }
    } // class
} // namespace
