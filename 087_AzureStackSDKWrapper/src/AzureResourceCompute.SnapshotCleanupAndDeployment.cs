/*
 * Cleans up expired managed-disk snapshots, prepares and defers VM deployments for restore, and
 * reads or changes managed disks, blobs and tags for a VM. Snapshot lookups go through
 * GetAllManagedSnapshots, which keeps a per-resource-group snapshot list in the shared
 * c_ResGroupSnapCache so that concurrent callers reuse one Azure enumeration. The expiry cleanup
 * and the streaming snapshot count both read that cache. InitDeploymentParams fills a
 * VirtualMachine from an SVMInfoLib. DelayVMDeployment stores a restore request as a JSON blob,
 * which DeployVMFromConfig later replays through RestoreVM. Most methods report failure by
 * returning false or null and setting m_lastErrorString.
 */
using System;
using System.Text;
using System.Net.Http;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using Microsoft.Rest;
using Microsoft.Rest.Azure;
using Microsoft.Rest.Azure.OData;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.ResourceManager;
using Microsoft.Azure.Management.ResourceManager.Models;
using Microsoft.Azure.Management.Network;
using Microsoft.Azure.Management.Network.Models;

using AzureSDKWrapper;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;

using System.Linq;

using AzureSDKWrapper.AzureCommon.Compute.Snapshots;
using AzureSDKWrapper.AzureCommon;

namespace AzureStackSDKWrapper
{
    internal partial class AzureResourceCompute : AzureResourceBase, IAzureCompute, ILastErrorInfoCallback
    {
        #region Snapshot handling for Managed VMs

        /// <summary>
        /// Deletes snapshots older than the expiry whose source is one of this VM's managed disks,
        /// keeping any whose "_GXMD_" tag GUID is on the skip list. It returns false if any delete
        /// fails, but it still tries every remaining snapshot. Snapshots are gathered from every
        /// resource group holding one of the VM's disks.
        /// </summary>
        public bool DeleteExpiredManagedDiskSnapshots(ref SVMInfoLib vmInfo, int nSnapshotExpiryInHours, List<string> snapshotGUIDsToSkip)
        {
            // Cap the maximum expiry time for snapshots to 2 days
            int nMaxSnapshotExpiryInHours = 2 * 24;
            // Example: a requested expiry of 72 hours becomes 48. A value of 48 or less is used
            // unchanged.
            if (nSnapshotExpiryInHours > nMaxSnapshotExpiryInHours)
            {
                nSnapshotExpiryInHours = nMaxSnapshotExpiryInHours;
                AzureLogger.debug("Reducing snapshot expiry time for Managed VMs to [{0}] hours", nSnapshotExpiryInHours);
            }

            // Get Resource Group for this VM
            List<string> rgList = AzureUtils.GetResourceGroupSetFromDiskList(vmInfo.diskList);

            // rgList is only read by the code below, so its contents are what gets logged and
            // enumerated.
            AzureLogger.debug("Deleting Expired Managed Disk snapshots for VM [{0}], Resource Groups [{1}], Expiry Time in Hours [{2}].", 
                vmInfo.strName, string.Join(", ", rgList), nSnapshotExpiryInHours);
            AzureLogger.debugLow("Ignoring snapshots with the following GUIDs: [{0}]", string.Join(", ", snapshotGUIDsToSkip));

            // Only a failed delete clears this flag. A resource group whose snapshot fetch
            // returned null adds no snapshots and does not count as an error.
            bool bNoErrors = true;

            // Only names containing "_GXMD_" are considered. Snapshots from any other source in
            // the same resource groups are never touched.
            IEnumerable<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> pelvevelCreatedSnapshots =
                GetAllManagedSnapshots(ref rgList).Where(s => s.Name.Contains("_GXMD_"));


            List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> filteredPelvevelCreatedSnapshots = new List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot>();

            // We have to run through the list above to filter out snapshots based on GUIDs
            foreach (AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot snap in pelvevelCreatedSnapshots)
            {
                // Names containing "_PELVEVEL_GXMD_SNAP_" also contain "_GXMD_", so they pass the
                // first filter and have to be excluded here.
                if (snap.Name.Contains("_PELVEVEL_GXMD_SNAP_"))
                    continue;

                // Get GUID of the job from snapshot tags
                string snapshotGUID = (snap.Tags?.ContainsKey("_GXMD_") ?? false) ? snap.Tags["_GXMD_"] : "";
                if (!string.IsNullOrEmpty(snapshotGUID) && snapshotGUIDsToSkip.Contains(snapshotGUID))
                {
                    AzureLogger.debug("Skipping snapshot [{0}] with GUID [{1}] because it is on the skip list", snap.Name, snapshotGUID);
                    continue;
                }

                filteredPelvevelCreatedSnapshots.Add(snap);
            }

            // Both sides of the match are lowercased, so resource IDs that differ only in case
            // still match. This is a deferred query, so it is re-projected each time Contains runs
            // for a snapshot.
            IEnumerable<string> disks = vmInfo.diskList.Select(x => x.strManagedDiskID.ToLower());
            // Snapshots without CreationData cannot be tied to a disk and are dropped.
            IEnumerable<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> snapshots = filteredPelvevelCreatedSnapshots.Where(s => (s.Properties?.CreationData != null && disks.Contains(s.Properties.CreationData.SourceResourceId.ToLower())));

            foreach (AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot snap in snapshots)
            {
                AzureLogger.debugLow("Checking snapshot [{0}] is expired", snap.Name);

                // Both times are in UTC, so the age does not depend on the host's time zone.
                DateTime dtNow = DateTime.Now.ToUniversalTime();
                DateTime snapshotCreatedDateTime = AzureUtils.GetUTCDateTimeFromISO8601(snap.Properties.TimeCreated);
                // The comparison is strict. With a 48-hour expiry, a snapshot that is 48.5 hours
                // old is deleted, and one that is exactly 48 hours old is kept.
                if ((dtNow - snapshotCreatedDateTime).TotalHours > nSnapshotExpiryInHours)
                {
                    AzureLogger.debug("Deleting snapshot [{0}]", snap.Name);
                    // The resource group is taken from the snapshot's own ID rather than from
                    // rgList, so the delete targets the group where the snapshot actually lives.
                    SResourceInfoLib parsedRes = AzureResourceManagement.parseResourceID(snap.Id);
                    if (!SnapshotCommon.DeleteSnapshotByName(parsedRes.resourceGroup, snap.Name, false))
                        bNoErrors = false;
                }
            }

            return bNoErrors;
        }

