/*
 * Wraps Microsoft.Web.Administration to create and configure IIS sites, application pools,
 * applications and virtual directories. Some IISUtils methods take the caller's ServerManager and
 * return IISSite or IISApplication wrappers that carry that same manager; others open and dispose
 * their own manager per call. Each wrapper commits through the manager it was built with, so that
 * manager must stay open while the wrapper is used. Several methods catch and log exceptions and
 * return null or false, so a failure looks the same as a refused existing object; the rest let
 * exceptions propagate.
 */
using System;
using Microsoft.Web.Administration;
using XmlManagedMsgInstall;
using System.Linq;
using System.ServiceProcess;
using ZalnoNoLibs;

namespace InstallCommon
{
    public class IISUtils
    {
        /// <summary>
        /// A new site gets one HTTP binding on port 80 for all addresses with no host name
        /// ("*:80:") and is committed at once. Null covers both an existing site with ignoreExists
        /// false and any exception.
        /// </summary>
        public static IISSite CreateSite(ServerManager serverManager, string siteName, string path, bool ignoreExists = true)
        {
            try
            {
                SiteCollection sites = serverManager.Sites;

                // Create website if it does not exist already
                if (sites[siteName] == null)
                {
                    Site newSite = sites.Add(siteName, "http", "*:80:", path);
                    serverManager.CommitChanges();
                    return new IISSite(newSite, serverManager);

                }
                else
                {
                    CommonUtils.Log("IIS site: {0} already exists", siteName);
                    if (ignoreExists)
                    {
                        return new IISSite(sites[siteName], serverManager);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Cannot create IIS site: {0} with error {1}", siteName , ex.ToString());
                return null;
            }
        }



        /// <summary>
        /// A blank name selects "Default Web Site"; other names are first matched with an ordinal
        /// == comparison before the indexer is used. A missing site is logged and gives null.
        /// </summary>
        public static IISSite GetSite(ServerManager serverManager, string siteName = null)
        {
            Site site = null;
            if (string.IsNullOrWhiteSpace(siteName))
            {
                siteName = "Default Web Site";
                site = serverManager.Sites["Default Web Site"];
            }
            else
            {
                if (serverManager.Sites.Any(t => t.Name == siteName))
                {
                    site = serverManager.Sites[siteName];
                }
            }
            if (site == null)
            {
                CommonUtils.Log("Site with name {0} does not exist", siteName);
                return null;
            }


            return new IISSite(site, serverManager);
        }

        /// <summary>
        /// An existing pool returns true untouched, so its runtime version is not forced to v4.0.
        /// The existence check and the creation each use their own ServerManager; if the check
        /// fails it reports false, creation is attempted, and any error there returns false.
        /// </summary>
        public static bool CreateApplicationPool(string sAppPoolName)
        {
            if (ApplicationPoolExists(sAppPoolName))
            {
                CommonUtils.Log("Application pool '{0}' already exists", sAppPoolName);
                return true;
            }
            try
            {
                using (ServerManager iisManager = new ServerManager())
                {
                    ApplicationPool appPool = iisManager.ApplicationPools.Add(sAppPoolName);
                    appPool.ManagedRuntimeVersion = "v4.0";

                    // Add only changes the in-memory configuration; without this commit the new
                    // pool would not be written and would vanish when the manager is disposed.
                    iisManager.CommitChanges(); // Important!
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to CreateApplicationPool with exception {0}", e.ToString());
                return false;
            }
        }


        /// <summary>
        /// Matches the exact name with ==; any exception is logged at debug level and reported as
        /// "does not exist".
        /// </summary>
        public static bool ApplicationPoolExists(string name)
        {
            try
            {
                bool retVal = false;
                using (ServerManager iisManager = new ServerManager())
                {
                    retVal = iisManager.ApplicationPools.Any(t => t.Name == name);
                }

                return retVal;
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Couldn't check if the application pool {0} exists with error [{1}]", name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A stopped pool is started rather than recycled; any other state is recycled. An unknown
        /// pool name or an exception returns false.
        /// </summary>
        public static bool RecycleAppPools(string sAppPoolName)
        {
            try
            {
                using (ServerManager iisManager = new ServerManager())
                {
                    ApplicationPool pool = iisManager.ApplicationPools[sAppPoolName];

                    if (pool != null)
                    {
                        if (pool.State == ObjectState.Stopped)
                        {
                            pool.Start();
                        }
                        else
                        {
                            pool.Recycle();
                        }
                        return true;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to RecycleAppPools with exception {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// All settings are applied and then committed once. With the defaults the queue holds
        /// 65535 requests, and the zero values and "00:00:00" strings are what IIS reads as no idle
        /// timeout and no time-, request- or memory-based restarts. The strings go through
        /// TimeSpan.Parse, e.g. "01:30:00" is 90 minutes; with no catch here, an unparsable string
        /// or a commit error throws to the caller.
        /// </summary>
        public static bool ConfigurePoolProperties(string sAppPoolName, long QueueLength = 65535, string IdleTimeout = "00:00:00", long MaxProcesses = 0, string PeriodicRestartTime = "00:00:00", long PeriodicRestartRequests = 0, long PeriodicRestartPrivateMemory = 0, long PeriodicRestartMemory = 0)  
        {
            using (ServerManager iisManager = new ServerManager())
            {
                ApplicationPool pool = iisManager.ApplicationPools[sAppPoolName];
                if (pool != null)
                {
                    pool.QueueLength = QueueLength;
                    pool.ProcessModel.IdleTimeout = TimeSpan.Parse(IdleTimeout);
                    pool.ProcessModel.MaxProcesses = MaxProcesses;
                    pool.Recycling.PeriodicRestart.Time = TimeSpan.Parse(PeriodicRestartTime);
                    pool.Recycling.PeriodicRestart.Requests = PeriodicRestartRequests;
                    pool.Recycling.PeriodicRestart.PrivateMemory = PeriodicRestartPrivateMemory;
                    pool.Recycling.PeriodicRestart.Memory = PeriodicRestartMemory;
                    iisManager.CommitChanges();
                    return true;   
                }
                else
                {
                    CommonUtils.Log("Cannot find ApplicationPool :  ", sAppPoolName);
                    return false;   
                }   
            }
        }

        /// <summary>
        /// Unlike the static members, this needs an IISUtils instance. Null when the site is
        /// missing, otherwise whatever IISSite.CreateApplication returns.
        /// </summary>
        public IISApplication CreateApplication(ServerManager serverManager, string applicationName, string path, string siteName = null, bool ignoreExists = true)
        {
            IISSite site = GetSite(serverManager, siteName);
            if (site == null)
            {
                return null;
            }
            return site.CreateApplication(applicationName, path, ignoreExists);

        }

        /// <summary>
        /// The manager is disposed on return, so only the bool survives; false covers a missing
        /// site, an existing application refused by ignoreExists false, or a caught failure.
        /// </summary>
        public bool CreateApplication(string applicationName, string path, string siteName = null, bool ignoreExists = true)
        {
            using (ServerManager serverManager = new ServerManager())
            {
                if (CreateApplication(serverManager, applicationName, path, siteName, ignoreExists) == null)
                {
                    return false;
                }

                return true;
            }
        }
    }  // endof class IISUtils

    /// <summary>
    /// Holds a Site together with the ServerManager it was read from; every commit made here goes
    /// through that manager.
    /// </summary>
    public class IISSite
    {
        private Site m_Site = null;
        private ServerManager m_serverManager;

        public Site site { get { return m_Site; } }

        public IISSite(Site site, ServerManager serverManager)
        {
            m_Site = site;
            m_serverManager = serverManager;
        }

        /// <summary>
        /// Assigns the pool to every application in the site's collection, then commits once; any
        /// exception is logged and gives false.
        /// </summary>
        public bool SetApplicationApplicationPool(string applicationPoolName)
        {
            try
            {
                foreach (var application in m_Site.Applications)
                {
                    application.ApplicationPoolName = applicationPoolName;
                }

                m_serverManager.CommitChanges();
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Error in SetApplicationApplicationPool:", ex );
                return false;
            }
        }

        /// <summary>
        /// Application paths are the name prefixed with "/", e.g. "api" becomes "/api". An existing
        /// application is returned as is, with its physical path unchanged, unless ignoreExists is
        /// false, which gives null.
        /// </summary>
        public IISApplication CreateApplication(string applicationName, string path, bool ignoreExists = true)
        {
            try
            {
                ApplicationCollection applications = m_Site.Applications;
                Application application = applications["/" + applicationName];

                if (application == null)
                {
                    application = applications.Add("/" + applicationName, path);
                    m_serverManager.CommitChanges();
                }
                else
                {
                    CommonUtils.Log("IIS Application {0} already exists", applicationName);
                    if (!ignoreExists)
                    {
                        return null;
                    }
                }
                return new IISApplication(application, m_serverManager);

            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to create IIS application {0} with error {1}", applicationName, ex);
                return null;
            }
        }

        /// <summary>
        /// Same lookup and "/" prefix as the overload above; null when the application exists and
        /// ignoreExists is false, or when an exception is caught.
        /// </summary>
        public IISApplication CreateApplication(string applicationName, string path, string applicationPoolName, bool ignoreExists = true)
        {
            try
            {
                ApplicationCollection applications = m_Site.Applications;
                Application application = applications["/" + applicationName];

                if (application == null)
                {
                    application = applications.Add("/" + applicationName, path);
                    // The pool is set only for a new application; an existing one keeps its pool.
                    application.ApplicationPoolName = applicationPoolName;
                    m_serverManager.CommitChanges();

                }
                else
                {
                    CommonUtils.Log("IIS Application {0} already exists", applicationName);
                    if (!ignoreExists)
                    {
                        return null;
                    }
                }
                return new IISApplication(application, m_serverManager);

            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to create IIS application {0} with error {1}", applicationName, ex);
                return null;
            }
        }

        /// <summary>
        /// No catch here; a missing "/"+name application is logged and gives null.
        /// </summary>
        public IISApplication GetApplication(string applicationName)
        {
            Application application = m_Site.Applications["/" + applicationName];
            if (application == null)
            {
                CommonUtils.Log("Failed to get IIS application {0}  ", applicationName);
                return null;
            }
            return new IISApplication(application, m_serverManager);
        }
    }

    /// <summary>
    /// Holds an Application and the ServerManager it came from, committing each change through that
    /// manager immediately.
    /// </summary>
    public class IISApplication
    {
        private Application m_Application = null;

        private ServerManager m_serverManager;

        public Application application { get { return m_Application; } }


        public IISApplication(Application _application, ServerManager serverManager)
        {
            m_Application = _application;
            m_serverManager = serverManager;
        }

        /// <summary>
        /// Adds "/"+name under this application and commits at once; there is no check for an
        /// existing virtual directory.
        /// </summary>
        public void CreateVirtualDirectory(string virtualDirectoryName, string path)
        {
            m_Application.VirtualDirectories.Add("/" + virtualDirectoryName,  path);
            m_serverManager.CommitChanges();
        }

        /// <summary>
        /// Sets one attribute, such as accessPolicy, on the system.webServer/handlers section of
        /// this application's web configuration; the value is stored as the given string.
        /// </summary>
        public void SethandlersSectionProperty(string name, string value)
        {
            Configuration config = m_Application.GetWebConfiguration();
            ConfigurationSection handlersSection = config.GetSection("system.webServer/handlers");
            handlersSection[name] = value;
            // Commit your changes.
            m_serverManager.CommitChanges();
        }
    }
}
