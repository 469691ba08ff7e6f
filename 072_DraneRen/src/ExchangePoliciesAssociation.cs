/*
 * Exposes Exchange mailbox operations (email discovery, email policy associations and journal
 * recipients) as handler methods that pass a request to the shared RequestHandler and turn its
 * outcome into a status. All six methods follow one path: call Process with the user and locale.
 * With no handler or a non-zero code, they build an error message and throw the value returned by
 * SetStatusFromExitCode. Otherwise they call SetStatus with Success and return the text Process
 * left in message. The two Get methods replace any failure text with a fixed message, while the
 * others first decode it as an XML response that may carry a server error message and code. Only
 * EmailDiscover reads the database, to fill in entity ids before processing.
 */
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Web.UI;
using MongoDB.Driver.Linq;
using TMDBLinq;
using EntityProperties = ApiMsg.EntityProperties;

namespace DraneRen
{
    public class ExchangePoliciesAssociation : WebHandlerBase
    {
        /// <summary>
        /// Created from WebServerLogger.getLogger on first use when the constructor got no logger,
        /// so the Debug calls in the failure branches need no null check.
        /// </summary>
        public WebServerLogger logger { get { if (_logger == null) _logger = WebServerLogger.getLogger(); return _logger; } }
        private WebServerLogger _logger = null;
        private RequestHandler requestHandler = null;

        /// <summary>
        /// Both dependencies are optional. With a null processor the null check short-circuits
        /// before Process, so every handler method goes to its failure branch and throws. The
        /// method name is handed to WebHandlerBase.
        /// </summary>
        public ExchangePoliciesAssociation(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            _logger = logger;
            requestHandler = processor;
        }

        public string EmailDiscover(IdaMsg.EmailDiscoverReq req, int userId, int localeId)
        {
            int errorCode = 0;
            string message = string.Empty;
            string htmlMessage = string.Empty;

            // An entity given only by backup set (clientId 0 and a positive backupsetId) is
            // resolved to its client, application type and instance before processing. For
            // example, clientId 0 with backupsetId 12 triggers the lookup, while clientId 5 skips
            // it.
            if (req.entity != null && req.entity.clientId == 0 && req.entity.backupsetId > 0)
            {
                using (TMDBLinq.TMDataContext tmdbLinq = new TMDataContext())
                {
                    var entityQuery = from sc in tmdbLinq.APP_Applications
                                      where sc.backupSet == req.entity.backupsetId
                                      select sc;

                    // Takes the first application row for the backup set. If no row matches, the
                    // request goes on unchanged, with clientId still 0.
                    APP_Application app = entityQuery.FirstOrDefault<TMDBLinq.APP_Application>();

                    if (app != null)
                    {
                        req.entity.clientId = app.clientId;
                        // applicationId is filled from the row's appTypeId column.
                        req.entity.applicationId = app.appTypeId;
                        req.entity.instanceId = app.instance;
                    }
                }
            }

            // When requestHandler is null the assignment never runs, so errorCode stays 0 in the
            // thrown status. On success, message holds whatever Process wrote through the ref
            // parameter, and that text is the return value.
            if (requestHandler == null || (errorCode = requestHandler.Process<IdaMsg.EmailDiscoverReq>(req, ref message, out htmlMessage, userId, localeId, null, false)) != 0)
            {
                int httpMappedStatusCode = 0;
                IdaMsg.EmailDiscoverResp emailDiscoverResp = new IdaMsg.EmailDiscoverResp();
                // The failure text is decoded as an EmailDiscoverResp so that a server-supplied
                // error message and code can replace the generic text.
                XmlManagedMsg.XMLDecoder.ReadXml(message, emailDiscoverResp);

                if (emailDiscoverResp.resp != null)
                {
                    if (emailDiscoverResp.resp.errorMessage != null)
                        message = emailDiscoverResp.resp.errorMessage;
                    else
                        message = string.Format("Email discover request processing failed");

                    // The decoded errorCode becomes the HTTP-mapped status. When resp is absent it
                    // stays 0, and only errorCode and the fixed message describe the failure.
                    httpMappedStatusCode = emailDiscoverResp.resp.errorCode;
                }
                else
                {
                    message = string.Format("Email discover request processing failed");
                    logger.Debug("DraneRen.ExchangePoliciesAssociation.EmailDiscover", message);
                }

                // SetStatusFromExitCode returns the exception object that is thrown here, so
                // control never reaches the success path below.
                throw this.SetStatusFromExitCode(httpMappedStatusCode, errorCode, message, null);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);

            return message;
        }

        /// <summary>
        /// The request content arrives as the message string, not as a typed request. An empty
        /// SetEmailPolicyAssociationReq is created only to go to Process, and message is passed by
        /// ref, so whatever Process leaves in it is decoded on failure or returned on success.
        /// </summary>
        public string SetEmailPolicyAssociation(string message, int userId, int localeId)
        {
            int errorCode = 0;
            string htmlMessage = string.Empty;
            IdaMsg.SetEmailPolicyAssociationReq req = new IdaMsg.SetEmailPolicyAssociationReq();

            if (requestHandler == null || (errorCode = requestHandler.Process<IdaMsg.SetEmailPolicyAssociationReq>(req, ref message, out htmlMessage, userId, localeId, null, false)) != 0)
            {
                int httpMappedStatusCode = 0;
                // Failure text is decoded as EmailAssociationsResp, the same response type
                // UpdateEmailPolicyAssociation uses.
                IdaMsg.EmailAssociationsResp resp = new IdaMsg.EmailAssociationsResp();
                XmlManagedMsg.XMLDecoder.ReadXml(message, resp);

                if (resp.resp != null)
                {
                    if (resp.resp.errorMessage != null)
                        message = resp.resp.errorMessage;
                    else
                        message = string.Format("Set email policy association request processing failed");

                    httpMappedStatusCode = resp.resp.errorCode;
                }
                else
                {
                    message = string.Format("Set email policy association request processing failed");
                    logger.Debug("DraneRen.ExchangePoliciesAssociation.SetEmailPolicyAssociation", message);
                }

                throw this.SetStatusFromExitCode(httpMappedStatusCode, errorCode, message, null);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);
            return message;
        }

