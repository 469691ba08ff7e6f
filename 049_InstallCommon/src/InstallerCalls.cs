using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace InstallCommon
{
    /// <summary>The bootstrapper's calls into the shared installer helpers.</summary>
    public static partial class InstallDefines
    {
        public const string Cluster_LowerCase = "cluster", Local_LowerCase = "local";
        public static readonly Version SQLServer2008SP4 = new Version(10, 0, 6000), SQLServer2008R2SP3 = new Version(10, 50, 6000), SQLServer2012SP2 = new Version(11, 0, 5058),
            SQLServer2014 = new Version(12, 0), SQLServer2014SP3 = new Version(12, 0, 6024), SQLServer2016SP3 = new Version(13, 0, 6300), SQLServer2022 = new Version(16, 0);
        public static readonly Version Version11SP6 = new Version(11, 6), Version11SP12 = new Version(11, 12), Version11SP26 = new Version(11, 26),
            Version11FR36 = new Version(11, 36), Version11FR37 = new Version(11, 37), Version11FR40 = new Version(11, 40);
        public const int Windows2008R2_Major = 6, Windows2008R2_Minor = 1, Windows2008_Minor = 0;
        public static readonly string[] TOMCAT_CERTIFICATE_ATTRIBUTES = { "certificateKeystoreFile", "certificateFile" };
        public static readonly string[] SSLHOSTCONFIG_ATTRIBUTES = { "certificateFile", "caCertificateFile" };

        /// <summary>The custom brand's files (OEM 101) and where they are kept over an upgrade.</summary>
        public static Dictionary<string, string> CustomBrandFilesList
        {
            get
            {
                string brand = Path.Combine(Target.dBase, "OEM", "101");
                return new Dictionary<string, string> { { brand, Path.Combine(Target.dPreservedConfigFiles, "OEM", "101") } };
            }
        }

        /// <summary>Media agent roles: true shows the data folder page when the role is chosen, false skips it.</summary>
        public static readonly Dictionary<RolesGroupID, bool> DataDirShowDialogValueForMARoles = new Dictionary<RolesGroupID, bool>
        {
            { RolesGroupID.StorageNode, true }, { RolesGroupID.BackupNode, true },
            { RolesGroupID.BackupGateway, false }, { RolesGroupID.CloudBackupGateway, false }, { RolesGroupID.NetworkGateway, false },
        };
    }

    public static partial class OSInfo
    {
        public static readonly Version Windows2008 = InstallDefines.Windows2008;
        public static bool IsServer { get { return IsWindows && !ISMachineWorkstation; } }
        /// <summary>A workstation edition: its product type (HKLM\...\ProductOptions) is WinNT.</summary>
        public static bool ISMachineWorkstation
        {
            get { return string.Equals(Regkey.Root.GetStringData("ProductType", @"SYSTEM\CurrentControlSet\Control\ProductOptions"), "WinNT", StringComparison.OrdinalIgnoreCase); }
        }
        public static bool IsADAMorLDSInstalled { get { return ServiceUtils.DoesServiceExist("ADAM") || Directory.Exists(Path.Combine(Environment.SystemDirectory, "ADAM")); } }
        public static bool IsHigherThanWindows2012R2 { get { return IsWindows && CurrentVersion >= new Version(6, 4); } }
        public static bool IsLowerThanWindows2012 { get { return IsWindows && CurrentVersion < InstallDefines.Windows2012; } }
        public static bool IsWindows2003 { get { return IsWindows && CurrentVersion.Major == 5 && CurrentVersion.Minor == 2; } }
    }

    public static partial class Constants
    {
        public const int ERROR_SUCCESS_REBOOT_REQUIRED = 3010;
    }

    public static partial class WinAPI
    {
        [DllImport("kernel32.dll")]
        public static extern uint GetCurrentProcessId();
        [DllImport("shlwapi.dll", CharSet = CharSet.Unicode)]
        public static extern bool PathIsNetworkPath(string path);
    }

    public static partial class ServiceUtils
    {
        static string CvdService { get { return GalaxyServiceName.GetServiceList(false, InstallKey.InstallInstance).FirstOrDefault(n => n.StartsWith("GxCVD", StringComparison.OrdinalIgnoreCase)); } }

        /// <summary>Runs the communications service as LocalSystem.</summary>
        public static bool AddLocalSystemAccountToCVD() { return CvdService != null && Sc(string.Format("config \"{0}\" obj= LocalSystem", CvdService)); }

        public static bool CheckAndStopRedCloakService() { return !DoesServiceExist("RedCloak") || !IsServiceRunning("RedCloak") || StopGalaxyService("RedCloak"); }

        /// <summary>BranchCache (PeerDistSvc) is disabled and stopped.</summary>
        public static bool DisableAndStopBranchCacheService()
        {
            if (!DoesServiceExist("PeerDistSvc")) return true;
            return ChangeStartMode("PeerDistSvc", System.ServiceProcess.ServiceStartMode.Disabled) && (!IsServiceRunning("PeerDistSvc") || StopGalaxyService("PeerDistSvc"));
        }

        public static bool IsRemoteServiceRunning(string machine, string name, ref string status)
        {
            var s = Find(name, machine);
            if (s == null) return false;
            status = s.Status.ToString();
            return s.Status == System.ServiceProcess.ServiceControllerStatus.Running;
        }

        public static bool RemoveAllGalaxyService(string instance, string machine, ITaskUI ui, bool log = true)
        {
            bool ok = true;
            foreach (var name in GalaxyServiceName.GetServiceList(true, instance).Where(n => DoesServiceExist(n, machine))) ok &= RemoveGalaxyService(name);
            return ok;
        }
    }
}

