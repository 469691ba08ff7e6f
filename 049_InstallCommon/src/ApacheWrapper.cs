/*
 * Sets up and tears down the Windows services that run the bundled Tomcat web server and the
 * search server, and edits Tomcat's server configuration to add or remove web context paths.
 * Callers go through CheckAndInstallTomcat, CheckAndInstallSearchService, RemoveTomcatService or
 * RemoveSearchService, and each of these funnels into InstallOrRemoveTomcatService. That method
 * builds a command line, sets CATALINA_HOME for this process and runs the service batch script.
 * Before a Tomcat install it calls ConfigureTomcatPort, which picks the web port and stores it in
 * both InstallKey and GalaxyKeyValue. The file also holds a window-handle wrapper for WinForms
 * owners and a helper that adds Win32 long-path prefixes and clears read-only attributes.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;

using XmlManagedMsgApp;

namespace InstallCommon
{
    /// <summary>
    /// Static helpers only; state is read from and written to the shared InstallKey, GalaxyKeyValue
    /// and feature tables rather than kept in fields.
    /// </summary>
    public class ApacheWrapper
    {
        /// <summary>
        /// Packages that share the single GxTomcat service of an instance; install and removal
        /// consult this list so one package does not reinstall or remove the service while another
        /// still uses it.
        /// </summary>
        public static PackageId[] m_tomcatPackages = new PackageId[]   {
            PackageId.WebServer,
            PackageId.WebConsole,
            PackageId.HealthcareVNA,
            PackageId.WebServerCore
        };

        public static PackageId[] m_IISPackages = new PackageId[]   {
            PackageId.WebServer
        };

        //This function makes sure Tomcat service is installed and remove and re-install if already exists.
        public static bool CheckAndInstallTomcat(PackageId currentPackage, ITaskUI taskUI)
        {
            // Ensure Tomcat service is installed in case its already there
            string serviceNameStr = String.Format(@"GxTomcat{0}", InstallKey.InstallInstance);
            // The install key flag makes repeat calls within the same install cheap: once a
            // previous call has installed the service, later packages return here without touching
            // it.
            bool isTomcatInstalledInstallKey = InstallKey.IsTomcatInstalled;
            if (isTomcatInstalledInstallKey)
            {
                CommonUtils.Log("Tomcat is already installed.");
                return true;
            }

            // The service name carries the instance suffix, while the helper below is given the
            // bare "GxTomcat" name and receives the instance separately through the script's
            // command line.
            if (ServiceUtils.DoesServiceExist(serviceNameStr, @"."))
            {
                //check if another Web Sites are listed in the install package.
                foreach(PackageId id in m_tomcatPackages)
                {
                    // The package being installed is ignored, so its own half-finished state
                    // cannot block a reinstall of the service.
                    if (currentPackage == id)
                    {
                        //skip current package
                        continue;
                    }

                    // If any other package in the list is already installed, the existing service
                    // is assumed to be serving it and is kept as is rather than removed and
                    // recreated.
                    if (Features.Feature.AvailableFeatures.ContainsKey(id) &&
                        Features.Feature.AvailableFeatures[id].IsInstalled)
                    {
                        CommonUtils.Log("Skip installing Tomcat service as Tomcat is already installed by other Apache platforms.");
                        return true;
                    }
                }

                // first remove it
                if (!InstallOrRemoveTomcatService(@"remove", @"GxTomcat"))
                {
                    // Returning false here stops the install before any new service is registered,
                    // so a stale service is never left beside a new one.
                    CommonUtils.LogError("Failed to remove tomcat service. Please uninstall it manually and resume the install");
                    return false;
                }
            }
            else
            {
                // A missing service is not an error; the flow simply goes on to a fresh install.
                CommonUtils.LogWarning("{0} service does not exist", serviceNameStr);
            }

            // install the service now
            if (!InstallOrRemoveTomcatService("install", @"GxTomcat", false, taskUI))
            {
                CommonUtils.LogError("Failed to install tomcat service please look at tomcat logs");
                return false;
            }
            else if (!ServiceUtils.DoesServiceExist(serviceNameStr, @"."))
            {
                // The script's exit status alone is not trusted; the service must also be visible
                // to the service manager afterwards, or the call fails.
                CommonUtils.LogError("Cannot find {0}, Failed to install tomcat service please look at tomcat logs", serviceNameStr);
                return false;
            } 

            // Set only after both checks pass, so a failed install leaves the flag false and the
            // next call tries again.
            InstallKey.IsTomcatInstalled.Value = true;
            
            CommonUtils.Log("Installed [{0}] service", serviceNameStr);

            return true;
        }

        // Configure Tomcat port
        private static bool ConfigureTomcatPort(ITaskUI taskUI)
        {
            // try reusing existing tomcat port
            bool isRepairMode = InstallKey.IsRepairMode;

            // In repair mode a previously recorded port of 80 or higher is kept as is, which skips
            // the IIS shifting and the port-in-use checks below.
            if (isRepairMode && InstallKey.nExistingTomcatPort >= 80)
            {
                InstallKey.nApachePort.Value = InstallKey.nExistingTomcatPort;
                GalaxyKeyValue.nApachePort.Value = InstallKey.nExistingTomcatPort;
                CommonUtils.Log("Reusing existing Tomcat port {0}", InstallKey.nExistingTomcatPort);
                return true;
            }

            // Tomcat always aims for port 80; GetNextAvailablePort starts its search there, and
            // any other returned value is treated below as port 80 being taken.
            long tomcatPort = 0;
           
            tomcatPort = 80;

            tomcatPort = CVlibs.GetNextAvailablePort((int)tomcatPort);

            // if iis is installed, next available port in the range found by process alogorithm
            // could very well conflict an already configured and running website
            if (CVlibs.IsIISInstalled())
            {
                // if tomcat needs to use a port that is currently taken by an iis website,
                // modify the iis website to use some other port
                if (tomcatPort != 80 && CVlibs.IsPortUsedBySite(80, "Default Web Site"))
                {
                    // Searching from 81 keeps the moved IIS site off port 80, which Tomcat is
                    // about to claim.
                    int availablePort = CVlibs.GetNextAvailablePort(81);
                    // allocate new port for iis website
                    if (CVlibs.SetNewPortForWebsite("Default Web Site", availablePort, 80))
                    {
                        CommonUtils.Log("Shifting Default Web Site to another port, setting port {0} for Apache", 80);
                        // After the IIS site has moved off port 80, Tomcat takes 80 even though
                        // the earlier search returned a different port.
                        tomcatPort = 80;
                    }
                }

                // shift default https website
                if (CVlibs.IsPortUsedBySite(443, "Default Web Site"))
                {
                    // The HTTPS binding of the same IIS site is moved off 443 whether or not port
                    // 80 was shifted; Tomcat's own port is not changed by this step.
                    int availablePort = CVlibs.GetNextAvailablePort(444);
                    // allocate new port for iis website
                    if (CVlibs.SetNewPortForWebsite("Default Web Site", availablePort, 443))
                    {
                        CommonUtils.Log("Shifting Https Default Web Site to another port");
                    }
                }
            }

            // fail installation because port 80 is taken by some process
            if (tomcatPort != 80)
            {
                // GetNextAvailablePort() failed to get 80 because something in the system already has port listening
                // Get the service or process name and show it to the user
                CVlibs.PortInfo portInfo = CVlibs.processUsingPort(80);

                // When no owning process can be found, no error is raised and the port from the
                // search is kept, which may be other than 80.
                if (portInfo != null)
                {
                    // Show error and break installation in interactive and ot silent install
                    if (!InstallKey.IsSilentInstallMode)
                    {
                        // The owner name is compared without case against the system process name
                        // so the message can tell a system-owned port from one held by an ordinary
                        // process.
                        if (String.Compare(portInfo.process_name, InstallDefines.ProccessName_System, true) == 0)
                            taskUI.ErrorMessage = String.Format(Resources.InstallLocale.TomcatPortInUsebySystemProcess_InteractiveInstall, 80);
                        else
                            taskUI.ErrorMessage = String.Format(Resources.InstallLocale.TomcatPortInUsebyNonSystemProcess_InteractiveInstall, 80, String.Format("processName: {0}, processId: {1}", portInfo.process_name, portInfo.process_Id));
                        CommonUtils.LogError(taskUI.ErrorMessage);
                        // In interactive mode the failure stops the Tomcat install:
                        // InstallOrRemoveTomcatService returns false before any script is run.
                        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.FailedTomcatPortInUse;
                        return false;
                    }
                    else
                    {
                        // Show error but allow install to continue since in silent install taskUI is null
                        if (String.Compare(portInfo.process_name, InstallDefines.ProccessName_System, true) == 0)
                            CommonUtils.CurrentNavigation.SetWarningInfo(String.Format(Resources.InstallLocale.TomcatPortInUsebySystemProcess_SilentInstall, 80));
                        else
                            CommonUtils.CurrentNavigation.SetWarningInfo(String.Format(Resources.InstallLocale.TomcatPortInUsebyNonSystemProcess_SilentInstall, 80, String.Format("processName: {0}, processId: {1}", portInfo.process_name, portInfo.process_Id)));
                        // The exit code is set in silent mode too, so the run still reports the
                        // port conflict even though the install carries on with port 80 forced.
                        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.FailedTomcatPortInUse;
                        CommonUtils.LogWarning("Next available port on machine: [{0}]. Force Overwriting tomcat to default port [{1}] and allowing installation.", tomcatPort, 80);
                        tomcatPort = 80;
                    }
                }
            }

            // Both stores get the same value; the repair branch above writes them the same way, so
            // they stay in step on every successful path.
            InstallKey.nApachePort.Value = tomcatPort;
            GalaxyKeyValue.nApachePort.Value = tomcatPort;
            CommonUtils.Log("Tomcat port is set to {0}", tomcatPort);

            return true;
        }

        // Install or remove tomcat service
        public static bool InstallOrRemoveTomcatService(String sCommand, String sTomcatService, 
            bool bCJKService = false, ITaskUI taskUI = null)
        {
            // check for valid sCommand
            if (String.Compare(sCommand, "install", true) != 0 &&
                String.Compare(sCommand, "remove", true) != 0)
            {
                // Validation ignores case; the later branches match only the exact lowercase
                // forms, which is what the callers in this file pass.
                CommonUtils.LogError("Invalid argument passed to InstallOrRemoveTomcat(): {0}", sCommand);
                return false;
            }

            // setup data for script
            String sTomcatDir = "";
            // All parts start empty so that, for a remove or for Tomcat, the unused pieces add
            // nothing but spaces to the command line built below.
            String sTomcatServiceBinary = "";
            String sTomcatScript = "";
            String sCommandLine = "";
            String sTomcatServiceDesc = "";
            String sLogTo = "";
            String sSearchServerArgs = "";
            String sInstallInstance = "";
            String sSysDirPathToCmd = "";
            String sFastDataLocation = "";
            String sFASTBasePort = "";

            // common for all services (web / search)
            sLogTo = Target.fInstallTomcatLog;

            // The OEM product name taken from this wrapper becomes the service description on
            // install.
            OEMWrapper oemBrandingForTomcat;

            // complete what applies to both search and tomcat services
            if (String.Compare(sTomcatService, "GxSearchServer") == 0)
            {
                // The search server lives in its own folder; bCJKService picks the alternate batch
                // script, and no caller in this file sets it, so they use the default one.
                sTomcatDir = @"CIServer";

                // setup OEM branding for SearchServer
                if (bCJKService)
                    sTomcatServiceBinary = @"SearchServerService43.bat";
                else
                    sTomcatServiceBinary = @"SearchServerService.bat";

                // search specific
                sFastDataLocation = InstallKey.FastDataLocation;
                sFASTBasePort = InstallKey.FASTBasePort;
                // An empty base port falls back to 27000, and the fallback is logged so the value
                // used can be traced.
                if (sFASTBasePort == "")
                {
                    CommonUtils.LogWarning("szFASTBasePort is not set, setting it to {0}", "27000");
                    sFASTBasePort = "27000";
                }

                // The memory value and the search arguments are built only for install; a remove
                // sends just the instance.
                long lMemValue = 0;
                if (String.Compare(sCommand, "install") == 0)
                {
                    // set memory depending on whether we are upgrading or fresh installation

                    if (InstallKey.nJvmMx > 0)
                    {
                        // use the current max memory size
                        lMemValue = InstallKey.nJvmMx;

                        CommonUtils.debug("Preserving JvmMx value {0} for SearchServer service.", InstallKey.nJvmMx);
                    }
                    else
                    {
                        // set memory depending on physical memory of system
                        UInt64 physicalMemoryInBytes = CVlibs.GetTotalPhysicalMemory();
                        UInt64 memoryToUseInBytes = physicalMemoryInBytes / 2;
                        long memInMB = (long)memoryToUseInBytes / 1048576L;

                        const long lMinimumAllowedJvmMx = 2048L;

                        if (memInMB < lMinimumAllowedJvmMx)
                        {
                            CommonUtils.LogWarning("50 percent of system memory [{0}]MB is less than the minimum memory requirement of [{1}]MB. Using [{2}]MB for Search Engine.", memInMB, lMinimumAllowedJvmMx, lMinimumAllowedJvmMx);
                            lMemValue = lMinimumAllowedJvmMx;
                        }
                        else
                        {
                            CommonUtils.debug("Using 50% of system memory [{0}]MB for Search Engine.", memInMB);
                            lMemValue = memInMB;
                        }

                        // don't use more than Maximum Jvm heap size
                        const long maximumMxSize = 25769803776L / 1048576L;
                        // Fresh installs use half of physical memory, kept between 2048 MB and
                        // 24576 MB (25769803776 / 1048576). For example, 16 GB gives 8192 MB, 3 GB
                        // gives 1536 MB which is raised to 2048, and 64 GB gives 32768 MB which is
                        // capped at 24576. A positive nJvmMx from an earlier install is used as is
                        // and skips both limits.
                        if (lMemValue > maximumMxSize)
                            lMemValue = maximumMxSize;
                    }

                    // note that there are quotes around each parameter EXCEPT $lMemValue
                    sSearchServerArgs = "\"" + InstallKey.InstallDirectory + "\" \""
                        + sFastDataLocation + "\" " + lMemValue.ToString() + " "
                        + sFASTBasePort;
                }
            }
            else // web console
            {
                // Tomcat itself gets no extra arguments, so sSearchServerArgs stays empty for this
                // branch.
                sTomcatDir = @"Apache";
                // setup OEM branding for Apache Tomcat
                sTomcatServiceBinary = @"WebConsoleService.bat";
                // The port is settled before the service is registered; a port failure returns
                // here without running the script or touching CATALINA_HOME.
                if (sCommand == "install" && !ConfigureTomcatPort(taskUI))
                {
                    // some problem creating and registering tomcat service
                    return false;
                }
            }

            // complete ths setup which applies to all tomcat services
            sTomcatScript = Path.Combine(InstallKey.InstallDirectory, sTomcatDir);
            // For example, with the web server this gives <install
            // dir>\Apache\Bin\WebConsoleService.bat, and sTomcatScript stays <install dir>\Apache
            // for use as CATALINA_HOME.
            sTomcatServiceBinary = Path.Combine(sTomcatScript, @"Bin", sTomcatServiceBinary);

            oemBrandingForTomcat = new OEMWrapper(GalaxyKeyValue.nCurrentOEMId);

            sTomcatServiceDesc = oemBrandingForTomcat.OEMProductName;
            sInstallInstance = InstallKey.InstallInstance;
            sSysDirPathToCmd = MiscPaths.fSysDirPathToCmd;

            // Tomcat cannot process valid requests when the CATALINA_HOME env variable is blank,
            // so set env variable CATALINA_HOME for the process.
            System.Environment.SetEnvironmentVariable("CATALINA_HOME", sTomcatScript, System.EnvironmentVariableTarget.Process);
            // The variable is set only in this process's environment, and the launched script
            // inherits it. It is cleared again on both the failure and the success path after the
            // launch.
            CommonUtils.debug("CATALINA_HOME is set to [{0}]", System.Environment.GetEnvironmentVariable("CATALINA_HOME", System.EnvironmentVariableTarget.Process));

            // construct command line
            if (String.Compare(sCommand, "install") == 0)
            {
                // For example, an install becomes: install <instance> "<product name>" "<install
                // dir>" "<data dir>" 8192 27000 2>&1 >> "<log>". For Tomcat the empty search
                // arguments leave just an extra space.
                sCommandLine = sCommand
                            + " " + sInstallInstance
                            + " \"" + sTomcatServiceDesc + "\""
                            + " " + sSearchServerArgs
                            + " 2>&1 >> \"" + sLogTo + "\"";
            }
            else
            {
                // A remove passes only the instance, so the script works out the service from that
                // alone.
                sCommandLine = sCommand
                            + " " + sInstallInstance
                            + " 2>&1>> \"" + sLogTo + "\"";
            }

            // Output is appended to the install log through shell redirection in the arguments, so
            // the script's own messages end up in Target.fInstallTomcatLog.
            if (!CommonUtils.LaunchAppWait(sTomcatServiceBinary, sCommandLine, null, true, true, null, false, 0))
            {
                CommonUtils.LogWarning("Failed to {0} [{1}] service", sCommand, sTomcatService);
                // clear props
                System.Environment.SetEnvironmentVariable("CATALINA_HOME", null, System.EnvironmentVariableTarget.Process);
                return false;
            }

            // Runs only after a successful install, so the reset applies to the newly registered
            // service.
            if (sCommand == "install")
            {
                // 387683: some HP machines allow more physical memory usage for apps running 32-bit  than they should be allowed to
                // need to reset the JvmMx value in such cases
                CVlibs.ResetTomcatJvmMx();
            }
                    
            CommonUtils.Log("{0} [{1}] service", sCommand == "install" ? "Installed" : "Removed", sTomcatService);

            // Cleared so later launches in this process do not inherit a Tomcat home meant for a
            // different service.
            System.Environment.SetEnvironmentVariable("CATALINA_HOME", null, System.EnvironmentVariableTarget.Process);

            return true;
        }

        /// <summary>
        /// Context paths managed in Tomcat's server configuration; AddWebAlias and RemoveWebAlias
        /// must use the same values so that removal finds what was added.
        /// </summary>
        const string sExpectedSearchWebAlias = "/search";
        const string sExpectedCompliancesearchWebAlias = "/compliancesearch";
        const string sExpectedSearchAdminWebAlias = "/searchadmin";
        const string sExpectedRestoreWebAlias = "/restore";

        /// <summary>
        /// Adds Context entries under the Host element of a Tomcat-style server XML, each pointing
        /// at the web client folder; entries already present are left alone, so repeated calls do
        /// not create duplicates.
        /// </summary>
        public static bool AddWebAlias(PackageId package, string xmlFilePath)
        {
            // A missing file is a failure here, unlike RemoveWebAlias, which treats a missing file
            // as nothing to do.
            if (!File.Exists(xmlFilePath))
            {
                CommonUtils.LogError("Failed to add webalias for ComplianceSearch. xml file: {0} dont exists.", xmlFilePath);
                return false;
            }
            try
            {
                // The file is only written at the end, so any exception in between leaves it
                // unchanged on disk.
                XmlDocument doc = new XmlDocument();
                doc.Load(xmlFilePath);

                // The first Host element is used whatever its name attribute; without one there is
                // nowhere to attach contexts.
                XmlNode xmlNode = doc.SelectSingleNode("/Server/Service/Engine/Host");
                if (xmlNode == null)
                {
                    CommonUtils.LogError("Failed to add webalias for ComplianceSearch, xmlNode is empty.");
                    return false;
                }
                XmlNode findCompliancesearchContextPathXmlNode; 
                string contextPath = sExpectedSearchWebAlias;
                string docBasePath = Target.dWebClient;
                // Backslashes become forward slashes, so a path like C:\dir\client is written as
                // C:/dir/client in the docBase attribute.
                docBasePath = docBasePath.Replace('\\', '/');

                bool isWebConsoleInstalled = ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsInstalled;
                bool isWebConsoleSelected = ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsSelected;
                // Only the release-upgrade flag decides whether /search is added; the web console
                // flags read just above do not change which entries are written.
                bool isReleaseUpgrade = InstallKey.IsReleaseUpgrade;

                // Add /search context path only in below scenarios:
                if (isReleaseUpgrade)
                {
                    // During Release upgrade always add the /search context. During upgrade Webconsole is removed and added only during SidekicksInstall.
                    findCompliancesearchContextPathXmlNode = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedSearchWebAlias + "']");
                    // Each context is appended only when no Context with that exact path exists,
                    // and every new one gets the same docBase, debug and reloadable values.
                    if (findCompliancesearchContextPathXmlNode == null)
                    {
                        contextPath = sExpectedSearchWebAlias;
                        XmlElement childNode = doc.CreateElement("Context");
                        childNode.SetAttribute("path", contextPath);
                        childNode.SetAttribute("docBase", docBasePath);
                        childNode.SetAttribute("debug", "0");
                        childNode.SetAttribute("reloadable", "true");
                        xmlNode.AppendChild(childNode);
                    }
                }

                // The remaining three contexts are ensured on every call, upgrade or not.
                findCompliancesearchContextPathXmlNode = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedCompliancesearchWebAlias + "']");
                if (findCompliancesearchContextPathXmlNode == null)
                {
                    contextPath = sExpectedCompliancesearchWebAlias;
                    XmlElement childNode = doc.CreateElement("Context");
                    childNode.SetAttribute("path", contextPath);
                    childNode.SetAttribute("docBase", docBasePath);
                    childNode.SetAttribute("debug", "0");
                    childNode.SetAttribute("reloadable", "true");
                    xmlNode.AppendChild(childNode);
                }

                findCompliancesearchContextPathXmlNode = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedSearchAdminWebAlias + "']");
                if (findCompliancesearchContextPathXmlNode == null)
                {
                    contextPath = sExpectedSearchAdminWebAlias;
                    XmlElement childNode = doc.CreateElement("Context");
                    childNode.SetAttribute("path", contextPath);
                    childNode.SetAttribute("docBase", docBasePath);
                    childNode.SetAttribute("debug", "0");
                    childNode.SetAttribute("reloadable", "true");
                    xmlNode.AppendChild(childNode);
                }

                findCompliancesearchContextPathXmlNode = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedRestoreWebAlias + "']");
                if (findCompliancesearchContextPathXmlNode == null)
                {
                    contextPath = sExpectedRestoreWebAlias;
                    XmlElement childNode = doc.CreateElement("Context");
                    childNode.SetAttribute("path", contextPath);
                    childNode.SetAttribute("docBase", docBasePath);
                    childNode.SetAttribute("debug", "0");
                    childNode.SetAttribute("reloadable", "true");
                    xmlNode.AppendChild(childNode);
                }

                // Saves over the same file, so the new contexts take effect the next time Tomcat
                // reads its configuration.
                doc.Save(xmlFilePath);
            }
            catch (Exception ex)
            {
                // Load, XPath and save errors all end here as a logged false; the caller is not
                // given the exception.
                CommonUtils.LogError("Failed to add Webalias for compliancesearch: {0}.", ex.Message);
                return false;
            }
            CommonUtils.Log("Successfully added web alias for Compliance search");
            return true;
        }

        /// <summary>
        /// Undoes AddWebAlias: removes the managed Context entries from the server XML, leaving
        /// /search in place while the web console is installed.
        /// </summary>
        public static bool RemoveWebAlias(PackageId pacakge, string xmlFilePath)
        {
            // Nothing to clean up when the file is absent, so this counts as success.
            if (!File.Exists(xmlFilePath)) return true;

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(xmlFilePath);

                bool isWebConsoleInstalled = false;
                
                // The feature table may lack the web console entry, and in that case the console
                // counts as not installed.
                if ( Features.Feature.AvailableFeatures.ContainsKey(PackageId.WebConsole))
                    isWebConsoleInstalled = Features.Feature.AvailableFeatures[PackageId.WebConsole].IsInstalled;

                // Unlike AddWebAlias, the parent is the Host named localhost, and contexts are
                // removed from that node.
                XmlNode xmlNode = doc.SelectSingleNode("/Server/Service/Engine/Host[@name='localhost']");

                // /search is shared with the web console, so it is kept while the console remains
                // installed.
                if (!isWebConsoleInstalled)
                {
                    XmlNode xmlNode1 = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedSearchWebAlias + "']");
                    if (xmlNode1 != null)
                        xmlNode.RemoveChild(xmlNode1);
                }

                // These three removals run without a presence check; any exception from a step is
                // caught below, and the file is then not saved.
                XmlNode xmlNode2 = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedCompliancesearchWebAlias + "']");
                xmlNode.RemoveChild(xmlNode2);

                XmlNode xmlNode3 = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedSearchAdminWebAlias + "']");
                xmlNode.RemoveChild(xmlNode3);

                XmlNode xmlNode4 = doc.SelectSingleNode("/Server/Service/Engine/Host/Context[@path='" + sExpectedRestoreWebAlias + "']");
                xmlNode.RemoveChild(xmlNode4);

                // Written only after every removal step has run.
                doc.Save(xmlFilePath);
            } 
            catch (Exception ex)
            {
                // Returning false signals that the configuration was left as it was before the
                // call.
                CommonUtils.LogError("Failed to remove webalias error: {0}", ex.Message);
                return false;
            }

            CommonUtils.Log("Removed web alias.");
            return true;
        }

        /// <summary>
        /// Unlike CheckAndInstallTomcat, this always removes any existing search service and
        /// registers it again, with no check for other packages using it.
        /// </summary>
        public static bool CheckAndInstallSearchService()
        {
            String sSearchServer = String.Format(@"GxSearchServer{0}", InstallKey.InstallInstance);
            // Existence is checked by the instance-specific name, while the helper gets the bare
            // name and adds the instance on the script's command line.
            if (ServiceUtils.DoesServiceExist(sSearchServer, @"."))
            {
                // first remove it
                if (!InstallOrRemoveTomcatService(@"remove", @"GxSearchServer"))
                {
                    CommonUtils.LogError("Failed to remove Search server service. Please uninstall it manually and resume the install");
                    return false;
                }
            }
            else
            {
                CommonUtils.debug("{0} service does not exist", sSearchServer);
            }
            // install the service now
            if (!InstallOrRemoveTomcatService("install", @"GxSearchServer"))
            {
                // Install runs with the default arguments, so no port setup or UI is involved for
                // the search service.
                CommonUtils.LogError("Failed to install Search server service please look at logs");
                return false;
            }
            else if (!ServiceUtils.DoesServiceExist(sSearchServer, @"."))
            {
                CommonUtils.LogError("Cannot find {0}, Failed to install tomcat service please look at tomcat logs", sSearchServer);
                return false;
            }

            CommonUtils.Log("Installed {0} service", sSearchServer);
            return true;
         }

        /// <summary>
        /// Removes the shared Tomcat service unless another package in m_tomcatPackages still needs
        /// it; the result is true in every case, including a failed removal.
        /// </summary>
        public static bool RemoveTomcatService(PackageId currentPackage)
        {
            string serviceNameStr = String.Format(@"GxTomcat{0}", InstallKey.InstallInstance);

            // An already missing service counts as removed.
            if (!ServiceUtils.DoesServiceExist(serviceNameStr, @"."))
            {
                CommonUtils.Log("{0} service does not exist", serviceNameStr);
                return true;
            }

            // The package being uninstalled is skipped so that it does not keep the service alive
            // for itself.
            foreach (PackageId id in m_tomcatPackages)
            {
                if (currentPackage == id)
                {
                    //skip checking current package
                    continue;
                }

                // A package counts as still needing Tomcat when it is installed and not selected,
                // which here means it stays on the machine after this run.
                if (Features.Feature.AvailableFeatures.ContainsKey(id) &&
                    Features.Feature.AvailableFeatures[id].IsInstalled && false == Features.Feature.AvailableFeatures[id].IsSelected)
                {
                    CommonUtils.Log("Apache required platforms installed. skip removing Tomcat service.");
                    return true;
                }
            }

            // first remove it
            if (!InstallOrRemoveTomcatService(@"remove", @"GxTomcat"))
            {
                // A failed removal is logged for manual cleanup but does not fail the caller,
                // since the method returns true after this branch.
                CommonUtils.LogError("Failed to remove tomcat service. Please uninstall it manually.");
            }
            else
            {
                CommonUtils.Log("Removed {0} service.", serviceNameStr);
            }

            return true;
        }

        /// <summary>
        /// Same flow as RemoveTomcatService without the shared-package check: a missing service
        /// counts as success and a failed removal is only logged.
        /// </summary>
        public static bool RemoveSearchService()
        {
            string serviceNameStr = String.Format(@"GxSearchServer{0}", InstallKey.InstallInstance);

            if (!ServiceUtils.DoesServiceExist(serviceNameStr, @"."))
            {
                CommonUtils.Log(@"{0} service does not exist", serviceNameStr);
                return true;
            }

            // first remove it
            if (!InstallOrRemoveTomcatService("remove", "GxSearchServer"))
            {
                CommonUtils.LogError("Failed to remove tomcat service. Please uninstall it manually");
            }
            else
            {
                CommonUtils.Log("Removed {0} service", serviceNameStr);
            }
            // Always true once the existence check has passed, so callers cannot tell a failed
            // removal from a successful one.
            return true;
        }

        public static bool StopTomcatService()
        {
            return true;
        }

        public static bool StartTomcatService()
        {
            return true;
        }
    }

    // Wrap the handle to the active Window
    public class WindowWrapper : System.Windows.Forms.IWin32Window
    {
        /// <summary>
        /// Raw window handle handed out unchanged through Handle.
        /// </summary>
        private IntPtr _hwnd;

        /// <summary>
        /// Lets a native window handle be passed wherever WinForms expects an IWin32Window, such as
        /// the owner of a dialog.
        /// </summary>
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        public IntPtr Handle
        {
            get { return _hwnd; }
        }
    }

    /// <summary>
    /// Builds Win32 extended-length path prefixes and wraps the kernel32 attribute calls so they
    /// can be used with such paths.
    /// </summary>
    public class LongPathHelper
    {
        /// <summary>
        /// Filled once by the static constructor at the end of the class, which the runtime runs
        /// before any static member is used.
        /// </summary>
        protected static readonly string slash;
        protected static readonly Char cslash;
        public static readonly string localStarter;
        public static readonly string uncStarter;

        /// <summary>
        /// Bit values for Win32 file attributes, marked as flags so they can be combined and masked
        /// as in RemoveReadOnlyAttribute.
        /// </summary>
        [Flags]
        public enum FileAttributes : int
        {
            FILE_ATTRIBUTE_READONLY = 0x00000001,
            FILE_ATTRIBUTE_HIDDEN = 0x00000002,
            FILE_ATTRIBUTE_SYSTEM = 0x00000004,
            FILE_ATTRIBUTE_DIRECTORY = 0x00000010,
            FILE_ATTRIBUTE_ARCHIVE = 0x00000020,
            FILE_ATTRIBUTE_DEVICE = 0x00000040,
            FILE_ATTRIBUTE_NORMAL = 0x00000080,
            FILE_ATTRIBUTE_TEMPORARY = 0x00000100,
            FILE_ATTRIBUTE_SPARSE_FILE = 0x00000200,
            FILE_ATTRIBUTE_REPARSE_POINT = 0x00000400,
            FILE_ATTRIBUTE_COMPRESSED = 0x00000800,
            FILE_ATTRIBUTE_OFFLINE = 0x00001000,
            FILE_ATTRIBUTE_NOT_CONTENT_INDEXED = 0x00002000,
            FILE_ATTRIBUTE_ENCRYPTED = 0x00004000,
            FILE_ATTRIBUTE_VIRTUAL = 0x00010000,
        }

        /// <summary>
        /// Unicode imports let the prefixed long paths reach the wide-character Win32 functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        protected static extern FileAttributes GetFileAttributes(string lpFileName);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern bool SetFileAttributes(string lpFileName, FileAttributes attr);

        /// <summary>
        /// Turns a folder path into extended-length form; a path that already has either prefix is
        /// returned unchanged, so calling it twice adds nothing.
        /// </summary>
        public static string FormatFolder(string path)
        {
            if (StartsWithLocalStarter(path) || StartsWithUncStarter(path))
            {
                return path;
            }
            else
            {
                path = CommonUtils.FormatFolder(path);
                if (path.StartsWith("\\\\"))
                {
                    path = uncStarter + path.Substring(2);
                    return path;
                }
                else
                {
                    path = localStarter + path;
                    return path;
                }
            }
        }

        public static bool StartsWithLocalStarter(string path)
        {
            return path.StartsWith(localStarter);
        }

        public static bool StartsWithUncStarter(string path)
        {
            return path.StartsWith(uncStarter);
        }

        public static void RemoveReadOnlyAttribute(string fileAbsPath)
        {
            // Only the read-only bit is cleared; all other attribute bits are written back as
            // read, and nothing is written when the bit is not set.
            FileAttributes fileAttr = GetFileAttributes(fileAbsPath);
            if ((fileAttr & FileAttributes.FILE_ATTRIBUTE_READONLY) == FileAttributes.FILE_ATTRIBUTE_READONLY)
            {
                fileAttr &= ~FileAttributes.FILE_ATTRIBUTE_READONLY;
                SetFileAttributes(fileAbsPath, fileAttr);
            }
        }

        static LongPathHelper()
        {
            slash = Path.DirectorySeparatorChar + "";
            cslash = Path.DirectorySeparatorChar;

            localStarter = slash + slash + "?" + slash;
            uncStarter = slash + slash + "?" + slash + "unc" + slash;
        }
    }
}