        /// <summary>
        /// Same flow as SetEmailPolicyAssociation, with UpdateEmailPolicyAssociationReq as the
        /// request type and its own fallback text.
        /// </summary>
        public string UpdateEmailPolicyAssociation(string message, int userId, int localeId)
        {
            int errorCode = 0;
            string htmlMessage = string.Empty;
            IdaMsg.UpdateEmailPolicyAssociationReq req = new IdaMsg.UpdateEmailPolicyAssociationReq();

            if (requestHandler == null || (errorCode = requestHandler.Process<IdaMsg.UpdateEmailPolicyAssociationReq>(req, ref message, out htmlMessage, userId, localeId, null, false)) != 0)
            {
                int httpMappedStatusCode = 0;
                IdaMsg.EmailAssociationsResp resp = new IdaMsg.EmailAssociationsResp();
                XmlManagedMsg.XMLDecoder.ReadXml(message, resp);

                if (resp.resp != null)
                {
                    if (resp.resp.errorMessage != null)
                        message = resp.resp.errorMessage;
                    else
                        message = string.Format("Update email policy association request processing failed");

                    httpMappedStatusCode = resp.resp.errorCode;
                }
                else
                {
                    message = string.Format("Update email policy association request processing failed");
                    logger.Debug("DraneRen.ExchangePoliciesAssociation.UpdateEmailPolicyAssociation", message);
                }

                throw this.SetStatusFromExitCode(httpMappedStatusCode, errorCode, message, null);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);
            return message;
        }

        /// <summary>
        /// Failure text is not decoded here. Any failure, including a missing handler, throws with
        /// a fixed message and an HTTP-mapped status of 0.
        /// </summary>
        public string GetEmailPolicyAssociation(IdaMsg.GetEmailPolicyAssociationReq req, int userId, int localeId)
        {
            int errorCode = 0;
            string message = string.Empty;
            string htmlMessage = string.Empty;

            if (requestHandler == null || (errorCode = requestHandler.Process<IdaMsg.GetEmailPolicyAssociationReq>(req, ref message, out htmlMessage, userId, localeId, null, false)) != 0)
            {
                int httpMappedStatusCode = 0;
                message = string.Format("Get email policy association request processing failed");
                logger.Debug("DraneRen.ExchangePoliciesAssociation.GetEmailPolicyAssociation", message);
                throw this.SetStatusFromExitCode(httpMappedStatusCode, errorCode, message, null);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);
            return message;
        }

        /// <summary>
        /// The caller supplies a typed request. Failure text is decoded as JuornalRecipientsResp to
        /// pick up a server error message and code.
        /// </summary>
        public string SetJuornalRecipientsInfo(IdaMsg.SetJuornalRecipientsInfoReq req, int userId, int localeId)
        {
            int errorCode = 0;
            string message = string.Empty;
            string htmlMessage = string.Empty;

            if (requestHandler == null || (errorCode = requestHandler.Process<IdaMsg.SetJuornalRecipientsInfoReq>(req, ref message, out htmlMessage, userId, localeId, null, false)) != 0)
            {
                int httpMappedStatusCode = 0;
                IdaMsg.JuornalRecipientsResp resp = new IdaMsg.JuornalRecipientsResp();
                XmlManagedMsg.XMLDecoder.ReadXml(message, resp);

                if (resp.resp != null)
                {
                    if (resp.resp.errorMessage != null)
                        message = resp.resp.errorMessage;
                    else
                        message = string.Format("Update journal recipients request processing failed");

                    httpMappedStatusCode = resp.resp.errorCode;
                }
                else
                {
                    message = string.Format("Update journal recipients request processing failed");
                    logger.Debug("DraneRen.ExchangePoliciesAssociation.SetJuornalRecipientsInfo", message);
                }

                throw this.SetStatusFromExitCode(httpMappedStatusCode, errorCode, message, null);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);

            return message;
        }

        /// <summary>
        /// Like GetEmailPolicyAssociation, it replaces any failure text with a fixed message and
        /// returns what Process wrote on success.
        /// </summary>
        public string GetJuornalRecipientsInfo(IdaMsg.GetJuornalRecipientsInfoReq req, int userId, int localeId)
        {
            IdaMsg.GetJuornalRecipientsInfoReq resp = new IdaMsg.GetJuornalRecipientsInfoReq();
            int errorCode = 0;
            string message = string.Empty;
            string htmlMessage = string.Empty;

            if (requestHandler == null || (errorCode = requestHandler.Process<IdaMsg.GetJuornalRecipientsInfoReq>(req, ref message, out htmlMessage, userId, localeId, null, false)) != 0)
            {
                int httpMappedStatusCode = 0;
                message = string.Format("Get journal recipients request processing failed");
                logger.Debug("DraneRen.ExchangePoliciesAssociation.GetJuornalRecipientsInfo", message);
                throw this.SetStatusFromExitCode(httpMappedStatusCode, errorCode, message, null);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);
            return message;
        }
    }
}
