/*
 * Controls one Windows service by name: finding it, starting, stopping, enabling, finding its
 * process and uninstalling it. Each lookup scans ServiceController.GetServices again, so no
 * controller is kept between calls. startService and stopService report the outcome twice: as a
 * boolean return and, when updateRegistry is true, as an ErrorCode and ErrorMessage pair written
 * through ModifyRegistry. stopService can read its settings from an INIUtil. After a timed-out
 * stop it can use getProcessByService to kill the process, and it can change the start mode
 * through the SC command, as enableService does.
 */
using System;
using System.Linq;
using System.ServiceProcess;
using CVSeaInstallUtil.util;
using System.Management;
using System.Diagnostics;
using System.Configuration.Install;
using util;

namespace CVSeeInstallUtil.helper
{
    /// <summary>
    /// Holds one service name; every method looks the service up afresh, so the object stays usable
    /// if the service is created or removed after construction.
    /// </summary>
    class ServiceHelper
    {
        /// <summary>
        /// Always non-blank after construction, because the constructor rejects null, empty and
        /// whitespace names before assigning it.
        /// </summary>
        private String serviceName = string.Empty;

        public ServiceHelper(String serviceName)
        {
            if (string.IsNullOrWhiteSpace(serviceName))
                throw new Exception("Input servicename cant be emtpy");
            this.serviceName = serviceName;
        }

        /// <summary>
        /// The == comparison is case-sensitive, so a name that differs only in letter case counts
        /// as absent; removeService uses this check for its result.
        /// </summary>
        public bool doServiceExist()
        {
            if (string.IsNullOrWhiteSpace(serviceName))
                return false;
            else
            {
                ServiceController service =
                    ServiceController.GetServices().Where(s => s.ServiceName == serviceName).FirstOrDefault();
                return service != null;
            }
        }

        /// <summary>
        /// Returns null when no service matches; startService, stopService and removeService treat
        /// null as a missing service.
        /// </summary>
        public ServiceController getService()
        {
            ServiceController service = ServiceController.GetServices().Where(s => s.ServiceName == serviceName).FirstOrDefault();
            return service;
        }

