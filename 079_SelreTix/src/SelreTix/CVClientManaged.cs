// The managed face of the native CVClient (CVLibWin32) that DraneRen's upload handlers call; the work is
// the native half of the mixed-mode SelreTix assembly, declared the way NativeTypes.cs declares it.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public class CVClientManaged
    {
        readonly uint clientId, clientType;

        [DllImport("SelreTix", EntryPoint = "CVClient_getCSInstallDirectory")]
        static extern int NativeGetCSInstallDirectory(uint clientId, uint clientType, ref string installDirectory);

        public CVClientManaged(uint clientId, uint clientType = 0) { this.clientId = clientId; this.clientType = clientType; }

        /// <summary>The CommServe's install directory as the client sees it.</summary>
        public int getCSInstallDirectory(ref string installDirectory) { return NativeGetCSInstallDirectory(clientId, clientType, ref installDirectory); }
    }
}
