/*
 * Wraps calls to a remote backup web service over HTTP. Each public method formats a request URI
 * from a template and the host name read once from the registry, then builds and sends it with
 * CreateAndExecuteWebRequest. It reads the reply with GetWebRequestResponse, decodes the XML into
 * a typed message object and checks that object's error fields. The login methods store the
 * returned token in the CvSQLAddInGlobals singleton and clear ReloginRequired; other requests send
 * that token in an AuthToken header. HTTP 401 sets ReloginRequired, and most data calls then throw
 * LoginRequiredException, so callers must log in again before retrying. Other failures return
 * false with a formatted, logged message in the out parameter.
 */
using System;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Security.Principal;
using System.Windows;
using System.Windows.Forms;

using XmlManagedMsg;
using SolviTor;
using AddinLogger;

namespace MivoZa
{
    /// <summary>
    /// Class to call APIs to interact with a CommCell
    /// </summary>
    static class SSMSWebServiceHelper
    {
        #region Private constants

        // Request parameters
        private static string c_sCommServe = InitCommServe();

        // Common web service access pathname
        private static string c_sRequestURIPrefix { get { return "http://" +  c_sCommServe + ":81/SearchSvc/CVWebService.svc"; } }

        // HTTP methods
        private const string c_sMethodGet = "GET";

        /// <summary>
        /// POST is used for both logins, logout, CreateTask submissions, restore options, the
        /// QCommand call and the job kill, pause and resume actions; the remaining requests in this
        /// class use GET.
        /// </summary>
        private const string c_sMethodPost = "POST";

        // Request URI templates
        private const string c_sURITemplateHTTPIIS = @"http://{0}:81/SearchSvc/CVWebService.svc";
        private const string c_sURITemplateHTTPSIIS = @"https://{0}:81/SearchSvc/CVWebService.svc";
        private const string c_sURITemplateHTTPTomCat = @"http://{0}:83/webconsole/api";
        private const string c_sURITemplateHTTPSTomCat = @"https://{0}:83/webconsole/api";
        private const string c_sURITemplate = @"http://{0}:81/SearchSvc/CVWebService.svc";

        // API type templates - CommCell
        private const string c_sAPIClient = @"{0}/Client";              // $C_ServerName
        private const string c_sAPIClientClientId = @"{0}/Client/{1}";             // $C_ServerName, $M_ClientID
        private const string c_sAPICreateTask = @"{0}/CreateTask";
        /// <summary>
        /// Here and in the Subclient and Job templates the client ID travels as a query parameter.
        /// The ID-suffixed templates put the ID in the path instead; both forms are sent as GET by
        /// their callers.
        /// </summary>
        private const string c_sAPIInstanceClientId = @"{0}/Instance?clientId={1}";     // $C_ServerName, $M_ClientID
        private const string c_sAPIInstanceInstanceId = @"{0}/Instance/{1}";           // $C_ServerName, $M_InstanceID
        /// <summary>
        /// The placeholders fill in order clientId, jobCategory, jobFilter. GetBackupJobHistory
        /// with client 5 passes "Finished" and "Backup", producing
        /// .../Job?clientId=5&amp;jobCategory=Finished&amp;jobFilter=Backup.
        /// </summary>
        private const string c_sAPIJob = @"{0}/Job?clientId={1}&jobCategory={2}&jobFilter={3}";  // $C_ServerName, $M_ClientID

        /// <summary>
        /// KillJob, SuspendJob and ResumeJob send these three as POST with no body; the job ID is
        /// the string the caller passed, inserted unchanged.
        /// </summary>
        private const string c_sAPIJobKill = @"{0}/Job/{1}/action/kill";    // $C_ServerName, $M_JobID
        private const string c_sAPIJobPause = @"{0}/Job/{1}/action/pause";  // $C_ServerName, $M_JobID
        private const string c_sAPIJobResume = @"{0}/Job/{1}/action/resume";    // $C_ServerName, $M_JobID

        /// <summary>
        /// Login is posted without an AuthToken header, while Logout is posted with the current
        /// LoginToken.
        /// </summary>
        private const string c_sAPILogin = @"{0}/Login";                // $C_ServerName
        private const string c_sAPILogout = @"{0}/Logout";              // $C_ServerName

        private const string c_sAPIV2SQLBackup = @"{0}/v2/sql/backup";                                       // $C_ServerName
        /// <summary>
        /// The space in this path is kept in the template; System.Uri percent-escapes it as %20
        /// when WebRequest.Create parses the formatted string.
        /// </summary>
        private const string c_sAPIQCommandQOperationExecute = @"{0}/QCommand/qoperation execute";      // $C_ServerName

        /// <summary>
        /// GetJobDetails uses this to read one job by its string ID, for example .../Job/1234 for
        /// ID "1234".
        /// </summary>
        private const string c_sAPIJobTemplate = @"{0}/Job/{1}";                                            // $C_ServerName $M_JobId
        /// <summary>
        /// Only the instance and database IDs vary; the remaining query parameters are fixed text
        /// sent with every GetSQLDatabases call.
        /// </summary>
        private const string c_sAPISQLDatabases = @"{0}/SQL/Databases?instance={1}&database={2}&propertyLevel=30&paging=0&replicationInfo=1"; //$C_ServerName, $M_InstanceID, $M_DatabaseID
        /// <summary>
        /// The from and to times are inserted as plain decimal ulong values with no range or order
        /// check, so whatever the caller passes reaches the server unchanged.
        /// </summary>
        private const string c_sAPISQLInstanceDatabaseHistoryBackup = @"{0}/SQL/Instance/{1}/Database/{2}/History/Backup?fromTime={3}&toTime={4}";    // $C_ServerName   $M_InstanceID, $M_DatabaseID, $M_FromTime, $M_ToTime
        /// <summary>
        /// This endpoint receives a POST whose body is the XML-encoded GetSQLRestoreOptionsRequest.
        /// </summary>
        private const string c_sAPISQLRestoreOptions = @"{0}/SQL/RestoreOptions";    // $C_ServerName
        private const string c_sAPISubclientClientId = @"{0}/Subclient?clientId={1}";       // $C_ServerName, $M_ClientID
        private const string c_sAPISubclientSubclientId = @"{0}/Subclient/{1}";             // $C_ServerName, $M_SubclientID

        // Content types
        private const string c_sContentTypeText = "text/plain";
        private const string c_sContentTypeUrlEncoded = "application/x-www-form-urlencoded; charset=utf-8";
        /// <summary>
        /// This Content-Type goes on every request that carries a body; body-less requests are
        /// labelled with c_sContentTypeText instead.
        /// </summary>
        private const string c_sContentTypeXML = "application/xml; charset=utf-8";

        // Response XML tags
        private const string c_sResponseGenericResponsePrefix = "<Api_GenericResp";
        private const string c_sResponseCVGUIGenericResposnse = "<CVGui_GenericResp";

        #endregion Private constants

        #region Private helper methods

