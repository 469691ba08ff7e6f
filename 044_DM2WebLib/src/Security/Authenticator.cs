/*
 * Wraps a single ADAuthenticator so callers can set a directory server, authenticate users and
 * query user, group, SID, GUID and mail data through one object. The ADServerName setter creates
 * the wrapped authenticator through ADAuthenticatorFactory, so it must be assigned before any
 * member that dereferences it. Until then, the null-guarded getters return null and the checked
 * methods log and throw ApplicationException. Search user name and base DN are stored locally and
 * copied into the wrapped object only when it already exists; the user type stays local and only
 * gates the SID lookup. Most remaining members forward straight to the wrapped object, and the
 * four small record classes carry the results of the directory listing calls.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;

using DM2ContentIndexingMsg;
using System.Security.Principal;

using DM2WebLib.Utils;
using DM2WebLib.Security.utils;



/*
 * 
 * This is a wrapper on the ADAuthenticator. This needs to be instantiated to access any 
 * AD functionalities
 * 
 * */
namespace DM2WebLib.Security
{
    /// <summary>
    /// Group record returned by GetAllGroups and GetGroup; Props holds extra string values beside
    /// the named fields.
    /// </summary>
    public class DirectoryGroupInfo
    {
        public String GroupName { get; set; }
        public string GroupEmail { get; set; }
        public string GroupGuid { get; set; }
        public string GroupDN { get; set; }
        public Dictionary<string, string> Props { get; set; }
    }

    /// <summary>
    /// User record returned by GetAllUsers and GetGroupUsers.
    /// </summary>
    public class DirectoryUserInfo
    {
        public String UserName { get; set; }
        public string UserEmail { get; set; }
        public string UserGuid { get; set; }
        public Dictionary<string, string> Props { get; set; }
    }

    /// <summary>
    /// Service record returned by GetAllSPN, with the service principal name in SPN.
    /// </summary>
    public class DirectoryServiceInfo
    {
        public String ServiceName { get; set; }
        public String ServiceEmail { get; set; }
        public string SPN { get; set; }
        public Dictionary<string, string> Props { get; set; }
    }
    /// <summary>
    /// Server record returned by GetAllServers.
    /// </summary>
    public class DirectoryServerInfo
    {
        public String Name { get; set; }
        public string HostName { get; set; }
        public string CanonicalName { get; set; }
        public Dictionary<string, string> Props { get; set; }
    }
    /// <summary>
    /// Holds at most one ADAuthenticator at a time and starts with none and user type notSet, so
    /// callers assign LiteMode, then ADServerName, then BaseDN and SearchUserName before
    /// authenticating or querying; Dispose disposes the wrapped authenticator.
    /// </summary>
    public class Authenticator : IDisposable
    {
        /// <summary>
        /// Created only in the ADServerName setter and null until then; members that dereference it
        /// without a check throw NullReferenceException before a server is set.
        /// </summary>
        private ADAuthenticator _adAuthenticator;

        /// <summary>
        /// Domain part of the last non-empty SearchUserName, or null when that value had no
        /// backslash past its first character.
        /// </summary>
        private string _searchDomainName;
        private string _searchUserName;
        /// <summary>
        /// Selects which factory overload ADServerName uses, and is read only at the moment a
        /// server name is assigned.
        /// </summary>
        bool _liteModeADAuth;

        /// <summary>
        /// Consulted only by GetUserandGroupSIDS.
        /// </summary>
        private UserType _typeOfUser;
        /// <summary>
        /// Kept here so the value survives while no directory object exists, but the ADServerName
        /// setter does not re-apply it to a newly created object.
        /// </summary>
        private string _baseDN;

        /// <summary>
        /// Getter returns null until a server has been set.
        /// </summary>
        public string ADServerName 
        {
            get 
            { 
                if (_adAuthenticator == null)
                {
                    return null;
                }
                return _adAuthenticator.ServerName;
            }
            // Each assignment replaces the wrapped object with a fresh one from the factory, so
            // SearchUserName, BaseDN, cache mode and credentials set on the previous object are
            // not carried over. In normal mode the factory receives the server name; in lite mode
            // the parameterless overload is used and the name is assigned afterwards.
            set 
            {
                if (!_liteModeADAuth)
                {
                    _adAuthenticator = ADAuthenticatorFactory.GetADAuthenticatorobject(value);
                }
                else
                {
                    _adAuthenticator = ADAuthenticatorFactory.GetADAuthenticatorobject();
                    _adAuthenticator.ServerName = value;
                }
            }
        }