namespace InstallCommon
{
    /// <summary>Whether a prerequisite package must be installed (the Burn condition's value).</summary>
    public enum InstallationStatus { NotInstalled = 0, AlreadyInstalled = 1 }

    public partial class CommonUtils
    {
        #region Installer sessions (named mutexes)
        /// <summary>Creates the named mutex, owned by this installer, or opens the one another installer holds.</summary>
        public static System.Threading.Mutex CheckAndCreateMutex(string name)
        {
            bool created;
            return new System.Threading.Mutex(true, name, out created);
        }

        public static bool CheckExistingMutex(string name)
        {
            System.Threading.Mutex m;
            if (!System.Threading.Mutex.TryOpenExisting(name, out m)) return false;
            m.Dispose();
            return true;
        }

        /// <summary>Waits up to the given seconds to hold the named mutex; true once this installer holds it or it is gone.</summary>
        public static bool CheckMutexAndWait(string name, int seconds, bool log = false)
        {
            System.Threading.Mutex m;
            if (!System.Threading.Mutex.TryOpenExisting(name, out m)) return true;
            if (log) Log("Waiting for [{0}] to be released", name);
            using (m)
            {
                try { return m.WaitOne(seconds * 1000); }
                catch (System.Threading.AbandonedMutexException) { return true; }
            }
        }
        #endregion

        #region Paths, names and versions
        public static string GetAbsolutePath(string path) { return string.IsNullOrWhiteSpace(path) ? path : Path.GetFullPath(path); }

        public static string GetBurnSource() { return Path.GetDirectoryName(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName); }

