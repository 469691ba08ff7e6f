using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace InstallCommon
{
    public partial class CommonUtils
    {
        #region Media, updates and versions
        /// <summary>A value of the media's version file (Source.fVersion, an INI file with an "Image Information" section).</summary>
        static string MediaValue(string key)
        {
            if (!File.Exists(Source.fVersion)) return string.Empty;
            string section = null;
            foreach (string raw in File.ReadAllLines(Source.fVersion))
            {
                string line = raw.Trim();
                if (line.StartsWith("[")) { section = line.Trim('[', ']'); continue; }
                int eq = line.IndexOf('=');
                if (section == "Image Information" && eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(eq + 1).Trim();
            }
            return string.Empty;
        }

        public static string GetSPTransactionIdFromDvd() { return MediaValue("SPTranID"); }
        public static string GetRevisionIdFromDvd() { return MediaValue("RevisionID"); }
        public static string GetLinkedRevIdFromDvd() { return MediaValue("LinkedRevisionID"); }
        public static int GetDvdTimeStamp() { int t; return int.TryParse(MediaValue("TimeStamp"), out t) ? t : 0; }

        /// <summary>Service pack and fix pack of the media ("ServicePack" and "FixPack" of the version file).</summary>
        public static void GetServicePackFromMedia(out int servicePack, out int fixPack)
        {
            int.TryParse(MediaValue("ServicePack"), out servicePack);
            int.TryParse(MediaValue("FixPack"), out fixPack);
        }

        /// <summary>Folder of a binary set on the media and in the update cache: 1 Win32, 3 WinX64, 44 WinARM64.</summary>
        public static string GetOSFolderName(long binarySetId)
        {
            return binarySetId == BinaryPayload.OS_x32 ? "Win32" : binarySetId == BinaryPayload.OS_ARM64 ? "WinARM64" : "WinX64";
        }

        public static string GetOSName(long binarySetId)
        {
            return binarySetId == BinaryPayload.OS_x32 ? "Windows (32-bit)" : binarySetId == BinaryPayload.OS_ARM64 ? "Windows (ARM64)" : "Windows (64-bit)";
        }

        public static string GetOSFolderPath(int binarySetId) { return Path.Combine(InstallKey.SourceDir ?? "", GetOSFolderName(binarySetId)); }

        /// <summary>Relative folder of a binary set's updates on the download server.</summary>
        public static string GetBinaryUpdateFolder(long binarySetId) { return GetOSFolderName(binarySetId); }

        public static string GetCV7ZPathFromSource() { return Path.Combine(InstallKey.SourceDir ?? "", InstallDefines.Cmd_7z); }

        /// <summary>Base URL of the download server: the install's download URL.</summary>
        public static string GetCloudBaseUrl() { return InstallKey.DownloadURL; }

        /// <summary>Seconds between this machine's clock and the download server's (its Date header); 0 when it cannot be asked.</summary>
        public static long GetTimeDeviation()
        {
            try
            {
                var request = System.Net.WebRequest.CreateHttp(GetCloudBaseUrl());
                request.Method = "HEAD";
                using (var response = (System.Net.HttpWebResponse)request.GetResponse())
                {
                    DateTime server;
                    return DateTime.TryParse(response.Headers["Date"], out server) ? (long)(DateTime.UtcNow - server.ToUniversalTime()).TotalSeconds : 0;
                }
            }
            catch (Exception e) { debug("Could not read the server time: {0}", e.Message); return 0; }
        }

        static Version VersionOutput(string exe, string args, string pattern)
        {
            int rc; string output, error;
            if (!File.Exists(exe) || !LaunchAppWaitAndOutput(exe, args, out rc, out output, out error)) return null;
            Match m = Regex.Match(output + error, pattern);
            Version v;
            return m.Success && Version.TryParse(m.Groups[1].Value.Replace('_', '.'), out v) ? v : null;
        }

        /// <summary>JAVA_VERSION of a JRE's "release" file ("1.8.0_292" gives 1.8.0.292).</summary>
        static Version JavaReleaseVersion(string releaseFile)
        {
            if (!File.Exists(releaseFile)) return null;
            Match m = Regex.Match(File.ReadAllText(releaseFile), "JAVA_VERSION=\"([0-9._]+)\"");
            Version v;
            return m.Success && Version.TryParse(m.Groups[1].Value.Replace('_', '.'), out v) ? v : null;
        }

        public static Version GetJavaVersionFromFile() { return JavaReleaseVersion(Temp.fReleaseJre); }
        public static Version GetJavaVersionFromInstallDir() { return JavaReleaseVersion(Path.Combine(Target.dJRE, "release")); }
        public static Version GetPythonVersionFromGivenDirectory(string pythonExe, string dir) { return VersionOutput(pythonExe, "--version", "Python ([0-9.]+)"); }
        #endregion

        #region Registry state of updates and SIM calls
        /// <summary>Error of the last SIM (registration) call kept under install data.</summary>
        public static void GetSIMCallStatusFromRegistry(ref long errorCode, ref string errorMessage, ref bool warning)
        {
            errorCode = Regkey.InstallData.GetLongData("nSIMErrorCode");
            errorMessage = Regkey.InstallData.GetStringData("szSIMErrorMessage");
            warning = Regkey.InstallData.GetBoolData("bSIMWarning");
        }

        public static string GetSPTransactionIdFromRegistry() { string t = "", r = ""; GetSPTransactionIdForGivenInstanceFromRegistry(ref t, ref r, InstallKey.InstallInstance); return t; }

        /// <summary>Service pack transaction id and revision of an instance (its UpdateSummary key).</summary>
        public static void GetSPTransactionIdForGivenInstanceFromRegistry(ref string transactionId, ref string revision, string instance)
        {
            transactionId = Regkey.CurrentInstance.GetStringData("ServicePackTransactionID", "UpdateSummary", "", instance);
            revision = Regkey.CurrentInstance.GetStringData("ServicePackRevision", "UpdateSummary", "", instance);
        }

        /// <summary>Maintenance (update pack) version, transaction id and name of an instance.</summary>
        public static bool GetUPTransactionIdForGivenInstanceFromRegistry(ref string version, ref string transactionId, ref string friendlyName, string instance)
        {
            version = Regkey.CurrentInstance.GetStringData("MaintenancePatchVersion", "UpdateSummary", "", instance);
            transactionId = Regkey.CurrentInstance.GetStringData("MaintenancePatchTransactionID", "UpdateSummary", "", instance);
            friendlyName = Regkey.CurrentInstance.GetStringData("MaintenancePatchFriendlyName", "UpdateSummary", "", instance);
            return !string.IsNullOrEmpty(version);
        }

        /// <summary>Removes the package's entry under the instance's InstalledPackages key.</summary>
        public static bool RemoveInstalledPackagesRegEntriesForThisPackage(int packageId)
        {
            return GalaxyKey.InstalledPackages.GetSubReg(packageId.ToString()).DeleteKey();
        }

        /// <summary>Renames a key of the hive (copies it with its values and subkeys, then deletes the old one).</summary>
        public static bool RenameThisKeyName(string from, string to, RegistryHive hive, RegistryView view)
        {
            try
            {
                using (RegistryKey root = RegistryKey.OpenBaseKey(hive, view))
                using (RegistryKey src = root.OpenSubKey(from))
                {
                    if (src == null) return false;
                    using (RegistryKey dst = root.CreateSubKey(to)) CopyKey(src, dst);
                }
                using (RegistryKey root = RegistryKey.OpenBaseKey(hive, view)) root.DeleteSubKeyTree(from, false);
                return true;
            }
            catch (Exception e) { LogError("Failed to rename [{0}] to [{1}]: {2}", from, to, e.Message); return false; }
        }

        static void CopyKey(RegistryKey src, RegistryKey dst)
        {
            foreach (string v in src.GetValueNames()) dst.SetValue(v, src.GetValue(v, null, RegistryValueOptions.DoNotExpandEnvironmentNames), src.GetValueKind(v));
            foreach (string k in src.GetSubKeyNames())
                using (RegistryKey s = src.OpenSubKey(k)) using (RegistryKey d = dst.CreateSubKey(k)) CopyKey(s, d);
        }

        /// <summary>Takes over an existing client's name for a reinstall.</summary>
        public static void UpdateClientNameForReInstall(string clientName)
        {
            if (string.IsNullOrWhiteSpace(clientName)) return;
            Log("Reinstalling as existing client [{0}].", clientName);
            InstallKey.ClientName = clientName;
        }

        /// <summary>Password text of the old (v3) form in the newer (v8) form and back: the product's password library.</summary>
        public static bool ConvertV3toV8(string v3, out string v8)
        {
            v8 = string.Empty;
            try { return new SelreTix.CVPasswordManaged().convertV3toV8(v3, ref v8) != 0; }
            catch (Exception e) { LogError("Password conversion failed: {0}", e.Message); return false; }
        }

        public static bool ConvertV8toV3(string v8, out string v3)
        {
            v3 = string.Empty;
            try { return new SelreTix.CVPasswordManaged().convertV8toV3(v8, ref v3) != 0; }
            catch (Exception e) { LogError("Password conversion failed: {0}", e.Message); return false; }
        }
        #endregion

        #region Shortcuts (.lnk files through the Windows shell)
        /// <summary>Shortcut folder of an instance: the instance's name is appended after the first instance.</summary>
        public static string FormatShorcutPath(string dir, string instance)
        {
            int n = GetInstanceNumber(instance);
            return n > 1 ? string.Format("{0} ({1})", FormatFolder(dir), instance) : FormatFolder(dir);
        }

        /// <summary>The shortcut's name with the branded product name in front.</summary>
        public static string AppendOEMNameToShorcutName(string name)
        {
            string brand = new OEMWrapper().OEMProductName;
            return string.IsNullOrWhiteSpace(brand) || name.StartsWith(brand) ? name : brand + " " + name;
        }

        static dynamic Shell() { return Activator.CreateInstance(Type.GetTypeFromProgID("WScript.Shell", true)); }

        public static bool CreateShortcutEx(string dir, string name, string target, string description, string args, string icon = "", string workingDir = "")
        {
            try
            {
                Directory.CreateDirectory(dir);
                string lnk = Path.Combine(dir, name.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase) ? name : name + ".lnk");
                dynamic s = Shell().CreateShortcut(lnk);
                s.TargetPath = target; s.Arguments = args ?? ""; s.Description = description ?? "";
                s.WorkingDirectory = string.IsNullOrEmpty(workingDir) ? Path.GetDirectoryName(target) : workingDir;
                if (!string.IsNullOrEmpty(icon)) s.IconLocation = icon;
                s.Save();
                return true;
            }
            catch (Exception e) { LogError("Failed to create shortcut [{0}]: {1}", name, e.Message); return false; }
        }

        public static bool UpdateShortcutLinkTarget(string lnk, string target, string args, string workingDir)
        {
            try { dynamic s = Shell().CreateShortcut(lnk); s.TargetPath = target; s.Arguments = args ?? ""; s.WorkingDirectory = workingDir ?? ""; s.Save(); return true; }
            catch (Exception e) { LogError("Failed to update shortcut [{0}]: {1}", lnk, e.Message); return false; }
        }

        public static bool UpdateShortcutLinkIcon(string folder, string icon, int index, string name)
        {
            try { dynamic s = Shell().CreateShortcut(Path.Combine(folder, name)); s.IconLocation = icon + "," + index; s.Save(); return true; }
            catch (Exception e) { LogError("Failed to update shortcut icon [{0}]: {1}", name, e.Message); return false; }
        }

        /// <summary>Deletes the shortcut of this name from the instance's shortcut folder.</summary>
        public static bool DeleteShortcut(string name)
        {
            string lnk = Path.Combine(MiscPaths.dShortcutFolder, name.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase) ? name : name + ".lnk");
            try { if (File.Exists(lnk)) File.Delete(lnk); return true; } catch (Exception e) { LogWarning("Could not delete shortcut [{0}]: {1}", lnk, e.Message); return false; }
        }

        /// <summary>Deletes every shortcut of the shortcut folder whose name starts like this one (branded and instance variants).</summary>
        public static void DeleteSimilarShortcuts(string name)
        {
            string stem = Path.GetFileNameWithoutExtension(name);
            if (!Directory.Exists(MiscPaths.dShortcutFolder)) return;
            foreach (string lnk in Directory.GetFiles(MiscPaths.dShortcutFolder, "*.lnk").Where(f => Path.GetFileName(f).IndexOf(stem, StringComparison.OrdinalIgnoreCase) >= 0))
                DeleteShortcut(Path.GetFileName(lnk));
        }
        #endregion
    }
}
