using System;
using System.IO;
using System.Runtime.InteropServices;

namespace InstallCommon
{
    /// <summary>
    /// Checks a UNC share with given credentials: connects to it, checks the folder and disconnects.
    /// </summary>
    public class NetworkShare
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private class NETRESOURCE
        {
            public int dwScope, dwType = 1, dwDisplayType, dwUsage;   // RESOURCETYPE_DISK
            public string lpLocalName, lpRemoteName, lpComment, lpProvider;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetAddConnection2(NETRESOURCE netResource, string password, string username, int flags);

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetCancelConnection2(string name, int flags, bool force);

        public bool VerifyNetworkSharePath(string userName, string password, string path)
        {
            try
            {
                int rc = WNetAddConnection2(new NETRESOURCE { lpRemoteName = path.TrimEnd('\\') }, password, userName, 0);
                if (rc != 0)
                {
                    CommonUtils.LogWarning("Could not connect to [{0}] as [{1}], error {2}.", path, userName, rc);
                    return false;
                }
                bool exists = Directory.Exists(path);
                WNetCancelConnection2(path.TrimEnd('\\'), 0, true);
                return exists;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not verify network share [{0}]: {1}", path, e.Message);
                return false;
            }
        }
    }
}
