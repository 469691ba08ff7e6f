/*
 * Discovers Exchange Web Services endpoints through Autodiscover and builds ExchangeService
 * objects for them, keeping the latest one on each helper instance and a process-wide queue of
 * reusable services. The public discovery methods get an SMTP address from a profile list, the
 * current Windows account or a service account, install a global certificate validation callback,
 * and pass the address to one of the DoAutoDiscover overloads. Those overloads record the
 * discovered EWS URL and request version in instance fields, which CreateEWSConnPool then reads to
 * build pooled services, so a discovery must run before the pool is filled. When no version is
 * supplied, GetUserSettings and GetExchangeVersionAutoDiscovery choose it from the schemas the
 * server reports.
 */
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Management.Automation.Runspaces;
using System.Net;
using System.IO;
using ElroDex;
using ZenlaRia;

namespace AgentlessUI
{
    internal class EWSConnHelper
    {
        /// <summary>
        /// Static, so every EWSConnHelper instance shares one queue; ConcurrentQueue lets threads
        /// take and return services without extra locking.
        /// </summary>
        static ConcurrentQueue<ExchangeService> ExchangeServicePool = new ConcurrentQueue<ExchangeService>();
        /// <summary>
        /// The service from the most recent discovery or GetServiceAccount call; SanityCheckProfile
        /// does nothing while it is null.
        /// </summary>
        private ExchangeService m_ExchangeService = null;
        /// <summary>
        /// Stays at this value until GetExchangeVersion or the single-argument DoAutoDiscover
        /// overwrites it; CreateEWSConnPool builds its services with whatever value it holds at
        /// that point.
        /// </summary>
        private ExchangeVersion m_requestExchangeVersion = ExchangeVersion.Exchange2013; //by default
        /// <summary>
        /// Written only by the two DoAutoDiscover overloads after AutodiscoverUrl returns; until
        /// then it is null and pooled services get a null Url.
        /// </summary>
        private Uri m_UriEWSConnection;
        /// <summary>
        /// Written and read only by the profile-list overload of DiscoverEWSConnection.
        /// </summary>
        private string m_serviceAccountSmtp = String.Empty;

        /// <summary>
        /// ExchangeService Pool from the FE server
        /// </summary>
        public ExchangeService GetEWSConnFromPool()
        {
            ExchangeService EWSService;
            // TryDequeue removes the service, so two callers never get the same instance; an empty
            // queue gives null rather than blocking or throwing.
            bool isServiceAvailable = ExchangeServicePool.TryDequeue(out EWSService);
            if (isServiceAvailable == false)
                return null;
            return EWSService;
        }

        public void AddEWSConnFromPool(ExchangeService service)
        {
            // Puts a service back at the tail, so services are reused in first-in, first-out
            // order.
            ExchangeServicePool.Enqueue(service);
        }

        public bool CreateEWSConnPool(int size, WebCredentials serviceCred = null)
        {
            // A size of zero or less adds nothing and still returns true.
            for (int i = 0; i < size; i++)
            {
                // Every pooled service shares the version and URL of the last discovery, so pool
                // entries cannot differ from each other.
                ExchangeService EWSService = new ExchangeService(m_requestExchangeVersion);

                string error = String.Empty;
                try
                {
                    EWSService.Url = m_UriEWSConnection;
                    EWSService.TraceEnabled = false;
                    EWSService.TraceEnablePrettyPrinting = false;
                    // The Timeout property is in milliseconds: 5 * 60 * 1000 = 300000.
                    EWSService.Timeout = 5 * 60 * 1000; //set timeout to 5 mins
                    //By default, using the default credential of the current user. 
                    //If serviceCred was given, that would be used instead.
                    if (serviceCred != null)
                        EWSService.Credentials = serviceCred;
                    else
                        EWSService.UseDefaultCredentials = true;
                    EWSService.ReturnClientRequestId = false;
                    EWSService.SendClientLatencies = true;
                }
                //Check for autodiscover subsystem error and IIS errors
                catch (AutodiscoverLocalException ex)
                {
                    error += String.Format("Error: {0}\r\n", ex.ToString());
                    error += ex.ToString();
                }
                catch (IOException ex)
                {
                    error += String.Format("Error: {0}\r\n", ex.ToString());
                    error = ex.ToString();
                }
                catch (ServerBusyException ex)
                {
                    Console.WriteLine(ex);
                    error += String.Format("Error: {0}\r\n", ex.ToString());
                    error += "    BackOffMilliseconds: " + ex.BackOffMilliseconds + "\r\n";
                    error += "    Error Message: " + ex.Message + "\r\n";
                    error += "    Inner Error Message: " + ex.InnerException + "\r\n";
                    error += "    Stack Trace: " + ex.StackTrace + "\r\n";
                    error += "    See: " + ex.HelpLink + "\r\n";
                    Console.WriteLine(error);
                    // Services enqueued on earlier iterations stay in the pool when this returns
                    // false; the other two catch branches fall through and still enqueue the
                    // service.
                    return false;
                }

                ExchangeServicePool.Enqueue(EWSService);
            }

            return true;
        }