        public static string GetHostName(string instance) { string h = Regkey.Root.GetStringData("sHOSTNAME", string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Base", instance)); return string.IsNullOrEmpty(h) ? System.Net.Dns.GetHostName() : h; }

        public static string GetPhysicalHostName() { return Environment.MachineName; }

        /// <summary>"11.32.5.2" gives "11.32.5".</summary>
        public static string GetThreeComponentVersion(string version) { return string.Join(".", (version ?? "").Split('.').Take(3)); }

        /// <summary>An instance's version value "11.0.0(BUILD80)" or "11.32.5" as a Version.</summary>
        public static Version ParseGalaxyGalaxyVersion(string version)
        {
            var m = System.Text.RegularExpressions.Regex.Match(version ?? "", @"(\d+)\.(\d+)(?:\.(\d+))?(?:\D+(\d+))?");
            if (!m.Success) return new Version(0, 0);
            int build = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0, rev = m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 0;
            return new Version(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value), build, rev);
        }

        public static int GetInstalledUPNumber() { return (int)Regkey.CurrentInstance.GetLongData("nCurrentUPNumber", "Base"); }

        public static int GetLogsDebugLevel() { return (int)Regkey.InstallData.GetLongData("nDebugLevel", "", 1); }

        public static string GetLastModifiedFile(string dir, string pattern) { return Directory.Exists(dir) ? new DirectoryInfo(dir).GetFiles(pattern).OrderByDescending(f => f.LastWriteTimeUtc).Select(f => f.FullName).FirstOrDefault() : null; }

        public static string GetLastModifiedSubDirectory(string dir, string pattern) { return Directory.Exists(dir) ? new DirectoryInfo(dir).GetDirectories(pattern).OrderByDescending(d => d.LastWriteTimeUtc).Select(d => d.FullName).FirstOrDefault() : null; }

        /// <summary>\\host\C$\... style paths (administrative shares).</summary>
        public static bool IsAdminSharePath(string path) { return System.Text.RegularExpressions.Regex.IsMatch(path ?? "", @"^\\\\[^\\]+\\[A-Za-z]\$(\\|$)"); }

        public static bool IsPathInOSDrive(string path)
        {
            string os = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.Windows));
            return !string.IsNullOrEmpty(os) && string.Equals(Path.GetPathRoot(path ?? ""), os, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Host names hold letters, digits and hyphens (dots between labels); other characters go to invalidChars.</summary>
        public static bool IsValidHostName(string host, ref string invalidChars)
        {
            invalidChars = new string((host ?? "").Where(c => !char.IsLetterOrDigit(c) && c != '-' && c != '.').Distinct().ToArray());
            return invalidChars.Length == 0 && !string.IsNullOrWhiteSpace(host);
        }

        /// <summary>"DOMAIN\user" or "user@domain" as { domain, user }.</summary>
        public static string[] SplitDomainUser(string account)
        {
            account = account ?? "";
            int i = account.IndexOf('\\');
            if (i >= 0) return new[] { account.Substring(0, i), account.Substring(i + 1) };
            i = account.IndexOf('@');
            return i >= 0 ? new[] { account.Substring(i + 1), account.Substring(0, i) } : new[] { "", account };
        }

        /// <summary>Puts the folder in place of %DataFolder% in the path.</summary>
        public static string ReplaceFolderPlaceholders(string path, string folder) { return path.Replace("%DataFolder%", folder.TrimEnd('\\')); }

        public static bool ShortcutExists(string name) { return File.Exists(Path.Combine(MiscPaths.dShortcutFolder, name.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase) ? name : name + ".lnk")); }
        #endregion

        #region MSI product codes
        /// <summary>The packed form of an MSI product code: each group's characters reversed (pairs swapped in the last two groups).</summary>
        public static string getCompressedGUID(string guid)
        {
            string g = (guid ?? "").Trim('{', '}').Replace("-", "");
            if (g.Length != 32) return "";
            Func<string, string> rev = x => new string(x.Reverse().ToArray());
            var sb = new System.Text.StringBuilder(rev(g.Substring(0, 8)) + rev(g.Substring(8, 4)) + rev(g.Substring(12, 4)));
            for (int i = 16; i < 32; i += 2) sb.Append(g[i + 1]).Append(g[i]);
            return sb.ToString().ToUpperInvariant();
        }

        /// <summary>The packing is its own inverse; the result is written as a braced GUID.</summary>
        public static string GetUnCompressedGUID(string packed)
        {
            string g = getCompressedGUID("{" + packed + "}");
            return g.Length != 32 ? "" : string.Format("{{{0}-{1}-{2}-{3}-{4}}}", g.Substring(0, 8), g.Substring(8, 4), g.Substring(12, 4), g.Substring(16, 4), g.Substring(20));
        }

