/*
 * Reads users and groups from the tenant through the shared Graph client and turns them into
 * UserMailbox and DistributionList records. Every Graph call is awaited synchronously, and each
 * collection is followed through NextPageRequest to its last page. Public methods report a failed
 * fetch by logging, sleeping half a second and returning -1 or false instead of throwing.
 * GetAllUsers combines a user fetch with a member-expanded group fetch so that each mailbox gets a
 * MemberOf list. GetGroupMembers finds a group by alias in a static group cache that is filled on
 * first use.
 */
using AppMsg;
using ManagedLogging;
using Microsoft.Graph;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace GraphHelper
{
	public class GraphRequests
	{
		/* [GET]       https://graph.microsoft.com/v1.0/groups?$expand=members  
		 * This api for json request
		 * 
		 * Client library request reference
		 * https://github.com/microsoftgraph/msgraph-sdk-dotnet/blob/master/docs/overview.md
		 */

		/// <summary>
		/// Get distributiom groups for tenant
		/// </summary>
		/// <param name="listGroups">List of groups</param>
		/// <returns></returns>
		private int GetDistributionList(ref List<Microsoft.Graph.Group> listGroups, bool isGetMembers)
		{
			EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetDistributionList", "Discovering all groups for {0}", AppProps.AzureTenantName);
			try
			{
				// <GetGroupsSnippet>
				var graphClient = GraphProvider.GetGraphServiceClient();
				IGraphServiceGroupsCollectionPage groupCollectionPage;
				// With isGetMembers set, members are expanded so GetMemberOf can read them from
				// each group. Otherwise only the GET_GROUPS_ATTRIBUTES fields are selected.
				if (isGetMembers)
				{
					groupCollectionPage = graphClient.Groups.Request().Expand("members").GetAsync().GetAwaiter().GetResult();    // This api is for json request
				}
				else
				{
					groupCollectionPage = graphClient.Groups.Request().Select(GET_GROUPS_ATTRIBUTES).GetAsync().GetAwaiter().GetResult();    // This api is for client library request
				}
				if (groupCollectionPage == null)
					return (0);

				// The pages are appended, not swapped in, so the returned count includes any
				// groups the list already held.
				listGroups.AddRange(groupCollectionPage);

				while (groupCollectionPage.NextPageRequest != null)
				{
					groupCollectionPage = groupCollectionPage.NextPageRequest.GetAsync().GetAwaiter().GetResult();
					listGroups.AddRange(groupCollectionPage);
				}
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetDistributionList", "Found {0} groups on {1}", listGroups.Count, AppProps.AzureTenantName);
			}
			catch (Exception ex)
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetDistributionList", "Error: {0}", ex.Message.ToString());
				Thread.Sleep(500);
				// Every exception, whether from the first page or a later one, ends here. Groups
				// already appended stay in the caller's list.
				return -1;
			}
			return listGroups.Count;
		}

		/// <summary>
		/// Shared by every instance for the life of the process. GetGroupMembers fills it once and
		/// refills it only while it is still empty, for example after a failed or empty first
		/// fetch.
		/// </summary>
		private static List<Microsoft.Graph.Group> GLOBAL_GROUP_LIST = new List<Microsoft.Graph.Group>();
		private const string GET_ONLY_OFFICE365USERS = "userType eq 'Member'";
		private const string GETUSER_ATTRIBUTES = "id,displayName,mail,mailnickname,userprincipalname,userType,proxyAddresses";
		/// <summary>
		/// Prefix that marks the Exchange Online legacy DN among a user's proxy addresses.
		/// GetUserMailbox keeps the first address that starts with it.
		/// </summary>
		private const string EXCHANGEONLINE_DN = "x500:/o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)";
		private const string DIRECTORY_PROTOCOL_NAME = "x500:";
		private const string GETUSER_FILTER_MAIL = "HealthMailbox";
		private const string Office365UserType = "member";
		/// <summary>
		/// Prefix put before a group's mail address to form the group DN. Users' MemberOf entries
		/// and DistributionList.DistinguishedName use the same form, so the two can be matched.
		/// </summary>
		private const string MEMBEROF_LIST_SEP = "CN=";
		private const string LIST_SEP = ";";

		/// <summary>
		/// Use to discover the group memebership of an user and add them to user mailbox structure
		/// </summary>
		/// <param name="dictionaryUsers"></param>
		/// 
		/// 
		private const string GET_GROUPS_ATTRIBUTES = "id,displayName,mail,mailNickName,members,groupTypes";
		private void GetMemberOf(ref Dictionary<string, UserMailbox> dictionaryUsers)
		{
			var groupsList = new List<Microsoft.Graph.Group>();
			// Fetches every group with its members expanded. If the fetch fails the list stays
			// empty, and no MemberOf value is set.
			GetDistributionList(ref groupsList, true);
			foreach (var group in groupsList)
			{
				// used to check the objectid and add the group name in DN
				if (string.IsNullOrEmpty(group.Mail))
					continue;
				// Groups without mail were skipped just above, because the MemberOf entry is built
				// from the group's mail address.
				var groupMail = group.Mail;

				var members = group.Members;
				if (null != members)
				{
					var users = new List<DirectoryObject>();
					// The expanded member collection can itself be paged, so every further page is
					// gathered before any member is scanned.
					users.AddRange(members.CurrentPage);
					while (members.NextPageRequest != null)
					{
						members = members.NextPageRequest.GetAsync().GetAwaiter().GetResult();
						users.AddRange(members.CurrentPage);
					}

					foreach (var member in users)
					{
						// This is an exact type check, so nested groups and other directory
						// objects are passed over.
						if (typeof(Microsoft.Graph.User) != member.GetType())
							continue;

						Microsoft.Graph.User graphUser = (Microsoft.Graph.User)member;
						if (string.IsNullOrEmpty(graphUser.Mail))
							continue;

						// Only users already kept by GetUserMailbox are updated. Members that were
						// filtered out, or that were missing from the user fetch, are ignored.
						if (dictionaryUsers.ContainsKey(graphUser.Id))
						{
							var memberOfGroup = dictionaryUsers[graphUser.Id].MemberOf;
							if (string.IsNullOrEmpty(memberOfGroup))
							{
								// Entries are joined with a semicolon. A user in groups a@x and
								// b@x ends up with CN=a@x;CN=b@x, in the order the groups were
								// returned.
								memberOfGroup = MEMBEROF_LIST_SEP + groupMail;
							}
							else
							{
								memberOfGroup += LIST_SEP + MEMBEROF_LIST_SEP + groupMail;
							}
							dictionaryUsers[graphUser.Id].MemberOf = memberOfGroup;
						}
					}
				}
			}
		}
		/// <summary>
		/// Returns false for users with no mail, a system-mailbox prefix or a non-member user type. Otherwise copies the
		/// Graph fields into cvUser and returns true.
		/// </summary>
		private bool GetUserMailbox(Microsoft.Graph.User graphUser, ref UserMailbox cvUser)
		{
			EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL + 2, "GetUserMailbox", "Found user with attributes:ObjectGuid [{0}] DisplayName[{1}] Alias[{2}] SmtpAddress[{3}] UserPrincipalName[{4}] ",
				graphUser.Id != null ? graphUser.Id : string.Empty,
				graphUser.DisplayName!= null ? graphUser.DisplayName : string.Empty,
                graphUser.MailNickname != null ? graphUser.MailNickname : string.Empty,
				graphUser.Mail != null ? graphUser.Mail : string.Empty,
				graphUser.UserPrincipalName != null ? graphUser.UserPrincipalName : string.Empty
				);
			// "mail" is a string property containing SMTP address of the default sender. 
			// This property cannot be null.
			if (string.IsNullOrEmpty(graphUser.Mail))
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL + 2, "GetUserMailbox",
					"Skipping user since mail is empty:ObjectGuid [{0}] DisplayName[{1}] Alias[{2}] SmtpAddress[{3}] UserPrincipalName[{4}] ",
					graphUser.Id != null ? graphUser.Id : string.Empty,
					graphUser.DisplayName != null ? graphUser.DisplayName : string.Empty,
					graphUser.MailNickname != null ? graphUser.MailNickname : string.Empty,
					graphUser.Mail != null ? graphUser.Mail : string.Empty,
					graphUser.UserPrincipalName != null ? graphUser.UserPrincipalName : string.Empty
					);
				// A false return tells the caller to drop this user. cvUser keeps its empty
				// defaults.
				return (false);
			}

			// filter system mailboxes
			if (graphUser.Mail.StartsWith(GETUSER_FILTER_MAIL, StringComparison.InvariantCultureIgnoreCase))
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL + 2, "GetUserMailbox", "Skipping system mailbox {0}", graphUser.Mail);
				return (false);
			}

			// Filter non office 365 member object user type member. 
			if (string.IsNullOrEmpty(graphUser.UserType) == false &&
				Office365UserType.Equals(graphUser.UserType, StringComparison.InvariantCultureIgnoreCase) == false)
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetUserMailbox", "Skipping user {0} {1}", graphUser.Mail, graphUser.UserType);
				return (false);
			}

			cvUser.Alias = graphUser.MailNickname;
			cvUser.SmtpAddress = graphUser.Mail;
			cvUser.DisplayName = graphUser.DisplayName;
			cvUser.ObjectGuid = graphUser.Id;
			cvUser.UserPrincipalName = graphUser.UserPrincipalName;

			// A null ProxyAddresses collection counts as empty, which leaves DistinguishedName at
			// its empty default.
			var proxyAddressesList = graphUser.ProxyAddresses == null ? new List<string>() : graphUser.ProxyAddresses.ToList();
			foreach (var address in proxyAddressesList)
			{
				if (address.StartsWith(EXCHANGEONLINE_DN, StringComparison.CurrentCultureIgnoreCase))
				{
					var dn = address.ToLowerInvariant().TrimStart();
					// TrimStart with a character array strips any leading x, 5, 0 or colon, not
					// the literal prefix. For x500:/o=exchangelabs/... it stops at the slash and
					// leaves /o=exchangelabs/..., all lowercased.
					cvUser.DistinguishedName = dn.TrimStart(DIRECTORY_PROTOCOL_NAME.ToCharArray());
					break;
				}
			}
			return true;
		}

		/// <summary>
		/// Returns -1 if the user fetch fails. Otherwise it appends the kept mailboxes to allMBList
		/// and returns the list's total count, including any entries it held before.
		/// </summary>
		public int GetAllUsers(ref List<UserMailbox> allMBList)
		{
			EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetAllUsers", "Discovering all users for {0}", AppProps.AzureTenantName);

			var graphUserList = new List<Microsoft.Graph.User>();
			var dictionaryUsers = new Dictionary<string, UserMailbox>();
			try
			{
				// <GetUsersSnippet>
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetAllUsers", "Initializing graph service client ");
				var gscClient = GraphProvider.GetGraphServiceClient();
				var userRequest = gscClient.Users.Request();
				
				EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL, "GetAllUsers", "Graph Request Url: {0}", userRequest.RequestUrl);
				userRequest.ContentType = "application/json; charset=utf-8";

				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetAllUsers", "Found content type {0}", userRequest.ContentType);
				// Only the GETUSER_ATTRIBUTES fields are requested; they are the ones
				// GetUserMailbox filters on and copies.
				var users = userRequest.Select(GETUSER_ATTRIBUTES).GetAsync().GetAwaiter().GetResult();
				graphUserList.AddRange(users);

				while (users.NextPageRequest != null)
				{
					users = users.NextPageRequest.GetAsync().GetAwaiter().GetResult();
					graphUserList.AddRange(users);
				}
			}
			catch (Exception ex)
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetAllUsers", "Error: {0}", ex.Message.ToString());
				Thread.Sleep(500);
				return -1;
			}
			
			// The dictionary is keyed by Graph object ID, so a user returned twice is kept once,
			// with the later copy winning. The key also lets GetMemberOf find a member directly.
			foreach (var graphUser in graphUserList)
			{
				UserMailbox cvUser = new UserMailbox();
				if (GetUserMailbox(graphUser, ref cvUser) == false) continue;

				// add in mailboxes dictionary
				dictionaryUsers[cvUser.ObjectGuid] = cvUser;
			}
			// Must run after the dictionary is complete, because it only updates users already in
			// it.
			GetMemberOf(ref dictionaryUsers);
			allMBList.AddRange(dictionaryUsers.Values);

			EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL + 2, "GetAllUsers", "Azure discovered user count [{0}] ", allMBList.Count);
			return allMBList.Count;
		}


		/// <summary>
		/// Used to fetch all groups in the tenant
		/// </summary>
		/// <param name="allGroupsList"></param>
		/// <returns></returns>
		public int GetAllGroups(ref List<DistributionList> allGroupsList)
		{
			var groupsList = new List<Microsoft.Graph.Group>();
			// A failed fetch returns -1 and leaves allGroupsList untouched. Groups without mail
			// are skipped, because mail is both their SMTP address and the basis of their DN.
			if (GetDistributionList(ref groupsList, false) < 0)
				return -1;
			foreach (var group in groupsList)
			{
				// Check for null and empty values
				if (string.IsNullOrEmpty(group.Mail))
					continue;

				var tempGroup = new DistributionList();
				tempGroup.SmtpAddress = group.Mail;
				// DisplayName falls back to MailNickname, then Mail. Alias falls back to Mail. For
				// a group with mail, neither ends up empty.
				tempGroup.DisplayName = !string.IsNullOrEmpty(group.DisplayName) ? group.DisplayName : (!string.IsNullOrEmpty(group.MailNickname) ? group.MailNickname : group.Mail);
				tempGroup.Alias = !string.IsNullOrEmpty(group.MailNickname) ? group.MailNickname : group.Mail;
				tempGroup.ObjectGuid = group.Id;
				// Same CN= form that GetMemberOf writes into users' MemberOf lists.
				tempGroup.DistinguishedName = MEMBEROF_LIST_SEP + group.Mail;

				// add group to list
				allGroupsList.Add(tempGroup);
			}
			return (allGroupsList.Count);
		}

		/// <summary>
		/// Used to fetch all UnifiedGroups in the tenant
		/// </summary>
		/// <param name="office365GroupsList"></param>
		/// <returns></returns>
		public int GetOffice365UnifiedGroups(ref List<DistributionList> office365GroupsList)
		{
			EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetOffice365UnifiedGroups", "Discovering all office 365 groups for {0}", AppProps.AzureTenantName);
			try
			{
				var graphClient = GraphProvider.GetGraphServiceClient();
				IGraphServiceGroupsCollectionPage groupCollectionPage;
				// The filter below keeps only groups whose groupTypes contain unified, with its
				// spaces already written as %20.
				List<Microsoft.Graph.Group> groupsList = new List<Microsoft.Graph.Group>();
				// <FilterGroupsSnippet>
				groupCollectionPage = graphClient.Groups.Request().Filter("groupTypes/any(a:a%20eq%20'unified')")
									.Select(GET_GROUPS_ATTRIBUTES).GetAsync().GetAwaiter().GetResult();    // This api is for client library request
				// A null first page counts as zero groups, not as an error.
				if (groupCollectionPage == null)
					return (0);

				groupsList.AddRange(groupCollectionPage);

				while (groupCollectionPage.NextPageRequest != null)
				{
					groupCollectionPage = groupCollectionPage.NextPageRequest.GetAsync().GetAwaiter().GetResult();

					groupsList.AddRange(groupCollectionPage);
				}
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetOffice365UnifiedGroups", "Found {0} groups on {1}", groupsList.Count, AppProps.AzureTenantName);
				// The mapping below matches GetAllGroups, including the fallbacks and the CN= DN.
				// The returned count includes any groups already in office365GroupsList.
				if (groupsList?.Count > 0)
				{
					foreach (var group in groupsList)
					{
						// Check for null and empty values
						if (string.IsNullOrEmpty(group.Mail))
							continue;

						var tempGroup = new DistributionList();
						tempGroup.SmtpAddress = group.Mail;
						tempGroup.DisplayName = !string.IsNullOrEmpty(group.DisplayName) ? group.DisplayName : (!string.IsNullOrEmpty(group.MailNickname) ? group.MailNickname : group.Mail);
						tempGroup.Alias = !string.IsNullOrEmpty(group.MailNickname) ? group.MailNickname : group.Mail;
						tempGroup.ObjectGuid = group.Id;
						tempGroup.DistinguishedName = MEMBEROF_LIST_SEP + group.Mail;

						// add group to list
						office365GroupsList.Add(tempGroup);
					}
				}
			}
			catch (Exception ex)
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetOffice365UnifiedGroups", "Error: {0}", ex.Message.ToString());
				Thread.Sleep(500);
				return -1;
			}
			return (office365GroupsList.Count);
		}

		/// <summary>
		/// Gets the distribution list members
		/// Microsoft.Graph.PrincipalType includes 'User', 'Computer',
		/// 'Group', 'ManagedGroup', 'ManagedUser', 'PublicListing',
		/// 'Site', 'SiteGroup', 'SiteUser', and 'Custom'.
		/// or empty
		/// </summary>
		/// <param name="groupAlias"></param>
		/// <param name="allUsersMembers"></param>
		/// <returns>True on success</returns>
		public bool GetGroupMembers(string groupAlias, ref List<UserMailbox> allUsersMembers)
		{
			try
			{
				// if read groups has never been called before, then read group now...
				if (GLOBAL_GROUP_LIST.Count == 0)
				{
					// If this fetch fails, the cache stays empty, the search below finds nothing
					// and the method returns false. The next call tries the fetch again.
					GetDistributionList(ref GLOBAL_GROUP_LIST, false);
				}
				Microsoft.Graph.Group theGroup = null;

				// get the object id of the group
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL + 1, "GetGroupMembers", "Searching for group {0} on {1} ", groupAlias, AppProps.AzureTenantName);

				foreach (var grp in GLOBAL_GROUP_LIST)
				{
					// groupAlias may be either the mail nickname or the full mail address,
					// compared without case. The first group matching either one wins.
					if (grp.MailNickname != null && grp.MailNickname.Equals(groupAlias, StringComparison.InvariantCultureIgnoreCase))
					{
						theGroup = grp;
						break;
					}

					if (grp.Mail != null && grp.Mail.Equals(groupAlias, StringComparison.InvariantCultureIgnoreCase))
					{
						theGroup = grp;
						break;
					}
				}

				if (theGroup == null)
				{
					EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetGroupMembers", "Failed: Group {0} not found on {1}", groupAlias, AppProps.AzureTenantName);
					return false;
				}

				var graphClient = GraphProvider.GetGraphServiceClient();

				// Members are requested with the user attribute list, so GetUserMailbox gets the
				// fields it filters on and copies.
				var members = graphClient.Groups[theGroup.Id].Members.Request().Select(GETUSER_ATTRIBUTES).GetAsync().GetAwaiter().GetResult();
				do
				{
					foreach (var member in members.CurrentPage)
					{
						// Only plain users become mailboxes; nested groups are not expanded.
						if (typeof(Microsoft.Graph.User) != member.GetType())
							continue;

						Microsoft.Graph.User graphUser = (Microsoft.Graph.User)member;
						UserMailbox cvUser = new UserMailbox();
						
						if (GetUserMailbox(graphUser, ref cvUser))
						{
							allUsersMembers.Add(cvUser);
							EvEventLogger.Instance.DebugLvl(CvConstants.NORMAL_DEBUG_LEVEL + 2, "GetGroupMembers", "Found {0} member for groups {1}", cvUser.UserPrincipalName, groupAlias);
						}
					}
					// Clearing the processed page is what ends the loop. When there is no next
					// page, members still points at this now-empty page, and the while test sees
					// zero. An empty next page ends the loop the same way.
					members.CurrentPage.Clear();

					if (members.NextPageRequest != null)
						members = members.NextPageRequest.GetAsync().GetAwaiter().GetResult();
				}
				while (0 < members.CurrentPage.Count);
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetGroupMembers", "Found {0} members for groups {1}", allUsersMembers.Count, groupAlias);
			}
			catch (Exception ex)
			{
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetGroupMembers", "Error: {0}", ex.Message.ToString());
				Thread.Sleep(500);
				return false;
			}
			// A group that is found but has no qualifying members still returns true, with nothing
			// added.
			return (true);
		}

        /// <summary>
        /// Readiness probe: asks for one page of at most 10 users. It returns 0 if the request
        /// succeeds, or -1 with the exception message in errMsg. The users are neither filtered nor
        /// mapped.
        /// </summary>
        public int CheckReadinessGetUsers(ref List<UserMailbox> mbList, ref string errMsg)
        {
			EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL + 1, "CheckReadinessGetUsers", "Discovering 10 users for {0}", AppProps.AzureTenantName);

			var graphUserList = new List<Microsoft.Graph.User>();
			var dictionaryUsers = new Dictionary<string, UserMailbox>();
			try
			{
				// <GetUsersSnippet>
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL + 1, "CheckReadinessGetUsers", "Initializing graph service client ");
				var userRequest = GraphProvider.GetGraphServiceClient().Users.Request();
				userRequest.ContentType = "application/json; charset=utf-8";

				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL + 1, "CheckReadinessGetUsers", "Found content type {0}", userRequest.ContentType);
				var users = userRequest.Select(GETUSER_ATTRIBUTES).Top(10).GetAsync().GetAwaiter().GetResult();
				graphUserList.AddRange(users);
			}
			catch (Exception ex)
			{
                errMsg = ex.Message.ToString();
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "CheckReadinessGetUsers", "Error: {0}", ex.Message.ToString());
				Thread.Sleep(500);
				return -1;
			}

			return 0;

		}

    }
}
