using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Threading;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using Newtonsoft.Json;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.ResourceManager;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.Rest.Azure;
using RalroNix;
using System.Threading.Tasks;

namespace AzureStackSDKWrapper
{
    internal partial class AzureResourceCompute : AzureResourceBase, IAzureCompute, ILastErrorInfoCallback
    {
        /// <summary>
        /// Builds the network profile for a deployment. Returns null when a needed NIC can be
        /// neither reused nor created.
        /// </summary>
        private Microsoft.Azure.Management.Compute.Models.NetworkProfile InitNetworkProfile(ref SVMInfoLib vmInfo, bool bCreatePublicIP, bool bReuseNICs)
        {
            Microsoft.Azure.Management.Compute.Models.NetworkProfile networkProfile = new Microsoft.Azure.Management.Compute.Models.NetworkProfile();
            networkProfile.NetworkInterfaces = new List<NetworkInterfaceReference>();

            //
            // check for multiple NICs in request and adjust properties.
            // In filer environment, we need to attach NICs manually because
            // seeded NIC configuration is not same as actual VM configuration
            //
            AdjustNetworkCardConfigurations(ref vmInfo, bReuseNICs);

            //
            // only storing one secutiry group for now in the SVMInfoLib struct
            // may need to store the whole list in the future
            // check to see if we have security groups to add to the interface
            //
            string networkSecurityGroupID = "";
            // Only the first security group is used, and it goes to every NIC created here,
            // including the fallback. Reused NICs get none from here.
            if (vmInfo.nsgList.Count > 0)
            {
                networkSecurityGroupID = vmInfo.nsgList[0].strID;
            }

            AzureLogger.debug("InitNetworkProfile CreatePublicIP : [{0}], Security Group : [{1}]", bCreatePublicIP, networkSecurityGroupID);

            bool bPrimaryNICCreated = false;
            //
            // bind network cards to the profile
            //
            if (vmInfo.networkCards.Count > 0)
            {
                foreach (SNetworkCardInfoLib networkCard in vmInfo.networkCards)
                {
                    //
                    // if we have the network information, then we create the interface and bind it
                    // otherwise we only have the interface name from the server (most likely). We still
                    // need to bind it to the VM because we need to communicate problems in network profile
                    //
                    if (!string.IsNullOrEmpty(networkCard.networkName) || !string.IsNullOrEmpty(networkCard.subnet))
                    {
                        AzureLogger.debug("InitNetworkProfile NIC Name [{0}] Network [{1}] Subnet [{2}]",
                                           networkCard.interfaceName, networkCard.networkName, networkCard.subnet);

                        NetworkInterfaceReference networkInterface = null;
                        bool bNetworkInterfaceReused = false;

                        //
                        // check and reuse if creation of the NIC is not intended
                        //
                        if (bReuseNICs && !string.IsNullOrEmpty(networkCard.id))
                        {
                            SNetworkCardInfoLib nicInfo = m_network.GetNetworkInterfaceForId(networkCard.id);
                            // A NIC is reused only when it exists, is attached to no VM and is in
                            // the VM's location (case-insensitive). Otherwise a new NIC is created
                            // from the card.
                            if (nicInfo != null &&
                                string.IsNullOrEmpty(nicInfo.connectedVM) &&
                                string.Compare(nicInfo.location, vmInfo.strLocation, true) == 0)
                            {
                                AzureLogger.debugLvl(AzureLoggerLevel.Normal, "Reusing nic [{0}].", networkCard.id);
                                bNetworkInterfaceReused = true;

                                //
                                // add it to the list
                                //
                                networkInterface = new NetworkInterfaceReference()
                                {
                                    Id = networkCard.id,
                                    Primary = networkCard.isPrimary
                                };
                            }
                        }

                        //
                        // if reuse fails, check if IP address is static and create it with original private ip address
                        //
                        if (!bNetworkInterfaceReused)
                        {
                            AzureLogger.debug("Private IP address allocation type is {0}", networkCard.privateIPAllocType);
                            // A recorded address is kept as static unless the type is explicitly
                            // dynamic; a null or empty type counts as static. The card is changed
                            // in place, so vmInfo.networkCards carries the chosen type and address
                            // afterwards.
                            if (!string.IsNullOrEmpty(networkCard.privateIPAddress) &&
                                !((networkCard.privateIPAllocType ?? "").Equals(IP_ALLOCATION_METHOD_DYNAMIC,
                                                                                 StringComparison.InvariantCultureIgnoreCase)))
                            {
                                networkCard.privateIPAllocType = IP_ALLOCATION_METHOD_STATIC;
                                AzureLogger.debug("Trying to create network interface with static private IP address [{0}]", networkCard.privateIPAddress);
                            }
                            else
                            {
                                networkCard.privateIPAddress = "";
                                networkCard.privateIPAllocType = IP_ALLOCATION_METHOD_DYNAMIC;
                            }

                            networkInterface = m_network.CreateNetworkInterface(vmInfo.strHostedService, vmInfo.strLocation, networkCard,
                                                                     networkSecurityGroupID, bCreatePublicIP);
                        }

                        //
                        // if creation with sstatic private ip fail, retry with dynamic ip
                        //
                        if (networkInterface == null)
                        {
                            AzureLogger.debug("Failed to create network interface. Retrying to create network interface with dynamic private IP address");
                            networkCard.privateIPAllocType = IP_ALLOCATION_METHOD_DYNAMIC;
                            networkCard.privateIPAddress = "";
                            networkInterface = m_network.CreateNetworkInterface(vmInfo.strHostedService, vmInfo.strLocation, networkCard,
                                                                     networkSecurityGroupID, bCreatePublicIP);
                            // One card that cannot get a NIC fails the whole profile, even if
                            // earlier cards succeeded.
                            if (networkInterface == null)
                            {
                                //
                                // creation of network interface failed. return null profile
                                //
                                return null;
                            }
                            AzureLogger.debug("Created network interface with dynamic private IP address.");
                        }
                        // Set for any NIC added, primary or not, so the fallback runs only when no
                        // card produced a NIC.
                        bPrimaryNICCreated = true;
                        networkProfile.NetworkInterfaces.Add(networkInterface);
                    }
                }
            }

            // The fallback NIC is named after the VM, has empty network and subnet, and is dynamic
            // and primary.
            if (!bPrimaryNICCreated)
            {
                // create primary interface if there is no NIC detail is provided
                SNetworkCardInfoLib networkCard = new SNetworkCardInfoLib()
                {
                    interfaceName = vmInfo.strName,
                    privateIPAllocType = IP_ALLOCATION_METHOD_DYNAMIC,
                    networkName = "",
                    subnet = "",
                    isPrimary = true
                };
                NetworkInterfaceReference primaryNetworkInterface =
                    m_network.CreateNetworkInterface(vmInfo.strHostedService, vmInfo.strLocation, networkCard,
                                                      networkSecurityGroupID, bCreatePublicIP);
                if (primaryNetworkInterface == null)
                {
                    return null;
                }
                networkProfile.NetworkInterfaces.Add(primaryNetworkInterface);
            }
            return networkProfile;
        }
        /*
            <method>DeployVM</method> 
            <param name="vmInfo">Info of the VM to deploy, refreshed with the deployed VM</param>
            <param name="template">Template of the VM</param>
            <param name="bCreatePublicIP">Allow public to connect</param>
            <return>True if successfully deployed VM/False othwerwise (see last error)</return>
        */
        public bool DeployVM(ref SVMInfoLib vmInfo, string template, bool bCreatePublicIP)
        {
            // Plain deploy: not from an existing OS disk, no NIC reuse, no managed restore.
            Microsoft.Azure.Management.Compute.Models.VirtualMachine vmParams = new Microsoft.Azure.Management.Compute.Models.VirtualMachine(vmInfo.strLocation, name: vmInfo.strName);
            return DeployVM(ref vmInfo, template, false, bCreatePublicIP, false, ref vmParams);
        }