        /// <summary>
        /// Must be set before ADServerName, because it only affects which factory call the next
        /// server assignment makes.
        /// </summary>
        public bool LiteMode
        {
            get { return _liteModeADAuth; }
            set { _liteModeADAuth = value; }
        }

        /// <summary>
        /// Stored for callers through isMailAuthenticator; nothing else in this class reads it.
        /// </summary>
        private bool isMailDomainAuthenticator;

        /// <summary>
        /// Setting it before ADServerName keeps it only in this wrapper, because the wrapped object
        /// is updated only if it already exists.
        /// </summary>
        public string BaseDN
        {
            get { return _baseDN; }
            set 
            { 
                _baseDN = value;
                if (_adAuthenticator != null)
                    _adAuthenticator.BaseDN = value;
            }
        }
        public string NamingAttribute
        {
            get
            {
                if (_adAuthenticator == null)
                {
                    return null;
                }
                return _adAuthenticator.NamingAttribute;
            }
        }

        public string GUIDAttribute
        {
            get
            {
                if (_adAuthenticator == null)
                {
                    return null;
                }
                return _adAuthenticator.GUIDAttribute;
            }
        }
        public string ServiceUserName
        {
            get
            {
                if (_adAuthenticator == null)
                {
                    return null;
                }
                return _adAuthenticator.CurrentLoginFQUserName;
            }
        }

        
        /// <summary>
        /// Getter returns only the account part; the domain part is exposed through
        /// FullyQualifiedSearchUserName.
        /// </summary>
        public string SearchUserName
        {
            get { return _searchUserName; }
            set
            {
                // Null or empty input is ignored, leaving both the stored user and domain parts as
                // they were.
                if (value != null)
                {
                    if (value.Length > 0)
                    {
                        // Takes everything after the last backslash: CORP\alice gives alice, and
                        // alice with no backslash gives the whole string because LastIndexOf
                        // returns -1 and Substring(0) follows.
                        _searchUserName = value.Substring(value.LastIndexOf('\\') + 1);
                        // A backslash at index 0, as in \alice, yields user alice but no domain,
                        // since the test needs a position above zero.
                        if (value.LastIndexOf('\\') > 0)
                        {
                            _searchDomainName = value.Substring(0, value.LastIndexOf('\\'));
                        }
                        else
                        {
                            _searchDomainName = null;
                        }
                        //If AD Sever has already been created, then set the _adAuthenticator
                        if (_adAuthenticator != null)
                        {
                            // Only the account part is passed on, never the domain.
                            _adAuthenticator.SearchUserName = _searchUserName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns "" when no user part is stored, the bare user when there is no domain, otherwise
        /// domain and user joined by a backslash, e.g. CORP and alice give CORP\alice.
        /// </summary>
        public string FullyQualifiedSearchUserName
        {
            get 
            {
                if (_searchDomainName == null || _searchDomainName.Length == 0)
                {
                    if (_searchUserName == null || _searchUserName.Length == 0)
                    {
                        return "";
                    }
                    else
                    {
                        return _searchUserName;
                    }
                }
                else
                {
                    if (_searchUserName == null || _searchUserName.Length == 0)
                    {
                        return "";
                    }
                    else
                    {
                        return _searchDomainName + "\\" + _searchUserName;
                    }
                }
            }
        }

        /// <summary>
        /// Like the other pass-through properties without a null check, it needs ADServerName to
        /// have been set first.
        /// </summary>
        public String SIDsCommaDelimitedList
        {
            get 
            {
                return _adAuthenticator.SidCommaDelimitedString; 
            }
            set
            {
                _adAuthenticator.SidCommaDelimitedString = value;
            }
        }

        public String SIDsCommaDelimitedListExclWKSids
        {
            get
            {
                return _adAuthenticator.SidCommaDelimitedStringExclWKSids;
            }
           
        }

        public String SidCommaDelimitedStringWithGrpMembers
        {
            get
            {
                return _adAuthenticator.SidCommaDelimitedStringWithGrpMembers;
            }
            set
            {
                _adAuthenticator.SidCommaDelimitedStringWithGrpMembers = value;
            }
        }

        public String SidCommaDelimitedStringWithGrpMembersExclWKSids
        {
            get
            {
                return _adAuthenticator.SidCommaDelimitedStringWithGrpMembersExclWKSids;
            }

        }


        public String ADUserGUID 
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.ADUserGUID;
                else
                    return null;
            }
            set
            {
                _adAuthenticator.ADUserGUID = value;
            }
        }

        public String ADUserAndGroupGUIDs
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.GuidCommaDelimitedString;
                else
                    return null;
            }
            set
            {
                _adAuthenticator.GuidCommaDelimitedString = value;
            }
        }

        public String ADGroupMembersGUIDs
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.GuidMembersCommaDelimitedString;
                else
                    return null;
            }
            set
            {
                _adAuthenticator.GuidMembersCommaDelimitedString = value;
            }
        }