        /// <summary>
        /// Returns true only if the service reaches Running within the wait or was already running;
        /// every other outcome returns false. With updateRegistry false, only the log records the
        /// result.
        /// </summary>
        public Boolean startService(bool updateRegistry = true)
        {
            String methodName = "startService()";
            Boolean bStarted = false;
            try
            {

                string message = string.Empty;
                ServiceController service = getService();
                // A missing service writes ErrorCode 102 and returns false without throwing.
                if (service == null)
                {
                    //error
                    message = String.Format(" Service with name [{0}] doesnt exists", this.serviceName);
                    LogUtil.getInstance().Error(methodName, message);
                    if (updateRegistry)
                    {
                        ModifyRegistry.Write("ErrorCode", 102);
                        ModifyRegistry.Write("ErrorMessage", message);
                    }
                }
                else
                {
                    if (service.Status != ServiceControllerStatus.Running)
                    {
                        LogUtil.getInstance().DebugLvl(methodName, 1, "Current state of the Service [{0}]", service.Status);
                        // A service already in StartPending is not sent another Start; the method
                        // simply waits on it below.
                        if (service.Status != ServiceControllerStatus.StartPending)
                            service.Start();
                        //service go to pending state
                        TimeSpan timeout = new TimeSpan(0, 1, 30);
                        // The wait is new TimeSpan(0, 1, 30): 0 hours, 1 minute and 30 seconds, so
                        // 90 seconds in all.
                        try
                        {
                            // WaitForStatus throws on timeout instead of returning, so the success
                            // lines after it run only once Running has been reached.
                            service.WaitForStatus(ServiceControllerStatus.Running, timeout);
                            bStarted = true;
                            message = String.Format("Service [{0}] started successfully", this.serviceName);
                            LogUtil.getInstance().Error(methodName, message);
                            if (updateRegistry)
                            {
                                ModifyRegistry.Write("ErrorCode", 0);
                                ModifyRegistry.Write("ErrorMessage", message);
                            }
                        }
                        catch (System.ServiceProcess.TimeoutException texp)
                        {
                            // The full name System.ServiceProcess.TimeoutException is used
                            // because, with both System and System.ServiceProcess imported, the
                            // short name would be ambiguous; a timeout writes ErrorCode 105 and
                            // leaves bStarted false.
                            LogUtil.getInstance().logException(methodName, texp);
                            message = "Service failed to reach runing status within 2 mins.";
                            LogUtil.getInstance().Error(methodName, message);
                            if (updateRegistry)
                            {
                                ModifyRegistry.Write("ErrorCode", 105);
                                ModifyRegistry.Write("ErrorMessage", message);
                            }
                        }
                    }
                    else
                    {
                        // Already running counts as success and writes ErrorCode 0, the same code
                        // as a fresh start.
                        bStarted = true;
                        message = String.Format("Service [{0}] already  started ", this.serviceName);
                        LogUtil.getInstance().Error(methodName, message);
                        if (updateRegistry)
                        {
                            ModifyRegistry.Write("ErrorCode", 0);
                            ModifyRegistry.Write("ErrorMessage", message);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                // Any other exception, such as one thrown by Start, ends here: ErrorCode 52 with
                // the exception text, and a return of false.
                LogUtil.getInstance().logException(methodName, e);
                bStarted = false;
                if (updateRegistry)
                {
                    ModifyRegistry.Write("ErrorCode", 52);
                    ModifyRegistry.Write("ErrorMessage", e.Message);

                }
            }
            return bStarted;
        }


        /// <summary>
        /// Returns true only when the service is seen as Stopped within the wait or was already
        /// stopped; async mode, a forced kill and any failure all return false. When iniUtil is
        /// given, it supplies the SettingsInfo keys DisableServiceOnStop, SetStopAsAsyncOperation
        /// and MaxWaitTimeToStop; when it is null, these keep their defaults of false, false and
        /// 600 seconds.
        /// </summary>
        public Boolean stopService(bool updateRegistry = true, bool forceKill = true, INIUtil iniUtil = null)
        {
            String methodName = "stopService()";
            Boolean bStopped = false;
            try
            {
                string message = string.Empty;
                ServiceController service = getService();
                if (service == null)
                {
                    //error
                    message = String.Format(" Service with name [{0}] doesnt exists", this.serviceName);
                    LogUtil.getInstance().Error(methodName, message);
                    if (updateRegistry)
                    {
                        ModifyRegistry.Write("ErrorCode", 102);
                        ModifyRegistry.Write("ErrorMessage", message);
                    }
                }
                else
                {
                    // DisableServiceOnStop is read before the status check, so the start mode is
                    // changed whether or not this call had to stop the service.
                    bool disableAfterStop = false;
                    if (iniUtil != null)
                    {
                        // A null read becomes an empty string, which TryParse rejects, so the flag
                        // stays false.
                        var temp = iniUtil.IniReadValue("SettingsInfo", "DisableServiceOnStop") ?? string.Empty;
                        if (!Boolean.TryParse(temp, out disableAfterStop))
                            disableAfterStop = false;
                    }


                    if (service.Status != ServiceControllerStatus.Stopped)
                    {
                        bool setAsyncOperation = false;
                        int maxWait = 600;
                        if (iniUtil != null)
                        {
                            var temp = iniUtil.IniReadValue("SettingsInfo", "SetStopAsAsyncOperation") ?? string.Empty;
                            if (!Boolean.TryParse(temp, out setAsyncOperation))
                                setAsyncOperation = false;

                            temp = iniUtil.IniReadValue("SettingsInfo", "MaxWaitTimeToStop") ?? string.Empty;
                            // int.TryParse writes 0 on failure, so the default is put back: a
                            // value such as abc, or a missing key, gives 600 seconds, a 10-minute
                            // wait.
                            if (!int.TryParse(temp, out maxWait))
                                maxWait = 600;
                        }

                        // Stop is issued in both modes; the modes differ only in whether the call
                        // then waits.
                        service.Stop();
                        if (!setAsyncOperation)
                        {
                            // maxWait counts seconds: MaxWaitTimeToStop=120 gives a 2-minute wait.
                            TimeSpan timeout = new TimeSpan(0, 0, maxWait);
                            try
                            {
                                // Throws on timeout, so the success branch below runs only when
                                // Stopped was seen in time.
                                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                                bStopped = true;
                                message = String.Format("Service [{0}] stopped successfully", this.serviceName);
                                LogUtil.getInstance().Error(methodName, message);
                                if (updateRegistry)
                                {
                                    ModifyRegistry.Write("ErrorCode", 0);
                                    ModifyRegistry.Write("ErrorMessage", message);
                                }

                            }
                            catch (System.ServiceProcess.TimeoutException texp)
                            {
                                // A timed-out stop writes ErrorCode 106; when forceKill is set,
                                // the kill attempt below follows.
                                LogUtil.getInstance().logException(methodName, texp);
                                message = "Service failed to reach stop status within 10 mins.";
                                LogUtil.getInstance().Error(methodName, message);
                                if (updateRegistry)
                                {
                                    ModifyRegistry.Write("ErrorCode", 106);
                                    ModifyRegistry.Write("ErrorMessage", message);
                                }

                            }
                            // Runs only after a timed-out synchronous stop; this path never sets
                            // bStopped, so the method returns false even after a successful kill.
                            if (!bStopped && forceKill)
                            {
                                try
                                {
                                    //lookup process belonging to this service
                                    //using wmi get process for windows service.
                                    var processByService = getProcessByService(service);
                                    // getProcessByService returns null when no process can be
                                    // found, and HasExited covers a process that ended after the
                                    // timeout; in either case nothing is killed and the 106 code
                                    // stays.
                                    if (processByService != null && !processByService.HasExited)
                                    {
                                        LogUtil.getInstance().Error(methodName, "Trying to force kill process [{0}], service name [{1}]", processByService.Id, service.ServiceName);
                                        processByService.Kill();
                                        LogUtil.getInstance().Error(methodName, "Killed process service name [{0}]", service.ServiceName);
                                        // A successful kill replaces the earlier 106 with
                                        // ErrorCode 0.
                                        if (updateRegistry)
                                        {
                                            message = String.Format("Service [{0}] stopped successfully", this.serviceName);
                                            ModifyRegistry.Write("ErrorCode", 0);
                                            ModifyRegistry.Write("ErrorMessage", message);
                                        }

                                    }
                                }
                                catch (Exception kexp)
                                {
                                    // A failed kill writes 106 again, now with a message about the
                                    // kill rather than the timeout.
                                    LogUtil.getInstance().logException(methodName, kexp);
                                    message = String.Format("Failed to kill {0} Service ", this.serviceName);
                                    LogUtil.getInstance().Error(methodName, message);

                                    if (updateRegistry)
                                    {
                                        ModifyRegistry.Write("ErrorCode", 106);
                                        ModifyRegistry.Write("ErrorMessage", message);
                                    }

                                }
                            }
                        }
                        else
                        {
                            // Async mode returns without waiting; it writes ErrorCode 0 but
                            // bStopped stays false, so the return value does not show whether the
                            // service has stopped.
                            message = String.Format("Async Stop service started for [{0}]", service.ServiceName);
                            LogUtil.getInstance().Error(methodName, message);
                            if (updateRegistry)
                            {
                                ModifyRegistry.Write("ErrorCode", 0);
                                ModifyRegistry.Write("ErrorMessage", message);
                            }
                        }
                    }
                    else
                    {
                        // Already stopped counts as success; no Stop call is made.
                        bStopped = true;
                        message = String.Format("Service [{0}] already  stopped ", this.serviceName);
                        LogUtil.getInstance().Error(methodName, message);
                        if (updateRegistry)
                        {
                            ModifyRegistry.Write("ErrorCode", 0);
                            ModifyRegistry.Write("ErrorMessage", message);
                        }

                    }

                    //if the service mode is set to disable.
                    if (disableAfterStop)
                    {
                        // Quotes are removed from the name so it cannot close the quoted SC
                        // argument early, and SC expects the space after start=. For a service
                        // named Foo, the arguments are CONFIG "Foo" start= disabled.
                        string args = string.Format("CONFIG \"{0}\" start= disabled", this.serviceName.Replace("\"", string.Empty));
                        int scProcExitCode = InstallerHelper.executeProcess("SC", args, null, true, true);
                        // A nonzero SC exit code is only logged; it does not change the returned
                        // value.
                        if (scProcExitCode != 0)
                        {
                            LogUtil.getInstance().DebugLvl(methodName, 1, "Failed to update service start up as enabled");
                        }
                    }


                }
            }
            catch (Exception e)
            {
                // Unexpected exceptions, including those from Stop, write ErrorCode 52 with the
                // exception message and return false.
                LogUtil.getInstance().logException(methodName, e);
                bStopped = false;
                if (updateRegistry)
                {
                    ModifyRegistry.Write("ErrorCode", 52);
                    ModifyRegistry.Write("ErrorMessage", e.Message);
                }
            }
            return bStopped;
        }

        /// <summary>
        /// Sets the start mode to automatic through SC CONFIG. Returns false on a nonzero SC exit
        /// code or on any exception; unlike start and stop, it writes nothing to the registry.
        /// </summary>
        public Boolean enableService()
        {
            var methodName = "enableService";
            try
            {
                // Quotes are removed from the name for the same reason as in stopService.
                string args = string.Format("CONFIG \"{0}\" start= auto", this.serviceName.Replace("\"", string.Empty));
                int scProcExitCode = InstallerHelper.executeProcess("SC", args, null, true, true);
                if (scProcExitCode != 0)
                {
                    LogUtil.getInstance().DebugLvl(methodName, 1, string.Format("Failed to enable service [{0}]", this.serviceName));
                    return false;
                }
                else
                {
                    LogUtil.getInstance().DebugLvl(methodName, 2, string.Format("Successfully enabled service [{0}]", this.serviceName));
                }
            }
            catch (Exception exp)
            {
                LogUtil.getInstance().logException(methodName, exp);
                return false;
            }
            return true;
        }

        // get the process associated with the windows service
        public Process getProcessByService(ServiceController scTemp)
        {
            // Reads the ProcessId property of the service's WMI Win32_Service object and opens
            // that process. Returns null for a stopped service or on any error, which stopService
            // treats as nothing to kill.
            String methodName = "getProcessByService";
            try
            {
                if (scTemp.Status == ServiceControllerStatus.Stopped)
                {
                    LogUtil.getInstance().Error(methodName, "Service [{0}] is stopped", scTemp.ServiceName);
                }
                else
                {
                    // The WMI path puts the name in single quotes, so backslashes are doubled
                    // first and quotes escaped second; the other order would double the backslash
                    // added before each quote. For example, my'svc becomes my\'svc.
                    string escapedName = scTemp.ServiceName.Replace("\\", "\\\\").Replace("'", "\\'");
                    ManagementObject wmiService = new ManagementObject("Win32_service.Name='" + escapedName + "'");
                    if (wmiService != null)
                    {
                        var objValue = wmiService.GetPropertyValue("ProcessId");
                        if (objValue != null)
                        {
                            // ProcessId comes back as a boxed UInt32, so it has to be unboxed as
                            // UInt32 before the int cast; unboxing straight to int would throw.
                            int pid = (int)((UInt32)objValue);
                            return Process.GetProcessById(pid);
                        }
                    }
                    else
                    {
                        LogUtil.getInstance().Error(methodName, "Service is null for [{0}]", scTemp.ServiceName);
                    }
                }
            }
            catch (Exception exp)
            {
                LogUtil.getInstance().logException("getProcessByService", exp);
            }
            return null;
        }

        /// <summary>
        /// Returns whether the service is gone by checking again at the end, so the result reflects
        /// the machine's state even if Uninstall threw; a service not found at the start returns
        /// false at once.
        /// </summary>
        public Boolean removeService()
        {
            try
            {
                ServiceController service = getService();
                if (service == null)
                {
                    LogUtil.getInstance().Error("removeService", String.Format("Service [{0}] does not exist.", serviceName));
                    return false;
                }
                else
                {
                    LogUtil.getInstance().Error("removeService", String.Format("Trying to delete service [{0}]", serviceName));
                    using (ServiceInstaller inst = new ServiceInstaller())
                    {
                        // Only an empty InstallContext and the ServiceName are set on the
                        // installer, and Uninstall gets null for the saved state.
                        inst.Context = new InstallContext();
                        inst.ServiceName = service.ServiceName;
                        // The controller is disposed before Uninstall, so this object keeps no
                        // open reference to the service while it is deleted.
                        service.Dispose();
                        inst.Uninstall(null);
                    }
                }

            }
            catch (Exception exp)
            {
                LogUtil.getInstance().logException(String.Format("Failed to delete service [{0}]", serviceName), exp);
            }
            return !doServiceExist();
        }
    }
}