        //
        // template can be either url to to container and image id, its the same in azure node, there is no concept
        // of url is different in azure and azure stack here
        //
        private bool DeployVM(ref SVMInfoLib vmInfo, string templateId, bool useExistingOSDisk, bool bCreatePublicIP, bool bReuseNICs, ref Microsoft.Azure.Management.Compute.Models.VirtualMachine vmParameters, bool bRestoreAsManagedVM = false, bool bCleanupStagingBlobs = false)
        {
            // Filled by InitDeploymentParams. The failure paths delete the NICs it lists, except
            // those that existed before this deploy, and it stays null if the exception came
            // before or during that call.
            Microsoft.Azure.Management.Compute.Models.NetworkProfile networkProfile = null;
            bool bCreated = false;
            // NICs that existed before this deploy are kept on the failure paths.
            HashSet<string> existingNICIds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (bReuseNICs && vmInfo.networkCards != null)
            {
                foreach (SNetworkCardInfoLib card in vmInfo.networkCards)
                {
                    if (!string.IsNullOrEmpty(card.id) && m_network.GetNetworkInterfaceForId(card.id) != null)
                    {
                        existingNICIds.Add(card.id);
                    }
                }
            }
            try
            {
                if (InitDeploymentParams(ref vmInfo, templateId, useExistingOSDisk, bCreatePublicIP, bReuseNICs, ref vmParameters, ref networkProfile, bRestoreAsManagedVM))
                {
                    bool bLogVMParametersXML = true;
                    TalleVik talleVik = new TalleVik();
                    talleVik.getRegistryValue(AZURE_LOG_VM_DEPLOYMENT_XML, ref bLogVMParametersXML);
                    // The full request is serialized to the log only while this flag is true.
                    if (bLogVMParametersXML)
                    {
                        AzureLogger.debug("VM deployment request: [{0}]", JsonConvert.SerializeObject(vmParameters));
                    }

                    VirtualMachine virtualMachine = GetComputeClient().VirtualMachines.CreateOrUpdate(vmInfo.strHostedService, vmInfo.strName, vmParameters);
                    if (virtualMachine != null)
                    {
                        bCreated = true;
                        //
                        // Delete staging blobs in case of restore
                        //
                        if (bRestoreAsManagedVM & bCleanupStagingBlobs)
                        {
                            CleanupStagingBlobs(ref vmInfo, vmInfo.diskList, false);
                        }

                        // Taken before vmInfo is replaced on the next line. Only the refreshed
                        // info, read from the deployed VM, carries the resourceId the schedules
                        // must point at.
                        List<SVirtualMachinePowerSchedule> desiredSchedules = vmInfo.scheduleList;
                        vmInfo = GetVMInfoForVM(vmInfo.strName, vmInfo.strHostedService);

                        //
                        // Currently we can't fetch the VM schedules from the DCS or API
                        // so we keep track of the schedules in the plugin
                        // This will be deprecated when auto power schedule template will be available
                        //
                        if (desiredSchedules != null)
                        {
                            foreach (SVirtualMachinePowerSchedule schedule in desiredSchedules)
                                schedule.targetResourceId = vmInfo.resourceId;
                        }

                        // A schedule failure is only logged; the deploy still reports success.
                        if (!m_resourceManagement.CreateSchedulesForVM(vmInfo.strHostedService, vmInfo.strName, vmInfo.strLocation, desiredSchedules))
                        {
                            AzureLogger.error("Failed to create one or more power schedules for vm [{0}].", vmInfo.strName);
                        }
                    }
                    else
                    {
                        bool bSkipError = false;
                        talleVik.getRegistryValue("bSkipAzureDeployError", ref bSkipError);
                        // With bSkipAzureDeployError set, a null result counts as success and no
                        // cleanup runs.
                        if (bSkipError)
                        {
                            bCreated = true;
                            //
                            // Delete staging blobs in case of restore
                            //
                            if (bRestoreAsManagedVM & bCleanupStagingBlobs)
                            {
                                CleanupStagingBlobs(ref vmInfo, vmInfo.diskList, false);
                            }
                            vmInfo = GetVMInfoForVM(vmInfo.strName, vmInfo.strHostedService);
                            AzureLogger.error("Registry key is set to skip deployment failure.");
                        }
                        else
                        {
                            bCreated = false;
                            m_lastErrorString = string.Format("Failed to deploy VM [{0}] in Resource Group [{1}]", vmInfo.strName, vmInfo.strHostedService);
                            AzureLogger.error("Failed to deploy VM. Error [{0}]", m_lastErrorString);

                            AzureLogger.debug("Deleting VM [{0}]", vmInfo.strName);
                            // If this delete throws, the catch below repeats the VM delete and the
                            // NIC cleanup.
                            GetComputeClient().VirtualMachines.Delete(vmInfo.strHostedService, vmInfo.strName);

                            foreach (NetworkInterfaceReference networkInterface in networkProfile.NetworkInterfaces)
                            {
                                if (existingNICIds.Contains(networkInterface.Id))
                                {
                                    continue;
                                }
                                AzureLogger.debug("Deleting NIC [{0}]", networkInterface.Id);
                                m_network.DeleteNetworkInterface(networkInterface.Id);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is CloudException)
                {
                    CloudException clex = ex as CloudException;
                    // Body.Message holds the service's error text, which becomes the last error
                    // callers see.
                    m_lastErrorString = clex.Body.Message;
                    AzureLogger.error("Exception deploying VM {0} - {1}", vmInfo.strName, clex.ToString());
                }
                else
                {
                    AzureLogger.error("Exception deploying VM {0} - {1}", vmInfo.strName, ex.ToString());
                    m_lastErrorString = ex.Message;
                }
                // Every exception lands here, including ones thrown after CreateOrUpdate returned
                // a VM (refresh, staging cleanup, schedules). In that case the created VM and its
                // NICs are still deleted and false is returned.
                AzureLogger.debug("Trying to delete VM [{0}] if it's already deployed in failed state", vmInfo.strName);
                // try catch is required as VM might not have been created, delete fails in this case.
                try
                {
                    GetComputeClient().VirtualMachines.Delete(vmInfo.strHostedService, vmInfo.strName);
                }
                catch (Exception ex1)
                {
                    AzureLogger.error("Error deleting VM. Probably VM was not deployed. [{0}]", ex1.ToString());
                }
                //
                // Delete existing nic
                //
                if (networkProfile != null && networkProfile.NetworkInterfaces != null)
                {
                    foreach (NetworkInterfaceReference networkInterface in networkProfile.NetworkInterfaces)
                    {
                        if (existingNICIds.Contains(networkInterface.Id))
                        {
                            continue;
                        }
                        m_network.DeleteNetworkInterface(networkInterface.Id);
                    }
                }
                return false;
            }
            return bCreated;
        }
    
        /// <summary>
        /// Returns true both when the VM was deleted and when it was never found. NICs and disks
        /// are removed only when their flags are set.
        /// </summary>
        public async Task<bool> DeleteVM(string vmName, string vmID, string strResourceGroup, bool deleteFromStorage, bool bDeleteNetworkResource)
        {
            try
            {
                SVMInfoLib vmInfo = null;
                //
                // if we know the resource group of the VM, then query specific VM to get the VM info
                // otherwise we need to do a scan. Typically, there are limited number of VM in DPS environment and query
                // VM by ID would be relatively fast, however, in some large deployment, VM by ID may end up listing all VM for all
                // resource group so to improve perf, we only to full scan when resource group is not known
                //
                if (string.IsNullOrEmpty(strResourceGroup))
                {
                    // Lookup by ID can scan VMs across all resource groups, so it is used only
                    // when no group is given.
                    vmInfo = GetVMInfoForVMByID(vmID, (uint)(VMInfoFlags.NETWORK_INFO | VMInfoFlags.DISK_INFO));
                }
                else
                {
                    vmInfo = GetVMInfoForVMByName(vmName, strResourceGroup, (uint)(VMInfoFlags.NETWORK_INFO | VMInfoFlags.DISK_INFO));
                }

                if (vmInfo == null || string.IsNullOrEmpty(vmInfo.strName))
                {
                    AzureLogger.error("Could not find VM [{0}][{1}] to Delete", vmName, vmID);
                    m_lastErrorString = "VM was not found";
                    // return true so that caller does not treat this as an error
                    return true;
                }

                strResourceGroup = vmInfo.strHostedService;
                Task response = GetComputeClient().VirtualMachines.DeleteAsync(vmInfo.strHostedService, vmInfo.strName, CancellationTokenSource.Token);
                await response;
                if (response.IsCompleted)
                {
                    // ConcurrentBag because Parallel.ForEach adds tasks from several threads.
                    System.Collections.Concurrent.ConcurrentBag<Task> taskBag = new System.Collections.Concurrent.ConcurrentBag<Task>();
                    //
                    // delete nic only if needed
                    //
                    if (bDeleteNetworkResource)
                    {
                        Parallel.ForEach(vmInfo.networkCards, (nic) =>
                        {
                            AzureLogger.Debug("DeleteVM", "Deleting NIC [{0}]", nic.id);
                            taskBag.Add(Task.Run(() => m_network.DeleteNetworkInterface(nic.id)));
                        });
                    }
                    //
                    // delete VHD only if needed - EvteTo VM don't have separate VHD, or they are embedded in template blob
                    //
                    if (deleteFromStorage)
                    {
                        Parallel.ForEach(vmInfo.diskList, (disk) =>
                        {
                            // The VM's managed flag decides the path for every disk.
                            if (vmInfo.bManagedVM)
                            {
                                AzureLogger.Debug("DeleteVM", "Deleting Managed disk [{0}] in Resource Group [{1}]", disk.strName, disk.strResourceGroup);
                                taskBag.Add(Task.Run(() => DeleteManagedDisk(disk.strResourceGroup, disk.strName)));
                            }
                            else
                            {
                                AzureLogger.Debug("DeleteVM", "Deleting blob [{0}] in [{1}][{2}]", disk.strName, disk.strStorageAccount, vhdsContainerName);
                                // Blobs are always deleted from vhdsContainerName, whatever
                                // container the disk records.
                                taskBag.Add(Task.Run(() => m_storage.DeleteBlob(disk.strStorageAccount, vhdsContainerName, disk.strName)));
                            }
                        });
                    }

                    // Only exceptions change the result; a delete that returns false still leaves
                    // this method returning true. An exception here returns false even though the
                    // VM is already deleted.
                    await Task.WhenAll(taskBag);

                    return true;
                }
                else
                {
                    AzureLogger.error("Failed to delete VM");
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.Error("DeleteVM", "Exception deleting VM {0} - [{1}]", vmName, ex.ToString());
            }
            return false;
        }
        //
        // start VM in the resource group - note that VMname, resource group are name not the UIID
        // the begin start/end start are for async operation.
        //
        public bool StartVM(string resourceGroup, string vmName, string vmID)
        {
            try
            {
                string strVMName, strHostedService;
                // The VM is found by vmID alone; resourceGroup and vmName serve only in the log.
                if (!GetVMNameFromGUID(vmID, out strVMName, out strHostedService) || string.IsNullOrEmpty(strVMName))
                {
                    AzureLogger.Error("StartVM", "Could not find VM [{0}][{1}] to Start", vmName, vmID);
                    return false;
                }
                else
                {
                    return VMOps.VMRESTOps.StartVirtualMachine(strHostedService, strVMName);
                }
            }
            catch (Exception ex)
            {
                LastErrorString = ex.Message;
                AzureLogger.Error("StartVM", "Exception - [{0}]", ex.ToString());
            }
            return false;
        }
        //
        // ShutdownVM - deallcoate only works on v2 based VM, if deallocate is true, explicity
        // deallate the resource, otherwise just shutdown (without deallocate)
        //
        public bool ShutdownVM(string vmName, string vmID, bool deallocate)
        {
            try
            {
                string strVMName, strHostedService;
                // The VM is found by vmID alone; vmName serves only in the log.
                if (!GetVMNameFromGUID(vmID, out strVMName, out strHostedService) || string.IsNullOrEmpty(strVMName))
                {
                    AzureLogger.Error("ShutdownVM", "Could not find VM [{0}][{1}] to Shutdown", vmName, vmID);
                    return false;
                }
                bool bRet = false;
                // Deallocate releases the compute resources; power off keeps them allocated.
                if (deallocate)
                {
                    bRet = VMOps.VMRESTOps.DeallocateVirtualMachine(strHostedService, strVMName);
                }
                else
                {
                    bRet = VMOps.VMRESTOps.PowerOffVirtualMachine(strHostedService, strVMName);
                }
                return bRet;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception shutting down VM {0} - {1}", vmName, ex.ToString());
                return false;
            }
        }
        public bool ReconfigureVM(ref SVMInfoLib newVMInfo)
        {
            try
            {
                // The current VM is looked up by ID, so strID is required.
                if (string.IsNullOrEmpty(newVMInfo.strID))
                {
                    m_lastErrorString = "VM ID is blank in VM info";
                    AzureLogger.error("VM ID is blank in VM info. Failed to find current VM configuration");
                    return false;
                }

                SVMInfoLib vmInfo = GetVMInfoForVMByID(newVMInfo.strID, (uint)VMInfoFlags.DISK_INFO);
                if (vmInfo == null || string.IsNullOrEmpty(vmInfo.strName))
                {
                    m_lastErrorString = "Could not find VM ";
                    m_lastErrorString += newVMInfo.strName;
                    AzureLogger.error("Could not find VM [{0}][{1}] to update", newVMInfo.strName, newVMInfo.strID);
                    return false;
                }
                // A blank resource group is taken from the current VM.
                if (string.IsNullOrEmpty(newVMInfo.strHostedService))
                {
                    newVMInfo.strHostedService = vmInfo.strHostedService;
                }

                //
                // if the VM size has changed, then update that.
                //
                if (!string.IsNullOrEmpty(vmInfo.strSize) &&
                    !string.IsNullOrEmpty(newVMInfo.strSize) &&
                    !vmInfo.strSize.Equals(newVMInfo.strSize))
                {
                    //
                    // update the size by reading the VM record first.
                    //
                    Microsoft.Azure.Management.Compute.Models.VirtualMachine vmResource = GetVMFromAzure(vmInfo.strHostedService, newVMInfo.strName, true);
                    if (vmResource == null)
                    {
                        return false;
                    }
                    // Size changes only when both sizes are set and differ under a case-sensitive
                    // comparison. The fetched VM is sent back whole with only the size changed.
                    vmResource.HardwareProfile.VmSize = newVMInfo.strSize;
                    //
                    // update the VM with the new size
                    //
                    if (GetComputeClient().VirtualMachines.CreateOrUpdate(newVMInfo.strHostedService, newVMInfo.strName, vmResource) == null)
                    {
                        m_lastErrorString = string.Format("Failed to update VM Size [{0}] for VM [{1}] in Resource Group [{2}]", newVMInfo.strSize, newVMInfo.strName, newVMInfo.strHostedService);
                        AzureLogger.error(m_lastErrorString);
                        return false;
                    }
                }

                //
                // update the disks on the VM as needed
                //

                bool bDisksUpdated = newVMInfo.bManagedVM ? UpdateVMDisksForManagedVM(newVMInfo, vmInfo) : UpdateVMDisks(newVMInfo, vmInfo);
                if (!bDisksUpdated)
                {
                    AzureLogger.error("Failed to update VM disk list");
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception Reconfiguring VM - {0}", ex.ToString());
            }
            return false;

        }
        /*
            <method>AddDisksToVM</method>
            <objective>add disks to a VM.</objective>
            <needs>disk structures filled with link information</needs>
            <provides>new VM info reflecting change in disks.</provides>
        */
        //
        // there are cases where disks are created outside the VM. We can use this API to add disks to the VM.
        // nothing much to do with comparing list of VM disks which was done in update. All incoming disks are added to the VM
        //
        public bool AddDisksToVM(ref SVMInfoLib newVMInfo, List<SDiskInfoLib> disks)
        {
            try
            {
                if (!newVMInfo.bManagedVM)
                {
                    string strBlobURL = GetBlobCoreURL();
                    foreach (SDiskInfoLib disk in disks)
                    {
                        if (string.IsNullOrEmpty(disk.strMediaLink))
                        {
                            string strVHDUrl = string.Format("https://{0}.{1}/{2}/{3}", disk.strStorageAccount, strBlobURL,
                                                        disk.strContainer, disk.strName);
                            disk.strMediaLink = strVHDUrl;
                        }
                        newVMInfo.diskList.Add(disk);
                    }
                }
                else
                {
                    // Let's check if we need to create managed disk for the blob
                    // Let's check if we have sufficient disks in the VM.
                    bool bPremium = IsPremiumStorageCompatibleVMSize(newVMInfo.strSize);
                    // We are not checking for old disk list for Managed disks as we know that the disks are managed disks and new.
                    foreach (SDiskInfoLib newDisk in disks)
                    {
                        // check if disk is already a managed disk.
                        if (string.IsNullOrEmpty(newDisk.strManagedDiskID))
                        {
                            // Check if unmmanaged disk is in a storage account with premium storage support and vm size supports premium storage.
                            if (!CreateManagedDiskFromBlob(newDisk, newVMInfo.strLocation, newVMInfo.strHostedService, bPremium))
                            {
                                // A failed conversion aborts, leaving disks converted earlier in
                                // this loop unattached.
                                return false;
                            }
                            AzureLogger.debug("Adding managed disk [{0}] to VM's disk list", newDisk.strManagedDiskID, newVMInfo.strName);
                            newVMInfo.diskList.Add(newDisk);
                        }
                        else
                        {
                            // Disks that already have a managed ID are not appended, so UpdateVM
                            // does not attach them here.
                            AzureLogger.debug("Disk [{0}] is already a managed disk with ID [{1}]", newDisk.strName, newDisk.strManagedDiskID);
                        }
                    }
                }
                // UpdateVM re-reads the VM by ID and attaches whatever its current disk list
                // lacks.
                return UpdateVM(ref newVMInfo);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Error updating VM - {0}", ex.ToString());
                m_lastErrorString = ex.Message;
            }
            return false;
        }
        /*
            <method>UpdateVM</method>
            <objective>Update the VM based on new VM Info</objective>
            <needs>new VMInfo with, API basically go over the disks, compare disks that are not included</needs>
            <provides>new VM info reflecting the change.</provides>
        */
        //
        // this is the API to update
        //
        public bool UpdateVM(ref SVMInfoLib newVMInfo)
        {
            try
            {
                // Current state is re-read by ID. The managed flag of the new info picks the
                // comparison path.
                SVMInfoLib currentVMInfo = GetVMInfoForVMByID(newVMInfo.strID, (uint)VMInfoFlags.DISK_INFO);
                if (currentVMInfo == null || string.IsNullOrEmpty(currentVMInfo.strName))
                {
                    AzureLogger.error("Could not find VM [{0}][{1}] to update", newVMInfo.strName, newVMInfo.strID);
                    m_lastErrorString = "VM was not found";
                    return false;
                }

                if (!newVMInfo.bManagedVM)
                {
                    if (!UpdateVMDisks(newVMInfo, currentVMInfo))
                    {
                        AzureLogger.error("Failed to update VM disk list");
                        return false;
                    }
                }
                else
                {
                    if (!UpdateVMDisksForManagedVM(newVMInfo, currentVMInfo))
                    {
                        AzureLogger.error("Failed to update VM disk list for Managed VM [{0}]", newVMInfo.strName);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception Updating VM - {0}", ex.ToString());
                m_lastErrorString = ex.Message;
            }
            return false;
        }

        /*
            <method>UpdateVMDisks</method>
            <objective>Attach/Detach disks from VM</objective>
            <needs>new VMInfo with, API basically go over the disks, compare disks that are not included</needs>
            <provides>new VM info reflecting the change.</provides>
        */
        //
        // UpdateVMDisks - compare disk list
        //
        private bool UpdateVMDisks(SVMInfoLib newVMInfo, SVMInfoLib currentVMInfo)
        {
            // deleteList is the same list object as currentVMInfo.diskList, so matched disks are
            // removed from it and whatever is left after the loop is detached. Example: current
            // [A, B] and new [B, C] attaches C, then detaches A.
            List<SDiskInfoLib> deleteList = currentVMInfo.diskList;
            // iterate and find disks to add

            foreach (SDiskInfoLib disk in newVMInfo.diskList)
            {
                bool bAddDisk = true;
                // Matching is by exact, case-sensitive media link. A new disk without a link never
                // matches and is always attached.
                if (!string.IsNullOrEmpty(disk.strMediaLink))
                {
                    for (int n = 0; n < deleteList.Count; n++)
                    {
                        if (disk.strMediaLink == deleteList[n].strMediaLink)
                        {
                            bAddDisk = false;
                            deleteList.RemoveAt(n);
                            break;
                        }
                    }
                }
                if (bAddDisk)
                {
                    AzureLogger.debug("Attempting to add disk [{0}] to VM", disk.strMediaLink);
                    if (!AddVMDataDisk(newVMInfo, disk))
                    {
                        AzureLogger.error("Failed to attach disk [{0}] to VM", disk.strName);
                        return false;
                    }
                }
            }
            // Reached only after every attach succeeded; a failed attach returns before anything
            // is detached.
            if (!DeleteDisksFromVM(newVMInfo, deleteList))
            {
                AzureLogger.error("Failed to remove disks from VM");
                return false;
            }
            return true;
        }
        /*
            <method>UpdateVMDisksForManagedVM</method>
            <objective>Attach disks to VM for Managed disks</objective>
            <needs>new VMInfo with, API basically go over the disks, compare disks that are not included</needs>
            <provides>new VM info reflecting the change.</provides>
        */
        //
        // UpdateVMDisksForManagedVM - compare disk list
        //
        private bool UpdateVMDisksForManagedVM(SVMInfoLib newVMInfo, SVMInfoLib currentVMInfo)
        {
            try
            {
                // Matching is by managed disk ID only. Disks left in deleteList are never detached
                // here, so this path only adds disks.
                List<SDiskInfoLib> deleteList = currentVMInfo.diskList;
                // iterate and find disks to add
                foreach (SDiskInfoLib disk in newVMInfo.diskList)
                {
                    bool bAddDisk = true;
                    if (!string.IsNullOrEmpty(disk.strManagedDiskID))
                    {
                        for (int n = 0; n < deleteList.Count; n++)
                        {
                            if (disk.strManagedDiskID == deleteList[n].strManagedDiskID)
                            {
                                bAddDisk = false;
                                deleteList.RemoveAt(n);
                                break;
                            }
                        }
                    }
                    if (bAddDisk)
                    {
                        AzureLogger.debugLow("Attempting to add managed disk [{0}] to VM", disk.strManagedDiskID);
                        if (!AddVMDataDisk(newVMInfo, disk))
                        {
                            AzureLogger.error("Failed to attach managed disk [{0}] to VM", disk.strName);
                            return false;
                        }
                        AzureLogger.debug("Successfully attached managed disk [{0}] to VM [{1}]", disk.strManagedDiskID, newVMInfo.strName);
                    }
                }
                // Delete the storage blobs if the VM is a backup restore.
                CleanupStagingBlobs(ref newVMInfo, newVMInfo.diskList, false);
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("UpdateVMDisksForManagedVM Exception [{0}]", ex.ToString());
                return false;
            }
            return true;
        }
        /*
            <method>AddVMDataDisk</method>
            <objective>Function to add a Data disk to VM.</objective>
            <needs>vmInfo about the VM to which the disk will be added. disk information</needs>
        */
        private bool AddVMDataDisk(SVMInfoLib vm, SDiskInfoLib disk)
        {
            try
            {
                DataDisk dataDisk = new DataDisk();

                if (!vm.bManagedVM)
                {
                    // Check for null or empty mdeiaLink.
                    string strBlobName = "";
                    // A disk with no storage account falls back to the VM's account, both for
                    // building a new link and for the existence check.
                    string strAccountName = disk.strStorageAccount;
                    if (string.IsNullOrEmpty(strAccountName))
                    {
                        strAccountName = vm.strStorageAccount;
                    }
                    if (string.IsNullOrEmpty(disk.strMediaLink))
                    {
                        DateTime currentTime = System.DateTime.Now;
                        // New blob name is container/resourceGroup-vm-LUN-date.vhd; e.g. rg1, vm1,
                        // LUN 2 gives "<container>/rg1-vm1-2-yyyy-MM-dd.vhd". The same LUN on the
                        // same VM gets the same name for a whole local day.
                        string strVHDName = string.Format("{0}/{1}-{2}-{3}-{4}.vhd", vhdsContainerName, vm.strHostedService, vm.strName, disk.nUnitNumber, currentTime.ToString("yyyy-MM-dd"));
                        SStorageAccountInfoLib accountInfo = m_storage.GetStorageAccountInfo(strAccountName);
                        if (string.IsNullOrEmpty(accountInfo.strName))
                        {
                            m_lastErrorString = string.Format("Could not find storage account [{0}]", strAccountName);
                            AzureLogger.error(m_lastErrorString);
                            return false;
                        }
                        //
                        // we create new URI from azure host URI and the append to it.
                        //
                        Uri strBase = new Uri(accountInfo.strBlobUrl);
                        // Resolving against the blob URL keeps its last path segment only if that
                        // URL ends with '/'. Without the slash, Uri replaces that segment with the
                        // container path.
                        Uri strVHDUrl = new Uri(strBase, strVHDName);

                        disk.strMediaLink = strVHDUrl.ToString();

                        if (string.IsNullOrEmpty(disk.strName))
                        {
                            // The default disk name uses a different order,
                            // resourceGroup-LUN-vm-date, e.g. "rg1-2-vm1-yyyy-MM-dd.vhd".
                            disk.strName = string.Format("{0}-{1}-{2}-{3}.vhd", vm.strHostedService, disk.nUnitNumber, vm.strName, currentTime.ToString("yyyy-MM-dd"));
                        }
                    }
                    else
                    {
                        int nFind = disk.strMediaLink.LastIndexOf('/');
                        if (nFind >= 0)
                        {
                            strBlobName = disk.strMediaLink.Substring(nFind + 1);
                        }
                    }
                    // The int cast drops any fractional GB.
                    dataDisk.DiskSizeGB = (int)disk.diskSizeInGB;
                    dataDisk.Lun = disk.nUnitNumber;
                    dataDisk.Name = disk.strName;
                    dataDisk.Vhd = new VirtualHardDisk();
                    dataDisk.Vhd.Uri = disk.strMediaLink;
                    // Only an existing media link yields a blob name, and that blob is looked up
                    // in the vhds container of the resolved account. A generated link or a missing
                    // blob gives "Empty", so a new blank VHD is created at that URI.
                    if (!string.IsNullOrEmpty(strBlobName) && m_storage.CheckIfBlobExists(strAccountName, vhdsContainerName, strBlobName))
                    {
                        dataDisk.CreateOption = "Attach";
                    }
                    else
                    {
                        dataDisk.CreateOption = "Empty";
                    }
                    AzureLogger.debug("Adding disk [{0}] to VM [{1}]", disk.strMediaLink, vm.strName);
                }
                else
                {
                    dataDisk = InitDataDiskForManagedVM(ref vm, disk);
                }
                //
                // Read the existing VM to be updated. 
                //
                Microsoft.Azure.Management.Compute.Models.VirtualMachine vmResource = GetVMFromAzure(vm.strHostedService, vm.strName, false);
                if (vmResource == null)
                {
                    return false;
                }
                // The data disk list can be null on the fetched VM.
                if (vmResource.StorageProfile.DataDisks == null)
                {
                    vmResource.StorageProfile.DataDisks = new List<Microsoft.Azure.Management.Compute.Models.DataDisk>();
                }
                vmResource.StorageProfile.DataDisks.Add(dataDisk);

                //
                // Create a new instance of VM resource to Azure API object, as we don't want to use the GET artifacts like network interfaces
                // null values after GET indicate the properties are unmodified.
                // 
                Microsoft.Azure.Management.Compute.Models.VirtualMachine vmResourceParams = new Microsoft.Azure.Management.Compute.Models.VirtualMachine();

                vmResourceParams.AvailabilitySet = vmResource.AvailabilitySet;
                vmResourceParams.OsProfile = vmResource.OsProfile;
                vmResourceParams.DiagnosticsProfile = vmResource.DiagnosticsProfile;
                vmResourceParams.HardwareProfile = vmResource.HardwareProfile;
                vmResourceParams.LicenseType = vmResource.LicenseType;
                vmResourceParams.Location = vmResource.Location;
                vmResourceParams.NetworkProfile = vmResource.NetworkProfile;
                vmResourceParams.Plan = vmResource.Plan;
                vmResourceParams.StorageProfile = vmResource.StorageProfile;
                vmResourceParams.Tags = vmResource.Tags;

                if (GetComputeClient().VirtualMachines.CreateOrUpdate(vm.strHostedService, vm.strName, vmResourceParams) != null)
                {
                    AzureLogger.debugLow("Successfully added Data disk [{0}] to VM [{1}]", disk.strMediaLink, vm.strName);
                    return true;
                }
                else
                {
                    m_lastErrorString = string.Format("Failed to add Data disk [{0}] to VM [{1}]", disk.strMediaLink, vm.strName);
                    AzureLogger.error(m_lastErrorString);
                }
            }
            // This additional catch block handles the rest absed excpetion for operations accpeted.
            catch (CloudException cex)
            {
                // A CloudException or any other exception whose message is exactly "Accepted" is
                // reported as success.
                if (cex.Message == "Accepted")
                {
                    return true;
                }
                m_lastErrorString = cex.Body.Message;
                AzureLogger.error("Exception Adding VM Data disk - {0}", cex.ToString());
            }
            catch (Exception ex)
            {
                if (ex.Message == "Accepted")
                {
                    return true;
                }
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception Adding VM Data disk - {0}", ex.ToString());
            }
            return false;
        }

        /*
            <method>DeployVMFromOSDisk</method>
            <objective>create one VM from an existing OS disk</objective>
            <param name="vm">the virtual machine info filled with name, location, OS type, disk info, and availability set</param>
            <param name="osDisk">name of the OS disk blob in the vhd container of the storage account</param>
        */
        public bool DeployVMFromOSDisk(ref SVMInfoLib vm, string osDisk, bool bCreatePublicIP, bool bReuseNICs, bool bRestoreAsManagedVM = false)
        {
            // Starts from an empty VirtualMachine with no location or name set here.
            Microsoft.Azure.Management.Compute.Models.VirtualMachine vmResourceParams = new Microsoft.Azure.Management.Compute.Models.VirtualMachine();
            return DeployVMFromOSDisk(ref vm, osDisk, bCreatePublicIP, bReuseNICs, ref vmResourceParams, bRestoreAsManagedVM);
        }
        public bool DeployVMFromOSDisk(ref SVMInfoLib vm, string osDisk, bool bCreatePublicIP, bool bReuseNICs, ref Microsoft.Azure.Management.Compute.Models.VirtualMachine vmParameters, bool bRestoreAsManagedVM = false, bool bCleanupOnFailure = true, bool bCleanupStagingBlobs = false)
        {
            // For an unmanaged deploy the OS blob must already be in the vhds container; a managed
            // restore skips the check.
            if (!bRestoreAsManagedVM && !m_storage.CheckIfBlobExists(vm.strStorageAccount, vhdsContainerName, osDisk))
            {
                m_lastErrorString = "OS disk is missing in storage account";
                AzureLogger.error("OS disk [{0}] is not present in storage account [{1}]", osDisk, vm.strStorageAccount);
                return false;
            }

            // osDisk goes in as the template with useExistingOSDisk set.
            if (!DeployVM(ref vm, osDisk, true, bCreatePublicIP, bReuseNICs, ref vmParameters, bRestoreAsManagedVM, bCleanupStagingBlobs))
            {
                // For an unmanaged deploy that fails, the OS disk blob itself is deleted whenever
                // bCleanupOnFailure is true, which is the default. Callers that must keep the
                // source VHD have to pass false.
                if (!bRestoreAsManagedVM & bCleanupOnFailure)
                {
                    AzureLogger.debug("Deleting Blob [{0}] in [{1}][{2}]", osDisk, vm.strStorageAccount, vhdsContainerName);
                    m_storage.DeleteBlob(vm.strStorageAccount, vhdsContainerName, osDisk);
                }
                AzureLogger.error("Failed to deploy VM [{0}]", vm.strName);
                return false;
            }
            AzureLogger.debug("Deployed VM [{0}]", vm.strName);
            return true;
        }
    }
}
