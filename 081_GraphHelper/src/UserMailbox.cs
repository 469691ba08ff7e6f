/*
 * Plain data records that GraphRequests fills from Graph users and groups. Every string starts
 * empty, so a field the mapping leaves unset reads as an empty string rather than null.
 */
namespace GraphHelper
{
    public class UserMailbox
    {
        public UserMailbox()
        {
			ObjectGuid = string.Empty;
			Alias = string.Empty;
			SmtpAddress = string.Empty;
			DisplayName = string.Empty;
			MemberOf = string.Empty;
			UserPrincipalName = string.Empty;
			DistinguishedName = string.Empty;
			// Starts at -1. None of the mapping in GraphRequests assigns it.
			MailboxQuota = -1L;
		}
        public string ObjectGuid { get; set; }
        public string Alias { get; set; }
        public string SmtpAddress { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Semicolon-separated list of CN= group entries that GetMemberOf builds.
        /// </summary>
        public string MemberOf { get; set; }
        public string UserPrincipalName { get; set; }
        public long MailboxQuota { get; set; }
        /// <summary>
        /// For users, the lowercased Exchange DN from the proxy addresses; for groups, CN= followed
        /// by the mail address.
        /// </summary>
        public string DistinguishedName { get; set; }
    }

    public class DistributionList
    {
        //Microsoft did not filter groups as either O365 or Exchange Group, so all groups are unified ones...
        public DistributionList()
        {
			ObjectGuid = string.Empty;
			Alias = string.Empty;
			SmtpAddress = string.Empty;
			DisplayName = string.Empty;
			// GraphRequests never sets this; group members are returned separately by
			// GetGroupMembers.
			Members = string.Empty;
			DistinguishedName = string.Empty;
		}
        public string ObjectGuid { get; set; }
        public string Alias { get; set; }
        public string SmtpAddress { get; set; }
        public string DisplayName { get; set; }
        public string Members { get; set; }
        public string DistinguishedName { get; set; }
    }
}