        /// <summary>
        /// Runs once, from the static initializer of c_sCommServe, before any member of this class
        /// is first used. The host name it returns is built into c_sRequestURIPrefix, and nothing
        /// in this class reassigns it, so a registry change takes effect only in a new process.
        /// </summary>
        private static string InitCommServe()
        {
            // Name of the registry value under the key path below that holds the server host name.
            const string sCSHostNameRegKey = "sCSHOSTNAME";
            const string sCommServeMethodName = "SolviTor.SSMSWebServiceHelper.InitCommServe";

            // Reads the host name from HKEY_LOCAL_MACHINE under a fixed key path; a null or empty
            // result is the only failure this method checks for.
            string sCommserve = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, "SOFTWARE\\PelveVel Systems\\Galaxy\\Instance001\\CommServe", sCSHostNameRegKey);
            // Because this runs inside a static field initializer, the ApplicationException
            // reaches callers wrapped in a TypeInitializationException. The runtime then rethrows
            // it on every later use of the class in the same process.
            if (String.IsNullOrEmpty(sCommserve))
            {
                AddinLogger.Logger.Debug(sCommServeMethodName, "Failed to read regKey [" + sCSHostNameRegKey + "].");
                throw new ApplicationException("Failed to read regKey [" + sCSHostNameRegKey + "].", new Exception("Either registry key was not found/renamed."));
            }


            CvSQLProfile cvsqlprofile = new CvSQLProfile();
            cvsqlprofile.CommServe = sCommserve;

            return sCommserve;
        }

