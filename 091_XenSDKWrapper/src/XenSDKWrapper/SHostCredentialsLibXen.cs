/*
 * Holds the host name, user name and password for a Xen host. IsEmpty returns true only when the
 * host name is null and both other fields are empty strings.
 */
namespace XenSDKWrapper
{
    public struct SHostCredentialsLibXen
    {
        public string m_HostName;
        public string m_Username;
        public string m_Password;

        public bool IsEmpty()
        {
            if (null == m_HostName && "" == m_Username && "" == m_Password)
                return true;
            else
                return false;
        }
	
        public SHostCredentialsLibXen (string hostname, string username, string password)
	{
	    m_HostName = hostname;
	    m_Username = username;
	    m_Password = password;
	}
    }
}
