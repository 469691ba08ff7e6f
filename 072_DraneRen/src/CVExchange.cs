/*
 * Exposes the Exchange DAG operations as wrappers over an injected RequestHandler: discovery,
 * proxy lists, pseudo-client lookup, creation, server associations, property updates and recovery
 * points. Each method passes its request, the logged-in user id and the locale to
 * RequestHandler.Process, records success with SetStatus and returns the raw string the handler
 * wrote. Failures leave by exception in two styles. Methods with try/catch raise a ServiceError,
 * and their catch then throws a second one around it. CreateDAGClient and getDAGRecoveryPoints
 * instead decode the failed reply XML and map its error code through SetStatusFromExitCode. A null
 * handler counts as failure in every method.
 */
using System;
using System.Collections.Concurrent;
using System.Data.Linq.SqlClient;

namespace DraneRen
{
    public class CVExchange : WebHandlerBase
    {
        private XmlManagedMsg.XMLEncoder encoder;
        /// <summary>
        /// Null when the constructor gets no processor; each request method then goes straight to
        /// its failure path.
        /// </summary>
        private RequestHandler requestHandler = null;
        /// <summary>
        /// Injected logger; when left null, the logger property fills it on first read.
        /// </summary>
        private WebServerLogger logger_ = null;

        /// <summary>
        /// All arguments are optional, and method is handed to WebHandlerBase. The encoder is
        /// created with indentation switched off.
        /// </summary>
        public CVExchange(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            logger_ = logger;
            requestHandler = processor;
            encoder = new XmlManagedMsg.XMLEncoder();
            encoder.SetNoIndent();
        }

        /**
        *  Logger Object
        */
        public WebServerLogger logger
        {
            // Falls back to the shared WebServerLogger and caches it in logger_, so later reads
            // return the same instance.
            get
            {
                if (logger_ == null)
                    logger_ = WebServerLogger.getLogger();
                return logger_;
            }
        }

