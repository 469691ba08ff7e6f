/*
 * Builds HTTP requests to the plug-in web service and executes them. PrepareWebRequest asks
 * PrepareRequestUri for the endpoint matching the op type, then sets the method, the Accept and
 * content type, the Authtoken header from the global login token, and any body.
 * SendReceiveWebRequest then performs the prepared request and returns the response body as a
 * string. Both methods report failure through a false return plus an error message rather than
 * through exceptions. A failure whose message contains "(401)" sets the global ReloginRequired
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;


namespace SolviTor
{
    /// <summary>
    /// This class handles sending rest over http request and receiving responses
    /// </summary>
    static class PluginWebRequestHandler
    {
        /// <summary>The plug-in web service's host:port: the SOLVITOR_WEBSERVICE_HOST environment variable, else the address the code names.</summary>
        static String sHost { get { return Environment.GetEnvironmentVariable("SOLVITOR_WEBSERVICE_HOST") ?? "203.0.113.10:81"; } }

        /// <summary>
        /// sXmlMessage must not be null, because its Length is read inside the try; a null value
        /// therefore ends in the catch and returns false. On any failure httpOutRequest may be null
        /// or partly set up, so callers should only use it after a true return.
        /// </summary>
        public static bool PrepareWebRequest(int nOpType, String sMethod, Dictionary<String, String> dictUrlParams, String sXmlMessage, out HttpWebRequest httpOutRequest, out String sOutErrorMessage)
        {
            httpOutRequest = null;
            sOutErrorMessage = "";
            // The cast to PluginOpType only names the op in the log; an undefined value prints as
            // its number and is then rejected by PrepareRequestUri.
            AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Preparing " + ((WebServiceHelper.PluginOpType)nOpType).ToString() + " request");
            
            String sUri;
            try
            {
                // A URI failure returns before any request object is created, leaving
                // httpOutRequest null and passing PrepareRequestUri's error message through.
                if (!PrepareRequestUri(nOpType, dictUrlParams, out sUri, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create request uri.");
                    return false;
                }

                AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "uri = " + sUri);

                //create the web request
                httpOutRequest = (HttpWebRequest)WebRequest.Create(sUri);
                httpOutRequest.Method = sMethod;
                httpOutRequest.Accept = "application/xml";
                // These eleven op types are exactly the ones PrepareRequestUri sends to the
                // QCommand endpoint, and they carry a text/plain body. Every other op type sends
                // application/xml. Keep this list and the QCommand cases in PrepareRequestUri in
                // step when adding an op type.
                if ((int)WebServiceHelper.PluginOpType.SUBCLIENT_LIST == nOpType
                    || (int)WebServiceHelper.PluginOpType.QCOMMAND == nOpType
                    || (int)WebServiceHelper.PluginOpType.INSTANCE_LIST == nOpType
                    || (int)WebServiceHelper.PluginOpType.BACKUP_HISTORY == nOpType
                    || (int)WebServiceHelper.PluginOpType.RESTORE_HISTORY == nOpType
                    || (int)WebServiceHelper.PluginOpType.CACHE_CLIENT_INFO == nOpType
                    || (int)WebServiceHelper.PluginOpType.BROWSE_BACKUP == nOpType
                    || (int)WebServiceHelper.PluginOpType.SQL_SUBCLIENT_INFO == nOpType
                    || (int)WebServiceHelper.PluginOpType.SQL_CLIENT_INSTANCE_INFO == nOpType
                    || (int)WebServiceHelper.PluginOpType.GET_JOBS == nOpType
                    || (int)WebServiceHelper.PluginOpType.GET_DEFINED_SECURITY_TOKEN == nOpType)
                {
                    httpOutRequest.ContentType = "text/plain";
                }
                else
                {
                    httpOutRequest.ContentType = "application/xml";
                }

                //add the authentication token in the headers
                httpOutRequest.Headers.Add("Authtoken", "QSDK " + CvSQLAddInGlobals.getInstance().LoginToken);

                // The headers and content type have to be set before GetRequestStream, because
                // HttpWebRequest rejects header changes once the request stream has been obtained.
                if (sXmlMessage.Length != 0)
                {
                    //write the message to the request stream
                    using (Stream RestWriteStream = httpOutRequest.GetRequestStream())
                    {
                        // ASCII encodes one byte per character, so sXmlMessage.Length equals the
                        // byte count written; any non-ASCII character is sent as '?'.
                        RestWriteStream.Write(System.Text.Encoding.ASCII.GetBytes(sXmlMessage), 0, sXmlMessage.Length);
                    }
                }
                else
                {
                    // With no body, ContentLength is set to 0 explicitly so the request still
                    // declares its length.
                    httpOutRequest.ContentLength = 0;
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Request Error : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Appends the operation's path to the fixed service base URL. Op types 0, 1, 2 and 6 to 9
        /// are matched by raw number, and the Q-command group is matched by enum name. The Job
        /// cases need a jobId key in dictUrlParams; for example, op 8 with jobId "42" yields
        /// ...CVWebService.svc/Job/42/action/Kill. A missing key or a null dictionary ends in the
        /// catch and returns false.
        /// </summary>
        static bool PrepareRequestUri(int nOpType, Dictionary<String, String> dictUrlParams, out String sOutRequestUri, out String sOutErrorMessage)
        {
            sOutRequestUri = "";
            sOutErrorMessage = "";
            try
            {
                // sHost reads the environment variable on every call, so a change made within the
                // process applies to the next URI built.
                sOutRequestUri = "http://" + sHost + "/SearchSvc/CVWebService.svc/";
                
                switch (nOpType)
                {
                    case 0:
                        sOutRequestUri += "Login";
                        break;
                    case 1:
                    case 2:
                        sOutRequestUri += "CreateTask";
                        break;

                    case 6:
                        sOutRequestUri += "Job/" + dictUrlParams["jobId"];
                        break;
                    case 7:
                        sOutRequestUri += "Job/" + dictUrlParams["jobId"] + "/action/Resume";
                        break;
                    case 8:
                        sOutRequestUri += "Job/" + dictUrlParams["jobId"] + "/action/Kill"; 
                        break;
                    case 9:
                        sOutRequestUri += "Job/" + dictUrlParams["jobId"] + "/action/Pause";
                        break;
                    case (int)WebServiceHelper.PluginOpType.SUBCLIENT_LIST:
                    case (int)WebServiceHelper.PluginOpType.QCOMMAND:
                    case (int)WebServiceHelper.PluginOpType.INSTANCE_LIST:
                    case (int)WebServiceHelper.PluginOpType.BACKUP_HISTORY:
                    case (int)WebServiceHelper.PluginOpType.RESTORE_HISTORY:
                    case (int)WebServiceHelper.PluginOpType.CACHE_CLIENT_INFO:
                    case (int)WebServiceHelper.PluginOpType.BROWSE_BACKUP:
                    case (int)WebServiceHelper.PluginOpType.SQL_CLIENT_INSTANCE_INFO:
                    case (int)WebServiceHelper.PluginOpType.SQL_SUBCLIENT_INFO:
                    case (int)WebServiceHelper.PluginOpType.GET_JOBS:
                    case (int)WebServiceHelper.PluginOpType.GET_DEFINED_SECURITY_TOKEN:
                        sOutRequestUri += "QCommand";
                        break;
                    default:
                        AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Invalid request opType.");
                        // Unknown op types return false with an empty error message.
                        return false;
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Request Error : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// GetResponse blocks until the server replies and throws a WebException for error
        /// statuses. HTTP failures therefore arrive through the catch, not as a response object,
        /// and sOutXmlMessage stays empty.
        /// </summary>
        public static bool SendReceiveWebRequest(HttpWebRequest httpRequest, out String sOutXmlMessage, out String sOutErrorMessage)
        {
            AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Sending request to " + httpRequest.RequestUri);
            sOutXmlMessage = "";
            sOutErrorMessage = "";
            try
            {
                //get the response
                HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();

                //read the response as a string
                using (StreamReader RestResponseStreamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    // Disposing the reader also closes the response stream it wraps.
                    sOutXmlMessage = RestResponseStreamReader.ReadToEnd();
                }

                AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "response = " + sOutXmlMessage);
            }
            catch (Exception e)
            {
                // Detects an unauthorized reply only by the status text inside the exception
                // message, for example "The remote server returned an error: (401) Unauthorized.".
                // The call still returns false.
                if (e.Message.Contains("(401)"))
                {
                    CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                }
                AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Request Error : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }

            return true;
        }
    }
}
