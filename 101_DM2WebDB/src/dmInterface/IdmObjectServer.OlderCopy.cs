/*
 * Declares one lookup of object servers for a user GUID, filtered by an int service type.
 */
using System.Data;

namespace DM2WebDB.dmInterface
{
    public interface IdmObjectServer
    {
        /// GetObjectServers
        DataTable GetObjectServers(string userGUID, int serviceType);
    }
}
