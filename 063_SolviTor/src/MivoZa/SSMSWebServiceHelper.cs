/*
 * Wraps an XML-over-HTTP web service for logging in, reading client, instance, subclient and SQL
 * database details, submitting backup and restore tasks, and listing, querying and controlling
 * jobs. Each public call builds a URI from a path template and the service prefix derived from a
 * host read from the registry, optionally serializes a request object with XMLEncoder, sends it
 * through CreateAndExecuteWebRequest and then GetWebRequestResponse, and decodes the reply with
 * XMLDecoder into a typed response whose error fields it inspects. Outcomes are mostly reported
 * through a bool return and an out error message; on data calls an HTTP 401 instead sets
 * ReloginRequired and throws LoginRequiredException. A successful login must come first: it stores
 * the token in the CvSQLAddInGlobals singleton, every later call sends that token as an AuthToken
 * header, and logout flags that a new login is needed.
 */
using SolviTor;
using System;
using System.Linq;
using System.Text;
using System.Net;
using AppMsg = SolviTor.AppMsg;
using DM2ContentIndexingMsg = SolviTor.DM2ContentIndexingMsg;
using ApiMsg = SolviTor.ApiMsg;
using JobManagerMsg = SolviTor.JobManagerMsg;
using EvveTix = SolviTor.EvveTix;
using XmlManagedMsg;
using System.Security.Principal;
using System.IO;

namespace MivoZa
{
    /// <summary>
    /// Holds no per-instance state; the only class-level value is the host string read once on
    /// first use, so every method in the process talks to one server. Because that read happens in
    /// a static field initializer, a missing registry value makes the first access to any member
    /// fail with a TypeInitializationException wrapping the ApplicationException from
    /// InitCommServe, and the runtime repeats that failure on each later access instead of retrying
    /// the read.
    /// </summary>
    internal static class SSMSWebServiceHelper
    {
        /// <summary>
        /// HTTP verbs handed to CreateAndExecuteWebRequest. POST is used for both logins, logout,
        /// task creation, the three job actions and the two queries that carry an XML body; GET is
        /// used for the other reads, and none of the GET calls sends a body.
        /// </summary>
        private const string c_sMethodGet = "GET";
        private const string c_sMethodPost = "POST";
        private const string c_sURITemplateHTTPIIS = "http://{0}:81/SearchSvc/CVWebService.svc";
        private const string c_sURITemplateHTTPSIIS = "https://{0}:81/SearchSvc/CVWebService.svc";
        private const string c_sURITemplateHTTPTomCat = "http://{0}:83/webconsole/api";
        private const string c_sURITemplateHTTPSTomCat = "https://{0}:83/webconsole/api";
        private const string c_sURITemplate = "http://{0}:81/SearchSvc/CVWebService.svc";
        /// <summary>
        /// Each path template takes the service prefix as {0}, and every call in this class passes
        /// c_sRequestURIPrefix there. Later placeholders receive IDs or filter words through
        /// string.Format with no URL escaping, so a job ID string containing characters such as '?'
        /// or '/' would change the shape of the resulting path.
        /// </summary>
        private const string c_sAPIClient = "{0}/Client";
        private const string c_sAPIClientClientId = "{0}/Client/{1}";
        private const string c_sAPICreateTask = "{0}/CreateTask";
        private const string c_sAPIInstanceClientId = "{0}/Instance?clientId={1}";
        private const string c_sAPIInstanceInstanceId = "{0}/Instance/{1}";
        /// <summary>
        /// The placeholders are, in order, client ID, jobCategory and jobFilter. The history
        /// methods pass "Finished" as the category with "Backup" or "Restore" as the filter, and
        /// the running-jobs method passes "Active" with "Backup,Restore".
        /// </summary>
        private const string c_sAPIJob = "{0}/Job?clientId={1}&jobCategory={2}&jobFilter={3}";
        private const string c_sAPIJobKill = "{0}/Job/{1}/action/kill";
        private const string c_sAPIJobPause = "{0}/Job/{1}/action/pause";
        private const string c_sAPIJobResume = "{0}/Job/{1}/action/resume";
        private const string c_sAPILogin = "{0}/Login";
        private const string c_sAPILogout = "{0}/Logout";
        private const string c_sAPIV2SQLBackup = "{0}/v2/sql/backup";
        /// <summary>
        /// The path contains a literal space; System.Uri percent-escapes it to %20 when
        /// WebRequest.Create parses the string, so the request line goes out with
        /// qoperation%20execute.
        /// </summary>
        private const string c_sAPIQCommandQOperationExecute = "{0}/QCommand/qoperation execute";
        private const string c_sAPIJobTemplate = "{0}/Job/{1}";
        /// <summary>
        /// propertyLevel, paging and replicationInfo are fixed in the template; only the instance
        /// and database IDs vary from call to call.
        /// </summary>
        private const string c_sAPISQLDatabases = "{0}/SQL/Databases?instance={1}&database={2}&propertyLevel=30&paging=0&replicationInfo=1";
        private const string c_sAPISQLInstanceDatabaseHistoryBackup = "{0}/SQL/Instance/{1}/Database/{2}/History/Backup?fromTime={3}&toTime={4}";
        private const string c_sAPISQLRestoreOptions = "{0}/SQL/RestoreOptions";
        private const string c_sAPISubclientClientId = "{0}/Subclient?clientId={1}";
        private const string c_sAPISubclientSubclientId = "{0}/Subclient/{1}";
        /// <summary>
        /// text/plain is set on bodiless requests; the XML type declares utf-8, which matches the
        /// UTF8Encoding used to produce the body bytes in CreateAndExecuteWebRequest.
        /// </summary>
        private const string c_sContentTypeText = "text/plain";
        private const string c_sContentTypeUrlEncoded = "application/x-www-form-urlencoded; charset=utf-8";
        private const string c_sContentTypeXML = "application/xml; charset=utf-8";
        /// <summary>
        /// GetWebRequestResponse uses this prefix to spot a generic error envelope returned with a
        /// success status. The match is on the very start of the body, so a reply that begins with
        /// whitespace or an XML declaration does not match and is passed on as an ordinary
        /// response.
        /// </summary>
        private const string c_sResponseGenericResponsePrefix = "<Api_GenericResp";
        private const string c_sResponseCVGUIGenericResposnse = "<CVGui_GenericResp";

        /// <summary>
        /// Reads the server host name from a value named sCSHOSTNAME under a fixed HKLM key through
        /// Registry.GetRegKey64 and returns it as the value of c_sCommServe. It runs once, from the
        /// static initializer, before any request can be built.
        /// </summary>
        private static string InitCommServe()
        {
            string sCSHOSTNAME = "sCSHOSTNAME";
            string sFunc = "SolviTor.SSMSWebServiceHelper.InitCommServe";

            string sCommServeHost = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\CommServe", sCSHOSTNAME);

            // An empty value is handled exactly like a missing one, so a key that exists but holds
            // an empty string also stops the class from initializing; the inner exception carries
            // the explanation text alongside the outer message.
            if(string.IsNullOrEmpty(sCommServeHost))
            {
                AddinLogger.Logger.Debug(sFunc, @"Failed to read regKey [" + sCSHOSTNAME + "].");
                throw new System.ApplicationException(@"Failed to read regKey [" + sCSHOSTNAME + "].",
                            new System.Exception(@"Either registry key was not found/renamed."));
            }
            CvSQLProfile oCvSQLProfile = new CvSQLProfile();
            oCvSQLProfile.CommServe = sCommServeHost;

            return sCommServeHost;
        }

