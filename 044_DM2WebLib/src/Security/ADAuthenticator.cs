/*
 * Declares the contract for a directory-service authenticator: binding and authenticating users
 * against Active Directory, OpenLDAP, Oracle, JumpCloud, Open Directory and dynamic LDAP servers,
 * then reading identity data such as SIDs, GUIDs, group memberships and SMTP addresses. It exposes
 * both a System.DirectoryServices DirectoryEntry and a System.DirectoryServices.Protocols
 * LdapConnection, so an implementation may answer queries through either API. Several lookups
 * return an array and also write a delimited string into a ref argument, giving callers two views
 * of one result. Service types are passed as int values of SearchLoginType, and ActiveDirectory is
 * the default.
 */
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;



using DM2WebLib.Security;
using DM2WebLib.Security.utils;
using DM2WebLib.Utils;
using System.Net.Sockets;





namespace DM2WebLib.Security
{
    /// <summary>
    /// Dispose is declared as an ordinary member rather than inherited from IDisposable, so a using
    /// statement cannot wrap a variable of this interface type and callers must call Dispose
    /// themselves.
    /// </summary>
    public interface ADAuthenticator
    {
        string[] ADUserGroupCommonNames { get; }
        string[] ADUserGroupCommonNamesWithHostName { get; }
        string[] ADUserGroupNames { get; }
        List<ADObject> ADUserGroups { get; }
        string ADUserGUID { get; set; }
        string ADUserSID { get; set; }
        Dictionary<string, string> AttributeNameMap { get; set; }
        string BaseDN { get; set; }
        bool CacheMode { get; set; }
        string CurrentLoginFQUserName { get; }

        DirectoryEntry DirectoryEntry { get; }

        /// <summary>
        /// This is a separate handle from DirectoryEntry above: it is a Protocols connection, the
        /// same API family as the SearchResponse returned by SearchDynamicLDAP.
        /// </summary>
        LdapConnection DynamicldapConnection { get; }
        string GUIDAttribute { get; }
        string GuidCommaDelimitedString { get; set; }
        string GuidGroupUsersCommaDelimitedString { get; set; }
        string GuidMembersCommaDelimitedString { get; set; }
        bool LiteMode { get; set; }
        string NamingAttribute { get; }
        string ResourceDomainUserDisplayName { get; set; }
        string SearchUserName { get; set; }
        string ServerName { get; set; }
        string[] SidArrayList { get; set; }
        string SidCommaDelimitedString { get; set; }
        /// <summary>
        /// This property is read-only through this interface, unlike SidCommaDelimitedString, so
        /// callers cannot assign it directly.
        /// </summary>
        string SidCommaDelimitedStringExclWKSids { get; }
        string SidCommaDelimitedStringWithGrpMembers { get; set; }
        string SidCommaDelimitedStringWithGrpMembersExclWKSids { get; }
        string SMTPAddress { get; set; }
        string SMTPHistory { get; set; }
        string UserDisplayName { get; set; }
        string ServiceUser { get; set; }
        string ServiceUserPwd { get; set; }

