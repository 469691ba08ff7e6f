using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using Microsoft.Win32;

namespace InstallCommon
{
    public partial class CommonUtils
    {
        #region Processes
        /// <summary>Starts a program and waits for it; true when it could be started (exitCode holds its exit code).</summary>
        public static bool LaunchAppWait(string fileName, string args, out int exitCode, string password = null, bool hideWindow = true, bool useShellExecute = false, string workingDir = null, bool logArgs = true, int timeoutMs = 0)
        {
            string stdout, stderr;
            return Run(fileName, args, out exitCode, out stdout, out stderr, workingDir, hideWindow, logArgs && string.IsNullOrEmpty(password), timeoutMs, false);
        }

        public static bool LaunchAppWait(string fileName, string args, string password = null, bool hideWindow = true, bool useShellExecute = false, string workingDir = null, bool logArgs = true, int timeoutMs = 0)
        {
            int exitCode;
            return LaunchAppWait(fileName, args, out exitCode, password, hideWindow, useShellExecute, workingDir, logArgs, timeoutMs) && exitCode == 0;
        }

        public static bool LaunchAppWaitAndOutput(string fileName, string args, out int exitCode, out string output, out string error, string password = null, string workingDir = null, bool hidden = true)
        {
            return Run(fileName, args, out exitCode, out output, out error, workingDir, hidden, string.IsNullOrEmpty(password), 0, true);
        }

        /// <summary>Starts a program without waiting.</summary>
        public static bool LaunchApp(string fileName, string args)
        {
            try { Process.Start(new ProcessStartInfo(fileName, args ?? "") { UseShellExecute = false }); return true; }
            catch (Exception e) { LogError("Failed to launch [{0}]: {1}", fileName, e.Message); return false; }
        }

        /// <summary>Runs a tool of the .NET Framework folder (InstallUtil.exe, aspnet_regiis.exe...).</summary>
        public static bool LaunchDotNetProcesss(string tool, string args, bool hidden = true)
        {
            int exitCode;
            string path = Path.Combine(System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory(), tool);
            return LaunchAppWait(path, args, out exitCode, null, hidden) && exitCode == 0;
        }

        static bool Run(string fileName, string args, out int exitCode, out string output, out string error, string workingDir, bool hidden, bool logArgs, int timeoutMs, bool capture)
        {
            exitCode = -1; output = error = string.Empty;
            Log("Launching [{0}] {1}", fileName, logArgs ? args : "<arguments hidden>");
            try
            {
                var psi = new ProcessStartInfo(fileName, args ?? "") { UseShellExecute = false, CreateNoWindow = hidden, RedirectStandardOutput = capture, RedirectStandardError = capture };
                if (!string.IsNullOrEmpty(workingDir)) psi.WorkingDirectory = workingDir;
                using (Process p = Process.Start(psi))
                {
                    var err = capture ? p.StandardError.ReadToEndAsync() : null;
                    if (capture) output = p.StandardOutput.ReadToEnd();
                    if (timeoutMs > 0 ? !p.WaitForExit(timeoutMs) : !WaitAll(p)) { LogError("[{0}] did not finish in {1} ms.", fileName, timeoutMs); return false; }
                    if (capture) error = err.Result;
                    exitCode = p.ExitCode;
                }
                debug("[{0}] exited with [{1}].", fileName, exitCode);
                return true;
            }
            catch (Exception e)
            {
                LogError("Failed to launch [{0}]: {1}", fileName, e.Message);
                return false;
            }
        }

        static bool WaitAll(Process p) { p.WaitForExit(); return true; }

        /// <summary>True when this process runs with administrator rights.</summary>
        public static bool IsProcessElevated
        {
            get
            {
                try { return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator); }
                catch (Exception) { return false; }
            }
        }

        public static bool IsLocalSystemUser()
        {
            try { return WindowsIdentity.GetCurrent().IsSystem; } catch (Exception) { return false; }
        }

        public static bool Is64BitOperatingSystem(string machine = null) { return Environment.Is64BitOperatingSystem; }

        public static bool RegisterComDll(string dll) { int rc; return LaunchAppWait("regsvr32.exe", string.Format("/s \"{0}\"", dll), out rc) && rc == 0; }
        public static bool UnRegisterComDll(string dll) { int rc; return LaunchAppWait("regsvr32.exe", string.Format("/s /u \"{0}\"", dll), out rc) && rc == 0; }
        #endregion