        /**
        *  Discovers DAG domains and groups available at the client.
        * 
        *  @param DAG discovery request
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string getExchangeDiscovery(IdaMsg.DAGDiscoverReq disReq, int localeId)
        {
            // desc receives the handler's failure description and is used both as the status
            // detail and inside the formatted message.
            string desc = string.Empty;
            // exitcode is assigned inside the condition only when requestHandler is non-null. With
            // a null handler it stays 0 and desc stays empty, so the message reads "Processor
            // error [0:]".
            int exitcode = 0;
            string resp = string.Empty;
            try
            {
                //1. Process the request using requestHandler
                if (requestHandler == null ||
                        ((exitcode = requestHandler.Process(disReq, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
                {
                    // This is thrown inside the try, so the catch below receives it and throws a
                    // second ServiceError whose detail is this exception's message; the caller
                    // sees the outer one.
                    throw SetStatus(OperationStatus.Error.ServiceError, desc,
                                                   String.Format("Error occured while discovering Exchange domains. Processor error [{0}:{1}]", exitcode, desc));
                }

                //2. return success
                SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                // resp is whatever the handler wrote through the ref parameter, returned without
                // parsing.
                return (resp);
            }
            catch (Exception ex)
            {
                // Also catches exceptions raised by Process itself and by the success SetStatus,
                // turning each into a ServiceError carrying the exception message.
                throw SetStatus(OperationStatus.Error.ServiceError, ex.Message,
                                      String.Format("Error occured while discovering Exchange domains. Error : {0}", ex.Message));
            }
        }


        /**
        *  Retrieves DAG Proxy list available for a proxy.
        * 
        *  @param DAG Proxy request
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string getDAGProxyList(IdaMsg.DAGProxyReq proxyReq, int localeId)
        {
            // Same flow as getExchangeDiscovery, with a proxy-list request and proxy-specific
            // messages.
            string desc = string.Empty;
            int exitcode = 0;
            string resp = string.Empty;
            try
            {
                //1. Process the request using requestHandler
                if (requestHandler == null ||
                        ((exitcode = requestHandler.Process(proxyReq, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
                {
                    // As in discovery, this ServiceError is caught by the catch below and thrown
                    // again in wrapped form.
                    throw SetStatus(OperationStatus.Error.ServiceError, desc,
                                                   String.Format("Error occured while retrieving DAG Proxy list. Processor error [{0}:{1}]", exitcode, desc));
                }

                //2. return success
                SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                return (resp);
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, ex.Message,
                                      String.Format("Error occured while retrieving DAG Proxy list. Error : {0}", ex.Message));
            }
        }

        /**
        *  Retrieves sub clients corresponding to DAG pseudo client along with list of Databases for the client.
        * 
        *  @param get DAG pseudo client props request
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string getDAGPseudoClient(IdaMsg.DAGPseudoClientPropsReq psClReq, int localeId)
        {
            // Same wrapper flow; the request's clientEntity.clientId is placed in both error
            // messages.
            string desc = string.Empty;
            int exitcode = 0;
            string resp = string.Empty;
            try
            {
                //1. Process the request using requestHandler
                if (requestHandler == null ||
                        ((exitcode = requestHandler.Process(psClReq, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
                {
                    // The client id is read from the request here and again in the catch.
                    throw SetStatus(OperationStatus.Error.ServiceError, desc,
                                                   String.Format("Error occured while getting pseudo clients for clientId:{0}. Processor error [{1}:{2}]", psClReq.clientEntity.clientId, exitcode, desc));
                }

                //2. return success
                SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                return (resp);
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, ex.Message,
                                      String.Format("Error occured while discovering getting pseudo clients for clientId {0}. Error : {1}", psClReq.clientEntity.clientId, ex.Message));
            }
        }


        /**
        *  Creatre client group. Used to create DAG pseudo client
        * 
        *  @param IDA request to create pseudo client
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string CreateDAGClient(AppMsg.CreatePseudoClientRequest req, int localeId)
        {
            // Unlike the try/catch wrappers, a failure here is turned into a status from the
            // decoded reply and thrown straight to the caller.
            string desc = string.Empty;
            int exitcode = 0;
            string resp = string.Empty;

            /* Process the request using requestHandler */
            if (requestHandler == null ||
                    ((exitcode = requestHandler.Process(req, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
            {
                // On failure, resp holds the handler's reply XML, which is decoded into a
                // CreatePseudoClientResponse. A non-empty errorString supplies both the message
                // and the code. Otherwise webExitCode stays 0 and a generic message is used.
                var eResp = new AppMsg.CreatePseudoClientResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(resp, eResp);

                int webExitCode = 0;
                if (eResp.response != null && (!string.IsNullOrEmpty(eResp.response.errorString)))
                {
                    resp = eResp.response.errorString;
                    webExitCode = (int)eResp.response.errorCode;
                }
                else
                {
                    resp = "Create client group request processing failed";
                }
                // SetStatusFromExitCode combines the web error code with the processor exit code
                // into the thrown status. For example, errorCode 12 with a processor failure code
                // carries both values.
                throw SetStatusFromExitCode(webExitCode, exitcode, resp);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, resp);
            return (resp);
        }


        /**
        *  Get DB server site name, plan for sub clients. Used for creation of DAG pseudo client
        * 
        *  @param getDBServers servers request
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string getDAGDBServerAssociations(IdaMsg.DAGDBResp psClReq, int localeId)
        {
            // The request is typed DAGDBResp. It is passed to Process unchanged, and its
            // clientEntity.clientId appears in the messages.
            string desc = string.Empty;
            int exitcode = 0;
            string resp = string.Empty;
            try
            {
                //1. Process the request using requestHandler
                if (requestHandler == null ||
                        ((exitcode = requestHandler.Process(psClReq, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
                {
                    throw SetStatus(OperationStatus.Error.ServiceError, desc,
                                                   String.Format("Error occured while getting DB server associations for clientId:{0}. Processor error [{1}:{2}]", psClReq.clientEntity.clientId, exitcode, desc));
                }

                //2. return success
                SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                return (resp);
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, ex.Message,
                                      String.Format("Error occured while discovering DB server associations for clientId {0}. Error : {1}", psClReq.clientEntity.clientId, ex.Message));
            }
        }

        /**
        *  Set DAG pseudo client properties - Credentials,Databases,ServerSiteCookie etc.
        * 
        *  @param setDAGPseudoClientProperties
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string setDAGPseudoProps(IdaMsg.UpdateDAGPsuedoClientProps req, int localeId)
        {
            // Messages name the client by clientEntity.clientName rather than by id.
            string desc = string.Empty;
            int exitcode = 0;
            string resp = string.Empty;
            try
            {
                //1. Process the request using requestHandler
                if (requestHandler == null ||
                        ((exitcode = requestHandler.Process(req, ref resp, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
                {
                    // As in the other wrappers, this ServiceError is caught below and thrown again
                    // with the exception message folded into it.
                    throw SetStatus(OperationStatus.Error.ServiceError, desc,
                                                   String.Format("Error occured while setting DAG properties for client {0}. Processor error [{1}:{2}]", req.clientEntity.clientName, exitcode, desc));
                }

                //2. return success
                SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                return (resp);
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, ex.Message,
                                      String.Format("Error occured while setting DAG properties for client {0}. Error : {1}", req.clientEntity.clientName, ex.Message));
            }
        }

        /**
        *  Gets DAG Recovery Points.
        * 
        *  @param  rpReq Recovery Points request
        *  @param locale Id for translation
        *  
        *  @return response
        */
        public string getDAGRecoveryPoints(IdaMsg.GetLiveBrowseRecoveryPointsReq rpReq, int localeId)
        {
            // The handler writes into respString; resp is used only to carry the error message on
            // failure.
            string desc = String.Empty;
            string resp = String.Empty;
            int exitcode = 0;
            string respString = String.Empty;

            /* Process the request using requestHandler */
            if (requestHandler == null ||
                    ((exitcode = requestHandler.Process(rpReq, ref respString, out desc, WebSessionInfo.GetLoggedInUserId(), localeId)) != (int)MessageProcessorExitCode.Success))
            {
                var eResp = new IdaMsg.GetLiveBrowseRecoveryPointsResp();
                XmlManagedMsg.XMLDecoder.ReadXml(respString, eResp);

                int webExitCode = 0;
                // Unlike CreateDAGClient, any non-null response block is taken as the error
                // source, whatever its message holds.
                if (eResp.response != null)
                {
                    resp = eResp.response.errorMessage;
                    webExitCode = eResp.response.errorCode;
                }
                else
                {
                    resp = "Get DAG Recovery Points failed";
                }
                throw SetStatusFromExitCode(webExitCode, exitcode, resp);
            }

            // On success, the raw reply string is both the status payload and the return value.
            SetStatus(OperationStatus.Error.Success, string.Empty, respString);

            return (respString);
        }
    }
}