        /// <summary>
        /// serviceType is an int rather than SearchLoginType, so any integer compiles here; the
        /// default casts ActiveDirectory, giving 2.
        /// </summary>
        bool AuthenitcateConsideringTPPM(string userAlias, string pwd, string domain, bool bUseSSL, bool isJumpCloud = false, int serviceType = (int)SearchLoginType.ActiveDirectory);
        bool AuthenticateDynamicLDAPUser(string loginUser, string loginPwd, string domain, bool useSSL);
        bool AuthenticateJumpCloudUser(string loginUser, string loginPwd, string domain, bool bUseSSL);
        /// <summary>
        /// entry is passed by ref, so an implementation may replace the caller's DirectoryEntry
        /// variable itself, not only change the object it refers to.
        /// </summary>
        bool AuthenticateOpenDirectoryUser(string username, string password, string domain, string hostname, ref DirectoryEntry entry);
        bool AuthenticateOpenLDAPUser(string loginUser, string loginPwd, string domain, bool bUseSSL);
        bool AuthenticateOracleUser(string loginUser, string loginPwd, string domain, bool bUseSSL);
        /// <summary>
        /// The fifth argument decides the overload: AuthenticateUser(u, p, d, true) picks this one
        /// with isJumpCloud false, while AuthenticateUser(u, p, d, true, 2) picks the int overload
        /// below with an empty hostnameOrIp.
        /// </summary>
        bool AuthenticateUser(string userAlias, string pwd, string domain, bool bUseSSL, bool isJumpCloud = false);
        bool AuthenticateUser(string userAlias, string pwd, string domain, bool bUseSSL, int serviceType, string hostnameOrIp = "");
        bool AuthenticateUserForDynamicLDAPDirectory(string userAlias, string pwd, string domain, string hostNameOrIp, bool bUseSSL);
        bool AuthenticateUserForOpenDirectory(string userAlias, string pwd, string domain, string hostNameOrIp);
        /// <summary>
        /// proxyHost defaults to null here but to an empty string in the Bind* methods below, so
        /// code that passes the defaults through can receive either form.
        /// </summary>
        bool Bind(string userAlias, string pwd, string domain, bool bUseSSL, string proxyHost = null, bool isJumpCloud = false, int serviceType = (int)SearchLoginType.ActiveDirectory);
        bool BindDynamicLDAPUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "", bool setConnection = true);
        bool BindForAd(string userAlias, string pwd, string domain, bool bUseSSL, string proxyHost = null, bool isJumpCloud = false);
        bool BindJumpCloudUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "");
        bool BindOpenLDAPUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "");
        bool BindOracleUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "");
        string CustomizeAttribute(string staticString);
        void Dispose();
        string DoesADContainSMTPAddress(string smtp, bool usePrimaryEmail = false);
        DirectoryGroupInfo FindGroup(string groupName, string filter = null, IEnumerable<string> propsToFetch = null);
        string GetADProperty(string domainName, string objectSamName, string adProperty, string cvSecondarsmtpDomainregKey);
        IEnumerable<DirectoryGroupInfo> GetAllGroups(string filter = null, IEnumerable<string> propsToFetch = null);
        IEnumerable<DirectoryServerInfo> GetAllServers(string dn, string filter = null, IEnumerable<string> propsToFetch = null);
        IEnumerable<DirectoryServiceInfo> GetAllServices( string filter = null, IEnumerable<string> propsToFetch = null);
        IEnumerable<DirectoryUserInfo> GetAllUsers( string filter = null, IEnumerable<string> propsToFetch = null);
        string GetCvSecondarySmtpAddress(string domainName, string userName);
        /// <summary>
        /// This method returns an array and also takes a ref string, so the caller supplies an
        /// assignable variable that the call may change in addition to returning the array.
        /// </summary>
        string[] GetGroupGUIDs(string userName, ref string semicolonDelimitedGUIDs);
        string GetGroupMemberGUIDs(string groupName);
        string[] GetGroupSIDs(string userName, ref string semicolonDelimitedSIDs);
        List<DirectoryUserInfo> GetGroupUsers(string groupName, IEnumerable<string> propsToFetch = null);
        /// <summary>
        /// This method returns void, so here and in GetUserandMemberGUIDS the ref string is the
        /// only way a result comes back.
        /// </summary>
        void GetGroupUsersGUIDS(string groupName, ref string semicolonDelimitedGUIDs);
        string[] GetGUIDs(ref string semicolonDelimitedGUIDs, List<string> dnList);
        string GetMemberGUIDs(string groupSAMName, bool onlyUsers = false);
        string GetMemberSIDs(string groupSAMName);
        string GetCustomAttribute(string propertyName, string userAliasName);
        string GetResourceDomainUserDisplayName(string objectSidOfAdminDomain);
        string[] GetSIDs(ref string semicolonDelimitedSIDs, List<string> dnList);
        DM2ContentIndexingMsg.CvEventUser GetSmtpAddrFromLegacyDN(string legacyDN);
        List<string> GetUserAliases(string user);
        string[] GetUserandGroupGUIDS(string userName, ref string semicolonDelimitedGUIDs);
        string[] GetUserandGroupSIDS(string userName, ref string semicolonDelimitedSIDs);
        void GetUserandMemberGUIDS(string userName, ref string semicolonDelimitedGUIDs);
        string GetUserDisplayName(string alias, ref string smtpAddress, ref string smtpHistory);
        string GetUserGUID(string userName);
        string GetUserSID(string userName);
        bool IsUserPresentinDIT(string userName);
        string ReplaceSpecialCharacters(string inputString);
        /// <summary>
        /// When only filter is given, attributeList and sortKey are null and pageLimit is 10.
        /// </summary>
        SearchResponse SearchDynamicLDAP(string filter, string[] attributeList = null, string sortKey = null, int pageLimit = 10);
        List<string> GetObjectClass(string objectSamName);
        bool isPasswordLessLoginAllowed();
    }
}