        #region Program and host
        public static string GetCurrentExeFullPath() { return (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location; }
        public static string GetCurrentExeFolder() { return Path.GetDirectoryName(GetCurrentExeFullPath()); }
        public static string GetCurrentExeName() { return Path.GetFileName(GetCurrentExeFullPath()); }

        /// <summary>Host name up to the first dot.</summary>
        public static string UtilGetShortHostName(string hostName)
        {
            if (string.IsNullOrWhiteSpace(hostName)) return hostName;
            int dot = hostName.IndexOf('.');
            return dot > 0 && !System.Net.IPAddress.TryParse(hostName, out _) ? hostName.Substring(0, dot) : hostName;
        }

        /// <summary>Seconds since 1970-01-01 UTC.</summary>
        public static long GetUnixTimestamp() { return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds; }

        /// <summary>A path that exists on a local drive (no UNC, no URL); mustExist false accepts a path still to be made.</summary>
        public static bool IsValidLocalPath(string path, bool mustExist = false)
        {
            if (string.IsNullOrWhiteSpace(path) || path.StartsWith(@"\\") || path.Contains("://")) return false;
            try { path = Path.GetFullPath(path); } catch (Exception) { return false; }
            return !mustExist || Directory.Exists(path) || File.Exists(path);
        }

        /// <summary>The folder with a trailing separator removed and blanks trimmed.</summary>
        public static string FormatFolder(string path) { return string.IsNullOrWhiteSpace(path) ? path : path.Trim().TrimEnd('\\', '/'); }

        /// <summary>Whether the installer runs from the CommServe's or a remote software cache (a "CVMedia" or "SoftwareCache" folder).</summary>
        public static bool IsInstallerRunningFromCSORRemoteCache()
        {
            string dir = GetCurrentExeFolder() ?? "";
            return dir.IndexOf("SoftwareCache", StringComparison.OrdinalIgnoreCase) >= 0 || dir.IndexOf("CVMedia", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>Copies a folder; overwrite replaces files, recursive takes the subfolders.</summary>
        public static bool CopyDirectory(string source, string target, bool overwrite = true, bool recursive = true)
        {
            try
            {
                Directory.CreateDirectory(target);
                foreach (string f in Directory.GetFiles(source))
                {
                    string dest = Path.Combine(target, Path.GetFileName(f));
                    if (overwrite || !File.Exists(dest)) File.Copy(f, dest, true);
                }
                if (recursive)
                    foreach (string d in Directory.GetDirectories(source))
                        if (!CopyDirectory(d, Path.Combine(target, Path.GetFileName(d)), overwrite, true)) return false;
                return true;
            }
            catch (Exception e)
            {
                LogError("Failed to copy [{0}] to [{1}]: {2}", source, target, e.Message);
                return false;
            }
        }

        /// <summary>Text of an embedded resource of this assembly (null when it is not there).</summary>
        public static string GetResourceContent(string resourceName, Assembly assembly = null)
        {
            assembly = assembly ?? typeof(CommonUtils).Assembly;
            using (Stream s = assembly.GetManifestResourceStream(resourceName))
            {
                if (s == null) { LogError("Resource [{0}] not found.", resourceName); return null; }
                using (var r = new StreamReader(s)) return r.ReadToEnd();
            }
        }
        #endregion

        #region Versions and instances
        /// <summary>Compares dotted versions part by part as numbers (-1, 0, 1).</summary>
        public static int CompareVersion(string v1, string v2)
        {
            string[] a = (v1 ?? "").Split('.'), b = (v2 ?? "").Split('.');
            for (int i = 0; i < Math.Max(a.Length, b.Length); i++)
            {
                long x = 0, y = 0;
                if (i < a.Length) long.TryParse(a[i], out x);
                if (i < b.Length) long.TryParse(b[i], out y);
                if (x != y) return x < y ? -1 : 1;
            }
            return 0;
        }

        /// <summary>"Instance003" gives 3; -1 when the name holds no number.</summary>
        public static int GetInstanceNumber(string instanceName)
        {
            string digits = new string((instanceName ?? "").Reverse().TakeWhile(char.IsDigit).Reverse().ToArray());
            int n;
            return int.TryParse(digits, out n) ? n : -1;
        }

        /// <summary>The name with the instance appended for instances after the first ("console" / "console2").</summary>
        public static string GetInstanceFormattedString(string name, string separator = "")
        {
            int n = GetInstanceNumber(InstallKey.InstallInstance);
            return n > 1 ? name + separator + n : name;
        }

        /// <summary>Instance name of a service named "Service(Instance)".</summary>
        public static string GetInstancenameFromServicename(string serviceName)
        {
            if (string.IsNullOrEmpty(serviceName)) return serviceName;
            int open = serviceName.IndexOf('('), close = serviceName.LastIndexOf(')');
            return open >= 0 && close > open ? serviceName.Substring(open + 1, close - open - 1) : serviceName;
        }

        /// <summary>The client name of the instance (its Machines subkey).</summary>
        public static string GetClientName(string instanceName)
        {
            return GetClientNamesFromMachineskey(instanceName).FirstOrDefault() ?? string.Empty;
        }

        public static List<string> GetClientNamesFromMachineskey(string instanceName = "")
        {
            return Regkey.CurrentInstance.GetSubkeyList("Machines", instanceName).ToList();
        }

        /// <summary>Product version of an instance (Base\sVERSION-style "11.0.0" value), null when not installed.</summary>
        public static Version GetInstalledVersion(string instanceName)
        {
            Version v;
            return Version.TryParse(GalaxyKeyValue.ProductVersion.WithInstance(instanceName ?? "").Value, out v) ? v : null;
        }
        #endregion

        #region Reboot flags and dialogs
        public static void SetRebootRequiredAtEndFlag(string reason = "")
        {
            Log("Reboot is required at the end: {0}", reason);
            Regkey.InstallData.SetValue("bRebootRequiredAtEnd", true);
        }

        public static void SetRebootAndResumeRequiredFlag(string reason = "")
        {
            Log("Reboot and resume is required: {0}", reason);
            Regkey.InstallData.SetValue("bRebootAndResumeRequired", true);
        }

        /// <summary>Logs a message for the user (the wizard shows its own boxes through BaseViewModel.ShowMessage).</summary>
        public static void ShowMessage(string format, params object[] args) { Log(format, args); }

        public static void LogDialogInput(string dialog, object value) { Log("Dialog [{0}] input: [{1}]", dialog, value); }

        public static void LogSIMError(long errorCode, string errorMessage) { LogError("SIM call failed with error [{0}]: {1}", errorCode, errorMessage); }
        #endregion

        #region Strings and passwords
        public static string BytesToString(byte[] bytes) { return bytes == null ? string.Empty : Encoding.UTF8.GetString(bytes); }
        public static byte[] StringToBytes(string text) { return text == null ? new byte[0] : Encoding.UTF8.GetBytes(text); }

        /// <summary>Encrypts with the product's password library (the native half of SelreTix).</summary>
        public static bool Encrypt(string clear, out string encrypted)
        {
            encrypted = string.Empty;
            try { return new SelreTix.CVPasswordManaged(true).encryptStrong(clear, ref encrypted) != 0; }
            catch (Exception e) { LogError("Encryption failed: {0}", e.Message); return false; }
        }

        public static bool Decrypt(string encrypted, out string clear)
        {
            clear = string.Empty;
            try { return new SelreTix.CVPasswordManaged().decrypt(encrypted, ref clear) != 0; }
            catch (Exception e) { LogError("Decryption failed: {0}", e.Message); return false; }
        }
        #endregion

        #region ACLs
        public static bool AddNetworkServiceAccountToGalaxyDir(string dir = null, PropagationFlags propagation = PropagationFlags.None)
        {
            return AddAccess(dir ?? InstallKey.InstallDirectory, WellKnownSidType.NetworkServiceSid, propagation);
        }

        public static bool AddNetworkServiceAccountToWebCacheDir()
        {
            return AddAccess(Path.Combine(InstallKey.InstallDirectory ?? "", "WebCache"), WellKnownSidType.NetworkServiceSid, PropagationFlags.None);
        }

        static bool AddAccess(string dir, WellKnownSidType sid, PropagationFlags propagation)
        {
            try
            {
                var ds = Directory.GetAccessControl(dir);
                ds.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(sid, null), FileSystemRights.FullControl,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, propagation, AccessControlType.Allow));
                Directory.SetAccessControl(dir, ds);
                return true;
            }
            catch (Exception e)
            {
                LogError("Failed to give [{0}] access to [{1}]: {2}", sid, dir, e.Message);
                return false;
            }
        }

        public static bool RemovePermissionsForFileorFolder(string path, WellKnownSidType sid)
        {
            try
            {
                var id = new SecurityIdentifier(sid, null);
                if (Directory.Exists(path))
                {
                    var ds = Directory.GetAccessControl(path);
                    ds.PurgeAccessRules(id);
                    Directory.SetAccessControl(path, ds);
                }
                else
                {
                    var fs = File.GetAccessControl(path);
                    fs.PurgeAccessRules(id);
                    File.SetAccessControl(path, fs);
                }
                return true;
            }
            catch (Exception e)
            {
                LogError("Failed to remove [{0}] from [{1}]: {2}", sid, path, e.Message);
                return false;
            }
        }
        #endregion
    }
}
