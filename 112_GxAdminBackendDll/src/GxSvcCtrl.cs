using System;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Management;
using System.Collections.ObjectModel;
using Microsoft.Web.Administration;


namespace GxAdminBackendDll
{
    public class GxSvcCtrl : IGxSvcCtrl
    {
        private static readonly ReadOnlyCollection<string> cvAppPools = new List<string> { "ConsolesAppPool", "WebSearchProxyApplicationPool", "ConsolesAppDotNetCore" }.AsReadOnly();

        private GxConfigs cfg = null;
        private IGxClientInfo inf = null;
        public Dictionary<string, string> membership;
        List<string> installedsvcs;
        List<string> svcs;
        private string bufLocalInstance;
        private bool isApplicationPools = false;

        private EventLog oEventLog;

        private bool isDelayedStartSet = false;
        private bool isDelayedStartEnabled = false;
        /// <summary>
        /// Kill service on stop timeout flag
        /// </summary>
        public bool KillServiceOnStopTimeout { get; set; }

        private static readonly ReadOnlyCollection<string> cvManualStartServices = new List<string>
        {
            "GxVSSProv", "CVAnalytics", "GxClusPlugin", "GxVssHWProv", "CVContentPreview"
        }.AsReadOnly();

        private static readonly ReadOnlyCollection<string> cvClusterResources = new List<string>
        {
            "CVAppPoolManager Script"
        }.AsReadOnly();

        public TimeSpan ServiceStatusTimeoutInterval { get; set; } = TimeSpan.FromMinutes(4);

        public GxSvcCtrl(string appName, string instance, bool bInitLogging = true)
        {
            bufLocalInstance = instance;

            cfg = new GxConfigs();
            inf = new GxClientInfo(appName, instance, true);
            oEventLog = new EventLog("Application");
            oEventLog.Source = "Pelvevel Process Manager";

            string ciscofile = inf.GetConfigFile();
            if (inf.GetSimpanaConfigs(ciscofile, ref cfg))
            {
                membership = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                svcs = new List<string>();

                // A service that appears in more than one group makes membership.Add throw
                // ArgumentException, which escapes the constructor. Each service therefore has to
                // map to at most one group.
                foreach (KeyValuePair<string, string> X in cfg.svcNames)
                {
                    svcs.Add(X.Value);
                    foreach (KeyValuePair<string, List<string>> k in cfg.grpMembers)
                    {
                        if (k.Value.Contains(X.Value))
                        {
                            membership.Add(X.Value, k.Key);
                        }
                    }
                }

                // A service counts as installed when reading Status succeeds. An
                // InvalidOperationException is taken to mean it is not installed, and that service
                // is dropped from the list.
                installedsvcs = svcs.Select(X =>
                                  {
                                      try
                                      {
                                          // The status value is read only to probe whether the
                                          // service exists; the value itself is never used.
                                          using (ServiceController tempctrl = new ServiceController(X))
                                          {
                                              ServiceControllerStatus status = tempctrl.Status;
                                          }
                                          return X;
                                      }
                                      catch (InvalidOperationException)
                                      {
                                          //service is not installed
                                          return null;
                                      }
                                  }).Where(X => X != null).ToList();
            }
            else
            {
                membership = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                svcs = new List<string>();
                installedsvcs = new List<string>();
            }

            // When IIS is absent this stays false, and StartServices and StopApplicationPools skip
            // every application pool.
            isApplicationPools = inf.IsIISInstalled();


            if (bInitLogging)
            {
                InitializeLogging(appName, instance);
            }
        }

        /// <summary>
        /// Initialize Logging
        /// </summary>
        /// <param name="appName">Application name</param>
        /// <param name="instance">Instance name</param>
        private void InitializeLogging(string appName, string instance)
        {
            GxLogger.Initialize(appName,  instance);
        }

        private static Microsoft.Win32.RegistryKey GetHKLMRegistryKey(string keyPath, bool writeable = false)
        {
            if (!String.IsNullOrEmpty(keyPath))
            {
                // OpenSubKey returns null when the key is missing, so callers must check for null.
                // An empty path returns the HKLM root itself, which must not be disposed by a
                // caller's using block.
                return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyPath, writeable);
            }
            else
            {
                return Microsoft.Win32.Registry.LocalMachine;
            }
        }

        public List<string> GetActiveSimpanaServiceGrpsList()
        {
            List<string> retVal = new List<string>();
            // Walks installed services only, so a group is reported when at least one of its
            // members is installed. Each group name appears once.
            foreach (string temp in installedsvcs)
            {
                if (membership.ContainsKey(temp) && !retVal.Contains(membership[temp]))
                {
                    retVal.Add(membership[temp]);
                }
            }
            return retVal;
        }

        public string GetSvcDesc(string svcname)
        {
            using (Microsoft.Win32.RegistryKey skey = GetHKLMRegistryKey(
                                    string.Format(@"SYSTEM\CurrentControlSet\services\{0}", svcname), false))
            {
                if (skey != null)
                    return (string)(skey.GetValue("Description")) ?? "";
                return "";
            }

            
        }

        /// <summary> Stops given application pool
        /// 
        /// </summary>
        /// <param name="appPoolName">Application pool name</param>
        public bool StopApplicationPool(string appPoolName)
        {
            string funcName = "GxSvcCtrl.StopApplicationPools";
            
            /* Skip stopping / starting application pool if app pool doesn't exist */
            try
            {
                // A missing pool counts as success, so callers on machines without these pools see
                // no error.
                if (!AppPoolExists(appPoolName))
                {
                    GxLogger.Debug(funcName, "Application pool [{0}] doesn't exist", appPoolName);
                    return true;
                }
                using (Microsoft.Web.Administration.ServerManager serverManager = new Microsoft.Web.Administration.ServerManager())
                {
                    Microsoft.Web.Administration.ApplicationPool appPool = serverManager.ApplicationPools[appPoolName];
                    if (appPool == null)
                    {
                        GxLogger.Debug(funcName, "Failed to get application pool object for [{0}]", appPoolName);
                        return false;
                    }

                    // Stop on an already stopped pool is avoided. The pool is not waited on, so
                    // true means only that the stop request was accepted.
                    if (appPool.State == ObjectState.Stopped)
                    {
                        GxLogger.Debug(funcName, "Application pool [{0}] is already in stopped state", appPoolName);
                        return true;
                    }

                    GxLogger.Debug(funcName, "Stopping application pool [{0}]", appPoolName);
                    appPool.Stop();
                    return true;
                }                                
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Failed to stop application pool [{0}]. Error: {1}", appPoolName, e.Message);
                return false;
            }
        }

        /// <summary> Start given application pool
        /// </summary>
        /// <param name="appPoolName">Application pool name</param>
        /// <returns></returns>
        public bool StartApplicationPools(string appPoolName)
        {
            string funcName = "GxSvcCtrl.StartApplicationPools";

            /* Skip starting application pool if app pool doesn't exist */
            try
            {
                if (!AppPoolExists(appPoolName))
                {
                    GxLogger.Debug(funcName, "Application pool [{0}] doesn't exist", appPoolName);
                    return true;
                }
                using (Microsoft.Web.Administration.ServerManager serverManager = new Microsoft.Web.Administration.ServerManager())
                {                    
                    Microsoft.Web.Administration.ApplicationPool appPool = serverManager.ApplicationPools[appPoolName];
                    if (appPool == null)
                    {
                        GxLogger.Debug(funcName, "Failed to get application pool object for [{0}]", appPoolName);
                        return false;
                    }

                    // Same as the stop path: a pool that is already started is left alone, and
                    // Start is not waited on.
                    if (appPool.State == ObjectState.Started)
                    {
                        GxLogger.Debug(funcName, "Application pool [{0}] is already in running state", appPoolName);
                        return true;
                    }

                    GxLogger.Debug(funcName, "Starting application pool [{0}]", appPoolName);
                    appPool.Start();
                    return true;
                }                
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Failed to start application pool [{0}]. Error: {1}", appPoolName, e.Message);
                return false;
            }            
        }

        /// <summary> Stop application pools owned by CVSS / CVD
        /// 
        /// This should be called only when stopping CVSS/CVD or all the services
        /// </summary>
        private void StopApplicationPools()
        {
            string funcName = "GxSvcCtrl.StopApplicationPools()";

            try
            {
                // The try/catch is redundant for individual pools, because StopApplicationPool
                // catches its own exceptions and only returns false. Failures of single pools are
                // never seen here.
                if (isApplicationPools)
                {
                    foreach (string s in cvAppPools)
                    {
                        StopApplicationPool(s);
                    }
                }
            }
            catch (Exception e)
            {
                GxLogger.Error(funcName, "Failed to stop application pools, exception: {0}", e);
            }
        }