        /// <summary>
        /// Concatenates the cached snapshot lists of each resource group in order. A group whose
        /// fetch returns null, for example after a wait timeout or an exception, is skipped, so the
        /// result may be partial.
        /// </summary>
        private List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> GetAllManagedSnapshots(ref List<string> resourceGroupList)
        {
            List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> snaplist = new List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot>();

            foreach (string resourceGroup in resourceGroupList)
            {
                List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> rgSnapList = GetAllManagedSnapshots(resourceGroup);
                if (rgSnapList != null)
                    snaplist.AddRange(rgSnapList);
            }

            return snaplist;
        }

        /// <summary>
        /// Returns the snapshots of one resource group, served from c_ResGroupSnapCache while the
        /// entry is valid. Otherwise one thread refetches the list from Azure while the others
        /// wait. It returns null on a wait timeout or on any exception.
        /// </summary>
        public List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> GetAllManagedSnapshots(string resourceGroup)
        {
            // Use caching for the snapshot list
            // NOTE: This routine is called on several threads for the currently
            //       archived virtual machines on the host
            string resGroupSnapKey = resourceGroup;
            bool bLockAcquired = false;

            // An empty resource group is cached under the "default" key. The subscription ID
            // prefix keeps entries from different subscriptions apart in the shared cache.
            if (string.IsNullOrEmpty(resourceGroup))
            {
                resGroupSnapKey = m_connection.GetSubscriptionId() + "\\" + "default";
            }
            else
            {
                resGroupSnapKey = m_connection.GetSubscriptionId() + "\\" + resourceGroup;
            }
          

            try
            {
                // bRetry starts false, so a key that is not yet in the cache falls straight
                // through to the fetch path without sleeping.
                bool bRetry = false;
                DateTime dtRetryWaitStartTime = DateTime.Now;

                do
                {
                    // The global lock only guards dictionary lookups and changes. The slow Azure
                    // call further down runs outside it, so other resource groups are not blocked.
                    lock (c_ResGroupSnapCacheLock)
                    {
                        if (c_ResGroupSnapCache.ContainsKey(resGroupSnapKey))
                        {
                            /*
                                * Try to acquire resource so that we can read the list
                                * if other readers exist we will continue to acquire it in
                                * shared mode
                                */
                            if (c_ResGroupSnapCache[resGroupSnapKey].ProbeResourceLock(
                                    1
                                ))
                            {
                                /*
                                    * This thread has become the reader
                                    */
                                bRetry = false;
                            }
                            else
                            {
                                /*
                                    * Some other thread has already taken the lock in read or write mode.
                                    * This thread has to wait, till that thread gets the list and caches
                                    * it and returns
                                    */
                                bRetry = true;
                            }
                        }
                    }

                    // Waiting happens outside the global lock, so the thread that holds the entry
                    // can still take the global lock to publish its list.
                    if (bRetry)
                    {
                        // Sleep for 10 Seconds before retrying
                        Thread.Sleep(10000);

                        /*
                         * We have timed out waiting
                         */
                        if (DateTime.Now.Subtract(dtRetryWaitStartTime).TotalMinutes >= c_SnapCacheObjWaitTimeoutMinutes)
                        {
                            AzureLogger.debug("Timeout waiting for snapshot list for resource group [{0}] for max duration of [{1}] minutes",
                                resGroupSnapKey, c_SnapCacheObjWaitTimeoutMinutes);
                            return null;
                        }
                    }

                } while(bRetry);

                // The validity check and the creation of a replacement entry happen under one
                // global lock. Two threads therefore cannot both find the entry missing and both
                // install a fresh one.
                lock (c_ResGroupSnapCacheLock)
                {
                    if (c_ResGroupSnapCache.ContainsKey(resGroupSnapKey))
                    {
                        if (c_ResGroupSnapCache[resGroupSnapKey].IsCacheValid())
                        {
                            AzureLogger.debug("Using cached snapshot list for resource group [{0}]", resGroupSnapKey);
                            return c_ResGroupSnapCache[resGroupSnapKey].snapshotList;
                        }

                        // Delete the list since it is stale
                        AzureLogger.debug("Cached snapshot list for resource group [{0}] has expired, " + 
                            "resyncing list from Azure cloud", resGroupSnapKey);
                        // The stale entry is removed and replaced below. Readers that still hold
                        // the old object keep their own reference to its list.
                        c_ResGroupSnapCache.Remove(resGroupSnapKey);
                    }

                    // Create a new entry
                    c_ResGroupSnapCache[resGroupSnapKey] = new ResourceGroupSnapshotObj();

                    // Acquire the object in write mode
                    Monitor.Enter(c_ResGroupSnapCache[resGroupSnapKey].lockObj);

                    // Set the flag so as to decrement the ref count
                    // when the lock needs to be released
                    // NOTE: THIS WILL BLOCK THE READERS UNTIL THE SYNCHRONIZATION
                    // NEEDED TO UPDATE THE SNAPSHOT LIST IS PERFORMED. THIS PREVENTS
                    // FETCHING THE LIST FROM AZURE MULTIPLE TIMES
                    bLockAcquired = true;
                }

                // Timing covers only the Azure enumeration, not the time spent waiting for the
                // cache.
                Stopwatch sw = new Stopwatch();
                sw.Start();

                // Fetch the list
                List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> snapList = null;
                // snapList is filled through the ref parameter. Whatever it holds afterwards,
                // including null, is stored in the cache and returned.
                SnapshotCommon.GetAllSnapshots(resourceGroup, ref snapList);

                sw.Stop();

                TimeSpan ts = sw.Elapsed;
                // Example: 1 min 5.437 s formats as "00:01:05.43", because milliseconds divided by
                // 10 gives hundredths of a second.
                String elapsedTime = String.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                    ts.Hours, ts.Minutes, ts.Seconds,
                    ts.Milliseconds / 10);
            
                AzureLogger.debug("Snapshot enumeration for resource group [{0}] took [{1}]", resGroupSnapKey, elapsedTime);

                lock (c_ResGroupSnapCacheLock)
                {
                    // The list and sync time are set before the monitor is released. Waiting
                    // readers therefore find a populated, valid entry on their next probe.
                    c_ResGroupSnapCache[resGroupSnapKey].snapshotList = snapList;
                    c_ResGroupSnapCache[resGroupSnapKey].lastSyncedTime = DateTime.Now;

                    // We release the lock here so as to cleanup the reference
                    Monitor.Exit(c_ResGroupSnapCache[resGroupSnapKey].lockObj);
                    bLockAcquired = false;

                    return c_ResGroupSnapCache[resGroupSnapKey].snapshotList;
                }
 

            }
            catch (Exception e)
            {
                // The entry is removed so that the next caller starts a fresh fetch instead of
                // waiting on a half-built entry.
                AzureLogger.error("GetAllManagedSnapshots: Exception [{0}]", e.ToString());

                /*
                 * Delete the corresponding entry from the cache
                 * so as to refetch
                 */
                lock (c_ResGroupSnapCacheLock)
                {
                    if (c_ResGroupSnapCache.ContainsKey(resGroupSnapKey))
                    {
                        // We release the lock here so as to cleanup the reference
                        // we put the check, just in case we reach here without
                        // obtaining the lock
                        if (bLockAcquired)
                        {
                            Monitor.Exit(c_ResGroupSnapCache[resGroupSnapKey].lockObj);
                            bLockAcquired = false;
                        }

                        c_ResGroupSnapCache.Remove(resGroupSnapKey);
                    }
                }

                return null;
            }
        }

