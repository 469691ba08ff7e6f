using System;
using System.Net.NetworkInformation;

namespace InstallCommon
{
    /// <summary>The operating system this installer runs on.</summary>
    public static partial class OSInfo
    {
        public static Version CurrentVersion { get { return Environment.OSVersion.Version; } }
        public static bool IsWindows { get { return Environment.OSVersion.Platform == PlatformID.Win32NT; } }
        public static bool IsWindowsVista { get { return IsWindows && CurrentVersion.Major == 6 && CurrentVersion.Minor == 0; } }
        public static bool IsLowerThanWindowsVista { get { return IsWindows && CurrentVersion.Major < 6; } }
        public static bool IsWindows10OrHigher { get { return IsWindows && CurrentVersion.Major >= 10; } }
        public static bool IsWindows2012Or2012R2 { get { return IsWindows && CurrentVersion.Major == 6 && (CurrentVersion.Minor == 2 || CurrentVersion.Minor == 3); } }
        /// <summary>"Unknown" when the name cannot be read.</summary>
        public static string OSName { get { return new SystemInfo().OSName ?? "Unknown"; } }
        public static string DomainName { get { try { return IPGlobalProperties.GetIPGlobalProperties().DomainName; } catch (Exception) { return string.Empty; } } }
        /// <summary>A domain controller runs the NTDS service.</summary>
        public static bool IsDomainController { get { return ServiceUtils.DoesServiceExist("NTDS"); } }
    }
}