        public  static bool AppPoolExists(string appPoolName)
        {
            string funcName = "GxSvcCtrl.AppPoolExists";

            try
            {
                bool isExists = false;
                using (Microsoft.Web.Administration.ServerManager serverManager = new Microsoft.Web.Administration.ServerManager())
                {
                    // The pool name is compared exactly, so a difference in case counts as not
                    // existing.
                    isExists = serverManager
                        .ApplicationPools
                        .Any(t => t.Name == appPoolName);
                }
                return isExists;                
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e,
                    "Failed to check the existence of application pool {0}. Error: {1}", 
                    appPoolName,
                    e.Message);
                // Any failure to query IIS reports the pool as missing, which makes the start and
                // stop methods return true without acting.
                return false;
            }                        
        }

        /// <summary>
        /// Returns Simpana Services installed on the machine.
        /// Names will be service names and not Display names.
        /// </summary>
        /// <params>
        /// <param name="void" />           void
        /// </params>
        /// <return>
        /// <param name="" type="List<string>" refType="none">List of installed Simpana Services</param>
        /// </return>
        public List<string> GetInstalledSimpanaServices()
        {
            return installedsvcs;
        }

        /// <summary>
        /// Returns currently running Simpana Services on the machine.
        /// Names will be service names and not Display names.
        /// </summary>
        /// <params>
        /// <param name="void" />           void
        /// </params>
        /// <return>
        /// <param name="" type="List<string>" refType="none">List of running Simpana Services</param>
        /// </return>
        public List<string> GetRunningSimpanaServices()
        {
            List<string> retVal = new List<string>();

            foreach (string temp in installedsvcs)
            {
                using (System.ServiceProcess.ServiceController tempctrl = new ServiceController(temp))
                {
                    // StartPending counts as running, so a service still starting is reported
                    // here. Each name is queried twice, and the status can change between the two
                    // reads.
                    if (tempctrl.Status == ServiceControllerStatus.Running || 
                        tempctrl.Status == ServiceControllerStatus.StartPending)
                    {
                        if (!retVal.Contains(temp))
                            retVal.Add(temp);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Checks if the given service is installed locally
        /// </summary>
        /// <params>
        /// <param name="svcname" type="string" refType="none">Service to be checked for</param>
        /// </params>        
        private bool IsServiceInstalled(string svcname)
        {
            return installedsvcs.Contains(svcname);
        }

        /// <summary>
        /// Checks ALL services from a service group are installed locally
        /// </summary>
        /// <params>
        /// <param name="svcgrpname" type="string" refType="none">Service group to be checked for</param>
        /// </params>        
        private bool IsServiceGrpInstalled(string svcgrpname)
        {
            bool retVal = true;
            // Throws KeyNotFoundException for an unknown group, or for a member missing from
            // svcNames. Member entries are keys of svcNames, not service names.
            foreach (string svcName in cfg.grpMembers[svcgrpname])
            {
                if (!IsServiceInstalled(cfg.svcNames[svcName]))
                {
                    retVal = false;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns Pelvevel Simpana service configurations
        /// </summary>
        /// <params>
        /// <param name="svccfg" type="GxConfigs" refType="none">GxConfigs ref object</param>
        /// </params>
        public void GetSvcConfigs(ref GxConfigs svccfg)
        {
            // Hands out the same GxConfigs instance, not a copy, so changes by the caller are seen
            // by this class.
            svccfg = cfg;
        }

        /// <summary>
        /// Attempts to start given windows service after preliminary checks
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>
        /// <return>
        /// <param name="" type="bool" refType="none">flag indicating success / failure</param>
        /// </return>
        /// <remarks>
        /// On a successful start, the function returns after the windows service status is RUNNING. This may not be 
        /// sufficient, because the underlying CVSS/CVD process might need sometime to actually start. e.g. if CVD loads
        /// a large index during startup, the process may not be accepting APIs from CvAppPM immeidately
        /// </remarks>
        private bool StartService(ServiceController ctrl, bool forceStart)
        {
            string funcName = "GxSvcCtrl.StartService()";

            try
            {
                /* Pre-operation checks */
                if (!PreStartTomcatService(ctrl.ServiceName))
                {
                    GxLogger.Error(funcName, "Pre start steps for service {0} failed", ctrl.ServiceName);
                    return false;
                }

                GxLogger.Trace(funcName, "Attempting to start service {0}", ctrl.ServiceName);
                if (ctrl.Status != ServiceControllerStatus.StartPending && ctrl.Status != ServiceControllerStatus.Running)
                {
                    // Only a disabled service is re-enabled, and only when forceStart is set.
                    // Names containing an entry of cvManualStartServices as a substring get
                    // Manual; every other service gets Automatic, possibly delayed per the
                    // registry.
                    if (forceStart && QueryServiceStartMode(ctrl.ServiceName) == (int)ServiceStartMode.Disabled)
                    {
                        if (cvManualStartServices.Any(x => ctrl.ServiceName.IndexOf(x, StringComparison.OrdinalIgnoreCase) >= 0))
                        {
                            ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Manual);
                        }
                        else
                        {
                            ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Automatic);
                        }
                    }

                    // The Jetty branch never reports failure, because PerformJettyServiceOperation
                    // logs its errors and returns. If the service then fails to start, the failure
                    // shows up only as the wait timing out.
                    if (IsJettyServiceMode(ctrl.ServiceName))
                    {
                        PerformJettyServiceOperation(ctrl.ServiceName, false);
                        GxLogger.Trace(funcName, "Successfully called start for jetty service : {0}", ctrl.ServiceName);
                    }
                    /* this is a sensitive section - clusterutil acts directly on the resource */
                    else if (ClusterUtil.IsMachineClustered() && ClusterUtil.IsExistingResource(ctrl.ServiceName))
                    {
                        if (!ClusterUtil.GetResourceOnline(ctrl.ServiceName, null))
                        {
                            GxLogger.Error(funcName, "Failed to start clustered service : {0}", ctrl.ServiceName);
                            return false;
                        }
                        GxLogger.Trace(funcName, "Successfully called start for clustered service : {0}", ctrl.ServiceName);
                    }
                    else
                    {
                        ctrl.Start();
                        GxLogger.Trace(funcName, "Successfully called start for service : {0}", ctrl.ServiceName);
                    }
                    // A TimeoutException after the wait is caught below and turned into false, so
                    // the caller cannot tell a timeout from any other failure.
                    ctrl.WaitForStatus(ServiceControllerStatus.Running,
                        ServiceStatusTimeoutInterval);
                }

                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service start attempt for service {0} raised an exception", ctrl.ServiceName);
                return false;
            }
        }

        /// <summary>
        /// Attempts to start given dependency service and waits for it to be running
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Dependency Windows service Controller</param>
        /// </params>
        private bool StartDependentService(ServiceController ctrl, bool forceStart)
        {
            string funcName = "GxSvcCtrl.StartDependentService()";

            // The status is read twice; a service that leaves StartPending between the two reads
            // is neither started nor waited for.
            if (ctrl.Status != ServiceControllerStatus.StartPending && ctrl.Status != ServiceControllerStatus.Running)
            {
                if (!StartServiceAsync(ctrl, forceStart))
                {
                    GxLogger.Trace(funcName, "Failed to start dependent service {0}", ctrl.ServiceName);
                    return false;
                }
                // A timeout here is not caught, so it propagates to StartServiceWithDependentAsync
                // and becomes a GxException there.
                ctrl.WaitForStatus(ServiceControllerStatus.Running,
                    ServiceStatusTimeoutInterval);
            }
            /* If the dependent service is still starting, wait for it to start properly before attempting start on parent */
            else if (ctrl.Status == ServiceControllerStatus.StartPending)
            {
                GxLogger.Trace(funcName, "Waiting for dependent service {0} to start", ctrl.ServiceName);
                ctrl.WaitForStatus(ServiceControllerStatus.Running,
                    ServiceStatusTimeoutInterval);
            }
            GxLogger.Trace(funcName, "Successfully started dependent service : {0}", ctrl.ServiceName);

            return true;
        }

        private static string GetCommandLine(int processId)
        {
            // Process ids are integers, so formatting one into the WQL query cannot break the
            // query. Null is returned when the process has already exited.
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(
                $"SELECT CommandLine FROM Win32_Process WHERE ProcessId = {processId}"))
            using (ManagementObjectCollection objects = searcher.Get())
                return objects.Cast<ManagementBaseObject>().FirstOrDefault()?["CommandLine"]?.ToString();
        }

        public bool KillifCvProxyMain()
        {
            string funcName = "GxSvcCtrl.KillifCvProxyMain()";

            try
            {
                Process[] candidateProcesses = Process.GetProcessesByName("java");
                if (candidateProcesses.Any())
                {
                    foreach (var process in candidateProcesses)
                    {
                        // A java process that exits between the listing and this query yields null
                        // and is left alone. Kill on an exited process throws, and that makes the
                        // whole method return false.
                        var cmdline = GetCommandLine(process.Id);
                        /* ELSE DO NOT KILL*/
                        if (cmdline != null && cmdline.Contains("cv.proxy.Main"))
                        {
                            GxLogger.Debug(funcName, "Stopping cv.proxy.Main process");
                            process.Kill();
                        }
                    }
                }
                else
                {
                    GxLogger.Trace(funcName, "No java.exe process found");
                }

                return true;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(funcName, ex, "Failed to kill cv.proxy.Main (java.exe) process. Exception: {0}", ex);
                return false;
            }
        }

        public bool PreStartTomcatService(string svcname)
        {
            // The match is a case-sensitive substring test, unlike the case-insensitive prefix
            // test in KillIfTomcat.
            if (svcname.Contains("GxTomcat"))
            {
                if (!KillifCvProxyMain())
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Attempts to start given windows service. Waits for the start operation to conclude
        /// </summary>
        /// <params>
        /// <param name="svcname" type="string" refType="none">Windows service name</param>
        /// </params>
        /// <return>
        /// <param name="" type="bool" refType="none">flag indicating success / failure</param>
        /// </return>
        /// <exception cref="GxException">Raised when the start operation fails</exception>
        /// <remarks>
        /// On a successful start, the function returns after the windows service status is RUNNING. This may not be 
        /// sufficient, because the underlying CVSS/CVD process might need sometime to actually start. e.g. if CVD loads
        /// a large index during startup, the process may not be accepting APIs from CvAppPM immeidately
        /// </remarks>
        public bool StartService(string svcname, bool forceStart)
        {
            string funcName = "GxSvcCtrl.StartService()";
            // The constructor does not check whether the service exists. A missing service throws
            // InvalidOperationException from the Status read just below, which sits outside the
            // try, so the raw exception reaches the caller and the controller is never disposed.
            ServiceController ctrl = new ServiceController(svcname);
            if (ctrl.Status == ServiceControllerStatus.Running)
            {
                return true;
            }
            ServiceController[] depends = ctrl.ServicesDependedOn;

            try
            {
                // Only direct dependencies are started here, through the private overload, which
                // does not recurse into their own dependencies.
                if (depends.Count() > 0)
                {
                    GxLogger.Debug(funcName, "Starting services depended upon by service {0}", svcname);
                    //sleeps handled in each of these...
                    foreach (ServiceController x in depends)
                    {
                        if (!StartService(x, forceStart))
                        {
                            GxLogger.Error(funcName, "Failed to start depended upon service {0}", x.ServiceName);
                            return false;
                        }
                    }
                }
                else
                {
                    GxLogger.Debug(funcName, "No services depended upon by service {0}", svcname);
                }

                /* Start service */
                GxLogger.Debug(funcName, "Attempting service start for service : {0}", svcname);
                if (!StartService(ctrl, forceStart))
                {
                    GxLogger.Error(funcName, "Failed to start service {0}", svcname);
                    return false;
                }
                GxLogger.Debug(funcName, "Successfully started service : {0}", svcname);
                // Case-sensitive substring match. Any service whose name contains "CVD" also
                // brings the cluster roles online.
                if (svcname.Contains("CVD"))
                {
                    startRolesDependentOnCVD();
                }

                return true;
            }
            catch (InvalidOperationException ioe)
            {
                GxLogger.ErrorWithException(funcName, ioe, "Service start attempt for service {0} raised an InvalidOperationException", svcname);
                ioe.Data["Service"] = svcname;
                throw new GxException(GetServiceLabel(ctrl, svcname) + " : Start failed \n ", ioe, GxError.ERROR);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                GxLogger.ErrorWithException(funcName, te, "Service start attempt for service {0} or one of the services it depends upon timed out", svcname);
                te.Data["Service"] = svcname;
                throw new GxException(GetServiceLabel(ctrl, svcname) + " : Start failed \n ", te, GxError.ERROR);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service start attempt for service {0} raised an exception", svcname);
                e.Data["Service"] = svcname;
                throw new GxException(GetServiceLabel(ctrl, svcname) + " : Start failed \n ", e, GxError.ERROR);
            }
            finally
            {
                if (ctrl != null)
                    ctrl.Dispose();
            }
        }

        /// <summary>
        /// Attempts to start given windows service but doesn't wait for process to conclude
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>        
        /// <remarks>
        /// This function is only meant to be called asynchronously (by the wrapper functions) after starting sensitive service
        /// operations like populating the CVD index file or before indexing clients post CVSS rebuild
        /// </remarks>
        private bool StartServiceAsync(ServiceController ctrl, bool forceStart)
        {
            string funcName = "GxSvcCtrl.StartServiceAsync()";

            try
            {
                /* Pre-operation checks */
                if (!PreStartTomcatService(ctrl.ServiceName))
                {
                    GxLogger.Error(funcName, "Pre start steps for service {0} failed", ctrl.ServiceName);
                    return false;
                }

                GxLogger.Trace(funcName, "Attempting to start service {0}", ctrl.ServiceName);
                // Same start-mode and start logic as StartService(ServiceController, bool), but
                // without waiting. Changes to one copy must be made to the other.
                if (ctrl.Status != ServiceControllerStatus.StartPending && ctrl.Status != ServiceControllerStatus.Running)
                {
                    if (forceStart && QueryServiceStartMode(ctrl.ServiceName) == (int)ServiceStartMode.Disabled)
                    {
                        if (cvManualStartServices.Any(x => ctrl.ServiceName.IndexOf(x, StringComparison.OrdinalIgnoreCase) >= 0))
                        {
                            ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Manual);
                        }
                        else
                        {
                            ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Automatic);
                        }
                    }

                    if (IsJettyServiceMode(ctrl.ServiceName))
                    {
                        PerformJettyServiceOperation(ctrl.ServiceName, false);
                        GxLogger.Trace(funcName, "Successfully called start for jetty service : {0}", ctrl.ServiceName);
                    }
                    /* this is a sensitive section - clusterutil acts directly on the resource */
                    else if (ClusterUtil.IsMachineClustered() && ClusterUtil.IsExistingResource(ctrl.ServiceName))
                    {
                        if (!ClusterUtil.GetResourceOnline(ctrl.ServiceName, null))
                        {
                            GxLogger.Error(funcName, "Failed to start clustered service : {0}", ctrl.ServiceName);
                            return false;
                        }
                        GxLogger.Trace(funcName, "Successfully called start for clustered service : {0}", ctrl.ServiceName);
                    }
                    else
                    {
                        ctrl.Start();
                        GxLogger.Trace(funcName, "Successfully called start for service : {0}", ctrl.ServiceName);
                    }


                    /* Not waiting for start call to complete. The callee will wait at the end of afforementioned sensitive call */
                }

                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service start attempt for service {0} raised an exception", ctrl.ServiceName);
                return false;
            }
        }

        /// <summary>
        /// Wait for start status to be reached
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>        
        /// <exception cref="GxException">Raised when the service fails to reach running state</exception>
        private bool WaitForServiceStartStatus(ServiceController ctrl)
        {
            string funcName = "GxSvcCtrl.WaitForServiceStartStatus()";
            string name = ctrl.ServiceName;
            try
            {
                // The controller is always disposed in finally, so the caller must not use it
                // after this call.
                ctrl.WaitForStatus(ServiceControllerStatus.Running,
                                    ServiceStatusTimeoutInterval);
            }
            catch (InvalidOperationException ioe)
            {
                GxLogger.ErrorWithException(funcName, ioe, "Service start attempt for service {0} raised an InvalidOperationException", name);
                ioe.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Start failed \n ", ioe, GxError.ERROR);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                GxLogger.ErrorWithException(funcName, te, "Service start attempt for service {0} or one of the services it depends upon timed out", name);
                te.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Start failed \n ", te, GxError.ERROR);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service start attempt for service {0} raised an exception", name);
                e.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Start failed \n ", e, GxError.ERROR);
            }
            finally
            {
                if (ctrl != null)
                    ctrl.Dispose();
            }
            GxLogger.Trace(funcName, "Successfully started service : {0}", name);
            return true;
        }

        /// <summary>
        /// Attempts to start given windows service but doesn't wait for process to conclude.
        /// Waits if any dependent services are in the middle of starting up 
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>
        /// <exception cref="GxException">Raised when the start operation fails</exception>
        /// <remarks>
        /// Used by StartServices, which waits for the started services afterwards.
        /// </remarks>
        public bool StartServiceWithDependentAsync(ServiceController ctrl, bool forceStart)
        {
            string funcName = "GxSvcCtrl.StartServiceWithDependentAsync()";
            string name = ctrl.ServiceName;

            // A service in StartPending is not returned early; its dependencies are checked and
            // StartServiceAsync then leaves it alone.
            if (ctrl.Status == ServiceControllerStatus.Running)
            {
                return true;
            }
            ServiceController[] depends = ctrl.ServicesDependedOn;

            try
            {
                /* Ensure dependancies
                 * 
                 * Dependencies are started and waited for, then this service is started
                 * without waiting for it. The caller waits for all started services at the end.
                 */
                if (depends.Count() > 0)
                {
                    foreach (ServiceController x in depends)
                    {
                        GxLogger.Debug(funcName, "Waiting for dependent service {0} of service {1} to start", x.ServiceName, name);
                        if (!StartDependentService(x, forceStart))
                        {
                            GxLogger.Error(funcName, "Failed to start dependent service {0}", x.ServiceName);
                            return false;
                        }
                    }
                }

                // No wait here; StartServices waits for this controller later.
                if(!StartServiceAsync(ctrl, forceStart))
                {
                    GxLogger.Error(funcName, "Failed to start service {0}", name);
                    return false;
                }
                GxLogger.Debug(funcName, "Successfully called start for service : {0}", name);

                return true;
            }
            catch (InvalidOperationException ioe)
            {
                GxLogger.ErrorWithException(funcName, ioe, "Service start attempt for service {0} raised an InvalidOperationException", name);
                ioe.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Start failed \n ", ioe, GxError.ERROR);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                GxLogger.ErrorWithException(funcName, te, "Service start attempt for service {0} or one of the services it depends upon timed out", name);
                te.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Start failed \n ", te, GxError.ERROR);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service start attempt for service {0} raised an exception", name);
                e.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Start failed \n ", e, GxError.ERROR);
            }
        }

         /// <summary>
        /// Attempts to stop given windows service and waits for it to stop
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>        
        private bool StopService(ServiceController ctrl, bool disable)
        {
            string funcName = "GxSvcCtrl.StopService()";

            GxLogger.Trace(funcName, "Attempting to stop service {0}", ctrl.ServiceName);
            // A service already in StopPending is neither stopped again nor waited for, yet is
            // still reported as stopped.
            if (ctrl.Status != ServiceControllerStatus.Stopped && ctrl.Status != ServiceControllerStatus.StopPending)
            {
                if (IsJettyServiceMode(ctrl.ServiceName))
                {
                    PerformJettyServiceOperation(ctrl.ServiceName, true);
                    GxLogger.Trace(funcName, "Successfully called stop for Jetty service : {0}", ctrl.ServiceName);
                }
                /* this is a sensitive section - clusterutil acts directly on the resource */
                else if (ClusterUtil.IsMachineClustered() && ClusterUtil.IsExistingResource(ctrl.ServiceName))
                {
                    if (!ClusterUtil.GetResourceOffline(ctrl.ServiceName, null))
                    {
                        GxLogger.Error(funcName, "Failed to stop clustered service : {0}", ctrl.ServiceName);
                        return false;
                    }
                    GxLogger.Trace(funcName, "Successfully called stop for clustered service : {0}", ctrl.ServiceName);
                }
                else
                {
                    ctrl.Stop();
                    GxLogger.Trace(funcName, "Successfully called stop for service : {0}", ctrl.ServiceName);
                }
                
                try
                {
                    ctrl.WaitForStatus(ServiceControllerStatus.Stopped,
                                        ServiceStatusTimeoutInterval);
                }
                catch (System.ServiceProcess.TimeoutException)
                {
                    // Without KillServiceOnStopTimeout the timeout reaches the public caller and
                    // becomes a GxException there. With it set, the process is killed and the stop
                    // is treated as successful.
                    if (!KillServiceOnStopTimeout)
                    {
                        throw;
                    }

                    GxLogger.Debug(funcName,
                                   "Service {0} failed to stop within timeout period {1} seconds, killing it",
                                   ctrl.ServiceName, ServiceStatusTimeoutInterval.TotalSeconds);

                    KillServiceProcess(ServiceHelper.GetServiceProcessId(ctrl));
                }
                GxLogger.Trace(funcName, "Successfully stopped service : {0}", ctrl.ServiceName);
            }
            // Disabling happens even when the service was already stopped, so a stop with disable
            // always leaves the start mode set to Disabled.
            if (disable)
            {
                if (QueryServiceStartMode(ctrl.ServiceName) != (int)ServiceStartMode.Disabled)
                {
                    ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Disabled);
                }
                GxLogger.Trace(funcName, "Successfully disabled service : {0}", ctrl.ServiceName);
            }

            return true;
        }
        /// <summary>
        /// Attempts to stop given windows service and waits for it to stop before returning
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Dependency Windows service Controller</param>
        /// </params>
        private bool StopDependentService(ServiceController ctrl, bool disable)
        {
            string funcName = "GxSvcCtrl.StopDependentService()";

            if (ctrl.Status != ServiceControllerStatus.Stopped && ctrl.Status != ServiceControllerStatus.StopPending)
            {
                // A false return is not logged here; StopServiceWithDependentAsync logs it.
                if (!StopServiceAsync(ctrl))
                {
                    return false;
                }
                try
                {
                    ctrl.WaitForStatus(ServiceControllerStatus.Stopped,
                                        ServiceStatusTimeoutInterval);
                }
                catch (System.ServiceProcess.TimeoutException)
                {
                    if (!KillServiceOnStopTimeout)
                    {
                        throw;
                    }

                    GxLogger.Debug(funcName,
                                   "Service {0} failed to stop within timeout period {1} seconds, killing it",
                                   ctrl.ServiceName, ServiceStatusTimeoutInterval.TotalSeconds);

                    KillServiceProcess(ServiceHelper.GetServiceProcessId(ctrl));
                }
                GxLogger.Trace(funcName, "Successfully stopped service : {0}", ctrl.ServiceName);
            }
            /* If the dependent service is still shutting down, wait for it to shut down properly before proceeding */
            else if (ctrl.Status == ServiceControllerStatus.StopPending)
            {
                try
                {
                    GxLogger.Trace(funcName, "Waiting for dependent service {0} to stop", ctrl.ServiceName);
                    ctrl.WaitForStatus(ServiceControllerStatus.Stopped,
                                        ServiceStatusTimeoutInterval);
                }
                catch (System.ServiceProcess.TimeoutException)
                {
                    if (!KillServiceOnStopTimeout)
                    {
                        throw;
                    }

                    GxLogger.Debug(funcName,
                                   "Service {0} failed to stop within timeout period {1} seconds, killing it",
                                   ctrl.ServiceName, ServiceStatusTimeoutInterval.TotalSeconds);

                    KillServiceProcess(ServiceHelper.GetServiceProcessId(ctrl));
                }
                GxLogger.Trace(funcName, "Successfully stopped service : {0}", ctrl.ServiceName);
            }
            if (disable)
            {
                if (QueryServiceStartMode(ctrl.ServiceName) != (int)ServiceStartMode.Disabled)
                {
                    ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Disabled);
                }
                GxLogger.Trace(funcName, "Successfully disabled service : {0}", ctrl.ServiceName);
            }
            return true;
        }

        /// <summary>
        /// Attempts to stop given windows service.
        /// Prereqs: If tomcat, kill it, Stop Services depending on this, Then proceed with service stop
        /// </summary>
        /// <params>
        /// <param name="svcname" type="string" refType="none">Windows service name</param>
        /// </params>
        /// <return>
        /// <param name="" type="bool" refType="none">flag indicating success / failure</param>
        /// </return>
        /// <exception cref="GxException">Raised when the stop operation fails</exception>
        /// <remarks>
        /// On a successful stop, the function returns after the windows service status is STOPPED and
        /// all the services depending on this service have stopped.
        /// </remarks>
        public bool StopService(string svcname, bool disable)
        {
            string funcName = "GxSvcCtrl.StopService()";
            ServiceController ctrl = new ServiceController(svcname);

            try
            {
                // A Tomcat instance is killed instead of being stopped through the service
                // manager. Its dependents are not stopped and no event log entry is written.
                if (KillIfTomcat(ctrl))
                {
                    if (disable)
                    {
                        if (QueryServiceStartMode(ctrl.ServiceName) != (int)ServiceStartMode.Disabled)
                        {
                            ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Disabled);
                        }
                        GxLogger.Trace(funcName, "Successfully disabled service : {0}", ctrl.ServiceName);
                    }
                    return true;
                }

                var eventLogMsg = "Stopping service : \"" + svcname + "\". Requested by user : " + Environment.UserName;
                try
                {
                    oEventLog.WriteEntry(eventLogMsg, @System.Diagnostics.EventLogEntryType.Information);
                }
                catch (Exception e)
                {
                    GxLogger.ErrorWithException(funcName, e, "Failed to write to event log for service stop operation for service {0}", svcname);
                    //IGNORE
                }

                /* Stop services depending on this service first */
                ServiceController[] depends = ctrl.DependentServices;
                if (depends.Count() > 0)
                {
                    GxLogger.Debug(funcName, "Stopping dependent services for service {0}", svcname);
                    //sleeps handled in each of these...
                    foreach (ServiceController x in depends)
                    {
                        // Recurses through the public overload, so each dependent stops its own
                        // dependents first. Every level creates a new controller, which is
                        // disposed in that level's finally block.
                        if(!StopService(x, disable))
                        {
                            GxLogger.Error(funcName, "Failed to stop dependent service {0}", x.ServiceName);
                            return false;
                        }
                    }
                }
                else
                {
                    GxLogger.Debug(funcName, "No dependent services for service {0}", svcname);
                }

                /* Stop service now */
                GxLogger.Debug(funcName, "Attempting service stop for service : {0}", svcname);
                if (!StopService(ctrl, disable))
                {
                    GxLogger.Error(funcName, "Failed to stop service {0}", svcname);
                    return false;
                }
                GxLogger.Debug(funcName, "Successfully stopped service : {0}", svcname);
                
                return true;
            }
            catch (InvalidOperationException ioe)
            {
                GxLogger.ErrorWithException(funcName, ioe, "Service stop attempt for service {0} raised an exception (Service not found)", svcname);
                ioe.Data["Service"] = svcname;
                throw new GxException(GetServiceLabel(ctrl, svcname) + " : Stop failed \n ", ioe, GxError.ERROR);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                GxLogger.ErrorWithException(funcName, te, "Service stop attempt for service {0} or one of its dependent services timed out", svcname);
                te.Data["Service"] = svcname;
                throw new GxException(GetServiceLabel(ctrl, svcname) + " : Stop failed \n ", te, GxError.ERROR);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service stop attempt for service {0} raised an exception", svcname);
                e.Data["Service"] = svcname;
                throw new GxException(GetServiceLabel(ctrl, svcname) + " : Stop failed \n ", e, GxError.ERROR);
            }
            finally
            {
                if (ctrl != null)
                    ctrl.Dispose();
            }
        }

        private static string GetServiceLabel(ServiceController ctrl, string svcname)
        {
            try
            {
                string displayName = ctrl.DisplayName;
                int idx = displayName.IndexOf("(");
                return idx >= 0 ? displayName.Substring(0, idx) : displayName;
            }
            catch (Exception)
            {
                return svcname;
            }
        }

        /// <summary>
        /// Attempts to stop given windows service but doesn't wait for process to conclude
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>        
        private bool StopServiceAsync(ServiceController ctrl)
        {
            string funcName = "GxSvcCtrl.StopServiceAsync()";

            GxLogger.Trace(funcName, "Attempting to stop service {0}", ctrl.ServiceName);
            if (ctrl.Status != ServiceControllerStatus.Stopped && ctrl.Status != ServiceControllerStatus.StopPending)
            {
                if (IsJettyServiceMode(ctrl.ServiceName))
                {
                    PerformJettyServiceOperation(ctrl.ServiceName, true);
                    GxLogger.Trace(funcName, "Successfully called stop for Jetty service : {0}", ctrl.ServiceName);
                }
                /* this is a sensitive section - clusterutil acts directly on the resource */
                else if (ClusterUtil.IsMachineClustered() && ClusterUtil.IsExistingResource(ctrl.ServiceName))
                {
                    if (!ClusterUtil.GetResourceOffline(ctrl.ServiceName, null))
                    {
                        GxLogger.Error(funcName, "Failed to stop clustered service : {0}", ctrl.ServiceName);
                        return false;
                    }
                    GxLogger.Trace(funcName, "Successfully called stop for clustered service : {0}", ctrl.ServiceName);
                }
                else
                {
                    ctrl.Stop();
                    GxLogger.Trace(funcName, "Successfully called stop for service : {0}", ctrl.ServiceName);
                }
                /* Not waiting for stop call to complete. The callee will wait at the end of afforementioned sensitive call */
            }
            return true;
        }

        /// <summary>
        /// Wait for stop status to be reached 
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service Controller for service</param>
        /// </params>        
        private bool WaitForServiceStopStatus(ServiceController ctrl, bool disable)
        {
            string funcName = "GxSvcCtrl.WaitForStopServiceStatus()";
            try
            {
                // A timeout without the kill option leaves this method as a GxException, which
                // StopServices' GxException catch collects.
                ctrl.WaitForStatus(ServiceControllerStatus.Stopped,
                                    ServiceStatusTimeoutInterval);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                if (!KillServiceOnStopTimeout)
                {
                    GxLogger.ErrorWithException(funcName, te, "Service stop attempt for service {0} timed out", ctrl.ServiceName);
                    te.Data["Service"] = ctrl.ServiceName;
                    throw new GxException(GetServiceLabel(ctrl, ctrl.ServiceName) + " : Stop failed \n ", te, GxError.ERROR);
                }

                GxLogger.Debug(funcName,
                               "Service {0} failed to stop within timeout period {1} seconds, killing it",
                               ctrl.ServiceName, ServiceStatusTimeoutInterval.TotalSeconds);

                KillServiceProcess(ServiceHelper.GetServiceProcessId(ctrl));
            }
            GxLogger.Trace(funcName, "Successfully stopped service : {0}", ctrl.ServiceName);
            if (disable)
            {
                if (QueryServiceStartMode(ctrl.ServiceName) != (int)ServiceStartMode.Disabled)
                {
                    ChangeServiceStartMode(ctrl.ServiceName, ServiceStartMode.Disabled);
                }
                GxLogger.Trace(funcName, "Successfully disabled service : {0}", ctrl.ServiceName);
            }
            return true;
        }

        /// <summary>
        /// Attempts to stop given windows service but doesn't wait for process to conclude.
        /// Stops and waits for the services depending on this service first 
        /// </summary>
        /// <params>
        /// <param name="ctrl" type="ServiceController" refType="none">Windows service controller</param>
        /// </params>
        /// <exception cref="GxException">Raised when the stop operation fails</exception>
        /// <remarks>
        /// Used by StopServices, which waits for the stopped services afterwards.
        /// </remarks>
        public bool StopServiceWithDependentAsync(ServiceController ctrl, bool disable)
        {
            string funcName = "GxSvcCtrl.StopServiceWithDependsAsync()";
            string name = ctrl.ServiceName;

            ServiceController[] depends = ctrl.DependentServices;

            try
            {
                /*  Stop the services depending on this one and wait for each of them,
                 *  then call stop on this service without waiting.
                 *  The caller waits for all stopped services at the end.
                 */
                if (depends.Count() > 0)
                {
                    foreach (ServiceController i in depends)
                    {
                        GxLogger.Debug(funcName, "Waiting for dependent service {0} of service {1} to stop", i.ServiceName, name);
                        if (!StopDependentService(i, disable))
                        {
                            GxLogger.Error(funcName, "Failed to stop dependent service {0}", i.ServiceName);
                            return false;
                        }
                    }
                }
                else
                {
                    GxLogger.Debug(funcName, "No dependent services for service {0}", name);
                }

                if (!StopServiceAsync(ctrl))
                {
                    GxLogger.Error(funcName, "Failed to stop service {0}", name);
                    return false;
                }
                GxLogger.Debug(funcName, "Successfully called stop for service : {0}", name);

                return true;
            }
            catch (InvalidOperationException ioe)
            {
                GxLogger.ErrorWithException(funcName, ioe, 
                    "Service stop attempt for service {0} raised an exception (Service not found)", name);
                ioe.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Stop failed \n ", ioe, GxError.ERROR);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                GxLogger.ErrorWithException(funcName, te, 
                    "Service stop attempt for service {0} or one of its dependent services timed out", name);
                te.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Stop failed \n ", te, GxError.ERROR);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Service stop attempt for service {0} raised an exception", name);
                e.Data["Service"] = name;
                throw new GxException(GetServiceLabel(ctrl, name) + " : Stop failed \n ", e, GxError.ERROR);
            }
        }


        /// <summary>
        /// Attempts to restart given service if there is no errors in the stop and start operations in that order respectively.
        /// Basically stand alone serializing of the two operations. Stop and start functions handle their own logging as well 
        /// respectively.
        /// </summary>
        /// <params>
        /// <param name="svcname" type="string" refType="none">Windows service name</param>
        /// </params>
        /// <return>
        /// <param name="" type="bool" refType="none">flag indicating success / failure</param>
        /// </return>
        public bool RestartService(string svcname)
        {
            // Each step throws GxException on failure, so the false branches are reached only when
            // a step reports failure without throwing.
            if (this.StopService(svcname, false))
            {
                if (this.StartService(svcname, false))
                {                    
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        private void startRolesDependentOnCVD()
        {
            string funcName = "GxSvcCtrl.startRolesDependentOnCVD()";

            if (ClusterUtil.IsMachineClustered())
            {
                foreach (string role in cvClusterResources)
                {
                    if (ClusterUtil.IsExistingResource(role))
                    {
                        if (!ClusterUtil.GetResourceOnline(role, null))
                        {
                            GxLogger.Error(funcName, "Failed to start clustered service : {0}", role);
                        }                        
                    }
                    // Logged for every configured role, even one that does not exist or that
                    // failed to come online above.
                    GxLogger.Debug(funcName, "Started clustered role : {0}", role);
                }
            }
        }

        /// <summary>
        /// Attempts to start all given services, then starts the application pools
        /// and the cluster roles dependent on CVD.
        /// </summary>
        /// <params>
        /// <param name="svcs" type="List<string>" refType="none">List of services</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">no return</param>
        /// </return>
        /// <remarks>
        /// Errors from individual services are collected and raised together as one GxException
        /// </remarks>
        public void StartServices(List<string> svcs, bool forceStart)
        {
            string funcName = "GxSvcCtrl.StartServices";
            List<string> failedsvcs = new List<string>();
            List<ServiceController> startedsvcs = new List<ServiceController>();
            StringBuilder errmsgs = new StringBuilder("");
            List<GxException> errors = new List<GxException>();

            //Start all services
            foreach (string svc in svcs)
            {
                try
                {
                    ServiceController temp = new ServiceController(svc);
                    List<string> tdepends = temp.ServicesDependedOn.Select(x => x.ServiceName).ToList();

                    // A service is skipped only when one of the services it depends on has already
                    // failed in this call. Because failedsvcs is filled in list order, a
                    // dependency that fails later in the list does not stop its dependents from
                    // being attempted.
                    if (failedsvcs.Count == 0 || failedsvcs.Intersect(tdepends, StringComparer.OrdinalIgnoreCase).Count() == 0)
                    {
                        // A GxException from a dependency makes the service count as failed, and
                        // it is not added to startedsvcs.
                        StartServiceWithDependentAsync(temp, forceStart);
                        startedsvcs.Add(temp);
                    }
                }
                catch (GxException gxe)
                {
                    failedsvcs.Add(svc);
                    errors.Add(gxe);
                }
            }

            //Wait for all of them to start
            foreach (ServiceController temp in startedsvcs)
            {
                // Controllers in startedsvcs are disposed by WaitForServiceStartStatus. The list
                // must not be used again after this loop.
                if (temp != null)
                {
                    string tempname = temp.ServiceName;
                    try
                    {
                        // Each wait uses the full ServiceStatusTimeoutInterval, so with n services
                        // still starting the total wait can be up to n times that interval. With
                        // the default of 4 minutes and 5 slow services, that is 20 minutes.
                        WaitForServiceStartStatus(temp);
                    }
                    catch (GxException gxe)
                    {
                        failedsvcs.Add(tempname);
                        errors.Add(gxe);
                    }
                }
            }

            /* Start App Pools */
            //No need to wait for start to complete
            try
            {
                if (isApplicationPools)
                {
                    foreach (string appPoolName in cvAppPools)
                    {
                        StartApplicationPools(appPoolName);
                    }
                }
            }
            catch (Exception e)
            {
                GxLogger.Error(funcName, "Failed to start application pools, exception {0}", e);
            }

            try
            {
                startRolesDependentOnCVD();
            }
            catch (Exception e)
            {
                GxLogger.Error(funcName, "Failed to start roles dependent on CVD, exception {0}", e);
            }

            // Failures do not stop the remaining services, the application pools or the cluster
            // roles from starting. All collected messages are thrown together at the end as one
            // GxException.
            if (errors.Count > 0)
            {
                errmsgs.Append("Errors encountered during start operation.\n");
                foreach (GxException i in errors)
                {
                    errmsgs.Append(i.Message);
                }
                throw new GxException(errmsgs.ToString(), GxError.ERROR);
            }

        }
        /// <summary>
        /// Check if service is tomcat and stop it accordingly
        /// </summary>
        public bool KillIfTomcat(ServiceController controller)
        {
            var controllerName = controller.ServiceName;

            try
            {
                // Substring(0, 16) throws ArgumentOutOfRangeException for any service name shorter
                // than 16 characters; the catch below turns that into "not Tomcat" and returns
                // false, so short names simply fall through to the normal stop path.
                var shortName = controllerName.Substring(0, 16);

                if (shortName.Equals("GxTomcatInstance", StringComparison.OrdinalIgnoreCase))
                {
                    if (ClusterUtil.IsMachineClustered() && ClusterUtil.IsExistingResource(controller.ServiceName))
                    {
                        GxLogger.Debug(nameof(KillIfTomcat), "Service {0} is clustered, taking resource offline", controller.ServiceName);

                        bool isResourceOffline = true;
                        // The cluster offline call runs on a separate task while the process is
                        // killed on this thread, so the resource can go offline without waiting
                        // for Tomcat to shut down by itself. The task is joined before its result
                        // is read.
                        Task w = Task.Factory.StartNew(() => isResourceOffline = ClusterUtil.GetResourceOffline(controller.ServiceName, null));

                        KillServiceProcess(ServiceHelper.GetServiceProcessId(controller));

                        // isResourceOffline starts as true and is set only by the task, so it has
                        // to be waited for here before the check below. An exception thrown by the
                        // kill above skips this wait and is caught below as a false return.
                        w.Wait();

                        if (!isResourceOffline)
                        {
                            GxLogger.Error(nameof(KillIfTomcat), "Failed to take resource offline for service {0}", controller.ServiceName);
                            throw new GxException("Failed to take resource offline for service " + controller.ServiceName, GxError.ERROR);
                        }

                        return true;
                    }
                    else
                    {
                        GxLogger.Debug(nameof(KillIfTomcat), "Killing {0}", controller.ServiceName);
                        KillServiceProcess(ServiceHelper.GetServiceProcessId(controller));
                        return true;
                    }
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
            catch (Exception e)
            {
                GxLogger.DebugLow("KillIfTomcat", "KillIfTomcat Failed with exception {0}", e);
                return false;
            }
            return false;
        }

       /// <summary>
        /// Attempts to stop given windows services.
        /// </summary>
        /// <params>
        /// <param name="svcs" type="List<string>" refType="none">List of services</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">no return</param>
        /// </return>
        public void StopServices(List<string> svcs, bool disable)
        {
            List<string> failedsvcs = new List<string>();
            List<ServiceController> stoppedsvcs = new List<ServiceController>();
            StringBuilder errmsgs = new StringBuilder("");
            List<GxException> errors = new List<GxException>();

            /* Stop services */
            foreach (string svc in svcs)
            {
                try
                {
                    ServiceController temp = new ServiceController(svc);

                    /* Bypass native stop for on-premise Tomcat instance */
                    if (!ClusterUtil.IsMachineClustered() || !ClusterUtil.IsExistingResource(svc))
                    {
                        if (KillIfTomcat(temp))
                        {
                            /* For on-premise Tomcat instance, directly stop the service if this is an instance specific stop operation */
                            if (disable && QueryServiceStartMode(temp.ServiceName) != (int)ServiceStartMode.Disabled)
                            {
                                ChangeServiceStartMode(temp.ServiceName, ServiceStartMode.Disabled);
                            }
                            // The controller is disposed here because the loop continues without
                            // adding it to stoppedsvcs, and the wait loop below only disposes
                            // controllers that are in that list.
                            if (temp != null)
                                temp.Dispose();
                            continue;
                        }
                    }

                    List<string> tdepends = temp.DependentServices.Select(x => x.ServiceName).ToList();

                    //Have failed in the past so skip this one...
                    //Even if the dependencies havent failed,
                    //there's no sense in proceeding...
                    if (failedsvcs.Count == 0 || failedsvcs.Intersect(tdepends, StringComparer.OrdinalIgnoreCase).Count() == 0)
                    {
                        StopServiceWithDependentAsync(temp, disable);
                        stoppedsvcs.Add(temp);
                    }
                }
                //GxExceptions are very specific and designed to
                //be useful for an individual service as well
                //Other Exceptions are too vague and cannot be used
                //in a proper way.

                //However, based on the 3 possible causes of stop error
                //here. Let's just treat all caughts here as
                // service stop errors.
                catch (GxException gxe)
                {
                    failedsvcs.Add(svc);
                    errors.Add(gxe);
                }
            }

            /* Wait for all of them to stop */
            foreach (ServiceController temp in stoppedsvcs)
            {
                if (temp != null)
                {
                    string tempname = temp.ServiceName;
                    try
                    {
                        WaitForServiceStopStatus(temp, disable);
                    }
                    catch (GxException gxe)
                    {
                        failedsvcs.Add(tempname);
                        errors.Add(gxe);
                    }
                    finally
                    {
                        if (temp != null)
                            temp.Dispose();
                    }
                }
            }

            if (errors.Count > 0)
            {
                errmsgs.Append("Errors encountered during stop operation.\n");
                foreach (GxException i in errors)
                {
                    errmsgs.Append(i.Message);
                }
                // Thrown only after every listed service has been attempted and every stopped
                // controller has been waited for and disposed.
                throw new GxException(errmsgs.ToString(), GxError.ERROR);
            }

        }

       /// <summary>
        /// Attempts to restart given windows services
        /// </summary>
        /// <params>
        /// <param name="svcs" type="List<string>" refType="none">List of services</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">no return</param>
        /// </return>
        public void RestartServices(List<string> svcs)
        {
            // A GxException from the stop step ends the restart before anything is started.
            StopServices(svcs, false); //Called functions are enough to log the error accurately.
            StartServices(svcs, false); //Called functions are enough to log the error accurately.
            return;
        }

        private bool isDelayedStartRegValue()
        {
            string funcName = "GxSvcCtrl.isDelayedStartValue()";
            // The registry value is read once per instance and cached; later registry changes are
            // not seen. A missing key caches false.
            if (!isDelayedStartSet)
            {
                string baseKeyPath = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\{1}",
                    bufLocalInstance,
                    "FileSystemAgent");
                // The key is opened for writing only to be read. Without write access, OpenSubKey
                // can throw instead of returning null.
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(baseKeyPath, true))
                {
                    if (key != null)
                    {
                        isDelayedStartEnabled = Convert.ToBoolean(key.GetValue("bEnableDelayedAutomaticStart"));

                        GxLogger.Debug(1,
                                    funcName,
                                    "Registry read - {0}, Value : {1}",
                                    "bEnableDelayedAutomaticStart",
                                    isDelayedStartEnabled);
                    }
                    else
                    {
                        GxLogger.Error(funcName, "Error opening registry {0}", baseKeyPath);
                    }
                }
                isDelayedStartSet = true;
            }

            return isDelayedStartEnabled;
        }

       /// <summary>
        /// Attempts to change start mode of given windows service.
        /// Automatic start becomes delayed automatic start if requested or enabled in registry
        /// </summary>
        /// <params>
        /// <param name="svcname" type="string" refType="none">service name</param>
        /// <param name="startMode" type="ServiceStartMode" refType="none">Windows service start mode</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">No return</param>
        /// </return>
        public void ChangeServiceStartMode(string svcname, ServiceStartMode startMode)
        {
            ChangeServiceStartMode(svcname, startMode, false);
        }

        public void ChangeServiceStartMode(string svcname, ServiceStartMode startMode, bool isDelayedStartConsole)
        {
            string funcName = "GxSvcCtrl.ChangeServiceStartMode()";
            ServiceController ctrl = new ServiceController(svcname);

            try
            {
                if (startMode == ServiceStartMode.Automatic)
                {
                    // An explicit console request wins; otherwise the registry flag decides
                    // whether the start is delayed.
                    if (isDelayedStartConsole || isDelayedStartRegValue())
                    {
                        ServiceHelper.SetAutomaticStart(ctrl, true);
                    }
                    else
                    {
                        ServiceHelper.SetAutomaticStart(ctrl, false);
                    }
                }
                else
                {
                    ServiceHelper.ChangeStartMode(ctrl, startMode);
                }
                return;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Attempting to change service start mode for {0} caused an exception", svcname);
                throw new GxException(svcname + " : Changing service start mode failed \n " + e.Message, e, GxError.ERROR);
            }
            finally
            {
                ctrl.Close();
                ctrl.Dispose();
            }
        }

        /// <summary>
        /// Attempts to query start mode of given windows service.
        /// 
        /// 0 - Boot, 1 - System, 2 - Automatic, 3 - Manual, 4 - Disabled
        /// </summary>
        /// <params>
        /// <param name="svcname" type="string" refType="none">service name</param>
        /// </params>
        /// <return>
        /// <param name="" type="int" refType="none">Current Mode</param>
        /// </return>
        public int QueryServiceStartMode(string svcname)
        {
            string funcName = "GxSvcCtrl.QueryServiceStartMode()";
            ServiceController ctrl = new ServiceController(svcname);

            try
            {
                // Returns the ServiceStartMode numbers: Automatic 2, Manual 3, Disabled 4. Callers
                // compare against these casts.
                return (int)ServiceHelper.GetSvcStartMode(ctrl);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Attempting to query service start mode for {0} caused an exception", svcname);
                throw new GxException(svcname + " : Querying service start mode failed \n " + e.Message, e, GxError.ERROR);
            }
            finally
            {
                ctrl.Close();
                ctrl.Dispose();
            }
        }

        /// <summary>
        /// Attempts to start all the services belonging to a given configured service group.
        /// </summary>
        /// <params>
        /// <param name="grpname" type="string" refType="none">Service group name</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">No return</param>
        /// </return>
        /// <remarks>
        /// Exceptions raised not handled here because they're handled in the code called here.
        /// This function just throws any exceptions up
        /// </remarks>
        public void StartServiceGroup(string grpname, bool forceStart)
        {
            GxLogger.Debug("GxSvcCtrl.StartServiceGroup()", "Starting service group : {0}", grpname);

            if (grpname.Equals("All", StringComparison.OrdinalIgnoreCase))
            {
                // "All" works on every installed service in configured order and also starts the
                // edge monitor, but only when every service start succeeded, because StartServices
                // throws first.
                StartServices(installedsvcs, forceStart);

                StartEdgeMonitor();

                return;
            }

            List<string> grpservices = new List<string>();

            if (!cfg.grpMembers.ContainsKey(grpname))
            {
                throw new GxException(grpname + " is not a valid service group name", GxError.ERROR);
            }

            //Filter out non-existent services for the hardcoded group service mappings
            grpservices = cfg.grpMembers[grpname];
            grpservices.ForEach(x => { GxLogger.Debug("services{0}", x); });
            // Intersect also drops duplicate names, and keeps the order the group is configured
            // in.
            grpservices = grpservices.Intersect(installedsvcs, StringComparer.OrdinalIgnoreCase).ToList();

            StartServices(grpservices, forceStart);            
        }

        /// <summary>
        /// Attempts to stop all services belonging to a given configured service group.
        /// </summary>
        /// <params>
        /// <param name="grpname" type="string" refType="none">Service group name</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">No return</param>
        /// </return>
        /// <remarks>
        /// Exceptions raised not handled here because they're handled in the code called here.
        /// This function just throws any exceptions up
        /// </remarks>
        public void StopServiceGroup(string grpname, bool disable)
        {
            string funcName = "GxSvcCtrl.StopServiceGroup()";
            GxLogger.Debug(funcName, "Stopping service group : {0}", grpname);

            var eventLogMsg = "Stopping service group : \"" + grpname + "\".Requested by user : " + Environment.UserName;
            try
            {
                oEventLog.WriteEntry(eventLogMsg, @System.Diagnostics.EventLogEntryType.Information);
            }
            catch(Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Failed to write event log entry for service group stop operation");
                //IGNORE
            }
            

            if (grpname.Equals("All", StringComparison.OrdinalIgnoreCase))
            {
                // If any service fails to stop, the exception skips the application pools and the
                // edge monitor.
                StopServices(installedsvcs, disable);

                /* Stop App Pools */
                StopApplicationPools();

                StopEdgeMonitor();

                return;
            }

            List<string> grpservices = new List<string>();
            if (!cfg.grpMembers.ContainsKey(grpname))
            {
                throw new GxException(grpname + " is not a valid service group name", GxError.ERROR);
            }

            //Filter out non-existent services for the hardcoded group service mappings
            grpservices = cfg.grpMembers[grpname];            
            grpservices = grpservices.Intersect(installedsvcs, StringComparer.OrdinalIgnoreCase).ToList();

            StopServices(grpservices, disable);            
        }

       /// <summary>
        /// Attempts to restart all services belonging to a given configured service group.
        /// </summary>
        /// <params>
        /// <param name="grpname" type="string" refType="none">Service group name</param>
        /// </params>
        /// <return>
        /// <param name="" type="void" refType="none">No return</param>
        /// </return>
        /// <remarks>
        /// Errors of the stop step are ignored; errors of the start step are thrown up
        /// </remarks>
        public void RestartServiceGroup(string grpname)
        {
            GxLogger.Debug("GxSvcCtrl.RestartServiceGroup()", "Restarting service group : {0}", grpname);

            try
            {
                // Every GxException from the stop step is ignored, so a real stop failure still
                // leads to a start attempt.
                StopServiceGroup(grpname, false);
            }
            catch (GxException)
            {
                //Supposed to happen if everything's already shut down.
                //This action should be completely idempotent, so the
                //stop error is ignored and the start is attempted anyway.
            }

            //Start services and let it terminate the action with any error.
            try
            {
                StartServiceGroup(grpname, false);
            }
            catch (GxException gxe)
            {
                throw new GxException("Restart service group " + grpname + " failed \n " + gxe.Message, gxe, GxError.ERROR);
            }

        }

        /// <summary>
        /// Attempt to know whether the machine is a laptop agent
        /// </summary>
        /// <params>
        /// </params>
        /// <return>
        /// <param name="" type="bool" refType="none">true if the machine is a laptop agent</param>
        /// </return>
        private bool IsLaptopAgent()
        {
            Int32 iLaptopAgent = 0;
            string funcName = "GxSvcCtrl.IsLaptopAgent()";

            string baseKeyPath = string.Format("{0}\\{1}\\{2}", @"SOFTWARE\PelveVel Systems\Galaxy",
                bufLocalInstance, "FileSystemAgent");

            using (Microsoft.Win32.RegistryKey regKey = GetHKLMRegistryKey(baseKeyPath, false))
            {
                if (regKey != null)
                {
                    // A missing value defaults to 0, meaning not a laptop. A non-numeric value is
                    // also treated as 0.
                    if (Int32.TryParse(regKey.GetValue("nLaptopAgent", 0).ToString(),
                                       out iLaptopAgent))
                    {
                        GxLogger.Trace(funcName,
                                       "Registry read - {0}, Value : {1}",
                                       baseKeyPath + "nLaptopAgent",
                                       iLaptopAgent);
                    }
                    else
                    {
                        iLaptopAgent = 0;
                        GxLogger.Error(funcName,
                                       "Invalid value in Registry read - {0}, Value : {1}",
                                       baseKeyPath + "nLaptopAgent",
                                       iLaptopAgent);
                    }

                }
                else
                {
                    GxLogger.Error(funcName, "Error opening registry {0}", baseKeyPath);
                    iLaptopAgent = 0;
                }
            }

            return (iLaptopAgent != 0);
        }


         /// <summary>
        /// Attempt to start the edge monitor if the machine is a laptop agent
        /// </summary>
        /// <params>
        /// </params>
        /// <return>
        /// <param name="void" />           void
        /// </return>        
        public void StartEdgeMonitor()
        {
            if (!IsLaptopAgent())
            {
                return;
            }
            string funcName = "GxSvcCtrl.StartEdgeMonitor()";

            ProcessStartInfo si = new ProcessStartInfo();
            si.WindowStyle = ProcessWindowStyle.Minimized;
            si.UseShellExecute = true;            
            string cvbasepath = inf.GetBCPath(bufLocalInstance);
            if (string.IsNullOrEmpty(cvbasepath))
            {
                throw new GxException("Unable to start backup monitor from base path", GxError.ERROR);
            }
            si.FileName = cvbasepath + @"\QuateFen.exe";
            // The instance name is passed unquoted, so it must not contain spaces.
            si.Arguments = "-minimize --vm=" + bufLocalInstance;
            GxLogger.Debug(funcName, "Starting Edge Monitor");
            try
            {
                Process.Start(si);
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Failed to launch QuateFen.exe");
                throw new GxException("Failed to start edge monitor", e, GxError.ERROR);
            }
        }
        /// <summary>
        /// Attempt to stop the edge monitor if the machine is a laptop agent
        /// </summary>
        /// <params>
        /// </params>
        /// <return>
        /// <param name="void" />           void
        /// </return>        
        public void StopEdgeMonitor()
        {
            if (!IsLaptopAgent())
            {
                return;
            }
            string funcName = "GxSvcCtrl.StopEdgeMonitor()";

            ProcessStartInfo si = new ProcessStartInfo();
            si.WindowStyle = ProcessWindowStyle.Minimized;
            si.UseShellExecute = true;
            string cvbasepath = inf.GetBCPath(bufLocalInstance);
            if (string.IsNullOrEmpty(cvbasepath))
            {
                throw new GxException("Unable to gracefully exit backup monitor", GxError.ERROR);
            }
            si.FileName = cvbasepath + @"\QuateFen.exe";
            si.Arguments = "-q";
            GxLogger.Debug(funcName, "Stopping Edge Monitor");
            // This blocks until the monitor exits, with no timeout, and the exit code is only
            // logged.
            using (Process proc = Process.Start(si))
            {
                //wait for the monitor to exit
                proc.WaitForExit();
                int exitCode = proc.ExitCode;
                GxLogger.Debug(funcName, "Stop Edge Monitor operation completed with exitcode : {0}", exitCode);
            }
        }

        public bool IsJettyServiceMode(string serviceName)
        {
            bool retVal = false;
            if (cfg.svcAdditionalInfos.ContainsKey(serviceName) && cfg.svcAdditionalInfos[serviceName].ContainsKey("ServiceMode")
                && cfg.svcAdditionalInfos[serviceName]["ServiceMode"].Equals("Jetty", StringComparison.OrdinalIgnoreCase))
            {
                retVal = true;
            }

            return retVal;
        }

       /// <summary>
        /// Execute the jetty install utility for a given service to start/stop it.
        /// </summary>
        /// <params>
        /// <param name="serviceName" type="string" refType="none">service name</param>
        /// <param name="isStopMode" type="bool" refType="none">stop mode</param>
        /// </params>
        /// <return>
        /// <param name="void" />           void
        /// </return>        
        public void PerformJettyServiceOperation(string serviceName, bool isStopMode)
        {
            string funcName = "PerformJettyServiceOperation";
            string action = isStopMode ? "Stop" : "Start";
            try
            {
                string moduleName = null;                
                // Throws KeyNotFoundException when the service has no additional info. That
                // exception is caught below, only logged, and the caller treats the operation as
                // done.
                cfg.svcAdditionalInfos[serviceName].TryGetValue("ModuleName", out moduleName);
                if (moduleName != null)
                {
                    ProcessStartInfo si = new ProcessStartInfo();
                    si.CreateNoWindow = true;
                    si.UseShellExecute = false;
                    string cvbasepath = inf.GetBCPath(bufLocalInstance);
                    if (string.IsNullOrEmpty(cvbasepath))
                    {
                        throw new GxException("Unable to " + action + " service " + serviceName + " from CalbeTia base path", GxError.ERROR);
                    }
                    si.FileName = cvbasepath + @"\CVJettyInstall.exe";
                    si.Arguments = string.Format(@"-I {0} -option {1} -T {2}",
                        inf.GetLocalInstanceName(), action.ToUpper(), moduleName);

                    GxLogger.DebugLvl(2, funcName, "Performing service operation with params {0} from {1} ", si.Arguments, si.FileName);

                    using (Process proc = Process.Start(si))
                    {
                        // Waits with no timeout. A nonzero exit code is logged but not reported as
                        // failure.
                        proc.WaitForExit();
                        int exitCode = proc.ExitCode;
                        GxLogger.Debug(funcName, "{1} service {0} operation completed with exitcode : {2}", action, moduleName, exitCode);
                    }

                    return;
                }

                GxLogger.Error(funcName, "Module name not supplied for service {0}", serviceName);                
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Attempting to service {0} {1} failed with exception {2}", serviceName, action, e.Message);
            }
        }

       /// <summary>
        /// Kill the process corresponding to the service.
        /// </summary>
        /// <params>
        /// <param name="pid" type="int" refType="none">process id of the service</param>
        /// </params>
        /// <return>
        /// <param name="void" />           void
        /// </return>        
        public void KillServiceProcess(int pid)
        {
            string funcName = "GxSvcCtrl.KillServiceProcess()";

            // GetProcessById throws ArgumentException when the process has already gone, before
            // any of the handlers below; that propagates to the stop caller.
            Process process = Process.GetProcessById(pid);
            var bombTimeout = 10000;
            try
            {
                process.Kill();
                //wait now
                process.WaitForExit(bombTimeout);
            }
            catch(System.ComponentModel.Win32Exception e)
            {
                //Access is denied 
                if(e.NativeErrorCode != 5)
                {
                    throw;
                }
            }
            catch(InvalidOperationException)
            {
                //process already dead - idempotent
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(funcName, e, "Attempting to kill process {0} raised an exception", pid.ToString());
                throw;
            }
        }
    }
}