        #endregion

        /// <summary>
        /// Fills vmParameters and networkProfile for a new VM from vmInfo, filling in missing name,
        /// DNS, size and location first. It fails if a VM with that name already exists. The VM
        /// itself is not submitted here. It returns false with m_lastErrorString set when
        /// validation, storage setup or the network profile fails.
        /// </summary>
        public bool InitDeploymentParams(ref SVMInfoLib vmInfo, string templateId, bool useExistingOSDisk, bool bCreatePublicIP, bool bReuseNICs, ref VirtualMachine vmParameters, ref Microsoft.Azure.Management.Compute.Models.NetworkProfile networkProfile, bool bRestoreAsManagedVM = false)
        {
            // Defaults cascade: strHostedService, used as the resource group, falls back to the VM
            // name, and the location lookup below then uses that group.
            if (string.IsNullOrEmpty(vmInfo.strHostedService))
                vmInfo.strHostedService = vmInfo.strName;

            if (string.IsNullOrEmpty(vmInfo.strDNSHostName))
                vmInfo.strDNSHostName = vmInfo.strName;

            if (string.IsNullOrEmpty(vmInfo.strSize))
                vmInfo.strSize = "Standard_A1_v2";

            if (string.IsNullOrEmpty(vmInfo.strLocation))
                vmInfo.strLocation = m_resourceManagement.GetResourceGroupLocation(vmInfo.strHostedService);

            // The existence check runs after the defaults are applied, so it looks in the
            // defaulted resource group.
            if (CheckVMExists(vmInfo.strName, vmInfo.strHostedService))
            {
                AzureLogger.error("VM already exists in resource group");
                m_lastErrorString = "VM already exists";
                return false;
            }

            // Managed-VM restores skip the template and storage-account checks, because their
            // disks do not live in a storage account's vhds container.
            if (!bRestoreAsManagedVM)
            {
                if (!useExistingOSDisk)
                {
                    SVMInfoLib image_info = GetTemplateInfo(vmInfo.strLocation, templateId);
                    if (image_info == null || string.IsNullOrEmpty(image_info.strName))
                    {
                        AzureLogger.error("Unable to find template [{0}]", templateId);
                        m_lastErrorString = "Template is invalid or not available";
                        return false;
                    }

                    // The guest OS name comes from the template. In the existing-disk path it is
                    // whatever the caller put in vmInfo, and InitOSDiskFromExistingdisk reads it
                    // there.
                    vmInfo.strGuestOSName = image_info.strGuestOSName;
                }


                SStorageAccountInfoLib saInfo = m_storage.GetStorageAccountInfo(vmInfo.strStorageAccount);
                if (saInfo == null || string.IsNullOrEmpty(saInfo.strName))
                {
                    m_lastErrorString = "Storage account is not present in resource group";
                    AzureLogger.error("Unable to find storage account [{0}]", vmInfo.strStorageAccount);
                    return false;
                }

                // The vhds container is created before any disk definitions that refer to the
                // storage account.
                if (!m_storage.CreateStorageAccountContainer(vmInfo.strStorageAccount, vhdsContainerName))
                {
                    m_lastErrorString = "Failed to create vhds container in storage account";
                    AzureLogger.error("Unable to create vhds container [{0}] on storage account [{1}]", vhdsContainerName, vmInfo.strStorageAccount);
                    return false;
                }
            }


            // A caller-supplied VirtualMachine keeps its other settings and only gets its location
            // overwritten. A new one is created with the VM name.
            if (vmParameters == null)
            {
                vmParameters = new VirtualMachine(vmInfo.strLocation, name: vmInfo.strName);
            }
            else
            {
                vmParameters.Location = vmInfo.strLocation;
            }


            // HardwareProfile and StorageProfile are always replaced, never merged with values
            // already on vmParameters.
            HardwareProfile hp = new HardwareProfile()
            {
                VmSize = vmInfo.strSize
            };
            vmParameters.HardwareProfile = hp;

            StorageProfile sp = new StorageProfile();
            if (!bRestoreAsManagedVM)
            {
                if (!useExistingOSDisk)
                {
                    // An OS profile with admin credentials is set only when building from an
                    // image. An attached existing OS disk keeps its own OS configuration.
                    OSProfile osProfile = new OSProfile()
                    {
                        AdminUsername = vmInfo.strGuestUserName,
                        AdminPassword = vmInfo.strGuestUserPassword,
                        ComputerName = vmInfo.strDNSHostName
                    };
                    vmParameters.OsProfile = osProfile;

                    sp.ImageReference = InitImageReference(templateId);
                    sp.OsDisk = InitOSDiskFromImage(vmInfo.strName, vmInfo.strHostedService, vmInfo.strStorageAccount);
                }
                else
                {
                    sp.OsDisk = InitOSDiskFromExistingdisk(vmInfo.strGuestOSName, vmInfo.strName, vmInfo.strStorageAccount, templateId);
                }

                sp.DataDisks = InitDataDisks(ref vmInfo);
            }
            else
            {
                // Managed restores build OS and data disks only from vmInfo and ignore templateId
                // and useExistingOSDisk.
                sp.OsDisk = InitOSDiskForManagedVM(ref vmInfo);
                sp.DataDisks = InitDataDisksForManagedVM(ref vmInfo);
            }


            vmParameters.StorageProfile = sp;

            // networkProfile is assigned even on failure, so the caller's ref variable becomes
            // null when this step fails.
            networkProfile = InitNetworkProfile(ref vmInfo, bCreatePublicIP, bReuseNICs);
            if (networkProfile == null)
            {
                m_lastErrorString = m_network.GetLastErrorString();
                AzureLogger.error("Failed to create network interface card, {0}",
                    m_network.GetLastErrorString());
                return false;
            }

            vmParameters.NetworkProfile = networkProfile;

            // Tags replace any tags already on vmParameters. A null tag set leaves them unchanged.
            if (vmInfo.tags != null)
            {
                vmParameters.Tags = vmInfo.tags;
            }

            if (!string.IsNullOrEmpty(vmInfo.strAvailabilitySetId))
            {
                vmParameters.AvailabilitySet = new Microsoft.Azure.Management.Compute.Models.SubResource(vmInfo.strAvailabilitySetId);
            }

            return true;
        }

