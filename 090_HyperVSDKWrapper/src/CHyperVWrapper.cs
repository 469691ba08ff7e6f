/*
 * Wraps Hyper-V and failover-cluster management over WMI behind one object, turning each request
 * into a Boolean or an info structure and keeping failure text in a shared last-error string.
 * Connect must succeed first: it opens a CimUtils session, picks the v2 or v1 utility and
 * operations classes from the host OS, checks that the host object can be read, and attaches a
 * ClusterUtils instance. Most other methods use these fields directly. Queries go to m_hyperVUtils
 * or m_clusterUtils, state-changing calls go to m_operations, and DeleteVM, RevertSnapshot and
 * WaitForBoot chain several of them with polling and sleeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using CHyperVLib;
using System.IO;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// Holds one host connection at a time, set up by Connect and shared by every public method;
    /// the instance keeps mutable state in its fields, including the last-error text.
    /// </summary>
    public class CHyperVWrapper
    {
        /// <summary>
        /// Text of a recent failure, read through GetLastErrorString. Nothing in this class resets
        /// it to empty, and several failure paths only log without touching it, so after a false
        /// return the text may belong to an earlier call.
        /// </summary>
        String                  m_lastErrorString = "";

        /// <summary>
        /// WMI session to the target server; Connect creates it first, and the utility and cluster
        /// classes are connected on top of it.
        /// </summary>
        CimUtils                m_cimUtils = null;
        /// <summary>
        /// Holds either a HyperVUtils or a HyperV2Utils instance, chosen by UseV2Namespace during
        /// Connect.
        /// </summary>
        HyperVUtils             m_hyperVUtils = null;
        /// <summary>
        /// Cluster helper built in Connect whether or not the host is clustered; it is also handed
        /// to m_hyperVUtils through SetCluster.
        /// </summary>
        ClusterUtils            m_clusterUtils = null;
        /// <summary>
        /// Operations layer of the same version as m_hyperVUtils, built on that same instance; most
        /// action methods forward to it and copy its error text.
        /// </summary>
        HyperVOperations        m_operations = null;

        public CHyperVWrapper()
        {
        }

        ~CHyperVWrapper()
        {
            Disconnect();
        }

        /// <summary>
        /// A non-empty focus sends the app name, focus and job id to the logger; an empty focus
        /// uses the logger's parameterless setup. The result is always true.
        /// </summary>
        public bool Initialize(String focus, String appName, Int64 jobId)
        {
            if (focus.Length > 0)
                HyperVLogger.Initialize(appName, focus, jobId);
            else
                HyperVLogger.Initialize();

            return true;
        }

        /// <summary>
        /// Passes the requested and default values for log file count and file size to the logger
        /// unchanged.
        /// </summary>
        public void SetLogParameters(Int32 maxLogFiles, Int32 maxLogFilesDefault, Int32 logFileSize, Int32 logFileSizeDefault)
        {
            HyperVLogger.SetLogParameters(maxLogFiles, maxLogFilesDefault, logFileSize, logFileSizeDefault);
        }

        /// <summary>
        /// Both local override flags start false, so the answer comes from the OS check: true on a
        /// 2012-or-higher host, which selects the v2 utility and operations classes. m_cimUtils
        /// must already be connected because the check runs through it.
        /// </summary>
        bool UseV2Namespace()
        {
            bool                debugUseOld = false;
            bool                debugUseNew = false;

            if (debugUseOld == true)
                return false;

            if (debugUseNew == true)
                return true;

            if (m_cimUtils.IsOS2012OrHigher() == true)
                return true;

            return false;
        }

        /// <summary>
        /// Builds the connection chain in a fixed order: CIM session, versioned utilities, host
        /// check, cluster helper, versioned operations. Any failed step returns false at once and
        /// leaves the fields set so far in place; exceptions are logged and also give false.
        /// </summary>
        public bool Connect(String serverName, String userName, String password)
        {
            try
            {
                // A fresh CimUtils is created on every call, so calling Connect again replaces the
                // earlier session object.
                m_cimUtils = new CimUtils();
                if (m_cimUtils.Connect(serverName, userName, password) == false)
                {
                    return false;
                }

                // This must come after the CIM connect succeeds, because UseV2Namespace asks
                // m_cimUtils for the OS version.
                if (UseV2Namespace() == true)
                    m_hyperVUtils = new HyperV2Utils();
                else
                    m_hyperVUtils = new HyperVUtils();

                if (m_hyperVUtils.Connect(m_cimUtils) == false)
                {
                    return false;
                }

                // Reading the host object proves the chosen namespace works on this server before
                // the remaining helpers are built.
                ManagementObject host = m_hyperVUtils.GetHost();
                if (host == null)
                {
                    return false;
                }

                m_clusterUtils = new ClusterUtils();
                // The return value is not checked, so Connect carries on whether or not the
                // cluster connection succeeds.
                m_clusterUtils.Connect(m_cimUtils);
                // Gives the utility layer the cluster helper it uses for cluster-aware lookups.
                m_hyperVUtils.SetCluster(m_clusterUtils);

                // Same OS test as above, so the operations class always matches the utility class
                // it wraps.
                if (UseV2Namespace() == true)
                    m_operations = new HyperV2Operations(m_hyperVUtils);
                else
                    m_operations = new HyperVOperations(m_hyperVUtils);

                return true;
            }
            catch (System.Exception exp)
            {
                // Every exception from the connection chain is logged with its full text and
                // turned into a false result.
                HyperVLogger.error("exception - {0}", exp.ToString());
                return false;
            }
        }

        public void Disconnect()
        {
        }

        /// <summary>
        /// Refreshes each layer in turn and always returns true. The cluster helper is refreshed
        /// only if it reports a live connection. m_hyperVUtils and m_clusterUtils are used without
        /// null checks, so a Connect that reached the cluster step must come first.
        /// </summary>
        public bool Reconnect()
        {
            if (m_cimUtils != null)
                m_cimUtils.Reconnect();

            m_hyperVUtils.Reconnect();
            if (m_clusterUtils.IsConnected())
                m_clusterUtils.Reconnect();

            return true;
        }

        /// <summary>
        /// Returns the text stored by the most recent failure that recorded one; see the field for
        /// when it is not updated.
        /// </summary>
        public String GetLastErrorString()
        {
            return m_lastErrorString;
        }

        public String GetHostName()
        {
            return m_hyperVUtils.GetHostComputerName();
        }

        public String GetHostDomain()
        {
            return m_hyperVUtils.GetHostDomain();
        }

        public string GetClusterName()
        {
            return m_clusterUtils.GetClusterName();
        }

        /// <summary>
        /// The list comes from the cluster helper's out parameter and is returned as is.
        /// </summary>
        public List<String> GetClusterNodes()
        {
            List<String>            nodeList;
            m_clusterUtils.GetClusterNodes(out nodeList);
            return nodeList;
        }

        public Boolean CheckClusterNodeState(String nodeName)
        {
            return m_clusterUtils.CheckClusterNodeState(nodeName);
        }

        public String GetClusterSharedVolumeRoot()
        {
            return m_clusterUtils.GetClusterSharedVolumesRoot();
        }

        /// <summary>
        /// The level is written into the caller's variable by reference; the Boolean says whether
        /// the query succeeded.
        /// </summary>
        public Boolean GetClusterFunctionalLevel(ref uint functionalLevel)
        {
            return m_clusterUtils.GetClusterFunctionalLevel(ref functionalLevel);
        }

        /// <summary>
        /// Success is judged only by a non-empty name, because the returning overload hands back an
        /// object with an empty name when lookup or fill fails. On failure vmInfo still holds that
        /// object and the error text becomes "VM not found".
        /// </summary>
        public Boolean GetVMInfoForVM(String vmName, String vmGuid, UInt64 nBasicPropFlags, Int32 nExPropFlags, out SVMInfoLib vmInfo)
        {
            vmInfo = GetVMInfoForVM(vmName, vmGuid, nBasicPropFlags, nExPropFlags);

            if (vmInfo == null || String.IsNullOrEmpty(vmInfo.strName))
            {
                m_lastErrorString = "VM not found";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Never returns null. A VM that is not found gives a freshly constructed SVMInfoLib left
        /// unfilled; a failed or throwing fill gives one with name and uuid set to empty strings.
        /// Callers decide success by checking strName.
        /// </summary>
        public SVMInfoLib GetVMInfoForVM(String vmName, String vmGuid, UInt64 nBasicPropFlags, Int32 nExPropFlags)
        {
            SVMInfoLib              vmInfo = new SVMInfoLib();
            try
            {
                ManagementObject vmObject = null;
                vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
                if (vmObject != null)
                {
                    // The two flag values pick which property groups FillVMInfo reads. For
                    // example, 0 and 0 give the minimal set that state checks here rely on, and
                    // 0xFFFFFFFFFFFFFFFF asks for every basic group.
                    if (m_hyperVUtils.FillVMInfo(ref vmInfo, vmObject, nBasicPropFlags, nExPropFlags) == false)
                    {
                        vmInfo.strName = "";
                        vmInfo.strUuid = "";
                    }
                }
            }
            catch (System.Exception exp)
            {
                HyperVLogger.error("Exception Filled VM Info for [{0}] - {1}", vmName, exp.ToString());
                vmInfo.strName = "";
                vmInfo.strUuid = "";
            }

            return vmInfo;
        }

        /// <summary>
        /// Returns null when the host object is missing or the filled host name is empty; otherwise
        /// returns the filled structure. Calls with flags 0 and 0, as in CreateVM, DeleteVM and
        /// ImportVM, need only host-level fields such as the default data root or processor count.
        /// </summary>
        public SHostInfoLib GetHostInfoForHost(UInt64 nBasicPropFlags, Int32 nExPropFlags)
        {
            List<SHostInfoLib>      hostInfoList = new List<SHostInfoLib>();
            SHostInfoLib            hostInfo = new SHostInfoLib();

            ManagementObject hostObject = m_hyperVUtils.GetHost();
            if (hostObject == null)
                return null;

            m_hyperVUtils.FillHostInfo(ref hostInfo, hostObject, nBasicPropFlags, nExPropFlags);
            
            if (hostInfo.strHostName.Length == 0)
                return null;

            // The VM list is filled only when this bit is set in the basic flags. For example,
            // 0xFFFFFFFFFFFFFFFF includes it and fills vmInfoList, while 0 skips the per-VM query.
            if ((nBasicPropFlags & 0x20000000UL) != 0)
            {
                m_hyperVUtils.FillVMInfoList(ref hostInfo.vmInfoList, hostObject, nBasicPropFlags, nExPropFlags);
            }
            
            return hostInfo;
        }

        /// <summary>
        /// vmInfoList is passed by reference so the utility layer can add disk details to the
        /// caller's list.
        /// </summary>
        public bool GetDiskInfoListForVMList(List<String> vmGuidList, ref List<SVMInfoLib> vmInfoList)
        {
            return m_hyperVUtils.FillDiskInfoListForVMList(vmGuidList, ref vmInfoList);
        }

        /// <summary>
        /// On failure the operations error is recorded, and then the VM state is read with minimal
        /// flags. If the VM is in the saved state, it is powered off and one more power-on is
        /// attempted through this same method. Any other failure returns false at once.
        /// </summary>
        public Boolean PowerOnVM(String strVMName, String strVMGuid)
        {
            if (m_operations.PowerOnVM(strVMName, strVMGuid) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();

                SVMInfoLib      vmInfo = GetVMInfoForVM(strVMName, strVMGuid, 0, 0);
                // Compared with the value m_hyperVUtils reports for the saved state rather than a
                // fixed number.
                if (vmInfo.enabledState == m_hyperVUtils.GetSavedState())
                {                    
                    HyperVLogger.error("Power on Failed with the VM in a saved state, deleting the saved state and retrying");
                    // According to the log message above, powering off here removes the saved
                    // state so that the next power-on starts cleanly.
                    if (PowerOffVM(strVMName, strVMGuid) == true)
                    {
                        if (PowerOnVM(strVMName, strVMGuid) == true)
                        {                            
                            return true;
                        }
                    }
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Forwards to the operations layer and copies its error text on failure. The same pattern
        /// is used for save, pause and resume below.
        /// </summary>
        public Boolean PowerOffVM(String strVMName, String strVMGuid)
        {
            if (m_operations.PowerOffVM(strVMName, strVMGuid) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same forward-and-copy-error pattern as PowerOffVM.
        /// </summary>
        public Boolean SaveVM(String strVMName, String strVMGuid)
        {
            if (m_operations.SaveVM(strVMName, strVMGuid) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same forward-and-copy-error pattern as PowerOffVM.
        /// </summary>
        public Boolean PauseVM(String strVMName, String strVMGuid)
        {
            if (m_operations.PauseVM(strVMName, strVMGuid) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same forward-and-copy-error pattern as PowerOffVM.
        /// </summary>
        public Boolean ResumeVM(String strVMName, String strVMGuid)
        {
            if (m_operations.ResumeVM(strVMName, strVMGuid) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tries a guest shutdown first and falls back to a hard power-off if it fails. The result
        /// is true if either step succeeds. Only the power-off failure text is kept, because the
        /// shutdown error is overwritten or never recorded.
        /// </summary>
        public Boolean ShutdownVM(String strVMName, String strVMGuid)
        {
            Boolean         bRetValue;

            bRetValue = m_operations.ShutdownVM(strVMName, strVMGuid);
            if (bRetValue == false)
            {
                bRetValue = m_operations.PowerOffVM(strVMName, strVMGuid);
                if (bRetValue == false)
                    m_lastErrorString = m_operations.GetLastErrorString();
            }

            return bRetValue;
        }

        /// <summary>
        /// Deletes a VM in stages: stop it if needed, optionally remove snapshots, detach the
        /// disks, either delete the disk files or mark them read-only, remove the cluster group for
        /// clustered VMs, delete the VM, and then tidy the config folder or restore the file
        /// attributes. When deleteFromDisk is false, every failure after the attributes are changed
        /// puts the original attributes back before returning.
        /// </summary>
        public Boolean DeleteVM(String vmName, String vmGuid, Boolean deleteFromDisk)
        {
            List<SDiskLib>              diskList;
            Dictionary<String, FileAttributes>
                                        diskFileToAttribMap;

            HyperVLogger.debug("Deleting VM [{0}]", vmName);
            
            SVMInfoLib                  vmInfo; 
            // The first read uses minimal flags because only enabledState is needed to decide
            // whether to stop the VM.
            if (GetVMInfoForVM(vmName, vmGuid, 0, 0, out vmInfo) == false)
                return false;
            
            // State 3 is the value this method waits for as the disabled state. A saved VM is also
            // accepted as it is, so only running or other states are powered off.
            if (vmInfo.enabledState != 3 && vmInfo.enabledState != m_hyperVUtils.GetSavedState())
            {
                if (PowerOffVM(vmName, vmGuid) == false)
                    return false;

                // Polls every 2 seconds for up to 60 passes, about 120 seconds, stopping early
                // once the state reads 3. A failed lookup during polling aborts the delete.
                Int32           waitLimit = 0;
                do
                {
                    System.Threading.Thread.Sleep(2000);
                    if( GetVMInfoForVM(vmName, vmGuid, 0, 0, out vmInfo) == false) return false;
                    waitLimit++;
                } 
                while (vmInfo.enabledState != 3 && waitLimit<60);

                if (vmInfo.enabledState != 3)
                {
                    HyperVLogger.debug("VM [{0}] did not transition to the disabled state", vmName);
                    return false;
                }
            }

            // Re-reads with every basic flag set so that snapshotList, diskList, clustered and
            // strConfigFolder are all available for the later steps.
            if (GetVMInfoForVM(vmName, vmGuid, 0xFFFFFFFFFFFFFFFF, 0, out vmInfo) == false)
                return false;
           
            // Snapshots are removed only when the files are being deleted. Each snapshot is
            // reverted first, its tree is deleted only if the revert succeeded, and failures do
            // not stop the loop.
            if (deleteFromDisk == true && vmInfo.snapshotList != null && vmInfo.snapshotList.Count > 0)
            {
                HyperVLogger.debug("Deleting VM Snapshots");
                foreach( SSnapshotLib snap in vmInfo.snapshotList)
                {
                    if (m_operations.RevertSnapshot(vmName, vmGuid, snap.snapshotId) == true)
                        m_operations.DeleteSnapshotTree(vmName, vmGuid, snap.snapshotId);
                }
            }

            // Copies the disk list before clearing it so the file paths are still known after the
            // disks are detached from the configuration.
            diskList = new List<SDiskLib>(vmInfo.diskList);
            vmInfo.diskList.Clear();
            
            // Reconfiguring with an empty disk list detaches every disk from the VM before the VM
            // itself is removed.
            m_operations.ReconfigureVM(ref vmInfo, deleteFromDisk);

            // Records each disk file's original attributes so they can be put back after a
            // keep-on-disk delete.
            diskFileToAttribMap = new Dictionary<string, FileAttributes>();
            //If delete from disk is false, then set the disk attributes to read only
            if (deleteFromDisk == true)
            {
                // The detached disk files are deleted now, before the VM object is removed.
                m_hyperVUtils.DeleteDiskListFiles(diskList);
            } 
            else
            {
                // Attributes are captured before they are changed; if the capture fails, nothing
                // has been altered yet and the method stops.
                if (m_hyperVUtils.GetFileAttributes(diskList, ref diskFileToAttribMap) == false)
                    return false;

                // From here on, each exit in the keep-on-disk case calls the map-based
                // SetFileAttributes overload to put back the attributes captured above.
                if (false == m_hyperVUtils.SetFileAttributes(diskList, FileAttributes.ReadOnly))
                    return false;
            }

            // A clustered VM has its cluster resource group destroyed first, and the method then
            // checks that Hyper-V can still see the VM before deleting it.
            if (vmInfo.clustered == true)
            {
                HyperVLogger.debug("Removing VM [{0}] from cluster", vmName);
                Boolean     bDeleted = false;
                Int32       nTries = 0;
                // Up to 5 attempts with a 1-second pause after each failure. The loop ends after 5
                // tries even if the group was never destroyed, and the method then continues.
                do
                {
                    bDeleted = m_clusterUtils.DestroyResourceGroupForVM(vmName, vmGuid);
                    if (bDeleted == false)
                    {
                        System.Threading.Thread.Sleep(1000);
                    }

                    nTries++;
                }
                while (bDeleted == false && nTries < 5);
                
                Boolean     bFound = false;
                nTries = 0;

                // Up to 5 lookups 2 seconds apart, about 10 seconds in all, waiting for the VM to
                // be visible again after the group is destroyed.
                do
                {
                    ManagementObject foundVM = m_hyperVUtils.GetVM(vmName, vmGuid);
                    if (foundVM != null)
                    {
                        bFound = true;
                        break;
                    }

                    System.Threading.Thread.Sleep(2000);
                    
                    nTries++;
                }
                while (bFound == false && nTries < 5);
                
                // If the VM never reappears, it cannot be deleted here, so the attributes are
                // restored and the method fails with "VM not found".
                if (bFound == false)
                {
                    HyperVLogger.debug("Could not find VM [{0}] after destroying cluster resource group", vmName);
                    m_lastErrorString = "VM not found";
                    if (deleteFromDisk == false)
                        m_hyperVUtils.SetFileAttributes(diskList, ref diskFileToAttribMap);
                    return false;
                }
            }

            // On failure the operations error is kept and, in the keep-on-disk case, the disk
            // attributes are restored.
            if (m_operations.DeleteVM(vmName, vmGuid) == false)
            {
                HyperVLogger.debug("Failed to delete VM [{0}] Err [{1}]", vmName, m_operations.GetLastErrorString());
                m_lastErrorString = m_operations.GetLastErrorString();
                if (deleteFromDisk == false)
                    m_hyperVUtils.SetFileAttributes(diskList, ref diskFileToAttribMap);
                return false;
            }

            if (deleteFromDisk == true)
            {
                // The config folder is cleaned only if it differs, case-insensitively, from the
                // host's default external data root, so the shared default root is never passed to
                // DeleteEmptyFolders.
                SHostInfoLib        hostInfoLib = GetHostInfoForHost(0, 0);
                if (String.Compare(vmInfo.strConfigFolder, hostInfoLib.strDefaultExternalDataRoot, true) != 0)
                {
                    m_hyperVUtils.DeleteEmptyFolders(vmInfo.strConfigFolder);
                }
            }
            else
            {
                // Restores the attributes captured before deletion. A restore failure makes the
                // method return false even though the VM is already gone.
                if (m_hyperVUtils.SetFileAttributes(diskList, ref diskFileToAttribMap) == false)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// If the requested config folder equals the host's default data root (compared
        /// case-insensitively), it is blanked before creation. Because vmInfo is passed by
        /// reference, the caller sees that change and anything the operations layer writes back.
        /// </summary>
        public Boolean CreateVM(ref SVMInfoLib vmInfo)
        {
            SHostInfoLib                hostInfoLib = GetHostInfoForHost(0, 0);
            if (String.Compare(vmInfo.strConfigFolder, hostInfoLib.strDefaultExternalDataRoot, true) == 0)
            {
                vmInfo.strConfigFolder = "";
            }

            if (m_operations.CreateVM(ref vmInfo) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Imports from a config file and then reads the new VM back with every basic flag set.
        /// vmInfo stays null if the import fails. The host's logical processor count is passed to
        /// the operations layer along with the import options.
        /// </summary>
        public Boolean ImportVM(String configFile, String vmName, Boolean useNewGuid, Dictionary<String, String> diskMap, bool removeMissingCheckPoint, bool consolidatedBackup, out SVMInfoLib vmInfo)
        {
            vmInfo = null;
            String                      vmGuid;

            SHostInfoLib                hostInfoLib = GetHostInfoForHost(0, 0);
            
            if (m_operations.ImportVM(configFile, vmName, useNewGuid, diskMap, removeMissingCheckPoint, consolidatedBackup, out vmGuid, hostInfoLib.numLogicalProcessors) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            // The lookup uses the guid returned by the import, so it finds the imported VM even
            // when useNewGuid gave it a new identity.
            if (GetVMInfoForVM(vmName, vmGuid, 0xFFFFFFFFFFFFFFFF, 0, out vmInfo) == false)
                return false;

            return true;
        }

        /// <summary>
        /// hours is passed through as the age threshold. A failure is logged only and does not
        /// change m_lastErrorString.
        /// </summary>
        public Boolean RemoveExpiredImports(Int32 hours)
        {
            Boolean                     bRetValue = m_operations.RemoveExpiredImports(hours);
            if (bRetValue == false)
                HyperVLogger.error("Failed to cleanup expired imports");

            return bRetValue;
        }

        /// <summary>
        /// Unlike the two-argument call in DeleteVM, this uses the operations layer's default
        /// reconfigure behaviour and copies its error text on failure.
        /// </summary>
        public Boolean ReconfigureVM(ref SVMInfoLib vmInfo)
        {
            if (m_operations.ReconfigureVM(ref vmInfo) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only clustered VMs can be migrated, and the move goes through the cluster helper. A VM
        /// that is missing, cannot be filled or is not clustered gives false without updating
        /// m_lastErrorString.
        /// </summary>
        public Boolean MigrateVM(String vmName, String vmGuid, String newHost)
        {
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            SVMInfoLib          vmInfo = new SVMInfoLib();
            if (m_hyperVUtils.FillVMInfo(ref vmInfo, vmObject, 0xFFFFFFFFFFFFFFFF, 0) == false)
                return false;

            if (vmInfo.clustered == true)
            {
                return m_clusterUtils.MigrateVM(vmName, vmGuid, newHost);
            }
            else
            {
                HyperVLogger.error("VM{0} Guid{1} is not clustered", vmName, vmGuid);
                return false;
            }
        }

        public Boolean MoveVMConfiguration(String vmName, String vmGuid, String newLocation)
        {
            if (m_operations.MoveVMConfiguration(vmName, vmGuid, newLocation) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// strTask is set by the operations layer and returned unchanged; on failure its error text
        /// is copied.
        /// </summary>
        public Boolean MoveVMStorage(String vmName, String vmGuid, String newLocation, Dictionary<String, String> diskMap, out String strTask)
        {
            if (m_operations.MoveVMStorage(vmName, vmGuid, newLocation, diskMap, out strTask) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adding a VM that is already clustered returns true without acting. Otherwise, after the
        /// cluster helper adds it, the VM's info is filled again and its clustered flag must now be
        /// true for the call to succeed.
        /// </summary>
        public Boolean AddVMToCluster(String vmName, String vmGuid)
        {
            SVMInfoLib                  vmInfo = new SVMInfoLib();
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
            {
                HyperVLogger.error("Could not find VM {0}{1}", vmName, vmGuid);
                return false;
            }

            // Flag value 128 is the mask this method uses before reading vmInfo.clustered, both
            // here and in the check after the add.
            if (m_hyperVUtils.FillVMInfo(ref vmInfo, vmObject, 128, 0) == false)
            {
                HyperVLogger.error("Could not get VMInfo for VM {0}{1}", vmName, vmGuid);
                return false;
            }

            if (vmInfo.clustered == true)
            {
                HyperVLogger.debug("VM {0} is already clustered", vmName);
                return true;
            }

            if (m_clusterUtils.AddVMToCluster(vmName, vmGuid) == false)
                return false;

            // Refills from the same vmObject to confirm the cluster change took effect.
            if (m_hyperVUtils.FillVMInfo(ref vmInfo, vmObject, 128, 0) == false)
            {
                HyperVLogger.error("Could not get VMInfo for VM {0}{1}", vmName, vmGuid);
                return false;
            }

            if (vmInfo.clustered != true)
            {
                HyperVLogger.error("VM {0} was added to the cluster but is not marked as clustered", vmName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Forwarded directly; a failure here does not update m_lastErrorString.
        /// </summary>
        public Boolean SetConfigValues(String vmName, String vmGuid, List<SVMOptionValueLib> options)
        {
            return m_operations.SetConfigValues(vmName, vmGuid, options);
        }

        /// <summary>
        /// Reads the VM with basic flag 2 and returns its guestOptions list. options stays null
        /// when the lookup fails.
        /// </summary>
        public Boolean GetGuestConfigValues(String vmName, String vmGuid, out List<SVMOptionValueLib> options)
        {
            options = null;
            SVMInfoLib                  vmInfo; 
            if (GetVMInfoForVM(vmName, vmGuid, 2, 0, out vmInfo) == false)
                return false;

            options = vmInfo.guestOptions;
            return true;
        }

        /// <summary>
        /// Exceptions from the export are caught and logged with the snapshot and VM names, and
        /// then reported as false. m_lastErrorString is not changed either way.
        /// </summary>
        public Boolean ExportSnapshot(String vmName, String vmGuid, String snapshot, String referenceSnapshot, String exportLocation, Boolean exportDisks)
        {
            try
            {
                Boolean                     bRetValue = false;
                bRetValue = m_operations.ExportSnapshot(vmName, vmGuid, snapshot, referenceSnapshot, exportLocation, exportDisks);
                if (bRetValue == false)
                    HyperVLogger.error("Failed to export snapshot [{0}] for VM [{1}]", snapshot, vmName);
                return bRetValue;
            }
            catch (System.Exception exp)
            {
                HyperVLogger.error("Exception exporting snapshot [{0} for VM [{1}] - {2}", snapshot, vmName, exp.ToString());
                return false;
            }
        }

        /// <summary>
        /// Uses a default-constructed options object, then follows the same path as the full
        /// overload.
        /// </summary>
        public Boolean CreateSnapshot(String vmName, String vmGuid, String snapshotName, out String snapshot)
        {
            SVMSnapshotOptionLib        snapOptions = new SVMSnapshotOptionLib();
            return CreateSnapshot(vmName, vmGuid, snapshotName, snapOptions, out snapshot);
        }

        /// <summary>
        /// On failure, the operations error is saved as the last-error text and also included in
        /// the log line.
        /// </summary>
        public Boolean CreateSnapshot(String vmName, String vmGuid, String snapshotName, SVMSnapshotOptionLib snapOptions, out String snapshot)
        {
            Boolean                     bRetValue = false;

            HyperVLogger.debug("Creating snapshot [{0}] for VM [{1}]", snapshotName, vmName);
            bRetValue = m_operations.CreateSnapshot(vmName, vmGuid, snapshotName, snapOptions, out snapshot);
            if (bRetValue == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                HyperVLogger.error("Failed to create snapshot [{0}] for VM [{1}] Err[{2}]", snapshotName, vmName, m_lastErrorString);
            }

            return bRetValue;
        }

        /// <summary>
        /// A null or empty snapshot id is rejected before any call is made. A failure in the
        /// operations layer is only logged.
        /// </summary>
        public Boolean DeleteSnapshot(String vmName, String vmGuid, String snapshot)
        {
            Boolean                     bRetValue = false;

            if (String.IsNullOrEmpty(snapshot))
            {
                HyperVLogger.error("Snapshot ID provided is null or empty ");
                m_lastErrorString = "Snapshot ID provided is null or empty ";
                return bRetValue;
            }

            HyperVLogger.debug("Deleting snapshot [{0}] for VM [{1}]", snapshot, vmName);
            bRetValue = m_operations.DeleteSnapshot(vmName, vmGuid, snapshot);
            if (bRetValue == false)
                HyperVLogger.error("Failed to delete snapshot [{0}] for VM [{1}]", snapshot, vmName);

            return bRetValue;
        }

        /// <summary>
        /// An empty snapshot id means revert to the VM's current snapshot, whose WMI path is looked
        /// up first. A VM that is not in state 3 is powered off before the revert and powered on
        /// again afterwards, whether or not the revert worked. The results of the power calls are
        /// not checked, and the revert result is what the method returns.
        /// </summary>
        public Boolean RevertSnapshot(String vmName, String vmGuid, String snapshot)
        {
            Boolean                     bRetValue = false;

            if (String.IsNullOrEmpty(snapshot))
            {
                HyperVLogger.debug("Reverting current snapshot for VM [{0}]", vmName);
                ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
                if (vmObject == null)
                {
                    m_lastErrorString = "VM not found";
                    HyperVLogger.error("Could not find VM [{0}]", vmName);
                    return false;
                }

                ManagementObject snapSettings = m_hyperVUtils.GetVMCurrentSnapshotSettings(vmObject);
                if (snapSettings == null)
                {
                    m_lastErrorString = "VM Snapshot not found";
                    HyperVLogger.error("Could not current snapshot for VM [{0}]", vmName);
                    return false;
                }

                // The WMI object path of the current snapshot settings becomes the id passed to
                // the revert.
                snapshot = snapSettings.Path.ToString();
            }

            HyperVLogger.debug("Reverting snapshot [{0}] for VM [{1}]", snapshot, vmName);

            SVMInfoLib          vmInfo;
            if (GetVMInfoForVM(vmName, vmGuid, 0xFFFFFFFFFFFFFFFF, 0, out vmInfo) == false)
                return false;

            // Records whether the VM was running so it can be restarted after the revert.
            Boolean             bPowerOn = false;
            if (vmInfo.enabledState != 3)
            {
                PowerOffVM(vmName, vmGuid);
                bPowerOn = true;
            }

            bRetValue = m_operations.RevertSnapshot(vmName, vmGuid, snapshot);
            if (bRetValue == false)
            {
                HyperVLogger.error("Failed to revert snapshot [{0}] for VM [{1}]", snapshot, vmName);
                m_lastErrorString = m_operations.GetLastErrorString();
            }

            if (bPowerOn == true)
            {
                PowerOnVM(vmName, vmGuid);
            }

            return bRetValue;
        }

        /// <summary>
        /// removedSnapCnt is passed by reference so the operations layer can add to the caller's
        /// count. A failure is only logged.
        /// </summary>
        public Boolean RemoveExpiredSnapshots(String vmName, String vmGuid, Int32 hours, ref Int32 removedSnapCnt)
        {
            Boolean                     bRetValue = m_operations.RemoveExpiredSnapshots(vmName, vmGuid, hours, ref removedSnapCnt);
            if (bRetValue == false)
                HyperVLogger.error("Failed to cleanup expired snapshot for VM[{0}] Guid[{1}]", vmName, vmGuid);

            return bRetValue;
        }

        /// <summary>
        /// Forwarded to the operations layer; a failure is logged with the VM name and guid.
        /// </summary>
        public Boolean DeleteAllReferencePoint(String vmName, String vmGuid)
        {
            Boolean                     bRetValue = m_operations.DeleteAllReferencePoint(vmName, vmGuid);
            if (bRetValue == false)
                HyperVLogger.error("Failed to delete all reference point for VM[{0}] Guid[{1}]", vmName, vmGuid);

            return bRetValue;
        }

        /// <summary>
        /// The VM must be found first because the operations call works on its WMI object rather
        /// than on its name.
        /// </summary>
        public Boolean DeleteReferencePoint(String vmName, String vmGuid, String referencePoint)
        {
            Boolean                     bRetValue = false;

            HyperVLogger.debug("Deleting reference point [{0}] on VM [{1}]", referencePoint, vmName);
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            bRetValue = m_operations.DeleteReferencePoint(vmObject, referencePoint);
            if (bRetValue == false)
                HyperVLogger.error("Failed to delete reference point [{0}] of VM [{1}]", referencePoint, vmName);

            return bRetValue;
        }

        /// <summary>
        /// Same lookup-then-operate pattern. referencePointExpiryDays is the age threshold, and the
        /// removed count is added to through the reference.
        /// </summary>
        public Boolean CleanupExpiredReferencePoints(String vmName, String vmGuid, Int32 referencePointExpiryDays, ref Int32 removedRefPointCount)
        {
            Boolean                     bRetValue = false;
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            bRetValue = m_operations.CleanupExpiredReferencePoints(vmObject, referencePointExpiryDays, ref removedRefPointCount);
            if (bRetValue == false)
                HyperVLogger.error("Could not cleanup expired reference point of VM [{0}]", vmName);

            return bRetValue;
        }

        /// <summary>
        /// Validity depends only on whether the reference point resolves to a WMI object; vmName
        /// and vmGuid are not consulted.
        /// </summary>
        public Boolean IsValidReferencePoint(String vmName, String vmGuid, String referencePoint)
        {
            ManagementObject            refPointObj =  m_hyperVUtils.GetVMReferencePointObj(referencePoint);
            if (refPointObj != null)
                return true;

            return false;
        }

        /// <summary>
        /// Looks up the VM object and asks the operations layer to remove the data tied to the
        /// given reference point. A failure is logged only.
        /// </summary>
        public Boolean RemoveReferencePointData(String vmName, String vmGuid, String referencePoint)
        {
            Boolean                     bRetValue = false;

            HyperVLogger.debug("Removing associated data for reference point [{0}] on VM [{1}]", referencePoint, vmName);
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            bRetValue = m_operations.RemoveReferencePointData(vmObject, referencePoint);
            if (bRetValue == false)
                HyperVLogger.error("Failed to delete associated data with reference point [{0}] of VM [{1}]", referencePoint, vmName);

            return bRetValue;
        }

        /// <summary>
        /// The new reference point id comes back through the out parameter from the operations
        /// layer.
        /// </summary>
        public Boolean ConvertVMSnapToReferencePoint(String vmName, String vmGuid, String snapshot, out String referencePoint)
        {
            Boolean                     bRetValue = false;

            HyperVLogger.debug("Converting snapshot [{0}] of VM [{1}] to reference point", snapshot, vmName);

            bRetValue = m_operations.ConvertVMSnapToReferencePoint(vmName, vmGuid, snapshot, out  referencePoint);
            if (bRetValue == false)
                HyperVLogger.error("Failed to convert snapshot [{0}] of VM [{1}] to reference point", snapshot, vmName);

            return bRetValue;
        }
        /// <summary>
        /// Counts the VM's snapshots by passing the marker string to CountVMSnapshots. The count
        /// starts at 0 and is passed by reference, so a VM that is not found reports 0 with false.
        /// </summary>
        public Boolean CountBackupSnapshots(String vmName, String vmGuid, out Int32 backupSnapshotCnt)
        {
            backupSnapshotCnt = 0;
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            Boolean                     bRetValue = m_hyperVUtils.CountVMSnapshots(vmObject, "__GX_BACKUP__", ref backupSnapshotCnt);
            if (bRetValue == false)
                HyperVLogger.error("Failed to count backup snapshot for VM[{0}] Guid[{1}]", vmName, vmGuid);

            return bRetValue;
        }

        /// <summary>
        /// A refStartTime of DateTime.MinValue is rejected before any query, leaving the outputs at
        /// false and 0. Otherwise the start time is passed so the operations layer can find the
        /// matching task.
        /// </summary>
        public Boolean GetVMSnapMgmtTaskProgress(String vmName, String vmGuid, String taskName, DateTime refStartTime, out Boolean taskCompleted, out Int32 percentComplete)
        {
            taskCompleted = false;
            percentComplete = 0;

            if (refStartTime == DateTime.MinValue)
                return false;

            Boolean                     bRetvalue = m_operations.GetVMSnapMgmtTaskProgress(vmName, vmGuid, taskName, refStartTime, ref taskCompleted, ref percentComplete);
            if (bRetvalue == false)
                HyperVLogger.error("Failed to wait for snapshot management task for VM[{0}] Guid[{1}]", vmName, vmGuid);

            return bRetvalue;
        }

        public Boolean CheckGuestComponents(String vmName, String vmGuid)
        {
            return m_operations.CheckGuestComponents(vmName, vmGuid);
        }

        /// <summary>
        /// At least one of name or guid must be present. A failed enable is logged and its
        /// operations error is copied.
        /// </summary>
        public Boolean PrepareGuestForFileCopy(String strVMName, String strVMGuid)
        {
            if (String.IsNullOrEmpty(strVMName) && String.IsNullOrEmpty(strVMGuid))
            {
                m_lastErrorString = "Empty VMName and VMGuid in request";
                return false;
            }

            Boolean                     bRetValue = m_operations.EnableGuestServices(strVMName, strVMGuid);
            if (bRetValue == false)
            {
                HyperVLogger.error("Failed to enable guest service for VM [{0}] Guid [{1}]", strVMName, strVMGuid);
                m_lastErrorString = m_operations.GetLastErrorString();
            }

            return bRetValue;
        }

        /// <summary>
        /// Failures are logged with both paths but do not update m_lastErrorString.
        /// </summary>
        public Boolean CopyFilesToGuest(String strVMName, String strVMGuid, String sourcePath, String guestDestPath, bool overwrite)
        {
            Boolean                     bRetValue = m_operations.CopyFilesToGuest(strVMName, strVMGuid, sourcePath, guestDestPath, overwrite);
            if (bRetValue == false)
            {
                HyperVLogger.error("Failed to copy files to guest VM [{0}] srcPath [{1}] guestDestPath[{2}]", strVMName, sourcePath, guestDestPath);
            }

            return bRetValue;
        }

        /// <summary>
        /// Fills only the network-card group (flag 32) before calling into the operations layer. A
        /// VM with no network cards counts as success without any reconnect call.
        /// </summary>
        public Boolean ReconnectVMAdapters(String vmName, String vmGuid, List<SNetworkCardLib> newNicList)
        {
            SVMInfoLib                  vmInfoLib = new SVMInfoLib();
            Boolean                     bRetValue = false;
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
            {
                HyperVLogger.error("Could not find VM {0}{1}", vmName, vmGuid);
                return bRetValue;
            }

            if (m_hyperVUtils.FillVMInfo(ref vmInfoLib, vmObject, 32, 0) == false)
            {
                HyperVLogger.error("Could not get VMInfo for VM {0}{1}", vmName, vmGuid);
                return bRetValue;
            }

            if (vmInfoLib.networkCards.Count() == 0)
                return true;

            bRetValue = m_operations.ReconnectVMNics(vmObject, vmInfoLib, newNicList);
            if (bRetValue == false)
                HyperVLogger.error("Could not connect network adapters of VM [{0}]", vmName);

            return bRetValue;
        }

        /// <summary>
        /// roleEnabled is set before the OS version is read, so it can already be true when the
        /// method returns false. On success osVersion looks like "10.0.17763" for major 10, minor 0
        /// and build 17763.
        /// </summary>
        public Boolean IsHyperVRoleEnabled(out bool roleEnabled, out String osVersion)
        {
            roleEnabled = false;
            osVersion = "";

            {
                roleEnabled = m_cimUtils.IsServerFeatureEnabled(20);
                Int32                       major, minor, build;
                if (false == m_cimUtils.GetOSVersion(out major, out minor, out build))
                    return false;

                osVersion = String.Format("{0}.{1}.{2}", major, minor, build);
            }

            return true;
        }

        /// <summary>
        /// processId is filled by reference with the id of the launched remote process; a failure
        /// is logged with the application name.
        /// </summary>
        public bool LaunchProcessOnHost(String applicationName, String arguments, ref UInt32 processId)
        {
            bool                        bRetValue = m_cimUtils.LaunchProcessOnHost(applicationName, arguments,  ref processId);
            if (bRetValue == false)
            {
                HyperVLogger.error("Failed to launch remote process [{0}] on host", applicationName);
            }

            return bRetValue;
        }

        /// <summary>
        /// Always exports the configuration without disks. Exceptions are logged and reported as
        /// false.
        /// </summary>
        public bool ExportVMConfiguration(String vmName, String vmGuid, String exportDirectory)
        {
            try
            {
                Boolean bRetValue = false;
                bRetValue = m_operations.ExportVMConfig(vmName, vmGuid/*VM name/guid*/, false, /*do not export disks*/exportDirectory/* export folder*/);
                if (bRetValue == false)
                    HyperVLogger.error("Failed to export vm [{0}] configuration to folder [{1}]", vmName, exportDirectory);
                return bRetValue;
            }
            catch (System.Exception exp)
            {
                HyperVLogger.error("Exception exporting VM [{0}] configuration. {1}", vmName, exp.ToString());
                return false;
            }
        }

        /// <summary>
        /// The VM is looked up by name only, with an empty guid.
        /// </summary>
        public Boolean RemoveRecoverySnapshot(String vmName)
        {
            Boolean                     bRetValue = false;
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, "");
            if (vmObject == null)
            {
                HyperVLogger.error("Could not find VM {0}", vmName);
                return bRetValue;
            }

            bRetValue = m_operations.RemoveRecoverySnapshots(vmObject);
            if (bRetValue == false)
                HyperVLogger.error("Failed to remove recovery snapshot on VM [{0}]", vmName);

            return bRetValue;
        }

        /// <summary>
        /// Mirrors ReconnectVMAdapters: fills the network-card group and treats a VM with no cards
        /// as success, otherwise asks the operations layer to disconnect them.
        /// </summary>
        public Boolean DisconnectVMNetworkAdapters(String vmName, String vmGuid /*VM name/guid*/)
        {
            SVMInfoLib                  vmInfoLib = new SVMInfoLib();
            Boolean                     bRetValue = false;
            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
            {
                HyperVLogger.error("Could not find VM {0}{1}", vmName, vmGuid);
                return bRetValue;
            }

            if (m_hyperVUtils.FillVMInfo(ref vmInfoLib, vmObject, 32, 0) == false)
            {
                HyperVLogger.error("Could not get VMInfo for VM {0}{1}", vmName, vmGuid);
                return bRetValue;
            }

            if (vmInfoLib.networkCards.Count() == 0)
                return true;

            bRetValue = m_operations.DisconnectVMNetworkAdapters(vmObject, vmInfoLib);
            if (bRetValue == false)
                HyperVLogger.error("Could not disconnect network adapters of VM [{0}]", vmName);

            return bRetValue;
        }

        /// <summary>
        /// Only diskPath, the change id and the base snapshot drive the query; vmName appears only
        /// in the failure log. diskChanges always starts as a new object.
        /// </summary>
        public Boolean GetVirtualDiskChanges(String vmName, String vmGuid, String diskPath, String resilientChangeID, String baseSnaphshot, out SDiskChangeInfoLib diskChanges)
        {
            Boolean                     bRetValue = false;

            diskChanges = new SDiskChangeInfoLib();
            bRetValue = m_hyperVUtils.GetVirtualDiskChanges(diskPath, resilientChangeID, baseSnaphshot, ref diskChanges);
            if (bRetValue == false)
                HyperVLogger.error("Could not query changes for virtual disk [{0}] of VM [{1}]", diskPath, vmName);

            return bRetValue;
        }

        /// <summary>
        /// refPointInfo is filled by reference from the VM's WMI object. A VM that is not found
        /// gives false without logging.
        /// </summary>
        public Boolean GetVMRefPointInfo(String vmName, String vmGuid, String refPoint, ref SVMRefPointInfoLib refPointInfo)
        {
            Boolean                     bRetValue = false;

            ManagementObject vmObject = null;

            vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            bRetValue = m_hyperVUtils.GetVMRefPointInfo(vmObject, refPoint, ref refPointInfo);
            if (bRetValue == false)
                HyperVLogger.error("Could not query details for referencePoint [{0}]", refPoint);

            return bRetValue;
        }

        /// <summary>
        /// Same forward-and-copy-error pattern, used for switch creation and deletion.
        /// </summary>
        public Boolean CreateVirtualSwitch(String switchName)
        {
            if (m_operations.CreateVirtualSwitch(switchName) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        public Boolean DeleteVirtualSwitch(String switchName)
        {
            if (m_operations.DeleteVirtualSwitch(switchName) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Passes the folder straight to DeleteEmptyFolders and returns its result.
        /// </summary>
        public Boolean DeleteVMFolder(String strFolder)
        {
            if (m_hyperVUtils.DeleteEmptyFolders(strFolder) == false)
                return false;

            return true;
        }
        public bool IsVMGuestServiceOperational(String strName, String vmGuid)
        {
            if (m_hyperVUtils.IsVMGuestServiceOperational(strName, vmGuid) == false)
                return false;

            return true;
        }

        /// <summary>
        /// Any metrics status other than Enabled, including a status that could not be determined,
        /// gives false with a log line.
        /// </summary>
        public bool IsPerformanceMetricsCollectionEnabledForVM(String vmName, String vmGuid)
        {
            ManagementObject vmObject   = null;

            vmObject = m_hyperVUtils.GetVM(vmName, vmGuid);
            if (vmObject == null)
                return false;

            PerfMetricsStatus perfStatus = m_hyperVUtils.GetMetricsStatusForVM(vmObject);
            if (perfStatus !=  PerfMetricsStatus.Enabled)
            {
                HyperVLogger.error("Metrics Collection not enabled for vm [{0}][{1}]", vmName, vmGuid);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The operation name in the log comes from the enum's ToString.
        /// </summary>
        public bool ControlMetricsForVM(String vmName, String vmGuid, MetricOperation metricOP)
        {
            if (m_operations.ControlMetricsForVM(vmName, vmGuid, metricOP) == false)
            {
                HyperVLogger.error("Failed to {0} metric collection for vm [{1}][{2}]", metricOP.ToString(), vmName, vmGuid);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The metrics are filled into the caller's structure by reference.
        /// </summary>
        public bool CollectMetricsForVM(String vmName, String vmGuid, ref SVMPerfMetricsLib vmPerfMetrics)
        {
            if (m_operations.CollectMetricsForVM(vmName, vmGuid, ref vmPerfMetrics) == false)
            {
                HyperVLogger.error("Failed to Collect metrics for vm [{0}][{1}]", vmName, vmGuid);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Polls the VM with every basic flag set until it counts as booted or timeoutSecs passes.
        /// A heartbeat of 2 is treated as booted. When an IP check is requested and the VM has a
        /// connected NIC with a non-empty network name, it must also report an IP address. At the
        /// timeout, a VM with a heartbeat of 2 still returns true even without an IP.
        /// </summary>
        public Boolean WaitForBoot(String vmName, String vmGuid, int timeoutSecs, Boolean bCheckForIPAddress)
        {
            Boolean                     bSTatus = false;
            DateTime                    startTime = System.DateTime.Now;
            Boolean                     bGetIPAddress = bCheckForIPAddress;

            HyperVLogger.debug("Waiting for VM [{0}][{1}] to boot", vmName, vmGuid);

            do
            {
                SVMInfoLib              vmInfoLib = GetVMInfoForVM(vmName, vmGuid, 0xFFFFFFFFFFFFFFFF, 0);
                // A failed lookup ends the wait at once, because GetVMInfoForVM blanks the name on
                // failure.
                if (String.IsNullOrEmpty(vmInfoLib.strName))
                {
                    HyperVLogger.debug("GetVMInfoForVM Failed for VM [{0}]", vmInfoLib.strName);
                    return false;
                }

                if (vmInfoLib.heartbeat == 2)
                {
                    bSTatus = true;
                    // A VM with no network cards drops the IP requirement for the rest of the
                    // wait.
                    if (vmInfoLib.networkCards.Count() == 0)
                        bCheckForIPAddress = false;
                    else if (bCheckForIPAddress == true)
                    {
                        // The IP is required only if some NIC is connected to a named network. For
                        // example, one connected NIC on a named network keeps the wait going until
                        // ipAddress is non-empty.
                        bGetIPAddress = false;
                        foreach (var nic in vmInfoLib.networkCards)
                        {
                            if (nic.connected == true && nic.networkName.Length > 0)
                            {
                                bGetIPAddress = true;
                                break;
                            }
                        }
                    }
                    
                    // Non-short-circuit & on two Booleans; the result is the same as &&.
                    if (bCheckForIPAddress & bGetIPAddress)
                    {
                        if (String.IsNullOrEmpty(vmInfoLib.ipAddress) == true)
                            bSTatus = false;
                    }
                }
                // Timeout is checked after the boot test in each pass. For example, with
                // timeoutSecs 60, a heartbeat of 2 at 20 s and no IP by 60 s returns true with a
                // debug note, while no heartbeat by 60 s returns false.
                if ((System.DateTime.Now - startTime).TotalSeconds > timeoutSecs)
                {
                    if (vmInfoLib.heartbeat == 2)
                    {
                        if (bCheckForIPAddress & bGetIPAddress)
                        {
                            if (String.IsNullOrEmpty(vmInfoLib.ipAddress) == true)
                                HyperVLogger.debug("VM [{0}] has booted but did not obtain an IPaddress", vmInfoLib.strName);
                        }
                        return true;
                    }
                    // Uses the logger's Error method, unlike the lowercase error used elsewhere in
                    // this class.
                    HyperVLogger.Error("Timeout waiting for VM [{0}] to boot", vmInfoLib.strName);

                    m_lastErrorString = "Timeout waiting for VM to boot";
                    return false;
                }
            }
            while (false == bSTatus);

            return bSTatus;
        }

        /// <summary>
        /// Failures are logged with the source path only, and m_lastErrorString is left as it was.
        /// </summary>
        public Boolean MergeVirtualHardDisk(String srcDiskPath, String destDiskPath)
        {
            if (m_operations.MergeVirtualHardDisk(srcDiskPath, destDiskPath) == false)
            {
                HyperVLogger.error("Failed to Merge Virtual Disk [{0}]", srcDiskPath);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Passes the mapping of recovery disks to parent disks to the operations layer and returns
        /// its result.
        /// </summary>
        public Boolean UpdateVMConfigurationToPointParentDisks(String vmName, String vmGuid, Dictionary<String, String> recoveryDiskToParentDiskMapping)
        {
            if (m_operations.UpdateVMConfigurationToPointParentDisks(vmName, vmGuid, recoveryDiskToParentDiskMapping) == false)
                return false;
            return true;
        }

        /// <summary>
        /// The ref value is set to ProductionFallbackToTest before the lookup, so a missing VM
        /// returns false with that value. Otherwise the integer UserSnapshotType property of the VM
        /// settings is cast to the enum.
        /// </summary>
        public Boolean GetVMCheckPointSetting(String vmName, String vmGUID, ref UserSnapshotType snapshotType)
        {
            snapshotType = UserSnapshotType.ProductionFallbackToTest;

            ManagementObject            vmObject = m_hyperVUtils.GetVM(vmName, vmGUID);
            if (vmObject == null)
                return false;

            ManagementObject            vmSettingsObj = m_hyperVUtils.GetVMSettings(vmObject);
            snapshotType = (UserSnapshotType)m_hyperVUtils.GetIntProperty(vmSettingsObj, "UserSnapshotType");
            return true;
        }

        /// <summary>
        /// taskCompleted starts false and is updated by reference from the utility layer once the
        /// VM is found.
        /// </summary>
        public Boolean GetVMSnapshotDiskMergeStatus(String vmName, String vmGUID, out Boolean taskCompleted)
        {
            taskCompleted = false;

            ManagementObject vmObject = m_hyperVUtils.GetVM(vmName, vmGUID);
            if (vmObject == null)
                return false;

            return m_hyperVUtils.GetVMSnapshotDiskMergeStatus(vmObject, ref taskCompleted);
        }

        /// <summary>
        /// Same forward-and-copy-error pattern, used for every VM group call through
        /// RemoveVMFromVMGroup.
        /// </summary>
        public Boolean CreateVMGroup(String groupName)
        {
            if (m_operations.CreateVMGroup(groupName) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        public Boolean DeleteVMGroup(String groupName, Boolean removeMembers)
        {
            if (m_operations.DeleteVMGroup(groupName, removeMembers) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        public Boolean AddVMToVMGroup(String vmName, String vmGuid, String groupName)
        {
            if (m_operations.AddVMToVMGroup(vmName, vmGuid, groupName) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }
            return true;
        }

        public Boolean RemoveVMFromVMGroup(String vmName, String vmGuid, String groupName)
        {
            if (m_operations.RemoveVMFromVMGroup(vmName, vmGuid, groupName) == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// A missing group fails with "Group Not Found". A null member collection still returns
        /// true but leaves vmInfoList null. Members whose fill fails are left out, so the list can
        /// be shorter than the group.
        /// </summary>
        public Boolean GetVMInfoListForVMGroup(String groupName, UInt64 nBasicPropFlags, Int32 nExPropFlags, out List<SVMInfoLib> vmInfoList)
        {
            vmInfoList = null;
            ManagementObject            groupObject = m_hyperVUtils.GetVMGroup(groupName);
            if (groupObject == null)
            {
                m_lastErrorString = "Group Not Found";
                return false;
            }

            ManagementObjectCollection  members = m_hyperVUtils.GetVMGroupMembers(groupObject);
            if (members != null)
            {
                vmInfoList = new List<SVMInfoLib>();

                foreach (ManagementObject member in members)
                {
                    SVMInfoLib vmInfo = new SVMInfoLib();
                    if (m_hyperVUtils.FillVMInfo(ref vmInfo, member, nBasicPropFlags, nExPropFlags))
                    {
                        vmInfoList.Add(vmInfo);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// The group snapshot id comes back through the out parameter. On failure the operations
        /// error is saved and logged.
        /// </summary>
        public Boolean CreateVMGroupSnapshot(String groupName, String snapshotName, out String snapshot)
        {
            Boolean                     bRetValue = false;

            HyperVLogger.debug("Creating group snapshot [{0}] for VM Group [{1}]", snapshotName, groupName);
            bRetValue = m_operations.CreateVMGroupSnapshot(groupName, snapshotName, out snapshot);
            if (bRetValue == false)
            {
                m_lastErrorString = m_operations.GetLastErrorString();
                HyperVLogger.error("Failed to create group snapshot [{0}] for Group [{1}] Err[{2}]", snapshotName, groupName, m_lastErrorString);
            }

            return bRetValue;
        }

        /// <summary>
        /// A null or empty snapshot id is rejected before any call is made. A failure in the
        /// operations layer is only logged.
        /// </summary>
        public Boolean DeleteVMGroupSnapshot(String groupName, String snapshot)
        {
            Boolean                     bRetValue = false;

            if (String.IsNullOrEmpty(snapshot))
            {
                HyperVLogger.error("Snapshot ID provided is null or empty ");
                m_lastErrorString = "Snapshot ID provided is null or empty ";
                return bRetValue;
            }

            HyperVLogger.debug("Deleting group snapshot [{0}] for VM Group [{1}]", snapshot, groupName);
            bRetValue = m_operations.DeleteVMGroupSnapshot(groupName, snapshot);
            if (bRetValue == false)
                HyperVLogger.error("Failed to delete group snapshot [{0}] for VM [{1}]", snapshot, groupName);

            return bRetValue;
        }
        /// <summary>
        /// Deletes each snapshot of the group by its WMI path. Failures on single snapshots are
        /// ignored, so true means the list was read, not that every delete worked.
        /// </summary>
        public Boolean DeleteAllVMGroupSnapshots(String groupName)
        {
            ManagementObject            groupObject = m_hyperVUtils.GetVMGroup(groupName);
            if (groupObject == null)
                return false;

            ManagementObjectCollection  snapshots = m_hyperVUtils.GetVMGroupSnapshotList(groupObject);
            if (snapshots == null)
                return false;

            foreach (ManagementObject snap in snapshots)
            {
                m_operations.DeleteVMGroupSnapshot(groupName, snap.Path.Path);
            }

            return true;
        }

        /// <summary>
        /// Finds the one VM snapshot that belongs to a group snapshot by intersecting the VM's
        /// recovery snapshot settings with the settings the group snapshot links to, then returns
        /// that object's WMI path. Every failed step logs and returns false, and exceptions are
        /// caught.
        /// </summary>
        public Boolean GetVMSnapshotFromVMGroupSnapshot(String strVMName, String strVMUuid, String strVMGroupSnapshot, out String strVMSnapshot)
        {
            strVMSnapshot = "";
            try
            {
                ManagementObject vmObject = m_hyperVUtils.GetVM(strVMName, strVMUuid);
                if (vmObject == null)
                {
                    HyperVLogger.error("Failed to find VM [{0}/{1}]", strVMName, strVMUuid);
                    return false;
                }

                ManagementObjectCollection vmSnapSettingsList = m_hyperVUtils.GetVMRecoverySnapSettingsList(vmObject);
                if (vmSnapSettingsList == null)
                {
                    HyperVLogger.error("No recovery snapshots found for VM [{0}/{1}]", strVMName, strVMUuid);
                    return false;
                }

                ManagementObject vmGroupSnapObject = m_hyperVUtils.GetObject(strVMGroupSnapshot);
                String collectionID = m_hyperVUtils.GetStringProperty(vmGroupSnapObject, "CollectionID");
                if (vmGroupSnapObject == null)
                {
                    HyperVLogger.error("Failed to find VM Group Snapshot [{0}]", strVMGroupSnapshot);
                    return false;
                }

                ManagementObjectCollection vmSnapshotSettingsList = m_hyperVUtils.GetVMSnapshotSettingsListFromVMGroupSnapshot(vmGroupSnapObject);
                if (vmSnapshotSettingsList == null)
                {
                    HyperVLogger.error("No VM Snapshots found for VMGroupSnapshot [{0}]", strVMGroupSnapshot);
                    return false;
                }

                // Picks the settings object that appears in both the VM's list and the group
                // snapshot's list.
                ManagementObject vmSnapSettingsObj = m_hyperVUtils.FindIntersectingObject(vmSnapshotSettingsList, vmSnapSettingsList);
                if (vmSnapSettingsObj == null)
                {
                    HyperVLogger.error("Failed to find an intersecting object");
                    return false;
                }

                strVMSnapshot = vmSnapSettingsObj.Path.Path;
                return true;
            }
            catch (System.Exception exp)
            {
                HyperVLogger.error("Exception - {0}", exp.ToString());
                return false;
            }
        }

        /// <summary>
        /// Resolves the snapshot path to a WMI object and lets the utility layer fill disk details
        /// for the VHD set as of that snapshot. vhdSetDiskInfo is always a new object, even on
        /// failure.
        /// </summary>
        public Boolean GetDiskInfoForVHDSetSnapshot(String vhdSetPath, String snapshot, out SDiskLib vhdSetDiskInfo)
        {
            vhdSetDiskInfo = new SDiskLib();

            try
            {
                ManagementObject snapObject = m_hyperVUtils.GetObject(snapshot);
                if (m_hyperVUtils.FillVHDInfoForVHDSetSnapshot(vhdSetPath, snapObject, ref vhdSetDiskInfo) == false)
                    return false;

                return true;
            }
            catch (System.Exception exp)
            {
                HyperVLogger.error("Exception - {0}", exp.ToString());
                return false;
            }
        }

        /// <summary>
        /// Scans the storage allocation settings that support persistent reservations. Where the
        /// first HostResource entry matches vhdSetPath case-insensitively, it adds one entry per
        /// related VM settings object, holding only the name and configuration id. Entries are not
        /// deduplicated.
        /// </summary>
        public Boolean GetVMInfoListForVHDSet(String vhdSetPath, out List<SVMInfoLib> vmInfoList)
        {
            vmInfoList = new List<SVMInfoLib>();

            try
            {
                ManagementObjectCollection storageAllocSettings = m_hyperVUtils.QueryResults("select * from Msvm_StorageAllocationSettingData where PersistentReservationsSupported = True");
                foreach (ManagementObject storageAllocSetting in storageAllocSettings)
                {
                    // Settings without a HostResource value are skipped before the array cast.
                    if( storageAllocSetting["HostResource"] == null)
                        continue;

                    // Only the first element of the HostResource array is compared.
                    string effectivePath = ((string[])storageAllocSetting["HostResource"])[0];
                    if (String.Compare(effectivePath, vhdSetPath, true) == 0)
                    {
                        //// We have to query for element name and config id because element name could 
                        //// be empty when delta vm config files are not installed
                        ManagementObjectCollection volStorageAllocSettingsToVMSettingDataLinks = m_hyperVUtils.GetRelatedObjects(
                            storageAllocSetting,
                            "Msvm_VirtualSystemSettingData",
                            "Msvm_VirtualSystemSettingDataComponent");

                        // Each related settings object becomes one SVMInfoLib with just strName
                        // and strUuid filled.
                        foreach (ManagementObject setting in volStorageAllocSettingsToVMSettingDataLinks)
                        {
                            SVMInfoLib                  vmInfo = new SVMInfoLib();
                            vmInfo.strName = m_hyperVUtils.GetStringProperty(setting, "ElementName");
                            vmInfo.strUuid = m_hyperVUtils.GetStringProperty(setting, "ConfigurationID");

                            vmInfoList.Add(vmInfo);
                        }
                    }
                }
            }
            catch (System.Exception exp)
            {
                HyperVLogger.error("Exception - {0}", exp.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Resolves the task path to its WMI job object and reports completion, failure and percent
        /// progress. Outputs stay false, false and 0 if the object cannot be found or read.
        /// </summary>
        public Boolean CheckTaskProgress(String strTask, out Boolean taskComplete, out Boolean taskFailed, out Int32 progress)
        {
            taskComplete = false;
            taskFailed = false;
            progress = 0;

            ManagementObject taskObject = m_hyperVUtils.GetObject(strTask);
            if (taskObject == null)
                return false;

            if (m_hyperVUtils.GetJobProgress(taskObject, out taskComplete, out taskFailed, out progress) == false)
                return false;

            return true;
        }

        /// <summary>
        /// Resolves the task path and asks the operations layer to change the job's state. False
        /// means either the lookup or the request failed.
        /// </summary>
        private Boolean JobRequestStateChange(String strTask, UInt16 stateChange, UInt16 newJobState)
        {
            ManagementObject            taskObject = m_hyperVUtils.GetObject(strTask);
            if (taskObject == null)
                return false;

            if (m_operations.JobRequestStateChange(taskObject, stateChange, newJobState) == false)
                return false;

            return true;
        }

        /// <summary>
        /// Asks for the state change marked Kill on the job named by strTask.
        /// </summary>
        public Boolean TerminateTask(String strTask)
        {
            if (JobRequestStateChange(strTask, 4, 8/*Kill*/) == false)
                return false;

            return true;
        }
    }
}
