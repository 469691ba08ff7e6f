/*
 * For the instance named in its first argument, finds the install home directory in the registry
 * and brings the web.config files of four service folders up to the expected settings. Start first
 * runs CreateServiceConfig, which writes any missing web.config from an embedded template when its
 * folder exists. It then calls ModifyServiceWebConfig once per WebConfigToUpdate value in a fixed
 * order, and the first nonzero result becomes the process exit code. Each patch edits the file
 * through getXElement, which builds missing path steps, and updateAttributeValue, which replaces
 * an existing value only if it is in a list of earlier defaults. A file is backed up and rewritten
 * only when an MD5 of its serialized form changes. The logger and instanceId fields are shared by
 * every step, so InitLogger has to run after the argument is read.
 */
namespace UpdateServerXml
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using ManagedLogging;
    using Microsoft.Win32;

    class Program
    {
        /// <summary>
        /// Names used to reach the endpoint metadata in the assembly in the CVSearchService Bin
        /// folder through reflection; createMultipleEndPointConfig looks up the class, its two
        /// public static methods and its public static Logger property by these strings, and if any
        /// lookup fails it logs and adds no endpoints.
        /// </summary>
        const string WEB_API_LIB = "DraneRen.dll";
        const string METADATA_LOADER_CLASS_NAME = "DraneRen.CVWebServiceMetaDataLoader";
        const string GET_ALL_ENDPOINTS_FUNCTION_NAME = "GetAllEndpoints";
        const string GET_ENDPOINT_ADDRESS_FUNCTION_NAME = "GetEndpointAddress";
        const string LOGGER_PROPERTY_NAME = "Logger";
        /// <summary>
        /// Main Method of the utility
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        static int Main(string[] args)
        {
            // Runs before argument parsing so a debugger can be attached from the very start; it
            // blocks only when the marker file exists.
            Program.WaitForDebuggerAsNeeded();
            var program = new Program();
            int exitCode=0;
            // Start returns 1 for a missing argument, -3 when no home directory is found, -1 on a
            // caught exception, 2 when a file fails to load, and 0 otherwise; an InitLogger
            // failure is rethrown instead of being turned into a code.
            exitCode = program.Start(args);
            Console.WriteLine(string.Format("Exit Code {0}",exitCode));
            // The same code becomes the process exit status.
            return exitCode;
        }

        /// <summary>
        /// This method helps a developer to wait and attach debugger if a specific 
        /// file named processName.sleep is available on the disk
        /// </summary>
        private static void WaitForDebuggerAsNeeded()
        {
            // Builds the marker path from the current process name on the root of drive C; a
            // process named UpdateServerXml looks for c:\UpdateServerXml.sleep.
            var file = string.Format(@"c:\{0}.sleep", Process.GetCurrentProcess().ProcessName);
            if (File.Exists(file))
            {
                Console.WriteLine("Found file {0}, waiting for debugger to attach.", file);
                // Polls every half second with no timeout, so the process waits until a debugger
                // attaches; Debugger.Break then stops execution at this point.
                while (!Debugger.IsAttached)
                {
                    System.Threading.Thread.Sleep(500);
                }

                Debugger.Break();
            }
        }

        public int Test()
        {
            int exitCode = 0;
            try
            {

            }
            catch (Exception e)
            {
                Trace.TraceError("Exception caught = {0}", e);
                return -1;
            }

            Trace.WriteLine(String.Format("Test complete with exit code[{0}]", exitCode));
            return 0;
        }

        private int Start(string[] args)
        {
            // Only the first argument is read and any others are ignored. Without an argument the
            // tool exits with 1 before the logger exists, so the message goes only to the console.
            if (args != null && args.Length > 0)
            {
                this.instanceId = args[0];
            }
            else
            {
                Console.WriteLine("Instance name is mandatory command line argument and is not supplied!");
                return 1;
            }
            // Must come after instanceId is set, because the logger's Focus is taken from it;
            // before this call LogInternal does nothing.
            InitLogger();

            // Templates are written first so that the patching calls below find a file in every
            // installed service folder instead of logging it as missing.
            int result = CreateServiceConfig();
            if (result != 0)
            {
                return result;
            }            

            // A nonzero result stops the sequence here, and the folders later in the list are not
            // patched.
            result = ModifyServiceWebConfig(WebConfigToUpdate.CVSEARCHSVC);
            if (result != 0)
            {
                return result;
            }
            
            result = ModifyServiceWebConfig(WebConfigToUpdate.CVPROXYSVC);
            if (result != 0)
            {
                return result;
            }
            
            result = ModifyServiceWebConfig(WebConfigToUpdate.CVWEBSERVERCORE);
            if(result!=0)
            {
                return result;
            }
            result = ModifyServiceWebConfig(WebConfigToUpdate.CVINDEXGATEWAY);
            return result;
        }

        /// <summary>
        /// Sets up the shared logger that every later step writes to.
        /// </summary>
        public void InitLogger()
        {
            // The logger is created only once, so a repeated call reuses the same object and only
            // re-applies Focus and Initialize.
            if(logger == null)
            {
                logger = new ManagedLogger();
            }
            try
            {
                logger.Focus = instanceId;
                logger.Initialize("UpdateServerXml", false);               
            }
            catch (Exception e)
            {
                // The logger object already exists at this point, so these messages go to whatever
                // state it reached. The exception is then rethrown out of Main, ending the process
                // without printing the Exit Code line.
                LogInternal("Exception : " + e.Message);
                LogInternal("Stack Trace: " + e.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Null until InitLogger runs. LogInternal and LogException check for null and drop
        /// messages while it is unset, and the same object is handed to the reflected metadata
        /// loader.
        /// </summary>
        private ManagedLogging.ManagedLogger logger = null;
        /// <summary>
        /// Replaced by the first command-line argument in Start. It selects the registry key, sets
        /// the logger focus, and is written into INSTANCE_NAME and the aspNetCore arguments.
        /// </summary>
        private string instanceId = "Instance001";       

        // This function find whether the upgrade is from v9 (or previous SP) to v10
        // The differentiator is the messageInspector behavior extension: it is missing, or its type points to DraneRen, before v10
        private bool isReleaseUpgradeFromV9(XElement rootElement)
        {           
            // "type" is compared case-insensitively after ToLower. Any value that does not contain
            // "draneren" counts as a post-v9 file, which is patched in place.
            XElement xMessageInspectorElement = getXElement(rootElement, "/configuration/system.serviceModel/extensions/behaviorExtensions/add[@name='messageInspector']", false);
            // Stays false when the element exists but has no type attribute, so such a file is
            // treated as post-v9 and patched in place.
            bool status = false;
            if (xMessageInspectorElement == null)
            {
                status = true;
            }
            else
            {
                var attrib = xMessageInspectorElement.Attribute("type");
                if(attrib != null && attrib.Value != null && attrib.Value.ToLower().Contains("draneren"))
                {
                    status = true;
                }
            }
            return status;
        }

        /// <summary>
        /// Patches one service's web.config; it also returns 0 when that file is absent.
        /// </summary>
        public int ModifyServiceWebConfig(WebConfigToUpdate configType)
        {
            int result = 0;
            try
            {
                // The home directory is reread from the registry on each call; an empty or missing
                // value returns -3, which Start passes on as the exit code.
                string galaxyHomeDir = GetHomeDir();
                if (String.IsNullOrEmpty(galaxyHomeDir))
                {
                    LogInternal("galaxyHomeDir not mentioned");
                    return -3;
                }

                string pathConfigToPatch = string.Empty;
                // Maps each enum value to its subfolder under the home directory. An unlisted
                // value leaves the path empty, which File.Exists reports as absent.
                if(configType==WebConfigToUpdate.CVSEARCHSVC)
                    pathConfigToPatch = Path.Combine(Path.GetFullPath(galaxyHomeDir), "CVSearchService", "web.config");
                else if(configType==WebConfigToUpdate.CVPROXYSVC)
                    pathConfigToPatch = Path.Combine(Path.GetFullPath(galaxyHomeDir), "SeltaRio", "web.config");
                else if(configType==WebConfigToUpdate.CVWEBSERVERCORE)
                    pathConfigToPatch = Path.Combine(Path.GetFullPath(galaxyHomeDir), "WebServerCore", "web.config");
                else if(configType==WebConfigToUpdate.CVINDEXGATEWAY)
                    pathConfigToPatch = Path.Combine(Path.GetFullPath(galaxyHomeDir), "IndexGateway", "web.config");
                // A missing file is only logged and result stays 0, so an uninstalled service does
                // not fail the run.
                if (File.Exists(pathConfigToPatch))
                    result = updateXmlInfo(pathConfigToPatch, configType);
                else
                {
                    LogInternal("Path [{0}] doesn't exist", pathConfigToPatch);
                }

                if (result != 0)
                {
                    return result;
                }              

            }
            catch(Exception e)
            {
                // Exceptions from path handling, such as an invalid home directory, become -1;
                // failures inside updateXmlInfo are caught there and also come back as -1.
                LogException("ModifyServiceWebConfig", e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Writes any missing web.config from the embedded templates, one service folder at a time.
        /// </summary>
        public int CreateServiceConfig()
        {
            int result = 0;
            try
            {
                string galaxyHomeDir = GetHomeDir();
                if (String.IsNullOrEmpty(galaxyHomeDir))
                {
                    LogInternal("galaxyHomeDir not found");
                    return -3;
                }

                string currentXmlFilePath = string.Empty;
                string srcPath = string.Empty;
                string directory = string.Empty;

                // Check for CVSearchSvc
                directory = Path.Combine(Path.GetFullPath(galaxyHomeDir), "CVSearchService");
                currentXmlFilePath = Path.Combine(directory, "web.config");
                // Each manifest resource name is matched as a whole string. If a name matches no
                // resource in this executable, loading the template throws and
                // createConfigAsNeeded returns -1.
                srcPath = "UpdateServerXml.Web.config";
                result = createConfigAsNeeded(currentXmlFilePath, srcPath, directory);
                if (result == 0)
                {
                    // Check for CVProxySvc
                    directory = Path.Combine(Path.GetFullPath(galaxyHomeDir), "SeltaRio");
                    currentXmlFilePath = Path.Combine(directory, "web.config");
                    srcPath = "UpdateServerXml.ProxyService.Web.config";
                    result = createConfigAsNeeded(currentXmlFilePath, srcPath, directory);
                }
                if(result == 0)
                {
                    // Check for webservercoreSvc
                    directory = Path.Combine(Path.GetFullPath(galaxyHomeDir), "WebServerCore");
                    currentXmlFilePath = Path.Combine(directory, "web.config");
                    srcPath = "UpdateServerXml.WebServerCore.web.config";
                    result = createConfigAsNeeded(currentXmlFilePath, srcPath, directory);
                }
                if(result == 0)
                {
                    // Check for IndexGateway
                    directory = Path.Combine(Path.GetFullPath(galaxyHomeDir), "IndexGateway");
                    currentXmlFilePath = Path.Combine(directory, "web.config");
                    srcPath = "UpdateServerXml.IndexGateway.web.config";
                    result = createConfigAsNeeded(currentXmlFilePath, srcPath, directory);
                }

                if(result != 0)
                {
                    return result;
                }
            }
            catch (Exception e)
            {
                LogException("CreateServiceConfig", e);
                return -1;
            }
            return 0;
        }

        private int createConfigAsNeeded(string currentXmlFilePath, string srcPath, string directory)
        {
            // Returns 0 in three cases: the file already exists, it was written from the resource,
            // or its folder is absent and the service is treated as not installed. Only a failed
            // write gives -1.
            bool status = File.Exists(currentXmlFilePath);
            if (status)
            {
                LogInternal("File [{0}] already exists.", currentXmlFilePath);
            }
            else
            {
                if (Directory.Exists(directory))
                {
                    LogInternal("File [{0}] not present.. creating it.", currentXmlFilePath);
                    try
                    {
                        // The template is parsed with XDocument before saving, so a malformed
                        // resource throws and nothing is written; the using block closes the
                        // resource stream.
                        using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(srcPath))
                        {
                            XDocument doc = XDocument.Load(stream);
                            doc.Save(currentXmlFilePath);
                            status = true;
                            LogInternal("File [{0}] created successfully.", currentXmlFilePath);
                        }
                    }
                    catch(Exception e)
                    {
                        LogInternal("Failed to create config {0} file. Exception: [{1}]", currentXmlFilePath, e.ToString());
                    }
                }
                else
                {
                    // An absent folder counts as success, so CreateServiceConfig moves on to the
                    // next service.
                    status = true;
                    LogInternal("Directory [{0}] not present, Skipped creating [{1}]", directory, currentXmlFilePath);
                }
            }
            return status ? 0 : -1;
        }

        /// <summary>
        /// Loads the xml from specified location and saves to (if needed)
        /// </summary>
        /// <param name="fileToBePatched"></param>
        /// <returns>Status Code of the operation</returns>
        private int updateXmlInfo(string fileToBePatched, WebConfigToUpdate configType)
        {
            try
            {
                // XDocument.Load throws on a missing or malformed file, and the catch at the end
                // turns that into -1.
                XDocument xmlDocument = XDocument.Load(fileToBePatched);

                if (xmlDocument == null)
                {
                    LogInternal(string.Format("unable to load file [{0}] to be patched", fileToBePatched));
                    return 2;
                }
                else
                {
                    LogInternal(string.Format("Loaded file [{0}] to be patched", fileToBePatched));
                }

                // First Saving the original data
                string originalXml = xmlDocument.ToString(SaveOptions.DisableFormatting);
                XElement rootElement = xmlDocument.Root;

                // Now making all changes
                {
                    if (configType == WebConfigToUpdate.CVSEARCHSVC)
                    {
                        // For a pre-v10 file the loaded document is discarded and replaced with
                        // the embedded template, and the edits below run on the template. Settings
                        // held only in the old file are not carried over, but the old file is
                        // backed up before the save if the result differs.
                        if (isReleaseUpgradeFromV9(rootElement))
                        {
                            // Copy new web.config from embedded resource
                            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("UpdateServerXml.Web.config"))
                            {
                                xmlDocument = XDocument.Load(stream);
                            }
                            if (xmlDocument == null)
                            {
                                LogInternal(string.Format("unable to load embedded resource file [Web.config] from this exe."));
                                return 2;
                            }
                            // rootElement has to follow the new document, otherwise the edits
                            // below would land in the discarded one.
                            rootElement = xmlDocument.Root;
                        }

                        // Creates appSettings and an add element keyed INSTANCE_NAME if they are
                        // absent, then always sets its value to the current instance.
                        XElement appSettingsElement = getXElement(rootElement, "/configuration/appSettings/add[@key='INSTANCE_NAME']", true);
                        updateAttributeValue(appSettingsElement, "value", instanceId);
                        {
                            // Add value for maxRequestLength and maxQueryStringLength
                            XElement httpRuntime = getXElement(rootElement, "/configuration/system.web/httpRuntime", true);
                            // The list holds the values that may be replaced. 20480 is written
                            // when the attribute is absent or equals 2048; any other value, say
                            // 4096, is left alone.
                            updateAttributeValue(httpRuntime, "maxRequestLength", (20480).ToString(), new List<string>() { "2048" });
                            updateAttributeValue(httpRuntime, "maxQueryStringLength", (20480).ToString(), new List<string>() { "2048" });
                            // With false as the only replaceable value, an existing
                            // enableVersionHeader of true is kept; the attribute is written only
                            // when it is absent or already false.
                            updateAttributeValue(httpRuntime, "enableVersionHeader", "false", new List<string>() { "false" });
                            string attr = "maxQueryString";
                            string xPath = "/configuration/system.webServer/security/requestFiltering/requestLimits";
                            // 2048 * 10 = 20480, written to requestLimits under the same rule:
                            // only when absent or still 2048.
                            int value = 2048 * 10;
                            XElement requestLimits = rootElement.XPathSelectElement(xPath);
                            // Falls back to getXElement, which builds any missing steps from
                            // system.webServer down to requestLimits.
                            if (requestLimits == null)
                            {
                                requestLimits = getXElement(rootElement, xPath, true);
                            }
                            updateAttributeValue(requestLimits, attr, value.ToString(), new List<string>() { "2048" });

                            // Updating value to about 20MB for maxBufferSize , maxReceivedMessageSize
                            XElement bindings = rootElement.XPathSelectElement("/configuration/system.serviceModel/bindings/webHttpBinding/binding[@name='RestBindingConfiguration']");
                            // Unlike most edits here, the REST binding is not created when
                            // missing; it is only adjusted if the file or template already has it.
                            if (bindings != null)
                            {
                                string largeVauleStr = "maxBufferSize";
                                int value5MB = 20971529;
                                // 20971529 replaces only an absent value or the earlier 5000000;
                                // the same rule applies to maxReceivedMessageSize below.
                                updateAttributeValue(bindings, largeVauleStr, value5MB.ToString(), new List<string>() { "5000000" });

                                string largeVauleStr2 = "maxReceivedMessageSize";
                                int value5MB2 = 20971529;
                                updateAttributeValue(bindings, largeVauleStr2, value5MB2.ToString(), new List<string>() { "5000000" });
                            }
                            else
                            {
                                LogInternal("RestBindingConfiguration is not found");
                            }

                            // Add runManagedModulesForWebDavRequests="true"  to <modules>  
                            string xReqeustEditorInfo = "runManagedModulesForWebDavRequests";
                            string xReqeustEditorxPath = "/configuration/system.webServer/modules";
                            string xReqeustEditorValue = "true";
                            XElement xReqeustEditor = getXElement(rootElement, xReqeustEditorxPath, true);
                            updateAttributeValue(xReqeustEditor, xReqeustEditorInfo, xReqeustEditorValue, new List<string>() { "true" });

                            // Add <remove name="WebDAVModule"/> to <modules>
                            string req2xPath = "/configuration/system.webServer/modules/remove[@name='WebDAVModule']";
                            // The XPath is absolute, so it resolves from the document root even
                            // though it is called on the modules element.
                            XElement xReqeustEditorr2 = xReqeustEditor.XPathSelectElement(req2xPath);
                            if (xReqeustEditorr2 == null)
                            {
                                LogInternal("Adding remove module WebDAVModule");
                                xReqeustEditor.Add(new XElement("remove", new XAttribute("name", "WebDAVModule")));
                            }

                            // Add <remove name="WebDAV"/> to <handlers> 
                            string xReqeustEditorRHandlerPath = "/configuration/system.webServer/handlers";
                            XElement xReqeustEditorRHandler = getXElement(rootElement, xReqeustEditorRHandlerPath, true);
                            string xReqeustEditorHandlerPath2 = "/configuration/system.webServer/handlers/remove[@name='WebDAV']";
                            XElement xReqeustEditorr = xReqeustEditorRHandler.XPathSelectElement(xReqeustEditorHandlerPath2);
                            if (xReqeustEditorr == null)
                            {
                                LogInternal("Adding remove handler WebDAV");
                                xReqeustEditorRHandler.Add(new XElement("remove", new XAttribute("name", "WebDAV")));
                            }

                            // create customStreamBindingConfiguration
                            createStreamingEndPointConfig(rootElement);

                            // create endpoints for all apply routes
                            createMultipleEndPointConfig(rootElement);

                            // add messageInspector
                            XElement xCvweb = getXElement(rootElement, "/configuration/system.serviceModel/behaviors/serviceBehaviors/behavior[@name='CVInfoMgmtService.CVSearchSvcBehavior']", false);
                            // The child is added only to an existing behavior; the behavior itself
                            // is not created here.
                            if (xCvweb != null)
                            {
                                // A relative name, so only direct messageInspector children of the
                                // behavior are checked.
                                XElement xCvWebMessageInspector = getXElement(xCvweb, "messageInspector", false);
                                if (xCvWebMessageInspector == null)
                                {
                                    // Add <messageInspector />
                                    xCvweb.Add(new XElement("messageInspector"));
                                }
                            }

                            // add multipleSiteBindingsEnabled="true"
                            XElement xCvWebMessageEnv = getXElement(rootElement, "/configuration/system.serviceModel/serviceHostingEnvironment", true);
                            // Set with no list of earlier values, so it is forced to true on every
                            // run.
                            updateAttributeValue(xCvWebMessageEnv, "multipleSiteBindingsEnabled", "true");

                            // Remove XPowered-By header
                            string xCVSearchCustomHeadersPath = "/configuration/system.webServer/httpProtocol/customHeaders";
                            // The same X-Powered-By removal appears in each branch. The remove
                            // element is added only when it is absent, so reruns leave a single
                            // copy.
                            XElement xCVSearchCustomHeaders = getXElement(rootElement, xCVSearchCustomHeadersPath, true);
                            string xCVSearchXPathPoweredByInProtocolOp = "/configuration/system.webServer/httpProtocol/customHeaders/remove[@name='X-Powered-By']";
                            XElement xCVSearchCustomHeaderPoweredByOp = xCVSearchCustomHeaders.XPathSelectElement(xCVSearchXPathPoweredByInProtocolOp);
                            if (xCVSearchCustomHeaderPoweredByOp == null)
                            {
                                LogInternal("Adding remove header X-Powered-By");
                                xCVSearchCustomHeaders.Add(new XElement("remove", new XAttribute("name", "X-Powered-By")));
                            }
                        }

                    }

                    else if (configType == WebConfigToUpdate.CVPROXYSVC)
                    {
                        // Add value for maxRequestLength
                        {
                            string xCVProxyPath = "/configuration/system.web/httpRuntime";
                            // 1024 * 1024 = 1048576, which is also the only replaceable value, so
                            // this writes the attribute only when it is absent.
                            long value = 1024 * 1024;
                            XElement xRequestLimits = getXElement(rootElement, xCVProxyPath, true);
                            updateAttributeValue(xRequestLimits, "maxRequestLength", (value).ToString(), new List<string>() { "1048576" });
                            updateAttributeValue(xRequestLimits, "enableVersionHeader", "false", new List<string>() { "false" });
                        }

                        // Add value for maxAllowerContentLength
                        {
                            string attr = "maxAllowedContentLength";
                            string xCVProxyxPath = "/configuration/system.webServer/security/requestFiltering/requestLimits";
                            // 0x80000000 is 2147483648, which does not fit in int, so it is held
                            // in a long. Because it equals the listed value, an existing different
                            // limit is kept and only an absent one is added.
                            long lvalue = (0x80000000);
                            XElement requestLimits = getXElement(rootElement, xCVProxyxPath, true);
                            updateAttributeValue(requestLimits, attr, lvalue.ToString(), new List<string>() { "2147483648" });
                        }

                        // Add runManagedModulesForWebDavRequests="true"  to <modules>  
                        {
                            string xCVProxyxPathAttr = "runManagedModulesForWebDavRequests";
                            string xCVProxyxPath = "/configuration/system.webServer/modules";
                            string xCVProxyxPathValue = "true";
                            XElement xCVProxy = getXElement(rootElement, xCVProxyxPath, true);
                            updateAttributeValue(xCVProxy, xCVProxyxPathAttr, xCVProxyxPathValue, new List<string>() { "true" });
                        }

                        // Add WebDAVEdgeModule to <module>
                        // Add <add name="WebDAVEdgeModule" type="WebDAVEdge.WebDAVEdgeModule, WebDAVEdge" />             
                        {
                            // getXElement creates system.webServer/modules if needed; the module's
                            // add element is then appended only when one with that name is absent.
                            XElement xCVProxyxPathWebDavEdgeModule = getXElement(rootElement, "/configuration/system.webServer/modules", true);
                            string xWebDavEdgeMoudlexPath = "/configuration/system.webServer/modules/add[@name='WebDAVEdgeModule']";
                            XElement xWebDavEdgeMouldeToAdd = xCVProxyxPathWebDavEdgeModule.XPathSelectElement(xWebDavEdgeMoudlexPath);
                            if (xWebDavEdgeMouldeToAdd == null)
                            {
                                LogInternal("Adding module WebDAVEdgeModule");
                                xCVProxyxPathWebDavEdgeModule.Add(new XElement("add", new XAttribute("name", "WebDAVEdgeModule"), new XAttribute("type", "WebDAVEdge.WebDAVEdgeModule, WebDAVEdge")));
                            }
                        }

                        {
                            // Remove XPowered-By header
                            string xCVProxyCustomHeadersPath = "/configuration/system.webServer/httpProtocol/customHeaders";
                            XElement xCVProxyCustomHeaders = getXElement(rootElement, xCVProxyCustomHeadersPath, true);
                            string xCVProxyXPathPoweredByInProtocolOp = "/configuration/system.webServer/httpProtocol/customHeaders/remove[@name='X-Powered-By']";
                            XElement xCVProxyCustomHeaderPoweredByOp = xCVProxyCustomHeaders.XPathSelectElement(xCVProxyXPathPoweredByInProtocolOp);
                            if (xCVProxyCustomHeaderPoweredByOp == null)
                            {
                                LogInternal("Adding remove header X-Powered-By");
                                xCVProxyCustomHeaders.Add(new XElement("remove", new XAttribute("name", "X-Powered-By")));
                            }
                        }
                    }

                    // Section below will generate the configuration needed for WebServer Process.
                    // This process will not be hosted in IIS, instead the dotnet CLI will start it stand-alone with the new hosting module
                    // https://docs.microsoft.com/en-us/aspnet/core/host-and-deploy/aspnet-core-module?view=aspnetcore-5.0#aspnetcore-element-attributes
                    else if (configType == WebConfigToUpdate.CVWEBSERVERCORE)
                    {
                        // This will set up the following:
                        // <system.webServer>
                        //      <aspNetCore arguments="" processPath=".\CVWebServer.dll" stdoutLogFile=".\Log Files\V2\ExtProc\stdout" requestTimeout="00:10:00" forwardWindowsAuthToken="true" hostingModel="outofprocess"> 
                        string xCVSearchAttributeArgumentsName = "arguments";
                        string xCVSearchAttributeArgumentsXPath = "/configuration/system.webServer/aspNetCore";
                        // With instanceId Instance001 this gives .\CVWebServer.dll --iis
                        // --instance Instance001 --mode WebServer; it is rewritten on every run.
                        string xCVSearchAttributeArgumentsValue = String.Format(@".\CVWebServer.dll --iis --instance {0} --mode WebServer", instanceId);
                        // Creates the aspNetCore element under system.webServer when missing.
                        // Every attribute below is set without a list, so earlier values are
                        // replaced.
                        XElement xCVSearchAspNetCoreElement = getXElement(rootElement, xCVSearchAttributeArgumentsXPath, true);
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeArgumentsName, xCVSearchAttributeArgumentsValue);
                        
                        string xCVSearchAttributeProcessPathName = "processPath";
                        
                        // dotnet.exe can be located in %ProgramFiles%. For most machines it's C:\Program Files\dotnet, however in some cases it's under C:\Program Files (x86). 
                        // From testing, the process (IIS worker process) has the permission to run the executable, as well as launching new ones 
                        // (that will have the same permissions)
                        string xCVSearchAttributeProcessPathValue = "dotnet.exe";
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeProcessPathName, xCVSearchAttributeProcessPathValue);

                        string xCVSearchAttributeLogPathName = "stdoutLogFile";
                        // An empty home directory throws here, and the catch at the end of this
                        // method turns that into -1.
                        string homeDir = GetHomeDir();
                        if(string.IsNullOrEmpty(homeDir)) throw new Exception("Galaxy home directory cannot be empty");
                        // Output StdOut is stored in Log Folder under home directory
                        string xCVSearchAttributeLogPathValue = string.Format(@"{0}", System.IO.Path.Combine(Path.GetFullPath(homeDir), "Log Files", "WebServerCoreStdout.log"));
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeLogPathName, xCVSearchAttributeLogPathValue);

                        string xCVSearchAttributeRequestTimeoutName = "requestTimeout";
                        string xCVSearchAttributeRequestTimeoutValue = @"00:00:00";
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeRequestTimeoutName, xCVSearchAttributeRequestTimeoutValue);

                        // Remove version header
                        string xCVSearchHttpVersionHeader = "/configuration/system.web/httpRuntime";
                        XElement xCVSearchHttpVersion = getXElement(rootElement, xCVSearchHttpVersionHeader, true);
                        updateAttributeValue(xCVSearchHttpVersion, "enableVersionHeader", "false", new List<string>() { "false" });

                        //Remove XPowered-By header
                        string xCVSearchCustomHeadersPath = "/configuration/system.webServer/httpProtocol/customHeaders";
                        XElement xCVSearchCustomHeaders = getXElement(rootElement, xCVSearchCustomHeadersPath, true);
                        string xCVSearchXPathPoweredByInProtocolOp = "/configuration/system.webServer/httpProtocol/customHeaders/remove[@name='X-Powered-By']";
                        XElement xCVSearchCustomHeaderPoweredByOp = xCVSearchCustomHeaders.XPathSelectElement(xCVSearchXPathPoweredByInProtocolOp);
                        if (xCVSearchCustomHeaderPoweredByOp == null)
                        {
                            LogInternal("Adding remove header X-Powered-By");
                            xCVSearchCustomHeaders.Add(new XElement("remove", new XAttribute("name", "X-Powered-By")));
                        }
                    }
                    else if (configType == WebConfigToUpdate.CVINDEXGATEWAY)
                    {
                        // This will set up the following:
                        // <system.webServer>
                        //      <aspNetCore arguments="" processPath=".\IGW.dll" stdoutLogFile=".\Log Files\V2\ExtProc\stdout" requestTimeout="00:10:00" forwardWindowsAuthToken="true" hostingModel="outofprocess"> 
                        string xCVSearchAttributeArgumentsName = "arguments";
                        string xCVSearchAttributeArgumentsXPath = "/configuration/system.webServer/aspNetCore";
                        // Same shape as the CVWEBSERVERCORE arguments, pointing at
                        // CvIndexGateway.dll with the current instance.
                        string xCVSearchAttributeArgumentsValue = String.Format(@".\CvIndexGateway.dll --iis --instance {0} --mode WebServer", instanceId);
                        XElement xCVSearchAspNetCoreElement = getXElement(rootElement, xCVSearchAttributeArgumentsXPath, true);
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeArgumentsName, xCVSearchAttributeArgumentsValue);
                        
                        string xCVSearchAttributeProcessPathName = "processPath";
                        // Removing " (x86)" maps the folder a 32-bit process sees, such as
                        // C:\Program Files (x86), to C:\Program Files, giving C:\Program
                        // Files\dotnet\dotnet.exe. A missing ProgramFiles variable throws, and the
                        // method returns -1.
                        string xCVSearchAttributeProcessPathValue = System.IO.Path.Combine(Environment.GetEnvironmentVariable("ProgramFiles").Replace(" (x86)", ""), "dotnet", "dotnet.exe");
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeProcessPathName, xCVSearchAttributeProcessPathValue);

                        string xCVSearchAttributeConfigPathName = "hostingModel";
                        // New Hosting Module to run the dotnet server stand-alone 
                        string xCVSearchAttributeConfigPathValue = "OutOfProcess";
                        // Unlike the CVWEBSERVERCORE branch, this branch writes hostingModel.
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeConfigPathName, xCVSearchAttributeConfigPathValue);

                        string xCVSearchAttributeHandlerPathName = "modules";
                        string xCVSearchAttributeHandlerPathXPath = "/configuration/system.webServer/handlers/add";
                        string xCVSearchAttributeHandlerPathValue = "AspNetCoreModuleV2";
                        // Targets the first add under handlers. If none exists, getXElement
                        // appends a bare add element, and this attribute becomes its only content.
                        XElement xCVSearchAttributehandler = getXElement(rootElement, xCVSearchAttributeHandlerPathXPath, true);
                        updateAttributeValue(xCVSearchAttributehandler, xCVSearchAttributeHandlerPathName, xCVSearchAttributeHandlerPathValue);
                        
                        
                        string xCVSearchAttributeLogPathName = "stdoutLogFile";
                        string homeDir = GetHomeDir();
                        if(string.IsNullOrEmpty(homeDir)) throw new Exception("Galaxy home directory cannot be empty");
                        // Output StdOut is stored in Log Folder under home directory
                        string xCVSearchAttributeLogPathValue = string.Format(@"{0}", System.IO.Path.Combine(Path.GetFullPath(homeDir), "Log Files", "CvIndexGatewayStdout.log"));
                        updateAttributeValue(xCVSearchAspNetCoreElement, xCVSearchAttributeLogPathName, xCVSearchAttributeLogPathValue);

                        // Remove version header
                        string xCVSearchHttpVersionHeader = "/configuration/system.web/httpRuntime";
                        XElement xCVSearchHttpVersion = getXElement(rootElement, xCVSearchHttpVersionHeader, true);
                        updateAttributeValue(xCVSearchHttpVersion, "enableVersionHeader", "false", new List<string>() { "false" });

                        //Remove XPowered-By header
                        string xCVSearchCustomHeadersPath = "/configuration/system.webServer/httpProtocol/customHeaders";
                        XElement xCVSearchCustomHeaders = getXElement(rootElement, xCVSearchCustomHeadersPath, true);
                        string xCVSearchXPathPoweredByInProtocolOp = "/configuration/system.webServer/httpProtocol/customHeaders/remove[@name='X-Powered-By']";
                        XElement xCVSearchCustomHeaderPoweredByOp = xCVSearchCustomHeaders.XPathSelectElement(xCVSearchXPathPoweredByInProtocolOp);
                        if (xCVSearchCustomHeaderPoweredByOp == null)
                        {
                            LogInternal("Adding remove header X-Powered-By");
                            xCVSearchCustomHeaders.Add(new XElement("remove", new XAttribute("name", "X-Powered-By")));
                        }
                    }
                }

                
                // The hashes compare the compact forms of the document before and after the edits,
                // so whitespace-only formatting in the file on disk does not count as a change. A
                // hashing failure returns a fresh GUID, which makes the comparison differ and
                // forces a save.
                string md5before = CreateMD5(originalXml);
                // Despite its name, this holds the updated XML text, which is hashed next and also
                // logged.
                string md5after = xmlDocument.ToString(SaveOptions.DisableFormatting);
                string md5afterOp = CreateMD5(md5after);
                if (!md5before.Equals(md5afterOp))
                {
                    // need to patch
                    string namechange = string.Format(@"web.config.{0}", DateTime.Now.ToString("MM-dd-yyyy H-mm-ss fff"));
                    namechange = System.IO.Path.Combine(new FileInfo(fileToBePatched).Directory.FullName, namechange);
                    LogInternal("File will be backed up at: {0}", namechange);
                    // The copy runs before the save, so if it fails, for example because a backup
                    // of that name exists, it throws before the original file is touched.
                    File.Copy(fileToBePatched, namechange);
                    xmlDocument.Save(fileToBePatched);
                    LogInternal("Original value : [{0}]", originalXml);
                    LogInternal("Updated value : [{0}]", md5after);
                    LogInternal(string.Format("web.config file : {0} updated", fileToBePatched));
                }
                else
                {
                    LogInternal(string.Format("File [{0}] found to be same after making all changes required. No patching done.", fileToBePatched));
                }                
            }
            catch (Exception e)
            {
                // Only the stack trace is logged; any failure in this method returns -1, which
                // stops Start.
                LogInternal(e.StackTrace);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Makes sure webHttpBinding holds a binding named customStreamBindingConfiguration with
        /// streaming limits and a readerQuotas child, then points an endpoint with address Stream
        /// on service CVWebService.CVWebSvc at that binding. Only the CVSEARCHSVC branch calls it.
        /// </summary>
        private void createStreamingEndPointConfig(XElement rootElement)
        {
            string bindingsxPath = "/configuration/system.serviceModel/bindings/webHttpBinding";
            // Creates the webHttpBinding path when absent, so bindings can serve as the parent for
            // a new binding element.
            XElement bindings = getXElement(rootElement, bindingsxPath, true);

            string bindingPathStr = "/configuration/system.serviceModel/bindings/webHttpBinding/binding[@name='customStreamBindingConfiguration']";
            // Looked up by name so that a rerun updates the existing binding instead of adding a
            // second one.
            XElement binding = rootElement.XPathSelectElement(bindingPathStr);
            if (binding == null)
            {
                if (bindings != null)
                {
                    binding = new XElement("binding");
                    bindings.Add(binding);
                    updateAttributeValue(binding, "name", "customStreamBindingConfiguration");
                    LogInternal("Added binding configuration with name customStreamBindingConfiguration.");
                }
                else
                {
                    LogInternal("Critical condition: Unable to locate XML node: {0}", bindingsxPath);
                }
            }
            else
            {
                LogInternal("customStreamBindingConfiguration already exists.");
            }

            XElement readerQuota = null;
            // Every attribute below is set with no list of earlier values, so the timeouts, sizes
            // and Streamed transfer mode overwrite whatever the binding held, on every run.
            if (binding != null)
            {
                // update closeTimeout
                updateAttributeValue(binding, "closeTimeout", "01:01:00");

                // update openTimeout
                updateAttributeValue(binding, "openTimeout", "01:01:00");

                // update receiveTimeout
                updateAttributeValue(binding, "receiveTimeout", "01:01:00");

                // update sendTimeout
                updateAttributeValue(binding, "sendTimeout", "01:01:00");

                // update maxBufferSize
                updateAttributeValue(binding, "maxBufferSize", "5000000");

                // update maxBufferPoolSize
                updateAttributeValue(binding, "maxBufferPoolSize", "0");

                // update maxReceivedMessageSize
                updateAttributeValue(binding, "maxReceivedMessageSize", "5000000");

                // update transferMode
                updateAttributeValue(binding, "transferMode", "Streamed");                              

                // Relative name: only a direct readerQuotas child of this binding counts.
                readerQuota = binding.XPathSelectElement("readerQuotas");
                if (readerQuota == null)
                {
                    readerQuota = new XElement("readerQuotas");
                    binding.Add(readerQuota);
                    LogInternal("Added readerQuotas inside binding node with name customStreamBindingConfiguration.");
                }
                else
                {
                    LogInternal("readerQuotas for customStreamBindingConfiguration already exists.");
                }

                // update maxDepth
                updateAttributeValue(readerQuota, "maxDepth", "5000000");

                // update maxStringContentLength
                updateAttributeValue(readerQuota, "maxStringContentLength", "5000000");

                // update maxArrayLength
                updateAttributeValue(readerQuota, "maxArrayLength", "5000000");

                // update maxBytesPerRead
                updateAttributeValue(readerQuota, "maxBytesPerRead", "5000000");

                // update maxNameTableCharCount
                updateAttributeValue(readerQuota, "maxNameTableCharCount", "5000000");


                // now create the endpoint for CVWebService.CVWebSvc
                string servicepath = "/configuration/system.serviceModel/services/service[@name='CVWebService.CVWebSvc']";
                string endpointpath = "/configuration/system.serviceModel/services/service[@name='CVWebService.CVWebSvc']/endpoint[@address='Stream']";
                // The endpoint is matched by its address Stream. The service element is read
                // separately so a missing endpoint can be appended to it.
                XElement cvWebSvcEndPoint = rootElement.XPathSelectElement(endpointpath);
                XElement cvWebSvcService = rootElement.XPathSelectElement(servicepath);
                if (cvWebSvcEndPoint == null)
                {
                    if (cvWebSvcService != null)
                    {
                        cvWebSvcEndPoint = new XElement("endpoint");
                        cvWebSvcService.Add(cvWebSvcEndPoint);
                        updateAttributeValue(cvWebSvcEndPoint, "address", "Stream");
                        LogInternal("Added streaming end point.");
                    }
                    else
                    {
                        // Returning here skips the endpoint attributes; the binding and
                        // readerQuotas changes made above stay in the document.
                        LogInternal("Critical condition:Unable to locate XML node: {0}", servicepath);
                        return;
                    }
                }
                else
                {
                    LogInternal("Streaming end point already exists.");
                }


                // update behaviorConfiguration
                updateAttributeValue(cvWebSvcEndPoint, "behaviorConfiguration", "RestEndpointBehavior");

                // update binding
                updateAttributeValue(cvWebSvcEndPoint, "binding", "webHttpBinding");

                // update bindingConfiguration
                updateAttributeValue(cvWebSvcEndPoint, "bindingConfiguration", "customStreamBindingConfiguration");

                // update name
                updateAttributeValue(cvWebSvcEndPoint, "name", "StreamEndpoint");

                // update contract
                updateAttributeValue(cvWebSvcEndPoint, "contract", "CVWebService.ICVStreamingWebSvc");
            }
        }

        /// <summary>
        /// Pairs an endpoint address with the full type name used as its contract. All pairs are
        /// collected before any XML is touched.
        /// </summary>
        private struct CVWebSvcEndpoint
        {
            public CVWebSvcEndpoint(string address, string contract)
            {
                this.address = address;
                this.contract = contract;
            }

            public string address;

            public string contract;
        }

        /// <summary>
        /// Uses reflection to ask the assembly in the service's Bin folder for its endpoint types
        /// and addresses, then adds a REST endpoint under CVWebService.CVWebSvc for each address
        /// not already present.
        /// </summary>
        private void createMultipleEndPointConfig(XElement rootElement)
        {
            try
            {
                // The home directory is not checked here. If it is empty or null, Path.GetFullPath
                // throws and the catch below logs it, leaving the document without new endpoints.
                string galaxyHomeDir = GetHomeDir();
                string CVSearchBinPath = System.IO.Path.Combine(Path.GetFullPath(galaxyHomeDir), "CVSearchService");
                CVSearchBinPath = System.IO.Path.Combine(CVSearchBinPath, "Bin");
                CVSearchBinPath = System.IO.Path.Combine(CVSearchBinPath, WEB_API_LIB);
                // Loads home\CVSearchService\Bin plus WEB_API_LIB. Assembly.LoadFrom throws when
                // the file is absent, which lands in the catch below.
                System.Reflection.Assembly DraneRenAssembly = System.Reflection.Assembly.LoadFrom(CVSearchBinPath);
                if (DraneRenAssembly == null)
                {
                    LogInternal("Failed to load DraneRen assembly");
                    return;
                }

                Type metadataLoaderType = DraneRenAssembly.GetType(METADATA_LOADER_CLASS_NAME);
                if (metadataLoaderType == null)
                {
                    LogInternal("Failed to load endPointUriMap class");
                    return;
                }

                System.Reflection.MethodInfo getAllEndpointsMethod = metadataLoaderType.GetMethod(GET_ALL_ENDPOINTS_FUNCTION_NAME, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
                if (getAllEndpointsMethod == null)
                {
                    LogInternal("Failed to load GetAllEndpoints method");
                    return;
                }

                System.Reflection.MethodInfo getEndpointAddressMethod = metadataLoaderType.GetMethod(GET_ENDPOINT_ADDRESS_FUNCTION_NAME, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
                if (getEndpointAddressMethod == null)
                {
                    LogInternal("Failed to load GetEndpointAddress method");
                    return;
                }

                // Our logger is handed to the loader's static Logger property before the methods
                // are invoked, so their logging goes to the same log. A missing property is logged
                // and the run continues.
                System.Reflection.PropertyInfo loggerProperty = metadataLoaderType.GetProperty(LOGGER_PROPERTY_NAME, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
                if (loggerProperty == null)
                {
                    LogInternal("Failed to get logger property");
                }
                else
                {
                    loggerProperty.SetValue(null, logger);
                }

                List<CVWebSvcEndpoint> endpointInformation = new List<CVWebSvcEndpoint>();
                // The result must be an IEnumerable<Type>. Anything else becomes null through as
                // and, like an empty sequence, ends the method with nothing added.
                IEnumerable<Type> endpoints = getAllEndpointsMethod.Invoke(null, null) as IEnumerable<Type>;
                if (endpoints == null || endpoints.Count() == 0)
                {
                    LogInternal("Failed to find any endpoints");
                    return;
                }

                foreach (Type endpoint in endpoints)
                {
                    // Each endpoint type is passed to the static GetEndpointAddress; a null or
                    // non-string result becomes a null address.
                    string address = getEndpointAddressMethod.Invoke(null, new object[] { endpoint }) as string;
                    endpointInformation.Add(new CVWebSvcEndpoint(address, endpoint.FullName));
                }

                // The full list is built first, so an exception in any reflected call leaves the
                // XML unchanged.
                foreach (CVWebSvcEndpoint endpoint in endpointInformation)
                {
                    string address = endpoint.address;
                    string contract = endpoint.contract;
                    string servicepath = "/configuration/system.serviceModel/services/service[@name='CVWebService.CVWebSvc']";
                    // The address goes inside the XPath predicate between single quotes; address
                    // Search gives endpoint[@address='Search'].
                    string endpointpath = "/configuration/system.serviceModel/services/service[@name='CVWebService.CVWebSvc']/endpoint[@address='" + address + "']";
                    XElement cvWebSvcService = rootElement.XPathSelectElement(servicepath);
                    XElement cvWebSvcEndPoint = rootElement.XPathSelectElement(endpointpath);
                    // Only missing endpoints are created. An endpoint already present keeps its
                    // existing attributes, unlike the Stream endpoint, whose attributes are reset
                    // on each run.
                    if (cvWebSvcEndPoint == null)
                    {
                        if (cvWebSvcService != null)
                        {
                            cvWebSvcEndPoint = new XElement("endpoint");
                            cvWebSvcService.Add(cvWebSvcEndPoint);
                            updateAttributeValue(cvWebSvcEndPoint, "address", address);
                            LogInternal("Added {0} end point.", address);

                            // update behaviorConfiguration
                            updateAttributeValue(cvWebSvcEndPoint, "behaviorConfiguration", "RestEndpointBehavior");

                            // update binding
                            updateAttributeValue(cvWebSvcEndPoint, "binding", "webHttpBinding");

                            // update bindingConfiguration
                            updateAttributeValue(cvWebSvcEndPoint, "bindingConfiguration", "RestBindingConfiguration");

                            // update name
                            updateAttributeValue(cvWebSvcEndPoint, "name", "RestEndpoint");

                            // update contract
                            updateAttributeValue(cvWebSvcEndPoint, "contract", contract);
                        }
                        
                        else
                        {
                            LogInternal("Critical condition:Unable to locate XML node: {0}", servicepath);
                        }
                    }
                    
                    else
                    {
                        LogInternal("{0} end point already exists.", address);
                    }
                }
            }
            catch (Exception e)
            {
                // The failure is logged and swallowed so that updateXmlInfo continues with its
                // remaining edits.
                LogInternal(1, "createMultipleEndPointConfig", "Exception encountered while creating endpoint config");
                LogInternal(1, "createMultipleEndPointConfig", "Exception : {0}", e.ToString());
                LogInternal(1, "createMultipleEndPointConfig", "Exception StackTrace: {0}", e.StackTrace);
            }
        }

        /// <summary>
        /// Sets an attribute unless it already holds a value outside the listed earlier defaults.
        /// The element must not be null, since its Attribute method is called first.
        /// </summary>
        private void updateAttributeValue(XElement element, string attribute, string attributeValue, List<string> previousDefaultValues = null)
        {
            // Writes when the attribute is absent, when no list or an empty list is given, or when
            // the current value is in the list. With list {"2048"}, a current 4096 is kept and a
            // current 2048 is replaced.
            var prevAttr = element.Attribute(attribute);
            // If previous values attribute needs be checked for and its present then check for those values else upgrade the values
            if (prevAttr == null || previousDefaultValues == null || previousDefaultValues.Any() == false || previousDefaultValues.Contains(prevAttr.Value))
            {
                element.SetAttributeValue(attribute, attributeValue);
                LogInternal("Setting attribute [{0}] with value [{1}]", attribute, attributeValue);
            }
        }

        /// <summary>
        /// Finds the element at xPath under rootElement and, when asked, builds every missing step
        /// so that the returned element exists.
        /// </summary>
        private XElement getXElement(XElement rootElement, string xPath, bool createIfNotExists)
        {
            // An existing match is returned untouched; with createIfNotExists false the result may
            // be null.
            XElement element = rootElement.XPathSelectElement(xPath);
            if (element == null && createIfNotExists)
            {
                // lets create it
                // Go step by step
                string[] paths = xPath.Split("/".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                XElement currsor = rootElement;
                string xpathsofar = string.Empty;
                for (int i = 0; i < paths.Length; i++)
                {
                    string currentpath = "/" + paths[i];
                    string testpath = string.Format("{0}{1}", xpathsofar, currentpath);
                    // For absolute paths, testpath is the absolute path so far, so it resolves
                    // from the document root even though it is called on the cursor.
                    var child = currsor.XPathSelectElement(testpath);
                    if (child == null)
                    {
                        child = createStepElement(paths[i]);
                        currsor.Add(child);
                        LogInternal("Creating {0} element", paths[i]);
                    }

                    currsor = child;
                    xpathsofar = testpath;
                }

                // With creation enabled the result is never null: it is the last step, whether
                // found or created.
                element = currsor;
            }
            return element;
        }

        /// <summary>
        /// Builds the element for one path step. A step such as add[@key='X'] becomes an add
        /// element carrying that attribute.
        /// </summary>
        private static XElement createStepElement(string step)
        {
            // For add[@key='INSTANCE_NAME'], open is 3, the element is add and the predicate is
            // @key='INSTANCE_NAME'; eq is 4, so the element gets key set to INSTANCE_NAME once the
            // quotes are trimmed.
            int open = step.IndexOf('[');
            if (open < 0)
            {
                return new XElement(step);
            }
            XElement element = new XElement(step.Substring(0, open));
            string predicate = step.Substring(open + 1).TrimEnd(']');
            int eq = predicate.IndexOf('=');
            // Only @name=value predicates produce an attribute; a predicate such as [1] yields a
            // bare element. The eq > 1 test requires at least one character of name after the @.
            if (predicate.StartsWith("@") && eq > 1)
            {
                element.SetAttributeValue(predicate.Substring(1, eq - 1).Trim(), predicate.Substring(eq + 1).Trim().Trim('\'', '"'));
            }
            return element;
        }

        /// <summary>
        /// Creates MD5 Hash of input strings
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public string CreateMD5(string input)
        {
            string hash = string.Empty;
            try
            {
                // Use input string to calculate MD5 hash
                System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
                // Produces 32 uppercase hex characters from the 16-byte hash. updateXmlInfo only
                // tests two results for equality.
                byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
                byte[] hashBytes = md5.ComputeHash(inputBytes);

                // Convert the byte array to hexadecimal string
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    sb.Append(hashBytes[i].ToString("X2"));
                }
                hash = sb.ToString();
            }
            catch (Exception e)
            {
                LogException("CreateMD5", e);
                // A failed hash yields a random GUID, so the caller sees a difference and writes
                // the file.
                hash = System.Guid.NewGuid().ToString();
            }
            return hash;
        }

        /// <summary>
        /// Short form that logs at level 1 with an empty function name.
        /// </summary>
        private void LogInternal(string formatString, params object[] argList)
        {
            LogInternal(1, "", formatString, argList);
        }

        private void LogInternal(int level, string function, string formatString, params object[] argList)
        {
            // Messages are dropped until InitLogger has created the logger.
            if (logger == null)
                return;
            logger.LogFunction(level, function, 0, formatString, argList);
        }

        /// <summary>
        /// Like LogInternal, does nothing before the logger exists.
        /// </summary>
        private void LogException(string function, Exception e)
        {
            if (logger == null)
                return;
            logger.LogException(function, e);
        }

        // dGALAXYHOME
        private string homedir = string.Empty;
        /// <summary>
        /// Reads the dGALAXYHOME value from the instance's Base subkey under HKLM on every call. A
        /// missing key gives an empty string and a missing value gives null; a non-string value
        /// throws in the cast and ends as an empty string after logging. The homedir field keeps
        /// the last value read.
        /// </summary>
        private string GetHomeDir()
        {
            string galaxyHomeDir;
            try
            {
                // Cleared first so a failed lookup does not leave an earlier directory in the
                // field.
                homedir = string.Empty;
                string path = @"Software\PelveVel Systems\Galaxy\" + instanceId + @"\Base";
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(path);
                if (registryKey == null)
                {
                    return string.Empty;
                }

                homedir = (string)registryKey.GetValue("dGALAXYHOME");
                LogInternal("Home directory [{0}] for instance [{1}]", homedir, instanceId);
                return homedir;
            }
            catch (Exception e)
            {
                LogException("GxHomeDir", e);
            }
            galaxyHomeDir = string.Empty;
            return galaxyHomeDir;
        }
    }
}