        /// <summary>
        /// Saves a restore request as JSON in the VM's storage account, so that DeployVMFromConfig
        /// can run it later. configFileName is lowercased before upload, so later lookups must use
        /// the lowercase name.
        /// </summary>
        public bool DelayVMDeployment(ref SVMInfoLib vm, string osDisk, string vmConfiguration, bool bCreatePublicIP,
            bool bIsInPlaceRestore, bool bRestoreAsManagedVM, string dekBkp, string kekBkp, string configFileName)
        {
            SVirtualMachineConfiguration configuration = new SVirtualMachineConfiguration()
            {
                virtualMachine = vm,
                osDisk = osDisk,
                sourceVMConfiguration = vmConfiguration,
                bCreatePublicIP = bCreatePublicIP,
                bIsInPlaceRestore = bIsInPlaceRestore,
                bRestoreAsManagedVM = bRestoreAsManagedVM,
                strDekBkp = dekBkp,
                strKekBkp = kekBkp
            };

            try
            {

                // The whole SVMInfoLib goes into the JSON, together with the DEK and KEK backup
                // strings, so the replay needs nothing else.
                string strContent = JsonConvert.SerializeObject(configuration);
                AzureLogger.debug("Uploading final configuration for VM [{0}]", vm.strName);

                // Write to the metadata storage account
                Byte[] obj = System.Text.Encoding.Unicode.GetBytes(strContent);
                configFileName = configFileName.ToLower();
                // The blob goes into the same vhds container used for unmanaged disks.
                if (!m_storage.UploadBlockBlobFromBuffer(vm.strStorageAccount, vhdsContainerName, configFileName, obj, 0, obj.Length))
                {
                    m_lastErrorString = m_storage.GetLastErrorString();
                    AzureLogger.error("Failed to upload config file. Error [{0}]", m_lastErrorString);
                    return false;
                }

                AzureLogger.debug("Successfully uploaded config file [{0}] to Azure", configFileName);
                return true;
            }
            catch (Exception e)
            {
                // An exception, including a null configFileName, is logged and turned into a false
                // return with the exception message as the last error.
                AzureLogger.debug("Exception while delaying deployment of VM [{0}] - {1}", vm.strName, e.ToString());
                m_lastErrorString = e.Message;
            }

            return false;
        }

