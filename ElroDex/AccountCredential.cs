using Microsoft.Exchange.WebServices.Data;

namespace ElroDex
{
    /// <summary>An account's user name and password, as typed in.</summary>
    public class AccountCredential
    {
        public string m_sUsername;
        public string m_sPassword;

        public AccountCredential(string username, string password)
        {
            m_sUsername = username;
            m_sPassword = password;
        }

        public WebCredentials GetWebCredential()
        {
            return new WebCredentials(m_sUsername, m_sPassword);
        }
    }
}
