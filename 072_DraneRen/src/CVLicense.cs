/*
 * Forwards three license operations to the injected RequestHandler: releasing consumed licenses,
 * reconfiguring a client's licenses and listing consumed licenses. Each method runs the request
 * through Process, decodes the returned XML into a GenericResp only to read its errorCode, and
 * sets the HTTP status and description on the current WCF web response from that code. The raw XML
 * text is returned for every decoded outcome, and null is returned when the handler is missing,
 * Process fails or the output check rejects the result. The loggers are fetched lazily when the
 * constructor is not given one.
 */
using CvManagedLogger;
using System;
using System.Linq;
using System.ServiceModel.Web;
using System.Web;
using System.Net;
using com.pelvevel.biz.common;
using DM2WebBusiness;
using DM2WebLib.DM2Cache;
using DM2WebDB;
using DMMsgExtensionsUtilCS;
using System.IO.Compression;
using MireRel;
using System.ServiceModel;
using XmlManagedMsg;
using EvveTix;
using GenericResp = EvveTix.GenericResp;

namespace DraneRen
{
    public class CVLicense
    {
        /// <summary>
        /// Stays null until the constructor receives a logger or the logger property first fetches
        /// the shared one.
        /// </summary>
        private WebServerLogger _logger = null;
        private DM2WebLib.AuditLogger _auditlogger = null;
        private XMLEncoder xmlencoder;
        private string zipFolder = string.Empty;
        private readonly string[] sourcefileToBeCopied = { "CVAddin.dll", "scvmmmanifest.xml", "CVLicense.ico", "scvmmconfig.xml", "browseError.htm", "robot.png" };
        /// <summary>
        /// Destination file names must be correct, It can't be changed.
        /// </summary>
        private readonly string[] destfile = { "CVAddin.dll", "Manifest.xml", "CV.ico", "scvmmconfig.xml", "browseError.htm", "robot.png" };
        private const string filePaths = @"{0}\{1}";
        private const string zipFileInput = "package.txt";
        private const string zipFileOutput = "cvaddin.zip";
        private const string urlConfig = "SERVER_NAME_BROWSER";
        object lock_ = new object();
        
        
        /// <summary>
        /// Runs every request; when it is null, each public method sets status 500 and returns null
        /// without calling anything else.
        /// </summary>
        RequestHandler requestHandler = null;

        public CVLicense(RequestHandler processor = null, WebServerLogger logger = null)
        {
            _logger = logger;
            requestHandler = processor;
            // Reading the auditlogger property here fills the field at once, because its getter
            // fetches the shared audit logger whenever the field is still null.
            _auditlogger = auditlogger;
            xmlencoder = new XMLEncoder();
            xmlencoder.SetNoIndent();
        }

        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }
        public DM2WebLib.AuditLogger auditlogger
        {
            get
            {
                if (_auditlogger == null)
                    _auditlogger = DM2WebLib.AuditLogger.getLogger();
                return _auditlogger;
            }
        }

