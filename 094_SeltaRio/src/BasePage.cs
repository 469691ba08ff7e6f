/*
 * Base page for the site's request handlers. Once per process it loads an allowed-user list and a
 * concurrent-request cap. Each construction may start one background registration thread, arm a
 * log-pruning timer and, at most every 15 minutes, write a web-service connection limit into
 * web.config. A session token comes either from the Cookie2 request header or from Logon, which
 * builds a credential request, posts it through GetXmlDocumentFromPost and stores the returned
 * token in loginToken. Failed web calls are funneled into handleWebException, which sets this
 * page's response status, while AllowRequest and UpdateRequestCount share a static counter and
 * work as a pair.
 */
using DM2ContentIndexingMsg;
using ManagedLogging;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using XmlManagedMsg;
using Configuration = System.Configuration.Configuration;
using ConnectionManagementSection = System.Net.Configuration.ConnectionManagementSection;

namespace SeltaRio
{
    /// <summary>
    /// Static state is shared by every request in the process; instance fields hold only
    /// per-request timing and the session token.
    /// </summary>
    public class BasePage : System.Web.UI.Page
    {
        protected DateTime delegationStartTime;

        /// <summary>
        /// Session token for outgoing calls, filled from the Cookie2 request header by
        /// CheckRequestForToken or by InvokeLogin. InvokeLogin leaves it unchanged when the login
        /// response lacks CheckCredentialResp.
        /// </summary>
        protected string loginToken;

        private static ManagedLogger Logger
        {
            get
            {
                return Utility.Logger;
            }
        }

        protected static readonly object lockUserList = new object();

        /// <summary>
        /// Case-insensitive set of user names read from the USER_LIST file. It stays null when the
        /// setting or file is missing, which CheckUserWithinList treats as allowing everyone.
        /// </summary>
        protected static Dictionary<string, bool> interestedUser;

        /// <summary>
        /// Concurrent request cap from LIMIT_NUMBER_OF_REQUESTS; -1 switches counting off in both
        /// AllowRequest and UpdateRequestCount.
        /// </summary>
        private static readonly int nMaxConcurrentConnection;

        /// <summary>
        /// Requests admitted by AllowRequest and not yet released; changed only under
        /// lockCurrentNumberOfRequests.
        /// </summary>
        private static int nCurrentNumberofRequests = 0;

        private static readonly object lockCurrentNumberOfRequests = new object();


        /// <summary>
        /// Runs once per process before BasePage is first used, so the user list and request cap
        /// stay fixed until the application restarts.
        /// </summary>
        static BasePage()
        {
            string function = "BasePage:static BasePage";

            lock (lockUserList)
            {
                try
                {
                    string userListFile = System.Configuration.ConfigurationManager.AppSettings["USER_LIST"];
                    if (!string.IsNullOrEmpty(userListFile) && File.Exists(userListFile))
                    {
                        interestedUser = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
                        using (StreamReader reader = File.OpenText(userListFile))
                        {
                            string line = string.Empty;
                            while ((line = reader.ReadLine()) != null)
                            {
                                try
                                {
                                    // Each line is one user name, trimmed; a repeated name just
                                    // overwrites the same key.
                                    string user = line.Trim().ToLower();
                                    interestedUser[user] = true;
                                }
                                catch (Exception e)
                                {
                                    Logger.LogFunction(1, function, 0, string.Format("Failed to add this user to list: {0}. Error: {1}", line, e.Message));
                                }
                            }
                        }
                    }
                    else
                    {
                        // In this branch interestedUser stays null, so every user is admitted.
                        Logger.LogFunction(1, function, 0, "Failed to load user list: File {0} does not exist. ", userListFile);
                    }

                    // Reached only when reading the list did not throw; a failure above leaves
                    // companyName null.
                    companyName = System.Configuration.ConfigurationManager.AppSettings["COMPANY"];
                }
                catch
                {
                    // A partially filled list is cleared so CheckUserWithinList sees it as empty
                    // and admits every user rather than a truncated subset.
                    if (interestedUser != null)
                        interestedUser.Clear();
                    Logger.LogFunction(4, function, 0, "AppSetting USER_LIST not defined or failed to read userlist file");
                }
            }

            lock (lockCurrentNumberOfRequests)
            {
                try
                {
                    string limitSetting = System.Configuration.ConfigurationManager.AppSettings["LIMIT_NUMBER_OF_REQUESTS"];
                    int limit;
                    // Only a positive integer turns the cap on. For example, "50" gives a cap of
                    // 50, while "0", "-3" or "abc" leave it at -1.
                    if (!string.IsNullOrEmpty(limitSetting) && int.TryParse(limitSetting, out limit) && limit > 0)
                    {
                        Logger.LogFunction(1, function, 0, "Limit number of concurrent requests: [{0}] ", limitSetting);
                        nMaxConcurrentConnection = limit;
                    }
                    else
                    {
                        Logger.LogFunction(1, function, 0, "There is no configuration for limitting number of concurrent requests");
                        nMaxConcurrentConnection = -1;
                    }
                }
                catch
                {
                    Logger.LogFunction(1, function, 0, "Error reading configuration for limitting number of concurrent requests");
                    nMaxConcurrentConnection = -1;
                }
            }
        }

