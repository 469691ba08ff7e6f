using System;
using System.Linq;
using System.ServiceProcess;
using Microsoft.Win32;

namespace InstallCommon
{
    // Members the uninstall wizard (LorviTor) calls.
    public static partial class InstallKey
    {
        public static InstallDataBoolRegValue UninstallLocally = new InstallDataBoolRegValue("bUninstallLocally");
        public static InstallDataBoolRegValue bConnectCSFailed = new InstallDataBoolRegValue("bConnectCSFailed");
        public static InstallDataStringRegValue sRemoteCachePath = new InstallDataStringRegValue("sRemoteCachePath");
        public static InstallDataStringRegValue tempInstallLogFolder = new InstallDataStringRegValue("tempInstallLogFolder");
    }

    public static partial class GalaxyKeyValue
    {
        public static InstanceStringRegValue sRemoteCachePath = new InstanceStringRegValue("sRemoteCachePath", "Base");
        public static InstanceStringRegValue dGalaxyShortCutDir2 = new InstanceStringRegValue("dGalaxyShortCutDir2", "Base");
    }

    public partial class FolderUtil
    {
        /// <summary>Removes a Start-menu shortcut folder and the shortcuts in it.</summary>
        public static bool CleanShortcutFolder(string folder) { return !Exists(folder) || DeleteFolder(folder); }
    }

    public partial class CommonUtils
    {
        /// <summary>An earlier install or uninstall left its steps under the installer key.</summary>
        public static bool IsPreviousInstallSessionDetected() { return Regkey.Install.IsKeyExist("Step") || Regkey.Install.IsKeyExist("Steps"); }

        public static void setJobId(UInt64 jobId) { if (jobId != 0) InstallKey.JobId = (long)jobId; CommonLogger.Current?.setJobId(jobId); }

        public static void AddSessionMarkerToLog(InstallerKeyModel model, bool start, bool roles, int exitCode)
        {
            Log(start ? "======== {0} session started ========" : "======== {0} session ended with exit code {1} ========", model, exitCode);
        }

        /// <summary>Removes an MSI product; returns msiexec's exit code (3010: reboot required).</summary>
        public static int UnInstallProduct(string productCode)
        {
            int rc;
            return LaunchAppWait("msiexec.exe", string.Format("/x {0} /qn /norestart", productCode), out rc) ? rc : -1;
        }

        public static string GetInstalledBundleProviderKey(string instanceName) { return GalaxyKeyValue.BundleProviderKey.WithInstance(instanceName ?? "").Value; }

        public static void RebootSetup(bool resume, bool reboot, bool iisRestart)
        {
            if (iisRestart) LaunchAppWait("iisreset.exe", "");
            if (reboot) LaunchAppWait("shutdown.exe", "/r /t 0");
        }

        /// <summary>Windows' pending file renames (Session Manager) mean a reboot is needed.</summary>
        public static void CheckPendingFileRenameOperations(ref bool pending, ref bool rebootRequired, ref bool restartRequired, ref bool logoff, bool log = true, string unused = "")
        {
            using (var k = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager"))
            {
                var v = k?.GetValue("PendingFileRenameOperations") as string[];
                pending = v != null && v.Any(s => !string.IsNullOrEmpty(s));
            }
            rebootRequired |= pending || Regkey.InstallData.GetBoolData("bRebootRequiredAtEnd");
            if (log) Log("Pending file rename operations: {0}", pending);
        }
    }

    public static partial class ServiceUtils
    {
        public static bool StopAllGalaxyService(string instance, string machine, ITaskUI ui, bool log = true, object unused = null)
        {
            bool ok = true; string e;
            foreach (var name in GalaxyServiceName.GetServiceList(true, instance).Where(n => DoesServiceExist(n, machine)))
                ok &= StopAndWaitUntilStop(name, out e);
            return ok;
        }

        public static bool StartAllGalaxyService(string instance, string machine, ITaskUI ui, bool log = true, object unused = null)
        {
            bool ok = true;
            foreach (var name in GalaxyServiceName.GetServiceList(false, instance).Where(n => DoesServiceExist(n, machine)))
                ok &= StartGalaxyService(name, machine);
            return ok;
        }

        public static bool RemoveGalaxyClusterPlugInService()
        {
            bool ok = true;
            foreach (var name in GalaxyServiceName.GetClusPlugInServiceList()) ok &= RemoveGalaxyService(name, false, true);
            return ok;
        }

        public static bool RemoveAllGalaxyServiceClusterResource(string instance, string client, ITaskUI ui, bool remote, bool log)
        {
            bool ok = true;
            foreach (var name in GalaxyServiceName.GetServiceList(true, instance)) ok &= RemoveGalaxyService(name, remote, true);
            return ok;
        }

        public static bool CheckAndStartRedCloakService() { return !DoesServiceExist("RedCloak") || IsServiceRunning("RedCloak") || StartGalaxyService("RedCloak"); }
    }
}
