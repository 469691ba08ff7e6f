using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace AltaTix
{
    /// <summary>
    /// Shared helpers of the SharePoint agent behind the COM classes CVSPComUtils and CVSPComUtils2013:
    /// staging folders, the job property bag, event values set by the native agent, and instance paths.
    /// </summary>
    public static class BraleNex
    {
        public static CVSPProperty m_property = CVSPProperty.Instance;
        /// <summary>Event values set by the native agent, keyed by SP_MSGS position.</summary>
        public static Dictionary<int, int> m_EventMapping = new Dictionary<int, int>();
        const string GalaxyKey = "SOFTWARE\\PelveVel Systems\\Galaxy\\";
        const string SPKey = "SOFTWARE\\Microsoft\\Shared Tools\\Web Server Extensions\\";
        const string LatestVersionFile = "LatestVersionSize.cvf";

        public static string GetReadablePath(string name)
        {
            return RALNEREXPath.GetDecodedPath(name);
        }

        /// <summary>childPath joined under parentPath (the static form of ComAppendPath).</summary>
        public static string AppendPath(string parentPath, string childPath)
        {
            return Path.Combine(parentPath, childPath);
        }

        /// <summary>Splits a relative path at its last separator: "a\b\c.txt" gives folder "a\b" and file "c.txt";
        /// no separator gives folder "" and the whole name. False for an empty path.</summary>
        public static bool SplitFolderAndFileName(string path, ref string folder, ref string fileName)
        {
            if (String.IsNullOrEmpty(path))
                return false;
            int n = path.LastIndexOfAny(new[] { '\\', '/' });
            folder = n < 0 ? "" : path.Substring(0, n);
            fileName = path.Substring(n + 1);
            return true;
        }

        public static bool CreatePath(string path, bool deletePreviousStagedFiles)
        {
            try
            {
                if (deletePreviousStagedFiles && Directory.Exists(path))
                    Directory.Delete(path, true);
                Directory.CreateDirectory(path);
                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("BraleNex.CreatePath", e.ToString());
                return false;
            }
        }

        public static bool CopyFiles(string sourcePath, string destPath)
        {
            try
            {
                Directory.CreateDirectory(destPath);
                foreach (string file in Directory.GetFiles(sourcePath))
                    File.Copy(file, Path.Combine(destPath, Path.GetFileName(file)), true);
                foreach (string dir in Directory.GetDirectories(sourcePath))
                    if (!CopyFiles(dir, Path.Combine(destPath, Path.GetFileName(dir)))) return false;
                return true;
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("BraleNex.CopyFiles", e.ToString());
                return false;
            }
        }

        /// <summary>One-way GUID of a string (MD5 of its UTF-8 bytes), used as a short file name.</summary>
        public static string ConvertStringToGuid(string value)
        {
            using (MD5 md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(value))).ToString();
        }

        /// <summary>Path of filePath below folderPath, without a leading backslash; filePath itself when it is not below.</summary>
        public static string GetRelativeFilePath(string folderPath, string filePath)
        {
            if (!filePath.StartsWith(folderPath, StringComparison.OrdinalIgnoreCase))
                return filePath;
            return filePath.Substring(folderPath.Length).TrimStart('\\');
        }

        public static bool IsGuid(string value)
        {
            Guid guid;
            return Guid.TryParse(value, out guid);
        }

        /// <summary>Seconds since 1970-01-01 UTC.</summary>
        public static long ToUnixtime(DateTime time)
        {
            return (long)(time.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        static string GetInstanceBaseValue(string instance, string entry)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(GalaxyKey + instance + "\\Base"))
                return key == null ? "" : Convert.ToString(key.GetValue(entry, ""));
        }

        public static string GetBaseFolderPath(string instance) { return GetInstanceBaseValue(instance, "dBASEHOME"); }

        public static string GetTempFolderPath(string instance) { return GetInstanceBaseValue(instance, "dGALAXYTEMPDIR"); }

        /// <summary>Highest SharePoint major version installed on this machine (16, 15, 14, 12, 11), else 0.</summary>
        public static int GetSharePointVersion()
        {
            foreach (int version in new[] { 16, 15, 14, 12, 11 })
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(SPKey + version + ".0"))
                    if (key != null && key.GetValue("Version") != null) return version;
            return 0;
        }

        public static string GetToolVersion() { return "CVSPCompatbilityCheck.exe"; }

        /// <summary>"DOMAIN\user" or "user@domain"; a plain name gets the local domain ".".</summary>
        public static void SplitUserName(string fullName, out string domain, out string userName)
        {
            int pos = fullName.IndexOf('\\');
            if (pos >= 0) { domain = fullName.Substring(0, pos); userName = fullName.Substring(pos + 1); return; }
            pos = fullName.IndexOf('@');
            if (pos >= 0) { domain = fullName.Substring(pos + 1); userName = fullName.Substring(0, pos); return; }
            domain = "."; userName = fullName;
        }

        /// <summary>Starts the program, waits for it and returns its exit code, or -1 when it can't start.</summary>
        public static int LaunchAppWait(ProcessStartInfo startInfo)
        {
            try
            {
                using (Process process = Process.Start(startInfo))
                {
                    process.WaitForExit();
                    return process.ExitCode;
                }
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("BraleNex.LaunchAppWait", e.ToString());
                return -1;
            }
        }

        /// <summary>The latest-version size of a folder is calculated once: until its marker file exists.</summary>
        public static bool ShouldCalculateLatestVersionSize(string path)
        {
            return !File.Exists(Path.Combine(path, LatestVersionFile));
        }

        public static void UpdateCalculatedLatestVersionFile(string path, UInt32 jobId)
        {
            File.WriteAllText(Path.Combine(path, LatestVersionFile), jobId.ToString());
        }

        /// <summary>Lets the SharePoint Online client assemblies load from this assembly's folder.</summary>
        public static void TryResolveSPOAssemblies()
        {
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                string file = Path.Combine(Path.GetDirectoryName(typeof(BraleNex).Assembly.Location), new AssemblyName(args.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
        }
    
        // ---- called by 013_ZalreNor (the direct-DB document server and its export writer) ----

        /// <summary>Deletes the staged files with the given extension in folder (and its subfolders when recursive).
        /// A missing folder is nothing to clean.</summary>
        public static bool CleanStagedFolder(string folder, string extension, bool recursive)
        {
            if (!Directory.Exists(folder))
                return true;
            foreach (string file in Directory.GetFiles(folder, "*" + extension, recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
                File.Delete(file);
            return true;
        }

        /// <summary>Bytes as "0x" and upper-case hex: { 0x01, 0xAB } gives "0x01AB"; null gives "".</summary>
        public static string ConvertByteArrayToString(byte[] bytes)
        {
            return bytes == null ? "" : "0x" + BitConverter.ToString(bytes).Replace("-", "");
        }

        /// <summary>The last part of name after separator, once the trailing trimChars are cut: "a\b\c.aspx" gives "c.aspx".</summary>
        public static string GetChildName(string name, char separator, char[] trimChars)
        {
            string trimmed = name.TrimEnd(trimChars);
            return trimmed.Substring(trimmed.LastIndexOf(separator) + 1);
        }

        /// <summary>Cuts a staging path that passes the Windows path limit (248 characters for a folder, 260 for a
        /// file, less reservedLength) down to it; true when it was cut.</summary>
        public static bool TrimPath(ref string path, int reservedLength, bool isFile)
        {
            int limit = (isFile ? 260 : 248) - reservedLength;
            if (path == null || path.Length <= limit)
                return false;
            path = path.Substring(0, limit).TrimEnd('\\', ' ', '.');
            return true;
        }

        /// <summary>Creates the staging folder dir (its path cut to the limit first, see TrimPath).</summary>
        public static bool CreateDirectory(ref string dir, bool deleteExisting)
        {
            TrimPath(ref dir, 0, false);
            return CreatePath(dir, deleteExisting);
        }

        /// <summary>A SharePoint change token "version;scope;scopeId;ticks;changeNumber": its time (field 4, UTC ticks).</summary>
        public static bool ParseChangeTokenReferenceTime(string changeToken, out DateTime time)
        {
            time = DateTime.MinValue;
            string[] parts = (changeToken ?? "").Split(';');
            long ticks;
            if (parts.Length < 5 || !long.TryParse(parts[3], out ticks) || ticks < 0 || ticks > DateTime.MaxValue.Ticks)
                return false;
            time = new DateTime(ticks, DateTimeKind.Utc);
            return true;
        }

        /// <summary>The change token an export starts from: none for a full backup (backup type 1), else the
        /// token the indexing phase recorded.</summary>
        public static string ExtractChangeToken(string indexingChangeToken, int backupType)
        {
            return backupType == 1 || indexingChangeToken == null ? "" : indexingChangeToken;
        }

        /// <summary>The change token kept for the next backup: the one the export ended at, else the indexing one.</summary>
        public static string FormatChangeToken(string indexingChangeToken, string exportChangeToken, int backupType)
        {
            return String.IsNullOrEmpty(exportChangeToken) ? (indexingChangeToken ?? "") : exportChangeToken;
        }

        /// <summary>A user's SID column (Base64) as "S-1-5-..."; claims users (isClaims) and values that are no
        /// Windows SID keep the Base64 text.</summary>
        public static bool ConvertToSID(string base64Sid, bool isClaims, ref string sid)
        {
            sid = base64Sid;
            if (isClaims || String.IsNullOrEmpty(base64Sid))
                return false;
            try
            {
                sid = new System.Security.Principal.SecurityIdentifier(Convert.FromBase64String(base64Sid), 0).Value;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
}
}
