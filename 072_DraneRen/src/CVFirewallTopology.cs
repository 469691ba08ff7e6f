/*
 * Exposes firewall topology operations by forwarding typed requests to the injected
 * RequestHandler. Each method builds its request, calls Process with the logged-in session user
 * and the locale captured at construction, and reads the handler's reply XML from outXML. A null
 * handler or a non-zero result throws a ServiceError fault that carries the handler's error text
 * and result code. On success, each method records a Success status with the reply and returns the
 * reply as it came. PushFirewallTopology chains two handler calls: it fetches a topology's details
 * first and then sends them on in a push request.
 */
using AppMsg;
using ValroRen;
using EVGuiMsg;
using CvEntitiesMsg;

namespace DraneRen
{
    public class CVFirewallTopology : WebHandlerBase
    {
        /// <summary>
        /// Locale id given at construction and sent with every handler call.
        /// </summary>
        int _localeId { get; set; }

        private RequestHandler requestHandler = null;
        /// <summary>
        /// Encoder created in the constructor and set to write without indentation.
        /// </summary>
        XmlManagedMsg.XMLEncoder xmlencoder;

        private WebServerLogger _logger = null;
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        /// <summary>
        /// Every argument is optional; with no processor given, every operation throws
        /// ServiceError.
        /// </summary>
        public CVFirewallTopology(RequestHandler processor = null, WebServerLogger logger = null, int localeId = 0, string method = null) : base(method)
        {
            _logger = logger;
            requestHandler = processor;
            _localeId = localeId;
            xmlencoder = new XmlManagedMsg.XMLEncoder();
            xmlencoder.SetNoIndent();
        }

        public string GetAllFirewallTopologies()
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            GetAllFirewallTopologyReq request = new GetAllFirewallTopologyReq();
            // If the handler is null, result stays 0 and err stays empty, so the fault message
            // reads "[0:]".
            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError,err, string.Format("Request for Get All Firewall Topology cannot be processed. Processor error [{0}:{1}]", result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }

        public string GetAllClientGroupsInTopology()
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            GetAllClientGroupsInTopologyReq request = new GetAllClientGroupsInTopologyReq();
            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, err, string.Format("Request for Get All Clients Firewall Topology cannot be processed. Processor error [{0}:{1}]", result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }

        public string GetFirewallTopologyDetails(int topologyId)
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            GetFirewallTopologyDetailsReq request = new GetFirewallTopologyDetailsReq();
            // The topology entity carries only the id; the handler fills in the details.
            request.topology = new FWTopologyEntity();
            request.topology.topologyId = topologyId;

            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, err, string.Format("Request for Get All Firewall Topology cannot be processed. Processor error [{0}:{1}]", result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }

        public string CreateFirewallTopology(CreateFirewallTopologyReq request)
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            // The caller's request object is forwarded unchanged.
            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, err, string.Format("Request for Create Firewall Topology cannot be processed. Processor error [{0}:{1}].", result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }

        public string UpdateFirewallTopology(UpdateFirewallTopologyReq request)
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, err, string.Format("Request for Update Firewall Topology cannot be processed. Processor error [{0}:{1}]", result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }

        public string DeleteFirewallTopology(int topologyId)
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            DeleteFirewallTopologyReq request = new DeleteFirewallTopologyReq();
            request.topology = new FWTopologyEntity();
            request.topology.topologyId = topologyId;

            // The topology id is also written into the fault message to identify the failed
            // delete.
            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, err, string.Format("Request for Delete Firewall Topology for topology Id [{0}] cannot be processed. Processor error [{1}:{2}]",topologyId, result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }

        public string PushFirewallTopology(int topologyId)
        {
            string outXML = string.Empty;
            string err = string.Empty;
            int result = 0;

            // Fetches the current details first; if that lookup fails it throws, and no push is
            // sent.
            string tempResponse = GetFirewallTopologyDetails(topologyId);
            AppMsg.GetFirewallTopologyDetailsResp tempResp = new GetFirewallTopologyDetailsResp();
            // The details reply is decoded so its topology info can be copied into the push
            // request.
            XmlManagedMsg.XMLDecoder.ReadXml(tempResponse, tempResp);
            
            PushFirewallReq request = new EVGuiMsg.PushFirewallReq();
            request.fromClient = new EVGuiMsg.ClientDetail();
            // The source client is sent with id 0.
            request.fromClient.id = 0;
            // The decoded topology info object is placed into the push request as it is.
            request.topoInfo = tempResp.topologyInfo;
            if (requestHandler == null || (result = requestHandler.Process(request, ref outXML, out err, WebSessionInfo.GetLoggedInUserId(), _localeId, null)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, err, string.Format("Request for Delete Firewall Topology for topology Id [{0}] cannot be processed. Processor error [{1}:{2}]", topologyId, result, err));
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, outXML);
            return outXML;
        }
    }
}
