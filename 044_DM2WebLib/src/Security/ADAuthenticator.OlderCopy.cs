/*
 * Authenticates a user against a directory server and then answers questions about that user or
 * group: SIDs, GUIDs, display name, mail addresses, parent groups and group members. The server is
 * either Active Directory or one of the LDAP variants JUMPCLOUD, ORACLE, OPEN_LDAP and
 * OPENDIRECTORY. AuthenticateUser records the directory type in _serviceType and picks a bind
 * routine, trying each configured proxy in turn when proxy routing is allowed. A successful bind
 * stores the entry bound at the naming context in _dNCEntry, and every later search uses it as its
 * root. Lazy properties keyed on SearchUserName resolve data through GetObjectADInfo for single
 * objects and through GetGroupDNswithCacheLookup and GetMemberDNswithCacheLookup for walks over
 * parent groups or members, and all of these run batched LDAP queries through
 * GetPropertiesInNextLevel. Results go into the shared DM2Cache under a static lock, so callers
 * must bind first and set SearchUserName before reading the lazy properties.
 */
namespace DM2WebLib.Security
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.DirectoryServices;
    using System.IO;
    using System.Management;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using System.Security.Principal;
    using DM2WebLib;
    using DM2WebLib.Security.utils;
    using DM2WebLib.Utils;

    using DM2WebLib.UnManagedWrappers;

    using Microsoft.Win32;

    using Newtonsoft.Json;

    using MongoDB.Bson;
    using MongoDB.Driver;
    using DMWebServicesUtility;
    using DMWebServices.Utils;
    using DM2WebLib.DM2Cache;

    /// <summary>
    /// Summary description for ADAuthenticator.
    /// </summary>
    public class ADAuthenticator : IDisposable
    {
        /// <summary>
        /// Logger used by every method for tracing. initLogger fills it once in both constructors.
        /// The nested OpenDirectoryHelper fetches its own logger because its static methods cannot
        /// reach this field.
        /// </summary>
        EvDebugDM2Wrapper debug;
        /// <summary>
        /// GROUPCLASS, USERCLASS and PERSONCLASS are static fields rather than constants. They are
        /// object class values used in search filters (PopulatePrimaryGroupIDMap,
        /// GetSmtpAddrFromLegacyDN) and compared with the stored objectClass column when
        /// GetMemberDNswithCacheLookup keeps only user members.
        /// </summary>
        internal static string GROUPCLASS                               = "group";
        internal static string USERCLASS                                = "user";
        internal static string PERSONCLASS                              = "person";
        const string LDAPPROTOCOLPREFIX                                 = "LDAP://";
        const string SECURELDAPPROTOCOLPREFIX                           = "LDAPS://";

        // Directory service types
        protected const int ACTIVEDIRECTORY                             = 2;
        /// <summary>
        /// Service type codes compared with _serviceType or with the serviceType argument. They
        /// pick the bind routine, the attribute used to find objects by name, the attributes
        /// fetched and the way groups are walked. BindForAd also tests the literals 6 and 9, which
        /// equal JUMPCLOUD and ORACLE.
        /// </summary>
        protected const int OPENDIRECTORY                               = 8;
        protected const int JUMPCLOUD                                   = 6;
        protected const int ORACLE                                      = 9;

        /// <summary>
        /// OPEN_LDAP objects are found by uid, identified by entryUUID and get their primary group
        /// from gidNumber. They bind with a DN or the bare alias, never with a DOMAIN\name form.
        /// </summary>
        protected const int OPEN_LDAP                                   = 10;

        // Common attributes 
        private const string OBJECTSID                                  = "objectSid";
        /// <summary>
        /// These attribute names double as DataTable column names and as the keys of the object
        /// dictionary filled by GetPropertiesInNextLevel. Renaming one changes both the LDAP query
        /// and every lookup that reads the stored values.
        /// </summary>
        private const string OBJECTGUID                                 = "objectGUID";
        private const string OBJECTCLASS                                = "objectClass";
        private const string SMTP                                       = "SMTP";
        private const string DISPLAYNAME                                = "displayName";
        private const string SAMACCOUNTNAME                             = "sAMAccountName";
        private const string SMTPMAILADDRESS                            = "mail";
        private const string USERPRINCIPALNAME                          = "userPrincipalName";
        private const string PROXYADDRESSES                             = "proxyAddresses";
        /// <summary>
        /// Used only to build _dummyUserGroupDN in BindForAd, which for Active Directory becomes
        /// "(cn=Users,&lt;naming context&gt;)".
        /// </summary>
        private const string DUMMYUSERGROUP                             = "Users";
        private const string MEMBEROF                                   = "memberOf";
        private const string MEMBER                                     = "member";
        /// <summary>
        /// Appended by GetUserandGroupSIDS right after the user's own SID and SID history in every
        /// list for a user that was found.
        /// </summary>
        internal static string EVERYONE_SID                             = "S-1-1-0";
        /// <summary>
        /// memberUid holds user names rather than DNs, so OPENDIRECTORY group searches match it
        /// against the plain user name.
        /// </summary>
        protected const string MEMBERUID                                = "memberUid";
        protected const string POSIXGROUP                               = "posixGroup";
        private const string DEFAULTNAMINGCONTEXT                       = "defaultNamingContext";
        private const string CN                                         = "cn";
        private const string DISTINGUISHEDNAME                          = "distinguishedName";
        private const string SIDHISTORY                                 = "sIDHistory";
        /// <summary>
        /// Read by PopulatePrimaryGroupIDMap as the numeric key of _rid_DN_Map.
        /// </summary>
        private const string PRIMARYGROUPTOKEN                          = "primaryGroupToken";
        /// <summary>
        /// An object's primaryGroupID is a number, not a DN. RetrievePrimaryGroupDN turns it into a
        /// SID by putting it in place of the last part of the object's own SID, then looks that SID
        /// up.
        /// </summary>
        private const string PRIMARYGROUPID                             = "primaryGroupID";
        private const string LEGACYEXCHANGENAME                         = "legacyExchangeDN";
        /// <summary>
        /// Searched by GetResourceDomainUserDisplayName to map a SID from another domain to the
        /// local account that carries it.
        /// </summary>
        internal static string msExchMasterAccountSid                   = "msExchMasterAccountSid";
        
        // Jump cloud attributes
        private const string JC_UID                                     = "uid";
        /// <summary>
        /// uid is the search attribute for JUMPCLOUD, OPENDIRECTORY and OPEN_LDAP and the fallback
        /// naming attribute for ORACLE. uidNumber becomes part of the JUMPCLOUD object id, and it
        /// is the ORACLE id when nsuniqueid is absent.
        /// </summary>
        private const string JC_UIDNUMBER                               = "uidNumber";

        // Oracle attributes
        private const string ORACLE_NSUNIQUEID                          = "nsuniqueid";

        internal static string INET_ORG_PERSON                              = "inetOrgPerson";
        internal static string POSIX_ACCOUNT = "posixAccount";
        /// <summary>
        /// BindForAd reads namingContexts from the server root for ORACLE and OPEN_LDAP and takes
        /// its first value as the base for all later searches.
        /// </summary>
        const string NAMINGCONTEXT                                      = "namingContexts";
        private const string UNIQUEMEMBER                               = "uniqueMember";
        /// <summary>
        /// For OPEN_LDAP, entryUUID takes the place of objectGUID as the object id.
        /// GetPropertiesInNextLevel stores it under the objectGUID key.
        /// </summary>
        private const string ENTRYUUID                                  = "entryUUID";

        // Opendirectory attributes (apple)
        protected const string APPLE_UIDNUMBER                          = "apple-generateduid";
        /// <summary>
        /// Queried by GetImmediateParents. A group whose apple-group-nestedgroup holds another
        /// group's generated uid contains that group, so the OPENDIRECTORY walk climbs one level
        /// per query.
        /// </summary>
        protected const string APPLE_NESTED_UID                         = "apple-group-nestedgroup";
        /// <summary>
        /// gidNumber names a POSIX primary group. For OPEN_LDAP and ORACLE objects,
        /// GetPropertiesInNextLevel resolves it with GetPrimaryGroupDNFromGID.
        /// </summary>
        internal static string GID_NUMBER = "gidNumber";
        /// <summary>
        /// gecos is the ORACLE mail fallback. It is used only when mail is missing and the first
        /// gecos value contains '@'.
        /// </summary>
        internal static string GECOS = "gecos";
        // Authentication variables
        private string _currentLoginFQUserName;
        /// <summary>
        /// Set by each bind routine from its domain argument. GetObjectADInfo prefixes its cache
        /// key with it, so the same name under two domains gets two cache entries.
        /// </summary>
        private string _domainName;
        /// <summary>
        /// Name that the lazy properties resolve. GetGroupsForUser also reads it for memberuid
        /// filters and as the key of the cached primary group.
        /// </summary>
        private string _searchUserName;
        private string _baseDN;
        /// <summary>
        /// Attribute that ORACLE objects are searched and named by. BindForAd loads it from the
        /// registry on every ORACLE bind.
        /// </summary>
        private string _namingAttribute;

        // Data members
        private DataColumn[] _tableColumnList;
        /// <summary>
        /// Schema template only. GetMemberDNswithCacheLookup works on a Clone of it, so this table
        /// itself stays empty.
        /// </summary>
        private DataTable _memberInfoTable;
        /// <summary>
        /// Filled together by GetMemberDNswithCacheLookup from one member table. They are cleared
        /// and rebuilt on every member lookup, so they describe only the last group asked about.
        /// </summary>
        private List<string> _groupMemberDNs;
        private List<string> _groupMemberSIDs;
        private List<string> _groupMemberGUIDs;

        // Object parent info table
        private DataTable _parentGroupInfoTable;
        /// <summary>
        /// Per-object group lists rebuilt together by GetGroupDNswithCacheLookup from one parent
        /// table and cleared by the SearchUserName setter. They describe only the last object
        /// looked up.
        /// </summary>
        private List<string> _groupDNs;
        private List<string> _groupNames;
        private List<string> _groupCommonNames;
        private List<ADObject> _groupObjects;
        private List<string> _groupGUIDs;
        private List<string> _groupSIDs;

        // Any other object info
        private DataTable _objectInfoTable;

        // LDAP variables
        private string _serverName;
        /// <summary>
        /// Host part used in bind paths. It equals _serverName unless a proxy tunnel was set up, in
        /// which case it holds the value returned by ADConnectionHelper.checkAndSetupTppm.
        /// </summary>
        private string _serverPath;
        /// <summary>
        /// Entry bound at the naming context with the login credentials. It is the search root for
        /// every query after authentication. Each successful BindForAd or
        /// AuthenticateUserForOpenDirectory replaces it, and Dispose releases it.
        /// </summary>
        private DirectoryEntry _dNCEntry;
        /// <summary>
        /// Stored by BindForAd after a successful second bind. BindJumpCloudUser appends it to the
        /// uid=... login DN.
        /// </summary>
        private string _defaultNamingContext;
        /* Pre-Win2k style user and group layout*/
        private string _dummyUserGroupDN;

        // Active Directory Credential attributes
        private string _userSID;
        /// <summary>
        /// Semicolon-joined SID history of the user, set by GetUserSID. It starts as "" so
        /// GetUserandGroupSIDS can test it before any lookup has run.
        /// </summary>
        private string _userSIDHistory;
        private string _aDUserGUID;
        /// <summary>
        /// The ...CommaDelimitedString fields hold semicolon-joined lists despite their names. For
        /// the GUID and SID lists, null means "not computed yet", so the lazy getters test for
        /// null.
        /// </summary>
        private string _guidCommaDelimitedString;
        private string _guidMembersCommaDelimitedString;
        private string _guidGroupUsersCommaDelimitedString;
        private string[] _guidArrayList;
        private string _adUserDisplayName;
        private string _sidCommaDelimitedString;
        private string _sidCommaDelimitedStringExclWKSids;
        private string _sidCommaDelimitedStringWithMembers;
        private string _sidCommaDelimitedStringWithMembersExclWKSids;
        private string[] _sidArrayList;

        /// <summary>
        /// Filled together with the display name by GetUserDisplayName. The SMTPAddress and
        /// SMTPHistory getters trigger that single lookup when their field is null or empty.
        /// </summary>
        private string _smtpAddress;
        private string _smtpHistory;
        private string _resourceDomainUserDisplayName;

        /// <summary>
        /// Maps a group's primaryGroupToken to its DN. PopulatePrimaryGroupIDMap fills it and
        /// nothing clears it, so Dictionary.Add throws if the same token is added again.
        /// </summary>
        private Dictionary<int, string> _rid_DN_Map;

        private bool _liteModeAuthenticator;

        /// <summary>
        /// Makes Dispose idempotent: the directory entry is released only on the first call.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Set only by AuthenticateUser(..., int serviceType, ...). Until then it is 0, which
        /// matches none of the type constants, so every branch on it takes the Active Directory
        /// path.
        /// </summary>
        protected int _serviceType;

        /// <summary>
        /// The buffer returned by ConvertSidToStringSid is allocated by the system and must be
        /// released with LocalFree. GetTextualSID does that after copying it into a managed string.
        /// </summary>
        [DllImport("advapi32.dll", EntryPoint = "ConvertSidToStringSid", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool ConvertSidToStringSid([MarshalAs(UnmanagedType.LPArray)] byte[] pSID, out IntPtr ptrSid);

        [DllImport("Kernel32.dll", EntryPoint = "LocalFree")]
        private static extern IntPtr LocalFree(IntPtr ptrSid);

        #region Properties
        public string BaseDN
        {
            get
            {
                return this._baseDN;
            }
            set
            {
                this._baseDN = value;
            }
        }

        /// <summary>
        /// Returns _namingAttribute, replacing an empty string with uid and storing that
        /// replacement so later reads return uid directly.
        /// </summary>
        public string NamingAttribute
        {
            get
            {
                if (string.Empty == this._namingAttribute) this._namingAttribute = ADAuthenticator.JC_UID;
                return this._namingAttribute;
            }
        }

        public bool LiteMode
        {
            get
            {
                return this._liteModeAuthenticator;
            }
            set
            {
                this._liteModeAuthenticator = value;
            }
        }

        /// <summary>
        /// Set by the bind routines: "DOMAIN\alias" for Active Directory, the built uid=... DN for
        /// JUMPCLOUD, and the alias or a looked-up DN for ORACLE and OPEN_LDAP, depending on which
        /// routine bound. GetGroupDNswithCacheLookup uses it as the user DN for JUMPCLOUD.
        /// </summary>
        public string CurrentLoginFQUserName
        {
            get
            {
                return this._currentLoginFQUserName;
            }
        }

        /// <summary>
        /// Used to build every bind path and as the key for the proxy list. BindForAd overwrites it
        /// with a fixed host for JUMPCLOUD, so later reads return that host instead of the
        /// configured value.
        /// </summary>
        public string ServerName
        {
            get
            {
                return this._serverName;
            }
            set
            {
                this._serverName = value;
            }
        }

        /// <summary>
        /// Switching to another name resets every cached per-user value, so the lazy getters query
        /// again instead of returning the previous user's data. The group lists are cleared in
        /// place, which requires the lists created by the public constructor. The member SID and
        /// GUID lists are not reset here, because each member lookup rebuilds them.
        /// </summary>
        public string SearchUserName
        {
            get
            {
                return this._searchUserName;
            }
            set
            {
                this._searchUserName = value;
                this._aDUserGUID = null;
                this._guidCommaDelimitedString = null;
                this._guidArrayList = null;
                this._adUserDisplayName = null;
                this._sidCommaDelimitedString = null;
                this._sidCommaDelimitedStringWithMembers = null;
                this._sidCommaDelimitedStringExclWKSids = null;
                this._sidCommaDelimitedStringWithMembersExclWKSids = null;
                this._sidArrayList = null;
                this._userSID = null;
                this._smtpAddress = null;
                this._smtpHistory = null;
                this._resourceDomainUserDisplayName = null;
                this._guidMembersCommaDelimitedString = null;
                this._guidGroupUsersCommaDelimitedString = null;
                this._groupObjects.Clear();
                this._groupDNs.Clear();
                this._groupNames.Clear();
                this._groupCommonNames.Clear();
                this._groupMemberDNs.Clear();
                this._groupGUIDs.Clear();
                this._groupSIDs.Clear();
            }
        }

        /// <summary>
        /// Cached until it is set to null or empty. A lookup that finds nothing returns null, so
        /// the next read queries again.
        /// </summary>
        internal string ADUserGUID
        {
            get
            {
                if ((null != this._aDUserGUID) && (this._aDUserGUID.Length > 0))
                {
                    return this._aDUserGUID;
                }

                this._aDUserGUID = this.GetUserGUID(this._searchUserName);
                return this._aDUserGUID;
            }
            set
            {
                this._aDUserGUID = value;
            }
        }

        /// <summary>
        /// One call fills both the joined string and _guidArrayList. Only null triggers the lookup,
        /// so a stored result is returned without querying again even if it is empty. Throws
        /// NotSupportedException when no search name is set.
        /// </summary>
        internal string GuidCommaDelimitedString
        {
            get
            {
                if (null == this._guidCommaDelimitedString)
                {
                    if (null != this._searchUserName)
                    {
                        this._guidArrayList = this.GetUserandGroupGUIDS(this._searchUserName, ref this._guidCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                }
                return this._guidCommaDelimitedString;
            }
            set
            {
                this._guidCommaDelimitedString = value;
            }
        }

        /// <summary>
        /// Treats SearchUserName as a group. The result is that object's own GUID followed by the
        /// GUIDs of its members, direct and nested, as built by GetUserandMemberGUIDS.
        /// </summary>
        internal string GuidMembersCommaDelimitedString
        {
            get
            {
                if (null == this._guidMembersCommaDelimitedString)
                {
                    if (null != this._searchUserName)
                    {
                        this.GetUserandMemberGUIDS(this._searchUserName, ref this._guidMembersCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                }
                return this._guidMembersCommaDelimitedString;
            }
            set
            {
                this._guidMembersCommaDelimitedString = value;
            }
        }

        /// <summary>
        /// Keeps only members whose stored objectClass is user or person, so the group's own GUID
        /// is left out. Returns Guid.Empty's text when no such member is found.
        /// </summary>
        internal string GuidGroupUsersCommaDelimitedString
        {
            get
            {
                if (null == this._guidGroupUsersCommaDelimitedString)
                {
                    if (null != this._searchUserName)
                    {
                        this.GetGroupUsersGUIDS(this._searchUserName, ref this._guidGroupUsersCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                }
                return this._guidGroupUsersCommaDelimitedString;
            }
            set
            {
                this._guidGroupUsersCommaDelimitedString = value;
            }
        }

        /// <summary>
        /// GetUserDisplayName returns the display name and fills the SMTP address and history
        /// through ref arguments. This getter and the SMTPAddress and SMTPHistory getters therefore
        /// share one lookup, and whichever is read first fills all three.
        /// </summary>
        internal string UserDisplayName
        {
            get
            {
                if ((null != this._adUserDisplayName) && (this._adUserDisplayName.Length > 0))
                {
                    return this._adUserDisplayName;
                }

                this._adUserDisplayName = this.GetUserDisplayName(this._searchUserName, ref this._smtpAddress, ref this._smtpHistory);
                return this._adUserDisplayName;
            }
            set
            {
                this._adUserDisplayName = value;
            }
        }

        /// <summary>
        /// Not lazy. It holds whatever GetResourceDomainUserDisplayName last found, or the value
        /// set here.
        /// </summary>
        internal string ResourceDomainUserDisplayName
        {
            get
            {
                return this._resourceDomainUserDisplayName;
            }
            set
            {
                this._resourceDomainUserDisplayName = value;
            }
        }

        /// <summary>
        /// When empty, runs the same lookup as UserDisplayName and also overwrites the cached
        /// display name with its result. For a user without mail, the value is the user principal
        /// name, per GetUserDisplayName.
        /// </summary>
        internal string SMTPAddress
        {
            get
            {
                if ((null != this._smtpAddress) && (this._smtpAddress.Length > 0))
                {
                    return this._smtpAddress;
                }

                this._adUserDisplayName = this.GetUserDisplayName(this._searchUserName, ref this._smtpAddress, ref this._smtpHistory);
                return this._smtpAddress;
            }
            set
            {
                this._smtpAddress = value;
            }
        }

        /// <summary>
        /// The history is the proxyAddresses entries that start with "SMTP:" in any case, each
        /// followed by ';', for example "SMTP:a@x;smtp:b@x;". An empty history makes every read
        /// repeat the lookup.
        /// </summary>
        internal string SMTPHistory
        {
            get
            {
                if ((null != this._smtpHistory) && (this._smtpHistory.Length > 0))
                {
                    return this._smtpHistory;
                }

                this._adUserDisplayName = this.GetUserDisplayName(this._searchUserName, ref this._smtpAddress, ref this._smtpHistory);
                return this._smtpHistory;
            }
            set
            {
                this._smtpHistory = value;
            }
        }

        /// <summary>
        /// Full SID list for the search name, in this order: user SID, its history, EVERYONE_SID,
        /// then group SIDs. It is "S-1-0-0" alone when the user is not found. The same call fills
        /// _sidArrayList and, through GetUserSID, _userSID and _userSIDHistory.
        /// </summary>
        internal string SidCommaDelimitedString
        {
            get
            {
                if (null == this._sidCommaDelimitedString)
                {
                    if (null != this._searchUserName)
                    {
                        this._sidArrayList = this.GetUserandGroupSIDS(this._searchUserName, ref this._sidCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                }
                return this._sidCommaDelimitedString;
            }
            set
            {
                this._sidCommaDelimitedString = value;
            }
        }

        /// <summary>
        /// Recomputed whenever the cached value is null or empty, so a list made only of well-known
        /// SIDs is filtered again on every read.
        /// </summary>
        internal string SidCommaDelimitedStringExclWKSids
        {
            get
            {
                if ((null == this._sidCommaDelimitedStringExclWKSids) || (0 == this._sidCommaDelimitedStringExclWKSids.Length))
                {
                    this._sidCommaDelimitedStringExclWKSids = this.SiftOutWellKnownSids(this.SidCommaDelimitedString);
                }
                return this._sidCommaDelimitedStringExclWKSids;
            }
        }

        /// <summary>
        /// Treats SearchUserName also as a group and appends its members' SIDs. With user list
        /// "S-A;S-1-1-0" and member SIDs "S-M1;S-M2", the result is "S-A;S-1-1-0;S-M1;S-M2".
        /// "S-1-0-0" is the class's marker for "nothing found": it is passed on when the user list
        /// is that marker and dropped when the member list is.
        /// </summary>
        internal string SidCommaDelimitedStringWithGrpMembers
        {
            get
            {
                if (null == this._sidCommaDelimitedStringWithMembers)
                {
                    string userAndGroupSids = this.SidCommaDelimitedString;
                    if ((null == userAndGroupSids) || (0 == userAndGroupSids.Trim().Length) || (userAndGroupSids == "S-1-0-0"))
                    {
                        this._sidCommaDelimitedStringWithMembers = "S-1-0-0";
                    }
                    else
                    {
                        string memberSids = this.GetGroupMemberSIDs(this._searchUserName);
                        if ((null == memberSids) || (memberSids == "S-1-0-0"))
                        {
                            this._sidCommaDelimitedStringWithMembers = userAndGroupSids;
                        }
                        else
                        {
                            this._sidCommaDelimitedStringWithMembers = userAndGroupSids + ";" + memberSids;
                        }
                    }
                }
                return this._sidCommaDelimitedStringWithMembers;
            }
            set
            {
                this._sidCommaDelimitedStringWithMembers = value;
            }
        }

        /// <summary>
        /// Same filtering as SidCommaDelimitedStringExclWKSids, applied to the list that includes
        /// group member SIDs. An empty result is recomputed on each read.
        /// </summary>
        internal string SidCommaDelimitedStringWithGrpMembersExclWKSids
        {
            get
            {
                if ((null == this._sidCommaDelimitedStringWithMembersExclWKSids) || (0 == this._sidCommaDelimitedStringWithMembersExclWKSids.Length))
                {
                    this._sidCommaDelimitedStringWithMembersExclWKSids = this.SiftOutWellKnownSids(this.SidCommaDelimitedStringWithGrpMembers);
                }
                return this._sidCommaDelimitedStringWithMembersExclWKSids;
            }
        }

        /// <summary>
        /// The array and the joined string come from one call, so the string's null state decides
        /// whether to query. An array stored through the setter is replaced as soon as the string
        /// is computed.
        /// </summary>
        internal string[] SidArrayList
        {
            get
            {
                if (null == this._sidCommaDelimitedString)
                {
                    if (null != this._searchUserName)
                    {
                        this._sidArrayList = this.GetUserandGroupSIDS(this._searchUserName, ref this._sidCommaDelimitedString);
                    }
                    else
                    {
                        throw new NotSupportedException("SearchUserName not set");
                    }
                }
                return this._sidArrayList;
            }
            set
            {
                this._sidArrayList = value;
            }
        }

        /// <summary>
        /// Not lazy. It is null until GetUserSID runs, which happens through
        /// SidCommaDelimitedString or SidArrayList.
        /// </summary>
        internal string ADUserSID
        {
            get
            {
                return this._userSID;
            }
            set
            {
                this._userSID = value;
            }
        }

        /// <summary>
        /// OPENDIRECTORY group searches match memberUid against the plain name, so the name is
        /// passed as is; the other types first resolve the name to a DN. GetGroupNames fills and
        /// returns the _groupNames field itself. An empty list is fetched again on every read, from
        /// the parent group cache after the first time.
        /// </summary>
        internal string[] ADUserGroupNames
        {
            get
            {
                if ((null == this._groupNames) || (0 == this._groupNames.Count))
                {
                    if (this._serviceType == OPENDIRECTORY)
                    {
                        this._groupNames = this.GetGroupNames(this._dNCEntry, this._searchUserName);
                    }
                    else
                    {
                        this._groupNames = this.GetGroupNames(this._dNCEntry, this.GetObjectDN(this._dNCEntry, this._searchUserName));
                    }
                }
                return this._groupNames.ToArray();
            }
        }

        /// <summary>
        /// Same lookup as ADUserGroupNames but returns the cn column instead of the sAMAccountName
        /// column. Both lists are refilled together by GetGroupDNswithCacheLookup.
        /// </summary>
        internal string[] ADUserGroupCommonNames
        {
            get
            {
                if ((null == this._groupCommonNames) || (0 == this._groupCommonNames.Count))
                {
                    if (this._serviceType == OPENDIRECTORY)
                    {
                        this._groupCommonNames = this.GetGroupCommonNames(this._dNCEntry, this._searchUserName);
                    }
                    else
                    {
                        this._groupCommonNames = this.GetGroupCommonNames(this._dNCEntry, this.GetObjectDN(this._dNCEntry, this._searchUserName));
                    }
                }
                return this._groupCommonNames.ToArray();
            }
        }

        /// <summary>
        /// Unlike the two name properties, this always resolves a DN first, including for
        /// OPENDIRECTORY. It returns the live list, not a copy, so the caller sees it change when
        /// another lookup refills it.
        /// </summary>
        internal List<ADObject> ADUserGroups
        {
            get
            {
                if ((null == this._groupObjects) || (0 == this._groupObjects.Count))
                {
                    this._groupObjects = this.GetGroupObjects(this._dNCEntry, this.GetObjectDN(this._dNCEntry, this._searchUserName));
                }
                return this._groupObjects;
            }
        }

        /// <summary>
        /// Bound search root. It is null before a successful bind and after Dispose.
        /// </summary>
        internal DirectoryEntry DirectoryEntry
        {
            get
            {
                return this._dNCEntry;
            }
        }

        /// <summary>
        /// Read only by GetMemberDNswithCacheLookup. When false, member walks skip both cache
        /// lookups and always query the directory, but the result is still added to the cache
        /// afterwards.
        /// </summary>
        internal bool CacheMode { get; set; }
        #endregion

        #region Constructor, Destructor
        /// <summary>
        /// Creates only the logger. Tables, lists and the primary group map stay null, so anything
        /// that touches them needs the public constructor.
        /// </summary>
        internal ADAuthenticator()
        {
            this.initLogger();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serverName"></param>
        public ADAuthenticator(string serverName)
        {
            const string methodName = "ADAuthenticator:ADAuthenticator";

            this.initLogger();
            
            // All columns are strings, so SIDs and GUIDs are stored in their text forms, never as
            // bytes.
            _tableColumnList = new DataColumn[] { new DataColumn(DISTINGUISHEDNAME, typeof(string)),
                                                  new DataColumn(CN, typeof(string)),
                                                  new DataColumn(DISPLAYNAME, typeof(string)),
                                                  new DataColumn(SAMACCOUNTNAME, typeof(string)),
                                                  new DataColumn(OBJECTSID, typeof(string)),
                                                  new DataColumn(SIDHISTORY, typeof(string)),
                                                  new DataColumn(OBJECTGUID, typeof(string)),
                                                  new DataColumn(OBJECTCLASS, typeof(string))};
                                                            
            this._serverName = serverName;
            
            // The first table takes the DataColumn objects themselves. A DataColumn can belong to
            // only one table, so the other two tables get new columns copied by name and type.
            this._parentGroupInfoTable = new DataTable("Parent Group Table" + serverName);
            this._parentGroupInfoTable.Columns.AddRange(_tableColumnList);

            // Primary key is distinguishedName
            this._parentGroupInfoTable.PrimaryKey = new DataColumn[1] {this._parentGroupInfoTable.Columns[DISTINGUISHEDNAME] };

            // Keyed by sAMAccountName, unlike the parent and member tables, which are keyed by DN.
            this._objectInfoTable = new DataTable("Object Info Table" + serverName);
            foreach (DataColumn dataColumn in this._tableColumnList)
            {
                this._objectInfoTable.Columns.Add(dataColumn.ColumnName, dataColumn.DataType);
            }

            // Primary key is sAMAccountName
            this._objectInfoTable.PrimaryKey = new DataColumn[1] { this._objectInfoTable.Columns[SAMACCOUNTNAME] };

            // Member Info table, it will have a subset of attributes whereas the group parent table will have all attributes
            this._memberInfoTable = new DataTable("Group Member Table" + serverName);
            foreach (DataColumn dataColumn in this._tableColumnList)
            {
                this._memberInfoTable.Columns.Add(dataColumn.ColumnName, dataColumn.DataType);
            }

            // DataRowCollection.Find, used on clones of the parent table, needs a primary key, and
            // Clone copies the key. Adding a second row with an existing DN makes Rows.Add throw
            // ConstraintException, so the walks must add each object only once.
            this._memberInfoTable.PrimaryKey = new DataColumn[1] { this._memberInfoTable.Columns[DISTINGUISHEDNAME] };

            this._groupNames = new List<string>();
            this._groupDNs = new List<string>();
            this._groupCommonNames = new List<string>();
            this._groupObjects = new List<ADObject>();
            this._groupGUIDs = new List<string>();
            this._groupSIDs = new List<string>();
            this._groupMemberDNs = new List<string>();
            this._groupMemberSIDs = new List<string>();
            this._groupMemberGUIDs = new List<string>();
            
            if (null != serverName)
            {
                this._serverName = serverName;
            }
            else
            {
                this._serverName = "";
            }
            this._userSIDHistory = "";

            this._rid_DN_Map = new Dictionary<int, string>();
            
            this.debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "The Ad server name is [{0}]", this._serverName);

        }

        /// <summary>
        /// Bind to Jump cloud server
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="proxyHost"></param>
        /// <returns></returns>
        public bool BindJumpCloudUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "")
        {
            const string methodName = "ADAuthenticator:BindJumpCloudUser";

            // The path host defaults to the configured name. With a proxy, the value returned by
            // checkAndSetupTppm replaces it, while _serverName keeps the configured name for
            // logging.
            this._serverPath = this._serverName;
            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
                this._serverPath = ADConnectionHelper.checkAndSetupTppm(this._serverName, proxyHost);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Done setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
            }

            string ldapPath = ADAuthenticator.LDAPPROTOCOLPREFIX;


            if (!string.IsNullOrEmpty(this._serverName))
            {
                ldapPath = ldapPath + this._serverPath + "/";
            }

            string userName = null;
            this._domainName = domain;
            if (loginUser.IndexOf("\\") != -1)
            {
                // Strip the domain name if present
                loginUser = loginUser.Substring(loginUser.IndexOf("\\") + 1);

            }
            // The alias is placed inside a DN, so DN escaping applies: "a,b" becomes "a\,b", which
            // keeps the comma from starting a new DN component.
            this._currentLoginFQUserName = userName = "uid=" + EscapeDnAttributeValue(loginUser) + "," + this._defaultNamingContext;

            DirectoryEntry searchObj = null;
            string strPath = ldapPath + "rootDSE";
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Ad server path [{0}], username [{1}]", strPath, userName);
            // With SSL the bind asks for encryption. Otherwise AuthenticationTypes.None makes it a
            // simple bind, which sends the DN and password as given.
            if (bUseSSL)
            {
                searchObj = new DirectoryEntry(strPath, userName, loginPwd,
                    AuthenticationTypes.Encryption);
            }
            else
            {
                searchObj = new DirectoryEntry(strPath, userName, loginPwd,
                    AuthenticationTypes.None);
            }

            try
            {
                // DirectoryEntry connects lazily, so reading NativeObject is what actually binds.
                // An invalid password surfaces here as an exception.
                Object adObject = searchObj.NativeObject;
            }
            catch (Exception dne)
            {
                // Failures are logged and reported as false rather than thrown, unlike BindForAd,
                // which rethrows.
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unable to bind to domain {0} using userName {1}", domain, userName);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, dne.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bind to OpenLDAP
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="proxyHost"></param>
        /// <returns></returns>
        public bool BindOpenLDAPUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "")
        {
            const string methodName = "ADAuthenticator:BindOpenLDAPUser";

            this._serverPath = this._serverName;
            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
                this._serverPath = ADConnectionHelper.checkAndSetupTppm(this._serverName, proxyHost);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Done setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
            }

            string ldapPath = ADAuthenticator.LDAPPROTOCOLPREFIX;


            if (!string.IsNullOrEmpty(this._serverName))
            {
                ldapPath = ldapPath + this._serverPath + "/";
            }

            string userName = null;
            this._domainName = domain;
            if (loginUser.IndexOf("\\") != -1)
            {
                // Strip the domain name if present
                loginUser = loginUser.Substring(loginUser.IndexOf("\\") + 1);

            }

            // Without a bound root there is no way to map the alias to a DN, so the routine fails
            // before trying the password.
            if (this._dNCEntry == null)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Directory search entry is null");
                return false;
            }

            // GetObjectADInfo may answer from the cache keyed by domain and name; the DN found
            // there is used for the bind.
            string dn = this.GetObjectDN(this._dNCEntry, loginUser);
            if (string.IsNullOrEmpty(dn))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Empty dn found for user [{0}]", loginUser);
                return false;
            }
            // The looked-up DN becomes the login name reported by CurrentLoginFQUserName.
            this._currentLoginFQUserName = userName = dn;

            DirectoryEntry searchObj = null;
            string strPath = ldapPath + "rootDSE";
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Ad server path [{0}], username [{1}]", strPath, userName);
            if (bUseSSL)
            {
                searchObj = new DirectoryEntry(strPath, userName, loginPwd,
                    AuthenticationTypes.Encryption);
            }
            else
            {
                searchObj = new DirectoryEntry(strPath, userName, loginPwd,
                    AuthenticationTypes.None);
            }

            try
            {
                // Binding is deferred until NativeObject is read, so this read is the actual
                // password check.
                Object adObject = searchObj.NativeObject;
            }
            catch (Exception dne)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unable to bind to domain {0} using userName {1}", domain, userName);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, dne.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bind to oracle server
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="proxyHost"></param>
        /// <returns></returns>
        public bool BindOracleUser(string loginUser, string loginPwd, string domain, bool bUseSSL, string proxyHost = "")
        {
            const string methodName = "ADAuthenticator:BindOracleUser";            

            this._serverPath = this._serverName;
            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
                this._serverPath = ADConnectionHelper.checkAndSetupTppm(this._serverName, proxyHost);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Done setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
            }
            string ldapPath = ADAuthenticator.LDAPPROTOCOLPREFIX;

            if (!string.IsNullOrEmpty(this._serverName))
            {
                ldapPath = ldapPath + this._serverPath + "/";
            }
            
            string userName = null;
            this._domainName = domain;
            if (loginUser.IndexOf("\\") != -1)
            {
                // Strip the domain name if present
                loginUser = loginUser.Substring(loginUser.IndexOf("\\") + 1);

            }

            // The DN lookup needs a bound root, so a call made before any bind returns false here.
            if (this._dNCEntry == null)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Directory search entry is null");
                return false;
            }

            string dn = this.GetObjectDN(this._dNCEntry, loginUser);
            if (string.IsNullOrEmpty(dn))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Empty dn found for user [{0}]", loginUser);
                return false;
            }
            this._currentLoginFQUserName = userName = dn;

            DirectoryEntry searchObj = null;
            string strPath = ldapPath + "rootDSE";
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Ad server path [{0}], username [{1}]", strPath, userName);
            if (bUseSSL)
            {
                searchObj = new DirectoryEntry(strPath, userName, loginPwd,
                    AuthenticationTypes.Encryption);
            }
            else
            {
                searchObj = new DirectoryEntry(strPath, userName, loginPwd,
                    AuthenticationTypes.None);
            }

            try
            {
                Object adObject = searchObj.NativeObject;
            }
            catch (Exception dne)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unable to bind to domain {0} using userName {1}", domain, userName);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, dne.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts domain.name-in-this-format to dc=,dc=in,dc=this format
        /// </summary>
        /// <param name="domainName"></param>
        /// <returns></returns>
        private string convertDomainNameInOpenLdapFormat(String domainName)
        {
            domainName = domainName.Replace(".", ",dc=");
            domainName = "dc=" + domainName;
            return domainName;
        }

        /// <summary>
        /// Authenticate openldap  AD user types
        /// </summary>
        /// <param name="username"></param>
        /// <param name="domain"></param>
        /// <param name="hostname"></param>
        /// <param name="entry"></param>
        /// <returns></returns>
        public bool AuthenticateOpenDirectoryUser(string username,string password, string domain, string hostname, ref DirectoryEntry entry)
        {
            const string methodName = "ADAuthenticator:AuthenticateOpenDirectoryUser ";

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Trying to login for open directory", this._serverName);

            // The name is lowercased before both the bind DN and the filter are built, so "User1"
            // binds as uid=user1.
            username = username.ToLower();
            string openDirectoryDomainName = convertDomainNameInOpenLdapFormat(domain);

            string opnDirectoryEntryPath = ADAuthenticator.LDAPPROTOCOLPREFIX + hostname + "/" + openDirectoryDomainName;

            string userName = "uid=" + EscapeDnAttributeValue(username) + ",cn=users," + openDirectoryDomainName;

            // A filter value needs different escaping from a DN value. ReplaceSpecialCharacters
            // escapes * ( ) \ / and NUL, while EscapeDnAttributeValue above escapes , + = and
            // similar characters.
            string filter = "uid=" + this.ReplaceSpecialCharacters(username);

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Querying open directory with opnDirectoryEntryPath [{0}] , Username[{1}] , filter [{2}]", opnDirectoryEntryPath, userName, filter);

            // A simple bind with an empty password is an unauthenticated bind, whose anonymous
            // search would find the user without checking any password.
            if (string.IsNullOrEmpty(password))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Empty password for user [{0}]", username);
                return false;
            }

            // The entry is handed to the caller's variable before the search, so
            // AuthenticateUserForOpenDirectory can keep it as the search root once this returns
            // true.
            entry = new DirectoryEntry(opnDirectoryEntryPath);
            entry.AuthenticationType = AuthenticationTypes.None;
            
            entry.Username = userName;
            entry.Password = password;

            DirectorySearcher directorySearch = new DirectorySearcher(entry);
            directorySearch.SearchScope = SearchScope.Subtree;
            directorySearch.PropertiesToLoad.Add(JC_UID);
            directorySearch.PropertiesToLoad.Add("dn"); // to distinguish if user is not present it should not return user name
            directorySearch.Filter = filter;

            try
            {
                // FindOne returns null when nothing matches. Indexing that null result throws, and
                // the catch below turns that into false, so an unknown uid fails the same way as a
                // wrong password.
                SearchResult searchResult = directorySearch.FindOne();
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Getting account name: {0}", searchResult.Properties[ADAuthenticator.JC_UID][0].ToString());
            }
            catch(Exception exc)
            { 
                // Only the inner exception is logged; the outer message is not.
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Querying open directory failed .Invalid login exception[{0}]", exc.InnerException);
                return false;
            }
            return true;
            
        }

        /// <summary>
        /// Bind to Active Directory
        /// </summary>
        /// <param name="userAlias"></param>
        /// <param name="pwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="proxyHost"></param>
        /// <param name="isJumpCloud"></param>
        /// <param name="serviceType"></param>
        /// <returns></returns>
        public bool Bind(string userAlias, string pwd, string domain, bool bUseSSL, string proxyHost = "", bool isJumpCloud = false, int serviceType = ADAuthenticator.ACTIVEDIRECTORY)
        {
            const string methodName = "ADAuthenticator:AuthenticateUser";

            // The other directory types bind with a simple bind, which an empty password turns
            // into an unauthenticated bind that succeeds for any user name.
            if (string.IsNullOrEmpty(pwd) && !bUseSSL && serviceType != ADAuthenticator.ACTIVEDIRECTORY)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Empty password for user [{0}]", userAlias);
                return false;
            }

            // Active directory
            if (serviceType == ADAuthenticator.ACTIVEDIRECTORY)
            {
                return this.BindForAd(userAlias, pwd, domain, bUseSSL, proxyHost, isJumpCloud);
            }

            // JumpCloud
            if (serviceType == ADAuthenticator.JUMPCLOUD)
            {
                // Reached only when the caller passes JUMPCLOUD itself, as
                // AuthenticateJumpCloudUser does.
                return this.BindJumpCloudUser(userAlias, pwd, domain, bUseSSL, proxyHost);
            }

            if (serviceType == ADAuthenticator.ORACLE)
            {
                // Reached only when the caller passes ORACLE itself, as AuthenticateOracleUser
                // does.
                return this.BindOracleUser(userAlias, pwd, domain, bUseSSL, proxyHost);
            }


            if (serviceType == OPEN_LDAP)
            {
                // Reached only when the caller passes OPEN_LDAP itself, as
                // AuthenticateOpenLDAPUser does.
                return this.BindOpenLDAPUser(userAlias, pwd, domain, bUseSSL, proxyHost);
            }

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unknown service type recieved ");
            return false;
        }

        /// <summary>
        /// Validates the authentication of Open directory users
        /// </summary>
        /// <param name="userAlias"></param>
        /// <param name="pwd"></param>
        /// <param name="domain"></param>
        /// <param name="hostnameOrIp"></param>
        /// <returns></returns>
        public bool AuthenticateUserForOpenDirectory(string userAlias, string pwd, string domain, string hostNameOrIp)
        {
            const string methodName = "ADAuthenticator:AuthenticateUserForOpenDirectory";
            bool bHasDomain = false;

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "AuthenticateUser called ");

            // _serverPath is set only when proxy routing is allowed. The ldapPath built from it
            // appears only in the log message below, because the bind itself goes to hostNameOrIp.
            if (dmConf.IsTppmRoutingAllowedForADServers())
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "setting up TPPM tunnel for server: {0}", this._serverName);
                this._serverPath = ADConnectionHelper.checkAndSetupTppm(this._serverName, "");
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Done setting up TPPM tunnel for server: {0}", this._serverName);
            }

            string ldapPath = ADAuthenticator.LDAPPROTOCOLPREFIX;
            if ((null != this._serverName) && this._serverName.Length > 0)
            {
                ldapPath = ldapPath + this._serverPath + "/";
            }

            string userName = null;
            this._domainName = domain;

            if (userAlias.IndexOf("\\") == -1)
            {
                //No domain with user name
                _currentLoginFQUserName = userName = domain + "\\" + userAlias;
            }
            else
            {
                bHasDomain = true;
                _currentLoginFQUserName = userName = userAlias;
                // Strip the domain name if present
                userAlias = userAlias.Substring(userAlias.IndexOf("\\") + 1);
            }

            DirectoryEntry entry = null;
            // This is the password check. The domain is turned into dc= components there, and
            // hostNameOrIp, not _serverName, addresses the server.
            if (!AuthenticateOpenDirectoryUser(userAlias, pwd, domain, hostNameOrIp, ref entry))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unable to authenticate Open directory user [{0}] . Invalid username of password.", userAlias);
                return false;
            }

            // Stored before the presence check, so the new entry replaces the previous search root
            // even when that check returns false.
            _dNCEntry = entry;
            
            try
            {

                // The presence check runs only for unqualified aliases and goes through
                // GetObjectADInfo, which may answer from the cache.
                if (!bHasDomain)
                {
                    if (!this.IsUserPresentinDIT(entry, userAlias))
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "User [{0}] not present in [{1}]", userAlias, ldapPath);
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception occurred. Message [{0}], inner Exception [{1}], source [{2}] stacktrace [{3}] targetsite [{4}]", e.Message, e.InnerException, e.Source, e.StackTrace, e.TargetSite);
                // Errors from the check are logged and rethrown rather than turned into false.
                throw e;
            }
            return true;
        }

        /// <summary>
        ///	Authenticate the Active Directory Users
        /// </summary>
        /// <param name="userAlias"></param>
        /// <param name="pwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="serviceType"></param>
        /// <param name="hostnameOrIp"></param>
        /// <returns></returns>
        public bool AuthenticateUser(string userAlias, string pwd, string domain, bool bUseSSL, int serviceType, string hostnameOrIp = "")
        {
            bool isJumpCloud = false;
            this._serviceType = serviceType;
            // We need to obtain the "dn" of the object user of the username

           if(serviceType == OPENDIRECTORY)
            {
                return this.AuthenticateUserForOpenDirectory(userAlias, pwd, domain, hostnameOrIp);
            }

            if (serviceType == JUMPCLOUD)
            {
                // Jump cloud has different hierarchy, deviate from the noraml controller flows
                isJumpCloud = true;
            }
                
            // The type reaches the bind only through _serviceType, because the overload called
            // here passes ACTIVEDIRECTORY and Bind then sends every type to BindForAd.
            return this.AuthenticateUser(userAlias, pwd, domain, bUseSSL, isJumpCloud);
        }

        /// <summary>
        /// Bind abstract class for both AD and jump cloud
        /// </summary>
        /// <param name="userAlias"></param>
        /// <param name="pwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="proxyHost"></param>
        /// <param name="isJumpCloud"></param>
        /// <returns></returns>
        public bool BindForAd(string userAlias, string pwd, string domain, bool bUseSSL, string proxyHost = "", bool isJumpCloud = false)
        {
            const string methodName = "ADAuthenticator:BindForAd";

            bool bHasDomain = false;

            // The configured name is kept before JUMPCLOUD replaces _serverName, because it
            // becomes the o= component of the JUMPCLOUD login DN and naming context.
            string adName = this._serverName;

            // 6 is JUMPCLOUD. The replacement persists: later calls, and the proxy lookup through
            // ServerName, see the fixed host.
            if(this._serviceType == 6)
            {
                this._serverName = "ldap.jumpcloud.com";
            }

            this._serverPath = this._serverName;
            if (!string.IsNullOrWhiteSpace(proxyHost))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
                this._serverPath = ADConnectionHelper.checkAndSetupTppm(this._serverName, proxyHost);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Done setting up TPPM tunnel for server: {0} with proxy [{1}]", this._serverName, proxyHost);
            }
            string ldapPath = ADAuthenticator.LDAPPROTOCOLPREFIX;
            if ((null != this._serverName) && this._serverName.Length > 0)
            {
                ldapPath = ldapPath + this._serverPath + "/";
            }

            string userName = null;
            this._domainName = domain;

            // Without a backslash the login name becomes "DOMAIN\alias", a form Active Directory
            // accepts for a bind. With a backslash the name is used as given, and only the part
            // after the backslash is kept as the alias for the presence check.
            if (userAlias.IndexOf("\\") == -1)
            {
                //No domain with user name
                _currentLoginFQUserName = userName = domain + "\\" + userAlias;
            }
            else
            {
                bHasDomain = true;
                _currentLoginFQUserName = userName = userAlias;
                // Strip the domain name if present
                userAlias = userAlias.Substring(userAlias.IndexOf("\\") + 1);
            }

            // JUMPCLOUD binds as a DN built from the alias and the configured name: alias "user1"
            // with server name "org1" gives "uid=user1,ou=Users,o=org1,dc=jumpcloud,dc=com".
            // ORACLE and OPEN_LDAP bind with the bare alias instead of DOMAIN\alias.
            if (this._serviceType == 6)
            {
                this._currentLoginFQUserName = userName = "uid=" + EscapeDnAttributeValue(userAlias) + ",ou=Users,o=" + adName + ",dc=jumpcloud,dc=com";
            }
            else if (this._serviceType == ORACLE)
            {
                // Read on every ORACLE bind, so a registry change takes effect on the next login.
                // An empty value selects uid.
                string regParam= "sOracleLDAPNamingAttribute";
                this._namingAttribute = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", regParam);
                if (string.Empty == this._namingAttribute) this._namingAttribute = ADAuthenticator.JC_UID;
                
                this._currentLoginFQUserName = userName = userAlias;
            }
            else if (this._serviceType == OPEN_LDAP)
            {
                this._currentLoginFQUserName = userName = userAlias;
            }

            DirectoryEntry searchObj = null;
            string strPath = ldapPath + "rootDSE";
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Ad server path [{0}], username [{1}]", strPath, userName);
            // With SSL every type asks for an encrypted bind. Without SSL the LDAP types use a
            // simple bind (None), and Active Directory keeps DirectoryEntry's default
            // authentication.
            if (bUseSSL)
            {
                searchObj = new DirectoryEntry(strPath,
                    userName,
                    pwd,
                    AuthenticationTypes.Encryption);
            }
            else
            {
                // The empty-password refusal is repeated here because the AuthenticateUser(...,
                // int, ...) route reaches this method with Bind's own check skipped. 6 and 9 are
                // JUMPCLOUD and ORACLE.
                if (string.IsNullOrEmpty(pwd) && (this._serviceType == 6 || this._serviceType == 9 || this._serviceType == OPEN_LDAP))
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Empty password for user [{0}]", userName);
                    return false;
                }
                if (this._serviceType == 6 || this._serviceType == 9)
                    searchObj = new DirectoryEntry(strPath, userName, pwd, AuthenticationTypes.None);
                else if (this._serviceType == OPEN_LDAP)
                {
                    string lldapPath = ldapPath;
                    if (lldapPath.EndsWith("/"))
                        lldapPath = lldapPath.TrimEnd('/');

                    searchObj = new DirectoryEntry(lldapPath, userName, pwd, AuthenticationTypes.None);
                }
                else
                    searchObj = new DirectoryEntry(strPath,
                    userName,
                    pwd);
            }

            string defaultNamingContext = null;

            try
            {
                // First bind. A wrong password throws here and reaches the outer catch, which logs
                // and rethrows.
                Object adObject = searchObj.NativeObject;

                try
                {
                    // JUMPCLOUD's context is built from the configured name rather than read from
                    // the server, for example "ou=Users,o=org1,dc=jumpcloud,dc=com".
                    if (this._serviceType == 6)
                    {
                        defaultNamingContext = "ou=Users,o=" + adName + ",dc=jumpcloud,dc=com";
                    }
                    else if (this._serviceType == ADAuthenticator.ORACLE)
                    {
                        // ORACLE takes the first value of namingContexts from the root entry.
                        defaultNamingContext = searchObj.Properties[NAMINGCONTEXT][0] as string;
                    }
                    else if (this._serviceType == OPEN_LDAP)
                    {
                        // A base-scope search on the root entry returns only that entry, with
                        // namingContexts loaded, and its first value is used. A failure here
                        // returns false instead of throwing.
                        DirectorySearcher ds = new DirectorySearcher(searchObj);
                        ds.SearchScope = SearchScope.Base;
                        // specify the properties to be loaded
                        ds.PropertiesToLoad.Clear();
                        ds.PropertiesToLoad.Add(NAMINGCONTEXT);
                        try
                        {
                            SearchResult search = ds.FindOne();

                            defaultNamingContext = search.Properties[NAMINGCONTEXT][0].ToString();
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Getting naming context: {0}", search.Properties[NAMINGCONTEXT][0].ToString());
                        }
                        catch (Exception exc)
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Querying open directory failed .Invalid login exception[{0}]", exc.InnerException);
                            return false;
                        }

                    }
                    else
                    {
                        // Active Directory publishes the domain root as the defaultNamingContext
                        // attribute of rootDSE.
                        defaultNamingContext = searchObj.Properties[DEFAULTNAMINGCONTEXT][0] as string;
                    }

                    /* Connect to root */
                    if (bUseSSL)
                    {
                        // The second bind is at the naming context itself, so every later search
                        // sees only objects under that context.
                        searchObj = new DirectoryEntry(ldapPath + defaultNamingContext, userName,
                            pwd,
                            AuthenticationTypes.Encryption);
                    }
                    else
                    {
                        if (this._serviceType == 6 || this._serviceType == 9 || this._serviceType == OPEN_LDAP)
                            searchObj = new DirectoryEntry(ldapPath + defaultNamingContext, userName,
                                pwd,
                                AuthenticationTypes.None);
                        else
                            searchObj = new DirectoryEntry(ldapPath + defaultNamingContext, userName, pwd);
                    }

                    adObject = searchObj.NativeObject;
                }
                catch (Exception exc)
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unable to bind to domain {0} using userName {1}", defaultNamingContext, userName);
                    // A failure in the second step is wrapped with the context and login name,
                    // then logged and rethrown by the outer catch.
                    throw new ApplicationException(string.Format("Unable to bind to domain {0} using userName {1}", defaultNamingContext, userName), exc);
                }

                // Kept for BindJumpCloudUser, which builds its login DN from it. The lines after
                // this derive _dummyUserGroupDN: the context itself for JUMPCLOUD and ORACLE, and
                // "(cn=Users,<context>)" otherwise.
                this._defaultNamingContext = defaultNamingContext;
                /* Will have read access, so proceed to initialize entities */

                /* Initialize dummy user group */
                if (this._serviceType == JUMPCLOUD || this._serviceType == ADAuthenticator.ORACLE)
                    this._dummyUserGroupDN = defaultNamingContext;
                else
                    this._dummyUserGroupDN = string.Format("({0}={1},{2})", CN, ADAuthenticator.DUMMYUSERGROUP, defaultNamingContext);

                /* We are already bound to one so don't repeat */
                this._dNCEntry = searchObj;

                /* Check in dit if user is present in dit */
                if (!bHasDomain && this._serviceType != ADAuthenticator.ORACLE && this._serviceType != OPEN_LDAP)
                {
                    // Runs only for unqualified aliases with Active Directory or JUMPCLOUD. The
                    // bind has already succeeded and _dNCEntry is already replaced, so false here
                    // means "valid credentials, but user not found under this context".
                    if (!this.IsUserPresentinDIT(searchObj, userAlias))
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "User [{0}] not present in [{1}]", userAlias, ldapPath);
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                // Failures from the first bind land here as well and are rethrown after logging.
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception occurred. Message [{0}], inner Exception [{1}], source [{2}] stacktrace [{3}] targetsite [{4}]", e.Message, e.InnerException, e.Source, e.StackTrace, e.TargetSite);
                throw e;
            }
            return true;
        }

        /// <summary>
        ///	Authenticate the Active Directory Users/Groups
        /// </summary>
        /// <param name="userCred"></param>
        /// <returns></returns>
        public bool AuthenticateUser(string userAlias, string pwd, string domain, bool bUseSSL, bool isJumpCloud = false)
        {
            return this.AuthenitcateConsideringTPPM(userAlias, pwd, domain, bUseSSL, isJumpCloud);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <returns></returns>
        public bool AuthenticateJumpCloudUser(string loginUser, string loginPwd, string domain, bool bUseSSL)
        {
            return this.AuthenitcateConsideringTPPM(loginUser, loginPwd, domain, bUseSSL, false, JUMPCLOUD);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <returns></returns>
        public bool AuthenticateOracleUser(string loginUser, string loginPwd, string domain, bool bUseSSL)
        {
            return this.AuthenitcateConsideringTPPM(loginUser, loginPwd, domain, bUseSSL, false, ORACLE);
        }

        /// <summary>
        /// Authenticate openldap user
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <returns></returns>
        public bool AuthenticateOpenLDAPUser(string loginUser, string loginPwd, string domain, bool bUseSSL)
        {
            return this.AuthenitcateConsideringTPPM(loginUser, loginPwd, domain, bUseSSL, false, OPEN_LDAP);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userAlias"></param>
        /// <param name="pwd"></param>
        /// <param name="domain"></param>
        /// <param name="bUseSSL"></param>
        /// <param name="isJumpCloud"></param>
        /// <param name="serviceType"></param>
        /// <returns></returns>
        public bool AuthenitcateConsideringTPPM(string userAlias, string pwd, string domain, bool bUseSSL, bool isJumpCloud = false, int serviceType = ADAuthenticator.ACTIVEDIRECTORY)
        {
            const string methodName = "ADAuthenticator:AuthenticateUser";

            string proxyHost = string.Empty;
            if (dmConf.IsTppmRoutingAllowedForADServers())
            {
                proxyHost = ADConnectionHelper.getProxyList(this.ServerName);
                if (string.IsNullOrWhiteSpace(proxyHost))
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "No proxy found for domain [{0}]", this.ServerName);
                    return this.Bind(userAlias, pwd, domain, bUseSSL, "", isJumpCloud, serviceType);
                }

                string[] proxyList = proxyHost.Split(',');
                for (int i = 0; i < proxyList.Length; i++)
                {
                    proxyList[i] = proxyList[i].Trim();
                    try
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Trying to reach domain [{0}] through proxy [{1}]", this.ServerName, proxyList[i]);
                        if (this.Bind(userAlias, pwd, domain, bUseSSL, proxyList[i], isJumpCloud, serviceType))
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Connection established to AD through proxy [{0}]", proxyList[i]);
                            return true;
                        }
                    }
                    catch (Exception)
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Unable to bind to domain {0} using proxyHost {1}. This might be because proxy client cannot access Domain , we need to try other proxies if configured", domain, proxyList[i]);
                        continue;
                    }
                }
                //here authenitcation has failed
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Cannot authenitcate user to Domain through any of the proxy");
                // Reached when every proxy either threw or returned false.
                return false;
            }
            else
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "No tppm routing allowed for domain [{0}]", this.ServerName);
                return this.Bind(userAlias, pwd, domain, bUseSSL, "", isJumpCloud, serviceType);
            }
        }        
        #endregion

        /// <summary>
        /// Implements Dispose
        /// </summary>
        public void Dispose()
        {
            if (!this._disposed)
            {
                if (null != this._dNCEntry)
                {
                    this._dNCEntry.Dispose();
                    this._dNCEntry = null;
                }
                this._disposed = true;
            }
            GC.SuppressFinalize(this);
        }

        #region Retrieve Active Directory Information
        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        private bool IsUserPresentinDIT(DirectoryEntry entry, string userName)
        {

            const string methodName = "ADAuthenticator:IsUserPresentinDIT";

            if (null == entry)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }

            using (DirectorySearcher Search = new DirectorySearcher(entry))
            {
                Dictionary<string, string> objectInfo = new Dictionary<string, string>();
                // objectInfo is passed by reference because GetObjectADInfo may replace it with
                // the cached dictionary.
                GetObjectADInfo(Search, userName, ref objectInfo);

                if ((null == objectInfo) || (0 == objectInfo.Count))
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "No user found with account name [{0}]", userName);
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// This is the public function which verfies if the user is present against the AD.
        /// If user is present, the function returns true else returns false.
        /// </summary>
        /// <param name="userName"></param>
        public bool IsUserPresentinDIT(string userName)
        {
            return this.IsUserPresentinDIT(_dNCEntry, userName);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        private void PopulatePrimaryGroupIDMap(DirectoryEntry entry)
        {
            const string methodName = "ADAuthenticator:PopulatePrimaryGroupIDMap";

            if ((null == entry) && (null == _dNCEntry))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }

            if (null == entry)
            {
                entry = _dNCEntry;
            }
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Searching root [{0}] ", entry.Name);

            using (DirectorySearcher Search = new DirectorySearcher(entry))
            {
                // With referral chasing off, only objects held by the server being searched are
                // returned.
                Search.ReferralChasing = ReferralChasingOption.None;

                Search.Filter = string.Format("({0}={1})", OBJECTCLASS, ADAuthenticator.GROUPCLASS);

                Search.PropertiesToLoad.Add(DISTINGUISHEDNAME);
                Search.PropertiesToLoad.Add(PRIMARYGROUPTOKEN);

                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);

                // The result collection holds unmanaged resources, so the using block disposes it
                // once the loop ends.
                using (SearchResultCollection allFoundGroups = Search.FindAll())
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Count of Number of Groups Found [{0}]", allFoundGroups.Count);
                    if (null != allFoundGroups)
                    {
                        foreach (SearchResult group in allFoundGroups)
                        {
                            int primaryGroupToken = 0;
                            ResultPropertyValueCollection propertyCollection = group.Properties[PRIMARYGROUPTOKEN];
                            if (null != propertyCollection)
                            {
                                if (0 < propertyCollection.Count)
                                {
                                    // The unboxing cast requires the value to come back as Int32.
                                    // A group without the attribute keeps 0 and is skipped below.
                                    primaryGroupToken = (int)propertyCollection[0];
                                }
                            }

                            string groupDN = "";
                            propertyCollection = group.Properties[DISTINGUISHEDNAME];
                            if (null != propertyCollection)
                            {
                                if (0 < propertyCollection.Count)
                                {
                                    groupDN = propertyCollection[0] as string;
                                }
                            }

                            // Groups with no token or no DN are skipped. A token already in the
                            // map makes Add throw, which ends the loop.
                            if ((primaryGroupToken != 0) && (null != groupDN) && (groupDN.Length > 0))
                            {                               
                                this._rid_DN_Map.Add(primaryGroupToken, groupDN);
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Added token:[{0}] an dn:[{1}] in _rid_DN_Map", primaryGroupToken.ToString(), groupDN.ToString());
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="objectSamName"></param>
        /// <returns></returns>
        private string GetObjectDN(DirectoryEntry entry, string objectSamName)
        {
            const string methodName = "ADAuthenticator:GetObjectDN";

            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher Search = new DirectorySearcher(entry))
            {
                GetObjectADInfo(Search, objectSamName, ref objectInfo);
            }

            if ((null == objectInfo) || (0 == objectInfo.Count))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "No user found with this account name [{0}]", objectSamName);
                return null;
            }

            // GetPropertiesInNextLevel always adds this key together with the others, so a
            // non-empty dictionary can be indexed directly.
            string objectDN = objectInfo[DISTINGUISHEDNAME];
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "user [{0}] DN [{1}]", objectSamName, objectDN);

            return objectDN;
        }
        /// <summary>
        /// Fills the shared group lists for the DN and returns the _groupNames field itself, not a
        /// copy.
        /// </summary>
        private List<string> GetGroupNames(DirectoryEntry entry, string userDN)
        {
            GetGroupDNswithCacheLookup(entry, userDN);

            return _groupNames;
        }

        /// <summary>
        /// Same lookup, returning the cn list. All group lists are refilled together.
        /// </summary>
        private List<string> GetGroupCommonNames(DirectoryEntry entry, string userDN)
        {
            GetGroupDNswithCacheLookup(entry, userDN);

            return _groupCommonNames;

        }

        /// <summary>
        /// Same lookup, returning the list of ADObject pairs of GUID and cn.
        /// </summary>
        private List<ADObject> GetGroupObjects(DirectoryEntry entry, string userDN)
        {
            GetGroupDNswithCacheLookup(entry, userDN);
            return _groupObjects;
        }

        /// <summary>
        /// Looks up each DN with its own exact-match query and keeps the first non-empty cn. DNs
        /// that match nothing or have no cn are skipped, so the result can be shorter than the
        /// input and positions need not line up.
        /// </summary>
        private List<string> ConvertDNsToCommonNames(DirectoryEntry entry, List<string> dnList)
        {
            const string methodName = "ADAuthenticator:ConvertDNsToCommonNames";

            if ((null == entry) && (null == _dNCEntry))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }

            if (null == dnList)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "DN list is null");
                throw new ApplicationException(string.Format("Invalid argument [{0}]", "Null DN List"));
            }
            if (null == entry)
            {
                entry = _dNCEntry;
            }

            List<string> commonNames = new List<string>();

            foreach (string distinguishedName in dnList)
            {
                using (DirectorySearcher Search = new DirectorySearcher(entry))
                {
                    Search.PropertiesToLoad.Add(CN);

                    // For "cn=a(b),dc=x" the filter is "(distinguishedName=cn=a\28b\29,dc=x)".
                    // Without escaping, the parentheses would break the filter.
                    Search.Filter = string.Format("({0}={1})", DISTINGUISHEDNAME,
                                                                this.ReplaceSpecialCharacters(distinguishedName));
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                    // FindOne returns the first match or null, and null skips the DN.
                    SearchResult sResult = Search.FindOne();
                    if (null == sResult)
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Did not find a display name for user [{0}]. Skipping", distinguishedName);
                        continue;
                    }

                    string cName = "";
                    ResultPropertyValueCollection prop = sResult.Properties[CN];

                    if (null != prop)
                    {
                        for (int p = 0; p < prop.Count; p++)
                        {
                            cName = prop[p] as string;
                            if ((null != cName) && (cName.Length > 0))
                            {
                                commonNames.Add(cName);
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Found display name [{0}] for user [{1}] ", cName, distinguishedName);
                                break;
                            }
                        }
                    }
                }
            }

            return commonNames;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="dnList"></param>
        private List<string> ConvertDNsToSAMNames(DirectoryEntry entry, List<string> dnList)
        {
            const string methodName = "ADAuthenticator:ConvertDNsToSAMNames";

            if ((null == entry) && (null == _dNCEntry))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "LDAP Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");

            }

            if (null == dnList)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "DN list is null");
                throw new ApplicationException(string.Format("Invalid argument [{0}]", "Null DN List"));
            }

            if (null == entry)
            {
                entry = _dNCEntry;
            }

            List<string> sAMNames = new List<string>();
            foreach (string distinguishedName in dnList)
            {
                using (DirectorySearcher Search = new DirectorySearcher(entry))
                {
                    Search.PropertiesToLoad.Add(SAMACCOUNTNAME);

                    Search.Filter = string.Format("({0}={1})", DISTINGUISHEDNAME,
                                                                ReplaceSpecialCharacters(distinguishedName));

                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                    SearchResult sResult = Search.FindOne();
                    if (null == sResult)
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Failed to find SAM name for user [{0}]. Continuing", distinguishedName);
                        continue;
                    }

                    string sAMName = "";
                    ResultPropertyValueCollection prop = sResult.Properties[SAMACCOUNTNAME];

                    if (prop != null)
                    {
                        for (int p = 0; p < prop.Count; p++)
                        {
                            sAMName = prop[p] as string;
                            if ((null != sAMName) && (sAMName.Length > 0))
                            {
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Object DN [{0}] SAM name [{1}]", distinguishedName, sAMName);
                                sAMNames.Add(sAMName);
                            }
                        }
                    }
                }
            }

            return sAMNames;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strStringSID"></param>
        /// <param name="strBinarySIDStr"></param>
        private void ConvertStringSIDToBinarySIDStr(ref string strStringSID, ref string strBinarySIDStr)
        {
            SecurityIdentifier secIdentifier = new SecurityIdentifier(strStringSID);
            byte[] byteBuffer = new byte[secIdentifier.BinaryLength];
            secIdentifier.GetBinaryForm(byteBuffer, 0);

            StringBuilder strSB = new StringBuilder();
            for (int count = 0; count < secIdentifier.BinaryLength; count++)
            {
                strSB.AppendFormat("\\{0}", byteBuffer[count].ToString("X2"));
            }

            strBinarySIDStr = strSB.ToString();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="search"></param>
        /// <param name="strPrimaryGroupSID"></param>
        /// <param name="strPrimaryGroupDN"></param>
        private void GetPrimaryGroupDNFromGID(DirectorySearcher search, int strPrimaryGroupSID, ref string strPrimaryGroupDN, ref string groupName)
        {
            const string methodName = "ADAuthenticator:GetPrimaryGroupDN";

            strPrimaryGroupDN = "";

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Searching root [{0}] for group Object gidnumber [{1}] .", search.SearchRoot.Name, strPrimaryGroupSID);

            search.Filter = string.Format("(&(objectClass=posixGroup)(gidNumber={0}))", strPrimaryGroupSID);

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", search.Filter);

            search.PropertiesToLoad.Add(CN);

            using (SearchResultCollection allGroups = search.FindAll())
            {
                if (null != allGroups)
                {
                    strPrimaryGroupDN = allGroups[0].Path;

                    int index = strPrimaryGroupDN.IndexOf('/', 7);
                    if ((index >= 0) && (strPrimaryGroupDN.Length > index + 1))
                    {
                        strPrimaryGroupDN = strPrimaryGroupDN.Substring(index + 1);

                    }

                    ResultPropertyValueCollection propColl = allGroups[0].Properties[CN];
                    if (propColl != null)
                    {
                        if (propColl.Count > 0)
                        {
                            groupName = (string)propColl[0];
                        }
                    }
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Primary group DN found [{0}]", strPrimaryGroupDN);
                }
                else
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Could not retrieve group object for gid number [{0}]", strPrimaryGroupSID);
                    throw new ApplicationException(string.Format("Could not retrieve group object for Object Sid [{0}]", strPrimaryGroupSID));
                }

            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="search"></param>
        /// <param name="strPrimaryGroupSID"></param>
        /// <param name="strPrimaryGroupDN"></param>
        private void GetPrimaryGroupDN(DirectorySearcher search, string strPrimaryGroupSID, ref string strPrimaryGroupDN)
        {
            const string methodName = "ADAuthenticator:GetPrimaryGroupDN";

            /* Convert group SID into binary format to be used as object filter, reset filter */
            string strPrimaryGroupBinSID = null;

            this.ConvertStringSIDToBinarySIDStr(ref strPrimaryGroupSID, ref strPrimaryGroupBinSID);


            strPrimaryGroupDN = "";

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Searching root [{0}] for group Object Sid [{1}] Binary Sid [{2}]. Referral chasing is off", search.SearchRoot.Name,
                                                                          strPrimaryGroupSID, strPrimaryGroupBinSID);
            search.ReferralChasing = ReferralChasingOption.None;
            search.Filter = string.Format("({0}={1})", OBJECTSID,
                                                       strPrimaryGroupBinSID);

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", search.Filter);

            search.PropertiesToLoad.Add(DISTINGUISHEDNAME);

            using (SearchResultCollection allGroups = search.FindAll())
            {
                if (null != allGroups)
                {
                    ResultPropertyValueCollection propColl = allGroups[0].Properties[DISTINGUISHEDNAME];
                    if (propColl != null)
                    {
                        if (0 < propColl.Count)
                        {
                            strPrimaryGroupDN = (string)propColl[0];
                        }
                    }
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Primary group DN found [{0}]", strPrimaryGroupDN);
                }
                else
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Could not retrieve group object for Object Sid [{0}]", strPrimaryGroupSID);
                    throw new ApplicationException(string.Format("Could not retrieve group object for Object Sid [{0}]", strPrimaryGroupSID));
                }
            }
        }

        /// <summary>
        /// Converts a binary SID into its string form
        /// </summary>
        /// <param name="bytesSID"></param>
        /// <param name="strSID"></param>
        private void GetTextualSID(byte[] bytesSID, ref string strSID)
        {
            const string methodName = "ADAuthenticator:GetTextualSID";

            IntPtr ptrSid;
            if (!ConvertSidToStringSid(bytesSID, out ptrSid))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Failed to convert Sid to String Sid");
                throw new Win32Exception();
            }

            try
            {
                strSID = Marshal.PtrToStringAuto(ptrSid);
            }
            finally
            {
                // Frees the buffer the Win32 call allocated, even when copying it into a managed
                // string throws.
                LocalFree(ptrSid);
            }
        }

        /// <summary>
        /// Builds the primary group SID from the object SID and the primary group id and resolves its DN
        /// </summary>
        /// <param name="search"></param>
        /// <param name="primaryGroupID"></param>
        /// <param name="bytesSID"></param>
        /// <param name="strPrimaryGroupDN"></param>
        private void RetrievePrimaryGroupDN(DirectorySearcher search, int primaryGroupID, byte[] bytesSID, ref string strPrimaryGroupDN)
        {
            const string methodName = "ADAuthenticator:RetrievePrimaryGroupDN";

            string strObjectSID = "";
            GetTextualSID(bytesSID, ref strObjectSID);

            int domainPartEnd = strObjectSID.LastIndexOf("-");
            string strPrimaryGroupSID = "";
            strPrimaryGroupSID = strObjectSID.Substring(0, domainPartEnd + 1);
            strPrimaryGroupSID += primaryGroupID.ToString();

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Primary Group SID generated : [{0}] ", strPrimaryGroupSID);

            GetPrimaryGroupDN2(search, strPrimaryGroupSID, ref strPrimaryGroupDN);
        }

        /// <summary>
        /// Walks the hierarchy level by level starting from the given object, collecting every object reached into the master table
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="objectDN"></param>
        /// <param name="propertiesToLoad"></param>
        /// <param name="totalGroupInformationTable"></param>
        /// <param name="masterTable"></param>
        private void GetHierarcyDNs(DirectoryEntry entry, string objectDN, List<string> propertiesToLoad,
                                    ref List<string> totalGroupInformationTable, ref DataTable masterTable)
        {
            const string methodName = "ADAuthenticator:GetHierarcyDNs";

            if (null == entry && null == _dNCEntry)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }

            if (null == objectDN)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "user DN is null");
                throw new ApplicationException(string.Format("Invalid argument [{0}]", "User Distinguished Name is null"));
            }

            if (null == entry)
            {
                entry = _dNCEntry;
            }

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Searching root [{0}] for User/group[{1}]. Referral chasing is off", entry.Name, objectDN);

            using (DirectorySearcher Search = new DirectorySearcher(entry))
            {
                List<string> currentGeneration = new List<string>();
                HashSet<string> nextGeneration = new HashSet<string>();
                List<string> sortedNextGeneration = new List<string>();

                currentGeneration.Add(objectDN);
                // Passed as object because GetPropertiesInNextLevel fills either a DataTable or a
                // dictionary, chosen by the runtime type.
                object datastructure = masterTable;
                GetPropertiesInNextLevel(Search, DISTINGUISHEDNAME, propertiesToLoad, ref nextGeneration, currentGeneration, ref datastructure);

                currentGeneration.Clear();
                // This is the level after the start object. The loop runs while a level has at
                // least one new DN.
                currentGeneration.AddRange(nextGeneration);

                bool hasMoreLevels = true;
                while (hasMoreLevels)
                {
                    nextGeneration.Clear();
                    // A level is marked visited before it is queried.
                    totalGroupInformationTable.AddRange(currentGeneration);

                    datastructure = masterTable;
                    GetPropertiesInNextLevel(Search, DISTINGUISHEDNAME, propertiesToLoad, ref nextGeneration, currentGeneration, ref datastructure);

                    sortedNextGeneration.Clear();
                    sortedNextGeneration.AddRange(nextGeneration);
                    // Both lists are sorted with the default string comparer, the same comparison
                    // CompareTo uses below, which the merge needs. DNs that differ only in letter
                    // case count as different.
                    sortedNextGeneration.Sort();
                    totalGroupInformationTable.Sort();

                    // Only objects not visited yet make up the next level
                    List<string>.Enumerator visited = totalGroupInformationTable.GetEnumerator();
                    List<string>.Enumerator found = sortedNextGeneration.GetEnumerator();
                    bool hasVisited = visited.MoveNext();
                    bool hasFound = found.MoveNext();

                    currentGeneration.Clear();
                    // Merges the two sorted lists, keeping found DNs that are missing from the
                    // visited list. With visited [A, C] and found [B, C, D]: A < B advances
                    // visited; C > B keeps B; C = C advances both; visited then runs out, and the
                    // loop after this one keeps D, so the next level is [B, D].
                    while (hasFound && hasVisited)
                    {
                        int comparison = visited.Current.CompareTo(found.Current);
                        if (comparison == 0)
                        {
                            hasVisited = visited.MoveNext();
                            hasFound = found.MoveNext();
                        }
                        else if (comparison < 0)
                        {
                            hasVisited = visited.MoveNext();
                        }
                        else
                        {
                            currentGeneration.Add(found.Current);
                            hasFound = found.MoveNext();
                        }
                    }

                    while (hasFound)
                    {
                        currentGeneration.Add(found.Current);
                        hasFound = found.MoveNext();
                    }

                    // Stops once a pass finds nothing new. The visited list stops cycles, because
                    // a DN already seen is never queried again.
                    hasMoreLevels = currentGeneration.Count > 0;
                }
            }
        }

        /// <summary>
        /// Returns the attributes of one object found by name, as a dictionary keyed by attribute
        /// name. The cache key is "&lt;domain&gt;\&lt;name&gt;" under LDAPInfo, and on a hit the
        /// cached dictionary replaces the caller's through the ref argument. On a miss, the type's
        /// attribute set is fetched with one query on the type's naming attribute and the result is
        /// cached even when empty, so a later lookup of an unknown name gets the empty dictionary
        /// without a query. Errors are logged and swallowed, leaving whatever had been filled.
        /// </summary>
        private void GetObjectADInfo(DirectorySearcher search, string userSamAccountName, ref Dictionary<string, string> objectInfo)
        {
            const string methodName = "ADAuthenticator:GetObjectADInfo";
            // caching
            string key = "";

            try
            {
                key = _domainName + "\\" + userSamAccountName;


                object adInfoObject = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.LDAPInfo);
                bool ret = true;
                if (null != adInfoObject)
                {
                    if (ret && adInfoObject is Dictionary<string, string>)
                    {

                        objectInfo = adInfoObject as Dictionary<string, string>;
                        if (null != objectInfo)
                        {
                            ret = false;
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Simple Object information for object  [{0}] found in cache", key);
                        }
                        else
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Info: Simple object information is emtpy for object [{0}]...", key);
                        }
                    }
                }

                if (ret)
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Simple Object information for object [{0}] not found in cache, retrieving from AD", key);

                    List<string> propertiesToFetch = new List<string>();

                    propertiesToFetch.Add(PRIMARYGROUPID);
                    propertiesToFetch.Add(OBJECTSID);
                    propertiesToFetch.Add(SIDHISTORY);
                    // The fetched set is the common attributes plus the id attributes of the type:
                    // uidNumber and uid for JUMPCLOUD; apple-generateduid for OPENDIRECTORY;
                    // nsuniqueid, the naming attribute, uidNumber, gecos and gidNumber for ORACLE;
                    // entryUUID, uid and gidNumber for OPEN_LDAP; objectGUID for Active Directory.
                    if (this._serviceType == JUMPCLOUD)
                    {
                        propertiesToFetch.Add(JC_UIDNUMBER);
                        propertiesToFetch.Add(JC_UID);
                    }
                    else if (this._serviceType == OPENDIRECTORY)
                    {
                        propertiesToFetch.Add(APPLE_UIDNUMBER);
                    }
                    else if (this._serviceType == ADAuthenticator.ORACLE)
                    {
                        propertiesToFetch.Add(ORACLE_NSUNIQUEID);
                        propertiesToFetch.Add(this._namingAttribute);
                        propertiesToFetch.Add(JC_UIDNUMBER);
                        propertiesToFetch.Add(GECOS);
                        propertiesToFetch.Add(GID_NUMBER);
                    }
                    else if (this._serviceType == OPEN_LDAP)
                    {
                        propertiesToFetch.Add(ENTRYUUID);

                        //alias handling
                        propertiesToFetch.Add(JC_UID);
                        // Fetching gidNumber makes GetPropertiesInNextLevel resolve and cache the
                        // object's primary group, which GetGroupsForUser later reads back under
                        // the user's name.
                        propertiesToFetch.Add(GID_NUMBER);
                    }
                    else
                    {
                        propertiesToFetch.Add(OBJECTGUID);
                    }

                    propertiesToFetch.Add(CN);
                    propertiesToFetch.Add(SAMACCOUNTNAME);
                    propertiesToFetch.Add(DISPLAYNAME);
                    propertiesToFetch.Add(DISTINGUISHEDNAME);
                    propertiesToFetch.Add(SMTPMAILADDRESS);
                    propertiesToFetch.Add(PROXYADDRESSES);
                    propertiesToFetch.Add(USERPRINCIPALNAME);

                    HashSet<string> objectDNList = new HashSet<string>();
                    string filter = userSamAccountName;

                    List<string> searchUserCommonName = new List<string>();
                    // A single name gives a plain filter such as "(sAMAccountName=user1)". The
                    // next-level DNs collected in objectDNList are not used here.
                    searchUserCommonName.Add(filter);

                    object datastructure = objectInfo;
                    // ORACLE objects are searched by the configured naming attribute, JUMPCLOUD,
                    // OPENDIRECTORY and OPEN_LDAP by uid, and Active Directory by sAMAccountName.
                    // If several entries match, the first fills the dictionary and later ones fail
                    // to add existing keys, which GetPropertiesInNextLevel catches.
                    if (this._serviceType == ADAuthenticator.ORACLE)
                    {
                        GetPropertiesInNextLevel(search, this._namingAttribute,
                                                              propertiesToFetch,
                                                              ref objectDNList,
                                                              searchUserCommonName,
                                                              ref datastructure);
                    }
                    else
                    {
                        GetPropertiesInNextLevel(search, (this._serviceType == JUMPCLOUD || this._serviceType == OPENDIRECTORY || this._serviceType == OPEN_LDAP) ? ADAuthenticator.JC_UID : SAMACCOUNTNAME ,
                                                              propertiesToFetch,
                                                              ref objectDNList,
                                                              searchUserCommonName,
                                                              ref datastructure);
                    }


                    // The cache add happens under the static write lock shared by all instances.
                    lockObj.EnterWriteLock();

                    adInfoObject = DM2Cache.CacheImpl.Get(key, DM2Cache.CacheImpl.CacheEntity.LDAPInfo);
                    if (null != adInfoObject)
                    {
                        if (ret && adInfoObject is Dictionary<string, System.Data.DataTable>)
                        {
                            objectInfo = adInfoObject as Dictionary<string, string>;
                            if (null != objectInfo)
                            {
                                ret = false;
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Simple Object information for object  [{0}] found in cache in second lookup", key);

                            }

                        }

                    }
                    if (ret)
                    {
                        DM2Cache.CacheImpl.Add(key, objectInfo, DM2Cache.CacheImpl.CacheEntity.LDAPInfo);
                    }
                    lockObj.ExitWriteLock();
                }
            }
            catch (Exception e)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception while retrieving the simple object information for [{0}], exc: [{1}]", key, e.Message);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Stack trace \n {0}", e.StackTrace);
            }

        }

        /// <summary>
        /// Collects the groups of an ORACLE or OPEN_LDAP object into groupsTable, recursing upward.
        /// For a user, the filter matches groups that list its DN in UniqueMember or member, or its
        /// name in memberuid. For a group (isGroup), only the two DN attributes are matched. Each
        /// new group adds a row and triggers recursion on its DN. totalGroupInformationTable holds
        /// group cn values, so a cn already seen is not added or walked again, which also stops
        /// cycles.
        /// </summary>
        private void GetGroupsForUser(DirectoryEntry entry, string userDN,
                                                  ref List<string> totalGroupInformationTable,
                                                  ref DataTable groupsTable, int serviceType, bool isGroup = false)
        {
            const string methodName = "ADAuthenticator:GetGroupsForUser";

            List<string> propertiesToFetch = new List<string>() {OBJECTCLASS, CN };
            string groupName = "";
            string groupDN = "";
            string objectClass = "";

            if (null == entry && null == _dNCEntry)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }

            if (null == entry)
            {
                entry = _dNCEntry;
            }

            DirectorySearcher Search = new DirectorySearcher(entry);

            string userDNFilterValue = ReplaceSpecialCharacters(userDN);
            if(isGroup)
                Search.Filter = string.Format("(|(UniqueMember={0})(member={1}))", userDNFilterValue, userDNFilterValue);
            else
            {
                // ORACLE users are matched by memberuid alone. Otherwise the filter for DN
                // "cn=u1,dc=x" and search name "u1" is
                // "(|(UniqueMember=cn=u1,dc=x)(member=cn=u1,dc=x)(memberuid=u1))".
                if(serviceType == ADAuthenticator.ORACLE)
                    Search.Filter = string.Format("(memberuid={0})", ReplaceSpecialCharacters(_searchUserName));
                else
                    Search.Filter = string.Format("(|(UniqueMember={0})(member={1})(memberuid={2}))", userDNFilterValue, userDNFilterValue, ReplaceSpecialCharacters(_searchUserName));
                string regName = "bLDAPFilterAllGroups";
                string regVal = RegistryUtils.readRegistry(dmConf.getFocus(), "CommServe", regName);
                // A registry value of "1" widens the ORACLE filter to the combined one. For other
                // types the filter is already combined, so the value changes nothing for them.
                if (string.Empty != regVal && regVal.Equals("1"))
                    Search.Filter = string.Format("(|(UniqueMember={0})(member={1})(memberuid={2}))", userDNFilterValue, userDNFilterValue, ReplaceSpecialCharacters(_searchUserName));
            }

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Filter to get groups is {0}", Search.Filter);

            // This is bad
            // Loading specific attributes makes search a lot better in speed, 
            // but if later on code tries to access an attribute that hasn't been loaded
            // it leads to a read from AD, that is very bad (makes it virtually dead). 
            Search.PropertiesToLoad.Clear();
            Search.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());
            using (SearchResultCollection allGroups = Search.FindAll())
            {
                if (null != allGroups)
                {
                    ResultPropertyValueCollection collection = null;
                    foreach (SearchResult sResult in allGroups)
                    {
                            collection = sResult.Properties[OBJECTCLASS];

                            if (collection != null)
                            {
                                for (int co = 0; co < collection.Count; co++)
                                {
                                    // When objectClass has several values, the last one is kept.
                                    objectClass = collection[co] as string;
                                }
                            }

                            groupDN = sResult.Path;
                            int index = groupDN.IndexOf('/', 7);
                            if ((index >= 0) && (groupDN.Length > index + 1))
                            {
                                groupDN = groupDN.Substring(index + 1);
                            }

                            collection = sResult.Properties[CN];
                            if (collection != null)
                            {
                                if (collection.Count > 0)
                                {
                                    groupName = collection[0] as string;
                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Group retrieved {0}", groupName);
                                    if (!totalGroupInformationTable.Contains(groupName))
                                    {
                                        // The row follows the column order: the cn fills the cn,
                                        // displayName and sAMAccountName columns, and the SID, SID
                                        // history and GUID columns are empty.
                                        // GetGroupDNswithCacheLookup later skips the empty SID
                                        // history.
                                        groupsTable.Rows.Add(new object[] { groupDN, groupName, groupName,groupName, "", "", "", objectClass });
                                        totalGroupInformationTable.Add(groupName);
                                        // Recursion with isGroup set looks for the groups that
                                        // contain this group.
                                        GetGroupsForUser(entry, groupDN, ref totalGroupInformationTable,
                                                            ref groupsTable, serviceType, true);
                                    }
                                }
                            }
                        
                    }
                }
            }

            // Only the top-level call adds the primary group. GetPropertiesInNextLevel caches it
            // under the object's naming value as a pair of DN and cn, and it is read back here
            // under _searchUserName, so it is found when the search name equals that value. The
            // row puts the DN in the DN column, the cn in the name columns, and posixGroup as the
            // class.
            if (!isGroup)
            {
                object ridFromCache = DM2Cache.CacheImpl.Get(_searchUserName, DM2Cache.CacheImpl.CacheEntity.LDAPRIDGrp);
                if (ridFromCache != null && ridFromCache is KeyValuePair<string, string>)
                {
                    KeyValuePair<string, string> ridVsGrpDn = (KeyValuePair<string, string>)ridFromCache;

                    if (!totalGroupInformationTable.Contains(ridVsGrpDn.Value))
                    {
                        groupsTable.Rows.Add(new object[] { ridVsGrpDn.Key, ridVsGrpDn.Value, ridVsGrpDn.Value, ridVsGrpDn.Value, "", "", "", POSIXGROUP });
                        totalGroupInformationTable.Add(ridVsGrpDn.Value);
                    }
                }
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="userDN"></param>
        /// <param name="totalGroupInformationTable"></param>
        /// <param name="groupsTable"></param>
        private void GetGroupsForJumpCloudUser(DirectoryEntry entry, string userDN,
                                                                     ref List<string> totalGroupInformationTable,
                                                                     ref DataTable groupsTable)
        {
            const string methodName = "ADAuthenticator:GetGroupsForuser";

            List<string> propertiesToFetch = new List<string>() { OBJECTCLASS, CN };
            string groupName = "";
            string objectClass = "";

            if (null == entry && null == _dNCEntry)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }

            if (null == entry)
            {
                entry = _dNCEntry;
            }            

                // The DN passed in is the login DN that GetGroupDNswithCacheLookup substitutes for
                // JUMPCLOUD.
                DirectorySearcher Search = new DirectorySearcher(entry);
                // JumpCloud groups are searched by the member DN only and are not walked
                // recursively. The DN column holds the group's DN taken from the result path.
                Search.Filter = string.Format("{0}={1}", ADAuthenticator.MEMBER, ReplaceSpecialCharacters(userDN));

                // This is bad
                // Loading specific attributes makes search a lot better in speed, 
                // but if later on code tries to access an attribute that hasn't been loaded
                // it leads to a read from AD, that is very bad (makes it virtually dead). 
                //
                Search.PropertiesToLoad.Clear();
                Search.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());
                using (SearchResultCollection allGroups = Search.FindAll())
                {
                    if (null != allGroups)
                    {
                        ResultPropertyValueCollection collection = null;
                        foreach (SearchResult sResult in allGroups)
                        {
                            collection = sResult.Properties[OBJECTCLASS];

                            if (collection != null)
                            {
                                for (int co = 0; co < collection.Count; co++)
                                {
                                    objectClass = collection[co] as string;
                                }
                            }

                            collection = sResult.Properties[CN];
                            if (collection != null)
                            {
                                if (collection.Count > 0)
                                {
                                    groupName = collection[0] as string;
                                    string groupDN = sResult.Path;
                                    int index = groupDN.IndexOf('/', 7);
                                    if ((index >= 0) && (groupDN.Length > index + 1))
                                    {
                                        groupDN = groupDN.Substring(index + 1);
                                    }
                                    groupsTable.Rows.Add(new object[] { groupDN, groupName, groupName, groupName, "", "", "", objectClass });
                                    totalGroupInformationTable.Add(groupName);
                                }
                            }
                        }
                    }
                }            
              
        }

        /// <summary>
        /// Fills the per-user group lists (_groupDNs, _groupNames, _groupCommonNames, _groupGUIDs,
        /// _groupSIDs, _groupObjects) from the cached parent table. When the table is not cached,
        /// it is built first, using the method that fits the directory type. On failure the error
        /// is logged and the lists are left empty.
        /// </summary>
        private void GetGroupDNswithCacheLookup(DirectoryEntry entry, string userDN)
        {
            const string methodName = "ADAuthenticator:GetGroupDNswithCacheLookup";

            // Clone copies the columns and the DN primary key but no rows. This gives an empty
            // table that Rows.Find below can search.
            DataTable parentGroupDatatable = this._parentGroupInfoTable.Clone();

            try
            {

                // For JUMPCLOUD the passed DN is replaced by the login DN, so group lookups
                // describe the logged-in user whatever name was searched.
                if (this._serviceType == JUMPCLOUD)
                    userDN = this._currentLoginFQUserName;

                // Parent tables are cached by object DN under LDAPParentGrp. A cached table may be
                // shared with other lookups, so from here on it is only read.
                object fromCache = DM2Cache.CacheImpl.Get(userDN, DM2Cache.CacheImpl.CacheEntity.LDAPParentGrp);
                bool isNotInCache = true;
                if (fromCache != null)
                {
                    if (isNotInCache && fromCache is DataTable)
                    {
                        parentGroupDatatable = fromCache as DataTable;
                        if (null != parentGroupDatatable)
                        {
                            isNotInCache = false;

                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Object parent group information for object  [{0}] found in cache", userDN);
                        }
                        else
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Info: Object [{0}] information is empty in the parent group cache...", userDN);
                        }
                    }
                }

                if (isNotInCache)
                {
                   debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Object parent group information for object [{0}] not found in cache, retrieving from AD", userDN);


                    // memberOf and primaryGroupID make GetPropertiesInNextLevel step upward from
                    // each object, so the Active Directory branch collects direct groups, their
                    // parents and every primary group on the way. Only that branch uses this list.
                    List<string> commonPropertiesToLoad = new List<string>();
                    commonPropertiesToLoad.Add(MEMBEROF);
                    commonPropertiesToLoad.Add(PRIMARYGROUPID);
                    commonPropertiesToLoad.Add(OBJECTSID);
                    commonPropertiesToLoad.Add(SIDHISTORY);
                    commonPropertiesToLoad.Add(OBJECTGUID);
                    commonPropertiesToLoad.Add(CN);
                    commonPropertiesToLoad.Add(SAMACCOUNTNAME);
                    commonPropertiesToLoad.Add(DISPLAYNAME);
                    commonPropertiesToLoad.Add(DISTINGUISHEDNAME);
                    commonPropertiesToLoad.Add(OBJECTCLASS);

                    List<string> totalGroupInformationTable = new List<string>();

                    if (this._serviceType == OPENDIRECTORY)
                    {
                        // OPENDIRECTORY callers pass the user name rather than a DN, because the
                        // helper matches memberUid. Its rows hold the group name in the DN column.
                        OpenDirectoryHelper.getAllGroupsForUser(entry, userDN, ref totalGroupInformationTable, ref parentGroupDatatable);
                    }
                    else if (this._serviceType == JUMPCLOUD)
                    {
                        GetGroupsForJumpCloudUser(entry, userDN, ref totalGroupInformationTable,
                                                                 ref parentGroupDatatable);
                    }
                    else if(this._serviceType == ORACLE)
                    {
                        GetGroupsForUser(entry, userDN, ref totalGroupInformationTable,
                                                                 ref parentGroupDatatable, this._serviceType);
                    }
                    else if (this._serviceType == ADAuthenticator.OPEN_LDAP)
                    {
                        GetGroupsForUser(entry, userDN, ref totalGroupInformationTable,
                                                                 ref parentGroupDatatable, this._serviceType);
                    }
                    else
                    {

                        // Active Directory walk. The first level of the walk adds the start
                        // object's own row, which is removed below.
                        GetHierarcyDNs(entry, userDN,
                                    commonPropertiesToLoad,
                                    ref totalGroupInformationTable,
                                    ref parentGroupDatatable);

                        // Removes the user's own row so the table holds only groups. The row was
                        // added in this call and not yet accepted, so Delete removes it from the
                        // collection at once and Rows.Count no longer counts it. If no row has the
                        // DN, Find returns null and the call throws, which the catch turns into
                        // empty lists.
                        parentGroupDatatable.Rows.Find(userDN).Delete();
                    } 
                     

                    // Rechecks the cache under the static write lock and adds only if the entry is
                    // still missing. When another thread has already cached a table, that table is
                    // used instead of the one just built.
                    lockObj.EnterWriteLock();


                    fromCache = DM2Cache.CacheImpl.Get(userDN, DM2Cache.CacheImpl.CacheEntity.LDAPParentGrp);
                    if (fromCache != null)
                    {
                        if (isNotInCache && fromCache is DataTable)
                        {
                            DataTable parentGroupDatatable2 = fromCache as DataTable;
                            if (null != parentGroupDatatable2)
                            {
                                isNotInCache = false;
                                parentGroupDatatable = parentGroupDatatable2;

                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Object parent group information for object  [{0}] found in cache in second lookup", userDN);
                            }
                            else
                            {
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Info: Object [{0}] information is empty in the parent group cache...", userDN);
                            }
                        }
                    }
                    if (isNotInCache)
                    {
                        #region Add to caches
                        DM2Cache.CacheImpl.Add(string.Format("UserDN_{0}", this.ADUserGUID), userDN);

                        DM2Cache.CacheImpl.Add(userDN, parentGroupDatatable, DM2Cache.CacheImpl.CacheEntity.LDAPParentGrp);

                        #endregion
                    }
                    lockObj.ExitWriteLock();
                }

                // The count excludes the user's own row, so it is the number of groups, direct and
                // nested.
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "User [{0}] is part of [{1}] groups (direct/indirect)", userDN, parentGroupDatatable.Rows.Count);

                string groupCommonName = string.Empty;
                string groupObjectGuid = string.Empty;
                this._groupDNs.Clear();
                this._groupCommonNames.Clear();
                this._groupObjects.Clear();
                this._groupNames.Clear();
                this._groupGUIDs.Clear();
                this._groupSIDs.Clear();

                // Each row adds one entry to each list, so the lists stay aligned by index, except
                // _groupSIDs. A SID history longer than one character adds a second entry holding
                // the whole semicolon-joined history, for example "S-a;S-b" as one element, which
                // reads as two SIDs once the list is joined with ';'.
                foreach (DataRow row in parentGroupDatatable.Rows)
                {
                    string groupDN = row[DISTINGUISHEDNAME] as string;
                    this._groupDNs.Add(groupDN);

                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Group: [{0}]", groupDN);

                    this._groupCommonNames.Add(groupCommonName = row[CN] as string);
                    this._groupNames.Add(row[SAMACCOUNTNAME] as string);
                    this._groupGUIDs.Add(groupObjectGuid = row[OBJECTGUID] as string);
                    // ADObject pairs the row's GUID with its cn.
                    this._groupObjects.Add(new ADObject() { objectGuid = groupObjectGuid, objectName = groupCommonName });
                    this._groupSIDs.Add(row[OBJECTSID] as string);
                    string strSIDHistory = row[SIDHISTORY] as string;
                    if (strSIDHistory.Length > 1)
                        this._groupSIDs.Add(row[SIDHISTORY] as string);

                }
            }
            catch (Exception e)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception while retrieving the parent group info for object [{0}], exc: [{1}]", userDN, e.Message);
                this._groupDNs.Clear();
                this._groupCommonNames.Clear();
                this._groupObjects.Clear();
                this._groupNames.Clear();
                this._groupGUIDs.Clear();
                this._groupSIDs.Clear();
            }

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="search"></param>
        /// <param name="strPrimaryGroupSID"></param>
        /// <param name="strPrimaryGroupDN"></param>
        public void GetPrimaryGroupDN2(DirectorySearcher search, string strPrimaryGroupSID, ref string strPrimaryGroupDN)
        {
            const string methodName = "ADAuthenticator:GetPrimaryGroupDN2";

            try
            {

                object primaryGroupDN = DM2Cache.CacheImpl.Get(strPrimaryGroupSID, DM2Cache.CacheImpl.CacheEntity.LDAPRIDGrp);
                bool isNotInCache = true;

                if (primaryGroupDN != null)
                {
                    if (primaryGroupDN is string)
                    {
                        strPrimaryGroupDN = primaryGroupDN as string;
                        isNotInCache = false;
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Primary Group for SID [{0}] found in cache [{1}]", strPrimaryGroupSID, strPrimaryGroupDN);
                    }
                }

                if (isNotInCache)
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Primary Group for SID [{0}] not found in cache, retrieving from AD", strPrimaryGroupSID);

                    // On a miss, queries the directory, then rechecks under the write lock. A
                    // non-empty value cached in the meantime replaces the fresh result; otherwise
                    // the fresh result is cached, even when it is "".
                    this.GetPrimaryGroupDN(search, strPrimaryGroupSID, ref strPrimaryGroupDN);

                    lockObj.EnterWriteLock();

                    primaryGroupDN = DM2Cache.CacheImpl.Get(strPrimaryGroupSID, DM2Cache.CacheImpl.CacheEntity.LDAPRIDGrp);
                    if (primaryGroupDN != null)
                    {
                        if (primaryGroupDN is string)
                        {
                            string _primaryGroupDN = primaryGroupDN as string;
                            if (_primaryGroupDN.Length > 0)
                                strPrimaryGroupDN = _primaryGroupDN;

                            isNotInCache = false;
                        }
                    }

                    if (isNotInCache)
                    {
                        DM2Cache.CacheImpl.Add(strPrimaryGroupSID, strPrimaryGroupDN, DM2Cache.CacheImpl.CacheEntity.LDAPRIDGrp);
                    }

                    lockObj.ExitWriteLock();

                }
            }
            catch (Exception e)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception while retrieving the primary group DN for SID [{0}], exc: [{1}]", strPrimaryGroupSID, e.Message);
            }



        }

        /// <summary>
        /// Static, so one lock serializes the recheck-and-add steps of every instance.
        /// ReaderWriterLockSlim is created without recursion support here, so code holding it must
        /// not call anything that enters it again.
        /// </summary>
        private static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();

        /// <summary>
        /// Runs one level of a walk. It finds every object whose searchfilterClass attribute equals
        /// a value in listOfCurrentGen and records each one in datastructure, as a DataTable row or
        /// as dictionary entries. It then adds the DNs of the next level to outList: parents from
        /// memberOf and primary groups, members from member, or the gidNumber group for OPEN_LDAP
        /// and ORACLE. Which of these are collected depends on propertiesToFetch and the service
        /// type.
        /// </summary>
        private void GetPropertiesInNextLevel(DirectorySearcher search, string searchfilterClass, List<string> propertiesToFetch, ref HashSet<string> outList, List<string> listOfCurrentGen, ref object datastructure)
        {
            const string methodName = "ADAuthenticator:GetPropertiesInNextLevel";

            // By turning off referral chasing, you ask AD NOT to look at GC port but the normal port
            // You setting a referral caching will actually improve performance on a per search basis.
            search.ReferralChasing = ReferralChasingOption.None;

            // Values are OR-ed into one filter per batch of this many. With 5 values and a batch
            // count of 2, pendingPosn reaches 2, then 4, then 5, giving "(|(a=v0)(a=v1))",
            // "(|(a=v2)(a=v3))" and "(a=v4)".
            int userCountMax = dmConf.getLDAPBatchCount();

            int pendingPosn = 0;
            while (pendingPosn < listOfCurrentGen.Count)
            {
                string filter = "";
                int wildCardFilterCount = 0;
                while (pendingPosn < listOfCurrentGen.Count)
                {
                    string str = listOfCurrentGen[pendingPosn];

                    filter += string.Format("({0}={1})", searchfilterClass, ReplaceSpecialCharacters(str));

                    pendingPosn++;
                    wildCardFilterCount++;

                    if (pendingPosn % userCountMax == 0)
                    {
                        break;
                    }
                }
                // A single condition is left unwrapped, because a one-term OR adds nothing.
                if (wildCardFilterCount > 1)
                {
                    filter = "(|" + filter + ")";
                }

                search.Filter = filter;

                // Set again for every batch because the primary group lookups called inside the
                // result loop change the filter and loaded properties of this same searcher.
                search.PropertiesToLoad.Clear();
                search.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());

                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Firing the LDAP query [{0}]", search.Filter);
                UMDataConversionWrapper dataConversion = new UMDataConversionWrapper();
                using (SearchResultCollection allGroups = search.FindAll())
                {
                    if (null != allGroups)
                    {
                        ResultPropertyValueCollection collection = null;
                        byte[] objectSID = null;
                        foreach (SearchResult sResult in allGroups)
                        {
                            string strObjectSID = "";
                            string strSIDHistory = "";
                            string primGrpVal = "";
                            string objectClass = "";
                            string groupName = "";
                            string groupCommonName = "";
                            string objectGUID = "";
                            string userPrincipalName = "";
                            string smtpMailAddress = "";
                            string proxySMTPAddress = "";
                            string objectDN = "";
                            // For OPEN_LDAP and ORACLE the DN is cut from the result path; the
                            // other types read the distinguishedName attribute.
                            if (this._serviceType == ADAuthenticator.OPEN_LDAP || this._serviceType == ORACLE)
                            {
                                objectDN = sResult.Path;
                                int ldapStart = objectDN.IndexOf('/', 7);
                                if ((ldapStart >= 0) && (objectDN.Length > ldapStart + 1))
                                {
                                    objectDN = objectDN.Substring(ldapStart + 1);
                                }

                                if( null == objectDN && objectDN.Length == 0)
                                {
                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Error: Unable to obtain DN, continue with next search result");
                                    continue;
                                }
                            }
                            else
                            {
                                collection = sResult.Properties[DISTINGUISHEDNAME];
                                if (collection != null)
                                {
                                    if (collection.Count > 0)
                                    {
                                        objectDN = collection[0] as string;
                                        if(null == objectDN && objectDN.Length == 0)
                                        {
                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Error: Unable to obtain DN, coninuing with next search result");
                                            continue;
                                        }
                                    }
                                }
                            }
                            
                        // The last objectClass value is kept.
                        collection = sResult.Properties[OBJECTCLASS];
                        if (collection != null)
                        {
                            for (int co = 0; co < collection.Count; co++)
                            {
                                objectClass = collection[co] as string;
                            }
                        }

                        // The name column gets uid for JUMPCLOUD, OPENDIRECTORY and OPEN_LDAP and
                        // sAMAccountName for Active Directory. For ORACLE the configured naming
                        // attribute below overrides it. With several values the last one wins.
                        collection = sResult.Properties[ (this._serviceType == ADAuthenticator.JUMPCLOUD || 
                                                                this._serviceType == ADAuthenticator.OPENDIRECTORY || 
                                                                    this._serviceType == OPEN_LDAP) ? ADAuthenticator.JC_UID : SAMACCOUNTNAME ];
                        if (collection != null)
                        {
                            for (int co = 0; co < collection.Count; co++)
                            {
                                groupName = collection[co] as string;
                            }
                        }

                        if (this._serviceType == ORACLE)
                        {
                            collection = sResult.Properties[this._namingAttribute];
                            if (collection != null)
                            {
                                for (int co = 0; co < collection.Count; co++)
                                {
                                    groupName = collection[co] as string;
                                }
                            }
                        }

                        // The displayName column gets cn for the LDAP types and displayName for
                        // Active Directory.
                        collection = sResult.Properties[(this._serviceType == ADAuthenticator.JUMPCLOUD ||
                                                                this._serviceType == ADAuthenticator.OPENDIRECTORY ||
                                                                    this._serviceType == ADAuthenticator.ORACLE ||
                                                                        this._serviceType == OPEN_LDAP) ? CN : DISPLAYNAME];
                        if (collection != null)
                        {

                            if (collection.Count > 0)
                            {

                                groupCommonName = collection[0] as string;
                            }
                        }

                        // The cn column always gets the first cn value.
                        collection = sResult.Properties[CN];
                        if (collection != null)
                        {
                            if (collection.Count > 0)
                            {
                                primGrpVal = collection[0] as string;
                            }
                        }

                        // The binary objectSid is kept in objectSID, which the primary group step
                        // below combines with primaryGroupID.
                        if (null != sResult.Properties[OBJECTSID])
                        {
                            if (null != sResult.Properties[OBJECTSID])
                            {
                                if (sResult.Properties[OBJECTSID].Count > 0)
                                {
                                    collection = sResult.Properties[OBJECTSID];
                                    if (null != collection)
                                    {
                                        if (collection.Count > 0)
                                        {
                                            objectSID = collection[0] as byte[];
                                            if (objectSID != null)
                                            {
                                                dataConversion.ManagedConvertSIDToStringSID(objectSID, ref strObjectSID);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Every convertible history value is joined with ';', so two values give
                        // "S-a;S-b". A value that fails to convert is logged and skipped.
                        collection = sResult.Properties[SIDHISTORY];

                        if (collection != null)
                        {

                            StringBuilder SIDHistString = new StringBuilder();
                            bool isFirst = true;
                            for (int sidHistCnt = 0; sidHistCnt < collection.Count; sidHistCnt++)
                            {
                                string tempSID = "";
                                try
                                {
                                    dataConversion.ManagedConvertSIDToStringSID(collection[sidHistCnt] as byte[], ref tempSID);
                                }
                                catch (ApplicationException appe)
                                {
                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception in converting SID history to string [{0}] [{1}] [{2}] [{3}] [{4}]", appe.Message, appe.InnerException, appe.Source, appe.StackTrace, appe.TargetSite);

                                    continue;
                                }

                                if (null != tempSID)
                                {
                                    if (isFirst)
                                    {
                                        SIDHistString.Append(tempSID);
                                        isFirst = false;
                                    }
                                    else
                                    {
                                        SIDHistString.Append(";");
                                        SIDHistString.Append(tempSID);
                                    }
                                }

                            }
                            strSIDHistory = SIDHistString.ToString();


                        }
                        // The id column's source depends on the type: apple-generateduid for
                        // OPENDIRECTORY, nsuniqueid (or else uidNumber) for ORACLE, entryUUID for
                        // OPEN_LDAP, uidNumber for JUMPCLOUD, and objectGUID for Active Directory.
                        if (_serviceType == OPENDIRECTORY)
                        {
                            collection = sResult.Properties[APPLE_UIDNUMBER];
                        }
                        else if (this._serviceType == ORACLE)
                        {
                            collection = sResult.Properties[ORACLE_NSUNIQUEID];
                            if (collection == null || !(collection.Count > 0))
                            {
                                collection = sResult.Properties[JC_UIDNUMBER];
                            }
                        }
                        else if(this._serviceType == OPEN_LDAP)
                        {
                            collection = sResult.Properties[ADAuthenticator.ENTRYUUID];
                        }
                        else
                        {
                            collection = sResult.Properties[this._serviceType == ADAuthenticator.JUMPCLOUD ? JC_UIDNUMBER : OBJECTGUID];
                        }
                        if (null != collection)
                        {
                            if (collection.Count > 0)
                            {
                                try
                                {
                                    if (this._serviceType == ADAuthenticator.JUMPCLOUD)
                                    {
                                        string jumpCloudLoginUser = this._currentLoginFQUserName;
                                        // JUMPCLOUD ids combine the organization from the login DN
                                        // with uidNumber: login DN
                                        // "uid=u1,ou=Users,o=org1,dc=jumpcloud,dc=com" and
                                        // uidNumber 5001 give "org1-5001". The organization is the
                                        // text between "o=" and ",dc=jumpcloud" in the login
                                        // user's DN, not in the found object's DN.
                                        objectGUID = jumpCloudLoginUser.Substring(jumpCloudLoginUser.IndexOf("o=") + 2, (jumpCloudLoginUser.IndexOf(",dc=jumpcloud") - jumpCloudLoginUser.IndexOf("o=") - 2)) + "-" + collection[0];
                                    }
                                    else if (this._serviceType == OPENDIRECTORY)
                                    {
                                        objectGUID = collection[0] as string;
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Obtained object GUID [{0}]", objectGUID);
                                    }
                                    else if (this._serviceType == ORACLE)
                                    {
                                        objectGUID = "" + collection[0];
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Obtained object GUID [{0}]", objectGUID);
                                    }
                                    else if (this._serviceType == ADAuthenticator.OPEN_LDAP)
                                    {
                                        // entryUUID is read as bytes and decoded as UTF-8 text.
                                        // Missing or empty bytes give Guid.Empty's text.
                                        byte[] objUUID = collection[0] as byte[];
                                        if (objUUID == null || 0 == objUUID.Length)
                                        {
                                            objectGUID = System.Guid.Empty.ToString();
                                        }
                                        else
                                        {
                                            objectGUID = System.Text.Encoding.UTF8.GetString(objUUID);
                                        }
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Obtained object GUID [{0}]", objectGUID);
                                    }
                                    else
                                    {
                                        // objectGUID's bytes become a Guid. Missing or empty
                                        // values give Guid.Empty's text.
                                        byte[] objUUID = collection[0] as byte[];
                                        if (objUUID == null || 0 == objUUID.Length)
                                        {
                                            objectGUID = System.Guid.Empty.ToString();
                                        }
                                        else
                                        {
                                            objectGUID = (new Guid(objUUID)).ToString();
                                        }
                                    }
                                }
                                catch (ApplicationException ae)
                                {
                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception [{0}] [{1}] [{2}] [{3}] [{4}]", ae.Message, ae.InnerException, ae.Source, ae.StackTrace, ae.TargetSite);
                                }

                            }
                        }
                        // ORACLE entries without mail fall back to gecos, but only when its first
                        // value contains '@'.
                        collection = sResult.Properties[SMTPMAILADDRESS];
                        if (_serviceType == ADAuthenticator.ORACLE)
                        {
                            if (null == collection || !(collection.Count > 0))
                            {
                                collection = sResult.Properties[ADAuthenticator.GECOS];
                                if(null != collection && collection.Count > 0 && !((collection[0] as string).Contains("@")))
                                {
                                    collection = null;
                                }
                            }
                        }
                        if (null != collection)
                        {
                            if (collection.Count > 0)
                            {
                                smtpMailAddress = collection[0] as string;
 
                            }
                        }

                        collection = sResult.Properties[USERPRINCIPALNAME];
                        if (null != collection)
                        {
                            if (collection.Count > 0)
                            {
                                userPrincipalName = collection[0] as string;
                            }
                        }

                        collection = sResult.Properties[PROXYADDRESSES];
                        if (null != collection)
                        {
                            if (collection.Count > 0)
                            {
                                string proxyAddress = "";
                                foreach (object val in collection)
                                {
                                    proxyAddress = (string)val;
                                    // Only entries starting with "SMTP:" in any case are kept,
                                    // each followed by ';'. For example, ["SMTP:a@x", "smtp:b@x",
                                    // "X500:..."] gives "SMTP:a@x;smtp:b@x;".
                                    if (proxyAddress.StartsWith(string.Format("{0}:", ADAuthenticator.SMTP), StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        proxySMTPAddress += proxyAddress;
                                        proxySMTPAddress += ";";
                                    }
                                }
                            }
                        }

                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "object DN [{0}] displayname [{1}], samaccountname [{2}], commonname [{3}], smtpmailaddress [{4}], userprincipalname [{5}], proxysmtpAddress [{6}] objectClass [{7}]", objectDN, groupCommonName, groupName, primGrpVal, smtpMailAddress, userPrincipalName, proxySMTPAddress, objectClass);

                        try
                        {
                            if (datastructure is System.Data.DataTable)
                            {
                                System.Data.DataTable dataTable = datastructure as System.Data.DataTable;
                                // Row values follow the column order set in the constructor.
                                dataTable.Rows.Add(new object[] { objectDN, primGrpVal, groupCommonName, groupName, strObjectSID, strSIDHistory, objectGUID, objectClass });
                            }

                            if (datastructure is Dictionary<string, string>)
                            {
                                Dictionary<string, string> _objectInfo = datastructure as Dictionary<string, string>;
                                // Dictionary.Add throws on an existing key. When several entries
                                // match a lookup, only the first entry's values are stored and
                                // later ones are rejected here.
                                _objectInfo.Add(DISTINGUISHEDNAME, objectDN);
                                _objectInfo.Add(CN, primGrpVal);
                                _objectInfo.Add(DISPLAYNAME, groupCommonName);
                                _objectInfo.Add(SAMACCOUNTNAME, groupName);
                                _objectInfo.Add(OBJECTSID, strObjectSID);
                                _objectInfo.Add(SIDHISTORY, strSIDHistory);
                                _objectInfo.Add(OBJECTGUID, objectGUID);
                                _objectInfo.Add(SMTPMAILADDRESS, smtpMailAddress);
                                _objectInfo.Add(USERPRINCIPALNAME, userPrincipalName);
                                _objectInfo.Add(PROXYADDRESSES, proxySMTPAddress);
                                _objectInfo.Add(OBJECTCLASS, objectClass);
                            }
                        }
                        catch (Exception abe)
                        {
                            // this exception is normal, since the parameter can either be datatable or a dictionary,
                            // so we can just ignore if the class doesnt match.
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Not Adding group to datastructure because of the exception {0}", abe.Message);
                        }


                        if (_serviceType == ADAuthenticator.OPEN_LDAP || _serviceType == ADAuthenticator.ORACLE)
                        {
                            // For OPEN_LDAP and ORACLE, the gidNumber group is looked up for each
                            // object. When both its DN and cn are found, the pair is cached under
                            // the object's name value, where GetGroupsForUser looks for it, and
                            // the DN joins the next level.
                            if (null != sResult.Properties[ADAuthenticator.GID_NUMBER])
                            {
                                if (sResult.Properties[ADAuthenticator.GID_NUMBER].Count > 0)
                                {
                                    int gidNumber = 0;
                                    collection = sResult.Properties[ADAuthenticator.GID_NUMBER];
                                    if (null != collection)
                                    {
                                        if (collection.Count > 0)
                                        {
                                            gidNumber = (int)collection[0];

                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "PrimaryGroupID: [{0}]", gidNumber.ToString());

                                            string primaryGroupDN = string.Empty;
                                            string groupName1 = string.Empty;
                                            GetPrimaryGroupDNFromGID(search, gidNumber, ref primaryGroupDN,ref groupName1);

                                            if(!string.IsNullOrEmpty(primaryGroupDN) && !string.IsNullOrEmpty(groupName1))
                                                DM2Cache.CacheImpl.Add(groupName, new KeyValuePair<string, string>(primaryGroupDN, groupName1), DM2Cache.CacheImpl.CacheEntity.LDAPRIDGrp);


                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Found parent group name DN [{0}] for object [{1}]",
                                                                                                    primaryGroupDN,
                                                                                                    objectDN);
                                            outList.Add(primaryGroupDN);
                                        }
                                    }
                                }
                            }
                        }
                        // memberOf lists the groups the object belongs to directly. Only upward
                        // walks request it.
                        if (propertiesToFetch.Contains(MEMBEROF))
                        {
                            
                            collection = sResult.Properties[MEMBEROF];
                            if (null != collection)
                            {
                                for (int gCnt = 0; gCnt < collection.Count; gCnt++)
                                {
                                    string parentGroupDN = collection[gCnt] as string;
                                    if (null != parentGroupDN)
                                    {
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Found parent group name DN [{0}] for object [{1}]",
                                                                                                                                            parentGroupDN,
                                                                                                                                            objectDN);

                                        outList.Add(parentGroupDN);
                                    }
                                }
                            }

                            // Clubs the primary groups of the members as well.
                            if (null != sResult.Properties[PRIMARYGROUPID])
                            {
                                if (sResult.Properties[PRIMARYGROUPID].Count > 0)
                                {
                                    int primaryGroupID = 0;
                                    collection = sResult.Properties[PRIMARYGROUPID];
                                    if (null != collection)
                                    {
                                        if (collection.Count > 0)
                                        {
                                            // Same unboxing rule as primaryGroupToken: the value
                                            // must come back as Int32.
                                            primaryGroupID = (int)collection[0];

                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "PrimaryGroupID: [{0}]", primaryGroupID.ToString());

                                            string primaryGroupDN = string.Empty;
                                            // Uses the objectSid bytes read above for this result.
                                            RetrievePrimaryGroupDN(search, primaryGroupID, objectSID, ref primaryGroupDN);

                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Found parent group name DN [{0}] for object [{1}]",
                                                                                                    primaryGroupDN,
                                                                                                    objectDN);
                                            outList.Add(primaryGroupDN);
                                        }
                                    }
                                }
                            }
                        }

                        // Only downward walks (GetMemberDNswithCacheLookup) request member. Each
                        // value is a member DN that becomes part of the next level.
                        if (propertiesToFetch.Contains(MEMBER))
                        {

                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, " number of members in object [{0}] are [{1}]", objectDN, sResult.Properties[MEMBER].Count);

                            collection = sResult.Properties[MEMBER];
                            if (null != collection)
                            {
                                for (int gCnt = 0; gCnt < collection.Count; gCnt++)
                                {

                                    string parentGroupDN = collection[gCnt] as string;
                                    if (null != parentGroupDN)
                                    {
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "Found member name DN [{0}] for object [{1}]",
                                                                                                parentGroupDN,
                                                                                                objectDN);

                                        outList.Add(parentGroupDN);
                                    }
                                }
                            }
                        }
                    }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Enable the logging in CvManagedLogger
        /// </summary>
        private void initLogger()
        {
            if (this.debug == null)
                this.debug = LogUtil.getLogger("WebServer");
        }
        #region Utility functions
        /// <summary>
        /// Returns the semicolon delimited SIDs of the members of the group
        /// </summary>
        /// <param name="groupSAMName"></param>
        /// <returns></returns>
        internal string GetMemberSIDs(string groupSAMName)
        {
            const string methodName = "ADAuthenticator:GetMemberSIDs";

            string groupDN = GetObjectDN(_dNCEntry, groupSAMName);
            if (null == groupDN || 0 == groupDN.Length)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "No group DN for account name [{0}]. Returning null", groupSAMName);
                return "S-1-0-0";
            }


            GetMemberDNswithCacheLookup(_dNCEntry, groupDN);


            // The lists read below were refilled by the member walk just above.
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Total Members in [{0}]: [{1}]", groupDN, this._groupMemberDNs.Count);

            string semicolonDelimitedSIDs = "";
            bool isFirst = true;
            foreach (string sid in this._groupMemberSIDs)
            {
                if (!isFirst)
                    semicolonDelimitedSIDs += ";";
                isFirst = false;
                semicolonDelimitedSIDs += sid;
            }
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Member SIDs [{0}]", semicolonDelimitedSIDs);


            return semicolonDelimitedSIDs;

        }



        /// <summary>
        /// Returns the semicolon delimited GUIDs of the members of the group
        /// </summary>
        /// <param name="groupSAMName"></param>
        /// <returns> a string of concatenation of member GUIDs for the group</returns>
        internal string GetMemberGUIDs(string groupSAMName, bool onlyUsers = false)
        {
            const string methodName = "ADAuthenticator:GetMemberGUIDs";

            string groupDN = GetObjectDN(_dNCEntry, groupSAMName);
            if (null == groupDN || 0 == groupDN.Length)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "No group DN for account name [{0}]. Returning null", groupSAMName);
                return Guid.Empty.ToString();
            }


            GetMemberDNswithCacheLookup(_dNCEntry, groupDN, onlyUsers);

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Total Members in [{0}]: [{1}]", groupDN, this._groupMemberDNs.Count);

            string semicolonDelimitedGUIDs = "";
            bool isFirst = true;
            foreach (string guid in this._groupMemberGUIDs)
            {
                if(guid != string.Empty)
                {
                    if (!isFirst)
                        semicolonDelimitedGUIDs += ";";
                    isFirst = false;
                    semicolonDelimitedGUIDs += guid;
                }
           }
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Member GUIDs [{0}]", semicolonDelimitedGUIDs);


            return semicolonDelimitedGUIDs;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="groupDN"></param>
        /// <param name="onlyUsers"></param>
        private void GetMemberDNswithCacheLookup(DirectoryEntry entry, string groupDN, bool onlyUsers = false)
        {

            const string methodName = "ADAuthenticator:GetMemberDNswithCacheLookup";

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Going to get all members of group DN [{0}]", groupDN);

            DataTable groupMemberDatatable = this._memberInfoTable.Clone();

            try
            {

                bool isNotInCache = true;
                object fromCache = null;
                // Outside CacheMode the directory is always queried.
                if (this.CacheMode)
                {

                    fromCache = DM2Cache.CacheImpl.Get(groupDN, DM2Cache.CacheImpl.CacheEntity.LDAPMemberGrp);


                    if (fromCache != null)
                    {
                        if (isNotInCache && fromCache is DataTable)
                        {
                            groupMemberDatatable = fromCache as DataTable;
                            if (null != groupMemberDatatable)
                            {
                                isNotInCache = false;
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Object member information for object  [{0}] found in cache", groupDN);
                            }
                            else
                            {
                                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Info: Object [{0}] information is empty in the cache...", groupDN);
                            }
                        }
                    }
                }

                if (isNotInCache)
                {

                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Retrieving [{0}] member information from AD", groupDN);

                    List<string> commonPropertiesToLoad = new List<string>();
                    commonPropertiesToLoad.Add(MEMBER);
                    commonPropertiesToLoad.Add(OBJECTSID);
                    commonPropertiesToLoad.Add(SIDHISTORY);
                    commonPropertiesToLoad.Add(OBJECTGUID);
                    commonPropertiesToLoad.Add(CN);
                    commonPropertiesToLoad.Add(SAMACCOUNTNAME);
                    commonPropertiesToLoad.Add(DISPLAYNAME);
                    commonPropertiesToLoad.Add(DISTINGUISHEDNAME);
                    commonPropertiesToLoad.Add(OBJECTCLASS);

                    List<string> totalGroupInformationTable = new List<string>();

                    // The walk follows member values down level by level, so nested groups are
                    // expanded and each object is recorded once.
                    this.GetHierarcyDNs(entry, groupDN,
                                commonPropertiesToLoad,
                                ref totalGroupInformationTable,
                                ref groupMemberDatatable);

                    // The built table is added to the cache under the write lock, unless a
                    // CacheMode recheck finds one already there, in which case that table is used
                    // instead.
                    lockObj.EnterWriteLock();

                    if (this.CacheMode)
                    {
                        fromCache = DM2Cache.CacheImpl.Get(groupDN, DM2Cache.CacheImpl.CacheEntity.LDAPMemberGrp);

                        if (fromCache != null)
                        {
                            if (isNotInCache && fromCache is DataTable)
                            {
                                DataTable retrievedTable = fromCache as DataTable;
                                if (null != retrievedTable)
                                {
                                    isNotInCache = false;
                                    groupMemberDatatable = retrievedTable;

                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_3, "Object member information for object  [{0}] found in cache in second lookup", groupDN);
                                }
                                else
                                {
                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Info: Object [{0}] information is empty in the cache...", groupDN);
                                }
                            }
                        }
                    }

                    if (isNotInCache)
                    {
                        DM2Cache.CacheImpl.Add(groupDN, groupMemberDatatable, DM2Cache.CacheImpl.CacheEntity.LDAPMemberGrp);
                    }

                    lockObj.ExitWriteLock();
                }


                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Total number of members in [{0}] (direct/indirect) : [{1}]", groupDN, groupMemberDatatable.Rows.Count);
                this._groupMemberDNs.Clear();
                this._groupMemberGUIDs.Clear();
                this._groupMemberSIDs.Clear();

                // The DN and SID lists get one entry per row. With onlyUsers, the GUID list gets
                // only user and person rows, so it need not line up with the others. A SID history
                // longer than one character adds one more SID entry holding the whole joined
                // history.
                foreach (DataRow row in groupMemberDatatable.Rows)
                {
                    this._groupMemberDNs.Add(row[DISTINGUISHEDNAME] as string);
                    if (onlyUsers) {
                        if(row[OBJECTCLASS] as string == ADAuthenticator.USERCLASS || row[OBJECTCLASS] as string == ADAuthenticator.PERSONCLASS)
                            this._groupMemberGUIDs.Add(row[OBJECTGUID] as string);
                    }
                    else
                    {
                        this._groupMemberGUIDs.Add(row[OBJECTGUID] as string);
                    }
                    this._groupMemberSIDs.Add(row[OBJECTSID] as string);
                    string strSIDHistory = row[SIDHISTORY] as string;
                    if (strSIDHistory.Length > 1)
                        this._groupMemberSIDs.Add(row[SIDHISTORY] as string);


                }

            }
            catch (Exception e)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception while retrieving the parent group info for object [{0}], exc: [{1}]", groupDN, e.Message);
            }

        }

        /// <summary>
        /// Returns the SIDs (and SID history) of the given DNs
        /// </summary>
        /// <param name="semicolonDelimitedSIDs"></param>
        /// <param name="dnList"></param>
        internal string[] GetSIDs(ref string semicolonDelimitedSIDs, List<string> dnList)
        {
            const string methodName = "ADAuthenticator:GetSIDs";


            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {
                Search.PropertiesToLoad.Add(OBJECTSID);

                Search.PropertiesToLoad.Add(SIDHISTORY);


                ArrayList SIDs = new ArrayList();

                StringBuilder semicolonDelimitedSIDsSB = new StringBuilder();
                bool isFirst = true;
                foreach (string dn in dnList)
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Going to get the SIDs of DN [{0}]", dn);
                    Search.Filter = string.Format("({0}={1})", DISTINGUISHEDNAME,
                                                              this.ReplaceSpecialCharacters(dn));

                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                    // One query per DN. A query matching several entries contributes the SIDs of
                    // each.
                    using (SearchResultCollection searchResults = Search.FindAll())
                    {
                        if (null == searchResults)
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Did not find SIDs for DN [{0}]. Continuing", dn);
                            continue;
                        }

                        foreach (SearchResult sResult in searchResults)
                        {
                            ResultPropertyValueCollection prop = sResult.Properties[OBJECTSID];

                            if (null != prop)
                            {
                                for (int p = 0; p < prop.Count; p++)
                                {
                                    string strSID = "";

                                    try
                                    {
                                        UMDataConversionWrapper dataConversion = new UMDataConversionWrapper();
                                        dataConversion.ManagedConvertSIDToStringSID(prop[p] as byte[], ref strSID);
                                    }
                                    catch (ApplicationException appe)
                                    {
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception in converting SID to string [{0}] [{1}] [{2}] [{3}] [{4}]", appe.Message, appe.InnerException, appe.Source, appe.StackTrace, appe.TargetSite);

                                        continue;
                                    }

                                    if (null != strSID)
                                    {
                                        SIDs.Add(strSID);

                                        if (isFirst)
                                        {
                                            semicolonDelimitedSIDsSB.Append(strSID);
                                            isFirst = false;
                                        }
                                        else
                                        {
                                            semicolonDelimitedSIDsSB.Append(";");
                                            semicolonDelimitedSIDsSB.Append(strSID);
                                        }
                                    }
                                }
                            }

                            prop = sResult.Properties[SIDHISTORY];

                            if (null != prop)
                            {
                                for (int p = 0; p < prop.Count; p++)
                                {
                                    string strSID = "";
                                    try
                                    {
                                        UMDataConversionWrapper dataConversion = new UMDataConversionWrapper();
                                        dataConversion.ManagedConvertSIDToStringSID(prop[p] as byte[], ref strSID);
                                    }
                                    catch (ApplicationException appe)
                                    {
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception in converting SID history to string [{0}] [{1}] [{2}] [{3}] [{4}]", appe.Message, appe.InnerException, appe.Source, appe.StackTrace, appe.TargetSite);

                                        continue;
                                    }

                                    if (null != strSID)
                                    {
                                        SIDs.Add(strSID);

                                        if (isFirst)
                                        {
                                            semicolonDelimitedSIDsSB.Append(strSID);
                                            isFirst = false;
                                        }
                                        else
                                        {
                                            semicolonDelimitedSIDsSB.Append(";");
                                            semicolonDelimitedSIDsSB.Append(strSID);
                                        }
                                    }
                                }
                            }
                        }
                    }


                }

                semicolonDelimitedSIDs = semicolonDelimitedSIDsSB.ToString();
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_5, "SID list [{0}]", SIDs.ToString());

                String[] strArraySIDs = SIDs.ToArray(typeof(string)) as string[];

                return strArraySIDs;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="semicolonDelimitedSIDs"></param>
        /// <returns></returns>
        internal string[] GetGroupSIDs(string userName, ref string semicolonDelimitedSIDs)
        {
            string userDN = this.GetObjectDN(_dNCEntry, userName);
            this.GetGroupDNswithCacheLookup(_dNCEntry, userDN);

            semicolonDelimitedSIDs = String.Join(";", this._groupSIDs.ToArray());

            return this._groupSIDs.ToArray();
        }

        /// <summary>
        /// Returns the GUIDs of the given DNs
        /// </summary>
        /// <param name="semicolonDelimitedGUIDs"></param>
        /// <param name="dnList"></param>
        internal string[] GetGUIDs(ref string semicolonDelimitedGUIDs, List<string> dnList)
        {
            const string methodName = "ADAuthenticator:GetGUIDs";


            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {
                Search.PropertiesToLoad.Add(OBJECTGUID);

                ArrayList GUIDs = new ArrayList();

                StringBuilder semicolonDelimitedGUIDsSB = new StringBuilder();
                bool isFirst = true;
                foreach (string dn in dnList)
                {
                    Search.Filter = string.Format("({0}={1})", DISTINGUISHEDNAME,
                                                              this.ReplaceSpecialCharacters(dn));

                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                    using (SearchResultCollection searchResults = Search.FindAll())
                    {
                        if (null == searchResults)
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Search for GUID for user [{0}] returned null. Continuing", dn);
                            continue;
                        }

                        foreach (SearchResult sResult in searchResults)
                        {
                            ResultPropertyValueCollection prop = sResult.Properties[OBJECTGUID];
                            if (null != prop)
                            {
                                for (int p = 0; p < prop.Count; p++)
                                {
                                    string strGUID = "";

                                    try
                                    {
                                        byte[] strGUIDBytes = prop[p] as byte[];
                                        if (null == strGUIDBytes || (0 == strGUIDBytes.Length))
                                        {
                                            strGUID = Guid.Empty.ToString();
                                        }
                                        else
                                        {
                                            strGUID = (new Guid(strGUIDBytes)).ToString();
                                        }
                                    }
                                    catch (ApplicationException appe)
                                    {
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception [{0}] [{1}] [{2}] [{3}] [{4}]", appe.Message, appe.InnerException, appe.Source, appe.StackTrace, appe.TargetSite);

                                        continue;
                                    }

                                    if (null != strGUID)
                                    {
                                        GUIDs.Add(strGUID);

                                        if (isFirst)
                                        {
                                            semicolonDelimitedGUIDsSB.Append(strGUID);
                                            isFirst = false;
                                        }
                                        else
                                        {
                                            semicolonDelimitedGUIDsSB.Append(";");
                                            semicolonDelimitedGUIDsSB.Append(strGUID);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                semicolonDelimitedGUIDs = semicolonDelimitedGUIDsSB.ToString();

                String[] strArrayGUIDs = GUIDs.ToArray(typeof(string)) as string[];

                return strArrayGUIDs;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="semicolonDelimitedGUIDs"></param>
        /// <returns></returns>
        internal string[] GetGroupGUIDs(string userName, ref string semicolonDelimitedGUIDs)
        {
            string userDN = this.GetObjectDN(_dNCEntry, userName);
            this.GetGroupDNswithCacheLookup(_dNCEntry, userDN);

            semicolonDelimitedGUIDs = String.Join(";", this._groupGUIDs.ToArray());

            return this._groupGUIDs.ToArray();
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        internal string GetUserGUID (string userName)
        {
            const string methodName = "ADAuthenticator:GetUserGUID";
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Going to find the GUID for user [{0}]", userName);

            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {
                GetObjectADInfo(Search, userName, ref objectInfo);
            }

            string objectGUID = "";

            if ((null == objectInfo) || (0 == objectInfo.Count))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Object GUID is null for user [{0}]", userName);
                return null;
            }

            objectGUID = objectInfo[OBJECTGUID];
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Object GUID [{0}]", objectGUID.ToString());


            return objectGUID;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="alias"></param>
        /// <param name="smtpAddress"></param>
        /// <param name="smtpHistory"></param>
        /// <returns></returns>
        internal string GetUserDisplayName(string alias, ref string smtpAddress, ref string smtpHistory)
        {
            // An empty alias returns "" and leaves both ref arguments untouched. An unknown user
            // sets all three results to "".
            const string methodName = "ADAuthenticator:GetUserDisplayName";

            if ((null == alias) || (alias.Length == 0))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Alias name is empty");
                return "";
            }

            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {
                GetObjectADInfo(Search, alias, ref objectInfo);
            }

            if ((null == objectInfo) || (0 == objectInfo.Count))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "No user found with account name [{0}]", alias);
                smtpAddress = "";
                smtpHistory = "";
                return "";
            }

            // The display name comes from cn for JumpCloud and from displayName otherwise. An
            // empty mail value falls back to the user principal name.
            string displayName = objectInfo[_serviceType == JUMPCLOUD ? ADAuthenticator.CN : DISPLAYNAME];
            smtpAddress = objectInfo[SMTPMAILADDRESS];
            if (smtpAddress.Length == 0)
            {
                smtpAddress = objectInfo[USERPRINCIPALNAME];
            }
            smtpHistory = objectInfo[PROXYADDRESSES];

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Display Info for user [{0}]: displayname [{1}], smtpAddress [{2}], smtphistory [{3}]", alias, displayName, smtpAddress, smtpHistory);

            return displayName;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        internal string GetUserSID(string userName)
        {
            const string methodName = "ADAuthenticator:GetUserSID";

            Dictionary<string, string> objectInfo = new Dictionary<string, string>();
            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {
                GetObjectADInfo(Search, userName, ref objectInfo);
            }

            if ((null == objectInfo) || (0 == objectInfo.Count))
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Error: Object SID is null for user [{0}]", userName);
                return null;
            }

            this._userSID = objectInfo[OBJECTSID];
            this._userSIDHistory = objectInfo[SIDHISTORY];

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "User SID [{0}], sidhistory [{1}]", this._userSID, this._userSIDHistory);

            return this._userSID;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="groupName"></param>
        /// <returns></returns>
        internal string GetGroupMemberSIDs(string groupName)
        {
            string sids = GetMemberSIDs(groupName);

            if ((null == sids) || (0 == sids.Length))
            {
                sids = "S-1-0-0";
            }


            return sids;
        }

        /// <summary>
        /// An empty result becomes Guid.Empty's text.
        /// </summary>
        internal string GetGroupMemberGUIDs(string groupName)
        {
            string guids = GetMemberGUIDs(groupName);

            if ((null == guids) || (0 == guids.Length))
            {
                guids = System.Guid.Empty.ToString();
            }

            return guids;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="semicolonDelimitedSIDs"></param>
        /// <returns></returns>
        internal string[] GetUserandGroupSIDS(string userName, ref string semicolonDelimitedSIDs)
        {
            string[] finalSIDs = null;

            // Get SID for user
            _searchUserName = userName;
            string userSID = GetUserSID(userName);
            if ((null == userSID) || (0 == userSID.Length))
            {
                finalSIDs = new string[1];
                finalSIDs[0] = "S-1-0-0";
                semicolonDelimitedSIDs = "S-1-0-0";

                return finalSIDs;
            }

            // Gets all group names of the type User and returns as a string array
            string groupSIDsSemicolonDelimited = null;

            // The group walk resolves the name to a DN again, usually from the object cache that
            // GetUserSID has just filled.
            string[] groupSIDs = this.GetGroupSIDs(userName, ref groupSIDsSemicolonDelimited);
            if (null != groupSIDs && (0 != groupSIDs.Length))
            {

                /* User has at least single parent group */
                if (null != this._userSIDHistory && (this._userSIDHistory.Trim().Length > 0))
                {
                    semicolonDelimitedSIDs = userSID + ";" + _userSIDHistory + ";" + ADAuthenticator.EVERYONE_SID + ";" + groupSIDsSemicolonDelimited;
                }
                else
                {
                    semicolonDelimitedSIDs = userSID + ";" + ADAuthenticator.EVERYONE_SID + ";" + groupSIDsSemicolonDelimited;
                }

                finalSIDs = new string[groupSIDs.Length + 2];
                finalSIDs[0] = userSID;
                finalSIDs[1] = ADAuthenticator.EVERYONE_SID;
                groupSIDs.CopyTo(finalSIDs, 2);

            }
            else
            {

                semicolonDelimitedSIDs = userSID + ";" + ADAuthenticator.EVERYONE_SID;

                // Singleton array
                finalSIDs = new string[2];
                finalSIDs[0] = userSID;
                finalSIDs[1] = ADAuthenticator.EVERYONE_SID;
            }

            return finalSIDs;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="semicolonDelimitedGUIDs"></param>
        /// <returns></returns>
        internal string[] GetUserandGroupGUIDS(string userName, ref string semicolonDelimitedGUIDs)
        {
            string[] finalGUIDs = null;

            // Get GUID for user
            _searchUserName = userName;
            string userGUID = GetUserGUID(userName);
            if ((null == userGUID) || (0 == userGUID.Length))
            {
                finalGUIDs = new string[1];
                finalGUIDs[0] = semicolonDelimitedGUIDs = System.Guid.Empty.ToString();

                return finalGUIDs;
            }

            // Gets all group names of the type User and returns as a string array
            string groupGUIDsSemicolonDelimited = null;


            string[] groupGUIDs = this.GetGroupGUIDs(userName, ref groupGUIDsSemicolonDelimited);
            if (null != groupGUIDs && (0 != groupGUIDs.Length))
            {

                /* User has at least single parent group */
                semicolonDelimitedGUIDs = userGUID + ";" + groupGUIDsSemicolonDelimited;

                finalGUIDs = new string[groupGUIDs.Length + 1];
                finalGUIDs[0] = userGUID;
                groupGUIDs.CopyTo(finalGUIDs, 1);

            }
            else
            {

                semicolonDelimitedGUIDs = userGUID;

                // Singleton array
                finalGUIDs = new string[1];
                finalGUIDs[0] = userGUID;

            }

            return finalGUIDs;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="semicolonDelimitedGUIDs"></param>
        internal void GetUserandMemberGUIDS(string userName, ref string semicolonDelimitedGUIDs)
        {
            // Get GUID for user
            _searchUserName = userName;
            string userGUID = GetUserGUID(userName);
            if ((null == userGUID) || (0 == userGUID.Length))
            {
                semicolonDelimitedGUIDs = System.Guid.Empty.ToString();
            }

            string groupGUIDs = this.GetGroupMemberGUIDs(userName);


            if ((null != groupGUIDs) && (groupGUIDs.Length > 0))
            {
                semicolonDelimitedGUIDs = userGUID + ";" + groupGUIDs;
            }
            else
            {
                /* no memebers in AD */
                semicolonDelimitedGUIDs = userGUID;
            }


        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="groupName"></param>
        /// <param name="semicolonDelimitedGUIDs"></param>
        internal void GetGroupUsersGUIDS(string groupName, ref string semicolonDelimitedGUIDs)
        {
            _searchUserName = groupName;


            // Gets the GUIDs of the user members of the group
            string groupGUIDs = this.GetMemberGUIDs(groupName, true);


            if ((null == groupGUIDs) || (0 == groupGUIDs.Length))
            {
                groupGUIDs = System.Guid.Empty.ToString();
            }

            semicolonDelimitedGUIDs = groupGUIDs;

        }

        #endregion

        #region used by finding aliases in MsgManager
        /// <summary>
        /// 
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        internal List<string> GetUserAliases(string user)
        {
            const string methodName = "ADAuthenticator:GetUserAliases";

            #region valid
            if (null == _dNCEntry)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            #endregion

            List<string> userAliases = new List<string>();

            // An empty name returns an empty list, but only after the root check above, which
            // throws before a bind.
            if ((null == user) || (user.Length == 0))
            {
                return userAliases;
            }

            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {

                Search.PropertiesToLoad.Add(SAMACCOUNTNAME);

                Search.PropertiesToLoad.Add(SMTPMAILADDRESS);

                Search.Filter = string.Format("(|({1}={0})({2}={0})({3}={0}))", "*" + ReplaceSpecialCharacters(user) + "*", SAMACCOUNTNAME, DISPLAYNAME, PROXYADDRESSES);
                
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                using (SearchResultCollection searchResults = Search.FindAll())
                {
                    if (null != searchResults)
                    {
                        foreach (SearchResult sResult in searchResults)
                        {
                            ResultPropertyValueCollection allPropColl = sResult.Properties[SAMACCOUNTNAME];

                            if (null != allPropColl)
                            {
                                for (int p = 0; p < allPropColl.Count; p++)
                                {
                                    string userAlias = allPropColl[p] as string;

                                    if (null != userAlias)
                                    {
                                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "user alias [{0}]", userAlias);
                                        userAliases.Add(userAlias);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return userAliases;
        }
        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="objectSamName"></param>
        internal List<string> GetObjectClass(string objectSamName)
        {
            const string methodName = "ADAuthenticator:GetObjectClass";

            List<string> objectClass = new List<string>();

            #region valid
            if (null == _dNCEntry)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Root object is null");
                throw new ApplicationException("Root search object not initiated, please authenticate using proper user name, password and domain name");
            }
            #endregion

            if ((null == objectSamName) || (objectSamName.Length == 0))
            {
                return objectClass;
            }

            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {

                Search.PropertiesToLoad.Add(OBJECTCLASS);

                Search.Filter = string.Format("({0}={1})", SAMACCOUNTNAME, ReplaceSpecialCharacters(objectSamName));


                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                SearchResult sResult = Search.FindOne();
                if (null == sResult)
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Search query to get the object class returned null");
                    return objectClass;
                }

                ResultPropertyValueCollection prop = sResult.Properties[OBJECTCLASS];

                if (prop != null)
                {
                    for (int p = 0; p < prop.Count; p++)
                    {
                        string userAlias = prop[p] as string;

                        if (null != userAlias)
                        {
                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Object class is [{0}]", userAlias);
                            objectClass.Add(userAlias);
                        }
                    }

                }
            }

            return objectClass;
        }

        /// <summary>
        /// This function finds out the well known sids from the semicolon delimited sid list and returns a new list
        /// </summary>
        /// <Asumption> Semicolon delimited SIDs have no space </Asumption>
        /// <param name="semicolondelimitedSIDList"></param>
        /// <returns>new stemicolon delimited sid list with well known sids removed</returns>
        internal string SiftOutWellKnownSids(string semicolondelimitedSIDList)
        {
            char[] delimiter = { ';' };
            string[] allSidsList = semicolondelimitedSIDList.Split(delimiter,StringSplitOptions.RemoveEmptyEntries);

            StringBuilder siftedSids = new StringBuilder();
            bool hasValues = false;
            foreach (string sid in allSidsList)
            {
                if (!Utilities.isAWellKnownSID1(sid))
                {
                    if (hasValues)
                    {
                        siftedSids.Append(';');
                    }

                    siftedSids.Append(sid);
                    hasValues = true;
                }
            }

            return siftedSids.ToString();
        }

        /// <summary>
        /// Every search filter value in the class goes through this escaping.
        /// </summary>
        internal string ReplaceSpecialCharacters(string inputString)
        {
            return EscapeFilterValue(inputString);
        }

        /// <summary>
        /// Backslash is replaced first; otherwise the backslashes introduced by the later
        /// replacements would be escaped again. For example, "a*(b)" becomes "a\2a\28b\29". Null
        /// and empty input come back unchanged.
        /// </summary>
        private static string EscapeFilterValue(string inputString)
        {
            if (string.IsNullOrEmpty(inputString))
                return inputString;
            StringBuilder replacedString = new StringBuilder(inputString);
            replacedString = replacedString.Replace(@"\",@"\5c").Replace(@"*",@"\2a").Replace(@"(",@"\28").Replace(@")",@"\29").Replace("\0",@"\00").Replace(@"/",@"\2f");
            return replacedString.ToString();
        }

        /// <summary>
        /// Escapes a value for use inside a DN. A backslash goes before , + " \ &lt; &gt; ; =,
        /// before '#' at the start, and before a space at either end, and NUL becomes "\00". For
        /// example, " a,b " becomes "\ a\,b\ ".
        /// </summary>
        private static string EscapeDnAttributeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            StringBuilder escaped = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (c == '\0')
                    escaped.Append(@"\00");
                else if (c == ',' || c == '+' || c == '"' || c == '\\' || c == '<' || c == '>' || c == ';' || c == '=' ||
                         (c == '#' && i == 0) || (c == ' ' && (i == 0 || i == value.Length - 1)))
                    escaped.Append('\\').Append(c);
                else
                    escaped.Append(c);
            }
            return escaped.ToString();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="objectSidOfAdminDomain"></param>
        /// <returns></returns>
        internal string GetResourceDomainUserDisplayName(string objectSidOfAdminDomain)
        {
            const string methodName = "ADAuthenticator:GetResourceDomainUserDisplayName";

            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {

                Search.PropertiesToLoad.Add(SAMACCOUNTNAME);
                Search.Filter = string.Format("({0}={1})", ADAuthenticator.msExchMasterAccountSid,
                                                            objectSidOfAdminDomain);


                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Firing the LDAP query [{0}]", Search.Filter);
                try
                {
                    SearchResult sResult = Search.FindOne();

                    if (null == sResult)
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "The display name could not be found for: [{0}={1}]", ADAuthenticator.msExchMasterAccountSid, objectSidOfAdminDomain);
                    }
                    else
                    {
                        this._resourceDomainUserDisplayName = sResult.Properties[SAMACCOUNTNAME][0] as string;
                    }

                }
                catch (Exception e)
                {
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Exception [{0}] [{1}] [{2}] [{3}] [{4}]", e.Message, e.InnerException, e.Source, e.StackTrace, e.TargetSite);
                }

                return this._resourceDomainUserDisplayName;
            }
        }

        /// <summary>
        /// Utility function that tells if the AD contains the SMTP Address returns the corresponding sAMAccountName of the entry. There should only be one such entry.
        /// </summary>
        /// <param name="smtp"></param>
        /// <returns>the sAMAccountName of the entry holding the SMTP address, empty if not found</returns>
        internal string DoesADContainSMTPAddress(string smtp)
        {
            const string methodName = "ADAuthenticator:DoesADContainSMTPAddress";

            bool bFoundSMTP = false;
            string userName = string.Empty;
            try
            {
                using (DirectorySearcher dsSIDForFreeBusyAccount = new DirectorySearcher(_dNCEntry))
                {
                    dsSIDForFreeBusyAccount.Filter = string.Format("({0}={1}:{2})", PROXYADDRESSES, SMTP, ReplaceSpecialCharacters(smtp));

                    List<string> propertiesToFetch = new List<string>();
                    propertiesToFetch.Add(SAMACCOUNTNAME);


                    dsSIDForFreeBusyAccount.PropertiesToLoad.Clear();
                    dsSIDForFreeBusyAccount.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());
                    using (SearchResultCollection allRequiredInfo = dsSIDForFreeBusyAccount.FindAll())
                    {

                        foreach (SearchResult sResult in allRequiredInfo)
                        {

                            if (null != sResult.Properties[SAMACCOUNTNAME])
                            {
                                ResultPropertyValueCollection prop = sResult.Properties[SAMACCOUNTNAME];
                                if (prop.Count > 0)
                                {
                                    for (int p = 0; p < prop.Count; p++)
                                    {
                                        userName = prop[p] as string;


                                        if (!string.IsNullOrEmpty(userName))
                                        {
                                            bFoundSMTP = true;
                                            break;
                                        }
                                    }
                                }
                            }

                            // Stops at the first result that yielded a name.
                            if (bFoundSMTP)
                            {
                                break;
                            }

                        }//end foreach
                    }
                }
            }
            catch (InvalidOperationException ioe)
            {
                debug.logException(methodName, ioe);
            }
            catch (NotSupportedException nse)
            {
                debug.logException(methodName, nse);
            }
            catch (Exception e)
            {
                debug.logException(methodName, e);
            }

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Smtp Addr:[{0}], AD:[{1}], Found Smtp?:[{2}]", smtp, this._serverName, bFoundSMTP);
            return userName;
        }
 
        #region Convert Legacy DN to Smtp Addr
        /// <summary>
        /// 
        /// </summary>
        /// <param name="legacyDN"></param>
        /// <returns></returns>
        internal DM2ContentIndexingMsg.CvEventUser GetSmtpAddrFromLegacyDN(string legacyDN)
        {
            const string methodName = "ADAuthenticator:GetSmtpAddrFromLegacyDN";

            DM2ContentIndexingMsg.CvEventUser eventUser = null;
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Going to find user smtp address for legacyDN:[{0}]", legacyDN);
            using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
            {

                Search.ReferralChasing = ReferralChasingOption.None;
                Search.Filter = string.Format("(&(|({0}={1})({0}={2}))({3}={4}))", OBJECTCLASS, USERCLASS, PERSONCLASS,
                                                                                    LEGACYEXCHANGENAME, ReplaceSpecialCharacters(legacyDN));
                Search.PropertiesToLoad.Add(SMTPMAILADDRESS);
                Search.PropertiesToLoad.Add(DISPLAYNAME);
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Firing the LDAP query [{0}]", Search.Filter);

                using (SearchResultCollection searchResults = Search.FindAll())
                {
                    if (null != searchResults && searchResults.Count > 0)
                    {
                        // The first result is used even when several entries share the same legacy
                        // DN.
                        eventUser = new DM2ContentIndexingMsg.CvEventUser();
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Count of Number of results Found [{0}]", searchResults.Count);

                        ResultPropertyValueCollection prop = searchResults[0].Properties[SMTPMAILADDRESS];
                        if (null != prop)
                        {
                            if (prop.Count > 0)
                            {
                                eventUser.smtpAddress = prop[0] as string;
                            }
                        }
                        prop = searchResults[0].Properties[DISPLAYNAME];
                        if (null != prop)
                        {
                            if (prop.Count > 0)
                            {
                                eventUser.displayName = prop[0] as string;
                            }
                        }
                    }

                    if (null == eventUser)
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "LDAP query [{0}] returned no results for legacyDN:[{1}]", Search.Filter,legacyDN);
                    }
                    else
                    {
                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Found smtp:[{0}] displayName:[{1}] for legacyDN:[{2}] from AD server",
                                                                                            eventUser.smtpAddress, eventUser.displayName, legacyDN);
                        
                    }
                }
            }

            return eventUser;

        }
        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="domainName"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        internal string GetCvSecondarySmtpAddress(string domainName, string userName)
        {
            string secondarySMTPAddress = string.Empty;
            string cvSecondarySMTP = string.Empty;
            string cvSecondarsmtpDomainregKey = string.Empty;


            const string methodName = "ADAuthenticator:GetSecondarySmtpAddress";
            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Looking if secondary smtp address.");

            object svalue = DM2WebLib.DM2Cache.CacheImpl.Get("cvSecondarySmtpregKey");
            if (null != svalue && svalue is string)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "cvSecondarySmtpregKey found in cache [{0}]", svalue as string);
                cvSecondarySMTP = svalue as string;
            }
            else
            {
                cvSecondarySMTP = dmConf.getCvSecondarySMTP();
                DM2WebLib.DM2Cache.CacheImpl.Add("cvSecondarySmtpregKey", cvSecondarySMTP);
            }
            object svalue2 = DM2WebLib.DM2Cache.CacheImpl.Get("cvSecondarsmtpDomainregKey");
            if (null != svalue2 && svalue2 is string)
            {
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "cvSecondarsmtpDomainregKey found in cache [{0}]", svalue2 as string);
                cvSecondarsmtpDomainregKey = svalue2 as string;
            }
            else
            {
                cvSecondarsmtpDomainregKey = dmConf.getCvSecondarySMTPDomain();
                DM2WebLib.DM2Cache.CacheImpl.Add("cvSecondarsmtpDomainregKey", cvSecondarsmtpDomainregKey);
            }

            try
            {
                if (!string.IsNullOrEmpty(cvSecondarySMTP))
                {
                    secondarySMTPAddress = GetADProperty(domainName, userName, cvSecondarySMTP, cvSecondarsmtpDomainregKey);
                }

            }
            catch (Exception e)
            {
                debug.logException(methodName, e);
            }

            return secondarySMTPAddress;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="domainName"></param>
        /// <param name="objectSamName"></param>
        /// <param name="adProperty"></param>
        /// <param name="cvSecondarsmtpDomainregKey"></param>
        /// <returns></returns>
        internal string GetADProperty(string domainName, string objectSamName, string adProperty, string cvSecondarsmtpDomainregKey)
        {
            const string methodName = "ADAuthenticator:GetADProperty";

            string adPropertyStr = string.Empty;
            string adPropertyResult = string.Empty;

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Looking for property [{0}] for user [{1}].", adProperty, objectSamName);

            bool bDone = false;
            try
            {
                // The cache entry is tied to "<domain>\<name>" through AddToCustomEntity;
                // domainName is used for nothing else.
                string key = domainName + "\\" + objectSamName;

                object svalue = DM2WebLib.DM2Cache.CacheImpl.Get(string.Format("USER_{0}_AD_PROPERTY_{1}", objectSamName, adProperty));
                // A cached value answers without a search. When nothing is found nothing is
                // cached, so the next call searches again.
                if (null != svalue && svalue is string)
                {

                    adPropertyResult = svalue as string;
                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Property Value found in cache: [{0}]", adPropertyResult);
                }
                else
                {
                    using (DirectorySearcher Search = new DirectorySearcher(_dNCEntry))
                    {
                        Search.Filter = string.Format("({0}={1})", SAMACCOUNTNAME, ReplaceSpecialCharacters(objectSamName));

                        List<string> propertiesToFetch = new List<string>();
                        propertiesToFetch.Add(adProperty);
                        Search.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());
                        using (SearchResultCollection allRequiredInfo = Search.FindAll())
                        {
                            if (null != allRequiredInfo)
                            {
                                if (allRequiredInfo.Count > 0)
                                {
                                    debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Count of Number of results Found [{0}]", allRequiredInfo.Count);

                                    foreach (SearchResult sResult in allRequiredInfo)
                                    {

                                        if (null != sResult.Properties[adProperty])
                                        {
                                            ResultPropertyValueCollection prop = sResult.Properties[adProperty];
                                            if (prop.Count > 0)
                                            {
                                                for (int p = 0; p < prop.Count; p++)
                                                {
                                                    adPropertyStr = prop[p] as string;

                                                    if (!string.IsNullOrEmpty(adPropertyStr))
                                                    {
                                                        if (string.IsNullOrEmpty(cvSecondarsmtpDomainregKey)  && adPropertyStr.StartsWith("smtp:"))
                                                        {
                                                            adPropertyResult = adPropertyStr.Substring(adPropertyStr.IndexOf(":") + 1);
                                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Found secondary smtp address [{0}] ", adPropertyResult);
                                                            DM2WebLib.DM2Cache.CacheImpl.AddToCustomEntity(string.Format("USER_{0}_AD_PROPERTY_{1}", objectSamName, adProperty), adPropertyResult, key);

                                                            bDone = true;
                                                            break;
                                                        }
                                                        else if (!string.IsNullOrEmpty(cvSecondarsmtpDomainregKey) && adPropertyStr.Substring(adPropertyStr.IndexOf("@") + 1) == cvSecondarsmtpDomainregKey)
                                                        {
                                                            adPropertyResult = adPropertyStr.Substring(adPropertyStr.IndexOf(":") + 1);
                                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_2, "Found secondary smtp address [{0}] for domain [{1}] address found in registry.", adPropertyResult, cvSecondarsmtpDomainregKey);
                                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Property Value found and added in cache: [{0}]", adPropertyResult);
                                                            DM2WebLib.DM2Cache.CacheImpl.AddToCustomEntity(string.Format("USER_{0}_AD_PROPERTY_{1}", objectSamName, adProperty), adPropertyResult, key);

                                                            bDone = true;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            if (bDone)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                debug.logException(methodName, e);
            }

            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "foundSecondarySMTP? [{0}], Property Value: [{1}]", bDone, adPropertyResult);

            return adPropertyResult;
        }

        /// <summary>
        /// 
        /// </summary>
        private class OpenDirectoryHelper
        {
            /// <summary>
            /// Name and generated uid of a group; the uid is what identifies the group during the
            /// walk.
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
            /// <summary>
            /// Starts from the groups whose memberUid holds the given name, then, for each group
            /// whose uid has not been seen yet, appends the groups that nest it. The list grows
            /// while it is walked by index, so the loop ends only when a pass adds no unseen group.
            /// guidSet stops cycles and repeats, so a group reached twice gets one row. Each row
            /// holds the group name in all four name columns, including the DN column, with
            /// posixGroup as the class.
            /// </summary>
            public static void getAllGroupsForUser(DirectoryEntry entry, string userDn,
                                                                ref List<string> nameList,
                                                                  ref DataTable groupInfoTable)
            {
                const string methodName = "ADAuthenticator:getAllGroupsForUser";

                EvDebugDM2Wrapper debug = LogUtil.getLogger("WebServer");

                HashSet<string> guidSet = new HashSet<string>();
                List<ADAuthenticator.OpenDirectoryHelper.GroupInfo> groupsForUser = new List<ADAuthenticator.OpenDirectoryHelper.GroupInfo>();

                groupsForUser = GetDirectlyAssociatedGroups(entry, userDn);

                for (int Index = 0; Index < groupsForUser.Count; Index++)
                {
                    if (!guidSet.Contains(groupsForUser[Index]._guid))
                    {
                        // Parents are appended now but expanded only when the loop reaches their
                        // index.
                        groupsForUser.AddRange(GetImmediateParents(entry, groupsForUser[Index]._guid));

                        debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "Obtaining GroupName [{0}] : ObjectClass[{1}]", groupsForUser[Index]._name, ADAuthenticator.POSIXGROUP);
                        groupInfoTable.Rows.Add(new object[] { groupsForUser[Index]._name, groupsForUser[Index]._name, groupsForUser[Index]._name, groupsForUser[Index]._name, "", "", "", ADAuthenticator.POSIXGROUP });
                        nameList.Add(groupsForUser[Index]._name);
                        guidSet.Add(groupsForUser[Index]._guid);

                    }
                }
                
            }

            private static List<ADAuthenticator.OpenDirectoryHelper.GroupInfo> GetImmediateParents(DirectoryEntry entry, string groupGuid)
            {
                 // Groups that list this group's uid as nested, which are its immediate parents.
                 return GetFilteredGroups(entry, string.Format("{0}={1}", ADAuthenticator.APPLE_NESTED_UID, ADAuthenticator.EscapeFilterValue(groupGuid)));                
            }

            private static List<ADAuthenticator.OpenDirectoryHelper.GroupInfo> GetDirectlyAssociatedGroups(DirectoryEntry entry, string userDn)
            {
                // Groups whose memberUid equals the value given, matched as a plain name.
                return GetFilteredGroups(entry, string.Format("{0}={1}", MEMBERUID, ADAuthenticator.EscapeFilterValue(userDn)));
            }


            /// <summary>
            /// Runs one filter and returns the name and uid of each result whose objectClass
            /// includes posixGroup. Results with an empty cn or uid are logged and skipped.
            /// </summary>
            private static List<ADAuthenticator.OpenDirectoryHelper.GroupInfo> GetFilteredGroups(DirectoryEntry entry, string filter)
            {
                const string methodName = "ADAuthenticator:GetFilteredGroupsForOpenDirectoryUsers";

                EvDebugDM2Wrapper debug = LogUtil.getLogger("WebServer");

                string objectClass = "";
                string groupName = "";
                string groupGUID = "";

                List<string> propertiesToFetch = new List<string>() { ADAuthenticator.OBJECTCLASS, ADAuthenticator.CN, ADAuthenticator.APPLE_UIDNUMBER };

                DirectorySearcher Search = new DirectorySearcher(entry);
                Search.Filter = filter;

                Search.PropertiesToLoad.Clear();
                Search.PropertiesToLoad.AddRange(propertiesToFetch.ToArray());

                List<GroupInfo> result = new List<GroupInfo>();
                debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_4, "GetFilteredGroups for open directory with filter [{0}] ", filter);

                using (SearchResultCollection allGroups = Search.FindAll())
                {
                    if (null != allGroups)
                    {
                        ResultPropertyValueCollection collection = null;
                        foreach (SearchResult sResult in allGroups)
                        {
                            collection = sResult.Properties[OBJECTCLASS];

                            bool posixGroupPresent = false;
                            if (collection != null)
                            {
                                posixGroupPresent = false;
                                for (int co = 0; co < collection.Count; co++)
                                {
                                    objectClass = collection[co] as string;
                                    if (objectClass.Equals(ADAuthenticator.POSIXGROUP))
                                    {
                                        posixGroupPresent = true;
                                        break;
                                    }
                                }
                            }

                            if (posixGroupPresent)
                            { 
                                collection = sResult.Properties[CN];
                                if (collection != null)
                                {
                                    if (collection.Count > 0)
                                    {
                                        groupName = collection[0] as string;
                                        if (string.IsNullOrEmpty(groupName))
                                        {
                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Invalid group name obtained ignoring this Item");
                                            continue;
                                        }
                                    }
                                }

                                collection = sResult.Properties[APPLE_UIDNUMBER];
                                if (collection != null)
                                {
                                    if (collection.Count > 0)
                                    {
                                        groupGUID = collection[0] as string;
                                        if (string.IsNullOrEmpty(groupGUID))
                                        {
                                            debug.DebugLvl(methodName, EvDebugDM2Wrapper.ERR_LEV_1, "Invalid GUID  obtained ignoring this Item");
                                            continue;
                                        }

                                    }
                                }

                                GroupInfo grpInfo = new GroupInfo(groupName, groupGUID);
                                result.Add(grpInfo);
                            }
                        }
                    }
                }
                return result;
            }
        }
    }
}
