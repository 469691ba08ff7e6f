/*
 * Plain data holders: an Azure application's object ID, app ID, secret, authorization URL, reply
 * URL, display name and hosting tenant; a username/password pair; and a tenant's name and
 * directory ID. They have no behavior beyond field defaults and constructors.
 */
namespace AzureAccountGenerator
{
    class AzureAppProperties
    {
        public string m_sAppObjectId;
        public string m_sAppId;
        public string m_sAppSecretId;
        public string m_sAppAuthorizationUrl;
        public string m_sReplyUrl = "http://dummy.url";
        public string m_sAppDisplayName = "PelvevelAutoCreated";
        public AzureTenantInfo m_hostingTenant= new AzureTenantInfo();

    }
    class Userpassword
    {
        public string username;
        public string password;
        public Userpassword(string _username, string _password)
        {
            username = _username;
            password = _password;
        }
    }
    class AzureTenantInfo
    {
        public string m_sTenantName;
        public string m_sTenantDirectoryId;
        public AzureTenantInfo()
        {
           
        }
    }

}