        public static string getMSIUninstallCommand(string compressedGuid) { return string.Format("/x {0} /qn", GetUnCompressedGUID(compressedGuid)); }

        /// <summary>Removes the product's Windows Installer registration (Products, Features and UpgradeCodes entries).</summary>
        public static void CleanupMSIRegistries(string productCode)
        {
            string packed = getCompressedGUID(productCode);
            foreach (string key in new[] { @"SOFTWARE\Classes\Installer\Products\" + packed, @"SOFTWARE\Classes\Installer\Features\" + packed, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + productCode })
            {
                try { Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(key, false); } catch (Exception e) { LogWarning("Could not delete [{0}]: {1}", key, e.Message); }
            }
        }

        /// <summary>The cached MSI (LocalPackage) of the installed product whose display name is the package's, and its product code.</summary>
        public static string GetUninstallStringOfExistingMSIFromRegistry(string displayName, out string productCode)
        {
            productCode = "";
            using (var uninstall = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
            {
                if (uninstall == null) return "";
                foreach (string code in uninstall.GetSubKeyNames())
                    using (var k = uninstall.OpenSubKey(code))
                        if (string.Equals(k?.GetValue("DisplayName") as string, displayName, StringComparison.OrdinalIgnoreCase))
                        {
                            productCode = code;
                            return k.GetValue("LocalPackage") as string ?? "";
                        }
            }
            return "";
        }
        #endregion

        #region Installer state
        /// <summary>Force uninstall: removes the instance's registry key.</summary>
        public static void ExplodeInstance(string instance)
        {
            Log("Removing the registry of instance [{0}]", instance);
            try { Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}", instance), false); }
            catch (Exception e) { LogError("Could not remove instance [{0}]: {1}", instance, e.Message); }
        }

        public static void SetReinstallMode() { InstallKey.IsReinstallMode.Value = true; InstallKey.IsRepairMode.Value = false; }

        public static void SetRepairMode() { InstallKey.IsRepairMode.Value = true; InstallKey.IsReinstallMode.Value = false; }

        /// <summary>Records the installed and media versions of the instance for the upgrade checks.</summary>
        public static void SetVersionChecks(string instance)
        {
            Regkey.InstallData.SetValue("szInstalledVersion", Regkey.Root.GetStringData("sVERSION", string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Base", instance)));
            Regkey.InstallData.SetValue("szMediaVersion", InstallKey.VersionBeingInstalled);
        }

        /// <summary>A reboot asked for earlier has happened once the machine started after the request was stored.</summary>
        public static bool WasRequiredRebootPerformed()
        {
            long requested = Regkey.InstallData.GetLongData("nRebootRequestTime");
            long bootTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds() - Environment.TickCount / 1000;
            return requested == 0 || bootTime > requested;
        }

        /// <summary>Re-encrypts the stored V3 passwords of the install data in the V8 form.</summary>
        public static void ReEncryptAllV3KeysToV8ForUpgrade()
        {
            using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Regkey.InstallData.SubKeyName ?? "", true))
            {
                if (key == null) return;
                foreach (string name in key.GetValueNames().Where(n => n.StartsWith("p")))
                {
                    string v8, value = key.GetValue(name) as string;
                    if (!string.IsNullOrEmpty(value) && ConvertV3toV8(value, out v8)) key.SetValue(name, v8);
                }
            }
        }
        #endregion

        #region Third-party checks
        static bool UninstallEntryExists(Func<string, string, bool> match)
        {
            using (var uninstall = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
            {
                if (uninstall == null) return false;
                foreach (string code in uninstall.GetSubKeyNames())
                    using (var k = uninstall.OpenSubKey(code))
                        if (k != null && match(k.GetValue("DisplayName") as string ?? "", k.GetValue("DisplayVersion") as string ?? "")) return true;
            }
            return false;
        }

        public static bool IsMSDatabaseAccessInstalled(string version) { return UninstallEntryExists((n, v) => n.IndexOf("Access database engine", StringComparison.OrdinalIgnoreCase) >= 0 && v.StartsWith(version)); }

        public static bool IsWebDeployInstalled(string version) { return UninstallEntryExists((n, v) => n.IndexOf("Web Deploy", StringComparison.OrdinalIgnoreCase) >= 0 && n.Contains(version)); }

        public static int IsDotNetCoreInstallationRequired()
        {
            return (int)(UninstallEntryExists((n, v) => n.StartsWith("Microsoft .NET", StringComparison.OrdinalIgnoreCase) && n.IndexOf("Windows Server Hosting", StringComparison.OrdinalIgnoreCase) >= 0)
                ? InstallationStatus.AlreadyInstalled : InstallationStatus.NotInstalled);
        }

        /// <summary>Removes the older .NET hosting bundles before the new one is installed.</summary>
        public static void UninstallOlderDotNetApps()
        {
            using (var uninstall = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
            {
                if (uninstall == null) return;
                foreach (string code in uninstall.GetSubKeyNames().Where(c => c.StartsWith("{")))
                    using (var k = uninstall.OpenSubKey(code))
                        if ((k?.GetValue("DisplayName") as string ?? "").IndexOf("Windows Server Hosting", StringComparison.OrdinalIgnoreCase) >= 0)
                            LaunchAppWait("msiexec.exe", string.Format("/x {0} /qn", code));
            }
        }

        /// <summary>Extracts the binary from the update pack's zip into the temp folder; its path, or null.</summary>
        public static string ExtractBinaryFromCU(string zipName, string binaryName, ref string extractedPath)
        {
            string zip = Directory.Exists(Path.Combine(InstallKey.SourceDir, MiscPaths.CUFolder)) ? Directory.GetFiles(Path.Combine(InstallKey.SourceDir, MiscPaths.CUFolder), zipName, SearchOption.AllDirectories).FirstOrDefault() : null;
            if (zip == null) return null;
            extractedPath = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(zipName) + "_" + Guid.NewGuid().ToString("N"));
            System.IO.Compression.ZipFile.ExtractToDirectory(zip, extractedPath);
            return Directory.GetFiles(extractedPath, binaryName, SearchOption.AllDirectories).FirstOrDefault();
        }

        /// <summary>Starts the post-shutdown module scan (SeltaRio.exe of the base folder).</summary>
        public static void LaunchSeltaRio() { string exe = Path.Combine(Target.dBase, "SeltaRio.exe"); if (File.Exists(exe)) LaunchAppWait(exe, ""); }

        public static void ShowMessageWithLogLink(string message) { LogError("{0} (see {1})", message, Temp.fInstallLog); }

        public static void ShowSimpleMessage(string message) { Log(message); }
        #endregion
    }
}

namespace InstallCommon
{
    /// <summary>The Windows binary sets, as WindowsOS.List keys.</summary>
    public static class WindowsOSIndex { public const int Windows = BinaryPayload.OS_x32, Windows64 = BinaryPayload.OS_x64, WindowsARM64 = BinaryPayload.OS_ARM64; }

    /// <summary>Processor kinds, numbered as InstallKey.Processor.</summary>
    public enum Processor { x86 = BinaryPayload.OS_x32, x64 = BinaryPayload.OS_x64, ARM64 = BinaryPayload.OS_ARM64 }

    /// <summary>Binary set kinds, numbered as SystemInfo.BinarySetId.</summary>
    public enum BinarySetType { Bits32 = BinaryPayload.OS_x32, Bits64 = BinaryPayload.OS_x64, Bits64_PS = BinaryPayload.OS_ARM64 }

    /// <summary>Unix binary sets the code names.</summary>
    public enum BinarySetId { CVApplianceUnixx64 = 36 }

    /// <summary>How the HTTP proxy is given (the command line's proxy type).</summary>
    public enum HttpProxyConfigType { None = 0, Explicit = 1, AutoDetect = 2 }

    /// <summary>Package registry subkeys (INSTALLDIR2 and the like are kept per package).</summary>
    public enum PackageKeys { OfflineMiningExDBEndUser }

    public enum OemId { Default = 1, CVExpress = 16 }
}