        /// <summary>
        /// Release flow: Process fills response with XML text and error with any error text, then
        /// the decoded errorCode picks the status: 0 and 67109527 give 200, 12 gives 403, any other
        /// code gives 500.
        /// </summary>
        public string ReleaseLicense(ReleaseConsumedLicenseReq request, int userId, int localeId)
        {
            string response = string.Empty;
            string error = string.Empty;
            GenericResp resp = new EvveTix.GenericResp();
            // Process must return 0 to count as success; any nonzero return, like a null handler,
            // takes the failure branch.
            if ((requestHandler == null) ||
                (requestHandler.Process<ReleaseConsumedLicenseReq>(request, ref response, out error, userId, localeId)
                    != 0))
            {
                // This failure text is only written to the debug log; the caller gets null and
                // learns of the failure from the 500 status.
                response = string.Format("Failure : EvveTix.ReleaseLicenseReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : error);
                logger.Debug("DraneRen.CVLicense.ReleaseLicenseReq", response);
                // WebOperationContext.Current must exist, so these methods only work while a WCF
                // web operation is being served.
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request for ReleaseLicenseReq";
                return null;
            }
            // Output is accepted when text came back with no error string, or when the error
            // string is exactly "0"; for example response "<r/>" with error "" passes by the first
            // clause, while an empty response with error "5" falls to the else branch.
            if ((!string.IsNullOrEmpty(response) && string.IsNullOrEmpty(error)) || (error.CompareTo("0") == 0))
            {
                // Decoding into resp only serves to choose the status; the undecoded XML string is
                // what gets returned.
                XMLDecoder.ReadXml(response, resp);
                if (resp.errorCode == 0)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.OK;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = string.Empty;
                    return response;
                }
                else if (12 == resp.errorCode)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = "User not authorized to perform operation";
                    return response;
                }
                else if (67109527 == resp.errorCode)
                {
                    // This code is handled exactly like success: status 200 with an empty
                    // description.
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.OK;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = string.Empty;
                    return response;
                }
                else
                {
                    // Other codes still return the XML body, so the client can read the error
                    // details along with the 500 status.
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request";
                    return response;
                }
            }
            else
            {
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request";
            }
            // Reached only from the rejected-output branch, whose 500 status is already set.
            return null;
        }

        /// <summary>
        /// Same flow as ReleaseLicense, but only errorCode 0 gives 200; 12 gives 403 and every
        /// other code, 67109527 included, gives 500.
        /// </summary>
        public string ReconfigureClient(LicenseReconfigurationReq request, int userId, int localeId)
        {
            string response = string.Empty;
            string error = string.Empty;
            GenericResp resp = new EvveTix.GenericResp();
            if ((requestHandler == null) ||
                (requestHandler.Process<LicenseReconfigurationReq>(request, ref response, out error, userId, localeId)
                    != 0))
            {
                response = string.Format("Failure : EvveTix.ClientReconfigurationReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : error);
                logger.Debug("DraneRen.CVLicense.ReconfigureClient", response);
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request for ClientReconfigurationReq";
                return null;
            } 
            else if ((!string.IsNullOrEmpty(response) && string.IsNullOrEmpty(error)) || (error.CompareTo("0") == 0))
            {
                XMLDecoder.ReadXml(response, resp);
                if (resp.errorCode == 0)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.OK;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = string.Empty;
                    return response;
                }
                else if (12 == resp.errorCode)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = "User not authorized to perform operation";
                    return response;
                }
                else
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request";
                    return response;
                }
            }
            else
            {
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request";
            }
            return null;
        }

        /// <summary>
        /// Listing flow with the same handler and output checks; here any nonzero errorCode, 12
        /// included, gives 500 with its own description instead of 403.
        /// </summary>
        public string GetLicenseList(GetConsumedLicenseReq request, int userId, int localeId)
        {
            string response = string.Empty;
            string error = string.Empty;
            GenericResp resp = new EvveTix.GenericResp();
            if ((requestHandler == null) ||
                (requestHandler.Process<GetConsumedLicenseReq>(request, ref response, out error, userId, localeId)
                    != 0))
            {
                response = string.Format("Failure : EvveTix.GetConsumedLicenseListReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : error);
                logger.Debug("DraneRen.CVLicense.GetLicenseList", response);
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request for GetConsumedLicenseListReq";
                return null;
            }
            else if ((!string.IsNullOrEmpty(response) && string.IsNullOrEmpty(error)) || (error.CompareTo("0") == 0))
            {
                XMLDecoder.ReadXml(response, resp);
                if (resp == null || ((resp != null) && resp.errorCode == 0))
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.OK;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = string.Empty;
                    return response;
                }
                else
                {
                    // The full XML body is logged before returning so the server's error details
                    // show up in the debug log.
                    logger.Debug("DraneRen.CVLicense.GetLicenseList", response);
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                    WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to get desired response from Server";
                    return response;
                }
            }
            else
            {
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = "Failed to execute QSDK request";
            }
            return null;
        }
    }
}
