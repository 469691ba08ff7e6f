using System;
using System.Runtime.InteropServices;

namespace GxAdminBackendDll
{
    /// <summary>Failover-cluster queries through the product's native clusterUtils.dll.</summary>
    public static class ClusterUtil
    {
        [DllImport("clusterUtils.dll", SetLastError = true)] static extern int IsMachineClusterConfigured(ref int configured);
        [DllImport("clusterUtils.dll", SetLastError = true)] static extern int IsGetResourceOnline(string resourceName);
        [DllImport("clusterUtils.dll", SetLastError = true)] static extern int IsGetResourceOffline(string resourceName);
        [DllImport("clusterUtils.dll", SetLastError = true)] static extern int IsResourceExists(string resourceName, ref int exists);
        [DllImport("clusterUtils.dll", SetLastError = true)] static extern int IsNodeCurrentOwnerOfVM(string phyNode, string clusterGroup, out int owner);

        /// <summary>A failed or impossible check (no cluster library) counts as not clustered.</summary>
        public static bool IsMachineClustered()
        {
            try
            {
                int configured = 0;
                return IsMachineClusterConfigured(ref configured) != 0 && configured != 0;
            }
            catch (Exception e)
            {
                GxLogger.Debug("ClusterUtil.IsMachineClustered()", "Cluster check failed, treating as non-cluster: {0}", e.Message);
                return false;
            }
        }

        public static bool IsExistingResource(string resourceName)
        {
            int exists = 0;
            return IsResourceExists(resourceName, ref exists) != 0 && exists != 0;
        }

        /// <summary>clusterName null: the local cluster, the only one the native calls reach.</summary>
        public static bool GetResourceOnline(string resourceName, string clusterName) { return IsGetResourceOnline(resourceName) != 0; }
        public static bool GetResourceOffline(string resourceName, string clusterName) { return IsGetResourceOffline(resourceName) != 0; }

        /// <summary>Whether localNode owns the cluster group of virtualHost; false when the query fails.</summary>
        public static bool IsNodeCurrentOwnerOfVMWrapper(string virtualHost, string localNode, out bool owner)
        {
            int o;
            bool ok = IsNodeCurrentOwnerOfVM(localNode, virtualHost, out o) != 0;
            owner = o != 0;
            return ok;
        }
    }
}
