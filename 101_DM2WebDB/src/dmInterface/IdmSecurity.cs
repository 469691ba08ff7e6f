/*
 * Declares security lookups: adding a user GUID, validating users and DDS users, provider lookup,
 * user and group listings, browse paths and contents, browse credentials, suggestions and a tenant
 * admin group id.
 */
using System.Data;
using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmSecurity.
    //</summary>
    public interface IdmSecurity
    {
        bool AddUserGUID(string userName, string canonicalName, ref string userGUID, ref string errorStr);
        /// <summary>
        /// Results come back through ref parameters (id, user GUID, email, error string and error
        /// code) beside the bool.
        /// </summary>
        bool IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int id, ref string userGUID, ref string emailAddr, ref string errorString, ref int errorCode);
        DataRow[] GetProvider(string providerName);
        GetAllUserAndGroupListResp getDiscoveryComplianceUsersAndGroups(GetAllUserAndGroupListReq userAndGroupsReq);
        GetBrowseIndexingPathResp getBrowseIndexingPath(GetBrowseIndexingPathReq request);
        /// <summary>
        /// This overload adds an exchange format GUID.
        /// </summary>
        GetBrowseIndexingPathResp getBrowseIndexingPath(GetBrowseIndexingPathReq request, string exchangeFormatGuid);
        UserInfo GetMasterUserCredentialForBrowse();
        string ValidateDDSUser(string userName, string domainName, string inputCanonicalName);
        DataTable getBrowseClientsContents(string userGuid, int fromTime, int toTime, int clientId, int serviceType, string mailBoxOrNFS, int mode);
        DataTable GetSuggestion(string name, int offset, int pageSize);
        int GetTenantAdminGroupId(int umdsproviderId);
    }
}
