using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace InstallCommon
{
    /// <summary>
    /// Checks a UNC share with given credentials: connects to it, checks the folder and disconnects.
    /// </summary>
    public class NetworkShare : IDisposable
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

        string m_connected;

        /// <summary>Connects to the domain's IPC$ as the user; 0 or the Windows error code.</summary>
        public int ValidateUserAccountInformation(string userName, string password, string domain, ref bool connected)
        {
            string server = @"\\" + (string.IsNullOrEmpty(domain) ? Environment.MachineName : domain) + @"\IPC$";
            int rc = WNetAddConnection2(new NETRESOURCE { dwType = 0, lpRemoteName = server }, password, string.IsNullOrEmpty(domain) ? userName : domain + "\\" + userName, 0);
            connected = rc == 0;
            if (connected) m_connected = server;
            return rc;
        }

        /// <summary>Creates the folder on the share as the user (a write test); 0 or the Windows error code.</summary>
        public int CreateDirectoryAsUser(string path, string userName, string password, string domain, ref bool connected)
        {
            string share = string.Join("\\", path.TrimEnd('\\').Split('\\').Take(4));
            int rc = WNetAddConnection2(new NETRESOURCE { lpRemoteName = share }, password, string.IsNullOrEmpty(domain) ? userName : domain + "\\" + userName, 0);
            if (rc != 0) return rc;
            connected = true;
            m_connected = share;
            try { Directory.CreateDirectory(path); return 0; }
            catch (UnauthorizedAccessException) { return 5; }
            catch (IOException e) { return e.HResult & 0xFFFF; }
        }

        public void Dispose()
        {
            if (m_connected != null) WNetCancelConnection2(m_connected, 0, true);
            m_connected = null;
        }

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
