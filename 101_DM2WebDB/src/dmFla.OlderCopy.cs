/*
 * Returns the clients of a named client group as a DataTable from csFla. Columns_GetClientIds puts
 * clientId at position 0.
 */
using System.Data;

using DM2WebLib;


namespace DM2WebDB
{
    public class dmFla: dbBase
    {
        public dmFla()
            : base()
        {
        }

        public enum Columns_GetClientIds
        {
            clientId = 0,
        }

        public DataTable GetClientsByClientGroup(string clientGroupName)
        {
            DM2WebDB.CommServ.csFla cs = new DM2WebDB.CommServ.csFla();
            DataTable dt = cs.GetClientsByClientGroup(clientGroupName);
            return dt;
        }
    }
}
