using System.Data;
using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmFastServer.
    //</summary>
public interface IdmFastServer
    {
        DataTable GetFastServers();

        /// <summary>
        /// Looks up by an int client id and returns a CIServer.
        /// </summary>
        CIServer GetSharepointInfo(int ClientId);
    }
}
