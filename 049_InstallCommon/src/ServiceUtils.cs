using System;
using System.Linq;
using System.ServiceProcess;

namespace InstallCommon
{
    /// <summary>Windows services of the instance and of the products it works with (SQL Server, IIS, Oracle, VSS).</summary>
    public static partial class ServiceUtils
    {
        static readonly TimeSpan Wait = TimeSpan.FromMinutes(5);

        static ServiceController Find(string name, string machine = ".")
        {
            try { return ServiceController.GetServices(string.IsNullOrEmpty(machine) ? "." : machine).FirstOrDefault(s => string.Equals(s.ServiceName, name, StringComparison.OrdinalIgnoreCase)); }
            catch (Exception e) { CommonUtils.debug("Could not list services: {0}", e.Message); return null; }
        }

        static bool Sc(string args) { int rc; return CommonUtils.LaunchAppWait("sc.exe", args, out rc) && rc == 0; }

        public static bool DoesServiceExist(string name, string machine = ".") { return Find(name, machine) != null; }

        public static bool IsServiceRunning(string name) { var s = Find(name); return s != null && s.Status == ServiceControllerStatus.Running; }

        public static bool IsServiceDisabled(string name) { var s = Find(name); return s != null && s.StartType == ServiceStartMode.Disabled; }

        public static ServiceControllerStatus ServiceQuery(string name, out bool isAvailable)
        {
            var s = Find(name);
            isAvailable = s != null;
            return s == null ? ServiceControllerStatus.Stopped : s.Status;
        }

        public static bool IsGalaxyServiceExist(string name, bool remote, out bool exists, out bool running, string clusterResource = null, bool log = true)
        {
            var s = Find(name);
            exists = s != null;
            running = exists && s.Status == ServiceControllerStatus.Running;
            return true;
        }

        public static bool StartAndWaitUntilStart(string name, out string error)
        {
            error = string.Empty;
            var s = Find(name);
            if (s == null) { error = string.Format("Service [{0}] does not exist.", name); return false; }
            try
            {
                if (s.Status != ServiceControllerStatus.Running) { s.Start(); s.WaitForStatus(ServiceControllerStatus.Running, Wait); }
                return true;
            }
            catch (Exception e) { error = e.Message; CommonUtils.LogError("Could not start [{0}]: {1}", name, e.Message); return false; }
        }

        public static bool StopAndWaitUntilStop(string name, out string error)
        {
            error = string.Empty;
            var s = Find(name);
            if (s == null) return true;
            try
            {
                if (s.Status != ServiceControllerStatus.Stopped) { s.Stop(); s.WaitForStatus(ServiceControllerStatus.Stopped, Wait); }
                return true;
            }
            catch (Exception e) { error = e.Message; CommonUtils.LogError("Could not stop [{0}]: {1}", name, e.Message); return false; }
        }

        public static bool StartGalaxyService(string name, string machine = ".", string clusterResource = null, bool log = true) { string e; return StartAndWaitUntilStart(name, out e); }
        public static bool StopGalaxyService(string name) { string e; return StopAndWaitUntilStop(name, out e); }
        public static bool StopDriverService(string name) { string e; return StopAndWaitUntilStop(name, out e); }
        public static bool RefreshThisWindowsService(string name) { string e; return StopAndWaitUntilStop(name, out e) && StartAndWaitUntilStart(name, out e); }

        public static bool ChangeStartMode(string name, ServiceStartMode mode, string machineName = null)
        {
            string start = mode == ServiceStartMode.Automatic ? "auto" : mode == ServiceStartMode.Manual ? "demand" : mode == ServiceStartMode.Disabled ? "disabled" : mode.ToString().ToLowerInvariant();
            return Sc(string.Format("{2}config \"{0}\" start= {1}", name, start, string.IsNullOrEmpty(machineName) ? "" : "\\\\" + machineName + " "));
        }

        /// <summary>Sets the service to start automatically and starts it unless told not to.</summary>
        public static bool EnableGalaxyService(string name, bool remote, bool cluster, bool start)
        {
            if (!DoesServiceExist(name)) return false;
            if (!ChangeStartMode(name, ServiceStartMode.Automatic)) return false;
            string e;
            return !start || StartAndWaitUntilStart(name, out e);
        }

