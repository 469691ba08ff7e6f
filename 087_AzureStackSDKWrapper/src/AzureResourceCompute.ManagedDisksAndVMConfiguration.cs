/*
 * Turns staging blobs into managed disks, restores a VM from them, and reads VM sizes and VM
 * configuration through the Azure Compute client, storage helpers and REST calls. A restore goes
 * through RestoreVM: PrepareManagedVMRestore calls CreateManagedDiskFromBlob for each disk that
 * has no managed disk ID yet, and then the template is adjusted and the VM deployed from the OS
 * disk. CleanupStagingBlobs and DeleteDisksFromVM remove blobs, and can also remove managed disks
 * or detach data disks, once they are no longer needed. GetVMConfigurationForVM builds a single
 * JSON document from the REST VM definition plus network, public IP, schedule and availability set
 * data. Most methods catch every exception, log it, usually store the message in
 * m_lastErrorString, and return false, an empty value or a partial result.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Microsoft.WindowsAzure.Storage.Blob;
using AzureSDKWrapper;
using System.Linq;
using AzureSDKWrapper.AzureCommon;
using AzureSDKWrapper.AzureCommon.Compute.VirtualMachines;
using Microsoft.Azure.Management.ResourceManager;
using System.Threading.Tasks;
using AzureSDKWrapper.AzureCommon.Compute.Restore;

namespace AzureStackSDKWrapper
{
    partial class AzureResourceCompute : AzureResourceBase, IAzureCompute, ILastErrorInfoCallback
    {
        /// <summary>
        /// Deletes the staging blob behind each managed disk in diskList. When
        /// bDeleteAssociatedManagedDisk is set, it also deletes the managed disk named by
        /// strManagedDiskID in the VM's strHostedService resource group. The vm parameter is only
        /// read.
        /// </summary>
        bool CleanupStagingBlobs(ref SVMInfoLib vm, List<SDiskInfoLib> diskList, bool bDeleteAssociatedManagedDisk = false)
        {
            AzureLogger.debug("Cleaning up staging Blobs ...");
            // Cleanup is on by default. Only a registry value "bSkipStagingBlobCleanup" that
            // getRegistryValue sets to true turns it off. A failed lookup leaves the flag false,
            // so cleanup still runs.
            bool bStagingCleanupDisabled = false;

            try
            {
                RalroNix.TalleVik registryAccessor = new RalroNix.TalleVik();
                registryAccessor.getRegistryValue("bSkipStagingBlobCleanup", ref bStagingCleanupDisabled);
            }
            catch (Exception e)
            {
                // Log and ignore the exception - default is to do the cleanup.
                AzureLogger.error("Unable to look up skip staging cleanup reg key value. Defaulting to do staging cleanup. Exception: " + e.Message);
                AzureLogger.debug("Exception: {0}", e.ToString());
            }
            
            // With cleanup turned off the method reports success without touching any blob or
            // managed disk, even when bDeleteAssociatedManagedDisk is set.
            if (bStagingCleanupDisabled)
            {
                AzureLogger.debug("Skipping clean up of staging blobs as Registry key is set");
                return true;
            }

            foreach (SDiskInfoLib oneDisk in diskList)
            {
                AzureLogger.debugLow("Blob [{0}], IsManagedDisk [{1}], ManagedDisk ID [{2}]",
                    oneDisk.strName,
                    oneDisk.isManagedDisk,
                    oneDisk.strManagedDiskID);

                // Only disks already converted to managed disks that still record a storage
                // account are handled. Plain unmanaged disks are skipped so that their blobs,
                // which are the live VHDs, stay in place.
                if (oneDisk.isManagedDisk && !String.IsNullOrEmpty(oneDisk.strManagedDiskID)
                    && !String.IsNullOrEmpty(oneDisk.strStorageAccount))
                {
                    // The existence check keeps DeleteBlob from being called for blobs that are
                    // already gone. A missing blob does not stop the managed disk deletion below.
                    if (m_storage.CheckIfBlobExists(oneDisk.strStorageAccount, oneDisk.strContainer, oneDisk.strName))
                    {
                        AzureLogger.debugLow("Cleaning up staging blob [{0}] in Storage Account [{1}][{2}]",
                            oneDisk.strName,
                            oneDisk.strStorageAccount,
                            oneDisk.strContainer);

                        if (!m_storage.DeleteBlob(oneDisk.strStorageAccount, oneDisk.strContainer, oneDisk.strName))
                        {
                            AzureLogger.error("Failed to cleanup staging blob [{0}] in Storage Account [{1}][{2}]",
                                oneDisk.strName,
                                oneDisk.strStorageAccount,
                                oneDisk.strContainer);
                        }

                        AzureLogger.debug("Successfully cleaned up staging blob [{0}] in Storage Account [{1}][{2}]",
                            oneDisk.strName,
                            oneDisk.strStorageAccount,
                            oneDisk.strContainer);
                    }

                    // The managed disk name is the last segment of the resource ID. For example,
                    // ".../resourceGroups/rg1/providers/Microsoft.Compute/disks/osdisk1" yields
                    // "osdisk1", which is then looked up and deleted in vm.strHostedService.
                    if (bDeleteAssociatedManagedDisk)
                    {
                        string[] managedDiskSplitted = oneDisk.strManagedDiskID.Split('/');
                        String managedDiskName = managedDiskSplitted[managedDiskSplitted.Length - 1];

                        if (CheckIfManagedDiskExists(vm.strHostedService, managedDiskName)
                            && DeleteManagedDisk(vm.strHostedService, managedDiskName))
                        {
                            AzureLogger.debug("Successfully cleaned up managed disk [{0}] in ResourceGroup [{1}]",
                                managedDiskName, vm.strHostedService);
                        }
                    }
                }
            }

            // Returns true on every path that reaches this point. Per-disk delete failures show up
            // only in the log.
            return true;
        }

        /// <summary>
        /// Reports whether a managed disk with this name is visible to the compute client. Any
        /// listing error gives false rather than an exception.
        /// </summary>
        public bool CheckIfManagedDiskExists(string strResourceGroup, string strManagedDisk)
        {
            try
            {
                var listOfManagedDisks = ListAllManagedDisks();
                if (listOfManagedDisks == null)
                {
                    return false;
                }

                // The match is a case-insensitive name comparison over the full listing that
                // ListAllManagedDisks returns. strResourceGroup plays no part in the comparison.
                return listOfManagedDisks.Exists(x => String.Compare(x.Name, strManagedDisk, true) == 0);
            }
            catch (Exception e)
            {
                AzureLogger.error("CheckIfManagedDiskExists Exception- {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Every managed disk the client lists, read page by page.
        /// </summary>
        private List<Microsoft.Azure.Management.Compute.Models.Disk> ListAllManagedDisks()
        {
            // Disks.List returns one page. The loop follows NextPageLink until it is null and
            // appends each page, so callers see every disk and not just the first page.
            Microsoft.Rest.Azure.IPage<Microsoft.Azure.Management.Compute.Models.Disk> page = GetComputeClient().Disks.List();
            var disks = page.ToList<Microsoft.Azure.Management.Compute.Models.Disk>();
            while (page.NextPageLink != null)
            {
                page = GetComputeClient().Disks.ListNext(page.NextPageLink);
                disks.AddRange(page);
            }
            return disks;
        }

        /// <summary>
        /// Revokes any access to the disk, then deletes it, blocking on both calls. Returns false
        /// and sets m_lastErrorString when either step fails.
        /// </summary>
        public bool DeleteManagedDisk(string strResourceGroup, string strDiskName)
        {
            try
            {
                // Revoke any access before deleting.
                GetComputeClient().Disks.RevokeAccessAsync(strResourceGroup, strDiskName).Wait();

                // Wait blocks until the delete operation finishes. If the operation fails, Wait
                // throws and the catch below records the message.
                Task removeDiskTask = GetComputeClient().Disks.DeleteAsync(strResourceGroup, strDiskName);
                removeDiskTask.Wait();

                if (removeDiskTask.IsFaulted)
                {
                    AzureLogger.error("Failed to delete Managed Disk [{0}] in Resource Group [{1}]]",
                        strDiskName, strResourceGroup);

                    m_lastErrorString = "Failed to delete Managed Disk";
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // The exception message becomes m_lastErrorString, so callers that only get false
                // can still report the cause.
                m_lastErrorString = e.Message;
                AzureLogger.error("DeleteManagedDisk Exception [{0}]", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Detaches the listed data disks from the VM by rewriting its data disk list. It then
        /// deletes each listed disk's VHD blob from vhdsContainerName in the disk's storage
        /// account.
        /// </summary>
        public bool DeleteDisksFromVM(SVMInfoLib vmInfo, List<SDiskInfoLib> diskListToDelete)
        {
            bool taskSucceeded = false;
            // Nothing to delete counts as success, and no call to Azure is made.
            if (diskListToDelete == null || diskListToDelete.Count == 0)
            {
                return true;
            }

            try
            {
                VirtualMachine vmFromAzure = GetVMFromAzure(vmInfo.strHostedService, vmInfo.strName, true);
                if (vmFromAzure == null)
                {
                    return false;
                }

                // A VM with no data disks returns true straight away. In that case none of the
                // listed blobs are deleted.
                if (vmFromAzure.StorageProfile.DataDisks == null || vmFromAzure.StorageProfile.DataDisks.Count == 0)
                {
                    return true;
                }

                // Collects the data disks that stay attached. Any disk not matched against
                // diskListToDelete is carried over unchanged.
                List<DataDisk> attachedDiskList = new List<DataDisk>();
                foreach (var dataDisk in vmFromAzure.StorageProfile.DataDisks)
                {
                    bool bDetachDisk = false;
                    string blobName = "";
                    string containerName = "";
                    if (dataDisk.Vhd != null && !String.IsNullOrEmpty(dataDisk.Vhd.Uri))
                    {
                        Uri vhdBlobUri = new Uri(dataDisk.Vhd.Uri);
                        blobName = !String.IsNullOrEmpty(vhdBlobUri.Host) ? vhdBlobUri.Host.Split('.')[0] : "";
                        if (vhdBlobUri.Segments != null)
                        {
                            containerName = vhdBlobUri.Segments.Length > 1 ? vhdBlobUri.Segments[1] : "";
                            containerName = containerName.TrimEnd('/');
                        }
                    }

                    if (!String.IsNullOrEmpty(dataDisk.Name))
                    {
                        foreach (var diskToDelete in diskListToDelete)
                        {
                            if (!String.IsNullOrEmpty(diskToDelete.strName)
                                && dataDisk.Name.ToUpper().Equals(diskToDelete.strName.ToUpper()))
                            {
                                // When both sides carry storage details, a name match is not
                                // enough. The VHD's account must also equal strStorageAccount, and
                                // its container must equal vhdsContainerName, both compared
                                // case-insensitively.
                                if (!String.IsNullOrEmpty(diskToDelete.strStorageAccount)
                                    && !String.IsNullOrEmpty(blobName) && !String.IsNullOrEmpty(containerName))
                                {
                                    if (blobName.ToUpper().Equals(diskToDelete.strStorageAccount.ToUpper())
                                        && containerName.ToUpper().Equals(vhdsContainerName.ToUpper()))
                                    {
                                        bDetachDisk = true;
                                        break;
                                    }
                                    else
                                    {
                                        // A same-named entry on another account or container does
                                        // not detach this disk. The search goes on to the
                                        // remaining entries in diskListToDelete.
                                        continue;
                                    }
                                }
                                // Reached when either side lacks storage details, so a
                                // case-insensitive name match alone marks the disk for detaching.
                                bDetachDisk = true;
                                break;
                            }
                        }
                    }

                    if (!bDetachDisk)
                    {
                        attachedDiskList.Add(dataDisk);
                    }
                }
                // Replacing DataDisks and sending the whole VM back through CreateOrUpdate is what
                // detaches the disks. The blobs are deleted only after that call returns a result.
                vmFromAzure.StorageProfile.DataDisks = attachedDiskList;
                if (GetComputeClient().VirtualMachines.CreateOrUpdate(vmInfo.strHostedService, vmInfo.strName, vmFromAzure) != null)
                {
                    // delete all disks listed in diskListToDelete
                    AzureLogger.debug("Detached disks from VM. Deleting VHD files from blob container");
                    // Blobs are deleted in list order. The first DeleteBlob failure returns false,
                    // and by then the disks are already detached and earlier blobs already
                    // deleted.
                    foreach (var diskToDelete in diskListToDelete)
                    {
                        AzureLogger.debug("Deleting Blob [{0}] in [{1}][{2}]",
                            diskToDelete.strName,
                            diskToDelete.strStorageAccount,
                            vhdsContainerName);

                        if (!m_storage.DeleteBlob(diskToDelete.strStorageAccount, vhdsContainerName, diskToDelete.strName))
                        {
                            return false;
                        }
                    }

                    taskSucceeded = true;
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("Exception- {0}", e.ToString());
                m_lastErrorString = e.Message;
                taskSucceeded = false;
            }

            return taskSucceeded;
        }
 
        /// <summary>
        /// Resolves the resource group's location and lists the sizes offered there.
        /// </summary>
        public List<SVMSizeInfoLib> GetAvailableVMSizesInResourceGroup(string resourceGroupName)
        {
            return GetAvailableVMSizesInLocation(m_resourceManagement.GetResourceGroupLocation(resourceGroupName));
        }

        /// <summary>
        /// Finds a size by case-insensitive Id, which holds the plain size name, among the sizes in
        /// location.
        /// </summary>
        public SVMSizeInfoLib GetVMSizeInfoForSize(string sizeName, string location)
        {
            List<SVMSizeInfoLib> vmSizes = GetAvailableVMSizesInLocation(location);
            SVMSizeInfoLib result = new SVMSizeInfoLib();
            bool bSizeFound = false;
            foreach (SVMSizeInfoLib vmSize in vmSizes)
            {
                if (String.Compare(vmSize.Id, sizeName, true) == 0)
                {
                    result = vmSize;
                    bSizeFound = true;
                    break;
                }
            }
            if (!bSizeFound)
            {
                AzureLogger.debug("Could not find details of size {0}.", sizeName);
            }
            // When no size matches, the result is a freshly constructed SVMSizeInfoLib rather than
            // null, so callers must check its fields.
            return result;
        }

        /// <summary>
        /// Maps each size the compute client lists for the location into an SVMSizeInfoLib with a
        /// display label and numeric limits.
        /// </summary>
        public List<SVMSizeInfoLib> GetAvailableVMSizesInLocation(string location)
        {
            List<SVMSizeInfoLib> availableSizes = new List<SVMSizeInfoLib>();
            try
            {
                var listOfSizes = GetComputeClient().VirtualMachineSizes.List(location: location);
                if (listOfSizes != null)
                {
                    foreach (var oneVMSize in listOfSizes)
                    {
                        SVMSizeInfoLib size = new SVMSizeInfoLib();
                        // Memory above 1024 MB is shown in whole GB using integer division. For
                        // example, 3584 MB shows as 3 GB, while 768 MB and exactly 1024 MB are
                        // shown in MB.
                        if(oneVMSize.MemoryInMB > 1024)
                        {
                            size.Name = String.Format("{0} [{1} core(s) : {2} GB : {3} Data Disk(s)]",
                                oneVMSize.Name, oneVMSize.NumberOfCores, (oneVMSize.MemoryInMB / 1024), oneVMSize.MaxDataDiskCount);
                        }
                        else
                        {
                            size.Name = String.Format("{0} [{1} core(s) : {2} MB : {3} Data Disk(s)]",
                                oneVMSize.Name, oneVMSize.NumberOfCores, oneVMSize.MemoryInMB, oneVMSize.MaxDataDiskCount);
                        }
                        size.Id = oneVMSize.Name;
                        // Value throws when the service leaves memory or core count empty. The
                        // catch then ends the loop and returns only the sizes added so far.
                        size.memoryInMB = oneVMSize.MemoryInMB.Value;
                        size.numOfCpu = oneVMSize.NumberOfCores.Value;
                        // numOfDisks is one more than the maximum data disk count, so a
                        // MaxDataDiskCount of 4 gives 5. A missing count gives 0.
                        size.numOfDisks = oneVMSize.MaxDataDiskCount == null ? 0 : oneVMSize.MaxDataDiskCount.Value + 1;

                        size.numOfNICs = AzureUtils.GetNumNICsForVMSize(oneVMSize.Name);
                        size.bPremiumStorageCompatible = IsPremiumStorageCompatibleVMSize(oneVMSize.Name);
                        availableSizes.Add(size);
                    }
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("GetAvailableVMSizesInLocation Exception- {0}", e.ToString());
            }

            // Returns an empty or partial list, never null, when the listing fails.
            return availableSizes;
        }

        /// <summary>
        /// Reads properties.vmId from the VM's REST JSON and records which resource group and VM
        /// name it belongs to in m_guidToVMCache. Returns "" when the JSON cannot be fetched or the
        /// call fails.
        /// </summary>
        public string GetVMGUIDForVM(string resourceGroup, string type, string vmName)
        {
            string vmID = "";
            try
            {
                string vmConfigurationJson = "";
                if (!GetVMConfiguration(resourceGroup, vmName, out vmConfigurationJson))
                {
                    return "";
                }
                JObject root = JObject.Parse(vmConfigurationJson);
                // A document without "properties" makes the indexer throw. That lands in the
                // catch, and the method returns "".
                if (root != null && root["properties"]["vmId"] != null)
                {
                    vmID = (string)root["properties"]["vmId"];
                    SVMInfoLib vmInfo = new SVMInfoLib();
                    vmInfo.strHostedService = resourceGroup;
                    vmInfo.strName = vmName;
                    // The cache entry holds only the resource group and name. A later call for the
                    // same vmId overwrites the earlier entry.
                    m_guidToVMCache[vmID] = vmInfo;
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("GetVMGUIDForVM Exception- {0}", e.ToString());
            }

            return vmID;
        }

        /// <summary>
        /// Fetches the VM definition as raw JSON through VirtualMachineRESTOps, using the shared
        /// connection. Returns the REST call's own success flag, or false on an exception.
        /// </summary>
        private bool GetVMConfiguration(string resourceGroup, string vmName, out string vmConfigurationJson)
        {
            vmConfigurationJson = "";
            string url = "";

            try
            {
                VirtualMachineRESTOps virtualMachineRestOps = new VirtualMachineRESTOps(m_connection, AzureLogger, this);
                // VMRestApiVersion is set before the call, so every request here uses the same API
                // version.
                virtualMachineRestOps.RESTAPIVersion = VMRestApiVersion;

                AzureRESTAPIErrorResponse errorResponseFromMethodCall;
                return virtualMachineRestOps.GetVirtualMachineJSON(resourceGroup, vmName, false, out vmConfigurationJson, out errorResponseFromMethodCall);
            }
            catch (Exception e)
            {
                m_lastErrorString = string.Format("Failed to get VM configuration, {0}", e.Message);
                // The logged URL is always empty, because url is never assigned after it is
                // initialised.
                AzureLogger.error("GetVMConfiguration URL [{0}], Exception- {1}", url, e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Produces the VM's JSON with extra top-level keys merged in: "networks", the public IP
        /// entries, "schedules" and, when present, "availabilitySet". vmConfigurationJson stays ""
        /// whenever the method returns false.
        /// </summary>
        public bool GetVMConfigurationForVM(string resourceGroup, string vmName, out string vmConfigurationJson)
        {
            vmConfigurationJson = "";
            try
            {
                string jsonString = "";
                if(!GetVMConfiguration(resourceGroup, vmName, out jsonString))
                {
                    // A single retry after a fixed 10-second pause. A second failure returns false
                    // without any further message from this method.
                    AzureLogger.debug("Retrying to get VM [{0}] configuration after 10 seconds", vmName);
                    System.Threading.Thread.Sleep(10 * 1000);
                    if (!GetVMConfiguration(resourceGroup, vmName, out jsonString))
                    {
                        return false;
                    }
                }
                var root = JObject.Parse(jsonString);
                JArray networkConfigs = null;
                if (root != null)
                {
                    // The network helpers read the same root that is being extended, so they run
                    // before any of the added keys are written.
                    networkConfigs = m_network.GetNetworkConfigurationForVM(ref root);
                    root["networks"] = networkConfigs;
                    Dictionary<string, string> publicIPAddressConfig = new Dictionary<string, string>();
                    // Each public IP setting becomes its own top-level key. Such a key replaces
                    // any existing property of the same name in root.
                    m_network.GetPublicIPAddressConfig(ref root, ref publicIPAddressConfig);
                    foreach (var keyValue in publicIPAddressConfig.Keys)
                    {
                        AzureLogger.debug("Network config - property Name:{0}, value:{1}", keyValue, publicIPAddressConfig[keyValue]);
                        root[keyValue] = publicIPAddressConfig[keyValue];
                    }
                    // Power schedules come from the resource manager, not from the VM definition.
                    root["schedules"] = m_resourceManagement.GetPowerScheduleConfigurationForVM(resourceGroup, vmName);

                    // Get the availability set if any.
                    if (GetVMFromAzure(resourceGroup, vmName, false) != null)
                    {
                        // The availability set is added only if GetVMFromAzure returns the VM, and
                        // only when GetAvailabilitySetForVM finds one. Otherwise the key is left
                        // out.
                        var availabilitySetConfig = GetAvailabilitySetForVM(ref root);
                        if (availabilitySetConfig != null) { root["availabilitySet"] = availabilitySetConfig; };
                    }
                }
                // The merged document is serialized again so callers get one JSON string.
                vmConfigurationJson = JsonConvert.SerializeObject(root);
            }
            catch (Exception e)
            {
                m_lastErrorString = string.Format("Failed to get VM configuration, {0}", e.Message);
                AzureLogger.error("Exception- {0}", e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Follows properties.availabilitySet.id in the VM JSON and returns the full availability
        /// set as a JObject. Returns null when there is no reference, the ID cannot be parsed, or
        /// the lookup fails.
        /// </summary>
        public JObject GetAvailabilitySetForVM(ref JObject vmObject)
        {
            JObject asObject = null;
            try
            {
                if (vmObject == null)
                {
                    return null;
                }
                string asID = "";
                var asProperty = vmObject["properties"]["availabilitySet"];
                if (asProperty != null)
                {
                    asID = (string)asProperty["id"];
                }
                else
                {
                    AzureLogger.debug("No availability set present");
                    return null;
                }

                AzureLogger.debug("Availability Set ID [{0}]", asID);

                // The resource ID supplies the resource group and name, so an availability set in
                // another resource group is still found.
                SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(asID);
                if (resourceInfo == null)
                {
                    return null;
                }

                // The SDK model is converted with JObject.FromObject, so the output follows the
                // model's serialized shape rather than the raw REST JSON.
                Microsoft.Azure.Management.Compute.Models.AvailabilitySet availabilitySet = GetComputeClient().AvailabilitySets.Get(resourceInfo.resourceGroup, resourceInfo.resourcename);
                if (availabilitySet != null)
                {
                    asObject = JObject.FromObject(availabilitySet);
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("GetAvailabilitySetForVM Exception- {0}", e.ToString());
                return null;
            }

            return asObject;
        }

        /// <summary>
        /// Restores a VM from backed-up disks and a JSON configuration, in three steps that each
        /// stop the restore on failure. vm is passed by ref through all three, so each step sees
        /// what the earlier ones filled in.
        /// </summary>
        public bool RestoreVM(ref SVMInfoLib vm, string osDisk,
            string vmConfiguration, bool bCreatePublicIP, bool bIsInPlaceRestore, bool bRestoreAsManagedVM, bool bCleanupOnFailure, string dekBkp, string kekBkp,
            bool bCleanupStagingBlobs = false,
            bool bConvertFullVM = false)
        {
            try
            {
                if (bRestoreAsManagedVM)
                {
                    AzureLogger.debug("Restoring VM [{0}] as a managed VM in Resource Group [{1}]",
                        vm.strName, vm.strHostedService);

                    // For a managed restore the disks are turned into managed disks first. The
                    // later steps can then use the managed disk IDs recorded on each disk.
                    if (!PrepareManagedVMRestore(ref vm, bIsInPlaceRestore))
                    {
                        return false;
                    }
                }

                // The template starts with only location and name. The rest is filled in from
                // vmConfiguration by CreateResourcesAndAdjustVMConfiguration.
                VirtualMachine template = new VirtualMachine(vm.strLocation, name: vm.strName);

                if (!CreateResourcesAndAdjustVMConfiguration(ref vmConfiguration, ref vm, ref template, bIsInPlaceRestore, bRestoreAsManagedVM, bConvertFullVM))
                {
                    return false;
                }

                // The VM is deployed from osDisk. bCleanupOnFailure and bCleanupStagingBlobs are
                // passed on, so any cleanup happens inside this call.
                if (!DeployVMFromOSDisk(ref vm, osDisk, bCreatePublicIP, bIsInPlaceRestore, ref template, bRestoreAsManagedVM, bCleanupOnFailure, bCleanupStagingBlobs))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception- {0}", e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Makes sure every disk of the VM has a managed disk. Each one without a managed disk ID
        /// is created from its blob in the VM's location.
        /// </summary>
        public bool PrepareManagedVMRestore(ref SVMInfoLib vmInfo, bool isInPlaceRestore)
        {
            try
            {
                // Premium compatibility comes from the target VM size and decides whether premium
                // disks keep their premium SKU.
                bool isPremiumSize = IsPremiumStorageCompatibleVMSize(vmInfo.strSize);

                // An empty location falls back to the resource group's location, and it is written
                // back into vmInfo for the steps that follow.
                if (String.IsNullOrEmpty(vmInfo.strLocation))
                {
                    vmInfo.strLocation = m_resourceManagement.GetResourceGroupLocation(vmInfo.strHostedService);
                }

                foreach (var oneDisk in vmInfo.diskList)
                {
                    if (String.IsNullOrEmpty(oneDisk.strManagedDiskID))
                    {
                        string strManagedDiskRG = vmInfo.strHostedService;
                        // For an in-place restore, a disk that records its own resource group is
                        // recreated there. Otherwise disks go into the VM's resource group.
                        if(isInPlaceRestore && !String.IsNullOrEmpty(oneDisk.strResourceGroup))
                        {
                            strManagedDiskRG = oneDisk.strResourceGroup;
                        }

                        // The first disk that fails to convert stops the loop. Disks already
                        // created for earlier entries are left in place.
                        if (!CreateManagedDiskFromBlob(oneDisk, vmInfo.strLocation, strManagedDiskRG, isPremiumSize, isInPlaceRestore))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        AzureLogger.debug("Disk [{0}] is already a managed disk with ID [{1}]",
                            oneDisk.strName,
                            oneDisk.strManagedDiskID);
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("PrepareManagedVMRestore Exception- {0}", e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates one managed disk from a staging blob, or an empty disk of diskSizeInGB when the
        /// blob is missing. On success it records the new disk's ID and SKU name and sets
        /// isManagedDisk on oneDisk.
        /// </summary>
        public bool CreateManagedDiskFromBlob(SDiskInfoLib oneDisk, string strLocation, string strRG, bool isPremiumSize, bool useSourceDiskName = false)
        {
            try
            {
                // The media link is computed even when an empty disk ends up being created,
                // because it is used in the log messages.
                oneDisk.strMediaLink = m_storage.GetBlobMediaLinkUri(oneDisk.strStorageAccount, oneDisk.strContainer, oneDisk.strName);
                AzureLogger.debugLow("Blob URI : [{0}]", oneDisk.strMediaLink);

                bool createEmptyDisk = false;
                // The blob is looked up in strContainer. If it is absent
                // there, an empty disk of diskSizeInGB is created instead of an import. An empty
                // strName skips the check and always imports.
                if (!String.IsNullOrEmpty(oneDisk.strName) &&
                    !m_storage.CheckIfBlobExists(oneDisk.strStorageAccount, oneDisk.strContainer, oneDisk.strName))
                {
                    createEmptyDisk = true;
                }

                // check if there is already a disk with same name as source disk if in place restore is set to true
                string initialManagedDiskName = "";
                // With useSourceDiskName, the original disk name is tried first. An existing disk
                // under that name that nothing uses is deleted, which frees the name for the new
                // disk.
                if (useSourceDiskName && !String.IsNullOrEmpty(oneDisk.strSourceDiskName))
                {
                    initialManagedDiskName = oneDisk.strSourceDiskName;
                    try
                    {
                        Microsoft.Azure.Management.Compute.Models.Disk existingDisk = GetComputeClient().Disks.Get(strRG, initialManagedDiskName);
                        // Empty ManagedBy means the disk is not attached to a VM, so removing it
                        // cannot affect a running machine.
                        if (existingDisk == null || string.IsNullOrEmpty(existingDisk.ManagedBy))
                        {
                            AzureLogger.debugLow("Deleting disk [{0}] in resource group [{1}]", initialManagedDiskName, strRG);
                            
                            DeleteManagedDisk(strRG, initialManagedDiskName);
                        }
                        else
                        {
                            // The name belongs to an attached disk, so the blob name is used
                            // instead.
                            initialManagedDiskName = "";
                        }
                    }
                    catch (Exception)
                    {
                        // it's ok
                    }
                    
                }
                
                // Only an OS disk that is not reusing its source name asks for a name made unique.
                bool bMakeUnique = oneDisk.isOSDisk && !useSourceDiskName;
                if (String.IsNullOrEmpty(initialManagedDiskName))
                {
                    initialManagedDiskName = oneDisk.strName;
                }
                
                // GetUniqueManagedDiskName decides the final name from the chosen base name, the
                // resource group and the OS-disk and uniqueness flags.
                string strManagedDiskName = GetUniqueManagedDiskName(initialManagedDiskName, strRG, oneDisk.isOSDisk, bMakeUnique);
                AzureLogger.debug("Creating managed disk with name [{0}] for Blob [{1}], DiskSizeGB [{2}]",
                    strManagedDiskName,
                    oneDisk.strMediaLink,
                    oneDisk.diskSizeInGB);

                Microsoft.Azure.Management.Compute.Models.Disk managedDisk = new Microsoft.Azure.Management.Compute.Models.Disk();

                string accountType = oneDisk.strStorageAccountType;
                // The SKU is Standard_LRS by default. Premium_LRS is used only when the recorded
                // account type contains "premium" in any letter case and the VM size is
                // premium-compatible. A premium disk on a size that is not compatible gets
                // Standard_LRS and a warning.
                DiskSku skuForDisk = new DiskSku("Standard_LRS");
                // A null strStorageAccountType throws here, and the catch turns that into a false
                // result with the message in m_lastErrorString.
                if (accountType.ToLower().Contains("premium"))
                {
                    if (isPremiumSize)
                    {
                        skuForDisk = new DiskSku("Premium_LRS", "Premium");
                    }
                    else
                    {
                        AzureLogger.debug("Creating Standard_LRS disk as VM size is not premium storage-compatible.");
                        AddWarning(string.Format("Disk [{0}] was created with Standard_LRS type as VM size is not premium storage-compatible.", strManagedDiskName));
                    }
                }

                string storageAccResourceId = null;
                // The storage account's resource ID goes with the import request. It stays null
                // when the account is unnamed or its info cannot be found.
                if (!String.IsNullOrEmpty(oneDisk.strStorageAccount))
                {
                    SStorageAccountInfoLib storageInfo = m_storage.GetStorageAccountInfo(oneDisk.strStorageAccount);
                    if(storageInfo != null)
                    {
                        storageAccResourceId = storageInfo.strId;
                    }
                }

                if (createEmptyDisk)
                {
                    AzureLogger.debug("Creating empty disk of size [{0}GB] since the underlying blob [{1}] is not present",
                        oneDisk.diskSizeInGB, oneDisk.strMediaLink);

                    // The "Empty" option creates a blank disk. Its size comes from diskSizeInGB
                    // cast to int, so the value must fit in an int.
                    var creationParams = new Microsoft.Azure.Management.Compute.Models.CreationData("Empty", null, null, null, null, null, null);
                    managedDisk = new Microsoft.Azure.Management.Compute.Models.Disk
                        (
                            strLocation,
                            creationParams,
                            null,
                            strManagedDiskName,
                            null, null, null, skuForDisk, null, null, null, null,
                            (int)oneDisk.diskSizeInGB
                        );
                }
                else
                {
                    // "Import" copies the blob's contents from strMediaLink into the new managed
                    // disk. No size is set, so it comes from the source.
                    var creationParams = new Microsoft.Azure.Management.Compute.Models.CreationData("Import", storageAccResourceId, null, oneDisk.strMediaLink, null, null, null);
                    managedDisk = new Microsoft.Azure.Management.Compute.Models.Disk
                        (
                            strLocation,
                            creationParams,
                            null,
                            strManagedDiskName,
                            null, null, null, skuForDisk, null, null, null, null
                        );
                }

                // The blob's metadata is copied as tags on the managed disk. When the blob or its
                // metadata is absent, the disk keeps the tags it was built with.
                var pageBlob = m_storage.GetCloudPageBlob(oneDisk.strStorageAccount, oneDisk.strContainer, oneDisk.strName);
                if (pageBlob != null)
                {
                    pageBlob.FetchAttributes();
                    managedDisk.Tags = pageBlob.Metadata == null ? managedDisk.Tags : new Dictionary<string, string>(pageBlob.Metadata);
                }

                // CreateOrUpdate blocks until the disk exists. A null result is treated as
                // failure, and the blob URI is put in m_lastErrorString.
                var result = GetComputeClient().Disks.CreateOrUpdate(strRG, strManagedDiskName, managedDisk);
                if (result == null)
                {
                    m_lastErrorString = String.Format("Failed to create managed disk for Blob [{0}]",
                        oneDisk.strMediaLink);
                    AzureLogger.error(m_lastErrorString);

                    return false;
                }

                AzureLogger.debug("Managed Disk with name [{0}] of type [{1}] created successfully for Blob [{2}]",
                    strManagedDiskName,
                    skuForDisk.Name,
                    oneDisk.strMediaLink);

                oneDisk.strManagedDiskID = result.Id;
                // The stored account type is the SKU Azure reports, falling back to the one
                // requested. This lets later steps see a premium request that was downgraded to
                // standard.
                oneDisk.strStorageAccountType = result.Sku != null ? result.Sku.Name : skuForDisk.Name;
                oneDisk.isManagedDisk = true;
            }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("CreateManagedDiskFromBlob Exception- {0}", e.ToString());
                return false;
            }

            return true;
        }
    }
}
