/*
 * Authenticates users against a directory server and resolves their identity data (SIDs, GUIDs,
 * display names, mail addresses and direct or nested group memberships) for several directory
 * kinds chosen by a service-type number. Authentication either binds a System.DirectoryServices
 * DirectoryEntry to the server's rootDSE and then to its naming context, keeping that entry in
 * _dNCEntry, or, for dynamic LDAP, binds a System.DirectoryServices.Protocols LdapConnection kept
 * in _dynamicLDAPConnection. Every later query runs against whichever of the two was set, so a
 * successful authenticate call must come first. SearchUserName selects the account that the lazy
 * properties describe, and setting it clears their cached values. Single-object lookups go through
 * GetObjectADInfo and hierarchy walks through GetGroupDNswithCacheLookup or
 * GetMemberDNswithCacheLookup, which share results through CacheImpl under a static write lock and
 * refill this instance's group and member lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

using System.DirectoryServices;
using System.DirectoryServices.Protocols;
using System.Data;
using System.Collections;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using DM2WebLib.UnManagedWrappers;
using System.Net;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Linq;
using System.Threading;

using DM2WebLib.Security.utils;

namespace DM2WebLib.Security
{
    /// <summary>
    /// One instance holds one bound server session plus the last searched account. The group and
    /// member lists below are instance fields that each lookup clears and refills, so they only
    /// reflect the most recent lookup made on this instance.
    /// </summary>
    public class ADAuthenticatorWin : ADAuthenticator
    {
        /// <summary>
        /// Shared by every instance. Only its write lock is taken, around the second cache check
        /// and the add that follow each directory query. Two threads that miss the cache together
        /// both query the directory, but only the first one stores its result.
        /// </summary>
        protected static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();

        /// <summary>
        /// Created by initLogger, which both constructors call before anything is logged.
        /// </summary>
        protected EvDebugDM2Wrapper debug;

        #region Constants

        //Basic Constants
        public const string LDAPPROTOCOLPREFIX = "LDAP://";
        public const string SECURELDAPPROTOCOLPREFIX = "LDAPS://";

        /// <summary>
        /// Service-type numbers passed to AuthenticateUser and Bind and kept in _serviceType. Most
        /// lookups branch on them to pick attribute names, filters and the group-walk strategy, and
        /// several treat a value they do not list as Active Directory.
        /// </summary>
        public const int ACTIVEDIRECTORY = 2;
        public const int OPENDIRECTORY = 8;
        public const int JUMPCLOUD = 6;
        public const int ORACLE = 9;
        public const int OPEN_LDAP = 10;

        /// <summary>
        /// Selects the Protocols-based LdapConnection path, where attribute names go through
        /// CustomizeAttribute instead of being fixed constants.
        /// </summary>
        public const int DYNAMIC_LDAP = 14;

        /// <summary>
        /// objectClass values used in filters and in the onlyUsers member test. They are compared
        /// exactly and case-sensitively there.
        /// </summary>
        internal static string GROUPCLASS = "group";
        internal static string USERCLASS = "user";
        internal static string PERSONCLASS = "person";
        //Attributes Constants
        public const string OBJECTSID = "objectSid";
        /// <summary>
        /// Attribute names that are requested from the server. They also serve as column names in
        /// the group and member tables and as keys in the per-object dictionaries that
        /// GetPropertiesInNextLevel fills.
        /// </summary>
        public const string OBJECTGUID = "objectGUID";
        public const string OBJECTCLASS = "objectClass";
        public const string SMTP = "SMTP";
        public const string DISPLAYNAME = "displayName";
        public const string SAMACCOUNTNAME = "sAMAccountName";
        public const string SMTPMAILADDRESS = "mail";
        public const string USERPRINCIPALNAME = "userPrincipalName";
        public const string PROXYADDRESSES = "proxyAddresses";
        // Some objects cannot be published
        // We should add a dummy group as their parent and add them to this group
        // so that the same *parent controlled permissions can be applied to them as well.
        public const string DUMMYUSERGROUP = "Users";
        //Multivalue Attibutes
        public const string MEMBEROF = "memberOf";
        /// <summary>
        /// memberOf drives the upward walk to parent groups in GetPropertiesInNextLevel, and member
        /// drives the downward walk to members. memberUid and posixGroup serve the posix-style
        /// directories, where group membership is recorded by account name.
        /// </summary>
        public const string MEMBER = "member";
        public const string MEMBERUID = "memberUid";
        public const string POSIXGROUP = "posixGroup";
        // Directory Entry attributes
        public const string DEFAULTNAMINGCONTEXT = "defaultNamingContext";
        public const string CN = "cn";
        //Distinguished Name Constants 
        public const string DISTINGUISHEDNAME = "distinguishedName";
        /// <summary>
        /// primaryGroupID on an account holds the RID of its primary group, which
        /// RetrievePrimaryGroupDN combines with the account's own domain SID. primaryGroupToken is
        /// the same RID read from the group side and feeds PopulatePrimaryGroupIDMap.
        /// </summary>
        public const string SIDHISTORY = "sIDHistory";
        public const string PRIMARYGROUPTOKEN = "primaryGroupToken";
        public const string PRIMARYGROUPID = "primaryGroupID";
        /// <summary>
        /// Added to every user SID list that GetUserandGroupSIDS builds, directly after the user's
        /// own SID.
        /// </summary>
        internal static string EVERYONE_SID = "S-1-1-0";

        /// <summary>
        /// Matched by GetSmtpAddrFromLegacyDN to map a legacy DN to a mail address.
        /// </summary>
        public const string LEGACYEXCHANGENAME = "legacyExchangeDN";
        // Get this attribute from Resource domain using the SID in msExchMasterAccountSid
        internal static string msExchMasterAccountSid = "msExchMasterAccountSid";
        

        //additional constants for open directory
        public const string JC_UID = "uid";
        /// <summary>
        /// Identifier attributes used by the other service types: uid and uidNumber for account
        /// names and ids, nsuniqueid and entryUUID as GUID sources, and the APPLE_ names for
        /// OPENDIRECTORY generated ids and nested groups.
        /// </summary>
        public const string JC_UIDNUMBER = "uidNumber";
        public const string ORACLE_NSUNIQUEID = "nsuniqueid";
        /// <summary>
        /// Read from the rootDSE by ORACLE, OPEN_LDAP and dynamic LDAP sessions to find the base DN
        /// under which they search.
        /// </summary>
        public const string NAMINGCONTEXT = "namingContexts";
        public const string UNIQUEMEMBER = "uniqueMember";
        public const string ENTRYUUID = "entryUUID";
        public const string APPLE_UIDNUMBER = "apple-generateduid";
        public const string APPLE_NESTED_UID = "apple-group-nestedgroup";

        /// <summary>
        /// More names, referenced through the class name. GID_NUMBER drives the primary posix group
        /// lookup for ORACLE and OPEN_LDAP. GECOS is a mail fallback for ORACLE.
        /// UniqueUserIdentifier is a key looked up in AttributeNameMap for dynamic LDAP.
        /// </summary>
        internal static string INET_ORG_PERSON = "inetOrgPerson";
        internal static string POSIX_ACCOUNT = "posixAccount";
        internal static string GID_NUMBER = "gidNumber";
        internal static string GECOS = "gecos";
        internal static string NAME = "name";
        internal static string UniqueUserIdentifier = "UniqueUserIdentifier";
        internal static string DESCRIPTION = "description";
        /// <summary>
        /// Kept in lower case because the listing methods lower-case their property lists and
        /// compare returned keys without regard to case.
        /// </summary>
        internal static string DNS_HOST_NAME = "dnshostname";
        internal static string CANONICAL_NAME = "canonicalname";
        internal static string SERVICE_PRINCIPAL_NAME = "serviceprincipalname";

        protected static bool useNewProtocol = true;

        /// <summary>
        /// Marker whose presence makes IsEncodedValue treat an OPEN_LDAP GUID string as encoded.
        /// decodeValue skips exactly this many leading characters before it base64-decodes the
        /// rest.
        /// </summary>
        private const string CVGX_COLONW = "cvgx_colon";
        #endregion

        #region Local Variables
        /// <summary>
        /// Name used for the last bind. It is domain\alias for Active Directory, a uid DN for
        /// JUMPCLOUD, the DN found by search for the ORACLE and OPEN_LDAP bind helpers, or the
        /// alias unchanged in BindForAdInternal for those types. JUMPCLOUD GUID building parses the
        /// org id back out of this value.
        /// </summary>
        protected string _currentLoginFQUserName;
        protected string _domainName;
        /// <summary>
        /// Account that the lazy identity properties describe. Assign it through SearchUserName so
        /// that values cached for the previous account are reset; several Get methods also write it
        /// directly without that reset.
        /// </summary>
        protected string _searchUserName;
        /// <summary>
        /// Search base for every dynamic LDAP request. For OPEN_LDAP binds, a value already set
        /// here is used instead of a namingContexts lookup.
        /// </summary>
        protected string _baseDN;
        /// <summary>
        /// Attributes holding the account name and the GUID for ORACLE and OPEN_LDAP.
        /// BindForAdInternal reads them from the registry and falls back to defaults when the
        /// registry has none.
        /// </summary>
        protected string _namingAttribute;
        protected string _guidAttribute;

        /// <summary>
        /// Column set shared by the three tables. The object arrays passed to Rows.Add throughout
        /// the class must follow this order: DN, cn, displayName, sAMAccountName, objectSid,
        /// sIDHistory, objectGUID, objectClass.
        /// </summary>
        protected DataColumn[] _tableColumnList;

        /// <summary>
        /// Schema template for member walks. It is cloned, schema only, for each group queried, and
        /// rows are keyed by DN.
        /// </summary>
        protected DataTable _memberInfoTable;
        /// <summary>
        /// Flattened results of the last member walk, refilled by GetMemberDNswithCacheLookup. The
        /// SID list may hold an extra ;-joined SID-history entry after an object's own SID.
        /// </summary>
        protected List<string> _groupMemberDNs;
        protected List<string> _groupMemberSIDs;
        protected List<string> _groupMemberGUIDs;

        /// <summary>
        /// Schema template for parent-group walks, keyed by DN. GetGroupDNswithCacheLookup clones
        /// it, so rows added for one object never reach the template or another object's table.
        /// </summary>
        protected DataTable _parentGroupInfoTable;
        /// <summary>
        /// Flattened results of the last GetGroupDNswithCacheLookup, one entry per group row and in
        /// the same order. The exception is _groupSIDs, which can also hold an extra SID-history
        /// entry per group.
        /// </summary>
        protected List<string> _groupDNs;
        protected List<string> _groupNames;
        protected List<string> _groupCommonNames;
        protected List<string> _groupCommonNamesWithHostName;
        protected List<utils.ADObject> _groupObjects;
        protected List<string> _groupGUIDs;
        protected List<string> _groupSIDs;

        protected DataTable _objectInfoTable;

        /// <summary>
        /// Configured server, optionally host:port. _serverPath is the address actually connected
        /// to, which proxy setup may replace with a tunnel endpoint.
        /// </summary>
        protected string _serverName;
        protected string _serverPath;
        /// <summary>
        /// Bound DirectoryEntry at the naming context, or at the Open Directory base. Every
        /// DirectorySearcher in this class is rooted here, and Dispose releases it.
        /// </summary>
        protected DirectoryEntry _dNCEntry;
        /// <summary>
        /// Naming context DN read during BindForAdInternal, such as DC=corp,DC=example,DC=com.
        /// GetAllServers appends it to relative DNs.
        /// </summary>
        protected string _defaultNamingContext;
        /// <summary>
        /// Set after binding. JUMPCLOUD and ORACLE use the naming context itself; other types use
        /// the text (cn=Users,&lt;naming context&gt;), e.g. (cn=Users,DC=corp,DC=com).
        /// </summary>
        protected string _dummyUserGroupDN;

        /// <summary>
        /// The searched account's SID, stored by GetUserSID. It is not looked up on read.
        /// </summary>
        protected string _userSID;
        /// <summary>
        /// ;-joined SID history of the searched account, set by GetUserSID. After a reset it holds
        /// an empty string rather than null.
        /// </summary>
        protected string _userSIDHistory;

        protected string _aDUserGUID;
        /// <summary>
        /// Lazily computed ;-joined GUID lists for the searched account. Null means not computed
        /// yet, and the SearchUserName setter resets them.
        /// </summary>
        protected string _guidCommaDelimitedString;
        protected string _guidMembersCommaDelimitedString;
        protected string _guidGroupUsersCommaDelimitedString;
        protected string[] _guidArrayList;

        protected string _adUserDisplayName;

        /// <summary>
        /// Lazily computed ;-joined SID lists. The ExclWKSids variants drop well-known SIDs, and
        /// the WithMembers variants append the member SIDs of the walk started at the search name.
        /// </summary>
        protected string _sidCommaDelimitedString;
        protected string _sidCommaDelimitedStringExclWKSids;
        protected string _sidCommaDelimitedStringWithMembers;
        protected string _sidCommaDelimitedStringWithMembersExclWKSids;
        protected string[] _sidArrayList;
        /// <summary>
        /// Primary mail address and the ;-terminated SMTP proxy addresses of the searched account,
        /// filled in the same lookup as the display name.
        /// </summary>
        protected string _smtpAddress;
        protected string _smtpHistory;
        /// <summary>
        /// Last account name found by GetResourceDomainUserDisplayName. The field keeps its value
        /// between calls.
        /// </summary>
        protected string _resourceDomainUserDisplayName;
        /// <summary>
        /// Maps primaryGroupToken to group DN, filled by PopulatePrimaryGroupIDMap. Dictionary.Add
        /// throws if the same token arrives twice.
        /// </summary>
        protected Dictionary<int, string> _rid_DN_Map;

        protected bool _liteModeAuthenticator = false; //we enable the class to only do a subset of functions

        /// <summary>
        /// Makes Dispose perform its release steps only once.
        /// </summary>
        protected bool _disposed = false;

        /// <summary>
        /// For JUMPCLOUD, BindForAdInternal copies the configured server name here before replacing
        /// it with a fixed host name. The login DN embeds this value as its o= component, and the
        /// proxy lookup uses it as its key.
        /// </summary>
        protected string _orgId;
        /// <summary>
        /// Maps generic attribute and setting keys to server-specific names for dynamic LDAP; see
        /// CustomizeAttribute.
        /// </summary>
        protected Dictionary<string, string> _attributeNameMap;
        /// <summary>
        /// Bound connection that SearchDynamicLDAP sends every request on. Each BindDynamicLDAPUser
        /// call made with setConnection true replaces it.
        /// </summary>
        protected LdapConnection _dynamicLDAPConnection;
        /// <summary>
        /// Set by AuthenticateUser(int). Until then it is 0, which matches no constant, so branches
        /// that test for specific types take their final else.
        /// </summary>
        protected int _serviceType;
        /// <summary>
        /// Service account credentials. AuthenticateDynamicLDAPUser rebinds with them after it has
        /// probed a user with an empty password.
        /// </summary>
        protected string _serviceUser;
        protected string _serviceUserPwd;

        [DllImport("Kernel32.dll", EntryPoint = "LocalFree")]
        private static extern IntPtr LocalFree(IntPtr ptrSid);

        /// <summary>
        /// Turns a binary SID into S-1-... text through SecurityIdentifier, reading from offset 0,
        /// so the array must start with the SID. A malformed array makes the constructor throw
        /// instead of returning null.
        /// </summary>
        public static string ConvertSidToStringSid(byte[] pSID)
        {
            SecurityIdentifier sid = new SecurityIdentifier(pSID, 0);
            if (sid == null)
            {
                return null;
            }
            else
                return sid.ToString();
        }

        /// <summary>
        /// Search base for dynamic LDAP and OPEN_LDAP; see _baseDN.
        /// </summary>
        public string BaseDN
        {
            get { return _baseDN; }
            set { _baseDN = value; }
        }

        public string NamingAttribute
        {
            // Falls back to uid when no registry value was read. The default is stored, so later
            // reads return it directly.
            get
            {
                if (string.IsNullOrEmpty(_namingAttribute))
                    _namingAttribute = JC_UID;
                return _namingAttribute;
            }
        }

        public string GUIDAttribute
        {
            // Falls back to entryUUID. BindForAdInternal instead picks nsuniqueid for ORACLE when
            // the registry has no value.
            get
            {
                if (string.IsNullOrEmpty(_guidAttribute))
                    _guidAttribute = ENTRYUUID;
                return _guidAttribute;
            }
        }

        public bool LiteMode
        {
            get { return _liteModeAuthenticator; }
            set { _liteModeAuthenticator = value; }
        }

        public string CurrentLoginFQUserName
        {
            get
            {
                return _currentLoginFQUserName;
            }

        }

        public string ServerName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        /// <summary>
        /// Setting this clears every cached per-user value, so the lazy properties below query the
        /// directory again for the new account.
        /// </summary>
        public string SearchUserName
        {
            get
            {
                return _searchUserName;
            }
            set
            {
                _searchUserName = value;
                // Reset Cache. This class caches the last user searched.
                _aDUserGUID = null;
                _guidCommaDelimitedString = null;
                _guidArrayList = null;
                _adUserDisplayName = null;
                _sidCommaDelimitedString = null;
                _sidCommaDelimitedStringWithMembers = null;
                _sidCommaDelimitedStringExclWKSids = null;
                _sidCommaDelimitedStringWithMembersExclWKSids = null;
                _sidArrayList = null;
                _userSID = null;
                _smtpAddress = null;
                _smtpHistory = null;
                _resourceDomainUserDisplayName = null;
                // These lists are created only by the constructor that takes a server name. On an
                // instance built with the parameterless constructor they are null, and these Clear
                // calls throw NullReferenceException.
                _groupDNs.Clear();
                _groupNames.Clear();
                _groupCommonNames.Clear();
                _groupMemberDNs.Clear();
                _groupGUIDs.Clear();
                _groupSIDs.Clear();
                _groupCommonNamesWithHostName.Clear();
                _groupObjects.Clear();
                _groupMemberGUIDs.Clear();
                _groupMemberSIDs.Clear();
                _guidMembersCommaDelimitedString = null;
                _guidGroupUsersCommaDelimitedString = null;
                _userSIDHistory = "";
            }
        }

        public string ADUserGUID
        {
            get
            {
                // A null or empty result is not kept as cached, so every later read queries again
                // until a GUID is found.
                if (_aDUserGUID != null && _aDUserGUID.Length > 0)
                {
                    return _aDUserGUID;
                }
                else
                {
                    _aDUserGUID = GetUserGUID(_searchUserName);
                    return _aDUserGUID;
                }
            }
            set
            {
                _aDUserGUID = value;
            }

        }
        public string GuidCommaDelimitedString
        {
            get
            {
                // Computed once per search account: GetUserandGroupGUIDS fills this string through
                // ref and returns the matching array, which is stored in _guidArrayList. Only null
                // triggers the lookup, so an empty result also counts as computed.
                if (_guidCommaDelimitedString == null)
                {
                    if (_searchUserName != null)
                    {
                        _guidArrayList = GetUserandGroupGUIDS(_searchUserName, ref _guidCommaDelimitedString);
                    }
                    else
                    {
                        // Without a search account there is nothing to resolve. The other lazy
                        // list properties apply the same rule.
                        throw new NotSupportedException("SearchUserName not set");
                    }
                    return _guidCommaDelimitedString;
                }
                else
                {
                    return _guidCommaDelimitedString;
                }

            }
            set
            {
                _guidCommaDelimitedString = value;
            }

        }

        public string GuidMembersCommaDelimitedString
        {
            get
            {
                if (_guidMembersCommaDelimitedString == null)
                {
                    if (_searchUserName != null)
                    {
                        // Joins the account's own GUID with the GUIDs from a member walk started
                        // at the same name; see GetUserandMemberGUIDS.
                        GetUserandMemberGUIDS(_searchUserName, ref _guidMembersCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                    return _guidMembersCommaDelimitedString;
                }
                else
                {
                    return _guidMembersCommaDelimitedString;
                }

            }
            set
            {
                _guidMembersCommaDelimitedString = value;
            }
        }

        public string GuidGroupUsersCommaDelimitedString
        {
            get
            {
                if (_guidGroupUsersCommaDelimitedString == null)
                {
                    if (_searchUserName != null)
                    {
                        // Treats the search name as a group and keeps only members whose stored
                        // objectClass is user or person.
                        GetGroupUsersGUIDS(_searchUserName, ref _guidGroupUsersCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                    return _guidGroupUsersCommaDelimitedString;
                }
                else
                {
                    return _guidGroupUsersCommaDelimitedString;
                }

            }
            set
            {
                _guidGroupUsersCommaDelimitedString = value;
            }
        }


        public string UserDisplayName
        {
            get
            {
                // An empty display name is looked up again on every read. The lookup also
                // refreshes _smtpAddress and _smtpHistory through ref.
                if (_adUserDisplayName != null && _adUserDisplayName.Length > 0)
                {
                    return _adUserDisplayName;
                }
                else
                {
                    _adUserDisplayName = GetUserDisplayName(_searchUserName, ref _smtpAddress, ref _smtpHistory);
                    return _adUserDisplayName;
                }
            }
            set
            {
                _adUserDisplayName = value;
            }


        }

        public string ResourceDomainUserDisplayName
        {
            get
            {
                return _resourceDomainUserDisplayName;
            }
            set
            {
                _resourceDomainUserDisplayName = value;
            }
        }

        public string SMTPAddress
        {
            get
            {
                // Shares one lookup with UserDisplayName and SMTPHistory, so reading any of the
                // three fills all of them.
                if (_smtpAddress != null && _smtpAddress.Length > 0)
                {
                    return _smtpAddress;
                }
                else
                {
                    _adUserDisplayName = GetUserDisplayName(_searchUserName, ref _smtpAddress, ref _smtpHistory);
                    return _smtpAddress;
                }
            }
            set
            {
                _smtpAddress = value;
            }


        }


        /// <summary>
        /// Holds the SMTP-prefixed proxy addresses, each followed by a semicolon.
        /// </summary>
        public string SMTPHistory
        {
            get
            {
                if (_smtpHistory != null && _smtpHistory.Length > 0)
                {
                    return _smtpHistory;
                }
                else
                {
                    _adUserDisplayName = GetUserDisplayName(_searchUserName, ref _smtpAddress, ref _smtpHistory);
                    return _smtpHistory;
                }
            }
            set
            {
                _smtpHistory = value;
            }


        }

        public string SidCommaDelimitedString
        {
            get
            {
                // One call fills both this string and _sidArrayList. SidArrayList reads the array
                // after checking this same string.
                if (_sidCommaDelimitedString == null)
                {
                    if (_searchUserName != null)
                    {
                        _sidArrayList = GetUserandGroupSIDS(_searchUserName, ref _sidCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                    return _sidCommaDelimitedString;
                }
                else
                {
                    return _sidCommaDelimitedString;
                }

            }
            set
            {
                _sidCommaDelimitedString = value;
            }

        }

        public string SidCommaDelimitedStringExclWKSids
        {
            get
            {
                // An empty cached value is computed again on each read, because
                // SiftOutWellKnownSids can return an empty string.
                if (_sidCommaDelimitedStringExclWKSids == null ||
                        _sidCommaDelimitedStringExclWKSids.Length == 0)
                {
                    _sidCommaDelimitedStringExclWKSids = SiftOutWellKnownSids(SidCommaDelimitedString);
                }
                return _sidCommaDelimitedStringExclWKSids;
            }
        }

        public string SidCommaDelimitedStringWithGrpMembers
        {
            get
            {
                if (_sidCommaDelimitedStringWithMembers == null)
                {
                    // Get the list of group sids and start to get the gorup members
                    string strGroupsOfUser = SidCommaDelimitedString;
                    // S-1-0-0 is the placeholder GetUserandGroupSIDS returns when the account has
                    // no SID. In that case no member lookup runs and the placeholder is kept.
                    if (strGroupsOfUser == null ||
                            strGroupsOfUser.Trim().Length == 0 ||
                            strGroupsOfUser == "S-1-0-0")
                    {
                        _sidCommaDelimitedStringWithMembers = "S-1-0-0";
                    }
                    else
                    {
                        // Runs a downward member walk from the search name. That walk's table also
                        // holds the starting object's own row, so its SID is part of the result
                        // even when there are no members.
                        string strMembersOfGroup = GetGroupMemberSIDs(_searchUserName);
                        if (strMembersOfGroup == null || strMembersOfGroup == "S-1-0-0")
                        {
                            _sidCommaDelimitedStringWithMembers = strGroupsOfUser;
                        }
                        else
                        {
                            // Example: a user list U;S-1-1-0;G1 and a member list M1;M2 give
                            // U;S-1-1-0;G1;M1;M2.
                            _sidCommaDelimitedStringWithMembers = strGroupsOfUser + ";" + strMembersOfGroup;
                        }
                    }
                    return _sidCommaDelimitedStringWithMembers;
                }
                else
                {
                    return _sidCommaDelimitedStringWithMembers;
                }

            }
            set
            {
                _sidCommaDelimitedStringWithMembers = value;
            }

        }

        public string SidCommaDelimitedStringWithGrpMembersExclWKSids
        {
            get
            {
                if (_sidCommaDelimitedStringWithMembersExclWKSids == null ||
                        _sidCommaDelimitedStringWithMembersExclWKSids.Length == 0)
                {
                    // Filtering runs after the member SIDs have been appended, so well-known SIDs
                    // are removed from both parts.
                    _sidCommaDelimitedStringWithMembersExclWKSids = SiftOutWellKnownSids(SidCommaDelimitedStringWithGrpMembers);
                }
                return _sidCommaDelimitedStringWithMembersExclWKSids;
            }
        }

        public string[] SidArrayList
        {
            get
            {
                // This checks the string, not the array, so the array is only current when both
                // were filled by the same GetUserandGroupSIDS call.
                if (_sidCommaDelimitedString == null)
                {
                    if (_searchUserName != null)
                    {
                        _sidArrayList = GetUserandGroupSIDS(_searchUserName, ref _sidCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");

                    }
                    return _sidArrayList;
                }
                else
                {
                    return _sidArrayList;
                }

            }
            set
            {
                _sidArrayList = value;
            }

        }

        public string ADUserSID
        {
            get
            {
                return _userSID;
            }
            set
            {
                _userSID = value;
            }


        }

        public string[] ADUserGroupNames
        {
            get
            {
                // Open Directory discovery matches memberUid against the account name, so the name
                // is passed as it is. The other types resolve the account's DN first.
                if (_groupNames == null || _groupNames.Count == 0)
                {
                    if(_serviceType == OPENDIRECTORY)
                    {
                        // GetGroupNames returns this same _groupNames list after refilling it, so
                        // the assignment leaves the field pointing at that list.
                        _groupNames = GetGroupNames(_dNCEntry, _searchUserName);
                    }
                    else
                    _groupNames = GetGroupNames(_dNCEntry, GetObjectDN(_dNCEntry, _searchUserName));
                }
                // ToArray hands out a copy, so callers cannot change the stored list.
                return _groupNames.ToArray();
            }
        }

        public string[] ADUserGroupCommonNames
        {
            get
            {

                // An empty list counts as not loaded, so an account in no groups triggers a new
                // group lookup on every read.
                if (_groupCommonNames == null || _groupCommonNames.Count == 0)
                {
                    if (_serviceType == OPENDIRECTORY)
                    {
                        _groupCommonNames = GetGroupCommonNames(_dNCEntry, _searchUserName);
                    }
                    else
                    _groupCommonNames = GetGroupCommonNames(_dNCEntry, GetObjectDN(_dNCEntry, _searchUserName));
                }
                return _groupCommonNames.ToArray();
            }
        }
        public string[] ADUserGroupCommonNamesWithHostName
        {
            get
            {

                if (_groupCommonNamesWithHostName == null || _groupCommonNamesWithHostName.Count == 0)
                {
                    // Unlike the two properties above, this builds a new list whenever it is empty
                    // and always resolves through the DN, even for OPENDIRECTORY.
                    _groupCommonNamesWithHostName = GetGroupCommonNamesWithHostname(_dNCEntry, GetObjectDN(_dNCEntry, _searchUserName));
                }
                return _groupCommonNamesWithHostName.ToArray();
            }
        }

        public List<utils.ADObject> ADUserGroups
        {
            get
            {
                if (_groupObjects == null || _groupObjects.Count == 0)
                {
                    _groupObjects = GetGroupObjects(_dNCEntry, GetObjectDN(_dNCEntry, _searchUserName));
                }
                return _groupObjects;
            }

        }

        /// <summary>
        /// Exposes the session's entry. Dispose here releases it, and the class's own notes say not
        /// to dispose it elsewhere.
        /// </summary>
        public DirectoryEntry DirectoryEntry
        {
            get
            {
                return _dNCEntry;
            }

        }

        public LdapConnection DynamicldapConnection
        {
            get
            {
                return _dynamicLDAPConnection;
            }

        }

        /// <summary>
        /// When false, GetMemberDNswithCacheLookup skips both of its cache reads and always queries
        /// the directory, but it still stores the table it built.
        /// </summary>
        public bool CacheMode { get; set; }

        protected bool isBindsucessfull = false;
        /// <summary>
        /// Mapping used by CustomizeAttribute. It must be set before a dynamic LDAP session runs,
        /// because filters and attribute names are read through it.
        /// </summary>
        public Dictionary<string, string> AttributeNameMap
        {
            get { return _attributeNameMap; }
            set { _attributeNameMap = value; }
        }

        public string ServiceUser
        {
            get { return _serviceUser; }
            set { _serviceUser = value; }
        }

        public string ServiceUserPwd
        {
            get { return _serviceUserPwd; }
            set { _serviceUserPwd = value; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Leaves the tables, lists and maps unset. Only the constructor that takes a server name
        /// prepares them, and most lookups and the SearchUserName setter need them.
        /// </summary>
        public ADAuthenticatorWin() : base()
        {
            initLogger();
        }

        public ADAuthenticatorWin(string serverName)
        {
            string sFunctionName = "ADAuthenticator:ADAuthenticator";
            initLogger();
            // The first table takes these column objects themselves. A DataColumn can belong to
            // only one table, so the other two tables get fresh columns with the same names and
            // types.
            _tableColumnList = new DataColumn[]{
					new DataColumn(DISTINGUISHEDNAME,typeof(string)),
					new DataColumn(CN,typeof(string)),
					new DataColumn(DISPLAYNAME,typeof(string)),
					new DataColumn(SAMACCOUNTNAME,typeof(string)),
					new DataColumn(OBJECTSID,typeof(string)),
					new DataColumn(SIDHISTORY,typeof(string)),
					new DataColumn(OBJECTGUID,typeof(string)),
                    new DataColumn(OBJECTCLASS,typeof(string))
													};
            _serverName = serverName;
            // Table names include the server name, e.g. Parent Group Tabledc1.
            _parentGroupInfoTable = new DataTable("Parent Group Table" + serverName);
            _parentGroupInfoTable.Columns.AddRange(_tableColumnList);
            // Keyed on DN so that Rows.Find can locate the searched object's own row for removal.
            // A second row with the same DN is rejected with an exception.
            _parentGroupInfoTable.PrimaryKey = new DataColumn[] { _parentGroupInfoTable.Columns[DISTINGUISHEDNAME] };

            _objectInfoTable = new DataTable("Object Info Table" + serverName);
            foreach (DataColumn tempColumn in _tableColumnList)
            {
                _objectInfoTable.Columns.Add(tempColumn.ColumnName, tempColumn.DataType);
            }
            // This table is keyed on account name rather than DN.
            _objectInfoTable.PrimaryKey = new DataColumn[] { _objectInfoTable.Columns[SAMACCOUNTNAME] };

            _memberInfoTable = new DataTable("Group Member Table" + serverName);
            foreach (DataColumn tempColumn in _tableColumnList)
            {
                _memberInfoTable.Columns.Add(tempColumn.ColumnName, tempColumn.DataType);
            }
            _memberInfoTable.PrimaryKey = new DataColumn[] { _memberInfoTable.Columns[DISTINGUISHEDNAME] };

            _groupNames = new List<string>();
            _groupDNs = new List<string>();
            _groupCommonNames = new List<string>();
            _groupObjects = new List<utils.ADObject>();

            _groupGUIDs = new List<string>();
            _groupSIDs = new List<string>();
            _groupCommonNamesWithHostName = new List<string>();

            _groupMemberDNs = new List<string>();
            _groupMemberSIDs = new List<string>();
            _groupMemberGUIDs = new List<string>();

            if (serverName != null)
            {
                _serverName = serverName;
            }
            else
            {
                _serverName = "";
            }
            _userSIDHistory = "";
            // Starts empty; PopulatePrimaryGroupIDMap is the only method that adds to it.
            _rid_DN_Map = new Dictionary<int, string>();
            debug.DebugLvl(sFunctionName, 4, "The Ad server name is [{0}]", _serverName);
        }

        #endregion Constructors

        /// <summary>
        /// Returns the mapped name when AttributeNameMap has the key, otherwise the key itself.
        /// With a map {cn: commonName}, "cn" gives "commonName" and "mail" stays "mail". Callers
        /// compare the result with the key to learn whether a mapping exists.
        /// </summary>
        public string CustomizeAttribute(string staticString)
        {
            if (AttributeNameMap != null && AttributeNameMap.ContainsKey(staticString))
                return AttributeNameMap[staticString];
            return staticString;
        }
        /// <summary>
        /// Checks credentials only. It builds a uid DN under _defaultNamingContext, which an
        /// earlier BindForAdInternal must have set, and forces a bind on the rootDSE. It neither
        /// sets nor changes _dNCEntry.
        /// </summary>
        public bool BindJumpCloudUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL, String proxyHost = "")
        {
            String sFunctionName = "ADAuthenticator:BindJumpCloudUser";
            
            _serverPath = _serverName;
            
            // With a proxy, the helper returns the address to connect to in place of the server
            // name.
            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(sFunctionName, 4, "setting up TPPM tunnel for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
                _serverPath =
                    DM2WebLib.Security.utils.ADConnectionHelper.checkAndSetupTppm(_serverName, proxyHost);
                debug.DebugLvl(sFunctionName, 4,
                    "Done attempting to set up TPPM tunnel for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
            }
            String protocolPrfx = LDAPPROTOCOLPREFIX;
            //Part of two tier architechture. Use only if master server name is given.
            if (!string.IsNullOrEmpty(_serverName))
            {
                protocolPrfx = protocolPrfx + _serverPath + "/";
            }
            string currentLoginUser = null;
            _domainName = domain;
            // An input of the form DOMAIN\alias keeps only the part after the first backslash.
            if (loginUser.IndexOf("\\") != -1)
            {
                loginUser = loginUser.Substring(loginUser.IndexOf("\\") + 1);
            }
           
                // The alias is DN-escaped so that characters such as a comma or = cannot change
                // the structure of the bind DN.
                _currentLoginFQUserName = currentLoginUser = "uid=" + EscapeDNValue(loginUser) + "," + _defaultNamingContext;

            // connect to GC. 
            DirectoryEntry adServerDirEntry = null;
            String protocolPfxRootDSE = protocolPrfx + "rootDSE";
            debug.DebugLvl(sFunctionName, 2, "Ad server path [{0}], username [{1}]", protocolPfxRootDSE, currentLoginUser);
            // Encryption asks for an SSL-protected bind; None sends a plain simple bind.
            if (bUseSSL)
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, loginPwd, AuthenticationTypes.Encryption);
            }
            else
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, loginPwd, AuthenticationTypes.None);
            }
            try
            {
                // DirectoryEntry binds lazily. Reading NativeObject forces the bind, so bad
                // credentials surface here as an exception and become false.
                Object nativeGC = adServerDirEntry.NativeObject;

            }
            catch (Exception ex)
            {
                debug.DebugLvl(sFunctionName, 1, "Unable to bind to domain {0} using userName {1}", domain, currentLoginUser);
                debug.DebugLvl(sFunctionName, 1, ex.Message);
                return false;

            }
            return true;
        }

        /// <summary>
        /// Same steps as BindJumpCloudUser, except that the bind DN is found by searching _dNCEntry
        /// for the alias, so an earlier authenticated session is required.
        /// </summary>
        public bool BindOpenLDAPUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL, String proxyHost = "")
        {
            String sFunctionName = "ADAuthenticator:BindOpenLDAPUser";

            _serverPath = _serverName;

            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(sFunctionName, 4, "setting up TPPM tunnel for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
                _serverPath =
                    DM2WebLib.Security.utils.ADConnectionHelper.checkAndSetupTppm(_serverName, proxyHost);
                debug.DebugLvl(sFunctionName, 4,
                    "Done attempting to set up TPPM tunnel for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
            }
            String protocolPrfx = LDAPPROTOCOLPREFIX;
            //Part of two tier architechture. Use only if master server name is given.
            if (!string.IsNullOrEmpty(_serverName))
            {
                protocolPrfx = protocolPrfx + _serverPath + "/";
            }
            string currentLoginUser = null;
            _domainName = domain;
            if (loginUser.IndexOf("\\") != -1)
            {
                loginUser = loginUser.Substring(loginUser.IndexOf("\\") + 1);
            }
            // Finding the DN needs a searcher root from a previous bind.
            if (_dNCEntry == null)
            {
                debug.DebugLvl(sFunctionName, 1, "Directory search entry is null");
                return false;
            }
            // The search attribute GetObjectDN uses depends on _serviceType at call time, not on
            // this method.
            string dn = GetObjectDN(_dNCEntry, loginUser);
            if (string.IsNullOrEmpty(dn))
            {
                debug.DebugLvl(sFunctionName, 1, "Empty dn found for user %s", loginUser);
                return false;
            }
            // The DN that was found becomes the bind name.
            _currentLoginFQUserName = currentLoginUser = dn;

            // connect to GC. 
            DirectoryEntry adServerDirEntry = null;
            String protocolPfxRootDSE = protocolPrfx + "rootDSE";
            debug.DebugLvl(sFunctionName, 2, "Ad server path [{0}], username [{1}]", protocolPfxRootDSE, currentLoginUser);
            if (bUseSSL)
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, loginPwd, AuthenticationTypes.Encryption);
            }
            else
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, loginPwd, AuthenticationTypes.None);
            }
            try
            {
                Object nativeGC = adServerDirEntry.NativeObject;

            }
            catch (Exception ex)
            {
                debug.DebugLvl(sFunctionName, 1, "Unable to bind to domain {0} using userName {1}", domain, currentLoginUser);
                debug.DebugLvl(sFunctionName, 1, ex.Message);
                return false;

            }
            return true;
        }

        /// <summary>
        /// Same flow as BindOpenLDAPUser: the DN is found through the existing session, then a bind
        /// on the rootDSE with that DN checks the password.
        /// </summary>
        public bool BindOracleUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL, String proxyHost = "")
        {
            String sFunctionName = "ADAuthenticator:BindOracleUser";

            _serverPath = _serverName;

            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(sFunctionName, 4, "setting up TPPM tunnel for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
                _serverPath =
                    DM2WebLib.Security.utils.ADConnectionHelper.checkAndSetupTppm(_serverName, proxyHost);
                debug.DebugLvl(sFunctionName, 4,
                    "Done attempting to set up TPPM tunnel for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
            }
            String protocolPrfx = LDAPPROTOCOLPREFIX;
            //Part of two tier architechture. Use only if master server name is given.
            if (!string.IsNullOrEmpty(_serverName))
            {
                protocolPrfx = protocolPrfx + _serverPath + "/";
            }
            string currentLoginUser = null;
            _domainName = domain;
            if (loginUser.IndexOf("\\") != -1)
            {
                loginUser = loginUser.Substring(loginUser.IndexOf("\\") + 1);
            }
            if (_dNCEntry == null)
            {
                debug.DebugLvl(sFunctionName, 1, "Directory search entry is null");
                return false;
            }
            string dn = GetObjectDN(_dNCEntry, loginUser);
            if (string.IsNullOrEmpty(dn))
            {
                debug.DebugLvl(sFunctionName, 1, "Empty dn found for user %s", loginUser);
                return false;
            }
            _currentLoginFQUserName = currentLoginUser = dn;

            // connect to GC. 
            DirectoryEntry adServerDirEntry = null;
            String protocolPfxRootDSE = protocolPrfx + "rootDSE";
            debug.DebugLvl(sFunctionName, 2, "Ad server path [{0}], username [{1}]", protocolPfxRootDSE, currentLoginUser);
            if (bUseSSL)
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, loginPwd, AuthenticationTypes.Encryption);
            }
            else
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, loginPwd, AuthenticationTypes.None);
            }
            try
            {
                Object nativeGC = adServerDirEntry.NativeObject;

            }
            catch (Exception ex)
            {
                debug.DebugLvl(sFunctionName, 1, "Unable to bind to domain {0} using userName {1}", domain, currentLoginUser);
                debug.DebugLvl(sFunctionName, 1, ex.Message);
                return false;

            }
            return true;
        }

        /// <summary>
        /// Binds an LdapConnection using Basic (simple) authentication and LDAP version 3. With
        /// setConnection true, the bound connection replaces _dynamicLDAPConnection, which
        /// SearchDynamicLDAP then uses. With false, the call only verifies the password.
        /// </summary>
        public bool BindDynamicLDAPUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL, String proxyHost = "", bool setConnection = true)
        {
            String sFunctionName = "ADAuthenticatorWin:BindDynamicLDAPUser";
            String connectionDn = string.Empty;

            // An empty password is refused unless the registry allows passwordless login.
            if (string.IsNullOrEmpty(loginPwd) && !isPasswordLessLoginAllowed())
            {
                debug.DebugLvl(sFunctionName, 1,
                    string.Format("Empty Password Is found for user {0}. Passwordless login is not allowed for the domain.",
                        loginUser));
                return false;
            }

            // A server name that contains a colon already names its port. Otherwise 636 is added
            // for SSL and 389 for plain LDAP, so ldap1 with SSL becomes ldap1:636.
            if (_serverName.Contains(":"))
            {
                connectionDn = _serverName;
            }
            else
            {
                connectionDn = _serverName + ":" + (bUseSSL ? "636" : "389");
            }
            debug.DebugLvl(sFunctionName, 1, string.Format("Bind to {0}, useSSL {1}, user {2} ", connectionDn, bUseSSL, loginUser));


            _domainName = domain;

            try
            {
                // Basic sends the name and password as a simple bind. SecureSocketLayer chooses
                // LDAPS on the port picked above.
                LdapConnection l_LdapConnection = new LdapConnection(new LdapDirectoryIdentifier(connectionDn),
                      new NetworkCredential(loginUser, loginPwd))
                {
                    AuthType = AuthType.Basic,
                    SessionOptions =
                {
                    ProtocolVersion = 3,
                    SecureSocketLayer = bUseSSL
                }
                };
                // Bind throws LdapException when the credentials are rejected or the server cannot
                // be reached, and the catch below turns that into false.
                l_LdapConnection.Bind();

                if (setConnection)
                {
                    _dynamicLDAPConnection = l_LdapConnection;
                }
            }
            catch (LdapException ex)
            {
                debug.DebugLvl(sFunctionName, 1, "Unable to bind to domain {0} using userName {1} with errorCode{2} , errormessage {3}", domain, loginUser, ex.ErrorCode, ex.Message);
                debug.logException(sFunctionName, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Escapes one attribute value for use inside a DN. NUL becomes \00; \ , + " &lt; &gt; ; =
        /// each get a leading backslash, and so does # at the start and a space at either end. For
        /// example, " a,b" becomes "\ a\,b".
        /// </summary>
        private static string EscapeDNValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (c == '\0')
                {
                    sb.Append("\\00");
                    continue;
                }
                if (c == '\\' || c == ',' || c == '+' || c == '"' || c == '<' || c == '>' || c == ';' || c == '=' ||
                    (c == '#' && i == 0) || (c == ' ' && (i == 0 || i == value.Length - 1)))
                {
                    sb.Append('\\');
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Turns a dotted domain into DC components, so example.com becomes dc=example,dc=com. A
        /// null domain throws.
        /// </summary>
        private string convertDomainNameInOpenLdapFormat(string domainName)
        {
            domainName = domainName.Replace(".", ",dc=");
            domainName = "dc=" + domainName;
            return domainName;
        }

        public bool AuthenticateOpenDirectoryUser(String username, String password, String domain, String hostname, ref DirectoryEntry entry)
        {

            String functionName = "ADAuthenticator:AuthenticateOpenDirectoryUser ";
            debug.DebugLvl(functionName, 4, "Trying to login for open directory");
            string originalUsername = username;
            // The lower-cased name is used in the bind DN and the filter. The original spelling is
            // kept only for the LocalSystemAccount test and the log text.
            username = username.ToLower();

            string modifiedDomain = convertDomainNameInOpenLdapFormat(domain);

            string opnDirectoryEntryPath = LDAPPROTOCOLPREFIX + hostname + "/" + modifiedDomain;
            string opnDirectoryUserName = "uid=" + EscapeDNValue(username) + ",cn=users," + modifiedDomain;
            // The filter value is filter-escaped and the DN value DN-escaped, since the two
            // syntaxes reserve different characters.
            string filter = "uid=" + ReplaceSpecialCharacters(username);
            // LocalSystemAccount with an empty password binds anonymously when passwordless login
            // is allowed. No search runs on that path, so no credential is checked.
            if (originalUsername.Equals("LocalSystemAccount") && string.IsNullOrEmpty(password) && isPasswordLessLoginAllowed())
            {
                debug.DebugLvl(functionName, 1, "Querying open directory with opnDirectoryEntryPath [{0}] Anonymous", opnDirectoryEntryPath);
                entry = new DirectoryEntry(opnDirectoryEntryPath);
                entry.AuthenticationType = AuthenticationTypes.Anonymous;
            }
            else
            {
                if (string.IsNullOrEmpty(password) && !isPasswordLessLoginAllowed())
                {
                    debug.DebugLvl(functionName, 1,
                        string.Format("Empty Password Is found for user {0}. Passwordless login is not allowed for the domain.",
                            originalUsername));
                    return false;
                }
                debug.DebugLvl(functionName, 1, "Querying open directory with opnDirectoryEntryPath [{0}] , Username[{1}] , filter [{2}]", opnDirectoryEntryPath, opnDirectoryUserName, filter);
                entry = new DirectoryEntry(opnDirectoryEntryPath);
                entry.AuthenticationType = AuthenticationTypes.None;
                entry.Username = opnDirectoryUserName;
                entry.Password = password;

                // A subtree search from the base for the uid, loading uid and dn.
                DirectorySearcher search = new DirectorySearcher(entry);
                search.SearchScope = System.DirectoryServices.SearchScope.Subtree;
                search.PropertiesToLoad.Add(JC_UID);
                search.PropertiesToLoad.Add("dn");
                search.Filter = filter;

                try
                {
                    // The search triggers the bind. A bad password throws, and a missing user
                    // makes FindOne return null so that reading its properties throws; the catch
                    // returns false in both cases.
                    SearchResult result = search.FindOne();
                    debug.DebugLvl(functionName, 1, "Getting account name: {0}", result.Properties[JC_UID][0].ToString());
                }
                catch (Exception e)
                {
                    debug.DebugLvl(functionName, 1, "Querying open directory failed .Invalid login exception[{0}]", e.InnerException);
                    return false;
                }
            }
           
            return true;
        }
        /// <summary>
        /// Dispatches to the bind routine for serviceType after the passwordless check.
        /// OPENDIRECTORY and DYNAMIC_LDAP are not handled here, and any type not listed returns
        /// false.
        /// </summary>
        public bool Bind(String userAlias, String pwd, String domain, Boolean bUseSSL, String proxyHost = "", bool isJumpCloud = false, int serviceType = 2)
        {
            String functionName = "ADAuthenticatorWin:Bind";
            if (string.IsNullOrEmpty(pwd) && !isPasswordLessLoginAllowed())
            {
                debug.DebugLvl(functionName, 1,
                    string.Format("Empty Password Is found for user {0}. Passwordless login is not allowed for the domain.",
                        userAlias));
                return false;
            }

            // This path also serves JUMPCLOUD, ORACLE and OPEN_LDAP sessions that arrive through
            // AuthenticateUser(int), because BindForAdInternal branches on the _serviceType field
            // rather than on this argument.
            if (serviceType == ACTIVEDIRECTORY)
            {
                return BindForAd(userAlias, pwd, domain, bUseSSL, proxyHost, isJumpCloud);
            }
            else if (serviceType == JUMPCLOUD)
            {
                return BindJumpCloudUser(userAlias, pwd, domain, bUseSSL, proxyHost);
            }
            else if(serviceType == ORACLE)
            {
                return BindOracleUser(userAlias, pwd, domain, bUseSSL, proxyHost);
            }
            else if (serviceType == OPEN_LDAP)
            {
                return BindOpenLDAPUser(userAlias, pwd, domain, bUseSSL, proxyHost);
            }
            debug.DebugLvl(functionName, 1,
                 "Unknown service type recieved ");
            return false;
        }

        

        /// <summary>
        /// Sets up proxy routing when configuration allows it, authenticates through
        /// AuthenticateOpenDirectoryUser and stores the returned entry as _dNCEntry. The user is
        /// then confirmed to exist, unless the alias came with a domain prefix or is
        /// LocalSystemAccount.
        /// </summary>
        public bool AuthenticateUserForOpenDirectory(String userAlias, String pwd, String domain, String hostNameOrIp)
        {
            String functionName = "ADAuthenticator:AuthenticateUserForOpenDirectory";
            bool isAlreadyGenerated = false;

            debug.DebugLvl(functionName, 4, "AuthenticateUser called ");

            // Passes an empty proxy host to the helper and keeps the path it returns in
            // _serverPath.
            if (dmConf.IsTppmRoutingAllowedForADServers())
            {
                debug.DebugLvl(functionName, 4, "setting up TPPM tunnel for server: {0}",
                   _serverName);
                _serverPath =
                    DM2WebLib.Security.utils.ADConnectionHelper.checkAndSetupTppm(_serverName, "");
                debug.DebugLvl(functionName, 4,
                    "Done attempting to set up TPPM tunnel for server: {0}",
                    _serverName);
            }

            String protocolPrfx = LDAPPROTOCOLPREFIX;
            //Part of two tier architechture. Use only if master server name is given.
            if (_serverName != null && _serverName.Length > 0)
            {
                protocolPrfx = protocolPrfx + _serverPath + "/";
            }
            string currentLoginUser = null;
            _domainName = domain;
            // Without a backslash, the fully qualified name is built as domain\alias. With one,
            // the alias is split and the presence check below is skipped.
            if (userAlias.IndexOf("\\") == -1)
            {
                _currentLoginFQUserName = currentLoginUser = domain + "\\" + userAlias;
            }
            else
            {
                isAlreadyGenerated = true;
                _currentLoginFQUserName = currentLoginUser = userAlias;
                userAlias = userAlias.Substring(userAlias.IndexOf("\\") + 1);

            }
           
            DirectoryEntry adUserDirEntry = null;
            // Note that the host argument, not _serverPath, is used to build the directory path.
            if (!AuthenticateOpenDirectoryUser(userAlias, pwd, domain, hostNameOrIp, ref adUserDirEntry))
            {
                debug.DebugLvl(functionName, 1, "Unable to authenticate Open directory user [{0}] . Invalid username of password.", userAlias);
                return false;
            }

            // Stored before the presence check, so IsUserPresentinDIT and later lookups search
            // this entry.
            _dNCEntry = adUserDirEntry;
            try
            {

                if (!isAlreadyGenerated)
                {
                    // LocalSystemAccount skips the presence check.
                    if(!userAlias.Equals("LocalSystemAccount"))
                    {
                        if (!IsUserPresentinDIT(adUserDirEntry, userAlias))
                        {
                            debug.DebugLvl(functionName, 2, "User [{0}] not present in [{1}]", userAlias, protocolPrfx);
                            return false;
                        }
                    }
                    
                }

            }
            catch (Exception ex)
            {
                debug.DebugLvl(functionName, 1, "Exception occurred. Message [{0}], inner Exception [{1}], source [{2}] stacktrace [{3}] targetsite [{4}]",
                                              ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// while authenticate Dynamic ldap user first we get the distigushed name for user and then try to bind.
        /// </summary>
        /// <param name="userAlias"></param>
        /// <param name="pwd"></param>
        /// <param name="domain"></param>
        /// <param name="hostNameOrIp"></param>
        /// <returns></returns>
        public bool AuthenticateUserForDynamicLDAPDirectory(String userAlias, String pwd, String domain, String hostNameOrIp, Boolean bUseSSL)
        {
            String functionName = "ADAuthenticator:AuthenticateUserForDynamicLDAPDirectory";

            debug.DebugLvl(functionName, 4, "AuthenticateUser called ");
            if (dmConf.IsTppmRoutingAllowedForADServers())
            {
                debug.DebugLvl(functionName, 4, "setting up TPPM tunnel for server: {0}",
                   _serverName);
                _serverPath =
                    DM2WebLib.Security.utils.ADConnectionHelper.checkAndSetupTppm(_serverName, "");
                debug.DebugLvl(functionName, 4,
                    "Done setting up TPPM tunnel for server: {0}",
                    _serverName);

            }
            // The result of the bind is returned, but the base DN below is resolved whatever that
            // result is, through whichever connection _dynamicLDAPConnection holds.
            bool result = false;
            debug.DebugLvl(functionName,OPEN_LDAP, "DEBUG _serviceUser: {0}, userAlias: {1}", _serviceUser, userAlias);
            try
            {
                result = BindDynamicLDAPUser(userAlias, pwd, _serverPath, bUseSSL, "", true);
                // A mapping for the key baseDN wins. Otherwise the rootDSE is read with a
                // base-scope search for namingContexts, and the first value of the returned
                // attribute becomes _baseDN.
                if (CustomizeAttribute("baseDN") != "baseDN")
                {
                    _baseDN = CustomizeAttribute("baseDN");
                }
                else
                {
                    string[] attributeList = { CustomizeAttribute(NAMINGCONTEXT) };
                    string strFilter = "(&(" + CustomizeAttribute(OBJECTCLASS) +
                        "=*))";
                    // An empty base DN with Base scope addresses the rootDSE.
                    SearchRequest request = new SearchRequest("", strFilter,
                    System.DirectoryServices.Protocols.SearchScope.Base, attributeList);
                    SearchResponse response = (SearchResponse)_dynamicLDAPConnection.SendRequest(request);
                    // Entries[0] throws when the rootDSE returned nothing; that exception is
                    // logged and rethrown.
                    SearchResultEntry entry = response.Entries[0];
                    foreach (DirectoryAttribute attr in entry.Attributes.Values)
                    {
                        _baseDN = (string)attr[0];
                    }
                }
            }
            catch (Exception ex)
            {
                debug.DebugLvl(functionName, 1, "Exception occurred. Message [{0}], inner Exception [{1}], source [{2}] stacktrace [{3}] targetsite [{4}]",
                                          ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Records the service type in _serviceType, which every later lookup branches on, then
        /// routes. DYNAMIC_LDAP and OPENDIRECTORY have their own paths; all other types go through
        /// the proxy-aware overload as the Active Directory service type, and the JUMPCLOUD flag
        /// only steers the proxy-list key.
        /// </summary>
        public bool AuthenticateUser(String userAlias, String pwd, String domain, bool bUseSSL, int serviceType, String hostnameOrIp = "")
        {
            bool isJumpCloud = false;
            _serviceType = serviceType;
            if (serviceType == DYNAMIC_LDAP)
            {
                return AuthenticateUserForDynamicLDAPDirectory(userAlias, pwd, domain, "", bUseSSL);
            }
            else if (serviceType == OPENDIRECTORY)
            {
                return AuthenticateUserForOpenDirectory(userAlias, pwd, domain, hostnameOrIp);
            }
            else
            {
                if (serviceType == JUMPCLOUD) isJumpCloud = true;
                return AuthenticateUser(userAlias, pwd, domain, bUseSSL, isJumpCloud);
            }

        }

        /// <summary>
        /// Maps the configured option bits to DirectoryEntry flags, starting from Encryption alone:
        /// bit 1 selects Secure and bit 2 adds Encryption. So 0 or 2 give Encryption, 1 gives
        /// Secure, and 3 gives Secure|Encryption.
        /// </summary>
        private AuthenticationTypes GetADSSLAuthTypeSet()
        {
            string functionName = "ADAuthenticator:GetADSSLAuthTypeSet";
            AuthenticationTypes authType = AuthenticationTypes.Encryption;

            // Values other than 2 are logged as a custom setting.
            int authTypeOption = dmConf.GetDirectoryServicesAuthenticationType();
            if (authTypeOption != 2)
            {
                debug.DebugLvl(functionName, 5, "Custom AD Authenticate type set to : {0}", 
                    authTypeOption.ToString());
            }
            // ADS settings only support sign and seal options via these AD Authentication flags
            if ((authTypeOption & 1) == 1)
            {
                // Assignment rather than OR, so with bit 1 set, Encryption remains only if bit 2
                // is also set.
                authType = AuthenticationTypes.Secure;
            }
            if ((authTypeOption & 2) == 2)
            {
                authType |= AuthenticationTypes.Encryption;
            }
            return authType;
        }

        /// <summary>
        /// Core bind for Active Directory, JUMPCLOUD, ORACLE and OPEN_LDAP sessions. It binds to
        /// the rootDSE (or to the bare server for plain OPEN_LDAP) to read the naming context,
        /// binds again at that context, and keeps the second entry as _dNCEntry. Bind failures
        /// propagate as exceptions. It returns false when the OPEN_LDAP naming-context search fails
        /// or the user is not in the directory.
        /// </summary>
        public bool BindForAdInternal(String userAlias, String pwd, String domain, Boolean bUseSSL, string domainOrFqdn, String proxyHost = "", bool isJumpCloud = false)
        {
            String functionName = "ADAuthenticatorWin:BindForAdInternal";
            bool isAlreadyGenerated = false;
            // Keeps the configured name, which for JUMPCLOUD is the org id used in DNs, before it
            // is replaced by the fixed host name on the next line.
            _orgId = _serverName;
            if (_serviceType == JUMPCLOUD)
                _serverName = "ldap.jumpcloud.com";

            _serverPath = _serverName;
            AuthenticationTypes authType = AuthenticationTypes.None;

            // Use Sign/Seal for SSL
            if (bUseSSL)
            {
                // With SSL, the configured sign-and-seal flags are used for both binds.
                authType = GetADSSLAuthTypeSet();
            }

            // The proxy helper reports through a nullable flag whether the tunnel was set up,
            // failed or was skipped. The flag is only logged.
            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(functionName, 4, "Attempting TPPM tunnel setup for server: {0} with proxy [{1}]",
                    _serverName, proxyHost);
                Nullable<bool> isTppmTunnelSetup;
                _serverPath =
                    DM2WebLib.Security.utils.ADConnectionHelper.checkAndSetupTppm(_serverName, proxyHost, out isTppmTunnelSetup, _serviceType, bUseSSL);
                string message = isTppmTunnelSetup.HasValue ? (isTppmTunnelSetup.Value ? "Succeeded" : "Failed") : "Skipped";
                debug.DebugLvl(functionName, 4, "{0} setting up TPPM tunnel for server: {1} with proxy [{2}]",
                   message, _serverName, proxyHost);
            }
            String protocolPrfx = LDAPPROTOCOLPREFIX;
            //Part of two tier architechture. Use only if master server name is given.
            if (_serverName != null && _serverName.Length > 0)
            {
                protocolPrfx = protocolPrfx + _serverPath + "/";
            }
            string currentLoginUser = null;
            _domainName = domain;
            // domainOrFqdn is the domain on the first attempt and the server name on BindForAd's
            // retry, so jo becomes CORP\jo and then dc1.corp.example.com\jo.
            if (userAlias.IndexOf("\\") == -1)
            {
                _currentLoginFQUserName = currentLoginUser = domainOrFqdn + "\\" + userAlias;
            }
            else
            {
                isAlreadyGenerated = true;
                _currentLoginFQUserName = currentLoginUser = userAlias;
                userAlias = userAlias.Substring(userAlias.IndexOf("\\") + 1);
            }
            // JUMPCLOUD needs a full uid DN under the org. ORACLE and OPEN_LDAP bind with the
            // alias as given, after loading their naming and GUID attribute names from the
            // registry.
            if (_serviceType == JUMPCLOUD)
            {
                _currentLoginFQUserName = currentLoginUser = "uid="+EscapeDNValue(userAlias)+",ou=Users,o="+_orgId+",dc=jumpcloud,dc=com";
            }
            else if(_serviceType == ORACLE || _serviceType == OPEN_LDAP)
            {
                string sValue = "sLDAPNamingAttribute";
                // Registry overrides for the naming and GUID attributes. Missing values fall back
                // to uid for the name, and for the GUID to nsuniqueid on ORACLE or entryUUID
                // otherwise.
                _namingAttribute = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", sValue);
                if (string.IsNullOrEmpty(_namingAttribute))
                    _namingAttribute = JC_UID;
                string guidValue = "sLDAPGUIDAttribute";
                _guidAttribute = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", guidValue);
                if (string.IsNullOrEmpty(_guidAttribute))
                {
                    if (_serviceType == ORACLE)
                        _guidAttribute = ORACLE_NSUNIQUEID;
                    else _guidAttribute = ENTRYUUID;
                }
                _currentLoginFQUserName = currentLoginUser = userAlias;

            }

            // connect to GC. 
            DirectoryEntry adServerDirEntry = null;
            String protocolPfxRootDSE = protocolPrfx + "rootDSE";
            debug.DebugLvl(functionName, 2, "Ad server path [{0}], username [{1}]",
           protocolPfxRootDSE, currentLoginUser);
            // Only null is rejected here. An empty password has already been checked against the
            // passwordless setting in Bind.
            if (pwd == null)
            {
                debug.Error(functionName, "Password input missing for user [{0}]. Domain: [{1}]", userAlias, domain);
                throw new Exception(string.Format("Cannot authenticate user [{0}] of domain [{1}] when no password is available.", userAlias, domain));
            }

            if (bUseSSL)
            {
                adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, pwd, authType);
            }
            else
            {
                // JUMPCLOUD and ORACLE use simple binds. Plain OPEN_LDAP binds to the server root
                // without rootDSE so that it can search namingContexts from there. Active
                // Directory uses the library's default authentication type.
                if (_serviceType == JUMPCLOUD || _serviceType == ORACLE)
                    adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, pwd, AuthenticationTypes.None);
                else if (_serviceType == OPEN_LDAP)
                {
                    string openLdapPath = protocolPrfx;
                    if (openLdapPath.EndsWith("/"))
                        openLdapPath = openLdapPath.TrimEnd('/');
                    adServerDirEntry = new DirectoryEntry(openLdapPath, currentLoginUser, pwd, AuthenticationTypes.None);
                }
                    else adServerDirEntry = new DirectoryEntry(protocolPfxRootDSE, currentLoginUser, pwd);
            }
            string serverName = null;
            try
            {
                // Forces the first bind. A failure here goes to the outer catch, which logs and
                // rethrows.
                Object nativeGC = adServerDirEntry.NativeObject;

                //Bind to the default naming context. username and password will remain the same.
                try
                {
                    // The naming context comes from a fixed pattern for JUMPCLOUD, from the
                    // namingContexts attribute for ORACLE, from _baseDN or a base search for
                    // OPEN_LDAP, and from defaultNamingContext for Active Directory.
                    if (_serviceType == JUMPCLOUD)
                        serverName = "ou=Users,o="+_orgId+",dc=jumpcloud,dc=com";
                    else if (_serviceType == ORACLE)
                        serverName = adServerDirEntry.Properties[NAMINGCONTEXT][0] as string;
                    else if (_serviceType == OPEN_LDAP)
                    {
                        if (!string.IsNullOrEmpty(_baseDN))
                            serverName = _baseDN;
                        else
                        {
                            DirectorySearcher search = new DirectorySearcher(adServerDirEntry);
                            search.SearchScope = System.DirectoryServices.SearchScope.Base;
                            search.PropertiesToLoad.Clear();
                            search.PropertiesToLoad.Add(NAMINGCONTEXT);

                            try
                            {
                                // A base-scope search on the server root returns the root entry,
                                // whose first namingContexts value is used.
                                SearchResult result = search.FindOne();
                                serverName = result.Properties[NAMINGCONTEXT][0].ToString();
                                debug.DebugLvl(functionName, 5, "Getting naming context: {0}", result.Properties[NAMINGCONTEXT][0].ToString());
                            }
                            catch (Exception e)
                            {
                                debug.DebugLvl(functionName, 1, "Querying open directory failed .Invalid login exception[{0}]", e.InnerException);
                                return false;
                            }
                        }
                    }
                        
                    else
                        serverName = adServerDirEntry.Properties[DEFAULTNAMINGCONTEXT][0] as string;
                    if (bUseSSL)
                    {
                        adServerDirEntry = new DirectoryEntry(protocolPrfx + serverName, currentLoginUser, pwd, authType);
                    }
                    else
                    {
                        if (_serviceType == JUMPCLOUD || _serviceType == ORACLE)
                            adServerDirEntry = new DirectoryEntry(protocolPrfx + serverName, currentLoginUser, pwd, AuthenticationTypes.None);
                        else if (_serviceType == OPEN_LDAP)
                            adServerDirEntry = new DirectoryEntry(protocolPrfx + serverName, currentLoginUser, pwd, AuthenticationTypes.None);
                        else
                            adServerDirEntry = new DirectoryEntry(protocolPrfx + serverName, currentLoginUser, pwd);
                    }
                    nativeGC = adServerDirEntry.NativeObject;
                }
                catch (Exception ex1)
                {
                    debug.DebugLvl(functionName, 1, "Unable to bind to domain {0} using userName {1}", serverName, currentLoginUser);
                     // Wrapped so that the message names the naming context. The outer catch then
                     // logs it and rethrows.
                     throw new ApplicationException(String.Format("Unable to bind to domain {0} using userName {1}", serverName, currentLoginUser), ex1);

                }
                // Set only after both binds have succeeded.
                _defaultNamingContext = serverName;
                // Example for Active Directory: (cn=Users,DC=corp,DC=example,DC=com).
                if (_serviceType == JUMPCLOUD || _serviceType == ORACLE)
                    _dummyUserGroupDN = _defaultNamingContext;
                else _dummyUserGroupDN = string.Format("({0}={1},{2})",
                      CN,
                      DUMMYUSERGROUP,
                      _defaultNamingContext);

                // Kept as the searcher root for every later lookup. The earlier rootDSE entry is
                // no longer referenced.
                _dNCEntry = adServerDirEntry;

                // The presence check is skipped for a domain-qualified alias, and also for ORACLE
                // and OPEN_LDAP, whose alias is a bind name rather than an account name.
                if (!isAlreadyGenerated)
                {
                    if(_serviceType != ORACLE && !(_serviceType == OPEN_LDAP))
                    {
                        if (!IsUserPresentinDIT(adServerDirEntry, userAlias))
                        {
                            debug.DebugLvl(functionName, 2, "User [{0}] not present in [{1}]", userAlias, protocolPrfx);
                            return false;
                        }
                    }
                    
                }

            }
            catch (Exception ex)
            {
                debug.DebugLvl(functionName, 1, "Exception occurred. Message [{0}], inner Exception [{1}], source [{2}] stacktrace [{3}] targetsite [{4}]",
                                          ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);
                // Only whether the password was empty is logged, never its value.
                if (string.IsNullOrEmpty(pwd))
                {
                    debug.DebugLvl(functionName, 1, "Empty password does not work for user [{0}]. Domain: [{1}]", userAlias, domain);
                }
                else
                {
                    debug.DebugLvl(functionName, 1, "User {0} of domain {1} has bad password attempt.", userAlias, domain);
                }
                throw ex;
            }
            return true;
        }
        /// <summary>
        /// Proxy-aware entry point that binds with the Active Directory service type.
        /// </summary>
        public bool AuthenticateUser(String userAlias, String pwd, String domain, Boolean bUseSSL, bool isJumpCloud = false)
        {
            return AuthenitcateConsideringTPPM(userAlias, pwd, domain, bUseSSL, isJumpCloud);
        }

        public bool AuthenticateJumpCloudUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL)
        {
            // An explicit service type makes Bind use the dedicated bind helper, which only
            // verifies credentials and does not set _dNCEntry.
            return AuthenitcateConsideringTPPM(loginUser, loginPwd, domain, bUseSSL, true, JUMPCLOUD);
        }

        public bool AuthenticateOracleUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL)
        {
            // As above: BindOracleUser needs an existing session to find the DN.
            return AuthenitcateConsideringTPPM(loginUser, loginPwd, domain, bUseSSL, false, ORACLE);
        }

        public bool AuthenticateOpenLDAPUser(String loginUser, String loginPwd, String domain, Boolean bUseSSL)
        {
            // As above: BindOpenLDAPUser needs an existing session to find the DN.
            return AuthenitcateConsideringTPPM(loginUser, loginPwd, domain, bUseSSL, false, OPEN_LDAP);
        }

        /// <summary>
        /// When proxy routing is allowed, looks up proxies for the server (or for the org id on
        /// JUMPCLOUD sessions) and tries Bind through each one in order, returning true on the
        /// first success. Exceptions and false results both move on to the next proxy, and false
        /// comes back only after every proxy has failed. With no proxies, or with routing off, it
        /// binds directly.
        /// </summary>
        public bool AuthenitcateConsideringTPPM(String userAlias, String pwd, String domain, Boolean bUseSSL, bool isJumpCloud = false, int serviceType = ACTIVEDIRECTORY)
        {
            String functionName = "ADAuthenticator:AuthenitcateConsideringTPPM";
            string proxyList = string.Empty;

            if (dmConf.IsTppmRoutingAllowedForADServers())
            {
                proxyList = ADConnectionHelper.getProxyList((isJumpCloud && _orgId != null)? _orgId : ServerName);
                if (string.IsNullOrWhiteSpace(proxyList))
                {
                    debug.DebugLvl(functionName, 4, "No proxy found for domain [{0}]", ServerName);
                    return Bind(userAlias, pwd, domain, bUseSSL, "", isJumpCloud, serviceType);
                }
                else
                {
                    // multiple proxies mean high availibility of AD servers
                    // connection should be the same on all proxies
                    // single point of failure will no longer be a concern              
                    string[] proxyNames = proxyList.Split(',');
                    // Example: "p1, p2" splits into p1 and p2 after trimming, and p2 is tried only
                    // if p1 fails.
                    for (int proxyIndex = 0; proxyIndex < proxyNames.Length; proxyIndex++)
                    {
                        proxyNames[proxyIndex] = proxyNames[proxyIndex].Trim();
                        try
                        {
                            debug.DebugLvl(functionName, 4, "Trying to reach domain [{0}] through proxy [{1}]"
                           , ServerName, proxyNames[proxyIndex]);
                            if (Bind(userAlias, pwd, domain, bUseSSL, proxyNames[proxyIndex], isJumpCloud, serviceType))
                            {
                                debug.DebugLvl(functionName, 4, "Connection established to AD through proxy [{0}]", proxyNames[proxyIndex]);
                                return true;
                            }
                        }
                        catch (Exception)
                        {
                            debug.DebugLvl(functionName, 1, "Unable to bind to domain {0} using proxyHost {1}. This might be because proxy client cannot access Domain , we need to try other proxies if configured", domain, proxyNames[proxyIndex]);
                            //didn't connect to the first master, to try with next master
                            continue;
                        }
                    }
                    // no more masters to use to communicate to domain
                    debug.DebugLvl(functionName, 4, "Cannot authenitcate user to Domain through any of the proxy");

                    return false;
                }
            }
            else
            {
                debug.DebugLvl(functionName, 4, "No tppm routing allowed for domain [{0}]", ServerName);
                return Bind(userAlias, pwd, domain, bUseSSL, "", isJumpCloud, serviceType);
            }
        }

       

        /// <summary>
        /// Releases the bound entry and the connection once. The lists, tables and shared cache are
        /// left as they are, and later lookups on this instance find no searcher root.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                if (_dNCEntry != null)
                {
                    _dNCEntry.Dispose();
                    _dNCEntry = null;
                }
                if (_dynamicLDAPConnection != null)
                {
                    _dynamicLDAPConnection.Dispose();
                    _dynamicLDAPConnection = null;
                }

                _disposed = true;
            }
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Presence means GetObjectADInfo returned some attributes. Because that method swallows
        /// errors, a failed query also reads as not present.
        /// </summary>
        private bool IsUserPresentinDIT(DirectoryEntry entry, string userName)
        {
            string functionName = "ADAuthenticator:IsUserPresentinDIT";
            if (entry == null)
            {
                debug.DebugLvl(functionName, 1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            // Disposing the searcher does not dispose the entry it was rooted at, which remains
            // the session's _dNCEntry.
            using (DirectorySearcher userSearch = new DirectorySearcher(entry))
            {
                Dictionary<string, string> objectInfo = new Dictionary<string, string>();
                GetObjectADInfo(userSearch, userName, ref objectInfo);
                if (objectInfo == null || objectInfo.Count == 0)
                {
                    debug.DebugLvl(functionName, 2, "No user found with account name [{0}]", userName);
                    return false;
                }
            }//using
            //Note:Dont dispose _dNCEntry, it is a reference variable.
            return true;

        }
        public bool IsUserPresentinDIT(string userName)
        {
            return IsUserPresentinDIT(this._dNCEntry, userName);
        }
        /// <summary>
        /// Maps each group's primaryGroupToken to its DN. Groups lacking either value are skipped,
        /// and calling this a second time throws on the first token already in _rid_DN_Map.
        /// </summary>
        private void PopulatePrimaryGroupIDMap(DirectoryEntry entry)
        {
            string functionName = "ADAuthenticator:PopulatePrimaryGroupIDMap";
            if (entry == null && _dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (entry == null)
            {
                entry = this._dNCEntry;
            }
            debug.DebugLvl(functionName, 4, "Searching root [{0}] ", entry.Name);

            using (DirectorySearcher search = new DirectorySearcher(entry))
            {

                // Referrals are not followed, so only groups of the bound domain are read.
                search.ReferralChasing = ReferralChasingOption.None;
                search.Filter = string.Format("({0}={1})", OBJECTCLASS, ADAuthenticatorWin.GROUPCLASS);
                search.PropertiesToLoad.Add(DISTINGUISHEDNAME);
                search.PropertiesToLoad.Add(PRIMARYGROUPTOKEN);
                debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", search.Filter);
                using (SearchResultCollection results = search.FindAll())
                {
                    debug.DebugLvl(functionName, 4, "Count of Number of Groups Found [{0}]", results.Count);
                    if (results != null)
                    {
                        foreach (SearchResult result in results)
                        {
                            int groupToken = 0;
                            ResultPropertyValueCollection valueCollection = result.Properties[PRIMARYGROUPTOKEN];

                            // Odd if a group does not have primary group token
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                // The token arrives as an int; 0 stands for a missing token and
                                // causes the group to be skipped.
                                groupToken = (int)valueCollection[0];
                            }
                            string groupDN = "";
                            valueCollection = result.Properties[DISTINGUISHEDNAME];
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                groupDN = valueCollection[0] as string;
                            }
                            if (groupToken != 0 && groupDN != null && groupDN.Length > 0)
                            {
                                _rid_DN_Map.Add(groupToken, groupDN);
                                debug.DebugLvl(functionName, 4, "Added token:[{0}] an dn:[{1}] in _rid_DN_Map", groupToken.ToString(), groupDN.ToString());
                            }
                        }
                    }
                }//using
            }//using
            //Note:Dont dispose _dNCEntry, it is a reference variable.
        }

        /// <summary>
        /// Resolves an account name to its DN through GetObjectADInfo, so the result is cached per
        /// domain\name and the search attribute follows _serviceType. Returns null when nothing was
        /// found.
        /// </summary>
        private string GetObjectDN(DirectoryEntry entry, string objectSamName)
        {
            string functionName = "ADAuthenticator:GetObjectDN";
            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            string objectDN = null;
            using (DirectorySearcher userSearch = new DirectorySearcher(entry))
            {
                GetObjectADInfo(userSearch, objectSamName, ref objectInfo);
            }//using

            if (objectInfo == null || objectInfo.Count == 0)
            {
                debug.DebugLvl(functionName, 2, "No user found with this account name [{0}]", objectSamName);
                return null;
            }
            objectDN = objectInfo[DISTINGUISHEDNAME];
            debug.DebugLvl(functionName, 4, "user [{0}] DN [{1}]", objectSamName, objectDN);
            return objectDN;
        }
        private List<string> GetGroupNames(DirectoryEntry entry, string userDN)
        {
            // Both wrappers refill every group list through GetGroupDNswithCacheLookup and return
            // the requested one, which is the instance list itself.
            GetGroupDNswithCacheLookup(entry, userDN);

            return _groupNames;
        }

        private List<string> GetGroupCommonNames(DirectoryEntry entry, string userDN)
        {
            GetGroupDNswithCacheLookup(entry, userDN);

            return _groupCommonNames;
        }
        /// <summary>
        /// Joins the DC= values of a DN with dots, so DC=corp,DC=example,DC=com gives
        /// corp.example.com. Each pass keeps the text after the next DC=; the last value has no
        /// trailing comma and is appended after the loop. Matching is case-sensitive, so lower-case
        /// dc= is not recognised.
        /// </summary>
        private String getHostNameFromBaseDN(String baseDN)
        {
            StringBuilder sb = new StringBuilder();
            string dn = "";
            while (baseDN.IndexOf("DC=") != -1)
            {
                dn = baseDN.Substring(baseDN.IndexOf("DC=") + 3);
                if (dn.IndexOf(",") != -1)
                {
                    sb.Append(dn.Substring(0, dn.IndexOf(",")));
                    sb.Append(".");
                }
                baseDN = dn;
            }
            sb.Append(dn);
            return sb.ToString();
        }
        /// <summary>
        /// Returns group common names, prefixing host\ to each group whose DC suffix differs from
        /// the user's. A user in DC=a,DC=com and a group CN=Ops,OU=G,DC=b,DC=com give b.com\Ops,
        /// while a group in DC=a,DC=com gives just Ops.
        /// </summary>
        private List<string> GetGroupCommonNamesWithHostname(DirectoryEntry entry, string userDN)
        {
            GetGroupDNswithCacheLookup(entry, userDN);
            // Both DNs need an upper-case DC= component, since IndexOf returning -1 makes
            // Substring throw.
            string userDomain = userDN.Substring(userDN.IndexOf("DC=")
                                             , (userDN.Length - userDN.IndexOf("DC=")));
            List<string> grpCommonNames = new List<string>();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < _groupDNs.Count; i++)
            {
                sb.Clear();
                string dnFromGrpDN = _groupDNs[i];
                string dnFromGrpDN_onlyDomain = dnFromGrpDN.Substring(dnFromGrpDN.IndexOf("DC="));
                string dnFromGrpDN_noDN = dnFromGrpDN.Substring(0, dnFromGrpDN.IndexOf(","));
                // Drops the three-character CN= prefix of the first RDN.
                string dnFromGrpDN_NoCN = dnFromGrpDN_noDN.Substring(3);
                // if domain of returned DN is not the same as the domain of the user,
                // the group returned is in a trust (or another domain). 
                // and we have to prefix the group common name with the HOSTNAME TO avoid prompting for that group name 
                if (!userDomain.Equals(dnFromGrpDN_onlyDomain))
                {
                    // get the hostname from the base DN
                    sb.Append(getHostNameFromBaseDN(dnFromGrpDN_onlyDomain));
                    sb.Append("\\");
                    sb.Append(dnFromGrpDN_NoCN);
                    dnFromGrpDN_NoCN = sb.ToString();
                }
                grpCommonNames.Add(dnFromGrpDN_NoCN);
            }
            return grpCommonNames;
        }
        private List<utils.ADObject> GetGroupObjects(DirectoryEntry entry, string userDN)
        {
            GetGroupDNswithCacheLookup(entry, userDN);

            return _groupObjects;
        }

        /// <summary>
        /// Runs one query per DN and keeps the first non-empty cn. DNs that are not found are
        /// skipped, so the output can be shorter than the input and positions do not line up.
        /// </summary>
        private List<string> ConvertDNsToCommonNames(DirectoryEntry entry, List<string> dnList)
        {
            string functionName = "ADAuthenticator:ConvertDNsToCommonNames";
            if (entry == null && _dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (dnList == null)
            {
                debug.DebugLvl(functionName, 1, "DN list is null");
                throw new ApplicationException(String.Format("Invalid argument [{0}]", "Null DN List"));
            }
            if (entry == null)
            {
                entry = this._dNCEntry;
            }
            List<string> commonNameList = new List<string>();
            foreach (string dn in dnList)
            {
                using (DirectorySearcher commonNameSearch = new DirectorySearcher(entry))
                {
                    commonNameSearch.PropertiesToLoad.Add(CN);
                    commonNameSearch.Filter = string.Format("({0}={1})",
                        DISTINGUISHEDNAME,
                        ReplaceSpecialCharacters(dn));
                    debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", commonNameSearch.Filter);
                    SearchResult result = commonNameSearch.FindOne();
                    if (result == null)
                    {
                        debug.DebugLvl(functionName, 4, "Did not find a display name for user [{0}]. Skipping", dn);
                        continue;
                    }

                    string commonName = "";
                    ResultPropertyValueCollection valueCollection = result.Properties[CN];
                    if (valueCollection != null)
                    {
                        for (int i = 0; i < valueCollection.Count; i++)
                        {
                            commonName = valueCollection[i] as string;
                            if (commonName != null && commonName.Length > 0)
                            {
                                commonNameList.Add(commonName);
                                debug.DebugLvl(functionName, 4, "Found display name [{0}] for user [{1}] ", commonName, dn);
                                break;
                            }
                        }
                    }
                }//using
            }//forech
            // Note do not dispose _dnCEntry as it is a reference variable.
            return commonNameList;
        }

        /// <summary>
        /// Like ConvertDNsToCommonNames, except that every non-empty sAMAccountName value of a
        /// match is added, not only the first.
        /// </summary>
        private List<string> ConvertDNsToSAMNames(DirectoryEntry entry, List<string> dnList)
        {
            string functionName = "ADAuthenticator:ConvertDNsToSAMNames";
            if (entry == null && _dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (dnList == null)
            {
                debug.DebugLvl(functionName, 1, "DN list is null");
                throw new ApplicationException(String.Format("Invalid argument [{0}]", "Null DN List"));
            }
            if (entry == null)
            {
                entry = this._dNCEntry;
            }
            List<string> samNameList = new List<string>();
            foreach (string dn in dnList)
            {
                using (DirectorySearcher samNameSearch = new DirectorySearcher(entry))
                {
                    samNameSearch.PropertiesToLoad.Add(SAMACCOUNTNAME);
                    samNameSearch.Filter = string.Format("({0}={1})",
                        DISTINGUISHEDNAME,
                        ReplaceSpecialCharacters(dn));
                    debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", samNameSearch.Filter);
                    SearchResult result = samNameSearch.FindOne();
                    if (result == null)
                    {
                        debug.DebugLvl(functionName, 4, "Failed to find SAM name for user [{0}]. Continuing", dn);
                        continue;
                    }

                    string samName = "";
                    ResultPropertyValueCollection valueCollection = result.Properties[SAMACCOUNTNAME];
                    if (valueCollection != null)
                    {
                        for (int i = 0; i < valueCollection.Count; i++)
                        {
                            samName = valueCollection[i] as string;
                            if (samName != null && samName.Length > 0)
                            {
                                debug.DebugLvl(functionName, 4, "Object DN [{0}] SAM name [{1}]", dn, samName);
                                samNameList.Add(samName);
                            }
                        }
                    }
                }//using
            }//forech
            // Note do not dispose _dnCEntry as it is a reference variable.
            return samNameList;
        }

        /// <summary>
        /// Converts a string SID into the escaped binary form (\XX\XX...) that can be used in an objectSid search filter.
        /// </summary>
        private void ConvertStringSIDToBinarySIDStr(ref String strStringSID,
                                                 ref String strBinarySIDStr)
        {

            // Example: S-1-1-0 has the 12-byte binary form 01 01 00 00 00 00 00 01 00 00 00 00,
            // which is written as \01\01\00\00\00\00\00\01\00\00\00\00. Text that is not a valid
            // SID makes the constructor throw.
            var sidstr = new SecurityIdentifier(strStringSID);
            byte[] utf8 = new byte[sidstr.BinaryLength];
            sidstr.GetBinaryForm(utf8, 0);
            var sb = new StringBuilder();
            for (var i = 0; i < sidstr.BinaryLength; ++i)
                sb.AppendFormat("\\{0}", utf8[i].ToString("X2"));
            strBinarySIDStr = sb.ToString();

        }
        /// <summary>
        /// Gives from gid in opendirectory gives dn of directory entry
        /// </summary>
        private void GetPrimaryGroupDNFromGID(DirectorySearcher search,
                                                 int strPrimaryGroupSID,
                                                 ref String strPrimaryGroupDN, ref string groupName)
        {
            // Finds the posixGroup with the given gidNumber and returns its DN and cn. The filter
            // is fixed text and does not go through CustomizeAttribute. When nothing matches,
            // reading the first result throws.
            string functionName = "ADAuthenticator:GetPrimaryGroupDN";
            strPrimaryGroupDN = "";
            debug.DebugLvl(functionName, 5, "Searching root [{0}] for group Object gidnumber [{1}] .", search.SearchRoot.Name, strPrimaryGroupSID);
            search.Filter = string.Format("(&(objectClass=posixGroup)(gidNumber={0}))",
                                strPrimaryGroupSID);
            debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", search.Filter);
            // Adds cn to whatever the shared searcher already loads; GetPropertiesInNextLevel
            // resets the list before its next batch.
            search.PropertiesToLoad.Add(CN);
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    strPrimaryGroupDN = results[0].Path;
                    int i = strPrimaryGroupDN.IndexOf('/', 7);
                    if (i >= 0)
                    {
                        if (strPrimaryGroupDN.Length > (i + 1))
                            strPrimaryGroupDN = strPrimaryGroupDN.Substring(i + 1);
                    }

                    ResultPropertyValueCollection valueCollection = results[0].Properties[CN];
                    if (valueCollection != null && valueCollection.Count > 0)
                    {
                        groupName = (string)(valueCollection[0]);
                    }

                    debug.DebugLvl(functionName, 5, "Primary group DN found [{0}]",
                                        strPrimaryGroupDN);
                }
                else
                {
                    debug.DebugLvl(functionName, 1, "Could not retrieve group object for gid number [{0}]", strPrimaryGroupSID);
                    throw new ApplicationException(String.Format("Could not retrieve group object for Object Sid [{0}]", strPrimaryGroupSID));
                }
            }//using

        }

        /// <summary>
        /// Looks up the object whose objectSid equals the given SID, using the escaped binary form
        /// because objectSid is a binary attribute, and returns its DN. The shared searcher's
        /// referral setting, filter and property list stay changed afterwards.
        /// </summary>
        private void GetPrimaryGroupDN(DirectorySearcher search,
                                                 String strPrimaryGroupSID,
                                                 ref String strPrimaryGroupDN)
        {
            string functionName = "ADAuthenticator:GetPrimaryGroupDN";
            String strBinarySID = null;

            ConvertStringSIDToBinarySIDStr(ref strPrimaryGroupSID, ref strBinarySID);
            strPrimaryGroupDN = "";
            debug.DebugLvl(functionName, 5, "Searching root [{0}] for group Object Sid [{1}] Binary Sid [{2}]. Referral chasing is off", search.SearchRoot.Name, strPrimaryGroupSID, strBinarySID);
            search.ReferralChasing = ReferralChasingOption.None;
            search.Filter = string.Format("({0}={1})",
                                OBJECTSID,
                                strBinarySID);
            debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", search.Filter);
            search.PropertiesToLoad.Add(DISTINGUISHEDNAME);
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    ResultPropertyValueCollection valueCollection = results[0].Properties[DISTINGUISHEDNAME];
                    if (valueCollection != null && valueCollection.Count > 0)
                    {
                        strPrimaryGroupDN = (string)(valueCollection[0]);
                    }
                    debug.DebugLvl(functionName, 5, "Primary group DN found [{0}]",
                                        strPrimaryGroupDN);
                }
                else
                {
                    debug.DebugLvl(functionName, 1, "Could not retrieve group object for Object Sid [{0}]", strPrimaryGroupSID);
                    throw new ApplicationException(String.Format("Could not retrieve group object for Object Sid [{0}]", strPrimaryGroupSID));
                }
            }//using

        }

        /// <summary>
        /// Throws Win32Exception when the conversion yields null.
        /// </summary>
        private void GetTextualSID(byte[] bytesSID, ref string strSID)
        {
            String functionName = "ADAuthenticator:GetTextualSID";
            debug.DebugLvl(functionName, 2, "Retrieving data using SecIdentifier");

            // The SID comes from the directory in binary form and is converted to its textual form here.
            strSID = ConvertSidToStringSid(bytesSID);

            if (strSID == null)
            {
                debug.DebugLvl(functionName, 1, "Failed to convert Sid to String Sid");
                throw new Win32Exception();
            }
        }
        /// <summary>
        /// Derives the primary group's SID by replacing the last sub-authority (the RID) of the
        /// object's SID with primaryGroupID, so S-1-5-21-1-2-3-1104 with 513 gives
        /// S-1-5-21-1-2-3-513. The DN then comes from the cached lookup.
        /// </summary>
        private void RetrievePrimaryGroupDN(DirectorySearcher search, int primaryGroupID,
                                            byte[] bytesSID, ref string strPrimaryGroupDN)
        {
            String functionName = "ADAuthenticator:RetrievePrimaryGroupDN";
            string strSID = "";
            GetTextualSID(bytesSID, ref strSID);

            // Everything up to and including the last hyphen is kept.
            int index = strSID.LastIndexOf("-");
            string strPrimaryGroupSID = "";
            strPrimaryGroupSID = strSID.Substring(0, index + 1);
            strPrimaryGroupSID += primaryGroupID.ToString();
            debug.DebugLvl(functionName, 5, "Primary Group SID generated : [{0}] ", strPrimaryGroupSID);
            // The cached lookup swallows errors and can leave the DN empty; callers still add it
            // to their next-level list.
            GetPrimaryGroupDN2(search, strPrimaryGroupSID, ref strPrimaryGroupDN);

        }

        /// <summary>
        /// Walks a DN hierarchy level by level. GetPropertiesInNextLevel fetches the current
        /// level's entries, adds their rows to masterTable and returns the DNs they point to:
        /// parents when memberOf is loaded, members when member is loaded. The loop stops when a
        /// level yields no DN that has not already been seen, which also ends cycles.
        /// </summary>
        private void GetHierarcyDNs(DirectoryEntry entry, string objectDN,
             List<string> propertiesToLoad,
                                            ref List<string> totalGroupInformationTable,
                                            ref DataTable masterTable)
        {
            string functionName = "ADAuthenticator:GetHierarcyDNs";
            if (entry == null && _dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (objectDN == null)
            {
                debug.DebugLvl(functionName, 1, "user DN is null");
                throw new ApplicationException(String.Format("Invalid argument [{0}]", string.Format("User Distinguished Name is null")));
            }
            if (entry == null)
            {
                entry = this._dNCEntry;
            }
            debug.DebugLvl(functionName, 5, "Searching root [{0}] for User/group[{1}]. Referral chasing is off", entry.Name, objectDN);
            using (DirectorySearcher search = new DirectorySearcher(entry))
            {
                List<string> listOfCurrentGen = new List<string>();
                // A set, so a DN reached from several entries of one level is queued only once.
                HashSet<string> outList = new HashSet<string>();
                List<string> total = new List<string>();
                listOfCurrentGen.Add(objectDN);
                // Boxed as object because GetPropertiesInNextLevel takes either a table or a
                // dictionary by ref.
                object masterTableObject = masterTable;
                // The first fetch covers the starting object itself, so its own row lands in
                // masterTable as well.
                GetPropertiesInNextLevel(search, DISTINGUISHEDNAME, propertiesToLoad, ref outList, listOfCurrentGen, ref masterTableObject);
                listOfCurrentGen.Clear();
                listOfCurrentGen.AddRange(outList);
                bool hasNullIntersection = true;
                while (hasNullIntersection)
                {
                    outList.Clear();
                    // Everything queued for this level counts as seen before the next level is
                    // fetched.
                    totalGroupInformationTable.AddRange(listOfCurrentGen);
                    masterTableObject = masterTable;
                    GetPropertiesInNextLevel(search, DISTINGUISHEDNAME,
                        propertiesToLoad, ref outList, listOfCurrentGen, ref masterTableObject);

                    // Find intersection
                    total.Clear();
                    total.AddRange(outList);

                    //Get new members
                    total.Sort();
                    // Both lists are sorted so that one merge pass finds the entries of total that
                    // are missing from the seen list. Sort and CompareTo use the same default
                    // string comparison, so the merge order agrees.
                    totalGroupInformationTable.Sort();
                    var enum1 = totalGroupInformationTable.GetEnumerator();
                    var enum2 = total.GetEnumerator();
                    bool m = enum1.MoveNext();
                    bool n = enum2.MoveNext();
                    listOfCurrentGen.Clear();
                    // Example: seen [A,B,C] and fetched [B,D]. A and C only advance the seen side,
                    // B matches, and D is left over, so D becomes the next level.
                    while (n & m)
                    {
                        int diff = enum1.Current.CompareTo(enum2.Current);
                        if (diff == 0)
                        {
                            m = enum1.MoveNext();
                            n = enum2.MoveNext();
                        }
                        else if (diff < 0)
                            m = enum1.MoveNext();
                        else if (diff > 0)
                        {
                            listOfCurrentGen.Add(enum2.Current);
                            n = enum2.MoveNext();
                        }
                    }
                    // If total has more entries add them to inList
                    while (n)
                    {
                        listOfCurrentGen.Add(enum2.Current);
                        n = enum2.MoveNext();
                    }
                    // The walk continues only while a level added something new.
                    hasNullIntersection = listOfCurrentGen.Count > 0;
                }//while
            }//using
        }


        /// <summary>
        /// 
        /// test sid filter
        /// (&(objectClass=*)(objectSid=\01\05\00\00\00\00\00\05\15\00\00\00\c1a\8a\ef\91|\d1\0dSx\ff\06\00\00))
        /// </summary>
        private void GetObjectADInfo(DirectorySearcher search, string userSamAccountName, ref Dictionary<string, string> objectInfo)
        {
            string functionName = "ADAuthenticator:GetObjectADInfo";
            string userDN = "";
            try
            {
                 // Cache key such as CORP\jo. It uses _domainName from the last bind, so the same
                 // name in another domain is cached separately.
                 userDN = _domainName + "\\" + userSamAccountName;
                object objCache = CacheImpl.Get(userDN, CacheImpl.CacheEntity.LDAPInfo);
                bool addCache = true;
                if (objCache != null && objCache is Dictionary<string, string>)
                {
                    objectInfo = objCache as Dictionary<string, string>;
                    if (objectInfo != null)
                    {
                        addCache = false;
                        debug.DebugLvl(functionName, 3, "Simple Object information for object  [{0}] found in cache",
                                      userDN);
                    }
                    else
                        debug.DebugLvl(functionName, 2, "Info: Simple object information is emtpy for object [{0}]...", userDN);
                }
                if (addCache)
                {
                    debug.DebugLvl(functionName, 3, "Simple Object information for object [{0}] not found in cache, retrieving from AD",
                                          userDN);
                    List<string> propertiestoLoad = new List<string>();

                    HashSet<string> tempList = new HashSet<string>();
                    List<string> searchList = new List<string>();
                    // Non-dynamic types search with DirectorySearcher and extract values in
                    // GetPropertiesInNextLevel. The service type decides which identifier
                    // attributes are loaded.
                    if (_serviceType != DYNAMIC_LDAP)
                    {

                        propertiestoLoad.Add(PRIMARYGROUPID);
                        propertiestoLoad.Add(OBJECTSID);
                        propertiestoLoad.Add(SIDHISTORY);
                        if (_serviceType == JUMPCLOUD)
                        {
                            propertiestoLoad.Add(JC_UIDNUMBER);
                            propertiestoLoad.Add(JC_UID);
                        }
                        else if (_serviceType == OPENDIRECTORY)
                        {
                            propertiestoLoad.Add(APPLE_UIDNUMBER);
                        }
                        else if (_serviceType == ORACLE)
                        {
                            propertiestoLoad.Add(_guidAttribute);
                            propertiestoLoad.Add(ORACLE_NSUNIQUEID);
                            propertiestoLoad.Add(_namingAttribute);
                            propertiestoLoad.Add(JC_UIDNUMBER);
                            propertiestoLoad.Add(ADAuthenticatorWin.GECOS);
                            propertiestoLoad.Add(ADAuthenticatorWin.GID_NUMBER);
                        }
                        else if (_serviceType == OPEN_LDAP)
                        {
                            propertiestoLoad.Add(_guidAttribute);
                            propertiestoLoad.Add(_namingAttribute);
                            propertiestoLoad.Add(ADAuthenticatorWin.GID_NUMBER);
                        }
                        else
                        {
                            propertiestoLoad.Add(OBJECTGUID);
                        }
                        propertiestoLoad.Add(CN);
                        propertiestoLoad.Add(SAMACCOUNTNAME);
                        propertiestoLoad.Add(DISPLAYNAME);
                        propertiestoLoad.Add(DISTINGUISHEDNAME);
                        propertiestoLoad.Add(SMTPMAILADDRESS);
                        propertiestoLoad.Add(PROXYADDRESSES);
                        propertiestoLoad.Add(USERPRINCIPALNAME);

                        searchList.Add(userSamAccountName);
                        object objectInfoObject = objectInfo;
                        // The match attribute is the registry naming attribute for ORACLE and
                        // OPEN_LDAP, uid for JUMPCLOUD and OPENDIRECTORY, and sAMAccountName for
                        // everything else.
                        if(_serviceType == ORACLE || _serviceType == OPEN_LDAP)
                            GetPropertiesInNextLevel(search,
                            _namingAttribute,
                            propertiestoLoad, ref tempList, searchList, ref objectInfoObject);
                        else GetPropertiesInNextLevel(search,
                            (_serviceType == JUMPCLOUD || _serviceType == OPENDIRECTORY || _serviceType == OPEN_LDAP) ? JC_UID : SAMACCOUNTNAME,
                          propertiestoLoad , ref tempList, searchList, ref objectInfoObject);
                    }
                    else
                    {
                        // Dynamic LDAP asks for the mapped attribute names and matches on the
                        // mapped UniqueUserIdentifier, e.g. uid=jo when that key maps to uid.
                        string[] attributeList = {
                                              CustomizeAttribute(PRIMARYGROUPID),
                                              CustomizeAttribute(OBJECTSID),
                                              CustomizeAttribute(SIDHISTORY),
                                              CustomizeAttribute(ADAuthenticatorWin.UniqueUserIdentifier),
                                              CustomizeAttribute(OBJECTGUID),
                                              CustomizeAttribute(ADAuthenticatorWin.GID_NUMBER),
                                              CustomizeAttribute(CN),
                                              CustomizeAttribute(DISPLAYNAME),
                                              CustomizeAttribute(SMTPMAILADDRESS),
                                              CustomizeAttribute(PROXYADDRESSES),
                                              CustomizeAttribute(USERPRINCIPALNAME)
                    };
                        string strFilter = string.Format("{0}={1}",
                       CustomizeAttribute(ADAuthenticatorWin.UniqueUserIdentifier),
                       ReplaceSpecialCharacters(userSamAccountName));

                        // A null response, returned when the search failed without entries, makes
                        // the loop below throw. The outer catch logs that, and objectInfo stays
                        // empty and is not cached.
                        SearchResponse response = SearchDynamicLDAP(strFilter, attributeList, null, OPEN_LDAP);
                        foreach (SearchResultEntry entry in response.Entries)
                        {
                            string email = string.Empty;
                            string userPrincipal = string.Empty;
                            string proxyAddresses = string.Empty;
                            string objectGuid = string.Empty;
                            string objectSid = string.Empty;
                            string sIdHistory = string.Empty;
                            string displayName = string.Empty;
                            string samAccountName = string.Empty;
                            string cn = string.Empty;
                            string objectClass = string.Empty;
                            // Keys are added with Add, so a second matching entry throws on the
                            // duplicate DN key. The outer catch then leaves only the first entry's
                            // values and skips caching.
                            objectInfo.Add(DISTINGUISHEDNAME, entry.DistinguishedName);
                            foreach (var attribute in entry.Attributes.Values)
                            {
                                // Names are compared case-sensitively with the mapped names, so
                                // the map must use the server's spelling.
                                if (CustomizeAttribute(OBJECTCLASS) == ((DirectoryAttribute)attribute).Name)
                                {
                                    for (int i = 0; i < ((DirectoryAttribute)attribute).Count; i++)
                                    {
                                        objectClass = ((DirectoryAttribute)attribute)[i] as string;
                                    }
                                }
                                if (CustomizeAttribute(CN) == ((DirectoryAttribute)attribute).Name)
                                {
                                    cn = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                if (CustomizeAttribute(DISPLAYNAME) == ((DirectoryAttribute)attribute).Name)
                                {
                                    displayName = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                if (CustomizeAttribute(ADAuthenticatorWin.UniqueUserIdentifier) == ((DirectoryAttribute)attribute).Name)
                                {
                                    samAccountName = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                if (CustomizeAttribute(OBJECTSID) == ((DirectoryAttribute)attribute).Name)
                                {
                                    objectSid = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                 if (CustomizeAttribute(SIDHISTORY) == ((DirectoryAttribute)attribute).Name)
                                {
                                    sIdHistory = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                if (CustomizeAttribute(OBJECTGUID) == ((DirectoryAttribute)attribute).Name)
                                {
                                    // The GUID may come back as text or as bytes. Bytes are read
                                    // with the Guid(byte[]) layout, the same one used for
                                    // objectGUID elsewhere in the class.
                                    string name=((DirectoryAttribute)attribute)[0].GetType().Name;
                                    if (name.Equals("String"))
                                    {
                                        objectGuid = ((DirectoryAttribute)attribute)[0].ToString();
                                    }
                                    else
                                    {
                                        byte[] tempInfo = ((DirectoryAttribute)attribute)[0] as byte[];
                                        if (tempInfo == null || tempInfo.Length == 0)
                                        {
                                            Guid emptyGuid = Guid.Empty;
                                            objectGuid = emptyGuid.ToString();
                                        }
                                        else
                                        {
                                            objectGuid = new Guid(tempInfo).ToString();
                                        }
                                    }
                                }
                            if (CustomizeAttribute(SMTPMAILADDRESS) == ((DirectoryAttribute)attribute).Name)
                                {
                                    email = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                if (CustomizeAttribute(USERPRINCIPALNAME) == ((DirectoryAttribute)attribute).Name)
                                {
                                    userPrincipal = ((DirectoryAttribute)attribute)[0] as string;
                                }
                                if (CustomizeAttribute(PROXYADDRESSES) == ((DirectoryAttribute)attribute).Name)
                                {
                                    proxyAddresses = ((DirectoryAttribute)attribute)[0] as string;
                                }
                            }
                            // Missing attributes are stored as empty strings, so every key is
                            // present for callers that index the dictionary.
                            objectInfo.Add(CN, cn);
                            objectInfo.Add(DISPLAYNAME, displayName);
                            objectInfo.Add(SAMACCOUNTNAME, samAccountName);
                            objectInfo.Add(OBJECTSID, objectSid);
                            objectInfo.Add(SIDHISTORY, sIdHistory);
                            objectInfo.Add(OBJECTGUID, objectGuid);
                            objectInfo.Add(SMTPMAILADDRESS, email);
                            objectInfo.Add(USERPRINCIPALNAME, userPrincipal);
                            objectInfo.Add(PROXYADDRESSES, proxyAddresses);
                        }
                    }
                    

                    // Second lookup under the write lock, so that a result another thread stored
                    // in the meantime is not overwritten.
                    lockObj.EnterWriteLock();
                    objCache = CacheImpl.Get(userDN, CacheImpl.CacheEntity.LDAPInfo);
                    if (objCache != null &&
                            objCache is Dictionary<string, DataTable>)
                    {
                        objectInfo = objCache as Dictionary<string, string>;
                        if (objectInfo != null)
                        {
                            addCache = false;
                            debug.DebugLvl(functionName, 3, "Simple Object information for object  [{0}] found in cache in second lookup",
                                          userDN);
                        }

                    }
                    if (addCache)
                    {
                        // The dictionary object itself goes into the cache, so later callers
                        // receive this same instance.
                        CacheImpl.Add(userDN, objectInfo, CacheImpl.CacheEntity.LDAPInfo);

                    }
                    lockObj.ExitWriteLock();
                    //--------End write lock-------//
                }//if inner addCache

            }
            catch (Exception ex)
            {
                // Not rethrown; callers detect failure by an empty dictionary.
                debug.DebugLvl(functionName, 1,
                   "Exception while retrieving the simple object information for [{0}], exc: [{1}]",
                   userDN, ex.Message);
                debug.DebugLvl(functionName, 1,
                     "Stack trace \n {0}", ex.StackTrace);
            }
        }

        /// <summary>
        /// Default group filter for each service type, used when callers pass none. The Active
        /// Directory filter leaves out groups whose CN starts with SystemMailbox.
        /// </summary>
        private string GetDefaultGroupFilter()
        {
            string autoGroupFilter = "";
            int type = _serviceType;

            if (type == OPENDIRECTORY)
            {
                autoGroupFilter = "(objectClass=posixgroup)";
            }
            else if (type == JUMPCLOUD)
            {
                autoGroupFilter = "(objectClass=groupOfNames)";
            }
            else if (type == ORACLE || type == OPEN_LDAP)
            {
                // ORACLE and OPEN_LDAP accept any of three group classes.
                autoGroupFilter = "(|(objectClass=groupOfUniqueNames)(objectClass=groupOfNames)(objectClass=posixgroup))";
            }
            else
            {
                autoGroupFilter = "(&(objectClass=group)(!CN=SystemMailbox*))";
            }
            return autoGroupFilter;
        }


        private string GetDefaultUserFilter()
        {
            // Matches any object whose objectCategory is User.
            string autoUserFilter = "(&(objectClass=*)(objectCategory=User))";
            return autoUserFilter;
        }

        private string GetDefaultServerFilter()
        {
            return "objectclass=computer";
        }

        private string GetDefaultServiceFilter(string filterName)
        {
            string k_filterName = !string.IsNullOrEmpty(filterName) ? filterName : "*";
            return string.Format("(&(objectClass=*)(servicePrincipalName={0}))", k_filterName);
        }

        /// <summary>
        /// Lists groups under _dNCEntry using the given or the default filter. For each result, cn,
        /// mail and objectGUID also fill typed fields, and the first value of every returned
        /// attribute goes into Props under its lower-cased name; further values of multi-valued
        /// attributes are dropped.
        /// </summary>
        public IEnumerable<DirectoryGroupInfo> GetAllGroups(string filter = null, IEnumerable<string> propsToFetch = null)
        {
            List<DirectoryGroupInfo> dirGroups = new List<DirectoryGroupInfo>();
            DirectoryEntry entry = _dNCEntry;
            
            DirectorySearcher search = new DirectorySearcher(entry);
            search.Filter = string.IsNullOrEmpty(filter) ? GetDefaultGroupFilter() : filter;
            // Names are lower-cased so that the Contains test below catches extra properties that
            // differ only in case.
            search.PropertiesToLoad.Add(CN.ToLower());
            search.PropertiesToLoad.Add(SMTPMAILADDRESS.ToLower());
            search.PropertiesToLoad.Add(OBJECTGUID.ToLower());
            search.PropertiesToLoad.Add(DESCRIPTION.ToLower());

            if (propsToFetch != null)
            {
                foreach(string prop in propsToFetch)
                {
                    if (!search.PropertiesToLoad.Contains(prop.ToLower()))
                    {
                        search.PropertiesToLoad.Add(prop.ToLower());
                    }
                }
            }

            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryGroupInfo dirGroupInfo = new DirectoryGroupInfo();
                        dirGroupInfo.Props = new Dictionary<string, string>(); 
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(CN, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupName = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupName);
                            }
                            else if (key.Equals(SMTPMAILADDRESS, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupEmail = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupEmail);
                            }
                            else if (key.Equals(OBJECTGUID, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // objectGUID arrives as bytes and is turned into its text form; a
                                // value that is not a byte array makes the Guid constructor throw.
                                Guid guid = new Guid(result.Properties[key][0] as byte[]);
                                dirGroupInfo.GroupGuid = guid.ToString();
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupGuid);
                            }
                            else
                            {
                                // Values that are not strings, such as byte arrays or integers,
                                // end up as null here.
                                dirGroupInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }//foreach
                        dirGroups.Add(dirGroupInfo);
                    }//foreach
                }//if
            }//using
            return dirGroups;
        }

        /// <summary>
        /// Same pattern for user objects. UserName comes from sAMAccountName, and the default
        /// filter matches objectCategory User.
        /// </summary>
        public IEnumerable<DirectoryUserInfo> GetAllUsers(string filter = null, IEnumerable<string> propsToFetch = null)
        {
            DirectoryEntry entry = this._dNCEntry;
            List<DirectoryUserInfo> dirUsers = new List<DirectoryUserInfo>();
            
            DirectorySearcher search = new DirectorySearcher(entry);
            search.Filter = string.IsNullOrEmpty(filter)? GetDefaultUserFilter():filter;
            search.PropertiesToLoad.Add(CN.ToLower());
            search.PropertiesToLoad.Add(SAMACCOUNTNAME.ToLower());
            search.PropertiesToLoad.Add(SMTPMAILADDRESS.ToLower());
            search.PropertiesToLoad.Add(OBJECTGUID.ToLower());

            if (propsToFetch != null)
            {
                foreach (string prop in propsToFetch)
                {
                    if (!search.PropertiesToLoad.Contains(prop.ToLower()))
                    {
                        search.PropertiesToLoad.Add(prop.ToLower());
                    }
                }
            }

            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryUserInfo dirUserInfo = new DirectoryUserInfo();
                        dirUserInfo.Props = new Dictionary<string, string>();
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(SAMACCOUNTNAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirUserInfo.UserName = result.Properties[key][0] as string;
                                dirUserInfo.Props.Add(key.ToLower(), dirUserInfo.UserName);
                            }
                            else if (key.Equals(SMTPMAILADDRESS, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirUserInfo.UserEmail = result.Properties[key][0] as string;
                                dirUserInfo.Props.Add(key.ToLower(), dirUserInfo.UserEmail);
                            }
                            else if (key.Equals(OBJECTGUID, StringComparison.InvariantCultureIgnoreCase))
                            {
                                Guid guid = new Guid(result.Properties[key][0] as byte[]);
                                dirUserInfo.UserGuid = guid.ToString();
                                dirUserInfo.Props.Add(key.ToLower(), dirUserInfo.UserGuid);
                            }
                            else
                            {
                               dirUserInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }//foreach
                        dirUsers.Add(dirUserInfo);
                    }//foreach
                }//if
            }//using
            return dirUsers;
        }

        /// <summary>
        /// Finds objects whose servicePrincipalName matches filter. Here filter is a name pattern,
        /// not a complete LDAP filter.
        /// </summary>
        public IEnumerable<DirectoryServiceInfo> GetAllServices(string filter = null, IEnumerable<string> propsToFetch = null)
        {
            DirectoryEntry entry = this._dNCEntry;
            List<DirectoryServiceInfo> dirServices = new List<DirectoryServiceInfo>();

            DirectorySearcher search = new DirectorySearcher(entry);
            search.Filter = GetDefaultServiceFilter(filter);
            search.PropertiesToLoad.Add(CN.ToLower());
            search.PropertiesToLoad.Add(SAMACCOUNTNAME.ToLower());
            search.PropertiesToLoad.Add(SERVICE_PRINCIPAL_NAME.ToLower());
            search.PropertiesToLoad.Add(OBJECTGUID.ToLower());
            if (propsToFetch != null)
            {
                foreach (string prop in propsToFetch)
                {
                    if (!search.PropertiesToLoad.Contains(prop.ToLower()))
                    {
                        search.PropertiesToLoad.Add(prop.ToLower());
                    }
                }
            }
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryServiceInfo dirSvcInfo = new DirectoryServiceInfo();
                        dirSvcInfo.Props = new Dictionary<string, string>();
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(SAMACCOUNTNAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirSvcInfo.ServiceName = result.Properties[key][0] as string;
                                dirSvcInfo.Props.Add(key.ToLower(), dirSvcInfo.ServiceName);
                            }
                            else if (key.Equals(SERVICE_PRINCIPAL_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirSvcInfo.SPN = result.Properties[key][0] as string;
                                dirSvcInfo.Props.Add(key.ToLower(), dirSvcInfo.SPN);
                            }
                            else if (key.Equals(OBJECTGUID, StringComparison.InvariantCultureIgnoreCase))
                            {
                                Guid guid = new Guid(result.Properties[key][0] as byte[]);
                                dirSvcInfo.Props.Add(key.ToLower(), guid.ToString());
                            }
                            else
                            {
                                dirSvcInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }//foreach
                        dirServices.Add(dirSvcInfo);
                    }//foreach
                }//if
            }//using
            return dirServices;
        }

        public IEnumerable<DirectoryServerInfo> GetAllServers(string dn, string filter = null, IEnumerable<string> propsToFetch = null)
        {
            DirectoryEntry entry = this._dNCEntry;
            if (!string.IsNullOrEmpty(dn))
            {
                string tempDn = string.Empty;
                if (!dn.StartsWith(LDAPPROTOCOLPREFIX) &&
                      !dn.StartsWith(SECURELDAPPROTOCOLPREFIX))
                {
                    tempDn += LDAPPROTOCOLPREFIX;
                }
                tempDn += dn;
                if(_serviceType != OPEN_LDAP)
                tempDn = tempDn + "," + _defaultNamingContext;
                entry = new DirectoryEntry(tempDn);
            }
            List<DirectoryServerInfo> dirServers = new List<DirectoryServerInfo>();

            DirectorySearcher search = new DirectorySearcher(entry);
            // Defaults to objectclass=computer when no filter is given.
            search.Filter = string.IsNullOrEmpty(filter) ? GetDefaultServerFilter() : filter;
            search.PropertiesToLoad.Add(CN.ToLower());
            search.PropertiesToLoad.Add(DNS_HOST_NAME.ToLower());
            search.PropertiesToLoad.Add(CANONICAL_NAME.ToLower());
            search.PropertiesToLoad.Add(OBJECTGUID.ToLower());
            if (propsToFetch != null)
            {
                foreach (string prop in propsToFetch)
                {
                    if (!search.PropertiesToLoad.Contains(prop.ToLower()))
                    {
                        search.PropertiesToLoad.Add(prop.ToLower());
                    }
                }
            }
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryServerInfo dirServerInfo = new DirectoryServerInfo();
                        dirServerInfo.Props = new Dictionary<string, string>();
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(CN, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirServerInfo.Name = result.Properties[key][0] as string;
                                dirServerInfo.Props.Add(key.ToLower(), dirServerInfo.Name);
                            }
                            else if (key.Equals(DNS_HOST_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirServerInfo.HostName = result.Properties[key][0] as string;
                                dirServerInfo.Props.Add(key.ToLower(), dirServerInfo.HostName);
                            }
                            else if (key.Equals(CANONICAL_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirServerInfo.CanonicalName = result.Properties[key][0] as string;
                                dirServerInfo.Props.Add(key.ToLower(), dirServerInfo.CanonicalName);
                            }
                            else if (key.Equals(OBJECTGUID, StringComparison.InvariantCultureIgnoreCase))
                            {
                                Guid guid = new Guid(result.Properties[key][0] as byte[]);
                                dirServerInfo.Props.Add(key.ToLower(), guid.ToString());
                            }
                            else
                            {
                                dirServerInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }//foreach
                        dirServers.Add(dirServerInfo);
                    }//foreach
                }//if
            }//using
            return dirServers;
        }

        /// <summary>
        /// Combines the group filter with a CN match, e.g.
        /// (&amp;(objectClass=groupOfNames)(CN=Ops)), and returns the first result as a
        /// DirectoryGroupInfo that includes its DN. Returns null when nothing matches.
        /// </summary>
        public DirectoryGroupInfo FindGroup(String groupName, string filter = null, IEnumerable<string> propsToFetch = null)
        {
            DirectoryEntry entry = this._dNCEntry;
            Dictionary<string, string> directoryGroupObj = new Dictionary<string, string>();
            
            DirectorySearcher search = new DirectorySearcher(entry);
            string groupFilter = string.IsNullOrEmpty(filter) ? GetDefaultGroupFilter() : filter;
            // The name is filter-escaped, so a * in a group name is matched literally rather than
            // as a wildcard.
            string groupNameParam = ReplaceSpecialCharacters(groupName);
            groupFilter = "(&" + groupFilter + "(CN=" + groupNameParam + "))";
            search.Filter = groupFilter;
            search.PropertiesToLoad.Add(CN);
            search.PropertiesToLoad.Add(DISTINGUISHEDNAME.ToLower());
            search.PropertiesToLoad.Add(SMTPMAILADDRESS.ToLower());
            search.PropertiesToLoad.Add(OBJECTGUID.ToLower());
            search.PropertiesToLoad.Add(APPLE_UIDNUMBER.ToLower());
            search.PropertiesToLoad.Add(ADAuthenticatorWin.DESCRIPTION.ToLower());

            if (propsToFetch != null)
            {
                foreach (string prop in propsToFetch)
                {
                    if (!search.PropertiesToLoad.Contains(prop.ToLower()))
                    {
                        search.PropertiesToLoad.Add(prop.ToLower());
                    }
                }
            }

            if (propsToFetch != null)
            {
                foreach (string prop in propsToFetch)
                {
                    search.PropertiesToLoad.Add(prop);
                }
            }
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null && results.Count > 0)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryGroupInfo dirGroupInfo = new DirectoryGroupInfo();
                        dirGroupInfo.Props = new Dictionary<string, string>();
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(CN, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupName = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupName);
                            }
                            else if (key.Equals(SMTPMAILADDRESS, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupEmail = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupEmail);
                            }
                            else if (key.Equals(OBJECTGUID, StringComparison.InvariantCultureIgnoreCase))
                            {
                                Guid guid = new Guid(result.Properties[key][0] as byte[]);
                                dirGroupInfo.GroupGuid = guid.ToString();
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupGuid);
                            }
                            else if (key.Equals(DISTINGUISHEDNAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupDN = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupDN);
                            }
                            else
                            {
                                dirGroupInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }
                        // Only the first result is used, even when several groups share the CN.
                        return dirGroupInfo;
                    }
                }
                else
                {
                    debug.Error("AdAuthenticatorConsts.FindGroup", "Unable to find group {0}", groupName);
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Collects the users of a group and of all its nested subgroups. It finds the group, walks
        /// subgroups recursively through memberOf, then queries the direct user members of each and
        /// merges them, keeping the first entry per sAMAccountName. Users without a sAMAccountName
        /// are left out, and null comes back when the group or its DN cannot be found.
        /// </summary>
        public List<DirectoryUserInfo> GetGroupUsers(String groupName, IEnumerable<string> propsToFetch = null)
        {
            DirectoryEntry entry = this._dNCEntry;
            // Uses FindGroup's default filter; propsToFetch applies only to the user queries.
            DirectoryGroupInfo dirGroupInfo = FindGroup(groupName);

            if (dirGroupInfo == null)
            {
                debug.Error("Unable to find group with groupname {0}", groupName);
                return null;
            }
            else if (string.IsNullOrEmpty(dirGroupInfo.GroupDN))
            {
                debug.Error("Unable to find group dn for group name {0}", groupName);
                return null;
            }

            List<String> groupDns = new List<string>();
            groupDns.Add(dirGroupInfo.GroupDN);
            // The returned list holds the nested subgroups in discovery order, and the root
            // group's DN is already first in groupDns.
            List<DirectoryGroupInfo> subGroups = GetSubgroups(dirGroupInfo.GroupDN);
            foreach (DirectoryGroupInfo subGroup in subGroups)
            {
                if(!string.IsNullOrEmpty(subGroup.GroupDN))
                groupDns.Add(subGroup.GroupDN);
            }

            List<DirectoryUserInfo> groupUsers = new List<DirectoryUserInfo>();
            HashSet<string> hashUserAccounts = new HashSet<string>();
            foreach (string groupDN in groupDns)
            {
                List<DirectoryUserInfo> directGrpUsers = GetDirectGroupMembers(groupDN, propsToFetch);
                foreach (DirectoryUserInfo dirUserInfo in directGrpUsers)
                {
                    if (!string.IsNullOrEmpty(dirUserInfo.UserName))
                    {
                        // The set removes users reached through more than one group.
                        if (!hashUserAccounts.Contains(dirUserInfo.UserName))
                        {
                            groupUsers.Add(dirUserInfo);
                            hashUserAccounts.Add(dirUserInfo.UserName);
                        }//if
                    }//if
                }//foreach
            }//foreach
            return groupUsers;
        }

        /// <summary>
        /// Finds users whose memberOf holds the group DN, e.g. memberOf=CN=Ops,OU=G,DC=corp,DC=com.
        /// Only direct members match, so the caller walks the nesting.
        /// </summary>
        private List<DirectoryUserInfo> GetDirectGroupMembers(String groupDN, IEnumerable<string> propsToFetch = null)
        {
            DirectoryEntry entry = this._dNCEntry;
            string filter = string.Format("(&(objectCategory=Person)(objectClass=User)(memberOf={0}))",
                ReplaceSpecialCharacters(groupDN));
            
            DirectorySearcher search = new DirectorySearcher(entry);
            search.Filter = filter;
            search.PropertiesToLoad.Add(CN.ToLower());
            search.PropertiesToLoad.Add(SAMACCOUNTNAME.ToLower());
            search.PropertiesToLoad.Add(SMTPMAILADDRESS.ToLower());
            search.PropertiesToLoad.Add(DISTINGUISHEDNAME.ToLower());
            if (propsToFetch != null)
            {
                foreach (string prop in propsToFetch)
                {
                    if (!search.PropertiesToLoad.Contains(prop.ToLower()))
                    {
                        search.PropertiesToLoad.Add(prop);
                    }
                }
            }
            List<DirectoryUserInfo> dirUsers = new List<DirectoryUserInfo>();
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryUserInfo dirUserInfo = new DirectoryUserInfo();
                        dirUserInfo.Props = new Dictionary<string, string>();
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(SAMACCOUNTNAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirUserInfo.UserName = result.Properties[key][0] as string;
                                dirUserInfo.Props.Add(key.ToLower(), dirUserInfo.UserName);
                            }
                            else if (key.Equals(SMTPMAILADDRESS, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirUserInfo.UserEmail = result.Properties[key][0] as string;
                                dirUserInfo.Props.Add(key.ToLower(), dirUserInfo.UserEmail);
                            }
                            else
                            {
                                dirUserInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }
                        dirUsers.Add(dirUserInfo);
                    }//foreach
                }//if
            }//using
            return dirUsers;
        }

        /// <summary>
        /// Depth-first: each subgroup found is added and then searched for its own subgroups, so
        /// the list holds every nested group in discovery order. A group reachable along two paths
        /// appears twice.
        /// </summary>
        private List<DirectoryGroupInfo> GetSubgroups(string groupDN)
        {
            DirectoryEntry entry = this._dNCEntry;
            string filter = string.Format("(&(objectCategory=Group)(objectClass=Group)(memberOf={0}))", ReplaceSpecialCharacters(groupDN));
            
            DirectorySearcher search = new DirectorySearcher(entry);
            search.Filter = filter;
            search.PropertiesToLoad.Add(CN.ToLower());
            search.PropertiesToLoad.Add(DISTINGUISHEDNAME.ToLower());
            List<DirectoryGroupInfo> dirGroupInfoList = new List<DirectoryGroupInfo>();
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null && results.Count > 0)
                {
                    foreach (SearchResult result in results)
                    {
                        DirectoryGroupInfo dirGroupInfo = new DirectoryGroupInfo();
                        dirGroupInfo.Props = new Dictionary<string, string>();
                        foreach (string key in result.Properties.PropertyNames)
                        {
                            if (key.Equals(CN, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupName = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupName);
                            }
                            else if (key.Equals(DISTINGUISHEDNAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                dirGroupInfo.GroupDN = result.Properties[key][0] as string;
                                dirGroupInfo.Props.Add(key.ToLower(), dirGroupInfo.GroupDN);
                            }
                            else
                            {
                                dirGroupInfo.Props.Add(key.ToLower(), result.Properties[key][0] as string);
                            }
                        }//foreach

                        dirGroupInfoList.Add(dirGroupInfo);
                        List<DirectoryGroupInfo> childGroups = GetSubgroups(dirGroupInfo.GroupDN);
                        if (childGroups != null && childGroups.Count > 0)
                        {
                            dirGroupInfoList.AddRange(childGroups);
                        }
                    }//foreach
                }//if
                else
                {
                    debug.Error("AdAuthenticatorConsts.FindGroup", "Unable to find subgroups for {0}", groupDN);
                }
            }//using
            return dirGroupInfoList;
        }

        /// <summary>
        /// Used for ORACLE and OPEN_LDAP. It finds groups that list the DN in uniqueMember or
        /// member (or the search account name in memberUid), adds a row per new group, and recurses
        /// with isGroup set to find the groups containing each group. Seen groups are tracked by
        /// cn, so recursion stops at a name already added and two groups with the same cn count as
        /// one. Finally it adds the primary posix group that GetPropertiesInNextLevel cached for
        /// the search account.
        /// </summary>
        private void GetGroupsForUser(string userDN, ref List<string> totalGroupInformationTable
             , ref DataTable groupsTable, int serviceType ,bool isGroup = false)
        {
            List<string> propertiesToLoad = new List<string>();
            propertiesToLoad.Add(OBJECTCLASS);
            propertiesToLoad.Add(CN);

            string groupName = "";
            string groupDN = "";
            string objectclass="";
            string functionName = "ADAuthenticator:GetGroupsForUser";
            // Every search here is rooted at the session entry, so a prior bind is required.
            if (_dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            DirectorySearcher search = new DirectorySearcher(_dNCEntry);
            string userDNParam = ReplaceSpecialCharacters(userDN);
            // Group-level recursion drops memberUid, which holds account names, not DNs.
            if(isGroup)
            search.Filter = string.Format("(|(UniqueMember={0})(member={1}))",
                userDNParam, userDNParam);
            else
            {
                search.Filter = string.Format("(|(UniqueMember={0})(member={1})(memberuid={2}))",
                userDNParam, userDNParam, ReplaceSpecialCharacters(_searchUserName));
            }

            debug.DebugLvl(functionName, 2, "Filter to get groups is {0}", search.Filter);
            search.PropertiesToLoad.Clear();
            search.PropertiesToLoad.AddRange(propertiesToLoad.ToArray());
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    ResultPropertyValueCollection valueCollection = null;
                    foreach (SearchResult result in results)
                    {
                        valueCollection = result.Properties[OBJECTCLASS];
                        if (valueCollection != null)
                        {
                            for (int i = 0; i < valueCollection.Count; i++)
                            {
                                // Only the last objectClass value survives this loop.
                                objectclass = valueCollection[i] as string;
                            }
                        }
                        groupDN = result.Path;
                        int index = groupDN.IndexOf('/', 7);
                        if (index >= 0)
                        {
                            if (groupDN.Length > (index + 1))
                                groupDN = groupDN.Substring(index + 1);
                        }
                        valueCollection = result.Properties[CN];
                        if (valueCollection != null && valueCollection.Count > 0)
                        {
                            groupName = valueCollection[0] as string;
                            debug.DebugLvl(functionName, 2, "Group retrieved {0}", groupName);
                            if (!totalGroupInformationTable.Contains(groupName))
                            {
                                // Row values follow _tableColumnList order. The group name also
                                // fills the display-name and account-name columns, and SID,
                                // history and GUID are left empty.
                                groupsTable.Rows.Add(new object[] { groupDN,
					                       groupName,
					                       groupName,
					                       groupName,
					                       "",
					                       "",
                                           "",
					                       objectclass });
                                totalGroupInformationTable.Add(groupName);
                                // Each recursive call climbs one level, and the cn check above
                                // ends the recursion.
                                GetGroupsForUser(groupDN, ref totalGroupInformationTable
             , ref groupsTable, serviceType, true);
                            }
                        }
                    }
                    
                }
            }
            if (!isGroup)
            {
                // GetPropertiesInNextLevel cached the account's gidNumber group, as a DN and name
                // pair, under the account name. It is added here with posixGroup as its class.
                object currentLoginUserCache = CacheImpl.Get(_searchUserName, CacheImpl.CacheEntity.LDAPRIDGrp);
                if (currentLoginUserCache != null && currentLoginUserCache is KeyValuePair<string, string>)
                {
                    KeyValuePair<string, string> grp = (KeyValuePair<string, string>)currentLoginUserCache;
                    if (!totalGroupInformationTable.Contains(grp.Value))
                    {
                        groupsTable.Rows.Add(new object[] { grp.Key,
					                       grp.Value,
					                       grp.Value,
					                       grp.Value,
					                       "",
					                       "",
                                           "",
					                       POSIXGROUP });
                        totalGroupInformationTable.Add(grp.Value);
                    }
                } 
            }

        }

        /// <summary>
        /// Dynamic LDAP version of the group walk. One search finds the groups that list the user;
        /// then batched searches repeatedly find groups that have any newly found group as a
        /// member, until a round adds nothing new. Groups are deduplicated by name, attribute names
        /// go through CustomizeAttribute, and the loop needs the FilterGroup key mapped to a filter
        /// fragment.
        /// </summary>
        private void GetGroupsForUserForDynamicLDAP(LdapConnection ldapConnection, string userDN, ref List<string> totalGroupInformationTable
            , ref DataTable groupsTable, int serviceType, bool isGroup = false)
        {
            string[] propertiesToLoad = {CustomizeAttribute(OBJECTCLASS), CustomizeAttribute(CN) };

            string groupName = "";
            string groupDN = "";
            string objectclass = "";
            string functionName = "ADAuthenticator:GetGroupsForUserForDynamicLDAP";
            HashSet<string> newlyFetchedGroups = new HashSet<string>();

            if (ldapConnection == null && _dynamicLDAPConnection == null)
            {
                debug.DebugLvl(functionName, 1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (ldapConnection == null)
            {
                ldapConnection = _dynamicLDAPConnection;
            }
            string strFilter;
            // The DN is filter-escaped before it is placed into every member-style term.
            string userDNParam = ReplaceSpecialCharacters(userDN);
            if (isGroup)
                strFilter = string.Format("(|(" + CustomizeAttribute("UniqueMember") + "={0})(" + CustomizeAttribute("member") + "={1}))",
                userDNParam, userDNParam);
            else
            {
                strFilter = string.Format("(|(" + CustomizeAttribute("UniqueMember") + "={0})(" + CustomizeAttribute("member") + "={1})(" + CustomizeAttribute("memberuid") + "={2}))",
                userDNParam, userDNParam, ReplaceSpecialCharacters(_searchUserName));
            }

            debug.DebugLvl(functionName, 2, "Filter to get groups is {0}", strFilter);

            SearchRequest request = new SearchRequest(this._baseDN, strFilter, System.DirectoryServices.Protocols.SearchScope.Subtree, propertiesToLoad);
            SearchResponse response;
            // Runs under _baseDN with subtree scope over _dynamicLDAPConnection.
            response = SearchDynamicLDAP(strFilter, propertiesToLoad, null, OPEN_LDAP);
            string memberAttribute = (CustomizeAttribute("member"));
            foreach (SearchResultEntry entry in response.Entries)
            {
                groupDN = entry.DistinguishedName;
                // Seeds the first round of the nested walk with every group found, including ones
                // whose cn was already seen.
                newlyFetchedGroups.Add(groupDN);
                foreach (var attribute in entry.Attributes.Values)
                {
                    if (CustomizeAttribute(OBJECTCLASS) == ((DirectoryAttribute)attribute).Name)
                    {
                        for (int i = 0; i < ((DirectoryAttribute)attribute).Count; i++)
                        {
                            objectclass = ((DirectoryAttribute)attribute)[i] as string;
                        }
                    }
                    if (CustomizeAttribute(CN) == ((DirectoryAttribute)attribute).Name)
                    {
                        groupName = ((DirectoryAttribute)attribute)[0] as string;
                    }
                }
                debug.DebugLvl(functionName, 2, "Group retrieved {0}", groupName);
                if (!totalGroupInformationTable.Contains(groupName))
                {
                    groupsTable.Rows.Add(new object[] { groupDN,
					                       groupName,
					                       groupName,
					                       groupName,
					                       "",
					                       "",
                                           "",
					                       objectclass });
                    totalGroupInformationTable.Add(groupName);
                }
            }

            // The nested walk runs only when at least one group is known.
            if(totalGroupInformationTable.Count > 0)
            {
                List<string> inList = new List<string>();
                List<string> outList = new List<string>();

                inList.AddRange(newlyFetchedGroups);
                bool hasNullIntersection = true;
                while (hasNullIntersection)
                {
                    // Each round queries only the groups found in the previous round.
                    inList = new List<string>(newlyFetchedGroups);
                    newlyFetchedGroups.Clear();
                    hasNullIntersection = false;
                    //read the batch size from the registry
                    int i_limit = dmConf.getLDAPBatchCount();
                    int j = 0;

                    while (j < inList.Count)
                    {
                        string strDynamicFilter = "";
                        int count = 0;
                        while (j < inList.Count)
                        {
                            string group = inList[j];
                            strDynamicFilter += string.Format("({0}={1})", memberAttribute, ReplaceSpecialCharacters(group));
                            j++;
                            count++;
                            // Batches hold at most the batch count of DNs, so a count of 2 and 5
                            // DNs give filters covering 2, 2 and 1. The test uses the running
                            // index j, which works because each batch starts where the last one
                            // stopped.
                            if ((j) % i_limit == 0)
                            {
                                break;
                            }
                        }
                        // Several terms are OR-ed together; a single term stands alone.
                        if (count > 1)
                        {
                            strDynamicFilter = "(|" +
                                strDynamicFilter +
                                ")";
                        }
                        // Example: with FilterGroup mapped to (objectClass=groupOfNames) the
                        // filter becomes (&(objectClass=groupOfNames)(|(member=A)(member=B))).
                        // Unmapped, the literal text FilterGroup is inserted instead.
                        strDynamicFilter = "(&" + CustomizeAttribute("FilterGroup") +
                            strDynamicFilter +
                            ")";

                        request = new SearchRequest(this._baseDN, strFilter, System.DirectoryServices.Protocols.SearchScope.Subtree, propertiesToLoad);

                        response = SearchDynamicLDAP(strDynamicFilter, propertiesToLoad, null, OPEN_LDAP);
                        foreach (SearchResultEntry entry in response.Entries)
                        {
                            groupDN = entry.DistinguishedName;
                            foreach (var attribute in entry.Attributes.Values)
                            {
                                if (CustomizeAttribute(OBJECTCLASS) == ((DirectoryAttribute)attribute).Name)
                                {
                                    for (int k = 0; k < ((DirectoryAttribute)attribute).Count; k++)
                                    {
                                        objectclass = ((DirectoryAttribute)attribute)[k] as string;
                                    }
                                }
                                if (CustomizeAttribute(CN) == ((DirectoryAttribute)attribute).Name)
                                {
                                    groupName = ((DirectoryAttribute)attribute)[0] as string;
                                }
                            }
                            // A group counts as new only if its cn has not been seen. New ones
                            // feed the next round and keep the loop going.
                            if (!totalGroupInformationTable.Contains(groupName))
                            {
                                hasNullIntersection = true;
                                newlyFetchedGroups.Add(groupDN);

                                debug.DebugLvl(functionName, 2, "Group retrieved {0}", groupName);
                                groupsTable.Rows.Add(new object[] { groupDN,
					                       groupName,
					                       groupName,
					                       groupName,
					                       "",
					                       "",
                                           "",
					                       objectclass });
                                totalGroupInformationTable.Add(groupName);
                            }
                        }
                    }
                }//while
            }

                if (!isGroup)
                {
                    object currentLoginUserCache = CacheImpl.Get(_searchUserName, CacheImpl.CacheEntity.LDAPRIDGrp);
                    if (currentLoginUserCache != null && currentLoginUserCache is KeyValuePair<string, string>)
                    {
                        KeyValuePair<string, string> grp = (KeyValuePair<string, string>)currentLoginUserCache;
                        // The cached primary group is added only when its name is not already
                        // listed.
                        if (!totalGroupInformationTable.Contains(grp.Value))
                        {
                            groupsTable.Rows.Add(new object[] { grp.Key,
					                       grp.Value,
					                       grp.Value,
					                       grp.Value,
					                       "",
					                       "",
                                           "",
					                       POSIXGROUP });
                            totalGroupInformationTable.Add(grp.Value);
                        }
                    }
                }
            

        }

        /// <summary>
        /// Walks one level only: it finds entries whose member attribute equals the user DN and
        /// adds a row for each result, with no deduplication and no nesting.
        /// </summary>
        private void GetGroupsForJumpCloudUser(DirectoryEntry entry,string userDN, ref List<string> totalGroupInformationTable
             , ref DataTable groupsTable)
        {
            List<string> propertiesToLoad = new List<string>();
            propertiesToLoad.Add(OBJECTCLASS);
            propertiesToLoad.Add(CN);

            string groupName = "";
            string objectclass = "";
            string functionName = "ADAuthenticator:GetGroupsForuser";
            if (entry == null && _dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (entry == null)
            {
                entry = this._dNCEntry;
            }
            DirectorySearcher search = new DirectorySearcher(entry);
            // The filter has no parentheses: member=<escaped DN>.
            search.Filter = string.Format("{0}={1}",
                MEMBER, ReplaceSpecialCharacters(userDN));
            
            search.PropertiesToLoad.Clear();
            search.PropertiesToLoad.AddRange(propertiesToLoad.ToArray());
            using (SearchResultCollection results = search.FindAll())
            {
                if (results != null)
                {
                    ResultPropertyValueCollection valueCollection = null;
                    foreach (SearchResult result in results)
                    {
                        valueCollection = result.Properties[OBJECTCLASS];
                        if (valueCollection != null)
                        {
                            for (int i = 0; i < valueCollection.Count; i++)
                            {
                                objectclass = valueCollection[i] as string;
                            }
                        }
                        valueCollection = result.Properties[CN];
                        if (valueCollection != null && valueCollection.Count > 0)
                        {
                            groupName = valueCollection[0] as string;
                            string groupDN = result.Path;
                            int index = groupDN.IndexOf('/', 7);
                            if (index >= 0 && groupDN.Length > index + 1)
                                groupDN = groupDN.Substring(index + 1);
                            groupsTable.Rows.Add(new object[] { groupDN,
					                       groupName,
					                       groupName,
					                       groupName,
					                       "",
					                       "",
                                           "",
					                       objectclass });
                            totalGroupInformationTable.Add(groupName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves every group the object belongs to, directly or through nesting, with the walk
        /// that suits _serviceType. It caches the resulting table per DN and copies its columns
        /// into _groupDNs, _groupCommonNames, _groupNames, _groupGUIDs, _groupObjects and
        /// _groupSIDs. Errors are logged and leave those lists empty rather than propagating.
        /// </summary>
        private void GetGroupDNswithCacheLookup(DirectoryEntry entry, string userDN)
        {
            string functionName = "ADAuthenticator:GetGroupDNswithCacheLookup";
            // A schema-only copy, so the rows added for this object never reach the template.
            DataTable groupInfoTable = _parentGroupInfoTable.Clone();
            try
            {
                // JUMPCLOUD ignores the passed DN and uses the login DN built at bind time.
                if (_serviceType == JUMPCLOUD)
                    userDN = _currentLoginFQUserName;
                object objCache = CacheImpl.Get(userDN, CacheImpl.CacheEntity.LDAPParentGrp);
                bool addCache = true;
                // A cached table is used as it is, shared with every other caller that reads the
                // same key.
                if (objCache != null && objCache is DataTable)
                {
                    groupInfoTable = objCache as DataTable;
                    if (groupInfoTable != null)
                    {
                        addCache = false;
                        debug.DebugLvl(functionName, 3, "Object parent group information for object  [{0}] found in cache",
                                      userDN);

                    }
                    else
                        debug.DebugLvl(functionName, 2, "Info: Object [{0}] information is empty in the parent group cache...", userDN);
                }
                if (addCache)
                {
                    debug.DebugLvl(functionName, 3, "Object parent group information for object [{0}] not found in cache, retrieving from AD",
                                          userDN);
                    // Includes memberOf and primaryGroupID, which make the Active Directory walk
                    // go upward to parent groups.
                    List<string> propertiestoLoad = new List<string>();
                    propertiestoLoad.Add(MEMBEROF);
                    propertiestoLoad.Add(PRIMARYGROUPID);
                    propertiestoLoad.Add(OBJECTSID);
                    propertiestoLoad.Add(SIDHISTORY);
                    propertiestoLoad.Add(OBJECTGUID);
                    propertiestoLoad.Add(CN);
                    propertiestoLoad.Add(SAMACCOUNTNAME);
                    propertiestoLoad.Add(DISPLAYNAME);
                    propertiestoLoad.Add(DISTINGUISHEDNAME);
                    propertiestoLoad.Add(OBJECTCLASS);
                    List<string> totalGroupInformationTable = new List<string>();
                    if (_serviceType == OPENDIRECTORY)
                    {
                        // create the rows from all the group memberships available
                        OpenDirectoryHelper.getAllGroupsForUser(entry, ReplaceSpecialCharacters(userDN), ref totalGroupInformationTable
             , ref groupInfoTable);
                    }
                    else if(_serviceType == JUMPCLOUD)
                    {
                        GetGroupsForJumpCloudUser(entry, userDN, ref totalGroupInformationTable
             , ref groupInfoTable);
                    }
                    else if (_serviceType == ORACLE)
                    {
                        GetGroupsForUser(userDN, ref totalGroupInformationTable,
                            ref groupInfoTable, _serviceType);
                    }
                    else if (_serviceType == OPEN_LDAP)
                    {
                        GetGroupsForUser(userDN, ref totalGroupInformationTable,
                            ref groupInfoTable, _serviceType);
                    }
                    else if (_serviceType == DYNAMIC_LDAP)
                    {
                        GetGroupsForUserForDynamicLDAP(null, userDN, ref totalGroupInformationTable
            , ref groupInfoTable, _serviceType);
                    }
                    else
                    {
                        // Active Directory walks memberOf upward, plus primary groups. The first
                        // level is the object itself, whose row is removed next.
                        GetHierarcyDNs(entry, userDN, propertiestoLoad,
                        ref totalGroupInformationTable, ref groupInfoTable);
                        //Remove the user from the table
                        DataRow rowRemove = groupInfoTable.Rows.Find(userDN);
                        // Rows.Find relies on the DN primary key. The row was added and never
                        // accepted, so Delete takes it out of Rows completely rather than marking
                        // it as deleted.
                        rowRemove.Delete();
                    }

                    

                    // Second cache check under the write lock, so a table stored by another thread
                    // wins.
                    lockObj.EnterWriteLock();
                    //--------Begin write lock-------//
                    objCache = CacheImpl.Get(userDN, CacheImpl.CacheEntity.LDAPParentGrp);
                    if (objCache != null &&
                            objCache is DataTable)
                    {
                        DataTable table = objCache as DataTable;
                        if (table != null)
                        {
                            addCache = false;
                            groupInfoTable = table;
                            debug.DebugLvl(functionName, 3, "Object parent group information for object  [{0}] found in cache in second lookup",
                                          userDN);
                        }
                        else
                            debug.DebugLvl(functionName, 2, "Info: Object [{0}] information is empty in the parent group cache...", userDN);

                    }
                    if (addCache)
                    {
                        // Also records the DN under a key built from ADUserGUID, which may query
                        // the directory for the search account's GUID.
                        CacheImpl.Add(string.Format("UserDN_{0}",ADUserGUID), userDN);
                        CacheImpl.Add(userDN, groupInfoTable, CacheImpl.CacheEntity.LDAPParentGrp);

                    }
                    lockObj.ExitWriteLock();
                }//if inner addCache
                debug.DebugLvl(functionName, 2, "User [{0}] is part of [{1}] groups (direct/indirect)",
                     userDN, groupInfoTable.Rows.Count);
                string groupCommonName = string.Empty;
                string groupObjectGUIDName = string.Empty;
                // The lists are cleared and rebuilt from the table, whether the table came from
                // the cache or from a fresh walk.
                _groupDNs.Clear();
                _groupCommonNames.Clear();
                _groupObjects.Clear();
                _groupNames.Clear();
                _groupGUIDs.Clear();
                _groupSIDs.Clear();
                foreach (DataRow dataRow in groupInfoTable.Rows)
                {
                    string dn = dataRow[DISTINGUISHEDNAME] as string;
                    _groupDNs.Add(dn);
                    debug.DebugLvl(functionName, 3, "Group: [{0}]", dn);
                    _groupCommonNames.Add(groupCommonName = (dataRow[CN] as string));
                    // _groupNames takes the sAMAccountName column, while _groupCommonNames takes
                    // the cn column.
                    _groupNames.Add(dataRow[SAMACCOUNTNAME] as string);
                    _groupGUIDs.Add(groupObjectGUIDName = (dataRow[OBJECTGUID] as string));
                    _groupObjects.Add(new utils.ADObject
                    {
                        objectGuid = groupObjectGUIDName,
                        objectName = groupCommonName
                    });
                    _groupSIDs.Add(dataRow[OBJECTSID] as string);
                    string groupSidHistory = dataRow[SIDHISTORY] as string;
                    // A group's SID history is stored as one ;-joined string and added as a single
                    // extra entry when it is longer than one character.
                    if (groupSidHistory.Length > 1)
                        _groupSIDs.Add(dataRow[SIDHISTORY] as string);

                }//foreach
            }
            catch(Exception ex)
            {
                // On failure every group list is emptied, so callers see no groups rather than
                // stale ones.
                debug.DebugLvl(functionName, 1,
                   "Exception while retrieving the parent group info for object [{0}], exc: [{1}]",
                   userDN, ex.Message);
                _groupDNs.Clear();
                _groupCommonNames.Clear();
                _groupObjects.Clear();
                _groupNames.Clear();
                _groupGUIDs.Clear();
                _groupSIDs.Clear();
            }
        }

        /// <summary>
        /// Caches SID-to-DN lookups in the LDAPRIDGrp entity. On a miss it queries the directory,
        /// then under the write lock prefers a non-empty DN that another thread stored meanwhile.
        /// Errors are logged and not rethrown, so strPrimaryGroupDN may remain empty.
        /// </summary>
        public void GetPrimaryGroupDN2(DirectorySearcher search,
                                                 String strPrimaryGroupSID,
                                                 ref String strPrimaryGroupDN)
        {
            string functionName = "ADAuthenticator:GetPrimaryGroupDN2";
            try
            {
                object objCache = CacheImpl.Get(strPrimaryGroupSID, CacheImpl.CacheEntity.LDAPRIDGrp);
                bool addCache = true;
                // The same cache entity also holds DN and name pairs keyed by account name, so the
                // type test tells the two kinds of entry apart.
                if (objCache != null && objCache is string)
                {
                    strPrimaryGroupDN = objCache as string;
                    addCache = false;
                    debug.DebugLvl(functionName, 3, "Primary Group for SID [{0}] found in cache [{1}]",
                                          strPrimaryGroupSID,
                                          strPrimaryGroupDN);
                }
                if (addCache)
                {
                    debug.DebugLvl(functionName, 3, "Primary Group for SID [{0}] not found in cache, retrieving from AD",
                                      strPrimaryGroupSID);
                    GetPrimaryGroupDN(search, strPrimaryGroupSID,
                                      ref strPrimaryGroupDN);


                    lockObj.EnterWriteLock();
                    //--------Begin write lock-------//
                    objCache = CacheImpl.Get(strPrimaryGroupSID, CacheImpl.CacheEntity.LDAPRIDGrp);
                    if (objCache != null &&
                            objCache is string)
                    {
                        string strDN = objCache as string;
                        // An empty cached DN does not replace the one just queried.
                        if (strDN.Length > 0)
                            strPrimaryGroupDN = strDN;
                        addCache = false;
                    }
                    if (addCache)
                    {
                        CacheImpl.Add(strPrimaryGroupSID, strPrimaryGroupDN, CacheImpl.CacheEntity.LDAPRIDGrp);

                    }
                    lockObj.ExitWriteLock();
                }//if inner addCache
            }
            catch (Exception ex)
            {
                debug.DebugLvl(functionName, 1,
                   "Exception while retrieving the primary group DN for SID [{0}], exc: [{1}]",
                   strPrimaryGroupSID, ex.Message);
                
            }
        }
        /// <summary>
        /// Function to check if input string is encoded [string with combo of base 64 and string]
        /// </summary>
        /// <param name="pwchValue"></param>
        /// <returns></returns>
        bool IsEncodedValue(string pwchValue)
        {
            // True when the marker appears anywhere in the value.
            if (pwchValue.Contains(CVGX_COLONW))
            {
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// function to decode an encoded value
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        byte[] decodeValue(string input)
        {
            // Drops as many leading characters as the marker has and base64-decodes the rest into
            // a 16-byte buffer, the size a Guid needs. 24 encoded characters ending in == yield
            // exactly 16 bytes: five full groups of three plus one.
            String decodedString = input.Substring(CVGX_COLONW.Length);
            byte[] decodedData = new byte[16];
            decodeBase64(decodedString, ref decodedData);
            return decodedData;
        }
        /// <summary>
        /// Standard base64 alphabet, in which a character's index is its 6-bit value.
        /// </summary>
        const string s_cszBase64 = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

        /// <summary>
        /// function to decode value
        /// </summary>
        /// <param name="src"></param>
        /// <param name="destP"></param>
        /// <returns></returns>
        int decodeBase64(String src, ref byte[] destP)
        {
            int destLen = 0;
            string pszSrc = null;
            int ptr = 0;
            byte b1, b2;
            int iSrcLen = src.Length;
            pszSrc = src;

            int pszSrcIndx = 0;
            int destPIndx = 0;

            for (int i = 0; i < iSrcLen / 4; i++)
            {
                ptr = s_cszBase64.IndexOf(pszSrc[pszSrcIndx]);	// pos1
                b1 = (byte)ptr;
                // First byte: all six bits of the first value and the top two of the second. For
                // QUJD, which maps to 16, 20, 9, 3, this is 16<<2 | 20>>4 = 64 | 1 = 65.
                b1 <<= 2;
                ptr = s_cszBase64.IndexOf(pszSrc[pszSrcIndx + 1]);	// pos2
                b2 = (byte)ptr;
                b2 >>= 4;
                destLen++;
                destP[destPIndx] = (byte)(b1 | b2);
                // A pad in third position means the group carried a single byte.
                if (pszSrc[pszSrcIndx + 2] == '=')
                {
                    return destLen;
                }
                // Second byte: the low four bits of the second value, since (byte)(20<<4) keeps 64
                // of 320, plus the top four bits of the third, 9>>2 = 2, giving 66.
                b1 = (byte)ptr;
                b1 <<= 4;
                ptr = s_cszBase64.IndexOf(pszSrc[pszSrcIndx + 2]);	// pos3
                b2 = (byte)ptr;
                b2 >>= 2;
                destLen++;
                destP[destPIndx + 1] = (byte)(b1 | b2);
                if (pszSrc[pszSrcIndx + 3] == '=')
                {
                    return destLen;
                }
                // Third byte: the low two bits of the third value, since (byte)(9<<6) keeps 64 of
                // 576, plus the fourth value 3, giving 67.
                b1 = (byte)ptr;
                b1 <<= 6;
                ptr = s_cszBase64.IndexOf(pszSrc[pszSrcIndx + 3]);	// pos4
                destLen++;
                destP[destPIndx + 2] = (byte)(b1 | (byte)ptr);

                pszSrcIndx += 4;
                destPIndx += 3;
            }
            return destLen;
        }


        /// <summary>
        /// Core query routine. It searches for entries whose searchfilterClass attribute matches
        /// each value in listOfCurrentGen, in OR-batches, reads a fixed set of identity values from
        /// each result, and writes them either as a row into a DataTable or as keys into a
        /// dictionary, depending on what datastructure holds. DNs that the results point to
        /// (memberOf and primary group, member, or the gidNumber group) are added to outList for
        /// the caller's next level. The searcher's root path is restored on exit.
        /// </summary>
        private void GetPropertiesInNextLevel(DirectorySearcher search,
            string searchfilterClass,
            List<string> propertiesToFetch,
            ref HashSet<string> outList,
            List<string> listOfCurrentGen,
            ref object datastructure)
        {
            string functionName = "ADAuthenticator:GetPropertiesInNextLevel";
            // Referral chasing is turned on only for Active Directory and only when configuration
            // enables it.
            if (_serviceType == ACTIVEDIRECTORY && dmConf.isReferralChasingTurnedOn())
            {
                search.ReferralChasing = ReferralChasingOption.All;
            }
            else
            {
                search.ReferralChasing = ReferralChasingOption.None;
            }

            int lastDomainComponent = search.SearchRoot.Path.LastIndexOf('/');

            string originalRootPath = search.SearchRoot.Path;
            string shortenedRootPath = originalRootPath;
            if (lastDomainComponent > (search.SearchRoot.Path.IndexOf('/') + 1))
            {
                shortenedRootPath = search.SearchRoot.Path.Substring(0, lastDomainComponent);
            }

            // Values per OR filter; it is used as a divisor, so it must be above zero.
            int i_limit = dmConf.getLDAPBatchCount();
            
            int j = 0;
            try
            {
            while (j < listOfCurrentGen.Count)
            {
                string strFilter = "";
                int count = 0;

                // With referral chasing on, the full AD server path should change to a shortened path that exludes the DN
                if ((search.ReferralChasing == ReferralChasingOption.All) &&
                        searchfilterClass.Equals(DISTINGUISHEDNAME))
                {
                    // Handle a search on null item when filtering on DN
                    // This happens when trying to find the groups for the local root administrators group
                    if (listOfCurrentGen[j].Length == 0)
                    {
                        j++;
                        continue;
                    }
                    StringBuilder sb = new StringBuilder();
                    sb.Append(shortenedRootPath);
                    sb.Append('/');
                    sb.Append(listOfCurrentGen[j]);
                    search.SearchRoot.Path = sb.ToString();
                    // Only a single Item should be passed in as the current generation when chasing referral data
                    strFilter = string.Format("({0}={1})", searchfilterClass, ReplaceSpecialCharacters(listOfCurrentGen[j]));
                    j++;
                }
                else
                {
                    // Example: with a batch count of 50 and 120 values, the filters cover 50, 50
                    // and 20 values.
                    while (j < listOfCurrentGen.Count)
                    {
                        string group = listOfCurrentGen[j];
                        strFilter = strFilter + string.Format("({0}={1})", searchfilterClass, ReplaceSpecialCharacters(group));
                        j++;
                        count++;
                        //read the batch size from the registry
                        if ((j) % i_limit == 0)
                        {
                            break;
                        }
                    }
                    // A single term is used bare; several are OR-ed together.
                    if (count > 1)
                    {
                        strFilter = "(|" +
                            strFilter +
                            ")";
                    }
                }

                search.Filter = strFilter;
                // The property list is reset on every batch because helpers called below add to
                // the shared searcher's list.
                search.PropertiesToLoad.Clear();
                search.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());
                debug.DebugLvl(functionName, 3, "Firing the LDAP query [{0}]", search.Filter);
                // Converts binary SIDs to text.
                UMDataConversionWrapper wrapper = new UMDataConversionWrapper();
                using (SearchResultCollection results = search.FindAll())
                {
                    if (results != null)
                    {
                        ResultPropertyValueCollection valueCollection = null;
                        byte[] sidByteArray = null;
                        foreach (SearchResult result in results)
                        {

                            string strGroupPath = "";
                            string strGroupCommonName = "";
                            string strGroupDisplayName = "";
                            string strGroupSAMAccountName = "";
                            string strGroupSIDHistories = "";
                            string strGroupObjectGUID = "";
                            string strGroupObjectSID = "";
                            string strSMTPmailAddress = "";
                            string strUPN = "";
                            string strSMTPProxyAddresses = "";
                            string strObjectClass = "";
                            if(_serviceType==ORACLE || _serviceType == OPEN_LDAP)
                            {
                                strGroupPath = result.Path;
                                int lastIndex = strGroupPath.IndexOf('/', 7);
                                if (lastIndex >= 0)
                                {
                                    if (strGroupPath.Length > (lastIndex + 1))
                                        strGroupPath = strGroupPath.Substring(lastIndex + 1);
                                }
                                if (strGroupPath == null && strGroupPath.Length == 0)
                                {
                                    debug.DebugLvl(functionName, 5, "Error: Unable to obtain DN, continue with next search result");
                                    continue;
                                }
                            }
                            else
                            {
                                valueCollection = result.Properties[DISTINGUISHEDNAME];
                                if (valueCollection != null && valueCollection.Count > 0)
                                {
                                    strGroupPath = valueCollection[0] as string;
                                    if (strGroupPath == null && strGroupPath.Length == 0)
                                    {
                                        debug.DebugLvl(functionName, 5, "Error: Unable to obtain DN, coninuing with next search result");
                                        continue;
                                    }
                                }
                            }
                            
                            valueCollection = result.Properties[OBJECTCLASS];
                            if (valueCollection != null)
                            {
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    strObjectClass = valueCollection[i] as string;
                                }
                            }
                            // Account name source: uid for JUMPCLOUD and OPENDIRECTORY,
                            // sAMAccountName otherwise, then overridden by the registry naming
                            // attribute for ORACLE and OPEN_LDAP. For a multi-valued attribute the
                            // last value wins.
                            valueCollection = result.Properties[(_serviceType == JUMPCLOUD || _serviceType == OPENDIRECTORY)? JC_UID:SAMACCOUNTNAME];
                            if (valueCollection != null)
                            {
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    strGroupSAMAccountName = valueCollection[i] as string;
                                }
                            }
                            if(_serviceType==ORACLE || _serviceType == OPEN_LDAP)
                            {
                                valueCollection = result.Properties[_namingAttribute];
                                if (valueCollection != null)
                                {
                                    for (int i = 0; i < valueCollection.Count; i++)
                                    {
                                        strGroupSAMAccountName = valueCollection[i] as string;
                                    }
                                }
                            }
                            // These types fill no displayName here, so cn doubles as the display
                            // name.
                            valueCollection = result.Properties[(_serviceType == JUMPCLOUD || _serviceType == OPENDIRECTORY || _serviceType == ORACLE || _serviceType == OPEN_LDAP)? CN : DISPLAYNAME];
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                strGroupDisplayName = valueCollection[0] as string;
                            }
                            valueCollection = result.Properties[CN];
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                strGroupCommonName = valueCollection[0] as string;
                            }
                            if (result.Properties[OBJECTSID] != null &&
                                    result.Properties[OBJECTSID].Count > 0)
                            {
                                valueCollection = result.Properties[OBJECTSID];
                                if (valueCollection != null && valueCollection.Count > 0)
                                {
                                    //convert binary data to string format.
                                    sidByteArray = valueCollection[0] as byte[];
                                    if (sidByteArray != null)
                                    {
                                        wrapper.ManagedConvertSIDToStringSID(sidByteArray, ref strGroupObjectSID);
                                    }
                                }

                            }
                            // Each history SID is converted. Ones that fail are skipped, and the
                            // rest are joined with ;, e.g.
                            // S-1-5-21-9-9-9-1000;S-1-5-21-8-8-8-1200.
                            valueCollection = result.Properties[SIDHISTORY];
                            if (valueCollection != null)
                            {
                                StringBuilder sb = new StringBuilder();
                                bool first = true;
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    string history = "";
                                    try
                                    {
                                        wrapper.ManagedConvertSIDToStringSID(valueCollection[i] as byte[], ref history);
                                    }
                                    catch (ApplicationException ex)
                                    {
                                        debug.DebugLvl(functionName, 1, "Exception in converting SID history to string [{0}] [{1}] [{2}] [{4}] [{5}]",
                                        ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);
                                        continue;
                                    }
                                    if (history != null)
                                    {
                                        if (first)
                                        {
                                            sb.Append(history);
                                            first = false;
                                        }
                                        else
                                        {
                                            sb.Append(";");
                                            sb.Append(history);
                                        }
                                    }
                                }
                                strGroupSIDHistories = sb.ToString();
                            }
                            // GUID source by type: APPLE_UIDNUMBER for OPENDIRECTORY, the GUID
                            // attribute or else uidNumber for ORACLE, the GUID attribute for
                            // OPEN_LDAP, uidNumber for JUMPCLOUD, and objectGUID otherwise.
                            if (_serviceType == OPENDIRECTORY)
                            {
                                valueCollection = result.Properties[APPLE_UIDNUMBER];
                            }
                            else if (_serviceType == ORACLE)
                            {
                                valueCollection = result.Properties[_guidAttribute];
                                if(valueCollection==null || valueCollection.Count<=0)
                                {
                                    valueCollection = result.Properties[JC_UIDNUMBER];
                                }
                            }
                            else if (_serviceType == OPEN_LDAP)
                            {
                                valueCollection = result.Properties[_guidAttribute];
                            }
                            else
                            {
                                valueCollection = result.Properties[(_serviceType == JUMPCLOUD)?JC_UIDNUMBER:OBJECTGUID];
                            }
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                try
                                {
                                    if (_serviceType == JUMPCLOUD)
                                    {
                                        string currentLoginUser = _currentLoginFQUserName;
                                        // JUMPCLOUD ids are the org id from the login DN joined to
                                        // the uidNumber: with o=abc in the login DN and uidNumber
                                        // 5001, the id is abc-5001.
                                        strGroupObjectGUID = (currentLoginUser.Substring(currentLoginUser.IndexOf("o=") + 2, currentLoginUser.IndexOf(",dc=jumpcloud") - currentLoginUser.IndexOf("o=") - 2)) + "-" + valueCollection[0];
                                    }
                                    else if (_serviceType == OPENDIRECTORY)
                                    {
                                        strGroupObjectGUID = valueCollection[0]as string;
                                        debug.DebugLvl(functionName, 1, "Obtained object GUID [{0}]", strGroupObjectGUID);
                                    }
                                    else if (_serviceType == ORACLE)
                                    {
                                        // The value may be numeric; concatenating it with "" turns
                                        // any value into text.
                                        strGroupObjectGUID = valueCollection[0] + "";
                                        debug.DebugLvl(functionName, 1, "Obtained object GUID [{0}]", strGroupObjectGUID);
                                    }
                                    else
                                    {
                                        if (_serviceType == OPEN_LDAP)
                                        {
                                            // OPEN_LDAP values may be text or bytes. Bytes are
                                            // read as UTF-8 text, an empty value becomes the empty
                                            // Guid string, and text carrying the encoded marker is
                                            // base64-decoded into a Guid.
                                            byte[] tempInfo1 = valueCollection[0] as byte[];
                                            if (tempInfo1 == null || tempInfo1.Length == 0)
                                            {
                                                if (valueCollection[0].ToString().Length == 0)
                                                {
                                                    Guid emptyGuid = Guid.Empty;
                                                    strGroupObjectGUID = emptyGuid.ToString();
                                                }
                                                else
                                                strGroupObjectGUID = valueCollection[0].ToString() ;
                                                if (IsEncodedValue(strGroupObjectGUID))
                                                    strGroupObjectGUID = (new Guid(decodeValue(strGroupObjectGUID))).ToString();
                                            }
                                            else
                                            {
                                                strGroupObjectGUID = System.Text.Encoding.UTF8.GetString(tempInfo1);
                                            }
                                            debug.DebugLvl(functionName, 1, "Obtained object GUID [{0}]", strGroupObjectGUID);
                                        }
                                        else
                                        {
                                        byte[] tempInfo = valueCollection[0] as byte[];
                                        if (tempInfo == null || tempInfo.Length == 0)
                                        {
                                            Guid emptyGuid = Guid.Empty;
                                            strGroupObjectGUID = emptyGuid.ToString();
                                        }
                                        else
                                        {
                                            // objectGUID bytes are converted with the Guid(byte[])
                                            // layout, the same one used by the other methods, so
                                            // values compare across them.
                                            strGroupObjectGUID = new Guid(tempInfo).ToString();
                                        }
                                    }
                                }
                            }
                                catch (ApplicationException ex1)
                                {
                                    debug.DebugLvl(functionName, 1, "Exception [{0}] [{1}] [{2}] [{3}] [{4}]",
                                        ex1.Message, ex1.InnerException, ex1.Source, ex1.StackTrace, ex1.TargetSite);
                                }
                            }
                            valueCollection = result.Properties[SMTPMAILADDRESS];
                            //we should not use gecos by default. GECOS need not always be the email address
                            if(_serviceType == ORACLE)
                            {
                                // ORACLE falls back to gecos for mail, but only when the gecos
                                // value contains an @.
                                if(valueCollection==null || valueCollection.Count<=0)
                                {
                                    valueCollection = result.Properties[ADAuthenticatorWin.GECOS];
                                    if (valueCollection!=null && valueCollection.Count>0 && (!(valueCollection[0] as string).Contains("@")))
                                        valueCollection = null;
                                }
                            }
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                strSMTPmailAddress = valueCollection[0] as string;
                            }
                            valueCollection = result.Properties[USERPRINCIPALNAME];
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                strUPN = valueCollection[0] as string;
                            }
                            valueCollection = result.Properties[PROXYADDRESSES];
                            if (valueCollection != null && valueCollection.Count > 0)
                            {
                                foreach (string proxyAddress in valueCollection)
                                {
                                    if (proxyAddress.StartsWith(string.Format("{0}:", SMTP),
                                                StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        strSMTPProxyAddresses += proxyAddress;
                                        strSMTPProxyAddresses += ";";
                                    }
                                }
                            }
                            debug.DebugLvl(functionName, 5, "object DN [{0}] displayname [{1}], samaccountname [{2}], commonname [{3}], smtpmailaddress [{4}], userprincipalname [{5}], proxysmtpAddress [{6}] objectClass [{7}]",
                                strGroupPath,
                                strGroupDisplayName,
                                strGroupSAMAccountName,
                                strGroupCommonName,
                                strSMTPmailAddress,
                                strUPN,
                                strSMTPProxyAddresses,
                                strObjectClass);
                            try
                            {
                                // Table rows follow _tableColumnList order. A row whose DN is
                                // already present violates the primary key and throws, and so does
                                // filling a dictionary a second time; the catch below skips that
                                // entry, so the dictionary keeps the first result's values.
                                if (datastructure is DataTable)
                                {
                                    DataTable tempProcessInfoTable = datastructure as DataTable;
                                    tempProcessInfoTable.Rows.Add(new object[] { strGroupPath,
					                       strGroupCommonName,
					                       strGroupDisplayName,
					                       strGroupSAMAccountName,
					                       strGroupObjectSID,
					                       strGroupSIDHistories,
                                           strGroupObjectGUID,
					                       strObjectClass });
                                }
                                if (datastructure is Dictionary<string, string>)
                                {
                                    Dictionary<string, string> objInfoDict = datastructure as Dictionary<string, string>;
                                    objInfoDict.Add(DISTINGUISHEDNAME, strGroupPath);
                                    objInfoDict.Add(CN, strGroupCommonName);
                                    objInfoDict.Add(DISPLAYNAME, strGroupDisplayName);
                                    objInfoDict.Add(SAMACCOUNTNAME, strGroupSAMAccountName);
                                    objInfoDict.Add(OBJECTSID, strGroupObjectSID);
                                    objInfoDict.Add(SIDHISTORY, strGroupSIDHistories);
                                    objInfoDict.Add(OBJECTGUID, strGroupObjectGUID);
                                    objInfoDict.Add(SMTPMAILADDRESS, strSMTPmailAddress);
                                    objInfoDict.Add(USERPRINCIPALNAME, strUPN);
                                    objInfoDict.Add(PROXYADDRESSES, strSMTPProxyAddresses);
                                    objInfoDict.Add(OBJECTCLASS, strObjectClass);
                                }
                            }
                            catch (Exception ex2)
                            {
                                debug.DebugLvl(functionName, 4, "Not Adding group to datastructure because of the exception {0}",ex2.Message);
                            }
                            // For ORACLE and OPEN_LDAP the gidNumber names a primary posix group.
                            // Its DN and cn are cached under the account name for
                            // GetGroupsForUser, and its DN is queued as a parent.
                            if (_serviceType==OPEN_LDAP || _serviceType == ORACLE)
                            {
                                if (result.Properties[ADAuthenticatorWin.GID_NUMBER] != null &&
                                    result.Properties[ADAuthenticatorWin.GID_NUMBER].Count > 0)
                                {
                                    int strPrimaryGroupID = 0;
                                    valueCollection = result.Properties[ADAuthenticatorWin.GID_NUMBER];
                                    if (valueCollection != null && valueCollection.Count > 0)
                                    {
                                        // The cast expects gidNumber to come back as an int.
                                        strPrimaryGroupID = (int)valueCollection[0];
                                        debug.DebugLvl(functionName, 5, "PrimaryGroupID: [{0}]",
                                            strPrimaryGroupID.ToString());
                                        string strPrimaryGroupDN = string.Empty;
                                        string groupName = string.Empty;
                                        // The lookup reuses this searcher, changing its filter and
                                        // property list; the next batch resets both.
                                        GetPrimaryGroupDNFromGID(search, strPrimaryGroupID, ref strPrimaryGroupDN, ref groupName);
                                        if(!string.IsNullOrEmpty(strPrimaryGroupDN) && !string.IsNullOrEmpty(groupName))
                                            CacheImpl.Add(strGroupSAMAccountName, new KeyValuePair<string,string>(strPrimaryGroupDN, groupName), CacheImpl.CacheEntity.LDAPRIDGrp);
                                        debug.DebugLvl(functionName, 5, "Found parent group name DN [{0}] for object [{1}]",
                                            strPrimaryGroupDN, strGroupPath);
                                        outList.Add(strPrimaryGroupDN);
                                    }
                                }
                            }
                            // Parent links are followed only when memberOf was requested, i.e. on
                            // the upward walk.
                            if (propertiesToFetch.Contains(MEMBEROF))
                            {
                                valueCollection = result.Properties[MEMBEROF];
                                if (valueCollection != null)
                                {
                                    for (int i = 0; i < valueCollection.Count; i++)
                                    {
                                        string groupDN = valueCollection[i] as string;
                                        if (groupDN != null)
                                        {
                                            debug.DebugLvl(functionName, 5, "Found parent group name DN [{0}] for object [{1}]",
                                            groupDN, strGroupPath);
                                            outList.Add(groupDN);
                                        }
                                    }

                                }
                                if (result.Properties[PRIMARYGROUPID] != null &&
                                    result.Properties[PRIMARYGROUPID].Count > 0)
                                {
                                    int strPrimaryGroupID = 0;
                                    valueCollection = result.Properties[PRIMARYGROUPID];
                                    if (valueCollection != null && valueCollection.Count > 0)
                                    {
                                        strPrimaryGroupID = (int)valueCollection[0];
                                        debug.DebugLvl(functionName, 5, "PrimaryGroupID: [{0}]",
                                            strPrimaryGroupID.ToString());
                                        String strPrimaryGroupDN = String.Empty;
                                        // The primary-group search must run from the original
                                        // root, not from a referral path set for this batch.
                                        search.SearchRoot.Path = originalRootPath;
                                        // sidByteArray holds the objectSid of this same result,
                                        // which supplies the domain part of the group SID.
                                        RetrievePrimaryGroupDN(search, strPrimaryGroupID, sidByteArray,
                                                               ref strPrimaryGroupDN);

                                        debug.DebugLvl(functionName, 5, "Found parent group name DN [{0}] for object [{1}]",
                                            strPrimaryGroupDN, strGroupPath);
                                        outList.Add(strPrimaryGroupDN);
                                    }
                                }
                            }//if for memberof
                            // Member links are followed when member was requested, i.e. on the
                            // downward member walk.
                            if (propertiesToFetch.Contains(MEMBER))
                            {
                                debug.DebugLvl(functionName, 4, " number of members in object [{0}] are [{1}]",
                                    strGroupPath,result.Properties[MEMBER].Count);
                                valueCollection = result.Properties[MEMBER];

                                if (valueCollection != null)
                                {
                                    for (int i = 0; i < valueCollection.Count; i++)
                                    {
                                        string memberDN = valueCollection[i] as string;
                                        if (memberDN != null)
                                        {
                                            debug.DebugLvl(functionName, 5, "Found member name DN [{0}] for object [{1}]",
                                            memberDN, strGroupPath);

                                            outList.Add(memberDN);
                                        }
                                    }

                                }
                            }//if for member

                        }//foreach

                    }//if
                    
                }//using
                
            }//while
            }
            finally
            {
                // Restores the root even when a search throws, because callers reuse the searcher.
                search.SearchRoot.Path = originalRootPath;
            }
        }

        private void initLogger()
        {
            // Creates the logger only once per instance.
            if (this.debug == null)
                debug = LogUtil.getLogger("WebServer");
        }

        /// <summary>
        /// Returns the ;-joined SIDs of every row in the member walk of the named group, including
        /// the group's own row and any SID-history strings. Returns S-1-0-0 when the name has no
        /// DN. The values come from _groupMemberSIDs, which GetMemberDNswithCacheLookup refills.
        /// </summary>
        public string GetMemberSIDs(string groupSAMName)
        {
            String functionName = "ADAuthenticator:GetMemberSIDs";
            string groupDN = GetObjectDN(_dNCEntry, groupSAMName);
            if (groupDN == null || groupDN.Length == 0)
            {
                debug.DebugLvl(functionName, 1, "No group DN for account name [{0}]. Returning null", groupSAMName);
                return "S-1-0-0";
            }
            GetMemberDNswithCacheLookup(this._dNCEntry, groupDN);
            debug.DebugLvl(functionName, 4, "Total Members in [{0}]: [{1}]", groupDN, _groupMemberDNs.Count);
            string strMembersSIDsDelimited = "";
            bool firstTime = true;

            foreach (string strMemberSID in _groupMemberSIDs)
            {

                if (!firstTime)
                    strMembersSIDsDelimited += ";";
                firstTime = false;
                strMembersSIDsDelimited += strMemberSID;
            }
            debug.DebugLvl(functionName, 4, "Member SIDs [{0}]", strMembersSIDsDelimited);
            return strMembersSIDsDelimited;
        }

        /// <summary>
        /// Same for GUIDs, skipping empty ones. With onlyUsers, only rows whose stored class is
        /// user or person are kept, which leaves out the group's own row. The empty Guid string
        /// stands for "no DN".
        /// </summary>
        public string GetMemberGUIDs(string groupSAMName, bool onlyUsers= false)
        {
            String functionName = "ADAuthenticator:GetMemberGUIDs";
            string groupDN = GetObjectDN(_dNCEntry, groupSAMName);
            if (groupDN == null || groupDN.Length == 0)
            {
                debug.DebugLvl(functionName, 1, "No group DN for account name [{0}]. Returning null", groupSAMName);
                return Guid.Empty.ToString();
            }
            GetMemberDNswithCacheLookup(this._dNCEntry, groupDN, onlyUsers);
            debug.DebugLvl(functionName, 4, "Total Members in [{0}]: [{1}]", groupDN, _groupMemberDNs.Count);
            string strMembersGUIDsDelimited = "";
            bool firstTime = true;

            foreach (string strMemberGUID in _groupMemberGUIDs)
            {
                if (strMemberGUID != string.Empty)
                {
                    if (!firstTime)
                        strMembersGUIDsDelimited += ";";
                    firstTime = false;
                    strMembersGUIDsDelimited += strMemberGUID;
                }
            }
            debug.DebugLvl(functionName, 4, "Member GUIDs [{0}]", strMembersGUIDsDelimited);
            return strMembersGUIDsDelimited;
        }

        /// <summary>
        /// Walks downward through member links from the group, caches the table per group DN (read
        /// only in CacheMode), and refills the three member lists. The table also contains the
        /// starting group's own row. Errors are logged and not rethrown.
        /// </summary>
        private void GetMemberDNswithCacheLookup(DirectoryEntry entry, string groupDN, bool onlyUsers=false)
        {
            string functionName = "ADAuthenticator:GetMemberDNswithCacheLookup";
            debug.DebugLvl(functionName, 2, "Going to get all members of group DN [{0}]", groupDN);
            // A schema-only copy, so the rows added for this group never reach the template.
            DataTable memberInfoTable = _memberInfoTable.Clone();
            try
            {
                bool addCache = true;
                object objCache = null;
                if (CacheMode)
                {
                    objCache = CacheImpl.Get(groupDN, CacheImpl.CacheEntity.LDAPMemberGrp);
                    if (objCache != null && objCache is DataTable)
                    {
                        memberInfoTable = objCache as DataTable;
                        if (memberInfoTable != null)
                        {
                            addCache = false;
                            debug.DebugLvl(functionName, 3, "Object member information for object  [{0}] found in cache",
                                          groupDN);
                        }
                        else
                            debug.DebugLvl(functionName, 2, "Info: Object [{0}] information is empty in the cache...", groupDN);
                    }
                }
                if (addCache)
                {
                    debug.DebugLvl(functionName, 3, "Retrieving [{0}] member information from AD", groupDN);
                    List<string> propertiestoLoad = new List<string>();
                    propertiestoLoad.Add(MEMBER);
                    propertiestoLoad.Add(OBJECTSID);
                    propertiestoLoad.Add(SIDHISTORY);
                    propertiestoLoad.Add(OBJECTGUID);
                    propertiestoLoad.Add(CN);
                    propertiestoLoad.Add(SAMACCOUNTNAME);
                    propertiestoLoad.Add(DISPLAYNAME);
                    propertiestoLoad.Add(DISTINGUISHEDNAME);
                    propertiestoLoad.Add(OBJECTCLASS);
                    List<string> totalGroupInformationTable = new List<string>();
                    // With member in the property list, each level yields the members of the
                    // previous one, and nested groups are expanded until nothing new appears.
                    GetHierarcyDNs(entry, groupDN, propertiestoLoad,
                            ref totalGroupInformationTable, ref memberInfoTable);

                    // Second cache check under the write lock; a table stored meanwhile by another
                    // thread is used instead.
                    lockObj.EnterWriteLock();
                    //--------Begin write lock-------//
                    if (CacheMode)
                    {
                        objCache = CacheImpl.Get(groupDN, CacheImpl.CacheEntity.LDAPMemberGrp);
                        if (objCache != null && objCache is DataTable)
                        {
                            DataTable table = objCache as DataTable;
                            if (table != null)
                            {
                                addCache = false;
                                memberInfoTable = table;
                                debug.DebugLvl(functionName, 3, "Object member information for object  [{0}] found in cache in second lookup",
                                              groupDN);
                            }
                            else
                                debug.DebugLvl(functionName, 2, "Info: Object [{0}] information is empty in the cache...", groupDN);

                        }
                    }
                    if (addCache)
                    {
                        CacheImpl.Add(groupDN, memberInfoTable, CacheImpl.CacheEntity.LDAPMemberGrp);

                    }
                    lockObj.ExitWriteLock();
                }//if inner addCache
                debug.DebugLvl(functionName, 2, "Total number of members in [{0}] (direct/indirect) : [{1}]",
                     groupDN, memberInfoTable.Rows.Count);
		 _groupMemberDNs.Clear();
                _groupMemberGUIDs.Clear();
                _groupMemberSIDs.Clear();
                foreach (DataRow dataRow in memberInfoTable.Rows)
                {
                    _groupMemberDNs.Add(dataRow[DISTINGUISHEDNAME] as string);
                    if (onlyUsers)
                    {
                        // The stored objectClass is the last value the server listed, so this test
                        // depends on that order.
                        if ((dataRow[OBJECTCLASS] as string) == ADAuthenticatorWin.USERCLASS || (dataRow[OBJECTCLASS] as string) == ADAuthenticatorWin.PERSONCLASS)
                            _groupMemberGUIDs.Add(dataRow[OBJECTGUID] as string);
                    }
                    else
                    {
                        _groupMemberGUIDs.Add(dataRow[OBJECTGUID] as string);
                    }
                    _groupMemberSIDs.Add(dataRow[OBJECTSID] as string);
                    string groupSidHistory = dataRow[SIDHISTORY] as string;
                    // SID history arrives as one ;-joined string and is added as a single entry
                    // when longer than one character.
                    if (groupSidHistory.Length > 1)
                        _groupMemberSIDs.Add(dataRow[SIDHISTORY] as string);

                }//foreach
            }
            catch (Exception ex)
            {
                debug.DebugLvl(functionName, 1,
                   "Exception while retrieving the parent group info for object [{0}], exc: [{1}]",
                   groupDN, ex.Message);

            }
        }

        /// <summary>
        /// Looks up each DN and collects its objectSid and sIDHistory values, in input order, into
        /// an array and a ;-joined string. DNs that are not found add nothing, and values that fail
        /// conversion are skipped.
        /// </summary>
        public String[] GetSIDs(ref String semicolonDelimitedSIDs,
                                List<String> dnList)
        {
            String functionName = "ADAuthenticator:GetSIDs";
            using (DirectorySearcher sidSearch = new DirectorySearcher(_dNCEntry))
            {
                sidSearch.PropertiesToLoad.Add(OBJECTSID);
                sidSearch.PropertiesToLoad.Add(SIDHISTORY);

                ArrayList alSIDs = new ArrayList();

                StringBuilder strSIDListCommaDelimited = new StringBuilder();
                bool firstTime = true;
                foreach (string dn in dnList)
                {
                    debug.DebugLvl(functionName, 2, "Going to get the SIDs of DN [{0}]", dn);

                    // One exact-DN query per input, with the DN filter-escaped.
                    sidSearch.Filter = string.Format("({0}={1})",
                        DISTINGUISHEDNAME,
                        ReplaceSpecialCharacters(dn));
                    debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", sidSearch.Filter);
                    using (SearchResultCollection results = sidSearch.FindAll())
                    {
                        if (results == null)
                        {
                            debug.DebugLvl(functionName, 2, "Did not find SIDs for DN [{0}]. Continuing", dn);
                            continue;
                        }
                        foreach (SearchResult result in results)
                        {
                            ResultPropertyValueCollection valueCollection = result.Properties[OBJECTSID];
                            if (valueCollection != null)
                            {
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    string strSID = "";
                                    try
                                    {
                                        UMDataConversionWrapper conversionWrapper = new UMDataConversionWrapper();
                                        conversionWrapper.ManagedConvertSIDToStringSID(valueCollection[i] as byte[], ref strSID);
                                    }
                                    catch (ApplicationException ex)
                                    {
                                        debug.DebugLvl(functionName, 1, "Exception in converting SID to string [{0}] [{1}] [{2}] [{4}] [{5}]",
                                        ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);
                                        continue;
                                    }
                                    if (strSID != null)
                                    {
                                        alSIDs.Add(strSID);
                                        if (firstTime)
                                        {
                                            strSIDListCommaDelimited.Append(strSID);
                                            firstTime = false;
                                        }
                                        else
                                        {
                                            strSIDListCommaDelimited.Append(";");
                                            strSIDListCommaDelimited.Append(strSID);
                                        }
                                    }
                                }//for
                            }
                            valueCollection = result.Properties[SIDHISTORY];
                            if (valueCollection != null)
                            {
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    string strSID = "";
                                    try
                                    {
                                        UMDataConversionWrapper conversionWrapper = new UMDataConversionWrapper();
                                        conversionWrapper.ManagedConvertSIDToStringSID(valueCollection[i] as byte[], ref strSID);
                                    }
                                    catch (ApplicationException ex)
                                    {
                                        debug.DebugLvl(functionName, 1, "Exception in converting SID history to string [{0}] [{1}] [{2}] [{4}] [{5}]",
                                        ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);
                                        continue;
                                    }
                                    if (strSID != null)
                                    {
                                        alSIDs.Add(strSID);
                                        if (firstTime)
                                        {
                                            strSIDListCommaDelimited.Append(strSID);
                                            firstTime = false;
                                        }
                                        else
                                        {
                                            strSIDListCommaDelimited.Append(";");
                                            strSIDListCommaDelimited.Append(strSID);
                                        }
                                    }
                                }//for
                            }

                        }//foreach
                    }//using
                }//foreach
                semicolonDelimitedSIDs = strSIDListCommaDelimited.ToString();
                debug.DebugLvl(functionName, 5, "SID list [{0}]", alSIDs.ToString());
                return alSIDs.ToArray(typeof(String)) as String[];
            }//using
        }

        /// <summary>
        /// Returns the SIDs from the group walk for the account, where a ;-joined SID-history
        /// string counts as a single entry.
        /// </summary>
        public String[] GetGroupSIDs(String userName,
                                                 ref String semicolonDelimitedSIDs)
        {
            GetGroupDNswithCacheLookup(this._dNCEntry, GetObjectDN(_dNCEntry, userName));
            semicolonDelimitedSIDs = string.Join(";", _groupSIDs.ToArray());
            return _groupSIDs.ToArray();

        }

        /// <summary>
        /// Same as GetSIDs for objectGUID. An empty value gives the empty Guid string.
        /// </summary>
        public String[] GetGUIDs(ref String semicolonDelimitedGUIDs,
                                List<String> dnList)
        {
            String functionName = "ADAuthenticator:GetGUIDs";
            using (DirectorySearcher guidSearch = new DirectorySearcher(_dNCEntry))
            {
                guidSearch.PropertiesToLoad.Add(OBJECTGUID);

                ArrayList alGUIDs = new ArrayList();

                StringBuilder strGUIDListCommaDelimited = new StringBuilder();
                bool firstTime = true;
                foreach (string dn in dnList)
                {

                    guidSearch.Filter = string.Format("({0}={1})",
                                DISTINGUISHEDNAME,
                                ReplaceSpecialCharacters(dn));
                    debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", guidSearch.Filter);
                    using (SearchResultCollection results = guidSearch.FindAll())
                    {
                        if (results == null)
                        {
                            debug.DebugLvl(functionName, 2, "Search for GUID for user [{0}] returned null. Continuing", dn);
                            continue;
                        }
                        foreach (SearchResult result in results)
                        {
                            ResultPropertyValueCollection valueCollection = result.Properties[OBJECTGUID];
                            if (valueCollection != null)
                            {
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    string strGUID = "";
                                    try
                                    {
                                        byte[] objectGuidInfo = valueCollection[i] as byte[];
                                        if (objectGuidInfo == null || objectGuidInfo.Length == 0)
                                        {
                                            Guid emptyGuid = Guid.Empty;
                                            strGUID = emptyGuid.ToString();
                                        }
                                        else
                                        {
                                            strGUID = new Guid(objectGuidInfo).ToString();
                                        }
                                    }
                                    catch (ApplicationException ex1)
                                    {
                                        debug.DebugLvl(functionName, 1, "Exception [{0}] [{1}] [{2}] [{3}] [{4}]",
                                        ex1.Message, ex1.InnerException, ex1.Source, ex1.StackTrace, ex1.TargetSite);
                                        continue;
                                    }
                                    if (strGUID != null)
                                    {
                                        alGUIDs.Add(strGUID);
                                        if (firstTime)
                                        {
                                            strGUIDListCommaDelimited.Append(strGUID);
                                            firstTime = false;
                                        }
                                        else
                                        {
                                            strGUIDListCommaDelimited.Append(";");
                                            strGUIDListCommaDelimited.Append(strGUID);
                                        }
                                    }
                                }

                            }//if
                        }//for
                    }//using
                }//foreach
                semicolonDelimitedGUIDs = strGUIDListCommaDelimited.ToString();
                return alGUIDs.ToArray(typeof(String)) as String[];
            }//using
        }

        /// <summary>
        /// Same as GetGroupSIDs for the GUID column.
        /// </summary>
        public String[] GetGroupGUIDs(String userName,
                                                 ref String semicolonDelimitedGUIDs)
        {
            GetGroupDNswithCacheLookup(this._dNCEntry, GetObjectDN(_dNCEntry, userName));
            semicolonDelimitedGUIDs = string.Join(";", _groupGUIDs.ToArray());
            return _groupGUIDs.ToArray();

        }

        /// <summary>
        /// Returns the cached or fetched GUID text for the account, or null when the lookup found
        /// nothing. For non-AD types it is whichever identifier GetPropertiesInNextLevel chose.
        /// </summary>
        public String GetUserGUID(String userName)
        {
            String functionName = "ADAuthenticator:GetUserGUID";
            debug.DebugLvl(functionName, 2, "Going to find the GUID for user [{0}]", userName);
            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher guidSearch = new DirectorySearcher(_dNCEntry))
            {
                GetObjectADInfo(guidSearch, userName, ref objectInfo);
            }//using
            string strGUID = "";
            if (objectInfo == null || objectInfo.Count == 0)
            {
                debug.DebugLvl(functionName, 2, "Object GUID is null for user [{0}]", userName);
                return null;
            }
            strGUID = objectInfo[OBJECTGUID];
            debug.DebugLvl(functionName, 2, "Object GUID [{0}]", strGUID.ToString());
            return strGUID;
        }

        /// <summary>
        /// Reads the display name, mail and SMTP proxy history in one cached lookup, returning
        /// empty strings for an empty alias or an unknown account. JUMPCLOUD uses cn as the display
        /// name.
        /// </summary>
        public String GetUserDisplayName(String alias, ref String smtpAddress,
                                                     ref String smtpHistory)
        {
            String functionName = "ADAuthenticator:GetUserDisplayName";
            if (alias == null || alias.Length == 0)
            {
                debug.DebugLvl(functionName, 2, "Alias name is empty");
                return "";
            }
            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher dispSearch = new DirectorySearcher(_dNCEntry))
            {
                GetObjectADInfo(dispSearch, alias, ref objectInfo);
            }//using
            smtpAddress = "";
            smtpHistory = "";
            if (objectInfo == null || objectInfo.Count == 0)
            {
                debug.DebugLvl(functionName, 2, "No user found with account name [{0}]", alias);
                return "";
            }
            string displayName = objectInfo[(_serviceType == JUMPCLOUD) ? CN : DISPLAYNAME];
            smtpAddress = objectInfo[SMTPMAILADDRESS];
            // When mail is empty and configuration says so, the user principal name stands in as
            // the address.
            if (smtpAddress.Length == 0 && dmConf.UseUPNAsMailAddress())
            {
                smtpAddress = objectInfo[USERPRINCIPALNAME];
            }
            smtpHistory = objectInfo[PROXYADDRESSES];
            debug.DebugLvl(functionName, 2, "Display Info for user [{0}]: displayname [{1}], smtpAddress [{2}], smtphistory [{3}]",
                    alias, displayName, smtpAddress, smtpHistory);
            return displayName;
        }

        /// <summary>
        /// Also stores the SID and SID history in fields, which GetUserandGroupSIDS reads right
        /// after.
        /// </summary>
        public String GetUserSID(String userName)
        {
            String functionName = "ADAuthenticator:GetUserSID";
            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher sidSearch = new DirectorySearcher(_dNCEntry))
            {
                GetObjectADInfo(sidSearch, userName, ref objectInfo);
            }//using
            if (objectInfo == null || objectInfo.Count == 0)
            {
                debug.DebugLvl(functionName, 2, "Error: Object SID is null for user [{0}]", userName);
                return null;
            }
            _userSID = objectInfo[OBJECTSID];
            _userSIDHistory = objectInfo[SIDHISTORY];
            debug.DebugLvl(functionName, 2, "User SID [{0}], sidhistory [{1}]", _userSID, _userSIDHistory);
            return _userSID;
        }

        public string GetGroupMemberSIDs(string groupName)
        {
            // An empty member list becomes the placeholder S-1-0-0.
            string strSIDListCommaDelimited = GetMemberSIDs(groupName);
            if (strSIDListCommaDelimited == null || strSIDListCommaDelimited.Length == 0)
            {
                strSIDListCommaDelimited = "S-1-0-0";
            }
            return strSIDListCommaDelimited;
        }

        public string GetGroupMemberGUIDs(string groupName)
        {
            // An empty member list becomes the empty Guid string.
            string strGUIDListCommaDelimited = GetMemberGUIDs(groupName);
            if (strGUIDListCommaDelimited == null || strGUIDListCommaDelimited.Length == 0)
            {
                strGUIDListCommaDelimited = Guid.Empty.ToString();
            }
            return strGUIDListCommaDelimited;
        }
        /// <summary>
        /// Builds the account's SID list: its own SID, its SID history (in the string only),
        /// S-1-1-0, then the group SIDs. SID U, history H and groups G1 and G2 give
        /// U;H;S-1-1-0;G1;G2 and the array [U, S-1-1-0, G1, G2]. An unknown account gives just
        /// S-1-0-0.
        /// </summary>
        public String[] GetUserandGroupSIDS(String userName,
                                                 ref String semicolonDelimitedSIDs)
        {
            String[] strSIDList = null;
            // Set directly rather than through the SearchUserName setter, so values cached for the
            // previous name are not cleared.
            _searchUserName = userName;
            String userSID = GetUserSID(userName);
            if (userSID == null || userSID.Length == 0)
            {
                strSIDList = new String[1];
                strSIDList[0] = "S-1-0-0";
                semicolonDelimitedSIDs = "S-1-0-0";
                return strSIDList;
            }
            String strGroupSIDListCommaDelimited = null;
            String[] strGroupSIDList = GetGroupSIDs(userName,
                                                    ref strGroupSIDListCommaDelimited);
            if (strGroupSIDList != null && strGroupSIDList.Length != 0)
            {
                // First check the sID of the user which the user has logged in. Add the sIDHistories of the user.
                // we then check the SID of the user signing in /SIDHistory of each of the groups , he is a member of,
                // the user has signed into.
                if (_userSIDHistory != null && _userSIDHistory.Trim().Length > 0)
                {
                    semicolonDelimitedSIDs = userSID + ";" + _userSIDHistory + ";" + EVERYONE_SID + ";" + strGroupSIDListCommaDelimited;

                }
                else
                {
                    semicolonDelimitedSIDs = userSID + ";" + EVERYONE_SID + ";" + strGroupSIDListCommaDelimited;
                }
                strSIDList = new String[strGroupSIDList.Length + 2];
                strSIDList[0] = userSID;
                strSIDList[1] = EVERYONE_SID;
                strGroupSIDList.CopyTo(strSIDList, 2);

            }
            else
            {
                semicolonDelimitedSIDs = userSID + ";" + EVERYONE_SID;
                strSIDList = new String[2];
                strSIDList[0] = userSID;
                strSIDList[1] = EVERYONE_SID;
            }
            return strSIDList;
        }

        /// <summary>
        /// Same shape without an everyone entry: userGuid;groupGuid1;... or the empty Guid string
        /// for an unknown account.
        /// </summary>
        public string[] GetUserandGroupGUIDS(String userName,
                                                 ref string semicolonDelimitedGUIDs)
        {
            string[] strGUIDList = null;
            _searchUserName = userName;
            string strUserGUID = GetUserGUID(userName);
            if (strUserGUID == null || strUserGUID.Length == 0)
            {
                strGUIDList = new String[1];
                strGUIDList[0] = Guid.Empty.ToString();
                semicolonDelimitedGUIDs = Guid.Empty.ToString();
                return strGUIDList;
            }
            String strGroupGUIDListCommaDelimited = null;
            String[] strGroupGUIDList = GetGroupGUIDs(userName,
                                                    ref strGroupGUIDListCommaDelimited);
            if (strGroupGUIDList != null && strGroupGUIDList.Length != 0)
            {
                semicolonDelimitedGUIDs = strUserGUID + ";" + strGroupGUIDListCommaDelimited;
                strGUIDList = new String[strGroupGUIDList.Length + 1];
                strGUIDList[0] = strUserGUID;
                strGroupGUIDList.CopyTo(strGUIDList, 1);

            }
            else
            {
                semicolonDelimitedGUIDs = strUserGUID;
                strGUIDList = new String[1];
                strGUIDList[0] = strUserGUID;
            }
            return strGUIDList;
        }
        /// <summary>
        /// Joins the account's GUID with the GUIDs from a member walk started at the same name.
        /// GetGroupMemberGUIDs returns the empty Guid string when there is no DN or no member GUID.
        /// </summary>
        public void GetUserandMemberGUIDS(String userName,
                                                 ref String semicolonDelimitedGUIDs)
        {
            _searchUserName = userName;
            string strUserGUID = GetUserGUID(userName);
            if (strUserGUID == null || strUserGUID.Length == 0)
            {
                semicolonDelimitedGUIDs = Guid.Empty.ToString();
            }
            String strMemberGUIDListCommaDelimited = GetGroupMemberGUIDs(userName);
            if (strMemberGUIDListCommaDelimited != null && strMemberGUIDListCommaDelimited.Length > 0)
            {
                semicolonDelimitedGUIDs = strUserGUID + ";" + strMemberGUIDListCommaDelimited;

            }
            else
            {
                semicolonDelimitedGUIDs = strUserGUID;
            }
        }

        /// <summary>
        /// Treats the name as a group and returns only the GUIDs of user and person members, or the
        /// empty Guid string if there are none.
        /// </summary>
        public void GetGroupUsersGUIDS(String groupName, ref String semicolonDelimitedGUIDs)
        {
            _searchUserName = groupName;
            String strMemberGUIDListCommaDelimited = GetMemberGUIDs(groupName, true);
            if (strMemberGUIDListCommaDelimited == null || strMemberGUIDListCommaDelimited.Length == 0)
            {
                strMemberGUIDListCommaDelimited = Guid.Empty.ToString();
            }
            semicolonDelimitedGUIDs = strMemberGUIDListCommaDelimited;
        }
        /// <summary>
        /// Substring match on account name, display name and proxy addresses: input jo searches for
        /// *jo* in each, and every sAMAccountName of every match is returned. An empty input
        /// returns an empty list without querying.
        /// </summary>
        public List<string> GetUserAliases(String user)
        {
            String functionName = "ADAuthenticator:GetUserAliases";
            if (_dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            List<string> aliases = new List<string>();
            if (user == null || user.Length == 0)
            {
                return aliases;
            }
            using (DirectorySearcher aliasSearch = new DirectorySearcher(_dNCEntry))
            {
                aliasSearch.PropertiesToLoad.Add(SAMACCOUNTNAME);
                aliasSearch.PropertiesToLoad.Add(SMTPMAILADDRESS);
                // The user text is escaped before the wildcards are added, so only these outer *
                // act as wildcards.
                aliasSearch.Filter = string.Format("(|({1}={0})({2}={0})({3}={0}))",
                    ("*" + ReplaceSpecialCharacters(user) + "*"),
                    SAMACCOUNTNAME,
                    DISPLAYNAME,
                    PROXYADDRESSES);
                debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", aliasSearch.Filter);
                using (SearchResultCollection results = aliasSearch.FindAll())
                {
                    if (results != null)
                    {
                        foreach (SearchResult result in results)
                        {
                            ResultPropertyValueCollection valueCollection = result.Properties[SAMACCOUNTNAME];
                            if (valueCollection != null)
                            {
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    string alias = valueCollection[i] as string;
                                    if (alias != null)
                                    {
                                        debug.DebugLvl(functionName, 4, "user alias [{0}]", alias);
                                        aliases.Add(alias);
                                    }
                                }
                            }
                        }//forech
                    }//if
                }//using
                return aliases;
            }//using
        }

        /// <summary>
        /// Returns all objectClass values of the object with that sAMAccountName, or an empty list
        /// when nothing is found.
        /// </summary>
        public List<String> GetObjectClass(String objectSamName)
        {
            String functionName = "ADAuthenticator:GetObjectClass";
            List<string> objectList = new List<string>();
            if (_dNCEntry == null)
            {
                debug.DebugLvl(functionName, 1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            if (objectSamName == null || objectSamName.Length == 0)
            {
                return objectList;
            }
            using (DirectorySearcher objectClass = new DirectorySearcher(_dNCEntry))
            {
                objectClass.PropertiesToLoad.Add(OBJECTCLASS);
                objectClass.Filter = string.Format("({0}={1})", SAMACCOUNTNAME, ReplaceSpecialCharacters(objectSamName));
                debug.DebugLvl(functionName, 2, "Firing the LDAP query [{0}]", objectClass.Filter);
                SearchResult result = objectClass.FindOne();
                if (result == null)
                {
                    debug.DebugLvl(functionName, 2, "Search query to get the object class returned null");
                    return objectList;
                }
                ResultPropertyValueCollection valueCollection = result.Properties[OBJECTCLASS];
                if (valueCollection != null)
                {
                    for (int i = 0; i < valueCollection.Count; i++)
                    {
                        string objClass = valueCollection[i] as string;
                        if (objClass != null)
                        {
                            debug.DebugLvl(functionName, 4, "Object class is [{0}]", objClass);
                            objectList.Add(objClass);
                        }
                    }
                }
            }//using
            return objectList;
        }

        /// <summary>
        /// Removes the SIDs that Utilities.isAWellKnownSID1 flags and drops empty entries, so A;;B
        /// is read as A and B. The rest keep their order, joined by ;. A null input throws.
        /// </summary>
        public string SiftOutWellKnownSids(string semicolondelimitedSIDList)
        {
            char[] seperator = { ';' };
            string[] memberSIDs =
                        semicolondelimitedSIDList.Split(seperator, StringSplitOptions.RemoveEmptyEntries);
            StringBuilder strBuilder = new StringBuilder();
            bool firstToBeAdded = false;
            foreach (string memberSid in memberSIDs)
            {
                if (!Utilities.isAWellKnownSID1(memberSid))
                {
                    if (firstToBeAdded)
                    {
                        strBuilder.Append(';');
                    }
                    strBuilder.Append(memberSid);
                    firstToBeAdded = true;

                }
            }
            return strBuilder.ToString();

        }

        /// <summary>
        /// Escapes values for LDAP search filters as \xx hex codes. Backslash is replaced first so
        /// that the backslashes added by later replacements are not escaped again: a*(b) becomes
        /// a\2a\28b\29.
        /// </summary>
        public string ReplaceSpecialCharacters(string inputString)
        {
            if (string.IsNullOrEmpty(inputString))
            {
                return inputString;
            }
            StringBuilder strBuilder = new StringBuilder(inputString);
            {
                // Only replace characters typed by a user or that come from the GUI
                strBuilder = strBuilder.
                              Replace("\\", "\\5c").
                              Replace("*", "\\2a").
                              Replace("(", "\\28").
                              Replace(")", "\\29").
                              Replace("\0", "\\00").
                              Replace("/", "\\2f");
                return strBuilder.ToString();
            }
        }

        /// <summary>
        /// /Function to get a custom attribute of an object in AD.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="userAliasName"></param>
        /// <returns></returns>
        /// 
        public string GetCustomAttribute(string propertyName, string userAliasName)
        {
            string customProperty = null;
            if (!string.IsNullOrEmpty(propertyName))
            {
                using (DirectorySearcher objectCustomAttPropertySearcher = new DirectorySearcher(_dNCEntry))
                {
                    objectCustomAttPropertySearcher.PropertiesToLoad.Add(propertyName);
                    objectCustomAttPropertySearcher.Filter = string.Format("({0}={1})",
                              SAMACCOUNTNAME,
                              ReplaceSpecialCharacters(userAliasName));
                    debug.DebugLvl("ADAuthenticatorWin:GetCustomAttribute", 4,
                        string.Format("Firing the LDAP query to find value of property {0} for user: [{1}] in directory: [{2}]",
                        propertyName,
                        userAliasName,
                        _dNCEntry.Path));

                    try
                    {
                        SearchResult result = objectCustomAttPropertySearcher.FindOne();
                        if (result == null)
                        {
                            debug.DebugLvl("ADAuthenticatorWin:GetCustomAttribute", 1,
                            string.Format("INFO: Custom attribute {0} not set for for user: {1}]",
                                propertyName, userAliasName));
                        }
                        else
                            customProperty = result.Properties[propertyName][0] as string;
                    }
                    catch (Exception ex)
                    {

                        debug.DebugLvl("ADAuthenticatorWin:GetCustomAttribute", 1,
                        string.Format("Value of custom property {0} could not be loaded for user {1}] due to exception below:",
                            propertyName, userAliasName));
                        debug.DebugLvl("ADAuthenticatorWin:GetCustomAttribute", 1,
                       "Exception [{0}] [{1}] [{2}] [{4}] [{5}]",
                        ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);

                    }



                }
            }
            else
            {
                debug.DebugLvl("ADAuthenticatorWin:GetCustomAttribute", 1,
                 string.Format("Custom property not specified. Lookup to AD for user {0} skipped.", userAliasName));
            }
            return customProperty;

        }
        /// <summary>
        /// This is a generic function which gets the name of a AD object based on the SID.
        /// Eg: In case of Exchange migration, if a mailbox is assigned to an object to which its 
        /// exchange admin mailbox is assigned, its msExchMasterAccountSid gets set to the ObjectGUID
        /// or SID of the exchange admin mailbox. Exchange admin is an admin account in the Exchange object.
        /// </summary>
        /// <param name="objectSidOfAdminDomain"></param>
        /// <returns></returns>
        public string GetResourceDomainUserDisplayName(string objectSidOfAdminDomain)
        {
            string functionName = "ADAuthenticator:GetResourceDomainUserDisplayName";
            using (DirectorySearcher userAccountAdmin = new DirectorySearcher(_dNCEntry))
            {
                userAccountAdmin.PropertiesToLoad.Add(SAMACCOUNTNAME);
                string employeeId = dmConf.GetResourceDomainMappingProperty(ADAuthenticatorWin.msExchMasterAccountSid);
                userAccountAdmin.Filter = string.Format("({0}={1})",
                          employeeId,
                          objectSidOfAdminDomain);
                debug.DebugLvl(functionName, 2, "Firing the LDAP query to find resource domain user: [{0}]",
                    userAccountAdmin.Filter);
                try
                {


                    SearchResult result = userAccountAdmin.FindOne();
                    if (result == null)
                    {
                        debug.DebugLvl(functionName, 1, "The display name could not be found for: [{0}={1}]",
                            ADAuthenticatorWin.msExchMasterAccountSid,
                            objectSidOfAdminDomain);
                    }
                    else
                        _resourceDomainUserDisplayName = result.Properties[SAMACCOUNTNAME][0] as string;
                }
                catch (Exception ex)
                {

                    debug.DebugLvl(functionName, 1,
                   "Exception [{0}] [{1}] [{2}] [{4}] [{5}]",
                    ex.Message, ex.InnerException, ex.Source, ex.StackTrace, ex.TargetSite);

                }
                // Returns the shared field, so a miss yields whatever an earlier call found.
                return _resourceDomainUserDisplayName;
            }
        }
        /// <summary>
        /// Looks up the account name of the object owning the given SMTP address. The proxy addresses are searched
        /// unless matching on the primary address is configured or requested.
        /// Returns an empty string when no matching entry was found in AD.
        /// </summary>
        /// <param name="smtp"></param>
        /// <returns></returns>
        public string DoesADContainSMTPAddress(string smtp, bool usePrimaryEmail = false)
        {
            string functionName = "ADAuthenticator:DoesADContainSMTPAddress";
            bool primarySmtpUsed = false;
            string sAMAccountName = string.Empty;
            try
            {
                bool matchPrimarySmtp = dmConf.GetWebSearchServerRegistrySettingAsBoolean("MatchPrimarySmtpForDiscoverySearch", false);
                using (DirectorySearcher smtpSearch = new DirectorySearcher(_dNCEntry))
                {
                    if (matchPrimarySmtp || usePrimaryEmail)
                    {
                        smtpSearch.Filter = string.Format("({0}={1})", SMTPMAILADDRESS, ReplaceSpecialCharacters(smtp));
                    }
                    else
                        smtpSearch.Filter = string.Format("({0}={1}:{2})", PROXYADDRESSES, SMTP,
                            ReplaceSpecialCharacters(smtp));
                    debug.DebugLvl(functionName, 2, "Searching AD path [{0}] with filter = [{1}]",
                        _dNCEntry.Path, smtpSearch.Filter);
                    List<string> propertiestoLoad = new List<string>();
                    propertiestoLoad.Add(SAMACCOUNTNAME);
                    propertiestoLoad.Add(SMTPMAILADDRESS);
                smtpSearch.PropertiesToLoad.Clear();
                    smtpSearch.PropertiesToLoad.AddRange(propertiestoLoad.ToArray());
                    using (SearchResultCollection results = smtpSearch.FindAll())
                    {
                        foreach (SearchResult result in results)
                        {
                            if (result.Properties[SAMACCOUNTNAME] != null)
                            {
                                ResultPropertyValueCollection valueCollection = result.Properties[SAMACCOUNTNAME];
                                if (valueCollection.Count > 0)
                                {
                                    for (int i = 0; i < valueCollection.Count; i++)
                                    {
                                        sAMAccountName = valueCollection[i] as string;
                                        if (!string.IsNullOrEmpty(sAMAccountName))
                                        {
                                            primarySmtpUsed = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            // primarySmtpUsed only marks that a non-empty account name was found;
                            // it then stops the outer loop.
                            if (primarySmtpUsed)
                            {
                                break;

                            }
                        }//foreach
                    }//using
                }//using

            }
            catch (InvalidOperationException ex)
            {
                debug.logException(functionName, ex);
            }
            catch (NotSupportedException ex)
            {
                debug.logException(functionName, ex);
            }
            catch (Exception ex)
            {
                debug.logException(functionName, ex);
            }
            debug.DebugLvl(functionName, 4, "Smtp Addr:[{0}], AD:[{1}], Found Smtp?:[{2}]",
                smtp, _serverName, primarySmtpUsed);
            return sAMAccountName;
        }

        /// <summary>
        /// Finds a user or person whose legacyExchangeDN equals the value and returns the first
        /// result's mail and display name, or null when nothing matches.
        /// </summary>
        public DM2ContentIndexingMsg.CvEventUser GetSmtpAddrFromLegacyDN(string legacyDN)
        {
            string functionName = "ADAuthenticator:GetSmtpAddrFromLegacyDN";
            DM2ContentIndexingMsg.CvEventUser result = null;

            debug.DebugLvl(functionName, 4, "Going to find user smtp address for legacyDN:[{0}]", legacyDN);

            using (DirectorySearcher smtpSearch = new DirectorySearcher(_dNCEntry))
            {
                smtpSearch.ReferralChasing = ReferralChasingOption.None;
                smtpSearch.Filter = string.Format("(&(|({0}={1})({0}={2}))({3}={4}))", 
                    OBJECTCLASS, ADAuthenticatorWin.USERCLASS, ADAuthenticatorWin.PERSONCLASS, LEGACYEXCHANGENAME, ReplaceSpecialCharacters(legacyDN));
                smtpSearch.PropertiesToLoad.Add(SMTPMAILADDRESS);
                smtpSearch.PropertiesToLoad.Add(DISPLAYNAME);
                debug.DebugLvl(functionName, 4, "Firing the LDAP query [{0}]", smtpSearch.Filter);
                using (SearchResultCollection results = smtpSearch.FindAll())
                {
                    if(results != null && results.Count > 0)
                    {
                        result = new DM2ContentIndexingMsg.CvEventUser();
                        debug.DebugLvl(functionName, 4, "Count of Number of results Found [{0}]",
                        results.Count);
                        ResultPropertyValueCollection valueCollection = null;
                        valueCollection = results[0].Properties[SMTPMAILADDRESS];
                        if (valueCollection != null && valueCollection.Count > 0)
                        {
                            result.smtpAddress = valueCollection[0] as string;
                        }
                        valueCollection = results[0].Properties[DISPLAYNAME];
                        if (valueCollection != null && valueCollection.Count > 0)
                        {
                            result.displayName = valueCollection[0] as string;
                        }
                    }
                    if(result == null)
                    {
                        debug.DebugLvl(functionName, 4, "LDAP query [{0}] returned no results for legacyDN:[{1}]",
                           smtpSearch.Filter, legacyDN);
                    }
                    else
                    {
                        debug.DebugLvl(functionName, 4, "Found smtp:[{0}] displayName:[{1}] for legacyDN:[{2}] from AD server",
                            result.smtpAddress, result.displayName, legacyDN);

                    }
                }//using
            }//using

            return result;
        }

        /// <summary>
        /// Returns the configured secondary smtp address of a user, or an empty string if none is found.
        /// </summary>
        /// <param name="domainName"></param>
        /// <param name="userName"></param>

        /// <returns></returns>
        public string GetCvSecondarySmtpAddress(string domainName, string userName)
        {
            string smtpAddress = string.Empty;
            string cvSecondarysmtpregKey = string.Empty;
            string cvSecondarsmtpDomainregKey = string.Empty;
            string functionName = "ADAuthenticator:GetSecondarySmtpAddress";
            debug.DebugLvl(functionName, 2, "Looking if secondary smtp address.");
            object objCache = CacheImpl.Get("cvSecondarySmtpregKey");
            if (objCache != null && objCache is string)
            {
                debug.DebugLvl(functionName, 2, "cvSecondarySmtpregKey found in cache [{0}]", objCache as string);
                cvSecondarysmtpregKey = objCache as string;
            }
            else
            {
                cvSecondarysmtpregKey = dmConf.getCvSecondarySMTP();
                CacheImpl.Add("cvSecondarySmtpregKey", cvSecondarysmtpregKey);
            }
            objCache = CacheImpl.Get("cvSecondarsmtpDomainregKey");
            if (objCache != null && objCache is string)
            {
                debug.DebugLvl(functionName, 2, "cvSecondarsmtpDomainregKey found in cache [{0}]", objCache as string);
                cvSecondarsmtpDomainregKey = objCache as string;

            }
            else
            {
                cvSecondarsmtpDomainregKey = dmConf.getCvSecondarySMTPDomain();
                CacheImpl.Add("cvSecondarsmtpDomainregKey", cvSecondarsmtpDomainregKey);
            }
            try
            {
                if (!string.IsNullOrEmpty(cvSecondarysmtpregKey))
                {
                    smtpAddress = GetADProperty(domainName, userName, cvSecondarysmtpregKey, cvSecondarsmtpDomainregKey);
                }
            }
            catch (Exception ex)
            {
                debug.logException(functionName, ex);
            }
            return smtpAddress;
        }
        /// <summary>
        /// Returns a value of the secondary smtp address of a user/object
        /// </summary>
        /// <param name="domainName"></param>
        /// <param name="objectSamName"></param>
        /// <param name="adProperty"></param>
        /// <param name="cvSecondarsmtpDomainregKey"></param>
        /// <returns></returns>
        /// 
        public string GetADProperty(string domainName,string objectSamName,
           string adProperty, string cvSecondarsmtpDomainregKey)
        {
            string functionName = "ADAuthenticator:GetADProperty";
            string property = string.Empty;
            string propertyValue = string.Empty;
            debug.DebugLvl(functionName, 2, "Looking for property [{0}] for user [{1}].",
                        adProperty, objectSamName);
            bool found = false;
            try
            {
                string userDN = domainName + "\\" + objectSamName;
                // Cache key example: USER_jo_AD_PROPERTY_proxyAddresses.
                object objCache = CacheImpl.Get(string.Format("USER_{0}_AD_PROPERTY_{1}", objectSamName, adProperty));
                if (objCache != null && objCache is string)
                {
                    propertyValue = objCache as string;
                    debug.DebugLvl(functionName, 4, "Property Value found in cache: [{0}]",
                        propertyValue);

                }
                else
                {
                    //We need to query the AD and get the value of secondary SMTP address
                    using (DirectorySearcher domainSearch = new DirectorySearcher(_dNCEntry))
                    {
                        domainSearch.Filter = string.Format("({0}={1})",
                            SAMACCOUNTNAME,
                            ReplaceSpecialCharacters(objectSamName));
                        List<string> propertiestoLoad = new List<string>();
                        propertiestoLoad.Add(adProperty);
                        domainSearch.PropertiesToLoad.AddRange(propertiestoLoad.ToArray());
                        using (SearchResultCollection results = domainSearch.FindAll())
                        {
                            if (results != null && results.Count > 0)
                            {
                                debug.DebugLvl(functionName, 4, "Count of Number of results Found [{0}]",
                                       results.Count);
                                foreach (SearchResult result in results)
                                {
                                    if (result.Properties[adProperty] != null)
                                    {
                                        ResultPropertyValueCollection valueCollection = result.Properties[adProperty];
                                        if (valueCollection.Count > 0)
                                        {
                                            for (int i = 0; i < valueCollection.Count; i++)
                                            {
                                                property = valueCollection[i] as string;
                                                if (!string.IsNullOrEmpty(property))
                                                {
                                                    //This is for 1:1 region access
                                                    if (string.IsNullOrEmpty(cvSecondarsmtpDomainregKey))
                                                    {
                                                        //the first match is returned.
                                                        if (property.StartsWith("smtp:"))
                                                        {
                                                            // StartsWith is case-sensitive here, so values
                                                            // prefixed with upper-case SMTP: are passed over.
                                                            propertyValue = property.Substring(property.IndexOf(":") + 1);
                                                            debug.DebugLvl(functionName, 2,
                                                                        "Found secondary smtp address [{0}] ", propertyValue);
                                                            CacheImpl.AddToCustomEntity(string.Format("USER_{0}_AD_PROPERTY_{1}", objectSamName, adProperty), propertyValue, userDN);
                                                            found = true;
                                                            break;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        //1:N region access. 
                                                        if (property.Substring(property.IndexOf("@") + 1) == cvSecondarsmtpDomainregKey)
                                                        {
                                                            propertyValue = property.Substring(property.IndexOf(":") + 1);
                                                            debug.DebugLvl(functionName, 2,
                                                                        "Found secondary smtp address [{0}] for domain [{1}] address found in registry.",
                                                                        propertyValue,
                                                                        cvSecondarsmtpDomainregKey);
                                                            debug.DebugLvl(functionName, 4, "Property Value found and added in cache: [{0}]",
                                                                propertyValue);
                                                            CacheImpl.AddToCustomEntity(string.Format("USER_{0}_AD_PROPERTY_{1}", objectSamName, adProperty), propertyValue, userDN);
                                                            found = true;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }//for
                                        }//if
                                        if (found)
                                        {
                                            break;

                                        }
                                    }//if
                                }//foreach

                            }//if
                        }//using
                    }//using
                }//else

            }
            catch (Exception exc)
            {
                debug.logException(functionName, exc);
            }
            debug.DebugLvl(functionName, 4, "foundSecondarySMTP? [{0}], Property Value: [{1}]",
              found, propertyValue);

            return propertyValue;
        }

        /// <summary>
        /// Finds the user's DN over the current (service) connection using the mapped UserFilter
        /// and UniqueUserIdentifier, then checks the password by binding as that DN. With a
        /// password, the check bind does not replace the service connection. With an empty
        /// password, it binds as the user, keeps that connection, confirms the user can search,
        /// then rebinds as the service account.
        /// </summary>
        public bool AuthenticateDynamicLDAPUser(String loginUser, String loginPwd, string domain, Boolean useSSL)
        {
            String functionName = "ADAuthenticator:AuthenticateDynamicLDAPUser";
            String dn = "";
            try
            {
                string[] propertiesToLoad = { CustomizeAttribute(CN) };
                // Example with UserFilter mapped to (objectClass=person) and the key mapped to
                // uid: (&(objectClass=person)(uid=jo)).
                string strFilter = "(&" +CustomizeAttribute("UserFilter")+"(" + CustomizeAttribute("UniqueUserIdentifier")+"=" + ReplaceSpecialCharacters(loginUser) + "))";
               SearchResponse response;
                response = SearchDynamicLDAP(strFilter, propertiesToLoad, null, OPEN_LDAP);
               // When several entries match, the last DN is kept.
               foreach (SearchResultEntry entry in response.Entries)
               {
                   dn = entry.DistinguishedName;
                   debug.DebugLvl(functionName, 2, "Distinguish name recivied for user [{0}] : [{1}]",
                    loginUser, dn);
                }
                 if (dn=="")
                 {
                    debug.DebugLvl(functionName, 1, "Failed to search user {0}:{1} via user {2} , filter {3}", domain, _baseDN, loginUser, strFilter);
                    return false;
                }


                // The empty-password path fails early unless passwordless login is allowed,
                // because BindDynamicLDAPUser checks that setting.
                if (loginPwd == null || loginPwd == string.Empty)
                {
                    try
                    {
                        debug.DebugLvl(functionName, OPEN_LDAP, "Setting the LDAP connection object for the user :{0} with empty password", dn);
                        if (!BindDynamicLDAPUser(dn, loginPwd, domain, useSSL,"",true))
                        {
                            debug.DebugLvl(functionName, 1, "Failed to login to domain  {0} via user {1}", domain, dn);
                            return false;
                        }
                        SearchResponse res = SearchDynamicLDAP(strFilter, propertiesToLoad, null, OPEN_LDAP);
                        if (!(res != null && res.Entries != null) || (res.Entries.Count == 0))
                        {
                            debug.DebugLvl(functionName, 2, "search Response is NULL or entries count is zero");
                            return false;
                        }

                        foreach (SearchResultEntry entry in res.Entries)
                        {
                            string dlIstname = string.Empty;
                            dlIstname = entry.DistinguishedName;
                            if ((dlIstname == null) || (dlIstname == string.Empty))
                            {
                                return false;
                            }
                        }

                        //Reset the ldap connection back to the preceding user
                        debug.DebugLvl(functionName, OPEN_LDAP, "Resetting the LDAP connection object for the service account user");
                        // Restores the service account as the connection that later searches use.
                        if (!BindDynamicLDAPUser(_serviceUser, _serviceUserPwd, domain, useSSL,"",true))
                        {
                            debug.DebugLvl(functionName, 1, "Failed to login to domain  {0} via user {1}", domain, dn);
                            return false;
                        }
                    }
                    catch(Exception ex)
                    {
                        debug.DebugLvl(functionName,1,"Failed to login to domain with exception and simple bind {0} and stack trace {1}",ex.Message,ex.StackTrace);
                        return false;
                    }
                }
                else
                {
                    // setConnection false keeps the service connection in place for later
                    // searches.
                    if (!BindDynamicLDAPUser(dn, loginPwd, domain, useSSL, "", false))
                    { 
                        debug.DebugLvl(functionName, 1, "Failed to login to domain  {0} via user {1}", domain, dn);
                        return false;
                    }
                }
                
            }
            catch (Exception ex)
            {
                debug.DebugLvl(functionName, 1, "Failed to login to domain with exception {0} and stack trace {1}",
                                          ex.Message, ex.StackTrace);
                return false;
            }
                return true;
        }

        /// <summary>
        /// Subtree search under _baseDN over _dynamicLDAPConnection. A DirectoryOperationException
        /// whose response still carries entries returns those partial results, while one without
        /// entries returns null. Any other exception also returns null.
        /// </summary>
        public SearchResponse SearchDynamicLDAP(string filter, string[] attributeList = null, string sortKey = null, int pageLimit = 10)
        {
            SearchResponse searchResponse = null;
            string functionName = "SearchDynamicLDAP";
            try
            {
                SearchRequest request = new SearchRequest(_baseDN, filter,
                       System.DirectoryServices.Protocols.SearchScope.Subtree,
                       attributeList);

                searchResponse = (SearchResponse)_dynamicLDAPConnection.SendRequest(request);
            }
            catch (System.DirectoryServices.Protocols.DirectoryOperationException ex)
            {
                if(ex.Response != null)
                {
                    searchResponse = ex.Response as SearchResponse;
                }
                else
                {
                    debug.DebugLvl(functionName, 1, "Error Occured in Search request  with exception Object [{0}], [{1}],[{2}],[{3}]",
                                _baseDN, filter, ex.Message,
                                searchResponse?.ErrorMessage);
                    searchResponse = null;
                }

                if (!(searchResponse != null && searchResponse.Entries != null) || (searchResponse.Entries.Count == 0))
                {
                    debug.DebugLvl(functionName, 1, "Error Occured in Search request  [{0}], [{1}],[{2}],[{3}]",
                                 _baseDN, filter, ex.Message,
                                 searchResponse?.ErrorMessage);
                    searchResponse = null;
                }
                else
                {
                    debug.DebugLvl(functionName, 4, " Search request  Details [{0}], [{1}],[{2}],[{3}]",
                            _baseDN, filter, searchResponse.Entries.Count, searchResponse.MatchedDN);
                }
                return searchResponse;
            }
            catch(Exception ex1)
            {
                debug.DebugLvl(functionName, 1, "Invalid search exception[{0}]", ex1.InnerException);
                return searchResponse ;
            }
            return searchResponse;
        }

        /// <summary>
        /// Registry flag read fresh on each call. Only "0" and "1" are accepted, and anything else
        /// means false.
        /// </summary>
        public bool useServerNameForDomainBind()
        {
            string functionName = "ADAuthenticator:useServerNameForDomainBind";
            string sValue = "bUseServerNameForDomain";
            string regVal = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", sValue);
            bool bUseServerNameForDomain = false;
            debug.DebugLvl(functionName, 4,
                                        "value of regVal =  [{0}]", regVal);
            if (!string.IsNullOrEmpty(regVal))
            {
                if (regVal == "0" || regVal == "1")
                {
                    bUseServerNameForDomain = Convert.ToBoolean(Convert.ToInt32(regVal));
                    debug.DebugLvl(functionName, 4,
                                             "value of bUseServerNameForDomain =  [{0}]", bUseServerNameForDomain);
                }
            }
            return bUseServerNameForDomain;
        }

        /// <summary>
        /// First binds with domain\alias. If that fails and the registry flag is set, it retries
        /// with the server name as the prefix, e.g. dc1.corp.example.com\jo. Exceptions from either
        /// attempt become false.
        /// </summary>
        public bool BindForAd(String userAlias, String pwd, String domain, Boolean bUseSSL,String proxyHost = "", bool isJumpCloud = false)
        {
            String functionName = "ADAuthenticator:BindForAd";
            string domainOrFqdn = domain;
            bool result = true;
            try
            {
                debug.DebugLvl(functionName, 4,
                                           "domainOrFqdn : {0}", domainOrFqdn);
                result = BindForAdInternal(userAlias, pwd, domain, bUseSSL, domainOrFqdn, proxyHost, isJumpCloud);
            }
            catch
            {
                result = false;
            }
            //----------------------------------------//
            //---- Bind to domain using FQDN as the user property----//
            domainOrFqdn = _serverName;

            if (!result && useServerNameForDomainBind())
            {
                try
                {
                    debug.DebugLvl(functionName, 1,
                                "Attempting to login with FQDN as prefix in username. domainOrFqdn {0}", domainOrFqdn);
                    result = BindForAdInternal(userAlias, pwd, domain, bUseSSL,
                                                              domainOrFqdn, proxyHost, isJumpCloud);
                }
                catch
                {
                    result = false;
                }
                //------End Authenticate using FQDN--------//
            }
            return result;
        }

        /// <summary>
        /// Registry flag read fresh on each call. Only "0" and "1" are accepted, so "true" or an
        /// empty value disallows passwordless login.
        /// </summary>
        public bool isPasswordLessLoginAllowed()
        {
            string functionName = "ADAuthenticatorWin:isPasswordLessLoginAllowed";
            string sValue = "bAllowPasswordlessLoginToDomain";
            string regVal = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", sValue);
            bool result = false ;

            if (!string.IsNullOrEmpty(regVal))
            {
                if (regVal == "0" || regVal == "1")
                {
                    result = Convert.ToBoolean(Convert.ToInt32(regVal));
                    debug.DebugLvl(functionName, 4,
                                             "value of bAllowPasswordlessLoginToDomain =  [{0}], regVal = [{1}]", result, regVal);
                }
            }
            return result;
        }

        #region Internal Helper Classes
        /// <summary>
        /// Breadth-first group discovery for OPENDIRECTORY. It starts with the groups that name the
        /// user in memberUid, then repeatedly adds the groups that list a found group's generated
        /// uid in APPLE_NESTED_UID.
        /// </summary>
        private class OpenDirectoryHelper
        {

            /// <summary>
            /// Walks groupsToProcess while appending to it; Count is read again on each pass, so
            /// newly added parents are visited, and the GUID set stops cycles and repeats. Rows use
            /// the group name in every name column, including the DN column.
            /// </summary>
            public static void getAllGroupsForUser(DirectoryEntry entry, string userDn
                , ref List<string> nameList, ref DataTable groupInfoTable)
            {
                string functionName = "ADAuthenticator:getAllGroupsForUser";
                EvDebugDM2Wrapper debug = LogUtil.getLogger("WebServer");
                // list of already visited objects. we will not require them again.
                HashSet<string> processedObjects = new HashSet<string>();
                // list of groups we will have to process to find more parent groups for them.
                List<GroupInfo> groupsToProcess = new List<GroupInfo>();
                // add the groups to which the user was directly added to
                groupsToProcess = GetDirectlyAssociatedGroups(entry, userDn);
                for (int i = 0; i < groupsToProcess.Count; i++)
                {
                    // we do not want to process cycles in the tree or process elements already gone through before.
                    if (!processedObjects.Contains(groupsToProcess[i]._guid))
                    {
                        groupsToProcess.AddRange(GetImmediateParents(entry, groupsToProcess[i]._guid));
                        //for adding parent we just need to add them to the table with just object class posix group
                        debug.DebugLvl(functionName, 4, "Obtaining GroupName [{0}] : ObjectClass[{1}]",
                            groupsToProcess[i]._name, ADAuthenticatorWin.POSIXGROUP);
                        groupInfoTable.Rows.Add(new object[] { groupsToProcess[i]._name,
					                       groupsToProcess[i]._name,
					                       groupsToProcess[i]._name,
					                       groupsToProcess[i]._name,
					                       "",
					                       "",
                                           "",
					                       ADAuthenticatorWin.POSIXGROUP });
                        nameList.Add(groupsToProcess[i]._name);
                        processedObjects.Add(groupsToProcess[i]._guid);
                    }
                }
            }

            private static List<GroupInfo> GetImmediateParents(DirectoryEntry entry, string groupGuid)
            {
                // Parents are groups whose nested-group attribute lists this group's generated
                // uid.
                return GetFilteredGroups(entry, string.Format("{0}={1}", ADAuthenticatorWin.APPLE_NESTED_UID, groupGuid));
            }

            private static List<GroupInfo> GetDirectlyAssociatedGroups(DirectoryEntry entry, string userDn)
            {
                // Direct groups are those whose memberUid equals the value passed in, which is the
                // escaped account name.
                return GetFilteredGroups(entry, string.Format("{0}={1}", ADAuthenticatorWin.MEMBERUID, userDn));
            }

            /// <summary>
            /// Keeps results whose objectClass includes posixGroup, compared exactly, and that have
            /// a non-empty cn and generated uid.
            /// </summary>
            private static List<GroupInfo> GetFilteredGroups(DirectoryEntry entry, string filter)
            {
                string functionName = "ADAuthenticator:GetFilteredGroupsForOpenDirectoryUsers";
                EvDebugDM2Wrapper debug = LogUtil.getLogger("WebServer");
                string objectClass = "";
                string groupName = "";
                string groupGuid = "";
                List<string> propertiesToLoad = new List<string>(){
                        ADAuthenticatorWin.OBJECTCLASS, ADAuthenticatorWin.CN,ADAuthenticatorWin.APPLE_UIDNUMBER};
                DirectorySearcher search = new DirectorySearcher(entry);
                search.Filter = filter;
                search.PropertiesToLoad.Clear();
                search.PropertiesToLoad.AddRange(propertiesToLoad.ToArray());
                List<GroupInfo> groupInfoList = new List<GroupInfo>();
                debug.DebugLvl(functionName, 4,
                   "GetFilteredGroups for open directory with filter [{0}] ", filter);
                using (SearchResultCollection results = search.FindAll())
                {
                    if (results != null)
                    {
                        ResultPropertyValueCollection valueCollection = null;
                        foreach (SearchResult result in results)
                        {
                            valueCollection = result.Properties[ADAuthenticatorWin.OBJECTCLASS];
                            bool objectClassExits = false;
                            if (valueCollection != null)
                            {
                                objectClassExits = false;
                                for (int i = 0; i < valueCollection.Count; i++)
                                {
                                    objectClass = valueCollection[i] as string;
                                    if (objectClass.Equals(ADAuthenticatorWin.POSIXGROUP)) { objectClassExits = true; break; }

                                }
                            }
                            if (objectClassExits)
                            {
                                valueCollection = result.Properties[ADAuthenticatorWin.CN];
                                if (valueCollection != null && valueCollection.Count > 0)
                                {
                                    groupName = valueCollection[0] as string;
                                    if (string.IsNullOrEmpty(groupName))
                                    {
                                        debug.DebugLvl(functionName, 1, "Invalid group name obtained ignoring this Item");
                                        continue;
                                    }
                                }
                                valueCollection = result.Properties[ADAuthenticatorWin.APPLE_UIDNUMBER];
                                if (valueCollection != null && valueCollection.Count > 0)
                                {
                                    groupGuid = valueCollection[0] as string;
                                    if (string.IsNullOrEmpty(groupGuid))
                                    {
                                        debug.DebugLvl(functionName, 1, "Invalid GUID  obtained ignoring this Item");
                                        continue;
                                    }
                                }
                                GroupInfo info = new GroupInfo(groupName, groupGuid);
                                groupInfoList.Add(info);
                            }
                        }
                    }
                }
                return groupInfoList;
            }

            /// <summary>
            /// Class defines the basic group information needed for further processing
            /// </summary>
            private class GroupInfo
            {
                public string _name;
                public string _guid;

                public GroupInfo(string name, string guid)
                {
                    _name = name;
                    _guid = guid;
                }
            }
        }
        #endregion
    }
}
