using System;
using System.Linq;
using System.Web;

using System.Xml.Linq;

using System.Web.UI.WebControls;

using CVMsgBase;
using CVScriptBase;
using DM2WebLib;
using System.Web.SessionState;

namespace DraneRen
{
    public class eDiscovery : WebHandlerBase
    {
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
        private WebServerLogger _logger = null;

        /// <summary>
        /// Provides access to the RequestHandler class.
        /// </summary>
        private RequestHandler requestHandler = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="processor" type="RequestHandler">
        /// The RequestHandler object is created with the Session Id and is used to handle all the request to the Commserver</param>
        /// </param>
        /// <param name="logger" type="WebServerLogger">
        /// WebServerLogger object is used to log messages. 
        /// </param>
        /// <returns type="eDiscovery">
        /// Returns a new instance of eDiscovery[option specific class]
        /// </returns>
        public eDiscovery(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            _logger = logger;
            requestHandler = processor;
        }

        /// <summary>
        /// This function generates the request to get eDiscovery client 
        /// </summary>		
        public AppMsg.GetEDiscoveryClientPropertiesRequest getEDiscoveryClientRequest(AppMsg.ListPropertyLevels level, int localeId, int clientId = 0)
        {
            AppMsg.GetEDiscoveryClientPropertiesRequest req = new AppMsg.GetEDiscoveryClientPropertiesRequest();
            req.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
            req.processinginstructioninfo.user = new CvEntitiesMsg.UserEntity();
            // The user id comes from the session, not from the caller's arguments.
            req.processinginstructioninfo.user.userId = WebSessionInfo.GetLoggedInUserId();
            req.processinginstructioninfo.locale = new CvEntitiesMsg.LocaleEntity();
            req.processinginstructioninfo.locale.localeId = localeId;

            req.filterOptions = new AppMsg.ListOptions()
           {
               propertyLevel = level,
           };
            // A clientId of 0 selects no single client, so allEntities is set instead of an
            // eDiscoveryClient entity.
            if (clientId != 0) req.eDiscoveryClient = new CvEntitiesMsg.ClientEntity() { clientId = clientId };
            else req.filterOptions.allEntities = true;

            return req;
        }

        /// <summary>
        /// This function gets eDiscovery client 
        /// </summary>		
        public string getEDiscoveryClient(AppMsg.GetEDiscoveryClientPropertiesRequest req)
        {
            string input = DM2WebLib.XMLHelper.encode(req);
            string output = string.Empty;

            // A null encoding returns null without setting any status.
            if (input == null) return null;
            // Parse throws on malformed XML before the database is touched.
            var inputx = XElement.Parse(input);

            // The full request XML is logged only when level 10 is enabled.
            if (logger.IsLOG_10) logger.DebugLvl("eDiscovery::getEDiscoveryClient", MascotLog.LogLevel.DBG10, "XML Input to SP getEDiscoveryClient [{0}] ", input);

            using (var dc = new TMDBLinq.TMDataContext())
            {
                // Only the first result row's o_xmlText is used, and the data context is disposed
                // when the block ends.
                output = dc.AppGetEDiscoveryClientProperties(inputx).FirstOrDefault().o_xmlText.ToString();
            }
            SetStatus(WebHandlerBase.OperationStatus.Error.Success, String.Empty, output);
            return output;

        }
    }
}
