/*
 * Adapts the generic CAzureWrapper interface to Azure Stack by forwarding VM, storage, snapshot,
 * network and database calls to component objects that Connect builds. Connect creates a
 * resource-management object first, then storage and network objects on top of it, then a compute
 * object that takes all three, plus a database object. Nearly every other method dereferences
 * these fields, so Connect must succeed before they are used, and SetWebProxy only has an effect
 * before Connect. Most methods return bool and, on failure, copy the failing component's message
 * into m_lastErrorString. Snapshot creation tags each disk snapshot with one new GUID under a
 * backup metadata key, and the delete, count and lookup paths find snapshots again by that key and
 * GUID. A lazily built page-blob helper answers changed-page-range queries between managed
 * snapshots.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.Rest.Azure;
using System.Net;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Shared.Protocol;
using Microsoft.WindowsAzure.Storage.DataMovement;
using Newtonsoft.Json;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using RalroNix;
using System.ComponentModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Azure.Management.Network.Models;

namespace AzureStackSDKWrapper
{
    /// <summary>
    /// Holds one Azure Stack session. The six component fields stay null until Connect succeeds.
    /// Each later successful Connect rebuilds the five components around the same connection
    /// object.
    /// </summary>
    public class CAzureStackWrapper : CAzureWrapper
    {
        /// <summary>
        /// Created by SetWebProxy or by the first Connect, and never replaced after that; every
        /// other component is constructed around this one object.
        /// </summary>
        private AzureResourceConnection     m_connection;
        private AzureResourceCompute        m_compute;
        /// <summary>
        /// Storage helper bound to this connection and resource manager. Blob and storage-account
        /// calls, blob snapshot calls and page-range reads all go through it.
        /// </summary>
        private AzureStorage<AzureResourceConnection, AzureResourceManagement> m_storage;
        /// <summary>
        /// Resource-group helper. It also supplies the region lookups for storage listing and for
        /// virtual network creation.
        /// </summary>
        private AzureResourceManagement     m_resource;
        private AzureResourceNetwork        m_network;        
        private AzureResourceDatabase       m_database;

        /// <summary>
        /// Cached page-blob helper. It is null until BlobCommon is first read, and nothing in this
        /// class resets it.
        /// </summary>
        private AzurePageBlobCommon _blobCommon = null;
        /// <summary>
        /// Builds the helper on first read from whatever m_compute, m_connection and m_storage hold
        /// at that moment. It is never rebuilt, so reading it before Connect hands it null
        /// components, and a later Connect does not refresh the references it already holds.
        /// </summary>
        private AzurePageBlobCommon BlobCommon
        {
            get
            {
                if (_blobCommon == null)
                {
                    _blobCommon = new AzurePageBlobCommon(m_compute, m_connection, m_storage, AzureLogger);
                }

                return _blobCommon;
            }
        }

        /// <summary>
        /// Assembly file names registered with the resolver under the AzureStack context. Static
        /// field initializers run before the static constructor body, so this list is already
        /// filled when initializeAssembly reads it.
        /// </summary>
        static private List<String> LOAD_ASSEMBLIES = new List<String>
        {
            "Microsoft.Azure.Management.Compute.dll",
                "Microsoft.Azure.Management.Network.dll",
                "Microsoft.Azure.Management.Storage.dll",
                "Microsoft.Azure.Common.dll",
                "Microsoft.Azure.Common.NetFramework.dll",
                "Microsoft.Azure.ResourceManager.dll",
                "Microsoft.Azure.KeyVault.Core.dll",
                "Microsoft.WindowsAzure.Storage.dll",
                "Microsoft.Rest.ClientRuntime.dll",
                "Microsoft.Rest.ClientRuntime.Azure.dll",
                "Newtonsoft.Json.dll"
        };


        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// resolver contexts are registered before any instance method can run.
        /// </summary>
        static CAzureStackWrapper()
        {
            initializeAssembly();
        }

        public CAzureStackWrapper()
        {
        }

        /// <summary>
        /// Registers two resolver contexts: AzureStack with the file list above, and Azure with a
        /// null list. It is public, so it can also be called directly; what a repeated registration
        /// does is up to AzureAssemblyResolver.
        /// </summary>
        static public void initializeAssembly()
        {
            AzureAssemblyResolver.AddResolverContext("AzureStack", LOAD_ASSEMBLIES);
            AzureAssemblyResolver.AddResolverContext("Azure", null);
        }
        /// <summary>
        /// Calls Disconnect when the garbage collector finalizes the object. Finalization runs on
        /// the finalizer thread at no fixed time, so the disconnect does not happen at a
        /// predictable point.
        /// </summary>
        ~CAzureStackWrapper()
        {
            Disconnect();
        }

        /// <summary>
        /// Only takes effect while no connection exists. It creates the connection and applies the
        /// proxy, and Connect later reuses that same object. Once a connection exists, the
        /// arguments are silently ignored.
        /// </summary>
        public override void SetWebProxy(string proxyServer, string username, string password, List<string> bypassList)
        {
            if (m_connection == null)
            {
                m_connection = new AzureResourceConnection();
                m_connection.SetProxy(proxyServer, username, password, bypassList);
            }
        }

        /// <summary>
        /// Builds the component graph in dependency order: resource manager from the connection,
        /// storage and network from the connection plus the resource manager, compute from all
        /// four, then the database object. If the connection's own Connect returns false, nothing
        /// else is built. An exception partway through can leave some fields newly assigned and
        /// others still holding their earlier objects.
        /// </summary>
        public override bool Connect(string subscriptionId, string strApplicatonId, string password)
        {
            try
            {
                if (m_connection == null)
                {
                    m_connection = new AzureResourceConnection();
                }
                if (!m_connection.Connect(subscriptionId, strApplicatonId, password))
                {
                    // The message comes from the connection object itself, because no component
                    // exists yet to report it.
                    m_lastErrorString = m_connection.getLastErrorMessage();
                    return false;
                }

                m_resource = new AzureResourceManagement(m_connection);
                m_storage = new AzureStorage<AzureResourceConnection, AzureResourceManagement>(m_connection, m_resource);
                m_network = new AzureResourceNetwork(m_connection, m_resource);
                m_compute = new AzureResourceCompute(m_connection, m_storage, m_network, m_resource);
                m_database = new AzureResourceDatabase(m_connection, m_resource);

                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("exception - {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return false;
            }
        }

        /// ////////////////////////////////////////////////////////////////
        ///Virtual Machine API's
        /// ////////////////////////////////////////////////////////////////

        public override SVMInfoLib GetVMInfoByName(string resourceGroup, string vmName, ulong nBasicPropFlags, int nExPropFlags, out int outWrapperErrorCode)
        {
            // The error code starts as NoError and turns to EntityNotFound when the lookup returns
            // null or an object with an empty name. The object, possibly null, is returned either
            // way, so callers must test the code or strName rather than only null.
            outWrapperErrorCode = (int)EAzureWrapperError.AzureWrapperError_NoError;

            SVMInfoLib vmInfo = m_compute.GetVMInfoForVMByName(vmName, resourceGroup, nBasicPropFlags, nExPropFlags);
            if (string.IsNullOrEmpty(vmInfo?.strName))                // if strName is not set, we haven't found the VM. Set the errorCode to Not Found
            {
                outWrapperErrorCode = (int)EAzureWrapperError.AzureWrapperError_EntityNotFound;
            }

            return vmInfo;
        }

        public override SVMInfoLib GetVMInfoByGUID(string vmGUID, string vmNameHint, ulong nBasicPropFlags, int nExPropFlags, out int outWrapperErrorCode)
        {
            // Uses the same not-found rule as the lookup by name. Only vmGUID and the two flag
            // arguments reach the compute lookup; vmNameHint is passed no further.
            outWrapperErrorCode = (int)EAzureWrapperError.AzureWrapperError_NoError;

            AzureLogger.DebugLow("GetVMInfoByGUID", "Getting info for VM GUID [{0}]", vmGUID);

            SVMInfoLib vmInfo = m_compute.GetVMInfoForVMByID(vmGUID, nBasicPropFlags, nExPropFlags);
            if (string.IsNullOrEmpty(vmInfo?.strName))                // if strName is not set, we haven't found the VM. Set the errorCode to Not Found
            {
                outWrapperErrorCode = (int)EAzureWrapperError.AzureWrapperError_EntityNotFound;
            }

            return vmInfo;
        }

        public override bool GetHostInfoList(ulong nBasicPropFlags, int nExPropFlags, out List<SHostInfoLib> hostInfoList)
        {
            // On failure, hostInfoList holds whatever the compute call left in its out parameter.
            if (!m_compute.GetHostInfoList(nBasicPropFlags, nExPropFlags, out hostInfoList))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }
            return true;
        }

        public override List<SVMInfoLib> GetTemplateInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            // The list lookups for templates, regions, storage accounts and tags pass straight
            // through with no error capture, so a failure shows only in the returned list.
            return m_compute.GetTemplateInfoList(nBasicPropFlags, nExPropFlags);
        }

        public override List<SVMInfoLib> GetVMInfoListForRegion(string strRegionName, ulong nBasicPropFlags, int nExPropFlags)
        {
            return m_compute.GetVMInfoListForRegion(strRegionName, nBasicPropFlags, nExPropFlags);
        }

        public override List<SVMInfoLib> GetVMInfoListForStorageAccount(string strStorageAccountName, ulong nBasicPropFlags, int nExPropFlags)
        {
            return m_compute.GetVMInfoListForStorageAccount(strStorageAccountName, nBasicPropFlags, nExPropFlags);
        }

        public override List<SVMInfoLib> GetVMInfoListForTag(string tagName, string tagValue, ulong nBasicPropFlags, int nExPropFlags)
        {
            return m_compute.GetVMInfoListForTag(tagName, tagValue, nBasicPropFlags, nExPropFlags);
        }

        public override bool DeployVM(ref SVMInfoLib vmInfo, string template, bool bCreatePublicIP)
        {
            // DeployVM, ReconfigureVM, AddDisksToVM and UpdateVM share one pattern. vmInfo is
            // passed by ref so the compute layer can write its changes back to the caller, and on
            // false the compute layer's last error is copied here.
            if (!m_compute.DeployVM(ref vmInfo, template, bCreatePublicIP))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool ReconfigureVM(ref SVMInfoLib vmInfo)
        {
            if (!m_compute.ReconfigureVM(ref vmInfo))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }
        
        public override bool AddDisksToVM(ref SVMInfoLib vmInfo, List<SDiskInfoLib> disks)
        {
            if (!m_compute.AddDisksToVM(ref vmInfo, disks))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool UpdateVM(ref SVMInfoLib vmInfo)
        {
            if (!m_compute.UpdateVM(ref vmInfo))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }


        public override bool DeleteVM(
            string vmName,
            string vmID,
            string resourceGroup,         // nullable
            bool deleteFromStorage,
            bool bDeleteNetworkResource)
        {
            // Result blocks the calling thread until the compute task finishes. If that task
            // faults, its AggregateException reaches the caller, because this method has no catch.
            if (!m_compute.DeleteVM(vmName, vmID, resourceGroup, deleteFromStorage, bDeleteNetworkResource).Result)
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool StartVM(
            string resourceGroup,
            string vmName,
            string vmID
            )
        {
            if (!m_compute.StartVM(resourceGroup, vmName, vmID))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool ShutdownVM(
            string vmName,
            string vmID,
            bool deallocate
            )
        {
            if (!m_compute.ShutdownVM(vmName, vmID, deallocate))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Snapshots every disk of one VM in parallel under a single new GUID. If any disk fails,
        /// it deletes every snapshot that did get created. On success it returns the per-disk
        /// snapshot list and an encoded metadata string that DeleteVMSnapshot can decode later.
        /// </summary>
        public override bool CreateVMSnapshot(string vmName, string vmID, string vmResourceGroup, bool isSnapBackup, string strSnapshotResourceGroup, string strSnapFilteredDisks, long nJobId, List<STagInfoLib> customTags, out string snapshotId, out List<SDiskInfoLib> snapshotDiskList, out string strSnapshotMetadata)
        {
            // The out parameters get their defaults first, so every return path leaves them
            // assigned, including the early returns and the catch.
            snapshotDiskList = new List<SDiskInfoLib>();
            snapshotId = "";
            strSnapshotMetadata = "";

            try
            {
                SVMInfoLib vmInfo = null;
                int nNoUse;
                // Name plus resource group is preferred; if either is missing, the VM is looked up
                // by vmID instead. The value 16ul is passed as the basic property flags in every
                // VM lookup this class makes.
                if (!string.IsNullOrEmpty(vmName) && !string.IsNullOrEmpty(vmResourceGroup))          //Supports only cloud VMs
                {
                    vmInfo = GetVMInfoByName(vmResourceGroup, vmName, 16ul, 0, out nNoUse);
                }
                else
                {
                    vmInfo = GetVMInfoByGUID(vmID, vmName, 16ul, 0, out nNoUse);
                }

                // Both a null result and a result with an empty name count as not found. nNoUse
                // carries the same verdict and is not consulted.
                if (vmInfo == null || string.IsNullOrEmpty(vmInfo.strName))
                {
                    AzureLogger.error("CreateVMSnapshot Could not find VM [{0}][{1}]", vmName, vmID);
                    return false;
                }

                // One GUID identifies the whole VM snapshot. Managed snapshots receive it through
                // the context and blob snapshots through the metadata value, which is how later
                // delete and lookup calls find them together.
                Guid guidSnap = Guid.NewGuid();
                snapshotId = guidSnap.ToString();

                Dictionary<string, string> metadata = new Dictionary<string, string>();
                // The metadata key separates the two kinds of snapshot: isSnapBackup picks
                // __GX_BACKUP__SNAP__, otherwise __GX_BACKUP__. The delete, count and lookup
                // methods build the key from the same flag, so both sides must pass the same
                // value.
                string strSnapMetadataIdTag = isSnapBackup ? "__GX_BACKUP__SNAP__" : "__GX_BACKUP__";
                metadata[strSnapMetadataIdTag] = snapshotId;
                // The description uses the local clock and this machine's host name. The
                // dictionary is only given to blob snapshots; managed snapshots receive snapCtx
                // instead.
                metadata["Description"] = string.Format("Created by jobID [{0}] at [{1}] from [{2}]", nJobId.ToString(), DateTime.Now.ToString("MM/dd/yyyy,hh:mm:ss"), Dns.GetHostName());

                List<string> listFilteredDisks = new List<string>();
                // The filter is split on commas without trimming, so an entry must match a disk's
                // ID or media link exactly apart from letter case. For example, "id1,id2" yields
                // two usable entries, but "id1, id2" yields " id2", which matches nothing. The
                // decoder's bool is not checked: a null input throws inside it, is logged there
                // and leaves the list empty, so no disk is filtered.
                _DecodeSnapFilteredDisks(strSnapFilteredDisks, ref listFilteredDisks);

                foreach (string s in listFilteredDisks)
                {
                    AzureLogger.debugLow("Filtered disk from Info layer [{0}]", s);
                }

                List<SDiskInfoLib> tempSnapshotDiskList = new List<SDiskInfoLib>();
                // C# does not allow an out parameter such as snapshotId to be captured in a
                // lambda, so the lambda below captures this local copy instead.
                string strSnapshotIDCopy = snapshotId;
                // failureCount and tempSnapshotDiskList are shared by the worker threads. The
                // counter is only changed with Interlocked.Increment, and the list only inside
                // lock(sync).
                int failureCount = 0;
                object sync = new Object();

                // Limit parallelism for snapshot operations. Parallel snapshot creation can quickly reach the limits of Azure Subscription - create manageddisk and create manageddisksnapshot operations are throttled.
                // Subscription level throttling for manageddisk : GET - 12500/hr, PUT/POST - 1200/hr, DELETE - 1200/hr
                // Subscription level throttling for snapshots : GET - 12500/hr, PUT/POST/DELETE - 200/hr
                // Huge number of parallel snapshot creations also tends to invoked Azure Storage Limits. Azure Storage Limits are lower in ASC than public Azure.
                // ASC Storage limits: ~ 10,000 ops/sec, ~1Gbps bandwidth
                // Default storage limits in Azure: ~20,000 ops/sec and ~7.5GB/s bandwidth
                int nMaxParallelismSnapshotOps = 4;
                TalleVik wrapper = new TalleVik();
                // The default of 4 can be replaced by the value named
                // nAzureMaxConcurrentVMSnapshotOps, which is read into the same variable through
                // TalleVik with the full Int32 range allowed.
                wrapper.getRegistryValue("nAzureMaxConcurrentVMSnapshotOps", ref nMaxParallelismSnapshotOps, Int32.MinValue, Int32.MaxValue);
                if (nMaxParallelismSnapshotOps != 4)
                {
                    // ParallelOptions rejects 0 and any value below -1 with
                    // ArgumentOutOfRangeException, so 0 is mapped to 1 here. A value of -1 means
                    // no limit, and a value such as -5 would throw when the options are built,
                    // ending in the catch below with false.
                    if (nMaxParallelismSnapshotOps == 0)
                        nMaxParallelismSnapshotOps = 1;
                    AzureLogger.Debug("CreateVMSnapshot", "Max concurrent VM snapshot operations set to [{0}]", nMaxParallelismSnapshotOps);
                }
                // Parallel.ForEach returns only after every disk's body has finished, so the
                // counter and the list are complete when the failure check below runs. An
                // exception thrown inside a body comes out as an AggregateException and reaches
                // the outer catch.
                Parallel.ForEach(vmInfo.diskList, new ParallelOptions { MaxDegreeOfParallelism = nMaxParallelismSnapshotOps }, diskInfo =>
                {
                    // Managed disks are matched against the filter by resource ID and blob disks
                    // by media link, both ignoring case. A matched disk is skipped with return and
                    // does not count as a failure.
                    if (diskInfo.isManagedDisk)
                    {
                        // filter managed disk
                        if (listFilteredDisks.Contains(diskInfo.strManagedDiskID, StringComparer.OrdinalIgnoreCase))            //Azure is case agnostic: https://learn.microsoft.com/en-us/rest/api/storageservices/naming-and-referencing-containers--blobs--and-metadata#about-blob-metadata
                        {
                            AzureLogger.debug("Filtering Managed disk [{0}] , ID [{1}]", diskInfo.strName, diskInfo.strManagedDiskID);
                            return;
                        }

                        AzureLogger.debug("Creating snapshot for disk [{0}] with ID [{1}]...", diskInfo.strName, diskInfo.strManagedDiskID);
                        // The snapshot call fills a copy made with the copy constructor, so the
                        // entry in vmInfo keeps its original values.
                        SDiskInfoLib diskSnapshotTemp = new SDiskInfoLib(diskInfo);             //make a copy
                        bool bCreateSasToken = true;
                        // Snap backups get no SAS URI. Every other managed snapshot asks for one
                        // through bCreateSASTokenURI.
                        if (isSnapBackup)
                        {
                            bCreateSasToken = false;                         //don't generate SnapURI for snap backups 
                        }
                        // The context carries the snapshot resource group
                        // (strSnapshotResourceGroup, not the VM's group), the VM's location, the
                        // shared GUID and the job id as text.
                        ManagedSnapshotCtx snapCtx = new ManagedSnapshotCtx()
                        {
                            strResourceGroup = strSnapshotResourceGroup,
                            strLocation = vmInfo.strLocation,
                            diskInfo = diskInfo,
                            strSnapshotGUID = strSnapshotIDCopy,
                            bCreateSASTokenURI = bCreateSasToken,
                            bSnapBackup = isSnapBackup,
                            strJobID = nJobId.ToString()
                        };
                        if (m_compute.CreateManagedDiskSnapshot(snapCtx, ref diskSnapshotTemp))
                        {
                            // Every managed snapshot entry reports the shared GUID as its
                            // snapshotId, not a per-disk value.
                            diskSnapshotTemp.snapshotId = strSnapshotIDCopy;        //azure expects snapshot id as back. layered backup requires snapshotid to be a guid

                            lock (sync)
                            {
                                tempSnapshotDiskList.Add(diskSnapshotTemp);
                            }
                        }
                        else
                        {
                            // Several workers can fail at the same time; m_lastErrorString then
                            // holds whichever message was written last.
                            m_lastErrorString = m_compute.GetLastErrorString();
                            AzureLogger.debug("Failed to create snapshot for Managed disk [{0}]", diskInfo.strName);
                            Interlocked.Increment(ref failureCount);
                            return;
                        }
                    }
                    else
                    {
                        // filter blob disk
                        if (listFilteredDisks.Contains(diskInfo.strMediaLink, StringComparer.OrdinalIgnoreCase))                         //Azure is case agnostic: https://learn.microsoft.com/en-us/rest/api/storageservices/naming-and-referencing-containers--blobs--and-metadata#about-blob-metadata
                        {
                            AzureLogger.debug("Filtering Blob [{0}], URI [{1}]", diskInfo.strName, diskInfo.strMediaLink);
                            return;
                        }

                        SBlobInfoLib blobInfo;
                        if (m_storage.CreateBlobSnapshot(diskInfo.strMediaLink, metadata, out blobInfo))
                        {
                            AzureLogger.debug("Created snapshot [{0}] on blob [{1}]", blobInfo.snapshot, diskInfo.strMediaLink);
                            // SDiskInfoLib is a reference type (GetDiskSnapshotWithGUID assigns
                            // null to one), so diskInfoTemp is the same object as the vmInfo
                            // entry, not a copy. That entry itself now carries blobInfo.uri and
                            // blobInfo.snapshot.
                            SDiskInfoLib diskInfoTemp = diskInfo;
                            diskInfoTemp.strMediaLink = blobInfo.uri;
                            diskInfoTemp.snapshotId = blobInfo.snapshot;
                            lock (sync)
                            {
                                tempSnapshotDiskList.Add(diskInfoTemp);
                            }
                        }
                        else
                        {
                            // Unlike the managed branch, this failure is logged at error level and
                            // the body simply ends.
                            m_lastErrorString = m_storage.GetLastErrorString();
                            AzureLogger.error("Failed to Create snapshot for Blob [{0}], Error [{1}]", diskInfo.strMediaLink, m_lastErrorString);
                            Interlocked.Increment(ref failureCount);
                        }
                    }
                }); // Parallel for loop for VM disk Enumeration and snapshot creation

                // Rollback: any failure deletes every snapshot that did succeed, so the caller
                // never gets a partial set. Cleanup is logged only when a delete succeeds, and the
                // method returns false whatever the cleanup achieves.
                if (failureCount > 0)
                {
                    AzureLogger.error("Snapshot creation failed for atleast one disk for VM [{0}][{1}]. Cleaning up any remaining snapshots..", vmName, vmID);

                    // Clean-up snapshots already created
                    foreach (SDiskInfoLib diskInfo in tempSnapshotDiskList)
                    {
                        if (diskInfo.isManagedDisk)
                        {
                            // strManagedDiskID here is the value the snapshot call wrote into the
                            // copy. parseResourceID splits it into group and name, and an entry
                            // missing either part is logged and left in place.
                            SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(diskInfo.strManagedDiskID);
                            if (string.IsNullOrEmpty(resourceInfo.resourceGroup) || string.IsNullOrEmpty(resourceInfo.resourcename))
                            {
                                AzureLogger.error("Resource group or Name is empty for snapshot [{0}]", diskInfo.strManagedDiskID);
                            }
                            else
                            {
                                if (m_compute.DeleteManagedDiskSnapshotByName(resourceInfo.resourceGroup, resourceInfo.resourcename))
                                {
                                    AzureLogger.debug("Successfully cleaned up managed disk snapshot [{0}] in resource group [{1}]", resourceInfo.resourcename, resourceInfo.resourceGroup);
                                }
                            }
                        }
                        else
                        {
                            if (m_storage.DeleteBlobSnapshot(diskInfo.strMediaLink))
                            {
                                AzureLogger.debug("Successfully cleaned up blob snapshot [{0}]", diskInfo.strMediaLink);
                            }
                        }
                    }

                    return false;
                }

                // Only reached when every disk that was not filtered succeeded. Filtered disks are
                // absent from the list, so if every disk was filtered the list is empty and is
                // still encoded.
                snapshotDiskList.AddRange(tempSnapshotDiskList);            //add the successful snapshots
                // This encoded string is what DeleteVMSnapshot decodes later. snapshotDiskList is
                // already filled by the time this can return false.
                if (!m_compute.EncodeSnapshotMetadata(snapshotDiskList, ref strSnapshotMetadata))
                {
                    AzureLogger.debug("Failed to generate snapshot Metadata for snapshots of VM [{0}][{1}]", vmName, vmID);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("CreateVMSnapshot Exception VM {0} - {1}", vmName, ex.ToString());
                return false;
            }
        }

        /** Returns list of filtered disks from the encoded string passed down from the layers above */
        private bool _DecodeSnapFilteredDisks(string strSnapFilteredDisks, ref List<string> listFilteredDisks)
        {
            try
            {
                // Appends to the caller's list instead of replacing it. Split only throws on a
                // null string, and that happens before anything is added, so a failure always
                // leaves the list as it was.
                foreach (string disk in strSnapFilteredDisks.Split(',').ToList())
                {
                    listFilteredDisks.Add(disk);
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("DecodeSnapFilteredDisks Exception [{0}]", ex.Message.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Finds what to delete in one of two ways. With metadata from CreateVMSnapshot, it decodes
        /// the exact per-disk snapshot IDs and URIs. Without it, it locates the VM and searches by
        /// GUID. The metadata path tries every entry, collects the failures and reports them
        /// together.
        /// </summary>
        public override bool DeleteVMSnapshot(string vmName, string vmID, string snapshotId, string strSnapshotMetadata, bool isSnapBackup)
        {
            try
            {
                if (!string.IsNullOrEmpty(strSnapshotMetadata))
                {
                    AzureLogger.debug("DeleteVMSnapshot, Snapshot Metadata [{0}]", strSnapshotMetadata);

                    List<string> listSnapDeleteFailures = new List<string>();    //list of failures encountered while deleting snapshots
                    List<string> listSnapToBeDeleted = new List<string>();       //list of snapshots which are still to be deleted
                    List<SDiskInfoLib> diskList = new List<SDiskInfoLib>();
                    // The decoded list replaces the empty one passed by ref; a decode failure
                    // builds its own message, because none comes from the compute layer.
                    if (!m_compute.DecodeSnapshotMetadata(strSnapshotMetadata, ref diskList))
                    {
                        String error = string.Format("Failed to decode snapshot Metadata [{0}] for VM [{1}][{2}]", strSnapshotMetadata, vmName, vmID);
                        m_lastErrorString = error;
                        return false;
                    }

                    if (diskList != null)
                    {
                        foreach (SDiskInfoLib diskData in diskList)
                        {
                            // An entry can carry both a managed snapshot ID and a media link. Each
                            // one that is present is deleted on its own, and a failure on one does
                            // not skip the other or the remaining entries.
                            if (!string.IsNullOrEmpty(diskData.strManagedDiskID))
                            {
                                String snapshotUri = diskData.strManagedDiskID;
                                if (!m_compute.DeleteManagedDiskSnapshotWithSnapshotID(snapshotUri, snapshotId, true))
                                {
                                    listSnapDeleteFailures.Add(m_compute.GetLastErrorString());
                                    listSnapToBeDeleted.Add(snapshotUri);
                                }
                            }

                            if (!string.IsNullOrEmpty(diskData.strMediaLink))
                            {
                                String snapshotUri = diskData.strMediaLink;
                                if (!m_storage.DeleteBlobSnapshot(snapshotUri))
                                {
                                    listSnapDeleteFailures.Add(m_storage.GetLastErrorString());
                                    listSnapToBeDeleted.Add(snapshotUri);
                                }
                            }
                        }
                    }

                    // Failure is decided by the list of targets still undeleted. The message joins
                    // all collected errors with ", ", so two failures give "errA, errB".
                    if (listSnapToBeDeleted.Count > 0)
                    {
                        AzureLogger.error("Failed to delete atleast one snapshot");
                        m_lastErrorString = string.Join(", ", listSnapDeleteFailures);
                        return false;
                    }
                }
                else
                {
                    // Null or empty metadata takes the search-based path.
                    return _DeleteVMSnapshot(vmName, vmID, snapshotId, isSnapBackup);
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("DeleteVMSnapshot Exception VM {0} - {1}", vmName, ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes one GUID's snapshots on every disk of a VM found by ID. If the VM is gone, it
        /// scans the subscription for managed snapshots carrying the GUID instead. A managed delete
        /// failure stops the loop with false; blob snapshot deletes do not affect the result.
        /// </summary>
        private bool _DeleteVMSnapshot(string vmName, string vmID, string snapshotId, bool isSnapBackup)
        {
            try
            {
                int nNoUse;
                // Only vmID drives this lookup; vmName appears only in log messages.
                SVMInfoLib vmInfo = GetVMInfoByGUID(vmID, vmName, 16ul, 0, out nNoUse);
                if (vmInfo == null || string.IsNullOrEmpty(vmInfo.strName))
                {
                    AzureLogger.error("VM [{0}][{1}] not found in Azure subscription [{2}]. Deleting disk snapshot by scanning entire subscription", vmName, vmID, m_connection.GetSubscriptionId());
                    return _DeleteDiskSnapshot(snapshotId);
                }

                // Blob snapshots are matched on a pair of the kind's metadata key and the GUID as
                // its value, for example (__GX_BACKUP__, guid) for a regular backup.
                Tuple<string, string> metadataMatchTuple = new Tuple<string, string>(isSnapBackup ? "__GX_BACKUP__SNAP__" : "__GX_BACKUP__", snapshotId);
                foreach (SDiskInfoLib diskInfo in vmInfo.diskList)
                {
                    if (diskInfo.isManagedDisk)
                    {
                        // Managed Disk
                        string[] snapshotArray = diskInfo.strManagedDiskID.Split('/');
                        // The last path segment of an ID is the resource name: for
                        // /subscriptions/s/resourceGroups/rg1/providers/p/disks/disk1 that is
                        // disk1. The resource group comes from the VM's strHostedService, not from
                        // the ID.
                        string strSnapshotName = snapshotArray[snapshotArray.Length - 1];
                        string strResourceGroup = vmInfo.strHostedService;

                        // For layered backup snapshots, Layers such as Backup copy jobs will have passed snapshotID as Name of the snapshot created during snapshot copy:
                        // When layer was CreateSnapshot & snapshot is not job based snapshot, consider the snapshot to be Snap copy
                        if (!strSnapshotName.Contains("_PELVEVEL_GXMD_SNAP_"))
                        {
                            // A name without the _PELVEVEL_GXMD_SNAP_ marker is treated as a disk
                            // name. The snapshot is looked up by GUID in the VM's resource group,
                            // and the first match's name replaces it. A name with the marker is
                            // deleted as it stands.
                            SDiskInfoLib diskFilter = new SDiskInfoLib()
                                                            {
                                                                strName = strSnapshotName,
                                                                strManagedDiskID = diskInfo.strManagedDiskID
                                                            };

                            //Fetch the snapshot with the snapGUID
                            string strSnapshotUri = "";
                            string strSnapshotID = snapshotId;
                            bool bSnap = isSnapBackup;
                            List<SDiskInfoLib> snapshots = m_compute.GetManagedDiskSnapshots(diskFilter, strSnapshotID, bSnap, strResourceGroup, true);

                            // Finding no snapshot ends the whole call with false, so later disks
                            // are not processed.
                            if (snapshots != null && snapshots.Count > 0)
                            {
                                strSnapshotUri = snapshots[0].strManagedDiskID;
                            }
                            else
                            {
                                m_lastErrorString = string.Format("No snapshots for disk [{0}] with snapshot GUID [{1}]", strSnapshotName, strSnapshotID);
                                AzureLogger.error(m_lastErrorString);
                                return false;
                            }

                            // Get snapshot name from Uri
                            snapshotArray = strSnapshotUri.Split('/');
                            // The same last-segment rule is applied to the found snapshot's ID.
                            strSnapshotName = snapshotArray[snapshotArray.Length - 1];
                        }

                        // Delete the snapshot using its name in the resource group
                        if (m_compute.DeleteManagedDiskSnapshotByName(strResourceGroup, strSnapshotName))
                        {
                            AzureLogger.debug("Successfully deleted managed disk Snapshot [{0}] in Resource Group [{1}]", strSnapshotName, strResourceGroup);
                        }
                        else
                        {
                            AzureLogger.debug("Failed to Delete snapshot [{0}] in Resource Group [{1}]", strSnapshotName, strResourceGroup);
                            return false;
                        }
                    }
                    else
                    {
                        // Un-managed disks
                        List<SBlobInfoLib> blobSnapshots = m_storage.GetBlobSnapshots(diskInfo.strMediaLink, metadataMatchTuple);
                        // Every snapshot on the blob that carries the key/GUID pair is deleted, so
                        // a disk can lose more than one snapshot here.
                        foreach (SBlobInfoLib blobInfo in blobSnapshots)
                        {
                            m_storage.DeleteBlobSnapshot(blobInfo.uri);
                            AzureLogger.debug("Deleted blob snapshot [{0}]", blobInfo.uri);
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("_DeleteVMSnapshot Exception VM {0} - {1}", vmName, ex.ToString());
                return false;
            }
        }

        /**
         * Vss provider based APIs
         */
        public override bool CreateDiskSnapshots(List<SDiskInfoLib> inputDiskList, string strVmResourceGroup, string strSnapshotRG, string strLocation, string vmName, uint nSubclientId, long nJobId, string snapshotNameTag, string snapshotDescr, List<STagInfoLib> customTags, out string snapshotSetGUID, out string snapshotId, out List<SDiskInfoLib> snapshotDiskList)
        {
            // Snapshots a caller-chosen disk list one disk at a time under one new GUID. It stops
            // at the first failure and deletes the snapshots already made. snapshotSetGUID and
            // snapshotId both return that GUID. Unlike the per-VM path, the metadata key is always
            // __GX_BACKUP__ and managed snapshots always ask for a SAS URI.
            snapshotDiskList = new List<SDiskInfoLib>();
            snapshotSetGUID = "";
            snapshotId = "";

            try
            {
                Guid guidSnapSet = Guid.NewGuid();
                snapshotSetGUID = guidSnapSet.ToString();
                snapshotId = snapshotSetGUID;

                Dictionary<string, string> metadata = new Dictionary<string, string>();
                metadata["__GX_BACKUP__"] = snapshotSetGUID;
                // A caller's description replaces the generated one, and a Name entry is added
                // only when snapshotNameTag is non-empty. These entries reach blob snapshots only.
                metadata["Description"] = !string.IsNullOrEmpty(snapshotDescr) ? snapshotDescr : string.Format("Created by jobID [{0}] at [{1}] from [{2}]", nJobId.ToString(), DateTime.Now.ToString("MM/dd/yyyy,hh:mm:ss"), Dns.GetHostName());

                if (!string.IsNullOrEmpty(snapshotNameTag))
                {
                    metadata["Name"] = snapshotNameTag;
                }

                int failureCount = 0;

                // Issue snapshot for the disks specified by the user
                foreach (SDiskInfoLib diskInfo in inputDiskList)
                {
                    if (diskInfo.isManagedDisk)
                    {
                        SDiskInfoLib diskSnapshotTemp = new SDiskInfoLib(diskInfo);             //make a copy
                        // nSubclientId is set only on this path; the per-VM path leaves it at its
                        // default.
                        ManagedSnapshotCtx snapCtx = new ManagedSnapshotCtx()
                        {
                            strResourceGroup = strSnapshotRG,
                            strLocation = strLocation,
                            diskInfo = diskInfo,
                            strSnapshotGUID = snapshotSetGUID,
                            bCreateSASTokenURI = true,
                            bSnapBackup = false,
                            nSubclientId = nSubclientId,
                            strJobID = nJobId.ToString()
                        };
                        if (m_compute.CreateManagedDiskSnapshot(snapCtx, ref diskSnapshotTemp))
                        {
                            diskSnapshotTemp.snapshotId = snapshotSetGUID;        //azure expects snapshot id as back. layered backup requires snapshotid to be a guid
                            // strGuid is copied from the input disk so the caller can pair each
                            // snapshot with its source disk. Results are in input order, up to the
                            // first failure.
                            diskSnapshotTemp.strGuid = diskInfo.strGuid;          //set the strGuid to identify this disk snapshot
                            snapshotDiskList.Add(diskSnapshotTemp);
                        }
                        else
                        {
                            AzureLogger.debug("Failed to create snapshot for Managed disk [{0}]", diskInfo.strName);
                            m_lastErrorString = m_compute.GetLastErrorString();
                            failureCount++;
                            // break ends the loop at the first failure, so disks after it are
                            // never attempted.
                            break;
                        }
                    }
                    else
                    {
                        string strMediaLink = diskInfo.strMediaLink;
                        // Without a media link, the blob URI is composed as the account's
                        // strBlobUrl, then the container parsed out of strStorageAccount, then
                        // "/", then the disk name. No separator is added between endpoint and
                        // container, so the result is a valid path only if strBlobUrl ends with
                        // one.
                        if (string.IsNullOrEmpty(strMediaLink))
                        {
                            string md = null;
                            string container = null;
                            ParseStorageAccountToContainer(diskInfo.strStorageAccount, ref md, ref container);
                            
                            //For unmanaged disk when media link is null generate a blob path for snapshot
                            SStorageAccountInfoLib storageAccountInfo = m_storage.GetStorageAccountInfo(md, 0ul, 0);
                            strMediaLink = $"{storageAccountInfo.strBlobUrl}{container}/{diskInfo.strName}";
                        }
                        SBlobInfoLib blobInfo;
                        if (m_storage.CreateBlobSnapshot(strMediaLink, metadata, out blobInfo))
                        {
                            AzureLogger.debug("Created snapshot [{0}] on blob [{1}]", blobInfo.snapshot, diskInfo.strName);

                            SDiskInfoLib diskSnapshotTemp = new SDiskInfoLib(diskInfo);
                            diskSnapshotTemp.strMediaLink = blobInfo.uri;
                            diskSnapshotTemp.snapshotId = blobInfo.snapshot;
                            diskSnapshotTemp.strGuid = diskInfo.strGuid;          //set the strGuid to identify this disk snapshot
                            snapshotDiskList.Add(diskSnapshotTemp);
                        }
                        else
                        {
                            m_lastErrorString = m_storage.GetLastErrorString();
                            AzureLogger.error("Failed to Create snapshot for Blob [{0}], Error [{1}]", diskInfo.strMediaLink, m_lastErrorString);
                            failureCount++;
                            break;
                        }
                    }
                }

                if (failureCount > 0)
                {
                    // The failure message is saved before cleanup and put back afterwards unless
                    // it was empty, so the caller sees why the snapshot failed.
                    string strLastError = m_lastErrorString;
                    AzureLogger.error("Snapshot creation failed for atleast one disk for VM [{0}]. Cleaning up snapshots created on other disk(s)", vmName);

                    // Clean-up snapshots already created
                    foreach (SDiskInfoLib diskInfo in snapshotDiskList)
                    {
                        if (diskInfo.isManagedDisk)
                        {
                            SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(diskInfo.strManagedDiskID);
                            if (string.IsNullOrEmpty(resourceInfo.resourceGroup) || string.IsNullOrEmpty(resourceInfo.resourcename))
                            {
                                AzureLogger.error("Resource group or Name is empty for snapshot [{0}]", diskInfo.strManagedDiskID);
                            }
                            else
                            {
                                if (m_compute.DeleteManagedDiskSnapshotByName(resourceInfo.resourceGroup, resourceInfo.resourcename))
                                {
                                    AzureLogger.debug("Successfully cleaned up managed disk snapshot [{0}] in resource group [{1}]", resourceInfo.resourcename, resourceInfo.resourceGroup);
                                }
                            }
                        }
                        else
                        {
                            if (m_storage.DeleteBlobSnapshot(diskInfo.strMediaLink))
                            {
                                AzureLogger.debug("Successfully cleaned up blob snapshot [{0}]", diskInfo.strMediaLink);
                            }
                        }
                    }

                    // The out list is cleared so that a false result never hands back snapshot
                    // entries.
                    snapshotDiskList.Clear();
                    if (!string.IsNullOrEmpty(strLastError))
                    {
                        m_lastErrorString = strLastError;
                    }

                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("CreateDiskSnapshots Exception {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes one GUID's snapshots for an explicit disk list. With no disks and no resource
        /// group, it falls back to searching by GUID. A managed delete failure sets the result to
        /// false, but the loop goes on, so every disk is attempted; blob snapshot deletes do not
        /// change the result.
        /// </summary>
        public override bool DeleteDiskSnapshots(string snapshotId, List<SDiskInfoLib> snapshotDiskList, string strResourceGroup, bool isSnapBackup)
        {
            try
            {
                Tuple<string, string> metadataMatchTuple = new Tuple<string, string>(isSnapBackup ? "__GX_BACKUP__SNAP__" : "__GX_BACKUP__", snapshotId);

                bool bResult = true;            //overall result for the API call
                // The Count in this log line dereferences snapshotDiskList, so a null list ends in
                // the catch with false.
                AzureLogger.Debug("DeleteDiskSnapshots", "Deleting disk snapshots for id [{0}]. VM Resource group [{1}], SnapBackup [{2}], SnapshotDiskList count [{3}]", snapshotId, strResourceGroup, isSnapBackup, snapshotDiskList.Count);
                if (snapshotDiskList.Count == 0 && string.IsNullOrEmpty(strResourceGroup))
                {
                    return _DeleteDiskSnapshot(snapshotId);     //delete by snapshot GUID
                }

                // These two locals are reused across iterations and overwritten by each parse.
                string strStorageAccount = null, strContainer = null;
                foreach (SDiskInfoLib diskInfo in snapshotDiskList)
                {
                    if (diskInfo.isManagedDisk)
                    {
                        if (!m_compute.DeleteManagedDiskSnapshot(strResourceGroup, snapshotId, diskInfo))
                        {
                            bResult = false;
                        }
                    }
                    else
                    {
                        List<SBlobInfoLib> blobSnapshots;

                        if (!string.IsNullOrEmpty(diskInfo.strMediaLink))
                        {
                            blobSnapshots = m_storage.GetBlobSnapshots(diskInfo.strMediaLink, metadataMatchTuple);
                        }
                        else
                        {
                            // Without a media link, the account and container are parsed out of
                            // strStorageAccount and the blob is addressed by its disk name.
                            ParseStorageAccountToContainer(diskInfo.strStorageAccount, ref strStorageAccount, ref strContainer);
                            blobSnapshots = m_storage.GetBlobSnapshots(strStorageAccount, strContainer, diskInfo.strName, metadataMatchTuple);
                        }

                        foreach (SBlobInfoLib blobInfo in blobSnapshots)
                        {
                            m_storage.DeleteBlobSnapshot(blobInfo.uri);
                            AzureLogger.debug("Deleted blob snapshot [{0}]", blobInfo.uri);
                        }
                    }
                }

                return bResult;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("DeleteDiskSnapshots Exception {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns the URI of the first blob snapshot whose metadata has the kind's key with
        /// snapshotId as its value. No match is a failure, with a message naming both the ID and
        /// the blob.
        /// </summary>
        public override bool GetSnapshotURI(string strDiskURI, string snapshotId, bool isSnapBackup, out string strSnapshotURI)
        {
            strSnapshotURI = "";
            try
            {
                Tuple<string, string> metadataMatchTuple = new Tuple<string, string>(isSnapBackup ? "__GX_BACKUP__SNAP__" : "__GX_BACKUP__", snapshotId);

                List<SBlobInfoLib> blobSnapshots = m_storage.GetBlobSnapshots(strDiskURI, metadataMatchTuple);
                if (blobSnapshots == null || blobSnapshots.Count < 1)
                {
                    m_lastErrorString = string.Format("There are no snapshots with SnapshotID {0} for Blob {1}", snapshotId, strDiskURI);
                    AzureLogger.error("GetSnapshotURI Error {0}", m_lastErrorString);
                    return false;
                }

                strSnapshotURI = blobSnapshots[0].uri;
                return true;

            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("GetSnapshotURI Exception {0}", ex.ToString());
                return false;
            }
        }


        /// ////////////////////////////////////////////////////////////////
        ///Storage API's
        /// ////////////////////////////////////////////////////////////////

        public override List<SStorageAccountInfoLib> GetStorageAccountInfoListForRegion(string region, ulong nBasicPropFlags, int nExPropFlags)
        {
            // A null return means either no usable region or a storage failure; only the storage
            // failure sets m_lastErrorString.
            List<SStorageAccountInfoLib> storageInfoList = null;

            // Azure-CLI tool adds spaces to region. Expected location string : "westus"
            region = region?.Replace(" ", String.Empty);
            //strRegionName contains no spaces in name - ex: westus
            if (!string.IsNullOrEmpty(region))
            {
                // After the spaces are removed, "West US" becomes "WestUS"; letter case is left
                // unchanged.
                storageInfoList = m_storage.GetStorageAccountInfoList(region, nBasicPropFlags, nExPropFlags);
                if (storageInfoList == null)
                {
                    m_lastErrorString = m_storage.GetLastErrorString();
                }
            }

            return storageInfoList;
        }

        public override List<SStorageAccountInfoLib> GetStorageAccountInfoList(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags, bool bIncludeManagedStorageAccounts)
        {
            // The region stays empty when resourceGroup is empty or unknown, and that empty region
            // is still passed to the storage query.
            string region = "";

            if (!String.IsNullOrEmpty(resourceGroup))
            {
                SHostInfoLib resourceGroupInfo = m_resource.GetResourceGroupInfo(resourceGroup);
                if (resourceGroupInfo != null)
                {
                    region = resourceGroupInfo.strLocation;
                }
            }

            List<SStorageAccountInfoLib> storageInfoList = m_storage.GetStorageAccountInfoList(region, nBasicPropFlags, nExPropFlags);
            if (storageInfoList == null)
            {
                m_lastErrorString = m_storage.GetLastErrorString();
            }

            return storageInfoList;
        }

        public override SStorageAccountInfoLib GetStorageAccountInfo(string storageAccount, ulong nBasicPropFlags, int nExPropFlags)
        {
            return m_storage.GetStorageAccountInfo(storageAccount, nBasicPropFlags, nExPropFlags);
        }

        /** This table store service feature is not supported in ASC */
        public override bool GetTableStorageAuthenticationInfo(string storageAccountName, out string tableStorageUrl, out string accessKey)
        {
            // Returns true with both outputs empty, so success here does not mean a URL or key was
            // found.
            tableStorageUrl = "";
            accessKey = "";

            AzureLogger.debug("Not implemented.");

            return true;
        }

        public override List<SBlobInfoLib> GetStorageAccountContainers(string resourceGroup, string storageAccount)
        {
            List<SBlobInfoLib> blobInfoList = new List<SBlobInfoLib>();
            // The empty list from the line above is discarded by this assignment, so null comes
            // back whenever the storage call returns null.
            blobInfoList = m_storage.GetStorageAccountContainers(storageAccount);
            if (blobInfoList == null)
            {
                m_lastErrorString = m_storage.GetLastErrorString();
            }

            return blobInfoList;
        }

        public override List<SBlobInfoLib> GetBlobsOnStorageAccount(string resourceGroup, string storageAccount, string container, string path)
        {
            List<SBlobInfoLib> blobInfoList = new List<SBlobInfoLib>();
            blobInfoList = m_storage.GetBlobsOnStorageAccount(storageAccount, container, path);

            if (blobInfoList == null)
            {
                m_lastErrorString = m_storage.GetLastErrorString();
            }

            return blobInfoList;
        }

        private bool IsManagedStorageAccount(string strStorageAccount)
        {
            // A case-sensitive prefix test: "md-abc" gives true and "MD-abc" gives false. A null
            // name throws.
            return strStorageAccount.StartsWith("md-");
        }

        public override List<SBlobInfoLib> GetBlobSnapshots(string storageAccount, string container, string path)
        {
            List<SBlobInfoLib> blobInfoList = m_storage.GetBlobSnapshots(storageAccount, container, path);
            if (blobInfoList == null)
            {
                m_lastErrorString = m_storage.GetLastErrorString();
            }

            return blobInfoList;
        }

        public override List<SBlobInfoLib> GetBlobSnapshots(SBlobInfoLib blobInfo)
        {
            List<SBlobInfoLib> blobInfoList = m_storage.GetBlobSnapshots(blobInfo);
            if (blobInfoList == null)
            {
                m_lastErrorString = m_storage.GetLastErrorString();
            }

            return blobInfoList;
        }

        /** Returns non-zero page range within the page blob that was modified after previous snapshot */
        public override bool GetBlobPageRanges(string storageAccountName, string containerName, string blobName, string snapshot, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            blobPageRanges = new List<SBlobPageRangeLib>();
            // The pre-created list is replaced by the storage call's out value, whatever the
            // result.
            if (!m_storage.GetBlobPageRanges(storageAccountName, containerName, blobName, snapshot, startOffset, out blobPageRanges))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        /** Returns non-zero page range of the page blob given a URI */
        public override bool GetBlobPageRangesForBlobURI(string url, long startOffset, out List<SBlobPageRangeLib> blobPageRanges, bool bSASTokenURI)
        {
            // Forwards the URI and the caller's SAS flag, with 0 as the final argument, as the
            // other URI-based page-range calls in this class also do.
            if (!m_storage.GetBlobPageRanges(url, startOffset, out blobPageRanges, bSASTokenURI, 0))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        /**
         * This routine is used to get the page ranges for a managed disk snapshot url.
         * If for some reason the SAS token has expired or is reaching expiry, the page ranges will be retried after generating another SAS token 
         */
        public override bool GetPageRangesForManagedSnapshot(string SASTokenURI, string strResourceGroup, string strManagedDiskName, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            // Retries once. The first failure fetches a fresh read SAS URI for the named snapshot,
            // valid for the duration from AzureUtils, and repeats the query with it. If the new
            // URI cannot be obtained, false is returned with the first query's error still in
            // m_lastErrorString.
            if (!m_storage.GetBlobPageRanges(SASTokenURI, startOffset, out blobPageRanges, true, 0))
            {
                m_lastErrorString = m_storage.GetLastErrorString();

                // Get a new SAS token URI
                AzureLogger.debug("Failed to fetch the page ranges using the SAS token [{0}]. Fetching a new SAS token to retry ...", SASTokenURI);

                int nSasTokenTime = AzureUtils.GetSASTokenAccessDuration();
                string newSASTokenURI;
                if (!m_compute.GetSASTokenURI(strResourceGroup, strManagedDiskName, nSasTokenTime, out newSASTokenURI, EResourceType.ASM_RESOURCE_TYPE_DISK_SNAPSHOT))
                {
                    AzureLogger.debugLow("Failed to get a new SAS token URI for disk : [{0}], Resource Group [{1}]", strManagedDiskName, strResourceGroup);
                    return false;
                }

                if (!m_storage.GetBlobPageRanges(newSASTokenURI, startOffset, out blobPageRanges, true, 0))
                {
                    m_lastErrorString = m_storage.GetLastErrorString();
                    return false;
                }
            }

            return true;
        }

        public override bool GetBlobPageRangesDiff(string strCurrentSnapshotURL, string strPrevSnapshotURL, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            // The list is preset so that the out value is non-null when an exception ends the
            // call.
            blobPageRanges = new List<SBlobPageRangeLib>();

            try
            {
                if (!m_storage.GetBlobPageRangesDiff(strCurrentSnapshotURL, strPrevSnapshotURL, startOffset, out blobPageRanges))
                {
                    m_lastErrorString = m_storage.GetLastErrorString();
                    return false;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
                return false;
            }

            return true;
        }


        /**
         * Returns List of backed up page ranges of the managed disk blobs. 
         * strCurrentSnapshotUID & strPrevSnapshotUID contains the snapshot ID of the manage disks. We generate the SAS token for the snapshots and create the url for the snaphots
         * This request fetches only the page ranges changed between the snapshots
         */
        public override bool GetBlobPageRangesDiffForManagedDisks(string strCurrentSnapshotID, string strPrevSnapshotID, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            // Both IDs must be full resource IDs. The name is the last '/' segment, and the
            // resource group is segment 4 of the current ID: in
            // /subscriptions/s/resourceGroups/rg1/... that is rg1, because the leading slash
            // yields an empty segment 0. The previous ID's group is not read, so rg1 is used for
            // both. The finally block revokes both read tokens on every exit, including failures,
            // and passes empty strings if the split failed before a name was set.
            blobPageRanges = new List<SBlobPageRangeLib>();
            string strResourceGroup = "";
            string currentSnapshotName = "";
            string prevSnapshotName = "";

            try
            {
                // Extract the snapshot name and resource group from the snapshot ID
                string[] snapshotArray = strCurrentSnapshotID.Split('/');
                currentSnapshotName = snapshotArray[snapshotArray.Length - 1];
                strResourceGroup = snapshotArray[4];

                // Get SAS URI
                string currentSnapshotURI = "";
                // A failed SAS fetch is only written to the console; the diff call then runs with
                // an empty URI for that side.
                if (!GetSASTokenURI(strResourceGroup, currentSnapshotName, out currentSnapshotURI))
                {
                    System.Console.WriteLine("Failed to get SAS URI for snapshot [{0}] in resource group [{1}]", currentSnapshotName, strResourceGroup);
                }

                snapshotArray = strPrevSnapshotID.Split('/');
                prevSnapshotName = snapshotArray[snapshotArray.Length - 1];
                string prevSnapshotURI = "";
                if (!GetSASTokenURI(strResourceGroup, prevSnapshotName, out prevSnapshotURI))
                {
                    System.Console.WriteLine("Failed to get SAS URI for snapshot [{0}] in resource group [{1}]", prevSnapshotName, strResourceGroup);
                }

                if (!GetBlobPageRangesDiffForManagedDiskURIs(currentSnapshotURI, prevSnapshotURI, startOffset, out blobPageRanges))
                {
                    AzureLogger.error("Failed to get PageRangesDiff for Managed disk snapshot URIs [{0}] and [{1}]", currentSnapshotURI, prevSnapshotURI);
                    return false;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("GetBlobPageRangesDiffForManagedDisks Exception {0}", ex.ToString());
                return false;
            }
            finally
            {
                // Revoke the SAS tokens
                RevokeSASToken(strResourceGroup, currentSnapshotName);
                RevokeSASToken(strResourceGroup, prevSnapshotName);
            }

            return true;
        }

        /**
         * Returns the page ranges that were backed up for the managed disk, by comparing two snapshots
         */
        public override bool GetBlobPageRangesDiffForManagedDiskURIs(string strCurrentSnapshotURL, string strPrevSnapshotURL, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            // blobPageRanges stays null unless the helper fills it, including when an exception is
            // caught.
            blobPageRanges = null;
            bool bReturn = false;
            try
            {
                // set the CBT segment size
                int segmentSize = 0;
                TalleVik wrapper = new TalleVik();
                // Optional segment sizes, in MB, for the shared helper come from two named values
                // read through TalleVik. Only positive values are applied, and because BlobCommon
                // is cached on the instance, an applied size stays in force for later calls.
                wrapper.getRegistryValue("nAzureCBTSegmentSizeInMB", ref segmentSize, Int32.MinValue, Int32.MaxValue);
                if (segmentSize > 0)
                {
                    AzureLogger.Debug("GetBlobPageRangesDiffForManagedDiskURIs", "Registry key [{0}] is set. Setting the CBT segment size to [{1}] MB", "nAzureCBTSegmentSizeInMB", segmentSize);
                    BlobCommon.CBTSegmentSizeInMB = segmentSize;
                }

                // Set the maximum CBT segment size
                int maxCBTsegmentSize = 0;
                wrapper = new TalleVik();
                wrapper.getRegistryValue("nAzureMaxCBTSegmentSizeInMB", ref maxCBTsegmentSize, Int32.MinValue, Int32.MaxValue);
                if (maxCBTsegmentSize > 0)
                {
                    AzureLogger.Debug("GetBlobPageRangesDiffForManagedDiskURIs", "Registry key [{0}] is set. Setting the max CBT segment size to [{1}] MB", "nAzureMaxCBTSegmentSizeInMB", maxCBTsegmentSize);
                    BlobCommon.MaxGetBlobPageRangeSegmentSizeMB = maxCBTsegmentSize;
                }

                // Get the incremental backup page ranges
                bReturn = BlobCommon.GetChangedPageRangesForManagedSnapshot(strCurrentSnapshotURL, strPrevSnapshotURL, startOffset, ref blobPageRanges);
                if (!bReturn)
                {
                    // The helper keeps its own last error, which is copied here so callers read it
                    // from this wrapper.
                    m_lastErrorString = BlobCommon.LastErrorString;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.Error("GetBlobPageRangesDiffForManagedDiskURIs", "Exception - [{0}]", ex.ToString());
            }

            return bReturn;
        }

        public override bool DownloadBlobPageToFile(string resourceGroup, string storageAccountName, string containerName, string blobName, int page, string localFileName)
        {
            return m_storage.DownloadBlobPageToFile(storageAccountName, containerName, blobName, page, localFileName);
        }

        public override bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, long page, long bufferSize, ref byte[] buffer)
        {
            // The page index is logged at low debug level before each download.
            AzureLogger.debugLow("Downloading page [{0}]", page);
            if (!m_storage.DownloadBlobPageToBuffer(storageAccountName, containerName, blobName, page, bufferSize, ref buffer))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, string snapshot, long page, long bufferSize, ref byte[] buffer)
        {
            if (!m_storage.DownloadBlobPageToBuffer(storageAccountName, containerName, blobName, snapshot, page, bufferSize, ref buffer))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        /** Downloads the contents of the blob page, given the blob SAS token URI */
        public override bool DownloadBlobPageToBufferForURI(string strSASTokenURI, long page, long bufferSize, ref byte[] buffer)
        {
            if (!m_storage.DownloadBlobPageToBuffer(strSASTokenURI, page, bufferSize, ref buffer))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                AzureLogger.debug("Failed to download page [{0}], Error Message [{1}]", page, m_lastErrorString);
                return false;
            }

            return true;
        }

        public override bool UploadBlobPageFromBuffer(string storageAccountName, string containerName, string blobName, long page, byte[] buffer, bool bDirectUploadEnabled)
        {
            if (!m_storage.UploadBlobPageFromBuffer(storageAccountName, containerName, blobName, page, buffer))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool DownloadPageBlobFromStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName)
        {
            if (!m_storage.DownloadPageBlobFromStorageAccount(storageAccountName, containerName, blobName, localFileName))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool UploadPageBlobToStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName)
        {
            // The container is created first. If that fails, false is returned without setting
            // m_lastErrorString; otherwise the upload's own result is returned as it is.
            if (!m_storage.CreateStorageAccountContainer(storageAccountName, containerName))
            {
                AzureLogger.error("Unable to create the vhds container [{0}] on storage account [{1}]", containerName, storageAccountName);
                return false;
            }

            return m_storage.UploadPageBlobToStorageAccount(storageAccountName, containerName, blobName, localFileName);
        }

        public override bool DownloadBlockBlobFromStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName)
        {
            if (!m_storage.DownloadBlockBlobFromStorageAccount(storageAccountName, containerName, blobName, localFileName))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool UploadBlockBlobToStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName)
        {
            // Same order as the page-blob upload: the container first, then the block-blob upload,
            // whose result is returned directly.
            if (!m_storage.CreateStorageAccountContainer(storageAccountName, containerName))
            {
                AzureLogger.error("Unable to create the vhds container [{0}] on storage account [{1}]", containerName, storageAccountName);
                return false;
            }

            return m_storage.UploadBlockBlobToStorageAccount(storageAccountName, containerName, blobName, localFileName);
        }

        public override bool DeployVMFromOSDisk(ref SVMInfoLib vm, string osDisk, bool bCreatePublicIP, bool bDeployAsManagedVM)
        {
            if (!m_compute.DeployVMFromOSDisk(ref vm, osDisk, bCreatePublicIP, false, false))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool DeletePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName)
        {
            if (!m_storage.DeleteBlob(storageAccountName, containerName, blobName))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool DeleteBlobSnapshot(string resourceGroup, string storageAccountName, string containerName, string blobName, string snapshot)
        {
            return m_storage.DeleteBlobSnapshot(storageAccountName, containerName, blobName, snapshot);
        }

        public override bool DeleteBlobSnapshot(string resourceGroup, string blobUri)
        {
            return m_storage.DeleteBlobSnapshot(blobUri);
        }

        public override List<SVMSizeInfoLib> GetAvailableVMSizesInLocation(string location)
        {
            return m_compute.GetAvailableVMSizesInLocation(location);
        }

        public override List<SVMSizeInfoLib> GetAvailableVMSizesInHost(string resourceGroup)
        {
            return m_compute.GetAvailableVMSizesInResourceGroup(resourceGroup);
        }

        public override SVMSizeInfoLib GetVMSizeInfoForSize(string sizeName, string location)
        {
            return m_compute.GetVMSizeInfoForSize(sizeName, location);
        }

        public override bool ResizePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName, long pageBlobSize)
        {
            return m_storage.ResizePageBlob(storageAccountName, containerName, blobName, pageBlobSize);
        }

        public override bool CreatePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName, long pageBlobSize)
        {
            return m_storage.CreatePageBlob(storageAccountName, containerName, blobName, pageBlobSize);
        }

        /// ////////////////////////////////////////////////////////////////
        ///Datacenter API's
        /// ////////////////////////////////////////////////////////////////

        public override SDCInfoLib GetDCInfoForDC(string location, ulong nBasicPropFlags, int nExPropFlags)
        {
            return m_compute.GetDCInfoForDC(location, nBasicPropFlags, nExPropFlags);
        }

        public override SHostInfoLib GetHostInfoForHost(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags)
        {
            return m_compute.GetHostInfoForHost(resourceGroup, nBasicPropFlags, nExPropFlags);
        }


        /// ////////////////////////////////////////////////////////////////
        ///Restore API's
        /// ////////////////////////////////////////////////////////////////

        public override bool GetVMConfigurationForVM(string resourceGroup, string vmName, out string vmConfigurationJson)
        {
            if (!m_compute.GetVMConfigurationForVM(resourceGroup, vmName, out vmConfigurationJson))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool GetVMConfigAndKeyBackups(string resGrp, string vmName, ref string vmConfigJson, ref string diskEncrKeyBkp, ref string keyEncrKeyBkp)
        {
            diskEncrKeyBkp = "";
            keyEncrKeyBkp = "";
            vmConfigJson = "";

            String vmConfiguration;
            if (!m_compute.GetVMConfigurationForVM(resGrp, vmName, out vmConfiguration))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            vmConfigJson = vmConfiguration;
            return true;
        }

        public override bool RestoreVM(ref SVMInfoLib vm, string osDisk, string vmConfiguration, bool bCreatePublicIP, bool bIsInPlaceRestore, bool bRestoreAsManagedVM, bool bCleanupOnFailure, string dekBkp, string kekBkp, bool bCleanupStagingBlobs, bool bConvertFullVM, bool bRestoreConfigVMTags)
        {
            // Warnings from the compute and network objects are copied into this wrapper and then
            // cleared, whether or not the restore succeeded, so each call reports only its own
            // warnings.
            bool bResult = m_compute.RestoreVM(ref vm, osDisk, vmConfiguration, bCreatePublicIP, bIsInPlaceRestore, bRestoreAsManagedVM, bCleanupOnFailure, dekBkp, kekBkp, bCleanupStagingBlobs, bConvertFullVM);

            AddWarnings(m_compute.GetWarnings());
            AddWarnings(m_network.GetWarnings());
            m_compute.ClearWarnings();
            m_network.ClearWarnings();

            if (!bResult)
            {
                // The error is taken from the compute object only, even when the network object
                // supplied warnings.
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool CleanupRestoreVM(ref SVMInfoLib vm, List<SDiskInfoLib> disks, bool bRestoreAsManagedVM, bool bRestoreFromSnap)
        {
            if (!m_compute.CleanupRestoreVM(ref vm, disks, bRestoreAsManagedVM, bRestoreFromSnap))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool DoesBlobExist(string resourceGroup, string storageAccount, string container, string blobName)
        {
            return m_storage.CheckIfBlobExists(storageAccount, container, blobName);
        }

        public override bool DoesContainerExist(string resourceGroup, string storageAccount, string container)
        {
            return m_storage.DoesContainerExists(storageAccount, container);
        }

        public override bool CreateStorageContainer(string resourceGroup, string storageAccount, string container)
        {
            if (!m_storage.CreateStorageAccountContainer(storageAccount, container))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool DeleteExpiredSnapshots(string resourceGroup, string vmName, int nSnapshotExpiryInHours, List<string> snapshotGUIDsToSkip)
        {
            try
            {
                // Both names are required; if either is missing, false is returned with no error
                // message set.
                if (string.IsNullOrEmpty(vmName) || string.IsNullOrEmpty(resourceGroup))
                {
                    return false;
                }

                int nNoUse;
                SVMInfoLib vmInfo = GetVMInfoByName(resourceGroup, vmName, 16ul, 0, out nNoUse);
                if (vmInfo == null || string.IsNullOrEmpty(vmInfo.strName))
                {
                    AzureLogger.error("Failed to find VM [{0}] in resource group [{1}]", vmName, resourceGroup);
                    return false;
                }
                
                // Managed VMs are pruned by the compute layer in one call, which is the only path
                // that receives snapshotGUIDsToSkip. For unmanaged VMs, each disk's blob is passed
                // to the storage layer with the expiry hours and the __GX_BACKUP__ key, stopping
                // at the first disk that fails.
                if (vmInfo.bManagedVM)
                {
                    if(!m_compute.DeleteExpiredManagedDiskSnapshots(ref vmInfo, nSnapshotExpiryInHours, snapshotGUIDsToSkip))
                    {
                        m_lastErrorString = m_compute.GetLastErrorString();
                        return false;
                    }
                }
                else
                {
                    if (vmInfo.diskList != null)
                    {
                        foreach (SDiskInfoLib diskInfo in vmInfo.diskList)
                        {
                            if (!m_storage.DeleteExpiredSnapshots(diskInfo.strMediaLink, nSnapshotExpiryInHours, "__GX_BACKUP__"))
                            {
                                m_lastErrorString = m_storage.GetLastErrorString();
                                return false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
                return false;
            }

            return true;
        }

        /// ////////////////////////////////////////////////////////////////
        ///Inventory API's
        /// ////////////////////////////////////////////////////////////////

        public override List<SInventoryInfoLib> BrowseImages(SInventoryInfoLib parent)
        {
            return m_compute.BrowseImages(parent);
        }

        public override List<SInventoryInfoLib> BrowseRegions(SInventoryInfoLib parent)
        {
            return m_compute.BrowseRegions(parent);
        }

        public override List<SInventoryInfoLib> BrowseStorageAccounts(SInventoryInfoLib parent)
        {
            return m_compute.BrowseStorageAccounts(parent);
        }

        public override List<SInventoryInfoLib> BrowseTags(SInventoryInfoLib parent)
        {
            return m_compute.BrowseTags(parent);
        }

        /// <summary>
        /// Disks are reverted in list order to the blob snapshot whose __GX_BACKUP__ metadata
        /// equals snapshotId. The first failure stops the loop, leaving earlier disks reverted and
        /// later ones untouched.
        /// </summary>
        public override bool RevertBlobSnapshots(List<SDiskInfoLib> inputDiskList, string snapshotId)
        {
            try
            {
                foreach (SDiskInfoLib diskInfo in inputDiskList)
                {
                    if (!m_storage.RevertSnapshot(diskInfo.strStorageAccount, diskInfo.strContainer, diskInfo.strName, "__GX_BACKUP__", snapshotId))
                    {
                        m_lastErrorString = m_storage.GetLastErrorString();
                        AzureLogger.error("Failed to revert snapshot on blob. Error - [{0}]", m_lastErrorString);
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Looks up the VM by GUID, then counts through the compute layer for managed VMs or
        /// through blob metadata for unmanaged ones. A VM that is not found gives false with the
        /// compute layer's last error.
        /// </summary>
        public override bool GetVMSnapshotCount(string vmGUID, string vmNameHint, out int snapshotCount)
        {
            snapshotCount = 0;
            bool bResult = false;

            try
            {
                int nNoUse;
                SVMInfoLib vmInfo = GetVMInfoByGUID(vmGUID, vmNameHint, 16ul, 0, out nNoUse);
                if (vmInfo == null || string.IsNullOrEmpty(vmInfo.strName))
                {
                    AzureLogger.error("GetVMSnapshotCount Could not find VM [{0}][{1}]", vmGUID, vmNameHint);
                    m_lastErrorString = m_compute.GetLastErrorString();
                    return false;
                }

                if (vmInfo.bManagedVM)
                {
                    bResult = m_compute.GetManagedVMStreamingSnapshotCount(vmInfo, out snapshotCount);
                    if(!bResult)
                    {
                        m_lastErrorString = m_compute.GetLastErrorString();
                    }
                }
                else 
                {
                    bResult = GetUnmanagedVMSnapshotCount(vmInfo, out snapshotCount);
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.Error("GetVMSnapshotCount", "Exception {0}", ex.ToString());
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Counts regular backup snapshots per disk, leaving out any that also carry
        /// __GX_BACKUP__SNAP__. Disks are combined with Math.Min once a non-zero count is held, so
        /// counts 5, 3 and 4 give 3. A disk with no matching snapshots ends the scan at once with a
        /// count of 0 and true.
        /// </summary>
        public bool GetUnmanagedVMSnapshotCount(SVMInfoLib vmInfo, out int snapshotCount)
        {
            snapshotCount = 0;
            try
            {
                Tuple<string, string> metadataIDMatcher = new Tuple<string, string>("__GX_BACKUP__", "");
                foreach (SDiskInfoLib diskInfo in vmInfo.diskList)
                {
                    List<SBlobInfoLib> blobList = m_storage.GetBlobSnapshots(diskInfo.strMediaLink, metadataIDMatcher);

                    if (blobList == null || blobList.Count == 0)
                    {
                        AzureLogger.DebugLow("GetUnmanagedVMSnapshotCount", "Blob [{0}] doesn't have any snapshot", diskInfo.strName);
                        snapshotCount = 0;
                        return true;
                    }

                    // We will exclude the snapshots that are created by SH
                    int nSnapshots = 0;
                    foreach (SBlobInfoLib blobInfo in blobList)
                    {
                        if (!blobInfo.metadata.ContainsKey("__GX_BACKUP__SNAP__"))
                        {
                            nSnapshots++;
                        }
                    }

                    if (snapshotCount == 0)
                    {
                        snapshotCount = nSnapshots;
                    }
                    else
                    {
                        snapshotCount = Math.Min(nSnapshots, snapshotCount);
                    }
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return false;
            }

            AzureLogger.Debug("GetUnmanagedVMSnapshotCount", "Counted [{0}] streaming backup snapshots for unmanaged VM [{1}]", snapshotCount, vmInfo.strDisplayName);
            return true;
        }

        /* For Azure Stack this interface is used by Free space management  */
        public override int GetBlobSnapshotCount(string storageAccount, string container, string blobName, bool isSnapBackup)
        {
            // Zero is returned for no snapshots, for a storage failure and for an exception alike,
            // so the return value alone cannot tell them apart. The empty case copies the storage
            // layer's message, and the exception case uses ex.Message.
            int blobSnapshotCount = 0;
            try
            {
                string blobMetadataMatchTag = "";
                if ( isSnapBackup )
                {
                    blobMetadataMatchTag = "__GX_BACKUP__SNAP__";
                }
                else
                {
                    blobMetadataMatchTag = "__GX_BACKUP__";
                }

                Tuple<String, String> metadataIDMatcher = new Tuple<String, String>(blobMetadataMatchTag, "");
                List<SBlobInfoLib> blobList = m_storage.GetBlobSnapshots(storageAccount, container, blobName, metadataIDMatcher);
                
                if (blobList == null || blobList.Count == 0)
                { 
                    m_lastErrorString = m_storage.GetLastErrorString();
                    AzureLogger.error("Blob [{0}] doesn't have any snapshot", blobName);
                    return 0;
                }
                blobSnapshotCount = blobList.Count;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
            }
            return blobSnapshotCount;
        }

        public override bool GetBlobStorageSuffixForAzureEndpoint(string strEndpoint, out string strSuffix)
        {
            // Returns the same Azure Stack blob suffix from the compute object, whatever
            // strEndpoint holds, and always reports success.
            strSuffix = m_compute.BLOB_CORE_AZURESTACK_URL;
            return true;
        }

        public override bool CreateDiskFromSnapshot(string sourceDiskUri, string destStorageAccount, string container, string blobName, string snapshotId, out string destinationUri, bool isSnapBackup, bool isSASTokenURI)
        {
            // The metadata key is chosen from isSnapBackup, so the storage layer finds the source
            // snapshot by that key and snapshotId.
            string blobMetadataMatchTag = "";
            if ( isSnapBackup )
            {
                blobMetadataMatchTag = "__GX_BACKUP__SNAP__";
            }
            else
            {
                blobMetadataMatchTag = "__GX_BACKUP__";
            }
            destinationUri = "";
            try
            {
                if (!m_storage.CreateDiskFromSnapshot(sourceDiskUri, destStorageAccount, container, blobName, blobMetadataMatchTag, snapshotId, out destinationUri))
                {
                    m_lastErrorString = m_storage.GetLastErrorString();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // On an exception, only a log entry is written; m_lastErrorString keeps its
                // earlier value and false is returned.
                AzureLogger.error("Exception {0}", ex.ToString());
            }
            return false;
        }

        public override bool CreateManagedDiskFromSnapshot(string strSourceDiskID, string strSourceLocation, string strSnapshotGUID, String strManagedDiskName, string strResourceGroup, string strLocation, string strVMSize, string strDiskSku, string strVMConfigJSON, bool bSnapBackup, bool bOSDisk, bool bManagedDiskSnapshot, bool bIsInPlaceRestore, string strAvailabilityZones, string diskEncryptionSetTypeId, string diskEncryptionSetResourceId, out string strManagedDiskID)
        {
            strManagedDiskID = "";
            try
            {
                if (!m_compute.CreateManagedDiskFromSnapshot(strSourceDiskID, strSnapshotGUID, strManagedDiskName, strResourceGroup, strVMSize, strDiskSku, bSnapBackup, bOSDisk, bManagedDiskSnapshot, bIsInPlaceRestore, out strManagedDiskID))
                {
                    m_lastErrorString = m_compute.GetLastErrorString();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // As in CreateDiskFromSnapshot, an exception is only logged, and the method falls
                // through to false.
                AzureLogger.error("CreateManagedDiskFromSnapshot Exception {0}", ex.ToString());
            }

            return false;
        }


        public override List<SDiskInfoLib> GetManagedDiskSnapshots(SDiskInfoLib diskInfo, string strSnapshotGUID, bool bSnapBackup, string resourceGroup, bool bValidateSnapshotGUID)
        {
            List<SDiskInfoLib> snapList = m_compute.GetManagedDiskSnapshots(diskInfo, strSnapshotGUID, bSnapBackup, resourceGroup, bValidateSnapshotGUID);

            // A null list is the failure signal; an empty list is a valid result and leaves the
            // error untouched.
            if (snapList == null)
            {
                m_lastErrorString = m_compute.GetLastErrorString();
            }

            return snapList;
        }

        public override bool GetSourceDiskForSnapshot(string strSnapshotID, out string strSourceDiskID)
        {
            // A null or empty source ID is the failure signal.
            strSourceDiskID = m_compute.GetSourceDiskForSnapshot(strSnapshotID);
            if (string.IsNullOrEmpty(strSourceDiskID))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }
            return true;
        }

        /* Returns the info about a managed disk snapshot */
        public override bool GetManagedDiskSnapshotInfo(string snapshotResourceId, out SManagedSnapshotInfoLib snapshotInfo)
        {
            bool bReturn = m_compute.GetManagedDiskSnapshotInfo(snapshotResourceId, out snapshotInfo);
            if (!bReturn)
            {
                m_lastErrorString = m_compute.GetLastErrorString();
            }

            return bReturn;
        }


        /* Returns the managed snapshot with the strSnapshotGUID */
        public override bool GetManagedDiskSnapshotInfoForSnapshotGUID(string strSourceDiskID, string strSnapshotGUID, bool bSnap, out SManagedSnapshotInfoLib snapshotInfo, string strResourceGroup)
        {
            if (!m_compute.GetManagedDiskSnapshotInfoForSnapshotGUID(strSourceDiskID, strSnapshotGUID, bSnap, out snapshotInfo, strResourceGroup))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        /* Returns page ranges info on a managed disk snapshot */
        public override bool GetManagedDiskPageRanges(string strResourceGroup, string strDiskName, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            int nSasTokenTime = AzureUtils.GetSASTokenAccessDuration();
            string sasTokenURI;
            m_compute.GetSASTokenURI(strResourceGroup, strDiskName, nSasTokenTime, out sasTokenURI, EResourceType.ASM_RESOURCE_TYPE_DISK_SNAPSHOT);
            string strManagedDiskUri;
            m_compute.GetSASTokenURI(strResourceGroup, strDiskName, nSasTokenTime, out strManagedDiskUri, EResourceType.ASM_RESOURCE_TYPE_DISK_SNAPSHOT);

            if (!m_storage.GetBlobPageRanges(strManagedDiskUri, startOffset, out blobPageRanges, true, 0))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        /* Downloads a page from the disk snapshot */
        public override bool DownloadManagedDiskPageToFile(string strResourceGroup, string strDiskName, int page, string localFileName)
        {
            int nSasTokenTime = AzureUtils.GetSASTokenAccessDuration();
            string strSASTokenURI;
            m_compute.GetSASTokenURI(strResourceGroup, strDiskName, nSasTokenTime, out strSASTokenURI, EResourceType.ASM_RESOURCE_TYPE_DISK_SNAPSHOT);

            if (!m_storage.DownloadBlobPageToFile(strSASTokenURI, page, localFileName, true))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool GetBlobSizeInBytes(string strURI, ref long blobSizeInBytes)
        {
            // Always reports success; blobSizeInBytes is whatever the storage call returns.
            blobSizeInBytes = m_storage.GetBlobSizeInBytes(strURI);
            return true;
        }

        public override bool GetSASTokenURIById(string resourceId, out string strSASTokenURI)
        {
            string resourceGroup, name;
            // Splits a full resource ID into name and group and reuses the group/name overload.
            // RevokeSASTokenById does the same split, so a token issued by ID can be revoked by
            // the same ID.
            AzureUtils.GetResourceNameAndGroupFromID(resourceId, out name, out resourceGroup);
            return GetSASTokenURI(resourceGroup, name, out strSASTokenURI);
        }

        public override bool GetSASTokenURI(string strResourceGroup, string strManagedDiskName, out string strSASTokenURI)
        {
            // The token is requested for the disk-snapshot resource type with the access duration
            // from AzureUtils. A failure is logged at low debug level and leaves m_lastErrorString
            // unchanged.
            int nSasTokenTime = AzureUtils.GetSASTokenAccessDuration();
            if (!m_compute.GetSASTokenURI(strResourceGroup, strManagedDiskName, nSasTokenTime, out strSASTokenURI, EResourceType.ASM_RESOURCE_TYPE_DISK_SNAPSHOT))
            {
                AzureLogger.debugLow("Failed to get a new SAS token URI for Snapshot [{0}] in Resource Group [{1}]", strManagedDiskName, strResourceGroup);
                return false;
            }

            return true;
        }

        public override bool RevokeSASTokenById(string resourceId)
        {
            string resourceGroup, name;
            AzureUtils.GetResourceNameAndGroupFromID(resourceId, out name, out resourceGroup);
            return RevokeSASToken(resourceGroup, name);
        }

        public override bool RevokeSASToken(string strResourceGroup, string strSnapshotName)
        {
            if (!m_compute.RevokeSASToken(strResourceGroup, strSnapshotName))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }
            return true;
        }

        /// ////////////////////////////////////////////////////////////////
        ///Network API's
        /// ////////////////////////////////////////////////////////////////
        public override bool CreateVirtualNetwork(ref SNetworkInfoLib network)
        {
            try
            {
                // A missing location is filled from the resource group's location before creation.
                // If the group is unknown, the location is passed on empty.
                if (string.IsNullOrEmpty(network.location) && !string.IsNullOrEmpty(network.resourceGroup))
                {
                    //If location is not passed fetch from the resource group
                    SHostInfoLib resourceGroupInfo = m_resource.GetResourceGroupInfo(network.resourceGroup);
                    if (resourceGroupInfo != null)
                    {
                        network.location = resourceGroupInfo.strLocation;
                    }
                }

                if (!m_network.CreateVirtualNetwork(ref network))
                {
                    m_lastErrorString = m_network.GetLastErrorString();
                    return false;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
                return false;
            }

            return true;
        }

        public override bool DeleteVirtualNetwork(SNetworkInfoLib network)
        {
            try
            {
                if (!m_network.DeleteVirtualNetwork(ref network))
                {
                    m_lastErrorString = m_network.GetLastErrorString();
                    return false;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
                return false;
            }

            return true;
        }

        public override bool CreateBackupBlobFromSnapshot(string sourceDiskUri, string storageAccount, string container, string blobName, out string destinationUri)
        {
            destinationUri = "";
            try
            {
                if (!m_storage.CreateBackupBlobFromSnapshot(sourceDiskUri, storageAccount, container, blobName, out destinationUri))
                {
                    m_lastErrorString = m_storage.GetLastErrorString();
                    return false;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception {0}", ex.ToString());
                return false;
            }

            return true;
        }

        public override void CleanupStagingBlobs(string uri)
        {
            m_storage.CleanupStagingBlobs(uri);
        }

        public override bool DownloadBlockBlobToString(string storageAccountName, string containerName, string blobName, out string buffer)
        {
            if (!m_storage.DownloadBlockBlobToString(storageAccountName, containerName, blobName, out buffer))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                AzureLogger.debug("Failed to download blob [{0}], Error Message [{1}]", blobName, m_lastErrorString);
                return false;
            }

            return true;
        }

        public override bool UploadBlockBlobFromBuffer(string storageAccountName, string containerName, string blobName, byte[] buffer, int startIndex, int length)
        {
            if (!m_storage.UploadBlockBlobFromBuffer(storageAccountName, containerName, blobName, buffer, startIndex, length))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                AzureLogger.debug("Failed to upload blob [{0}], Error Message [{1}]", blobName, m_lastErrorString);
                return false;
            }

            return true;
        }

        public override bool DelayVMDeployment(ref SVMInfoLib vm, string osDisk, string vmConfiguration, bool bCreatePublicIP, bool bIsInPlaceRestore, bool bRestoreAsManagedVM, string dekBkp, string kekBkp, string configFileName)
        {
            if(!m_compute.DelayVMDeployment(ref vm, osDisk, vmConfiguration, bCreatePublicIP, bIsInPlaceRestore, bRestoreAsManagedVM, dekBkp, kekBkp, configFileName))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false; 
            }

            return true;
        }

        public override long GetBlockBlobSize(string storageAccountName, string containerName, string blobName)
        {
            long nSize = m_storage.GetBlockBlobSize(storageAccountName, containerName, blobName);
            // Zero is treated as failure, so an existing empty blob is also reported with the
            // storage layer's last error.
            if (nSize == 0)
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                AzureLogger.debug("Failed to get blob size for blob [{0}], Error Message [{1}]", blobName, m_lastErrorString);
                return 0;
            }

            return nSize;
        }

        public override bool DeployVMFromConfig(string vmConfiguration, ref SVMInfoLib vm, bool bCleanupStagingBlobs)
        {
            if (!m_compute.DeployVMFromConfig(vmConfiguration, ref vm))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override int RefreshDBInstanceInfoList(ulong nBasicPropFlags, int nExPropFlags, string tagName, string tagValue, SDBInstanceFilterLib dbInstanceFilter)
        {
            // The error string is cleared first so that a stale message from an earlier call is
            // not reported with this result.
            m_lastErrorString = "";
            int nNumDBInstances = m_database.RefreshDBInstanceInfoList(nBasicPropFlags, nExPropFlags, tagName, tagValue);

            if (nNumDBInstances != 1)
            {
                m_lastErrorString = m_database.GetLastErrorString();
            }

            return nNumDBInstances;
        }

        public override List<SDBInstanceInfoLib> GetDBInstanceInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            // Clears the error the same way before reading the list from the database object.
            m_lastErrorString = "";
            return m_database.GetDBInstanceInfoList(nBasicPropFlags, nExPropFlags);
        }

        public override bool CleanupStagingResources(string vmName, string resourceGroup)
        {
            int nNoUse;

            // A VM whose lookup returns null counts as nothing to clean, so true is returned. A
            // non-null result is passed on even if its name is empty.
            SVMInfoLib vmInfo = GetVMInfoByName(resourceGroup, vmName, 16ul, 0, out nNoUse);

            if (vmInfo != null)
            {
                if (!m_compute.CleanupStagingResources(resourceGroup, ref vmInfo))
                {
                    m_lastErrorString = m_compute.GetLastErrorString();
                    return false;
                }
            }

            return true;
        }

        public override bool DeleteDisksOriginatingFromBlob(string resourceGroup, string storageAccount, string container, string blobName)
        {
            string strBlobUri = m_storage.GetBlobMediaLinkUri(storageAccount, container, blobName);
            // Only an empty string is treated as a failed media-link lookup.
            if (strBlobUri == String.Empty)
            {
                AzureLogger.error("Failed to get blob media link - {0}", m_storage.m_lastErrorString);
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            if (!m_compute.DeleteDisksOriginatingFromBlob(resourceGroup, strBlobUri))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override bool GetDiskTagInfo(string resourceGroup, SDiskInfoLib disk, ref List<SInventoryInfoLib> tags)
        {
            // Managed disks read resource tags by disk name in resourceGroup; blob disks read blob
            // metadata from account, container and name. On failure, the message comes from
            // whichever component was asked.
            if (disk.isManagedDisk)
            {
                if (m_compute.GetManagedDiskTags(resourceGroup, disk.strName, out tags))
                {
                    return true;
                }
            }
            else
            {
                if (m_storage.GetBlobMetadata(disk.strStorageAccount, disk.strContainer, disk.strName, out tags, true))
                {
                    return true;
                }
            }

            AzureLogger.error("Failed to get tag information for disk [{0}]", disk.strName);
            m_lastErrorString = disk.isManagedDisk ? m_compute.GetLastErrorString() : m_storage.GetLastErrorString();
            return false;
        }

        public override bool SetDiskTagInfo(string resourceGroup, SDiskInfoLib disk, List<SInventoryInfoLib> tags)
        {
            // Uses the same isManagedDisk switch as GetDiskTagInfo to choose between managed-disk
            // tags and blob metadata.
            if (disk.isManagedDisk)
            {
                if (m_compute.SetManagedDiskTags(resourceGroup, disk.strName, tags))
                {
                    return true;
                }
            }
            else
            {
                if (m_storage.SetBlobMetadata(disk.strStorageAccount, disk.strContainer, disk.strName, tags))
                {
                    return true;
                }
            }

            AzureLogger.error("Failed to set tag information for disk [{0}]", disk.strName);
            m_lastErrorString = disk.isManagedDisk ? m_compute.GetLastErrorString() : m_storage.GetLastErrorString();
            return false;
        }

        /// <summary>
        /// Order matters. It first gets a read SAS URI for the managed disk (managed VM disk type,
        /// not snapshot), then copies the disk into a new blob, and deletes the managed disk only
        /// after the copy succeeds. A failed copy leaves the disk in place; a failed delete leaves
        /// both the disk and the new blob.
        /// </summary>
        public override bool ConvertManagedDiskToStagingBlob(string resourceGroup, string storageAccount, string container, string blobName, SDiskInfoLib managedDisk)
        {
            AzureLogger.debug("Creating a staging blob [{0}] from Managed Disk [{1}. Resource Group [{2}]", blobName, managedDisk.strName, resourceGroup);
            // Get full read access URI for the managed disk
            string managedDiskUri = "";
            int nSasTokenTime = AzureUtils.GetSASTokenAccessDuration();
            if (!m_compute.GetSASTokenURI(resourceGroup, managedDisk.strName, nSasTokenTime, out managedDiskUri, EResourceType.ASM_RESOURCE_TYPE_MANAGED_VM_DISK))
            {
                AzureLogger.error("Failed to get Read access SAS token for Managed Disk [{0}]", managedDisk.strName);
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            // Create a blob from the URI
            string destUri;
            if (!m_storage.CreateBlobFromBlobOrSnapshot(managedDiskUri, storageAccount, container, blobName, out destUri, true))
            {
                AzureLogger.error("Failed to create staging blob for Managed Disk [{0}]", managedDisk.strName);
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }
            AzureLogger.debug("Successfully created staging blob [{0}] in storage account [{1}] from Managed Disk [{2}]", blobName, storageAccount, managedDisk.strName);

            // Delete the managed disk
            if (!m_compute.DeleteManagedDisk(resourceGroup, managedDisk.strName))
            {
                AzureLogger.error("Failed to delete Managed Disk [{0}]", managedDisk.strName);
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes a fixed-type VHD footer right after the disk data, at an offset equal to the disk
        /// size in bytes. For example, 128 GB gives 128 × 1024³ = 137438953472. diskSizeInGb is a
        /// long, so the product is computed in 64 bits. The blob's existence is checked first, so a
        /// missing blob fails without an upload.
        /// </summary>
        public override bool UploadVhdFooter(string storageAccount, string container, string blob, long diskSizeInGb)
        {
            string tracer = "UploadVhdFooter";

            if (!m_storage.CheckIfBlobExists(storageAccount, container, blob))
            {
                AzureLogger.Error(tracer, "Blob [{0}] doesn't exist to upload footer", blob);
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            long blobSize = diskSizeInGb * 1024 * 1024 * 1024;
            byte[] bArrFooter;
            new VhdUtils.Footer(blobSize, null, VhdUtils.FileType.Fixed).ToBytes(out bArrFooter);
            if (!m_storage.UploadBlobPageFromBufferForOffset(storageAccount, container, blob, blobSize, bArrFooter))
            {
                AzureLogger.Error(tracer, "Failed to upload footer for blob [{0}]]", blob);
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }
                
            return true;
        }

        // Clean the snapshot using snapshot GUID
        public bool _DeleteDiskSnapshot(string snapshotGuid)
        {
            try
            {
                // Finds the managed snapshots tagged with the GUID and deletes each one by the
                // group and name parsed from its ID. No match counts as success. An ID that cannot
                // be parsed, or a failed delete, stops at that snapshot with false, leaving the
                // rest.
                List<SDiskInfoLib> snapshotList = m_compute.GetSnapshotListForGuid(snapshotGuid);
                if (snapshotList == null || snapshotList.Count == 0)
                {
                    AzureLogger.debug("No matching snapshots found for snapshot GUID [{0}]", snapshotGuid);
                    return true;
                }

                foreach (SDiskInfoLib diskInfo in snapshotList)
                {
                    SResourceInfoLib resourceInfo = AzureResourceManagement.parseResourceID(diskInfo.strManagedDiskID);
                    if (string.IsNullOrEmpty(resourceInfo.resourceGroup) || string.IsNullOrEmpty(resourceInfo.resourcename))
                    {
                        AzureLogger.error("Failed to extract disk name from the managed disk ID [{0}]", diskInfo.strManagedDiskID);
                        return false;
                    }

                    // Delete the snapshot using its name in the resource group
                    string strSnapshotName = resourceInfo.resourcename;
                    string strResourceGroup = resourceInfo.resourceGroup;
                    if (m_compute.DeleteManagedDiskSnapshotByName(resourceInfo.resourceGroup, strSnapshotName))
                    {
                        AzureLogger.debug("Successfully deleted managed disk Snapshot [{0}] in Resource Group [{1}]", strSnapshotName, strResourceGroup);
                    }
                    else
                    {
                        AzureLogger.debug("Failed to Delete snapshot [{0}] in Resource Group [{1}]", strSnapshotName, strResourceGroup);
                        return false;
                    }

                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("_DeleteDiskSnapshot Exception {0}", ex.ToString());
                return false;
            }
        }

        public override bool GetBlobInfo(string storageAccount, string container, string blobName, ref SDiskInfoLib blobRef)
        {
            return m_storage.GetBlobInfo( storageAccount, container, blobName, ref blobRef);
        }

        public override bool GetDiskSnapshotWithGUID(string strSourceDiskID, string strSnapshotGUID, out SDiskInfoLib snapshotInfo)
        {
            snapshotInfo = null;
            
            if(!m_compute.GetDiskSnapshotWithGUID(strSourceDiskID, strSnapshotGUID, out snapshotInfo))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets the compute class's static snapshot-cache expiry to 10 minutes before deleting.
        /// Because the field is static, the value applies to every instance in the process from
        /// then on; the check skips a redundant write and log line.
        /// </summary>
        public override bool CleanupVMSnapshot(string vmName, string vmID, string snapshotId, bool isSnapBackup)
        {
            // After cleaning-up previous snapshot, clean-up of current snapshot falls on critical path.
            // Lower snapshot cache duration to avoid separate snapshot cleanup call for current snapshot.
            if (AzureResourceCompute.c_ResGroupSnapCacheExpiryMinutes != 10)
            {
                AzureLogger.debug("Adjusting snapshot cache duration to [{0}] minutes", 10);
                AzureResourceCompute.c_ResGroupSnapCacheExpiryMinutes = 10;
            }


            return _DeleteVMSnapshot(vmName, vmID, snapshotId, isSnapBackup);
        }

        public override bool GetSourceUriForManagedDisk(string resourceGroup, string diskName, ref string sourceUri)
        {
            sourceUri = "";

            if (!m_compute.GetSourceUriForManagedDisk(resourceGroup, diskName, out sourceUri))
            {
                m_lastErrorString = m_compute.GetLastErrorString();
                return false;
            }

            return true;
        }

        public override SVMInfoLib GetLocalVMInfo(string vmName, string vmID, ulong nBasicPropFlags, int nExPropFlags)
        {
            SVMInfoLib vmInfo = null;

            // A non-empty vmID is used first; otherwise the name lookup runs with an empty
            // resource group. Unlike GetVMInfoByName, no not-found code is produced.
            if (!String.IsNullOrEmpty(vmID))
            {
                vmInfo = m_compute.GetVMInfoForVMByID(vmID, nBasicPropFlags, nExPropFlags);
            }
            else
            {
                vmInfo = m_compute.GetVMInfoForVMByName(vmName, "", nBasicPropFlags, nExPropFlags);
            }

            return vmInfo;
        }

        public override bool GetDiskEncryptionSets(out List<SDiskEncryptionSetLib> diskEncryptionSets)
        {
            diskEncryptionSets = null;
            AzureLogger.Debug("GetDiskEncryptionSets", "Not implemented");
            return false;
        }

        public override void SignalTimeToQuit(bool cancelOperations)
        {
            // Forwards the signal to compute, storage and the page-blob helper. Reading BlobCommon
            // here creates the helper if no page-range call has done so yet.
            m_compute.SignalTimeToQuit(cancelOperations);
            m_storage.SignalTimeToQuit(cancelOperations);
            BlobCommon.SignalTimeToQuit(cancelOperations);
        }

        public override bool CloneStagingResources(string storageAccount, string container, string configFile, string newConfigFile, ref SVMInfoLib clone)
        {
            return true;
        }

        public override List<SPublicIPInfoLib> GetPublicIPInfoList(string strRegion, bool bStaticIP, bool bUnused)
        {
            return m_network.GetPublicIPInfoList(strRegion, bStaticIP, bUnused);
        }

        public override bool DoesResourceGroupExist(string resourceGroup)
        {
            return m_resource.DoesResourceGroupExist(resourceGroup);
        }

        public bool DownloadVMConfig(string storageAccount, string container, string configFile, ref SVirtualMachineConfiguration vmConfig)
        {
            // Checks that the file exists first, so a missing file is reported as missing rather
            // than as a download error. It then downloads the blob as a string and deserializes it
            // with Json.NET; malformed JSON throws and ends in the catch with false.
            string tracer = "DownloadVMConfig";

            try
            {
                // 1. Check if config file exists
                AzureLogger.Debug(tracer, "Checking for config file [{0}] in storage account [{1}]", configFile, storageAccount);
                // The empty first argument is the resource group, which DoesBlobExist does not
                // pass to storage.
                if (!DoesBlobExist("", storageAccount, container, configFile))
                {
                    AzureLogger.Error(tracer, "VM Config [{0}] doesn't exist in storage account [{1}]", configFile, storageAccount);
                    return false;
                }

                // 2. Download config file
                string strVmConfig;
                if (!DownloadBlockBlobToString(storageAccount, container, configFile, out strVmConfig))
                {
                    AzureLogger.Error(tracer, "Failed to download VM Config [{0}] from storage account [{1}]", configFile, storageAccount);
                    return false;
                }

                vmConfig = JsonConvert.DeserializeObject<SVirtualMachineConfiguration>(strVmConfig);
            }
            catch (Exception ex)
            {
                AzureLogger.Error(tracer, "Exception [{0}]", ex.ToString());
                return false;
            }

            return true;
        }

        public override bool BuildVMInfoFromConfig(string storageAccount, string container, string configFile, ref SVMInfoLib vm)
        {
            string tracer = "BuildVMInfoFromConfig";

            try
            {
                SVirtualMachineConfiguration vmConfig = new SVirtualMachineConfiguration();

                // 1. Download the config
                if (!DownloadVMConfig(storageAccount, container, configFile, ref vmConfig))
                {
                    return false;
                }
                // vm is replaced by the virtualMachine object from the deserialized configuration;
                // the instance created above only serves as the ref target.
                vm = vmConfig.virtualMachine;
                AzureLogger.DebugLow(tracer, "SVMInfo from Configuration JSON - [{0}]", JsonConvert.SerializeObject(vm));
            }
            catch (Exception ex)
            {
                AzureLogger.Error(tracer, "Exception [{0}]", ex.ToString());
                return false;
            }

            return true;
        }

        public override bool UploadBlobPageFromBufferForOffset(string storageAccountName, string containerName, string blobName, long offset, byte[] buffer)
        {
            if (!m_storage.UploadBlobPageFromBufferForOffset(storageAccountName, containerName, blobName, offset, buffer))
            {
                m_lastErrorString = m_storage.GetLastErrorString();
                return false;
            }

            return true;
        }

    }; /* class CAzureStackWrapper */

}
