using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Management;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// Wraps the root\mscluster namespace. The cluster name, the shared volumes root and the node
    /// list are cached per instance after the first read. The check that a cluster exists runs only
    /// once.
    /// </summary>
    class ClusterUtils : WMIWrapper
    {
        /// <summary>
        /// Cloning the WMI connection is much more efficient. We clone from the CIM connection
        /// and instruct the clone to use packet privacy security. Based on the bias in the code
        /// we didnt try to implement failure avoidance by retrying with other security settings
        /// because the failure to connect to cluster should be an exceptional situation
        /// </summary>
        /// <param name="wmiWrapper"></param>
        /// <returns></returns>
        public bool Connect(WMIWrapper wmiWrapper)
        {
            // Both settings are assigned before CloneConnection so that they are in place when the
            // clone is made.
            m_cloneAuthenticationLevel = AuthenticationLevel.PacketPrivacy;

            m_optionalNamespace = true;

            return CloneConnection(wmiWrapper, "root\\mscluster");
        }

        /// <summary>
        /// Ensures the connection to the cluster exists and the cluster is present
        /// </summary>
        /// <returns></returns>
        public override bool IsConnected()
        {
            bool connected = false;
            
            // The cluster is probed only on the first check after connecting. If no
            // MSCluster_Cluster object comes back, for example on a host with clustering installed
            // but not configured, the connection is dropped. After that, this and every public
            // call that checks it return false.
            connected = base.IsConnected();

            if (connected)
            {
                if ( !m_clusterChecked)
                {
                    // This flag is set before the probe, so a failed probe is not repeated.
                    m_clusterChecked = true;
                    ManagementObject mo = GetCluster();
                    if ( mo == null)
                    {
                        Disconnect();
                        connected = false;
                    }
                }
            }

            return connected;
        }

        /// <summary>
        /// Gets the cluster management object. This is the root cluster object
        /// </summary>
        /// <returns></returns>
        private ManagementObject GetCluster()
        {
            ManagementObjectCollection moc = TryQueryResults("select * from MSCluster_Cluster");

            if (moc != null)
            {
                // use the first cluster returned
                foreach (ManagementObject mo in moc)
                {
                    return mo;
                }
            }

            // This is reached both when the query gives null and when it returns no rows.
            HyperVLogger.error("Failed to get cluster object, cluster may be installed but not configured");
            return null;
        }

        private string m_clusterName = "";

        /// <summary>
        /// Gets the cluster name for the connected cluster
        /// </summary>
        /// <returns></returns>
        public string GetClusterName()
        {
            if (!IsConnected())
                return "";

            // Only a non-empty name is cached. An empty result is fetched again on the next call.
            if (string.IsNullOrEmpty(m_clusterName))
                m_clusterName = GetStringProperty(GetCluster(), "Name");

            return m_clusterName;
        }

        private string m_clusterSharedVolumesRoot = "";

        /// <summary>
        /// Gets the directory in the volume on which the cluster shared volume is hosted
        /// </summary>
        /// <returns></returns>
        public string GetClusterSharedVolumesRoot()
        {
            if (!IsConnected())
                return "";

            if (string.IsNullOrEmpty(m_clusterSharedVolumesRoot))
                m_clusterSharedVolumesRoot = GetStringProperty(GetCluster(), "SharedVolumesRoot");

            return m_clusterSharedVolumesRoot;
        }

        /// <summary>
        /// Given the name of a cluster shared volume, this method finds the owner of that volume
        /// </summary>
        /// <param name="volumeName"></param>
        /// <returns></returns>
        public string GetClusterSharedVolumeOwner(string volumeName)
        {
            try
            {
                if (!IsConnected())
                    return "";

                // A trailing backslash is dropped, so "C:\ClusterStorage\Volume1\" and
                // "C:\ClusterStorage\Volume1" match the same volume.
                string csvName = volumeName.TrimEnd(new char[] { '\\' });
                csvName = csvName.Replace("\\", "\\\\\\\\");
                // The association is matched on its GroupComponent reference to the shared volume
                // object.
                string query = string.Format("Select * from MSCluster_ClusterSharedVolumeToNode where GroupComponent='MSCluster_ClusterSharedVolume.Name=\"{0}\"'", csvName);
                ManagementObject mo = QueryOneResult(query);

                // Empty is returned both when no association matches and when an exception is
                // caught.
                string ownerNode = "";

                if (mo != null)
                {
                    string owner = GetStringProperty(mo, "PartComponent");
                    // PartComponent is an object path such as MSCluster_Node.Name="NODE1". Taking
                    // everything after the first '=' and removing the quotes gives NODE1. If there
                    // is no '=', IndexOf gives -1 and the whole path is kept.
                    ownerNode = owner.Substring(owner.IndexOf("=") + 1);
                    ownerNode = ownerNode.Replace("\"", string.Empty);
                }

                return ownerNode;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Exception getting CSV owner for [{0}] - {1}", volumeName, e.ToString());
            }

            return "";
        }

        private struct ClusterNode
        {
            public string name;
            public uint state;
        }

        /// <summary>
        /// These are the values of the node's State property. CheckClusterNodeState treats only
        /// Down and Paused as not up. Joining, and any value not listed here, counts as up.
        /// </summary>
        private static class ClusterNodeState
        { 
            public const uint Up = 0;
            public const uint Down = 1;
            public const uint Paused = 2;
            public const uint Joining = 3; 
        }

        /// <summary>
        /// The list is filled only while it is empty. CheckClusterNodeState clears it before each
        /// check, so node states are read again there.
        /// </summary>
        List<ClusterNode> m_clusterNodes = new List<ClusterNode>();

        private bool m_clusterChecked = false;

        /// <summary>
        /// Builds the cache of cluster nodes for this cluster
        /// </summary>
        /// <returns></returns>
        private bool CacheClusterNodes()
        {
            try
            {
                if (!IsConnected())
                    return false;

                // A cluster that returns no nodes leaves the list empty, so the query repeats on
                // every call.
                if (m_clusterNodes.Count == 0)
                {
                    ManagementObjectCollection moc = QueryResults("select * from MSCluster_ClusterToNode");

                    if (moc == null)
                        return false;
                    
                    foreach (ManagementObject mo in moc)
                    {
                        // get the node node and populate the cluster cache
                        ManagementObject node = GetObject(GetStringProperty(mo, "Dependent"));
                        ClusterNode cn;

                        cn.name = GetStringProperty(node, "Name");
                        cn.state = (uint) GetIntProperty(node, "State");

                        m_clusterNodes.Add(cn);
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gets a list of all the nodes in the cluster
        /// </summary>
        /// <param name="nodeNames"></param>
        /// <returns></returns>
        public bool GetClusterNodes(out List<string> nodeNames)
        {
            nodeNames = null;

            try
            {
                if (!IsConnected())
                    return false;

                if (!CacheClusterNodes())
                    return false;

                // nodeNames stays null on every false return. On success it is a new list, so
                // callers cannot alter the cache through it.
                nodeNames = new List<string>();

                foreach (ClusterNode cn in m_clusterNodes)
                {
                    nodeNames.Add(cn.name);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Checks the state of a cluster node
        /// </summary>
        /// <param name="nodeName"></param>
        /// <returns>returns true if the checked node is up or false if not</returns>
        public bool CheckClusterNodeState(string nodeName)
        {
            try
            {
                if (!IsConnected())
                    return false;

                m_clusterNodes.Clear();

                if (!CacheClusterNodes())
                    return false;

                foreach (ClusterNode cn in m_clusterNodes)
                {
                    // Names are compared case-sensitively. A name that is not in the cache returns
                    // false.
                    if (cn.name == nodeName)
                    {
                        if (cn.state == ClusterNodeState.Down || cn.state == ClusterNodeState.Paused)
                            return false;

                        return true;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Moves the virtual machine from one node to another. A running resource group is moved
        /// with live migration, otherwise quick migration is used
        /// </summary>
        /// <param name="vmName">Name of the VM</param>
        /// <param name="newNode">Node the new VM is migrated to</param>
        /// <returns>true if successful, false if not</returns>
        public bool MigrateVM(string vmName, string vmGuid, string newNode)
        {
            bool success = false;

            try
            {
                if (!IsConnected())
                    return false;

                ManagementObject resourceGroup = GetResourceGroupForVM(vmName, vmGuid);
                
                if (resourceGroup == null)
                {
                    HyperVLogger.error("Could not find cluster resource group for VM [{0}]", vmName);
                    return false;
                }

                // The using block disposes the group on every path inside it, including the early
                // true return.
                using (resourceGroup)
                {
                    // The comparison below ignores case, so "NODE1" and "node1" count as the same
                    // node. In that case nothing is moved and true is returned.
                    string oldNode = GetStringProperty(resourceGroup, "OwnerNode");

                    // are we already on the destination node -- dont migrate
                    if (string.Compare(oldNode, newNode, true) == 0)
                        return true;

                    // Only state 0 takes the live path. Every other state value goes through
                    // MoveToNewNode.
                    int state = GetIntProperty(resourceGroup, "State");

                    // 0 - resource group is online
                    if (state == 0)
                    {
                        // Live migration is issued on the VM resource, not on the group, so the
                        // resource is looked up separately. If it is missing, false is returned
                        // without trying quick migration.
                        ManagementObject resource = GetResourceForVM(vmName, vmGuid);
                        if (resource == null)
                            return false;
                        success = LiveMigrate(resource, newNode);
                    }
                    else
                    {
                        success = QuickMigrate(resourceGroup, newNode);
                    }
                }
                return success;
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception migrating vm {0} - {1}", vmName, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Adds a VM by name to the MSCluster, this will create a role in the Failover Cluster Manager
        /// for the VM
        /// </summary>
        /// <param name="vmName"></param>
        /// <returns></returns>
        public bool AddVMToCluster(string vmName, string vmGuid)
        {
            try
            {
                if (!IsConnected())
                    return false;

                ManagementObject resourceGroup = GetResourceGroupForVM(vmName, vmGuid);
                // A VM whose name already matches a resource group is refused, so a repeated call
                // returns false instead of adding the VM again.
                if (resourceGroup != null)
                {
                    HyperVLogger.error("Resource Group already exists for VM [{0}] [{1}]", vmName, vmGuid);
                    return false;
                }

                ManagementObject cluster = GetCluster();
                if (cluster == null)
                {
                    HyperVLogger.error("could not find cluster");
                    return false;
                }

                using (cluster)
                {
                    ManagementBaseObject operationParams = cluster.GetMethodParameters("AddVirtualMachine");
                    operationParams["VirtualMachine"] = vmName;
                    // The method's output is not read. True means only that no exception was
                    // raised.
                    cluster.InvokeMethod("AddVirtualMachine", operationParams, null);
                    operationParams.Dispose();
                    return true;
                }
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception adding vm {0} to cluster - {1}", vmName, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Puts the named VM's resource group offline
        /// </summary>
        /// <param name="vmName">Name of the VM</param>
        /// <returns>true if successful, false if not</returns>
        public bool TakeOffline(string vmName, string vmGuid)
        {
            ManagementObject resourceGroup = GetResourceGroupForVM(vmName, vmGuid);
            
            if (resourceGroup == null)
            {
                HyperVLogger.error("could not find cluster resource group for VM {0}", vmName);
                return false;
            }

            try
            {
                // True means only that WMI raised no exception. The output of the cluster method
                // is not read.
                resourceGroup.InvokeMethod("TakeOffline", null, null);
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception Taking resource group offline {0} - {1}", resourceGroup.Path.ToString(), e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Destroys the Resource Group for the VM. Called when VM is deleted.
        /// </summary>
        /// <param name="vmName"></param>
        /// <returns></returns>
        public bool DestroyResourceGroupForVM(string vmName, string vmGuid)
        {
            ManagementObject resourceGroup = GetResourceGroupForVM(vmName, vmGuid);
            
            if (resourceGroup == null)
            {
                HyperVLogger.error("could not find cluster resource group for VM {0}", vmName);
                return false;
            }

            try
            {
                resourceGroup.InvokeMethod("DestroyGroup", null, null);
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception destroying resource group {0} - {1}", resourceGroup.Path.ToString(), e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Escapes a value for use inside a quoted WQL string literal
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeWqlString(string value)
        {
            // Null is passed through. string.Format renders it as an empty literal in the queries.
            if (value == null)
                return value;

            // Backslashes are doubled first, so the backslashes added before quotes are not
            // doubled again. For example, vm'1\a becomes vm\'1\\a.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
        
        /// <summary>
        /// Gets the resource group of the failover cluster that hosts the named VM
        /// </summary>
        /// <param name="vmName">Name of the VM</param>
        /// <returns>Management object of resource group or null</returns>
        private ManagementObject GetResourceGroupForVM(string vmName, string vmGuid)
        {
            try
            {
                // The group is matched on its Name alone, and the first match is returned.
                string query = string.Format("select * from MSCluster_ResourceGroup where Name = '{0}'", EscapeWqlString(vmName));
                ManagementObject resourceGroup = QueryOneResult(query);
                return resourceGroup;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the cluster resource that hosts the named VM
        /// </summary>
        /// <param name="vmName">Name of the VM</param>
        /// <returns>Management object of resource or null</returns>
        private ManagementObject GetResourceForVM(string vmName, string vmGuid)
        {
            try
            {
                // The resource is looked up under the name "Virtual Machine " plus the VM name,
                // with Type Virtual Machine. For example, web01 matches "Virtual Machine web01".
                string query = string.Format("select * from MSCluster_Resource where Name = 'Virtual Machine {0}' and Type = 'Virtual Machine'", EscapeWqlString(vmName));
                ManagementObject resource = QueryOneResult(query);
                return resource;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Use qick migration to move the VM from one node to another
        /// </summary>
        /// <param name="resourceGroup">Resource group to be moved</param>
        /// <param name="newNode">New node for the resource group</param>
        /// <returns>true if the resource group was moved</returns>
        private bool QuickMigrate(ManagementObject resourceGroup, string newNode)
        {
            try
            {
                ManagementBaseObject parameters = resourceGroup.GetMethodParameters("MoveToNewNode");
                parameters["NodeName"] = newNode;
                parameters["TimeOut"] = 300; // 300 is recommended value
                resourceGroup.InvokeMethod("MoveToNewNode", parameters, null);
                parameters.Dispose();
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception quick migrating resource group {0} - {1}", resourceGroup.Path.ToString(), e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Use live migration to move the VM from one node to another. Since MigrateVM is called
        /// for both live migration and quick migration, we only call this if the VM is running
        /// </summary>
        /// <param name="resource">resource contianing the VM object to be live migrated</param>
        /// <param name="newNode">New node for the resource group</param>
        /// <returns>true if the resource group was moved</returns>
        private bool LiveMigrate(ManagementObject resource, string newNode)
        {
            try
            {
                ManagementBaseObject parameters = resource.GetMethodParameters("ExecuteResourceControl");
                parameters["ControlCode"] = "23068676";
                // The destination node name is sent as UTF-16 little-endian bytes with no
                // byte-order mark and no terminating null. For example, "N1" becomes 4 bytes.
                parameters["InputBuffer"] = new UnicodeEncoding().GetBytes(newNode);
                resource.InvokeMethod("ExecuteResourceControl", parameters, null);
                parameters.Dispose();
                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception live migrating resource group {0} - {1}", resource.Path.ToString(), e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Gets the functional level for the failover cluster
        /// </summary>
        /// <param name="functionalLevel"></param>
        /// <returns>true if successful, false if functional level could not be obtained</returns>
        public bool GetClusterFunctionalLevel(ref uint functionalLevel)
        {
            try
            {
                if (!IsConnected())
                {
                    HyperVLogger.error("Not connection to MSCluster namespace");
                    return false;
                }

                ManagementObject cluster = GetCluster();
                
                if (cluster == null)
                {
                    HyperVLogger.error("Could not find cluster object");
                    return false;
                }
                using (cluster)
                {
                    // A cluster object without this property reports level 0, and this still
                    // counts as success.
                    if (CheckPropertyExists(cluster, "ClusterFunctionalLevel")) 
                        functionalLevel = GetUIntProperty(GetCluster(), "ClusterFunctionalLevel");
                    else 
                        functionalLevel = 0;
                }
                return true;
            }
            catch (Exception ex)
            {
                HyperVLogger.error("exception querying cluster functionalLevel {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Give the volume GUID of a LUN, this will retrieve the cluster shared volume name which can be
        /// used as input to MountGuestDisk
        /// </summary>
        /// <param name="volumeGuid">input, guid of target volume</param>
        /// <param name="clusterSharedVolumeName">output, corresponding Name field for the target volume</param>
        /// <returns></returns>
        public bool GetClusterSharedVolumeNameForVolGuid(string volumeGuid, ref string clusterSharedVolumeName)
        {
            try
            {
                // check for connection
                if (!IsConnected())
                    return false;

                // The trailing backslash is trimmed and the remaining backslashes are doubled once
                // for the WQL literal. For example, \\?\Volume{x}\ becomes \\\\?\\Volume{x}.
                string csvName = volumeGuid.TrimEnd(new char[] { '\\' });
                csvName = csvName.Replace("\\", "\\\\");
                string query = string.Format("Select * from MSCluster_ClusterSharedVolume where VolumeName='{0}'", csvName);
                ManagementObject mo = QueryOneResult(query);

                if (mo != null)
                {
                    // The ref output is assigned only on success. On a false return it keeps the
                    // caller's value.
                    clusterSharedVolumeName = GetStringProperty(mo, "Name");
                    return true;
                }

                return false;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Exception querying cluster shared volume mount point {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns a collection of all the Cluster Shared Volumes on a cluster of failover enabled Hyper-V hosts
        /// This methods returns CSV Volume object, not CSV Volume Device objects
        /// </summary>
        /// <returns></returns>
        public ManagementObjectCollection GetClusterSharedVolumes()
        {
            ManagementObjectCollection moc = TryQueryResults("select * from MSCluster_ClusterSharedVolume");

            // Null is returned only when TryQueryResults gives null. An empty collection is passed
            // back as it is.
            if (moc != null)
            {
                return moc;
            }

            HyperVLogger.error("No cluster shared volume configured on the node");
            return null;
        }
    }
}