        private static string c_sRequestURIPrefix
        {
            get
            {
                return @"http://" + c_sCommServe + ":81/SearchSvc/CVWebService.svc";
            }
        }

        /// <summary>
        /// Assigned only here, when the type initializes and before any method body runs; nothing
        /// in the class writes it afterwards, so a changed registry value is not seen until the
        /// process restarts.
        /// </summary>
        private static string c_sCommServe = InitCommServe();

        /// <summary>
        /// Builds the request and, when a body is given, writes it; the exchange is completed
        /// later, when GetWebRequestResponse calls GetResponse, so every caller passes the returned
        /// oWebRequest straight on to that method. Returns false with a formatted message on any
        /// exception; in that case oWebRequest may already be set, but each caller returns at once
        /// without using it.
        /// </summary>
        private static bool CreateAndExecuteWebRequest(
            string sRequestURI
            , string sRequestMethod
            , string sRequestXML
            , string sAuthToken
            , out WebRequest oWebRequest
            , out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Creating and executing WebRequest [{0}]", sRequestURI);

            oWebRequest = null;
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                AddinLogger.Logger.Debug(sFunc, @"Creating and executing WebRequest, method [{0}], URI [{1}]", sRequestMethod, sRequestURI);
                
                // WebRequest.Create picks the concrete class from the URI scheme; with the http
                // prefix used here it yields an HttpWebRequest, which is what makes the
                // HttpWebResponse cast in GetWebRequestResponse valid.
                oWebRequest = WebRequest.Create(sRequestURI);
                oWebRequest.Method = sRequestMethod;

                // A null or empty token means no header is added. Both login methods pass null
                // because they are the calls that obtain a token; every other caller passes
                // CvSQLAddInGlobals.LoginToken as it currently stands.
                if (!string.IsNullOrEmpty(sAuthToken))
                {
                    oWebRequest.Headers.Add("AuthToken", sAuthToken);
                }

                // All GET callers pass a null body and take this branch, which matters because
                // HttpWebRequest refuses to open a request stream for a GET and would throw
                // ProtocolViolationException.
                if (string.IsNullOrEmpty(sRequestXML))
                {
                    AddinLogger.Logger.Debug(sFunc, @"Not sending a WebRequest body");

                    // Bodiless POSTs, such as logout and the kill, pause and resume actions, go
                    // out here with an explicit zero length and no request stream.
                    oWebRequest.ContentLength = 0;
                    oWebRequest.ContentType = c_sContentTypeText;
                }
                else
                {
                    // The logged figure is the string's character count, which can differ from the
                    // number of bytes actually sent; the length header below uses the byte count.
                    AddinLogger.Logger.Debug(sFunc, "Sending a WebRequest body of [{0}] characters", sRequestXML.Length);

                    oWebRequest.ContentType = c_sContentTypeXML;

                    UTF8Encoding oEncoding = new UTF8Encoding();

                    // ContentLength must be the UTF-8 byte count, not sRequestXML.Length: a body
                    // containing "é" is one character but two bytes, so a length taken from the
                    // string would be one short for each such character.
                    byte[] byRequestXMLBytes = oEncoding.GetBytes(sRequestXML);

                    // Content type and length are both set before GetRequestStream because
                    // HttpWebRequest rejects changes to those properties once the request stream
                    // has been obtained.
                    oWebRequest.ContentLength = byRequestXMLBytes.Length;

                    Stream oStream = oWebRequest.GetRequestStream();

                    oStream.Write(byRequestXMLBytes, 0, byRequestXMLBytes.Length);
                    // Closing the stream completes the body; HttpWebRequest checks that exactly
                    // ContentLength bytes were written, which holds here because the whole array
                    // is written in one call.
                    oStream.Close();
                }
            }
            catch (Exception oException)
            {
                // Any exception here, including a UriFormatException from a malformed host value,
                // becomes a false return; callers then prefix their own task text to this message.
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Completes the exchange and reads the whole reply as a string. There are three outcomes:
        /// true with the body; false with eHttpStatusCode set from the reply when the server
        /// answered with an error status; or false with eHttpStatusCode left at OK when no HTTP
        /// reply exists, reading fails, or the body is a generic error envelope. Callers rely on
        /// that status to tell an expired token (401) and a missing job (404) apart from other
        /// failures.
        /// </summary>
        private static bool GetWebRequestResponse(WebRequest oWebRequest, out string sResponseXML, out HttpStatusCode eHttpStatusCode, out string sErrorMessage, string sRequestBody = "")
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the response for WebRequest [{0}]", oWebRequest.RequestUri);

            sResponseXML = string.Empty;
            eHttpStatusCode = HttpStatusCode.OK;
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                // GetResponse sends the request; for HttpWebRequest any non-success status raises
                // WebException instead of returning a response, and the handler below turns that
                // into a status code.
                WebResponse oWebResponse = oWebRequest.GetResponse();

                StreamReader oStreamReader = new StreamReader(oWebResponse.GetResponseStream());

                // StreamReader over the raw stream reads UTF-8 unless a byte order mark indicates
                // another encoding, which matches the utf-8 charset used for request bodies.
                sResponseXML = oStreamReader.ReadToEnd();

                oStreamReader.Close();
                oWebResponse.Close();

                // A success status alone is not enough: a body opening with the generic-response
                // prefix is decoded and treated as an error. Any other body is returned as-is for
                // the caller to decode into its own response type.
                if(!string.IsNullOrEmpty(sResponseXML) && sResponseXML.StartsWith(c_sResponseGenericResponsePrefix))
                {
                    AppMsg.GenericResp oGenericResp = new AppMsg.GenericResp();

                    oGenericResp= (AppMsg.GenericResp)XMLDecoder.ReadXml(sResponseXML, oGenericResp);

                    // Failure is declared whenever the envelope decodes, whatever its errorCode,
                    // so an envelope carrying code 0 still yields false. If decoding returns null
                    // the code falls through, and the raw body is returned as a success.
                    if (oGenericResp != null)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                       sTask, oGenericResp.errorCode, oGenericResp.errorMessage);

                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (WebException oWebException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oWebException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                // Response is null when no HTTP reply arrived, for example after a DNS failure, a
                // refused connection or a timeout. eHttpStatusCode then stays OK, so callers treat
                // the failure as a plain error and not as an expired login.
                HttpWebResponse webResponse = (HttpWebResponse)oWebException.Response;

                if (webResponse != null)
                    eHttpStatusCode = webResponse.StatusCode; 

                return false;
            }
            catch (Exception oException)
            {
                // Failures other than WebException, such as an error while reading the body or
                // decoding the envelope, also return false with the status left at OK.
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }
            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}, received a WebRequest response XML:  {1}{2}", sTask, Environment.NewLine, sResponseXML);

            return true;
        }

