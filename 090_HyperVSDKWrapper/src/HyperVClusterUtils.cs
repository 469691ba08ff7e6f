/*
 * Points the base class's four-argument Connect at the Hyper-V cluster WMI namespace set in the
 * constructor. If connecting fails, it logs the cluster and user name and returns false.
 */
using System.Management;

namespace HyperVSDKWrapper
{
    internal class HyperVClusterUtils : HyperV2Utils
    {
        public HyperVClusterUtils()
            : base()
        {
            m_wmiNamespace = @"root\HyperVCluster\v2";
        }

        public bool Connect(string clusterName, string userName, string password)
        {
            if (!Connect(m_wmiNamespace, clusterName, userName, password))
            {
                HyperVLogger.error("Could not connect to WMI on cluster {0} as {1}", clusterName, userName);
                return false;
            }
            return true;
        }
    }
}
