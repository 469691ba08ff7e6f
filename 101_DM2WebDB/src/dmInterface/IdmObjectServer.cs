using System.Data;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmObjectServer.
    //</summary>
    public interface IdmObjectServer
    {
        /// <summary>
        /// Filters by user GUID and an int service type.
        /// </summary>
        DataTable GetObjectServers(string userGUID, int serviceType);
    }
}
