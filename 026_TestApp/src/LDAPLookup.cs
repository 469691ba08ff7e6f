using System;
using System.DirectoryServices;

namespace TestApp
{
    /// <summary>
    /// Finds the legacyExchangeDN of a PST owner in Active Directory. The owner is an account
    /// name, "DOMAIN\user" or "user"; the search matches its sAMAccountName.
    /// </summary>
    class LDAPLookup
    {
        string server, user, password;
        bool ssl;

        public LDAPLookup(string serverName, string userName, string pwd, bool isSsl)
        {
            server = serverName;
            user = userName;
            password = pwd;
            ssl = isSsl;
        }

        public LDAPLookupError LookupLegacyDN(string account)
        {
            LDAPLookupError result = new LDAPLookupError();
            string name = account.Substring(account.LastIndexOf('\\') + 1);
            try
            {
                string path = "LDAP://" + server + (ssl ? ":636" : "");
                using (DirectoryEntry root = new DirectoryEntry(path, user, password, ssl ? AuthenticationTypes.SecureSocketsLayer : AuthenticationTypes.Secure))
                using (DirectorySearcher searcher = new DirectorySearcher(root, "(&(objectClass=user)(sAMAccountName=" + EscapeFilter(name) + "))", new[] { "legacyExchangeDN" }))
                {
                    SearchResult found = searcher.FindOne();
                    if (found == null || found.Properties["legacyExchangeDN"].Count == 0)
                        result.ErrorString = "No legacyExchangeDN found for " + account;
                    else
                        result.legacyExDN = found.Properties["legacyExchangeDN"][0].ToString();
                }
            }
            catch (Exception e)
            {
                result.ErrorString = "LDAP lookup of " + account + " failed: " + e.Message;
            }
            return result;
        }

        static string EscapeFilter(string s)
        {
            return s.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29");
        }
    }
}
