using System;
using System.Linq;
using System.Web;


using System.Web.UI.WebControls;

using CVMsgBase;
using CVScriptBase;
using DM2WebLib;
using System.Web.SessionState;


namespace DraneRen
{
    /// <summary>
    /// Performs Get Set and Delete operations to OperationWindow
    /// </summary>
    /// <param> A request is received from front end for OperationWindow specific operations to the Server.
    /// </param>
    /// <returns>
    /// Returns a JSON string on success/failure of the operation.
    /// </returns>
    public class CVOperationWindow : WebHandlerBase
    {
        /// <summary>
        /// An XMLEncoder object used to encode the API object to XML
        /// </summary>
        private XmlManagedMsg.XMLEncoder xmlencoder;

        /// <summary>
        /// Dummy object to lock until get a unique MSgId for every outgoing request.
        /// </summary>
        private object lock_ = new object();

        /// <summary>
        /// Msg audit description
        /// </summary>
        private const string OPERATIONWINDOWGET = "desc=[Operation Window Details Requested with commcellID={0}, clientId={1}, Appid={2}, InstanceId={3}, BackupId={4}, SubClientId={5}, ClientGroupId={6}]";
        /// <summary>
        /// Unlike update and delete, the add entry has no placeholder, so the audit log does not
        /// record which rule was added.
        /// </summary>
        private const string OPERATIONWINDOWADD = "desc=[New Operation Rule Added.]";
        private const string OPERATIONWINDOWUPDATE = "desc=[Operation Window Rule with RuleID={0} Updated.]";
        private const string OPERATIONWINDOWDELETE = "desc=[Operation Window Rule with RuleID={0} Deleted.]";

        /// <summary>
        /// Provides access to the RequestHandler class.
        /// </summary>
        private RequestHandler requestHandler = null;

        /// <summary>
        /// Provides access to the WebServerLogger object.
        /// </summary>
        private WebServerLogger _logger = null;

        /// <summary>
        /// Provides access to the AuditLogger object.
        /// </summary>
        private AuditLogger _auditlogger = null;

        /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="processor" type="RequestHandler">
        /// The RequestHandler object is created with the Session Id and is used to handle all the request to the Commserver</param>
	    /// </param>
	    /// <param name="logger" type="WebServerLogger">
	    /// WebServerLogger object is used to log messages. 
	    /// </param>
	    /// <returns type="OperationWindow"> 
        /// Returns a new instance of OperationWindow[option specific class]
	    /// </returns>
        public CVOperationWindow(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            // Both arguments may be null. The logger property then falls back to the default
            // logger on first use.
            _logger = logger;
            // A null processor is kept as is, and every operation below then throws a service
            // error without contacting the server.
            requestHandler = processor;

            // initialize the member object
            _auditlogger = auditlogger;

            xmlencoder = new XmlManagedMsg.XMLEncoder();
            xmlencoder.SetNoIndent();
        }

        /// <summary>
        /// Provides access to the Commserver Logger Object.
        /// </summary>
        public WebServerLogger logger
        {
            // The default logger is fetched on first read and cached, so a logger passed to the
            // constructor always takes precedence.
            get
            {
                // If no logger object is passed as the argument we use the default logger object.
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();

                return _logger;
            }
        }


        /// <summary>
        /// Provides access to the audit logger object.
        /// </summary>
        public AuditLogger auditlogger
        {
            get
            {
                // The constructor reads this property, so _auditlogger is filled before any
                // operation runs. The methods below depend on that because they use the field
                // directly.
                if (this._auditlogger == null)
                    this._auditlogger = AuditLogger.getLogger();

                return this._auditlogger;
            }
        }

        /// <summary>
        /// GetOperationWindows - gets all the operation window rules
        /// </summary>
        /// <returns type='string'>
        /// Returns list of rules json string for the clientID passed, with entity info
        /// </returns>
        public String GetOperationWindows(int userId, int localeId, int commcellId, int clientId, int appTypeId,
                    int instanceId, int backupsetId, int subclientId, int clientgroupId)
        {
            String json = String.Empty;
            String msg = String.Empty;
            int ReturnCode = 0;
            ApiMsg.GetOperationWindowReq getreq = new ApiMsg.GetOperationWindowReq();
            getreq.entity = new CvEntitiesMsg.GenericEntity();
            getreq.entity.commCellId = commcellId;
            getreq.entity.clientId = clientId;
            getreq.entity.applicationId = appTypeId;
            getreq.entity.instanceId = instanceId;
            getreq.entity.backupsetId = backupsetId;
            getreq.entity.subclientId = subclientId;
            getreq.entity.clientGroupId = clientgroupId;

            logger.DebugLvl("CVOperationWindow.GetOperationWindows", 2, "Sending request to Process handler for Get Operation Window.");

            // This check short-circuits. With no handler, Process is never called, ReturnCode
            // stays 0 and msg stays empty, so the error reads "[0:]". Any non-zero code from
            // Process counts as failure.
            if (this.requestHandler == null || (ReturnCode = this.requestHandler.Process<ApiMsg.GetOperationWindowReq>(getreq, ref json, out msg, userId, localeId)) != 0)
            {
                // SetStatus records the error and returns the object that is thrown here, so
                // nothing after this block runs and no audit entry is written.
                throw SetStatus(OperationStatus.Error.ServiceError, msg,
                        String.Format("Request for Get Operation Window cannot be processed. Processor error [{0}:{1}]",
                        ReturnCode, msg));
            }

            SetStatus(OperationStatus.Error.Success, String.Empty, json);
            // The audit entry is written only after success. The seven ids fill {0} to {6} in
            // order; for example, commcell 2 and client 5 with zeros elsewhere give "commcellID=2,
            // clientId=5, Appid=0, ...".
            _auditlogger.AuditLogMsg("", "GetOperationWindow", String.Format(OPERATIONWINDOWGET, commcellId,clientId,appTypeId,instanceId,backupsetId,subclientId,clientgroupId));
            return json;
        }

