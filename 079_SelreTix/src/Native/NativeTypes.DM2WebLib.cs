// Native entry points of CVLibWin32 that the SelreTix wrappers DM2WebLib calls go to (see NativeTypes.cs).
using System.Runtime.InteropServices;

internal static unsafe partial class Module_CVLibWin32
{
    [DllImport("CVLibWin32")] internal static extern int ManagedGetClientId(uint* a0);
}

internal static unsafe partial class Module_CVLibWin32
{
    [DllImport("CVLibWin32", CharSet = CharSet.Ansi)]
    internal static extern int SetupTPPM(string proxy, uint portType, string host, System.Text.StringBuilder status, int statusSize, uint* localPort);
}
