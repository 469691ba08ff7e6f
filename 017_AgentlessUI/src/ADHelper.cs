using System;
using System.Collections;
using System.DirectoryServices;
using System.Linq;

namespace AgentlessUI
{
    /// <summary>
    /// Looks up mailbox users (users with a home mailbox database) in Active Directory, under adsPath or
    /// the current domain, and reads them into UserMbInfo.
    /// </summary>
    internal class ADHelper
    {
        internal DirectorySearcher m_dirSearcher;
        private string m_sFilter = "(&(objectCategory=person)(objectClass=user)(homeMDB=*))";

        internal ADHelper(string adsPath)
        {
            m_dirSearcher = new DirectorySearcher(string.IsNullOrEmpty(adsPath) ? new DirectoryEntry() : new DirectoryEntry(adsPath), m_sFilter,
                new[] { "mail", "displayName", "msExchHomeServerName", "homeMDB", "msExchArchiveName", "mDBUseDefaults", "mDBStorageQuota", "msExchArchiveQuota" });
            m_dirSearcher.PageSize = 1000;
        }

        /// <summary>Mailboxes whose display name starts with the pattern, on the given Exchange server (either may be empty).</summary>
        internal void SetFilters(string startingPattern, string exchangeServer)
        {
            m_sFilter = "(&(objectCategory=person)(objectClass=user)(homeMDB=*)"
                + (string.IsNullOrWhiteSpace(startingPattern) ? "" : "(displayName=" + Escape(startingPattern.TrimEnd('*')) + "*)")
                + (string.IsNullOrEmpty(exchangeServer) ? "" : "(msExchHomeServerName=*cn=" + Escape(exchangeServer) + ")") + ")";
            m_dirSearcher.Filter = m_sFilter;
        }

        internal void SetFilterToFindUser(string name)
        {
            string n = Escape(name);
            m_dirSearcher.Filter = "(&" + m_sFilter + "(|(mail=" + n + ")(sAMAccountName=" + n + ")(userPrincipalName=" + n + ")(displayName=" + n + ")))";
        }

        /// <summary>A result without a mail address is no mailbox: user becomes null.</summary>
        internal void ParseSearchResult(SearchResult result, ref UserMbInfo user)
        {
            if (Value(result, "mail") == null)
            {
                user = null;
                return;
            }
            user.m_sStmpAddress = Value(result, "mail");
            user.m_sDisplayName = Value(result, "displayName");
            user.m_sExServerName = (Value(result, "msExchHomeServerName") ?? "").Split('/').Last().Replace("cn=", "");
            user.m_sHomeDBName = (Value(result, "homeMDB") ?? "").Split(',')[0].Replace("CN=", "");
            user.m_sArchiveName = Value(result, "msExchArchiveName") ?? string.Empty;
            user.m_bUseDBDefault = !"FALSE".Equals(Value(result, "mDBUseDefaults"), StringComparison.OrdinalIgnoreCase);
            long.TryParse(Value(result, "mDBStorageQuota"), out user.m_iMbStorageQuota);
            long.TryParse(Value(result, "msExchArchiveQuota"), out user.m_iArchivMBQuota);
        }

        internal string GetPrimarySmtp(string accountName)
        {
            SetFilterToFindUser(accountName.Split('\\').Last());
            SearchResult result = m_dirSearcher.FindOne();
            return result == null ? null : Value(result, "mail");
        }

        internal ArrayList GetUsersMailBoxes(string filterEmail, string filterExchServer)
        {
            SetFilters(filterEmail, filterExchServer);
            ArrayList list = new ArrayList();
            using (SearchResultCollection all = m_dirSearcher.FindAll())
            {
                foreach (SearchResult result in all)
                {
                    UserMbInfo user = new UserMbInfo();
                    ParseSearchResult(result, ref user);
                    if (user != null)
                        list.Add(user);
                }
            }
            return list;
        }

        private static string Value(SearchResult result, string name)
        {
            return result.Properties[name].Count > 0 ? result.Properties[name][0].ToString() : null;
        }

        private static string Escape(string value)
        {
            return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29");
        }
    }
}
