/*
 * Declares user and security lookups: adding a user GUID, validating a user with credentials and
 * locale, provider rows, discovery and compliance users and groups, browse indexing paths, master
 * browse credentials, user validation, browse client contents and paged name suggestions.
 */
using System.Data;
using MireRel;

namespace DM2WebDB.dmInterface
{
    public interface IdmSecurity
    {
        /// AddUserGUID

        bool AddUserGUID(string userName, string canonicalName, ref string userGUID, ref string errorStr);

        /// <summary>
        /// Five outputs come back by ref (id, userGUID, email, error text and error code), so the
        /// caller must assign each before the call.
        /// </summary>
        bool IsValidGalaxyUser(string userId, string userPswd, int localeId, ref int id, ref string userGUID,
                               ref string emailAddr, ref string errorString, ref int errorCode);

        DataRow[] GetProvider(string providerName);

        GetAllUserAndGroupListResp getDiscoveryComplianceUsersAndGroups(GetAllUserAndGroupListReq userAndGroupsReq);
        
        GetBrowseIndexingPathResp getBrowseIndexingPath(GetBrowseIndexingPathReq request);

        /// <summary>
        /// The second overload adds an exchangeFormatGuid string to the same request.
        /// </summary>
        GetBrowseIndexingPathResp getBrowseIndexingPath(GetBrowseIndexingPathReq request, string exchangeFormatGuid);

        UserInfo GetMasterUserCredentialForBrowse();

        string ValidateDDSUser(string userName, string domainName, string inputCanonicalName);

        DataTable getBrowseClientsContents(string userGuid, int fromTime, int toTime, int clientId, int serviceType, string mailBoxOrNFS, int mode);

        /// <summary>
        /// Paged by offset and pageSize.
        /// </summary>
        DataTable GetSuggestion(string name, int offset, int pageSize);
    }
}
