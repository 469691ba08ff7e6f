using System;
using System.Management;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// Facade over HyperVClusterUtils and HyperV2Operations. Connect must succeed before any other
    /// method, because both fields stay null until then.
    /// </summary>
    public class CHyperVClusterWrapper
    {
        private string         m_lastErrorString = "";

        private HyperVClusterUtils m_hyperVUtils = null;
        private HyperVOperations   m_operations  = null;

        public CHyperVClusterWrapper()
        {
        }

        ~CHyperVClusterWrapper()
        {
            Disconnect();
        }

        /// <summary>
        /// Method that initiates the SDK's connection to the cluster through WMI
        /// </summary>
        public bool Connect(string clusterName, string userName, string password)
        {
            try
            {
                // Each call builds new utils, so a repeated Connect replaces the earlier
                // connection objects.
                m_hyperVUtils = new HyperVClusterUtils();
                if (!m_hyperVUtils.Connect(clusterName, userName, password))
                {
                    // error logged in connect
                    return false;
                }

                // Built only after the WMI connection succeeds, so after a failed first Connect
                // this field is still null.
                m_operations = new HyperV2Operations(m_hyperVUtils);

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("exception - {0}", e.ToString());
                return false;
            }
        }

        public void Disconnect()
        {
        }

        /// <summary>
        /// Reconnects to the WMI layer if connection has been broken
        /// </summary>
        public bool Reconnect()
        {
            m_hyperVUtils.Reconnect();
            return true;
        }

        /// <summary>
        /// Method that returns the last encountered error's message string.
        /// </summary>
        /// <returns>Last error message string</returns>
        public string GetLastErrorString()
        {
            return m_lastErrorString;
        }

        /// <summary>
        /// Creates a VM Group on the cluster
        /// </summary>
        /// <param name="groupName">Name of the new VM Group</param>
        public bool CreateVMGroup(string groupName)
        {
            // m_lastErrorString is only written on failure, so after a success it may still hold
            // an earlier message.
            if (!m_operations.CreateVMGroup(groupName))
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Removes VM Group from the cluster
        /// </summary>
        /// <param name="groupName">Name of the VM Group</param>
        /// <param name="removeMembers">Delete all VMs in the Group if true, else keep them outside the Group.</param>
        public bool DeleteVMGroup(string groupName, bool removeMembers)
        {
            if (!m_operations.DeleteVMGroup(groupName, removeMembers))
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds VM to the VM Group on the cluster
        /// </summary>
        public bool AddVMToVMGroup(string vmName, string vmGuid, string groupName)
        {
            if (!m_operations.AddVMToVMGroup(vmName, vmGuid, groupName))
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Removes VM from the VM Group on the cluster
        /// </summary>
        public bool RemoveVMFromVMGroup(string vmName, string vmGuid, string groupName)
        {
            if (!m_operations.RemoveVMFromVMGroup(vmName, vmGuid, groupName))
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }
            return true;
        }


        /// <summary>
        /// On return, snapshot holds the identifier produced by the operations layer;
        /// DeleteVMGroupSnapshot and GetDiskInfoForVHDSetSnapshot take an identifier in this form.
        /// </summary>
        public bool CreateVMGroupSnapshot(string groupName, string snapshotName, out string snapshot)
        {
            bool success = false;
            
            HyperVLogger.debug("Creating group snapshot [{0}] for VM Group [{1}]", snapshotName, groupName);
            
            success = m_operations.CreateVMGroupSnapshot(groupName, snapshotName, out snapshot);
            if (!success)
            {
                // error message was logged by hyper-v operations
                m_lastErrorString = m_operations.GetLastErrorString();
                HyperVLogger.error("Failed to create group snapshot [{0}] for Group [{1}] Err[{2}]", snapshotName, groupName, m_lastErrorString);
            }

            return success;
        }

        public bool DeleteVMGroupSnapshot(string groupName, string snapshot)
        {
            bool success = false;

            // Rejected before any WMI call, and the error string is set here because the
            // operations layer is never reached.
            if (String.IsNullOrEmpty(snapshot))
            {
                HyperVLogger.error("Snapshot ID provided is null or empty ");
                m_lastErrorString = "Snapshot ID provided is null or empty ";
                return success;
            }
            HyperVLogger.debug("Deleting group snapshot [{0}] for VM Group [{1}]", snapshot, groupName);

            success = m_operations.DeleteVMGroupSnapshot(groupName, snapshot);
            if (!success)
            {
                // error message was logged by hyper-v operations
                HyperVLogger.error("Failed to delete group snapshot [{0}] for VM [{1}]", snapshot, groupName);
            }

            return success;
        }

        /// <summary>
        /// Method to delete all checkpoints/snapshots on VM Group.
        /// </summary>
        public bool DeleteAllVMGroupSnapshots(string groupName)
        {
            ManagementObject vmGroup = m_hyperVUtils.GetVMGroup(groupName);
            if (vmGroup == null)
            {
                // error message was logged by hyper-v utils get vm
                return false;
            }

            // An empty collection is not an error: the loop does nothing and the method returns
            // true.
            ManagementObjectCollection vmSnapshotList = m_hyperVUtils.GetVMGroupSnapshotList(vmGroup);
            if (vmSnapshotList == null)
            {
                // error message was logged by hyper-v utils get snapshot list
                return false;
            }

            // Walk through the checkpoint list and delete each checkpoint
            foreach (ManagementObject vmSnapshot in vmSnapshotList)
            {
                // Each checkpoint is passed by its full WMI object path, the form
                // DeleteVMGroupSnapshot takes as a snapshot ID. The per-checkpoint result is not
                // checked here.
                m_operations.DeleteVMGroupSnapshot(groupName, vmSnapshot.Path.Path);
            }

            return true;
        }

        /// <summary>
        /// Retrieve disk info for a specific VHDSet snapshot.
        /// </summary>
        public bool GetDiskInfoForVHDSetSnapshot(string vhdSetPath, string snapshot, out SDiskLib vhdSetDiskInfo)
        {
            // Assigned before the try so the caller gets a non-null object even when false is
            // returned or an exception is caught.
            vhdSetDiskInfo = new SDiskLib();
            try
            {
                // The snapshot argument is resolved as a WMI object path.
                ManagementObject vhdSetSnapshot = m_hyperVUtils.GetObject(snapshot);
                if (!m_hyperVUtils.FillVHDInfoForVHDSetSnapshot(vhdSetPath, vhdSetSnapshot, ref vhdSetDiskInfo))
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                HyperVLogger.error("Exception - {0}", ex.ToString());
                return false;
            }
        }
    }
}
