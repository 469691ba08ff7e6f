/*
 * Looks up one person or group in a Domino LDAP directory through a service-account bind, then
 * offers lazily computed properties for the groups that entry belongs to and the members a group
 * contains, directly or through nesting. IsUserPresentInDirectory must run first: it stores the
 * looked-up name, display name, mail and fullname values, and it sets the flag that every group
 * and member property checks before querying. Each property caches its result in a private field,
 * and the array and semicolon-joined forms of a list fill each other, so later reads reuse earlier
 * work. Nested lookups walk the directory breadth-first and use hash sets to stop at names already
 * seen.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.DirectoryServices;
using DM2WebLib.Security;
using DM2WebLib.Utils;

namespace DM2WebLib.Security
{
    /// <summary>
    /// One instance holds one bind and the results for the last name passed to
    /// IsUserPresentInDirectory; the cached group and member lists are never cleared, so a second
    /// lookup on the same instance keeps the lists built for the first name.
    /// </summary>
    public class DominoDirAuthenticator
    {
        #region Internal private variables

        /// <summary>
        /// serverName is "host:port" when a positive port is given and the bare host otherwise; it
        /// also appears in the authentication-failure log message.
        /// </summary>
        private string serverName;
        private string protocolPrefix;
        private string serviceUsername;
        /// <summary>
        /// Holds the password as returned at construction; only the constructor reads it, to hand
        /// it to DirectoryEntry.
        /// </summary>
        private string servicePassword;
        private int port;

        /// <summary>
        /// Shared bind root: every DirectorySearcher in the class is created from this entry, so
        /// all searches run under the service account against the server named at construction.
        /// </summary>
        private DirectoryEntry directoryEntry;

        // Dirctory schema attributes
        private const string OBJECT_CLASS = "objectclass";
        /// <summary>
        /// The objectclass values used in filters: persons are dominoPerson, and groups match
        /// either dominoGroup or groupofnames.
        /// </summary>
        private const string DOMINO_PERSON = "dominoPerson";
        private const string DOMINO_GROUP = "dominoGroup";
        private const string GROUP_OF_NAMES = "groupofnames";

        /// <summary>
        /// Multi-valued group attribute that lists members; parent-group searches match an entry's
        /// fullname values against it, and member walks read it back.
        /// </summary>
        private const string MEMBER = "member";
        
        /// <summary>
        /// The "displayname" attribute is what this class treats as an entry's hierarchical name:
        /// lookups key on it, and group dictionaries and result arrays hold its values.
        /// </summary>
        private const string HIERARCHICAL_NAME = "displayname";

        /// <summary>
        /// "cn" is read only as the display name, while "fullname" supplies the canonical names
        /// that member attributes are compared against.
        /// </summary>
        private const string READABLE_DISPLAYNAME = "cn";
        private const string CANONICAL_NAME = "fullname";
        private const string ADS_PATH = "adspath";

        private const string MAIL_ADDRESS = "mail";

        /// <summary>
        /// Passed to BuildSearchFilter as the combining operator; the searches shown use only OR.
        /// </summary>
        private const char OPERATOR_OR = '|';
        private const char OPERATOR_AND = '&';

        /// <summary>
        /// Logger set by initLogger during construction; all methods write errors and level-5 query
        /// traces through it.
        /// </summary>
        private EvDebugDM2Wrapper debug;

        // Domino specific identity roperty variables

        private string domino_HierarchicalName = string.Empty;
        /// <summary>
        /// Identity fields filled by AuthenticateUser from the matched entry; they keep their
        /// defaults when no entry matched.
        /// </summary>
        private string domino_ReadableDisplayName = string.Empty;
        /// <summary>
        /// Canonical names of the looked-up entry. It is never left empty after a match, because
        /// the hierarchical name is used when the directory has no fullname.
        /// GetHNsOfUsersAllParentGroups starts its walk from this field.
        /// </summary>
        private string[] domino_CanonicalNameArray = null;

        // Domino specific group roperty variables

        private string domino_ImmediateParentGroupsHNsDelimitedString = string.Empty;
        /// <summary>
        /// Quoted forms: each name is wrapped in double quotes and the names are joined by
        /// semicolons, for example "A";"B". Each is built once from the array form and then reused.
        /// </summary>
        private string domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase = string.Empty;
        private string domino_AllParentGroupsHNsDelimitedString = string.Empty;
        private string domino_AllParentGroupsHNsDelimitedStringExactPhrase = string.Empty;

        /// <summary>
        /// Array caches of the same lists as the joined strings. A null or empty value counts as
        /// not yet computed, so a name with no groups triggers a fresh directory search on every
        /// read.
        /// </summary>
        private string[] domino_ImmediateParentGroupsHNs = null;
        private string[] domino_AllParentGroupsHNs = null;

        // Domino specific group member variables

        private string[] domino_ImmediateMemberGroupsOfGroupHNs = null;
        private string domino_ImmediateMemberGroupsOfGroupHNsDelimitedString = string.Empty;

        /// <summary>
        /// Hierarchical names of direct member users, resolved from the CN list below through
        /// GetUserHNFromCN.
        /// </summary>
        private string[] domino_ImmediateMemberUsersOfGroupHNs = null;
        /// <summary>
        /// Comma-containing member values gathered by GetImmediateMembersofGroups;
        /// ImmediateMemberGroupsOfGroupHNs fills this field as a side effect of its search.
        /// </summary>
        private string[] domino_ImmediateMemberUsersOfGroupCNs = null;
        private string domino_ImmediateMemberUsersOfGroupHNsDelimitedString = string.Empty;

        private string[] domino_AllMemberGroupsOfGroupHNs = null;
        private string domino_AllMemberGroupsOfGroupHNsDelimitedString = string.Empty;

        /// <summary>
        /// Same pairing for the nested walk: AllMemberGroupsOfGroupHNs fills the CN list, and
        /// AllMemberUsersOfGroupHNs resolves it to hierarchical names.
        /// </summary>
        private string[] domino_AllMemberUsersOfGroupHNs = null;
        private string[] domino_AllMemberUsersOfGroupCNs = null;
        private string domino_AllMemberUsersOfGroupHNsDelimitedString = string.Empty;
        private string domino_AllMemberUsersOfGroupCNsDelimitedString = string.Empty;

        // Common properties
        private string domino_mailAddress = string.Empty;

        /// <summary>
        /// Gate for every group and member property; only a successful AuthenticateUser sets it to
        /// true, and nothing in the class sets it back.
        /// </summary>
        private bool domino_isAuthenticated = false;

        #endregion Internal private variables

        #region Constructor

        public DominoDirAuthenticator(string hostname, string serviceUser, string servicePwd, int port, bool useSecuredLDAP)
        {
            // All three values are required; a null or empty one throws a plain Exception before
            // the logger or any field is set up.
            if (string.IsNullOrEmpty(hostname) || string.IsNullOrEmpty(serviceUser) || string.IsNullOrEmpty(servicePwd))
            {
                // Throw an invalid configuration exception
                throw new Exception();
            }

            // The logger must exist before any other method runs, since the search methods and
            // property getters call debug without a null check.
            initLogger();

            this.port = port;
            // Only a positive port is appended; zero or a negative value leaves the host string
            // unchanged.
            serverName = (port > 0) ? string.Format("{0}:{1}", hostname, port) : hostname;
            serviceUsername = serviceUser;
            // The password argument is passed through dmConf.GetDecryptedPassword, and the
            // returned value is what the bind uses.
            servicePassword = dmConf.GetDecryptedPassword(servicePwd);

            // Both branches set the same prefix; the useSecuredLDAP flag takes effect only through
            // the AuthenticationTypes chosen below.
            if (useSecuredLDAP)
            {
                protocolPrefix = "LDAP://";
            }
            else
            {
                protocolPrefix = "LDAP://";
            }

            // The path is just prefix plus server, with no base DN appended.
            string dn = string.Format("{0}{1}", protocolPrefix, serverName);
            // The bind uses the plain service account name and password, over TLS when secured LDAP is on.
            // DirectoryEntry does not contact the server until the first search, so connection or
            // bind errors show up in the search methods.
            directoryEntry = new DirectoryEntry(dn, serviceUsername, servicePassword, useSecuredLDAP ? AuthenticationTypes.SecureSocketsLayer : AuthenticationTypes.None);

        }

        // Initialize Logging
        private void initLogger()
        {
            // The guard keeps an existing logger if initLogger runs more than once; in the shown
            // code only the constructor calls it.
            if (debug == null)
                debug = DM2WebLib.Utils.LogUtil.getLogger();
        }

        #endregion Constructor

        #region Private Methods
        /// <summary>
        /// Finds the group whose displayname equals the given name and splits its member values
        /// into users and groups. A value containing a comma is kept whole as a user CN. Any other
        /// value is a group, named by the text after its first "CN=". Example: "CN=Admins" gives
        /// group "Admins", "Sales" stays "Sales", and "CN=Jo,O=Org" goes to users. Search errors
        /// are not caught here and reach the caller.
        /// </summary>
        private void GetImmediateMembersofGroups(string hierarchicalName, out string[] memberUsersCN, out string[] memberGroupsHN)
        {
            // Out parameters are assigned first, so every path, including a search with no
            // results, leaves them null.
            memberUsersCN = null;
            memberGroupsHN = null;
            #region Build search query

            // A new searcher is made for each call, rooted at the shared bind entry.
            DirectorySearcher deSearch = new DirectorySearcher(directoryEntry);

            // Matches either group objectclass plus the escaped name, for example
            // (&(|(objectclass=dominoGroup)(objectclass=groupofnames))(displayname=Admins)); an
            // entry without a group objectclass cannot match.
            deSearch.Filter = string.Format("(&(|({0}={1})({0}={2}))({3}={4}))", OBJECT_CLASS, DOMINO_GROUP, GROUP_OF_NAMES, HIERARCHICAL_NAME, EscapeLdapFilterValue(hierarchicalName));

            // Only the member attribute is loaded, since nothing else of the group is read.
            deSearch.PropertiesToLoad.Add(MEMBER);

            debug.DebugLvl("DominoDirAuthenticator::GetImmediateMembersofGroups", 5, "LDAP Query:[{0}] PropertiesToLoad:[{1}]", deSearch.Filter, MEMBER);

            #endregion Build search query

            // The collection is disposed when the if block ends; every matched group, not only the
            // first, contributes members.
            using (SearchResultCollection results = deSearch.FindAll())

            if (results != null && results.Count > 0)
            {
                List<string> usersCNList = new List<string>();
                List<string> groupsHNList = new List<string>();

                foreach (SearchResult result in results)
                {
                    if (result != null && result.Properties != null && result.Properties.Count > 0)
                    {
                        // Returns null when the group has no member attribute, so such a group
                        // yields no users or groups.
                        string[] members = GetStringArrayFromResultPropValueCollection(result.Properties[MEMBER], "DominoDirAuthenticator::GetImmediateMembersofGroups", MEMBER);

                        if (members != null && members.Length > 0)
                        {
                            foreach (string member in members)
                            {
                                // Empty values are skipped so they cannot become blank group names
                                // that would later be searched.
                                if (!string.IsNullOrEmpty(member))
                                {
                                    // A member in canonical (comma separated) format is treated as a user
                                    if (member.Contains(','))
                                    {
                                        usersCNList.Add(member);
                                    }
                                    else
                                    {
                                        // member is probably CN format - take the CN string and separate '=' delimiter and get the second part as the CN.
                                        int cnIndex = member.IndexOf("CN=");

                                        if (cnIndex >= 0)
                                        {
                                            // Skips the three characters of "CN=" and keeps the
                                            // rest of the value as the group name.
                                            groupsHNList.Add(member.Substring(cnIndex + 3));
                                        }
                                        else
                                        {
                                            // Values without "CN=" are used whole as the group
                                            // name.
                                            groupsHNList.Add(member);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Empty lists leave the outputs null rather than empty arrays, and callers check
                // for null.
                if (usersCNList.Count > 0)
                {
                    memberUsersCN = usersCNList.ToArray();
                }

                if (groupsHNList.Count > 0)
                {
                    memberGroupsHN = groupsHNList.ToArray();
                }
            }
        }

        /// <summary>
        /// Collects every user and group reachable from the given group through nested membership,
        /// breadth-first. Each dequeued group is expanded with GetImmediateMembersofGroups. Users
        /// merge into a set, and a group name is queued only the first time it enters the group
        /// set, which ends cycles. The start group is not put in the set, so a cycle back to it
        /// queries it once more and lists it as a member group. Example: G has user u1 and group H,
        /// and H has u2 and G; the walk queries G, H, G and returns users {u1,u2} and groups {H,G}.
        /// </summary>
        private void GetAllMembersofGroups(string hierarchicalName, out string[] memberUsersCN, out string[] memberGroupsHN)
        {
            memberUsersCN = null;
            memberGroupsHN = null;
            // The queue drives the breadth-first order, and the start group is expanded first.
            Queue<string> _queueGroupHN = new Queue<string>();
            _queueGroupHN.Enqueue(hierarchicalName);

            // The sets drop duplicates, so a user reached through several groups appears once; the
            // output order is whatever the set enumerates, not directory order.
            HashSet<string> _hashSetAllMemberUsers = new HashSet<string>();
            HashSet<string> _hashSetAllMemberGroups = new HashSet<string>();

            // A do-while works here because the queue holds the start name on the first pass.
            do
            {
                string[] tmp_MemberUsersArr, tmp_MemberGroupsArr;
                GetImmediateMembersofGroups(_queueGroupHN.Dequeue(), out tmp_MemberUsersArr, out tmp_MemberGroupsArr);

                if (tmp_MemberUsersArr != null && tmp_MemberUsersArr.Length > 0)
                {
                    _hashSetAllMemberUsers.UnionWith(tmp_MemberUsersArr);
                }

                if (tmp_MemberGroupsArr != null && tmp_MemberGroupsArr.Length > 0)
                {
                    foreach (string value in tmp_MemberGroupsArr)
                    {
                        // Add returns false for a name already seen, so the one call both records
                        // the name and decides whether to queue it; blank names are neither kept
                        // nor queued.
                        if (!string.IsNullOrEmpty(value) && _hashSetAllMemberGroups.Add(value))
                        {
                            _queueGroupHN.Enqueue(value);
                        }
                    }
                }
            } while (_queueGroupHN.Count > 0);

            // The outputs stay null, not empty arrays, when nothing was found.
            if (_hashSetAllMemberUsers.Count > 0)
            {
                memberUsersCN = _hashSetAllMemberUsers.ToArray();
            }

            if (_hashSetAllMemberGroups.Count > 0)
            {
                memberGroupsHN = _hashSetAllMemberGroups.ToArray();
            }

        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Searches for one entry whose displayname equals the name and whose objectclass is a
        /// person or either group type, so a group also passes, and the member properties then work
        /// for it. Returns true and fills the identity fields on a match, false when the search
        /// finds nothing, and null when the search throws. The name is stored before the search, so
        /// it is set even when the result is false or null.
        /// </summary>
        private Nullable<Boolean> AuthenticateUser(string hierarchicalName)
        {
            // Starts false, so a search that runs without error but finds nothing returns false.
            Nullable<Boolean> isAuthenticated = false;
            // Kept whatever the outcome; the group and member properties use it as the start of
            // their walks and in their error messages.
            domino_HierarchicalName = hierarchicalName;

            try
            {
                DirectorySearcher deSearch = new DirectorySearcher(directoryEntry);
                // Example for "Admins":
                // (&(|(objectclass=dominoPerson)(|(objectclass=dominoGroup)(objectclass=groupofnames)))(displayname=Admins)),
                // with the name escaped by EscapeLdapFilterValue.
                deSearch.Filter = string.Format("(&(|({0}={1})(|({0}={2})({0}={3})))({4}={5}))", OBJECT_CLASS, DOMINO_PERSON, DOMINO_GROUP, GROUP_OF_NAMES, HIERARCHICAL_NAME, EscapeLdapFilterValue(hierarchicalName));

                deSearch.PropertiesToLoad.Add(READABLE_DISPLAYNAME);
                deSearch.PropertiesToLoad.Add(MAIL_ADDRESS);
                deSearch.PropertiesToLoad.Add(CANONICAL_NAME);

                debug.DebugLvl("DominoDirAuthenticator::AuthenticateUser", 5, "LDAP Query:[{0}] PropertiesToLoad:[{1},{2},{3}]", deSearch.Filter, READABLE_DISPLAYNAME, MAIL_ADDRESS, CANONICAL_NAME);

                // FindOne gives the first match, so if several entries share the name only one
                // supplies the identity fields; it gives null when none match, which leaves the
                // result false.
                SearchResult result = deSearch.FindOne();

                // An entry with no loaded properties counts as absent and leaves the result false.
                if (result != null && result.Properties != null && result.Properties.Count > 0)
                {
                    domino_ReadableDisplayName = GetStringValueFromResultPropValueCollection(result.Properties[READABLE_DISPLAYNAME], "DominoDirAuthenticator::AuthenticateUser", READABLE_DISPLAYNAME);
                    domino_mailAddress = GetStringValueFromResultPropValueCollection(result.Properties[MAIL_ADDRESS], "DominoDirAuthenticator::AuthenticateUser", MAIL_ADDRESS);
                    // All fullname values are kept; the parent-group search matches the member
                    // attribute against each of them.
                    domino_CanonicalNameArray = GetStringArrayFromResultPropValueCollection(result.Properties[CANONICAL_NAME], "DominoDirAuthenticator::AuthenticateUser", CANONICAL_NAME);

                    if (domino_CanonicalNameArray == null || domino_CanonicalNameArray.Length == 0)
                    {
                        // If mutli valued CN is null/empty or if it does not have any value defined at least make the HN as CN.
                        domino_CanonicalNameArray = new string[] { hierarchicalName };
                    }

                    // Both the return value and the instance flag become true; the flag is what
                    // unlocks the properties.
                    isAuthenticated = true;
                    domino_isAuthenticated = true;
                }
            }
            catch (Exception exception)
            {
                // Null separates a search that threw, such as a bind or connection error, from a
                // plain not-found false; the flag stays as it was.
                isAuthenticated = null;
                debug.Error("DominoDirAuthenticator::AuthenticateUser", "Authentication failed for service account:[{0}] in NameServer:[{1}]", serviceUsername, serverName);
                debug.logException("DominoDirAuthenticator::AuthenticateUser", exception);
            }
            return isAuthenticated;
        }

        /// <summary>
        /// Public entry point that must be called before any group or member property; it returns
        /// AuthenticateUser's three-way result unchanged.
        /// </summary>
        public Nullable<Boolean> IsUserPresentInDirectory(string hierarchicalName)
        {
            return AuthenticateUser(hierarchicalName);
        }

        #endregion Public Methods

        #region Private methods

        /// <summary>
        /// Finds every entry whose member attribute holds any of the given canonical names, and
        /// maps each one's displayname to its fullname values. When an entry has no fullname, its
        /// displayname is used instead. These CN arrays let the caller search one level further up.
        /// Returns null on empty input, when nothing matched, or on an error before the dictionary
        /// was created; errors are logged, not thrown.
        /// </summary>
        private Dictionary<string, string[]> GetHNsOfUsersImmediateParentGroups(string[] canonicalNamesArr)
        {
            Dictionary<string, string[]> hnsOfImmediateParentGroups = null;
            try
            {
                #region Build the search filter string

                string search = string.Empty;

                // The filter is assigned inside the condition, so the search runs only with a
                // non-empty OR filter such as (|(member=cn1)(member=cn2)); no objectclass term is
                // added, so any entry type with a matching member can appear.
                if (canonicalNamesArr != null && canonicalNamesArr.Length > 0 && !string.IsNullOrEmpty(search = BuildSearchFilter(MEMBER, canonicalNamesArr, OPERATOR_OR)))
                {
                    DirectorySearcher deSearch = new DirectorySearcher(directoryEntry);
                    deSearch.Filter = search;

                    // The displayname becomes the dictionary key, and the fullname values are used
                    // for the next level.
                    deSearch.PropertiesToLoad.Add(HIERARCHICAL_NAME);
                    deSearch.PropertiesToLoad.Add(CANONICAL_NAME);

                    debug.DebugLvl("DominoDirAuthenticator::GetHNsOfUsersImmediateParentGroups", 5, "LDAP Query:[{0}] PropertiesToLoad:[{1},{2}]", deSearch.Filter, HIERARCHICAL_NAME, CANONICAL_NAME);

                    #endregion Build the search filter string

                    string hierarchicalName = string.Empty;
                    string[] canonicalNames = null;
                    using (SearchResultCollection results = deSearch.FindAll())
                    if (results != null && results.Count > 0)
                    {
                        // The dictionary is created only once results exist, so a search with no
                        // matches returns null rather than an empty dictionary.
                        hnsOfImmediateParentGroups = new Dictionary<string, string[]>();
                        foreach (SearchResult result in results)
                        {
                            hierarchicalName = string.Empty;
                            canonicalNames = null;
                            if (result != null && result.Properties != null && result.Properties.Count > 0)
                            {
                                hierarchicalName = GetStringValueFromResultPropValueCollection(result.Properties[HIERARCHICAL_NAME], "DominoDirAuthenticator::GetHNsOfUsersImmediateParentGroups", HIERARCHICAL_NAME);
                                canonicalNames = GetStringArrayFromResultPropValueCollection(result.Properties[CANONICAL_NAME], "DominoDirAuthenticator::GetHNsOfUsersImmediateParentGroups", CANONICAL_NAME);

                                // Same fallback as in AuthenticateUser: a group without fullname
                                // is represented by its displayname, so it can still be searched
                                // for as a member.
                                if ((canonicalNames == null || canonicalNames.Length == 0) && !string.IsNullOrEmpty(hierarchicalName))
                                {
                                    // If mutli valued CN is null/empty or if it does not have any value defined at least make the HN as CN.
                                    canonicalNames = new string[] { hierarchicalName };
                                }

                                if (!string.IsNullOrEmpty(hierarchicalName) && canonicalNames != null && canonicalNames.Length > 0)
                                {
                                    // Dictionary.Add throws on a repeated displayname; the catch
                                    // below logs it, and the entries added so far are returned.
                                    hnsOfImmediateParentGroups.Add(hierarchicalName, canonicalNames);
                                }
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::GetHNsOfUsersImmediateParentGroups", "Canonical names passed as input is empty, cannot find out parent group information");
                }
            }
            catch (Exception exception)
            {
                // Logs the input names joined by commas.
                debug.Error("DominoDirAuthenticator::GetHNsOfUsersImmediateParentGroups", "Failed to get immediate parent group information for input canonical names:[{0}]", string.Join(",", canonicalNamesArr));
                debug.logException("DominoDirAuthenticator::GetHNsOfUsersImmediateParentGroups", exception);
            }

            // Callers must check for both null and an empty dictionary, since results without a
            // displayname leave it empty.
            return hnsOfImmediateParentGroups;
        }

        /// <summary>
        /// Walks upward from the current entry to every group that contains it directly or through
        /// other groups. The queue holds CN arrays; GetHNsOfUsersImmediateParentGroups turns each
        /// into the next level of parents, and a parent's CNs are queued only when its displayname
        /// is new to the set. The walk starts from the domino_CanonicalNameArray field, so
        /// AuthenticateUser must have filled it; the parameter only seeds the seen set. Example:
        /// group G1 lists user fullname u, and G2 lists G1's fullname; the walk returns G1 and G2.
        /// </summary>
        private string[] GetHNsOfUsersAllParentGroups(string hierarchicalName)
        {
            string[] hnsOfAllParentGroups = null;
            try
            {
                Queue<string[]> queueCanonicalName = new Queue<string[]>();
                HashSet<string> hashSetHN = new HashSet<string>();

                // Seeds the queue with the stored field rather than with CNs derived from the
                // parameter.
                queueCanonicalName.Enqueue(domino_CanonicalNameArray);
                // Seeding the set with the entry's own name stops the walk if a group lists the
                // entry back; it is removed afterwards so it does not appear in the result.
                hashSetHN.Add(hierarchicalName);

                Dictionary<string, string[]> dicHNsOfParentGroups = null;

                do
                {
                    // A null dictionary from an error or no match just ends that branch; the loop
                    // goes on with whatever is still queued.
                    dicHNsOfParentGroups = GetHNsOfUsersImmediateParentGroups(queueCanonicalName.Dequeue());

                    if (dicHNsOfParentGroups != null && dicHNsOfParentGroups.Count > 0)
                    {
                        foreach (string key in dicHNsOfParentGroups.Keys)
                        {
                            // Add returns false for a name already seen, so each group's CNs are
                            // queued at most once and cycles end.
                            if (hashSetHN.Add(key))
                            {
                                queueCanonicalName.Enqueue(dicHNsOfParentGroups[key]);
                            }
                        }
                    }
                } while (queueCanonicalName.Count > 0);
                // Removing the start name leaves only groups; if nothing else was found, the
                // result stays null.
                hashSetHN.Remove(hierarchicalName);

                if (hashSetHN.Count > 0)
                {
                    hnsOfAllParentGroups = hashSetHN.ToArray();
                }
            }
            catch (Exception exception)
            {
                debug.Error("DominoDirAuthenticator::GetHNsOfUsersAllParentGroups", "Failed to get all parent group information for input hierarchical name:[{0}]", hierarchicalName);
                debug.logException("DominoDirAuthenticator::GetHNsOfUsersAllParentGroups", exception);
            }

            return hnsOfAllParentGroups;
        }

        /// <summary>
        /// Resolves member CNs to hierarchical names by searching for persons whose fullname equals
        /// any of them. CNs that belong to no dominoPerson entry are dropped, so the output can be
        /// shorter than the input. Returns null for null or empty input, when nothing matched, or
        /// when no match had a displayname. Search errors are not caught here.
        /// </summary>
        private string[] GetUserHNFromCN(string[] canonicalNames)
        {
            string[] usersHierarchicalNames = null;

            DirectorySearcher deSearch = new DirectorySearcher(directoryEntry);

            string search = string.Empty;

            // As above, the filter is assigned inside the condition, and an empty one skips the
            // search.
            if (canonicalNames != null && canonicalNames.Length > 0 && !string.IsNullOrEmpty(search = BuildSearchFilter(CANONICAL_NAME, canonicalNames, OPERATOR_OR)))
            {
                // Example with two CNs: (&(objectclass=dominoPerson)(|(fullname=a)(fullname=b))).
                deSearch.Filter = string.Format("(&({0}={1}){2})", OBJECT_CLASS, DOMINO_PERSON, search);
                deSearch.PropertiesToLoad.Add(HIERARCHICAL_NAME);

                debug.DebugLvl("DominoDirAuthenticator::GetUserHNFromCN", 5, "LDAP Query:[{0}] PropertiesToLoad:[{1}]", deSearch.Filter, HIERARCHICAL_NAME);

                using (SearchResultCollection results = deSearch.FindAll())
                if (results != null && results.Count > 0)
                {
                    List<string> usersHierarchicalNamesList = new List<string>();

                    string hierarchicalName;

                    foreach (SearchResult result in results)
                    {
                        if (result != null && result.Properties != null && result.Properties.Count > 0)
                        {
                            // Each result is one entry and adds one name, so a person whose
                            // fullname matched several input CNs still appears once.
                            hierarchicalName = GetStringValueFromResultPropValueCollection(result.Properties[HIERARCHICAL_NAME], "DominoDirAuthenticator::GetUserHNFromCN", HIERARCHICAL_NAME);

                            if (!string.IsNullOrEmpty(hierarchicalName))
                            {
                                usersHierarchicalNamesList.Add(hierarchicalName);
                            }
                        }
                    }

                    if (usersHierarchicalNamesList.Count > 0)
                    {
                        usersHierarchicalNames = usersHierarchicalNamesList.ToArray();
                    }
                }
            }

            // Null, not empty, when nothing resolved.
            return usersHierarchicalNames;
        }

        #endregion Private methods

        #region Public UserFriendlyProperties

        #region Identity properties
        /// <summary>
        /// The identity getters return what AuthenticateUser stored, without checking the flag;
        /// before a match, DisplayName and MailAddress are empty and UserCanonicalNames is null.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return domino_ReadableDisplayName;
            }
        }

        public string MailAddress
        {
            get
            {
                return domino_mailAddress;
            }
        }

        public string UserHierarchicalName
        {
            get
            {
                return domino_HierarchicalName;
            }
        }

        /// <summary>
        /// Returns the field itself, so a caller who changes an element changes what later
        /// parent-group lookups search for.
        /// </summary>
        public string[] UserCanonicalNames
        {
            get
            {
                return domino_CanonicalNameArray;
            }
        }
        #endregion Identity properties

        #region Immediate Group properties

        /// <summary>
        /// Direct parent groups of the entry. A cached array is returned as is; otherwise a cached
        /// semicolon string is split. Only if neither exists is the directory searched with the
        /// entry's canonical names, and the dictionary keys are kept. When not authenticated, it
        /// logs and returns whatever the field holds.
        /// </summary>
        public string[] ImmediateUserGroupsHNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    // An empty array counts as not cached, so an entry with no parents is searched
                    // again on every read.
                    if (domino_ImmediateParentGroupsHNs == null || domino_ImmediateParentGroupsHNs.Length == 0)
                    {
                        // A non-empty joined string is split instead of searching the directory
                        // again.
                        if (!string.IsNullOrEmpty(domino_ImmediateParentGroupsHNsDelimitedString))
                        {
                            domino_ImmediateParentGroupsHNs = domino_ImmediateParentGroupsHNsDelimitedString.Split(';');
                        }
                        else
                        {
                            // Only the displayname keys are kept; the CN arrays in the dictionary
                            // are discarded at this level.
                            Dictionary<string, string[]> tmpDic = GetHNsOfUsersImmediateParentGroups(domino_CanonicalNameArray);
                            if (tmpDic != null && tmpDic.Count > 0)
                            {
                                domino_ImmediateParentGroupsHNs = tmpDic.Keys.ToArray();
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateUserGroupsHNs", "UserHN:[{0}] not authenticated to fetch immediate parent groups", domino_HierarchicalName);
                }

                return domino_ImmediateParentGroupsHNs;
            }
        }

        /// <summary>
        /// Semicolon-joined form of the direct parent groups, for example "G1;G2". It joins the
        /// cached array when present, and otherwise reads ImmediateUserGroupsHNs, which may search
        /// the directory. An entry with no parents gives an empty string.
        /// </summary>
        public string ImmediateUserGroupsHNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_ImmediateParentGroupsHNsDelimitedString))
                    {
                        if (domino_ImmediateParentGroupsHNs != null && domino_ImmediateParentGroupsHNs.Length > 0)
                        {
                            domino_ImmediateParentGroupsHNsDelimitedString = string.Join(";", domino_ImmediateParentGroupsHNs);
                        }
                        else
                        {
                            // Reading the array property also fills its cache, so both forms agree
                            // after this call.
                            string[] _immediateUserGroupHNs = ImmediateUserGroupsHNs;

                            if (_immediateUserGroupHNs != null && _immediateUserGroupHNs.Length > 0)
                            {
                                domino_ImmediateParentGroupsHNsDelimitedString = string.Join(";", _immediateUserGroupHNs);
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateUserGroupsHNsDelimitedString", "UserHN:[{0}] not authenticated to fetch immediate parent groups", domino_HierarchicalName);
                }

                return domino_ImmediateParentGroupsHNsDelimitedString;
            }
        }

        /// <summary>
        /// The same list with each name in double quotes: ["G1","G2"] gives "G1";"G2", quotes
        /// included. It is built separately from the plain joined string and cached in its own
        /// field.
        /// </summary>
        public string ImmediateUserGroupsHNsDelimitedStringExactPhrase
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase))
                    {
                        if (domino_ImmediateParentGroupsHNs != null && domino_ImmediateParentGroupsHNs.Length > 0)
                        {
                            // Joining with quote-semicolon-quote and then wrapping the whole in
                            // quotes puts a quote on both sides of every name.
                            domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase = string.Join("\";\"", domino_ImmediateParentGroupsHNs);
                            domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase = string.Format("\"{0}\"", domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase);
                        }
                        else
                        {
                            string[] _immediateUserGroupHNs = ImmediateUserGroupsHNs;

                            if (_immediateUserGroupHNs != null && _immediateUserGroupHNs.Length > 0)
                            {
                                domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase = string.Join("\";\"", _immediateUserGroupHNs);
                                domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase = string.Format("\"{0}\"", domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase);
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateUserGroupsHNsDelimitedStringExactPhrase", "UserHN:[{0}] not authenticated to fetch immediate parent groups", domino_HierarchicalName);
                }

                return domino_ImmediateParentGroupsHNsDelimitedStringExactPhrase;
            }
        }

        #endregion Immediate Group properties
        #region All Group properties

        /// <summary>
        /// All parent groups, direct and nested, from GetHNsOfUsersAllParentGroups; the cache order
        /// matches the direct version: array, then split string, then directory walk.
        /// </summary>
        public string[] AllUserGroupsHNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (domino_AllParentGroupsHNs == null || domino_AllParentGroupsHNs.Length == 0)
                    {
                        if (!string.IsNullOrEmpty(domino_AllParentGroupsHNsDelimitedString))
                        {
                            domino_AllParentGroupsHNs = domino_AllParentGroupsHNsDelimitedString.Split(';');
                        }
                        else
                        {
                            // The walk starts from the stored canonical names, not from this name;
                            // a null result leaves the cache empty, so the next read walks again.
                            domino_AllParentGroupsHNs = GetHNsOfUsersAllParentGroups(domino_HierarchicalName);
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllUserGroupsHNs", "UserHN:[{0}] not authenticated to fetch all parent groups", domino_HierarchicalName);
                }

                return domino_AllParentGroupsHNs;
            }
        }

        /// <summary>
        /// Semicolon-joined form of all parent groups, for example "G1;G2"; empty when the entry
        /// has none or the walk failed.
        /// </summary>
        public string AllUserGroupsHNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_AllParentGroupsHNsDelimitedString))
                    {
                        if (domino_AllParentGroupsHNs != null && domino_AllParentGroupsHNs.Length > 0)
                        {
                            domino_AllParentGroupsHNsDelimitedString = string.Join(";", domino_AllParentGroupsHNs);
                        }
                        else
                        {
                            string[] _allUserGroupHNs = AllUserGroupsHNs;

                            if (_allUserGroupHNs != null && _allUserGroupHNs.Length > 0)
                            {
                                domino_AllParentGroupsHNsDelimitedString = string.Join(";", _allUserGroupHNs);
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllUserGroupsHNsDelimitedString", "UserHN:[{0}] not authenticated to fetch all parent groups", domino_HierarchicalName);
                }

                return domino_AllParentGroupsHNsDelimitedString;
            }
        }

        /// <summary>
        /// Quoted form of all parent groups, for example "G1";"G2"; cached separately from the
        /// plain string.
        /// </summary>
        public string AllUserGroupsHNsDelimitedStringExactPhrase
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_AllParentGroupsHNsDelimitedStringExactPhrase))
                    {
                        if (domino_AllParentGroupsHNs != null && domino_AllParentGroupsHNs.Length > 0)
                        {
                            domino_AllParentGroupsHNsDelimitedStringExactPhrase = string.Join("\";\"", domino_AllParentGroupsHNs);
                            domino_AllParentGroupsHNsDelimitedStringExactPhrase = string.Format("\"{0}\"", domino_AllParentGroupsHNsDelimitedStringExactPhrase);
                        }
                        else
                        {
                            string[] _allUserGroupHNs = AllUserGroupsHNs;

                            if (_allUserGroupHNs != null && _allUserGroupHNs.Length > 0)
                            {
                                domino_AllParentGroupsHNsDelimitedStringExactPhrase = string.Join("\";\"", _allUserGroupHNs);
                                domino_AllParentGroupsHNsDelimitedStringExactPhrase = string.Format("\"{0}\"", domino_AllParentGroupsHNsDelimitedStringExactPhrase);
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllUserGroupsHNsDelimitedStringExactPhrase", "UserHN:[{0}] not authenticated to fetch immediate parent groups", domino_HierarchicalName);
                }

                return domino_AllParentGroupsHNsDelimitedStringExactPhrase;
            }
        }

        #endregion All Group properties
        #region Immediate member users of group properties

        /// <summary>
        /// Direct member groups of the looked-up entry, treated as a group. On a cache miss,
        /// GetImmediateMembersofGroups runs once and fills two caches: this array with group names,
        /// and domino_ImmediateMemberUsersOfGroupCNs with the comma-containing values. A search
        /// error is not caught and reaches the getter's caller. When the cached string is split
        /// instead, the user CN cache is left unchanged.
        /// </summary>
        public string[] ImmediateMemberGroupsOfGroupHNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (domino_ImmediateMemberGroupsOfGroupHNs == null || domino_ImmediateMemberGroupsOfGroupHNs.Length == 0)
                    {
                        if (!string.IsNullOrEmpty(domino_ImmediateMemberGroupsOfGroupHNsDelimitedString))
                        {
                            domino_ImmediateMemberGroupsOfGroupHNs = domino_ImmediateMemberGroupsOfGroupHNsDelimitedString.Split(';');
                        }
                        else
                        {
                            string[] tmp_memberUsersCN, tmp_memberGroupsHN;
                            // The entry's own hierarchical name is used as the group to expand; an
                            // entry without a group objectclass matches nothing, and both outputs
                            // stay null.
                            GetImmediateMembersofGroups(domino_HierarchicalName, out tmp_memberUsersCN, out tmp_memberGroupsHN);

                            if (tmp_memberGroupsHN != null && tmp_memberGroupsHN.Length > 0)
                            {
                                domino_ImmediateMemberGroupsOfGroupHNs = tmp_memberGroupsHN.ToArray();
                            }
                            if (tmp_memberUsersCN != null && tmp_memberUsersCN.Length > 0)
                            {
                                // Stored here so ImmediateMemberUsersOfGroupHNs can resolve users
                                // without another member search.
                                domino_ImmediateMemberUsersOfGroupCNs = tmp_memberUsersCN;
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateMemberGroupsOfGroupHNs", "UserHN:[{0}] not authenticated to fetch immediate member groups", domino_HierarchicalName);
                }

                return domino_ImmediateMemberGroupsOfGroupHNs;
            }
        }

        /// <summary>
        /// Semicolon-joined direct member groups, for example "Sub1;Sub2"; reading it can trigger
        /// the member search through ImmediateMemberGroupsOfGroupHNs.
        /// </summary>
        public string ImmediateMemberGroupsOfGroupHNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_ImmediateMemberGroupsOfGroupHNsDelimitedString))
                    {
                        string[] _immediateMemberGroupsOfGroupHNs = ImmediateMemberGroupsOfGroupHNs;
                        if (_immediateMemberGroupsOfGroupHNs != null && _immediateMemberGroupsOfGroupHNs.Length > 0)
                        {
                            domino_ImmediateMemberGroupsOfGroupHNsDelimitedString = string.Join(";", _immediateMemberGroupsOfGroupHNs);
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateMemberGroupsOfGroupHNsDelimitedString", "UserHN:[{0}] not authenticated to fetch immediate member groups", domino_HierarchicalName);
                }

                return domino_ImmediateMemberGroupsOfGroupHNsDelimitedString;
            }
        }
        #endregion Immediate member users of group properties
        #region Immediate member users of group properties

        /// <summary>
        /// Direct member users as hierarchical names. The comma-containing member CNs are resolved
        /// through GetUserHNFromCN, so members that are not dominoPerson entries drop out. The
        /// lookup runs again on every read that finds the cache null or empty.
        /// </summary>
        public string[] ImmediateMemberUsersOfGroupHNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    // Get the member users if domino_ImmediateMemberUsersOfGroupHNs is empty
                    if (domino_ImmediateMemberUsersOfGroupHNs == null || domino_ImmediateMemberUsersOfGroupHNs.Length == 0)
                    {
                        // When CNs are unavailable [GetImmediateMembersofGroups] will be invoked and domino_ImmediateMemberUsersOfGroupCNs variable gets populated.
                        if ((domino_ImmediateMemberUsersOfGroupCNs == null || domino_ImmediateMemberUsersOfGroupCNs.Length == 0))
                        {
                            // Read only for its side effect: on a cache miss, that getter's search
                            // stores the member user CNs. If its own array or string cache is
                            // already filled, it does not search, and the CN list stays as it was.
                            string[] tmp = ImmediateMemberGroupsOfGroupHNs;
                        }

                        // Retrieve the Directory user categorized member CNs filtered by Domino users, and extract HNs from it.
                        domino_ImmediateMemberUsersOfGroupHNs = GetUserHNFromCN(domino_ImmediateMemberUsersOfGroupCNs);
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateMemberUsersOfGroupHNs", "UserHN:[{0}] not authenticated to fetch immediate member users", domino_HierarchicalName);
                }

                return domino_ImmediateMemberUsersOfGroupHNs;
            }
        }

        /// <summary>
        /// Semicolon-joined direct member users, for example "U1;U2", cached after the first
        /// non-empty result.
        /// </summary>
        public string ImmediateMemberUsersOfGroupHNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_ImmediateMemberUsersOfGroupHNsDelimitedString))
                    {
                        string[] _immediateMemberUsersOfGroupHNs = ImmediateMemberUsersOfGroupHNs;
                        if (_immediateMemberUsersOfGroupHNs != null && _immediateMemberUsersOfGroupHNs.Length > 0)
                        {
                            domino_ImmediateMemberUsersOfGroupHNsDelimitedString = string.Join(";", _immediateMemberUsersOfGroupHNs);
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::ImmediateMemberUsersOfGroupHNsDelimitedString", "UserHN:[{0}] not authenticated to fetch immediate member users", domino_HierarchicalName);
                }

                return domino_ImmediateMemberUsersOfGroupHNsDelimitedString;
            }
        }
        
        #endregion Immediate member users of group properties
        #region All member users of group properties

        /// <summary>
        /// Member groups at every nesting depth, from GetAllMembersofGroups. On a cache miss, the
        /// same walk also stores all member user CNs for the user properties below. A walk that
        /// finds no groups leaves this cache null, so the walk runs again on the next read.
        /// </summary>
        public string[] AllMemberGroupsOfGroupHNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (domino_AllMemberGroupsOfGroupHNs == null || domino_AllMemberGroupsOfGroupHNs.Length == 0)
                    {
                        if (!string.IsNullOrEmpty(domino_AllMemberGroupsOfGroupHNsDelimitedString))
                        {
                            domino_AllMemberGroupsOfGroupHNs = domino_AllMemberGroupsOfGroupHNsDelimitedString.Split(';');
                        }
                        else
                        {
                            string[] tmp_memberUsersCN, tmp_memberGroupsHN;
                            // One walk makes one search per group reached, plus the start group
                            // again if a cycle leads back to it.
                            GetAllMembersofGroups(domino_HierarchicalName, out tmp_memberUsersCN, out tmp_memberGroupsHN);

                            if (tmp_memberGroupsHN != null && tmp_memberGroupsHN.Length > 0)
                            {
                                domino_AllMemberGroupsOfGroupHNs = tmp_memberGroupsHN.ToArray();
                            }
                            if (tmp_memberUsersCN != null && tmp_memberUsersCN.Length > 0)
                            {
                                // Shared with AllMemberUsersOfGroupHNs and
                                // AllMemberUsersOfGroupCNs, which read it instead of walking
                                // themselves.
                                domino_AllMemberUsersOfGroupCNs = tmp_memberUsersCN;
                            }
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberGroupsOfGroupHNs", "UserHN:[{0}] not authenticated to fetch all member groups", domino_HierarchicalName);
                }

                return domino_AllMemberGroupsOfGroupHNs;
            }
        }

        /// <summary>
        /// Semicolon-joined form of every nested member group, cached after the first non-empty
        /// result.
        /// </summary>
        public string AllMemberGroupsOfGroupHNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_AllMemberGroupsOfGroupHNsDelimitedString))
                    {
                        string[] _allMemberUsersOfGroupHNs = AllMemberGroupsOfGroupHNs;
                        if (_allMemberUsersOfGroupHNs != null && _allMemberUsersOfGroupHNs.Length > 0)
                        {
                            domino_AllMemberGroupsOfGroupHNsDelimitedString = string.Join(";", _allMemberUsersOfGroupHNs);
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberGroupsOfGroupHNsDelimitedString", "UserHN:[{0}] not authenticated to fetch all member groups", domino_HierarchicalName);
                }

                return domino_AllMemberGroupsOfGroupHNsDelimitedString;
            }
        }

        /// <summary>
        /// Every nested member user as a hierarchical name. The walk's CN list is resolved through
        /// GetUserHNFromCN in a single OR search, and CNs without a matching person are dropped.
        /// </summary>
        public string[] AllMemberUsersOfGroupHNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (domino_AllMemberUsersOfGroupHNs == null || domino_AllMemberUsersOfGroupHNs.Length == 0)
                    {
                        if (domino_AllMemberUsersOfGroupCNs == null || domino_AllMemberUsersOfGroupCNs.Length == 0)
                        {
                            // Read only to run the nested walk and store the user CNs; when that
                            // getter already has groups cached it does not walk, and the CN list
                            // stays as it is.
                            string[] tmp = AllMemberGroupsOfGroupHNs;
                        }

                        // Retrieve the Directory user categorized member CNs filtered by Domino users, and extract HNs from it.
                        domino_AllMemberUsersOfGroupHNs = GetUserHNFromCN(domino_AllMemberUsersOfGroupCNs);
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberUsersOfGroupHNs", "UserHN:[{0}] not authenticated to fetch all member users", domino_HierarchicalName);
                }

                return domino_AllMemberUsersOfGroupHNs;
            }
        }

        /// <summary>
        /// Semicolon-joined nested member users, for example "U1;U2".
        /// </summary>
        public string AllMemberUsersOfGroupHNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_AllMemberUsersOfGroupHNsDelimitedString))
                    {
                        string[] _allMemberUsersOfGroupHNs = AllMemberUsersOfGroupHNs;
                        if (_allMemberUsersOfGroupHNs != null && _allMemberUsersOfGroupHNs.Length > 0)
                        {
                            domino_AllMemberUsersOfGroupHNsDelimitedString = string.Join(";", _allMemberUsersOfGroupHNs);
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberUsersOfGroupHNsDelimitedString", "UserHN:[{0}] not authenticated to fetch all member users", domino_HierarchicalName);
                }

                return domino_AllMemberUsersOfGroupHNsDelimitedString;
            }
        }

        /// <summary>
        /// Quoted nested member users, for example "U1";"U2". Unlike the other quoted forms, it is
        /// rebuilt from AllMemberUsersOfGroupHNs on every read and never cached. It returns an
        /// empty string when the flag is false.
        /// </summary>
        public string AllMemberUsersOfGroupHNsExactPhraseDelimitedString
        {
            get
            {
                string exactPhrasedMemberList = string.Empty;
                if (domino_isAuthenticated)
                {
                    string[] _allmembers = AllMemberUsersOfGroupHNs;
                    if (_allmembers != null && _allmembers.Length > 0)
                    {
                        // Wrapping the join in quotes gives each name its own pair of quotes.
                        exactPhrasedMemberList = string.Format("\"{0}\"", string.Join("\";\"", _allmembers));
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberUsersOfGroupHNsExactPhraseDelimitedString", "UserHN:[{0}] not authenticated to fetch all member users", domino_HierarchicalName);
                }

                return exactPhrasedMemberList;
            }
        }

        /// <summary>
        /// Nested member users as raw member CNs, without the person lookup, so it keeps CNs that
        /// GetUserHNFromCN would drop.
        /// </summary>
        public string[] AllMemberUsersOfGroupCNs
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (domino_AllMemberUsersOfGroupCNs == null || domino_AllMemberUsersOfGroupCNs.Length == 0)
                    {
                        // Triggers the walk only to fill the CN field returned below.
                        string[] tmp = AllMemberGroupsOfGroupHNs;
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberUsersOfGroupCNs", "UserHN:[{0}] not authenticated to fetch all member users CNs", domino_HierarchicalName);
                }

                return domino_AllMemberUsersOfGroupCNs;
            }
        }

        /// <summary>
        /// Semicolon-joined nested member CNs, cached after the first non-empty result.
        /// </summary>
        public string AllMemberUsersOfGroupCNsDelimitedString
        {
            get
            {
                if (domino_isAuthenticated)
                {
                    if (string.IsNullOrEmpty(domino_AllMemberUsersOfGroupCNsDelimitedString))
                    {
                        string[] _allMemberUsersOfGroupCNs = AllMemberUsersOfGroupCNs;
                        if (_allMemberUsersOfGroupCNs != null && _allMemberUsersOfGroupCNs.Length > 0)
                        {
                            domino_AllMemberUsersOfGroupCNsDelimitedString = string.Join(";", _allMemberUsersOfGroupCNs);
                        }
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberUsersOfGroupCNsDelimitedString", "UserHN:[{0}] not authenticated to fetch all member users CNs", domino_HierarchicalName);
                }

                return domino_AllMemberUsersOfGroupCNsDelimitedString;
            }
        }

        /// <summary>
        /// Quoted nested member CNs, for example "a";"b"; rebuilt on every read, like the
        /// hierarchical-name version.
        /// </summary>
        public string AllMemberUsersOfGroupCNsExactPhraseDelimitedString
        {
            get
            {
                string exactPhrasedMemberList = string.Empty;
                if (domino_isAuthenticated)
                {
                    string[] _allmembers = AllMemberUsersOfGroupCNs;
                    if (_allmembers != null && _allmembers.Length > 0)
                    {
                        exactPhrasedMemberList = string.Format("\"{0}\"", string.Join("\";\"", _allmembers));
                    }
                }
                else
                {
                    debug.Error("DominoDirAuthenticator::AllMemberUsersOfGroupCNsExactPhraseDelimitedString", "UserHN:[{0}] not authenticated to fetch all member users CNs", domino_HierarchicalName);
                }

                return exactPhrasedMemberList;
            }
        }
        #endregion All member users of group properties
        #endregion Public UserFriendlyProperties

        #region Common helper methods

        /// <summary>
        /// Combines one equality test per value under a single operator and escapes each value.
        /// Example: field "member", values ["a","b(1)"] and '|' give
        /// (|(member=a)(member=b\281\29)). A single value still gets the operator, as
        /// (|(member=a)). Null or empty input gives an empty string, which callers treat as no
        /// search.
        /// </summary>
        private static String BuildSearchFilter(string field, string[] values, char op)
        {
            string search = string.Empty;

            if (values != null && values.Length > 0)
            {
                // Select is lazy; the escaped terms are produced when String.Join enumerates them
                // on the next line.
                IEnumerable<string> subFilters = values.Select(x => String.Format("({0}={1})", field, EscapeLdapFilterValue(x)));
                // The operator char is formatted as its character, so '|' produces "(|" at the
                // start.
                search = String.Format("({0}{1})", op, String.Join("", subFilters));
            }

            return search;
        }

        // Escapes the characters that carry meaning in an LDAP search filter
        private static string EscapeLdapFilterValue(string value)
        {
            // Null and empty values are returned unchanged, so a null name gives a filter term
            // with nothing after "=".
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            // A single pass over the characters, so the backslashes added for earlier characters
            // are never escaped again.
            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                // Each special character becomes a backslash and its two-digit hex code; for
                // example "a*b" becomes a\2ab, so the server matches the character literally
                // instead of reading it as a wildcard or grouping.
                switch (ch)
                {
                    case '\\':
                        escaped.Append("\\5c");
                        break;
                    case '*':
                        escaped.Append("\\2a");
                        break;
                    case '(':
                        escaped.Append("\\28");
                        break;
                    case ')':
                        escaped.Append("\\29");
                        break;
                    case '\0':
                        escaped.Append("\\00");
                        break;
                    default:
                        escaped.Append(ch);
                        break;
                }
            }

            return escaped.ToString();
        }

        /// <summary>
        /// Reads only the first value of an attribute as text: a string is returned through
        /// ToString, and a byte array is decoded as UTF-8. Any other type is logged under the
        /// caller's name and gives an empty string, as does a null or empty collection.
        /// </summary>
        private string GetStringValueFromResultPropValueCollection(ResultPropertyValueCollection resultPropValColl, string callingFunc, string property)
        {
            string value = string.Empty;

            if (resultPropValColl != null && resultPropValColl.Count > 0)
            {
                // The type comparison is exact, so only string and byte[] values are handled.
                if (resultPropValColl[0].GetType() == typeof(System.String))
                {
                    value = resultPropValColl[0].ToString();
                }
                else if (resultPropValColl[0].GetType() == typeof(byte[]))
                {
                    // When the value arrives as bytes, UTF-8 decoding turns it into the same text
                    // form a string value would have.
                    value = System.Text.Encoding.UTF8.GetString(resultPropValColl[0] as byte[]);
                }
                else
                {
                    debug.Error(callingFunc, "Unable to parse [{0}] unexpected datatype:[{1}]", property, resultPropValColl[0].GetType().ToString());
                }
            }

            return value;
        }

        /// <summary>
        /// Reads every value of an attribute into a string array, choosing the conversion from the
        /// type of the first value and applying it to all values. Returns null for a null or empty
        /// collection or an unexpected type, never an empty array.
        /// </summary>
        private string[] GetStringArrayFromResultPropValueCollection(ResultPropertyValueCollection resultPropValColl, string callingFunc, string property)
        {
            string[] value = null;

            if (resultPropValColl != null && resultPropValColl.Count > 0)
            {
                if (resultPropValColl[0].GetType() == typeof(System.String))
                {
                    // The array is sized to Count, so CopyTo fits every value in the collection's
                    // order.
                    value = new string[resultPropValColl.Count];
                    resultPropValColl.CopyTo(value, 0);
                }
                else if (resultPropValColl[0].GetType() == typeof(byte[]))
                {
                    // Byte values are copied out as arrays and decoded one by one as UTF-8.
                    byte[][] bytearr = new byte[resultPropValColl.Count][];
                    resultPropValColl.CopyTo(bytearr, 0);
                    value = bytearr.Select(x => System.Text.Encoding.UTF8.GetString(x)).ToArray();
                }
                else
                {
                    debug.Error(callingFunc, "Unable to parse [{0}] unexpected datatype:[{1}]", property, resultPropValColl[0].GetType().ToString());
                }
            }

            return value;
        }

        #endregion Common helper methods
    }
}
