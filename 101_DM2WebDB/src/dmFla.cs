/*
 * Looks up the clients of a named client group by forwarding the name to a new csFla object and
 * returning its DataTable as is.
 */
using DM2WebDB.CommServ;
using System.Data;
namespace DM2WebDB
{
    public class dmFla : dbBase
    {
        public enum Columns_GetClientIds
        {
            clientId = 0
        }
        public dmFla()
        {
        }
        public DataTable GetClientsByClientGroup(string clientGroupName)
        {
            csFla csObj = new csFla();
            DataTable clients = csObj.GetClientsByClientGroup(clientGroupName);
            return clients;
        }
    }
}