        /// <summary>
        /// Replays a configuration stored by DelayVMDeployment through RestoreVM. vm is replaced
        /// with the restored VM only when RestoreVM succeeds. On failure vm is left as passed in.
        /// </summary>
        public bool DeployVMFromConfig(string vmConfiguration, ref SVMInfoLib vm)
        {
            try
            {
                // A JSON literal of null deserializes to a null configuration. The inner catch
                // then handles the resulting access failure.
                SVirtualMachineConfiguration configuration = JsonConvert.DeserializeObject<SVirtualMachineConfiguration>(vmConfiguration);

                try
                {
                    // Fields missing from the JSON arrive as default values. Any exception they
                    // cause inside RestoreVM is caught by the inner handler.
                    if (!RestoreVM(ref configuration.virtualMachine, configuration.osDisk, configuration.sourceVMConfiguration,
                         configuration.bCreatePublicIP, configuration.bIsInPlaceRestore, configuration.bRestoreAsManagedVM, false,
                         configuration.strDekBkp, configuration.strKekBkp, false, false))
                    {
                        return false;
                    }

                    vm = configuration.virtualMachine;
                }
                catch (Exception)
                {
                    AzureLogger.debug("Exception while fetching required parameters. Missing parameters or Configuration sent is insufficient.");
                    return false;
                }

            }
            catch (Exception)
            {
                AzureLogger.debug("Exception while parsing the configuration string.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a VM, optionally with its instance view, retrying only on request timeouts. It
        /// returns null on empty arguments, non-timeout errors, shutdown or exhausted retries.
        /// </summary>
        private VirtualMachine GetVMFromAzure(string resourcegroup, string vmName, bool isInstanceView)
        {
            if (string.IsNullOrEmpty(resourcegroup) || string.IsNullOrEmpty(vmName))
            {
                AzureLogger.debug(
                    "GetVMFromAzure: VM Name [{0}] or resource group [{1}] cannot be empty",
                    vmName, resourcegroup);
                return null;
            }

            // Example: with a limit of 3, there are at most three calls and two 30-second pauses.
            // A limit of 0 or less makes no call and returns null.
            int maxRetries = GetAPIRetryLimit();
            for (int attempt = 0; attempt < maxRetries; ++attempt)
            {
                try
                {
                    Task<VirtualMachine> vmTask = null;
                    
                    if (isInstanceView)
                    {
                        vmTask = GetComputeClient().VirtualMachines.GetAsync(resourcegroup, vmName, InstanceViewTypes.InstanceView);
                    }
                    else
                    {
                        vmTask = GetComputeClient().VirtualMachines.GetAsync(resourcegroup, vmName);
                    }

                    // Wait rethrows task failures wrapped in an AggregateException, which is why
                    // the handler inspects InnerException. A cancelled token throws
                    // OperationCanceledException directly.
                    vmTask.Wait(CancellationTokenSource.Token);
                    return vmTask.Result;
                }
                catch (Exception ex)
                {
                    AzureLogger.Trace("Exception - {0}", ex.ToString());
                    if (TimeToQuit)
                    {
                        return null;
                    }

                    // If the exception is due to internal timeout, retry negotiating the call
                    if (!(ex.InnerException is TaskCanceledException))
                    {
                        return null;
                    }
                }

                // No pause follows the final attempt.
                if (attempt + 1 < maxRetries)
                {
                    AzureLogger.debug("Retrying get VM configuration request after 30 seconds");
                    Thread.Sleep(30000);
                }
            }

            return null;
        }

        /// <summary>
        /// For a managed VM, deletes the source blob that each managed disk was created from. For
        /// an unmanaged VM, deletes every snapshot of each disk's VHD blob. The first exception, or
        /// a failed source-blob delete, stops the loop and returns false.
        /// </summary>
        public bool CleanupStagingResources(string resourceGroup, ref SVMInfoLib vm)
        {
            string logPrefix = "CleanupStagingResources";
            try
            {
                foreach (var disk in vm.diskList)
                {
                    if (vm.bManagedVM)
                    {
                        // Disks are looked up by name in resourceGroup, not in the VM's own
                        // resource group.
                        Microsoft.Azure.Management.Compute.Models.Disk managedDisk = GetComputeClient().Disks.Get(resourceGroup, disk.strName);
                        // Disks created from a snapshot, image or empty source have no SourceUri
                        // and are left alone.
                        if (managedDisk != null && !String.IsNullOrEmpty(managedDisk.CreationData.SourceUri))
                        {
                            // A source blob that is already gone is not an error, so running the
                            // cleanup twice is harmless.
                            if (!m_storage.CheckIfBlobExists(managedDisk.CreationData.SourceUri))
                            {
                                AzureLogger.Debug(logPrefix, "Source blob with URI [{0}] of disk [{1}] doesn't exist",
                                    managedDisk.CreationData.SourceUri, managedDisk.Name);
                                continue;
                            }

                            // Source blob is URI type possibly created from snapshot of another VM. Needs deletion during cleanup.
                            if (!m_storage.DeleteBlob(managedDisk.CreationData.SourceUri))
                            {
                                m_lastErrorString = m_storage.GetLastErrorString();
                                return false;
                            }
                            AzureLogger.Debug(logPrefix, "Deleted the source blob with URI [{0}] of disk [{1}]", managedDisk.CreationData.SourceUri, managedDisk.Name);
                        }
                    }
                    else
                    {
                        // A disk without a media link has no blob to scan. It is logged and
                        // skipped, and the method can still return true.
                        if (String.IsNullOrEmpty(disk.strMediaLink))
                        {
                            AzureLogger.Error(logPrefix, "Media Link is empty for disk [{0}]", disk.strName);
                            continue;
                        }

                        List<SBlobInfoLib> blobSnapshots = m_storage.GetBlobSnapshots(disk.strMediaLink);
                        if (blobSnapshots?.Count > 0)
                        {
                            foreach (var blobSnapshot in blobSnapshots)
                            {
                                // The result of each snapshot delete is not checked, so a failed
                                // delete still counts as success for this method.
                                m_storage.DeleteBlobSnapshot(blobSnapshot.uri);
                                AzureLogger.Debug(logPrefix, "Deleted blob snapshot [{0}]", blobSnapshot.uri);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.Error(logPrefix, "Exception - {0}", ex.ToString());
                m_lastErrorString = ex.ToString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes every managed disk whose creation source URI equals blobMediaLink exactly,
        /// matched case-sensitively. Disks are deleted by name in resourceGroup. Failed deletes are
        /// only logged, so the result is true unless listing fails or an exception occurs.
        /// </summary>
        public bool DeleteDisksOriginatingFromBlob(string resourceGroup, string blobMediaLink)
        {
            // A null list means the listing failed. The method returns false without setting
            // m_lastErrorString here.
            var diskList = ListAllManagedDisks();
            if (diskList == null)
                return false;

            try
            {
                foreach (Microsoft.Azure.Management.Compute.Models.Disk managedDisk in diskList)
                {
                    if (managedDisk.CreationData.SourceUri != blobMediaLink)
                        continue;

                    AzureLogger.debug("Deleting Managed Disk [{0}] with ID [{1}]",
                        managedDisk.Name, managedDisk.Id);

                    if (!DeleteManagedDisk(resourceGroup, managedDisk.Name))
                    {
                        AzureLogger.error("Unable to delete Managed Disk [{0}] with ID [{1}]",
                            managedDisk.Name, managedDisk.Id);
                    }
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("Exception - {0}", e.ToString());
                m_lastErrorString = e.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// tags is always a usable list. It stays empty when the disk has no tags, and the method
        /// still returns true.
        /// </summary>
        public bool GetManagedDiskTags(string resourceGroup, string diskName, out List<SInventoryInfoLib> tags)
        {
            tags = new List<SInventoryInfoLib>();
            try
            {
                Microsoft.Azure.Management.Compute.Models.Disk managedDisk = GetComputeClient().Disks.Get(resourceGroup, diskName);
                if (managedDisk?.Tags != null)
                {
                    foreach (var pair in managedDisk.Tags)
                    {
                        // Each tag key goes into name and its value into Id. SetManagedDiskTags
                        // uses the same mapping.
                        tags.Add(new SInventoryInfoLib() { name = pair.Key, Id = pair.Value});
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception - {0}", ex.ToString());
                m_lastErrorString = ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Merges the given tags into the disk's existing tags. Unlisted tags are kept and tags
        /// with the same name are overwritten; when a name repeats in the list, the last value
        /// wins.
        /// </summary>
        public bool SetManagedDiskTags(string resourceGroup, string diskName, List<SInventoryInfoLib> tags)
        {
            // An empty list makes no Azure call and reports success.
            if (tags.Count == 0)
                return true;

            try
            {
                Microsoft.Azure.Management.Compute.Models.Disk managedDisk = GetComputeClient().Disks.Get(resourceGroup, diskName);
                if (managedDisk == null)
                {
                    AzureLogger.Error("Failed to get managed disk [{0}] in resource group [{1}]", diskName, resourceGroup);
                    return false;
                }

                if (managedDisk.Tags == null)
                    managedDisk.Tags = new Dictionary<string, string>();

                // Example: existing {a:1, b:2} merged with [(b,3), (c,4)] gives {a:1, b:3, c:4}.
                foreach (var tag in tags)
                    managedDisk.Tags[tag.name] = tag.Id;

                // The full merged dictionary is sent in the update, because the update sets the
                // disk's whole tag set.
                GetComputeClient().Disks.Update(resourceGroup, diskName, new DiskUpdate() { Tags = managedDisk.Tags });
            }
            catch (Exception ex)
            {
                AzureLogger.Error("Exception - {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Succeeds only when the disk records a non-empty source URI. On failure sourceBlobUri may
        /// be null rather than "" if the disk or its CreationData was missing.
        /// </summary>
        public bool GetSourceUriForManagedDisk(string resourceGroup, string diskName, out string sourceBlobUri)
        {
            sourceBlobUri = "";

            try
            {
                Microsoft.Azure.Management.Compute.Models.Disk managedDisk = GetComputeClient().Disks.Get(resourceGroup, diskName);
                sourceBlobUri = managedDisk?.CreationData?.SourceUri;
                if (!String.IsNullOrEmpty(sourceBlobUri))
                    return true;

                AzureLogger.error("Failed to fetch details about the source blob for managed disk [{0}]", diskName);
                m_lastErrorString = $"Failed to fetch details about the source blob for managed disk[{diskName}]";
            }
            catch (Exception ex)
            {
                AzureLogger.error("GetSourceUriForManagedDisk: Exception {0}", ex.ToString());
                m_lastErrorString = ex.Message;
            }

            return false;
        }

        /// <summary>
        /// Counts the snapshots of the OS disk only, excluding "_PELVEVEL_GXMD_SNAP_" ones. Returns
        /// false for non-managed VMs.
        /// </summary>
        public bool GetManagedVMStreamingSnapshotCount(SVMInfoLib vmInfo, out int snapCount)
        {
            // Managed VMs with no OS disk in diskList return true with a count of 0.
            snapCount = 0;
            if (!vmInfo.bManagedVM)
                return false;

            try
            {
                SDiskInfoLib osDisk = vmInfo.diskList.Find(x => { return x.isOSDisk; });
                if (osDisk != null)
                {
                    // Fetch all the snapshots for the instance of interest
                    List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> snapList =
                        GetAllManagedSnapshots(vmInfo.strHostedService);

                    List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> filteredSnapList =
                        snapList?.Where(x => x.Name.Contains("_GXMD_") && !x.Name.Contains("_PELVEVEL_GXMD_SNAP_"))
                        .ToList();

                    // Unlike the expiry cleanup, this comparison is case-sensitive. A snapshot
                    // whose source ID differs from strManagedDiskID only in case is not counted.
                    List<AzureSDKWrapper.AzureCommon.Compute.Snapshots.Snapshot> filteredFurtherSnapList =
                        filteredSnapList?.FindAll(x => x.Properties?.CreationData?.SourceResourceId == osDisk.strManagedDiskID);

                    snapCount = filteredFurtherSnapList?.Count ?? 0;
                }

                return true;
            }
            catch (Exception e)
            {
                AzureLogger.error("GetManagedVMStreamingSnapshotCount: Exception {0}", e.ToString());
                m_lastErrorString = e.Message;
            }

            return false;
        }
    }
}