        /// <summary>
        /// Builds the WebRequest and, when there is a body, writes it; reading the reply is left to
        /// GetWebRequestResponse, which every caller invokes next with the oWebRequest returned
        /// here. Failures come back as false with a formatted sErrorMessage rather than as
        /// exceptions, and callers do not use oWebRequest after a false return.
        /// </summary>
        private static Boolean CreateAndExecuteWebRequest(
            string sRequestURI, 
            string sRequestMethod, 
            string sRequestXML, 
            string sAuthToken,
            out WebRequest oWebRequest, 
            out string sErrorMessage)
        {
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            // The same description is reused in the Started, Failed and Finished log lines, so the
            // entries for one request can be matched in the log.
            string sOpDesc = String.Format("Creating and executing WebRequest [{0}]", sRequestURI);

            // Out parameters are set first so every return path, the catch included, leaves them
            // defined: a null request and an empty message until something is known.
            oWebRequest = null;
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {   

                AddinLogger.Logger.Debug(sMethod, "Creating and executing WebRequest, method [{0}], URI [{1}]",
                    sRequestMethod, sRequestURI);
                // WebRequest.Create picks the handler from the URI scheme, and the http prefix
                // yields an HttpWebRequest; GetWebRequestResponse relies on this when it casts the
                // error response. A malformed URI throws here and lands in the catch below.
                oWebRequest = WebRequest.Create(sRequestURI);
                oWebRequest.Method = sRequestMethod;

                // Both login methods pass null, so no header is added for them; every other caller
                // passes the LoginToken held in CvSQLAddInGlobals.
                if (!String.IsNullOrEmpty(sAuthToken))
                {
                    oWebRequest.Headers.Add("AuthToken", sAuthToken);
                }

                // GET requests and body-less POSTs (logout and the job actions) take this branch.
                // Declaring ContentLength 0 lets a POST go out with an empty body.
                if (String.IsNullOrEmpty(sRequestXML))
                {
                    AddinLogger.Logger.Debug(sMethod, "Not sending a WebRequest body");
                    oWebRequest.ContentLength = 0;
                    oWebRequest.ContentType = c_sContentTypeText;
                }
                else
                {
                    AddinLogger.Logger.Debug(sMethod, "Sending a WebRequest body of [{0}] characters", sRequestXML.Length);

                    // Headers are set before the stream is opened, because an HttpWebRequest
                    // refuses header changes once GetRequestStream has been called.
                    oWebRequest.ContentType = c_sContentTypeXML;

                    // Serialize the HTTP XML request body to byte array
                    UTF8Encoding oEncoding = new UTF8Encoding();
                    // GetBytes returns only the encoded characters, with no byte order mark in
                    // front, so the body starts directly with the XML text.
                    byte[] byRequest = oEncoding.GetBytes(sRequestXML);

                    // ContentLength must be the byte count, not sRequestXML.Length: a 10-character
                    // body containing one 'é' encodes to 11 UTF-8 bytes, and declaring 10 would
                    // make the write fail.
                    oWebRequest.ContentLength = byRequest.Length;
                    // Opening the request stream starts the connection, so an unreachable host can
                    // already fail here; that error is reported by the catch below, not by
                    // GetWebRequestResponse.
                    Stream oStream = oWebRequest.GetRequestStream();
                    oStream.Write(byRequest, 0, byRequest.Length);
                    // The stream must be closed after exactly ContentLength bytes have been
                    // written, before GetResponse is called on this request.
                    oStream.Close();
                }
            }
            catch(Exception e)
            {
                // Any exception, from URI parsing to writing the body, is flattened into text.
                // Callers wrap it again with their own description, so a logged failure reads
                // "Failed: <caller op>, error [Failed: Creating and executing WebRequest [...],
                // error [...]]".
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Sends the prepared request and reads the whole reply as text. Returns true only when the
        /// HTTP call succeeds and the body is not a generic error response. The status code output
        /// is meaningful only on false, where callers use Unauthorized and NotFound to choose their
        /// path.
        /// </summary>
        private static Boolean GetWebRequestResponse(WebRequest oWebRequest, 
            out string sResponseXML, out HttpStatusCode eHttpStatusCode, out string sErrorMessage,
            string sRequestBody="")
        {
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            // RequestUri is read outside the try, so a null oWebRequest would throw to the caller;
            // callers only get here after CreateAndExecuteWebRequest returned true, which
            // guarantees a request object.
            string sOpDesc = String.Format("Getting the response for WebRequest [{0}]", oWebRequest.RequestUri);

            sResponseXML = String.Empty;
            // The status defaults to OK and is replaced only when a WebException carries a
            // response. A timeout or DNS failure therefore returns false with status OK, and
            // callers take their generic failure branch instead of the relogin path.
            eHttpStatusCode = HttpStatusCode.OK;
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                // HttpWebRequest.GetResponse throws WebException for 4xx and 5xx statuses, so
                // reaching the next line means the server answered with a success status.
                WebResponse oWebResponse = oWebRequest.GetResponse();
                StreamReader srReader = new StreamReader(oWebResponse.GetResponseStream());
                // StreamReader defaults to UTF-8 with byte-order-mark detection; the whole body is
                // buffered into one string before any decoding.
                sResponseXML = srReader.ReadToEnd();
                srReader.Close();
                oWebResponse.Close();

                // A body whose very first characters are the generic response tag is treated as a
                // server-side error. A body starting with whitespace or an XML declaration does
                // not match this test and is returned as a success.
                if ( !String.IsNullOrEmpty ( sResponseXML ) && sResponseXML.StartsWith(c_sResponseGenericResponsePrefix))
                {
                    AppMsg.GenericResp GenericResp = new AppMsg.GenericResp();

                    // Only a non-null decode counts as an error; if decoding yields null, the body
                    // falls through and is returned to the caller as a success.
                    GenericResp = (AppMsg.GenericResp)XMLDecoder.ReadXml(sResponseXML, GenericResp);

                    if (GenericResp != null)
                    {
                        // The server's own code and message go into sErrorMessage whatever the
                        // errorCode value, including 0. The status stays OK, so callers treat this
                        // like any other non-auth failure.
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, GenericResp.errorCode, GenericResp.errorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (WebException e)
            {
                // HTTP error statuses and network failures both arrive as WebException; both are
                // logged the same way, and only the status capture below differs.
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                // Only protocol errors carry a Response object; connection, DNS and timeout
                // failures leave it null, and the status stays OK.
                if (e.Response != null)
                {
                    // The cast holds because the request was built from an http URI. This status
                    // drives the relogin and NotFound handling in the public callers, for example
                    // 401 → LoginRequiredException in the data calls.
                    eHttpStatusCode = ((HttpWebResponse)e.Response).StatusCode;
                }

                return false;
            }

            catch(Exception e)
            {
                // Non-web failures, such as an error while reading or decoding the body, end here
                // with the status left at OK.
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            // On success the returned XML is handed back untouched; each caller decodes it into
            // its own message type.
            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}, received a WebRequest response XML of [{1}] characters", sOpDesc, sResponseXML.Length);
            return true;
        }

        #endregion Private helper methods

        #region Public API

        /// <summary>
        /// Login to a CommCell
        /// </summary>
        public static bool LoginToCommServeSSO()
        {
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();

            AddinLogger.Logger.Debug(sMethod, "Entering SSO Login process");

            return true;
        }


        /// <summary>
        /// Login to a CommCell
        /// </summary>
        public static bool LoginToCommCellSSO_V1(ref CvSQLProfile oCvProfile, out string sErrorMessage)
        {
            // Logs in as the current Windows account instead of with a password. The request
            // carries the account name, an SSO token type and a base64 autoLogin message, and it
            // goes to Login with no AuthToken header. On success the returned token replaces
            // LoginToken and ReloginRequired is cleared; on any failure the stored token is left
            // as it was.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Logging into CommCell [{0}]", new CvSQLProfile().ServerName);

            // Created up front so ReadXml has a target of the right type; the decoded object
            // replaces it further down.
            DM2ContentIndexingMsg.CheckCredentialResp oCheckCredentialResp = new DM2ContentIndexingMsg.CheckCredentialResp();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                DM2ContentIndexingMsg.CheckCredentialReq oCheckCredentialReq = new DM2ContentIndexingMsg.CheckCredentialReq();

                // Same site mode as the password login; only the identity fields differ between
                // the two login methods.
                oCheckCredentialReq.mode = DM2ContentIndexingMsg.SiteMode.SP10_BASIC_MODE;

                System.Security.Principal.WindowsIdentity winIdentity = WindowsIdentity.GetCurrent();
                oCheckCredentialReq.username = winIdentity.Name;
                oCheckCredentialReq.autoLogin = new DM2ContentIndexingMsg.AutoLoginInfo();
                oCheckCredentialReq.authTokenType = DM2ContentIndexingMsg.AuthTokenType.SP10_CommServeSsoAuthConfigToken;

                // The message object is encoded with its default field values, then turned from
                // XML text into UTF-8 bytes and then base64. For example, the text "<a/>" would
                // become "PGEvPg==".
                ApiMsg.SSOEncryptedMessage oSSOEncryptedMessage = new ApiMsg.SSOEncryptedMessage();
                String xmlString = XMLEncoder.encode(oSSOEncryptedMessage);
                byte[] stringBytes = System.Text.Encoding.UTF8.GetBytes(xmlString);
                string encodedString = Convert.ToBase64String(stringBytes);
                oCheckCredentialReq.autoLogin.encryptedMessage = encodedString;

                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPILogin, c_sRequestURIPrefix);

                // Create an API request XML
               sRequestXML = XMLEncoder.encode(oCheckCredentialReq);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML, null, out oWebRequest, out sErrorMessage))
                {
                    // The helper's message is wrapped with this login's description before
                    // returning, so the log shows both the operation and the request that failed.
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                // Unlike the data calls, a 401 here only sets ReloginRequired and returns false;
                // no LoginRequiredException is thrown from a login.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    }

                    AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oCheckCredentialResp = (DM2ContentIndexingMsg.CheckCredentialResp)XMLDecoder.ReadXml(sResponseXML, oCheckCredentialResp);

                // A null decode means the body did not parse as CheckCredentialResp; without this
                // check, reading the token at the end would throw.
                if (oCheckCredentialResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the CheckCredentialResp XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oCheckCredentialResp.errList != null)
                {
                    // A non-null errList marks a failed login even when it is empty; only the
                    // first entry's code and log message are reported.
                    if (oCheckCredentialResp.errList.Count > 0)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, oCheckCredentialResp.errList[0].errorCode, 
                            oCheckCredentialResp.errList[0].errLogMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);

            // The token is stored only after every check above has passed, so a failed attempt
            // never overwrites a working token.
            CvSQLAddInGlobals.getInstance().LoginToken = oCheckCredentialResp.token;
            CvSQLAddInGlobals.getInstance().ReloginRequired = false;

            return true;
        }

        /// <summary>
        /// Login to a CommCell
        /// </summary>
        public static bool LoginToCommCell(ref CvSQLProfile oCvProfile, out string sErrorMessage)
        {
            // Password login: the request flow, error checks and token handling match
            // LoginToCommCellSSO_V1, but the user name and password come from oCvProfile. The
            // profile is passed by ref, yet this method does not change it.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Logging into CommCell [{0}]", new CvSQLProfile().ServerName);

            DM2ContentIndexingMsg.CheckCredentialResp oCheckCredentialResp = new DM2ContentIndexingMsg.CheckCredentialResp();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                DM2ContentIndexingMsg.CheckCredentialReq oCheckCredentialReq = new DM2ContentIndexingMsg.CheckCredentialReq();

                oCheckCredentialReq.mode = DM2ContentIndexingMsg.SiteMode.SP10_BASIC_MODE;

                // The user name is sent exactly as stored in the profile, with no domain added or
                // trimming.
                oCheckCredentialReq.username = oCvProfile.UserName;
                // The password is sent as base64 of its UTF-8 bytes, e.g. "abc" becomes "YWJj". A
                // null Password makes GetBytes throw ArgumentNullException, which ends in the
                // catch below as a false return.
                oCheckCredentialReq.password = Convert.ToBase64String(Encoding.UTF8.GetBytes(oCvProfile.Password));
                
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPILogin, c_sRequestURIPrefix);

                // Create an API request XML
                sRequestXML = XMLEncoder.encode(oCheckCredentialReq);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML, null, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    // HTTP 401 here means the server rejected these credentials; ReloginRequired
                    // stays set until a later login succeeds, which is the only place in this
                    // class that clears it.
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    }

                    AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oCheckCredentialResp = (DM2ContentIndexingMsg.CheckCredentialResp)XMLDecoder.ReadXml(sResponseXML, oCheckCredentialResp);

                if (oCheckCredentialResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the CheckCredentialResp XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oCheckCredentialResp.errList != null)
                {
                    if (oCheckCredentialResp.errList.Count > 0)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, oCheckCredentialResp.errList[0].errorCode, 
                            oCheckCredentialResp.errList[0].errLogMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);

            // LoginToken becomes the AuthToken header value for every later request from this
            // class except the two logins.
            CvSQLAddInGlobals.getInstance().LoginToken = oCheckCredentialResp.token;
            CvSQLAddInGlobals.getInstance().ReloginRequired = false;

            return true;
        }

        /// <summary>
        /// Logout from a CommCell
        /// </summary>
        public static bool LogoutFromCommCell(out string sErrorMessage)
        {
            // Ends the session by POSTing an empty body with the current token. ReloginRequired is
            // set when logout succeeds and when either helper fails, so the caller must log in
            // again afterwards. LoginToken itself is not cleared, and the reply is checked only by
            // the generic-response test in GetWebRequestResponse.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Logging out from CommCell [{0}]", new CvSQLProfile().ServerName);

            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPILogout, c_sRequestURIPrefix);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, null, CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    // Since we are not getting the new token assume the current one is no longer valid.
                    //
                    CvSQLAddInGlobals.getInstance().ReloginRequired = true;

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;