        /// <summary>
        /// AddOperationWindowAction - Adds operation window rule.
        /// </summary>
        /// <returns type='string'>
        /// Returns json string
        /// </returns>
        public String AddOperationWindowAction(ApiMsg.AddOperationWindowReq request, int userId, int localeId)
        {
            string json = String.Empty;
            String msg = String.Empty;
            int ReturnCode = 0;

            logger.DebugLvl("CVOperationWindow.AddOperationWindowAction", 2, "Sending request to Process handler for Add Operation Window");

            if (this.requestHandler == null || (ReturnCode = this.requestHandler.Process<ApiMsg.AddOperationWindowReq>(request, ref json, out msg, userId,localeId)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, msg,
                        String.Format("Request for Add Operation Window cannot be processed. Processor error [{0}:{1}].",
                        ReturnCode, msg));
            }

            SetStatus(OperationStatus.Error.Success, String.Empty, json);
            _auditlogger.AuditLogMsg("", "AddOperationWindow", OPERATIONWINDOWADD);
            return json;
        }

        /// <summary>
        /// UpdateOperationWindowAction - Updates operation window rule.
        /// </summary>
        /// <returns type='string'>
        /// Returns json string
        /// </returns>
        public String UpdateOperationWindowAction(ApiMsg.UpdateOperationWindowReq request, int userId, int localeId)
        {
            string json = String.Empty;
            String msg = String.Empty;
            int ReturnCode = 0;

            logger.DebugLvl("CVOperationWindow.UpdateOperationWindowReq", 2, "Sending request to Process handler for Update Operation Window.");

            if (this.requestHandler == null || (ReturnCode = this.requestHandler.Process<ApiMsg.UpdateOperationWindowReq>(request, ref json, out msg, userId, localeId)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, msg,
                        String.Format("Request for Update Operation Window cannot be processed. Processor error [{0}:{1}]",
                        ReturnCode, msg));
            }

            SetStatus(OperationStatus.Error.Success, String.Empty, json);
            // request.operationWindow must be set, because its ruleId is read here only after the
            // server has already applied the update.
            _auditlogger.AuditLogMsg("", "UpdateOperationWindow", String.Format(OPERATIONWINDOWUPDATE, request.operationWindow.ruleId));
            return json;
        }

        /// <summary>
        /// DeleteOperationWindowAction - Deletes operation window rule.
        /// </summary>
        /// <returns type='string'>
        /// Returns json string
        /// </returns>
        public String DeleteOperationWindowAction(int ruleId, int userId, int localeId)
        {
            string json = String.Empty;
            String msg = String.Empty;
            int ReturnCode = 0;

            logger.DebugLvl("CVOperationWindow.DeleteOperationWindowAction", 2, "Sending request to Process handler for Delete Operation Window for ruleID-[{0}].", ruleId);

            // Delete needs only the rule id, so the other OperationWindow fields keep their
            // defaults.
            ApiMsg.DeleteOperationWindowReq request = new ApiMsg.DeleteOperationWindowReq();
            request.operationWindow = new ApiMsg.OperationWindow();
            request.operationWindow.ruleId = ruleId;

            if (this.requestHandler == null || (ReturnCode = this.requestHandler.Process<ApiMsg.DeleteOperationWindowReq>(request, ref json, out msg, userId, localeId)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, msg,
                        String.Format("Request for Delete Operation Window for Rule ID [{0}] cannot be processed. Processor error [{1}:{2}]",
                        ruleId, ReturnCode, msg));
            }

            SetStatus(OperationStatus.Error.Success, String.Empty, json);
            _auditlogger.AuditLogMsg("", "DeleteOperationWindow", String.Format(OPERATIONWINDOWDELETE, ruleId));
            return json;
        }
    }
}
