/*
 * Acts as a pass-through page: each request is throttled, checked and then either answered locally
 * or forwarded to a back-end web service whose reply is streamed back to the caller. Page_Load
 * runs CheckRequestForToken and then DelegateRequest, which picks the base service URL per app,
 * handles getserviceurl, uploadlogs and cmdreport itself, and forwards every other API through
 * SubmitRequest and GetXmlDocumentFromPost. For Login, doWebSearch and doSync it also parses the
 * request and response into a MailSyncInfo record and saves it through DBInstance on a background
 * task. The login token, company name and start time used here are not declared in this class and
 * come from BasePage.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using System.Configuration;
using ManagedLogging;
using System.Linq;
using System.Text;
using System.Net;
using SeltaRio;
using System.Security.Principal;
using System.Security.AccessControl;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web.UI;
using System.Web;
using System.Threading.Tasks;

public class Proxy : BasePage
{
    /// <summary>
    /// Verbosity levels passed as the first LogFunction argument to tag each message.
    /// </summary>
    private const int LogLevelInfo = 1;
    private const int LogLevelDebugPlus = 2;
    private const int LogLevelDebug = 4;
    private const int LogLevelTrace = 10;

    /// <summary>
    /// Shortcut to the logger held by Utility, so every method here writes to the same log.
    /// </summary>
    private static ManagedLogger Logger
    {
        get
        {
            return Utility.Logger;
        }
    }

    /// <summary>
    /// Runs the token check first and then delegates; DelegateRequest writes and flushes the whole
    /// response itself.
    /// </summary>
    protected virtual void Page_Load(object sender, EventArgs e)
    {
        Logger.LogFunction(LogLevelDebug, "Proxy::Page_Load", 0,
            "Enter Proxy.aspx");

        CheckRequestForToken();
        DelegateRequest();
    }

    /// <summary>
    /// uploads the logs
    /// </summary>
    /// <param name="fileName"></param>
    private void UploadLogs(string fileName, bool append)
    {
        // Reads the whole request body into memory and writes it under the CalbeTiaLogs folder of
        // the log directory; a positive seqNr from DelegateRequest makes append true, so later
        // chunks extend the same file.
        try
        {
            byte[] data = null;

            // The buffer is sized from Content-Length, so a zero-length body gives an empty array
            // and an empty file is still written.
            data = new byte[Request.ContentLength];
            Request.InputStream.Read(data, 0, Request.ContentLength);

            string baseDir = Path.Combine(Utility.GetLogDirectory(), "CalbeTiaLogs");
            // With no file name, one is built from the logon name with backslashes and slashes
            // turned into underscores plus the local time, e.g. DOM\bob becomes DOM_bob_ followed
            // by the time in yyyy-MM-dd_hh-mm-ss-tt form and .7z.
            if (string.IsNullOrEmpty(fileName))
            {
                string user = Request.LogonUserIdentity.Name.Replace('\\', '_');
                user = user.Replace('/', '_');
                fileName = string.Format("{0}_{1:yyyy-MM-dd_hh-mm-ss-tt}.7z", user, DateTime.Now);
            }
            string path = Path.Combine(baseDir, fileName);
            //To prevent Path traversal security issue , Creating the file after getting the full path.
            if (Path.GetFullPath(path).StartsWith(baseDir))
            {
                if (!Directory.Exists(baseDir))
                {
                    Directory.CreateDirectory(baseDir);
                }
                // Unless appending, an existing file is removed first because FileMode.CreateNew
                // below throws when the file already exists.
                if (File.Exists(path) & append != true)
                    File.Delete(path);

                Logger.LogFunction("UploadLogs", 0, "Saving logs from client into local disk {0} {1} Mode :{2}",
                    path, Request.ContentLength, append ? "Append" : "Create");

                // Append opens or creates the file and writes at its end, while CreateNew needs
                // the file to be absent.
                using (FileStream fs = new FileStream(path,
                           append ? FileMode.Append : FileMode.CreateNew))
                using (BinaryWriter writer = new BinaryWriter(fs))
                {
                    writer.Write(data);
                    writer.Flush();
                }
            }
        }
        catch (WebException webexcep)
        {
            Response.StatusCode = (int)webexcep.Status;
            Response.StatusDescription = webexcep.Message;
        }
        catch (Exception exce)
        {
            Logger.LogException("UploadLogs", exce);
            // Any failure other than a WebException is logged and reported as status 500 with the
            // exception message as the description.
            Response.StatusCode = 500;
            Response.StatusDescription = exce.Message;
        }
    }

    /// <summary>
    /// Parses the body as XML into a DM2MultiCmdExecReport and writes one log line per command
    /// report plus one per parameter value; nothing is written to the response, and errors are only
    /// logged.
    /// </summary>
    private void CmdReport()
    {
        try
        {
            byte[] data = null;

            data = new byte[Request.ContentLength];
            Request.InputStream.Read(data, 0, Request.ContentLength);
            string cmdData = Encoding.UTF8.GetString(data);
            // An empty body ends the call with no log entry.
            if (string.IsNullOrEmpty(cmdData))
                return;
            var multicmdstatus = new DM2MultiCmdExecReport();
            multicmdstatus = (DM2MultiCmdExecReport)XMLDecoder.ReadXml(cmdData, multicmdstatus);
            foreach (var status in multicmdstatus.cmdReport)
            {
                Logger.LogFunction("Proxy:CmdReport", 0,
                    "User: {0} [ Host:{1} ] executed command {2} : Action  :    \"{3}\"     status :   {4}     Reason :    [{5}]", Request.LogonUserIdentity.Name,
                    status.machineName, status.commandId, status.actionName, status.status, status.reason);
                if (status.paramValues != null)
                {
                    foreach (var paramstatus in status.paramValues)
                    {
                        Logger.LogFunction("Proxy:CmdReport", 0, "commandId {0} : paramName:  {1}  paramValue:   {2}"
                            , status.commandId, paramstatus.valueMap.name, paramstatus.valueMap.value);
                    }
                }
            }
        }
        catch (Exception e)
        {
            Logger.LogException("Proxy:CmdReport", e);
        }
    }

    /// <summary>
    /// Logs the special inputs of a login request as [name] : value pairs separated by tabs, under
    /// the user name; it only logs and leaves the payload untouched.
    /// </summary>
    private void DumpClientInfo(string loginMsg)
    {
        try
        {
            CheckCredentialReq loginReq = new CheckCredentialReq();
            loginReq = (CheckCredentialReq)XMLDecoder.ReadXml(loginMsg, loginReq);
            // A request without special inputs or with an empty list produces no log line.
            if (loginReq != null && loginReq.specialInputs != null && loginReq.specialInputs.nameValues.Count > 0)
            {

                StringBuilder sb = new StringBuilder();
                foreach (var nameValue in loginReq.specialInputs.nameValues)
                {
                    sb.AppendFormat("[{0}] : {1} \t ", nameValue.name, nameValue.value);
                }

                Logger.LogFunction("DumpClientInfo", 0, "User: {0} --- {1}", loginReq.username, sb.ToString());
            }
        }
        catch (Exception ex)
        {
            Logger.LogException("DumpClientInfo", ex);
        }
    }

    /// <summary>
    /// Main dispatcher: throttles, answers a bare liveness probe, checks the white-list, resolves
    /// the API and service URL, then handles or forwards the call. The finally block always logs
    /// elapsed time, closes the back-end response, updates or skips the request count and flushes.
    /// </summary>
    protected virtual void DelegateRequest()
    {
        string url = Request.RawUrl;
        string requestPayload = string.Empty;
        string api = String.Empty;
        HttpWebResponse Originalresponse = null;
        // Starts true, so if AllowRequest throws, the finally block still calls
        // UpdateRequestCount.
        bool isRequestAllowed = true;

        try
        {
            // Clearing first drops any buffered output, so only what this method writes reaches
            // the client.
            Response.Clear();

            isRequestAllowed = AllowRequest();

            // A rejected request gets 503 with a text message; the finally block then skips
            // UpdateRequestCount and logs the rejection at trace level.
            if (!isRequestAllowed)
            {
                Response.StatusCode = (int)HttpStatusCode.ServiceUnavailable;
                Response.Write("Proxy is busy processing other requests. Try again later");
                return;
            }

            // A request with no path info and no query string is answered as a liveness probe with
            // a running message and the server's local date and time, before any white-list check.
            if (String.IsNullOrEmpty(Request.PathInfo) && (Request.QueryString == null || Request.QueryString.Count == 0))
            {
                StringBuilder response = new StringBuilder();
                response.Append("ProxyService is Running!!");
                response.Append(" ");
                response.Append(DateTime.Now.ToLongDateString());
                response.Append(", ");
                response.Append(DateTime.Now.ToLongTimeString());
                Response.Write(response.ToString());
                return;
            }
            //Check if the user is part of whitelist
            bool isUserAuthorized = CheckUserWithinList(Request.LogonUserIdentity.Name);

            // A user outside the white-list gets only a log entry, and nothing is written to the
            // response body.
            if (!isUserAuthorized)
            {
                Logger.LogFunction(LogLevelInfo, "Proxy::DelegateRequest", 0,
                    "API [0] not allowed. User [{1}] is not part of white-list", api, Request.LogonUserIdentity.Name);
            }
            else
            {
                Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0, "Raw URL : {0}",
                    url);

                bool isGetRequest = true;
                // Only POST counts as carrying a body; every other verb takes the GET path and no
                // body is read from the client.
                if (string.Compare(Request.HttpMethod, "POST", true) == 0)
                {
                    isGetRequest = false;
                    Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0,
                        "POST redirection request");
                }
                else
                {
                    Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0,
                        "GET redirection request");
                }

                // The API name comes from the api query value, or else from the path info with
                // slashes trimmed, e.g. Proxy.aspx/doSync gives doSync.
                api = Request.QueryString["api"];
                if (string.IsNullOrEmpty(api))
                {
                    api = Request.PathInfo.Trim(new char[] { '/' });
                }

                string appName = Request.QueryString["app"];
                string serviceUrl = GetWebServiceURLForApp(appName, api);

                if (!string.IsNullOrEmpty(serviceUrl))
                {
                    Logger.LogFunction(LogLevelInfo, "Proxy::DelegateRequest", 0,
                        "User: {0}  Webservice URL : {1}, API Name: {2}",
                        Request.LogonUserIdentity != null ? Request.LogonUserIdentity.Name : "Unknown user", serviceUrl, api);

                    //Only redirect if API is specified
                    if (!string.IsNullOrEmpty(api))
                    {
                        // Removes app=<name> from the raw URL so it is not passed on; the
                        // separating & stays, e.g. ?app=license&x=1 becomes ?&x=1. With no app
                        // value, the text app= is removed.
                        url = url.Replace(string
                            .Format("app={0}", appName), string.Empty);

                        // getserviceurl answers with the resolved base URL and contacts no
                        // service.
                        if (string.Equals(api, "getserviceurl", StringComparison.OrdinalIgnoreCase))
                        {
                            Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0,
                                "Get WebService URL request : response = [{0}]", serviceUrl);
                            Response.Write(serviceUrl);
                        }
                        //UPLOAD LOGS
                        else if (string.Equals(api, "uploadlogs", StringComparison.OrdinalIgnoreCase))
                        {
                            Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0,
                                "UploadLogs request : ");
                            // Everything after the first question mark is parsed as the query;
                            // with no question mark IndexOf gives -1, ++index makes it 0, and the
                            // whole URL is parsed.
                            var index = url.IndexOf("?");
                            string queryString = url.Substring(++index);
                            System.Collections.Specialized.NameValueCollection queryParamAndValues = System.Web.HttpUtility.ParseQueryString(queryString);

                            string fileName = string.Empty;
                            int seqNr = 0;
                            // Path.GetFileName keeps only the last segment of the supplied name,
                            // e.g. ..\x\a.7z becomes a.7z.
                            if (queryParamAndValues["fileName"] != null)
                                fileName = Path.GetFileName(queryParamAndValues["fileName"]);
                            // An absent seqNr or seqNr 0 creates a new file; any positive value
                            // appends, e.g. seqNr=2 appends to the named file.
                            if (queryParamAndValues["seqNr"] != null)
                                seqNr = Convert.ToInt32(queryParamAndValues["seqNr"]);
                            UploadLogs(fileName, seqNr > 0 ? true : false);
                        }
                        else if (string.Equals(api, "cmdreport", StringComparison.OrdinalIgnoreCase))
                        {
                            Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0,
                                "cmdreport request : ");
                            CmdReport();
                        }
                        else
                        {
                            // Every forwarded call starts a MailSyncInfo with the client address
                            // and the proxy URL cut at its query; only Login, doWebSearch and
                            // doSync go on to fill and save it.
                            MailSyncInfo mailsyncInfo = new MailSyncInfo();
                            mailsyncInfo.IpAddress = Request.UserHostAddress;
                            string originalUrl = Request.Url?.OriginalString ?? string.Empty;
                            if (!string.IsNullOrEmpty(originalUrl))
                            {
                                mailsyncInfo.ProxyUrl = originalUrl.Split(new char[] { '?' })[0];
                            }

                            var queryIndex = url.IndexOf("?");
                            // The query is kept only when a question mark exists and is not the
                            // last character, e.g. /doSync?&x=1 yields ?&x=1 and /doSync? yields
                            // nothing.
                            string queries = queryIndex > -1 && queryIndex != url.Length - 1 ?
                                           string.Format("?{0}", url.Substring(++queryIndex)) : string.Empty;

                            // No separator is added, so a base ending in /svc/ with api doSync and
                            // query ?x=1 gives .../svc/doSync?x=1.
                            string redirectionUrl = string.Format("{0}{1}{2}", serviceUrl, api, queries);

                            Logger.LogFunction(LogLevelDebug, "Proxy::DelegateRequest", 0,
                                "Redirection URL : {0}", redirectionUrl);
                            byte[] bytearray = null;
                            // The body is read only for POST; for other verbs bytearray stays null
                            // and requestPayload stays empty, so no body is forwarded.
                            if (!isGetRequest)
                            {
                                bytearray = new byte[Request.ContentLength];
                                Request.InputStream.Read(bytearray, 0,
                                      Request.ContentLength);
                                requestPayload = Encoding.UTF8.GetString(bytearray);
                            }

                            string responseData = null;

                            // A Login payload is logged, recorded in the background, and edited by
                            // AddEncryptedMessageInLoginReq before it is sent.
                            if (string.Equals(api, "Login", StringComparison.InvariantCultureIgnoreCase))
                            {
                                DumpClientInfo(requestPayload);
                                SetMailSyncInfoObjectLogin(requestPayload, mailsyncInfo);
                                UpdateDb(mailsyncInfo, (int)APITypeEnum.LOGIN);
                                //We want to propogate user identity from proxy to webserver for loginreq
                                //As we are changing approch from Cookie2 to custom header
                                //We need this email information fetched from loginReq populated into client request headers
                                //So that webserver is able to fetch the email and use this identity for logon
                                SeltaRio.Utility.AddEncryptedMessageInLoginReq(ref requestPayload);
                                // Re-encoding is needed because the payload string was changed by
                                // reference; sending bytearray would forward the unedited request.
                                byte[] requestpayloadArray = System.Text.Encoding.UTF8.GetBytes(requestPayload);
                                Originalresponse = SubmitRequest(redirectionUrl, requestpayloadArray, appName, requestPayload, ref responseData);
                            }
                            else
                            {
                                Originalresponse = SubmitRequest(redirectionUrl, bytearray, appName, requestPayload, ref responseData);
                            }

                            // The response text captured by SubmitRequest feeds the sync
                            // bookkeeping, which runs after the body has already been copied to
                            // the client.
                            if (string.Equals(api, "doWebSearch", StringComparison.InvariantCultureIgnoreCase))
                            {
                                GetMinMaxSyncTime(requestPayload, responseData, mailsyncInfo);
                            }
                            else if (string.Equals(api, "doSync", StringComparison.InvariantCultureIgnoreCase))
                            {
                                SetMailInfoObjectDoSync(requestPayload, responseData, mailsyncInfo);
                            }
                        }
                    }
                }
            }
        }
        catch (WebException)
        {
            // A WebException from forwarding is logged with the payload when there is one and is
            // otherwise swallowed; other exceptions propagate after the finally block runs.
            if (!string.IsNullOrEmpty(requestPayload))
            {
                Logger.LogFunction(LogLevelInfo, "Proxy::DelegateRequest", 0,
                    "API [{0}] Request Payload [{1}]", api, requestPayload);
            }
        }
        finally
        {
            try
            {
                // Wrapped in its own try so a failure reading server variables cannot stop the
                // cleanup steps below.
                Logger.LogFunction(LogLevelDebugPlus, "Proxy::DelegateRequest", 0,
                    "API Delegation complete for host:{0}, user:{1}, in:{2} secs",
                    Request.ServerVariables["remote_addr"], Request.ServerVariables["remote_user"],
                    DateTime.Now.Subtract(delegationStartTime).TotalSeconds);
            }
            catch { }

            if (Originalresponse != null)
            {
                // Closing releases the back-end connection; its body was already copied in
                // SubmitRequest.
                Originalresponse.Close();
            }

            if (isRequestAllowed)
            {
                UpdateRequestCount();
            }
            else
            {
                Logger.LogFunction(LogLevelTrace, "Proxy::DelegateRequest", 0,
                    "The request was rejected due to throttling");
            }

            // Flush sends whatever was written, including a 503, a liveness message or an empty
            // reply.
            Response.Flush();
        }
    }

    /// <summary>
    /// Forwards the request and buffers the back-end body in memory, so it can be read as text into
    /// reponseData and also copied unchanged to the client; returns the open response for the
    /// caller to close.
    /// </summary>
    protected virtual HttpWebResponse SubmitRequest(string redirectionUrl, byte[] byteArray, string appName, string requestPayload, ref String reponseData)
    {
        var Originalresponse = GetXmlDocumentFromPost(redirectionUrl, Request.HttpMethod, byteArray, appName);
        if (Originalresponse != null)
        {
            using (Stream originalStream = Originalresponse.GetResponseStream())
            {
                using (var memoryStream = new MemoryStream())
                {
                    if (originalStream != null)
                    {
                        originalStream.CopyTo(memoryStream);
                        // Rewinding is needed because CopyTo leaves the position at the end;
                        // without it ReadToEnd would return an empty string.
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        StreamReader streamReader = new StreamReader(memoryStream);
                        //Reading the response from the memory stream
                        reponseData = streamReader.ReadToEnd();
                        //Positioning Memory Stream position to the origin
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        // The client receives the exact bytes from the service, not the decoded
                        // string.
                        memoryStream.CopyTo(Response.OutputStream);
                    }
                }
            }
        }
        // When GetXmlDocumentFromPost gave null, nothing is copied and reponseData keeps the value
        // passed in.
        return Originalresponse;
    }

    /// <summary>
    /// Sends the request to url with the given method, the module, company and chunking headers
    /// plus app-specific ones, then copies the content type and matching transfer-encoding headers
    /// to this page's response.
    /// </summary>
    public HttpWebResponse GetXmlDocumentFromPost(string url, string method = "GET", byte[] bodyBytes = null, string app = "")
    {
        HttpWebResponse response = null;
        try
        {
            var httpReq = (HttpWebRequest)WebRequest.Create(url);
            // A blank method leaves the HttpWebRequest default of GET.
            if(!String.IsNullOrWhiteSpace(method))
            {
                httpReq.Method = method;
            }
            // These headers go on every forwarded call, and CVChunkResponse is always False.
            httpReq.Headers.Add("ClientModuleName", ClientModuleName.CLIENT_MODULE_NAME_CV_EXCHANGE_ADDIN.ToString());
            if (!string.IsNullOrEmpty(companyName))
            {
                httpReq.Headers.Add("CompanyName", companyName);
            }
            httpReq.Headers["CVChunkResponse"] = false.ToString();
            PopulateAppSpecificRequestHeaders(httpReq, app);
            // A body is written only for non-GET methods with bytes present; the stream is closed
            // before GetResponse sends the request.
            if (bodyBytes != null && method.ToUpper() != "GET")
            {
                httpReq.GetRequestStream().Write(bodyBytes, 0, bodyBytes.Length);
                httpReq.GetRequestStream().Close();
            }
            var tt = DateTime.Now;
            response = (HttpWebResponse)httpReq.GetResponse();

            // The back-end content type is set on the client response before any body is copied.
            Response.ContentType = response.ContentType;

            var headers = response.Headers;
            // Copies a header only when one of its values equals the text transfer-encoding,
            // ignoring case; all other back-end headers are dropped.
            for (int i = 0; i < headers.Count; i++)
            {
                var name = headers.GetKey(i);
                var values = headers.GetValues(name);
                if (values.Length > 0)
                    for (int j = 0; j < values.Length; j++)
                        if (String.Compare("transfer-encoding", values[j],StringComparison.OrdinalIgnoreCase) == 0)
                            Response.AddHeader(name, values[j]);
            }

            // The time covers sending and receiving the response headers, not reading the body.
            var timeTaken = DateTime.Now - tt;
            Logger.LogFunction(LogLevelDebug, "Proxy::GetXmlDocumentFromPost", 0,
                "Response time:{0} Seconds, Status:{1}", timeTaken.TotalSeconds, response.StatusDescription);
        }
        catch (WebException we)
        {
            // The method then returns response, which is still null when GetResponse was the call
            // that threw.
            handleWebException(we, "Proxy::GetXmlDocumentFromPost", response, url);
        }
        catch (Exception e)
        {
            // Any other error is logged and rethrown wrapped in a new Exception, which
            // DelegateRequest does not catch.
            Logger.LogException("Proxy::GetXmlDocumentFromPost", e);
            throw new Exception(e.Message, e);
        }

        return response;
    }

    /// <summary>
    /// Picks the base URL: the registry value, else WEB_SERVICE_URL. An app of customizations
    /// switches to CUSTOMIZATION_SERVICE_URL, and any other app uses the app setting keyed by its
    /// upper-cased name when that holds an absolute http or https URL, e.g. app=license reads key
    /// LICENSE.
    /// </summary>
    private string GetWebServiceURLForApp(string appName, string apiName)
    {
        string serviceUrl = Utility.GetWebServiceUrlFromRegistry();
        if(string.IsNullOrEmpty(serviceUrl))
        {
            //Fall back to the app settings url when the registry holds none.
            Logger.LogFunction(LogLevelInfo, "Proxy::GetWebServiceURLForApp", 0,
                "Webconsole URL not found in registry ,hence getting it from APP settings");
            serviceUrl = ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
        }
        if (!string.IsNullOrEmpty(appName))
        {
            //Add the start up url if specified
            appName = appName.ToLower();
            // The customizations URL is taken even when empty, while other apps must pass
            // IsServiceUrl.
            if (string.Equals(appName, "customizations", StringComparison.CurrentCultureIgnoreCase))
            {
                serviceUrl = ConfigurationManager.AppSettings["CUSTOMIZATION_SERVICE_URL"];
            }
            else if (IsServiceUrl(ConfigurationManager.AppSettings[appName.ToUpper()]))
            {
                serviceUrl = ConfigurationManager.AppSettings[appName.ToUpper()];
            }
            else
            {
                // An unknown app keeps the default URL.
                Logger.LogFunction(LogLevelInfo, "Proxy::GetWebServiceURLForApp", 0,
                    "Unknown app:{0}", appName);
            }
        }

        return serviceUrl;
    }

    private static bool IsServiceUrl(string value)
    {
        Uri uri;
        // Null or relative values fail TryCreate, and schemes other than http and https, such as
        // file or ftp, are rejected.
        return Uri.TryCreate(value, UriKind.Absolute, out uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
    }

    /// <summary>
    /// Adds credentials or headers by app: customizations gets a NetworkCredential from app
    /// settings, license passes the client's content type and SOAPAction headers, valnorenaddin
    /// ensures a valid token before sending it as Cookie2, and any other app sends Cookie2 when a
    /// token exists.
    /// </summary>
    private void PopulateAppSpecificRequestHeaders(HttpWebRequest httpReq, string appName)
    {
        if (httpReq != null)
        {
            if (!string.IsNullOrEmpty(appName))
                appName = appName.ToLower();
            // A null app name falls to the default case.
            switch (appName)
            {
                case "customizations":
                    NetworkCredential networkCredential = new NetworkCredential
                    {
                        Domain = ConfigurationManager.AppSettings["CUSTOMIZATION_SERVICE_DOMAIN"],
                        UserName = ConfigurationManager.AppSettings["CUSTOMIZATION_SERVICE_USER_NAME"],
                        Password = ConfigurationManager.AppSettings["CUSTOMIZATION_SERVICE_PASSWORD"]
                    };
                    httpReq.Credentials = networkCredential;
                    break;
                case "license":
                    httpReq.ContentType = Request.ContentType;
                    var actionValues = Request.Headers.GetValues("SOAPAction");
                    if (actionValues != null)
                    {
                        if (actionValues.Length > 0)
                        {
                            for (int i = 0; i < actionValues.Length; i++)
                                httpReq.Headers.Add("SOAPAction", actionValues[i]);
                        }
                    }
                    break;
                case "valnorenaddin":
                    // An invalid token triggers Logon for the Windows user; Cookie2 then uses
                    // loginToken as it stands after Logon returns true.
                    if (!IsTokenValid(loginToken))
                    {
                        if (Logon(Request.LogonUserIdentity.Name, DM2ClientType.CLIENT_TYPE_DESKTOP_CV_EDGE_ADDIN, 3, "Proxy::PopulateAppSpecificRequestHeaders"))
                        {
                            //successfully logged on. Set the Login Token
                            httpReq.Headers.Add("Cookie2", loginToken);
                        }
                        else
                        {
                            // On logon failure the request is still sent, without Cookie2.
                            Logger.LogFunction(LogLevelInfo, "Proxy::PopulateAppSpecificRequestHeaders", 0,
                                           "Logon failed for app:[{0}] host:[{1}] user:[{2}]",
                                           appName, Request.ServerVariables["remote_addr"], Request.LogonUserIdentity.Name);
                        }
                    }
                    else
                    {
                        httpReq.Headers.Add("Cookie2", loginToken);
                    }
                    break;
                default:
                    if (!string.IsNullOrEmpty(loginToken))
                        httpReq.Headers.Add("Cookie2", loginToken);
                    break;
            }
        }
    }


    private void UpdateDb(MailSyncInfo mail, int APIType)
    {
        // Runs the database update on a thread-pool task without waiting, so the reply is not held
        // up; the task's outcome and any exception are not observed here.
        Task.Factory.StartNew(() => DBInstance.Instance.Update(mail, APIType));
    }

    /// <summary>
    /// For doWebSearch, records the earliest or latest sync time seen. When the request asks for
    /// INDEXED_AT or EXTRACTING_AT and sorts that field ascending, the first result is stored as
    /// the backward minimum; otherwise it is stored as the backward maximum, and the other bound
    /// comes from the stored record.
    /// </summary>
    private void GetMinMaxSyncTime(String payload, string reponseData, MailSyncInfo mail)
    {
        try
        {
            var search = new CVSearchReq();
            XMLDecoder.ReadXml(payload, search);

            mail.Username = search.userInformation?.userName;

            // The stored record supplies the bound this call does not change.
            var existingMailRecord = DBInstance.Instance.GetMail(mail.Username, mail.IpAddress);
            var searchResp = new CVSearchResp();
            XMLDecoder.ReadXml(reponseData, searchResp);

            var param = search.searchProcessingInfo?.queryParams?.Find(p => p.param == "RESPONSE_FIELD_LIST");

            // validating if it has the matching criteria for min/max sync time search 
            // condition : if param is found which means the query is for getting cvsearch response (not dowebsearch) 
            // AND if param is for (1) INDEXED_AT or (2) (EXCHANGE) EXTRACTING_AT
            if (param != null && (param.value == "INDEXED_AT" || param.value == "EXTRACTING_AT"))
            {
                // cvsearch
                mail.SyncField = param.value;
                var sortParam = search.searchProcessingInfo?.sortParams;
                if (sortParam != null && sortParam.Count > 0)
                {
                    // The search accepts ascending or default direction on the sync field, but
                    // only an explicit ascending match takes the minimum branch; a
                    // default-direction match or no match goes to the maximum branch.
                    var ascSortParam = sortParam.Find(p => (p.sortDirection == SortDir.SORT_DIR_ASC || p.sortDirection == SortDir.SORT_DIR_DEFAULT) && p.sortField == mail.SyncField);
                    if (ascSortParam != null && ascSortParam.sortDirection == SortDir.SORT_DIR_ASC)
                    {
                        if (searchResp != null)
                        {
                            if (searchResp.searchResult != null && searchResp.searchResult.resultItem != null && searchResp.searchResult.resultItem.Count > 0)
                            {
                                // resultItem[0] is the first hit of the sorted results, so under
                                // ascending sort it holds the smallest time.
                                mail.BackwardMinimumSyncTime = Utility.ReadSyncTimeField(searchResp.searchResult.resultItem[0], mail.SyncField);
                                mail.BackwardMaximumSyncTime = existingMailRecord.BackwardMaximumSyncTime;
                                mail.TotalHits = (int)searchResp.proccessingInfo.totalHits;
                                Logger.LogFunction(LogLevelDebug, "Proxy::GetMinMaxSyncTime", 0,
                                        "DoWebSearch : BackwardMinimumSyncTime found: [{0}] ,  TotalHits : [{1}]", mail.BackwardMinimumSyncTime, mail.TotalHits);
                                UpdateDb(mail, (int)APITypeEnum.DOWEBSEARCH);
                            }
                        }
                    }
                    else
                    {
                        if (searchResp != null)
                        {
                            if (searchResp.searchResult != null && searchResp.searchResult.resultItem != null && searchResp.searchResult.resultItem.Count > 0)
                            {
                                mail.BackwardMaximumSyncTime = Utility.ReadSyncTimeField(searchResp.searchResult.resultItem[0], mail.SyncField);
                                mail.BackwardMinimumSyncTime = existingMailRecord.BackwardMinimumSyncTime;
                                mail.TotalHits = (int)searchResp.proccessingInfo.totalHits;
                                Logger.LogFunction(LogLevelDebug, "Proxy::GetMinMaxSyncTime", 0,
                                       "DoWebSearch : BackwardMaximumSyncTime found: [{0}] ,  TotalHits : [{1}]", mail.BackwardMaximumSyncTime, mail.TotalHits);
                                UpdateDb(mail, (int)APITypeEnum.DOWEBSEARCH);
                            }
                        }
                    }
                }
            }
        }
        catch (Exception e)
        {
            Logger.LogException("Proxy::GetMinMaxSyncTime", e);
        }
    }

    /// <summary>
    /// For doSync, reads the user, sync field, filter values and page size from the request XML,
    /// and numFound, start, errorMessage and the results from the JSON response. It then updates
    /// backward sync progress when the filter has two values and forward sync progress otherwise.
    /// </summary>
    private void SetMailInfoObjectDoSync(string requestPayload, string requestresponse, MailSyncInfo mailsyncInfoObj)
    {
        try
        {
            var search = new CVSearchReq();
            XMLDecoder.ReadXml(requestPayload, search);
            mailsyncInfoObj.Username = search?.userInformation?.userName;
            var filter = search?.advSearchGrp?.emailFilter[0];
            var pageSize = search?.searchProcessingInfo?.pageSize;
            Logger.LogFunction(LogLevelDebug, "Proxy::SetMailInfoObjectDoSync", 0,
                        "PageSize is {0}", pageSize);
            var emailFilterField = filter?.filter?.filters?.Find(f => f.field == "INDEXED_AT" || f.field == "EXTRACTING_AT");
            mailsyncInfoObj.SyncField = emailFilterField?.field;
            var filterValues = emailFilterField?.fieldValues?.values;

            var headerAndSearchResults = Utility.ParseJsonResp(requestresponse);
            long numFound = Convert.ToInt64(headerAndSearchResults.Item1["numFound"]);
            long start = Convert.ToInt64(headerAndSearchResults.Item1["start"]);
            string errorMessage = headerAndSearchResults.Item1["errorMessage"];

            if (headerAndSearchResults != null && numFound >= 0)
            {
                var searchResults = headerAndSearchResults.Item2;
                var mailobj = DBInstance.Instance.GetMail(mailsyncInfoObj.Username, mailsyncInfoObj.IpAddress);
                // The stored count is the starting point; it changes below only under the
                // backward-sync rules.
                mailsyncInfoObj.EmailsSyncCount = mailobj.EmailsSyncCount;

                //(EXCHANGE) : BACKWARD SYNC
                if (filterValues.Count == 2)
                {
                    // Holds the earliest time of this batch, or the first filter value when
                    // nothing was found; it decides completion below.
                    long minExtractingAt = 0;
                    if (numFound == 0)
                    {
                        mailsyncInfoObj.BackwardSyncLastTimeSync =
                            Utility.GetBackwardLastSyncTime(Convert.ToInt64(filterValues[0]), 0);
                        minExtractingAt = Convert.ToInt64(filterValues[0]);
                    }
                    if (numFound > 0)
                    {
                        // Seeded with extreme tick values so Min and Max simply adopt the pair
                        // from ReadMinMaxTime.
                        long minx = DateTime.MaxValue.Ticks, maxx = DateTime.MinValue.Ticks;
                        var tuple = Utility.ReadMinMaxTime(searchResults, mailsyncInfoObj.SyncField);
                        minx = Math.Min(minx, tuple.Item1);
                        maxx = Math.Max(maxx, tuple.Item2);

                        mailsyncInfoObj.BackwardSyncLastTimeSync = Utility.GetBackwardLastSyncTime(minx, maxx);

                        Logger.LogFunction(LogLevelDebug, "Proxy::SetMailInfoObjectDoSync", 0,
                        "Backward Sync Batch MinExtractingAt : [{0}], MaxExtractingAt : [{1}], LastBackupSyncTime : [{2}]", minx, maxx, mailsyncInfoObj.BackwardSyncLastTimeSync);
                        minExtractingAt = minx;
                    }

                    // A stored last sync time of 0 means no backward sync yet, so the count
                    // restarts from zero.
                    if (mailobj.BackwardSyncLastTimeSync == 0)
                    {
                        mailobj.EmailsSyncCount = 0;
                    }

                    // A batch adds to the count only when its last sync time is at or before the
                    // stored one, e.g. stored time 500 and new time 400 with 20 results gives the
                    // stored count plus 20; a later time keeps the stored count.
                    if (mailobj.BackwardSyncLastTimeSync == 0 || mailsyncInfoObj.BackwardSyncLastTimeSync <= mailobj.BackwardSyncLastTimeSync)
                    {
                        mailsyncInfoObj.EmailsSyncCount = mailobj.EmailsSyncCount + searchResults.Count();

                        Logger.LogFunction(LogLevelDebug, "Proxy::SetMailInfoObjectDoSync", 0,
                       "BackwardSync Mail Count Info : Username: [{0}], NumFound:[{1}],Start:[{2}],BatchCount:[{3}]", mailsyncInfoObj.Username,
                           numFound, start, searchResults.Count());
                    }


                    long backwardMinimumSyncTime = mailobj.BackwardMinimumSyncTime;
                    // Any error message gives Failed; otherwise Completed needs
                    // IsBackwardSyncCompleted and the remaining hits to fit one page, e.g.
                    // numFound 120, start 100, pageSize 50 gives 20 <= 50, so Completed. A missing
                    // page size compares false and gives Running.
                    if (string.IsNullOrEmpty(errorMessage) )
                    {
                        if (Utility.IsBackwardSyncCompleted(minExtractingAt, backwardMinimumSyncTime))
                        {
                            long hitCount = numFound - start;
                            if (hitCount <= pageSize)
                            {
                                mailsyncInfoObj.BackwardSyncCompleted = "Completed";
                            }
                            else
                            {
                                mailsyncInfoObj.BackwardSyncCompleted = "Running";
                            }
                        }
                        else
                        {
                            mailsyncInfoObj.BackwardSyncCompleted = "Running";
                        }
                    }
                    else
                    {
                        mailsyncInfoObj.BackwardSyncCompleted = "Failed";
                    }
                    UpdateDb(mailsyncInfoObj, (int)APITypeEnum.DOSYNC_BACKWARD);
                }
                else //(EXCHANGE) : FORWARD SYNC
                {
                    if (numFound == 0)
                    {
                        // With no results, the forward time is the first filter value as it stands
                        // when UnixTimeToDateTime maps it to DateTime.MaxValue, else
                        // GetNextForwardSyncTime(0, value).
                        mailsyncInfoObj.ForwardSyncLastTimeSync = Utility.UnixTimeToDateTime(filterValues[0]) == DateTime.MaxValue ? long.Parse(filterValues[0]) :
                             Utility.GetNextForwardSyncTime(0, long.Parse(filterValues[0]));
                    }
                    if (numFound > 0)
                    {
                        long minx = DateTime.MaxValue.Ticks, maxx = DateTime.MinValue.Ticks;
                        var tuple = Utility.ReadMinMaxTime(searchResults, mailsyncInfoObj.SyncField);
                        minx = Math.Min(minx, tuple.Item1);
                        maxx = Math.Max(maxx, tuple.Item2);
                        mailsyncInfoObj.ForwardSyncLastTimeSync = Utility.GetNextForwardSyncTime(minx, maxx);
                        Logger.LogFunction(LogLevelDebug, "Proxy::SetMailInfoObjectDoSync", 0,
                             "Forward Sync Batch MinExtractingAt: [{0}], Max Extracting At : [{1}], Forward Last Time Sync : [{2}]",
                             minx, maxx, mailsyncInfoObj.ForwardSyncLastTimeSync);
                    }
                    // Forward sync never reports Completed here; it is Running unless the response
                    // carried an error message.
                    if (string.IsNullOrEmpty(errorMessage))
                    {
                        mailsyncInfoObj.ForwardSyncCompleted = "Running";
                    }
                    else
                    {
                        mailsyncInfoObj.ForwardSyncCompleted = "Failed";
                    }

                    UpdateDb(mailsyncInfoObj, (int)APITypeEnum.DOSYNC_FORWARD);
                }
            }
        }
        catch (Exception e)
        {
            Logger.LogException("Proxy::SetMailInfoObjectDoSync", e);
        }
    }

    /// <summary>
    /// Fills the sync record from a login request: the top-level user name first, then known
    /// special-input names override or add fields. Unknown names are ignored, and any parse error
    /// ends the loop with the fields set so far kept.
    /// </summary>
    private void SetMailSyncInfoObjectLogin(string requestPayload, MailSyncInfo mailSyncInfoObj)
    {
        string FunctionName = "Proxy::SetMailSyncInfoObjectLogin";
        try
        {
            var loginreq = new CheckCredentialReq();
            XMLDecoder.ReadXml(requestPayload, loginreq);
            mailSyncInfoObj.Username = loginreq?.username;
            // With no special inputs, the foreach over null throws and the catch logs it, leaving
            // only Username set.
            foreach (var nameValue in loginreq?.specialInputs?.nameValues)
            {
                switch (nameValue.name)
                {
                    case "username":
                        mailSyncInfoObj.Username = nameValue.value;
                        break;
                    case "CVArchiverAddin version":
                        mailSyncInfoObj.AddInVersion = nameValue.value;
                        break;
                    case "Outlook version":
                        mailSyncInfoObj.OutlookVersion = nameValue.value;
                        break;
                    case "SyncMode":
                        if (!string.IsNullOrEmpty(nameValue.value))
                        {
                            // Enum.Parse here is case-sensitive and accepts member names or
                            // numeric strings.
                            SyncMode parsedValue =
                                  (SyncMode)Enum.Parse(typeof(SyncMode), nameValue.value);
                            mailSyncInfoObj.SyncMode = (int)parsedValue;
                        }
                        break;
                    case "backwardSyncStatus":
                        mailSyncInfoObj.BackwardSyncCompleted = nameValue.value;
                        break;
                    case "backwardLastSyncTime":
                        if (!string.IsNullOrEmpty(nameValue.value))
                        {
                            // Dates are parsed with the server culture, converted to UTC and
                            // stored as Unix timestamps.
                            mailSyncInfoObj.BackwardSyncLastTimeSync = Utility.ToUnixTimestamp(DateTime.Parse(nameValue.value).ToUniversalTime());
                        }
                        break;
                    case "forwardSyncStatus":
                        mailSyncInfoObj.ForwardSyncCompleted = nameValue.value;
                        break;
                    case "forwardLastSyncTime":
                        if (!string.IsNullOrEmpty(nameValue.value))
                        {
                            mailSyncInfoObj.ForwardSyncLastTimeSync = Utility.ToUnixTimestamp(DateTime.Parse(nameValue.value).ToUniversalTime());
                        }
                        break;
                    case "FreeSpaceRatio":
                        if (!string.IsNullOrEmpty(nameValue.value))
                        {
                            // Double.Parse also uses the server culture.
                            mailSyncInfoObj.FreeSpaceRatio = Double.Parse(nameValue.value);
                        }
                        break;
                    case "minimumExtractingTime":
                        if (!string.IsNullOrEmpty(nameValue.value))
                        {
                            mailSyncInfoObj.BackwardMinimumSyncTime = Utility.ToUnixTimestamp(DateTime.Parse(nameValue.value).ToUniversalTime());
                        }
                        break;
                }
            }
        }
        catch (Exception e)
        {
            Logger.LogException(FunctionName, e);
        }
    }
}