        public String ADGroupUsersGUIDs
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.GuidGroupUsersCommaDelimitedString;
                else
                    return null;
            }
        }

        /// <summary>
        /// When the wrapped object has no SID stored, each read looks one up for the local search
        /// user name and returns it without storing it.
        /// </summary>
        public String UserSID 
        { 
            get 
            {
                if (_adAuthenticator.ADUserSID == null)
                {
                    return _adAuthenticator.GetUserSID(_searchUserName);
                }
                return _adAuthenticator.ADUserSID;
            }
            set
            {
                _adAuthenticator.ADUserSID = value;
            }
        }

        public string UserDisplayName
        {
            get
            {
                return _adAuthenticator.UserDisplayName;
            }
            set
            {
                _adAuthenticator.UserDisplayName = value;
            }
        }

        public string SMTPAddress
        {
            get
            {
                return _adAuthenticator.SMTPAddress;
            }
            set
            {
                _adAuthenticator.SMTPAddress = value;
            }
        }
        public string SMTPHistory
        {
            get
            {
                return _adAuthenticator.SMTPHistory;
            }
            set 
            {
                _adAuthenticator.SMTPHistory = value;
            }
        }

        /// <summary>
        /// Array form of the SIDs held by the wrapped object.
        /// </summary>
        public string[] SIDList 
        { 
            get 
            {
                return _adAuthenticator.SidArrayList;
            } 
        }

        /// <summary>
        /// notSet and endUser allow the SID lookup in GetUserandGroupSIDS; any other value makes
        /// that method return null.
        /// </summary>
        public UserType TypeOfUser 
        {
            get { return _typeOfUser; }
            set { _typeOfUser = value; }
        }
        public string[] DirectoryUserGroupNames
        {
            get
            {
                return _adAuthenticator.ADUserGroupCommonNames;
            }
        }

        public string[] DirectoryUserGroupNamesWithHostName
        {
            get
            {
                return _adAuthenticator.ADUserGroupCommonNamesWithHostName;
            }
        }

        public List<ADObject> DirectoryUserGroups
        {
            get { return _adAuthenticator.ADUserGroups; }
        }

        public bool isMailAuthenticator{
            get { return isMailDomainAuthenticator; }
            set { isMailDomainAuthenticator = value;}
        }
        /// <summary>
        /// Unlike UserSID, the getter never triggers a lookup and returns null when no directory
        /// object exists.
        /// </summary>
        public String ADUserSID
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.ADUserSID;
                else
                    return null;
            }
            set
            {
                _adAuthenticator.ADUserSID = value;
            }
        }

        /// <summary>
        /// Logger shared by the methods below: a missing server is logged at level 1 and SMTP
        /// lookups at level 4.
        /// </summary>
        EvDebugDM2Wrapper debug = LogUtil.getLogger("WebServer");

        public DirectoryEntry DirectoryEntry
        {
            get
            {
                return _adAuthenticator.DirectoryEntry;
            }
        }

        public LdapConnection DynamicLDAPConnection
        {
            get
            {
                return _adAuthenticator.DynamicldapConnection;
            }
        }

        public bool CacheMode
        {
            get
            {
                return _adAuthenticator.CacheMode;
            }
            set
            {
                _adAuthenticator.CacheMode = value;
            }
        }
        
        /// <summary>
        /// Credentials live on the wrapped object, so they can only be assigned after ADServerName
        /// and are lost when a new server name replaces that object.
        /// </summary>
        public string ServiceUser
        {
            get
            {
                return _adAuthenticator.ServiceUser;
            }

            set
            {
                _adAuthenticator.ServiceUser = value;
            }
        }

        public string ServiceUserPwd
        {
            get
            {
                return _adAuthenticator.ServiceUserPwd;
            }
            set
            {
                _adAuthenticator.ServiceUserPwd = value;
            }
        }

        public ADAuthenticator ADAuthenticatorObj
        {
            get { return _adAuthenticator; }
        }

        /// <summary>The userPrincipalName of the searched user (SearchUserName).</summary>
        public string UPN
        {
            // Reads the wrapped object's own SearchUserName, which is filled only when
            // SearchUserName was assigned after ADServerName, and queries the attribute named by
            // ADAuthenticatorWin.USERPRINCIPALNAME.
            get { return _adAuthenticator.GetCustomAttribute(ADAuthenticatorWin.USERPRINCIPALNAME, _adAuthenticator.SearchUserName); }
        }

        /// <summary>
        /// Leaves the directory object unset; ADServerName has to be assigned before most members
        /// can be used.
        /// </summary>
        public Authenticator()
        {
            _adAuthenticator = null;
            _typeOfUser = UserType.notSet;
            IsDisposed = false;
        }

        bool IsDisposed { get; set; }

        /// <summary>
        /// The IsDisposed guard makes repeated calls dispose the wrapped object at most once.
        /// </summary>
        public void Dispose()
        {
            if (!IsDisposed)
            {
                if (_adAuthenticator != null)
                {
                    _adAuthenticator.Dispose();
                }
                IsDisposed = true;
            }
            GC.SuppressFinalize(this);            
        }

        /// <summary>
        /// Logs and throws ApplicationException when no server has been set. Records userAlias as
        /// the search user only if none was set, only in this wrapper, and before the outcome is
        /// known; serviceType and hostnameOrIp pass through unchanged, defaulting to 0 and "".
        /// </summary>
        public bool AuthenticateAgainstAD(String userAlias, string pwd, string domain, bool bUseSecureLDAP, int serviceType = 0, String hostnameOrIp = "")
        {
            const string _API = "Authenticator:AuthenticateAgainstAD";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }
            if (_searchUserName == null)
            {
                _searchUserName = userAlias;
            }
            bool result = _adAuthenticator.AuthenticateUser(userAlias, pwd, domain, bUseSecureLDAP, serviceType, hostnameOrIp);
            return result;
        }

        /// <summary>
        /// Same precondition as AuthenticateAgainstAD, but it calls the five-argument
        /// AuthenticateUser with false and records userAlias as the search user only after a
        /// successful result.
        /// </summary>
        public bool AuthenticateUserAgainstAD(String userAlias, string pwd, string domain, bool bUseSecureLDAP)
        {
            const string _API = "Authenticator:AuthenticateUserAgainstAD";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            ADAuthenticator adObj = _adAuthenticator;
            if (adObj.AuthenticateUser(userAlias, pwd, domain, bUseSecureLDAP, false))
            {
                if (_searchUserName == null)
                {
                    _searchUserName = userAlias;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Unlike the authenticate methods, it overwrites the search user name unconditionally with
        /// the raw alias, without splitting off a domain or passing it to the wrapped object.
        /// </summary>
        public bool IsUserPresentinAD(String userAlias)
        {
            const string _API = "Authenticator:IsUserPresentinAD";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }
            _searchUserName = userAlias;

            return _adAuthenticator.IsUserPresentinDIT(userAlias);
        }

        /// <summary>
        /// Returns null without querying for any user type other than notSet or endUser; otherwise
        /// the wrapped object fills semicolonDelimitedSIDs by reference and returns the SID array.
        /// </summary>
        private String[] GetUserandGroupSIDS(String userAlias, ref String semicolonDelimitedSIDs)
        {
            const string _API = "Authenticator:GetUserandGroupSIDS";
            if ( _adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }
            if(_typeOfUser == UserType.notSet || _typeOfUser == UserType.endUser)
            {
                return _adAuthenticator.GetUserandGroupSIDS(userAlias, ref semicolonDelimitedSIDs);
            }
            return null;
        }

        public List<String> GetUserAliases(String user)
        {
            const string _API = "Authenticator:GetUserAliases";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }
            return _adAuthenticator.GetUserAliases(user);
        }

        /// <summary>
        /// Returns true when any object class returned for the name equals
        /// ADAuthenticatorWin.USERCLASS, compared case-insensitively under the current culture; an
        /// empty class list gives false.
        /// </summary>
        public Boolean IsUserObject(String userSamName)
        {
            const string _API = "Authenticator:IsUserObject";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            List<string> objClass = _adAuthenticator.GetObjectClass(userSamName);
            foreach (String oClass in objClass)
            {
                if (oClass.Equals(ADAuthenticatorWin.USERCLASS, StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same test as IsUserObject, against ADAuthenticatorWin.GROUPCLASS.
        /// </summary>
        public Boolean IsGroupObject(String groupSamName)
        {
            const string _API = "Authenticator:IsGroupObject";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(_API, 1, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            List<string> objClass = _adAuthenticator.GetObjectClass(groupSamName);
            foreach (String oClass in objClass)
            {
                if (oClass.Equals(ADAuthenticatorWin.GROUPCLASS, StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Forwarded with no server check, so a missing directory object surfaces as
        /// NullReferenceException rather than ApplicationException.
        /// </summary>
        public string GetResourceDomainUserDisplayName(String adminDomainADUserSID)
        {
            return _adAuthenticator.GetResourceDomainUserDisplayName(adminDomainADUserSID);
        }

        public String GetCustomProperty(String property, string userAliasName)
        {
            return _adAuthenticator.GetCustomAttribute(property, userAliasName);
        }


        /// <summary>
        /// Passes false to the shared DoesADContainSMTPAddress lookup; an address counts as found
        /// when the returned string is non-empty, and the log line records that test along with the
        /// server name.
        /// </summary>
        public String DoesADContainSmtpAddress(String smtp)
        {
            const string _API = "Authenticator:DoesADContainSmtpAddress";
            String bReturn = string.Empty;
            bReturn = _adAuthenticator.DoesADContainSMTPAddress(smtp, false);
            debug.DebugLvl(_API, 4, "Smtp:[{0}], SmtpFound?:[{1}] in domain:[{2}] ", smtp, !String.IsNullOrEmpty(bReturn), ADServerName);
            return bReturn;
        }

        /// <summary>
        /// Differs from DoesADContainSmtpAddress only in passing true as the second argument to the
        /// same lookup, and returns its string unchanged.
        /// </summary>
        public String GetAliasForPrimaryEmail(String email)
        {
            const string _API = "Authenticator.GetAliasForPrimaryEmail";
            String bReturn = string.Empty;
            bReturn = _adAuthenticator.DoesADContainSMTPAddress(email, true);
            debug.DebugLvl(_API, 4, "Smtp:[{0}], SmtpFound?:[{1}] in domain:[{2}] ", email, !String.IsNullOrEmpty(bReturn), ADServerName);
            return bReturn;
        }

        public CvEventUser GetSmtpAddrFromLegacyDN(String legacyDN)
        {
            return _adAuthenticator.GetSmtpAddrFromLegacyDN(legacyDN);
        }

        public string GetCvSecondarySmtpAddress(string domainName, string userName)
        {
            return _adAuthenticator.GetCvSecondarySmtpAddress(domainName, userName);
        }
        /// <summary>
        /// The directory-specific authenticate methods below forward directly with no server check
        /// and no search-user bookkeeping, so the wrapped object must exist and SearchUserName is
        /// left untouched.
        /// </summary>
        public bool AuthenticateJumpCloudUser(string loginUser, string loginPwd, string domain, bool bUseSSL)
        {
            return _adAuthenticator.AuthenticateJumpCloudUser(loginUser, loginPwd, domain, bUseSSL);
        }
        public bool AuthenticateOpenDirectoryUser(string loginUser, string loginPwd, string domain, string hostNameOrIp)
        {
            return _adAuthenticator.AuthenticateUserForOpenDirectory(loginUser, loginPwd, domain, hostNameOrIp);
        }
        public bool AuthenticateOracleUser(string loginUser, string loginPwd, string domain, bool bUseSSL)
        {
            return _adAuthenticator.AuthenticateOracleUser(loginUser, loginPwd, domain, bUseSSL);
        }

        public bool AuthenticateOpenLDAPUser(string loginUser, string loginPwd, string domain, bool bUseSSL)
        {
            return _adAuthenticator.AuthenticateOpenLDAPUser(loginUser, loginPwd, domain, bUseSSL);
        }

        public bool AuthenticateDynamicLDAPUser(String loginUser, String loginPwd, string domain, bool bUseSSL)
        {
            return _adAuthenticator.AuthenticateDynamicLDAPUser(loginUser, loginPwd, domain, bUseSSL);
        }

        /// <summary>
        /// The listing methods forward the filter and the optional attribute list, with
        /// propsToFetch defaulting to null.
        /// </summary>
        public IEnumerable<DirectoryGroupInfo> GetAllGroups(String filter, IEnumerable<String> propsToFetch = null) 
        {
            return _adAuthenticator.GetAllGroups(filter, propsToFetch);
        }

        public IEnumerable<DirectoryUserInfo> GetAllUsers(String filter, IEnumerable<String> propsToFetch = null)
        {
            return _adAuthenticator.GetAllUsers(filter, propsToFetch);
        }

        public DirectoryGroupInfo GetGroup(String groupName, String filter = null, IEnumerable<String> propsToFetch = null)
        {
            return _adAuthenticator.FindGroup( groupName, filter, propsToFetch);
        }

        public IEnumerable<DirectoryServiceInfo> GetAllSPN(String filter, IEnumerable<String> propsToFetch = null)
        {
            return _adAuthenticator.GetAllServices(filter, propsToFetch);
        }

        public IEnumerable<DirectoryServerInfo> GetAllServers(String dn, string filter, IEnumerable<String> propsToFetch = null)
        {
            return _adAuthenticator.GetAllServers(null, filter, propsToFetch);
        }


        public IEnumerable<DirectoryUserInfo> GetGroupUsers(string groupName, IEnumerable<String> propsToFetch = null)
        {
            return _adAuthenticator.GetGroupUsers(groupName, propsToFetch);
        }

        /// <summary>
        /// Goes through the public setters, so the SearchUserName splitting applies and the wrapped
        /// object must already exist. Display name and SMTP address both take the parsed account
        /// part, e.g. CORP\alice gives alice for each; a null or empty user leaves the earlier
        /// search user in place. The GUID properties get Guid.Empty as text and the SID properties
        /// a fixed SID string.
        /// </summary>
        public void SetDummyValues(String user)
        {
            SearchUserName = user;
            SIDsCommaDelimitedList = "S-1-0-0";
            UserDisplayName = this.SearchUserName;
            SMTPAddress = this.SearchUserName;
            ADUserGUID = Guid.Empty.ToString();
            ADUserAndGroupGUIDs = Guid.Empty.ToString();
            SidCommaDelimitedStringWithGrpMembers = "S-1-0-0";
            SMTPHistory = "";
            // Assigned last through UserSID, which writes ADUserSID, so later UserSID reads return
            // this value instead of looking the user up.
            UserSID = "S-1-0-0";
        }

        /// <summary>
        /// Getter tolerates a missing directory object; setter does not.
        /// </summary>
        public Dictionary<string, string> AttributeMap
        {
            get
            {
                if (_adAuthenticator == null)
                {
                    return null;
                }
                return _adAuthenticator.AttributeNameMap;
            }
            set
            {
                _adAuthenticator.AttributeNameMap = value;
            }
        }
    }
}
