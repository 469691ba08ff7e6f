/*
 * Drives IIS through Microsoft.Web.Administration for an installer. It starts, stops and recycles
 * application pools and sites, reads and rewrites HTTP/HTTPS port bindings, and creates or removes
 * applications and virtual directories. It also edits configuration sections such as
 * authentication, request filtering, MIME maps and default documents. The ServerManager-based
 * methods each open their own ServerManager, change it and commit, so no state is kept between
 * calls, and most failures are caught, logged and returned as false. CreateProxyWebSiteforCalbeTia
 * chains the main setup: it ensures the pools exist, builds the Consoles site through
 * CreateDM2WebSite, recreates the /ProxySvc application, sets its authentication and then runs an
 * external configuration program. Several methods check IsIISInstalled first and return without
 * acting when IIS is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Web.Administration;
using System.IO;

namespace InstallCommon
{
    public partial class CVlibs
    {
        
        /// <summary>
        /// Brings the named pool into service. A Stopped pool is started, and a pool in any other
        /// state (Started, Starting or Stopping) is recycled. A missing pool is only logged and
        /// still counts as success, so false means an exception was thrown, for example by
        /// ServerManager or by Start/Recycle.
        /// </summary>
        public static bool RestartApplicationPool(string appPoolName)
        {
            try
            {
                ServerManager serverManager = new ServerManager();
                ApplicationPool appPool = serverManager.ApplicationPools[appPoolName];
                if (appPool != null)
                {
                    CommonUtils.Log("Starting {0}...", appPoolName);
                    // Only the Stopped state is started; other states go to Recycle, yet both
                    // branches write the same "recycled" log line.
                    if (appPool.State == ObjectState.Stopped)
                    {
                        appPool.Start();
                    }
                    else
                    {
                        appPool.Recycle();
                    }
                    CommonUtils.Log("Successfully recycled application pool {0}.", appPoolName);
                }
                else
                {
                    CommonUtils.Log("Skip recycling application pool as {0} does not exist.", appPoolName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not recycle application pool: {0} exception:{1}.", appPoolName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when IIS is not installed, when the pool does not exist, or when it is
        /// already Stopped or Stopping. False comes only from a caught exception.
        /// </summary>
        public static bool StopApplicationPool(string appPoolName)
        {
            try
            {
                if (!CVlibs.IsIISInstalled())
                {
                    CommonUtils.debug("Skipping StopApplicationPool as IIS is not installed.");
                    return true;
                }
                ServerManager serverManager = new ServerManager();
                ApplicationPool appPool = serverManager.ApplicationPools[appPoolName];
                if (appPool != null)
                {
                    CommonUtils.Log("Stopping {0}...", appPoolName);
                    // Stop is skipped for pools already Stopped or Stopping, so calling this twice
                    // in a row does not call Stop a second time.
                    if ((appPool.State != ObjectState.Stopped) && (appPool.State != ObjectState.Stopping))
                    {
                        appPool.Stop();
                        CommonUtils.Log("Successfully stopped application pool {0}.", appPoolName);
                    }
                }
                else
                {
                    CommonUtils.Log("Skip stopping application pool as {0} does not exist.", appPoolName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not stop application pool: {0} exception:{1}.", appPoolName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls Start only on a Stopped site. A site in any other state is left alone but still
        /// logged as started, and a missing site returns true. Only an exception gives false.
        /// </summary>
        public static bool StartWebsite(string websiteName)
        {
            try
            {
                ServerManager serverManager = new ServerManager();
                Site site = serverManager.Sites[websiteName];
                if (site != null)
                {
                    CommonUtils.Log("Starting {0}...", websiteName);
                    if (site.State == ObjectState.Stopped)
                    {
                        site.Start();
                    }
                    CommonUtils.Log("Successfully started {0} website.", websiteName);
                }
                else
                {
                    CommonUtils.Log("Skip starting {0} website as it does not exist.", websiteName);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not start {0} website. Exception:{1}", websiteName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the port of the first binding whose protocol is "http" or "https", in the order
        /// IIS lists the site's bindings. It returns -1 when the site is missing, has no such
        /// binding, or an exception occurs. For example, bindings "net.tcp" then "https *:8443:"
        /// give 8443.
        /// </summary>
        public static System.Int32 GetExistingWebSitePortNumber(string websiteName = "Consoles")
        {
            int port = -1;

            try
            {
                using (ServerManager manager = new ServerManager())
                {
                    Site site = manager.Sites[websiteName];
             
                    if (site != null)
                    {
                        foreach (Binding binding in site.Bindings)
                        {
                            if (binding.Protocol == "http" || binding.Protocol == "https")
                            {
                                port = binding.EndPoint.Port;
                                // Returning inside the using block still disposes the
                                // ServerManager.
                                return port;
                            }
                        }

                    }
                    else
                    {
                        CommonUtils.Log("Website doesn't exist. Failed to get port number for site {0}.", websiteName);
                    }
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get port number for the website: {0} with exception: {1}.", websiteName, ex.ToString());
            }

            return port;
        }
        

        /// <summary>
        /// True only when the site exists and one of its http or https bindings uses the given
        /// port. A missing site and any exception both give false, so false cannot tell "port free"
        /// from "lookup failed".
        /// </summary>
        public static bool IsPortUsedBySite(int port, string website)
        {
            try
            {
                using (ServerManager manager = new ServerManager())
                {
                    Site site = manager.Sites[website];

                    if (site != null)
                    {
                        foreach (Binding binding in site.Bindings)
                        {
                            if (binding.Protocol == "http" || binding.Protocol == "https")
                            {
                                if (binding.EndPoint.Port == port)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    else
                    {
                        CommonUtils.LogError("Website dont exists. Failed to get port number for site {0}.", website);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get port number for the website: {0} with exception: {1}.", website, ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Adds a binding on newPort to the site, and when portToReplace is non-zero, takes the
        /// address, host and protocol from the first http/https binding on that port and removes
        /// it. With portToReplace 0 the new binding is "*:newPort:" over http. It returns true
        /// whenever the site exists, even if no binding matched portToReplace; in that case nothing
        /// is added or committed.
        /// </summary>
        public static bool SetNewPortForWebsite(string website, int newPort, int portToReplace = 0)
        {
            try
            {
                using (ServerManager manager = new ServerManager())
                {
                    Site site = manager.Sites[website];
                    bool portReplacedSuccess = false;

                    if (site != null)
                    {
                        //Default parameter values
                        string oldRawBindingIpAddress = "*";
                        // Defaults give an all-addresses, no-host http binding, which is what a
                        // portToReplace of 0 produces.
                        string oldRawBindingHostname = "";
                        string oldProtocolName = "http";

                        // Zero means only add a binding, without replacing one.
                        if (portToReplace != 0)
                        {
                            foreach (Binding binding in site.Bindings)
                            {
                                if (binding.Protocol == "http" || binding.Protocol == "https")
                                {
                                    if (binding.EndPoint.Port == portToReplace)
                                    {
                                        oldRawBindingIpAddress = Convert.ToString(binding.EndPoint.Address);
                                        if (oldRawBindingIpAddress == "0.0.0.0")
                                            oldRawBindingIpAddress = "*";

                                        oldRawBindingHostname = binding.Host;
                                        oldProtocolName = binding.Protocol;
                                        //Remove the binding
                                        site.Bindings.Remove(binding);
                                        portReplacedSuccess = true;
                                        // Leaving the loop right after Remove stops enumeration
                                        // over the collection that was just changed, and only the
                                        // first matching binding is replaced.
                                        break;
                                    }
                                }
                            }
                        }
                        //Create new binding
                        if (portToReplace == 0 || portReplacedSuccess)
                        {
                            Binding bindNew = site.Bindings.CreateElement();
                            // IIS binding information has the form address:port:host, so an empty
                            // host ends the string with a colon.
                            bindNew.BindingInformation = String.Format("{0}:{1}:{2}", oldRawBindingIpAddress, newPort, oldRawBindingHostname);
                            bindNew.Protocol = oldProtocolName;
                            site.Bindings.Add(bindNew);
                            // The removal and the new binding are written in one commit, and then
                            // the site is started so it listens on the new port.
                            manager.CommitChanges();
                            site.Start();
                        }

                        if (portToReplace == 0)
                            CommonUtils.debug("Done setting port {0} to the website {1}.", newPort, website);
                        else
                            CommonUtils.debug("Replaced the port binding {0} with port {1} for the website {2}.", portToReplace, newPort, website);

                        return true;
                    }
                    else
                    {
                        CommonUtils.Log("Failed to set port number for site {0}.", website);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to set port number for the website '{0}' with exception: {1}", website, ex.ToString());
            }
            return false;
        }


        /// <summary>
        /// Sets up the proxy service under the Consoles site. It returns true without doing
        /// anything when IIS is missing, when InstallKey.SkipProxySvc is set, or when the OS
        /// version is below InstallDefines.Windows2008R2. Otherwise it runs these steps in order
        /// and stops with false at the first failure: create the two pools if missing, build the
        /// Consoles site, delete and recreate /ProxySvc, set authentication, and launch the
        /// configure program.
        /// </summary>
        public static bool CreateProxyWebSiteforCalbeTia()
        {
            String installDir = "";
            String aliasName = "";
            String szExeName = "";
            
            var websitename = "Consoles";
            var appPool = "";
            long port = 0;
            Version version = Environment.OSVersion.Version;

            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skipping Proxy service configuration as IIS is not installed");
                return true;
            }
            else if (InstallKey.SkipProxySvc)
            {
                CommonUtils.Log("Skip Proxy Service configuration as no web servers are found.");
                return true;
            }
            // Version.CompareTo gives a negative result when the running OS version is below the
            // constant.
            if (version.CompareTo(InstallDefines.Windows2008R2) == -1)
            {
                CommonUtils.Log("Skipping Proxy service configuration as the current OS is older than Server 2008 R2");
                return true;
            }

            if (!CVlibs.IsApplicationPoolExist("WebSearchProxyApplicationPool"))
            {
                    if (!CVlibs.CreateApplicationPool("WebSearchProxyApplicationPool"))
                        return false;
            }

                if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
                {
                    if (!CVlibs.CreateApplicationPool("ConsolesAppPool"))
                        return false;
                }

            // CreateDM2WebSite also checks ConsolesAppPool and updates it if it already exists, so
            // this runs after the pool has been ensured above.
            if (!(CVlibs.CreateDM2WebSite())) return false;
                    
            #region Delete and create application
            //Remove old Proxy virtual directory if the vdir exists
            aliasName = "/ProxySvc";
            // The delete comes before the create because CreateApplication returns true without
            // changes when the path already exists. Deleting first makes a rerun pick up the
            // current install directory and pool. DeleteApplication succeeds when the application
            // is absent.
            if (!CVlibs.DeleteApplication(aliasName, websitename))
            {
                CommonUtils.LogWarning("Failed to delete proxy virtual directory: {0}", aliasName);
                return false;
            }

            //Create proxy virtual directory
            installDir = Target.dProxyService;
            if (!CVlibs.CreateApplication(aliasName, installDir, "WebSearchProxyApplicationPool", websitename))
            {
                CommonUtils.LogError("Failed to create virtual directory: {0}", aliasName);
                return false;
            }
            #endregion

            //Ensure anonymous authentication is enabled
            if (!EnableAuthenticationModesForApplication(false, false, true, "ProxySvc", "Consoles"))
                return false;

            //Configure proxy service
            szExeName = Target.fConfigureProxyService;
            // The variable named appPool holds the web server host name value here, not a pool
            // name.
            appPool = GalaxyKeyValue.sZDM2WEBSERVERHOSTNAME.Value;
            port = GalaxyKeyValue.nDM2WebsitePortDM2WebSearchClient.Value;
        
            // The command line is three space-separated values: install instance, host name and
            // the DM2 web search client port. A value containing a space would split into more
            // arguments.
            String szDevPassPhrase = InstallKey.InstallInstance + " " + appPool + " " + port.ToString();
              
            if (!CommonUtils.LaunchAppWait(szExeName, szDevPassPhrase))
            {
                CommonUtils.LogWarning("Failed to configure Proxy Service.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the calbetia proxy configuration program and reports its exit code through
        /// exitcode, which is reset to 0 first. The step is skipped with true only when IIS is not
        /// installed and the ConfigureProxyService flag is also unset, or when the OS is older than
        /// InstallDefines.Windows2008R2. A failed launch or a non-zero exit code both give false.
        /// </summary>
        public static bool CreateProxyWebSiteforCalbeTiaUsingTool(ref int exitcode)
        {
            String szExeName = "";
            String szDevPassPhrase = "";
            Version version = Environment.OSVersion.Version;

            exitcode = 0;

            if (!CVlibs.IsIISInstalled() && !InstallKey.ConfigureProxyService)
            {
                CommonUtils.debug("Skipping Proxy service configuration as ConfigureProxyService flag is not set");
                return true;
            }
            
            
            if (version.CompareTo(InstallDefines.Windows2008R2) == -1)
            {
                CommonUtils.Log("Skipping Proxy service configuration as the current OS is older than Server 2008 R2");
                return true;
            }
        
            // The path is wrapped in double quotes so that a path with spaces is passed to the
            // launcher as a single token.
            szExeName = @"""" + Target.fConfigureProxyCalbeTia + @"""";

            CommonUtils.Log("Configuring the proxy for calbetia");

            // The launch and the tool's exit code are both checked. For example, a tool that
            // starts but exits with 2 still makes this return false, with exitcode set to 2.
            if (!CommonUtils.LaunchAppWait(szExeName, szDevPassPhrase, out exitcode) || exitcode != 0)
            {
                CommonUtils.Log("Failed to configure proxy for calbetia. Please check the ConfigureProxyCalbeTia.log under base folder.");
                return false;
            }

            CommonUtils.Log("Successfully configured the proxy for calbetia");
            return true;
        }

        /// <summary>
        /// Makes sure the Consoles site exists and records its port. The pool is created or updated
        /// first. An existing site keeps its current first http/https port. A new site is created
        /// at %SystemDrive%\inetpub\wwwroot on a chosen port, which may mean moving Default Web
        /// Site off 81. The port is then written to nIISPORT, and also to the DM2 port keys when
        /// the WebServerCore package is not installed.
        /// </summary>
        public static bool CreateDM2WebSite()
        {
            Int32 port;
            //Create Content Management Shell application pool before creating site itself
            if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
            {
                if (!CVlibs.CreateApplicationPool("ConsolesAppPool"))
                    return false;
            }
            else
            {
                if (!UpdateApplicationPool("ConsolesAppPool"))
                {
                    return false;
                }
            }

            // The unavailable-ports list is read while the installer model is temporarily
            // ConfigureClient, and the previous model is restored straight away. The values are
            // strings parsed with int.Parse, which is outside any try, so a non-numeric entry
            // throws out of this method.
            InstallerKeyModel installerModel = Regkey.GetInstallerModel();
            Regkey.SetInstallerModel(InstallerKeyModel.ConfigureClient, null);
            List<int> unavailablePorts = InstallKey.PortsUnavailableForIISVirtualSites.Value.Select(p => int.Parse(p)).ToList();
            Regkey.SetInstallerModel(installerModel, null);

            // The port search starts at 81. Its result is replaced below when the site already
            // exists, or when port 81 can be freed from Default Web Site.
            port = GetNextAvailableConsolesPort(81, unavailablePorts);

            /* Case 1: if consoles website exists but CM soft upgrade fails */
            if (IsDM2WebSiteExist())
            {
                var actualPort = GetExistingWebSitePortNumber("Consoles");
                // -1 is GetExistingWebSitePortNumber's signal for a missing site, no http/https
                // binding, or an error, and this stops the setup.
                if (actualPort == -1)
                {
                    CommonUtils.LogError("Failed to use existing port for Consoles website.");
                    return false;
                }

                // Some times in non-separated site env, if consoles site exists and DefaultWebsite is stopped or configured with differect port, install fails
                CommonUtils.Log("Reusing existing Consoles website Port [{0}] for configuration.", actualPort);
                port = actualPort;
            }
            else
            {
                /* Case 2: Create Consoles site on port 81 and replace the Default Web Site port to the next available port */
                if (port != 81 && CVlibs.IsPortUsedBySite(81, "Default Web Site"))
                {
                    // The port search only runs when the chosen port is not 81 and Default Web
                    // Site is bound to 81. Default Web Site is moved to the next free port from 82
                    // upward, and Consoles takes 81 only if that move succeeded. For example, if
                    // 82 is free, Default Web Site ends on 82 and Consoles on 81.
                    int newPort = GetNextAvailablePort(82, unavailablePorts);
                    if (CVlibs.SetNewPortForWebsite("Default Web Site", newPort, 81))
                    {
                        CommonUtils.Log("Shifting Default Web Site to port [{0}] and setting port 81 for Consoles.", newPort);
                        port = 81;
                    }
                }

                try
                {
                    ServerManager manager = new ServerManager();
                    SiteCollection sites = manager.Sites;
                    // The site is created with one binding on the chosen port, and its application
                    // default pool is set to ConsolesAppPool before the single commit.
                    Site site = sites.Add("Consoles", @"%SystemDrive%\inetpub\wwwroot", port);
                    if (site == null)
                    {
                        CommonUtils.LogError("Failed to create Consoles website.");
                        return false;
                    }
                    site.ApplicationDefaults.ApplicationPoolName = "ConsolesAppPool";
                    manager.CommitChanges();
                }
                catch (Exception e)
                {
                    CommonUtils.LogError("Failed to create Consoles website with exception: {0}",e.Message);
                    return false;
                }
            }

            //Enable default document on Consoles virtual directory
            CVlibs.EnableConfigurationForWebSite(InstallDefines.IIS_CONFIG_DEFAULT_DOCUMENT, false, "Consoles");

            // The DM2 website port keys are only written when the WebServerCore package is not
            // installed for this instance. nIISPORT on the next line is written in both cases.
            if (!IsPackageInstalled(PackageId.WebServerCore, InstallKey.InstallInstance))
            {
                InstallKey.nDM2WebsitePort.Value = port;
                CommonUtils.debug("DM2 website port is set to {0}.", port);
                GalaxyKeyValue.nDM2WebsitePort.Value = port;
            }

            GalaxyKeyValue.nIISPORT.Value = port;

            CommonUtils.Log("Created Consoles site at port {0}.", port);
            return true;
        }

        /// <summary>
        /// Adds a virtual directory under the site's root application "/". It returns true without
        /// changes if a directory with exactly that path already exists. Unlike the application
        /// methods, no leading slash is added, so the alias is matched and added as given. A
        /// missing site makes the Applications access throw, which the catch turns into false.
        /// </summary>
        public static Boolean CreateVirtualDirectory(string aliasName, string physicalPath, String websiteName = "Consoles")
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skip creating virtual directory {0} as IIS is not installed.", aliasName);
                return true;
            }
            try
            {
                ServerManager manager = new ServerManager();
                Site site = manager.Sites[websiteName];
                Application app = site.Applications["/"];
                // Only the exact path string is compared. If the path already exists, the physical
                // path is left as it was even when a different one was passed in.
                if (app.VirtualDirectories.Any(virtualDir => virtualDir.Path == aliasName))
                {
                    CommonUtils.debug("Virtual directory [{0}] already exists.", aliasName);
                    return true;
                }
                VirtualDirectory vDir = app.VirtualDirectories.Add(aliasName, physicalPath);
                if (vDir == null)
                {
                    CommonUtils.debug("Failed to add virtual directory {0}.", aliasName);
                    return false;
                }
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to create virtual directory {0} with error: {1}.", aliasName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Removes a virtual directory from the site's root application. A missing directory still
        /// gives true, with nothing committed. A missing site, or any other exception, gives false
        /// with a warning.
        /// </summary>
        public static Boolean DeleteVirtualDirectory(string aliasName, String websiteName = "Consoles")
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skip deleting virtual directory {0} as IIS is not installed.", aliasName);
                return true;
            }
            try
            {
                ServerManager manager = new ServerManager();
                Site site = manager.Sites[websiteName];
                Application app = site.Applications["/"];
                VirtualDirectory vDir = app.VirtualDirectories[aliasName];
                if (vDir != null)
                {
                    app.VirtualDirectories.Remove(vDir);
                    manager.CommitChanges();
                    CommonUtils.debug("Deleted virtual directory {0}.", aliasName);
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to delete virtual directory {0} with error: {1}.", aliasName, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Creates an application with its own pool. A name without a leading slash gets one, so
        /// "ProxySvc" and "/ProxySvc" are the same application. An existing application returns
        /// true without updating its path or pool. A null name or a missing site throws inside the
        /// try, which turns it into false.
        /// </summary>
        public static Boolean CreateApplication(string sAppName, string sPath, string sApplicationPool, string sWebSite = "Consoles")
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.debug("Skip creating application as IIS is not installed.");
                return true;
            }

            try
            {
                if (!sAppName.StartsWith("/"))
                    sAppName = "/" + sAppName;
                ApplicationCollection apps;
                ServerManager manager = new ServerManager();
                apps = manager.Sites[sWebSite].Applications;
                if (apps == null)
                {
                    CommonUtils.LogError("Failed to get application collection for {0} website.", sWebSite);
                    return false;
                }
                if (apps.Any(app => app.Path == sAppName))
                {
                    CommonUtils.Log("Application [{0}] already exists.", sAppName);
                    return true;
                }
                Application app1 = apps.Add(sAppName, sPath);
                if (app1 == null)
                {
                    CommonUtils.LogWarning("Failed to add application {0}.", sAppName);
                    return false;
                }
                app1.ApplicationPoolName = sApplicationPool;
                // preloadEnabled is set in its own try so that a failure to set it is ignored and
                // the application is still committed.
                try
                {
                    //Pre-Compile asp.net web pages to handle hot fix redirect url scenarios
                    //Failure to compile shouldnt cause installation failure
                    app1.SetAttributeValue("preloadEnabled", true);
                }
                catch { }
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create application Name={0}, Path={1}, AppPool={2}, Website={3} with error: {4}", sAppName, sPath, sApplicationPool, sWebSite, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Points an existing application's first virtual directory at a new physical path. The
        /// name gets a leading slash as in CreateApplication. A missing application gives false. If
        /// setting the path throws, the inner catch ignores it, the commit still runs, and the
        /// method reports true.
        /// </summary>
        public static Boolean UpdateApplicationPhysicalPath(string sAppName, string sPath, string sWebSite = "Consoles")
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.debug("Skip updating application as IIS is not installed.");
                return true;
            }

            try
            {
                if (!sAppName.StartsWith("/"))
                    sAppName = "/" + sAppName;
                ApplicationCollection apps;
                ServerManager manager = new ServerManager();
                apps = manager.Sites[sWebSite].Applications;
                if (apps == null)
                {
                    CommonUtils.LogError("Failed to get application collection for {0} website.", sWebSite);
                    return false;
                }

                Application app = apps.FirstOrDefault(app1 => app1.Path == sAppName);

                if (app == null)
                {
                    CommonUtils.LogError("Application [{0}] does not exists.", sAppName);
                    return false;
                }
                try
                {
                    // Index 0 is the first virtual directory of the application; normally that is
                    // its root, "/".
                    VirtualDirectory vDir = app.VirtualDirectories[0];
                    vDir.PhysicalPath = sPath;
                }
                catch {}

                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to update application[{0}] for new path={1}, with error: {2}", sAppName, sPath, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes an application if present, adding a leading slash to the name first. An empty or
        /// null website name falls back to Consoles. The commit runs even when nothing was removed,
        /// so a missing application still gives true.
        /// </summary>
        public static Boolean DeleteApplication(string sAppName, string sWebSite = "Consoles")
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.debug("Skip deleting application as IIS is not installed.");
                return true;
            }

            try
            {
                if (!sAppName.StartsWith("/"))
                    sAppName = "/" + sAppName;
                ApplicationCollection apps;
                ServerManager manager = new ServerManager();
                if (!string.IsNullOrEmpty(sWebSite))
                    apps = manager.Sites[sWebSite].Applications;
                else
                    apps = manager.Sites["Consoles"].Applications;
                Application app = apps[sAppName];
                if (app != null)
                {
                    apps.Remove(app);
                    CommonUtils.debug("Deleted application {0}", sAppName);
                }
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to delete application {0} with error: {1}", sAppName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds one fileExtensions entry per tuple (Item1 is the extension, Item2 the allowed flag)
        /// to the request filtering section of the web configuration at the site and virtual
        /// directory. Existing entries are not checked first. Any exception partway through skips
        /// the commit, so none of the batch is saved. An empty list commits nothing new and returns
        /// true.
        /// </summary>
        public static bool AddFileExtensionRequestFiltering(string websiteName, string virtualDir, List<Tuple<string, bool>> extensions)
        {
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skip applying request filtering on virtual directory {0} as IIS is not installed.", virtualDir);
                return true;
            }
            try
            {
                ServerManager manager = new ServerManager();
                Configuration config = manager.GetWebConfiguration(websiteName, virtualDir);
                ConfigurationSection requestFilteringSection = config.GetSection("system.webServer/security/requestFiltering");
                ConfigurationElement fileExtensions = requestFilteringSection.GetChildElement("fileExtensions");
                ConfigurationElementCollection fileExtensionsCollection = fileExtensions.GetCollection();
                foreach (Tuple<string, bool> extension in extensions)
                {
                    ConfigurationElement add = fileExtensionsCollection.CreateElement("add");
                    add["fileExtension"] = extension.Item1;
                    add["allowed"] = extension.Item2;

                    fileExtensionsCollection.Add(add);
                }
                manager.CommitChanges();
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to apply request filtering on virtual directory {0} with error: {1}.", virtualDir, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds a mimeMap entry to staticContent for the site, at the site root when virtualPath is
        /// empty. There is no IIS-installed check, and no check for an entry that is already there.
        /// Any exception gives false with a warning.
        /// </summary>
        public static bool AddMIMETypes(string fileExtension, string mimeType, string virtualPath = "", string websiteName = "Consoles")
        {
            try
            {
                using (ServerManager manager = new ServerManager())
                {
                    Configuration config = manager.GetWebConfiguration(websiteName, virtualPath);
                    ConfigurationSection staticContent = config.GetSection("system.webServer/staticContent");
                    ConfigurationElementCollection staticContentCollection = staticContent.GetCollection();
                    ConfigurationElement add = staticContentCollection.CreateElement("mimeMap");
                    add["fileExtension"] = fileExtension;
                    add["mimeType"] = mimeType;
                    staticContentCollection.Add(add);
                    manager.CommitChanges();
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add mime type {0} with exception: {1}", mimeType, e.Message);
                return false;
            }
            CommonUtils.Log("Added mime type {0} under website {1}.", mimeType, websiteName);
            return true;
        }

        /// <summary>
        /// Appends a file name to the default document list in applicationHost.config for location
        /// "site/app"; a null or empty site means Consoles. For example, page "index.html" with app
        /// "ProxySvc" targets "Consoles/ProxySvc". Unlike the other methods here, it returns false
        /// when IIS is not installed.
        /// </summary>
        public static bool AddPageTypeToDefaultDoc(string page, string app, string webSite)
        {
            if (string.IsNullOrEmpty(webSite))
                webSite = "Consoles";
            if (!CVlibs.IsIISInstalled())
            {
                CommonUtils.Log("Skip adding page type of Default document as IIS is not installed");
                return false;
            }
            try
            {
                ServerManager manager = new ServerManager();
                Configuration config = manager.GetApplicationHostConfiguration();
                ConfigurationSection defDoc = config.GetSection("system.webServer/defaultDocument",
                    string.Format("{0}/{1}", webSite, app));
                ConfigurationElement fileEle = defDoc.GetChildElement("files");
                ConfigurationElementCollection defDocCollection = fileEle.GetCollection();
                ConfigurationElement addElement = defDocCollection.CreateElement();
                addElement.SetAttributeValue("value", page);
                defDocCollection.Add(addElement);
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to add page type of Default document with exception: {0}", e.Message);
                return false;
            }
            return true;
        }

        public static bool EnableVirtualDirPropertyUsingAppCmdExe(string szVirtualDir, string szMetabaseProperty, bool bEnable)
        {
            // Rejecting a double quote in the directory, or a quote or space in the section name,
            // keeps each value inside its own token on the appcmd command line. A rejected input
            // returns false without running anything.
            if ((szVirtualDir ?? "").Contains("\"") || (szMetabaseProperty ?? "").IndexOfAny(new[] { '"', ' ' }) >= 0)
            {
                CommonUtils.LogWarning("Failed to enable property[{0}] for application [{1}]", szMetabaseProperty, szVirtualDir);
                return false;
            }
            string szExeName = System.Environment.SystemDirectory + "\\inetsrv\\appcmd.exe";
            // Always targets the Consoles site. For example, "ProxySvc" with section
            // "system.webServer/directoryBrowse" and true gives: set config "Consoles/ProxySvc"
            // /section:system.webServer/directoryBrowse /enabled:true.
            string szCmdLineParams = "set config \"Consoles/" + szVirtualDir + "\" /section:" + szMetabaseProperty + " /enabled:" + (bEnable ? "true" : "false");
            if (!CommonUtils.LaunchAppWait(szExeName, szCmdLineParams))
            {
                CommonUtils.LogWarning("Failed to enable property[{0}] for application [{1}]", szMetabaseProperty, szVirtualDir);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the IIS site id, cast from long to int. The result is 0 when the site is not
        /// found or when an exception occurs, so 0 means "no id" to callers.
        /// </summary>
        public static int GetWebSiteId(string sWebsiteName = "Consoles")
        {

            SiteCollection sites;
            ServerManager manager;
            int WebId = 0;
            try
            {
                manager = new ServerManager();
                sites = manager.Sites;

                // The name is checked with Any before the indexer lookup, so the not-found case
                // logs and returns 0 without reaching site1.
                if (!sites.Any(site => site.Name == sWebsiteName))
                {
                    CommonUtils.Log("{0} website not found", sWebsiteName);
                    return WebId;
                }
                Site site1 = sites[sWebsiteName];

                if (site1 != null)
                {
                  WebId = (int)site1.Id;
                }
              
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Websites : {0}", e.Message);
            }
            return WebId;
        }

        /// <summary>
        /// Writes the three authentication enabled flags into applicationHost.config at location
        /// "site/app". All three are saved in one commit, or none are if an exception is thrown.
        /// The error is logged, and the method returns true either way.
        /// </summary>
        public static bool EnableAuthenticationModesForApplication(bool bAuthAnonymous, bool bAuthBasic, bool bAuthWindows, string sAppName, string sWebsiteName = "Consoles")
        {
            string location = string.Format("{0}/{1}", sWebsiteName, sAppName);
            try
            {
                ServerManager manager = new ServerManager();
                Configuration config = manager.GetApplicationHostConfiguration();
                ConfigurationSection anonymousAuth = config.GetSection("system.webServer/security/authentication/anonymousAuthentication", location);
                anonymousAuth["enabled"] = bAuthAnonymous;
                ConfigurationSection basicAuth = config.GetSection("system.webServer/security/authentication/basicAuthentication", location);
                basicAuth["enabled"] = bAuthBasic;
                ConfigurationSection winAuth = config.GetSection("system.webServer/security/authentication/windowsAuthentication", location);
                winAuth["enabled"] = bAuthWindows;
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to enable authentication mode for Application :{0} error: {1}", location, e.Message);
            }

            return true;
        }
        /// <summary>
        /// Same as the application version, but at site level: the location is only the site name.
        /// The three flags are saved together in one commit. A failure is logged as a warning, and
        /// true is returned in every case.
        /// </summary>
        public static bool EnableAuthenticationModesForWebSite(bool bAuthAnonymous, bool bAuthBasic, bool bAuthWindows, string sWebsiteName = "Consoles")
        {
            try
            {
                ServerManager manager = new ServerManager();
                Configuration config = manager.GetApplicationHostConfiguration();
                ConfigurationSection anonymousAuth = config.GetSection("system.webServer/security/authentication/anonymousAuthentication", sWebsiteName);
                anonymousAuth["enabled"] = bAuthAnonymous;
                ConfigurationSection basicAuth = config.GetSection("system.webServer/security/authentication/basicAuthentication", sWebsiteName);
                basicAuth["enabled"] = bAuthBasic;
                ConfigurationSection winAuth = config.GetSection("system.webServer/security/authentication/windowsAuthentication", sWebsiteName);
                winAuth["enabled"] = bAuthWindows;
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to enable authentication mode for website :{0} error: {1}", sWebsiteName, e.Message);
            }

            return true;
        }

        /// <summary>
        /// Sets the "enabled" attribute of the given section in the web configuration for the site,
        /// or for the site plus virtualPath when that is not blank. It commits only when the
        /// current value differs, and returns true on every path, including after a caught
        /// exception.
        /// </summary>
        public static bool EnableConfigurationForWebSite(string configNamePath, bool bEnable, string sWebsiteName = "Consoles", string virtualPath = "")
        {
            try
            {
                bool enabled = false;
                ServerManager manager = new ServerManager();
                Configuration config;
                if (string.IsNullOrWhiteSpace(virtualPath))
                {
                    config = manager.GetWebConfiguration(sWebsiteName);
                }
                else
                {
                    config = manager.GetWebConfiguration(sWebsiteName, virtualPath);
                }

                ConfigurationSection configSection = config.GetSection(configNamePath);

                Object config_value = configSection["enabled"];
                // The stored value is read through its string form; a value that does not parse as
                // a boolean leaves enabled false. For example, "True" with bEnable false goes on
                // to write false, while an unparsable value with bEnable false is logged as
                // already set.
                Boolean.TryParse(config_value.ToString(), out enabled);
                if (enabled == bEnable)
                {
                    // Path.Combine is used only to build the log text, joining site and path with
                    // a backslash, or showing the site alone when virtualPath is empty.
                    CommonUtils.Log("[{0}] is already set to [{1}] for [{2}]",
                        configNamePath, bEnable, Path.Combine(sWebsiteName, virtualPath));
                    return true;
                }
                CommonUtils.Log("Setting [{0}] to [{1}] for [{2}]",
                        configNamePath, bEnable, Path.Combine(sWebsiteName, virtualPath));
                configSection["enabled"] = bEnable;
                manager.CommitChanges();
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to set configuration section: [{0}] to [{1}], error: {2}", configNamePath, bEnable, e.Message);
            }

            return true;
        }
    }


}
