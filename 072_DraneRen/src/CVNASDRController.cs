/*
 * Provides controller methods for NAS browse, network share creation and NAS proxy lookup, plus an
 * HTTP tunnel server built on a native firewall daemon. The controller methods pass request XML to
 * XMLHandler.HandleXMLReq or a database call, and on exception log it and return a default
 * response. CommHttpTunnelServer.SetupServer makes sure a local config file exists, initializes
 * the daemon with it, starts an HttpListener whose thread hands each request to a callback, and
 * then calls cvfwd_run. The listener, its thread and the initialized flag are static, so every
 * instance shares them.
 */
using System;
using System.Linq;
using System.Security.Authentication;
using System.DirectoryServices;
using System.Reflection;
using IMWSDataContract;
using NASMsg;

namespace DraneRen
{
    #region CVNASACController

    /// <summary>
    /// CVNASACController
    /// </summary>
    public class CVNASACController
    {
        #region CVNASACController Properties

        /// <summary>
        /// Created lazily from WebServerLogger.getLogger(null) when the constructor got no logger.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (logger_ == null)
                    logger_ = WebServerLogger.getLogger(null);
                return logger_;
            }
        }
        private WebServerLogger logger_ = null;

        private RequestHandler requestHandler = null;
        /// <summary>
        /// Used only on the exception paths of NASBrowse and CreateNetworkShare, and set to no
        /// indentation in the constructor.
        /// </summary>
        XmlManagedMsg.XMLEncoder xmlencoder = null;

        #endregion

        /// <summary>
        /// All arguments are optional, and a null logger is filled in on first use of the logger
        /// property.
        /// </summary>
        public CVNASACController(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
        {
            logger_ = logger;
            requestHandler = processor;
            xmlencoder = new XmlManagedMsg.XMLEncoder();
            xmlencoder.SetNoIndent();
        }

        #region CVNASACController Class methods

        /// <summary>
        /// Logs the request and passes it to XMLHandler.HandleXMLReq for the logged-in user with
        /// context 0. The string returned is whatever reqXml holds after that call, because it is
        /// passed by ref. Only an exception leads to the empty NccMA_SubclientContentBrowseResp
        /// encoded below.
        /// </summary>
        public string NASBrowse(string reqXml)
        {
            string xmlresponse = string.Empty;
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            uint ContextId = 0;
            int nRet = 0;

            NccMA_SubclientContentBrowseResp response = new NccMA_SubclientContentBrowseResp();

            try
            {
                WebServerLogger.getLogger(null).DebugLvl("CVNASACController::NASBrowse", 3, "Input request for NAS browse [{0}]", reqXml);

                nRet = XMLHandler.HandleXMLReq(userId, ContextId, 931117705u, ref reqXml, ref xmlresponse);

                return reqXml;
            }
            catch (Exception ex)
            {
                logger.logException("CVNASACController::NASBrowse", ex);
            }

            reqXml = xmlencoder.encodeObject(response);
            return reqXml;
        }

        /// <summary>
        /// Follows the same flow as NASBrowse with a different message id: it returns reqXml as
        /// left by HandleXMLReq, and an exception yields an empty GenericResp encoded as XML.
        /// </summary>
        public string CreateNetworkShare(string reqXml)
        {
            string xmlresponse = string.Empty;
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            uint ContextId = 0;
            int nRet = 0;

            AppMsg.GenericResp response = new AppMsg.GenericResp();

            try
            {
                WebServerLogger.getLogger(null).DebugLvl("CVNASACController::CreateNetworkShare", 3, "Input request to create a Network Share [{0}]", reqXml);

                nRet = XMLHandler.HandleXMLReq(userId, ContextId, 513360919u, ref reqXml, ref xmlresponse);

                return reqXml;
            }
            catch (Exception ex)
            {
                logger.logException("CVNASACController::CreateNetworkShare", ex);
            }

            reqXml = xmlencoder.encodeObject(response);
            return reqXml;
        }

        /// <summary>
        /// Parses req, runs AppGetDistributedAppsClients and decodes the o_xml of its first row
        /// into the response. A null o_xml leaves the response as constructed, with no error set.
        /// </summary>
        public AppMsg.GetDistributedAppsClientsResponse GetNASProxyList(string req)
        {
            string component = "DraneRen:NASProxyList";
            AppMsg.GetDistributedAppsClientsResponse response = new AppMsg.GetDistributedAppsClientsResponse();

            logger.DebugLvl(component, 10, " Received request [{0}]", req);

            try
            {
                using (TMDBLinq.TMDataContext dm = new TMDBLinq.TMDataContext())
                {
                    System.Xml.Linq.XElement request = System.Xml.Linq.XElement.Parse(req);
                    // For an empty result FirstOrDefault yields null, so reading o_xml throws
                    // inside the try and is reported by the catch block below, as is a parse
                    // failure of req.
                    System.Xml.Linq.XElement xml = dm.AppGetDistributedAppsClients(request).FirstOrDefault().o_xml;
                    if (xml != null)
                        XmlManagedMsg.XMLDecoder.ReadXml(xml.ToString(), response);

                    logger.DebugLvl(component, 10, "NasProxy for xml req [{0}] returned response [{1}]", request.ToString(), (xml != null) ? xml.ToString() : "");
                }
            }
            catch (System.Exception ex)
            {
                // Failures use error code 1, and the message embeds the full exception text and
                // the original request.
                response.response.errorCode = 1;
                response.response.errorMessage = string.Format("Error [{0}] in NasProxy for req [{1}]", ex.ToString(), req);

                logger.Error(component, response.response.errorMessage);
                logger.logException(component, ex);
            }
            return response;
        }

        #endregion
    }

    #endregion // CVNASACController

    #region CommHttpTunnelServer

    public class CommHttpTunnelServer
    {
        [System.Runtime.InteropServices.DllImport("libCvFwDaemon.dll")]
        public static extern int cvfwd_init_sa90([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string log_dir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string fwconfig_install_fname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string fwconfig_fname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string fwconfig_local_fname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string cert_fname, out int client_port4, out int client_port6);
        [System.Runtime.InteropServices.DllImport("libCvFwDaemon.dll")]
        public static extern void cvfwd_run();

        public const string ConfigFolder = "Pelvevel\\Config\\";
        public const string LogFolder = "Pelvevel\\Log\\";
        public const string ConfigFile = "Pelvevel\\Config\\FwConfigLocal.txt";
        /// <summary>
        /// Template for a newly written config: {0} gets a fresh GUID, and both {1} and {2} get the
        /// server name.
        /// </summary>
        const string ConfigFormat = "[incoming]\nallowed_tppms=8000\n\n[outgoing]\n{0} {1} type=persistent proto=http cvfwd={2}:9000";
        private string serverName = string.Empty;

        private ProcessRequestcallback callbackHttpProcessReq = null;

        /// <summary>
        /// Clears the static thread and listener, so finalizing any one instance stops the server
        /// shared by all instances.
        /// </summary>
        ~CommHttpTunnelServer()
        {
            if (tlistener != null)
            {
                tlistener.Abort();
                tlistener = null;
            }

            if (httplistener != null)
            {
                httplistener.Close();
                httplistener.Abort();
                httplistener = null;
            }
        }

        /// <summary>
        /// componentpaths defaults to the folder of this assembly, and the log and config paths are
        /// built under it. If the config cannot be ensured, nothing starts. The daemon gets only
        /// the log directory and the local config path, with the other paths null. Exceptions from
        /// these steps are swallowed.
        /// </summary>
        public void SetupServer(string server, ProcessRequestcallback callbackFunc = null, string componentpaths = "")
        {
            if (string.IsNullOrEmpty(componentpaths))
            {
                componentpaths = System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(CommHttpTunnelServer)).Location);
            }
            serverName = server;
            if (callbackFunc != null)
            {
                callbackHttpProcessReq = new ProcessRequestcallback(callbackFunc);
            }
            string logdir = componentpaths + "\\" + CommHttpTunnelServer.LogFolder;
            string cfgPath = componentpaths + "\\" + CommHttpTunnelServer.ConfigFile;
            if (!InitializeConfig(cfgPath))
            {
                return;
            }

            int client_port4 = 0;
            int client_port6 = 0;
            int frv = -1;
            try
            {
                frv = cvfwd_init_sa90(logdir, null, null, cfgPath, null, out client_port4, out client_port6);
                RunServer();
                // The flag is true from here until cvfwd_run returns, and the listener thread is
                // already running by then.
                fServerInitialized = true;
                cvfwd_run();
                fServerInitialized = false;
            }
            catch (System.Exception){ }
        }

        /// <summary>
        /// Listens on port 8000 for any host name through the + wildcard. If Start throws
        /// HttpListenerException, it returns without starting the service thread.
        /// </summary>
        private void RunServer()
        {
            // Start HTTP server
            string message = string.Empty;
            string allHostPrefix = "http://+:8000/";
            httplistener = new System.Net.HttpListener();
            if (httplistener != null)
            {
                httplistener.Prefixes.Add(allHostPrefix);
                try
                {
                    httplistener.Start();
                }
                catch (System.Net.HttpListenerException) { return; }
                tlistener = new System.Threading.Thread(HTTPService);
                tlistener.Start();
            }
            else
            {
                message = "Failed to create HTTP Listener";
            }
        }

        public static System.Net.HttpListener httplistener = null;
        public static System.Threading.Thread tlistener = null;
        public static bool fServerInitialized = false;
        /// <summary>
        /// Handles one request at a time, blocking in GetContext. Any exception, including the one
        /// thrown when the listener is closed, ends the loop silently.
        /// </summary>
        private void HTTPService()
        {
            try
            {
                while (httplistener.IsListening)
                {
                    System.Net.HttpListenerContext ctxt = httplistener.GetContext();
                    ProcessRequest(ctxt);
                }
                httplistener.Close();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Queues the callback with BeginInvoke and does not wait for it. With no callback, the
        /// context gets no handling here.
        /// </summary>
        public virtual void ProcessRequest(System.Net.HttpListenerContext context)
        {
            if (callbackHttpProcessReq != null)
            {
                callbackHttpProcessReq.BeginInvoke(context, null, null);
            }
        }

        /// <summary>
        /// An existing file is accepted as is. Otherwise it creates the folder, writes ConfigFormat
        /// text, and returns true only if the file exists afterwards. I/O errors propagate out of
        /// SetupServer.
        /// </summary>
        public virtual bool InitializeConfig(String configpath)
        {
            bool bret = false;
            if (System.IO.File.Exists(configpath) == false)
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(configpath));
                String guidstr = Guid.NewGuid().ToString();
                String writeText = String.Format(ConfigFormat, guidstr, serverName, serverName);
                if (0 < writeText.Length)
                {
                    System.IO.File.WriteAllText(configpath, writeText);
                }
                if (System.IO.File.Exists(configpath))
                {
                    bret = true;
                }
            }
            else
            {
                bret = true;
            }
            return bret;
        }
    }

    #endregion
}
