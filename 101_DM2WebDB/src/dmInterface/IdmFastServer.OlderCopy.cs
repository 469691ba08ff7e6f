using System.Data;

namespace DM2WebDB.dmInterface
{
    /// <summary>
    /// Summary description for IdmFastServer.
    /// </summary>
    public interface IdmFastServer
    {
        /// <summary>
        /// GetFastServers 
        ///</summary>
        DataTable GetFastServers();

        /// <summary>
        /// Returns the SharePoint index server for the client.
        /// </summary>
        MireRel.CIServer GetSharepointInfo(int ClientId);
    }
}
