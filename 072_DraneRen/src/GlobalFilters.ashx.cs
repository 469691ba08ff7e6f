using System;
using System.Web;


using System.Web.UI.WebControls;

using CVMsgBase;
using CVScriptBase;
using DM2WebLib;
using System.Web.SessionState;

namespace DraneRen
{
    /// <summary>
    /// Provides functionalities to Get and Set global filters.
    /// </summary>
    public class CalriRexFilters : WebHandlerBase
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
        private const string GLOBALFILTERGET = "desc=[Global filter Requested.]";
        /// <summary>
        /// Neither audit text names a commcell or filter, so the entries cannot be told apart by
        /// their content.
        /// </summary>
        private const string GLOBALFILTERPOST = "desc=[Global filter Updated.]";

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
	    /// <returns type="GlobalFilters"> 
        /// Returns a new instance of GlobalFilters[option specific class]
	    /// </returns>
        public CalriRexFilters(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            // A null processor or logger is accepted. The logger property supplies a fallback,
            // while a null processor makes every call throw a service error.
            _logger = logger;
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
                // The constructor reads this property, which fills _auditlogger. The Get and Set
                // methods use the field directly and rely on that.
                if (this._auditlogger == null)
                    this._auditlogger = AuditLogger.getLogger();

                return this._auditlogger;
            }
        }

        /// <summary>
        /// GetGlobalFilters - Gets the global filters
        /// </summary>
        /// <returns type='string'>
        /// Returns global filters json string.
        /// </returns>
        public String GetGlobalFilters(int userId, int localeId, String commcellId = "2")
        {
            String json = String.Empty;
            String msg = String.Empty;
            int ReturnCode = 0;

            logger.DebugLvl("CalriRexFilters.GetGlobalFilters", 2, "Sending request to Process handler for Set Global Filters.");

            ApiMsg.GetGlobalFiltersReq getReq = new ApiMsg.GetGlobalFiltersReq();
            getReq.entity = new CvEntitiesMsg.GenericEntity();
            // Convert.ToInt32 throws FormatException for non-numeric text and OverflowException
            // outside the Int32 range, before any request is sent; null converts to 0.
            getReq.entity.commCellId = Convert.ToInt32(commcellId);

            // With no handler, Process is skipped and the error shows ReturnCode 0 with an empty
            // message.
            if (this.requestHandler == null || (ReturnCode = this.requestHandler.Process<ApiMsg.GetGlobalFiltersReq>(getReq, ref json, out msg,userId,localeId)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, msg,
                        String.Format("Request for Get Global Filters cannot be processed. Processor error [{0}:{1}]",
                        ReturnCode, msg));
            }

            SetStatus(OperationStatus.Error.Success, String.Empty, json);
            // This line is reached only after success; a failed call throws above and leaves no
            // audit entry.
            _auditlogger.AuditLogMsg("", "GetGlobalFilter", GLOBALFILTERGET);
            return json;
        }

        /// <summary>
        /// SetGlobalFilters - Sets the global filters
        /// </summary>
        /// <returns type='string'>
        /// Returns json string.
        /// </returns>
        public String SetGlobalFilters(ApiMsg.SetGlobalFiltersReq request, int userId, int localeId)
        {
            String json = String.Empty;
            String msg = String.Empty;
            int ReturnCode = 0;

            logger.DebugLvl("DraneRen.CalriRexFilters.SetGlobalFilters", 2, "Sending request to Process handler for Set Global Filters.");

            if (this.requestHandler == null || (ReturnCode = this.requestHandler.Process<ApiMsg.SetGlobalFiltersReq>(request, ref json, out msg, userId, localeId)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, msg,
                        String.Format("Request for Set Global Filters cannot be processed. Processor error [{0}:{1}]",
                        ReturnCode, msg));
            }

            SetStatus(OperationStatus.Error.Success, String.Empty, json);
            // The request is passed through unchanged, and the audit entry is written only once
            // the server has accepted it.
            _auditlogger.AuditLogMsg("", "SetGlobalFilter", GLOBALFILTERPOST);
            return json;
        }
    }
}