        /// <summary>
        /// Per-request setup. One-time background work starts only from the first suitable
        /// instance. The connection-limit check runs on every construction but returns early inside
        /// its 15-minute window.
        /// </summary>
        public BasePage()
        {
            delegationStartTime = System.DateTime.Now;
            Logger.LogFunction(4, "BasePage::BasePage", 0UL, "Enter BasePage", new object[0]);

            // The unlocked test avoids taking lockForConfig on every request. The test repeated
            // inside the lock ensures that only one thread sets the flag and starts the
            // registration thread.
            if (!registerThreadRunning & Global.RTC_SUPPORT)
            {
                lock (lockForConfig)
                {
                    if (!registerThreadRunning)
                    {
                        registerThreadRunning = true;
                        string fullProxyURL = this.Context.Request.Url.AbsoluteUri;
                        Uri thisAddress = new Uri(fullProxyURL);

                        string hostName = System.Net.Dns.GetHostEntry("localhost").HostName;
                        // Rebuilds the URL from the current request's scheme and port, the local
                        // machine's DNS host name and the application's virtual path. The
                        // registered address therefore names this host rather than whatever host
                        // name the client used.
                        fullProxyURL = $"{thisAddress.Scheme}://{hostName}:{thisAddress.Port}/{System.Web.Hosting.HostingEnvironment.ApplicationHost.GetVirtualPath()}";
                        // Start thread to register with webserver asynchronously
                        Thread regThread = new Thread(RegisterWithWebServer);
                        // The thread loops inside RegisterWithWebServer and the flag is never
                        // reset, so no second registration thread is started for the life of the
                        // process.
                        regThread.Start(fullProxyURL);
                    }
                }
            }
            // One-shot timer due after 120,000 ms. PruneOlderCalbeTiaLogs re-arms it itself,
            // so the 24-hour repeat is set there.
            if (pruneTimer == null)
            {
                // Prune calbetia logs after 2 minutes of initialization. Perform again every 24 hours.
                pruneTimer = new Timer(PruneOlderCalbeTiaLogs, null, 2 * 60 * 1000, -1);
            }
            CheckAndSetMaxConnections();
        }

