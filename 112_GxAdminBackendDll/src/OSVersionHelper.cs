using System.Runtime.InteropServices;

namespace GxAdminBackendDll
{
    /// <summary>kernel32's version check (VerifyVersionInfo with a condition mask).</summary>
    public static class OSVersionHelper
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct OSVERSIONINFOEX
        {
            public uint dwOSVersionInfoSize, dwMajorVersion, dwMinorVersion, dwBuildNumber, dwPlatformId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)] public string szCSDVersion;
            public ushort wServicePackMajor, wServicePackMinor, wSuiteMask;
            public byte wProductType, wReserved;
        }

        [DllImport("kernel32.dll")] public static extern ulong VerSetConditionMask(ulong conditionMask, uint typeMask, byte condition);
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)] public static extern bool VerifyVersionInfo(ref OSVERSIONINFOEX versionInfo, uint typeMask, ulong conditionMask);
    }
}
