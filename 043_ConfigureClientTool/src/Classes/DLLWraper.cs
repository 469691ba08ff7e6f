using System.Runtime.InteropServices;

namespace ConfigureClientTool.Classes
{
    /// <summary>The native licence manager's call that reads a licence file's type, brand and client count.</summary>
    public static class DLLWraper
    {
        [DllImport("CvLicenseMgr.dll", CharSet = CharSet.Unicode)]
        public static extern bool CvLicenseMgrGetLicenseInfo(string licenseFile, ref ulong oemLicType, ref ulong oemLicBrand, ref ulong maxClients);
    }
}
