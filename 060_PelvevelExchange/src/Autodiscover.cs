/*
 * Finds an Exchange mailbox's Autodiscover settings in two ways. The classic path gets candidate
 * Autodiscover URLs from Active Directory service connection points or from the mailbox's domain.
 * It then POSTs an XML request that names the mailbox by SMTP address or legacy DN, follows
 * redirects, and keeps the final response text in _ResponseString. The Read* methods parse that
 * stored text, so a Discover call must succeed before they give results. The Discover entry points
 * catch failures for each URL and record them in the shared _Error object. A separate path uses
 * the EWS managed AutodiscoverService to fetch Office 365 user settings into _MailboxInfo365.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Xml;
using System.IO;
using Microsoft.Exchange.WebServices.Data;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices;
using System.DirectoryServices;
using System.Security.Cryptography.X509Certificates;

namespace Pelvevel.Exchange
{
    /// <summary>
    /// Keeps state across calls. Each Discover call overwrites the request, the response and
    /// usually the error, so one instance holds the result of the most recent discovery only.
    /// </summary>
    public class Autodiscover
    {
        /// <summary>
        /// The XML body of the last request sent. It is rebuilt on every hop of a redirect chain.
        /// </summary>
        private string _RequestString;
        /// <summary>
        /// Raw XML of the last Autodiscover response. Every Read* method parses this text again on
        /// each call.
        /// </summary>
        private string _ResponseString;
        /// <summary>
        /// Starts as an empty error object. Failure paths overwrite its Code and Message, and a
        /// parsed server error replaces the object itself. A caller should read it only after a
        /// Discover method returns false.
        /// </summary>
        private AutoDiscoverError _Error = new AutoDiscoverError();
        /// <summary>
        /// When null, HTTP and HEAD requests fall back to the process's default credentials.
        /// </summary>
        private NetworkCredential _Credential = null;

        //Office 365
        private AutodiscoverService _AutodiscoverService365 = null;
        /// <summary>
        /// Replaced with a fresh instance at the start of every DiscoverMailboxSettings365 call, so
        /// a failed call leaves partly filled or empty info.
        /// </summary>
        private AutoDiscoverMailboxInfo365 _MailboxInfo365 = new AutoDiscoverMailboxInfo365();

        public Autodiscover()
        {
        }
       
        /// <summary>
        /// Tries each Autodiscover URL that AD lists for the current domain, in order, and stops at
        /// the first one that answers without a redirect loop or server error. A failure on one URL
        /// overwrites _Error and moves on, so after a total failure only the last URL's error
        /// remains.
        /// </summary>
        public bool Discover(string smtpAddrOrLegacyDN)
        {
            List<string> hrefs=null;

            try
            {
                // This throws when no URLs are found, because LookupAutoDiscoverUrlListFromAD
                // never returns an empty list. That also keeps hrefs from being null in the loop
                // below.
                hrefs = LookupAutoDiscoverUrlListFromAD();
            }
            catch (Exception ex)
            {
                _Error.Code = "-1";
                _Error.Message = ex.Message;
                return false;
            }

            foreach (string href in hrefs)
            {
                try
                {
                    if (Discover(smtpAddrOrLegacyDN, href)) return true;
                }
                catch (Exception ex)
                {
                    _Error.Code = "-1";
                    _Error.Message = ex.Message;
                }
            }
            return false;
        }

        /// <summary>
        /// Works the same way as Discover(string), but queries the named AD server for its service
        /// connection points instead of the local domain's.
        /// </summary>
        public bool DiscoverFromAD(string smtpAddrOrLegacyDN, string adServer)
        {
            List<string> hrefs = null;

            try
            {
                hrefs = LookupAutoDiscoverUrlListFromAD(adServer);
            }
            catch (Exception ex)
            {
                _Error.Code = "-1";
                _Error.Message = ex.Message;
                return false;
            }

            foreach (string href in hrefs)
            {
                try
                {
                    if (Discover(smtpAddrOrLegacyDN, href)) return true;
                }
                catch (Exception ex)
                {
                    _Error.Code = "-1";
                    _Error.Message = ex.Message;
                }
            }
            return false;
        }

        /// <summary>
        /// Resolves a sAMAccountName to its legacyExchangeDN through AD, then runs discovery with
        /// that DN. The DN has no '@', so the request is built with a LegacyDN element. If the
        /// account is not found, the lookup throws, and that is recorded as error "-1".
        /// </summary>
        public bool DiscoverByUserName(string useName, string adServer)
        {
            string dn;

            try
            {
                dn = LookupMailboxDNFromAD(useName, adServer);
            }
            catch (Exception ex)
            {
                _Error.Code = "-1";
                _Error.Message = ex.Message;
                return false;
            }

             // The same adServer is used for both the user lookup and the URL lookup, so a null
             // server means the local domain for both.
             return DiscoverFromAD(dn, adServer);
        }

        /// <summary>
        /// Unlike the other entry points, an AD failure here does not stop the search. It is
        /// recorded with code "0" and the domain-based URLs are still tried. The candidates are the
        /// AD URLs, then https on the domain root, then https and http on the autodiscover host.
        /// </summary>
        public bool DiscoverBySmtpAddress(string smtpAddress)
        {
            List<string> urls = new List<string>();
            List<string> lookupUrls = null;

            try
            {
                lookupUrls = LookupAutoDiscoverUrlListFromAD();             
            }
            catch (Exception ex)
            {
                _Error.Code = "0";
                _Error.Message = ex.Message;
            }

            if (lookupUrls != null) urls.AddRange(lookupUrls);

            string domain = smtpAddress.Substring(smtpAddress.IndexOf('@') + 1);           
            urls.Add("https://" + domain + "/autodiscover/autodiscover.xml");
            urls.Add("https://autodiscover." + domain + "/autodiscover/autodiscover.xml");
            // Over this plain-http URL, PerformWebRequest sends no credentials.
            urls.Add("http://autodiscover." + domain + "/autodiscover/autodiscover.xml");

            foreach (string url in urls)
            {
                try
                {
                    if (Discover(smtpAddress, url)) return true;
                }
                catch (Exception ex)
                {
                    _Error.Code = "-1";
                    _Error.Message = ex.Message;
                }
            }
            return false;
        }

        public bool DiscoverByUserName(string userName)
        {
            return DiscoverByUserName(userName, null);
        }

        /// <summary>
        /// Starts a fresh redirect history for each public call, so loop detection only covers hops
        /// within one chain.
        /// </summary>
        public bool Discover(string smtpAddrOrLegacyDN, string autoDiscoverUrl)
        {
            return Discover(smtpAddrOrLegacyDN, autoDiscoverUrl, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Sends one request and follows Autodiscover redirects recursively. It returns true when
        /// the final response has neither a redirect nor an error element. Transport and HTTP
        /// failures propagate as exceptions to the caller's loop.
        /// </summary>
        private bool Discover(string smtpAddrOrLegacyDN, string autoDiscoverUrl, HashSet<string> visited)
        {
            // These checks compare only against the empty string.
            if (smtpAddrOrLegacyDN == string.Empty)
            {
                throw new ArgumentException("Argument could not be empty","smtpAddr");               
            }

            if (autoDiscoverUrl == string.Empty)
            {
                throw new ArgumentException("Argument could not be empty", "autoDiscoverUrl");
            }

            // The check is case-insensitive and only looks at the prefix, so both http and https
            // URLs pass.
            if (!autoDiscoverUrl.ToLower().StartsWith("http"))
            {
                throw new ArgumentException("Invalid url format", "autoDiscoverUrl");
            }

            // Any '@' in the value makes it an EMailAddress request; anything else is sent as a
            // LegacyDN.
            if (IsSmptAddr(smtpAddrOrLegacyDN))
                _RequestString = ConstructRequestStringBySmtpAddr(smtpAddrOrLegacyDN);
            else
                _RequestString = ConstructRequestStringByLegacyDN(smtpAddrOrLegacyDN);

            // The stored response is needed because ReadRedirect and ReadAutoDiscoverError read
            // _ResponseString rather than taking the text as a parameter.
            _ResponseString = PerformWebRequest(_RequestString, autoDiscoverUrl);
            AutoDiscoverRedirect redirect = ReadRedirect();
            if (redirect != null)
            {
                string redirectUrl = string.IsNullOrEmpty(redirect.RedirectURL)
                    ? GetDiscoverUrlFromSmtpAddr(redirect.RedirectAddr)
                    : redirect.RedirectURL;
                // The key pairs address and URL and ignores case. Revisiting the same pair ends
                // the chain with an error, where endless recursion would otherwise follow.
                if (!visited.Add(redirect.RedirectAddr + " " + redirectUrl))
                {
                    _Error.Code = "-1";
                    _Error.Message = "Autodiscover redirect loop";
                    return false;
                }
                return Discover(redirect.RedirectAddr, redirectUrl, visited);
            }
            else
            {
                // The error lookup uses a different namespace from the redirect lookup; see
                // ReadAutoDiscoverError.
                AutoDiscoverError error = ReadAutoDiscoverError();
                if (error != null)
                {
                    _Error = error;
                    return false;
                }
                else return true;
            }
        }

        /// <summary>
        /// Returns the first User element of the stored response, or null if there is none. Unknown
        /// child elements are ignored, and fields whose elements are absent stay unset.
        /// </summary>
        public AutoDiscoverUser ReadUser()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            // A null resolver keeps LoadXml from fetching external DTDs or entities named in the
            // server's response.
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            // The prefix r is bound to the Outlook response schema that the request asks for in
            // AcceptableResponseSchema.
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            XmlNodeList userNodes = doc.SelectNodes("//r:Response/r:User", nsmgr);
            if (userNodes != null && userNodes.Count > 0)
            {
                AutoDiscoverUser user = new AutoDiscoverUser();
                foreach (XmlNode node in userNodes[0].ChildNodes)
                {
                    switch (node.LocalName)
                    {
                        case "DisplayName":
                            user.DisplayName = node.InnerText;
                            break;
                        case "LegacyDN":
                            user.LegacyDN = node.InnerText;
                            break;
                        case "AutoDiscoverSMTPAddress":
                            user.SmtpAddress = node.InnerText;
                            break;
                        case "DeploymentId":
                            user.DeploymentId = node.InnerText;
                            break;
                    }
                }
                return user;
            }
            else return null;
        }

        /// <summary>
        /// Returns settings from the first Account Protocol whose Type is EXCH, or null if no such
        /// protocol exists.
        /// </summary>
        public AutoDiscoverEXCHProtocol ReadEXCHProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // use UPPER-CASE for case-insensitive matching
            XmlNodeList protocolNodes = doc.SelectNodes(
                "//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='EXCH']", nsmgr);
            if (protocolNodes != null && protocolNodes.Count > 0)
            {
                AutoDiscoverEXCHProtocol protocol = new AutoDiscoverEXCHProtocol();
                foreach (XmlNode node in protocolNodes[0].ChildNodes)
                {
                    switch (node.LocalName)
                    {
                        case "Server":
                            protocol.Server = node.InnerText;
                            break;
                        case "ServerDN":
                            protocol.ServerDN = node.InnerText;
                            break;
                        case "ServerVersion":
                            protocol.ServerVersion = node.InnerText;
                            break;
                        case "MdbDN":
                            protocol.MdbDN = node.InnerText;
                            break;
                        case "ASUrl":
                            protocol.ASUrl = node.InnerText;
                            break;
                        case "OOFUrl":
                            protocol.OOFUrl = node.InnerText;
                            break;
                        case "UMUrl":
                            protocol.UMUrl = node.InnerText;
                            break;
                        case "OABUrl":
                            protocol.OABUrl = node.InnerText;
                            break;
                    }
                }
                return protocol;
            }
            else return null;
        }

        /// <summary>
        /// Returns settings from the first Account Protocol whose Type is EXPR, or null if no such
        /// protocol exists. SSL is kept as the raw element text and is not converted to a bool.
        /// </summary>
        public AutoDiscoverEXPRProtocol ReadEXPRProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // use UPPER-CASE for case-insensitive matching
            XmlNodeList protocolNodes = doc.SelectNodes(
                "//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='EXPR']", nsmgr);
            if (protocolNodes != null && protocolNodes.Count > 0)
            {
                AutoDiscoverEXPRProtocol protocol = new AutoDiscoverEXPRProtocol();
                foreach (XmlNode node in protocolNodes[0].ChildNodes)
                {
                    switch (node.LocalName)
                    {
                        case "Server":
                            protocol.Server = node.InnerText;
                            break;
                        case "SSL":
                            protocol.SSL = node.InnerText;
                            break;
                        case "AuthPackage":
                            protocol.AuthPackage = node.InnerText;
                            break;
                        case "CertPrincipalName":
                            protocol.CertPrincipalName = node.InnerText;
                            break;
                        case "ASUrl":
                            protocol.ASUrl = node.InnerText;
                            break;
                        case "OOFUrl":
                            protocol.OOFUrl = node.InnerText;
                            break;
                        case "UMUrl":
                            protocol.UMUrl = node.InnerText;
                            break;
                        case "OABUrl":
                            protocol.OABUrl = node.InnerText;
                            break;
                    }
                }
                return protocol;
            }
            else return null;
        }

        /// <summary>
        /// Reads the External block of the WEB protocol. Every OWAUrl child is added to OWAUrlList,
        /// and OWAUrl keeps the last one seen.
        /// </summary>
        public AutoDiscoverWEBProtocol ReadExternalWEBProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // use UPPER-CASE for case-insensitive matching
            XmlNodeList protocolNodes = doc.SelectNodes(
                "//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='WEB']/r:External", nsmgr);
            if (protocolNodes != null && protocolNodes.Count > 0)
            {
                AutoDiscoverWEBProtocol protocol = new AutoDiscoverWEBProtocol();
                foreach (XmlNode node in protocolNodes[0].ChildNodes)
                {
                    switch (node.LocalName)
                    {
                        case "OWAUrl":
                            protocol.OWAUrlList.Add(node.InnerText);
                            protocol.OWAUrl = node.InnerText;
                            break;
                        case "Protocol":
                            // Only runs for a child element named Protocol. Unlike the outer
                            // query, this Type comparison is case-sensitive.
                            XmlNode asUrlNode = node.SelectSingleNode("../r:Protocol[r:Type='EXCH']/r:ASUrl[1]", nsmgr);
                            if (asUrlNode != null)
                                protocol.ASUrl = asUrlNode.InnerText;
                            break;                     
                    }
                }
                return protocol;
            }
            else return null;
        }

        /// <summary>
        /// Works like ReadExternalWEBProtocol, but reads the Internal block of the WEB protocol.
        /// </summary>
        public AutoDiscoverWEBProtocol ReadInternalWEBProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // use UPPER-CASE for case-insensitive matching
            XmlNodeList protocolNodes = doc.SelectNodes(
                "//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='WEB']/r:Internal", nsmgr);
            if (protocolNodes != null && protocolNodes.Count > 0)
            {
                AutoDiscoverWEBProtocol protocol = new AutoDiscoverWEBProtocol();
                foreach (XmlNode node in protocolNodes[0].ChildNodes)
                {
                    switch (node.LocalName)
                    {
                        case "OWAUrl":
                            protocol.OWAUrlList.Add(node.InnerText);
                            protocol.OWAUrl = node.InnerText;
                            break;
                        case "Protocol":
                            XmlNode asUrlNode = node.SelectSingleNode("../r:Protocol[r:Type='EXCH']/r:ASUrl[1]",nsmgr);
                            if (asUrlNode != null)
                                protocol.ASUrl = asUrlNode.InnerText;
                            break;                         
                    }
                }
                return protocol;
            }
            else return null;
        }

        /// <summary>
        /// Returns the first RedirectAddr in the response, plus a RedirectURL from the same parent
        /// if present, or null when the response is not a redirect. Discover relies on a null
        /// result to decide that the response is final.
        /// </summary>
        public AutoDiscoverRedirect ReadRedirect()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // The // axis finds RedirectAddr at any depth, so its position inside Account does not
            // matter.
            XmlNodeList redirectNodes = doc.SelectNodes("//r:RedirectAddr[1]", nsmgr);

            if (redirectNodes != null && redirectNodes.Count > 0)
            {
                AutoDiscoverRedirect redirect = new AutoDiscoverRedirect();
                redirect.RedirectAddr = redirectNodes[0].InnerText;

                XmlNode redirectUrlNode = redirectNodes[0].SelectSingleNode("../r:RedirectURL[1]", nsmgr);
                if (redirectUrlNode != null) redirect.RedirectURL = redirectUrlNode.InnerText;

                return redirect;
            }
            else return null;
        }

        /// <summary>
        /// Write-only. Setting null goes back to default credentials.
        /// </summary>
        public NetworkCredential Credential
        {
            set
            {
                _Credential = value;
            }
        }

        /// <summary>
        /// Builds the credential that PerformWebRequest and IsUrlExists send, replacing any value
        /// set through Credential.
        /// </summary>
        public void SetCredential(string user, string password, string domain)
        {
            _Credential = new NetworkCredential(user, password, domain);
        }

        public AutoDiscoverError Error
        {
            get
            {
                return _Error;
            }
        }

        public string ResponseXml
        {
            get
            {
                return _ResponseString;
            }
        }

        /// <summary>
        /// Sends a HEAD request and reports whether the URL answers. A 200 counts, and so do 401
        /// and 500 error responses, since they show a server is at the address. Any other failure,
        /// or no response at all, returns false.
        /// </summary>
        public bool IsUrlExists(string url)
        {
            System.Net.HttpWebRequest req = WebRequest.Create(url) as HttpWebRequest;
            HttpWebResponse resp = null;
            try
            {
                if (_Credential != null)
                    req.Credentials = _Credential;

                else
                    req.UseDefaultCredentials = true;

                // This replaces the process-wide certificate callback, so it affects every later
                // HTTPS request in the process, not just this one.
                System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
                req.Method = "HEAD";
                resp = req.GetResponse() as HttpWebResponse;
                return resp.StatusCode == HttpStatusCode.OK;
            }
            catch (System.Net.WebException ex)
            {
                try
                {
                    resp = (HttpWebResponse)ex.Response;
                    // A WebException for an HTTP error status still carries the response, and its
                    // status code decides the result.
                    if (resp != null) return (resp.StatusCode == HttpStatusCode.Unauthorized || resp.StatusCode == HttpStatusCode.InternalServerError);
                    else return false;
                }
                catch
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        //Office 365
        public AutoDiscoverMailboxInfo365 GetAutoDiscoverMailboxInfo365()
        {
            return _MailboxInfo365;
        }

        /// <summary>
        /// Used by the EWS service to approve each redirection. Only https targets are accepted, so
        /// credentials are never sent in clear text. A malformed URL makes the Uri constructor
        /// throw.
        /// </summary>
        private static bool RedirectionUrlValidationCallback365(string redirectionUrl)
        {
            // The default for the validation callback is to reject the URL.
            bool result = false;

            Uri redirectionUri = new Uri(redirectionUrl);

            // Validate the contents of the redirection URL. In this simple validation
            // callback, the redirection URL is considered valid if it is using HTTPS
            // to encrypt the authentication credentials.
            if (redirectionUri.Scheme == Uri.UriSchemeHttps)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Asks Office 365 Autodiscover for UserDN, MailboxDN and ExternalServerExclusiveConnect.
        /// It follows up to five address or URL redirects, then extracts the server name from
        /// MailboxDN. It returns true only when the mailbox DN exists, the exclusive-connect
        /// setting is "on", and the DN has the expected servers segment. Results are read
        /// afterwards through GetAutoDiscoverMailboxInfo365.
        /// </summary>
        public bool DiscoverMailboxSettings365(string smtpAddressServiceAccount, string passwordServiceAccount,
                                               string smtpAddressUserAccount, string autodiscoverUrl = null, string webProxy = null)
        {
            GetUserSettingsResponse response = null;
            int maxRetries = 5;

            string mailboxDN365 = null;
            bool isValidResponse = false;

            _MailboxInfo365 = new AutoDiscoverMailboxInfo365();

            // The service is built only once per instance. Credentials, URL and proxy from later
            // calls are ignored, and a RedirectUrl from an earlier call stays in the Url.
            if (_AutodiscoverService365 == null)
            {
                _AutodiscoverService365 = new AutodiscoverService(ExchangeVersion.Exchange2010_SP2);
                _AutodiscoverService365.Credentials = new WebCredentials(smtpAddressServiceAccount,
                                                                         passwordServiceAccount);
                _AutodiscoverService365.RedirectionUrlValidationCallback = RedirectionUrlValidationCallback365;
                _AutodiscoverService365.TraceEnabled = true;
                // With SCP lookup off, the service does not consult Active Directory, which suits
                // mailboxes outside the local forest.
                _AutodiscoverService365.EnableScpLookup = false;
                // A null Url leaves the EWS service to find the endpoint itself from the user's
                // address.
                _AutodiscoverService365.Url = autodiscoverUrl == null ? null : new Uri(autodiscoverUrl);
                _AutodiscoverService365.WebProxy = webProxy == null ? null : new WebProxy(webProxy);
            }
            // Each redirect uses up one of the five attempts. A chain longer than that leaves
            // isValidResponse false.
            for (int i = 0; i < maxRetries; i++)
            {
                try
                {
                    response =
                        _AutodiscoverService365.GetUserSettings(smtpAddressUserAccount,
                                                                UserSettingName.UserDN, UserSettingName.MailboxDN,
                                                                UserSettingName.ExternalServerExclusiveConnect);
                }
                catch (ServiceRequestException ex)
                {
                    // Any request exception ends the method with false. A "401" in the message
                    // also gets a credentials hint added to _Error.Message, while other failures
                    // set only the code.
                    if (ex.Message != null)
                    {
                        _Error.Code = "-1";
                        Console.WriteLine("_AutodiscoverService365.GetUserSettings() ServiceRequestException: " +
                                          ex.Message);

                        if (ex.Message.Contains("401"))
                        {
                            _Error.Message = ex.Message + "Check username and password";
                            Console.WriteLine("Check username and password");
                            return false;
                        }
                    }
                    else
                    {
                        Console.WriteLine("_AutodiscoverService365.GetUserSettings() ServiceRequestException: (null)");
                    }

                    return false;
                }
                catch (Exception ex)
                {
                    if (ex.Message != null)
                    {
                        _Error.Code = "-1";
                        Console.WriteLine("_AutodiscoverService365.GetUserSettings() ServiceRequestException: " +
                                          ex.Message);

                        if (ex.Message.Contains("401"))
                        {
                            _Error.Message = ex.Message + "Check username and password";
                            Console.WriteLine("Check username and password");
                            return false;
                        }
                    }
                    else
                    {
                        Console.WriteLine("_AutodiscoverService365.GetUserSettings() exception: (null) ");
                    }

                    return false;
                }



                // A RedirectAddress changes the user address for the next attempt, and a
                // RedirectUrl changes the service endpoint. Any other code ends the loop as a
                // usable answer.
                if (response.ErrorCode == AutodiscoverErrorCode.RedirectAddress)
                {
                    // Autodiscover service request failed. Try again using the redirect address returned.
                    smtpAddressUserAccount = response.RedirectTarget;
                }
                else if (response.ErrorCode == AutodiscoverErrorCode.RedirectUrl)
                {
                    // Autodiscover service request failed. Try again using the redirect URL returned.
                    _AutodiscoverService365.Url = new Uri(response.RedirectTarget);
                }
                else
                {
                    // The Autodiscover service successfully returned user settings.  Break.
                    isValidResponse = true;
                    break;
                }
            }

            if (!isValidResponse)
            {
                if (response != null)
                {
                    Console.WriteLine("Failed to find AutoDiscover user settings: " + response);
                }
                else
                    Console.WriteLine("Failed to find AutoDiscover user settings: (null)");

                return false;
            }

            // We successfully received settings. Output all of the
            // returned settings to the console window.
            Console.WriteLine("Mailbox " + smtpAddressUserAccount + " UserSettings:");
            // Null-valued settings are skipped, so a requested setting the server did not return
            // leaves its field null.
            foreach (KeyValuePair<UserSettingName, object> userSetting in response.Settings)
            {
                if (userSetting.Value == null)
                    continue;

                Console.WriteLine("\t" + userSetting.Key.ToString() + ": " + userSetting.Value);

                if (userSetting.Key.Equals(UserSettingName.MailboxDN))
                {
                    _MailboxInfo365.MailboxDN365 = userSetting.Value.ToString();
                    mailboxDN365 = userSetting.Value.ToString();
                }
                else if (userSetting.Key.Equals(UserSettingName.UserDN))
                {
                    _MailboxInfo365.UserDN365 = userSetting.Value.ToString();
                }
                else if (userSetting.Key.Equals(UserSettingName.ExternalServerExclusiveConnect))
                {
                    _MailboxInfo365.ExternalServerExclusiveConnect365 = userSetting.Value.ToString();
                }
            }

            if (mailboxDN365 == null)
            {
                Console.WriteLine("Mailbox " + smtpAddressUserAccount + " not found.");
                return false;
            }

            // The comparison ignores case, so "On" and "ON" are accepted as well.
            if ((_MailboxInfo365.ExternalServerExclusiveConnect365 == null) ||
                (_MailboxInfo365.ExternalServerExclusiveConnect365.ToLower() != "on"))
            {
                Console.WriteLine("Mailbox " + smtpAddressUserAccount + " is not an Exchange Online mailbox.");
                return false;
            }

            // Obtain the ProfileMailboxServer365 from MailboxDN365
            const string Look365FindMailboxDN365 = "/cn=Configuration/cn=Servers/cn=";
            int iFind365 = mailboxDN365.IndexOf(Look365FindMailboxDN365);
            if (iFind365 == -1)
            {
                Console.WriteLine("MailboxDN " + mailboxDN365 + " is not a valid Exchange Online MailboxDN.");
                return false;
            }

            int posHead365 = iFind365 + Look365FindMailboxDN365.Length;
            // Find the next '/' after posHead365
            int posTail365 = mailboxDN365.IndexOf('/', posHead365);
            // With no further '/', the name runs to the end of the DN.
            if (posTail365 == -1)
            {
                posTail365 = mailboxDN365.Length;
            }
            _MailboxInfo365.ProfileMailboxServer365 = mailboxDN365.Substring(posHead365, posTail365 - posHead365);

            return true;
        }

        //End Office 365


        private AutoDiscoverError ReadAutoDiscoverError()
        {
            // Reads the first Error element in the generic Autodiscover response namespace, which
            // differs from the Outlook namespace used by the other Read methods. It returns null
            // when there is none, and Discover treats null as success.
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_ResponseString);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/responseschema/2006");

            XmlNodeList errorNodes = doc.SelectNodes("//r:Error[1]", nsmgr);

            if (errorNodes != null && errorNodes.Count > 0)
            {
                AutoDiscoverError error = new AutoDiscoverError();
                XmlNode errorCodeNode = errorNodes[0].SelectSingleNode("r:ErrorCode", nsmgr);
                if (errorCodeNode != null) error.Code = errorCodeNode.InnerText;

                XmlNode errorMessageNode = errorNodes[0].SelectSingleNode("r:Message", nsmgr);
                if (errorMessageNode != null) error.Message = errorMessageNode.InnerText;

                return error;
            }
            else return null;
        }

        /// <summary>
        /// Builds the https Autodiscover URL on the address's domain. An address must split into
        /// exactly two parts on '@', so "a@b@c" throws.
        /// </summary>
        private string GetDiscoverUrlFromSmtpAddr(string smtpAddr)
        {
            if (smtpAddr == string.Empty)
            {
                throw new ArgumentException("smtpAddr could not be empty", "smtpAddr");
            }
            string[] tokens = smtpAddr.Split('@');
            if (tokens.Length != 2)
            {
                throw new ArgumentException("Invalid Smtp address format", "smtpAddr");
            }
            string url = "https://" + tokens[1] + "/autodiscover/autodiscover.xml";
            return url;             
        }

        private string ConstructRequestStringBySmtpAddr(string smtpAddr)
        {
            return ConstructRequestString("EMailAddress", smtpAddr);
        }

        private string ConstructRequestStringByLegacyDN(string dn)
        {
            return ConstructRequestString("LegacyDN", dn);
        }

        /// <summary>
        /// Wraps the value in a one-element Autodiscover request that asks for the Outlook response
        /// schema. SecurityElement.Escape turns XML special characters into entities, so "a&amp;b"
        /// is sent as "a&amp;amp;b". The tag name is not escaped and only comes from the two fixed
        /// callers.
        /// </summary>
        private string ConstructRequestString(string tagName, string tagValue)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
            sb.Append("<Autodiscover xmlns=\"http://schemas.microsoft.com/exchange/autodiscover/outlook/requestschema/2006\">");
            sb.Append("  <Request>");
            sb.Append("    <");
            sb.Append(tagName);
            sb.Append(">");
            sb.Append(System.Security.SecurityElement.Escape(tagValue));
            sb.Append("</");
            sb.Append(tagName);
            sb.Append(">");
            sb.Append("<AcceptableResponseSchema>http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a</AcceptableResponseSchema>");
            sb.Append("  </Request>");
            sb.Append("</Autodiscover>");
            return sb.ToString();
        }

       /// <summary>
       /// Used as the certificate callback. Despite its name, it accepts a server certificate only
       /// when there are no SSL policy errors.
       /// </summary>
       public bool AcceptAllCertifications(object sender,
           System.Security.Cryptography.X509Certificates.X509Certificate certification,
           System.Security.Cryptography.X509Certificates.X509Chain chain,
           System.Net.Security.SslPolicyErrors sslPolicyErrors)
       {
           return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
       }
        
        /// <summary>
        /// POSTs the request XML and returns the response body. A 302 is followed to its Location
        /// with the same body. Any other non-200 status throws, and HTTP error statuses already
        /// throw a WebException from GetResponse.
        /// </summary>
        private string PerformWebRequest(string request, string url)
        {                        
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
            // Credentials are sent only over https.
            if (req.RequestUri.Scheme == Uri.UriSchemeHttps)
            {
                if (_Credential != null)
                    req.Credentials = _Credential;
                else
                    req.UseDefaultCredentials = true;
            }
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
            req.Method = "POST";
            req.ContentType = "text/xml; charset=utf-8";
            // Matches the byte count below because ASCII encoding produces one byte per character.
            req.ContentLength = request.Length;
            using (Stream stm = req.GetRequestStream())
            {
                byte[] bytes = Encoding.ASCII.GetBytes(request);
                stm.Write(bytes, 0, bytes.Length);
                stm.Close();
            }
            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            if (HttpStatusCode.OK != resp.StatusCode)
            {
                if (HttpStatusCode.Found == resp.StatusCode) //We need redirect the destination url
                    return PerformWebRequest(request, resp.Headers["Location"]);
                else
                    throw new InvalidOperationException(resp.StatusDescription);
            }

            using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
            {
                return sr.ReadToEnd();
            }
        }

        private List<string> LookupAutoDiscoverUrlListFromAD()
        {
            return LookupAutoDiscoverUrlListFromAD(null, null, null);
        }

        private List<string> LookupAutoDiscoverUrlListFromAD(string adName)
        {
            return LookupAutoDiscoverUrlListFromAD(adName, null, null);
        }

        /// <summary>
        /// Finds Autodiscover service connection points in the Exchange container of AD's
        /// configuration partition. When userName and password are null, the current identity is
        /// used. It never returns an empty list: no host, no configuration context, or no matching
        /// entries each throw InvalidOperationException.
        /// </summary>
        private List<string> LookupAutoDiscoverUrlListFromAD(string adName, string userName, string password)
        {
            string ldapSearchDomain;
            string configurationNamingContext = "configurationNamingContext";

            // With no server given, rootDSE is bound first to learn a domain controller's DNS
            // name. That name is then used both to read rootDSE again and as the host in the
            // search path.
            if (adName == null || adName == string.Empty)
            {
                ldapSearchDomain = "LDAP://rootDSE";
                using (DirectoryEntry rootDSE = new DirectoryEntry(ldapSearchDomain, userName, password, AuthenticationTypes.Secure))
                {
                    if (rootDSE.Properties["dnsHostName"].Count > 0)
                    {
                        adName = (string)rootDSE.Properties["dnsHostName"][0];
                        ldapSearchDomain = "LDAP://" + (string)rootDSE.Properties["dnsHostName"][0] + "/rootDSE";
                    }
                    else throw new InvalidOperationException("Counld not AD host");
                }
            }
            else
            {
                ldapSearchDomain = "LDAP://" + adName + "/rootDSE";
            }

            string ldapPath;
            using (DirectoryEntry entry = new DirectoryEntry(ldapSearchDomain,
                userName, password, AuthenticationTypes.Secure))
            {
                if (entry.Properties[configurationNamingContext].Count > 0)
                {
                    ldapPath = "LDAP://" + adName +
                               "/CN=Microsoft Exchange,CN=Services," + entry.Properties[configurationNamingContext].Value;
                }
                else
                {
                    throw new InvalidOperationException("LDAP lookup failed. Counld not connect to AD.");
                }

                List<string> hrefs = new List<string>();

                DirectoryEntry deserviceBindingInformation = new DirectoryEntry(ldapPath, userName, password, AuthenticationTypes.Secure);

                DirectorySearcher searcher = new DirectorySearcher(deserviceBindingInformation);
                searcher.PropertiesToLoad.Add("serviceBindingInformation");
                // Matches only connection points published for the Autodiscover service. Each
                // one's serviceBindingInformation holds an Autodiscover URL.
                searcher.Filter = string.Format("(&(objectClass=serviceConnectionPoint)(serviceClassName=ms-Exchange-AutoDiscover-Service))");
                SearchResultCollection results = searcher.FindAll();

                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        // A result with no serviceBindingInformation value throws on the index and
                        // is skipped, so the other entries are still collected.
                        try
                        {
                            string href = (string)result.Properties["serviceBindingInformation"][0];
                            hrefs.Add(href);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    results.Dispose();
                }

                if (hrefs.Count > 0) return hrefs;
                else throw new InvalidOperationException("Counld not find auto discover url");
            }
        }

        private bool IsSmptAddr(string addr)
        {
            if (addr.IndexOf('@') == -1)
                return false;
            else
                return true;
        }

        private string LookupMailboxDNFromAD(string user, string adServer)
        {
            string ldapSearchDomain;

            if (adServer == null || adServer == "")
            {
                using (DirectoryEntry rootDSE = new DirectoryEntry("LDAP://rootDSE", null, null, AuthenticationTypes.Secure))
                {
                    ldapSearchDomain = string.Format("LDAP://{0}", rootDSE.Properties["defaultNamingContext"][0]);
                }
            }
            else ldapSearchDomain = string.Format("LDAP://{0}", adServer);


            DirectoryEntry entry = new DirectoryEntry(ldapSearchDomain, null, null, AuthenticationTypes.Secure);

            DirectorySearcher deSearch = new DirectorySearcher(entry);
            // The user name is escaped so that characters like '*' or ')' cannot change the
            // filter's meaning.
            deSearch.Filter = "(&(objectClass=user)(objectCategory=person)(sAMAccountName=" + EscapeLdapFilterValue(user) + "))";
            SearchResult result = deSearch.FindOne();

            DirectoryEntry user2 = new DirectoryEntry();
            user2 = result.GetDirectoryEntry();

            return (string)user2.Properties["legacyExchangeDN"].Value;
        }

        /// <summary>
        /// Escapes the five characters that are special in LDAP filter values as a backslash plus
        /// two hex digits. For example, "a*b" becomes "a\2ab". Null passes through as null.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (value == null)
                return null;

            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\':
                        sb.Append("\\5c");
                        break;
                    case '*':
                        sb.Append("\\2a");
                        break;
                    case '(':
                        sb.Append("\\28");
                        break;
                    case ')':
                        sb.Append("\\29");
                        break;
                    case '\0':
                        sb.Append("\\00");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Sends one ICMP echo with a 32-byte payload and a 120 ms timeout. It returns true only on
        /// a successful reply, and any exception, such as an unknown host name, counts as
        /// unreachable.
        /// </summary>
        public static bool IsServerReachable(string serverName)
        {
            System.Net.NetworkInformation.Ping pingSender = new System.Net.NetworkInformation.Ping();

            System.Net.NetworkInformation.PingOptions options = new System.Net.NetworkInformation.PingOptions();

            // Use the default Ttl value which is 128,
            // but change the fragmentation behavior.
            options.DontFragment = true;

            // Create a buffer of 32 bytes of data to be transmitted. 
            string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
            byte[] buffer = System.Text.Encoding.ASCII.GetBytes(data);
            int timeout = 120;

            try
            {
                System.Net.NetworkInformation.PingReply reply = pingSender.Send(serverName, timeout, buffer, options);

                return (reply.Status == System.Net.NetworkInformation.IPStatus.Success);
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