        public bool SanityCheckProfile(List<string> exProfileInfo)
        {
            // With no discovered service the check passes by default, as it does when the profile
            // does not have exactly four entries or the major version is not one of the listed
            // cases.
            if (m_ExchangeService != null)
            {
                // Binding the Inbox makes a request to the server before ServerInfo is read on the
                // next line.
                Folder rootFolder = Folder.Bind(m_ExchangeService, WellKnownFolderName.Inbox);
                //Get Server Version and Version String based on the server version. 
                ExchangeServerInfo esi = rootFolder.Service.ServerInfo;
                System.Console.WriteLine("esi.VersionString: " + esi.VersionString);
                if (exProfileInfo.Count == 4)
                {
                    // The profile's last entry holds the version label; for example a server
                    // reporting major version 14 passes only if that entry equals the string in
                    // the case 14 branch exactly, with no trimming or case folding.
                    string exVersion = exProfileInfo.Last<string>();
                    switch (esi.MajorVersion)
                    {
                        case 15:
                            return exVersion.Equals("Exchange 2013");
                        case 14:
                            return exVersion.Equals("Exchange 2010");
                        case 8:
                            return exVersion.Equals("Exchange 2007");
                        case 6:
                            return exVersion.Equals("Exchange 2003");

                        default:
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Discover method for the FE server
        /// </summary>
        public ExchangeService DiscoverEWSConnection(List<string> listExProfileInfo, string adspath, bool isExOnline = false)
        {
            // The profile list must hold exactly four entries: index 1 is the mailbox address and
            // index 3 the version label; any other count returns null without a lookup.
            if (listExProfileInfo.Count == 4)
            {
                string selectedEmailAddress = listExProfileInfo[1];
                // On-premises profiles resolve the primary SMTP address through ADHelper with the
                // given adspath; online profiles go through ExchangeShellPSCaller instead.
                if (!isExOnline)
                    m_serviceAccountSmtp = new ADHelper(adspath).GetPrimarySmtp(selectedEmailAddress);
                else
                    m_serviceAccountSmtp = ExchangeShellPSCaller.GetPrimarySmtp(selectedEmailAddress);

                // ServicePointManager settings are process-wide, so this callback applies to every
                // HTTPS request the process makes from now on, not only to EWS.
                ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(EWSValidationCallbackHelper.CertificateValidationCallBack);
                // The version field is passed by ref, so a recognised label also changes the
                // version later used by CreateEWSConnPool; false is returned only for the
                // unsupported label, which ends discovery with null.
                if (!GetExchangeVersion(listExProfileInfo[3], ref m_requestExchangeVersion))
                {
                    return null;
                }

                m_ExchangeService = DoAutoDiscover(this.m_serviceAccountSmtp, m_requestExchangeVersion);
                return m_ExchangeService;
            }
            return null;
        }

        /// <summary>
        /// Encapsulate the EWS APIs to request user information
        /// </summary>
        public ExchangeService DiscoverEWSConnection(string adspath)
        {
            // The current Windows identity name is passed as the lookup key, and the version is
            // then found by the single-argument DoAutoDiscover.
            string windowsAccountName = WindowsIdentity.GetCurrent().Name;
            string primarySmtpAddress = new ADHelper(adspath).GetPrimarySmtp(windowsAccountName);
            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(EWSValidationCallbackHelper.CertificateValidationCallBack);
            m_ExchangeService = DoAutoDiscover(primarySmtpAddress);
            return m_ExchangeService;
        }

        public ExchangeService DiscoverEWSConnection()
        {
            string windowsAccountName = WindowsIdentity.GetCurrent().Name;
            // Same flow as the adspath overload, but the address comes from ExchangeShellPSCaller
            // instead of ADHelper.
            string primarySmtpAddress = ExchangeShellPSCaller.GetPrimarySmtp(windowsAccountName);

            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(EWSValidationCallbackHelper.CertificateValidationCallBack);
            m_ExchangeService = DoAutoDiscover(primarySmtpAddress);
            return m_ExchangeService;
        }

        //Overload already existing DoAutoDiscover
        private ExchangeService DoAutoDiscover(string strSmtpAddress, ExchangeVersion version, WebCredentials cred = null)
        {
            // Unlike the single-argument overload, this one trusts the given version and does not
            // query the server for its schemas.
            ExchangeService service = new ExchangeService(version);
            string error = String.Empty;
            try
            {
                service.TraceEnabled = false;
                service.TraceEnablePrettyPrinting = false;
                service.ReturnClientRequestId = false;
                service.SendClientLatencies = true;

                if (cred != null)
                    service.Credentials = cred;
                else
                    service.UseDefaultCredentials = true;

                // With no credentials given, Autodiscover runs as the current Windows user; the
                // redirection callback decides which redirect URLs are followed.
                service.AutodiscoverUrl(strSmtpAddress, EWSValidationCallbackHelper.RedirectionUrlValidationCallback);
                this.m_UriEWSConnection = service.Url;
            }
            //Check for autodiscover subsystem error and IIS errors
            catch (AutodiscoverLocalException ex)
            {
                error += String.Format("Error: {0}\r\n", ex.ToString());
                error += ex.ToString();
                // Every catch branch reports the error but execution still reaches the return
                // below, so callers get a service object even when discovery failed, and exception
                // types not caught here propagate.
                ShowDialog.ShowErrorMessage(ex.Message, "");
            }
            catch (IOException ex)
            {
                error += String.Format("Error: {0}\r\n", ex.ToString());
                error = ex.ToString();
                ShowDialog.ShowErrorMessage(error, "");
            }
            catch (ServerBusyException ex)
            {
                Console.WriteLine(ex);
                error += String.Format("Error: {0}\r\n", ex.ToString());
                error += "    BackOffMilliseconds: " + ex.BackOffMilliseconds + "\r\n";
                error += "    Error Message: " + ex.Message + "\r\n";
                error += "    Inner Error Message: " + ex.InnerException + "\r\n";
                error += "    Stack Trace: " + ex.StackTrace + "\r\n";
                error += "    See: " + ex.HelpLink + "\r\n";
                Console.WriteLine(error);
                ShowDialog.ShowErrorMessage(error, "");
            }
            // A non-null result therefore does not prove that AutodiscoverUrl succeeded or that
            // m_UriEWSConnection was updated.
            return service;
        }

        /// <summary>
        /// Makes at most maxHops requests. The first has a null Url so the library locates the
        /// endpoint itself, and SCP lookup is allowed only on hops 0 and 1. An address redirect
        /// asks again for RedirectTarget with a null Url; a URL redirect sends the next hop to
        /// RedirectTarget. With maxHops 3 and three redirects in a row,
        /// the loop ends and throws. A maxHops of zero or less throws without any request.
        /// </summary>
        public static GetUserSettingsResponse GetUserSettings(AutodiscoverService service, string emailAddress, int maxHops, params UserSettingName[] settings)
        {
            Uri url = null;
            GetUserSettingsResponse response = null;
            for (int hop = 0; hop < maxHops; hop++)
            {
                // On the first hop and after any address redirect the Url is null, so the library
                // finds the endpoint itself.
                service.Url = url;
                service.EnableScpLookup = hop < 2; // Enable SCP lookup on the first two requests

                // Any error code other than the two redirect codes, including non-success codes,
                // ends the loop and is handed back unchanged, so callers must check ErrorCode
                // themselves.
                response = service.GetUserSettings(emailAddress, settings);
                if (response.ErrorCode == AutodiscoverErrorCode.RedirectAddress)
                {
                    emailAddress = response.RedirectTarget;
                    url = null;
                }
                else if (response.ErrorCode == AutodiscoverErrorCode.RedirectUrl)
                {
                    // The redirect target is parsed as a URI here; a malformed target throws
                    // UriFormatException from this line.
                    url = new Uri(response.RedirectTarget);
                }
                else
                {
                    return response; // success!  A valid response was found
                }
            }
            throw new Exception("No suitable Autodiscover endpoint was found.");
        }

        //disable trace could slightly enhance performance to reduce error message to screen.
        private ExchangeService DoAutoDiscover(string strSmtpAddress)
        {
            string errorEWSConnection = String.Empty;
            try
            {
                // The version comes from the server's supported schemas before the ExchangeService
                // is built; the plain Exception thrown by GetUserSettings is not one of the types
                // caught below, so it propagates to the caller.
                m_requestExchangeVersion = GetExchangeVersionAutoDiscovery(strSmtpAddress);
                ExchangeService service = new ExchangeService(m_requestExchangeVersion);
                service.UseDefaultCredentials = true;
                service.AutodiscoverUrl(strSmtpAddress, EWSValidationCallbackHelper.RedirectionUrlValidationCallback);

                // Stored so that CreateEWSConnPool later builds pooled services with the same
                // version this service requested.
                this.m_requestExchangeVersion = service.RequestedServerVersion; //update the server version
                this.m_UriEWSConnection = service.Url;

                // Trace and latency settings are applied only after discovery succeeds, so the
                // Autodiscover call itself runs with the library defaults.
                service.TraceEnabled = false;
                service.TraceEnablePrettyPrinting = false;
                service.ReturnClientRequestId = false;
                service.SendClientLatencies = true;
                return service;
            }
            //Check for autodiscover subsystem error and IIS errors
            catch (AutodiscoverLocalException ex)
            {
                errorEWSConnection += String.Format("Error: {0}\r\n", ex.ToString());
                errorEWSConnection += ex.ToString();
                ShowDialog.ShowErrorMessage(ex.Message, "");
            }
            catch (IOException ex)
            {
                errorEWSConnection += String.Format("Error: {0}\r\n", ex.ToString());
                errorEWSConnection = ex.ToString();
                ShowDialog.ShowErrorMessage(errorEWSConnection, "");
            }
            catch (ServerBusyException ex)
            {
                Console.WriteLine(ex);
                errorEWSConnection += String.Format("Error: {0}\r\n", ex.ToString());
                errorEWSConnection += "    BackOffMilliseconds: " + ex.BackOffMilliseconds + "\r\n";
                errorEWSConnection += "    Error Message: " + ex.Message + "\r\n";
                errorEWSConnection += "    Inner Error Message: " + ex.InnerException + "\r\n";
                errorEWSConnection += "    Stack Trace: " + ex.StackTrace + "\r\n";
                errorEWSConnection += "    See: " + ex.HelpLink + "\r\n";
                Console.WriteLine(errorEWSConnection);
                ShowDialog.ShowErrorMessage(errorEWSConnection, "");
            }

            // Reached only after one of the three caught exception types; unlike the
            // three-argument overload, failure here yields null.
            return null;
        }

        private ExchangeVersion GetExchangeVersionAutoDiscovery(string strSmtpAddress)
        {
            // Returned unchanged when the server does not report EwsSupportedSchemas or its last
            // entry matches no branch in GetExchangeVersion.
            ExchangeVersion sanityCheckVersion = ExchangeVersion.Exchange2013;
            AutodiscoverService adService = new AutodiscoverService();
            adService.UseDefaultCredentials = true;
            UserSettingName[] settings = new[] 
                    {
                        UserSettingName.UserDN,
                        UserSettingName.MailboxVersion,
                        UserSettingName.UserDeploymentId,
                        UserSettingName.InternalMailboxServer,
                        UserSettingName.MailboxDN,
                        UserSettingName.PublicFolderServer,
                        UserSettingName.ActiveDirectoryServer,
                        UserSettingName.ExternalMailboxServer,
                        UserSettingName.EcpDeliveryReportUrlFragment,
                        UserSettingName.EcpPublishingUrlFragment,
                        UserSettingName.EcpTextMessagingUrlFragment,
                        UserSettingName.ExternalEwsUrl,
                        UserSettingName.CasVersion,
                        UserSettingName.EwsSupportedSchemas
                    };
            // Allows three hops; three redirects in a row make GetUserSettings throw, and the
            // exception leaves this method.
            GetUserSettingsResponse response = GetUserSettings(adService, strSmtpAddress, 3, settings);
            object versionObj;
            response.Settings.TryGetValue(UserSettingName.EwsSupportedSchemas, out versionObj);
            if (versionObj != null)
            { 
                string strSupportedSchemas = versionObj.ToString();
                // Only the last comma-separated schema is used: for "Exchange2010,
                // Exchange2010_SP1" the split gives " Exchange2010_SP1", Trim removes the space,
                // and the SP1 branch sets the version; the bool result is not checked here.
                GetExchangeVersion(
                    strSupportedSchemas.Split(new char[] { ',' }).Last<string>().Trim(),
                    ref sanityCheckVersion);
            }

            return sanityCheckVersion;
        }

        /// <summary>
        /// Returns null until a discovery or GetServiceAccount call has set the field.
        /// </summary>
        public Microsoft.Exchange.WebServices.Data.ExchangeService getExchangeService()
        {
            return m_ExchangeService;
        }

        /// <summary>
        /// Creates an EWS connection that signs in with the given service account credentials.
        /// </summary>
        public ExchangeService GetServiceAccount(ExchangeVersion exchVersion, string username, string password)
        {
            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(EWSValidationCallbackHelper.CertificateValidationCallBack);
            ExchangeService service = new ExchangeService(exchVersion);
            service.Credentials = new WebCredentials(username, password);
            // The username doubles as the Autodiscover email address, so it must be in SMTP form;
            // exceptions from Autodiscover are not caught here.
            service.AutodiscoverUrl(username, EWSValidationCallbackHelper.RedirectionUrlValidationCallback);
            // Replaces any earlier discovered service on this instance, which SanityCheckProfile
            // will then use.
            this.m_ExchangeService = service;
            return service;
        }

        private bool GetExchangeVersion(string exchangeVersion, ref ExchangeVersion version)
        {
            // exchangeVersion must not be null, because Contains is called on it whenever the
            // Equals test fails; the localized labels come from LocalizationUtility and schema
            // names are matched by substring.
            if ((String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblEx2013")) || exchangeVersion.Contains("Exchange2013"))
             || (String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblExOnline")) || exchangeVersion.Contains("Exchange Online")))
            {
                version = ExchangeVersion.Exchange2013;
            }
            else if (String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblEx2010SP2")) || exchangeVersion.Contains("Exchange2010_SP2"))
            {
                version = ExchangeVersion.Exchange2010_SP2;
            }
            else if (String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblEx2010SP1")) || exchangeVersion.Contains("Exchange2010_SP1"))
            {
                version = ExchangeVersion.Exchange2010_SP1;
            }
            else if (String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblEx2010")) || exchangeVersion.Contains("Exchange2010"))
            {
                version = ExchangeVersion.Exchange2010;
            }
            else if (String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblEx2007")) || exchangeVersion.Contains("Exchange2007"))
            {
                version = ExchangeVersion.Exchange2007_SP1;
            }
            else if (String.Equals(exchangeVersion, LocalizationUtility.getString("Control_lblEx2003")) || exchangeVersion.Contains("Exchange2003"))
            {
                ShowDialog.ShowErrorMessage("Exchange 2003 is not supported in EWS", "");
                // The only false result; a string matching no branch leaves version untouched and
                // still returns true.
                return false;
            }
            return true;
        }

        internal ExchangeService DiscoverEWSConnectionForOnline(AccountCredential serviceAccount)
        {
            // The account username is used directly as the SMTP address, with no directory lookup.
            string windowsAccountName = serviceAccount.m_sUsername;
            string primarySmtpAddress = windowsAccountName;
            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(EWSValidationCallbackHelper.CertificateValidationCallBack);
            // The version is fixed rather than read from the server, and the account's web
            // credential replaces the default Windows credentials.
            m_ExchangeService = DoAutoDiscover(primarySmtpAddress, Microsoft.Exchange.WebServices.Data.ExchangeVersion.Exchange2013, serviceAccount.GetWebCredential());            
            return m_ExchangeService;
        }
    }
}
