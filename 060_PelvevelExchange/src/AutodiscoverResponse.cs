#region Using directives

using System.Collections.Generic;

#endregion
namespace Pelvevel.Exchange
{
    /// <summary>
    /// Class to hold the error info while Making Autodiscover Call
    /// </summary>
    public class AutoDiscoverError
    {
        /// <summary>
        /// Code and Message are left null until an error is read from the reply.
        /// </summary>
        public string Code;
        public string Message;
    }

    /// <summary>
    /// USER Info from autodiscover call
    /// </summary>
    public class AutoDiscoverUser
    {
        public string DisplayName;
        public string LegacyDN;
        public string SmtpAddress;
        //Office365 Specific Settings
        public string DeploymentId;
    }

    /// <summary>
    /// NON-CAS ECP URLs
    /// </summary>
    public class AutoDiscoverEXCHProtocol
    {
        //Server Info of Non-CAS Mbox
        public string Server;
        public string ServerDN;
        public string ServerVersion;
        //Mdb DN of the Protocol Endpoint
        public string MdbDN;
        //URLs for 
        //Active Sync
        //OOF (http or https)
        //UMUrl           - Skip Cert Check needed
        //OAB (http or https)
        public string ASUrl;
        public string OOFUrl;
        public string UMUrl;
        public string OABUrl;
    }

    /// <summary>
    /// External Protocol Info. CAS URLs
    /// </summary>
    public class AutoDiscoverEXPRProtocol
    {
        public string Server;
        //Security Settings of external Protocol
        //Protocol Info for CAS servers (not a mailbox)
        public string SSL;
        /// <summary>
        /// SSL and AuthPackage are kept as the raw strings from the reply, not parsed into flags or
        /// enums.
        /// </summary>
        public string AuthPackage;
        //Certificate for SSL based on external host
        public string CertPrincipalName;
        //URLs for 
        //Active Sync
        //OOF (http or https)
        //UMUrl           - Skip Cert Check needed
        //OAB (http or https)
        public string ASUrl;
        public string OOFUrl;
        public string UMUrl;
        public string OABUrl;
    }

    /// <summary>
    /// STORE protocol for WEB ACCESS
    /// </summary>
    public class AutoDiscoverWEBProtocol
    {
        //URLs for
        //OWA - http or https
        //MCM - Addressbook, Email Preference and other settings
        //ETC - Exchange Web Services
        public string OWAUrl;
        public string ASUrl;
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to or loop over it without
        /// a null check; OWAUrl holds a single address alongside it.
        /// </summary>
        public List<string> OWAUrlList = new List<string>();
    }

    /// <summary>
    /// Redirect due to Autodiscover.xml issue on Mailbox or due to incorrect URL entered
    /// </summary>
    public class AutoDiscoverRedirect
    {
        //URL to follow
        public string RedirectAddr;
        /// <summary>
        /// RedirectAddr and RedirectURL are separate fields, so a redirect may carry an address, a
        /// URL, or both; callers check which one is set.
        /// </summary>
        public string RedirectURL;
    }

    /// <summary>
    /// Response from AutoDiscover Website
    /// </summary>
    public class AutoDiscoverMailboxInfo365
    {
        public string ProfileMailboxServer365;
        public string MailboxDN365;
        public string UserDN365;
        /// <summary>
        /// All four fields are only filled for cloud mailboxes and stay null otherwise.
        /// </summary>
        public string ExternalServerExclusiveConnect365;
    }

}
