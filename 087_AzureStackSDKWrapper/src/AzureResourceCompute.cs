/*
 * Wraps Azure Resource Manager compute calls for VM discovery. It finds a single VM by name and
 * resource group, by name alone, or by VM GUID, and it builds resource-group and location
 * inventories. Bit flags decide whether those inventories include storage accounts, networks,
 * security groups and VMs. The constructor reads registry overrides and pushes some of them into
 * lazily created helper objects, so a helper must not be touched before its settings are read. VM
 * listings follow NextPageLink until it comes back empty, and the subscription-wide GUID lookup
 * fills a GUID-to-VM cache that later lookups reuse. Most failures are logged and stored in the
 * last-error string instead of thrown, so callers receive empty or partly filled result objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Threading;


using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using RalroNix;

using Microsoft.Rest;
using Microsoft.Rest.Azure;
using Microsoft.Azure.Management.Compute;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Azure.Management.Storage;
using Microsoft.Azure.Management.Storage.Models;
using Microsoft.WindowsAzure.Storage.DataMovement;

namespace AzureStackSDKWrapper
{
    internal partial class AzureResourceCompute : AzureResourceBase, IAzureCompute, ILastErrorInfoCallback
    {
        public IAzureConnection AzureConnection => m_connection;
        private AzureStorage<AzureResourceConnection, AzureResourceManagement> m_storage;
        private AzureResourceNetwork m_network;
        private AzureResourceManagement m_resourceManagement;
        private AzureResourceConnection m_connection;
        /// <summary>
        /// Backing field for SnapshotCommon. It stays null until that property is first read.
        /// </summary>
        private ManagedDiskSnapshotOps _snapshotCommon;
        
        private const string vhdsContainerName                            = "vhds";

        /// <summary>
        /// Also used as the snapshot REST API version that the constructor hands to the snapshot
        /// helper.
        /// </summary>
        private const string MINIMUM_INCREMENTAL_SNAPSHOT_API_VERSION     = "2019-07-01";
        private const string RESGROUP_SNAPCACHE_EXPIRY_MINUTES            = "nResGroupSnapCacheExpiryMinutes";
        private const string SNAPCACHEOBJ_WAIT_TIMEOUT_MINUTES            = "nSnapCacheObjWaitTimeoutMinutes";
        /// <summary>
        /// Defaults for the two cache settings read from the registry. The constructor compares
        /// against them only to decide whether to log an overridden value.
        /// </summary>
        private const int RESOURCE_GROUP_SNAPSHOT_CACHE_EXPIRY_MINUTES    = 30;
        private const int SNAPSHOT_CACHE_OBJ_MAX_WAIT_TIMEOUT_MINUTES     = 30;
        /// <summary>
        /// Default cap on async snapshot wait polls. The constructor writes this value, or a
        /// registry override, into the snapshot helper whenever it differs from the helper's
        /// current setting.
        /// </summary>
        private const int DEFAULT_SNAPSHOT_ASYNC_WAIT_ATTEMPTS            = 2880;
        private const int DEFAULT_SNAPSHOT_CONCURRENT_ERROR_RETRIES       = 10;
        private const int DEFAULT_SNAPSHOT_CONCURRENT_ERROR_RETRY_WAIT_SECONDS = 120;
        public const int RESOURCE_GROUP_SNAPSHOT_CACHE_EXPIRY_MIN_MINUTES = 10;
        /// <summary>
        /// Bit 49 of the basic property flags, that is 1UL &lt;&lt; 49 = 562949953421312.
        /// GetDCInfoForDC tests it to decide whether to add the location's storage accounts.
        /// </summary>
        private const ulong DC_STORAGE_ACCOUNTS_FLAG                      = 1UL << 49;

        private string m_latestSnapshotAPIVersion;

        private string m_lastErrorString = "";
        /// <summary>
        /// Readonly, yet the constructor still overwrites it from the registry. C# allows a
        /// readonly field to be passed by ref inside a constructor.
        /// </summary>
        private readonly int m_concurrentSnapshotRetryWaitSec = DEFAULT_SNAPSHOT_CONCURRENT_ERROR_RETRY_WAIT_SECONDS;

        public IAzureRESTHelper RestAPIHelper { get; }

        const string                AZURE_LOG_VM_DEPLOYMENT_XML     = "bAzureLogVMDeploymentXML";

        private Random randomPortGen = new Random();
        private IDictionary<string, SVMInfoLib> m_guidToVMCache;
        private AzureVMOwnerUtils _vmOwnerUtils;

        /// <summary>
        /// Builds the snapshot helper on first read. It copies the poll delay and API version only
        /// at that moment, so later changes to those properties do not reach an existing instance.
        /// </summary>
        private ManagedDiskSnapshotOps SnapshotCommon
        {
            get
            {
                if (_snapshotCommon == null)
                {
                    _snapshotCommon = new ManagedDiskSnapshotOps(this, m_connection, m_storage, m_resourceManagement, AzureLogger);
                    _snapshotCommon.InProgressInitialPollDelaySeconds = SnapshotInProgressInitialPollDelaySeconds;
                    _snapshotCommon.SnapshotRESTAPIVersion = SnapshotRestAPIVersion;
                }
                return _snapshotCommon;
            }
        }

        private AzureVMOwnerUtils VMOwnerUtils
        {
            get
            {
                if (_vmOwnerUtils == null)
                {
                    _vmOwnerUtils = new AzureVMOwnerUtils(m_connection, AzureLogger);
                }
                return _vmOwnerUtils;
            }
        }

        private VirtualMachineOps _vmOps;
        /// <summary>
        /// Built on first read. The VM REST API version is copied into the REST ops object once, at
        /// creation.
        /// </summary>
        internal VirtualMachineOps VMOps
        {
            get
            {
                if (_vmOps == null)
                {
                    _vmOps = new VirtualMachineOps(this);
                    _vmOps.VMRESTOps.RESTAPIVersion = VMRestApiVersion;
                }
                return _vmOps;
            }
        }

        private ManagedDiskOps _managedDiskOps;
        private ManagedDiskOps ManagedDiskOps
        {
            get
            {
                if (_managedDiskOps == null)
                {
                    _managedDiskOps = new ManagedDiskOps(this);
                }
                return _managedDiskOps;
            }
        }

        /// <summary>
        /// Hands out this instance as the error callback. Set and Get share m_lastErrorString with
        /// the methods below that write that field directly, so any of them can overwrite a message
        /// the others left.
        /// </summary>
        public ILastErrorInfoCallback ComputeLastErrorInfoCallback => this;

        public void SetLastErrorString(string errorString)
        {
            LastErrorString = errorString;
        }

        public string GetLastErrorString()
        {
            return LastErrorString;
        }

        public string LastErrorString { get { return m_lastErrorString; } set { m_lastErrorString = value; } }

        private string VMRestApiVersion { get; }
        private string SnapshotRestAPIVersion { get; }
        private int SnapshotInProgressInitialPollDelaySeconds { get; set; }
        private int SASInProgressInitialPollDelaySeconds { get; set; }

        /// <summary>
        /// The order of steps matters here. The snapshot poll delay is read before SnapshotCommon
        /// is first touched, so the lazily built helper picks up the registry value.
        /// </summary>
        public AzureResourceCompute(
                AzureResourceConnection connection,
                AzureStorage<AzureResourceConnection, AzureResourceManagement> storage,
                AzureResourceNetwork network,
                AzureResourceManagement resource)
            : base(connection)
        {
            m_storage = storage;
            m_network = network;
            m_resourceManagement = resource;
            m_connection = connection;

            VMRestApiVersion = "2020-06-01";
            SnapshotRestAPIVersion = MINIMUM_INCREMENTAL_SNAPSHOT_API_VERSION;
            RestAPIHelper = new AzureSDKRESTHelper(connection, AzureLogger);


            // Every integer read passes Int32.MinValue and Int32.MaxValue as bounds, so no
            // narrower range is requested. A zero or negative registry value is taken as it comes.
            TalleVik registryProvider = new TalleVik();

            // Resource group snapshot cache expiry timer
            registryProvider.getRegistryValue(RESGROUP_SNAPCACHE_EXPIRY_MINUTES, ref c_ResGroupSnapCacheExpiryMinutes, Int32.MinValue, Int32.MaxValue);
            // Only logs an override; the value read is kept whether or not it matches the default
            // of 30.
            if (c_ResGroupSnapCacheExpiryMinutes != RESOURCE_GROUP_SNAPSHOT_CACHE_EXPIRY_MINUTES)
            {
                AzureLogger.debug("Resource Group snapshot cache expiry is set [{0}] minutes", c_ResGroupSnapCacheExpiryMinutes.ToString());
            }

            // Snapshot cache object wait timeout timer
            registryProvider.getRegistryValue(SNAPCACHEOBJ_WAIT_TIMEOUT_MINUTES, ref c_SnapCacheObjWaitTimeoutMinutes, Int32.MinValue, Int32.MaxValue);
            if (c_SnapCacheObjWaitTimeoutMinutes != SNAPSHOT_CACHE_OBJ_MAX_WAIT_TIMEOUT_MINUTES)
            {
                AzureLogger.debug("Snapshot cache object wait timeout is set to [{0}] minutes", c_SnapCacheObjWaitTimeoutMinutes.ToString());
            }

            // Starts from the property's current value. The auto-property has no initializer, so
            // that value is 0 until the registry supplies another.
            int snapInProgressDelay = SnapshotInProgressInitialPollDelaySeconds;
            registryProvider.getRegistryValue("SnapshotInProgressInitialPollDelaySeconds", ref snapInProgressDelay, Int32.MinValue, Int32.MaxValue);
            if (this.SnapshotInProgressInitialPollDelaySeconds != snapInProgressDelay)
            {
                this.SnapshotInProgressInitialPollDelaySeconds = snapInProgressDelay;
                AzureLogger.debug("SnapshotInProgressInitialPollDelaySeconds is set to [{0}]", SnapshotInProgressInitialPollDelaySeconds);
            }

            // Same pattern as the snapshot delay. This value is stored on this object only and is
            // not handed to SnapshotCommon here.
            int SASInProgressDelay = SASInProgressInitialPollDelaySeconds;
            registryProvider.getRegistryValue("SASInProgressInitialPollDelaySeconds", ref SASInProgressDelay, Int32.MinValue, Int32.MaxValue);
            if (this.SASInProgressInitialPollDelaySeconds != SASInProgressDelay)
            {
                this.SASInProgressInitialPollDelaySeconds = SASInProgressDelay;
                AzureLogger.debug("SASInProgressInitialPollDelaySeconds is set to [{0}]", SASInProgressInitialPollDelaySeconds);
            }

            // Disable azure stack incremental snapshots if needed.
            registryProvider.getRegistryValue("bEnableAzureStackIncrementalSnapshot", ref c_bAzureStackIncrementalSnapshotEnabled);
            AzureLogger.debug("Azure Stack Incremental Snapshots are {0}.", c_bAzureStackIncrementalSnapshotEnabled ? "Enabled" : "Disabled");

            int maxSnapshotAsyncWaitAttempts = DEFAULT_SNAPSHOT_ASYNC_WAIT_ATTEMPTS;
            registryProvider.getRegistryValue("nMaxSnapshotAsyncWaitAttempts", ref maxSnapshotAsyncWaitAttempts, Int32.MinValue, Int32.MaxValue);
            // First access to SnapshotCommon, which creates it with the poll delay read above.
            // Moving this block above that read would freeze the helper at the pre-registry delay.
            if (maxSnapshotAsyncWaitAttempts != SnapshotCommon.AsyncWaitMaxAttempts)
            {
                AzureLogger.debug("Azure Stack Snapshot MaxSnapshotAsyncWaitAttempts changed to [{0}]", maxSnapshotAsyncWaitAttempts);
                SnapshotCommon.AsyncWaitMaxAttempts = maxSnapshotAsyncWaitAttempts;
            }

            registryProvider.getRegistryValue("nConcurrentSnapshotRetryWaitSec", ref m_concurrentSnapshotRetryWaitSec, Int32.MinValue, Int32.MaxValue);
            if (m_concurrentSnapshotRetryWaitSec != DEFAULT_SNAPSHOT_CONCURRENT_ERROR_RETRY_WAIT_SECONDS)
            {
                AzureLogger.debug("Azure Stack SnapshotConcurrentErrorRetryWaitSeconds changed to [{0}]", m_concurrentSnapshotRetryWaitSec);
            }

            // Keyed by Azure VmId. Entries are only added, never removed, in the code here, so a
            // cached name and resource group can outlive a rename or deletion.
            m_guidToVMCache = new System.Collections.Concurrent.ConcurrentDictionary<string, AzureSDKWrapper.SVMInfoLib>();
        }

        /// <summary>
        /// Existence rests solely on a non-empty name. Passing flags 0, 0 requests no extra
        /// properties, and a lookup failure also reports false.
        /// </summary>
        public bool CheckVMExists(string strVMName, string strResourceGroup)
        {
            AzureLogger.debug("Checking if VM already exists with name [{0}] in resource group [{1}]", strVMName, strResourceGroup);
            bool bExists = false;
            SVMInfoLib vminfo = GetVMInfoForVM(strVMName, strResourceGroup, 0, 0);
            if (string.IsNullOrEmpty(vminfo.strName))
            {
                bExists = false;
            }
            else
            {
                bExists = true;
            }
            return bExists;
        }

        /// <summary>
        /// Resolves the GUID to a name and resource group first. If that fails, it returns an empty
        /// SVMInfoLib without a second Azure call.
        /// </summary>
        public SVMInfoLib GetVMInfoForVMByID(string vmID, ulong nBasicPropFlags, int nExPropFlags = 0)
        {
            string vmName;
            string resourceGroup;
            SVMInfoLib info = new SVMInfoLib();
            if (!GetVMNameFromGUID(vmID, out vmName, out resourceGroup))
                return info;

            return GetVMInfoForVM(vmName, resourceGroup, nBasicPropFlags, nExPropFlags);
        }

        /// <summary>
        /// Resolves a VM GUID to its name and resource group. A cache hit answers at once.
        /// Otherwise it pages through every VM in the subscription, caching each one it passes
        /// until it finds the match. It returns false on an empty GUID, when no VM matches, or when
        /// listing throws; in the last case it also sets the last-error string.
        /// </summary>
        bool GetVMNameFromGUID(string vmGuid, out string vmName, out string resourceGroup)
        {
            vmName = "";
            resourceGroup = "";
            if (string.IsNullOrEmpty(vmGuid))
            {
                return false;
            }
            if (m_guidToVMCache.ContainsKey(vmGuid))
            {
                SVMInfoLib vmInfo = m_guidToVMCache[vmGuid];
                vmName = vmInfo.strName;
                resourceGroup = vmInfo.strHostedService;
                return true;
            }
            try
            {
                var vmList = new List<VirtualMachine>();
                var bIsInitialPage = true;
                var nextPageLink = "";
                // bIsInitialPage forces one pass even though nextPageLink starts empty. Later
                // passes continue only while Azure returns a next-page link.
                while (bIsInitialPage || !string.IsNullOrEmpty(nextPageLink))
                {
                    IPage<VirtualMachine> response = null; 
                    try
                    {
                        AzureLogger.debugLow("Fetching all VMs in subscription ...");
                        // The first page comes from ListAll and later pages from ListAllNext. Each
                        // call is wrapped in RetryOnThrottle.
                        RetryOnThrottle(() =>
                        {
                            response = string.IsNullOrEmpty(nextPageLink) ? 
                                            this.GetComputeClient().VirtualMachines.ListAll() : 
                                                this.GetComputeClient().VirtualMachines.ListAllNext(nextPageLink);
                        });
                        vmList.AddRange(response.ToList());
                        nextPageLink = response.NextPageLink;
                        bIsInitialPage = false;
                    }
                    catch (Exception ex)
                    {
                        AzureLogger.Error("GetVMNameFromGUID", "Error calling VirtualMachines List API.  Exception - [{0}]", ex.ToString());
                        // The rethrow lands in the outer catch, which turns any listing failure
                        // into a false return with a last-error message.
                        throw;
                    }
                }
                foreach (VirtualMachine vm in vmList)
                {
                    SResourceInfoLib azureResourceInfo = AzureResourceManagement.parseResourceID(vm.Id);
                    SVMInfoLib vminfo = new SVMInfoLib
                    {
                        strName = vm.Name,
                        strID = vm.VmId,
                        strLocation = vm.Location,
                        strHostedService = azureResourceInfo.resourceGroup
                    };
                    try
                    {
                        // Keeps the first entry seen for a VmId. A failure while adding is logged,
                        // and the scan goes on.
                        if (!m_guidToVMCache.ContainsKey(vminfo.strID))
                        {
                            m_guidToVMCache[vminfo.strID] = vminfo;   
                        }
                    }
                    catch(Exception e)
                    {
                        AzureLogger.error("GetVMNameFromGUID Exception in adding VM ID [{0}] to cache - {1}", vminfo.strID, e.Message);
                    }

                    // Returns as soon as the GUID matches. VMs later in the list are not cached on
                    // this pass.
                    if (vm.VmId == vmGuid)
                    {
                        vmName = vm.Name;
                        resourceGroup = azureResourceInfo.resourceGroup;
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = String.Format("VM with GUID [{0}] is not found", vmGuid);
                AzureLogger.error("VM with GUID [{0}] is not found, Error message [{1}]", vmGuid, e.ToString());
            }

            return false;
        }

        /// <summary>
        /// Without a resource group, it tries every resource group in list order and returns the
        /// first VM whose name comes back non-empty. That costs one VM lookup per group until a
        /// hit. Any exception, or no match at all, yields an empty SVMInfoLib.
        /// </summary>
        public SVMInfoLib GetVMInfoForVMByName(string vmName, string resourceGroupName, ulong nBasicPropFlags, int nExPropFlags = 0)
        {
            try
            {
                SVMInfoLib vminfo;
                if (string.IsNullOrEmpty(resourceGroupName))
                {
                    var hostList = m_resourceManagement.GetResourceGroupList();
                    foreach (var host in hostList)
                    {
                        var vminfo1 = GetVMInfoForVM(vmName, host.strName, nBasicPropFlags, nExPropFlags);
                        if (vminfo1 == null)
                        {
                            continue;
                        }
                        if (!string.IsNullOrEmpty(vminfo1.strName))
                        {
                            return vminfo1;
                        }
                    }
                }
                else
                {
                    vminfo = GetVMInfoForVM(vmName, resourceGroupName, nBasicPropFlags, nExPropFlags);
                    if (vminfo != null && !string.IsNullOrEmpty(vminfo.strName))
                    {
                        return vminfo;
                    }
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = String.Format("VM [{0}] is not found in resource group", vmName);
                AzureLogger.error("VM [{0}] is not found in resource group, Error message [{1}]", vmName, e.Message);
            }

            return new SVMInfoLib();
        }

        /// <summary>
        /// An empty resource group is rejected up front with a last-error message. A VM that is not
        /// found is logged at debug level only, leaving the returned object empty and the
        /// last-error string unchanged. An exception sets the last-error string.
        /// </summary>
        public SVMInfoLib GetVMInfoForVM(string strVMName, string strResourceGroup, ulong nBasicPropFlags = 0, int nExPropFlags = 0)
        {
            SVMInfoLib vminfo = new SVMInfoLib();

            if (string.IsNullOrEmpty(strResourceGroup))
            {
                m_lastErrorString = String.Format("Resource Group cannot be empty for VM [{0}]", strVMName);
                AzureLogger.error(m_lastErrorString);
                return vminfo;
            }

            try
            {
                var virtualMachine = GetVMFromAzure(strResourceGroup, strVMName, true);
                if (virtualMachine != null)
                {
                    FillVMInfo(ref vminfo, virtualMachine, strResourceGroup, nBasicPropFlags, nExPropFlags);

                    // The hardware profile flag triggers a second lookup by VM size and location
                    // to fill memory, CPU count and disk count.
                    if((nBasicPropFlags & (ulong)VMPropertyFlags.SVMPF_HARDWARE_PROFILE) != 0)
                    {
                        SVMSizeInfoLib vmHwInfo = GetVMSizeInfoForSize(vminfo.strSize, vminfo.strLocation);
                        vminfo.memorySizeInMB = vmHwInfo.memoryInMB;
                        vminfo.numOfCPUs = vmHwInfo.numOfCpu;
                        vminfo.numOfDisks = vmHwInfo.numOfDisks;
                    }
                }
                else {
                    AzureLogger.debug("VM [{0}] is not found in resource group [{1}]", strVMName, strResourceGroup);
                }
            }
            catch (Exception e)
            {
                m_lastErrorString = String.Format("VM [{0}] is not found in resource group", strVMName);
                AzureLogger.error("VM [{0}] is not found in resource Group [{1}], Error [{2}]", strVMName, strResourceGroup, e.Message);
            }

            return vminfo;
        }

        /// <summary>
        /// Loads all resource groups, then adds per-group details chosen by the flags. It returns
        /// false only when every VM-listing attempt fails. Storage and network details filled
        /// before that point stay in hostList.
        /// </summary>
        public bool GetHostInfoList(ulong nBasicPropFlags, int nExPropFlags, out List<SHostInfoLib> hostList)
        {
            hostList = m_resourceManagement.GetResourceGroupList();

            if (((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_STORAGE_ACCOUNTS) != 0
                || (nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_NETWORKS) != 0) && hostList != null)
            {
                foreach (SHostInfoLib resourceGroup in hostList)
                {
                    // Resets the storage list, so each group ends with a non-null list even when
                    // only networks were requested.
                    resourceGroup.storageAccountList = new List<SStorageAccountInfoLib>();

                    if ((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_STORAGE_ACCOUNTS) != 0)
                    {
                        // Storage accounts and networks are fetched by the group's location.
                        // Groups that share a location therefore receive the same lists, fetched
                        // once per group.
                        resourceGroup.storageAccountList = m_resourceManagement.GetStorageAccountsList(resourceGroup.strLocation, true);
                    }

                    if ((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_NETWORKS) != 0)
                    {
                        resourceGroup.nwList = m_network.GetNetworkInfoList(resourceGroup.strLocation, nBasicPropFlags, nExPropFlags);
                        resourceGroup.nsgList = m_network.GetNetworkSecurityGroupInfoList(resourceGroup.strLocation, nBasicPropFlags, nExPropFlags);
                    }
                }
            }

            if (((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_VMS) != 0) && hostList != null && hostList.Count != 0)
            {
                // Up to 5 attempts, with a 30-second sleep after each failed listing. Five
                // failures spend 150 seconds sleeping before the method returns false.
                int maxRetries = 5;
                int tryCount = 0;
                bool büpdateVMInfoCompleted = false;

                while (tryCount < maxRetries && !büpdateVMInfoCompleted)
                {
                    tryCount++;

                    List<VirtualMachine> vmList = new List<VirtualMachine>();
                    try
                    {
                        bool bIsInitialPage = true;
                        string nextPageLink = "";
                        while (bIsInitialPage || !string.IsNullOrEmpty(nextPageLink))
                        {
                            IPage<VirtualMachine> response = null;
                            // These pages are fetched without RetryOnThrottle. A throttling error
                            // here falls to the catch below and costs one of the five attempts.
                            if (string.IsNullOrEmpty(nextPageLink))
                            {
                                response = this.GetComputeClient().VirtualMachines.ListAll();
                            }
                            else
                            {
                                response = this.GetComputeClient().VirtualMachines.ListAllNext(nextPageLink);
                            }

                            vmList.AddRange(response.ToList());
                            nextPageLink = response.NextPageLink;
                            bIsInitialPage = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        AzureLogger.error("Failed to fetch VMs under subscription. Retrying after 30 seconds.. Exception - [{0}]", ex.ToString());
                        m_lastErrorString = ex.Message;
                        System.Threading.Thread.Sleep(30 * 1000);
                        continue;
                    }

                    // Groups VMs by the lowercased resource group name taken from each VM id. A VM
                    // whose id names group "MyRG" is therefore matched to the listed group "myrg".
                    var resourceGroupVMHash = new Dictionary<string, List<VirtualMachine>>();
                    foreach (var vm in vmList)
                    {
                        var resourceGroupName = AzureResourceManagement.parseResourceID(vm.Id).resourceGroup;
                        if (resourceGroupVMHash.ContainsKey(resourceGroupName.ToLower()))
                        {
                            resourceGroupVMHash[resourceGroupName.ToLower()].Add(vm);
                        }
                        else
                        {
                            resourceGroupVMHash[resourceGroupName.ToLower()] = new List<VirtualMachine>() { vm };
                        }
                    }

                    // A group with no listed VMs keeps whatever vmInfoList it already had.
                    foreach (SHostInfoLib resourceGroup in hostList)
                    {
                        if (resourceGroupVMHash.ContainsKey(resourceGroup.strName.ToLower()))
                        {
                            List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();

                            foreach (VirtualMachine vm in resourceGroupVMHash[resourceGroup.strName.ToLower()])
                            {
                                if (vm == null)
                                {
                                    continue;
                                }

                                SVMInfoLib vminfo = new SVMInfoLib();
                                FillVMInfo(ref vminfo, vm, resourceGroup.strName, nBasicPropFlags, nExPropFlags);
                                // Skips VMs for which FillVMInfo left the name empty.
                                if (string.IsNullOrEmpty(vminfo.strName))
                                {
                                    continue;
                                }
                                vmInfoList.Add(vminfo);
                            }
                            resourceGroup.vmInfoList = vmInfoList;
                        }
                        else
                        {
                            AzureLogger.debugLow("No VMs found under resource group [{0}]", resourceGroup.strName);
                        }
                    }

                    büpdateVMInfoCompleted = true;
                }

                if (!büpdateVMInfoCompleted)
                {
                    return false;
                }
            }

            AzureLogger.debug("Discovered {0} host services", hostList.Count);
            return true;
        }
 
        /// <summary>
        /// Builds location-level info. The name is the location itself, and networks and storage
        /// accounts are added only when their flag bits are set.
        /// </summary>
        public SDCInfoLib GetDCInfoForDC(string location, ulong nBasicPropFlags, int nExPropFlags)
        {
            SDCInfoLib dcinfo = new SDCInfoLib();

            dcinfo.strName = location;

            if ((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_NETWORKS) != 0)
            {
                dcinfo.nwList = m_network.GetNetworkInfoList(location, nBasicPropFlags, nExPropFlags);
                dcinfo.nsgList = m_network.GetNetworkSecurityGroupInfoList(location, nBasicPropFlags, nExPropFlags);
            }

            if ((nBasicPropFlags & DC_STORAGE_ACCOUNTS_FLAG) != 0)
            {
                dcinfo.storageAccountList = m_resourceManagement.GetStorageAccountsList(location, true);
            }

            return dcinfo;
        }

        /// <summary>
        /// Per-group counterpart of GetHostInfoList. VMs are listed for this resource group only,
        /// and storage comes from m_storage with the caller's flags. An exception is logged and
        /// ends the filling, and hostinfo is returned with whatever was filled before it.
        /// </summary>
        public SHostInfoLib GetHostInfoForHost(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags)
        {
            SHostInfoLib hostinfo = m_resourceManagement.GetResourceGroupInfo(resourceGroup);

            try {
                if ((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_STORAGE_ACCOUNTS) != 0)
                {
                    hostinfo.storageAccountList = m_storage.GetStorageAccountInfoList(hostinfo.strLocation, nBasicPropFlags, nExPropFlags);
                }

                if ((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_NETWORKS) != 0)
                {
                    hostinfo.nwList = m_network.GetNetworkInfoList(hostinfo.strLocation, nBasicPropFlags, nExPropFlags);
                    hostinfo.nsgList = m_network.GetNetworkSecurityGroupInfoList(hostinfo.strLocation, nBasicPropFlags, nExPropFlags);
                }

                if ((nBasicPropFlags & (ulong)HostPropertyFlags.SHPF_VMS) != 0)
                {
                    // Same five-attempt, 30-second retry as GetHostInfoList. If every attempt
                    // fails, vmInfoList stays as GetResourceGroupInfo returned it, and the method
                    // still returns hostinfo.
                    int maxRetries = 5;
                    int tryCount = 0;
                    bool büpdateVMInfoCompleted = false;

                    while (tryCount < maxRetries && !büpdateVMInfoCompleted)
                    {
                        tryCount++;

                        List<VirtualMachine> vmList = new List<VirtualMachine>();
                        try
                        {
                            bool bIsInitialPage = true;
                            string nextPageLink = "";
                            while (bIsInitialPage || !string.IsNullOrEmpty(nextPageLink))
                            {
                                IPage<VirtualMachine> response = null;
                                if (string.IsNullOrEmpty(nextPageLink))
                                {
                                    // List(resourceGroup) and ListNext scope the paging to this
                                    // group, so no case-insensitive regrouping is needed here.
                                    response = this.GetComputeClient().VirtualMachines.List(resourceGroup);
                                }
                                else
                                {
                                    response = this.GetComputeClient().VirtualMachines.ListNext(nextPageLink);
                                }

                                vmList.AddRange(response.ToList());
                                nextPageLink = response.NextPageLink;
                                bIsInitialPage = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            AzureLogger.error("GetHostInfoForHost Failed to fetch VMs under resource group [{0}]. Retrying after 30 seconds.. Exception - [{1}]", resourceGroup, ex.ToString());
                            m_lastErrorString = ex.Message;
                            System.Threading.Thread.Sleep(30 * 1000);
                            continue;
                        }

                        List<SVMInfoLib> vmInfoList = new List<SVMInfoLib>();
                        foreach (var vm in vmList)
                        {
                            if (vm == null)
                            {
                                continue;
                            }

                            SVMInfoLib vminfo = new SVMInfoLib();
                            FillVMInfo(ref vminfo, vm, resourceGroup, nBasicPropFlags, nExPropFlags);
                            if (string.IsNullOrEmpty(vminfo.strName))
                            {
                                continue;
                            }
                            vmInfoList.Add(vminfo);
                        }
                        hostinfo.vmInfoList = vmInfoList;
                        büpdateVMInfoCompleted = true;
                    }
                }
            }
            catch(Exception e)
            {
                AzureLogger.error("GetHostInfoForHost: Exception getting info for resource group [{0}], exception[{1}", resourceGroup, e.ToString());
            }

            // Counts hostinfo.vmInfoList after any failure, so the logged number reflects only
            // what was filled.
            AzureLogger.debug("Discovered [{0}] VMs in host [{1}]", hostinfo.vmInfoList.Count, resourceGroup);
            return hostinfo;
        }

        /// <summary>
        /// Reports a VM as using managed disks when its OS disk has no VHD URI, or else when any
        /// data disk has no VHD URI. A null VM, a missing storage profile, or an exception gives
        /// false.
        /// </summary>
        private bool isStorageManagedVM(VirtualMachine virtualMachine)
        {
            try
            {
                if (virtualMachine == null || virtualMachine.StorageProfile == null)
                {
                    return false;
                }

                var storageProfile = virtualMachine.StorageProfile;
                if (storageProfile.OsDisk != null && storageProfile.OsDisk.Vhd == null)
                {
                    return true;
                }

                if (storageProfile.DataDisks != null)
                {
                    return storageProfile.DataDisks.Any(d => d.Vhd == null);
                }
            }
            catch (Exception e)
            {
                AzureLogger.error("Exception {0}", e.ToString());
            }
            return false;
        }
    }
}