        /// <summary>
        /// Only logs and returns true. It sends no request and leaves both the stored token and
        /// ReloginRequired as they were.
        /// </summary>
        public static bool LoginToCommServeSSO()
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            AddinLogger.Logger.Debug(sFunc, "Entering SSO Login process");

            return true;
        }

        /// <summary>
        /// Logs in as the Windows account running the process: the request carries that account
        /// name and a Base64 auto-login blob instead of a password, and asks for a JWT token type.
        /// On success the response token replaces the shared LoginToken and ReloginRequired is
        /// cleared. A 401 sets ReloginRequired and returns false; unlike the data methods, this
        /// method does not throw LoginRequiredException.
        /// </summary>
        public static bool LoginToCommCellSSO_V1(ref CvSQLProfile oCvProfile, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Logging into CommCell [{0}]", new CvSQLProfile().ServerName);

            DM2ContentIndexingMsg.CheckCredentialResp oCheckCredentialResp = new DM2ContentIndexingMsg.CheckCredentialResp();

            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                DM2ContentIndexingMsg.CheckCredentialReq oCheckCredentialReq = new DM2ContentIndexingMsg.CheckCredentialReq();
                // Both enum casts here convert by numeric value, so the server sees the intended
                // site mode and token type only while the local Mode and authTokenType values line
                // up with the message enums they are cast to.
                oCheckCredentialReq.mode = (DM2ContentIndexingMsg.SiteMode)Mode.IIS_SSO;

                oCheckCredentialReq.autoLogin = new DM2ContentIndexingMsg.AutoLoginInfo();
                oCheckCredentialReq.authTokenType = (DM2ContentIndexingMsg.AuthTokenType)authTokenType.JWT;
                ApiMsg.SSOEncryptedMessage oSSOEncryptedMessage = new ApiMsg.SSOEncryptedMessage();
                oCheckCredentialReq.username = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
                // The SSO message object is serialized to XML, turned into UTF-8 bytes and
                // Base64-encoded into autoLogin.encryptedMessage, so the server receives Base64
                // text and not raw XML.
                string sXMLMsg = XMLEncoder.encode(oSSOEncryptedMessage);
                oCheckCredentialReq.autoLogin.encryptedMessage = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sXMLMsg));


                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                // The token argument is null, since no token exists until this call succeeds; the
                // request body is the serialized CheckCredentialReq.
                sRequestURI = string.Format(c_sAPILogin, c_sRequestURIPrefix);

                sRequestXML = XMLEncoder.encode(oCheckCredentialReq);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML, null, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                    sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                // On a 401 the caller gets false together with ReloginRequired set, not an
                // exception. Any other failure returns false with the flag unchanged.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage,""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    }
                    AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]",sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                  return false;
                }
                // The reply is decoded as a CheckCredentialResp; a null result means the body was
                // not of that type and is reported as such below.
                oCheckCredentialResp = (DM2ContentIndexingMsg.CheckCredentialResp)XMLDecoder.ReadXml(sResponseXML, oCheckCredentialResp);

                if (oCheckCredentialResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the CheckCredentialResp XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Any errList present counts as failure, even an empty one, which is reported with
                // code and text marked unknown. When the list has entries only the first is
                // reported: with two errors, errList[1] appears in neither the message nor the
                // log.
                if (oCheckCredentialResp.errList != null)
                {
                    if (oCheckCredentialResp.errList.Count > 0)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                       sTask, oCheckCredentialResp.errList[0].errorCode,
                                                       oCheckCredentialResp.errList[0].errLogMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            // Reached only when every check above passed, so the shared token is replaced only
            // after a complete login; the token value from the response is stored as it came, with
            // no check.
            CvSQLAddInGlobals.getInstance().LoginToken = oCheckCredentialResp.token;
            CvSQLAddInGlobals.getInstance().ReloginRequired = false;
            return true;
        }

        /// <summary>
        /// This method will try to login to CommCell using username and password
        /// </summary>
        public static bool LoginToCommCell(ref CvSQLProfile oCvProfile, out string sErrorMessage)
        {
            // Follows the same request, decode and error-list path as LoginToCommCellSSO_V1, but
            // the credentials come from the profile. On success it replaces LoginToken and clears
            // ReloginRequired; on a 401 it sets the flag and returns false without throwing.
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Logging into CommCell [{0}]", new CvSQLProfile().ServerName);

            DM2ContentIndexingMsg.CheckCredentialResp oCheckCredentialResp = new DM2ContentIndexingMsg.CheckCredentialResp();

            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                DM2ContentIndexingMsg.CheckCredentialReq oCheckCredentialReq = new DM2ContentIndexingMsg.CheckCredentialReq();
                
                // The site mode value is the same one the SSO login uses; what sets this request
                // apart is that the username and password come from oCvProfile and no autoLogin
                // block or token type is set.
                oCheckCredentialReq.mode = (DM2ContentIndexingMsg.SiteMode)Mode.IIS_SSO;

                oCheckCredentialReq.username = oCvProfile.UserName;
                // The password is sent as Base64 of its UTF-8 bytes, e.g. "abc" becomes "YWJj". A
                // null password makes GetBytes throw ArgumentNullException, which the general
                // handler below reports as a failed login.
                oCheckCredentialReq.password = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(oCvProfile.Password));


                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                sRequestURI = string.Format(c_sAPILogin, c_sRequestURIPrefix);

                sRequestXML = XMLEncoder.encode(oCheckCredentialReq);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML, null, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                    sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                // Only a 401 marks the session for relogin; any other failure, including one with
                // no HTTP reply, returns false without touching the shared flag.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    }
                    AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                  return false;
                }
                oCheckCredentialResp = (DM2ContentIndexingMsg.CheckCredentialResp)XMLDecoder.ReadXml(sResponseXML, oCheckCredentialResp);

                if (oCheckCredentialResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the CheckCredentialResp XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // The same error-list rule as the SSO login applies: any list is failure, an empty
                // list yields unknown code and text, and only the first entry is reported.
                if (oCheckCredentialResp.errList != null)
                {
                    if (oCheckCredentialResp.errList.Count > 0)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                       sTask, oCheckCredentialResp.errList[0].errorCode,
                                                       oCheckCredentialResp.errList[0].errLogMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            // The token and flag are written only here, after every check has passed, so a failed
            // attempt leaves an earlier session's token in place.
            CvSQLAddInGlobals.getInstance().LoginToken = oCheckCredentialResp.token;
            CvSQLAddInGlobals.getInstance().ReloginRequired = false;
            return true;
        }

        /// <summary>
        /// Posts an empty body to Logout along with the current token. Every outcome after the
        /// request is attempted, whether success or either kind of failure, sets ReloginRequired,
        /// so a new login is needed afterwards even if the server call failed. LoginToken itself is
        /// left as it was, and only an exception reaching the handler below leaves the flag
        /// untouched.
        /// </summary>
        public static bool LogoutFromCommCell(out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Logging out from CommCell [{0}]", new CvSQLProfile().ServerName);

            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                sRequestURI = string.Format(c_sAPILogout, c_sRequestURIPrefix);
              
                // sRequestXML is still null here, so CreateAndExecuteWebRequest sends the POST
                // with a zero content length.
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                // A 401 here is not turned into LoginRequiredException; like any other failure it
                // sets the flag and returns false.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // The flag is set on success as well, which is what makes a logout end the session
                // for the rest of the add-in, even though the token string remains stored.
                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Fetches basic properties for all clients with a GET on Client, sending the stored token.
        /// Success means the reply decoded as GetClientPropertiesResponse and carried no errors
        /// list. A 401 sets ReloginRequired and throws LoginRequiredException, the one exception
        /// this method deliberately lets through; other failures are returned as false.
        /// </summary>
        public static bool GetClients(ref CvSQLProfile oCvprofile, out AppMsg.GetClientPropertiesResponse oClientProperties, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the basic client properties for all clients");

            // The out value starts as an empty response, so callers get a non-null object on the
            // early-failure paths before decoding.
            oClientProperties = new AppMsg.GetClientPropertiesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                sRequestURI = string.Format(c_sAPIClient, c_sRequestURIPrefix);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        // Thrown inside the try, it is caught by the LoginRequiredException
                        // handler below and rethrown, so it leaves the method instead of becoming
                        // a false return; callers must handle both the exception and the bool.
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // The decoded object replaces the placeholder; when decoding yields null, the
                // caller's out value becomes null, not the empty response assigned at the top.
                oClientProperties = (AppMsg.GetClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oClientProperties);
            
                if (oClientProperties == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // An errors list being present marks failure, even when it is empty. Each entry
                // adds one line ending in Environment.NewLine, so two errors produce a two-line
                // message with a trailing newline, and both lines are logged as well.
                if (oClientProperties.errors != null)
                {
                    if (oClientProperties.errors.Count > 0)
                    {
                        sErrorMessage = string.Empty;

                        foreach (AppMsg.GenericEntityResponse oGenericResp in oClientProperties.errors)
                        {
                            string sError = string.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                                           sTask, oGenericResp.errorCode, oGenericResp.errorString, oGenericResp.warningCode, oGenericResp.warningMessage);

                            AddinLogger.Logger.Debug(sFunc, sError);

                            sErrorMessage = sErrorMessage + sError + Environment.NewLine;
                        }
                    } 
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                // Without this handler the general catch below would turn the expiry into a false
                // return, and callers would lose the signal to log in again.
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Fetches full properties for one client from Client/{id}; for example, ID 42 requests
        /// .../CVWebService.svc/Client/42. Result checks and 401 handling match GetClients.
        /// </summary>
        public static bool GetClientForClientId(ref CvSQLProfile oCvProfile, ulong ulClientID, out AppMsg.GetClientPropertiesResponse oClientProperties, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the full client properties for client ID [{0}]", ulClientID);

            oClientProperties = new AppMsg.GetClientPropertiesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                sRequestURI = string.Format(c_sAPIClientClientId, c_sRequestURIPrefix, ulClientID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    // The message is passed on exactly as GetWebRequestResponse formatted it, so
                    // it names the request URI rather than this method's client-ID task text.
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oClientProperties = (AppMsg.GetClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oClientProperties);
            
                if (oClientProperties == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Present errors mean failure even if the list is empty; each entry contributes
                // one line with code, text, warning code and warning text.
                if (oClientProperties.errors != null)
                {
                    if (oClientProperties.errors.Count > 0)
                    {
                        sErrorMessage = string.Empty;

                        foreach (AppMsg.GenericEntityResponse oGenericResp in oClientProperties.errors)
                        {
                            string sError = string.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                                           sTask, oGenericResp.errorCode, oGenericResp.errorString, oGenericResp.warningCode, oGenericResp.warningMessage);

                            AddinLogger.Logger.Debug(sFunc, sError);

                            sErrorMessage = sErrorMessage + sError + Environment.NewLine;
                        }
                    } 
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Works in two steps: XMLTemplates builds a CreateTaskReq from the profile's client,
        /// server and subclient names plus the backup options, then StartJob submits it. The
        /// profile's ServerName fills StartJob's instance-name slot. A template failure returns its
        /// message and leaves oCreateTaskResp null, and LoginRequiredException from StartJob is not
        /// caught here.
        /// </summary>
        public static bool doBackup(ref CvSQLProfile oProfile, out EvveTix.CreateTaskResp oCreateTaskResp, ds_BackupOptions oBackupOptions, out string sErrorMessage)
        {
            EvveTix.CreateTaskReq oCreateTaskReq = null;
            oCreateTaskResp = null;
            if (!XMLTemplates.CreateBackupCreateTaskTemplate(oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName, oBackupOptions, out oCreateTaskReq, out sErrorMessage))
                return false;

            if (!StartJob(ref oProfile, "backup", oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName, oCreateTaskReq, out oCreateTaskResp, out sErrorMessage))
                return false;

            return true;
        }

        /// <summary>
        /// Fetches basic properties for the instances of one client; client ID 7 requests
        /// .../CVWebService.svc/Instance?clientId=7. The 401, null-decode and errors-list handling
        /// follow the same rules as the client lookups.
        /// </summary>
        public static bool GetInstancesForClientId(ref CvSQLProfile oCvProfile, ulong ulClientID, out AppMsg.GetInstancePropertiesResponse oInstanceProperties, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the basic instance properties for instances for client ID [{0}]", ulClientID);

            oInstanceProperties = new AppMsg.GetInstancePropertiesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                sRequestURI = string.Format(c_sAPIInstanceClientId, c_sRequestURIPrefix, ulClientID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // A null decode replaces the empty placeholder with null, so the out value is null
                // on that path.
                oInstanceProperties = (AppMsg.GetInstancePropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oInstanceProperties);
            
                if (oInstanceProperties == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetInstancePropertiesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Any errors list, even an empty one, fails the call; entries are joined one per
                // line in the order the server listed them.
                if (oInstanceProperties.errors != null)
                {
                    if (oInstanceProperties.errors.Count > 0)
                    {
                        sErrorMessage = string.Empty;

                        foreach (AppMsg.GenericEntityResponse oGenericResp in oInstanceProperties.errors)
                        {
                            string sError = string.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                                           sTask, oGenericResp.errorCode, oGenericResp.errorString, oGenericResp.warningCode, oGenericResp.warningMessage);

                            AddinLogger.Logger.Debug(sFunc, sError);

                            sErrorMessage = sErrorMessage + sError + Environment.NewLine;
                        }
                    } 
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }

                AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Fetches full properties for a single instance from Instance/{id}; instance ID 9 requests
        /// .../CVWebService.svc/Instance/9. The 401 case throws LoginRequiredException, and every
        /// other failure returns false.
        /// </summary>
        public static bool GetInstanceForInstanceId(ref CvSQLProfile oCvProfile, ulong ulInstanceID, out AppMsg.GetInstancePropertiesResponse oInstanceProperties, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the full instance properties for instance ID [{0}]", ulInstanceID);

            oInstanceProperties = new AppMsg.GetInstancePropertiesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                sRequestURI = string.Format(c_sAPIInstanceInstanceId, c_sRequestURIPrefix, ulInstanceID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oInstanceProperties = (AppMsg.GetInstancePropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oInstanceProperties);
            
                if (oInstanceProperties == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetInstancePropertiesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Same rule as the other property lookups: the list's presence alone signals
                // failure, and an empty list gives an unknown code and text.
                if (oInstanceProperties.errors != null)
                {
                    if (oInstanceProperties.errors.Count > 0)
                    {
                        sErrorMessage = string.Empty;

                        foreach (AppMsg.GenericEntityResponse oGenericResp in oInstanceProperties.errors)
                        {
                            string sError = string.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                                           sTask, oGenericResp.errorCode, oGenericResp.errorString, oGenericResp.warningCode, oGenericResp.warningMessage);

                            AddinLogger.Logger.Debug(sFunc, sError);

                            sErrorMessage = sErrorMessage + sError + Environment.NewLine;
                        }
                    } 
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Fetches basic properties for the subclients of one client via Subclient?clientId={id};
        /// client ID 7 requests .../Subclient?clientId=7. Checks and 401 handling match the
        /// instance lookups.
        /// </summary>
        public static bool GetSubclientsForClientId(ref CvSQLProfile oCvProfile, ulong ulClientID, out AppMsg.GetSubClientPropertiesResponse oSubclientProperties, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the basic subclient properties for subclients for client ID [{0}]", ulClientID);

            oSubclientProperties = new AppMsg.GetSubClientPropertiesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                sRequestURI = string.Format(c_sAPISubclientClientId, c_sRequestURIPrefix, ulClientID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oSubclientProperties = (AppMsg.GetSubClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oSubclientProperties);
            
                if (oSubclientProperties == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetSubClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Each error entry becomes one newline-terminated line in sErrorMessage, so the
                // message holds every reported error and not just the last.
                if (oSubclientProperties.errors != null)
                {
                    if (oSubclientProperties.errors.Count > 0)
                    {
                        sErrorMessage = string.Empty;

                        foreach (AppMsg.GenericEntityResponse oGenericResp in oSubclientProperties.errors)
                        {
                            string sError = string.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                                           sTask, oGenericResp.errorCode, oGenericResp.errorString, oGenericResp.warningCode, oGenericResp.warningMessage);

                            AddinLogger.Logger.Debug(sFunc, sError);

                            sErrorMessage = sErrorMessage + sError + Environment.NewLine;
                        }
                    } 
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Fetches full properties for one subclient from Subclient/{id}; subclient ID 15 requests
        /// .../CVWebService.svc/Subclient/15.
        /// </summary>
        public static bool GetSubclientForSubclientId(ref CvSQLProfile oCvProfile, ulong ulSubclientID, out AppMsg.GetSubClientPropertiesResponse oSubclientProperties, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the full subclient properties for subclient ID [{0}]", ulSubclientID);

            oSubclientProperties = new AppMsg.GetSubClientPropertiesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                sRequestURI = string.Format(c_sAPISubclientSubclientId, c_sRequestURIPrefix, ulSubclientID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oSubclientProperties = (AppMsg.GetSubClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oSubclientProperties);
            
                if (oSubclientProperties == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetSubClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // An errors list with no entries still fails, reported with unknown code and text.
                if (oSubclientProperties.errors != null)
                {
                    if (oSubclientProperties.errors.Count > 0)
                    {
                        sErrorMessage = string.Empty;

                        foreach (AppMsg.GenericEntityResponse oGenericResp in oSubclientProperties.errors)
                        {
                            string sError = string.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                                           sTask, oGenericResp.errorCode, oGenericResp.errorString, oGenericResp.warningCode, oGenericResp.warningMessage);

                            AddinLogger.Logger.Debug(sFunc, sError);

                            sErrorMessage = sErrorMessage + sError + Environment.NewLine;
                        }
                    } 
                    else
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [unknown], error [unknown]", sTask);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Mirrors doBackup: XMLTemplates builds the restore CreateTaskReq from the profile's names
        /// and the restore options, and StartJob submits it with the job type "restore". A template
        /// failure leaves oCreateTaskResp null; LoginRequiredException from StartJob passes
        /// straight through.
        /// </summary>
        public static bool doRestore(ref CvSQLProfile oProfile, ds_RestoreOptions oRestoreOptions, out EvveTix.CreateTaskResp oCreateTaskResp, out string sErrorMessage)
        {
            oCreateTaskResp = null;

            EvveTix.CreateTaskReq oCreateTaskReq = null;
            if (!XMLTemplates.CreateRestoreCreateTaskTemplate(oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName, oRestoreOptions,
                                                   out oCreateTaskReq, out sErrorMessage))
                return false;

            if (!StartJob(ref oProfile, "restore", oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName, oCreateTaskReq, out oCreateTaskResp, out sErrorMessage))
                return false;


            return true;
        }
        /// <summary>
        ///  Method to fetch all the SQL Client and instances proprties that will be needed to populate the Client and instance tree
        /// </summary>
        public static bool GetSQLClientInstances(out AppMsg.GetSQLClientInstanceRsp oSQLClientInstResp, out string sErrorMessage)
        {
            // Unlike most request methods here, this one logs no Started or Finished lines; only
            // failures and token expiry are logged.
            sErrorMessage = "";
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Fecthing the SQL Client and instance properties");

            oSQLClientInstResp = new AppMsg.GetSQLClientInstanceRsp();

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                // POSTs a request object to the QCommand execute path instead of using a GET; the
                // server-side operation is chosen by the body built from the template.
                sRequestURI = string.Format(c_sAPIQCommandQOperationExecute, c_sRequestURIPrefix);

                AppMsg.GetSQLClientInstanceReq oGetSQLClientInstanceReq;
                // A template failure returns before any network traffic, so no token is used and
                // ReloginRequired is not touched.
                if (!XMLTemplates.CreateSQLClientInstTemplate(out oGetSQLClientInstanceReq, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                sRequestXML = XMLEncoder.encode(oGetSQLClientInstanceReq);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oSQLClientInstResp = (AppMsg.GetSQLClientInstanceRsp)XMLDecoder.ReadXml(sResponseXML, oSQLClientInstResp);

                if (oSQLClientInstResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetSQLJobHistoryResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // A reply with no response element counts as success. When one is present, a
                // non-zero code or any non-empty message fails the call: code 0 with the message
                // "ok" still returns false.
                if (oSQLClientInstResp.response != null)
                {
                    if ((oSQLClientInstResp.response.errorCode != 0) || (!string.IsNullOrEmpty(oSQLClientInstResp.response.errorMessage)))
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                      sTask, oSQLClientInstResp.response.errorCode, oSQLClientInstResp.response.errorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }

            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                // Logged before rethrowing so the expiry appears in this method's log even though
                // the exception itself is handled by the caller.
                AddinLogger.Logger.Debug(sFunc, "The Login token has expired");
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            return true;
        }
        /// <summary>
        /// Reads SQL database details for one instance and database ID with a GET; the out value
        /// holds the decoded reply, and its response element decides success.
        /// </summary>
        public static bool GetSQLDatabases(ulong ulInstanceID, ulong ulDatabaseID, out AppMsg.GetSQLDatabasesResponse oGetSQLDatabasesResponse, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the SQL database for instance ID [{0}], database ID [{1}]", ulInstanceID, ulDatabaseID);

            oGetSQLDatabasesResponse = new AppMsg.GetSQLDatabasesResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                // Example: instance 2 and database 15 give
                // .../SQL/Databases?instance=2&database=15&propertyLevel=30&paging=0&replicationInfo=1.
                sRequestURI = string.Format(c_sAPISQLDatabases, c_sRequestURIPrefix, ulInstanceID, ulDatabaseID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oGetSQLDatabasesResponse = (AppMsg.GetSQLDatabasesResponse)XMLDecoder.ReadXml(sResponseXML, oGetSQLDatabasesResponse);

                if (oGetSQLDatabasesResponse == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetSQLDatabasesResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                if (oGetSQLDatabasesResponse.response != null)
                {
                    // Success needs both a zero code and an empty message when the response
                    // element is present; a missing element passes.
                    if ((oGetSQLDatabasesResponse.response.errorCode != 0) || (!string.IsNullOrEmpty(oGetSQLDatabasesResponse.response.errorMessage)))
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                       sTask, oGetSQLDatabasesResponse.response.errorCode, oGetSQLDatabasesResponse.response.errorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Reads backup job history for one database of one instance over a time window; the from
        /// and to values are passed through unchanged, so their unit is whatever the caller
        /// supplies.
        /// </summary>
        public static bool GetSQLInstanceDatabaseBackupHistory(ulong ulInstanceID, ulong ulDatabaseID, ulong u64FromTime, ulong u64ToTime, out AppMsg.GetSQLJobHistoryResponse oGetSQLJobHistoryResponse, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the backup history for instance ID [{0}], database ID [{1}]", ulInstanceID, ulDatabaseID);

            oGetSQLJobHistoryResponse = new AppMsg.GetSQLJobHistoryResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                // Example: instance 3, database 12, from 100 and to 200 give
                // .../SQL/Instance/3/Database/12/History/Backup?fromTime=100&toTime=200.
                sRequestURI = string.Format(c_sAPISQLInstanceDatabaseHistoryBackup, c_sRequestURIPrefix, ulInstanceID, ulDatabaseID, u64FromTime, u64ToTime);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oGetSQLJobHistoryResponse = (AppMsg.GetSQLJobHistoryResponse)XMLDecoder.ReadXml(sResponseXML, oGetSQLJobHistoryResponse);

                if (oGetSQLJobHistoryResponse == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetSQLJobHistoryResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // The same response-element rule as GetSQLDatabases applies: non-zero code or
                // non-empty message is failure, and an absent element is success.
                if (oGetSQLJobHistoryResponse.response != null)
                {
                    if ((oGetSQLJobHistoryResponse.response.errorCode != 0) || (!string.IsNullOrEmpty(oGetSQLJobHistoryResponse.response.errorMessage)))
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                       sTask, oGetSQLJobHistoryResponse.response.errorCode, oGetSQLJobHistoryResponse.response.errorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// POSTs the serialized restore-options request to SQL/RestoreOptions and decodes the
        /// reply. Unlike the other SQL reads, its success check accepts the literal message
        /// "success" alongside a zero code.
        /// </summary>
        public static bool GetSQLRestoreOptions(ApiMsg.GetSQLRestoreOptionsRequest oGetSQLRestoreOptionsRequest
                                              , out ApiMsg.GetSQLRestoreOptionsResponse oGetSQLRestoreOptionsResponse
                                              , out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            // Runs before the try block, so a null request or a null selectedDatabases list throws
            // NullReferenceException straight to the caller instead of returning false.
            string sTask = string.Format("Getting the restore options for [{0}] databases", oGetSQLRestoreOptionsRequest.selectedDatabases.Count);

            oGetSQLRestoreOptionsResponse = new ApiMsg.GetSQLRestoreOptionsResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = string.Empty;

                sRequestURI = string.Format(c_sAPISQLRestoreOptions, c_sRequestURIPrefix);

                // The request object is serialized as given; this method adds nothing to it.
                sRequestXML = XMLEncoder.encode(oGetSQLRestoreOptionsRequest);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                oGetSQLRestoreOptionsResponse = (ApiMsg.GetSQLRestoreOptionsResponse)XMLDecoder.ReadXml(sResponseXML, oGetSQLRestoreOptionsResponse);

                if (oGetSQLRestoreOptionsResponse == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the GetSQLFileGroupResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                if (oGetSQLRestoreOptionsResponse.error != null)
                {
                    // A non-zero code always fails. With code 0, an empty message or exactly
                    // "success" passes, while any other text fails: "Success" with a capital S
                    // returns false because the comparison is case-sensitive.
                    if ((oGetSQLRestoreOptionsResponse.error.errorCode != 0) || (!string.IsNullOrEmpty(oGetSQLRestoreOptionsResponse.error.errorMessage) && oGetSQLRestoreOptionsResponse.error.errorMessage != "success"))
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                       sTask, oGetSQLRestoreOptionsResponse.error.errorCode, oGetSQLRestoreOptionsResponse.error.errorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Submits a prepared CreateTaskReq to CreateTask and returns the decoded CreateTaskResp.
        /// The job type and the client, instance and subclient names are used only in the task text
        /// for logs and messages; the job itself is defined entirely by oCreateTaskReq. Success
        /// requires only that the reply decodes, and no error field of the response is inspected
        /// here.
        /// </summary>
        public static bool StartJob(ref CvSQLProfile oCvProfile, string sJobType, string sClientName, string sInstanceName, string sSubclientName, EvveTix.CreateTaskReq oCreateTaskReq, out EvveTix.CreateTaskResp oCreateTaskResp, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Starting a {0} job for client [{1}], instance [{2}], subclient [{3}]",
                                         sJobType, sClientName, sInstanceName, sSubclientName);

            oCreateTaskResp = new EvveTix.CreateTaskResp();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                sRequestURI = string.Format(c_sAPICreateTask, c_sRequestURIPrefix);

                sRequestXML = XMLEncoder.encode(oCreateTaskReq);

                // An empty encoding stops the call before any request is made, so a request object
                // that cannot be serialized never reaches the server.
                if (string.IsNullOrEmpty(sRequestXML))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "XML encoding error");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Only a null decode is treated as failure; callers get the response object as
                // decoded and must inspect it themselves for server-side errors.
                oCreateTaskResp = (EvveTix.CreateTaskResp)XMLDecoder.ReadXml(sResponseXML, oCreateTaskResp);

                if (oCreateTaskResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the CreateTaskResp XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Reads one job by ID from Job/{id} into a JobListResponse. A 404 is treated as success,
        /// leaving the out value as the freshly constructed empty response while sErrorMessage
        /// still carries the text from GetWebRequestResponse. GetJobStatus and GetJobPendingReason
        /// build on this method.
        /// </summary>
        public static bool GetJobDetails(string sJobID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting Job Details for the JobID {0}", sJobID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                // sJobID is inserted as given; job 123 requests .../CVWebService.svc/Job/123.
                sRequestURI = string.Format(c_sAPIJobTemplate, c_sRequestURIPrefix, sJobID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    //Handle the case where the JobID of a running restore is fetched but the 
                    //job is done and moved to Job History
                    else if (eHttpStatusCode == HttpStatusCode.NotFound)
                    {
                        //Proceed
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
                else
                {
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                       sTask, "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }

                    // Only entries with a non-zero errorCode count. When several do, each one is
                    // logged but sErrorMessage keeps only the last, and the call returns false; a
                    // list of zero-code entries passes.
                    if (oJobListResponse.errors != null)
                    {
                        bool bErrorOccured = false;

                        foreach (JobManagerMsg.GenericResp oGenericResp in oJobListResponse.errors)
                        {
                            // Each GenericResp's errList is enumerated without a null test; a null
                            // list raises an exception here, which the general handler turns into
                            // a false return.
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                if (errorResp.errorCode != 0)
                                {
                                    sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                                   sTask, errorResp.errorCode,
                                                                   errorResp.errLogMessage);
                                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                                    bErrorOccured = true;
                                }
                            }
                        }
                        if (bErrorOccured)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Fetches the job through GetJobDetails and reads the first job's summary, preferring the
        /// localized status text over the plain status. LoginRequiredException raised by
        /// GetJobDetails is caught by the general handler below, so an expired token reaches
        /// callers as a false return, with ReloginRequired already set.
        /// </summary>
        public static bool GetJobStatus(string sJobID, out string sJobStatus, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the status for job ID [{0}]", sJobID);

            sJobStatus = string.Empty;
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                JobManagerMsg.JobListResponse oJobListResponse;

                if (!GetJobDetails(sJobID, out oJobListResponse, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // After GetJobDetails' 404 path the response is the empty placeholder; if its jobs
                // list is null or empty this access throws, and the catch below reports that as a
                // failure.
                JobManagerMsg.JobSummary js = oJobListResponse.jobs[0].jobSummary;

                // The localized text wins when both flags are set; with neither set the call fails
                // without logging, and the message carries no task prefix.
                if (js.islocalizedStatusSet)
                {
                    sJobStatus = js.localizedStatus;
                }
                else if (js.isstatusSet)
                {
                    sJobStatus = js.status;
                }
                else
                {
                    sErrorMessage = "Failed to Get Job Status from the Server";
                    return false;
                }
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);
            
            return true;
        }

        /// <summary>
        /// Same path as GetJobStatus, reading pendingReason from the first job's summary; it
        /// succeeds only when ispendingReasonSet is true, and an expired token is again reported as
        /// a false return.
        /// </summary>
        public static bool GetJobPendingReason(string sJobID, out string sPendingReason, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the pending reason for job ID [{0}]", sJobID);

            sPendingReason = string.Empty;
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                JobManagerMsg.JobListResponse oJobListResponse;

                if (!GetJobDetails(sJobID, out oJobListResponse, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                JobManagerMsg.JobSummary js = oJobListResponse.jobs[0].jobSummary;

                if (js.ispendingReasonSet)
                {
                    sPendingReason = js.pendingReason;
                }
                else
                {
                    sErrorMessage = "Failed to Get Job Pending Reason from server from the Server";
                    return false;
                }
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);
            
            return true;
        }

        /// <summary>
        /// POSTs an empty body to the job's kill action with the stored token and decodes a
        /// PerformJobOperationResp. Any errors list in the reply fails the call; 401 handling
        /// follows the data-call rule.
        /// </summary>
        public static bool KillJob(string sJobID, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Killing job ID [{0}]", sJobID);

            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                // Example: job 123 gives .../CVWebService.svc/Job/123/action/kill.
                sRequestURI = string.Format(c_sAPIJobKill, c_sRequestURIPrefix, sJobID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                string sResponseXML;
                HttpStatusCode eHttpStatusCode;
                // sRequestXML is still null, so the call sends a zero-length POST.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, sRequestXML))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                JobManagerMsg.PerformJobOperationResp oPerformJobOperationResp = new JobManagerMsg.PerformJobOperationResp();
                oPerformJobOperationResp = (JobManagerMsg.PerformJobOperationResp)XMLDecoder.ReadXml(sResponseXML, oPerformJobOperationResp);

                if (oPerformJobOperationResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the JobManager_PerformJobOperationResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // An errors list of any size means failure. sErrorMessage holds only the last
                // error formatted; if no entry has an errList, the message stays as the empty
                // string GetWebRequestResponse left, so the call returns false with no text.
                if (oPerformJobOperationResp.errors != null)
                {
                    foreach (JobManagerMsg.GenericResp oGenericResp in oPerformJobOperationResp.errors)
                    {
                        if (oGenericResp.errList != null)
                        {
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                               sTask, errorResp.errorCode, errorResp.errLogMessage);
                                AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                            }
                        }
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);
            
            return true;
        }

        /// <summary>
        /// Same flow as KillJob but posting to the pause action, e.g. .../Job/123/action/pause; the
        /// name says suspend while the path says pause, and both refer to this one call.
        /// </summary>
        public static bool SuspendJob(string sJobID, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Suspending job ID [{0}]", sJobID);

            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                sRequestURI = string.Format(c_sAPIJobPause, c_sRequestURIPrefix, sJobID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                string sResponseXML;
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, sRequestXML))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                JobManagerMsg.PerformJobOperationResp oPerformJobOperationResp = new JobManagerMsg.PerformJobOperationResp();
                oPerformJobOperationResp = (JobManagerMsg.PerformJobOperationResp)XMLDecoder.ReadXml(sResponseXML, oPerformJobOperationResp);

                if (oPerformJobOperationResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the JobManager_PerformJobOperationResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // The errors-list rule matches KillJob: presence fails the call, and only the last
                // formatted error survives in sErrorMessage.
                if (oPerformJobOperationResp.errors != null)
                {
                    foreach (JobManagerMsg.GenericResp oGenericResp in oPerformJobOperationResp.errors)
                    {
                        if (oGenericResp.errList != null)
                        {
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                               sTask, errorResp.errorCode, errorResp.errLogMessage);
                                AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                            }
                        }
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Same flow as KillJob but posting to the resume action, e.g. .../Job/123/action/resume,
        /// with an empty body and the stored token.
        /// </summary>
        public static bool ResumeJob(string sJobID, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Resuming job ID [{0}]", sJobID);

            sErrorMessage = string.Empty;
            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                sRequestURI = string.Format(c_sAPIJobResume, c_sRequestURIPrefix, sJobID);

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                string sResponseXML;
                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, sRequestXML))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                JobManagerMsg.PerformJobOperationResp oPerformJobOperationResp = new JobManagerMsg.PerformJobOperationResp();
                oPerformJobOperationResp = (JobManagerMsg.PerformJobOperationResp)XMLDecoder.ReadXml(sResponseXML, oPerformJobOperationResp);

                if (oPerformJobOperationResp == null)
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "The response does not contain the JobManager_PerformJobOperationResponse XML");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                // Presence of the errors list fails the call even when no entry carries errList,
                // in which case sErrorMessage is empty.
                if (oPerformJobOperationResp.errors != null)
                {
                    foreach (JobManagerMsg.GenericResp oGenericResp in oPerformJobOperationResp.errors)
                    {
                        if (oGenericResp.errList != null)
                        {
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                               sTask, errorResp.errorCode, errorResp.errLogMessage);
                                AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                            }
                        }
                    }

                    return false;
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Serializes a list of per-database backup requests and POSTs it to the same CreateTask
        /// path StartJob uses, decoding the reply as SQLDatabaseJobListResponse. ulInstanceId
        /// appears only in the task text, so the databases and instance actually backed up are
        /// defined entirely by oSQLDatabaseBackupReqList.
        /// </summary>
        public static bool BackupDatabases(ulong ulInstanceId
                                         , ApiMsg.SQLDatabaseBackupReqList oSQLDatabaseBackupReqList
                                         , out ApiMsg.SQLDatabaseJobListResponse oSQLDatabaseJobListResponse
                                         , out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Submitting the backup for Databases of instance with instance id {0}", ulInstanceId);

            oSQLDatabaseJobListResponse = new ApiMsg.SQLDatabaseJobListResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                sRequestURI = string.Format(c_sAPICreateTask, c_sRequestURIPrefix);

                sRequestXML = XMLEncoder.encode(oSQLDatabaseBackupReqList);

                // An empty encoding fails before any network call, mirroring StartJob.
                if (string.IsNullOrEmpty(sRequestXML))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, "XML encoding error");
                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                    return false;
                }

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode;
                // A 404 fails with a message prefixed by this method's task, while other non-401
                // failures are logged but keep GetWebRequestResponse's message unchanged; unlike
                // the job-list reads, 404 is not treated as success here.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == HttpStatusCode.NotFound)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
                else
                {
                    // Only a null decode counts as failure; no error fields of the job list are
                    // inspected.
                    oSQLDatabaseJobListResponse = (ApiMsg.SQLDatabaseJobListResponse)XMLDecoder.ReadXml(sResponseXML, oSQLDatabaseJobListResponse);

                    if (oSQLDatabaseJobListResponse == null)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                       sTask, "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }

                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Lists finished backup jobs for one client. A 404 counts as success with an empty
        /// JobListResponse, so callers can treat it as no history. Error-list and 401 handling
        /// match GetJobDetails.
        /// </summary>
        public static bool GetBackupJobHistory(ulong ulClientID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {

            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting backup job history for Client ID {0}", ulClientID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                // Example: client 5 gives
                // .../Job?clientId=5&jobCategory=Finished&jobFilter=Backup.
                sRequestURI = string.Format(c_sAPIJob, c_sRequestURIPrefix, ulClientID, "Finished", "Backup");

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                // eHttp is initialized here, but the out argument guarantees GetWebRequestResponse
                // overwrites it before it is read.
                HttpStatusCode eHttp = HttpStatusCode.OK;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttp, out sErrorMessage, ""))
                {
                    if (eHttp == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttp == HttpStatusCode.NotFound)
                    {
                        //Proceed
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
                else
                {
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                       sTask, "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }

                    // Only non-zero error codes fail the call; the message keeps the last such
                    // error, while each one is logged.
                    if (oJobListResponse.errors != null)
                    {
                        bool bErrorOccured = false;

                        foreach (JobManagerMsg.GenericResp oGenericResp in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                if (errorResp.errorCode != 0)
                                {
                                    sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                                   sTask, errorResp.errorCode,
                                                                   errorResp.errLogMessage);
                                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                                    bErrorOccured = true;
                                }
                            }
                        }
                        if (bErrorOccured)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Same as GetBackupJobHistory with the filter set to Restore, including treating a 404 as
        /// an empty, successful result.
        /// </summary>
        public static bool GetRestoreJobHistory(ulong ulClientID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {

            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting restore job history for Client ID {0}", ulClientID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                // Example: client 5 gives
                // .../Job?clientId=5&jobCategory=Finished&jobFilter=Restore.
                sRequestURI = string.Format(c_sAPIJob, c_sRequestURIPrefix, ulClientID, "Finished", "Restore");

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == HttpStatusCode.NotFound)
                    {
                        //Proceed
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
                else
                {
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                       sTask, "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }

                    // A null errList inside any entry throws during this loop, and the general
                    // handler reports that as a failure.
                    if (oJobListResponse.errors != null)
                    {
                        bool bErrorOccured = false;

                        foreach (JobManagerMsg.GenericResp oGenericResp in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                if (errorResp.errorCode != 0)
                                {
                                    sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                                   sTask, errorResp.errorCode,
                                                                   errorResp.errLogMessage);
                                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                                    bErrorOccured = true;
                                }
                            }
                        }
                        if (bErrorOccured)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }

        /// <summary>
        /// Lists active backup and restore jobs for one client in one request. A 404 returns true
        /// with the empty placeholder response, which is how a client with no running jobs reaches
        /// the caller.
        /// </summary>
        public static bool GetAllRunningJobs(ulong ulClientID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {
            string sFunc = CvSQLAddInUtils.GetCurrentMethod();
            string sTask = string.Format("Getting the running backup and restore jobs for Client ID {0}", ulClientID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = string.Empty;

            AddinLogger.Logger.Debug(sFunc, "Started:   {0}", sTask);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                string sResponseXML = null;

                // The filter carries both job kinds separated by a comma, inserted unescaped:
                // client 5 gives .../Job?clientId=5&jobCategory=Active&jobFilter=Backup,Restore.
                sRequestURI = string.Format(c_sAPIJob, c_sRequestURIPrefix, ulClientID, "Active", "Backup,Restore");

                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                                                CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                   sTask, sErrorMessage);

                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                    return false;
                }

                HttpStatusCode eHttpStatusCode = HttpStatusCode.OK;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, ""))
                {
                    if (eHttpStatusCode == HttpStatusCode.Unauthorized)
                    {
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == HttpStatusCode.NotFound)
                    {
                        //Proceed
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sFunc, "Failed:    {0}, error [{1}]", sTask, sErrorMessage);
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }
                }
                else
                {
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = string.Format("Failed:    {0}, error [{1}]",
                                                       sTask, "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sFunc, sErrorMessage);
                        return false;
                    }

                    // A reply with any non-zero error code fails even if it also lists jobs; the
                    // jobs stay in the out value, but the false return tells the caller not to
                    // trust them.
                    if (oJobListResponse.errors != null)
                    {
                        bool bErrorOccured = false;

                        foreach (JobManagerMsg.GenericResp oGenericResp in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorResp in oGenericResp.errList)
                            {
                                if (errorResp.errorCode != 0)
                                {
                                    sErrorMessage = string.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                                                   sTask, errorResp.errorCode,
                                                                   errorResp.errLogMessage);
                                    AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                                    bErrorOccured = true;
                                }
                            }
                        }
                        if (bErrorOccured)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException oLoginRequiredException)
            {
                throw oLoginRequiredException;
            }
            catch (Exception oException)
            {
                string sExceptionMessage = CvSQLAddInUtils.FormatException(oException);
                sErrorMessage = string.Format("Failed:    {0}, error [{1}]", sTask, sExceptionMessage);

                AddinLogger.Logger.Debug(sFunc, sErrorMessage);

                return false;
            }

            AddinLogger.Logger.Debug(sFunc, "Finished:  {0}", sTask);

            return true;
        }
    }
}
