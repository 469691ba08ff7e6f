/*
 * Exposes create, set, get and delete operations for configuration policies, each passing a typed
 * request to the injected RequestHandler and returning the reply text it produces. All four follow
 * one pattern. A missing handler or a non-zero status from Process is turned into an exception
 * built by SetStatusFromExitCode, using the error code and text decoded from the reply XML where
 * the method decodes it. On success, a success status is recorded through SetStatus and the reply
 * is returned. Without a handler every call throws, with status 0.
 */
using IdaMsg;
using XmlManagedMsg;
using AppMsg;

namespace DraneRen
{
    public class CVConfigurationPolicies : WebHandlerBase
    {
        /// <summary>
        /// Returns the logger given to the constructor, or fetches the default one on first use
        /// when none was given.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        private WebServerLogger _logger = null;
        private RequestHandler requestHandler = null;
        /// <summary>
        /// All arguments are optional; method goes to the base class, and a null processor makes
        /// every operation throw.
        /// </summary>
        public CVConfigurationPolicies(RequestHandler processor = null, WebServerLogger logger = null, string method = null) : base(method)
        {
            this._logger = logger;
            this.requestHandler = processor;
        }

        /// <summary>
        /// CreateConfigurationPolicy
        /// </summary>
        /// <param name="message"></param>
        /// <param name="userId"></param>
        /// <returns>string</returns>
        public string CreateConfigurationPolicy(string message, int userId, int localeId)
        {
            // The request arrives as raw text in message. Process gets a new, empty
            // SetConfigurationPolicyReq and works on message through ref, so whatever message
            // holds afterwards is decoded on failure and returned on success.
            int status = 0;
            string returnMsg = string.Empty;
            IdaMsg.SetConfigurationPolicyReq resp = new IdaMsg.SetConfigurationPolicyReq();
            // With no handler, status stays 0 and message still holds the caller's input, so the
            // decode below reads the request text.
            if (requestHandler == null || ((status = requestHandler.Process<IdaMsg.SetConfigurationPolicyReq>(resp, ref message, out returnMsg, userId, localeId)) != 0))
            {
                int errCode = 0;
                IdaMsg.ConfigurationPolicyResp serverRespStruct = new IdaMsg.ConfigurationPolicyResp();
                XMLDecoder.ReadXml(message, serverRespStruct);
                // When the reply has no resp block, errCode stays 0 and a fixed failure text is
                // used and logged.
                if (serverRespStruct.resp != null)
                {
                    message = (serverRespStruct.resp.errorMessage != null) ? serverRespStruct.resp.errorMessage : string.Format("Set configuration policy request processing failed");
                    errCode = serverRespStruct.resp.errorCode;
                }
                else
                {
                    message = string.Format("Set configuration policy request processing failed");
                    logger.Debug("DraneRen.CVConfigurationPolicies.CreateConfigurationPolicy", message);
                }
                throw SetStatusFromExitCode(errCode, status, message);
            }
            this.SetStatus(OperationStatus.Error.Success, string.Empty, message);
            return message;
        }

        public string SetConfigurationPolicy(IdaMsg.SetConfigurationPolicyReq req, int userId, int localeId)
        {
            int status = 0;
            string returnMsg = string.Empty;
            string log = string.Empty;
            // Here the request is already a typed object; returnMsg starts empty and Process fills
            // it through ref.
            if (requestHandler == null || ((status = requestHandler.Process<IdaMsg.SetConfigurationPolicyReq>(req, ref returnMsg, out log, userId, localeId)) != 0))
            {
                int errCode = 0;
                IdaMsg.ConfigurationPolicyResp serverRespStruct = new IdaMsg.ConfigurationPolicyResp();
                XMLDecoder.ReadXml(returnMsg, serverRespStruct);
                if (serverRespStruct.resp != null)
                {
                    returnMsg = (serverRespStruct.resp.errorMessage != null) ? serverRespStruct.resp.errorMessage : string.Format("Set configuration policy request processing failed");
                    errCode = serverRespStruct.resp.errorCode;
                }
                else
                {
                    returnMsg = string.Format("Set configuration policy request processing failed");
                    logger.Debug("DraneRen.CVConfigurationPolicies.SetConfigurationPolicy", returnMsg);
                }
                throw SetStatusFromExitCode(errCode, status, returnMsg);
            }
            this.SetStatus(OperationStatus.Error.Success, string.Empty, returnMsg);
            return returnMsg;
        }

        public string GetConfigurationPolicy(IdaMsg.GetConfigurationPolicyReq req, int userId, int localeId)
        {
            int status = 0;
            string returnMsg = string.Empty;
            string log = string.Empty;
            if (requestHandler == null || ((status = requestHandler.Process<IdaMsg.GetConfigurationPolicyReq>(req, ref returnMsg, out log, userId, localeId)) != 0))
            {
                int errCode = 0;
                // Unlike the set paths, the reply is not decoded here: the error code passed on is
                // always 0 and the text is always the fixed one, leaving status as the only detail
                // from the server.
                returnMsg = string.Format("Get configuration policy request processing failed");
                logger.Debug("DraneRen.CVConfigurationPolicies.GetConfigurationPolicy", returnMsg);
                throw SetStatusFromExitCode(errCode, status, returnMsg);
            }
            this.SetStatus(OperationStatus.Error.Success, string.Empty, returnMsg);
            return returnMsg;
        }

        public string DeleteConfigurationPolicy(IdaMsg.DeleteConfigurationPolicyReq req, int userId, int localeId)
        {
            int status = 0;
            string returnMsg = string.Empty;
            string log = string.Empty;
            if (requestHandler == null || ((status = requestHandler.Process<IdaMsg.DeleteConfigurationPolicyReq>(req, ref returnMsg, out log, userId, localeId)) != 0))
            {
                // Delete replies use the flat GenericResp layout, so errorCode and errorMessage
                // are read directly with no nested resp block; a null errorMessage falls back to a
                // fixed text.
                IdaMsg.GenericResp serverRespStruct = new IdaMsg.GenericResp();
                XMLDecoder.ReadXml(returnMsg, serverRespStruct);
                returnMsg = (serverRespStruct.errorMessage != null) ? serverRespStruct.errorMessage : string.Format("Delete configuration policy request processing failed");
                throw SetStatusFromExitCode(serverRespStruct.errorCode, status, returnMsg);
            }
            // On success the reply text is returned as Process left it.
            this.SetStatus(OperationStatus.Error.Success, string.Empty, returnMsg);
            return returnMsg;
        }

    }
}