        public static bool DeleteService(string name) { return !DoesServiceExist(name) || Sc(string.Format("delete \"{0}\"", name)); }

        public static bool RemoveGalaxyService(string name, bool remote = false, bool cluster = false)
        {
            string e;
            StopAndWaitUntilStop(name, out e);
            return DeleteService(name);
        }

        /// <summary>Whether starting the services may be left out (the install-data flag bSkipStartServices).</summary>
        public static bool CanSkipStartGalaxyService() { return Regkey.InstallData.GetBoolData("bSkipStartServices"); }

        public static bool CheckAndStartCVDService()
        {
            string name = GalaxyServiceName.GetServiceName("GxCVD", InstallKey.InstallInstance);
            return IsServiceRunning(name) || StartGalaxyService(name);
        }

        static bool Each(Func<string, bool> match, bool start)
        {
            bool ok = true;
            string e;
            foreach (ServiceController s in ServiceController.GetServices().Where(s => match(s.ServiceName)))
                ok &= start ? StartAndWaitUntilStart(s.ServiceName, out e) : StopAndWaitUntilStop(s.ServiceName, out e);
            return ok;
        }

        public static bool StartMSSQLServices() { return Each(n => string.Equals(n, InstallKey.SqlServiceName, StringComparison.OrdinalIgnoreCase) || string.Equals(n, InstallKey.SqlAgentServiceName, StringComparison.OrdinalIgnoreCase), true); }
        public static bool StopMSSQLServices() { return Each(n => string.Equals(n, InstallKey.SqlAgentServiceName, StringComparison.OrdinalIgnoreCase) || string.Equals(n, InstallKey.SqlServiceName, StringComparison.OrdinalIgnoreCase), false); }
        public static bool StartOracleServices() { return Each(n => n.StartsWith("Oracle", StringComparison.OrdinalIgnoreCase), true); }
        public static bool StopOracleServices() { return Each(n => n.StartsWith("Oracle", StringComparison.OrdinalIgnoreCase), false); }
        public static bool StopIISService(bool virtualMachine = false) { string e; return StopAndWaitUntilStop("W3SVC", out e); }
        public static bool SartIISService() { string e; return StartAndWaitUntilStart("W3SVC", out e); }
        public static bool StartWindowsUpdateService() { string e; return StartAndWaitUntilStart("wuauserv", out e); }

        /// <summary>Installs (or with uninstall removes) the IMAP gateway service by its own executable.</summary>
        public static bool InstallIMAPGatewayService(bool uninstall)
        {
            int rc;
            return CommonUtils.LaunchAppWait(Target.fImapGatewayService, uninstall ? "-uninstall" : "-install", out rc) && rc == 0;
        }

        /// <summary>Installs (or removes) the VSS provider service; hardware: the hardware provider, else the software one.</summary>
        public static bool InstallVSSSubSystemService(bool uninstall, bool hardware = false)
        {
            int rc;
            return CommonUtils.LaunchAppWait(hardware ? Target.fVssHardwareProvSVC : Target.fVssSoftwareProvSVC, uninstall ? "/unregserver" : "/service", out rc) && rc == 0;
        }

        /// <summary>Registers (or unregisters) the VSS provider's proxy/stub with COM.</summary>
        public static bool DoRegistrationWithVSSSubSystem(bool unregister, bool hardware = false)
        {
            string ps = hardware ? Target.fVssHardwareProvSVCPS : Target.fVssSoftwareProvSVCPS;
            return unregister ? CommonUtils.UnRegisterComDll(ps) : CommonUtils.RegisterComDll(ps);
        }

        /// <summary>Adds the service as a generic-service resource of the instance's cluster group.</summary>
        public static bool CreateClusterServiceResource(string name)
        {
            int rc;
            return CommonUtils.LaunchAppWait("cluster.exe", string.Format("res \"{0}\" /create /group:\"{1}\" /type:\"Generic Service\" /priv ServiceName=\"{0}\"", name, (string)InstallKey.ClusterGroup), out rc) && rc == 0;
        }
    }
}