                // No 401 check here: every failure, auth or otherwise, is handled the same way by
                // marking the session for relogin.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    // failing to logout means that the current one is no longer valid.
                    //
                    CvSQLAddInGlobals.getInstance().ReloginRequired = true;

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }
                // Logged out. Re-login is required
                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the client properties for all clients
        /// </summary>
        public static bool GetClients(ref CvSQLProfile oCvprofile, 
            out AppMsg.GetClientPropertiesResponse oClientProperties, out string sErrorMessage)
        {
            // Fetches the basic properties of all clients with the stored token. There are three
            // outcomes: true with the decoded response, false with sErrorMessage for transport,
            // decode or server-reported errors, or LoginRequiredException on HTTP 401 after
            // ReloginRequired has been set.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the basic client properties for all clients");

            // Pre-set to an empty instance so the out value is defined on every path and ReadXml
            // gets a typed target; after a null decode, callers receive null.
            oClientProperties = new AppMsg.GetClientPropertiesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIClient, c_sRequestURIPrefix);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                // sErrorMessage already holds the helper's text here; the branches below either
                // escalate it to a relogin or wrap it with this call's description.
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        // This exception leaves the try block through the LoginRequiredException
                        // clause, which must stay ahead of catch (Exception). C# rejects a
                        // specific catch placed after a general one, and without that clause a
                        // relogin would turn into an ordinary false return.
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oClientProperties = (AppMsg.GetClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oClientProperties);

                // Null means the body did not decode as GetClientPropertiesResponse.
                if (oClientProperties == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oClientProperties.errors != null)
                {
                    if (oClientProperties.errors.Count > 0)
                    {
                        sErrorMessage = String.Empty;

                        foreach (AppMsg.GenericEntityResponse errors in oClientProperties.errors)
                        {
                            // Warning fields are included, so a warning entry with no error still
                            // fails the call and shows up in the message.
                            string sTempErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                sOpDesc, errors.errorCode, errors.errorString, errors.warningCode, errors.warningMessage);
                            AddinLogger.Logger.Debug(sMethod, sTempErrorMessage);
                            sErrorMessage = sErrorMessage + sTempErrorMessage + Environment.NewLine;
                        }
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the client properties for a client with the specified ID
        /// </summary>
        public static bool GetClientForClientId(ref CvSQLProfile oCvProfile, ulong ulClientID, 
            out AppMsg.GetClientPropertiesResponse oClientProperties, out string sErrorMessage)
        {
            // Same flow as GetClients but for one client: ulClientID becomes a path segment, e.g.
            // 42 gives .../Client/42. The response type is the same as for the full list.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the full client properties for client ID [{0}]", ulClientID);

            oClientProperties = new AppMsg.GetClientPropertiesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIClientClientId, c_sRequestURIPrefix, ulClientID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    // Unlike the other failure branches, this one returns the helper's message
                    // without this method's operation prefix.
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oClientProperties = (AppMsg.GetClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oClientProperties);

                if (oClientProperties == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oClientProperties.errors != null)
                {
                    if (oClientProperties.errors.Count > 0)
                    {
                        sErrorMessage = String.Empty;

                        foreach (AppMsg.GenericEntityResponse errors in oClientProperties.errors)
                        {
                            string sTempErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                sOpDesc, errors.errorCode, errors.errorString, errors.warningCode, errors.warningMessage);
                            AddinLogger.Logger.Debug(sMethod, sTempErrorMessage);
                            sErrorMessage = sErrorMessage + sTempErrorMessage + Environment.NewLine;
                        }
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Builds a CreateTask backup request from the profile's ClientName, ServerName and
        /// SubClientName plus the options, then submits it through StartJob with job type "backup".
        /// StartJob logs ServerName as the instance. sErrorMessage and oCreateTaskResp come from
        /// whichever step stopped, and a LoginRequiredException from StartJob passes through, since
        /// nothing here catches it.
        /// </summary>
        public static bool doBackup(ref CvSQLProfile oProfile, out EvveTix.CreateTaskResp oCreateTaskResp, ds_BackupOptions oBackupOptions, out string sErrorMessage)
        {
            EvveTix.CreateTaskReq oCreateTaskReq = null;
            // Set before the template step so a failure there still returns a defined null
            // response.
            oCreateTaskResp = null;

            // Create a CreateTask API XML object
            if (!XMLTemplates.CreateBackupCreateTaskTemplate(oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName, oBackupOptions,
                out oCreateTaskReq, out sErrorMessage))
            {
                // The template builder's message is returned as is, and no log line is written at
                // this level.
                return false;
            }

            // Start the backup job
            if (!StartJob(ref oProfile, "backup", oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName,
                oCreateTaskReq, out oCreateTaskResp, out sErrorMessage))
            {
                // On this path oCreateTaskResp holds whatever StartJob produced: its pre-set empty
                // instance or null after a failed decode.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get the instance properties for instances for a client with the specified ID
        /// </summary>
        public static bool GetInstancesForClientId(ref CvSQLProfile oCvProfile, ulong ulClientID, 
            out AppMsg.GetInstancePropertiesResponse oInstanceProperties, out string sErrorMessage)
        {
            // Lists the instances of one client. The client ID goes into the query string, e.g. 42
            // gives .../Instance?clientId=42. Errors and 401 are handled as in GetClients.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the basic instance properties for instances for client ID [{0}]",
                ulClientID);

            oInstanceProperties = new AppMsg.GetInstancePropertiesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIInstanceClientId, c_sRequestURIPrefix, ulClientID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oInstanceProperties = (AppMsg.GetInstancePropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oInstanceProperties);

                // Null means the body did not decode as GetInstancePropertiesResponse, so the
                // caller gets null in oInstanceProperties.
                if (oInstanceProperties == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetInstancePropertiesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oInstanceProperties.errors != null)
                {
                    // As in the client calls, any errors list fails the call; each entry
                    // contributes one line with its error and warning fields.
                    if (oInstanceProperties.errors.Count > 0)
                    {
                        sErrorMessage = String.Empty;

                        foreach (AppMsg.GenericEntityResponse errors in oInstanceProperties.errors)
                        {
                            string sTempErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                sOpDesc, errors.errorCode, errors.errorString, errors.warningCode, errors.warningMessage);
                            AddinLogger.Logger.Debug(sMethod, sTempErrorMessage);
                            sErrorMessage = sErrorMessage + sTempErrorMessage + Environment.NewLine;
                        }
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }

                AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the instance properties for an instance with the specified ID
        /// </summary>
        public static bool GetInstanceForInstanceId(ref CvSQLProfile oCvProfile, ulong ulInstanceID, 
            out AppMsg.GetInstancePropertiesResponse oInstanceProperties, out string sErrorMessage)
        {
            // Fetches one instance by ID through a path segment, e.g. instance 7 gives
            // .../Instance/7. It returns the same response type as the per-client list, with
            // identical error handling.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the full instance properties for instance ID [{0}]",
                ulInstanceID);

            oInstanceProperties = new AppMsg.GetInstancePropertiesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIInstanceInstanceId, c_sRequestURIPrefix, ulInstanceID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oInstanceProperties = (AppMsg.GetInstancePropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oInstanceProperties);

                // A failed decode leaves oInstanceProperties null for the caller even though it
                // started as an empty instance.
                if (oInstanceProperties == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetInstancePropertiesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oInstanceProperties.errors != null)
                {
                    if (oInstanceProperties.errors.Count > 0)
                    {
                        sErrorMessage = String.Empty;

                        foreach (AppMsg.GenericEntityResponse errors in oInstanceProperties.errors)
                        {
                            string sTempErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                sOpDesc, errors.errorCode, errors.errorString, errors.warningCode, errors.warningMessage);
                            AddinLogger.Logger.Debug(sMethod, sTempErrorMessage);
                            sErrorMessage = sErrorMessage + sTempErrorMessage + Environment.NewLine;
                        }
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the subclient properties for subclients for a client with the specified ID
        /// </summary>
        public static bool GetSubclientsForClientId(ref CvSQLProfile oCvProfile, ulong ulClientID, 
            out AppMsg.GetSubClientPropertiesResponse oSubclientProperties, out string sErrorMessage)
        {
            // Lists the subclients of one client, with the client ID in the query string, e.g. 42
            // gives .../Subclient?clientId=42; handling matches GetInstancesForClientId.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the basic subclient properties for subclients for client ID [{0}]",
                ulClientID);

            oSubclientProperties = new AppMsg.GetSubClientPropertiesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPISubclientClientId, c_sRequestURIPrefix, ulClientID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oSubclientProperties = (AppMsg.GetSubClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oSubclientProperties);

                if (oSubclientProperties == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetSubClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oSubclientProperties.errors != null)
                {
                    // A non-null errors collection fails the call; an empty one yields the
                    // unknown-error message instead of a per-entry list.
                    if (oSubclientProperties.errors.Count > 0)
                    {
                        sErrorMessage = String.Empty;

                        foreach (AppMsg.GenericEntityResponse errors in oSubclientProperties.errors)
                        {
                            string sTempErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                sOpDesc, errors.errorCode, errors.errorString, errors.warningCode, errors.warningMessage);
                            AddinLogger.Logger.Debug(sMethod, sTempErrorMessage);
                            sErrorMessage = sErrorMessage + sTempErrorMessage + Environment.NewLine;
                        }
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the subclient properties for a subclient with the specified ID
        /// </summary>
        public static bool GetSubclientForSubclientId(ref CvSQLProfile oCvProfile, ulong ulSubclientID, 
            out AppMsg.GetSubClientPropertiesResponse oSubclientProperties, out string sErrorMessage)
        {
            // Fetches one subclient by ID through a path segment, e.g. 11 gives .../Subclient/11,
            // and decodes it into the same response type as the per-client subclient list.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the full subclient properties for subclient ID [{0}]",
                ulSubclientID);

            oSubclientProperties = new AppMsg.GetSubClientPropertiesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPISubclientSubclientId, c_sRequestURIPrefix, ulSubclientID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {

                    // A 401 sets ReloginRequired before throwing, so callers that catch
                    // LoginRequiredException find the flag already set.
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oSubclientProperties = (AppMsg.GetSubClientPropertiesResponse)XMLDecoder.ReadXml(sResponseXML, oSubclientProperties);

                if (oSubclientProperties == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetSubClientPropertiesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oSubclientProperties.errors != null)
                {
                    if (oSubclientProperties.errors.Count > 0)
                    {
                        sErrorMessage = String.Empty;

                        foreach (AppMsg.GenericEntityResponse errors in oSubclientProperties.errors)
                        {
                            string sTempErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}], warning code [{3}], warning [{4}]",
                                sOpDesc, errors.errorCode, errors.errorString, errors.warningCode, errors.warningMessage);
                            AddinLogger.Logger.Debug(sMethod, sTempErrorMessage);
                            sErrorMessage = sErrorMessage + sTempErrorMessage + Environment.NewLine;
                        }
                    }
                    else
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [unknown], error [unknown]", sOpDesc);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Restore counterpart of doBackup: the template builder makes a restore CreateTaskReq from
        /// the same three profile names and the options, and StartJob submits it with job type
        /// "restore". The options and response parameters come in the opposite order to doBackup.
        /// </summary>
        public static bool doRestore(ref CvSQLProfile oProfile, ds_RestoreOptions oRestoreOptions, out EvveTix.CreateTaskResp oCreateTaskResp, out string sErrorMessage)
        {
            // Create a CreateTask API XML mesage object
            oCreateTaskResp = null;
            EvveTix.CreateTaskReq oCreateTaskReq = null;

            // Create a CreateTask API XML object
            if (!XMLTemplates.CreateRestoreCreateTaskTemplate(oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName, oRestoreOptions,
                out oCreateTaskReq, out sErrorMessage))
            {
                // The template builder's message passes through unchanged, and no network call has
                // been made at this point.
                return false;
            }

            // Start the restore job
            if (!StartJob(ref oProfile, "restore", oProfile.ClientName, oProfile.ServerName, oProfile.SubClientName,
                oCreateTaskReq, out oCreateTaskResp, out sErrorMessage))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// POSTs a request built by XMLTemplates.CreateSQLClientInstTemplate to the QCommand
        /// endpoint and decodes the SQL client and instance list. Success requires response to be
        /// absent, or to have errorCode 0 and an empty errorMessage. This method writes no Started
        /// or Finished log lines; it logs only failures and token expiry.
        /// </summary>
        public static bool GetSQLClientInstances(out AppMsg.GetSQLClientInstanceRsp oSQLClientInstResp, out string sErrorMessage)
        {
            sErrorMessage = "";

            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Fecthing the SQL Client and instance properties");

            // Pre-set so the out value is defined even when the template step returns early.
            oSQLClientInstResp = new AppMsg.GetSQLClientInstanceRsp();

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIQCommandQOperationExecute, c_sRequestURIPrefix);

                AppMsg.GetSQLClientInstanceReq oGetSQLClientInstanceReq;

                // Create the API request XML object
                if (!XMLTemplates.CreateSQLClientInstTemplate(out oGetSQLClientInstanceReq, out sErrorMessage))
                {
                    // A template failure stops here, before any network call.
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Create the API request XML
                sRequestXML = XMLEncoder.encode(oGetSQLClientInstanceReq);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oSQLClientInstResp = (AppMsg.GetSQLClientInstanceRsp)XMLDecoder.ReadXml(sResponseXML, oSQLClientInstResp);

                if (oSQLClientInstResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetSQLJobHistoryResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oSQLClientInstResp.response != null)
                {
                    // A non-empty errorMessage fails the call even with errorCode 0. For example,
                    // code 0 with message "x" returns false, while code 0 with an empty message
                    // passes.
                    if (oSQLClientInstResp.response.errorCode != 0 || !String.IsNullOrEmpty(oSQLClientInstResp.response.errorMessage))
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, oSQLClientInstResp.response.errorCode, oSQLClientInstResp.response.errorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                // Logged before rethrowing so the expiry is recorded for this call;
                // ReloginRequired was already set before the throw.
                AddinLogger.Logger.Debug(sMethod, "The Login token has expired");
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Get the SQL database for a instance with the specified instance ID, Database ID
        /// </summary>
        public static bool GetSQLDatabases(ulong ulInstanceID, ulong ulDatabaseID,
            out AppMsg.GetSQLDatabasesResponse oGetSQLDatabasesResponse, out string sErrorMessage)
        {
            // Reads one database of one SQL instance. For example, instance 3 and database 9 give
            // .../SQL/Databases?instance=3&database=9&propertyLevel=30&paging=0&replicationInfo=1.
            // It fails on a non-zero code or any error text.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the SQL database for instance ID [{0}], database ID [{1}]",
                ulInstanceID, ulDatabaseID);

            oGetSQLDatabasesResponse = new AppMsg.GetSQLDatabasesResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPISQLDatabases, c_sRequestURIPrefix, ulInstanceID, ulDatabaseID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oGetSQLDatabasesResponse = (AppMsg.GetSQLDatabasesResponse)XMLDecoder.ReadXml(sResponseXML, oGetSQLDatabasesResponse);

                if (oGetSQLDatabasesResponse == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetSQLDatabasesResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oGetSQLDatabasesResponse.response != null)
                {
                    // The same rule as GetSQLClientInstances: any non-zero code or any message
                    // text counts as failure.
                    if (oGetSQLDatabasesResponse.response.errorCode != 0 || !String.IsNullOrEmpty(oGetSQLDatabasesResponse.response.errorMessage))
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, oGetSQLDatabasesResponse.response.errorCode, oGetSQLDatabasesResponse.response.errorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Reads backup history for one database over a time window. For example, instance 2,
        /// database 7, from 100 and to 200 give
        /// .../SQL/Instance/2/Database/7/History/Backup?fromTime=100&amp;toTime=200. It uses GET
        /// with the token and the same error rule as GetSQLDatabases.
        /// </summary>
        public static bool GetSQLInstanceDatabaseBackupHistory(ulong ulInstanceID, 
            ulong ulDatabaseID, ulong u64FromTime, ulong u64ToTime, 
            out AppMsg.GetSQLJobHistoryResponse oGetSQLJobHistoryResponse, out string sErrorMessage)
        {
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the backup history for instance ID [{0}], database ID [{1}]",
                ulInstanceID, ulDatabaseID);

            oGetSQLJobHistoryResponse = new AppMsg.GetSQLJobHistoryResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPISQLInstanceDatabaseHistoryBackup, 
                    c_sRequestURIPrefix, ulInstanceID, ulDatabaseID, u64FromTime, u64ToTime);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oGetSQLJobHistoryResponse = (AppMsg.GetSQLJobHistoryResponse)XMLDecoder.ReadXml(sResponseXML, oGetSQLJobHistoryResponse);

                if (oGetSQLJobHistoryResponse == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetSQLJobHistoryResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oGetSQLJobHistoryResponse.response != null)
                {
                    // Errors are judged on the decoded response field only; the individual history
                    // entries are not inspected here.
                    if (oGetSQLJobHistoryResponse.response.errorCode != 0 || !String.IsNullOrEmpty(oGetSQLJobHistoryResponse.response.errorMessage))
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, oGetSQLJobHistoryResponse.response.errorCode, oGetSQLJobHistoryResponse.response.errorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// POSTs the caller's request as XML and decodes the restore options that come back. Errors
        /// are read from the response's error field, where the literal message "success" is
        /// accepted.
        /// </summary>
        public static bool GetSQLRestoreOptions(ApiMsg.GetSQLRestoreOptionsRequest oGetSQLRestoreOptionsRequest, 
            out ApiMsg.GetSQLRestoreOptionsResponse oGetSQLRestoreOptionsResponse, out string sErrorMessage)
        {
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            // This runs before the try block, so the request and its selectedDatabases list must
            // be non-null; otherwise a NullReferenceException leaves the method instead of a false
            // return.
            string sOpDesc = String.Format("Getting the restore options for [{0}] databases",
                oGetSQLRestoreOptionsRequest.selectedDatabases.Count);

            oGetSQLRestoreOptionsResponse = new ApiMsg.GetSQLRestoreOptionsResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = String.Empty;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPISQLRestoreOptions, c_sRequestURIPrefix);
                // The caller's request object is encoded as given; nothing is added to it before
                // sending.
                sRequestXML = XMLEncoder.encode(oGetSQLRestoreOptionsRequest);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oGetSQLRestoreOptionsResponse = (ApiMsg.GetSQLRestoreOptionsResponse)XMLDecoder.ReadXml(sResponseXML, oGetSQLRestoreOptionsResponse);

                if (oGetSQLRestoreOptionsResponse == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the GetSQLFileGroupResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oGetSQLRestoreOptionsResponse.error != null)
                {
                    // Failure means a non-zero code, or a message that is non-empty and not
                    // exactly "success". For example, code 0 with "Success" fails because the
                    // comparison is case-sensitive, while code 0 with "success" or an empty
                    // message passes.
                    if ((oGetSQLRestoreOptionsResponse.error.errorCode != 0) ||
                        (!String.IsNullOrEmpty(oGetSQLRestoreOptionsResponse.error.errorMessage) && (oGetSQLRestoreOptionsResponse.error.errorMessage != "success")))
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                            sOpDesc, oGetSQLRestoreOptionsResponse.error.errorCode, oGetSQLRestoreOptionsResponse.error.errorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Start a backup or restore job
        /// </summary>
        public static bool StartJob(ref CvSQLProfile oCvProfile, 
            string sJobType, string sClientName, string sInstanceName, string sSubclientName,
            EvveTix.CreateTaskReq oCreateTaskReq, out EvveTix.CreateTaskResp oCreateTaskResp, out string sErrorMessage)
        {
            // Submits an already built CreateTaskReq to the CreateTask endpoint. Only encoding,
            // transport, HTTP, generic-response and decode failures are detected; the decoded
            // CreateTaskResp is returned without inspecting its content, so the caller reads the
            // outcome from it.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            // sJobType and the three names feed only this log description; the request body alone
            // decides what the server is asked to run.
            string sOpDesc = String.Format("Starting a {0} job for client [{1}], instance [{2}], subclient [{3}]",
                sJobType, sClientName, sInstanceName, sSubclientName);

            oCreateTaskResp = new EvveTix.CreateTaskResp();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPICreateTask, c_sRequestURIPrefix);

                // Create an API request XML
                sRequestXML = XMLEncoder.encode(oCreateTaskReq);

                // An empty encoding is rejected here before any network call, so
                // CreateAndExecuteWebRequest never turns it into a body-less POST.
                if (String.IsNullOrEmpty(sRequestXML))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, "XML encoding error");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                oCreateTaskResp = (EvveTix.CreateTaskResp)XMLDecoder.ReadXml(sResponseXML, oCreateTaskResp);

                // Null means the reply did not decode as CreateTaskResp; a non-null response is
                // returned even if it carries server-side errors.
                if (oCreateTaskResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the CreateTaskResp XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Fetches one job by ID into a JobListResponse. HTTP 404 is not a failure: the method
        /// returns true with the empty pre-set response and leaves the helper's failure text in
        /// sErrorMessage. Callers must therefore check the content, not only the return value.
        /// </summary>
        public static bool GetJobDetails(string sJobID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting Job Details for the JobID {0}", sJobID);

            // This empty instance is what callers get back on the 404 path, because no decode
            // happens there.
            oJobListResponse = new JobManagerMsg.JobListResponse();

            sErrorMessage = String.Empty;
            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJobTemplate, c_sRequestURIPrefix, sJobID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == System.Net.HttpStatusCode.NotFound)
                    {
                        // Don't return false as this could be a job that is removed from job queue when it was released.
                        // Treat it like it is not supported since there is no way to get results about a released job.
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
                else
                {
                    // De-serialize the response
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    // Null means the body did not decode as JobListResponse.
                    if (oJobListResponse == null)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                            "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }

                    // Validate non-success responses
                    if (oJobListResponse.errors != null)
                    {
                        // Every entry with a non-zero code is logged, and sErrorMessage keeps only
                        // the last one. Entries with code 0 are ignored, so a list holding only
                        // zero codes returns true. A GenericResp whose errList is null makes the
                        // inner loop throw, and the generic catch returns false.
                        bool foundError = false;
                        foreach (JobManagerMsg.GenericResp errors in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorEntry in errors.errList)
                            {
                                if (errorEntry.errorCode != 0)
                                {
                                    sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                        sOpDesc, errorEntry.errorCode, errorEntry.errLogMessage);
                                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                                    foundError = true;
                                }
                            }
                        }

                        if (foundError)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the job status
        /// </summary>
        public static bool GetJobStatus(string sJobID, out string sJobStatus, out string sErrorMessage)
        {
            // Reads the status text of the first job returned by GetJobDetails. Its single catch
            // takes every exception, including the LoginRequiredException that GetJobDetails
            // throws on 401. Token expiry therefore comes back here as false with a message, while
            // ReloginRequired is already set.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the status for job ID [{0}]",
                sJobID);

            sJobStatus = String.Empty;
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                JobManagerMsg.JobListResponse oJobListResponse;
                // Any false from GetJobDetails is passed on with its message unchanged; a 404
                // returns true and continues to the reads below.
                if (!GetJobDetails(sJobID, out oJobListResponse, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Read the job status
                if (oJobListResponse.jobs[0].jobSummary.islocalizedStatusSet)
                {
                    // localizedStatus wins when its flag is set, even if status is also set;
                    // status is used only when the localized flag is clear. Only the first job is
                    // read, and an empty or missing jobs collection throws and is reported by the
                    // catch below.
                    sJobStatus = oJobListResponse.jobs[0].jobSummary.localizedStatus;
                }
                else if (oJobListResponse.jobs[0].jobSummary.isstatusSet)
                {
                    sJobStatus = oJobListResponse.jobs[0].jobSummary.status;
                }
                else
                {
                    // Neither flag set: the call fails with a fixed message and writes no log
                    // entry.
                    sErrorMessage = "Failed to Get Job Status from the Server";
                    return false;
                }
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the job pending reason
        /// </summary>
        public static bool GetJobPendingReason(string sJobID, out string sPendingReason, out string sErrorMessage)
        {
            // Reads the pending reason of the first job from GetJobDetails. The flow matches
            // GetJobStatus, including catching LoginRequiredException as an ordinary failure, but
            // there is no fallback field.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the pending reason for job ID [{0}]",
                sJobID);

            sPendingReason = String.Empty;
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                JobManagerMsg.JobListResponse oJobListResponse;
                if (!GetJobDetails(sJobID, out oJobListResponse, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Read the pending reason
                if (oJobListResponse.jobs[0].jobSummary.ispendingReasonSet)
                {
                    // Taken only when the pending-reason flag is set; an empty jobs collection
                    // throws before this point and ends in the catch.
                    sPendingReason = oJobListResponse.jobs[0].jobSummary.pendingReason;
                }
                else
                {
                    // The flag being clear is treated as failure, so a job without a pending
                    // reason returns false rather than an empty string.
                    sErrorMessage = "Failed to Get Job Pending Reason from server from the Server";
                    return false;
                }
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Kill a job
        /// </summary>
        public static bool KillJob(string sJobID, out string sErrorMessage)
        {
            // Sends the kill action as a body-less POST for the given job ID and decodes the reply
            // as PerformJobOperationResp. A true return means the server answered and listed no
            // errors.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Killing job ID [{0}]",
                sJobID);

            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJobKill, c_sRequestURIPrefix, sJobID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                string sResponseXML = null;
                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, sRequestXML))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                JobManagerMsg.PerformJobOperationResp oPerformJobOperationResp = new JobManagerMsg.PerformJobOperationResp();

                // The pre-created instance only supplies the target type; ReadXml's result
                // replaces it, and null is checked next.
                oPerformJobOperationResp = (JobManagerMsg.PerformJobOperationResp)XMLDecoder.ReadXml(sResponseXML, oPerformJobOperationResp);

                if (oPerformJobOperationResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the JobManager_PerformJobOperationResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oPerformJobOperationResp.errors != null)
                {
                    // A non-null errors collection fails the call whatever it contains.
                    // sErrorMessage ends with the last listed error, or stays empty when no entry
                    // has an errList.
                    foreach (JobManagerMsg.GenericResp errors in oPerformJobOperationResp.errors)
                    {
                        if(errors.errList != null)
                        {
                            foreach(JobManagerMsg.Error error in errors.errList)
                            {
                                sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                    sOpDesc, error.errorCode, error.errLogMessage);
                                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                            }
                        }
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Suspend a job
        /// </summary>
        public static bool SuspendJob(string sJobID, out string sErrorMessage)
        {
            // Same shape as KillJob but posts to the pause action. A true return means the server
            // listed no errors; the job's state is not read back.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Suspending job ID [{0}]",
                sJobID);

            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJobPause, c_sRequestURIPrefix, sJobID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                string sResponseXML = null;
                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, sRequestXML))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                JobManagerMsg.PerformJobOperationResp oPerformJobOperationResp = new JobManagerMsg.PerformJobOperationResp();

                oPerformJobOperationResp = (JobManagerMsg.PerformJobOperationResp)XMLDecoder.ReadXml(sResponseXML, oPerformJobOperationResp);

                if (oPerformJobOperationResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the JobManager_PerformJobOperationResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oPerformJobOperationResp.errors != null)
                {
                    // As in KillJob, the errors collection being present is enough to return
                    // false; every listed error is logged, and the message keeps the last.
                    foreach (JobManagerMsg.GenericResp errors in oPerformJobOperationResp.errors)
                    {
                        if(errors.errList != null)
                        {
                            foreach(JobManagerMsg.Error error in errors.errList)
                            {
                                sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                    sOpDesc, error.errorCode, error.errLogMessage);
                                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                            }
                        }
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Resume a job
        /// </summary>
        public static bool ResumeJob(string sJobID, out string sErrorMessage)
        {
            // Same shape as KillJob but posts to the resume action; the response checks and
            // relogin handling are identical.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Resuming job ID [{0}]",
                sJobID);

            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJobResume, c_sRequestURIPrefix, sJobID);

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                string sResponseXML = null;
                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage, sRequestXML))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }

                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // De-serialize the response
                JobManagerMsg.PerformJobOperationResp oPerformJobOperationResp = new JobManagerMsg.PerformJobOperationResp();

                oPerformJobOperationResp = (JobManagerMsg.PerformJobOperationResp)XMLDecoder.ReadXml(sResponseXML, oPerformJobOperationResp);

                if (oPerformJobOperationResp == null)
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                        "The response does not contain the JobManager_PerformJobOperationResponse XML");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Validate non-success responses
                if (oPerformJobOperationResp.errors != null)
                {
                    // The errors collection being present means failure; entries without an
                    // errList add nothing to the message.
                    foreach (JobManagerMsg.GenericResp errors in oPerformJobOperationResp.errors)
                    {
                        if(errors.errList != null)
                        {
                            foreach(JobManagerMsg.Error error in errors.errList)
                            {
                                sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                    sOpDesc, error.errorCode, error.errLogMessage);
                                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                            }
                        }
                    }

                    return false;
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Backup the specified databases
        /// </summary>
        public static bool BackupDatabases(ulong ulInstanceId, ApiMsg.SQLDatabaseBackupReqList oSQLDatabaseBackupReqList, out ApiMsg.SQLDatabaseJobListResponse oSQLDatabaseJobListResponse, out string sErrorMessage)
        {
            // POSTs a database backup list to the CreateTask endpoint, the same URI StartJob uses,
            // and decodes the reply as SQLDatabaseJobListResponse. ulInstanceId appears only in
            // the log description, so the request list itself must name its targets. The decoded
            // response is returned without checking its error fields.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Submitting the backup for Databases of instance with instance id {0}", ulInstanceId);

            oSQLDatabaseJobListResponse = new ApiMsg.SQLDatabaseJobListResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPICreateTask, c_sRequestURIPrefix);

                // Create an API request XML
                sRequestXML = XMLEncoder.encode(oSQLDatabaseBackupReqList);

                // An empty encoding stops here before any network call, in the same way as in
                // StartJob.
                if (String.IsNullOrEmpty(sRequestXML))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, "XML encoding error");
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodPost, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
                else
                {
                    // De-serialize the response
                    oSQLDatabaseJobListResponse = (ApiMsg.SQLDatabaseJobListResponse)XMLDecoder.ReadXml(sResponseXML, oSQLDatabaseJobListResponse);

                    // Null means the reply did not decode as SQLDatabaseJobListResponse; a
                    // non-null reply is returned as success.
                    if (oSQLDatabaseJobListResponse == null)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                            "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);

            return true;
        }

        /// <summary>
        /// Get the backup job history for the specified client
        /// </summary>
        public static bool GetBackupJobHistory(ulong ulClientID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {
            // Lists finished backup jobs for one client. The request is
            // .../Job?clientId=<id>&jobCategory=Finished&jobFilter=Backup, for example clientId=5.
            // As in GetJobDetails, a 404 returns true with an empty response and the helper's text
            // left in sErrorMessage.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting backup job history for Client ID {0}", ulClientID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJob, c_sRequestURIPrefix, 
                    ulClientID, "Finished", "Backup");

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == System.Net.HttpStatusCode.NotFound)
                    {
                        // Don't return false as this could be a job that is removed from job queue when it was released.
                        // Treat it like it is not supported since there is no way to get results about a released job.
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
                else
                {
                    // De-serialize the response
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                            "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }

                    // Validate non-success responses
                    if (oJobListResponse.errors != null)
                    {
                        // The same rule as GetJobDetails: only non-zero codes fail the call, and
                        // sErrorMessage keeps the last one.
                        bool foundError = false;
                        foreach (JobManagerMsg.GenericResp errors in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorEntry in errors.errList)
                            {
                                if (errorEntry.errorCode != 0)
                                {
                                    sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                        sOpDesc, errorEntry.errorCode, errorEntry.errLogMessage);
                                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                                    foundError = true;
                                }
                            }
                        }

                        if (foundError)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the restore job history for the specified client
        /// </summary>
        public static bool GetRestoreJobHistory(ulong ulClientID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {
            // Lists finished restore jobs for one client. It matches GetBackupJobHistory except
            // that the filter is "Restore", e.g.
            // .../Job?clientId=5&jobCategory=Finished&jobFilter=Restore.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting restore job history for Client ID {0}", ulClientID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJob, c_sRequestURIPrefix,
                    ulClientID, "Finished", "Restore");

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == System.Net.HttpStatusCode.NotFound)
                    {
                        // Don't return false as this could be a job that is removed from job queue when it was released.
                        // Treat it like it is not supported since there is no way to get results about a released job.
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
                else
                {
                    // De-serialize the response
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                            "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }

                    // Validate non-success responses
                    if (oJobListResponse.errors != null)
                    {
                        // Only entries with non-zero codes count; a history whose error entries
                        // all carry code 0 is returned as success.
                        bool foundError = false;
                        foreach (JobManagerMsg.GenericResp errors in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorEntry in errors.errList)
                            {
                                if (errorEntry.errorCode != 0)
                                {
                                    sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                        sOpDesc, errorEntry.errorCode, errorEntry.errLogMessage);
                                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                                    foundError = true;
                                }
                            }
                        }

                        if (foundError)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        /// <summary>
        /// Get the backup and restore jobs that are queued, waiting and / or running
        /// </summary>
        public static bool GetAllRunningJobs(ulong ulClientID, out JobManagerMsg.JobListResponse oJobListResponse, out string sErrorMessage)
        {
            // Lists active backup and restore jobs for one client in a single request. For
            // example, client 5 gives
            // .../Job?clientId=5&jobCategory=Active&jobFilter=Backup,Restore, with the comma sent
            // as is. A 404 is handled as in the history calls.
            string sMethod = CvSQLAddInUtils.GetCurrentMethod();
            string sOpDesc = String.Format("Getting the running backup and restore jobs for Client ID {0}", ulClientID);

            oJobListResponse = new JobManagerMsg.JobListResponse();
            sErrorMessage = String.Empty;

            AddinLogger.Logger.Debug(sMethod, "Started:   {0}", sOpDesc);

            try
            {
                string sRequestURI = null;
                string sRequestXML = null;
                WebRequest oWebRequest = null;
                string sResponseXML = null;

                // Create an API request URI
                sRequestURI = String.Format(c_sAPIJob, c_sRequestURIPrefix, 
                    ulClientID, "Active", "Backup,Restore");

                // Create a web request
                if (!CreateAndExecuteWebRequest(sRequestURI, c_sMethodGet, sRequestXML,
                    CvSQLAddInGlobals.getInstance().LoginToken, out oWebRequest, out sErrorMessage))
                {
                    sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                    return false;
                }

                System.Net.HttpStatusCode eHttpStatusCode;
                if (!GetWebRequestResponse(oWebRequest, out sResponseXML, out eHttpStatusCode, out sErrorMessage))
                {
                    if (eHttpStatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Auth token has expired. Re-login is required
                        CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        throw new LoginRequiredException("Auth Token has expired. Need to login Again.");
                    }
                    else if (eHttpStatusCode == System.Net.HttpStatusCode.NotFound)
                    {
                        // Don't return false as this could be a job that is removed from job queue when it was released.
                        // Treat it like it is not supported since there is no way to get results about a released job.
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(sMethod, "Failed:    {0}, error [{1}]", sOpDesc, sErrorMessage);
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);

                        return false;
                    }
                }
                else
                {
                    // De-serialize the response
                    oJobListResponse = (JobManagerMsg.JobListResponse)XMLDecoder.ReadXml(sResponseXML, oJobListResponse);

                    if (oJobListResponse == null)
                    {
                        sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc,
                            "The response does not contain the JobListResponse XML");
                        AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                        return false;
                    }

                    // Validate non-success responses
                    if (oJobListResponse.errors != null)
                    {
                        // As in the history calls, failure requires at least one entry with a
                        // non-zero code, and the message keeps the last such entry.
                        bool foundError = false;
                        foreach (JobManagerMsg.GenericResp errors in oJobListResponse.errors)
                        {
                            foreach (JobManagerMsg.Error errorEntry in errors.errList)
                            {
                                if (errorEntry.errorCode != 0)
                                {
                                    sErrorMessage = String.Format("Failed:    {0}, error code [{1}], error [{2}]",
                                        sOpDesc, errorEntry.errorCode, errorEntry.errLogMessage);
                                    AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                                    foundError = true;
                                }
                            }
                        }

                        if (foundError)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                string sException = CvSQLAddInUtils.FormatException(e);
                sErrorMessage = String.Format("Failed:    {0}, error [{1}]", sOpDesc, sException);
                AddinLogger.Logger.Debug(sMethod, sErrorMessage);
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Finished:  {0}", sOpDesc);
            return true;
        }

        #endregion Public API
    }
}
