using System.Diagnostics;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ServiceModel;
using System.ServiceModel.Web;

/// <summary>
/// This will be our top level API service to handle requests from cloud clients (basically web sites). 
/// This service will in turn communicate with the private/protected layer to
/// complete request processing.
/// </summary>
namespace DraneRen
{
    public class CVStorage : WebHandlerBase
    {
        #region Member vars/private methods
        
        public WebServerLogger logger
        {
            get
            {
                // The logger is created on first use and falls back to a new WebServerLogger, so
                // this getter never returns null.
                if (_logger == null)
                {
                    _logger = WebServerLogger.getLogger(null);

                    if (_logger == null)
                        _logger = new WebServerLogger();
                } // if

                return _logger;
            }
            set
            {
                _logger = value;
            } // set
        } // logger

        private string function
        {
            get
            {
                int skipLevel = 1;   // 0 is for the immediate function
                // Frame 1 is the method that read this property, not the getter itself.
                StackFrame frame = new StackFrame(skipLevel, false);
                System.Reflection.MethodBase method = frame.GetMethod();
                string nameSpaceAndMethodName = method.DeclaringType.FullName + "." + method.Name;
                return nameSpaceAndMethodName;
            } // get
        } // function


        // Our XML message encoder.
        XmlManagedMsg.XMLEncoder xmlencoder;

        // Local web logger.
        WebServerLogger _logger = null;
        private RequestHandler requestHandler = null;
        #endregion // Member vars

        public CVStorage(
            RequestHandler processor = null, 
            WebServerLogger logger = null,
            string method = null
            ) : 
            base(method)
        {
            _logger = logger;
            this.requestHandler = processor;    // NOTE! null for test only.
             
            // Create the XML encoder.
            xmlencoder = new XmlManagedMsg.XMLEncoder();
            xmlencoder.SetNoIndent();
        } // CVStorage constructor
        #region Media Agent operations

        public string GetMediaAgents(
            int localeId,
            AppMsg.MediaAgentFilterType mFilterType 
            )
        {
            int status = 0;
            string response = string.Empty, errmsg = string.Empty;
            // The signed-in user's id is what gets passed to the processor as the session id.
            int SessionId = WebSessionInfo.GetLoggedInUserId();

            AppMsg.GetMediaAgentsRequest amReq = new AppMsg.GetMediaAgentsRequest();

            amReq.filterType = mFilterType;
            
            // The failure branch is entered when there is no processor (status then stays 0) or
            // when Process returns a non-zero status. With no processor, response is still empty
            // when it is decoded below.
            if( this.requestHandler == null ||
                ( status = this.requestHandler.Process<AppMsg.GetMediaAgentsRequest>( 
                    amReq, ref response, out errmsg, SessionId, localeId, null, false ) ) != 0 )
            {
             // Decode the response message into a managed data object.
                int     errCode = 0;
                string  returnErrMsg = string.Empty;

                AppMsg.GetMediaAgentsResponse respObj = new AppMsg.GetMediaAgentsResponse();
                // On failure the processor's response text is decoded to look for an error
                // element.
                XmlManagedMsg.XMLDecoder.ReadXml (response, respObj);
                
                //  Check for any error return.
                if( respObj.error != null )
                {
                    returnErrMsg = respObj.error.errorMessage;
                    errCode = respObj.error.errorCode;
                }
                else
                {
                    // When the response carries no error element, this fixed message and code 1
                    // are reported instead.
                    returnErrMsg = "Get GetMediaAgents request processing failed";
                    errCode = 1;
                }

                // SetStatusFromExitCode builds the exception, and it is thrown here, so failures
                // never reach the success status below.
                throw SetStatusFromExitCode( errCode, status, returnErrMsg, null );
            }

            // Set success if we get here.
            SetStatus( WebHandlerBase.OperationStatus.Error.Success, string.Empty, response );

            return response;

        } // GetMediaAgents() 
        #endregion
    } // CVStorage class
} // DraneRen namespace
