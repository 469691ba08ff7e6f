/*
 * Forwards two archiving calls to a new csArchiving on each call. One returns the server list as a
 * string and the other updates a pseudo-client's index datasource and description, returning the
 * service's bool.
 */
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;

using DM2WebLib;

namespace DM2WebDB
{
    public class dmArchiving : dbBase
    {
          public dmArchiving()
              : base()
        {
        }
        public string GetArchivingClients()
        {
            CommServ.csArchiving cs = new CommServ.csArchiving();
            return cs.GetServerList();
        }

       public bool SetPsedoClientProperties(int clientId, int idxDSId, string clientDescription)
        {
            CommServ.csArchiving cs = new CommServ.csArchiving();
        return cs.UpdatePsedoClientProperties(clientId,idxDSId,clientDescription);

        }
    }
}