        /// <summary>
        /// Throttled refresh of the outgoing connection limit: it asks the web service for its
        /// configured maximum and hands the number to setMaxConnection. Only setMaxConnection
        /// advances dtLastCheck, so a failure before that point means the next request tries again.
        /// </summary>
        private void CheckAndSetMaxConnections()
        {
            // Fast path without the lock; with dtLastCheck at DateTime.MinValue the first call
            // always proceeds. The test is repeated under lockForConfig so that requests arriving
            // together after the window expires refresh only once.
            if (dtLastCheck.Add(new TimeSpan(0, 15, 0)) >= DateTime.Now)
                return;
            lock (lockForConfig)
            {
                try
                {
                    // Wait for 15 minutes before checking/updating web.config with newly configured max-connections of this AppPool
                    if (dtLastCheck.Add(new TimeSpan(0, 15, 0)) < DateTime.Now)
                    {

                        //Make API call to Webserver                          
                        var webServiceUrl = System.Configuration.ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
                        // The endpoint name is joined to the WEB_SERVICE_URL setting with a slash;
                        // the response body is parsed below as a plain integer.
                        string restCallURL = $"{webServiceUrl}/{"getWebServiceMaxConnections"}";
                        string strWebConnectionsResponse = string.Empty;
                        try
                        {
                            using (WebClient webClient = new WebClient())
                            {
                                strWebConnectionsResponse = webClient.DownloadString(restCallURL);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.LogFunction(1, "BasePage::CheckAndSetMaxConnections", 0,
                                    "Following exception occurred while fetching max web service connections setting:[{0}]. Web Service URL: [{1}]", e.Message, restCallURL);
                        }

                        // Convert string response to Integer
                        // If response is invalid, use system default - 1000
                        int webServiceConnections = 0;
                        // A failed or empty download leaves the string empty, so TryParse fails
                        // and 1000 is used. Any parseable integer, including zero or a negative
                        // value, is passed on unchanged.
                        if (!int.TryParse(strWebConnectionsResponse, out webServiceConnections))
                        {
                            webServiceConnections = 1000;
                            Logger.LogFunction(1, "BasePage::CheckAndSetMaxConnections", 0,
                                        "Response: [{0}] of max web service connections setting API ignored. System default = 1000 is used", strWebConnectionsResponse);
                        }

                        // Set MaxConnection for accessing webserver
                        setMaxConnection(webServiceConnections);
                    }
                }
                catch
                (Exception e)
                {
                    Logger.LogException("BasePage::CheckAndSetMaxConnections", e);
                }
            }
        }

        /// <summary>
        /// Writes maxConn into the system.net/connectionManagement section of the application's
        /// root web.config. Only the first entry of the collection is examined: if it is an element
        /// with a different maxconnection, it is changed in place. If the collection is empty, a
        /// "*" entry is added. For example, a first entry of 1000 with maxConn 1500 becomes 1500
        /// and the file is saved. dtLastCheck is stamped even when nothing changed, which starts
        /// the next 15-minute window.
        /// </summary>
        private static void setMaxConnection(int maxConn)
        {
            string function = "BasePage::setMaxConnection";
            Configuration config = System.Web.Configuration.WebConfigurationManager.OpenWebConfiguration("~");
            ConnectionManagementSection conn = (ConnectionManagementSection)config.GetSection("system.net/connectionManagement");
            var enu = conn.ConnectionManagement.GetEnumerator();
            bool hasValue = false;
            bool update = false;
            if (enu.MoveNext())
            {
                var currentVal = enu.Current;
                if (currentVal is System.Net.Configuration.ConnectionManagementElement)
                {
                    var v = ((currentVal) as System.Net.Configuration.ConnectionManagementElement);
                    if (v.MaxConnection != maxConn)
                    {

                        v.MaxConnection = maxConn;
                        update = true;
                        Logger.LogFunction(4, function, 0L, "Max connection is updated to {0}", maxConn);
                    }
                    hasValue = true;
                }
            }
            if (!hasValue)
            {
                // Removing "*" first keeps the add that follows from hitting a duplicate key.
                conn.ConnectionManagement.Remove("*");
                conn.ConnectionManagement.Add(new System.Net.Configuration.ConnectionManagementElement("*", maxConn));
                update = true;
            }
            if (update)
            {
                // Saving rewrites web.config, which ASP.NET answers by recycling the application,
                // so an unchanged value causes neither a save nor a recycle.
                if (config.HasFile)
                {
                    config.Save();
                }
            }
            dtLastCheck = DateTime.Now;
        }

        /// <summary>
        /// Takes the session token from the Cookie2 request header; a missing header leaves
        /// loginToken null. Derived pages may override where the token comes from.
        /// </summary>
        protected virtual void CheckRequestForToken()
        {
            this.loginToken = base.Request.Headers["Cookie2"];
        }

        /// <summary>
        /// Asks the service's isSessionValid endpoint, sending the token as a Cookie2 header, and
        /// returns true only when the body is "true" in any letter case. An empty token, any other
        /// body, a null response from GetXmlDocumentFromPost or any exception gives false. The
        /// response is closed in finally.
        /// </summary>
        protected bool IsTokenValid(string token)
        {
            bool isTokenValid = false;
            string url = BasePage.getServiceURL();
            HttpWebResponse oReturn = null;

            try
            {
                if (!string.IsNullOrEmpty(token))
                {
                    // Method names are appended here with no separator, unlike the slash-joined
                    // calls in CheckAndSetMaxConnections and RegisterWithWebServer.
                    oReturn = GetXmlDocumentFromPost(url + "isSessionValid", "GET", "", token);

                    if (oReturn != null)
                    {
                        StreamReader reader = new StreamReader(oReturn.GetResponseStream());
                        string responseStr = reader.ReadToEnd();
                        if (!String.IsNullOrEmpty(responseStr))
                        {
                            if (String.Equals(responseStr, true.ToString(), StringComparison.InvariantCultureIgnoreCase))
                                isTokenValid = true;
                            else if (String.Equals(responseStr, false.ToString(), StringComparison.InvariantCultureIgnoreCase))
                                isTokenValid = false;
                        }
                    }
                }
                else
                {
                    Logger.LogFunction(1, "BasePage::IsTokenValid", 0, "Token not supplied");
                }
            }
            catch (UnauthorizedAccessException e)
            {
                isTokenValid = false;
                Logger.LogException("BasePage::IsTokenValid", e);
            }
            catch (Exception e)
            {
                Logger.LogException("BasePage::IsTokenValid", e);
            }
            finally
            {
                if (oReturn != null)
                {
                    oReturn.Close();
                }
            }

            return isTokenValid;
        }

        /// <summary>
        /// Returns the WEB_SERVICE_URL app setting; LocalURL is used only if reading the setting
        /// throws.
        /// </summary>
        protected static string getServiceURL()
        {
            string url = string.Empty;
            try
            {
                url = System.Configuration.ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
            }
            catch (Exception)
            {
                Logger.LogFunction(4, "BasePage::getServiceURL", 0,
                    "AppSetting WEB_SERVICE_URL not defined, using default:[{0}]", LocalURL);
                url = LocalURL;
            }

            return url;
        }


        /// <summary>
        /// Builds a CheckCredentialReq for userName and posts it to the service's Login endpoint
        /// through InvokeLogin; on success, loginToken holds the new token. Any exception while
        /// building the request is swallowed and yields false. callerModule is only logged.
        /// </summary>
        public bool Logon(string userName, DM2ClientType clientType, int flags = 1, string callerModule = "")
        {
            string loginURL = string.Empty;
            string loginName = userName;


            // Fetch loginToken
            try
            {
                string url = BasePage.getServiceURL();
                DataContractSerializer serializer = new DataContractSerializer(typeof(string));

                CheckCredentialReq request = new CheckCredentialReq();
                request.mode = SiteMode.CheckCredentialMode;
                request.flags = flags;

                loginName = userName;

                request.username = loginName;

                string hostIPAddress = Request.ServerVariables["remote_addr"];

                if (!string.IsNullOrEmpty(hostIPAddress))
                {
                    // The client address is cut to its first 20 characters. A typical IPv4 address
                    // fits, while a longer form such as a full IPv6 address is truncated.
                    request.hostName = hostIPAddress.Length > 20 ? hostIPAddress.Substring(0, 20) : hostIPAddress;
                }

                // Remote installers authenticate with a client certificate; every other client
                // type gets the alternative token type.
                request.authTokenType = clientType == DM2ClientType.RemoteInstaller ? AuthTokenType.ClientCertificate : AuthTokenType.CommServeLogin;
                request.clientType = clientType;
                
                Logger.LogFunction(4, "BasePage::Logon", 0,
                   "Login request token type:[{0}]. Client Type: [{1}]", request.authTokenType.ToString(), request.clientType.ToString());

                loginURL = url + "Login";

                Logger.LogFunction(2, "BasePage::Logon", 0,
                    "Login called by:[{0}]", callerModule);

                return InvokeLogin(request, loginURL);
            }
            catch (Exception ex)
            {
                string message = ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Sends one HTTP request with the process's default credentials. The token is added as a
        /// Cookie2 header when given, and bodyData is written as UTF-8 for any method other than
        /// GET. The caller must close the returned response. A WebException goes to
        /// handleWebException and yields null, because response is assigned only after GetResponse
        /// succeeds. Any other exception is logged and rethrown, wrapped with the same message.
        /// </summary>
        public HttpWebResponse GetXmlDocumentFromPost(string url, string method = "GET", string bodyData = "", string loginToken = "")
        {
            HttpWebResponse response = null;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

                request.Credentials = CredentialCache.DefaultCredentials;

                if (!string.IsNullOrWhiteSpace(method))
                {
                    request.Method = method;
                }

                if (!string.IsNullOrEmpty(loginToken))
                {
                    request.Headers.Add("Cookie2", loginToken);
                }

                if (bodyData != null && method.ToUpper() != "GET")
                {
                    byte[] byteArray = Encoding.UTF8.GetBytes(bodyData);
                    request.GetRequestStream().Write(byteArray, 0, byteArray.Length);
                    request.GetRequestStream().Close();
                }

                response = (HttpWebResponse)request.GetResponse();

                Console.WriteLine(response.StatusDescription);
            }
            catch (WebException e)
            {
                handleWebException(e, "BasePage::GetXmlDocumentFromPost", response, url);
            }
            catch (Exception e)
            {
                Logger.LogFunction(1, "BasePage::GetXmlDocumentFromPost", 0, e.Message);
                throw new Exception(e.Message, e);
            }
            return response;
        }

        /// <summary>
        /// Probes the bare service URL with a GET and reports true only for a 200 response. Any
        /// exception, including the WebException that GetResponse raises for an error status, gives
        /// false. Callers use it to tell an unreachable service from a failed call.
        /// </summary>
        protected static bool IsWebServerRunning()
        {
            bool returnValue = true;

            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(BasePage.getServiceURL());
                // Credentials are necessary when the web service runs under an account with restricted rights. 
                request.Credentials = CredentialCache.DefaultCredentials;

                HttpWebResponse oReturn = (HttpWebResponse)request.GetResponse();

                if (oReturn == null || oReturn.StatusCode != HttpStatusCode.OK)
                {
                    returnValue = false;
                }
            }
            catch (Exception e)
            {
                Logger.LogFunction("IsWebServerRunning", 0, e.Message);
                returnValue = false;
            }

            return returnValue;
        }


        #region Handle web Exception
        /// <summary>
        /// Turns a failed web call into a status on this page's own Response. The status comes from
        /// the server's response when one exists. Otherwise connection and name-resolution failures
        /// map to 404, timeouts to 408 and anything else to 500. Any body in the exception's
        /// response is copied into the log message. Errors inside the handler are only logged.
        /// </summary>
        protected virtual void handleWebException(WebException e, string function, HttpWebResponse oResponse, string url)
        {

            string msg = "Error GetResponseStream" + System.Environment.NewLine;

            HttpStatusCode statusCode = 0;
            string statusDescription = string.Empty;
            try
            {
                HttpWebResponse response = (oResponse != null) ? oResponse : (e.Response as HttpWebResponse);
                Logger.LogFunction(1, function, 0, "Web Server response is {0}", oResponse != null ? "not null" : "null");

                if (response != null)
                {
                    statusCode = response.StatusCode;
                    statusDescription = response.StatusDescription;
                }
                else
                {

                    switch (e.Status)
                    {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                        case WebExceptionStatus.ProxyNameResolutionFailure:
                            {
                                statusCode = HttpStatusCode.NotFound;
                                break;
                            }
                        case WebExceptionStatus.Timeout:
                            {
                                statusCode = HttpStatusCode.RequestTimeout;
                                break;
                            }
                        default:
                            {
                                statusCode = HttpStatusCode.InternalServerError;
                                break;
                            }
                    }
                    statusDescription = e.Message;
                    Logger.LogFunction(1, function, 0, "Web Exception status is {0} and message is {1} and return http code is {2}", e.Status, e.Message, statusCode);

                }

                //If proxy is able to invoke webserver method but for some reason [will be rare] web method is not found return 'BadRequest' Exception as webserver is reachable
                if (statusCode == HttpStatusCode.NotFound)
                {
                    if (IsWebServerRunning())
                    {
                        Logger.LogFunction(1, function, 0, "Translting \"Not Found\" response to \"Bad Request\" as webservice is reachable");
                        statusCode = HttpStatusCode.BadRequest;
                    }

                }

                System.IO.Stream responseStream = (e.Response != null) ? (e.Response.GetResponseStream()) : null;
                String strResponse = "";

                Logger.LogFunction(1, function, 0, "Http response in WebException is {0}", e.Response != null ? "not null" : "null");
                if (responseStream != null)
                {
                    StreamReader reader = new StreamReader(responseStream);
                    strResponse = reader.ReadToEnd();
                }

                // final message
                if (statusCode != 0) msg += "HttpStatusCode: " + statusCode + System.Environment.NewLine;
                if (strResponse != "") msg += "StreamResponse:[" + strResponse + Environment.NewLine + "]" + Environment.NewLine;

                Logger.LogFunction(1, function, 0, "WebException occurred : {0} for URL : {1} for remote host {2} and remote user {3}", msg, url, Request.ServerVariables["remote_addr"], Request.ServerVariables["remote_user"]);
                // Only the status code and description are set here; no response body is written.
                Response.StatusCode = (int)statusCode;
                if (!String.IsNullOrEmpty(statusDescription))
                {
                    Response.StatusDescription = statusDescription;
                }
            }
            catch (Exception ex)
            {
                Logger.LogFunction(1, "BasePage:handleWebException", 0, ex.Message);

            }
        }

        #endregion Exception handling

        /// <summary>
        /// Encodes the request as XML, lets Utility.AddEncryptedMessageInLoginReq amend the text in
        /// place, and POSTs it to loginURL. Only a body containing "CheckCredentialResp" is
        /// decoded, and login succeeds when the decoded token is not blank. A failed POST comes
        /// back from GetXmlDocumentFromPost as null and gives false. The response is closed in
        /// finally.
        /// </summary>
        private bool InvokeLogin(CheckCredentialReq loginRequest, string loginURL)
        {
            bool isLoginSuccessFul = false;
            HttpWebResponse response = null;
            try
            {
                string loginSoapXml = XMLEncoder.encode(loginRequest);

               
                    Utility.AddEncryptedMessageInLoginReq(ref loginSoapXml);                   

                response = GetXmlDocumentFromPost(loginURL, "POST", bodyData: loginSoapXml);

                if (response != null)
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    string responseString = reader.ReadToEnd();

                    if (responseString != null && responseString.IndexOf("CheckCredentialResp") > -1)
                    {
                        CheckCredentialResp oResponse = new CheckCredentialResp();
                        oResponse = (CheckCredentialResp)XMLDecoder.ReadXml(responseString, oResponse, "IMWSDataContract", "DataContract");
                        this.loginToken = oResponse.token;
                        isLoginSuccessFul = !string.IsNullOrWhiteSpace(this.loginToken);
                    }
                }
            }
            catch (WebException e)
            {
                handleWebException(e, "BasePage::InvokeLogin", response, loginURL);
            }
            catch (Exception ex)
            {
                Logger.LogFunction(1, "BasePage::InvokeLogin", 0, ex.Message);
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
            return isLoginSuccessFul;
        }

        /// <summary>
        /// Deletes .7z archives under CalbeTiaLogs created more than 7 days ago. A file that
        /// fails to delete is logged and skipped, and the rest are still tried.
        /// </summary>
        public static void PruneOlderCalbeTiaLogs(object o)
        {
            try
            {
                string logDirectory = Path.Combine(Utility.GetLogDirectory(), "CalbeTiaLogs");

                if (Directory.Exists(logDirectory))
                {
                    var d = new DirectoryInfo(logDirectory);
                    // GetFileSystemInfos reads the directory once, but the ordered filter is
                    // deferred, so it runs again for Count and for the loop, each time against the
                    // current UtcNow. A file must be strictly more than 7 days old: one created 8
                    // days ago is deleted, one created 6 days ago stays.
                    var old7DayFiles = d.GetFileSystemInfos("*.7z")
                                            .OrderBy(f => f.CreationTimeUtc)
                                            .Where(f => (DateTime.UtcNow - f.CreationTimeUtc).TotalDays > 7)
                                            .Select(f => f.FullName);

                    Utility.Logger.LogFunction("PruneOlderCalbeTiaLogs", 0, "Pruning {0} files which are older than 7 days ", old7DayFiles.Count());
                    foreach (string filePath in old7DayFiles)
                    {
                        try
                        {
                            File.Delete(filePath);
                        }
                        catch (Exception e)
                        {
                            Utility.Logger.LogException("PruneOlderCalbeTiaLogs", e);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("PruneOlderCalbeTiaLogs", e);
            }
            // Re-arms the one-shot timer for 24 hours after every run, failed runs included.
            // Pruning thus repeats daily and never overlaps itself.
            if (pruneTimer != null)
            {
                pruneTimer.Change(24 * 3600 * 1000, -1);
            }
        }

        /// <summary>
        /// Runs for the life of the process on the thread the constructor starts, calling the
        /// RegisterProxy endpoint with this application's URL. The interval defaults to 5 hours,
        /// which is 18,000,000 ms. After a failure the wait drops to 5 minutes when the service
        /// root is unreachable; otherwise the previous wait is kept. Only an exception outside the
        /// inner try ends the loop.
        /// </summary>
        public static void RegisterWithWebServer(object o)
        {
            // Register with the webserver periodically (every REGISTRATION_INTERVAL hours)
            try
            {
                string webServiceUrl = System.Configuration.ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
                string proxyUrl = o as string;

                string restCallURL = $"{webServiceUrl}/{"RegisterProxy"}?proxyURL={proxyUrl}";
                string registrationIntervalString = System.Configuration.ConfigurationManager.AppSettings["REGISTRATION_INTERVAL"];
                int registrationInterval = 5;
                // int.TryParse writes 0 when it fails, so 5 is restored here; without this, a bad
                // setting would mean a zero-length sleep between calls.
                if (string.IsNullOrEmpty(registrationIntervalString) || !int.TryParse(registrationIntervalString, out registrationInterval))
                {
                    registrationInterval = 5;
                }

                int sleepTime = registrationInterval * 60 * 60 * 1000;

                while (true)
                {
                    string webserverResponse = string.Empty;

                    try
                    {
                        using (WebClient webClient = new WebClient())
                        {
                            webserverResponse = webClient.DownloadString(restCallURL);
                        }

                        sleepTime = registrationInterval * 60 * 60 * 1000;

                        Logger.LogFunction("RegisterWithWebServer", 0, "Successfully registered proxy [URL:{0}] with webserver :{1} ", proxyUrl, webServiceUrl);
                    }
                    catch (Exception e)
                    {
                        Logger.LogFunction(1, "RegisterWithWebServer", 0,
                                "Following exception occurred while registering proxy with webserver : {0}  [URL:{1}]", e.Message, restCallURL);

                        if (!IsWebServerRunning())
                        {
                            sleepTime = 5 * 60 * 1000;
                        }

                    }

                    //Wait for next registration attempt
                    Thread.Sleep(sleepTime);
                }
            }
            catch (Exception e)
            {
                Logger.LogException("RegisterWithWebServer", e);
            }
        }

        #region check user exists in user list
        /// <summary>
        /// Returns true when no user list is loaded or the list is empty; otherwise true only for
        /// names in the list, compared without regard to case. A null userName makes ContainsKey
        /// throw, which is logged and answered with false.
        /// </summary>
        protected bool CheckUserWithinList(string userName)
        {
            string function = "BasePage::CheckUserWithinList";

            try
            {

                if (interestedUser != null && interestedUser.Count > 0)
                {
                    return interestedUser.ContainsKey(userName);
                }
                else // the input user does not matter so just behave as normal
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                string message = e.Message;
                Logger.LogFunction(1, function, 0, message);
            }

            return false;
        }
        #endregion

        #region count concurrent requests
        /// <summary>
        /// Admits a request when the cap is off, or when the counter is below the cap, incrementing
        /// the counter under the lock. Every true result must be matched by one UpdateRequestCount
        /// call, or that slot is never returned. Example: with a cap of 2 and two requests
        /// admitted, a third gets false until one of them releases.
        /// </summary>
        protected bool AllowRequest()
        {
            if(nMaxConcurrentConnection < 0)
                return true;

            // The unlocked pre-check lets a full server refuse without taking the lock. The test
            // under the lock is the one that counts, since another thread may take the last slot
            // in between.
            if (nCurrentNumberofRequests < nMaxConcurrentConnection)
            {
                bool bReturn = true;
                lock (lockCurrentNumberOfRequests)
                {
                    if (nCurrentNumberofRequests < nMaxConcurrentConnection)
                        ++nCurrentNumberofRequests;
                    else
                        bReturn = false;
                }

                Logger.LogFunction(10, "BasePage::AllowRequest", 0, "Number of concurrent requests: [{0}]", nCurrentNumberofRequests);
                return bReturn;
            }
            else
                return false;

        }

        /// <summary>
        /// Releases one slot taken by AllowRequest. The counter never drops below zero, so an extra
        /// call does nothing.
        /// </summary>
        protected void UpdateRequestCount()
        {
            if(nMaxConcurrentConnection < 0)
                return;

            lock (lockCurrentNumberOfRequests)
            {
                if (nCurrentNumberofRequests > 0)
                    --nCurrentNumberofRequests;
            }

            Logger.LogFunction(10, "BasePage::UpdateRequestCount", 0, "Number of concurrent requests: [{0}]", nCurrentNumberofRequests);
        }
        #endregion

        /// <summary>
        /// Guards the one-time start of the registration thread and the connection-limit refresh.
        /// </summary>
        private static readonly object lockForConfig = new object();
        /// <summary>
        /// Value of the COMPANY app setting, read once by the static constructor. It is null when
        /// unset or when the user-list load threw first.
        /// </summary>
        protected static string companyName;
        private static bool registerThreadRunning = false;
        /// <summary>
        /// Time of the last setMaxConnection run; DateTime.MinValue makes the first check run.
        /// </summary>
        private static DateTime dtLastCheck = DateTime.MinValue;
        /// <summary>
        /// Service address used only by getServiceURL when reading WEB_SERVICE_URL throws.
        /// </summary>
        private static readonly string LocalURL = "http://localhost.searchhost.example:81/SearchSvc/CVWebService.svc/";

        /// <summary>
        /// One-shot timer created by the first constructor and re-armed daily by
        /// PruneOlderCalbeTiaLogs.
        /// </summary>
        private static Timer pruneTimer = null;
    }
}
