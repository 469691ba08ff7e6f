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

        [DllImport("SelreTix", EntryPoint = "CVClient_getName")] static extern int NativeGetName(uint clientId, uint clientType, ref string name);
        [DllImport("SelreTix", EntryPoint = "CVClient_indexCollectedDataCVS")] static extern int NativeIndexCollectedDataCVS(uint clientId, uint clientType, uint cvsClientId, ref string reqXml, int flags, int timeout, ref string respXml);
        [DllImport("SelreTix", EntryPoint = "CVClient_OnDemandDataIndexing")] static extern int NativeOnDemandDataIndexing(uint clientId, uint clientType, ref string dataDoc, ref string policyName, ref string fileName, ref string clientName, int encoded, ref int errorCode);
        [DllImport("SelreTix", EntryPoint = "CVClient_getMonitoringPolicyContentsFirstpath")] static extern int NativeGetMonitoringPolicyContentsFirstpath(uint clientId, uint clientType, ref string path, uint policyId);

        /// <summary>The client's name.</summary>
        public int getName(ref string name) { return NativeGetName(clientId, clientType, ref name); }
        /// <summary>Sends the index request XML to the CVS client and returns its reply XML.</summary>
        public int indexCollectedDataCVS(uint cvsClientId, ref string reqXml, int flags, int timeout, ref string respXml) { return NativeIndexCollectedDataCVS(clientId, clientType, cvsClientId, ref reqXml, flags, timeout, ref respXml); }
        /// <summary>Indexes the document on demand under the monitoring policy; errorCode tells how it went.</summary>
        public int OnDemandDataIndexing(ref string dataDoc, ref string policyName, ref string fileName, ref string clientName, int encoded, ref int errorCode) { return NativeOnDemandDataIndexing(clientId, clientType, ref dataDoc, ref policyName, ref fileName, ref clientName, encoded, ref errorCode); }
        /// <summary>The first content path of the monitoring policy.</summary>
        public int getMonitoringPolicyContentsFirstpath(ref string path, uint policyId) { return NativeGetMonitoringPolicyContentsFirstpath(clientId, clientType, ref path, policyId); }
    }
}
