/*
 * Forwards an enterprise-apps request to the injected RequestHandler for the logged-in user and
 * locale, and returns the handler's raw response string or throws a status built from the failure.
 * The constructor stores the handler and logger. The logger property falls back to the shared
 * WebServerLogger when none was injected. On failure, the reply XML is decoded to pick the error
 * code and message that go into the thrown status.
 */
using System.Collections.Concurrent;
using System.Data.Linq.SqlClient;

namespace DraneRen
{
    public class CVEnterpriseApps : WebHandlerBase
    {
        private XmlManagedMsg.XMLEncoder encoder;
        private RequestHandler requestHandler = null;
        private WebServerLogger logger_ = null;

        public CVEnterpriseApps(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            logger_ = logger;
            requestHandler = processor;
            encoder = new XmlManagedMsg.XMLEncoder();
            encoder.SetNoIndent();
        }

        public WebServerLogger logger /**< Logger object to log messages encountered during session.*/
        {
            get
            {
                if (logger_ == null)
                    logger_ = WebServerLogger.getLogger();
                return logger_;
            }
        }

        public string ProcessEnterpriseAppsReq(IdaMsg.EnterpriseAppsReqResp req, int localeId)
        {
            string desc = string.Empty;
            int exitcode = 0;
            string resp = string.Empty;

            /* Process the request using requestHandler */
            if (requestHandler == null ||
                    ((exitcode = requestHandler.Process(req, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
            {
                // This branch is also reached when requestHandler is null, and resp is then still
                // empty when it is decoded. An error block with a non-success code supplies both
                // the message and the web code. Otherwise webExitCode stays 0 and a generic
                // message is used.
                var deqResp = new IdaMsg.EnterpriseAppsReqResp();
                XmlManagedMsg.XMLDecoder.ReadXml(resp, deqResp);

                int webExitCode = 0;
                if (deqResp.error != null && deqResp.error.errorCode != (int)WebPayloadExitCode.Success)
                {
                    resp = deqResp.error.errorMessage;
                    webExitCode = deqResp.error.errorCode;
                }
                else
                {
                    resp = "EnterpriseApps request processing failed";
                }
                throw SetStatusFromExitCode(webExitCode, exitcode, resp);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, resp);
            return (resp);
        }
    }
}
