using DM2WebLib;
using DM2WebLib.Utils;
using System;
using System.Text;

namespace DM2WebLib.Security.domino
{
    public class DominoAuthenticator
    {
        // EvDebugDM2Wrapper to hold the Debug Object
        EvDebugDM2Wrapper debug;

        bool isAuthenticated;

        /// <summary>
        /// Gets or sets the NSF file name
        /// </summary>
        public string NSFFileName { get; set; }

        /// <summary>
        /// Gets or sets the CanonicalName that is retrieved from Domino Name
        /// </summary>
        public string CanonicalName { get; set; }

        /// <summary>
        /// Integer size to allocate associated objects
        /// </summary>
        const int SIZE = 1024;

        /// <summary>
        /// Stores the Username
        /// </summary>
        string userName = string.Empty;

        /// <summary>
        /// Stores the Domino Domain
        /// </summary>
        string domainName = string.Empty;

        public DominoAuthenticator()
        {
            debug = LogUtil.getLogger();
        }

        /// <summary>
        /// Authenticates the User against the Domino Server
        /// </summary>
        /// <param name="userName">User to be Authenticated</param>
        /// <param name="password">Password of the User</param>
        /// <param name="hostName">IP/Hostname/FQDN of the Domino Server</param>
        /// <param name="domainName">Domino Domain to which the Hostname belongs</param>
        /// <param name="port">RPC Port for the Domino Server (Default 1352)</param>
        /// <returns>True/False, True if User is Authenticated, False Otherwise</returns>
        public bool DominoLogin(string userName, string password, string hostName, string domainName, int port)
        {
            string method = "DominoAuthenticator:DominoLogin";
            uint result_code = 0;

            if (!string.IsNullOrEmpty(userName) &&
                !string.IsNullOrEmpty(password) &&
                !string.IsNullOrEmpty(hostName) &&
                !string.IsNullOrEmpty(domainName) && port > 0)
            {
                this.userName = userName;
                this.domainName = domainName;

                // Fixed-size output buffers for the native call, which fills in the NSF file name
                // and the canonical name.
                StringBuilder domBuilder = new StringBuilder(SIZE);
                StringBuilder cnBuilder = new StringBuilder(SIZE);
                try
                {
                    // The wrapper is held only for the length of the native call and is disposed
                    // before the results are read.
                    using (var qsdkwrapper = new QsdkWrapper())
                    {
                        result_code = QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.AuthenticateDominoUser(userName, userName.Length, password,
                                        password.Length, hostName, domainName, port, domBuilder, cnBuilder,
                                        dmConf.getInstanceName());
                    }
                    if ((int)result_code == 0)
                    {
                        this.NSFFileName = domBuilder.ToString();
                        this.CanonicalName = cnBuilder.ToString();
                        // A zero return code with an empty canonical name is still treated as a
                        // failed login.
                        if (string.IsNullOrEmpty(this.CanonicalName))
                        {
                            //Force an audit failure for no CanonicalName
                            result_code = 1;
                            debug.DebugLvl(method,
                                            1,
                                            "Login failed to domino server for User:[{0}], HostName:[{1}] DomainName:[{2}] CanonicalName:[{3}] NSF FileName:[{4}]",
                                            userName, hostName,
                                            domainName, CanonicalName, NSFFileName);
                        }
                        else
                        {
                            debug.DebugLvl(method,
                                                2,
                                                "Login succeeded to domino server for User:[{0}], HostName:[{1}] DomainName:[{2}] CanonicalName:[{3}] NSF FileName:[{4}]",
                                                userName, hostName,
                                                domainName, CanonicalName, NSFFileName);
                        }
                    }
                    else
                    {
                        debug.DebugLvl(method,
                                        1,
                                        "Unable to login to domino server for User:[{0}], HostName:[{1}] and DomainName:[{2}]",
                                        userName,
                                        hostName, domainName);
                    }
                }
                catch (Exception ex)
                {
                    debug.logException(method, ex);
                    // throw ex resets the stack trace to this line. The original trace survives
                    // only in the log written just above.
                    throw ex;
                }
            }
            else
            {
                // The password is masked in the message. Only whether it was null or empty is
                // shown.
                throw new ArgumentException(string.Format("One of the Arguments supplied was invalid." +
                    "UserName[{0}], Pass:[{1}], HostName:[{2}], DomainName:[{3}]",
                        userName,
                        string.IsNullOrEmpty(password) ? "Null/Empty" : "XXX", hostName, domainName));
            }
            // Also records the outcome in isAuthenticated. Every path that reaches this line has
            // set result_code, and 0 here means success.
            isAuthenticated = ((int)result_code == 0);
            return isAuthenticated;
        }

        /// <summary>
        /// Looksup the Domain Information for the Canonical Name
        /// </summary>
        /// <param name="userName">Name of the User without Domain</param>
        /// <param name="domainName">Domino Domain</param>
        public void RetrieveCanonicalName(string userName, string domainName)
        {
            string method = "DominoAuthenticator:GetCanonicalName";
            uint result_code = 0;
            if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(domainName))
            {
                try
                {
                    StringBuilder cnBuilder = new StringBuilder(SIZE);
                    using (var qsdkwrapper = new QsdkWrapper())
                    {
                        result_code = QSDKApiCsWrapper.QSDKApi.QsdkApiWrapper.LookupNotesUserInfo(userName, domainName, cnBuilder);
                    }
                    if ((int)result_code == 0 && cnBuilder != null && !string.IsNullOrEmpty(cnBuilder.ToString()))
                    {
                        this.CanonicalName = cnBuilder.ToString();
                    }
                }
                catch (Exception ex)
                {
                    debug.logException(method, ex);
                    throw ex;
                }
            }
            else
            {
                debug.DebugLvl(method,
                                1,
                                "Unable to service the request as the User is not Authenticated");
            }
        }
    }
}
