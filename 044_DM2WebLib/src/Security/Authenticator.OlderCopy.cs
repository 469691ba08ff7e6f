/*
 * Wraps one ADAuthenticator instance that does the directory work, and exposes its lookups, cached
 * identity values and several LDAP-style login checks through a single object. The wrapped
 * instance does not exist until ADServerName is set, so that setter must come first. LiteMode has
 * to be set before it because the setter reads the flag, and BaseDN after it because BaseDN is
 * only forwarded to an instance that already exists. Methods that check for a missing instance log
 * an assert and throw ApplicationException, while most pass-through members dereference it
 * directly. SearchUserName is split into user and domain parts here, and only the user part is
 * pushed down to the wrapped instance.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Security.Principal;
using System.Security.Cryptography;

using DM2WebLib.Security.utils;

using DM2ContentIndexingMsg;

namespace DM2WebLib.Security
{
    public class Authenticator : IDisposable
    {
        /// <summary>
        /// Logger on the "WebServer" channel, used for assert and argument traces in the checked
        /// methods.
        /// </summary>
        private EvDebugDM2Wrapper debug = DM2WebLib.Utils.LogUtil.getLogger("WebServer");
        /// <summary>
        /// Null until ADServerName is assigned; each assignment replaces it with a fresh instance,
        /// and values set on the previous one are not carried over.
        /// </summary>
        private ADAuthenticator _adAuthenticator;
        /// <summary>
        /// Together with the next field, holds the domain and account parts split from
        /// SearchUserName; the domain stays null when the name has no prefix before a backslash.
        /// </summary>
        private string _searchDomainName;
        private string _searchUserName;
        /// <summary>
        /// Chooses how ADServerName builds the wrapped instance; changing it afterwards has no
        /// effect until the server name is set again.
        /// </summary>
        private bool _liteModeADAuth;
        /// <summary>
        /// Starts as notSet; GetUserandGroupSIDS only queries the directory for notSet or endUser
        /// and returns null for other types.
        /// </summary>
        private UserType _typeOfUser;
        private string _baseDN;
        bool isMailDomainAuthenticator;

        public string ADServerName
        {
            get
            {
                if (_adAuthenticator == null)
                    return null;
                return _adAuthenticator.ServerName;
            }
            // Lite mode uses the parameterless constructor and then assigns the server name;
            // otherwise the name goes to the constructor. BaseDN is not copied onto the new
            // instance, so it must be reassigned afterwards if needed.
            set
            {
                if (!_liteModeADAuth)
                    _adAuthenticator = new ADAuthenticator(value);
                else
                {
                    _adAuthenticator = new ADAuthenticator();
                    _adAuthenticator.ServerName = value;
                }
            }
        }

        public bool LiteMode
        {
            get { return _liteModeADAuth; }
            set { _liteModeADAuth = value; }
        }

        public string BaseDN
        {
            get { return _baseDN; }
            set
            {
                _baseDN = value;
                // When no wrapped instance exists yet, the value is only kept locally and is not
                // applied to an instance created later by ADServerName.
                if (_adAuthenticator != null)
                    _adAuthenticator.BaseDN = value;
            }
        }

        public string NamingAttribute
        {
            get
            {
                if (_adAuthenticator == null)
                    return null;
                return _adAuthenticator.NamingAttribute;
            }
        }

        public string ServiceUserName
        {
            get
            {
                if (_adAuthenticator == null)
                    return null;
                else
                    return _adAuthenticator.CurrentLoginFQUserName;
            }
        }

        public string SearchUserName
        {
            get { return _searchUserName; }
            set
            {
                if ((value != null)&&(value.Length > 0))
                {
                    _searchUserName = value.Substring(value.LastIndexOf('\\') + 1);

                    if (value.LastIndexOf('\\') > 0)
                        _searchDomainName = value.Substring(0, value.LastIndexOf('\\'));
                    else
                        _searchDomainName = null;
                    if (_adAuthenticator != null)
                    {
                        // Only the account part goes to the wrapped instance; the domain stays on
                        // this object.
                        _adAuthenticator.SearchUserName = _searchUserName;
                    }
                }
            }
        }
        public string FullyQualifiedSearchUserName
        {
            get
            {
                if ((_searchDomainName == null) || (_searchDomainName.Length == 0))
                {
                    if ((_searchUserName == null) || (_searchUserName.Length == 0))
                        return "";
                    else
                        return _searchUserName;
                }
                else
                {
                    if ((_searchUserName == null) || (_searchUserName.Length == 0))
                        return "";
                    else
                        return _searchDomainName + "\\" + _searchUserName;
                }
            }
        }

        /// <summary>
        /// This and the following pass-through properties that have no null check throw
        /// NullReferenceException if ADServerName has not been set yet.
        /// </summary>
        public string SIDsCommaDelimitedList
        {
            get { return _adAuthenticator.SidCommaDelimitedString; }
            set { _adAuthenticator.SidCommaDelimitedString = value; }
        }

        public string SIDsCommaDelimitedListExclWKSids
        {
            get { return _adAuthenticator.SidCommaDelimitedStringExclWKSids; }
        }

        public string SidCommaDelimitedStringWithGrpMembers
        {
            get { return _adAuthenticator.SidCommaDelimitedStringWithGrpMembers; }
            set { _adAuthenticator.SidCommaDelimitedStringWithGrpMembers = value; }
        }
        public string SidCommaDelimitedStringWithGrpMembersExclWKSids
        {
            get { return _adAuthenticator.SidCommaDelimitedStringWithGrpMembersExclWKSids; }
        } 

        public string ADUserGUID
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.ADUserGUID;
                else
                    return null;
            }
            set {
                _adAuthenticator.ADUserGUID = value;
            }
        }

        public string ADUserAndGroupGUIDs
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

        public string ADGroupMembersGUIDs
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

        public string ADGroupUsersGUIDs
        {
            get
            {
                if (_adAuthenticator != null)
                    return _adAuthenticator.GuidGroupUsersCommaDelimitedString;
                else
                    return null;
            }
        }

        public string UserSID
        {
            // A SID already held by the wrapped instance is returned as is; without one, the SID
            // is looked up by the account part of SearchUserName.
            get
            {
                if (_adAuthenticator.ADUserSID == null)
                    return _adAuthenticator.GetUserSID(_searchUserName);
                else
                    return _adAuthenticator.ADUserSID;
            }
            set { _adAuthenticator.ADUserSID = value; }
        }

        public string UserDisplayName
        {
            get { return _adAuthenticator.UserDisplayName; }
            set { _adAuthenticator.UserDisplayName = value; }
        }

        public string SMTPAddress
        {
            get { return _adAuthenticator.SMTPAddress; }
            set { _adAuthenticator.SMTPAddress = value; }
        }

        public string SMTPHistory
        {
            get { return _adAuthenticator.SMTPHistory; }
            set { _adAuthenticator.SMTPHistory = value; }
        }

        public string[] SIDList
        {
            get { return _adAuthenticator.SidArrayList; }
        }

        public UserType TypeOfUser
        {
            get { return _typeOfUser; }
            set { _typeOfUser = value; }
        }

        public string[] DirectoryUserGroupNames
        {
            get { return _adAuthenticator.ADUserGroupCommonNames; }
        }

        public List<ADObject> DirectoryUserGroups
        {
            get { return _adAuthenticator.ADUserGroups; }
        }

        public bool isMailAuthenticator
        {
            get { return isMailDomainAuthenticator; }
            set { isMailDomainAuthenticator = value;  }
        }

        public string ADUserSID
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

        private bool IsDisposed { get; set; }

        public DirectoryEntry DirectoryEntry
        {
            get
            {
                return _adAuthenticator.DirectoryEntry;
            }
        }

        public bool CacheMode
        {
            get { return _adAuthenticator.CacheMode; }
            set { _adAuthenticator.CacheMode = value; }
        }

        /// <summary>
        /// Leaves the wrapped instance unset, so ADServerName must be assigned before any directory
        /// call.
        /// </summary>
        public Authenticator()
        {
            _adAuthenticator = null;
            _typeOfUser = UserType.notSet;
            IsDisposed = false;
        }

        public void Dispose()
        {
            // The IsDisposed flag makes repeated calls dispose the wrapped instance only once.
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
        public bool AuthenticateAgainstAD(string userAlias, string pwd, string domain, bool bUseSecureLDAP, int serviceType=0,string hostnameOrIp="")
        {
            string func = "Authenticator:AuthenticateAgainstAD";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            // Records the login alias as the search name only when none was set earlier, so an
            // explicit SearchUserName takes precedence. This assignment bypasses the
            // SearchUserName setter, so no domain split happens and the wrapped instance is not
            // told.
            if (_searchUserName == null)
                _searchUserName = userAlias;

            // The bind runs on the shared instance, so any identity data it gathers stays
            // available through this object's properties.
            bool bStatus = _adAuthenticator.AuthenticateUser(userAlias, pwd, domain, bUseSecureLDAP, serviceType,hostnameOrIp);

            return bStatus;
        }

        public bool AuthenticateUserAgainstAD(string userAlias, string pwd, string domain, bool bUseSecureLDAP)
        {
            string func = "Authenticator:AuthenticateUserAgainstAD";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            // A temporary instance on the same server does the bind and is disposed on exit, so
            // values held by the shared instance are left untouched. It is built with the
            // server-name constructor whatever LiteMode says.
            using (ADAuthenticator adAuthenticator = new ADAuthenticator(_adAuthenticator.ServerName))
            {
                if (adAuthenticator.AuthenticateUser(userAlias, pwd, domain, bUseSecureLDAP,false))
                {
                    if (_searchUserName == null)
                        _searchUserName = userAlias;

                    return true;
                }

                return false;
            }
        }

        public bool IsUserPresentinAD(string userAlias)
        {
            string func = "Authenticator:IsUserPresentinAD";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            // Unlike the authenticate methods, this overwrites any earlier search name, again
            // without splitting off a domain part or forwarding it to the wrapped instance.
            _searchUserName = userAlias;

            return _adAuthenticator.IsUserPresentinDIT(userAlias);
        }

        private string[] GetUserandGroupSIDS(string userAlias, ref string semicolonDelimitedSIDs)
        {
            string func = "Authenticator:GetUserandGroupSIDS";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            // Only notSet and endUser users get a directory lookup; for other types the ref string
            // is left as passed.
            if (_typeOfUser == UserType.notSet || _typeOfUser == UserType.endUser)
                return _adAuthenticator.GetUserandGroupSIDS(userAlias, ref semicolonDelimitedSIDs);
            else
                return null;
        }
       
        public List<String>GetUserAliases(string user)
        {
            string func = "Authenticator:GetUserAliases";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            return _adAuthenticator.GetUserAliases(user);
        }

        public bool IsUserObject(string userSamName)
        {
            string func = "Authenticator:IsUserObject";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            List<string> ObjectClassList =  _adAuthenticator.GetObjectClass(userSamName);
            // Returns true as soon as any objectClass value equals the user class name, compared
            // case-insensitively in the current culture; an empty list gives false.
            foreach (string objClass in  ObjectClassList)
            {
                if (objClass.Equals(ADAuthenticator.USERCLASS, StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsGroupObject(string groupSamName)
        {
            string func = "Authenticator:IsGroupObject";
            if (_adAuthenticator == null)
            {
                debug.DebugLvl(func, (int)debugLevels.Asserts, "Active Directory Server is not specified, Please set the server name");
                throw new ApplicationException("Active Directory Server is not specified, Please set the server name");
            }

            List<string> ObjectClassList = _adAuthenticator.GetObjectClass(groupSamName);
            // Same scan as IsUserObject, but against the group class name.
            foreach (string objClass in ObjectClassList)
            {
                if (objClass.Equals(ADAuthenticator.GROUPCLASS,StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        public string GetResourceDomainUserDisplayName(string adminDomainADUserSID)
        {
            return _adAuthenticator.GetResourceDomainUserDisplayName(adminDomainADUserSID);
        }

        public string DoesADContainSmtpAddress(string smtp)
        {
            string func = "Authenticator:DoesADContainSmtpAddress";
            string retVal = string.Empty;

            retVal = _adAuthenticator.DoesADContainSMTPAddress(smtp);

            // Logs only whether a match was found, not the returned value.
            debug.DebugLvl(func, (int)debugLevels.FunctionArgs, "Smtp:[{0}], SmtpFound?:[{1}]", smtp, string.IsNullOrEmpty(retVal) == false);

            return retVal;
        }
        public CvEventUser GetSmtpAddrFromLegacyDN(string legacyDN)
        {
            return _adAuthenticator.GetSmtpAddrFromLegacyDN(legacyDN);
        }
        public string GetCvSecondarySmtpAddress(string domainName, string userName)
        {
            return _adAuthenticator.GetCvSecondarySmtpAddress(domainName, userName);
        }
 

        /// <summary>
        /// These four login checks pass straight through to the wrapped instance without the null
        /// check used above, so ADServerName must already be set.
        /// </summary>
        public bool AuthenticateJumpCloudUser(string loginUser,string loginPwd,string domain,bool bUseSSL)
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

        /// <summary>
        /// Fills the identity properties through their public setters, so ADServerName must be set
        /// first or the SID and GUID setters throw. The display name and SMTP address both take the
        /// account part left by the SearchUserName setter. The GUID fields get the empty GUID
        /// string, and the SID fields all get one fixed SID string.
        /// </summary>
        public void SetDummyValues(string user)
        {
            
            SearchUserName = user;
            SIDsCommaDelimitedList = "S-1-0-0";
            UserDisplayName = SearchUserName;
            SMTPAddress = SearchUserName;
            Guid tempGuid = Guid.Empty;
            ADUserGUID = tempGuid.ToString();
            tempGuid = Guid.Empty;
            ADUserAndGroupGUIDs = tempGuid.ToString();
            SidCommaDelimitedStringWithGrpMembers = "S-1-0-0";
            SMTPHistory = "";
            // Setting UserSID stores ADUserSID on the wrapped instance, so later UserSID reads
            // return this value instead of performing a lookup.
            UserSID = "S-1-0-0";
        }
    }

}
