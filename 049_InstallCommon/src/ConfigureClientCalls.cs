using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.DirectoryServices.AccountManagement;

namespace InstallCommon
{
    /// <summary>The configure-client tool's calls into the shared installer helpers.</summary>
    public partial class CommonUtils
    {
        static bool Run(string exe, string args) { int rc; return LaunchAppWait(exe, args, out rc) && rc == 0; }

        public static bool AddNETAssemblyDllToGAC(string file, string reference = null) { return Run(Target.fCVGACUtil, string.Format("/i \"{0}\"", file)); }

        public static bool RemoveNETAssemblyDllFromGAC(string file) { return Run(Target.fCVGACUtil, string.Format("/u \"{0}\"", Path.GetFileNameWithoutExtension(file))); }

        /// <summary>The stored sa password (InstallKey.sSQLAccess), decrypted.</summary>
        public static bool GetSQLSAPassword(ref string password)
        {
            string clear;
            if (!InstallKey.sSQLAccess.IsValueExist() || !Decrypt(InstallKey.sSQLAccess.Value, out clear)) return false;
            password = clear;
            return true;
        }

        public static bool IsValidURLSyntax(string url) { return Uri.CheckHostName(url) != UriHostNameType.Unknown || Uri.IsWellFormedUriString(url, UriKind.Absolute); }

        public static void ModifyPermissionsForMiscPaths()
        {
            CVlibs.ModifyPermissionsForGalaxyInstallerFlags();
            CVlibs.ModifyPermissionsForCurrentInstance();
        }

        /// <summary>Writes the named embedded resource of the assembly to the file.</summary>
        public static bool SaveResourceFile(Assembly assembly, string resourceName, string file)
        {
            using (Stream s = assembly.GetManifestResourceStream(resourceName))
            {
                if (s == null) { LogError("Resource [{0}] not found", resourceName); return false; }
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
                using (FileStream f = File.Create(file)) s.CopyTo(f);
            }
            return true;
        }

        public static void UnRegisterRSMDlls()
        {
            foreach (string dll in new[] { "CVRSMPlugin.dll", "CVRSMProvider.dll" }.Select(d => Path.Combine(Target.dBase, d)).Where(File.Exists))
                UnRegisterComDll(dll);
        }

        /// <summary>Checks a DOMAIN\user (or user@domain) account's password against its domain, else this machine.</summary>
        public static bool ValidateUserPassword(string account, string password)
        {
            string domain = null, user = account;
            int i = account.IndexOf('\\');
            if (i >= 0) { domain = account.Substring(0, i); user = account.Substring(i + 1); }
            try
            {
                using (var context = string.IsNullOrEmpty(domain) || domain == "." ? new PrincipalContext(ContextType.Machine) : new PrincipalContext(ContextType.Domain, domain))
                    return context.ValidateCredentials(user, password);
            }
            catch (Exception e) { LogError("Failed to validate account [{0}]: {1}", account, e.Message); return false; }
        }
    }

    public static partial class ServiceUtils
    {
        public static bool bFailedToStartServices;

        public static bool EnableAllGalaxyService(string instance, string machine, ITaskUI ui, bool log = true)
        {
            bool ok = true;
            foreach (var name in GalaxyServiceName.GetServiceList(false, instance).Where(n => DoesServiceExist(n, machine)))
                ok &= ChangeStartMode(name, System.ServiceProcess.ServiceStartMode.Automatic);
            return ok;
        }

        /// <summary>Makes the communications service depend on the SQL Server service.</summary>
        public static void AddSQLServiceDependencyForCVD()
        {
            string cvd = GalaxyServiceName.GetServiceList(false, ClientProperties.Instance.GetInstallInstance()).FirstOrDefault(n => n.StartsWith("GxCVD", StringComparison.OrdinalIgnoreCase));
            if (cvd != null && DoesServiceExist(InstallKey.SqlServiceName)) Sc(string.Format("config \"{0}\" depend= \"{1}\"", cvd, InstallKey.SqlServiceName));
        }

        public static bool ChangeAllGalaxyClusterResourceConfig(bool online)
        {
            bool ok = true; int rc;
            foreach (var name in GalaxyServiceName.GetServiceList(false, ClientProperties.Instance.GetInstallInstance()))
                ok &= CommonUtils.LaunchAppWait("cluster.exe", string.Format("res \"{0}\" /{1}", name, online ? "online" : "offline"), out rc) && rc == 0;
            return ok;
        }

        public static bool CreateGalaxyClusterPlugInService(ITaskUI ui) { return GalaxyServiceName.GetClusPlugInServiceList().All(CreateClusterServiceResource); }

        public static bool CreateGalaxyServiceClusterResource(ITaskUI ui) { return GalaxyServiceName.GetServiceList(false, ClientProperties.Instance.GetInstallInstance()).All(CreateClusterServiceResource); }

        public static bool CreateCVWebServerAppPoolManagerScriptResource(ITaskUI ui) { return CreateClusterServiceResource("CVWebServerAppPoolManager"); }

        public static bool ChangeGalaxyServiceAccount(string service, string user, string password)
        {
            return Sc(string.Format("config \"{0}\" obj= \"{1}\" password= \"{2}\"", service, user, password));
        }
    }

    public static partial class FirewallUtils
    {
        public enum ProxySettingType { No_Proxy, Auto_Detect, WPAD, Custom_Proxy }

        /// <summary>Adds the instance's programs to the firewall's exclusion list.</summary>
        public static bool AddNetworkApplicationsToFirewallExclusionList()
        {
            if (!Directory.Exists(Target.dBase)) return false;
            return Directory.GetFiles(Target.dBase, "*.exe").Aggregate(true, (ok, f) => AddFileToFirewallExclusionList(f) && ok);
        }
    }

    public static partial class InstallDefines
    {
        public enum ProxySettingOptions { NoProxy, AutoDetectProxy, UsingWPAD, CustomProxy }
        public const string dilithium3 = "dilithium3";
    }
}

namespace InstallCommon.Resources
{
    public partial class InstallLocale
    {
        public static string WelmelixDestination_DialogTitle { get { return ResourceManager.GetString("WelmelixDestination_DialogTitle", resourceCulture); } }
        public static string WelmelixDestination_SelectFolder { get { return ResourceManager.GetString("WelmelixDestination_SelectFolder", resourceCulture); } }
        public static string CompletionNote_DuplicateAccount { get { return ResourceManager.GetString("CompletionNote_DuplicateAccount", resourceCulture); } }

        /// <summary>The text under the given key, or the key itself where there is none.</summary>
        public static string GetLocaleValue(string key) { return key == null ? null : ResourceManager.GetString(key, resourceCulture) ?? key; }
    }
}
